/*
 * Japanese UI text for a licence monitor window and its IC licence reader monitor: titles, the
 * licence-type label, a reader-reset caption, and NOKORI and NICHI. NOKORI and NICHI read as
 * "remaining … days" once a day count is placed between them.
 */
namespace AlcRecLang.SubForm
{
    /// <summary>
    /// Holds const strings only; the nested classes scope them by control kind and hold no state.
    /// </summary>
    public class Form_LicenseMonitor_Lang
    {
        #region フォームタイトル

        /// <summary>
        /// フォームタイトル
        /// <summary>
        public class Title
        {
            /// <summary>免許証モニター</summary>
            public const string MENKYOSHO_MONITOR = "免許証モニター";
        }

        #endregion

        #region ラベルキャプション

        /// <summary>
        /// ラベルキャプション
        /// <summary>
        public class LabelCaption
        {
            /// <summary>残り</summary>
            public const string NOKORI = "残り";

            /// <summary>日</summary>
            public const string NICHI = "日";

            /// <summary>免許種別</summary>
            public const string MENKYO_SYUBETSU = "免許種別";
        }

        #endregion


        #region IcReaderMonitorキャプション
        /// <summary>
        /// IcReaderMonitorキャプション
        /// <summary>
        public class IcReaderMonitorCaption
        {
            /// <summary>IC免許証リーダーモニター</summary>
            public const string ICMENKYOSYO_RIDAMONITA = "IC免許証リーダーモニター";

            /// <summary>ICリーダーをリセット</summary>
            public const string IC_RIDAWO_RISETTO = "ICリーダーをリセット";

            /// <summary>Icリーダーモニター</summary>
            public const string IC_RIDAMONITA = "Icリーダーモニター";
        }
        #endregion
    }
}
