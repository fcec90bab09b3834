/*
 * Severity levels for monitor messages, numbered upward from 2.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>モニタメッセージのレベル</summary>
    public enum MonitorMsgLevel
    {
        INFO = 2,
        WARN = 3,
        ERR = 4,
    }
}
