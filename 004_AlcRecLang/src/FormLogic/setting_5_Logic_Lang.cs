/*
 * Holds the Japanese text for the thermal printer settings as public const strings in nested
 * classes, with no methods or state. LabelCaption mixes field labels with sample values such as
 * NO_VAL, ID_VAL, SUUTI_ZERO and A_HANTEI, beside the note that the printed result is only an
 * illustration, so together they make up a sample printout. Several identifiers, such as ID,
 * SOKUTEI_BASYO, YUKO_KIGEN, SHABAN, KETSUATSU_NICHIJI, KETSUATSU and MYAKUHAKU, appear in both
 * LabelCaption and CheckBoxCaption with different text. In CheckBoxCaption they hold the name of a
 * printable item, and in LabelCaption a sample value.
 */
using System.Resources;
using System.Windows.Forms;

namespace AlcRecLang.FormLogic
{
    public class setting_5_Logic_Lang
    {
        #region 各項目
        public class Title
        {
            public const string THERMAL_PRINTER = "サーマルプリンタ－";
        }
        public class SubTitle
        {
            public const string INJI_KOMOKU = "印字項目";
            public const string MOJI_SIZE = "文字サイズ";
        }
        public class LabelCaption
        {
            public const string PRINTER = "プリンター";
            public const string NO = "No";
            public const string NO_VAL = "1";
            public const string DATE = "DATE";
            public const string TIME = "TIME";
            public const string ID = "ID";
            /// <summary>
            /// A sample eight-digit ID; like every sample value here it is fixed text and is not
            /// read from any record.
            /// </summary>
            public const string ID_VAL = "12345678";
            public const string JOMUINMEI = "乗務員名";
            /// <summary>
            /// Sample name text for the printout example.
            /// </summary>
            public const string TOKAITARO = "山田　花子";
            public const string MARUMARU = "○○";
            public const string JOMU_VAL = "乗務前";
            public const string SOKUTEI_BASYO = "東京営業所";          
            public const string YUKO_KIGEN = "1000日";
            public const string SHABAN = "1234";
            public const string KETSUATSU_NICHIJI = "25日 09:10:45";
            /// <summary>
            /// KETSUATSU_VAL is a numeric sample and KETSUATSU 「済」 (done) is a status sample,
            /// matching the two display choices in DropDownText: SUCHI (value) and JISSHIJOKYO
            /// (completion status).
            /// </summary>
            public const string KETSUATSU_VAL = "100 / 75";
            public const string KETSUATSU = "済";
            public const string MYAKUHAKU = "75";
            public const string UNTENSYA = "運転者";
            /// <summary>
            /// Sample alcohol value written with three decimal places.
            /// </summary>
            public const string SUUTI_ZERO = "0.000";
            public const string A_HANTEI = "A";
            public const string SOKUTEI_KEKKA = "測定結果";
            public const string INSATSU_KEKKAHA_IMEJIDESU = "※印刷結果はイメージです。";
            public const string REI = "例";      
        }
        public class CheckBoxCaption
        {
            public const string KANRYOJI_NI_INJI = "測定完了時に結果を印字する";
            public const string PROMAIL_WO_INJI = "ALC-PRO測定結果メールを受信した時に結果を印字する";
            public const string MOBILEMAIL_WO_INJIO = "ALC-Mobile測定結果メールを受信した時に結果を印字する";
            public const string NO_DOT = "No.";
            public const string SOKUUTEI_HIDUKE = "測定日付";
            public const string SOKUUTEI_JIKOKU = "測定時刻";
            public const string ID = "ID";
            public const string SHIMEI = "氏名";
            public const string SYOZOKU1 = "所属1";
            public const string SYOZOKU2 = "所属2";
            public const string SYUTSUKI = "出・帰";
            public const string JOMU = "乗務";
            public const string SOKUTEI_SUCHI = "測定数値";
            public const string HANTEI = "判定";
            public const string SOKUTEI_BASYO = "測定場所";
            public const string YUKO_KIGEN = "有効期限";
            public const string SHABAN = "車番";
            public const string KETSUATSU_NICHIJI = "血圧日時";
            public const string KETSUATSU = "血圧";
            public const string MYAKUHAKU = "脈拍";
        }
        public class DropDownText
        {
            public const string SHIYO_SHINAI = "使用しない";
            /// <summary>
            /// Font size choices. The point sizes 15, 12 and 10 are part of the text and not a
            /// separate number the code could read.
            /// </summary>
            public const string DAI = "大(15Point)";
            public const string CHU = "中(12Point)";
            public const string SYO = "小(10Point)";
            public const string SUCHI = "数値";
            public const string JISSHIJOKYO = "実施状況";
        }

        #endregion
    }
}
