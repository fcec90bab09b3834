/*
 * Builds lookup tables of log and dialog messages for crew and license-expiry report output,
 * measurement and crew report bodies, printing, and program update. Each _Base class derives from
 * MsgConstBasicClass and declares its message IDs as integer constants. Its constructor then
 * registers, under each ID, a MsgRecordObject holding a text and a severity level in the inherited
 * _msgDic. The matching class without the _Base suffix has an empty constructor, so creating it
 * only runs the base registration. UpdateDetectionClass_Lang is the exception: it holds screen
 * label strings as constants and fills no table.
 */
using TDCore.Global;
using CommLog = TDCore.Global.Const_MsgLevel;

namespace AlcRecLang.Print
{
    /// <summary>
    /// ログメッセージ
    /// </summary>
    public class ReportMemberList_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// Unlike its neighbours this ID has no summary; its text, registered in the constructor
        /// below, says that fetching the crew-report settings has started.
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_START = 74001011;
        /// <summary>レポート設定の取得（乗務員帳票）を終了します。</summary>
        public const int REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_END = 74001021;
        /// <summary>出力リスト編集（乗務員帳票）を開始します。</summary>
        public const int REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_START = 74002011;
        /// <summary>出力リスト編集（乗務員帳票）を終了します。</summary>
        public const int REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_END = 74002021;
        /// <summary>出力フォーマットファイル：{0}</summary>
        public const int REPORT_DEBUG_FORMAT_FILE_MEMBER_LIST = 74003011;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReportMemberList_LogConst_Base()
        {
            #region ログ

            // Each entry takes three steps: Add inserts an empty record under the ID, then the
            // text and level are set through the indexer, which finds the record only because the
            // Add just before it inserted that key.
            _msgDic.Add(REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_START, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_START].msg = "レポート設定の取得（乗務員帳票）を開始します。";
            // The level is cast from the message-level enum to short before it is stored on the
            // record; all five entries in this class use DBG.
            _msgDic[REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_START].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            // The END entry mirrors the START entry above; only the ID and the closing wording
            // differ.
            _msgDic.Add(REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_END, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_END].msg = "レポート設定の取得（乗務員帳票）を終了します。";
            _msgDic[REPORT_DEBUG_GET_CONFIG_MEMBER_LIST_END].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            // Second start/end pair, this one around editing the crew-report output list.
            _msgDic.Add(REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_START, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_START].msg = "出力リスト編集（乗務員帳票）を開始します。";
            _msgDic[REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_START].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            _msgDic.Add(REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_END, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_END].msg = "出力リスト編集（乗務員帳票）を終了します。";
            _msgDic[REPORT_DEBUG_LIST_EDIT_MEMBER_LIST_END].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            // Last entry of the crew table; unlike the four start/end texts it is a template
            // rather than a fixed sentence.
            _msgDic.Add(REPORT_DEBUG_FORMAT_FILE_MEMBER_LIST, new global::TDCore.Global.MsgRecordObject());
            // The {0} slot means this text needs one argument, the name of the output format file,
            // when it is formatted.
            _msgDic[REPORT_DEBUG_FORMAT_FILE_MEMBER_LIST].msg = "出力フォーマットファイル：{0}";
            _msgDic[REPORT_DEBUG_FORMAT_FILE_MEMBER_LIST].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);

