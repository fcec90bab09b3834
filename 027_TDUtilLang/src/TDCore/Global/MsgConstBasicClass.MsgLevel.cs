namespace TDCore.Global
{
    public partial class MsgConstBasicClass
    {
        /// <summary>
        /// Message levels as MsgRecordObject.lv takes them, on the LogLevel scale.
        /// </summary>
        public static class MsgLevel
        {
            public const short Debug = (short)LogLevel.DBG;
            public const short Info = (short)LogLevel.INF;
            public const short Warn = (short)LogLevel.WARN;
            public const short Error = (short)LogLevel.ERR;
            public const short Fatal = (short)LogLevel.CRIT;
        }

        protected const short LOG_MSGLEVEL_DBG = MsgLevel.Debug;
        protected const short LOG_MSGLEVEL_INFO = MsgLevel.Info;
        protected const short LOG_MSGLEVEL_WARN = MsgLevel.Warn;
        protected const short LOG_MSGLEVEL_ERROR = MsgLevel.Error;
        protected const short LOG_MSGLEVEL_FETAL = MsgLevel.Fatal;

        // the same levels under the names the message tables of the samples use
        protected const short RS_LV_DEBUG = MsgLevel.Debug;
        protected const short RS_LV_INFO = MsgLevel.Info;
        protected const short RS_LV_WARN = MsgLevel.Warn;
        protected const short RS_LV_ERROR = MsgLevel.Error;
        protected const short RS_LV_FATAL = MsgLevel.Fatal;
    }
}
