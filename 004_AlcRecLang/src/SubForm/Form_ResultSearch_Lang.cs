/*
 * Japanese text for a result search dialog: target-person and ID choices, the judgement-level
 * condition, section labels, and set and cancel buttons.
 */
namespace AlcRecLang.SubForm
{
    public class Form_ResultSearch_Lang
    {
        /// <summary>
        /// The leading spaces in HANTEI_LEVEL_KORON and SPACE_IJOU separate the pieces when joined.
        /// For example, "ID:" + "A01" + " 判定レベル:" + "2" + " 以上" reads "ID:A01 判定レベル:2 以上".
        /// </summary>
        public const string ID_KORON = "ID:";
        public const string HANTEI_LEVEL_KORON = " 判定レベル:";
        public const string SPACE_IJOU = " 以上";
        public const string SOKOUTEISYAGA_SENTAKUSARETEIMASEN = "測定者が選択されていません。";
        public const string KENSAKU_ZYOKEN = "検索条件";
        public const string TAISYOSYA = "対象者";
        public const string KOZIN_SHITEI = "個人指定";
        public const string ID_SHITEI = "ID指定";
        public const string SOKUTEISYA_KENSAKU = "測定者検索";
        public const string BATU = "×";
        public const string MINYURYOKUZIHA_SUBETENOSOKUTEISYAGA_TAISYONINARIMASU = "※未入力時はすべての測定者が対象になります。";
        public const string SOKUTEI_KEKKA = "測定結果";
        public const string HANTEI_REBERU = "判定レベル";
        public const string ZYOKEN_SHITEI = "条件指定";
        public const string SETTEI = "設定";
        public const string KYANSERU = "キャンセル";

    }
}
