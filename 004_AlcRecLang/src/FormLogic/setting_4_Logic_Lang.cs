/*
 * Holds the Japanese captions for the IC driver's licence reader and the licence expiry settings
 * as public const strings in nested classes, with no logic or state. Callers read them by
 * qualified name. As with any C# const, the text is compiled into the referencing assembly, so a
 * change needs a rebuild of that caller.
 */
using System.Resources;
using System.Windows.Forms;

namespace AlcRecLang.FormLogic
{
    public class setting_4_Logic_Lang
    {
        #region 各項目
        public class Title
        {
            public const string IC_MENKYOSYO_READER = "IC免許証リーダー";
            public const string MENKYO_KIGEN = "免許期限";
            public const string MENKYOSYO_KINOU = "免許証機能";
        }
        public class SubTitle
        {    
            public const string SOKUTEI_HOUHOU = "測定方法";           
        }
        public class LabelCaption
        {
            public const string SHIYO_COMPORT_SHITEI = "使用COMポート指定";
            public const string HYOJISURU_SYUTOKUMENKYO = "測定開始時に表示する取得免許種類";
            public const string CHUI_KEIKOKU_NISSUU = "注意・警告の日数";
            /// <summary>
            /// NOKORI 「残り」 (remaining) and NICHIKARA 「日から」 (days from) are fragments that read as
            /// "remaining … days from" only when a day count is placed between them.
            /// </summary>
            public const string NOKORI = "残り";
            public const string NICHIKARA = "日から";
            public const string GAMEN_SIZE = "画像表示サイズ";
            public const string CHUI = "注意";
            public const string KEIKOKU = "警告";
            public const string CHUINISSUU = "注意日数";
            public const string KEIKOKUNISSUU = "警告日数";
            /// <summary>
            /// The value includes the 『』 brackets around the digit 0.
            /// </summary>
            public const string ZERO = "『0』";
            public const string ALCPRO2 = "ALC-PROⅡ";
            public const string COMPORT = "COMポート";

        }
        public class CheckBoxCaption
        {
            public const string IC_READER_SHIYO = "IC免許証リーダーを使用する";
            /// <summary>
            /// The text uses the full-width letters ＰＩＮ, so a search for ASCII "PIN" will not match
            /// it.
            /// </summary>
            public const string PIN_NINSYO = "ＰＩＮを使用して、免許証のＩＣチップ情報で認証する（ＰＩＮ認証）";
            public const string NIMEIMADE_JIDONINSYO = "有効期限、交付日の重複者二名まで自動認証を行う";
            public const string SANMEIMADE_JIDONINSYO = "有効期限、交付日の重複者三名まで自動認証を行う";
            public const string MENKYOJOHOWO_HYOJISURU = "測定者登録画面に免許証情報を表示・免許期限確認リストを表示する";

        }
        public class DropDownText
        {
            public const string HYOJI_NASHI = "表示なし";
        }
        public class ButtonCaption
        {
            /// <summary>
            /// Both button texts begin with two full-width spaces (U+3000) that are part of the
            /// value; trimming them changes the caption.
            /// </summary>
            public const string PREVIEW = "　　プレビュー";
            public const string TEISHI = "　　停止";
        }
        public class Message
        {
            public const string SATSUEI_KAISHI = "撮影開始";
            public const string ICCARDREADER = "ICカードリーダー（特殊デバイス）";
        }
        #endregion
    }

}
