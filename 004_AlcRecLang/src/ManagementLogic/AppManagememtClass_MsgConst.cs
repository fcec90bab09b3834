using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// AppManagememtClass メッセージ定数クラス
    /// </summary>
    public class AppManagememtClass_MsgConst : AppManagememtClass_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppManagememtClass_MsgConst() :
            base()
        {
        }
    }
}