            #endregion
        }
    }

    /// <summary>
    /// ログメッセージ
    /// </summary>
    public class ReportMemberList_LogConst : ReportMemberList_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReportMemberList_LogConst()
        {
        }
    }

    /// <summary>
    /// ログメッセージ
    /// </summary>
    public class ReportLicenseList_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// No summary; its text, registered below at DBG, says that editing the license-expiry list
        /// output has started.
        /// </summary>
        public const int REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_START = 74101011;
        /// <summary>出力リスト編集（免許証有効期限リスト帳票）を終了します。</summary>
        public const int REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_END = 74101021;
        /// <summary>出力フォーマットファイル：{0}</summary>
        public const int REPORT_DEBUG_FORMAT_FILE_LICENSE_LIST = 74102011;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReportLicenseList_LogConst_Base()
        {
            #region ログ

            // Same Add-then-fill pattern as the crew table; the three entries here are all DBG.
            _msgDic.Add(REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_START, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_START].msg = "出力リスト編集（免許証有効期限リスト帳票）を開始します。";
            _msgDic[REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_START].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            _msgDic.Add(REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_END, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_END].msg = "出力リスト編集（免許証有効期限リスト帳票）を終了します。";
            _msgDic[REPORT_DEBUG_LIST_EDIT_LICENSE_LIST_END].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            // Same text, including the {0} format-file slot, as
            // REPORT_DEBUG_FORMAT_FILE_MEMBER_LIST, but kept under a separate ID.
            _msgDic.Add(REPORT_DEBUG_FORMAT_FILE_LICENSE_LIST, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_FORMAT_FILE_LICENSE_LIST].msg = "出力フォーマットファイル：{0}";
            // DBG, like the other two license-list entries.
            _msgDic[REPORT_DEBUG_FORMAT_FILE_LICENSE_LIST].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);

            #endregion
        }
    }

    /// <summary>
    /// ログメッセージ
    /// </summary>
    public class ReportLicenseList_LogConst : ReportLicenseList_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ReportLicenseList_LogConst()
        {
        }
    }

    /// <summary>
    /// ログメッセージ
    /// </summary>
    public class MeasureReportControler_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// No summary; start ID for fetching the settings of measurement-result reports, one of six
        /// IDs registered below as three start/end pairs.
        /// </summary>
        public const int REPORT_DEBUG_GET_CONFIG_MEASURE_START = 74601011;
        /// <summary>レポート設定の取得（測定結果系）を終了します。</summary>
        public const int REPORT_DEBUG_GET_CONFIG_MEASURE_END = 74601021;
        /// <summary>ボディ部（測定結果系）を開始します。</summary>
        public const int REPORT_DEBUG_BODY_MEASURE_START = 74602011;
        /// <summary>ボディ部（測定結果系）を終了します。</summary>
        public const int REPORT_DEBUG_BODY_MEASURE_END = 74602021;
        /// <summary>出力リスト編集（測定結果系）を開始します。</summary>
        public const int REPORT_DEBUG_LIST_EDIT_MEASURE_START = 74603011;
        /// <summary>出力リスト編集（測定結果系）を終了します。</summary>
        public const int REPORT_DEBUG_LIST_EDIT_MEASURE_END = 74603021;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MeasureReportControler_LogConst_Base()
        {
            #region ログ

            // First pair: fetching the measurement report settings.
            _msgDic.Add(REPORT_DEBUG_GET_CONFIG_MEASURE_START, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_GET_CONFIG_MEASURE_START].msg = "レポート設定の取得（測定結果系）を開始します。";
            _msgDic[REPORT_DEBUG_GET_CONFIG_MEASURE_START].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            _msgDic.Add(REPORT_DEBUG_GET_CONFIG_MEASURE_END, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_GET_CONFIG_MEASURE_END].msg = "レポート設定の取得（測定結果系）を終了します。";
            _msgDic[REPORT_DEBUG_GET_CONFIG_MEASURE_END].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            // Second pair: the body section of the measurement report.
            _msgDic.Add(REPORT_DEBUG_BODY_MEASURE_START, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_BODY_MEASURE_START].msg = "ボディ部（測定結果系）を開始します。";
            _msgDic[REPORT_DEBUG_BODY_MEASURE_START].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            _msgDic.Add(REPORT_DEBUG_BODY_MEASURE_END, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_BODY_MEASURE_END].msg = "ボディ部（測定結果系）を終了します。";
            _msgDic[REPORT_DEBUG_BODY_MEASURE_END].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            // Third pair: editing the measurement output list; all six entries are DBG.
            _msgDic.Add(REPORT_DEBUG_LIST_EDIT_MEASURE_START, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_LIST_EDIT_MEASURE_START].msg = "出力リスト編集（測定結果系）を開始します。";
            _msgDic[REPORT_DEBUG_LIST_EDIT_MEASURE_START].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            _msgDic.Add(REPORT_DEBUG_LIST_EDIT_MEASURE_END, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_LIST_EDIT_MEASURE_END].msg = "出力リスト編集（測定結果系）を終了します。";
            _msgDic[REPORT_DEBUG_LIST_EDIT_MEASURE_END].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);

            #endregion
        }
    }

    /// <summary>
    /// ログメッセージ
    /// </summary>
    public class MeasureReportControler_LogConst : MeasureReportControler_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MeasureReportControler_LogConst()
        {
        }
    }

    /// <summary>
    /// ログメッセージ
    /// </summary>
    public class MemberReportControler_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>ボディ部（乗務員系）を開始します。</summary>
        public const int REPORT_DEBUG_BODY_MEMBER_START = 74501011;
        /// <summary>ボディ部（乗務員系）を終了します。</summary>
        public const int REPORT_DEBUG_BODY_MEMBER_END = 74501021;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MemberReportControler_LogConst_Base()
        {
            #region ログ

            // Only two entries here, a start/end pair around the crew report body, both at DBG
            // level.
            _msgDic.Add(REPORT_DEBUG_BODY_MEMBER_START, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_BODY_MEMBER_START].msg = "ボディ部（乗務員系）を開始します。";
            _msgDic[REPORT_DEBUG_BODY_MEMBER_START].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);
            _msgDic.Add(REPORT_DEBUG_BODY_MEMBER_END, new global::TDCore.Global.MsgRecordObject());
            _msgDic[REPORT_DEBUG_BODY_MEMBER_END].msg = "ボディ部（乗務員系）を終了します。";
            _msgDic[REPORT_DEBUG_BODY_MEMBER_END].lv = (short)(TDCore.Global.Const_MsgLevel.DBG);

            #endregion
        }
    }

    /// <summary>
    /// ログメッセージ
    /// </summary>
    public class MemberReportControler_LogConst : MemberReportControler_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MemberReportControler_LogConst()
        {
        }
    }

    /// <summary>
    /// Print failure messages; unlike the report tables above, both entries are registered at WRN
    /// level.
    /// </summary>
    public class PrintClass_MsgConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>指定されたプリンターが見つかりません。</summary>
        public const int PRINT_SETTING_NG_WARN = 68003013;
        /// <summary>印刷に失敗しました。</summary>
        public const int PRINT_NG_WARN = 68003023;
        /// <summary>
        /// Registers the two print warnings in the order their IDs are declared.
        /// </summary>
        public PrintClass_MsgConst_Base()
        {
            _msgDic.Add(PRINT_SETTING_NG_WARN, new global::TDCore.Global.MsgRecordObject());
            // Text: the specified printer could not be found.
            _msgDic[PRINT_SETTING_NG_WARN].msg = "指定されたプリンターが見つかりません。";
            _msgDic[PRINT_SETTING_NG_WARN].lv = (short)(TDCore.Global.Const_MsgLevel.WRN);

            _msgDic.Add(PRINT_NG_WARN, new global::TDCore.Global.MsgRecordObject());
            // Text: printing failed.
            _msgDic[PRINT_NG_WARN].msg = "印刷に失敗しました。";
            _msgDic[PRINT_NG_WARN].lv = (short)(TDCore.Global.Const_MsgLevel.WRN);
        }
    }

    /// <summary>
    /// Adds nothing; creating it runs the base constructor, which fills both print entries.
    /// </summary>
    public class PrintClass_MsgConst : PrintClass_MsgConst_Base
    {
        public PrintClass_MsgConst()
        {
        }
    }
}

