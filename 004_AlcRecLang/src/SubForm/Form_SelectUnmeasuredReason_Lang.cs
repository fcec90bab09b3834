/*
 * Japanese text for a dialog that registers why a measurement was not taken: the title, a prompt
 * to choose a reason, and register and cancel buttons.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// The nested classes only group const strings by control kind; nothing is instantiated or
    /// stored.
    /// </summary>
    public class Form_SelectUnmeasuredReason_Lang
    {
        #region フォームタイトル

        /// <summary>
        /// フォームタイトル
        /// </summary>
        public class Title
        {
            /// <summary>理由登録</summary>
            public const string RIYU_TOROKU = "理由登録";
        }

        #endregion


        #region ラベルキャプション

        /// <summary>
        /// ラベルキャプション
        /// </summary>
        public class LabelCaption
        {
            /// <summary>未測定だった理由を選択してください。</summary>
            public const string RIYUWO_TOROKUSITEKUDASAI = "未測定だった理由を選択してください。";
        }

        #endregion


        #region ボタンキャプション

        /// <summary>
        /// ボタンキャプション
        /// </summary>
        public class ButtonCaption
        {

            /// <summary>登録</summary>
            public const string TOROKU = "登録";
            /// <summary>キャンセル</summary>
            public const string CANCEL = "キャンセル";
        }

        #endregion
    }
}
