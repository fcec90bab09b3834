using TDCore.Global;

namespace AlcRecLang.FormLogic
{
  /// <summary>
  /// Message group of the setting_6 screen (company and office). The screen's checks use the
  /// shared SettingManagementClass_MsgConst messages, so this group has no entries of its own.
  /// </summary>
  public class setting_6_Logic_MsgConst : MsgConstBasicClass
  {
    public setting_6_Logic_MsgConst()
    { }
  }
}
