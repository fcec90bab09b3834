/*
 * Japanese UI text for a licence expiry check list. It holds the window title and four drop-down
 * filters: registered licence holders, holders in the caution or warning range of expiry, people
 * with no licence data, and everyone. It also holds grid headers for expiry date and days
 * remaining, and a report-output word for messages.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// Holds const strings only, grouped into nested classes by control kind. MsgWord holds a
    /// single phrase rather than a full sentence.
    /// </summary>
    public class Form_LicenseCheckList_Lang
    {
        #region フォームタイトル

        /// <summary>
        /// フォームタイトル
        /// </summary>
        public class Title
        {
            /// <summary>免許証期限確認リスト</summary>
            public const string MENKYOSHOKIGEN_KAKUNIN_LIST = "免許証期限確認リスト";
        }

        #endregion


        #region ドロップダウンテキスト

        /// <summary>
        /// ドロップダウンテキスト
        /// </summary>
        public class DropDownText
        {
            /// <summary>免許証情報登録者</summary>
            public const string MENKYOSHOJOHO_TOROKUSHA = "免許証情報登録者";
            /// <summary>有効期限　注意・警告</summary>
            public const string YUKOKIGEN_CHUIKEIKOKU = "有効期限　注意・警告";
            /// <summary>免許証情報未登録者</summary>
            public const string MENKYOSHOJOHO_MITOROKUSHA = "免許証情報未登録者";
            /// <summary>すべての登録者</summary>
            public const string SUBETE = "すべての登録者";
        }

        #endregion


        #region グリッドヘッダーキャプション

        /// <summary>
        /// グリッドヘッダーキャプション
        /// </summary>
        public class GridCaption
        {
            /// <summary>免許証有効期限</summary>
            public const string MENKYOSHO_YUKOKIGEN = "免許証有効期限";
            /// <summary>残日数</summary>
            public const string ZANNISSU = "残日数";
        }

        #endregion


        #region メッセージ用ワード

        /// <summary>
        /// メッセージ用ワード
        /// </summary>
        public class MsgWord
        {
            /// <summary>帳票出力</summary>
            public const string TYOHO_SYUTURYOKU = "帳票出力";
        }

        #endregion

    }
}
