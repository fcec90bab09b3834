/*
 * Holds fixed Japanese label strings as constants; no table, constructor or lookup is involved.
 */
namespace AlcRecLang.MainForm
{
    public class Form_Group_Lang
    {
        // 所属登録
        public const string SYOZOKU_TOUROKU = "所属登録";

        // ※（必須）
        public const string HISSU = "※（必須）";

        // 所属情報入力
        public const string SYOZOKU_JYOUHOU_NYURYOKU = "所属情報入力";
    }
}
