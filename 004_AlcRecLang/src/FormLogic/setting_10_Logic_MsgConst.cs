/*
 * Registers a single error message under SET10_ERR_NOT_SAVE in the inherited _msgDic; the derived
 * class only chains to this constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
  /// --------------------------------------------------
  /// <summary>
  /// ・機能概要     setting_10Logicのメッセージ
  /// </summary>
  /// --------------------------------------------------
  public class setting_10_Logic_MsgConst_Base : TDCore.Global.MsgConstBasicClass
  {
    public const int SET10_ERR_NOT_SAVE = 97110014;
 
    public setting_10_Logic_MsgConst_Base()
    {
      _msgDic.Add(SET10_ERR_NOT_SAVE, new MsgRecordObject());
      // Has no slots. The \n splits it into "settings were changed" and "save them first, then
      // retry".
      _msgDic[SET10_ERR_NOT_SAVE].msg = "設定内容が変更されています。\n設定内容を保存した後で行ってください。";
      _msgDic[SET10_ERR_NOT_SAVE].lv = MsgConstLevel.LV_SYSTEM_ERROR;
    }
  }

  public class setting_10_Logic_MsgConst : setting_10_Logic_MsgConst_Base
  {
    public setting_10_Logic_MsgConst()
      : base()
    { }
  }
}
