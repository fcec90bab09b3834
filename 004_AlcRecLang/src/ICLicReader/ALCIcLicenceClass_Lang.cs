namespace AlcRecLang.ICLicReader
{
    /// <summary>
    /// Texts and format strings for IC licence dates; the formats depend on the ja-JP culture and
    /// its Japanese calendar.
    /// </summary>
    public class ALCIcLicenceClass_Lang
    {
        /// <summary> "設定なし" </summary>
        public const string SETTEI_NASHI = "設定なし";
        /// <summary> "該当なし" </summary>
        public const string GAITO_NASHI = "該当なし";
        /// <summary> "平成" </summary>
        public const string HEISEI = "平成";
        /// <summary> "{0}年{1}月{2}日"  </summary>
        public const string NENGAPPI = "{0}年{1}月{2}日";
        /// <summary> "ggyy年M月d日"  </summary>
        public const string GENGO_FORMAT = "ggyy年M月d日";
        /// <summary> "gyyMMdd"  </summary>
        public const string GENGO_FORMAT_2 = "gyyMMdd";
        /// <summary> "ja-JP"  </summary>
        public const string JAJP = "ja-JP";
        /// <summary> "gg"  </summary>
        public const string GENGO = "gg";
        /// <summary> "？？"  </summary>
        public const string SHINGENGO = "？？";
    }
}
