namespace RecFileIO.FileIO
{
    /// <summary>
    /// Event numbers of the system abstract log (Log_AbstractSysClass) for what happens while the
    /// program runs.
    /// </summary>
    public class AbstractSystemMessageCodeExist
    {
        /// <summary>日次処理</summary>
        public const int System_DayChange = 502;
    }
}
