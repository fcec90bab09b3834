/*
 * Registers two log message ids for the update process, each with its text and level, in the
 * inherited _msgDic. The trace entry's {0} takes a status text from the caller.
 */
using TDCore.Global;

namespace AlcRecLang.MainForm
{
    public class Form_UpdateMain_LogConst_Base : MsgConstBasicClass
    {
        /// <summary> 処理状況 </summary>
        public const int FILE_UPDATE_TRACE_DBG   = 64501011;

        /// <summary> アップデート処理中に予期せぬエラーが発生したため、処理が中断されました。  </summary>
        public const int FILE_UPDATE_ERROR_FTL   = 64505015;
        
        /// <summary>
        /// The trace entry gets lv 1 and the fatal error entry gets lv 5; in both, the last digit
        /// of the id equals lv.
        /// </summary>
        public Form_UpdateMain_LogConst_Base()
        {
            _msgDic.Add(FILE_UPDATE_TRACE_DBG, new MsgRecordObject());
            _msgDic[FILE_UPDATE_TRACE_DBG].msg = "処理状況《{0}》";
            _msgDic[FILE_UPDATE_TRACE_DBG].lv = 1;

            _msgDic.Add(FILE_UPDATE_ERROR_FTL, new MsgRecordObject());

            _msgDic[FILE_UPDATE_ERROR_FTL].msg = "アップデート処理中に予期せぬエラーが発生したため、処理が中断されました。";
            _msgDic[FILE_UPDATE_ERROR_FTL].lv = 5;
        }
    }
    public class Form_UpdateMain_LogConst : Form_UpdateMain_LogConst_Base
    {

    }
}
