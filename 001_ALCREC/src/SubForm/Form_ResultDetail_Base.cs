/*
 * Serves as a base for result-detail forms that show one measurement record and let the user
 * resend mail, toggle protection, or open a password-gated feedback report. Each action handler
 * copies the record and the recipient list from its event args into fields. It then arms a
 * ten-tick countdown on the one-second timer and calls OnLogicExecute with a logic code. The
 * Get…List methods hand a stored recipient list out once and then clear it. The timer tick counts
 * down timeOutTimerCnt and monitorResetTimerCnt and fires their events at zero. Displaying a
 * record goes through ApplyMeasureObject and ApplyBldMeasureObject, which throw here unless
 * overridden.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TDUtil.FormLogic;
//*--*--*--*--*--*--*--*--*
// INs
//*--*--*--*--*--*--*--*--*
using RecCore.Const;
using RecCore.Object;
using AlcRec.FormControl;
using AlcUtil.FormControl;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 計測画面
    /// </summary>
    public class Form_ResultDetail_Base : FormBasicEventHandler
    {
        //*--*--*--*--*--*--*--*--*
        // Declare
        //*--*--*--*--*--*--*--*--*
        /// <summary>
        /// フォーム移動クラスのインスタンス
        /// </summary>
        protected FormDragMover formMover;

        /// <summary>
        /// ボタンのフォントのお
        /// </summary>
        protected Font windowFont;

        /// <summary>
        /// 影付きフォーム
        /// </summary>
        protected const int CS_DROPSHADOW = 0x00020000;

        /// <summary>
        /// ログイン画面
        /// </summary>
        protected Menu_LoginControl login;
        //*--*--*--*--*--*--*--*--*
        // param getter/setter
        //*--*--*--*--*--*--*--*--*
        /// <summary>
        /// 影付きフォーム
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // Starts from the base window parameters so that only the class style changes.
                CreateParams cp = base.CreateParams;
                // ORs in the Win32 CS_DROPSHADOW class style so Windows draws a drop shadow around
                // the borderless form; other style bits are kept.
                cp.ClassStyle |= CS_DROPSHADOW;

                return cp;
            }
        }
        /// <summary>
        /// フォームの枠になる背景色.
        /// </summary>
        public virtual Color FormFlameColor
        {
            // The frame colour is simply the form's BackColor, so setting either changes both.
            get { return this.BackColor; }
            set { this.BackColor = value; }
        }

        /// <summary>
        /// 今回計測のAlcMeasureObject
        /// </summary>
        public virtual AlcMeasureObject MeasureObject
        {
            // Returns the record last stored by a setter or an action handler; this can be null
            // after ClearAlcMeasureObject.
            get { return _operateMeasureObject; }
        }

        /// <summary>
        /// 建設業法用　今回計測のAlcMeasureObject
        /// </summary>
        public virtual BldMeasureObject BldMeasureObject
        {
            // Returns the record last set by SetBldMeasureObject or MailSend_Action_BldMeasure.
            get { return _operateBldMeasureObject; }
        }

        /// <summary>
        /// 再送メールの送信先リスト
        /// </summary>
        /// <returns></returns>
        public virtual List<SendMailAddressObject> GetSendMailAddressList()
        {
            // Stays null when nothing is pending, so a caller can tell "no list" apart from an
            // empty list.
            List<SendMailAddressObject> sendMailAddressList = null;

            // A list is pending only after MailSend_Action (non-pegging branch) or
            // MailSend_Action_BldMeasure has stored one.
            if (_sendMailAddressList != null)
            {
                sendMailAddressList = new List<SendMailAddressObject>();

                // Each entry is cast from Clone(), so the caller gets its own objects rather than
                // the ones held in the field.
                for (int i = 0; i < _sendMailAddressList.Count; i++)
                {
                    sendMailAddressList.Add((SendMailAddressObject)_sendMailAddressList[i].Clone());
                }

                // Clearing the field makes this a one-shot handoff. A second call returns null
                // until an action handler stores a new list.
                _sendMailAddressList = null;
            }
            return sendMailAddressList;
        }

        /// <summary>
        /// 再送メールの送信先リスト
        /// 建設業法　呼気アルコール測定データ
        /// </summary>
        /// <returns></returns>
        public virtual List<SendMailAddressObject> GetSendMailAddressList_BldMeasurePegging()
        {
            // Same one-shot handoff as GetSendMailAddressList, but it reads the list stored by the
            // pegging branch of MailSend_Action.
            List<SendMailAddressObject> sendMailAddressList = null;

            if (_sendMailAddressList_BldMeasurePegging != null)
            {
                sendMailAddressList = new List<SendMailAddressObject>();

                for (int i = 0; i < _sendMailAddressList_BldMeasurePegging.Count; i++)
                {
                    sendMailAddressList.Add((SendMailAddressObject)_sendMailAddressList_BldMeasurePegging[i].Clone());
                }

                // After this, the next call returns null until another pegging resend stores a
                // list.
                _sendMailAddressList_BldMeasurePegging = null;
            }
            return sendMailAddressList;
        }

        /// <summary>
        /// 蓄積情報再送信基本情報一覧
        /// </summary>
        public List<AlcMeasureObject> ResendAlcMeasureObjectList { get { return _resendAlcMeasureObjectList; } set { _resendAlcMeasureObjectList = value; } }
        //*--*--*--*--*--*--*--*--*
        // variable
        //*--*--*--*--*--*--*--*--*
        protected System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        /// <summary>
        /// -1 : invalid
        ///  0 : TimeOutTimer
        /// >0 : CountDown
        /// </summary>
        protected int timeOutTimerCnt = -1;
        /// <summary>
        /// -1 : invalid
        ///  0 : MonitorResetTimer
        /// >0 : CountDown
        /// </summary>
        protected int monitorResetTimerCnt = -1;
        /// <summary>
        /// メール送信/再送信ボタン可否状態
        /// </summary>
        protected bool isBeableMailSendRetry = true;
        /// <summary>
        /// 計測詳細参照画面操作可否状態
        /// </summary>
        protected bool isBeableMeasureDataProtect = true;
        //*--*--*--*--*--*--*--*--*--*--*--*
        // pegging operate trigger variable
        //*--*--*--*--*--*--*--*--*--*--*--*
        protected AlcMeasureObject _operateMeasureObject = new AlcMeasureObject();
        /// <summary>
        /// Starts as a fresh empty object, so BldMeasureObject is non-null until a setter replaces
        /// it.
        /// </summary>
        protected BldMeasureObject _operateBldMeasureObject = new BldMeasureObject();
        /// <summary>
        /// Records which branch the last MailSend_Action took; the non-pegging branch resets it to
        /// false.
        /// </summary>
        protected Boolean _isBldMeasurePeggingResult = false;
        //*--*--*--*--*--*--*--*--*--*--*--*
        // param to UICtrl
        //*--*--*--*--*--*--*--*--*--*--*--*
        public List<SendMailAddressObject> _sendMailAddressList = null;
        /// <summary>
        /// Filled only by the pegging branch of MailSend_Action and drained by
        /// GetSendMailAddressList_BldMeasurePegging.
        /// </summary>
        public List<SendMailAddressObject> _sendMailAddressList_BldMeasurePegging = null;
        /// <summary>
        /// Starts empty rather than null, so the ResendAlcMeasureObjectList getter returns a list
        /// until a caller assigns null.
        /// </summary>
        protected List<AlcMeasureObject> _resendAlcMeasureObjectList = new List<AlcMeasureObject>();

        //*--*--*--*--*--*--*--*--*
        // constructor/desctructor
        //*--*--*--*--*--*--*--*--*
        /// <summary>
        /// constructor
        /// </summary>
        public Form_ResultDetail_Base()
        {
            // One-second ticks make the counters count seconds; a count of 10 times out after
            // about ten seconds.
            this.timer.Interval = 1000;
            // The handler is attached once here, but the timer only runs after an action handler
            // calls Start.
            this.timer.Tick += new System.EventHandler(timer_Tick);
        }

        //*--*--*--*--*--*--*--*--*
        // function
        //*--*--*--*--*--*--*--*--*
        /// <summary>
        /// OnLoad.
        /// </summary>
        protected virtual void Form_Load(object sender, EventArgs e)
        {
            // Limits maximizing to the form's position and size at load time, so maximizing does
            // not enlarge or move it.
            this.MaximizedBounds = new Rectangle(this.Left, this.Top, this.Size.Width, this.Size.Height);
        }

        /// <summary>
        /// タイマーイベント処理
        /// </summary>
        protected virtual void timer_Tick(object sender, EventArgs e)
        {
            //-------------------------------
            if (timeOutTimerCnt > 0)
            {
                //-------------------
                timeOutTimerCnt--;
                //-------------------
            }
            //-------------------------------
            if (timeOutTimerCnt == 0)
            {
                //-------------------
                TimeOutTimerEvent();
                //-------------------
            }
            //-------------------------------
            if (monitorResetTimerCnt > 0)
            {
                //-------------------
                monitorResetTimerCnt--;
                //-------------------
            }
            //-------------------------------
            if (monitorResetTimerCnt == 0)
            {
                //-------------------
                MonitorResetTimerEvent();
                //-------------------
            }
        }

        /// <summary>
        /// ウェイトタイムアウト発生
        /// </summary>
        protected virtual void TimeOutTimerEvent()
        {
            //-------------------------------
            ChangeBtnEnabled(true);
            //-------------------------------
            timeOutTimerCnt = -1;
            //-------------------------------
            if (timeOutTimerCnt == -1 && monitorResetTimerCnt == -1)
            {
                //-------------------
                this.timer.Stop();
                //-------------------
            }
        }

        /// <summary>
        /// モニタリセットタイマーイベント
        /// </summary>
        protected virtual void MonitorResetTimerEvent()
        {
            //-------------------------------
            this.monitorResetTimerCnt = -1;
            //-------------------------------
            if (timeOutTimerCnt == -1 && monitorResetTimerCnt == -1)
            {
                //-------------------
                this.timer.Stop();
                //-------------------
            }

        }

        /// <summary>
        /// メール送信/再送信実行.
        /// </summary>
        protected virtual void MailSend_Action(object sender
                                             , ReSendMailEventArgs e
        )
        {
            // The branch below chooses both the logic code and which recipient field receives the
            // list.
            TDUtil.Object.CdNumberEventArgs logicCdNumber = new TDUtil.Object.CdNumberEventArgs();

            // A pegging resend stores its list in the pegging field, so
            // GetSendMailAddressList_BldMeasurePegging returns it. The other branch uses
            // _sendMailAddressList instead.
            if (e.isBldMeasurePeggingResult)
            //＊建設業法　呼気アルコール測定データの結果再送信の場合
            {
                //-------------------------------
                this._operateMeasureObject = e.sendMeasureObject;
                // Only this field is overwritten here; any list still pending in
                // _sendMailAddressList is left as is.
                this._sendMailAddressList_BldMeasurePegging = e.sendMailAddressList;
                this._isBldMeasurePeggingResult = e.isBldMeasurePeggingResult;

                //-------------------------------
                logicCdNumber.cd = (int)LogicCD.CDMailPeggingResending;
            }
            else
            {
                //-------------------------------
                this._operateMeasureObject = e.sendMeasureObject;
                this._sendMailAddressList = e.sendMailAddressList;
                // Reset explicitly so that a previous pegging resend does not leave the flag set.
                this._isBldMeasurePeggingResult = false;

                //-------------------------------
                logicCdNumber.cd = (int)LogicCD.CDMailResending;
            }

            //-------------------------------
            this.timeOutTimerCnt = 10;
            // With the count at 10, the tick decrements it to 0 on the tenth tick and calls
            // TimeOutTimerEvent in that same tick, after about ten seconds.
            this.timer.Start();
            //-------------------------------
            OnLogicExecute(logicCdNumber);
            //-------------------------------
        }

        /// <summary>
        /// [建設業法]送信メール再送処理
        /// </summary>
        protected virtual void MailSend_Action_BldMeasure(object sender
                                                       , ReSendBldMailEventArgs e
        )
        {
            //-------------------------------
            this._operateBldMeasureObject = e.sendBldMeasureObject;
            // This stores into the general recipient field, not the pegging one, so
            // GetSendMailAddressList is the getter that returns this list.
            this._sendMailAddressList = e.sendMailAddressList;

            // The building-law resend uses its own logic code but the same ten-tick timeout as the
            // other actions.
            TDUtil.Object.CdNumberEventArgs logicCdNumber = new TDUtil.Object.CdNumberEventArgs();
            //-------------------------------
            logicCdNumber.cd = (int)LogicCD.CDMailResendingForBuildMenLaw;

            //-------------------------------
            this.timeOutTimerCnt = 10;
            // The counter is set before Start, so the first tick already sees 10.
            this.timer.Start();
            //-------------------------------

            //-------------------------------
            OnLogicExecute(logicCdNumber);
            // no wait server response
            //-------------------------------

        }

        /// <summary>
        /// 保護/保護解除実行.
        /// </summary>
        protected virtual void Protect_Action(object sender
                                            , ProtectEventArgs e
                                            )
        {
            //-------------------------------
            this._operateMeasureObject = e.protectMeasureObject;

            // Only the record is stored for protection; no recipient list is involved.
            TDUtil.Object.CdNumberEventArgs logicCdNumber = new TDUtil.Object.CdNumberEventArgs();
            //-------------------------------
            logicCdNumber.cd = (int)LogicCD.CDProtection;

            //-------------------------------
            this.timeOutTimerCnt = 10;
            // As with the mail actions, TimeOutTimerEvent fires about ten seconds later.
            this.timer.Start();
            //-------------------------------

            //-------------------------------
            OnLogicExecute(logicCdNumber);
            // no wait server response
            //-------------------------------

        }

        /// <summary>
        /// FBシートの送信を実行.
        /// </summary>
        protected virtual void Feedback_Action(object sender
                                              , FeedbackEventArgs e
                                              )
        {
            //-------------------------------
            this._operateMeasureObject = e.feedbackMeasureObject;

            //-------------------------------
            // ログイン用の画面を生成
            //-------------------------------
            this.login = new Menu_LoginControl();
            // This is the prompt text shown above the password field of the login control.
            this.login.Label1_txt = "アルコール調査票を表示するにはパスワードが必要です。";
            // Feedback runs when the login control raises login_send. A new control and
            // subscription are created on every click.
            this.login.login_send += new Menu_LoginControl.FormLoginResEventHandler(Feedback);

            //-------------------------------
            // ログイン用画面にToolStripを当てはめて表示
            //-------------------------------
            ToolStripControlHost input = new ToolStripControlHost(this.login);
            // Zero margins and padding keep the drop-down tight around the hosted login control.
            input.Margin = Padding.Empty;
            input.Padding = Padding.Empty;

            // A ToolStripDropDown shows the login control as a popup anchored to the clicked
            // control instead of a separate window.
            ToolStripDropDown reset = new ToolStripDropDown();
            reset.Margin = Padding.Empty;
            reset.Padding = Padding.Empty;

            reset.Items.Add(input);

            // The offsets place the popup 16 px right and 35 px down from the sender's top-left
            // corner.
            int location_x = 16;    // X座標の微調整値
            // The sender must be a Control here; any other sender type throws
            // InvalidCastException.
            reset.Show((Control)sender, location_x, 35);

        }

        /// <summary>
        /// FBシートの送信を実行.
        /// </summary>
        protected virtual void Feedback(object sender, LoginEventArgs e)
        {
            // On a successful login, the feedback logic runs on the record that Feedback_Action
            // stored in _operateMeasureObject.
            if (e.loginResult)
            {
                // ロジックを動かす
                TDUtil.Object.CdNumberEventArgs logicCdNumber = new TDUtil.Object.CdNumberEventArgs();
                logicCdNumber.cd = (int)LogicCD.CDFeedbackReport;

                //-------------------------------
                this.timeOutTimerCnt = 10;
                // The countdown is armed only on success; a failed login starts no timer.
                this.timer.Start();
                //-------------------------------

                OnLogicExecute(logicCdNumber);
            }
            else
            {
                // On failure, focus is brought back to this form after the popup.
                this.Activate();
            }
        }

        /// <summary>
        /// OnClose.
        /// </summary>
        protected virtual void Form_Close(object sender
                                        , EventArgs e
                                        )
        {
            // Only hides the form, so its fields and timer remain in place for a later show.
            this.Visible = false;
        }

        /// <summary>
        /// ボタン使用可否制御.
        /// イベント送信待ちになっている場合の処理に使用する
        /// </summary>
        /// <param name="isEnable"></param>
        protected virtual void ChangeBtnEnabled(bool isEnable)
        {

        }

        /// <summary>
        /// パネル及びボタンの表示制御.
        /// </summary>
        /// <param name="ctrl"></param>
        protected virtual void ChangePanelItemVisible(bool isVisible
                                                     ,Control ctrl
                                                     )
        {
            // ctrl must not be null, or a NullReferenceException is thrown.
            ctrl.Visible = isVisible;
        }

        //*--*--*--*--*--*--*--*--*
        // global function
        //*--*--*--*--*--*--*--*--*
        /// <summary>
        /// 使用している動画情報のチェック.
        /// </summary>
        public virtual void CheckMovieData()
        {

        }

        /// <summary>
        /// 記録オブジェクトをセット
        /// </summary>
        /// <param name="measureObject"></param>
        public virtual void SetAlcMeasureObject(AlcMeasureObject measureObject)
        {
            //-------------------------------
            this._operateMeasureObject = measureObject;

            //-------------------------------
            ApplyMeasureObject();
        }

        /// <summary>
        /// 記録オブジェクトをセット
        /// </summary>
        /// <param name="measureObject"></param>
        public virtual void SetBldMeasureObject(BldMeasureObject measureObject)
        {
            //-------------------------------
            this._operateBldMeasureObject = measureObject;

            //-------------------------------
            ApplyBldMeasureObject();
        }


        /// <summary>
        /// 今回計測のAlcMeasureObjectをクリア
        /// </summary>
        public virtual void ClearAlcMeasureObject()
        {
            //-------------------------------
            this._operateMeasureObject = null;

            //-------------------------------
            ApplyMeasureObject();
        }

        /// <summary>
        /// 表示要素の適用.
        /// </summary>
        public virtual void ApplyMeasureObject()
        {
            // SetAlcMeasureObject and ClearAlcMeasureObject call this, so on a form that does not
            // override it they throw InvalidOperationException after storing the record.
            throw new InvalidOperationException("ApplyMeasureObject() not Found.");
        }

        /// <summary>
        /// 表示要素の適用.
        /// </summary>
        public virtual void ApplyBldMeasureObject()
        {
            // SetBldMeasureObject calls this, so it throws too unless this method is overridden.
            // The message text is the same as ApplyMeasureObject's.
            throw new InvalidOperationException("ApplyMeasureObject() not Found.");
        }

    }
}
