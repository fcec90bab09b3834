using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    // <summary>
    ///     setting_4_EtceteraSettingForm用MessageConstクラス
    /// </summary>
    /// <remarks>
    ///     setting_4内で使用されるDocumentで記述される文章を、コード側から参照したものは
    ///     setting_4_Logic_MsgConst_base.csに記載すること
    /// </remarks>
    /// Create　        2013/09/26 自動生成
    public class setting_4_Logic_MsgConst : setting_4_Logic_MsgConst_Base
    {
    }
}
