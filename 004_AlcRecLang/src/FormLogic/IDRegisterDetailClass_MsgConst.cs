using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 測定者登録詳細のメッセージ
    /// </summary>
    public class IDRegisterDetailClass_MsgConst : IDRegisterDetailClass_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IDRegisterDetailClass_MsgConst() : base()
        {

        }
    }
}
