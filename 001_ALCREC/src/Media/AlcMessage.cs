/*
 * Integer log and message numbers for audio, grouped under a nested class; each constant's value
 * equals the digits in its name.
 */
namespace AlcRec.Media
{
    /// <summary>音声のログ・メッセージ番号</summary>
    public class AlcMessage
    {
        public class ALCOMESW
        {
            /// <summary>規定の音声ファイルなし {0} {1}</summary>
            public const int W69001011 = 69001011;
            /// <summary>音声ファイルなし</summary>
            public const int W69001015 = 69001015;
            public const int W69003013 = 69003013;
            /// <summary>再生の失敗</summary>
            public const int W69004025 = 69004025;
        }
    }
}
