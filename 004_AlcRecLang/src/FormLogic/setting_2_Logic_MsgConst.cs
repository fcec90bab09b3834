/*
 * Registers seven messages for judgement-level and reset handling in the inherited _msgDic, each a
 * fixed text paired with a MsgConstLevel. None of the texts contains a format slot, so each is
 * complete as stored. The derived class only chains to the base constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
  public class setting_2_Logic_MsgConst_Base : TDCore.Global.MsgConstBasicClass
  {

    public const int SET02_ERR_STAGE_REVERSE          = 97102014;
    public const int SET02_WRN_NO_FILE_IN_FOLDER      = 97102023;
    public const int SET02_INF_RESET_DEFAULT          = 97102032;
    public const int SET02_INF_RESET_LEVEL_LIST       = 97102042;
    public const int SET02_WRN_NOT_SET_BLANK          = 97102053;
    public const int SET02_INF_RESET_LEVEL_ALL        = 97102062;
    public const int SET02_INF_RESET_MESSAGE = 97201122;
    public setting_2_Logic_MsgConst_Base()
    {
      _msgDic.Add(SET02_ERR_STAGE_REVERSE, new MsgRecordObject());
      // States the ordering rule for stage values: each one must be larger than the stage below it
      // and smaller than the stage above it.
      _msgDic[SET02_ERR_STAGE_REVERSE].msg = "下の段階より大きい数値、または上の段階より小さい数値を入力してください。";
      _msgDic[SET02_ERR_STAGE_REVERSE].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET02_WRN_NO_FILE_IN_FOLDER, new MsgRecordObject());
      _msgDic[SET02_WRN_NO_FILE_IN_FOLDER].msg = "指定した場所にファイルがありません。";
      _msgDic[SET02_WRN_NO_FILE_IN_FOLDER].lv = MsgConstLevel.LV_WARN_PROCESSING;

      _msgDic.Add(SET02_INF_RESET_DEFAULT, new MsgRecordObject());
      _msgDic[SET02_INF_RESET_DEFAULT].msg = "設定を初期状態に戻します。よろしいですか？";
      _msgDic[SET02_INF_RESET_DEFAULT].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET02_INF_RESET_LEVEL_LIST, new MsgRecordObject());
      // The settings that get reset are literal text joined with +, not a slot. Each \n followed
      // by a full-width space indents one bullet. If the reset covers more or fewer settings, this
      // string is the place to update.
      _msgDic[SET02_INF_RESET_LEVEL_LIST].msg = "判定レベル段階数の変更で以下の設定がリセットされます。\n　" +
                                                "・赤帯表示を行うレベル\n　" +
                                                "・警告音再生レベルのリスト\n　" +
                                                "・監視灯の設定\n　" +
                                                "・アルコール検知時のガイダンスメッセージ表示を行うレベル\n" +
                                                "\nまた、「送信メールアドレスの送信別判定」が変更後の段階を超えている場合は、変更後の最大段階に変更されます。\n" +
                                                "\nよろしいですか？";
      _msgDic[SET02_INF_RESET_LEVEL_LIST].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET02_WRN_NOT_SET_BLANK, new MsgRecordObject());
      // Two sentences split by \n: level names may not be blank, and every stage name must be
      // entered before changing other settings.
      _msgDic[SET02_WRN_NOT_SET_BLANK].msg = "判定レベル名称は空白にできません。\n他の設定を行う前に、全ての段階名称を入力してください。";
      _msgDic[SET02_WRN_NOT_SET_BLANK].lv = MsgConstLevel.LV_WARN_PROCESSING;

      _msgDic.Add(SET02_INF_RESET_LEVEL_ALL, new MsgRecordObject());
      // Another fixed list, here of four items restored to their initial state, using the same \n
      // plus full-width-space indentation as SET02_INF_RESET_LEVEL_LIST.
      _msgDic[SET02_INF_RESET_LEVEL_ALL].msg = "以下の設定を初期状態に戻します。\n　" +
                                               "・『判定の段階』のリスト\n　" +
                                               "・『赤帯表示を行う判定レベル』のリスト\n　" +
                                               "・『段階の数値』の名称および判定値\n　" +
                                               "・『警告音再生レベル』のリスト\n\n" +
                                               "よろしいですか？";
      _msgDic[SET02_INF_RESET_LEVEL_ALL].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET02_INF_RESET_MESSAGE, new MsgRecordObject());
      // A plain yes/no confirmation with no slots, asking whether to restore the message to its
      // initial state.
      _msgDic[SET02_INF_RESET_MESSAGE].msg = "メッセージを初期状態に戻します。よろしいですか？";
      _msgDic[SET02_INF_RESET_MESSAGE].lv = MsgConstLevel.LV_INFO_CONFIRM;
    }
  }

  public class setting_2_Logic_MsgConst : setting_2_Logic_MsgConst_Base
  {
    public setting_2_Logic_MsgConst()
      : base()
    { }
  }
}
