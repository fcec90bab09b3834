/*
 * Japanese text for a consent dialog shown before a feature that reads a driving licence's IC chip
 * and needs a PIN registered. It holds the title, a one-line lead sentence, the full consent
 * statement, and agree and disagree button captions.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// DOUIBUN2 is joined from literals with +, which the compiler folds into one const. Each \n
    /// ends a line, and the lone "\n" adds a blank line between the PIN-use statement and the two ※
    /// notes.
    /// </summary>
    public class Form_PINAccessAgreement_Lang
    {
        #region フォームタイトル

        /// <summary>
        /// フォームタイトル
        /// </summary>
        public class Title
        {
            /// <summary>同意確認</summary>
            public const string DOUIKAKUNIN = "同意確認";
        }

        #endregion


        #region ラベルキャプション

        /// <summary>
        /// ラベルキャプション
        /// </summary>
        public class LabelCaption
        {
            /// <summary>本機能をご利用になる場合は、下記内容に同意していただく必要があります。</summary>
            public const string DOUIBUN1 = "本機能をご利用になる場合は、下記内容に同意していただく必要があります。";
            /// <summary>本機能は、免許証のＩＣチップ情報にアクセスします。アクセスを行うために、暗証番号（PIN）の登録が必要になります。
            ///登録されたPINは本システム以外では使用いたしません。
            ///
            ///※暗証番号登録は、本人の同意のもと行ってください。
            ///※弊社では、暗証番号のデータ保存に万全を期しておりますが、お客様による個人情報　消失、破壊、第三者の不正アクセスによる情報の改ざんや流出に関しての損害に対する責任は一切負いません。</summary>
            public const string DOUIBUN2 = "本機能は、免許証のＩＣチップ情報にアクセスします。アクセスを行うために、暗証番号（PIN）の登録が必要になります。\n" +
                                                "登録されたPINは本システム以外では使用いたしません。\n" +
                                                "\n" +
                                                "※暗証番号登録は、本人の同意のもと行ってください。\n" +
                                                "※弊社では、暗証番号のデータ保存に万全を期しておりますが、お客様による個人情報　消失、破壊、第三者の不正アクセスによる情報の改ざんや流出に関しての損害に対する責任は一切負いません。";

        }

        #endregion


        #region ボタンキャプション

        /// <summary>
        /// ボタンキャプション
        /// </summary>
        public class ButtonCaption
        {

            /// <summary>同意する</summary>
            public const string DOISURU = "同意する";
            /// <summary>同意しない</summary>
            public const string DOISHINAI = "同意しない";

        }

        #endregion

    }
}
