/*
 * Registers one warning, SET11_WRN_START_AND_END_SAMETIME, in the inherited _msgDic; the derived
 * class only chains to this constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
  /// --------------------------------------------------
  /// <summary>
  /// ・機能概要     setting_11Logicのメッセージ
  /// </summary>
  /// --------------------------------------------------
  public class setting_11_Logic_MsgConst_Base : TDCore.Global.MsgConstBasicClass
  {
    public const int SET11_WRN_START_AND_END_SAMETIME = 97111013;

    public setting_11_Logic_MsgConst_Base()
    {
      _msgDic.Add(SET11_WRN_START_AND_END_SAMETIME, new MsgRecordObject());
      // The two concatenated literals form one string. The first line reports that start and end
      // times are equal; the second tells the user to clear the quoted checkbox in order to use IT
      // roll call at all times.
      _msgDic[SET11_WRN_START_AND_END_SAMETIME].msg = "開始時間と終了時間に同じ時間が設定されています。\n" +
                                                      "常にIT点呼を使用する場合は『IT点呼を使用する時間帯を指定する』のチェックを外してください。";
      _msgDic[SET11_WRN_START_AND_END_SAMETIME].lv = MsgConstLevel.LV_WARN_PROCESSING;
    }
  }

  public class setting_11_Logic_MsgConst : setting_11_Logic_MsgConst_Base
  {
    public setting_11_Logic_MsgConst()
      : base()
    { }
  }
}