namespace AlcRecLang.PurposeLogic
{
    /// <summary>
    /// Log messages for program update processing; each of the eleven IDs below is registered
    /// exactly once in the constructor, at INF or ERR level.
    /// </summary>
    public class UpdateDetectionClass_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        public const int PROGRAMUPDATE_UPDATE_START = 67001012;
        public const int PROGRAMUPDATEUPDATE_TAG_ERR = 67001024;
        public const int PROGRAMUPDATEUPDATE_CONTENT = 67001032;
        public const int PROGRAMUPDATE_NOTUPDATEFILEEXIST_ERR = 67001044;
        public const int PROGRAMUPDATE_NOTUPDATE_NEED = 67001052;
        public const int PROGRAMUPDATE_UPDATE_START_UP_ERR = 67001064;
        public const int PROGRAMUPDATE_ROLLBACK_ERR = 67001072;
        public const int PROGRAMUPDATE_NOT_SETTING = 67001082;
        public const int PROGRAMUPDATE_NOT_NOTIFICATION = 67001092;
        public const int PROGRAMUPDATE_STOP = 67001102;
        public const int PROGRAMUPDATE_NOTAPPFILEEXIST_ERR = 67001114;
        /// <summary>
        /// Registers the eleven entries in declaration order.
        /// </summary>
        public UpdateDetectionClass_LogConst_Base()
        {
            _msgDic.Add(PROGRAMUPDATE_UPDATE_START, new global::TDCore.Global.MsgRecordObject());
            // Logged at INF when update processing starts.
            _msgDic[PROGRAMUPDATE_UPDATE_START].msg = "アップデート処理を開始しました。";
            _msgDic[PROGRAMUPDATE_UPDATE_START].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(PROGRAMUPDATEUPDATE_TAG_ERR, new global::TDCore.Global.MsgRecordObject());
            // ERR: a tag name in the downloaded application configuration file is invalid.
            _msgDic[PROGRAMUPDATEUPDATE_TAG_ERR].msg = "ダウンロードのアプリケーション構成ファイルのタグ名に不正があります。";
            _msgDic[PROGRAMUPDATEUPDATE_TAG_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);

            _msgDic.Add(PROGRAMUPDATEUPDATE_CONTENT, new global::TDCore.Global.MsgRecordObject());
            // INF: there is nothing to update.
            _msgDic[PROGRAMUPDATEUPDATE_CONTENT].msg = "更新すべき内容がありません。";
            _msgDic[PROGRAMUPDATEUPDATE_CONTENT].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(PROGRAMUPDATE_NOTUPDATEFILEEXIST_ERR, new global::TDCore.Global.MsgRecordObject());
            // ERR: the program update file is missing from the install location.
            _msgDic[PROGRAMUPDATE_NOTUPDATEFILEEXIST_ERR].msg = "インストール先にプログラムアップデート用ファイルが存在しません。";
            _msgDic[PROGRAMUPDATE_NOTUPDATEFILEEXIST_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);

            _msgDic.Add(PROGRAMUPDATE_NOTUPDATE_NEED, new global::TDCore.Global.MsgRecordObject());
            // INF: the downloaded configuration file's version or release date is equal to or
            // older than the installed one, so no update is needed.
            _msgDic[PROGRAMUPDATE_NOTUPDATE_NEED].msg = "ダウンロードした構成ファイルのバージョン、またはリリース日がインストール先と同じまたは古いため、更新する必要がありません。";
            _msgDic[PROGRAMUPDATE_NOTUPDATE_NEED].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(PROGRAMUPDATE_UPDATE_START_UP_ERR, new global::TDCore.Global.MsgRecordObject());
            // ERR: starting the program update failed.
            _msgDic[PROGRAMUPDATE_UPDATE_START_UP_ERR].msg = "プログラムアップデートの起動に失敗しました。";
            _msgDic[PROGRAMUPDATE_UPDATE_START_UP_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);

            // Registered at INF level; its text compares the installed configuration file with the
            // backup copy and reports that its version or release date is equal or older, so no
            // update is needed.
            _msgDic.Add(PROGRAMUPDATE_ROLLBACK_ERR, new global::TDCore.Global.MsgRecordObject());
            _msgDic[PROGRAMUPDATE_ROLLBACK_ERR].msg = "インストール先の構成ファイルのバージョン、またはリリース日がバックアップ先と同じまたは古いため、更新する必要がありません。";
            _msgDic[PROGRAMUPDATE_ROLLBACK_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(PROGRAMUPDATE_NOT_SETTING, new global::TDCore.Global.MsgRecordObject());
            // INF: the settings are not set to perform updates.
            _msgDic[PROGRAMUPDATE_NOT_SETTING].msg = "アップデートを行う設定になっていません。";
            _msgDic[PROGRAMUPDATE_NOT_SETTING].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(PROGRAMUPDATE_NOT_NOTIFICATION, new global::TDCore.Global.MsgRecordObject());
            // INF: after reverting to an old version, updates are unavailable until the next
            // release.
            _msgDic[PROGRAMUPDATE_NOT_NOTIFICATION].msg = "古いバージョンに戻したため、次回のリリースまでアップデートできません。";
            _msgDic[PROGRAMUPDATE_NOT_NOTIFICATION].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(PROGRAMUPDATE_STOP, new global::TDCore.Global.MsgRecordObject());
            // INF: update processing was interrupted.
            _msgDic[PROGRAMUPDATE_STOP].msg = "アップデート処理を中断しました。";
            _msgDic[PROGRAMUPDATE_STOP].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(PROGRAMUPDATE_NOTAPPFILEEXIST_ERR, new global::TDCore.Global.MsgRecordObject());
            // ERR: the application configuration file is missing from the download or the install
            // location.
            _msgDic[PROGRAMUPDATE_NOTAPPFILEEXIST_ERR].msg = "ダウンロード、またはアプリのインストール先にアプリケーション構成ファイルが存在しません。";
            _msgDic[PROGRAMUPDATE_NOTAPPFILEEXIST_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
        }//constructor

    }

    /// <summary>
    /// Adds nothing; creating it runs the base constructor that registers all eleven update log
    /// entries.
    /// </summary>
    public class UpdateDetectionClass_LogConst : UpdateDetectionClass_LogConst_Base
    {
        public UpdateDetectionClass_LogConst()
        {
        }//constructor

    }

    /// <summary>
    /// User-facing texts for update dialogs; some contain \n line breaks and one takes a {0}
    /// argument.
    /// </summary>
    public class UpdateDetectionClass_MsgConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>最新のバージョンです</summary>
        public const int UPDATE_LATEST = 67003022;
        /// <summary>アップデート処理を中止します</summary>
        public const int UPDATE_STOP = 67005012;
        /// <summary>ファイルアクセスに失敗しました</summary>
        public const int UPDATE_FILE_ACCESS_ERR = 67005044;
        /// <summary>ユーザー権限では実行できません</summary>
        public const int UPDATE_NEED_ADMINISTRATOR = 67006114;
        /// <summary>DL対象なしエラーメッセージ</summary>
        public const int UPDATE_NOT_EXIST_FILE = 67006122;
        /// <summary>処理中止メッセージ</summary>
        public const int UPDATE_STOP_RECOVER = 67008032;
        /// <summary>戻せるバージョンが無いエラーメッセージ</summary>
        public const int UPDATE_NOT_RECOVERY_DATA = 67009014;
        /// <summary>アップデート確認メッセージ</summary>
        public const int UPDATE_ASK_VERUP = 67001012;
        /// <summary>
        /// No summary; its text, registered below, tells the user the update failed and to contact
        /// the support centre, with the error code as {0}.
        /// </summary>
        public const int UPDATE_ERROR_CODE_ERR = 67004014;
        /// <summary>DLに失敗しました</summary>
        public const int UPDATE_DL_FILE_FAIL_ERR = 67004024;
        /// <summary>
        /// No summary; its text says the time could not be obtained from the time server.
        /// </summary>
        public const int UPDATE_GET_NTP_FAIL_ERR = 67004034;
        /// <summary>
        /// Registers the eleven dialog entries, each at INF or ERR level.
        /// </summary>
        public UpdateDetectionClass_MsgConst_Base()
        {
            _msgDic.Add(UPDATE_LATEST, new global::TDCore.Global.MsgRecordObject());
            _msgDic[UPDATE_LATEST].msg = "お使いのアプリケーションは最新です。";
            _msgDic[UPDATE_LATEST].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(UPDATE_STOP, new global::TDCore.Global.MsgRecordObject());
            _msgDic[UPDATE_STOP].msg = "アップデート処理を中止します。";
            _msgDic[UPDATE_STOP].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(UPDATE_FILE_ACCESS_ERR, new global::TDCore.Global.MsgRecordObject());
            // Tells the user to restart the OS and run the update again.
            _msgDic[UPDATE_FILE_ACCESS_ERR].msg = "ファイルアクセスに失敗しました。OSの再起動後、再度実行してください。";
            _msgDic[UPDATE_FILE_ACCESS_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);

            _msgDic.Add(UPDATE_NEED_ADMINISTRATOR, new global::TDCore.Global.MsgRecordObject());
            // The \n splits the text into two lines: the action cannot run with user rights, and
            // the user should log in as an administrator and retry.
            _msgDic[UPDATE_NEED_ADMINISTRATOR].msg = "ユーザー権限では実行できません。\n管理者権限でログインし、再度実行してください。";
            _msgDic[UPDATE_NEED_ADMINISTRATOR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);

            _msgDic.Add(UPDATE_NOT_EXIST_FILE, new global::TDCore.Global.MsgRecordObject());
            // INF: there is no newer update file.
            _msgDic[UPDATE_NOT_EXIST_FILE].msg = "最新のアップデートファイルはありません。";
            _msgDic[UPDATE_NOT_EXIST_FILE].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(UPDATE_STOP_RECOVER, new global::TDCore.Global.MsgRecordObject());
            // INF: the revert-to-old-version process is being cancelled.
            _msgDic[UPDATE_STOP_RECOVER].msg = "「古いバージョンに戻す」処理を中止します。";
            _msgDic[UPDATE_STOP_RECOVER].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(UPDATE_NOT_RECOVERY_DATA, new global::TDCore.Global.MsgRecordObject());
            // ERR: there is no version to revert to.
            _msgDic[UPDATE_NOT_RECOVERY_DATA].msg = "戻せるバージョンがありません。";
            _msgDic[UPDATE_NOT_RECOVERY_DATA].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);

            // 67001012 is also PROGRAMUPDATE_UPDATE_START in UpdateDetectionClass_LogConst_Base,
            // which registers a different text and level under it in that class.
            _msgDic.Add(UPDATE_ASK_VERUP, new global::TDCore.Global.MsgRecordObject());
            // Asks whether to update to the latest version, then ends with a change-history
            // heading and a line break, so the rest of the dialog body follows on a new line.
            _msgDic[UPDATE_ASK_VERUP].msg = "最新のバージョンにアップデートしますか？\n\n更新履歴\n";
            _msgDic[UPDATE_ASK_VERUP].lv = (short)(TDCore.Global.Const_MsgLevel.INF);

            _msgDic.Add(UPDATE_ERROR_CODE_ERR, new global::TDCore.Global.MsgRecordObject());
            // {0} must be given the error code when the text is formatted.
            _msgDic[UPDATE_ERROR_CODE_ERR].msg = "アップデートに失敗しました。サポートセンターにご連絡ください。（エラー：{0}）";
            _msgDic[UPDATE_ERROR_CODE_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);

            _msgDic.Add(UPDATE_DL_FILE_FAIL_ERR, new global::TDCore.Global.MsgRecordObject());
            // Though the ID names a failed download, the text says the server could not be
            // reached.
            _msgDic[UPDATE_DL_FILE_FAIL_ERR].msg = "サーバーに接続できませんでした。";
            _msgDic[UPDATE_DL_FILE_FAIL_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);

            _msgDic.Add(UPDATE_GET_NTP_FAIL_ERR, new global::TDCore.Global.MsgRecordObject());
            // Tells the user to check the network state and retry.
            _msgDic[UPDATE_GET_NTP_FAIL_ERR].msg = "タイムサーバーから時刻の取得ができませんでした。ネットワークの状態を確認し、再度実行してください。";
            _msgDic[UPDATE_GET_NTP_FAIL_ERR].lv = (short)(TDCore.Global.Const_MsgLevel.ERR);
        }
    }

    /// <summary>
    /// Plain string constants for screen labels, so there is no base class, constructor or table
    /// here.
    /// </summary>
    public class UpdateDetectionClass_Lang
    {
        /// <summary>アップデートメッセージ</summary>
        public const string SCREEN_MSG_UPDATE = "アップデート";
        /// <summary>古いバージョンに戻すメッセージ</summary>
        public const string SCREEN_MSG_DOWNGRADE = "古いバージョンに戻す";
        /// <summary>バージョンダウンの確認ダイアログのメッセージ{0}にバージョン情報、各項目は改行で区切ること</summary>
        public const string SCREEN_MSG_DOWNGRADE_INFO = "アプリケーションを以前のバージョン\n（{0}）に戻します。よろしいですか？\n以下の項目が取り消されます。";
    }
    /// <summary>
    /// Adds nothing; creating it runs the base constructor that registers the update dialog texts.
    /// </summary>
    public class UpdateDetectionClass_MsgConst : UpdateDetectionClass_MsgConst_Base
    {
        public UpdateDetectionClass_MsgConst()
        {
        }
    }
}
