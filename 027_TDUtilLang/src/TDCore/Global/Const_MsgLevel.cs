namespace TDCore.Global
{
    /// <summary>
    /// Message levels on the LogLevel scale, cast to short where MsgRecordObject.lv is set.
    /// </summary>
    public enum Const_MsgLevel : short
    {
        DBG = (short)LogLevel.DBG,
        INF = (short)LogLevel.INF,
        WRN = (short)LogLevel.WARN,
        ERR = (short)LogLevel.ERR,
    }
}
