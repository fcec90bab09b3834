/*
 * Builds a table of shared setting messages for input checks and confirmations. Each public const
 * int is a code, and the base constructor registers one MsgRecordObject per code in the inherited
 * _msgDic, giving it a text in msg and a MsgConstLevel in lv. Texts containing {0}, {1} or {2} are
 * composite format strings, so whoever shows them supplies one value per slot. The derived
 * SettingManagementClass_MsgConst adds nothing of its own, so constructing it runs this
 * registration once for that instance.
 */
using TDCore.Global;


namespace AlcRecLang.FormLogic
{
  /// <summary>
  /// The codes below are public const, so their values are compiled into any code that reads them.
  /// Changing a value here needs the callers rebuilt as well as this table.
  /// </summary>
  public class SettingManagementClass_MsgConst_Base : TDCore.Global.MsgConstBasicClass
  {
    #region 共通
    /// <summary>
    /// Codes must stay distinct, because each one becomes a key of _msgDic through a single Add
    /// call in the constructor.
    /// </summary>
    public const int SET_INF_DATA_CHENGED = 97001012;
    public const int SET_ERR_NOT_INPUT = 97002014;
    public const int SET_ERR_NOT_SELECT = 97002024;
    public const int SET_ERR_RANGE = 97002034;
    public const int SET_ERR_SMALL = 97002044;
    public const int SET_ERR_LARGE = 97002054;
    public const int SET_ERR_DUPLICATE_OTHER = 97002064;
    public const int SET_ERR_DUPLICATE = 97002074;
    public const int SET_ERR_NOT_SELECT_ITEM = 97002084;
    public const int SET_ERR_NOT_INPUT_ITEM = 97002094;
    public const int SET_ERR_SMALL_NUMBER = 97002104;
    public const int SET_ERR_SMALL_ALPHA_NUMBER = 97002114;
    public const int SET_ERR_CAN_NOT_USE_STRING = 97002124;
    public const int SET_ERR_SAVE_FOLDER = 97002134;
    public const int SET_ERR_DIGIT = 97002144;
    public const int SET_ERR_DIGIT_JUST = 97002154;
    public const int SET_ERR_UNDER = 97002164;
    public const int SET_ERR_OVER = 97002174;
    public const int SET_ERR_NOT_ACCESS_AUTH = 97002184;
    public const int SET_ERR_SMALL_LETTER = 97002194;
    public const int SET_WARN_LIST_ADD = 97002203;
    public const int SET_ERR_NOT_REGIST = 97002214;
    public const int SET_ERR_CANNOT_ACT = 97002224;
    public const int SET_WRRN_RESTRICTION = 97002233;
    public const int SET_WRRN_CANNOT_USE = 97002243;
    public const int SET_WRRN_CANNOT_UNSELECT = 97002253;
    public const int SET_ERR_ILLEGAL_INPORT = 97002264;
    public const int SET_ERR_PATH_BELOWDRIVE = 97002274;
    public const int SET_INF_SET_TCPCLIENT = 97003012;
    public const int SET_INF_SUCCESS_TCPTEST = 97003022;
    public const int SET_INF_FAIL_TCPTEST = 97003032;
    public const int SET_INF_SET_BLDONLY = 97003042;
    public const int SET_INF_SET_TCPPARENT = 97003052;
    public const int SET_INF_COUNT_NOTRESET = 97003062;
    public const int SET_INF_SET_TCPCLIENT_LIMIT = 97003072;
    public const int SET_ERR_NEED_BLD_FROM_GAMEN = 97004014;
    public const int SET_INF_ILLEGAL_IPFORMAT = 97000012;
    public const int SET_ERR_BACKUP_SCHEDULE = 97004024;
    #endregion

