/*
 * Builds the confirmation prompts for the result detail form: registering an unmeasured reason and
 * cancelling that registration. Both are added at the Confirm level to the inherited _msgDic when
 * the empty derived class is created.
 */
namespace AlcRec.SubForm
{
    using TDCore.Global;
    /// <summary>
    /// Adds nothing of its own, so creating it only fills the table through the base constructor.
    /// </summary>
    public class From_ResultDetail_MsgConst : From_ResultDetail_MsgConst_Base
    {
    }

    /// <summary>
    /// Holds the two confirmation IDs and registers them.
    /// </summary>
    public class From_ResultDetail_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>「{0}」で理由を登録しますか？</summary>
        /// <value>95201013</value>
        public const int RESULT_DETAIL_UNMEASURE_REASON_REGIST_CONFIRM = 95201013;
        /// <summary>登録を取り消しますがよろしいですか？</summary>
        /// <value>95201023</value>
        public const int RESULT_DETAIL_UNMEASURE_REASON_CANCEL_CONFIRM = 95201023;

        /// <summary>
        /// Registers the register prompt, whose {0} is the reason text inside 「」, and the
        /// argument-free cancel prompt.
        /// </summary>
        public From_ResultDetail_MsgConst_Base()
        {
            _msgDic.Add(RESULT_DETAIL_UNMEASURE_REASON_REGIST_CONFIRM, new MsgRecordObject());
            this._msgDic[RESULT_DETAIL_UNMEASURE_REASON_REGIST_CONFIRM].msg = "「{0}」で理由を登録しますか？";
            this._msgDic[RESULT_DETAIL_UNMEASURE_REASON_REGIST_CONFIRM].lv = (short)LogLevel.Confirm;
            _msgDic.Add(RESULT_DETAIL_UNMEASURE_REASON_CANCEL_CONFIRM, new MsgRecordObject());
            this._msgDic[RESULT_DETAIL_UNMEASURE_REASON_CANCEL_CONFIRM].msg = "登録を取り消しますがよろしいですか？";
            this._msgDic[RESULT_DETAIL_UNMEASURE_REASON_CANCEL_CONFIRM].lv = (short)LogLevel.Confirm;
        }
    }
}
