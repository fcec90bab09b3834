namespace AlcRecLang.DB
{
    /// <summary>
    /// Log設定クラス
    /// </summary>
    public class DB_LogConst : DB_LogConst_Base
    {
    }
}
