/*
 * Holds Japanese labels for restart logging as constants, covering missing arguments, a bad log
 * destination or folder, a missing EXE, and start and registry read results. Each label ends with
 * a half-width colon.
 */
namespace TDUtilLang.PurposeLogic
{
    /// <summary>
    /// 再起動用文字列クラスの定義
    /// </summary>
    public class Restart_Lang
    {
        public const string HIKISU_BUSOKU = "引数不足:";
        public const string ROGU_SYUTURYOKUSAKI_FUSEI = "ログ出力先不正:";
        public const string FORUDA_FUSEI = "フォルダ不正:";
        public const string EXE_NASHI = "EXEなし:";
        public const string SYURYO_SIPPAI = "終了失敗:";
        public const string KIDOU_SEIKOU = "起動成功:";
        public const string KIDOU_SIPPAI = "起動失敗:";
        public const string KIDOU_REIGAI = "起動例外:";
        public const string HIKISU_SYUTOKU = "引数取得:";
        public const string REG_YOMIKOMI_SEIKO = "レジストリ読込成功:";
        public const string REG_YOMIKOMI_SIPPAI = "レジストリ読込失敗:";

    }
}
