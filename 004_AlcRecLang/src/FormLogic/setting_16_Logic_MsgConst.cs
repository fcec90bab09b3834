/*
 * Registers three blood-pressure monitor connection-test messages in the inherited _msgDic:
 * success, failure, and test not supported. The derived class only chains to the base constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
  /// --------------------------------------------------
  /// <summary>
  /// ・機能概要     setting_16Logicのメッセージ
  /// </summary>
  /// --------------------------------------------------
  public class setting_16_Logic_MsgConst_Base : TDCore.Global.MsgConstBasicClass
  {
    public const int SET16_SUCCESS_BLD_CONNECTTEST = 97116012;
    public const int SET16_ERR_BLD_CONNECTTEST = 97116024;
    public const int SET16_CANNOT_BLD_CONNECTTEST = 97116032;

    public setting_16_Logic_MsgConst_Base()
    {
      _msgDic.Add(SET16_SUCCESS_BLD_CONNECTTEST, new MsgRecordObject());
      _msgDic[SET16_SUCCESS_BLD_CONNECTTEST].msg = "血圧計との接続テストに成功しました。";
      _msgDic[SET16_SUCCESS_BLD_CONNECTTEST].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET16_ERR_BLD_CONNECTTEST, new MsgRecordObject());
      // Only the failure text has a slot: {0} on the second line names what to check. For example,
      // "COMポート" gives "COMポートを確認してください。".
      _msgDic[SET16_ERR_BLD_CONNECTTEST].msg = "血圧計との接続テストに失敗しました。\n{0}を確認してください。";
      _msgDic[SET16_ERR_BLD_CONNECTTEST].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET16_CANNOT_BLD_CONNECTTEST, new MsgRecordObject());
      // Has no slots; it reports that the current monitor cannot run a connection test at all.
      _msgDic[SET16_CANNOT_BLD_CONNECTTEST].msg = "この血圧計は接続テストができません。";
      _msgDic[SET16_CANNOT_BLD_CONNECTTEST].lv = MsgConstLevel.LV_INFO_CONFIRM;
    }
  }

  public class setting_16_Logic_MsgConst : setting_16_Logic_MsgConst_Base
  {
    public setting_16_Logic_MsgConst()
      : base()
    { }
  }
}
