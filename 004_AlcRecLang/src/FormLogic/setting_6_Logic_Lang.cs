/*
 * Holds the Japanese text for the report display information and CSV output settings as public
 * const strings grouped in nested classes. There is no logic or shared state. Because the values
 * are C# consts, they are compiled into the code that uses them, and that code must be rebuilt to
 * pick up a change.
 */
using System.Resources;
using System.Windows.Forms;

namespace AlcRecLang.FormLogic
{
    public class setting_6_Logic_Lang
    {
        #region 各項目
        public class Title
        {
            public const string CHOHYO_HYOJI_JOHO = "帳票表示情報";
            public const string CSV_SYUTSURYOKU = "CSV出力";
        }
        public class LabelCaption
        {
            public const string KAISYAMEI = "会社名";
            public const string SECCHIBASYOCODE = "設置場所コード";
            public const string SECCHIBASYOMEI = "設置場所名";
            /// <summary>
            /// These four notes start with a full-width asterisk. They say where an entered value
            /// appears, or that it is not written to the CSV placed in the chosen folder.
            /// </summary>
            public const string TYOUHYOU_TO_GAMEN = "＊帳票と画面上に表示されます。";
            public const string SETTIBASYO_NO_USHIRO = "＊設置場所名の後ろに表示されます。";
            public const string GAMENJO_NIMO_HUOJI = "＊画面上にも表示されます";
            public const string SHITEIBASYONI_SYUTURYOKUSARERU_CSV_HANEISAREMASEN = "＊指定場所に出力されるCSVには反映されません";
            public const string KANKEI_HOREI = "関係法令";
            public const string OUINRAN = "押印欄";
            public const string OUINRAN_1NO_MEISYO = "押印欄1の名称";
            public const string OUINRAN_2NO_MEISYO = "押印欄2の名称";
            public const string OUINRAN_3NO_MEISYO = "押印欄3の名称";
            public const string SONOTAKISAIJIKOU = "その他記載事項";
            public const string SYUTSURYOKUSAKI = "出力先";
        }

        public class CheckBoxCaption
        {
            public const string SONOTAKISAIJIKOU_WO_TSUIKA = "その他記載事項を追加する";
            public const string CSV_NI_KOUMOKU_TSUKERU = "CSV出力時に項目名を付ける";
            public const string CSV_SITEIBASYO_SYUTSURYOKU = "CSVを指定場所に出力する";
        }

        public class DropDownText
        {
            /// <summary>
            /// KISAI_NASHI (not stated) heads the list of related-law categories: road traffic,
            /// safe-driving manager duties, passenger, freight, railway, ship (shipping), ship
            /// (small) and aviation.
            /// </summary>
            public const string KISAI_NASHI = "記載なし";
            public const string DORO_KOTSU = "道路交通";
            public const string ANZEN_KANRISYA = "安全運転管理者業務";
            public const string RYOKAKU = "旅客";
            public const string KAMOTSU = "貨物";
            public const string TSTSUDO = "鉄道";
            public const string SENPAKU_KAIUN = "船舶（海運）";
            public const string SENPAKU_KOGATA = "船舶（小型）";
            public const string KOUKU = "航空";
            /// <summary>
            /// NASHI to SANKO give a count of none, 1, 2 or 3, matching the three name captions
            /// OUINRAN_1NO_MEISYO to OUINRAN_3NO_MEISYO for the seal boxes.
            /// </summary>
            public const string NASHI = "なし";
            public const string IKKO = "1個";
            public const string NIKO = "2個";
            public const string SANKO = "3個";
        }
        public class ButtonCaption
        {
            public const string SENTAKU = "選択";
        }

        public class Message
        {
            /// <summary>
            /// Ends with a Japanese comma, so it reads as "because it is needed for network
            /// aggregation," and needs more text after it.
            /// </summary>
            public const string NETWORKDE_HITSUYOUNATAME = "ネットワーク集約で必要なため、";
        }
        #endregion
    }
}
