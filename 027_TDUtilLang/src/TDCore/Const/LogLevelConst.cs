using TDCore.Global;

namespace TDCore.Const
{
    /// <summary>
    /// Message levels as MsgRecordObject.lv takes them, on the LogLevel scale.
    /// </summary>
    public static class LogLevelConst
    {
        public const short INF = (short)LogLevel.INF;
        public const short WRN = (short)LogLevel.WARN;
        public const short ERR = (short)LogLevel.ERR;
        public const short FTL = (short)LogLevel.CRIT;
    }
}
