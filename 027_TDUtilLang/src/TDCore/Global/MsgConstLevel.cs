namespace TDCore.Global
{
    /// <summary>
    /// Levels of the messages the setting screens show, on the LogLevel scale.
    /// </summary>
    public static class MsgConstLevel
    {
        public const short LV_INFO_CONFIRM = (short)LogLevel.INF;
        public const short LV_WARN_PROCESSING = (short)LogLevel.WARN;
        public const short LV_SYSTEM_ERROR = (short)LogLevel.ERR;
    }
}
