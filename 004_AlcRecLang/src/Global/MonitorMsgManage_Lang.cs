namespace AlcRecLang.Global
{
    /// <summary>
    /// モニターメッセージ管理の文言
    /// </summary>
    public class MonitorMsgManage_Lang
    {
        /// <summary>"登録されていないためメッセージが表示できません"</summary>
        public const string TOUROKUSARETEINAITAME_MESSEZIGAHYOZIDEKIMASEN = "登録されていないためメッセージが表示できません";

        /// <summary>コンストラクタ</summary>
        public MonitorMsgManage_Lang()
        {
        }
    }
}
