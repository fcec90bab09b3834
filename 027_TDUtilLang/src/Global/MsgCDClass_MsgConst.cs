/*
 * Registers one numbered message whenever either class here is constructed: a CRIT-level format
 * text that takes the duplicated code as {0}.
 */
using TDCore.Global;

namespace TDUtilLang.Global
{
    /// <summary>オブジェクト固有のメッセージ定数クラスのみで作成して下さい。</summary>
    public class MsgCDClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>「{0}番のメッセージCDが重複しています！！確認してください」</summary>
        public const int MSG_DOUBLE_BOOKING_ERR = 99901015;

        public MsgCDClass_MsgConst_Base()
        {
            _msgDic.Add(MSG_DOUBLE_BOOKING_ERR, new MsgRecordObject());
            // This text uses the same code, 99901015, as the log-side table, but has no closing
            // full stop.
            _msgDic[MSG_DOUBLE_BOOKING_ERR].msg = "{0}番のメッセージCDが重複しています！！確認してください";
            _msgDic[MSG_DOUBLE_BOOKING_ERR].lv = (int)LogLevel.CRIT;
        }

    }

    public class MsgCDClass_MsgConst : MsgCDClass_MsgConst_Base
    {
    }
}
