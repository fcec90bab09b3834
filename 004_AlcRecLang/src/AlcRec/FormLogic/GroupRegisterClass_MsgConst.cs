/*
 * Builds the message table for the group registration screen. It covers refusing to delete a group
 * that still has crew, rejecting an empty or zero code, confirming a deletion, and reporting that
 * there is nothing to export. Each constant is added to the inherited _msgDic with its text and a
 * short-cast LogLevel when the empty derived class is created.
 */
namespace AlcRec.FormLogic
{
    using TDCore.Global;
    /// <summary>
    /// GroupRegisterClass用のMsg定数
    /// </summary>
    public class GroupRegisterClass_MsgConst : GroupRegisterClass_MsgConst_Base
    {
    }

    /// <summary>
    /// GroupRegisterClass用のメッセージ定数基底
    /// </summary>
    public class GroupRegisterClass_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 測定者が登録されているため、このデータは削除できません。
        /// </summary>
        /// <value>96301014</value>
        public const int GROUP_ALREADY_REGIST_MEMBER_ERROR = 96301014;

        /// <summary>
        /// コードが入力されていない、もしくは『0』が入力されています。
        /// </summary>
        /// <value>96301024</value>
        public const int GROUP_INVALID_CODE = 96301024;

        /// <summary>
        /// コード：{0}　名称：{1}\n{2}一覧から削除します。\nよろしいですか？
        /// </summary>
        /// <value>96301033</value>
        public const int GROUP_CONFIRM_DELETE = 96301033;

        /// <summary>
        /// 出力する所属がありません。
        /// </summary>
        /// <value>96301042</value>
        public const int GROUP_NOT_OUTPUT_LIST = 96301042;

        /// <summary>
        /// GroupRegisterClass用のMsgConstBasicClass
        /// </summary>
        public GroupRegisterClass_MsgConst_Base()
        {
            // Takes no arguments. The text states that the row cannot be deleted because crew are
            // still registered to it.
            this._msgDic.Add(GROUP_ALREADY_REGIST_MEMBER_ERROR, new MsgRecordObject());
            this._msgDic[GROUP_ALREADY_REGIST_MEMBER_ERROR].msg = "測定者が登録されているため、このデータは削除できません。";
            this._msgDic[GROUP_ALREADY_REGIST_MEMBER_ERROR].lv = (short)LogLevel.Error;

            // Covers both a blank code and a code of 0 with one text, so callers use it for either
            // case.
            this._msgDic.Add(GROUP_INVALID_CODE, new MsgRecordObject());
            this._msgDic[GROUP_INVALID_CODE].msg = "コードが入力されていない、もしくは『0』が入力されています。";
            this._msgDic[GROUP_INVALID_CODE].lv = (short)LogLevel.Error;

            // Registered at the Confirm level. It takes code, name and a list name in that order,
            // and the \n escapes split the prompt into three lines, for example code 5, name "A",
            // list "所属".
            this._msgDic.Add(GROUP_CONFIRM_DELETE, new MsgRecordObject());
            this._msgDic[GROUP_CONFIRM_DELETE].msg = "コード：{0}　名称：{1}\n{2}一覧から削除します。\nよろしいですか？";
            this._msgDic[GROUP_CONFIRM_DELETE].lv = (short)LogLevel.Confirm;

            // Registered at Info because an empty export list is reported to the user, not treated
            // as a failure.
            this._msgDic.Add(GROUP_NOT_OUTPUT_LIST, new MsgRecordObject());
            this._msgDic[GROUP_NOT_OUTPUT_LIST].msg = "出力する所属がありません。";
            this._msgDic[GROUP_NOT_OUTPUT_LIST].lv = (short)LogLevel.Info;
        }
    }
}
