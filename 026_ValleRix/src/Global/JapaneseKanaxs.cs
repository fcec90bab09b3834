using System.Text;

namespace ValleRix.Global
{
    /// <summary>
    /// Conversions of Japanese kana.
    /// </summary>
    public static class JapaneseKanaxs
    {
        private const string Wide = "ァアィイゥウェエォオカキクケコサシスセソタチッツテトナニヌネノハヒフヘホマミムメモャヤュユョヨラリルレロヮワヰヱヲンヵヶー。「」、・゛゜";
        private const string Narrow = "ｧｱｨｲｩｳｪｴｫｵｶｷｸｹｺｻｼｽｾｿﾀﾁｯﾂﾃﾄﾅﾆﾇﾈﾉﾊﾋﾌﾍﾎﾏﾐﾑﾒﾓｬﾔｭﾕｮﾖﾗﾘﾙﾚﾛﾜﾜｲｴｦﾝｶｹｰ｡｢｣､･ﾞﾟ";
        private const string Voiced = "ガギグゲゴザジズゼゾダヂヅデドバビブベボヴ";
        private const string VoicedBase = "ｶｷｸｹｺｻｼｽｾｿﾀﾁﾂﾃﾄﾊﾋﾌﾍﾎｳ";
        private const string SemiVoiced = "パピプペポ";
        private const string SemiVoicedBase = "ﾊﾋﾌﾍﾎ";

        /// <summary>
        /// Full-width katakana and hiragana to half-width katakana; a voiced kana becomes two
        /// characters ("ガ" gives "ｶﾞ"). Everything else is kept as it is.
        /// </summary>
        public static string ToHankakuKana(string value)
        {
            if (value == null)
            {
                return null;
            }
            StringBuilder result = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // Hiragana sit 0x60 below the katakana of the same sound.
                char k = (c >= 'ぁ' && c <= 'ゖ') ? (char)(c + 0x60) : c;
                int i;
                if ((i = Wide.IndexOf(k)) >= 0)
                {
                    result.Append(Narrow[i]);
                }
                else if ((i = Voiced.IndexOf(k)) >= 0)
                {
                    result.Append(VoicedBase[i]).Append('ﾞ');
                }
                else if ((i = SemiVoiced.IndexOf(k)) >= 0)
                {
                    result.Append(SemiVoicedBase[i]).Append('ﾟ');
                }
                else
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Kana as the furigana fields take them: half-width katakana to full-width (a half-width
        /// kana followed by ﾞ or ﾟ becomes the one voiced kana, "ｶﾞ" gives "ガ") and hiragana to
        /// katakana. Everything else is kept as it is.
        /// </summary>
        public static string ToPadding(string value)
        {
            if (value == null)
            {
                return null;
            }
            StringBuilder result = new StringBuilder(value.Length);
            for (int n = 0; n < value.Length; n++)
            {
                char c = value[n];
                char next = n + 1 < value.Length ? value[n + 1] : '\0';
                int i;
                if (next == 'ﾞ' && (i = VoicedBase.IndexOf(c)) >= 0)
                {
                    result.Append(Voiced[i]);
                    n++;
                }
                else if (next == 'ﾟ' && (i = SemiVoicedBase.IndexOf(c)) >= 0)
                {
                    result.Append(SemiVoiced[i]);
                    n++;
                }
                else if (c == 'ﾜ')
                {
                    // ﾜ stands for both ヮ and ワ in the table; it is ワ
                    result.Append('ワ');
                }
                else if ((i = Narrow.IndexOf(c)) >= 0)
                {
                    result.Append(Wide[i]);
                }
                else if (c >= 'ぁ' && c <= 'ゖ')
                {
                    result.Append((char)(c + 0x60));
                }
                else
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }
    }
}
