/*
 * Shows the detail of one measurement record in a borderless popup whose content area switches
 * between three views in the same spot: the alcohol detail control, the blood-pressure detail
 * control and the mail-resend control. ApplyMeasureObject passes the inherited
 * _operateMeasureObject to those controls, then ChangeScreenSetting sizes panel_Base from heights
 * derived from global settings and from whether the record is unmeasured. The view-switch methods
 * show one view and set the navigation buttons from the isBeable flags that ChangeBtnEnabled
 * computes, so ChangeBtnEnabled(true) has to run before them. Button handlers write to the shared
 * record and raise OnLogicExecute with a code. A user close only hides the form.
 */
using AlcRec.FormControl;
using AlcRec.MainForm;
using AlcRec.Properties;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TDCore.Global;
using TDUtil.FormLogic;
using TDUtil.Object;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 測定結果詳細
    /// </summary>
    public class Form_ResultDetail_root : Form_ResultDetail_Base
    {
        /// <summary>
        /// Receives feedback messages in SetResultDetail_Massage when this form is hidden and that
        /// form is visible. If it is null, a message that arrives while this form is hidden is
        /// dropped.
        /// </summary>
        protected Form_ResultDetail_UseBld _resultDeatilUseBld;

        /// <summary>
        /// 親フォーム
        /// </summary>
        private Form_Control_MeasureCommon _formControlMeasureCommon;

        #region Panelの色設定
        /// <summary>
        /// Panelのタイトル色を設定取得する
        /// </summary>
        public virtual Color PanelTitleColor
        {
            // Reads and writes only the title panel's BackColor, not the form background or the
            // frame colour.
            get
            {
                return panelTitle_resultDetailBasicInfo.BackColor;
            }
            set
            {
                panelTitle_resultDetailBasicInfo.BackColor = value;
            }
        }
        #endregion

        #region alcControlHeight : 動的にコントロールの高さを指定
        /// <summary>
        /// Adds up fixed row heights for the alcohol view from the settings and the record's
        /// unmeasured state. With every setting off and a measured record: 26+30+30=86, which is
        /// raised to 116, then +26=142, +4×30=262, +60=322, +44=366. With every setting off and an
        /// unmeasured record: 142+6×30+60+44=426.
        /// </summary>
        protected int alcControlHeight
        {
            get
            {
                // Read once and used by every branch below, so _operateMeasureObject must already
                // hold the record being displayed.
                bool isMisokutei = AlcRecUtilityClass.isMisokutei(_operateMeasureObject);

                int height = 0;  // 高さの初期化
                height += 26;
                height += 30;
                height += 30;
                if (GlobalData.Setting.CommonSection.isUseLicInfo) height += 90;
                if (GlobalData.Setting.GroupSection.isUseGroup1) height += 30;
                if (GlobalData.Setting.GroupSection.isUseGroup2) height += 30;
                // Sets a minimum height for the top block when the licence and group rows are off
                // (86 becomes 116). With licence info on, 86+90=176 and the value stays unchanged.
                if (height < 116) height = 116;
                height += 26;
                // 乗務前・乗務後設定
                if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
                    height += 30;
                // 車両No登録
                if (!isMisokutei && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo)
                    height += 30;
                // 道路交通注記
                if (!isMisokutei)
                    height += 30;
                if (!isMisokutei)
                    height += 30;
                if (!isMisokutei)
                    height += 30;
                if (!isMisokutei)
                    height += 30;
                // DCマップ
                if (!isMisokutei
                    && GlobalData.Setting.CommonSection.isUseingLocationData)
                    height += 60;
                // 想定飲酒量 
                if (!isMisokutei && GlobalData.Setting.CommonSection.isUseLicInfo)
                    height += 30;
                // 想定飲酒内容 or 飲酒予定時間
                if (!isMisokutei && GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    height += 30;
                // クレジット表示 or 体温データ→存在する場合はこちら
                if (!isMisokutei && GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                    height += 30;
                if (!isMisokutei)
                    height += 60;

                if (isMisokutei)
                    height += 30;
                if (isMisokutei)
                    height += 30;
                if (isMisokutei)
                    height += 30;
                if (isMisokutei) // 乗務前・乗務後設定
                    height += 30;

                if (isMisokutei)
                    height += 30;
                if (isMisokutei)
                    height += 30;
                if (isMisokutei)
                    height += 60;

                // Added in both the measured and the unmeasured case, after all the conditional
                // rows.
                height += 44;

                return height;
            }
        }
        #endregion
        #region bldControlHeight : 動的にコントロールの高さを指定
        /// <summary>血圧コントロールの高さを決定する</summary>
        protected int bldControlHeight
        {
            get
            {
                // Starts from 606, the designer height of the blood-pressure control, and
                // subtracts rows for disabled settings.
                int height = 606;
                //血圧
                int removeHeight = 0;
                if (!GlobalData.Setting.CommonSection.isUseLicInfo) removeHeight += 90;
                if (!GlobalData.Setting.GroupSection.isUseGroup1) removeHeight += 30;
                if (!GlobalData.Setting.GroupSection.isUseGroup2) removeHeight += 30;
                // Caps the first three removals at 90. With licence and both groups off,
                // 90+30+30=150 is cut to 90. With every setting off: 90, +30 for blood
                // pressure/pulse, +60 for location, +30 for licence gives 210, so the result is
                // 396. Turning temperature data on removes another 60.
                if (removeHeight > 90) removeHeight = 90;
                if (!GlobalData.Setting.CommonSection.isUseingBldData || !GlobalData.Setting.CommonSection.isUsingPulseData) removeHeight += 30;
                if (!GlobalData.Setting.CommonSection.isUseingLocationData) removeHeight += 60;
                if (!GlobalData.Setting.CommonSection.isUseLicInfo) removeHeight += 30;
                if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData) removeHeight += 30;
                if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData) removeHeight += 30;
                return height - removeHeight;
            }
        }
        #endregion
        /// <summary>
        /// Required designer variable.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Its height is set in ChangeScreenSetting. The form's GrowAndShrink autosize makes the
        /// window follow that height.
        /// </summary>
        protected System.Windows.Forms.Panel panel_Base;
        protected System.Windows.Forms.Panel panel_Shadow;
        protected System.Windows.Forms.Panel panel_Bottom;
        protected System.Windows.Forms.Button button_MeasureDataProtect;
        protected System.Windows.Forms.Button button_Close;
        protected System.Windows.Forms.Panel panel_Top;
        protected System.Windows.Forms.Button button_returnResultDetail;
        protected System.Windows.Forms.Button button_MailSendRetry;
        protected System.Windows.Forms.Panel panelTitle_resultDetailBasicInfo;
        protected System.Windows.Forms.Button button_FormClose;
        protected System.Windows.Forms.Label label_WindowTitle;

        #region フォーム固有コントロール
        /// <summary>
        /// Sits in the content area at y=67, in the same place as the two detail controls. The
        /// view-switch methods keep only one of the three visible.
        /// </summary>
        protected AlcRec.FormControl.ResultDetail_MailSendRetryControl mailReSendContol;
        protected FlowLayoutPanel flowLayoutPanel_OutputAndUnmeasureReasonButtons;
        protected Button button_ReasonChange;
        protected Button button_RegisterReset;
        protected AlcRec.FormControl.ResultDetail_DisplayResultDetailControl resultDetailControl;
        /// <summary>
        /// Shown only when the reason-availability status is 2. Its tooltip is set in the
        /// constructor.
        /// </summary>
        protected PictureBox pictureBox_settingAlert;
        private FlowLayoutPanel flowLayoutPanel_FowardButtons;
        protected Button button_BldResultDetail;
        private FlowLayoutPanel flowLayoutPanel_ReturnButtons;
        protected Button button_ReturnBldResultDetail;
        /// <summary>
        /// The blood-pressure detail view. It gets the record only when isUseBld is on.
        /// </summary>
        protected AlcRec.FormControl.ResultDetail_DisplayResultDetail_UseBld_Control resultDetail_DisplayResultDetail_UseBld_Control1;
        #endregion

        /// <summary>
        /// pform may be null. It is only stored.
        /// </summary>
        public Form_ResultDetail_root(Form_Control_MeasureCommon pform = null)
        {
            // Must run first, because every later line dereferences fields that the designer
            // creates.
            InitializeComponent();

            _formControlMeasureCommon = pform;

            windowFont = new System.Drawing.Font("marlett", 10f);
            button_FormClose.Font = windowFont;

            // A virtual call from the constructor. An override runs before a derived constructor's
            // body, so it must not rely on fields that body sets.
            SetFormCaption();

            //「理由変更・登録取消」ボタンにToolTipを表示する
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(pictureBox_settingAlert, "理由登録時と現在の乗務設定が異なるため、「理由変更・登録取消」は行えません。");
            pictureBox_settingAlert.Image = Resources.Warn_16.ToBitmap();

            // ドラッグ移動イベントを作成する Panel
            Button dummy = new Button();
            // The form can be dragged only by the title panel and the title label, which are
            // registered right below. The new Button is never added to any container.
            this.formMover = new FormDragMover(this,
                4, dummy);
            this.formMover.AddDragMoverControl(this.panelTitle_resultDetailBasicInfo);
            this.formMover.AddDragMoverControl(this.label_WindowTitle);
            this.resultDetailControl.alcFeedbak_send += new FormControl.ResultDetail_DisplayResultDetail_Common.FeedbackEventHandler(Feedback_Action);
            // The designer sets this back-reference to null, so the constructor supplies it.
            mailReSendContol.formResultRoot = this;
            this.mailReSendContol.mailResend_send += new FormControl.ResultDetail_MailSendRetryControl.MailReSendResEventHandler(MailSend_Action);
        }

        /// <summary>
        /// Form_Load
        /// </summary>
        protected virtual void Form_ResultDetail_root_Load(object sender, EventArgs e)
        {
            // Owner is read at Load rather than in the constructor, so the controls get whatever
            // owner was assigned before the first show. The base Form_Load runs in between, before
            // the blood-pressure settings are refreshed.
            resultDetailControl.BaseControl = base.Owner;
            resultDetail_DisplayResultDetail_UseBld_Control1.BaseControl = base.Owner;
            Form_Load(sender, e);
            resultDetail_DisplayResultDetail_UseBld_Control1.RefreshSetting();
        }

        #region 閉じるボタンをクリック
        /// <summary>
        /// 閉じるボタンをクリック
        /// </summary>
        protected virtual void button_FormClose_Click(object sender, EventArgs e)
        {
            // Both the title-bar close button and the bottom close button are wired to this
            // handler.
            Form_Close(sender, e);
        }
        #endregion
        #region 結果書出ボタンをクリック
        protected virtual void button_MeasureDataProtect_Click(object sender, EventArgs e)
        {
            // Hides the export, mail-retry and blood-pressure navigation buttons and clears their
            // flags. They come back only when ChangeBtnEnabled(true) runs again, for example from
            // SetResultDetail_Massage.
            ChangeBtnEnabled(false);

            CdNumberEventArgs _e = new CdNumberEventArgs();
            _e.cd = 41;
            timeOutTimerCnt = 10;
            timer.Start();

            OnLogicExecute(_e);
        }
        #endregion
        #region メール再送ボタンをクリック
        protected virtual void button_MailSendRetry_Click_1(object sender, EventArgs e)
        {
            // true when the record has a blood-pressure time other than the MAX_DATE sentinel.
            // ChangeMailSendRetry uses it to decide which back button to show.
            bool bldConditional = _operateMeasureObject.bld_dateTime != GlobalConstClass.CommonSection.MAX_DATE;
            ChangeMailSendRetry(bldConditional);
        }
        #endregion

        protected virtual void button_BldResultDetail_Click(object sender, EventArgs e)
        {
            // The forward and return blood-pressure buttons both open the same view.
            ChangeBldResultDetail();
        }

        protected virtual void button_ReturnBldResultDetail_Click(object sender, EventArgs e)
        {
            ChangeBldResultDetail();
        }

        protected virtual void button_returnResultDetail_Click(object sender, EventArgs e)
        {
            ChangeResultDetail();
        }

        #region 理由変更ボタンをクリック
        protected virtual void button_ReasonChange_Click(object sender, EventArgs e)
        {
            // Opens the reason dialog preset with the current reason. A change is written only
            // after OK, a non-empty reason that differs from the stored one, and a confirmation.
            // The record must be both an AlcMeasureObject_Base and an AlcMeasureObject_Property
            // for the casts below.
            using (Form_SelectUnmeasuredReason f = new Form_SelectUnmeasuredReason())
            {
                //程よい感じでDialogが出力されるようにStartPositionを設定
                f.StartPosition = FormStartPosition.CenterParent;
                //Reasonプロパティに現在の理由を代入
                f.Reason = (_operateMeasureObject as AlcMeasureObject_Base).misokutei_txt;
                if (f.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(f.Reason))
                {
                    // An unchanged reason skips the confirmation, so nothing is written and no
                    // event is raised.
                    if ((_operateMeasureObject as AlcMeasureObject_Base).misokutei_txt != f.Reason)
                    {
                        MsgObject tmpMsgObj = new MsgObject();
                        tmpMsgObj.cd = 95201013;
                        tmpMsgObj.word = new string[] { f.Reason };//未登録理由を表示
                        using (Form_PopUp_YesNo_S f1 = new Form_PopUp_YesNo_S())
                        {//確認ポップアップをだして、同意のみ
                            f1.LblTitleName = "理由登録";
                            f1.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(tmpMsgObj).msg;
                            f1.ShowInTaskbar = false;
                            f1.ShowDialog();
                            // Only the right-hand button confirms. The reason and its timestamp
                            // are written before code 33 is raised, so the logic sees the new
                            // values.
                            if (f1.BtnValue == (int)GlobalConstClass.Tag_BtnVAl.TAG_RIGHT)
                            {
                                //理由登録を行う
                                (_operateMeasureObject as AlcMeasureObject_Base).misokutei_txt = f.Reason;
                                (_operateMeasureObject as AlcMeasureObject_Property).misokutei_create_datetime = AlcRecUtilityClass.NowDateTime();
                                CdNumberEventArgs _e = new CdNumberEventArgs();
                                _e.cd = 33;
                                OnLogicExecute(_e);
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region 登録リセットボタンをクリック
        /// <summary>
        /// After confirmation, marks the unmeasured reason as no longer available, stamps the time
        /// and raises the same code 33 as a reason change.
        /// </summary>
        protected virtual void button_RegisterReset_Click(object sender, EventArgs e)
        {
            MsgObject tmpMsgObj = new MsgObject();
            tmpMsgObj.cd = 95201023;
            using (Form_PopUp_YesNo_S f = new Form_PopUp_YesNo_S())
            {//確認ポップアップをだして、同意のみ
                f.LblTitleName = "理由取消";
                f.txtDetail = string.Format(MonitorMsgManageClass.ConvertMonitorMsg(tmpMsgObj).msg);
                f.ShowInTaskbar = false;
                f.ShowDialog();
                // Any answer other than the right-hand button leaves the record untouched.
                if (f.BtnValue == (int)GlobalConstClass.Tag_BtnVAl.TAG_RIGHT)
                {
                    //理由登録取消を行う
                    (_operateMeasureObject as AlcMeasureObject_Property).isMisokutei_Available = false;
                    (_operateMeasureObject as AlcMeasureObject_Property).misokutei_create_datetime = AlcRecUtilityClass.NowDateTime();
                    CdNumberEventArgs _e = new CdNumberEventArgs();
                    _e.cd = 33;
                    OnLogicExecute(_e);
                }
            }
        }
        #endregion

        #region 画面表示時
        /// <summary>
        /// 画面表示時
        /// </summary>
        protected virtual void Form_ResultDetail_VisibleChanged(object sender, EventArgs e)
        {
            // Every show returns to the alcohol view. Hiding does nothing here.
            if (Visible)
            {
                ChangeResultDetail();
            }
        }
        #endregion
        #region 画面遷移時
        /// <summary>
        /// 画面遷移時
        /// </summary>
        protected virtual void Form_ResultDetail_root_FormClosing(object sender, FormClosingEventArgs e)
        {
            //完全クローズしないようにする
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                // Only user and unspecified closes are turned into a hide. Other close reasons,
                // such as the application exiting, let the form close for real.
                Visible = false;
                // A user close only hides the form. The instance is kept and reused for the next
                // record, and `VisibleChanged` resets it to the alcohol detail view when it is
                // shown again.
                e.Cancel = true;
            }
        }
        #endregion


        /// <summary>
        /// フォームキャプションとボタンのテキストを設定する
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.Text = "測定結果詳細";
            label_WindowTitle.Text = "測定結果詳細";
            button_MeasureDataProtect.Text = "結果書出";
            button_Close.Text = "閉じる";
            // Replaces the designer's text for this back button. The leading full-width space
            // separates the text from the arrow image.
            button_returnResultDetail.Text = "　アルコール詳細";
            button_MailSendRetry.Text = "メール再送";

            button_ReasonChange.Text = "理由変更";
            button_RegisterReset.Text = "登録取消";
        }

        #region 理由変更 & 理由取消ボタン 表示　制御
        /// <summary>
        /// 理由変更 & 理由取消ボタン 表示　制御
        /// </summary>
        protected virtual void ChangeMisokuteiButtonVisible()
        {
            // Status 0 allows a reason change only when at least one unmeasured reason is
            // configured. Status 2 shows the warning icon instead, and any other status shows
            // neither. All three also require the alcohol view to be visible, so callers change
            // the views' visibility before calling this.
            int status = AlcRecUtilityClass.CheckChangeMisokuteiReasonAvailable(_operateMeasureObject);
            button_ReasonChange.Visible =
                (status == 0 && GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonUseCount > 0 && resultDetailControl.Visible);
            button_RegisterReset.Visible =
                (AlcRecUtilityClass.IsCancelMisokuteiReasonAvailable(_operateMeasureObject) && resultDetailControl.Visible);
            pictureBox_settingAlert.Visible =
                (status == 2 && resultDetailControl.Visible);
        }
        #endregion

        #region ChangeScreenSetting
        protected virtual void ChangeScreenSetting()
        {
            // Recomputes the isBeable flags first, because ChangeResultDetail reads them.
            ChangeBtnEnabled(true);
            ChangeResultDetail();

            bool isMisokutei = AlcRecUtilityClass.isMisokutei(_operateMeasureObject);
            int contentHeight;
            if (isMisokutei)
            {   //未測定
                contentHeight = alcControlHeight;
            }
            else
            {   //測定
                if (_operateMeasureObject != null
                    && ((_operateMeasureObject as AlcMeasureObject_Base).bld_dateTime) != GlobalConstClass.CommonSection.MAX_DATE)
                {
                    // A measured record with blood-pressure data takes the larger of the two
                    // heights. With every setting off that is 366 against 396, so 396.
                    contentHeight = alcControlHeight < bldControlHeight ? bldControlHeight : alcControlHeight;
                }
                else
                {
                    contentHeight = alcControlHeight;
                }
            }
            // Adds the title (30), top (33), bottom (42) and shadow (4) panels, 109 in all, so the
            // 396 case gives a panel height of 505.
            panel_Base.Size = new System.Drawing.Size(panel_Base.Width,  //-----進む戻るボタン分も考慮する
                (contentHeight + panelTitle_resultDetailBasicInfo.Height + panel_Top.Height
                + panel_Bottom.Height + panel_Shadow.Height));
            // The mail view is sized to the same content height before it adjusts its own email
            // area.
            mailReSendContol.Height = contentHeight;
            mailReSendContol.AdjustRegisterEmailHeight();
        }
        #endregion
        #region MonitorResetTimerEvent : タイマー処理
        /// <summary>
        ///モニターのシナリオ表示のタイマー処理
        /// </summary>
        protected override void MonitorResetTimerEvent()
        {
            // The blood-pressure view is cleared only when that feature is enabled, then the base
            // reset runs.
            resultDetailControl.ClearResultDetail_Massage();
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                resultDetail_DisplayResultDetail_UseBld_Control1.ClearResultDetail_Massage();
            }
            base.MonitorResetTimerEvent();
        }
        #endregion

        #region ChangeBtnEnabled : ボタン表示切替
        protected override void ChangeBtnEnabled(bool isEnable)
        {
            // Mail retry requires sendable mail data. Export requires a record that is not
            // unmeasured.
            if (isEnable)
            {
                isBeableMailSendRetry = AlcRec.FormControl.ResultDetail_MailSendRetryControl.isSendMailData(_operateMeasureObject);
                isBeableMeasureDataProtect = _operateMeasureObject != null && !AlcRecUtilityClass.isMisokutei(_operateMeasureObject);
                if (GlobalData.Setting.BldMeasureSection.isUseBld)
                {
                    // For a record with blood-pressure data, mail retry is hidden here and is
                    // reached from the blood-pressure view instead, where ChangeBldResultDetail
                    // shows it.
                    if (_operateMeasureObject != null && ((_operateMeasureObject as AlcMeasureObject_Base).bld_dateTime) != GlobalConstClass.CommonSection.MAX_DATE)
                    {
                        button_BldResultDetail.Visible = true;
                        button_ReturnBldResultDetail.Visible = false;
                        button_MailSendRetry.Visible = false;
                    }
                    else
                    {
                        button_BldResultDetail.Visible = false;
                        button_ReturnBldResultDetail.Visible = false;
                        button_MailSendRetry.Visible = isBeableMailSendRetry;
                    }
                }
                else
                {
                    button_MailSendRetry.Visible = isBeableMailSendRetry;
                    button_MeasureDataProtect.Visible = isBeableMeasureDataProtect;
                }
            }
            else
            {
                // Clearing the flags keeps these buttons hidden across later view switches until
                // the buttons are enabled again.
                isBeableMailSendRetry = false;
                isBeableMeasureDataProtect = false;
                button_MailSendRetry.Visible = isBeableMailSendRetry;
                button_MeasureDataProtect.Visible = isBeableMeasureDataProtect;

                button_BldResultDetail.Visible = false;
                button_ReturnBldResultDetail.Visible = false;
            }
        }
        #endregion

        #region ChangeMailSendRetry　ボタン表示切替
        // メール再送
        protected virtual void ChangeMailSendRetry(bool bldConditional = false)
        {
            // Chooses the back button: the blood-pressure return button when mail was reached from
            // the blood-pressure view, otherwise the alcohol-detail return button.
            if (bldConditional)
            {
                resultDetailControl.Visible = false;
                mailReSendContol.Visible = true;

                button_MailSendRetry.Visible = false;
                button_returnResultDetail.Visible = false;
                button_MeasureDataProtect.Visible = false;

                button_BldResultDetail.Visible = false;
                button_ReturnBldResultDetail.Visible = true;
                ChangeMisokuteiButtonVisible();

            }
            else
            {
                resultDetailControl.Visible = false;
                mailReSendContol.Visible = true;

                button_MailSendRetry.Visible = false;
                button_returnResultDetail.Visible = true;
                button_MeasureDataProtect.Visible = false;

                button_BldResultDetail.Visible = false;
                button_ReturnBldResultDetail.Visible = false;
                ChangeMisokuteiButtonVisible();
            }
        }
        #endregion

        #region ChangeResultDetail　ボタン表示切替
        // 画面初期化　と　アルコール詳細リターン
        protected virtual void ChangeResultDetail()
        {
            // Shows the alcohol view and hides the other two views. The navigation below uses the
            // same record/blood-pressure split as ChangeBtnEnabled(true).
            resultDetailControl.Visible = true;
            resultDetail_DisplayResultDetail_UseBld_Control1.Visible = false;
            mailReSendContol.Visible = false;
            button_returnResultDetail.Visible = false;

            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                if (_operateMeasureObject != null && ((_operateMeasureObject as AlcMeasureObject_Base).bld_dateTime) != GlobalConstClass.CommonSection.MAX_DATE)
                {
                    button_MailSendRetry.Visible = false;
                    button_BldResultDetail.Visible = true;
                    button_ReturnBldResultDetail.Visible = false;
                }
                else
                {
                    button_MailSendRetry.Visible = isBeableMailSendRetry;
                    button_BldResultDetail.Visible = false;
                    button_ReturnBldResultDetail.Visible = false;
                }
            }
            else
            {
                button_MailSendRetry.Visible = isBeableMailSendRetry;
                button_BldResultDetail.Visible = false;
                button_ReturnBldResultDetail.Visible = false;
            }

            // With no record, export stays hidden whatever the flag says.
            if (_operateMeasureObject == null)
            {
                button_MeasureDataProtect.Visible = false;
            }
            else
            {
                button_MeasureDataProtect.Visible = isBeableMeasureDataProtect && !AlcRecUtilityClass.isMisokutei(_operateMeasureObject);
            }

            ChangeMisokuteiButtonVisible();
        }
        #endregion

        #region ChangeBldResultDetail　ボタン表示切替
        protected virtual void ChangeBldResultDetail()
        {
            // Shows the blood-pressure view, offers the way back to alcohol, and shows mail retry
            // according to the cached flag.
            resultDetailControl.Visible = false;
            resultDetail_DisplayResultDetail_UseBld_Control1.Visible = true;
            mailReSendContol.Visible = false;
            button_returnResultDetail.Visible = true;
            button_MailSendRetry.Visible = isBeableMailSendRetry;
            button_BldResultDetail.Visible = false;
            button_ReturnBldResultDetail.Visible = false;

            if (_operateMeasureObject == null)
            {
                button_MeasureDataProtect.Visible = false;
            }
            else
            {
                button_MeasureDataProtect.Visible = isBeableMeasureDataProtect && !AlcRecUtilityClass.isMisokutei(_operateMeasureObject);
            }
            button_MeasureDataProtect.Visible = false;
            ChangeMisokuteiButtonVisible();
        }
        #endregion

        #region SetResultDetail_Massage フィードバックのみ受け入れる
        /// <summary>
        /// フィードバック
        /// </summary>
        public virtual void SetResultDetail_Massage(MsgMonitorObject msgObj, bool isBldDetail = false)
        {
            // A visible form re-enables its buttons, switches to the requested view and passes the
            // message on. It then sets the inherited counters to -1 and 5 before restarting the
            // timer.
            if (Visible)
            {
                ChangeBtnEnabled(true);
                if (isBldDetail)
                {
                    ChangeBldResultDetail();
                    resultDetail_DisplayResultDetail_UseBld_Control1.SetResultDetail_Massage(msgObj);
                }
                else
                {
                    ChangeResultDetail();
                    resultDetailControl.SetResultDetail_Massage(msgObj);
                }

                timeOutTimerCnt = -1;
                monitorResetTimerCnt = 5;
                timer.Start();
            }
            else if (_resultDeatilUseBld != null
                && _resultDeatilUseBld.Visible)
            {
                _resultDeatilUseBld.SetResultDetail_Massage(msgObj);
            }

        }
        #endregion

        #region ApplyMeasureObject
        /// <summary>
        /// スーパー測定オブジェクト適用
        /// </summary>
        public override void ApplyMeasureObject()
        {
            // The blood-pressure control receives the record and refreshes only when that feature
            // is on. ChangeScreenSetting runs last so that sizes and buttons reflect the new
            // record.
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                this.resultDetailControl.SetAlcMeasureObject(_operateMeasureObject);
                resultDetail_DisplayResultDetail_UseBld_Control1.SetAlcMeasureObject(_operateMeasureObject);
                resultDetail_DisplayResultDetail_UseBld_Control1.RefreshSetting();
            }
            else
            {
                resultDetailControl.SetAlcMeasureObject(_operateMeasureObject);
            }
            mailReSendContol.SetAlcMeasureObject(_operateMeasureObject);
            //画面表示設定を変える
            ChangeScreenSetting();
        }
        #endregion

        #region CheckMovieData 動画表示の許認可をチェック
        /// <summary>
        /// 動画表示の許認可をチェック
        /// </summary>
        public override void CheckMovieData()
        {
            // Only the alcohol view takes part in the movie permission check.
            resultDetailControl.CheckMovieData();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base
            // class release the rest.
            if (disposing
                && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the three content views at the same position inside panel_Base, docks the title,
        /// top and shadow panels to the top and the bottom panel to the bottom, and wires the
        /// FormClosing, Load and VisibleChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ResultDetail_root));
            this.panel_Base = new System.Windows.Forms.Panel();
            this.mailReSendContol = new AlcRec.FormControl.ResultDetail_MailSendRetryControl();
            this.resultDetailControl = new AlcRec.FormControl.ResultDetail_DisplayResultDetailControl();
            this.panel_Shadow = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.button_Close = new System.Windows.Forms.Button();
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button_MeasureDataProtect = new System.Windows.Forms.Button();
            this.button_ReasonChange = new System.Windows.Forms.Button();
            this.button_RegisterReset = new System.Windows.Forms.Button();
            this.pictureBox_settingAlert = new System.Windows.Forms.PictureBox();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ReturnButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button_returnResultDetail = new System.Windows.Forms.Button();
            this.button_ReturnBldResultDetail = new System.Windows.Forms.Button();
            this.flowLayoutPanel_FowardButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button_MailSendRetry = new System.Windows.Forms.Button();
            this.button_BldResultDetail = new System.Windows.Forms.Button();
            this.panelTitle_resultDetailBasicInfo = new System.Windows.Forms.Panel();
            this.button_FormClose = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.resultDetail_DisplayResultDetail_UseBld_Control1 = new AlcRec.FormControl.ResultDetail_DisplayResultDetail_UseBld_Control();
            this.panel_Base.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_settingAlert)).BeginInit();
            this.panel_Top.SuspendLayout();
            this.flowLayoutPanel_ReturnButtons.SuspendLayout();
            this.flowLayoutPanel_FowardButtons.SuspendLayout();
            this.panelTitle_resultDetailBasicInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Base
            // 
            this.panel_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Base.Controls.Add(this.panel_Shadow);
            this.panel_Base.Controls.Add(this.panel_Bottom);
            this.panel_Base.Controls.Add(this.panel_Top);
            this.panel_Base.Controls.Add(this.panelTitle_resultDetailBasicInfo);
            this.panel_Base.Controls.Add(this.mailReSendContol);
            this.panel_Base.Controls.Add(this.resultDetailControl);
            this.panel_Base.Controls.Add(this.resultDetail_DisplayResultDetail_UseBld_Control1);
            this.panel_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(382, 723);
            this.panel_Base.TabIndex = 23;
            // 
            // mailReSendContol
            // 
            this.mailReSendContol.formResultPair = null;
            this.mailReSendContol.formResultRoot = null;
            this.mailReSendContol.Location = new System.Drawing.Point(0, 67);
            this.mailReSendContol.Margin = new System.Windows.Forms.Padding(0);
            this.mailReSendContol.Name = "mailReSendContol";
            this.mailReSendContol.Size = new System.Drawing.Size(382, 336);
            this.mailReSendContol.TabIndex = 21;
            // 
            // resultDetailControl
            // 
            this.resultDetailControl.AutoSize = true;
            this.resultDetailControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.resultDetailControl.Location = new System.Drawing.Point(-1, 67);
            this.resultDetailControl.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetailControl.Name = "resultDetailControl";
            this.resultDetailControl.Size = new System.Drawing.Size(382, 336);
            this.resultDetailControl.TabIndex = 22;
            // 
            // panel_Shadow
            // 
            this.panel_Shadow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_Shadow.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Shadow.Location = new System.Drawing.Point(0, 63);
            this.panel_Shadow.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Shadow.Name = "panel_Shadow";
            this.panel_Shadow.Size = new System.Drawing.Size(380, 4);
            this.panel_Shadow.TabIndex = 20;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_Bottom.Controls.Add(this.button_Close);
            this.panel_Bottom.Controls.Add(this.flowLayoutPanel_OutputAndUnmeasureReasonButtons);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 679);
            this.panel_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(380, 42);
            this.panel_Bottom.TabIndex = 17;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.Location = new System.Drawing.Point(279, 6);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0, 0, 12, 0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_FormClose_Click);
            // 
            // flowLayoutPanel_OutputAndUnmeasureReasonButtons
            // 
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Controls.Add(this.button_MeasureDataProtect);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Controls.Add(this.button_ReasonChange);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Controls.Add(this.button_RegisterReset);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Controls.Add(this.pictureBox_settingAlert);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Location = new System.Drawing.Point(6, 6);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Name = "flowLayoutPanel_OutputAndUnmeasureReasonButtons";
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Size = new System.Drawing.Size(351, 30);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.TabIndex = 23;
            // 
            // button_MeasureDataProtect
            // 
            this.button_MeasureDataProtect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_MeasureDataProtect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasureDataProtect.FlatAppearance.BorderSize = 0;
            this.button_MeasureDataProtect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasureDataProtect.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasureDataProtect.ForeColor = System.Drawing.Color.White;
            this.button_MeasureDataProtect.Location = new System.Drawing.Point(0, 0);
            this.button_MeasureDataProtect.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.button_MeasureDataProtect.Name = "button_MeasureDataProtect";
            this.button_MeasureDataProtect.Size = new System.Drawing.Size(104, 30);
            this.button_MeasureDataProtect.TabIndex = 1;
            this.button_MeasureDataProtect.Text = "結果書出";
            this.button_MeasureDataProtect.UseVisualStyleBackColor = false;
            this.button_MeasureDataProtect.Click += new System.EventHandler(this.button_MeasureDataProtect_Click);
            // 
            // button_ReasonChange
            // 
            this.button_ReasonChange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_ReasonChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ReasonChange.FlatAppearance.BorderSize = 0;
            this.button_ReasonChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ReasonChange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ReasonChange.ForeColor = System.Drawing.Color.White;
            this.button_ReasonChange.Location = new System.Drawing.Point(107, 0);
            this.button_ReasonChange.Margin = new System.Windows.Forms.Padding(0);
            this.button_ReasonChange.Name = "button_ReasonChange";
            this.button_ReasonChange.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ReasonChange.Size = new System.Drawing.Size(104, 30);
            this.button_ReasonChange.TabIndex = 3;
            this.button_ReasonChange.Text = "理由変更";
            this.button_ReasonChange.UseVisualStyleBackColor = false;
            this.button_ReasonChange.Visible = false;
            this.button_ReasonChange.Click += new System.EventHandler(this.button_ReasonChange_Click);
            // 
            // button_RegisterReset
            // 
            this.button_RegisterReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_RegisterReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_RegisterReset.FlatAppearance.BorderSize = 0;
            this.button_RegisterReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RegisterReset.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_RegisterReset.ForeColor = System.Drawing.Color.White;
            this.button_RegisterReset.Location = new System.Drawing.Point(214, 0);
            this.button_RegisterReset.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_RegisterReset.Name = "button_RegisterReset";
            this.button_RegisterReset.Size = new System.Drawing.Size(104, 30);
            this.button_RegisterReset.TabIndex = 23;
            this.button_RegisterReset.Text = "登録取消";
            this.button_RegisterReset.UseVisualStyleBackColor = false;
            this.button_RegisterReset.Visible = false;
            this.button_RegisterReset.Click += new System.EventHandler(this.button_RegisterReset_Click);
            // 
            // pictureBox_settingAlert
            // 
            this.pictureBox_settingAlert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_settingAlert.Location = new System.Drawing.Point(321, 0);
            this.pictureBox_settingAlert.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_settingAlert.Name = "pictureBox_settingAlert";
            this.pictureBox_settingAlert.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.pictureBox_settingAlert.Size = new System.Drawing.Size(30, 30);
            this.pictureBox_settingAlert.TabIndex = 23;
            this.pictureBox_settingAlert.TabStop = false;
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Top.Controls.Add(this.flowLayoutPanel_ReturnButtons);
            this.panel_Top.Controls.Add(this.flowLayoutPanel_FowardButtons);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 30);
            this.panel_Top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(380, 33);
            this.panel_Top.TabIndex = 18;
            // 
            // flowLayoutPanel_ReturnButtons
            // 
            this.flowLayoutPanel_ReturnButtons.AutoSize = true;
            this.flowLayoutPanel_ReturnButtons.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ReturnButtons.Controls.Add(this.button_returnResultDetail);
            this.flowLayoutPanel_ReturnButtons.Controls.Add(this.button_ReturnBldResultDetail);
            this.flowLayoutPanel_ReturnButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel_ReturnButtons.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ReturnButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ReturnButtons.Name = "flowLayoutPanel_ReturnButtons";
            this.flowLayoutPanel_ReturnButtons.Size = new System.Drawing.Size(140, 33);
            this.flowLayoutPanel_ReturnButtons.TabIndex = 23;
            // 
            // button_returnResultDetail
            // 
            this.button_returnResultDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_returnResultDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_returnResultDetail.FlatAppearance.BorderSize = 0;
            this.button_returnResultDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_returnResultDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_returnResultDetail.Image = global::AlcRec.Properties.Resources.triangle_Left_10;
            this.button_returnResultDetail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_returnResultDetail.Location = new System.Drawing.Point(0, 0);
            this.button_returnResultDetail.Margin = new System.Windows.Forms.Padding(0);
            this.button_returnResultDetail.Name = "button_returnResultDetail";
            this.button_returnResultDetail.Size = new System.Drawing.Size(140, 33);
            this.button_returnResultDetail.TabIndex = 26;
            this.button_returnResultDetail.Text = "　測定結果詳細";
            this.button_returnResultDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_returnResultDetail.UseVisualStyleBackColor = false;
            this.button_returnResultDetail.Visible = false;
            this.button_returnResultDetail.Click += new System.EventHandler(this.button_returnResultDetail_Click);
            // 
            // button_ReturnBldResultDetail
            // 
            this.button_ReturnBldResultDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_ReturnBldResultDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ReturnBldResultDetail.FlatAppearance.BorderSize = 0;
            this.button_ReturnBldResultDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ReturnBldResultDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ReturnBldResultDetail.Image = global::AlcRec.Properties.Resources.triangle_Left_10;
            this.button_ReturnBldResultDetail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ReturnBldResultDetail.Location = new System.Drawing.Point(0, 33);
            this.button_ReturnBldResultDetail.Margin = new System.Windows.Forms.Padding(0);
            this.button_ReturnBldResultDetail.Name = "button_ReturnBldResultDetail";
            this.button_ReturnBldResultDetail.Size = new System.Drawing.Size(110, 33);
            this.button_ReturnBldResultDetail.TabIndex = 28;
            this.button_ReturnBldResultDetail.Text = "　血圧詳細";
            this.button_ReturnBldResultDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ReturnBldResultDetail.UseVisualStyleBackColor = false;
            this.button_ReturnBldResultDetail.Visible = false;
            this.button_ReturnBldResultDetail.Click += new System.EventHandler(this.button_ReturnBldResultDetail_Click);
            // 
            // flowLayoutPanel_FowardButtons
            // 
            this.flowLayoutPanel_FowardButtons.Controls.Add(this.button_MailSendRetry);
            this.flowLayoutPanel_FowardButtons.Controls.Add(this.button_BldResultDetail);
            this.flowLayoutPanel_FowardButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanel_FowardButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_FowardButtons.Location = new System.Drawing.Point(139, 0);
            this.flowLayoutPanel_FowardButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_FowardButtons.Name = "flowLayoutPanel_FowardButtons";
            this.flowLayoutPanel_FowardButtons.Size = new System.Drawing.Size(241, 33);
            this.flowLayoutPanel_FowardButtons.TabIndex = 23;
            // 
            // button_MailSendRetry
            // 
            this.button_MailSendRetry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_MailSendRetry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_MailSendRetry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MailSendRetry.FlatAppearance.BorderSize = 0;
            this.button_MailSendRetry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MailSendRetry.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MailSendRetry.Image = global::AlcRec.Properties.Resources.triangle_Right_10;
            this.button_MailSendRetry.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_MailSendRetry.Location = new System.Drawing.Point(131, 0);
            this.button_MailSendRetry.Margin = new System.Windows.Forms.Padding(0);
            this.button_MailSendRetry.Name = "button_MailSendRetry";
            this.button_MailSendRetry.Size = new System.Drawing.Size(110, 33);
            this.button_MailSendRetry.TabIndex = 25;
            this.button_MailSendRetry.Text = "メール再送";
            this.button_MailSendRetry.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_MailSendRetry.UseVisualStyleBackColor = false;
            this.button_MailSendRetry.Visible = false;
            this.button_MailSendRetry.Click += new System.EventHandler(this.button_MailSendRetry_Click_1);
            // 
            // button_BldResultDetail
            // 
            this.button_BldResultDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_BldResultDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_BldResultDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldResultDetail.FlatAppearance.BorderSize = 0;
            this.button_BldResultDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldResultDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldResultDetail.Image = global::AlcRec.Properties.Resources.triangle_Right_10;
            this.button_BldResultDetail.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_BldResultDetail.Location = new System.Drawing.Point(21, 0);
            this.button_BldResultDetail.Margin = new System.Windows.Forms.Padding(0);
            this.button_BldResultDetail.Name = "button_BldResultDetail";
            this.button_BldResultDetail.Size = new System.Drawing.Size(110, 33);
            this.button_BldResultDetail.TabIndex = 26;
            this.button_BldResultDetail.Text = "血圧詳細";
            this.button_BldResultDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_BldResultDetail.UseVisualStyleBackColor = false;
            this.button_BldResultDetail.Visible = false;
            this.button_BldResultDetail.Click += new System.EventHandler(this.button_BldResultDetail_Click);
            // 
            // panelTitle_resultDetailBasicInfo
            // 
            this.panelTitle_resultDetailBasicInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panelTitle_resultDetailBasicInfo.Controls.Add(this.button_FormClose);
            this.panelTitle_resultDetailBasicInfo.Controls.Add(this.label_WindowTitle);
            this.panelTitle_resultDetailBasicInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_resultDetailBasicInfo.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_resultDetailBasicInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_resultDetailBasicInfo.Name = "panelTitle_resultDetailBasicInfo";
            this.panelTitle_resultDetailBasicInfo.Size = new System.Drawing.Size(380, 30);
            this.panelTitle_resultDetailBasicInfo.TabIndex = 18;
            // 
            // button_FormClose
            // 
            this.button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormClose.FlatAppearance.BorderSize = 0;
            this.button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormClose.ForeColor = System.Drawing.Color.White;
            this.button_FormClose.Location = new System.Drawing.Point(340, 0);
            this.button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormClose.Name = "button_FormClose";
            this.button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.button_FormClose.TabIndex = 15;
            this.button_FormClose.TabStop = false;
            this.button_FormClose.Text = "r";
            this.button_FormClose.UseVisualStyleBackColor = true;
            this.button_FormClose.Click += new System.EventHandler(this.button_FormClose_Click);
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(3, 4);
            this.label_WindowTitle.Margin = new System.Windows.Forms.Padding(10);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(92, 18);
            this.label_WindowTitle.TabIndex = 2;
            this.label_WindowTitle.Text = "測定結果詳細";
            // 
            // resultDetail_DisplayResultDetail_UseBld_Control1
            // 
            this.resultDetail_DisplayResultDetail_UseBld_Control1.AutoSize = true;
            this.resultDetail_DisplayResultDetail_UseBld_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.resultDetail_DisplayResultDetail_UseBld_Control1.Location = new System.Drawing.Point(-1, 67);
            this.resultDetail_DisplayResultDetail_UseBld_Control1.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetail_DisplayResultDetail_UseBld_Control1.Name = "resultDetail_DisplayResultDetail_UseBld_Control1";
            this.resultDetail_DisplayResultDetail_UseBld_Control1.Size = new System.Drawing.Size(382, 606);
            this.resultDetail_DisplayResultDetail_UseBld_Control1.TabIndex = 23;
            // 
            // Form_ResultDetail_root
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(388, 729);
            this.Controls.Add(this.panel_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormFlameColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ResultDetail_root";
            this.Text = "Form_ResultDetail_root";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_ResultDetail_root_FormClosing);
            this.Load += new System.EventHandler(this.Form_ResultDetail_root_Load);
            this.VisibleChanged += new System.EventHandler(this.Form_ResultDetail_VisibleChanged);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.panel_Bottom.ResumeLayout(false);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_settingAlert)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.flowLayoutPanel_ReturnButtons.ResumeLayout(false);
            this.flowLayoutPanel_FowardButtons.ResumeLayout(false);
            this.panelTitle_resultDetailBasicInfo.ResumeLayout(false);
            this.panelTitle_resultDetailBasicInfo.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
