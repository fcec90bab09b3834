/*
 * Holds the screen messages for registrant management. These are a notice when there is no
 * registrant to output, confirmations before deleting, restoring or replacing registrants, and
 * failures when syncing or importing the measurer master. The constructor adds all eight to the
 * inherited _msgDic. The three failures get lv 4 and the notice and confirmations all share lv 2.
 */
using TDCore.Global;


namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// 登録者管理のメッセージ
    /// </summary>
    public class RegistrationManagement_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// "出力する登録者がいません。"
        /// </summary>
        public const int RGT_NOT_OUTPUT_LIST = 96001012;

        /// <summary>
        /// "ID：{0}　氏名：{1}\n現在の登録者一覧から削除します。\nよろしいですか？"
        /// </summary>
        public const int RGT_DELETE_LIST = 96001022;

        /// <summary>
        /// "ID：{0}　氏名：{1}\n現在の登録者一覧へ復活します。\nよろしいですか？"
        /// </summary>
        public const int RGT_REVIVE_LIST = 96001032;

        /// <summary>
        /// "現在の登録者を運輸安全PROの登録者に置き換えます。\n（過去の測定者履歴もすべて削除されます）\n\nよろしいですか？"
        /// </summary>
        public const int RGT_REPLACE_MASTER = 96001042;

        /// <summary>
        /// "運輸安全PROマスターとの同期に失敗しました。"
        /// </summary>
        public const int RGT_FAIL_REPLACE_MASTER = 96001054;


        /// <summary>
        /// "現在の登録者をすべて置き換えます。\n（過去の測定者履歴もすべて削除されます）\n\nよろしいですか？"
        /// </summary>
        public const int RGT_SYNCALC_REPLACE_MASTER = 96001062;

        /// <summary>
        /// "測定者マスタの同期に失敗しました。"
        /// </summary>
        public const int RGT_SYNCALC_FAIL_REPLACE_MASTER = 96001074;

        /// <summary>
        /// "測定者マスタの取込みに失敗しました。"
        /// </summary>
        public const int RGT_SYNCALC_FAIL_GET_MASTER = 96001084;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistrationManagement_MsgConst_Base()
        {
            //使用メッセージ一覧（画面に表示するメッセージ）
            _msgDic.Add(RGT_NOT_OUTPUT_LIST, new MsgRecordObject());
            _msgDic[RGT_NOT_OUTPUT_LIST].msg = "出力する登録者がいません。";
            _msgDic[RGT_NOT_OUTPUT_LIST].lv = 2;

            _msgDic.Add(RGT_DELETE_LIST, new MsgRecordObject());
            // {0} and {1} are the registrant's ID and name, in that order, so two values are
            // needed when formatting. The full-width space between them is part of the text.
            _msgDic[RGT_DELETE_LIST].msg = "ID：{0}　氏名：{1}\n現在の登録者一覧から削除します。\nよろしいですか？";
            _msgDic[RGT_DELETE_LIST].lv = 2;

            _msgDic.Add(RGT_REVIVE_LIST, new MsgRecordObject());
            // Uses the same two slots as the delete prompt, this time for restoring a registrant
            // to the current list.
            _msgDic[RGT_REVIVE_LIST].msg = "ID：{0}　氏名：{1}\n現在の登録者一覧へ復活します。\nよろしいですか？";
            _msgDic[RGT_REVIVE_LIST].lv = 2;

            _msgDic.Add(RGT_REPLACE_MASTER, new MsgRecordObject());
            // Warns that replacing registrants with those of the external master also deletes all
            // past measurer history. The \n\n leaves a blank line between that warning and the
            // question.
            _msgDic[RGT_REPLACE_MASTER].msg = "現在の登録者を運輸安全PROの登録者に置き換えます。\n（過去の測定者履歴もすべて削除されます）\n\nよろしいですか？";
            _msgDic[RGT_REPLACE_MASTER].lv = 2;

            _msgDic.Add(RGT_FAIL_REPLACE_MASTER, new MsgRecordObject());
            _msgDic[RGT_FAIL_REPLACE_MASTER].msg = "運輸安全PROマスターとの同期に失敗しました。";
            _msgDic[RGT_FAIL_REPLACE_MASTER].lv = 4;


            _msgDic.Add(RGT_SYNCALC_REPLACE_MASTER, new MsgRecordObject());
            // Same history-deletion warning as RGT_REPLACE_MASTER, but it does not name where the
            // replacement registrants come from.
            _msgDic[RGT_SYNCALC_REPLACE_MASTER].msg = "現在の登録者をすべて置き換えます。\n（過去の測定者履歴もすべて削除されます）\n\nよろしいですか？";
            _msgDic[RGT_SYNCALC_REPLACE_MASTER].lv = 2;

            _msgDic.Add(RGT_SYNCALC_FAIL_REPLACE_MASTER, new MsgRecordObject());
            _msgDic[RGT_SYNCALC_FAIL_REPLACE_MASTER].msg = "測定者マスタの同期に失敗しました。";
            _msgDic[RGT_SYNCALC_FAIL_REPLACE_MASTER].lv = 4;

            _msgDic.Add(RGT_SYNCALC_FAIL_GET_MASTER, new MsgRecordObject());
            // Separate from the sync failure above: this text reports that importing the measurer
            // master failed.
            _msgDic[RGT_SYNCALC_FAIL_GET_MASTER].msg = "測定者マスタの取込みに失敗しました。";
            _msgDic[RGT_SYNCALC_FAIL_GET_MASTER].lv = 4;

        }
    }
}
