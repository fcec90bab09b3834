using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 登録者管理のログ・メッセージ
    /// </summary>
    public class RegistrationManagement_LogConst : RegistrationManagement_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistrationManagement_LogConst() : base()
        {

        }
    }
}
