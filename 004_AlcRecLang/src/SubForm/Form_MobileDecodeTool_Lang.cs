/*
 * Japanese text for a tool window that decodes a code the user types in: title, input prompt,
 * result label, the mg/L unit, decode and close buttons, and an invalid-code message.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// Members sit directly on this class, not in nested groups.
    /// </summary>
    public class Form_MobileDecodeTool_Lang
    {
        /// <summary>ALC-Mobile　測定データ解読</summary>
        public const string ALC_MOBILE_SOKUTEI_DATA_KAISEKI = "ALC-Mobile　測定データ解読";

        /// <summary>暗号を入力してください</summary>
        public const string ANGOU_WO_NYUURYOKUSITEKUDASAI = "暗号を入力してください";

        /// <summary>解読結果</summary>
        public const string KAIDOKU_KEKKA = "解読結果";

        /// <summary>mg/L</summary>
        public const string TANI = "mg/L";

        /// <summary>解読</summary>
        public const string KAIDOKU = "解読";

        /// <summary>閉じる</summary>
        public const string TOJIRU = "閉じる";

        /// <summary>不正な暗号です。</summary>
        public const string HUSEINAANGOUDESU = "不正な暗号です。";
    }
}
