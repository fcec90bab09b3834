/*
 * Declares no codes and registers nothing, so an instance holds only what MsgConstBasicClass
 * itself places in _msgDic.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
  /// --------------------------------------------------
  /// <summary>
  /// ・機能概要     setting_13Logicのメッセージ
  /// </summary>
  /// --------------------------------------------------
  public class setting_13_Logic_MsgConst_Base : TDCore.Global.MsgConstBasicClass
  {
    /// <summary>
    /// New codes for this table would be registered in this body, following the Add-then-fill
    /// pattern of the other tables.
    /// </summary>
    public setting_13_Logic_MsgConst_Base()
    {
    }
  }

  public class setting_13_Logic_MsgConst : setting_13_Logic_MsgConst_Base
  {
    public setting_13_Logic_MsgConst()
      : base()
    { }
  }
}
