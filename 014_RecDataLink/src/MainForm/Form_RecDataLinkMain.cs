/*
 * Runs behind a tray icon and moves measurement data to a server. The constructor loads the global
 * and file settings, checks the four start parameters, schedules a daily master fetch, watches the
 * measurement CSV folder, fetches the master once and reports the result to the other process
 * through _RSP. Requests that arrive over _RSP ("start", "atonce", "change") repeat parts of that
 * setup or fetch the master on demand. A new CSV is uploaded at once by the watcher handler, and a
 * 15 s timer resends the CSVs left behind; both hold _MeasureLock, so only one of these upload
 * passes works on the folder at a time. Each successful upload deletes its CSV and records the
 * name's text before the first hyphen as UpLoadDateTime, which the DB-mode recovery pass compares
 * against.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using RecIPC.ManagementLogic;
using System.Timers;
using RecDataLink.FileIO;
using TDUtil.Object;
using RecDataLink.Log;
using RecDataLink.ManagementLogic;

namespace RecDataLink.MainForm
{
    /// <summary>
    /// Apart from the tray icon and its two-item menu, the form does nothing on screen. All its
    /// work runs in the constructor and in handlers for _RSP, the watcher and the two timers, and
    /// these share their state through Global.GlobalLink.
    /// </summary>
    public class Form_RecDataLinkMain : Form
    {
        /// <summary>
        /// プロセス間通信用クラス
        /// </summary>
        protected RelativeSystemProcess _RSP;

        /// <summary>
        /// 設定画面
        /// </summary>
        protected Form_RecDataLinkSetting _FormSetting;

        /// <summary>
        /// 測定結果CSV作成時のFileSystemWatcher
        /// </summary>
        protected FileSystemWatcher _WATCH;

        /// <summary>
        /// Measurement CSV names picked for resending in the current recovery round. The list is
        /// rebuilt on every round.
        /// </summary>
        private List<string> _MeasureFileNameList;

        /// <summary>
        /// Serialises recovery rounds and watcher uploads of measurement CSVs.
        /// </summary>
        private readonly object _MeasureLock = new object();

        /// <summary>
        /// タイマー間隔判定用カウンター
        /// </summary>
        protected int _TimerSecond;

        /// <summary>
        /// 日次処理タイマー
        /// </summary>
        protected System.Timers.Timer _DailyTimer;

        /// <summary>
        /// 測定結果CSV送信処理に失敗した場合のリトライ用タイマー
        /// </summary>
        protected System.Timers.Timer _MeasureTimer;

        #region デザイナ生成フォーム用

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every failure path tells the user through balloon tips on this icon, each shown with a
        /// 30000 ms timeout. InitializeComponent makes the icon visible, and the exit handler hides
        /// it.
        /// </summary>
        private NotifyIcon notifyIcon_RecDataLink;
        private ContextMenuStrip contextMenuStrip_RecDataLink;
        private ToolStripMenuItem 設定ToolStripMenuItem;
        private ToolStripMenuItem 終了ToolStripMenuItem;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="args">実行時指定パラメータ</param>
        /// <remarks>パラメータ：実行モード、日次処理時刻、マスタ保存先フォルダ、測定結果保存先フォルダ</remarks>
        public Form_RecDataLinkMain(string[] args)
        {
            // This must run first, because the early returns below already use
            // notifyIcon_RecDataLink for their balloon tips.
            InitializeComponent();

            bool ret = false;
            int result = -1;
            Exception ex = null;

            // Global設定情報取得
            using (AppManagement m = new AppManagement())
            {
                // On failure, ex may hold the cause. The constructor still carries on, so this
                // failure is only logged and does not stop startup.
                ret = m.MakeGlobalLinkAppSetting(ref ex);
            }

            // ログ出力
            Global.GlobalLink.Log.SLC = new SystemLogClass();

            Global.GlobalLink.Log.SLC.Info("起動");
            // The logger is created after MakeGlobalLinkAppSetting, so that step's failure can
            // only be logged here, after the fact.
            if (!ret)
            {
                string msg = "レジストリ読込エラー：ALC-Recのデータフォルダがレジストリより読み込めませんでした。";
                if (ex != null)
                {
                    Global.GlobalLink.Log.SLC.Error(msg, ex);
                }
                else
                {
                    Global.GlobalLink.Log.SLC.Error(msg);
                }
            }

            using (AppManagement m = new AppManagement())
            {
                //フォルダ、ファイル確認
                ret = m.CheckFolderFile();
                if (!ret)
                {
                    this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                    this.notifyIcon_RecDataLink.BalloonTipText = "設定ファイルに不備があります。";
                    this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                    // Returning here leaves _RSP, both timers and the watcher unset, so the app
                    // sits in the tray with no link work running.
                    return;
                }

                // 設定情報という名称の設定ファイル読込およびプロパティへの反映
                ret = m.ReadSetting();
                if (!ret)
                {
                    this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                    this.notifyIcon_RecDataLink.BalloonTipText = "設定ファイルに不備があります。";
                    this.notifyIcon_RecDataLink.ShowBalloonTip(30000); 
                    return;
                }

                // 設定画面の準備
                _FormSetting = new Form_RecDataLinkSetting();
                // The settings menu reuses this instance. It builds a new one only when
                // _FormSetting is still null, which happens after one of the early returns above.
                Form_RecDataLinkSetting.Instance = this._FormSetting;
                ret = m.SetFormSetting();
            }

            // 通信処理確立
            _RSP = new RelativeSystemProcess(RelativeSystemProcess_Base.FROM_DATALINK_TO_REC);
            // The request handler is attached before the parameter check. A failed check therefore
            // still lets a later "start" request supply the parameters and do the setup.
            _RSP.OnReciveRecDataLinkRequest += new EventHandler<StringBuildEventArgs>(_RSP_OnReciveRecDataLinkRequest);

            // args must have exactly four entries: mode, daily hour, master CSV path and measure
            // CSV folder. On failure no daily timer, watcher or recovery timer is created.
            if (!CheckParam(args)) { return; }

            double dblP2 = 0;
            double.TryParse(args[1], out dblP2);

            // Only the hour part is used later: DailyLimit becomes the minimum date plus dblP2
            // hours, and GetSecond reads just its Hour, so "5" gives 05:00.
            Global.GlobalLink.AppSetting.DailyLimit = DateTime.MinValue.AddHours(dblP2);

            // GetSecond must run before NewTimer, because it writes _TimerSecond, which NewTimer
            // turns into the interval.
            GetSecond();
            NewTimer(_TimerSecond);

            Global.GlobalLink.AppSetting.MasterCSVFolder = args[2];
            Global.GlobalLink.AppSetting.MeasureCSVFolder = args[3];

            using (FileFolderUtil m = new FileFolderUtil())
            {
                // The parent of MasterCSVFolder is created, not the path itself. A value without
                // the directory separator ("\" on Windows) makes LastIndexOf return -1 and Substring throw.
                m.SafeCreateFolder(
                    Global.GlobalLink.AppSetting.MasterCSVFolder.Substring(0, Global.GlobalLink.AppSetting.MasterCSVFolder.LastIndexOf(Path.DirectorySeparatorChar)));
                // The measure folder itself is created here, unlike the master path above.
                // FileSystemWatcher.Path rejects a directory that does not exist.
                m.SafeCreateFolder(
                    Global.GlobalLink.AppSetting.MeasureCSVFolder);
            }

            // The watcher is running before GetMaster starts, so CSVs created during the master
            // fetch already raise Created.
            SetWatcher();

            using (AppManagement m = new AppManagement())
            {
                // The constructor reads GetMaster's result as follows: 0 is success, -1 or 1 is a
                // problem with the current settings, and -2 is a problem with the settings file.
                // Any other non-zero value only sends "error", with no balloon.
                result = m.GetMaster();
                if (result == 0)
                {
                    // Replies go to the other process as a (command, status) pair. The constructor
                    // replies under "start", the same as a handled start request.
                    _RSP.SendRecDataLinkResponse("start", "success");
                }
                else
                {
                    if (result == -1 || result == 1)
                    {
                        this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                        this.notifyIcon_RecDataLink.BalloonTipText = "現在の設定に不備があります。";
                        this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                    }
                    else if (result == -2)
                    {
                        this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                        this.notifyIcon_RecDataLink.BalloonTipText = "設定ファイルに不備があります。";
                        this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                    }
                    _RSP.SendRecDataLinkResponse("start", "error");
                }
            }

            _MeasureTimer = new System.Timers.Timer();
            // 15000 ms with the default AutoReset of true, so this fires every 15 s on a pool
            // thread, and a tick that arrives while a round is still running is skipped. This timer is
            // created only when the constructor gets this far.
            _MeasureTimer.Interval = 15000;
            _MeasureTimer.Elapsed += new ElapsedEventHandler(MeasureRecoveryProcess);
            _MeasureTimer.Enabled = true;
            _MeasureTimer.Start();
        }

        #region コントロールのメソッド

        /// <summary>
        /// 設定メニュー押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this._FormSetting == null)
            {
                this._FormSetting = new Form_RecDataLinkSetting();
                Form_RecDataLinkSetting.Instance = this._FormSetting;
            }

            // Show is non-modal, so this handler returns at once and the tray menu stays usable.
            this._FormSetting.Show();

        }

        /// <summary>
        /// 終了メニュー押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The icon is hidden first so it does not stay in the notification area after
            // Application.Exit ends the message loop.
            this.notifyIcon_RecDataLink.Visible = false;

            System.Windows.Forms.Application.Exit();

        }

        #endregion

        #region ファイル作成イベント時

        /// <summary>
        /// RecControlからデータリンク指示が送られた時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>２つ目の実行はマスタ取得の直接制御（通常タイマー制御はこれまで通り）</remarks>
        private void _RSP_OnReciveRecDataLinkRequest(object sender, StringBuildEventArgs e)
        {
            //指示にあった動きを進める
            int result = -1;

            string[] strParam = new string[e.strBuild.Length];
            // The array allocated on the line above is replaced here, so strParam refers to the
            // event's own array.
            strParam = e.strBuild;

            using (AppManagement m = new AppManagement())
            {
                double dblP2 = 0;

                // strParam[0] is the command. An unknown command leaves the switch with no reply.
                // "atonce" skips CheckParam, so it needs only one element.
                switch (strParam[0])
                {
                    case "start"://起動指示

                        Global.GlobalLink.Log.SLC.Info("起動指示受信");
                        // A rejected "start" request returns without any reply and keeps the
                        // existing timer, folders and watcher.
                        if (!CheckParam(strParam)) { return; }
                        double.TryParse(strParam[1], out dblP2);

                        Global.GlobalLink.AppSetting.DailyLimit = DateTime.MinValue.AddHours(dblP2);

                        GetSecond();
                        // NewTimer disposes the current daily timer first, so a repeated "start"
                        // moves the daily run instead of adding a second one.
                        NewTimer(_TimerSecond);

                        Global.GlobalLink.AppSetting.MasterCSVFolder = strParam[2];
                        Global.GlobalLink.AppSetting.MeasureCSVFolder = strParam[3];

                        using (FileFolderUtil fu = new FileFolderUtil())
                        {
                            fu.SafeCreateFolder(
                                Global.GlobalLink.AppSetting.MasterCSVFolder.Substring(0, Global.GlobalLink.AppSetting.MasterCSVFolder.LastIndexOf(Path.DirectorySeparatorChar)));
                            fu.SafeCreateFolder(
                                Global.GlobalLink.AppSetting.MeasureCSVFolder);
                        }

                        
                        // On a repeated "start", SetWatcher only points the existing watcher at
                        // the new measure folder.
                        SetWatcher();

                        Global.GlobalLink.Log.SLC.Info("マスタ取得処理開始");
                        result = m.GetMaster();
                        // Unlike in the constructor, a result of 1 shows no balloon here; only -1
                        // and -2 do. Every non-zero result still replies "error".
                        if (result == 0)
                        {
                            _RSP.SendRecDataLinkResponse("start", "success");
                            return;
                        }
                        else if (result == -1)
                        {
                            this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                            this.notifyIcon_RecDataLink.BalloonTipText = "現在の設定に不備があります。";
                            this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                        }
                        else if (result == -2)
                        {
                            this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                            this.notifyIcon_RecDataLink.BalloonTipText = "設定ファイルに不備があります。";
                            this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                        }
                        // 失敗
                        _RSP.SendRecDataLinkResponse("start", "error");
                        return;

                    // There is no parameter check and no change to folders or timers: this only
                    // fetches the master with the current settings.
                    case "atonce"://即時更新
                        Global.GlobalLink.Log.SLC.Info("マスタ取得指示受信");
                        result = m.GetMaster();
                        if (result == 0)
                        {
                            _RSP.SendRecDataLinkResponse("atonce", "success");
                            return;
                        }
                        else if (result == -1)
                        {
                            this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                            this.notifyIcon_RecDataLink.BalloonTipText = "現在の設定に不備があります。";
                            this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                        }
                        else if (result == -2)
                        {
                            this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                            this.notifyIcon_RecDataLink.BalloonTipText = "設定ファイルに不備があります。";
                            this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                        }
                        // 失敗
                        _RSP.SendRecDataLinkResponse("atonce", "error");
                        return;

                    case "change"://設定変更
                        Global.GlobalLink.Log.SLC.Info("設定変更指示受信");
                        if (!CheckParam(strParam)) { return; }
                        // In "change", each of the three values is optional, and an empty string
                        // keeps the current setting. For example, ("change", "", "", folder) only
                        // moves the measure folder.
                        if ( ! string.IsNullOrEmpty(strParam[1]) )
                        {
                            double.TryParse(strParam[1], out dblP2);

                            Global.GlobalLink.AppSetting.DailyLimit = DateTime.MinValue.AddHours(dblP2);
                            GetSecond();
                            NewTimer(_TimerSecond);
                        }

                        if (!string.IsNullOrEmpty(strParam[2]))
                        {
                            // Unlike "start", a new master path does not get its parent folder
                            // created here.
                            Global.GlobalLink.AppSetting.MasterCSVFolder = strParam[2];
                        }

                        if (!string.IsNullOrEmpty(strParam[3]))
                        {
                            Global.GlobalLink.AppSetting.MeasureCSVFolder = strParam[3];
                            using (FileFolderUtil fu = new FileFolderUtil())
                            {
                                fu.SafeCreateFolder(
                                    Global.GlobalLink.AppSetting.MeasureCSVFolder);
                            }
                            // The "change" branch ends with break and sends no reply over _RSP,
                            // unlike "start" and "atonce".
                            SetWatcher();
                        }
                    
                        break;
                }
            }
        }

        /// <summary>
        /// 測定結果のCSVファイルが作成された時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _WATCHER_Changed(object source, FileSystemEventArgs e)
        {
            // Contains matches ".csv" anywhere in the name, so "a.csv.tmp" also passes. Created
            // events for folders are screened out later by File.Exists, which is false for a
            // directory.
            if (!e.Name.Contains(".csv"))
            {
                return;
            }

            int result = 0;
            string msg = string.Empty;
            // ServerType.Type only chooses the log text here. UpMeasure is called the same way for
            // DB and FTP.
            if (Global.GlobalLink.LinkSetting.ServerType.Type == "DB")
            {
                msg = "測定結果CSVDB登録処理";
            }
            else
            {
                msg = "測定結果CSVFTPアップロード処理";
            }
            Global.GlobalLink.Log.SLC.Info(msg + "：開始");

            // If a recovery round holds _MeasureLock, this waits for it to finish, so the two
            // paths do not upload at the same time. The "start" log line above is written before
            // this wait.
            lock (_MeasureLock)
            using (AppManagement m = new AppManagement())
            {
                // The file may be gone once the lock is held, for example when a recovery round
                // has already uploaded and deleted it. The return then leaves both the using block
                // and the lock.
                if (!File.Exists(e.FullPath)) { return; }

                // The IP address is fetched again on every upload and stored in the global
                // settings before UpMeasure is called.
                Global.GlobalLink.AppSetting.IPAddress = m.GetIPAddress();

                result = m.UpMeasure(e.FullPath, e.Name);
                // Results 1 and 2 count as success when the ReTry setting contains ":no". The file
                // is then deleted instead of being left for the recovery timer.
                if (result == 1 || result == 2)
                {
                    if (Global.GlobalLink.LinkSetting.Measure.ReTry.Contains(":no"))
                    {
                        result = 0;
                    }
                }

                if (result == 0)
                {
                    using (FileFolderUtil fu = new FileFolderUtil())
                    {
                        fu.FileDelete(e.FullPath);
                    }

                    // 最終処理時刻記録
                    Global.GlobalLink.AppSetting.UpLoadDateTime = e.Name.Substring(0, e.Name.IndexOf("-"));

                    using (XmlAccessClass c = new XmlAccessClass())
                    {
                        c.WriteServerAccessXml((int)XmlAccessClass.TB_KIND_RFLAG.APPSETTING, null);
                    }

                    Global.GlobalLink.Log.SLC.Info(msg + "：終了");
                }
                else if (result < 0)
                {
                    // A negative result means a settings problem and shows a balloon. In neither
                    // failure branch is the CSV deleted, so the recovery timer can pick it up on a
                    // later tick when LinkUse is "yes".
                    this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                    this.notifyIcon_RecDataLink.BalloonTipText = "設定ファイルに不備があります。";
                    this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                    Global.GlobalLink.Log.SLC.Info(msg + "：失敗");
                }
                else
                {
                    Global.GlobalLink.Log.SLC.Info(msg + "：失敗");
                }
            }
        }
        #endregion

        #region timer

        /// <summary>
        /// 測定結果CSVファイルチェック用FileSystemWatcher生成
        /// </summary>
        private void SetWatcher()
        {
            // Only the first call builds the watcher. Later calls, including a "change" of the
            // measure folder, point the existing watcher at the current measure folder.
            if (_WATCH != null)
            {
                _WATCH.Path = Global.GlobalLink.AppSetting.MeasureCSVFolder;
                return;
            }
            _WATCH = new System.IO.FileSystemWatcher();
            _WATCH.Path = Global.GlobalLink.AppSetting.MeasureCSVFolder;
            // FileName and DirectoryName are the flags that let Created events through for files
            // and folders. LastWrite and LastAccess have no handler here.
            _WATCH.NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName
                                | NotifyFilters.LastWrite | NotifyFilters.LastAccess;
            // すべてのファイルを監視する
            _WATCH.Filter = string.Empty;
            // 呼び出す場所のスレッドから操作する
            // The form is never shown, so it has no window handle: .NET then calls the handler
            // directly, while Mono hands the event to BeginInvoke and loses it. The form is made
            // the SynchronizingObject only once it has a handle.
            if (this.IsHandleCreated) _WATCH.SynchronizingObject = this;

            // Only Created is handled. Without a handle on the form this handler runs on the
            // watcher's thread, as the System.Timers callbacks run on pool threads.
            _WATCH.Created += new FileSystemEventHandler(this._WATCHER_Changed);

            // Events start only once the path, filters and handler are in place.
            _WATCH.EnableRaisingEvents = true;
        }

        /// <summary>
        /// タイマー生成
        /// </summary>
        /// <param name="second">判定時刻までの残秒数</param>
        private void NewTimer(int second)
        {
            Global.GlobalLink.Log.SLC.Info("タイマー（秒）：" + second);

            // The old timer is stopped and disposed before it is replaced, so only one daily timer
            // stays live. This also runs inside DailyProcess, on that timer's own Elapsed thread.
            if (_DailyTimer != null)
            {
                _DailyTimer.Stop();
                _DailyTimer.Dispose();
            }

            _DailyTimer = new System.Timers.Timer();
            // The interval is in milliseconds, so a second value of 7500 gives 7,500,000 ms.
            // AutoReset stays true, which is why DailyProcess stops the timer before doing
            // anything else.
            _DailyTimer.Interval = second * 1000;
            _DailyTimer.Elapsed += new ElapsedEventHandler(DailyProcess);
            _DailyTimer.Enabled = true;
            _DailyTimer.Start();
        }

        /// <summary>
        /// 判定時刻までの秒数を取得
        /// 判定時刻まで１時間未満の場合は翌日の時刻、それ以外は１時間前の時刻とし、他アプリとのタイミングがずれるように秒数を加算する。
        /// </summary>
        private void GetSecond()
        {
            DateTime now = System.DateTime.Now;
            DateTime setDate = DateTime.MinValue;
            TimeSpan subTime = new TimeSpan(0,0,0);

            //DB登録の判定時刻
            setDate = new System.DateTime(System.DateTime.Now.Year,
                                            System.DateTime.Now.Month,
                                            System.DateTime.Now.Day,
                                            Global.GlobalLink.AppSetting.DailyLimit.Hour,
                                            0,
                                            0);
            // Only DailyLimit.Hour is used, and minutes and seconds are always 0. The target is
            // built on today's date, so subTime is negative once that hour has passed.
            subTime = setDate - now;

            // Worked cases with hour 5: at 02:00 the gap is 3 h, so the target moves to 04:00
            // today and subTime is 2 h. At 04:30 the gap is 0.5 h, so the target becomes 05:00
            // tomorrow, 24.5 h away. At 10:30 the gap is negative and also under 3600, giving
            // 05:00 tomorrow, 18.5 h away.
            if ((int)Math.Ceiling(subTime.TotalSeconds) < 3600)
            {
                setDate = setDate.AddDays(1);
                subTime = setDate - now;
            }
            else if ((int)Math.Ceiling(subTime.TotalSeconds) >= 3600)
            {
                // Only this branch moves the target an hour earlier. The next-day branch above
                // keeps the full hour.
                setDate = setDate.AddHours(-1);
                subTime = setDate - now;
            }

            //取得物件ユーザにより、毎時0分ごろにタイマー時刻が集中するのを防ぐ
            Random r = new Random();
            // ran is 0 to 1199 seconds, so the run lands up to 20 minutes after the computed time.
            // For example, 7200 s plus 300 gives _TimerSecond 7500.
            int ran = r.Next(1200);

            _TimerSecond = (int)Math.Ceiling(subTime.TotalSeconds) + ran;

        }

        /// <summary>
        /// 日次処理
        /// </summary>
        private void DailyProcess(Object o, ElapsedEventArgs e)
        {
            int result = 0;

            // The timer is stopped at once, because with AutoReset it would fire again after the
            // same interval while the fetch is still running.
            _DailyTimer.Stop();

            Global.GlobalLink.Log.SLC.Info("日次処理：開始");

            using (AppManagement m = new AppManagement())
            {
                // A failed fetch is not retried before the next daily run. The result only chooses
                // the reply and whether a balloon is shown.
                result = m.GetMaster();
                if (result == 0)
                {
                    _RSP.SendRecDataLinkResponse("daily", "success");
                    Global.GlobalLink.Log.SLC.Info("日次処理：終了");
                }
                else if (result < 0)
                {
                    this.notifyIcon_RecDataLink.BalloonTipTitle = "お知らせ";
                    this.notifyIcon_RecDataLink.BalloonTipText = "設定ファイルに不備があります。";
                    this.notifyIcon_RecDataLink.ShowBalloonTip(30000);
                    _RSP.SendRecDataLinkResponse("daily", "error");
                }
                else
                {
                    _RSP.SendRecDataLinkResponse("daily", "error");
                }
            }

            // Rescheduling happens whatever the result. A run at 04:10 with hour 5 sees a
            // 50-minute gap and schedules 05:00 tomorrow plus a new random offset, so later runs
            // fall near the hour itself.
            GetSecond();
            NewTimer(_TimerSecond);
        }

        /// <summary>
        /// 測定結果送信失敗時用の判定処理
        /// </summary>
        private void MeasureRecoveryProcess(Object o, ElapsedEventArgs e)
        {
            // TryEnter does not wait, unlike the lock in _WATCHER_Changed. Every return inside the
            // try still releases the lock through finally.
            if (!System.Threading.Monitor.TryEnter(_MeasureLock)) { return; }
            try
            {
            int result = 0;

            // LinkUse must be exactly "yes"; with any other value every tick does nothing.
            if (Global.GlobalLink.LinkSetting.Measure.LinkUse != "yes")
            {
                return;
            }
            string msg = string.Empty;
            // A SortedList orders its keys, so files are tried in key order. The long values are
            // not read here.
            SortedList<string, long> s_ret = new SortedList<string, long>();

            using (FileFolderUtil u = new FileFolderUtil())
            {
                u.GetFileName(ref s_ret);
            }

            _MeasureFileNameList = new List<string>();
            for (int i = 0; i < s_ret.Keys.Count; i++)
            {
                // GetFileName returns full paths as keys. Stripping the folder plus the separator leaves the
                // bare name used for the prefix check and the upload.
                string fname = s_ret.Keys[i].Replace(Global.GlobalLink.AppSetting.MeasureCSVFolder + Path.DirectorySeparatorChar,string.Empty );
                Global.GlobalLink.Log.SLC.Info(fname);

                if (Global.GlobalLink.LinkSetting.ServerType.Type == "DB")
                {
                    // The prefix before the first hyphen must compare greater than UpLoadDateTime,
                    // so an equal prefix is skipped. A null UpLoadDateTime lets every name
                    // through, because any string compares greater than null.
                    if (fname.Substring(0, fname.IndexOf("-")).CompareTo(Global.GlobalLink.AppSetting.UpLoadDateTime) == 1)
                    {
                        _MeasureFileNameList.Add(fname);
                    }
                }
                else
                {
                    // FTP mode takes every file GetFileName returned, with no prefix filter.
                    _MeasureFileNameList.Add(fname);
                }
            }

            if (_MeasureFileNameList.Count == 0) { return; }

            // This AppManagement only connects once, as a check before any upload, and is disposed
            // before the uploads. Each upload below uses a fresh AppManagement.
            using (AppManagement m = new AppManagement())
            {
                //サーバ接続方式の確認

                Global.GlobalLink.AppSetting.IPAddress = m.GetIPAddress();

                //送信処理
                if (Global.GlobalLink.LinkSetting.ServerType.Type == "DB")
                {
                    // A failed connect ends the round quietly, and the next tick 15 s later tries
                    // again.
                    if (!m.DBConnect()) { return; }
                    msg = "測定結果CSVDB登録処理";
                }
                else
                {
                    // Only the first FTPConnect.ConnectInfo entry is used.
                    if (!m.FTPConnect(Global.GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress,
                                    Global.GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].PortNo,
                                    Global.GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                                    Global.GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password,
                                    Global.GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive))
                    {
                        return;
                    }
                    msg = "測定結果CSVFTPアップロード処理";
                }
            }

            for (int i = 0; i < _MeasureFileNameList.Count; i++)
            {
                Global.GlobalLink.Log.SLC.Info(msg + "：開始");
                string fpath = Global.GlobalLink.AppSetting.MeasureCSVFolder + "\\" + _MeasureFileNameList[i].ToString();
                string fname = _MeasureFileNameList[i].ToString();

                using (AppManagement m = new AppManagement())
                {
                    // Unlike in the watcher path, the ReTry ":no" setting does not turn results 1
                    // and 2 into success here, so those files stay in the folder.
                    result = m.UpMeasure(fpath, fname);
                }

                if (result == 0)
                {
                    using (FileFolderUtil fu = new FileFolderUtil())
                    {
                        fu.FileDelete(fpath);
                    }

                    // 最終処理時刻記録
                    Global.GlobalLink.AppSetting.UpLoadDateTime = fname.Substring(0, fname.IndexOf("-"));

                    using (XmlAccessClass c = new XmlAccessClass())
                    {
                        c.WriteServerAccessXml((int)XmlAccessClass.TB_KIND_RFLAG.APPSETTING, null);
                    }

                    Global.GlobalLink.Log.SLC.Info(msg + "：終了");
                }
                else
                {
                    // A failure does not stop the loop, and later files are still tried. A later
                    // success moves UpLoadDateTime past an earlier failed file's prefix, and DB
                    // mode then leaves that file out of later rounds.
                    Global.GlobalLink.Log.SLC.Info(msg + "：失敗");
                }
            }
            }
            finally
            {
                System.Threading.Monitor.Exit(_MeasureLock);
            }
        }


        #endregion

        //メソッド

        /// <summary>
        /// 起動時に指定したパラメータの検証
        /// </summary>
        /// <returns></returns>
        private bool CheckParam(string[] args)
        {
            int result = -1;
            bool ret = true;

            // Every argument is logged before any check, so rejected values still show up in the
            // log.
            for (int i = 0; i < args.Length; i++)
            {
                Global.GlobalLink.Log.SLC.Info("起動パラメータ" + (i + 1) + "：" + args[i]);
            }

            // Exactly four entries are needed, even for "change", whose values may be empty
            // strings.
            if (args.Length != 4)
            {
                Global.GlobalLink.Log.SLC.Error("起動パラメータエラー：起動時のパラメータに不備があります。");
                return false;
            }

            if (!args[0].Equals("start") &&
                !args[0].Equals("atonce") &&
                !args[0].Equals("change"))
            {
                Global.GlobalLink.Log.SLC.Error("起動パラメータエラー：処理モード=" + args[0].ToString());
                return false;
            }

            result = 0;
            ret = true;
            switch (args[0].ToString())
            {
                case "start":
                case "atonce":

                    int.TryParse(args[1], out result);
                    // The hour must be 0 to 23, so "24" or "-1" is rejected. All three checks run
                    // even after one fails, so every bad value is logged.
                    if (result < 0 || result > 23)
                    {
                        Global.GlobalLink.Log.SLC.Error("起動パラメータエラー：日時処理時刻=" + args[1]);
                        ret = false;
                    }

                    if (string.IsNullOrEmpty(args[2]))
                    {
                        Global.GlobalLink.Log.SLC.Error("起動パラメータエラー：マスタ保存先フォルダ=" + args[2]);
                        ret = false;
                    }

                    if (string.IsNullOrEmpty(args[3]))
                    {
                        Global.GlobalLink.Log.SLC.Error("起動パラメータエラー：測定結果保存先フォルダ=" + args[3]);
                        ret = false;
                    }

                    return ret;

                case "change":
                    // For "change" only the hour is checked, and only when it is given. The folder
                    // values are accepted as they are.
                    if (!string.IsNullOrEmpty(args[1]))
                    {
                        int.TryParse(args[1], out result);
                        if (result < 0 || result > 23)
                        {
                            Global.GlobalLink.Log.SLC.Error("起動パラメータエラー：日時処理時刻=" + args[1]);
                            ret = false;
                        }
                    }
                    return ret;
            }
            return ret;
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the notify icon and the context menu created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_RecDataLinkMain));
            this.notifyIcon_RecDataLink = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip_RecDataLink = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_RecDataLink.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon_RecDataLink
            // 
            this.notifyIcon_RecDataLink.ContextMenuStrip = this.contextMenuStrip_RecDataLink;
            this.notifyIcon_RecDataLink.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon_RecDataLink.Icon")));
            this.notifyIcon_RecDataLink.Text = "RecDataLink";
            this.notifyIcon_RecDataLink.Visible = true;
            // 
            // contextMenuStrip_RecDataLink
            // 
            this.contextMenuStrip_RecDataLink.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.contextMenuStrip_RecDataLink.Name = "contextMenuStrip_RecDataLink";
            this.contextMenuStrip_RecDataLink.Size = new System.Drawing.Size(99, 48);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.設定ToolStripMenuItem.Text = "設定";
            this.設定ToolStripMenuItem.Click += new System.EventHandler(this.設定ToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // Form_RecDataLinkMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "Form_RecDataLinkMain";
            this.ShowInTaskbar = false;
            this.Text = "Form_RecDataLinkMain";
            this.contextMenuStrip_RecDataLink.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
