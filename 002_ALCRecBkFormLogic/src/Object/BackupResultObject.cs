namespace ALCRecBk.Object
{
    /// <summary>
    /// The result of a full backup, kept as BackupResult.xml in the backup folder (the main
    /// program's settings screen shows it): success, the message of the run and the time of the
    /// last full backup that succeeded.
    /// </summary>
    public class BackupResultObject
    {
        public bool IsSuccess { get; set; } = true;

        public string Message { get; set; } = string.Empty;

        public string LastFullBKSuccessDate { get; set; } = string.Empty;
    }
}
