using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 登録者管理のメッセージ
    /// </summary>
    public class RegistrationManagement_MsgConst : RegistrationManagement_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistrationManagement_MsgConst() : base ()
        {

        }
    }
}
