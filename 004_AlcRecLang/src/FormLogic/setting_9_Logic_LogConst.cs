namespace AlcRecLang.FormLogic
{
    // <summary>
    ///     setting_9_DataBackupForm用LogConstクラス
    /// </summary>
    /// <remarks>
    ///     setting_9内で使用されるDocumentで記述される文章を、コード側から参照したものはsetting_9_Logic_LogConst_base.cs
    ///     記載すること
    /// </remarks>
    /// Create　        2013/09/26 自動生成
    public class setting_9_Logic_LogConst : setting_9_Logic_LogConst_Base
    {
    }
}
