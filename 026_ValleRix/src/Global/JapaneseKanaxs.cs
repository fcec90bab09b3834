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
    }
}
