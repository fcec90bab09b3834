/*
 * Runs a licence-monitor window that shows reader messages in two panes, selected by option_cd: 0
 * for the AlcSide labels and 1 for the BldSide labels. A System.Timers.Timer started in the
 * constructor ticks once a second. It counts _dispTimer down, and while it is zero it takes the
 * oldest queued message and writes it to the matching label through Invoke, because the tick runs
 * off the form's thread. AddMessage queues messages and skips repeats of a pane's last code, while
 * SetLicenseMessage writes a message at once and holds the queue for a number of ticks. ShowForm
 * picks which reset button is live, so SetControlEnabled and IcResetEvt depend on it having run,
 * and CloseForm either hides the window or saves its position and disposes it.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using AlcRec.SubForm;
using RecCore.Global;
using TDCore.Global;
using System.Collections.Generic;
using AlcRec.FileIO;

namespace AlcRec.ICLicReader
{
    public class IcReaderMsg : IcReaderMsg_Base
    {

    }

    public class IcReaderMsg_Base
    {
        /// <summary>Form閉じる指示定数</summary>
        public const int    GUIDANCE_CLOSE = 1;


        /// <summary>Form非表示指示定数</summary>
        public const int    GUIDANCE_HIDE = 2;

        /// <summary>エラー(Warning)を表示する時間(秒)</summary>
        public const int    ERR_DISP_TIME = 3;


        /// <summary>情報メッセージリスト</summary>
        protected List<MsgMonitorObject> _infoMessageList = new List<MsgMonitorObject>();

        /// <summary>情報モニタ</summary>
        protected Form_LicenseMonitor _readerMon = new Form_LicenseMonitor();

        /// <summary>MsgThreadの処理の処理が実行中にfalse</summary>
        protected bool              _isTimerProc = false;

        /// <summary>Formを開く、閉じるのコントロール用</summary>
        protected Control           _ctrl = new Control();

        /// <summary>FORM閉じるタイマー用</summary>
        protected int               _dispTimer = 0;

        /// <summary> 直前に設定されたメッセージコード ⇒ アルコール/呼気専用端末にてメッセージ更新で使用

        protected int[] _lastMessageCd = null;

        /// <summary>
        /// Chosen by ShowForm and null until then. Before that, SetControlEnabled throws and no
        /// click raises IcResetEvt.
        /// </summary>
        protected Button _useResetButton = null;
        #region デリゲート定義
        /// <summary>情報メッセージFormデリゲート</summary>
        protected delegate void frmDelegate(int _closesw);

        /// <summary>情報メッセージFormデリゲートのインスタンス</summary>
        protected frmDelegate _frmdlg;
        #endregion

        /// <summary>
        /// Set by callers and read only here and in subclasses. SetLicenseData shows -2 as "---"
        /// and any other value as its number.
        /// </summary>
        public virtual int remDate { protected get; set; }

        public virtual string  licType { protected get; set; }

        public virtual string setMessage { protected get; set; }

        /// コンストラクタ --------------------------------------------------------------
        /// <summary>
        ///     インスタンス生成 </summary>
        /// <remarks>
        ///     Created   AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public IcReaderMsg_Base()
        {
            // The timer starts here, so ticks begin as soon as the instance exists, even before
            // ShowForm. The 1000 ms interval makes each _dispTimer unit about one second.
            System.Timers.Timer _timer = new System.Timers.Timer();
            _timer.Interval = 1000;
            _timer.Elapsed += new ElapsedEventHandler(_TimerElapsed);
            _timer.Start();

            // Both reset buttons share one handler, which acts only for the button ShowForm made
            // active.
            _readerMon.button_Reset.Click += new EventHandler(_ButtonClick);
            _readerMon.button_BldSide_Reset.Click += new EventHandler(_ButtonClick);
        }
        #region 表示、非表示処理関数
        /// --------------------------------------------------------------
        /// <summary>
        ///     Form表示処理</summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public virtual void ShowForm()
        {
            // Chooses one of three layouts. In Bld limited mode only the Bld pane shows. With Bld
            // on, a manometer set, data-receive mode off and systemStartMode not 2, both panes
            // show and the Bld reset button is used. Otherwise only the Alc pane shows, with its
            // own button. In every layout the chosen reset button starts hidden until
            // SetControlEnabled.
            if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
            {
                _readerMon.flowLayoutPanel_AlcSide.Visible = false;
                _readerMon.flowLayoutPanel_BldSide.Visible = true;
                _readerMon.button_BldSide_Reset.Visible = false;

                _useResetButton = _readerMon.button_BldSide_Reset;
            }
            else if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.bldManometerName != 0 && !GlobalData.Setting.BldMeasureSection.isUseBldDataReceiveMode
                && !(GlobalData.Setting.CommonSection.systemStartMode == 2))
            {
                _readerMon.flowLayoutPanel_AlcSide.Visible = true;
                _readerMon.flowLayoutPanel_BldSide.Visible = true;
                _readerMon.button_Reset.Visible = false;
                _readerMon.button_BldSide_Reset.Visible = false;

                _useResetButton = _readerMon.button_BldSide_Reset;
            }
            else
            {
                _readerMon.flowLayoutPanel_AlcSide.Visible = true;
                _readerMon.flowLayoutPanel_BldSide.Visible = false;
                _readerMon.button_Reset.Visible = false;

                _useResetButton = _readerMon.button_Reset;
            }


            _readerMon.panel_LisenceType_Base.Visible = false;
            _readerMon.panel_DisplayReminder.Visible = false;

            _readerMon.panel_BldSide_LisenceType_Base.Visible = false;
            _readerMon.panel_BldSide_DisplayReminder.Visible = false;

            _readerMon.label_Info.Text = string.Empty;
            _readerMon.label_BldSide_Info.Text = string.Empty;
            _readerMon.ShowInTaskbar = false;
            // The saved position is used unless its top is negative or its centre point lies
            // outside a screen's working area. In either case the window goes to (0,0).
            _readerMon.Location = AlcRec.Properties.Settings.Default.ICReader_Monitor_Location;
            if (_readerMon.Top < 0)
            {
                _readerMon.Location = new System.Drawing.Point(0, 0);
            }
            else
            {
                foreach (Screen scrn in Screen.AllScreens)
                {
                    if (!scrn.WorkingArea.Contains((_readerMon.Left + _readerMon.Width / 2), (_readerMon.Top + _readerMon.Height / 2)))
                    {
                        _readerMon.Location = new System.Drawing.Point(0, 0);
                        break;
                    }
                }
            }

            _readerMon.Show();

            // Turning TopMost on and then off lifts the window above others once without keeping
            // it on top. The same pair runs before each message update.
            if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
            {
                _readerMon.TopMost = true;
                _readerMon.TopMost = false;
            }
        }

        public virtual void SetControlEnabled()
        {
            // Invoke runs the change on the form's thread and waits for it. It throws if
            // GUIDANCE_CLOSE has already set _readerMon to null.
            _readerMon.Invoke((MethodInvoker)delegate ()
            {
                _useResetButton.Visible = true;
                _useResetButton.Cursor = Cursors.Hand;
            });
        }

        /// --------------------------------------------------------------
        /// <summary>
        ///     表示Form閉じる</summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public virtual void CloseForm(int _formsw)
        {
            try
            {
                // Clearing the last codes lets the next message on either pane be queued even if
                // it repeats the one shown before closing. Exceptions from Invoke, such as after
                // the window is gone, are swallowed.
                _lastMessageCd = null;

                _frmdlg = new frmDelegate(_FormClose);
                _readerMon.Invoke(_frmdlg, new object[] { _formsw });
            }
            catch { }
        }
        #endregion
        /// --------------------------------------------------------------
        /// <summary>
        ///     Form表示を通して、メッセージスレッドからメッセージを追加する</summary>
        /// <param name="_obj">[in]メッセージオブジェクト</param>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        public virtual void AddMessage(MsgObject _obj)
        {
            // A message is queued only when its code differs from the last code queued or shown on
            // its pane; code 60005012 is always queued. option_cd must be 0 or 1 to index the
            // two-slot array. Example: codes 100, 100, 200 on pane 0 queue only 100 and 200.
            MsgMonitorObject monObj = MonitorMsgManageClass.ConvertMonitorMsg(_obj);

            if (_lastMessageCd == null)
            {
                _lastMessageCd = new int[2];
            }

            if (_lastMessageCd[monObj.option_cd] != monObj.cd || monObj.cd == 60005012)
            {
                _infoMessageList.Add(monObj);
                _lastMessageCd[monObj.option_cd] = monObj.cd;
            }
        }

        public event EventHandler IcResetEvt;

        /// <summary>
        /// _sw picks the pane, 0 for Alc and 1 for Bld, and any other value changes no label.
        /// remDate and licType must be set first. _isDsip shows or hides the reminder and type
        /// panels, and when true it also raises the window.
        /// </summary>
        public virtual void SetLicenseData(int _sw,bool _isDsip)
        {
            _readerMon.Invoke((MethodInvoker)delegate()
            {
                switch (_sw)
                {
                    case 0:
                        if (remDate == -2)
                        {
                            _readerMon.label_LisenceDate.Text = "---";
                        }
                        else
                        {
                            _readerMon.label_LisenceDate.Text = remDate.ToString();
                        }
                        _readerMon.label_LisenceType.Text = licType;
                        _readerMon.panel_DisplayReminder.Visible = _isDsip;
                        _readerMon.panel_LisenceType_Base.Visible = _isDsip;
                        break;
                    case 1:
                        if (remDate == -2)
                        {
                            _readerMon.label_BldSide_LisenceDate.Text = "---";
                        }
                        else
                        {
                            _readerMon.label_BldSide_LisenceDate.Text = remDate.ToString();
                        }
                        _readerMon.label_BldSide_LisenceType.Text = licType;
                        _readerMon.panel_BldSide_DisplayReminder.Visible = _isDsip;
                        _readerMon.panel_BldSide_LisenceType_Base.Visible = _isDsip;
                        break;
                }

                if (_isDsip)
                {
                    // エラー表示メッセージの場合、TopMostを制御する。

                    if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
                    {
                        _readerMon.TopMost = true;
                        _readerMon.TopMost = false;
                    }
                }
            });
        }

        public virtual void SetLicenseMessage(MsgMonitorObject _monMsg,int _timerCnt)
        {
            // Shows the message at once and holds the queue, because the timer shows the next
            // queued message only once _dispTimer is back to 0. Example: a _timerCnt of 3 keeps
            // this text for about three seconds. A _timerCnt of 0 lets a queued message replace it
            // on the next tick. The code is also recorded, so AddMessage drops an immediate repeat
            // on that pane.
            _dispTimer = _timerCnt;
            if (_lastMessageCd == null)
            {
                _lastMessageCd = new int[2];
            }
            _lastMessageCd[_monMsg.option_cd] = _monMsg.cd;

            _readerMon.Invoke((MethodInvoker)delegate ()
            {
                if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
                {
                    _readerMon.TopMost = true;
                    _readerMon.TopMost = false;
                }

                switch (_monMsg.option_cd)
                {
                    case 0:
                        _readerMon.label_Info.Text = _monMsg.msg;
                        break;
                    case 1:
                        _readerMon.label_BldSide_Info.Text = _monMsg.msg;
                        break;
                }
            });
        }


        #region 情報メッセージ表示タイマー
        /// --------------------------------------------------------------
        /// <summary>
        ///     情報メッセージ表示タイマー</summary>
        /// <param name="sender">[in]インスタンス</param>
        /// <param name="e">[in]タイマーハンドラ</param>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        protected virtual void _TimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Skips a tick that arrives while the previous one is still running. The finally block
            // clears the flag even if painting throws.
            if (_isTimerProc)
            {
                return;
            }
            _isTimerProc = true;

            try
            {
                // The counter stops at 0. Each tick at 0 shows at most one queued message, so a
                // burst of five messages takes about five seconds to show in full.
                if (_dispTimer > 0) _dispTimer--;

                // タイマー値が0ならメッセージを表示する.
                if (_dispTimer == 0)
                {
                    if (_infoMessageList.Count > 0)
                    {
                        _PainInfoMessage();
                    }
                }
            }
            finally
            {
                _isTimerProc = false;
            }

        }
        #endregion


        #region 情報メッセージ表示関数
        /// --------------------------------------------------------------
        /// <summary>
        ///     情報メッセージ表示</summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        protected virtual void _PainInfoMessage()
        {
            // Reads index 0 unchecked, so callers must make sure the list is not empty. The
            // message is removed before painting, so a failed Invoke drops it rather than
            // retrying.
            MsgMonitorObject _msgObj = null;

            _msgObj = _infoMessageList[0];

            _infoMessageList.RemoveAt(0);

            if (_msgObj != null)
            {
                // スレッドから、情報モニターを更新する為、Inboke処理
                try
                {
                    _readerMon.Invoke((MethodInvoker)delegate ()
                    {
                        if (GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop)
                        {
                            _readerMon.TopMost = true;
                            _readerMon.TopMost = false;
                        }

                        switch (_msgObj.option_cd)
                        {
                            case 0:
                                _readerMon.label_Info.Text = _msgObj.msg;
                                break;
                            case 1:
                                _readerMon.label_BldSide_Info.Text = _msgObj.msg;
                                break;
                        }
                    });
                }
                catch (Exception)
                {
                    // Formが閉じられている時のエラー対策
                }
            }
        }
        #endregion


        #region Form閉じる処理
        /// --------------------------------------------------------------
        /// <summary>
        ///     Formを閉じる</summary>
        /// <remarks>
        ///     Created  AlcRec V2.1 2013.11.04 </remarks>
        /// --------------------------------------------------------------
        protected virtual void _FormClose(int _formsw)
        {
            switch (_formsw)
            {
                case GUIDANCE_CLOSE:
                    // The position is saved so the next ShowForm can restore it. The field is then
                    // nulled, and nothing here creates a new window, so later display calls on
                    // this instance fail.
                    AlcRec.Properties.Settings.Default.ICReader_Monitor_Location = _readerMon.Location;
                    SettingFileClass.SaveConfiguration();

                    _readerMon.Close();
                    _readerMon.Dispose();

                    _readerMon = null;
                    break;
                case GUIDANCE_HIDE:
                    _readerMon.Hide();
                    break;
                default:
                    break;
            }
        }
        #endregion

        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            Button btn = (Button)sender;

            // Only the active button reacts. With no IcResetEvt subscriber the button stays
            // visible and clickable.
            if (btn == _useResetButton)
            {
                if (IcResetEvt != null)
                {
                    IcResetEvt(this, EventArgs.Empty);

                    btn.Visible = false;
                    btn.Cursor = Cursors.Default;
                }
            }
        }
    }
}
