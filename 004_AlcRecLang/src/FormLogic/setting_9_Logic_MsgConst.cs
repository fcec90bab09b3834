using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    // <summary>
    ///     setting_9_DataBackupForm用MessageConstクラス
    /// </summary>
    /// <remarks>
    ///     setting_9内で使用されるDocumentで記述される文章を、コード側から参照したものは
    ///     setting_9_Logic_MsgConst_base.csに記載すること
    /// </remarks>
    /// Create　        2013/09/26 自動生成
    public class setting_9_Logic_MsgConst : setting_9_Logic_MsgConst_Base
    {
    }
}
