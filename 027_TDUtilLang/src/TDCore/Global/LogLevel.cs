namespace TDCore.Global
{
    /// <summary>
    /// Level of a message record (MsgRecordObject.lv), the same numbers that SystemLogClass writes
    /// at: 1 debug, 2 info, 3 warning (and a question to confirm), 4 error, 5 critical.
    /// </summary>
    public enum LogLevel : short
    {
        DBG = 1,
        Debug = DBG,
        INF = 2,
        Info = INF,
        WARN = 3,
        Warning = WARN,
        Confirm = WARN,
        ERR = 4,
        Error = ERR,
        CRIT = 5,
        Fatal = CRIT,
    }
}
