namespace GalraTra.Object
{
    /// <summary>
    /// One entry of a system log as FromLog_Logic parses it: its number, date and time, level,
    /// source (category, class, method), message code and text, and the lines that follow it.
    /// </summary>
    public class LogFormatObject
    {
        public int Log_No { get; set; }
        public string Log_Date { get; set; }
        public string Log_Time { get; set; }
        public string Log_DateTime { get; set; }
        public string Log_DateTime_Full { get; set; }
        public int Log_Level { get; set; }
        public string Log_Level_str { get; set; }
        public string Log_Category { get; set; }
        public string Log_Source { get; set; }
        public string Log_Method { get; set; }
        public string Log_Code { get; set; }
        public string Log_Message { get; set; }
        public string Log_Exception { get; set; }
        /// <summary>All the text fields joined, for the word search.</summary>
        public string Log_Base { get; set; }
    }
}
