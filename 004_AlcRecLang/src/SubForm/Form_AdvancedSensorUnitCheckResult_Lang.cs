/*
 * Holds the Japanese display text for a validity-check result screen: two titles, the ○ and ×
 * marks used as cell values, and grid column captions for date, power, appearance, and
 * measurements with and without alcohol.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// Holds only const strings in nested classes, so nothing is instantiated. Const values are
    /// copied into referencing code at compile time, so an edited value reaches other assemblies
    /// only after they are rebuilt.
    /// </summary>
    public class Form_AdvancedSensorUnitCheckResult_Lang
    {
        /// <summary>
        /// タイトル
        /// </summary>
        public class Title
        {
            /// <summary>有効性確認結果</summary>
            public const string YUKOSEI_KAKUNIN_KEKKA = "有効性確認結果";
            /// <summary>結果検索</summary>
            public const string KEKKA_KENSAKU = "結果検索";
        }
        /// <summary>
        /// 表示データ
        /// </summary>
        public class DisplayValue
        {
            /// <summary>OKマーク</summary>
            public const string MORU = "○";
            /// <summary>NGマーク</summary>
            public const string BATSU = "×";
        }

        /// <summary>
        /// 各項目のキャプション
        /// </summary>
        public class DataGridViewCaption
        {
            /// <summary>日付</summary>
            public const string HIZUKE = "日付";
            /// <summary>電源</summary>
            public const string DENGEN = "電源";
            /// <summary>外観</summary>
            public const string GAIKAN = "外観";
            /// <summary>アルコールを含まない測定</summary>
            public const string ALCOHOL_NASHI = "アルコールを含まない測定";
            /// <summary>アルコールを含んだ測定</summary>
            public const string ALCOHOL_ARI = "アルコールを含んだ測定";
        }
    }
}
