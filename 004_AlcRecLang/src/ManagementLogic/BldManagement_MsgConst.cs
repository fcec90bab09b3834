using TDCore.Global;


namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// 血圧管理クラス メッセージ定数クラス
    /// </summary>
    public class BldManagement_MsgConst : BldManagement_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BldManagement_MsgConst() :
            base()
        {
        }
    }
}
