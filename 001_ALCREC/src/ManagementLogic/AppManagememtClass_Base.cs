/*
 * Builds the application's hidden base window and runs its whole startup sequence in the
 * parameterised constructor. The sequence checks for other running processes, shows a splash
 * screen and loads messages, then reads the registry, activation and settings. It then maintains
 * folders and the database, loads the master data and optionally syncs, imports or exports it, and
 * creates the helpers for measurement CSVs, mail and external results. Last it starts the timers,
 * shows the main form and starts TCP, roll-call, temperature and display components. Each failed
 * check returns early and skips every later step. The fields hold state that the other parts of
 * this partial class share: window references, integer job codes for the event queue, timer
 * counters and cached measurement lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : Form
    {
        /// <summary>
        /// References to the search, list, tool and guidance windows; the constructors here assign
        /// none of them, so each stays null until set elsewhere in the class.
        /// </summary>
        protected AlcRec.MainForm.Form_resultSearch resultSearchForm;
        protected AlcRec.MainForm.Form_resultSearch_UseBld resultSearchUseBldForm;
        protected AlcRec.MainForm.Form_resultSearchWeek resultSearchweekForm;
        protected AlcRec.MainForm.Form_resultSearchWeek_UseBld resultSearchweekUseBldForm;
        protected AlcRec.MainForm.Form_resultSearchPair resultSearchpairForm;
        protected AlcRec.MainForm.Form_resultSearchPair_UseBld resultSearchPairUseBldForm;
        protected AlcRec.SubForm.Form_LicenseCheckList licesecheckListForm;
        protected AlcRec.SubForm.Form_MobileDecodeTool mobileDecodeToolForm;
        protected AlcRec.SubForm.Form_AdvancedSensorUnitCheckResult UnitCheckForm;
        protected AlcRec.MainForm.Form_UnmeasureList unmeasureForm;
        protected AlcRec.SubForm.Form_SeparateBldMeasruedList bldMeasuredList;
        protected AlcRec.MainForm.Form_BldResultSearch bldResultSearch;
        protected AlcRec.MainForm.Form_PersonalAnalysis bldPersonalAnalysis;
        protected AlcRec.SubForm.Form_GuidanceMessage guidanceMessageForm;
        protected RecCore.SubForm.Form_MsgPopup_M msgPop_m;

        /// <summary>
        /// Created only after the start-mode checks pass; it stays null if the constructor returns
        /// earlier. Its screen-change, logic and size events are wired to this class's handlers
        /// right after creation.
        /// </summary>
        protected AlcRec.FormLogic.MainManagementClass mainForm;
        protected SokuteiTenkoManagement tenkoSokutei;
        protected GaibuSokuteiResultClass gaibuSokutei;
        protected RecMail.ManagementLogic.SokuteiResultMailSendManagement sokuteiMailSend;
        /// <summary>
        /// mesReadDB and taion_TyingReadDB share the type TemperatureTyingManager; the startup
        /// sequence creates only mesReadDB, together with mesBldReadDB.
        /// </summary>
        protected RecDB.DB.TemperatureTyingManager mesReadDB;
        protected RecDB.DB.BldMeasureReadManager mesBldReadDB;
        protected AlcUtil.PurposeLogic.CheckFalsification chkfalsifi_mainForm;
        /// <summary>
        /// Public, unlike chkfalsifi_mainForm, and not created in this constructor, whereas the
        /// main-form checker is created at startup with its completion event wired.
        /// </summary>
        public AlcUtil.PurposeLogic.CheckFalsification chkfalsifi_searchForm;
        /// <summary>
        /// Created once the app data check passes; its LastMaintenanceDate becomes lastStartupDate,
        /// which the startup sequence later passes to the CSV and unprocessed-data steps.
        /// </summary>
        protected RecFileIO.FileIO.AlcMaintenanceClass MainteLogic;
        protected SokuteiResultRecieveCompData sokuteiComp;
        protected RecVfdMonitor.VfdManagement _VFD;
        private AlcRec.FormLogic.RegistrationManagement _RMM;

        protected RecReport.Print.ReportResultList listPrintForm;
        protected RecReport.Print.ReportResultWeeklyList listPrintWeeklyForm;
        protected RecReport.Print.ReportResultPhotoList photoPrintForm;
        protected RecReport.Print.ReportResultAttendanceLeavingList listPrintInOut;
        protected RecReport.Print.ReportResultAttendanceLeavingPhotoList photoPrintInOutForm;
        protected RecReport.Print.ReportAlcoholFeedbackList feedbackList;
        protected RecReport.Print.ReportBldResultList listBldPrintForm;
        protected RecReport.Print.ReportBldPersonalAnalyze BldPersonalAnalyzePrintForm;
        /// <summary>測定情報保持用のオブジェクト</summary>
        protected RecDB.Object.AlcMeasureSelectObject _lastAlcSelectObj;
        protected RecDB.Object.BldMeasureSelectObject _lastBldSelectObj;
        protected RecDB.Object.BldMeasureSelectObject _lastBldPersonalAnalyzeSelectObj;
        protected UnmeasuredManagement _unMeasured;
        /// <summary>
        /// Separate TCP server and client pairs for measurement results and for master data; their
        /// events map to the 101 to 134 job codes below.
        /// </summary>
        protected AlcRec.Network.AlcTcpServer _tcpResultServer;
        protected AlcRec.Network.AlcTcpClient _tcpResultClient;
        protected AlcRec.Network.AlcTcpServer _tcpMasterServer;
        protected AlcRec.Network.AlcTcpClient _tcpMasterClient;

        /// <summary>
        /// Created at field initialisation, so it exists before any TCP component is started.
        /// </summary>
        protected AlcRec.Network.TcpOperationgStatus _tcpOperationgStatus = new AlcRec.Network.TcpOperationgStatus();

        protected List<RecCore.Object.MisokuteiObject> _misokuteiObjList;
        protected RecDB.DB.MasterMaintenanceManager dbMasterMainte;
        protected RecDB.DB.AlcMeasureMaintenanceManager dbTableMainte;

        /// <summary>
        /// Created in the database maintenance step, whatever the start mode.
        /// </summary>
        protected AlcRec.BK.AlcPartialBKClass dbBackup;

        /// <summary>
        /// Each of these stays null unless its setting is on: SMC needs the cloud link flag, SAMC
        /// needs all three master import flags, and _RSP needs the RDBMS or FTP link. IMCC is
        /// created only when CSV import at restart is chosen.
        /// </summary>
        protected AlcRec.PurposeLogic.SyncMasterDBControl SMC;
        protected AlcRec.PurposeLogic.SyncAlcMasterControl SAMC;
        protected AlcRec.PurposeLogic.ImportMasterCSVControl IMCC;
        protected RecIPC.ManagementLogic.RelativeSystemProcess _RSP;
        /// <summary>本アプリが最初に開かれたときの属性</summary>
        protected FormWindowState startWindowState;
        /// <summary>前回の属性</summary>
        protected FormWindowState preWindowState;
        /// <summary>
        /// Win32 class-style bit that removes Close from the window menu.
        /// </summary>
        protected const int CS_NOCLOSE = 0x0200;
        protected AlcRec.SubForm.Form_SplashScreen splash;
        /// <summary>
        /// Set at the end of startup from the attendance lock code, and only when the matching
        /// customise flag is on; otherwise it keeps the default 0.
        /// </summary>
        protected short _solsarioFixdKinmuKubunCd;

        /// <summary>20070301 リリース処理を意味する定数</summary>
        protected const string _DESTINATATION_NAME = "std";
        /// <summary>20070314 運輸安全ｸﾗｳﾄﾞのレスポンスのチェック用に定義。出荷時に必ずVerアップする！</summary>
        protected const string _SHIPPING_VER = "300";

        /// <summary>
        /// Version numbers of the measurement table, mail master and member master; all three are
        /// currently 1.
        /// </summary>
        protected const int _ALC_REC_DB_VERSION_MES_TABLE = 1;  // 現在の測定テーブルのバージョン
        protected const int _ALC_REC_DB_VERSION_MAIL_MASTER = 1;    //現在のメールマスタのバージョン
        protected const int _ALC_REC_DB_VERSION_MEMBER_MASTER = 1;  // 現在の乗務員マスタのバージョン

        /// <summary>
        /// Lower and upper bounds, 0 and 300, for a delay value.
        /// </summary>
        protected const int DELAY_MINIMUM = 0;
        protected const int DELAY_MAXIMUM = 300;
        protected const int MAX_RESULT_COUNT = 100000;
        /// <summary>
        /// Three outcomes of a stop request: 0 stopped, 1 delayed, 2 cannot stop.
        /// </summary>
        protected const int STOP_SUCCESS = 0;
        protected const int STOP_DELAYED = 1;
        protected const int STOP_IMPOSSIBLE = 2;

        #region キュー処理システムに関する定数

        /// <summary>設定画面からのキュー処理メッセージ</summary>
        protected const int QUEUE_SCREEN_SETTING = 10;
        /// <summary>運転者登録画面からのキューメッセージ</summary>
        protected const int QUEUE_SCREEN_MEMBERREG = 11;
        /// <summary>班登録画面からのキューメッセージ</summary>
        protected const int QUEUE_SCREEN_GROUPREG = 12;

        /// <summary>メイン画面からのキュー処理メッセージ（東海電子からのお知らせ取得）</summary>
        protected const int QUEUE_MAIN_RSSGETBTN = 20;
        /// <summary>メイン画面からのキュー処理メッセージ（メール受信）</summary>
        protected const int QUEUE_MAIN_MAILRCEVBTN = 21;
        /// <summary>メイン画面からのキュー処理メッセージ（点呼開始）</summary>
        protected const int QUEUE_MAIN_STARTTENKOBTN = 22;
        /// <summary>メイン画面からのキュー処理メッセージ（測定練習開始）</summary>
        protected const int QUEUE_MAIN_STARTTESTMESBTN = 23;
        /// <summary>メイン画面からのキュー処理メッセージ（再送信ボタン）</summary>
        protected const int QUEUE_MAIN_MAILRESENDBTN = 24;
        /// <summary>メイン画面からのキュー処理メッセージ（動画退避開始）</summary>
        protected const int QUEUE_MAIN_MOVIEPROTECTBTN = 25;
        /// <summary>
        /// Resend-button jobs from the main screen for blood pressure measurement (26) and for
        /// BLDPEGGING (27), kept in the main screen's 20s range.
        /// </summary>
        protected const int QUEUE_MAIN_MAILRESENDBTN_BLDMEASURE = 26;
        protected const int QUEUE_MAIN_MAILRESENDBTN_BLDPEGGING = 27;

        /// <summary>検索画面からのキュー処理メッセージ（検索ボタン）</summary>
        protected const int QUEUE_SEARCH_SEARCHBTN = 30;
        /// <summary>検索画面からのキュー処理メッセージ（再送信ボタン）</summary>
        protected const int QUEUE_SEARCH_MAILRESENDBTN = 31;
        /// <summary>検索画面からのキュー処理メッセージ（動画退避開始）</summary>
        protected const int QUEUE_SEARCH_MOVIEPROTECTBTN = 32;

        /// <summary>検索画面からのキュー処理メッセージ（検索ボタン）</summary>
        protected const int QUEUE_SEARCH_BLDSEARCHBTN = 34;
        /// <summary>検索画面からのキュー処理メッセージ（再送信ボタン）</summary>
        protected const int QUEUE_SEARCH_BLDMAILRESENDBTN = 35;
        /// <summary>
        /// Search-screen jobs stay in the 30s; 33 is unused, so 34 to 37 follow the alcohol search
        /// codes 30 to 32.
        /// </summary>
        protected const int QUEUE_SEARCH_MAILRESENDBTN_BLDPEGGING = 36;
        protected const int QUEUE_SEARCH_BLDPERSONAL_ANALYSIS = 37;

        /// <summary>選択画面からのキュー処理メッセージ（再送信ボタン）</summary>
        protected const int QUEUE_SEARCH_SELECTED_MAILRESENDBTN = 38;
        /// <summary>選択画面からのキュー処理メッセージ（再送信ボタン、血圧測定機使用ver）</summary>
        protected const int QUEUE_SEARCH_SELECTED_MAILRESENDBTN_USEBLD = 39;

        /// <summary>測定準備中</summary>
        protected const int QUEUE_SOKUTEI_READY = 40;
        /// <summary>呼気吹込み待ち</summary>
        protected const int QUEUE_SOKUTEI_WAIT = 41;
        /// <summary>吹込み開始</summary>
        protected const int QUEUE_SOKUTEI_BLOW = 42;
        /// <summary>
        /// Ends the 40s measurement sequence of ready 40, wait 41 and blow 42; 44 to 48 cover movie
        /// save, roll-call playback and sensor states.
        /// </summary>
        protected const int QUEUE_SOKUTEI_FINISH = 43;
        /// <summary>動画退避終了（ついでに欠番も）</summary>
        protected const int QUEUE_SOKUTEI_MOVIE_SAVE = 44;
        /// <summary>点呼動画再生中</summary>
        protected const int QUEUE_TENKO_PLAY = 45;
        /// <summary>点呼動画再生中の録音スタート</summary>
        protected const int QUEUE_TENKO_WAIT = 46;
        /// <summary>
        /// Carries alcohol information and a sensor error from a measurement; the codes only need
        /// to be unique within the queue.
        /// </summary>
        protected const int QUEUE_SOKUTEI_ALC_INFO = 47;
        protected const int QUEUE_SOKUTEI_SENSOR_ERR = 48;

        //@001 メイン、サーチ、点呼のスタート時に共通でストップ出来る様にジョブコードを定義(20070528)
        //@002 DLL登録要求のジョブコード追加。
        protected const int QUEUE_STOP_TENKO_SOKUTEI = 50;      //点呼測定中のストップ要求
        /// <summary>
        /// Stop jobs 50 to 53 let the main, search and roll-call screens stop external result
        /// import, mail sending and per-measurement CSV import in the same way.
        /// </summary>
        protected const int QUEUE_STOP_GAIBU_SOKUTEI = 51;      //外部測定結果取り込み中のストップ要求
        protected const int QUEUE_STOP_MAILSEND = 52;           //メール送信中のストップ要求
        protected const int QUEUE_STOP_SOKUTEI_COMP = 53;           //測定毎CSVへの取込み処理中のストップ要求
        /// <summary>
        /// A resend from the blood pressure selection screen, numbered in the 50s block although it
        /// is not a stop request.
        /// </summary>
        protected const int QUEUE_BLD_SEARCH_SELECTED_MAILRESENDBTN = 54;

        /// <summary>
        /// Completion notices of the falsification check for the main (60) and search (61) forms,
        /// and of external result import (62).
        /// </summary>
        protected const int QUEUE_FALSIFICATION_MAIN_COMP = 60; // 改ざんのチェック完了通知用
        protected const int QUEUE_FALSIFICATION_SEARCH_COMP = 61;   // 改ざんのチェック完了通知用
        protected const int QUEUE_GAIBU_RECV = 62;          // 外部測定結果取込完了用

        // @013 追加
        #region 血圧測定機
        protected const int QUEUE_BLD_NOT_READY = 70;
        /// <summary>
        /// Blood pressure device states from not ready (70) through waiting, start, measuring and
        /// end to timeout, cancel and error (77).
        /// </summary>
        protected const int QUEUE_BLD_WAIT = 71;
        protected const int QUEUE_BLD_START = 72;
        protected const int QUEUE_BLD_MEAS_START = 73;
        protected const int QUEUE_BLD_END = 74;
        protected const int QUEUE_BLD_TIMEOUT = 75;
        protected const int QUEUE_BLD_CANCEL = 76;
        protected const int QUEUE_BLD_ERROR = 77;
        #endregion

        /// <summary>
        /// Blood pressure measurement started from an IC card (78) or from the screen (79).
        /// </summary>
        protected const int QUEUE_BLD_START_IC = 78;
        protected const int QUEUE_BLD_START_GAMEN = 79;

        /// <summary>
        /// Support mail sending (80), window state changes (81, 82) and blood pressure ID retrieval
        /// (83).
        /// </summary>
        protected const int QUEUE_SEND_SUPPORT_MAIL = 80;   //サポートメール送信用
        protected const int QUEUE_WINDOW_STATE = 81;        //ウィンドウの状態変更用

        protected const int QUEUE_WINDOW_STATE_MINIMUM = 82;    //ウィンドウの状態変更用
        protected const int QUEUE_GET_BLD_ID = 83;

        // @013 追加
        #region 血圧測定機
        // この番号は134番まで使用中。なるたけ 135～ を使用してほしい
        protected const int QUEUE_BLD_IN_USE_ANOTHER = 140;
        /// <summary>
        /// Blood pressure jobs for a device in use elsewhere (140) and an invalid received packet
        /// (141), placed above the TCP range that ends at 134.
        /// </summary>
        protected const int QUEUE_BLD_INVALID_PACKET_RECEIVED = 141;
        #endregion

        #region カメラ異常関連
        /// <summary>
        /// Camera fault codes in the 150s; 150 has no QUEUE_ prefix but shares the numbering.
        /// </summary>
        protected const int CAMERA_ERR_NOT_MEASURE = 150;
        protected const int QUEUE_NOT_SOKUTEI_PHOTO_ERR = 151;
        #endregion

        #region 体温測定関連
        /// <summary>
        /// Temperature measurement states 160 to 167; 161 uses a TRANSITION_ prefix but sits in the
        /// same range.
        /// </summary>
        protected const int QUEUE_TAION_STATUS_WAITING = 160;
        protected const int TRANSITION_TAION_STATUS_CONNECTING = 161;
        protected const int QUEUE_TAION_STATUS_DISCONNECTT = 162;
        protected const int QUEUE_TAION_STATUS_RESULT_RECVED = 163;
        protected const int QUEUE_TAION_STATUS_STOP_COMPLETE = 164;
        protected const int QUEUE_TAION_STATUS_DELAY_RESULT_RECVED = 165;
        protected const int QUEUE_TAION_STATUS_DELAY_RESULT_TIMEOUT = 166;
        protected const int QUEUE_TAION_STATUS_FORGET_HOLD_MEASURE = 167;
        #endregion

        /// <summary>
        /// Timer-driven jobs 90 to 92 sit apart from the 50s stop codes so that a timer job never
        /// matches a stop request.
        /// </summary>
        protected const int QUEUE_TIMER_DAYLIMAIN = 90;         //デイリー業務の監視用(QUEUE_STOP_GAIBU_SOKUTEIで使用する定義と同じにならない様に注意)
        protected const int QUEUE_TIMER_DAYLISHIFTEND = 91;         //デイリー業務の監視用(QUEUE_STOP_GAIBU_SOKUTEIで使用する定義と同じにならない様に注意)
        protected const int QUEUE_TIMER_RSSGET = 92;            //東海電子からのお知らせ取得

        /// <summary>
        /// Job code 93, numbered between the timer jobs and the exit job.
        /// </summary>
        protected const int QUEUE_REWRITE_ALCMEA = 93;

        /// <summary>
        /// Job 99 confirms manual exit; the app may close only once this completion job has
        /// arrived.
        /// </summary>
        protected const int QUEUE_SCREEN_APPEXIT = 99;              //院レコ手動終了確認用（完了キューが届いたらアプリケーションの終了を許可する）
        #region TCPに関するキュー
        /// <summary>
        /// Result server events use 101 to 105; the master server mirrors them at 111 to 115, and
        /// the clients use 121 to 123 and 131 to 133.
        /// </summary>
        protected const int QUEUE_TCP_RESULTSERVER_NETWORKCHANGE = 101;         // 測定結果TCPマネージャー：ネットワークの接続状態変化通知
        protected const int QUEUE_TCP_RESULTSERVER_CONNECTCLIENT = 102;         // 測定結果TCPマネージャー：クライアント要求接続通知
        protected const int QUEUE_TCP_RESULTSERVER_RECV_ALC = 103;              // 測定結果TCPマネージャー：アルコール測定結果受信
        protected const int QUEUE_TCP_RESULTSERVER_RECV_BLD = 104;              // 測定結果TCPマネージャー：血圧測定結果受信
        protected const int QUEUE_TCP_RESULTSERVER_FAILLISTEN = 105;            // 測定結果TCPマネージャー：Listenの失敗を通知(105では、Listenがエラーになる事無く揃え終わった場合に指定する値)

        /// <summary>
        /// Master server: network change, client connect, member master received, license master
        /// received and listen failure.
        /// </summary>
        protected const int QUEUE_TCP_MASTERSERVER_NETWORKCHANGE = 111;         // マスターTCPマネージャー：ネットワークの接続状態変化通知
        protected const int QUEUE_TCP_MASTERSERVER_CONNECTCLIENT = 112;         // マスターTCPマネージャー：クライアント要求接続通知
        protected const int QUEUE_TCP_MASTERSERVER_RECV_MEMBERMASTER = 113;     // マスターTCPマネージャー：乗務員マスター受信
        protected const int QUEUE_TCP_MASTERSERVER_RECV_LICMASTER = 114;        // マスターTCPマネージャー：ライセンスマスター受信
        protected const int QUEUE_TCP_MASTERSERVER_FAILLISTEN = 115;            // マスターTCPマネージャー：Listenの失敗を通知(105では、Listenがエラーになる事無く揃え終わった場合に指定する値)

        /// <summary>
        /// Result client: network change, connection status change and send result.
        /// </summary>
        protected const int QUEUE_TCP_RESULTCLIENT_NETWORKCHANGE = 121;         // 測定結果TCPクライアント：ネットワークの接続状態変化通知
        protected const int QUEUE_TCP_RESULTCLIENT_CHANGESTATUS = 122;          // 測定結果TCPクライアント：接続状態変化通知
        protected const int QUEUE_TCP_RESULTCLIENT_SEND = 123;                  // 測定結果TCPクライアント：送信結果通知

        /// <summary>
        /// Master client: the same three events as the result client, offset by ten.
        /// </summary>
        protected const int QUEUE_TCP_MASTERCLIENT_NETWORKCHANGE = 131;         // マスターTCPクライアント：ネットワークの接続状態変化通知
        protected const int QUEUE_TCP_MASTERCLIENT_CHANGESTATUS = 132;          // マスターTCPクライアント：接続状態変化通知
        protected const int QUEUE_TCP_MASTERCLIENT_SEND = 133;                  // マスターTCPクライアント：送信結果通知

        // 134番までは使用中
        protected const int QUEUE_TCP_RECONNECT = 134;      // TCP再接続用

        /// <summary>
        /// Win32 window style bits used when building the window's creation parameters.
        /// </summary>
        protected const int WS_EX_TOOLWINDOW = 0x00000080;  // 右下の横小っちゃい用
        /// <summary>
        /// Declared as long because 0x80000000 is 2147483648, one more than int.MaxValue, so an int
        /// constant could not hold it.
        /// </summary>
        protected const long WS_POPUP = 0x80000000;         // 独立したポップアップ ウィンドウを作成する。
        protected const int WS_VISIBLE = 0x10000000;        // 作成当初のウィンドウを可視にする。
        protected const int WS_SYSMENU = 0x80000;           // ウィンドウのタスクバーに [ウィンドウ メニュー] ボックスを作成する。
        protected const int WS_MAXIMIZEBOX = 0x10000;       // 最大化ボタンを追加する
        /// <summary>
        /// Popup used with the restart timer; null until one is shown.
        /// </summary>
        protected RecCore.SubForm.PopupBase restartTimerPop = null;

        #endregion


        #endregion
        // @005－BEGIN
        /// <summary>多重起動防止フラグ</summary>
        protected bool _isMultiProc = false;
        // @005－END
        // @008－BEGIN
        /// <summary>多重起動防止フラグ</summary>
        protected bool _isUpdateProc = false;
        // @008－END
        // @010－BEGIN
        /// <summary>多重起動防止フラグ</summary>
        protected bool _isAssocProc = false;
        // @010－END
        // @015 BEGIN
        protected bool _isOpenFormSetting = false;
        // @015 E N D

        #region TCPクラスのローカル変数

        /// <summary>ネットワークの接続可能状態</summary>
        protected bool isNetworkAvilabe = false;

        /// <summary>TCPで使用するイベント番号（TCPから通知されたイベントに付与）</summary>
        protected int _tcpEventNo = 0;

        #endregion

        #region 今日測定したデータを保持する

        /// <summary>画面描画用にDBから読み込んだデータを保持する。</summary>
        protected List<RecCore.Object.AlcMeasureObject> _todayMeasureList = new List<RecCore.Object.AlcMeasureObject>();
        /// <summary>点呼画面用にDBから読み込んだデータを保持する。</summary>
        protected List<RecCore.Object.AlcMeasureObject> _tenkoMeasureList = new List<RecCore.Object.AlcMeasureObject>();
        /// <summary>画面描画用にDBから読み込んだデータを保持する。</summary>
        protected List<RecCore.Object.BldMeasureObject> _todayBldMeasureList = new List<RecCore.Object.BldMeasureObject>();     //  20130129 血圧測定追加

        #endregion

        #region その他業務用変数

        /// <summary>起動時にメンテナンスを行う最終日で初期化する。</summary>
        protected DateTime _currentSystem_date = TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        /// <summary>
        /// Flag for drawing daily shift-time data; false at start.
        /// </summary>
        protected bool _isDaliShiftTimeDataDraw = false;
        /// <summary>
        /// Job codes waiting to be handled; each entry is one of the QUEUE_ constants above.
        /// </summary>
        protected List<int> _eventQueueList = new List<int>();
        /// <summary> キューで仕事中かのフラグ</summary>
        protected bool isWorkingQueue = false;		//@001

        /// <summary>処理できなかった時に取っておくキューのコード</summary>
        protected int hold_queue_cd = -1;

        /// <summary>
        /// Alcohol measurements collected for rewriting; empty at start.
        /// </summary>
        protected List<RecCore.Object.AlcMeasureObject> _RewriteMeasureList = new List<RecCore.Object.AlcMeasureObject>();
        protected bool isLordExit = false;      // 非常停止要求発生で落ちると決めたらtrue;

        /// <summary> 動画保存したときの今日計測したデータ</summary>
        protected RecCore.Object.AlcMeasureObject ShootingMovieMesObj = null;

        /// <summary>コンボボックスのキー情報を保持するリスト</summary>
        protected List<RecCore.Object.AlcMeasureObject> _comboMesDrowList = new List<RecCore.Object.AlcMeasureObject>();
        /// <summary>20130128 Add Start コンボボックスのキー情報を保持するリスト 血圧対応</summary>
        protected List<RecCore.Object.BldMeasureObject> _comboMesDrowList_Bld = new List<RecCore.Object.BldMeasureObject>();
        /// <summary>
        /// Alcohol measurements selected on a search screen; empty at start.
        /// </summary>
        protected List<RecCore.Object.AlcMeasureObject> searchSelectObj = new List<RecCore.Object.AlcMeasureObject>();

        #endregion

        #region タイマ関連
        /// <summary>アプリケーション全体に使用するタイマー</summary>
        protected Timer timer = new Timer();
        /// <summary>アプリケーション終了に使用するタイマー</summary>
        protected Timer timerExit = new Timer();
        /// <summary>終了確認ダイアログの周期</summary>
        protected int rssTimerCnt = -1;
        /// <summary>測定結果表示画面の連動周期</summary>
        protected int comboMesDrowTimerCnt = -1;
        /// <summary>デイリー（始業・終業）点呼の連動周期</summary>
        protected int DayliTransactionDelayTimerCnt = -1;
        /// <summary>reloadTimer</summary>
        protected int browTimerCnt = -1;
        /// <summary>
        /// Starts at -1 like the other timer counters in this region.
        /// </summary>
        protected int AlcMaeReWriteTimerCnt = -1;
        /// <summary>起動タイマー</summary>
        protected int restartTimerCnt = -1;
        /// <summary>起動に失敗してリラウンチになるのが嫌な人のフラグ</summary>
        protected bool isRestartCameraActBack = false;
        /// <summary>
        /// Counter for the camera restart; -1 at start, as with the other counters.
        /// </summary>
        protected int restartCameraTimerCnt = -1;
        /// <summary>強制終了が押されたのでカメラのリスタートは行われる予定です（終了は1秒で行われます</summary>
        protected bool isRestartCameraTimer = false;
        /// <summary>終了予定</summary>
        protected int exportCSVTimerCnt = -1;
        /// <summary>CSVエクスポートを行った日</summary>
        protected DateTime exportCSVDate = TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE;

        /// <summary>PreventLeftTimerCnt:ServerMsgTimer比較用変数</summary>
        protected int PreventLeftTimerCnt = -1;

        /// <summary>DelyWindowMinimunCnt:フォーカスを外すと最小化するWindowの遅延した場合のカウンタ</summary>
        protected int DelyWindowMinimunCnt = -1;
        /// <summary>
        /// Private flag paired with DelyWindowMinimunCnt; false at start.
        /// </summary>
        private bool isDelyWindowMinimun = false;
        /// <summary>
        /// When true, the app is kept from exiting; false at start.
        /// </summary>
        protected bool isDonotExitApp = false;

        // @017-BEGIN
        /// <summary>画面起動時の開きたい項目</summary>
        protected string startWindow = "";
        // @017-END

        #region 吹込み終了時に使用するローカル変数
        /// <summary>最後に測定したデータ（のターゲットのデータ）</summary>
        protected RecCore.Object.AlcMeasureObject blowMesObj = null;
        /// <summary>結果表示画面の描画に必要な最小単位のデータを保持する</summary>
        protected int releaseMinCode = 0;

        /// <summary>最初の測定に対して特殊な実行を行う必要があるフラグ</summary>
        protected bool _isFirstMeas = true;

        #endregion

        #endregion

        /// <summary>開発環境かのフラグ</summary>
        protected bool _isGALMEREXDebag = false;
        /// <summary>
        /// Designer container for the form's components.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Temperature reader and manager; both stay null in the constructor shown and start as
        /// explicit nulls.
        /// </summary>
        protected RecDB.DB.TemperatureTyingManager taion_TyingReadDB = null;
        protected RecTemperat.ManagementLogic.TemperatureManagement taionMange = null;

        /// <summary>
        /// Label control declared for the form.
        /// </summary>
        protected System.Windows.Forms.Label label;

        /// <summary>
        /// Created at field initialisation so that logging works from the first line of the
        /// constructor; calls pass numeric message codes and argument arrays.
        /// </summary>
        protected TDCore.FileIO.SystemLogClass SLC = new TDCore.FileIO.SystemLogClass();
        protected RecFileIO.FileIO.Log_AbstractSysClass AbstSysLog = new RecFileIO.FileIO.Log_AbstractSysClass();
        /// <summary>
        /// Created at field initialisation; its screen-change event is wired in the constructor to
        /// the same handler as mainForm's.
        /// </summary>
        protected SokuteiResultRecieveCompMedia sokuteiCompMedia = new SokuteiResultRecieveCompMedia();

        /// <summary>
        /// Builds only the designer controls; none of the startup sequence runs, so every field
        /// keeps its initial value.
        /// </summary>
        public AppManagememtClass_Base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// workingMode becomes the global start mode, and mode 2 skips file deletion, DB
        /// maintenance, the master conversion and the news fetch. windowState chooses the first
        /// window to open.
        /// </summary>
        public AppManagememtClass_Base(int workingMode, string windowState)
        {
            // Both process checks run before InitializeComponent, so they happen before any
            // control or the splash screen exists.
            CheckAnotherWorkingProcess();
            CheckOtherWorkingProcess();
            SetAppVersion();
            InitializeComponent();
            // The base form stays minimised and out of the taskbar; mainForm is the window the
            // user sees.
            WindowState = FormWindowState.Minimized;
            ShowInTaskbar = false;

            // The splash shows progress through workingProcess, and each step below sets its text
            // before starting work.
            splash = new AlcRec.SubForm.Form_SplashScreen();
            splash.Show();
            splash.workingProcess = "メッセージの準備中";
            // Setting TopMost to true and then false brings the splash to the front once without
            // keeping it above other windows.
            splash.TopMost = true;
            splash.TopMost = false;

            // Messages are collected and registered before the registry read so that any later
            // step can show a coded message.
            AlcRec.Global.MsgCDClass_AlCRec msgCode = new AlcRec.Global.MsgCDClass_AlCRec();
            msgCode.CollectMessage();
            RecCore.Global.MonitorMsgManageClass.InitializeDataSet(msgCode);

            splash.workingProcess = "レジストリ読込中";
            // Startup stops here if the registry read fails or CheckLasting returns true; every
            // early return skips all later steps, including mainForm creation.
            if (!ReadRegistry()) return;
            if (CheckLasting()) return;

            splash.workingProcess = "アプリデータ存在チェック中";
            if (!CheckAlcRecData()) return;

            splash.workingProcess = "不足データ作成中";
            MainteLogic = new RecFileIO.FileIO.AlcMaintenanceClass();
            // The last maintenance date is converted by GetSystemDate and logged; the result is
            // passed later to the measurement CSV and unprocessed-data steps.
            DateTime lastStartupDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate(MainteLogic.LastMaintenanceDate);
            SLC.InfoFormat(90200102, new object[] { "LAST TIME STARTUP:" + lastStartupDate.ToString("yyyy/MM/dd") });
            // Missing folders are created before missing files, which may need those folders.
            MainteLogic.MakeWantingFolder();
            MainteLogic.MakeWantingFile();
            SLC.Debug(90200002);
            AbstSysLog.WriteAbstractSystemLog(500);
            // beforeDate is set to the current time right after the abstract system log entry is
            // written.
            AbstSysLog.beforeDate = RecCore.Global.AlcRecUtilityClass.NowDateTime();

            splash.workingProcess = "アクティベーションチェック中";
            ReadActivation();

            splash.workingProcess = "設定ファイル読込中";
            // Settings must be loaded before any step below reads GlobalData.Setting; SetGengo and
            // the configuration check run after the file is read.
            ReadSettingFile();
            SetGengo();
            AlcRec.FileIO.SettingFileClass.CheckConfiguration(true);

            if (!CheckUserInfo())
            {
                return;
            }
            if (!CheckCsvFormat())
            {
                return;
            }

            // Assigned after ReadSettingFile, so the constructor argument is the start mode every
            // later check sees.
            RecCore.Global.GlobalData.Setting.CommonSection.systemStartMode = workingMode;
            SLC.InfoFormat(90200102, new object[] { "SYSTEM START MODE:" + workingMode.ToString() });

            startWindow = windowState;
            // Only an empty string falls back to "minimized"; a null windowState passes unchanged,
            // because null does not equal "".
            if (startWindow == "")
            {
                startWindow = "minimized";
            }

            // If the start-mode check fails, startup ends before the start delay, the platform
            // checks and mainForm creation.
            if (!_CheckStartMode())
            {
                return;
            }
            _StartDelay();
            SetPlatformInformation();
            CheckSettingByOSVersion();

            // The events must be wired before ShowForm so that screen changes and logic requests
            // from the main form reach this class.
            mainForm = new AlcRec.FormLogic.MainManagementClass();
            mainForm.screenChange_send += ScreenChange_Action;
            mainForm.logicExecute_send += MainFormLogic_Action;
            mainForm.SizeChanged += SizeChanged_Action;
            sokuteiCompMedia.screenChange_send += ScreenChange_Action;

            // Replaces the MIN_DATE initial value with the current system date, which is then
            // logged.
            _currentSystem_date = RecCore.Global.AlcRecUtilityClass.GetSystemDate();
            SLC.InfoFormat(90201022, new object[] { _currentSystem_date.ToString("yyyy/MM/dd") });

            if (RecCore.Global.GlobalData.Setting.CommonSection.systemStartMode != 2)
            {
                splash.workingProcess = "不要なログやファイルを削除中";
                SLC.InfoFormat(90200102, new object[] { "DELETE UNNECESSARY DATA" });
                MainteLogic.DeleteFileMaintenance();
            }

            splash.workingProcess = "データベースメンテナンス中";
            // The schema conversion runs in every start mode, before any maintenance manager is
            // created.
            RecDB.DB.AlcConvertDBVersion convertDBVersion = new RecDB.DB.AlcConvertDBVersion();
            convertDBVersion.ConvertVersion(4);
            dbMasterMainte = new RecDB.DB.MasterMaintenanceManager();
            dbTableMainte = new RecDB.DB.AlcMeasureMaintenanceManager();
            dbBackup = new AlcRec.BK.AlcPartialBKClass();
            // Both maintenance passes receive QUEUE_SCREEN_SETTING as their job code and are
            // skipped in start mode 2.
            if (RecCore.Global.GlobalData.Setting.CommonSection.systemStartMode != 2)
            {
                SLC.InfoFormat(90200102, new object[] { "MASTER DB MAINTENANCE" });
                dbMasterMainte.MaintenanceALL(QUEUE_SCREEN_SETTING);
                SLC.InfoFormat(90200102, new object[] { "MEASURE DB MAINTENANCE" });
                dbTableMainte.MaintenanceALL(QUEUE_SCREEN_SETTING);
            }

            splash.workingProcess = "マスタ読込中";
            SLC.InfoFormat(90200102, new object[] { "READ MASTER DB" });
            // The first master load; each sync or import below that reports new data triggers a
            // reload, so the lists in memory follow the database.
            ReadMasterDB();

            if (RecCore.Global.GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection)
            {
                SMC = new AlcRec.PurposeLogic.SyncMasterDBControl(RecCore.Global.GlobalData.Setting.LinkedCloudSystemSection.linkedCloudSystemFolder);
                splash.workingProcess = "運輸安全PROデータ読込中";
                // Reloads the master only when the cloud sync returns 1; any other result keeps
                // the data already read.
                if (SMC.ReadSyncMasterDB() == 1)
                {
                    ReadMasterDB();
                }
            }

            // All three import flags must be true; a sync result of 1 is logged and reloads the
            // master.
            if (RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist
                && RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge
                && RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingAppReboot)
            {
                SAMC = new AlcRec.PurposeLogic.SyncAlcMasterControl();
                splash.workingProcess = "測定者データ取込中";
                if (SAMC.ReadSyncMasterDB() == 1)
                {
                    SLC.InfoFormat(90200102, new object[] { "SYNC CLOUD" });
                    ReadMasterDB();
                }
            }

            // Saves master data received over TCP after the syncs and before any CSV import.
            _SaveMasterFromTcp();

            bool isImportMasterCsv = false;
            // The RDBMS or FTP link takes precedence: the local CSV auto-import flags are checked
            // only when neither link is on. Each branch reads its own restart flag into
            // isImportMasterCsv.
            if (RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS
                || RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP)
            {
                _RSP = new RecIPC.ManagementLogic.RelativeSystemProcess(3);
                _RSP.OnReciveAlcRecResponse += _RSP_OnReciveAlcRecResponse;
                SLC.InfoFormat(90200102, new object[] { "START DATA LINK" });
                _CheckRecDataLink("start");
                isImportMasterCsv = RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingAppReboot;
            }
            else if (RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist
                && RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist)
            {
                SLC.InfoFormat(90200102, new object[] { "AUTO IMPORT MASTER CSV" });
                isImportMasterCsv = RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingAppReboot;
            }

            if (isImportMasterCsv)
            {
                // dispMessage is set before the import, so the import can show its messages.
                IMCC = new AlcRec.PurposeLogic.ImportMasterCSVControl();
                IMCC.dispMessage = true;
                // The master in memory is read again after an import, as after the syncs above, so the
                // CSV output below and the lists hold the members taken in.
                if (IMCC.importMasterCSV()) ReadMasterDB();
            }

            // The output needs setting value 1, the restart auto-output flag and a non-empty
            // folder and file name. For example, folder C:\Out and file m.csv give C:\Out\m.csv.
            if (RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutputSetting == 1)
            {
                SLC.InfoFormat(90200102, new object[] { "OUTPUT SPECIFIED LOCATION MASTER CSV" });
                if (RecCore.Global.GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_AppReboot)
                {
                    SLC.InfoFormat(90200102, new object[] { "AUTO OUTPUT MASTER CSV" });
                    if (RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder != string.Empty
                        && RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName != string.Empty)
                    {
                        string outputPath = RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder + "\\" + RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName;
                        SLC.InfoFormat(90200102, new object[] { "OUTPUT FOLDER MASTER CSV:" + outputPath });
                        RecFileIO.FileIO.OutPutCrewInformationCsvClass crewCsvOutput = new RecFileIO.FileIO.OutPutCrewInformationCsvClass();
                        // Writes the member master currently in memory, so the reloads above
                        // decide which members appear in the file.
                        crewCsvOutput.OutPutCrewInformationCsv(RecCore.Global.GlobalData.Master.CurrentMemberMasterDataList, outputPath);
                    }
                }
            }

            // The master conversion is skipped in start mode 2, like the other maintenance steps.
            if (RecCore.Global.GlobalData.Setting.CommonSection.systemStartMode != 2)
            {
                SLC.InfoFormat(90200102, new object[] { "CONVERT MASTER.TDB" });
                ProMasterConvert(false);
            }

            // The completion event is wired before any check can run, so the result reaches
            // falsification_Main_CompEvent.
            chkfalsifi_mainForm = new AlcUtil.PurposeLogic.CheckFalsification();
            chkfalsifi_mainForm.CheckCompleted += falsification_Main_CompEvent;
            mesReadDB = new RecDB.DB.TemperatureTyingManager();
            mesBldReadDB = new RecDB.DB.BldMeasureReadManager();

            splash.workingProcess = "測定毎CSVの準備中";
            // The CSV, mail and external-result helpers start in this order after the masters are
            // loaded; the CSV step receives the last startup date.
            sokuteiCompStartLogic(lastStartupDate);

            splash.workingProcess = "メール送信の準備中";
            SokuteiMailSendStartLogic();

            splash.workingProcess = "メール受信/外部測定結果取込の準備中";
            GaibuSokuteiStartLogic();

            // The news fetch passes false and is skipped in start mode 2.
            if (RecCore.Global.GlobalData.Setting.CommonSection.systemStartMode != 2)
            {
                splash.workingProcess = "東海電子からのお知らせを取得中";
                SLC.InfoFormat(90200102, new object[] { "GET RSS DATA" });
                RevRssData(false);
            }

            // Timers start before the main form is shown, and preWindowState records the form's
            // state before ShowForm changes it.
            UnmeasureManageLogic();
            startTimer();
            preWindowState = mainForm.WindowState;
            mainForm.ShowForm();

            SLC.InfoFormat(90200102, new object[] { "READ DB ALC MEASURE" });
            // Today's measurement and import data are read after the form is shown; unprocessed
            // data is then checked against the last startup date before the unmeasured-person
            // logic starts.
            ReadTodayMesData();
            ReadTodayCompData();
            MisyoriComformLogic(lastStartupDate);
            MisokuteiStartLogic(true, true);
            // TCP starts before roll-call measurement. If the roll-call start fails, the
            // constructor returns and the temperature and display components and splash disposal
            // are skipped.
            TcpStartLogic();
            if (!TenkoSokuteiStartLogic())
            {
                return;
            }
            TaionSokuteiStartLogic();
            VfdStartLogic();

            splash.workingProcess = "測定・点呼処理の準備中";
            // The splash is disposed once every component has started.
            splash.Dispose();

            // The fixed work-type code is copied only for the selected-user customisation, and
            // keep-on-top applies only when its manager setting is on.
            if (RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlySolsarioButsuryu)
            {
                _solsarioFixdKinmuKubunCd = RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode;
            }
            if (RecCore.Global.GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
            {
                mainForm.SetTopMost();
            }
            // The OS reboot check is the final startup step, after the main form is already shown.
            CheckOSReboot();
        }
    }
}
