/*
 * Holds Japanese labels for handling measurer information: yes and no marks, a separator, and the
 * discard, carry-over and restore actions. It also holds item names such as ID, name, licence
 * number, expiry, issue date, affiliation codes, furigana and IC card number.
 */
namespace AlcRecLang.FileIO
{
    public class InputCrewInformation_Lang
    {
        public const string SOKUTEISYA = "測定者";
        public const string MARU = "○";
        public const string BATSU = "✕";
        /// <summary>
        /// This is a full-width vertical bar, not the ASCII one, so code that splits on this
        /// constant will not match a plain | character.
        /// </summary>
        public const string SEPARATION_CHAR = "｜";
        public const string HAKI = "破棄";
        public const string HIKITSUGI = "引継";
        public const string FUKKATSU = "復活";
        public const string ID = "ID";
        /// <summary>
        /// Unlike the others, this is a static field rather than a const. It is read at run time,
        /// so any assignment to it changes what every later reader sees.
        /// </summary>
        public static string SHIMEI = "氏名";
        public const string NAMAE = "名前";
        public const string KYUSHIMEI = "旧氏名";
        public const string SOKUTEISHA_JOHO_HIKITSUGI = "測定者情報引継";
        public const string SOKUTEISHA_JOHO = "測定者情報";
        public const string MENKYO_HIKITSUGI = "免許引継";
        public const string MENKYOSHO_JOHO = "免許証情報";
        public const string SYASHIN_HIKITSUGI = "写真引継";
        public const string SYOMEI_SYASHIN_JOHO = "証明写真情報";
        public const string BIKO = "備考";
        public const string KOSHIN_TAISYO = "更新対象";

        public const string KAKONO_TOROKUKARA_FUKKATSU = "過去の登録情報から復活します。";

        public const string MENKYOSHO_BANGO = "免許証番号";
        public const string MENKYO_KIGEN = "免許期限";
        public const string KOFUBI = "交付日";
        public const string SHOZOKU1_CODE = "所属1コード";
        public const string SHOZOKU2_CODE = "所属2コード";

        public const string KYU_SOKUTEI_TYOE = "旧測定タイプ";
        public const string FURIGANA = "フリガナ";

        public const string SOKUTEI = "測定";
        public const string KANRI = "管理";

        public const string KETSUATSU = "血圧";

        public const string IC_CARD_BANGOU = "ICカード番号";

        public InputCrewInformation_Lang()
        {
        }
    }
}
