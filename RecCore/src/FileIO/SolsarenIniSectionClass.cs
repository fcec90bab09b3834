namespace RecCore.FileIO
{
    /// <summary>
    /// The ini file of the linked operation system (its path from the registry): the folder it puts the member file in.
    /// </summary>
    public class SolsarenIniSectionClass
    {
        public string PATH_ENTRY { get; set; } = string.Empty;
    }
}
