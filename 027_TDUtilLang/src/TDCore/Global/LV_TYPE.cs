namespace TDCore.Global
{
    /// <summary>
    /// Message levels on the LogLevel scale, cast to short where MsgRecordObject.lv is set;
    /// ALT is a question the user confirms.
    /// </summary>
    public enum LV_TYPE : short
    {
        CEL = (short)LogLevel.DBG,
        INF = (short)LogLevel.INF,
        WAN = (short)LogLevel.WARN,
        ALT = (short)LogLevel.Confirm,
        ERR = (short)LogLevel.ERR,
    }
}
