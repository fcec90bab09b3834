/*
 * Japanese captions for the Yes and No buttons of a two-choice popup.
 */
namespace AlcRecLang.SubForm
{
    public class Form_PopUp_YesNo_Lang
    {
        /// <summary>「はい」ボタン</summary>
        public const string BUTTON_YES = "はい";

        /// <summary>「いいえ」ボタン</summary>
        public const string BUTTON_NO = "いいえ";
    }
}