    /// <summary>
    /// Registers every code declared above. In each block the Add comes first and the two indexer
    /// writes then fill msg and lv on that same record, so the three lines of a block belong
    /// together and in that order. Registration order differs from declaration order in places
    /// (SET_ERR_SMALL_LETTER is added before SET_ERR_DIGIT_JUST). That has no effect, because
    /// entries are addressed by code and not by position.
    /// </summary>
    public SettingManagementClass_MsgConst_Base()
    {
      #region 共通
      // A confirmation with no slots: it asks whether to quit even though something was changed.
      _msgDic.Add(SET_INF_DATA_CHENGED, new MsgRecordObject());
      _msgDic[SET_INF_DATA_CHENGED].msg = "変更された箇所がありますが、このまま終了しますか？";
      _msgDic[SET_INF_DATA_CHENGED].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET_ERR_NOT_INPUT, new MsgRecordObject());
      // {0} is the thing to be entered. For example, "ポート" gives "ポートを入力してください。".
      _msgDic[SET_ERR_NOT_INPUT].msg = "{0}を入力してください。";
      _msgDic[SET_ERR_NOT_INPUT].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_NOT_SELECT, new MsgRecordObject());
      _msgDic[SET_ERR_NOT_SELECT].msg = "{0}が選択されていません。";
      _msgDic[SET_ERR_NOT_SELECT].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_RANGE, new MsgRecordObject());
      // Needs three values: the item, the lower bound and the upper bound. Formatting with ("時間",
      // 1, 24) gives "時間の設定範囲は1から24です。". With string.Format, supplying fewer than three arguments
      // throws FormatException.
      _msgDic[SET_ERR_RANGE].msg = "{0}の設定範囲は{1}から{2}です。";
      _msgDic[SET_ERR_RANGE].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_SMALL, new MsgRecordObject());
      // A strict bound: the text asks for a value smaller than {1}. SET_ERR_UNDER is the inclusive
      // form ({1} or less), so pick the one that matches the check that failed.
      _msgDic[SET_ERR_SMALL].msg = "{0}は{1}より小さい値で入力してください。";
      _msgDic[SET_ERR_SMALL].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_LARGE, new MsgRecordObject());
      // A strict bound (greater than {1}). SET_ERR_OVER is the inclusive counterpart ({1} or
      // more).
      _msgDic[SET_ERR_LARGE].msg = "{0}は{1}より大きい値で入力してください。";
      _msgDic[SET_ERR_LARGE].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_DUPLICATE_OTHER, new MsgRecordObject());
      // Takes two slots, one for each item that collides. SET_ERR_DUPLICATE below takes only one.
      _msgDic[SET_ERR_DUPLICATE_OTHER].msg = "{0}と{1}が重複しています。";
      _msgDic[SET_ERR_DUPLICATE_OTHER].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_DUPLICATE, new MsgRecordObject());
      _msgDic[SET_ERR_DUPLICATE].msg = "{0}が重複しています。";
      _msgDic[SET_ERR_DUPLICATE].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_NOT_SELECT_ITEM, new MsgRecordObject());
      _msgDic[SET_ERR_NOT_SELECT_ITEM].msg = "{0}に未選択の項目があります。";
      _msgDic[SET_ERR_NOT_SELECT_ITEM].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_NOT_INPUT_ITEM, new MsgRecordObject());
      _msgDic[SET_ERR_NOT_INPUT_ITEM].msg = "{0}に未入力の項目があります。";
      _msgDic[SET_ERR_NOT_INPUT_ITEM].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_SMALL_NUMBER, new MsgRecordObject());
      // The text asks for {0} in half-width digits. The two entries that follow ask for half-width
      // alphanumerics, and for alphanumerics or symbols.
      _msgDic[SET_ERR_SMALL_NUMBER].msg = "{0}は半角数字で入力してください。";
      _msgDic[SET_ERR_SMALL_NUMBER].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_SMALL_ALPHA_NUMBER, new MsgRecordObject());
      _msgDic[SET_ERR_SMALL_ALPHA_NUMBER].msg = "{0}は半角英数字で入力してください。";
      _msgDic[SET_ERR_SMALL_ALPHA_NUMBER].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_CAN_NOT_USE_STRING, new MsgRecordObject());
      _msgDic[SET_ERR_CAN_NOT_USE_STRING].msg = "{0}に使用できない文字があります。";
      _msgDic[SET_ERR_CAN_NOT_USE_STRING].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_SAVE_FOLDER, new MsgRecordObject());
      _msgDic[SET_ERR_SAVE_FOLDER].msg = "{0}を保存先に選択できません。";
      _msgDic[SET_ERR_SAVE_FOLDER].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_DIGIT, new MsgRecordObject());
      // Here {1} is a maximum digit count ("within {1} digits"). SET_ERR_DIGIT_JUST demands
      // exactly {1} digits.
      _msgDic[SET_ERR_DIGIT].msg = "{0}は{1}桁以内で入力してください。";
      _msgDic[SET_ERR_DIGIT].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_SMALL_LETTER, new MsgRecordObject());
      _msgDic[SET_ERR_SMALL_LETTER].msg = "{0}は半角の英数字もしくは記号で入力してください。";
      _msgDic[SET_ERR_SMALL_LETTER].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_DIGIT_JUST, new MsgRecordObject());
      _msgDic[SET_ERR_DIGIT_JUST].msg = "{0}は{1}桁で入力してください。";
      _msgDic[SET_ERR_DIGIT_JUST].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_UNDER, new MsgRecordObject());
      // Inclusive: "{1} or less". With ("回数", 10) the text reads "回数は10以下の値で入力してください。".
      _msgDic[SET_ERR_UNDER].msg = "{0}は{1}以下の値で入力してください。";
      _msgDic[SET_ERR_UNDER].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_OVER, new MsgRecordObject());
      // Inclusive: "{1} or more", the counterpart of SET_ERR_UNDER.
      _msgDic[SET_ERR_OVER].msg = "{0}は{1}以上の値で入力してください。";
      _msgDic[SET_ERR_OVER].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_NOT_ACCESS_AUTH, new MsgRecordObject());
      _msgDic[SET_ERR_NOT_ACCESS_AUTH].msg = "設定したフォルダへのアクセス権限がありません。";
      _msgDic[SET_ERR_NOT_ACCESS_AUTH].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_WARN_LIST_ADD, new MsgRecordObject());
      // {0} appears twice, so one argument fills both lines. The \n separates "cannot add {0}"
      // from the limit of {1} entries. For example, ("宛先", 5) names 宛先 on both lines and gives 5
      // as the limit.
      _msgDic[SET_WARN_LIST_ADD].msg = "{0}を追加できません。\n{0}は{1}件までしか登録できません。";
      _msgDic[SET_WARN_LIST_ADD].lv = MsgConstLevel.LV_WARN_PROCESSING;

      _msgDic.Add(SET_ERR_NOT_REGIST, new MsgRecordObject());
      _msgDic[SET_ERR_NOT_REGIST].msg = "{0}を登録してください。";
      _msgDic[SET_ERR_NOT_REGIST].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_CANNOT_ACT, new MsgRecordObject());
      // Reads "because of {0}, cannot {1}": the reason fills the first slot and the blocked action
      // the second.
      _msgDic[SET_ERR_CANNOT_ACT].msg = "{0}のため、{1}できません。";
      _msgDic[SET_ERR_CANNOT_ACT].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_WRRN_RESTRICTION, new MsgRecordObject());
      // {0} sits on its own line between fixed lines, so a multi-line list of restricted functions
      // can be passed in. The blank line and the closing question still follow that list.
      _msgDic[SET_WRRN_RESTRICTION].msg = "この機能を使用する場合は、以下の機能が制限されます。\n{0}\n\nよろしいですか？";
      _msgDic[SET_WRRN_RESTRICTION].lv = MsgConstLevel.LV_WARN_PROCESSING;

      _msgDic.Add(SET_WRRN_CANNOT_USE, new MsgRecordObject());
      _msgDic[SET_WRRN_CANNOT_USE].msg = "この機能を使用しない場合、以下の機能も使用できません。\n{0}\n\nよろしいですか？";
      _msgDic[SET_WRRN_CANNOT_USE].lv = MsgConstLevel.LV_WARN_PROCESSING;

      _msgDic.Add(SET_WRRN_CANNOT_UNSELECT, new MsgRecordObject());
      // A single slot, naming the kind of item of which at least one must stay selected.
      _msgDic[SET_WRRN_CANNOT_UNSELECT].msg = "全ての{0}を未選択にすることはできません。";
      _msgDic[SET_WRRN_CANNOT_UNSELECT].lv = MsgConstLevel.LV_WARN_PROCESSING;

      _msgDic.Add(SET_INF_SET_TCPCLIENT, new MsgRecordObject());
      // The affected functions (mail sending and receiving, and registering a reason for not
      // measuring) are fixed in this text. SET_INF_SET_TCPCLIENT_LIMIT instead takes them through
      // {0}.
      _msgDic[SET_INF_SET_TCPCLIENT].msg = "「送信側として使用する」を選択した場合、以下の機能が使用できなくなります。" +
                                           "\n・メールの送受信機能\n・未測定理由の登録\n\nよろしいですか？";
      _msgDic[SET_INF_SET_TCPCLIENT].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET_INF_SET_TCPCLIENT_LIMIT, new MsgRecordObject());
      _msgDic[SET_INF_SET_TCPCLIENT_LIMIT].msg =  "「送信側として使用する」を選択した場合、以下の機能が使用できなくなります。\n{0}\n\nよろしいですか？";
      _msgDic[SET_INF_SET_TCPCLIENT_LIMIT].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET_INF_SET_TCPPARENT, new MsgRecordObject());
      // Same shape as the _LIMIT text, but for choosing the aggregating side instead of the
      // sending side.
      _msgDic[SET_INF_SET_TCPPARENT].msg = "「集約側として使用する」を選択した場合、以下の機能が使用できなくなります。\n{0}\n\nよろしいですか？";
      _msgDic[SET_INF_SET_TCPPARENT].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET_INF_SUCCESS_TCPTEST, new MsgRecordObject());
      _msgDic[SET_INF_SUCCESS_TCPTEST].msg = "集約側への接続テストに成功しました。";
      _msgDic[SET_INF_SUCCESS_TCPTEST].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET_INF_FAIL_TCPTEST, new MsgRecordObject());
      _msgDic[SET_INF_FAIL_TCPTEST].msg = "集約側への接続テストに失敗しました。";
      _msgDic[SET_INF_FAIL_TCPTEST].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET_INF_SET_BLDONLY, new MsgRecordObject());
      _msgDic[SET_INF_SET_BLDONLY].msg = "「血圧計のみと連動する」を選択した場合、アルコール測定機能に制限がかかります。" +
                                         "\n\nよろしいですか？";
      _msgDic[SET_INF_SET_BLDONLY].lv = MsgConstLevel.LV_INFO_CONFIRM;
      
      _msgDic.Add(SET_INF_ILLEGAL_IPFORMAT, new MsgRecordObject());
      // Has no slots; the accepted form X.X.X.X, with each X from 0 to 255, is spelled out in the
      // text itself.
      _msgDic[SET_INF_ILLEGAL_IPFORMAT].msg = "IPアドレス形式で入力してください。（X.X.X.X Xは0～255まで）";
      _msgDic[SET_INF_ILLEGAL_IPFORMAT].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET_ERR_ILLEGAL_INPORT, new MsgRecordObject());
      // {0} names the setting that must be set correctly.
      _msgDic[SET_ERR_ILLEGAL_INPORT].msg = "{0}を正しく設定してください。";
      _msgDic[SET_ERR_ILLEGAL_INPORT].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_PATH_BELOWDRIVE, new MsgRecordObject());
      _msgDic[SET_ERR_PATH_BELOWDRIVE].msg = "ドライブ直下のフォルダを指定することはできません。";
      _msgDic[SET_ERR_PATH_BELOWDRIVE].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_INF_COUNT_NOTRESET, new MsgRecordObject());
      _msgDic[SET_INF_COUNT_NOTRESET].msg = "本日分の測定回数のカウントはリセットされません。";
      _msgDic[SET_INF_COUNT_NOTRESET].lv = MsgConstLevel.LV_INFO_CONFIRM;

      _msgDic.Add(SET_ERR_NEED_BLD_FROM_GAMEN, new MsgRecordObject());
      // Has no slots. The checkbox it refers to is quoted inside 『』 as literal text, so renaming
      // that checkbox's caption means editing this string too.
      _msgDic[SET_ERR_NEED_BLD_FROM_GAMEN].msg = "アルコール測定器を使用しない場合は、『画面でIDを入力して血圧測定する』にチェックを入れてください。";
      _msgDic[SET_ERR_NEED_BLD_FROM_GAMEN].lv = MsgConstLevel.LV_SYSTEM_ERROR;

      _msgDic.Add(SET_ERR_BACKUP_SCHEDULE, new MsgRecordObject());
      _msgDic[SET_ERR_BACKUP_SCHEDULE].msg = "バックアップの設定登録に失敗しました。";
      _msgDic[SET_ERR_BACKUP_SCHEDULE].lv = MsgConstLevel.LV_SYSTEM_ERROR;
      #endregion
    }
  }

  /// <summary>
  /// Adds no entries of its own. C# runs the base constructor before this empty body, so an
  /// instance carries the registrations above.
  /// </summary>
  public class SettingManagementClass_MsgConst : SettingManagementClass_MsgConst_Base
  {
    public SettingManagementClass_MsgConst() : base()
    {

    }
  }
}
