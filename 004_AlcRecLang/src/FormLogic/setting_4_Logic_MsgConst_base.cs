/*
 * Registers the single message for the miscellaneous settings form. It is an ERR-level text saying
 * that ticking the IC licence reader option also requires ticking the licence information display
 * option. setting_4_Logic_MsgConst inherits it.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    // <summary>
    ///     setting_4_EtceteraSettingForm用メッセージ定義クラス
    /// </summary>
    /// <remarks>
    ///     1009118:メッセージ整理定義.xlsxに基づいてメッセージを収集․整理し定義
    /// </remarks>
    /// Create　        2013/09/26 自動生成
    public class setting_4_Logic_MsgConst_Base : MsgConstBasicClass
    {
        public const int SET04_ERR_ICUSE = 97104014;        
        
        public setting_4_Logic_MsgConst_Base()	// setting_4_EtceteraSettingForm内のMsgConst記述開始
        {
            _msgDic.Add(SET04_ERR_ICUSE, new MsgRecordObject());
			_msgDic[SET04_ERR_ICUSE].msg = "『IC免許証リーダーを使用する』にチェックをした場合は、『測定者登録画面に免許証情報を表示・免許期限確認リストを表示する』の設定にもチェックをしてください。";
			_msgDic[SET04_ERR_ICUSE].lv = (short)LV_TYPE.ERR;
        }
    }
}
