namespace RecFileIO.FileIO
{
    /// <summary>
    /// Event numbers of the system abstract log (Log_AbstractSysClass): the start passes 500, the
    /// end 501, the shift-time switch 512 (0x200).
    /// </summary>
    public class AbstSysCode
    {
        /// <summary>起動</summary>
        public const int START_APP = 500;
        /// <summary>終了</summary>
        public const int END_APP = 501;
        /// <summary>シフト時間終了</summary>
        public const int SHIFT_END = 0x200;
    }
}
