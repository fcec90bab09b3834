/*
 * Fills a numbered log message table with two format texts and their log levels whenever either
 * class here is constructed.
 */
using TDCore.Global;

namespace TDUtilLang.Global
{
    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class MsgCDClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>「{0}番のメッセージCDが重複しています！！確認してください」</summary>
        public const int MSG_DOUBLE_BOOKING_ERR = 99901015;

        /// <summary>「調査結果：{0}」</summary>
        public const int MSG_RESEARCH_INFO = 99901022;

        public MsgCDClass_LogConst_Base()
        {
            // Each entry is added as an empty record and then filled by looking it up under the
            // same code. MsgCDClass_LogConst gets both entries through its implicit call to this
            // constructor.
            _msgDic.Add(MSG_DOUBLE_BOOKING_ERR, new MsgRecordObject());
            _msgDic[MSG_DOUBLE_BOOKING_ERR].msg = "{0}番のメッセージCDが重複しています！！確認してください。";
            _msgDic[MSG_DOUBLE_BOOKING_ERR].lv = (int)LogLevel.CRIT;

            _msgDic.Add(MSG_RESEARCH_INFO, new MsgRecordObject());
            _msgDic[MSG_RESEARCH_INFO].msg = "調査結果：{0}";
            _msgDic[MSG_RESEARCH_INFO].lv = (int)LogLevel.INF;
        }

    }
    public class MsgCDClass_LogConst : MsgCDClass_LogConst_Base
    {
    }
}
