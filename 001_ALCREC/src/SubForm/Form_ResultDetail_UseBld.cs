/*
 * Shows one measurement record in a borderless window whose middle area switches between two child
 * views: a result detail control and a mail resend control. A measurement object arrives through
 * SetAlcMeasureObject, and ApplyMeasureObject passes it to both child controls.
 * ChangeScreenSetting then picks the view and resizes the base panel to the detail control's
 * height. ChangeMailSendRetry and ChangeResultDetail swap the views and their top buttons, and the
 * isBeableMailSendRetry flag set by ChangeBtnEnabled decides whether the resend button comes back.
 * A user close only hides the window, so the same instance is reused.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AlcRec.FormControl;
using RecCore.Global;
using RecCore.Object;
using TDCore.Global;
using TDUtil.FormLogic;

namespace AlcRec.SubForm
{
    public class Form_ResultDetail_UseBld : Form_ResultDetail_Base
    {
        /// <summary>
        /// The root detail form. button_returnResultDetail_Click shows it when leaving this window,
        /// and the constructor hands it to the mail resend control.
        /// </summary>
        protected Form_ResultDetail_root _resultDetail = null;

        #region コントロール
        protected System.Windows.Forms.Panel panel_Base;
        protected Panel panel_Shadow;
        protected Panel panel_Bottom;
        protected Button button_Close;
        protected Panel panel_Top;
        protected Button button_returnResultDetail;
        protected Button button_MailSendRetry;
        protected Panel panelTitle_resultDetailBasicInfo;
        protected Button button_FormClose;
        protected Label label_WindowTitle;
        /// <summary>
        /// Shares the area below the top buttons with resultDetailControl; ChangeMailSendRetry and
        /// ChangeResultDetail each make one of the two visible and hide the other.
        /// </summary>
        protected ResultDetail_MailSendRetryControl mailReSendContol;
        protected ResultDetail_DisplayResultDetail_UseBld_Control resultDetailControl;
        private FlowLayoutPanel flowLayoutPanel_FowardButtons;
        private FlowLayoutPanel flowLayoutPanel_ReturnButtons;
        protected Button button_ReturnBldResultDetail;
        protected FlowLayoutPanel flowLayoutPanel_OutputAndUnmeasureReasonButtons;
        protected Button button_MeasureDataProtect;
        protected Button button_ReasonChange;
        protected Button button_RegisterReset;
        protected PictureBox pictureBox_settingAlert;
        #endregion

        #region プロパティ
        /// <summary>
        /// タイトルパネルの色
        /// </summary>
        public virtual Color PanelTitleColor
        {
            get
            {
                // Reads and writes the title panel's back color directly, so there is no backing
                // field and a new value shows at once.
                return panelTitle_resultDetailBasicInfo.BackColor;
            }
            set
            {
                panelTitle_resultDetailBasicInfo.BackColor = value;
            }
        }
        #endregion

        /// <summary>必要なデザイナ変数です。</summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>コンストラクター</summary>
        public Form_ResultDetail_UseBld(Form_ResultDetail_root pform = null)
        {
            _resultDetail = pform;

            InitializeComponent();

            // The title-bar close button gets this font for its caption, and the font is kept in
            // the inherited windowFont.
            windowFont = new System.Drawing.Font("marlett", 10f);
            button_FormClose.Font = windowFont;

            // Replaces the designer captions, so texts set in InitializeComponent are overwritten
            // here; button_returnResultDetail ends up with the same caption as
            // button_ReturnBldResultDetail.
            SetFormCaption();

            // The alert icon starts hidden; ChangeMisokuteiButtonVisible shows it only when the
            // reason check returns 2 and the detail view is visible.
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(pictureBox_settingAlert, "理由登録時と現在の乗務設定が異なるため、「理由変更・登録取消」は行えません。");
            pictureBox_settingAlert.Image = Properties.Resources.Warn_16.ToBitmap();
            pictureBox_settingAlert.Visible = false;

            #region フォームの移動
            // The form has no system border (FormBorderStyle.None), so its title panel and title
            // label are registered with formMover here.
            Button button = new Button();
            this.formMover = new FormDragMover(this, 4, button);
            this.formMover.AddDragMoverControl(this.panelTitle_resultDetailBasicInfo);
            this.formMover.AddDragMoverControl(this.label_WindowTitle);
            #endregion

            // The resend control needs the root form, and it reports a send through
            // mailResend_send, which MailSend_Action handles.
            mailReSendContol.formResultRoot = _resultDetail;
            mailReSendContol.mailResend_send += MailSend_Action;
        }

        #region イベントメソッド
        /// <summary>フォームロード</summary>
        protected virtual void Form_ResultDetail_UseBld_Load(object sender, EventArgs e)
        {
            // ベースコントールをセットする
            resultDetailControl.BaseControl = base.Owner;
            // BaseControl is assigned before Form_Load runs, so the detail control already has it
            // while the form loads.
            Form_Load(sender, e);
        }

        /// <summary>閉じるボタン押下</summary>
        protected virtual void button_FormClose_Click(object sender, EventArgs e)
        {
            // Both the title-bar close button and the bottom close button are wired to this
            // handler in InitializeComponent.
            Form_Close(sender, e);
        }

        #region 未測定理由
        /// <summary>
        /// メール再送ボタンの可否を切り替える
        /// </summary>
        protected override void ChangeBtnEnabled(bool isEnable)
        {
            // On enable, the resend flag is recomputed for the current object, but the button is
            // shown only while the detail view is visible, because the resend view hides it. On
            // disable, both flags are cleared and the button is hidden whatever view is showing.
            if (isEnable)
            {
                isBeableMailSendRetry = ResultDetail_MailSendRetryControl.isSendMailData(_operateMeasureObject);

                if (resultDetailControl.Visible)
                {
                    button_MailSendRetry.Visible = isBeableMailSendRetry;
                }
            }
            else
            {
                isBeableMailSendRetry = false;
                isBeableMeasureDataProtect = false;
                button_MailSendRetry.Visible = isBeableMailSendRetry;
            }
        }

        /// <summary>表示切替イベント</summary>
        protected virtual void Form_ResultDetail_Bld_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the window is shown it starts on the detail view, even if it was hidden
            // while the resend view was up.
            if (Visible)
            {
                ChangeResultDetail();
            }
        }

        /// <summary>フォームを閉じようとした時</summary>
        protected virtual void Form_ResultDetail_Bld_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A user close only hides this form and cancels the close, so the same instance, its
            // handlers and its state are reused the next time it is shown.
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                this.Visible = false;
                e.Cancel = true;
            }
        }

        /// <summary>メール再送ボタン</summary>
        protected virtual void button_MailSendRetry_Click_1(object sender, EventArgs e)
        {
            ChangeMailSendRetry();
        }

        /// <summary>アルコールの詳細ボタン</summary>
        protected virtual void button_returnResultDetail_Click(object sender, EventArgs e)
        {
            // Resets this form to its detail view before hiding it, so it reopens there, and then
            // shows the root form in its place.
            ChangeResultDetail();
            Visible = false;
            _resultDetail.Visible = true;
        }

        /// <summary>メール再送からの血圧詳細ボタン</summary>
        protected virtual void button_ReturnBldResultDetail_Click(object sender, EventArgs e)
        {
            ChangeResultDetail();
        }

        #endregion
        #endregion

        #region メソッド
        /// <summary>フォームのキャプションをセット</summary>
        protected virtual void SetFormCaption()
        {
            this.Text = "測定結果詳細";
            label_WindowTitle.Text = "測定結果詳細";
            button_Close.Text = "閉じる";
            button_returnResultDetail.Text = "　血圧詳細";
            button_MailSendRetry.Text = "メール再送";
            button_MeasureDataProtect.Text = "結果書出";
            button_ReasonChange.Text = "理由変更";
            button_RegisterReset.Text = "登録取消";
            button_ReturnBldResultDetail.Text = "　血圧詳細";
        }

        /// <summary>未測定理由登録、取消ボタンの表示</summary>
        protected virtual void ChangeMisokuteiButtonVisible()
        {
            // A result of 0 allows the reason change and 2 shows the settings alert; any other
            // value shows neither. All three controls also need the detail view to be visible, and
            // the reason change button also needs unmeasuredReasonUseCount above 0.
            int changeMisokuteiReasonAvailable = AlcRecUtilityClass.CheckChangeMisokuteiReasonAvailable(this._operateMeasureObject);

            // 理由変更ボタンの表示（「無」の場合は表示しない）
            this.button_ReasonChange.Visible =
                (changeMisokuteiReasonAvailable == 0) &&

                // リセット条件が無い場合、非表示にする
                (GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonUseCount > 0) &&

                // 結果詳細の表示中のみ表示する
                resultDetailControl.Visible;

            // 登録取消ボタンの表示
            this.button_RegisterReset.Visible = AlcRecUtilityClass.IsCancelMisokuteiReasonAvailable(this._operateMeasureObject) &&

            // 結果詳細の表示中のみ表示する
            resultDetailControl.Visible;

            // 乗務設定アラート
            this.pictureBox_settingAlert.Visible =
                (changeMisokuteiReasonAvailable == 2) &&

                // 結果詳細の表示中のみ表示する
                resultDetailControl.Visible;
        }

        /// <summary>画面設定の変更⇒アルコールのみの場合はメール再送画面を表示</summary>
        protected virtual void ChangeScreenSetting()
        {
            // The flag is recomputed first because ChangeResultDetail below reads
            // isBeableMailSendRetry.
            ChangeBtnEnabled(true);

            // アルコールのみの場合はメール再送を表示する
            if (this._operateMeasureObject != null && this._operateMeasureObject.bld_dateTime != GlobalConstClass.CommonSection.MAX_DATE)
            {
                ChangeResultDetail();
            }
            else
            {
                // Reached when there is no measurement object or bld_dateTime equals MAX_DATE; the
                // window then opens directly on the resend view.
                ChangeMailSendRetry();
            }

            // 測定結果の高さを調整し、パネルとフォームの背景を再構築する
            int resultControlHeight = resultDetailControl.Height;
            // Base height is the detail control's height plus the title, top and bottom panel
            // heights and 10. With designer heights 606, 30, 33 and 42 that gives 606+30+33+42+10
            // = 721. The detail control grows and shrinks with its content, so this is recomputed
            // for each object.
            this.panel_Base.Size = new Size(
                panel_Base.Width,
                resultControlHeight + panelTitle_resultDetailBasicInfo.Height + panel_Top.Height + panel_Bottom.Height + 10);

            // The resend control is given the same height as the detail control before
            // AdjustRegisterEmailHeight runs, so switching views keeps the window size.
            this.mailReSendContol.Height = resultDetailControl.Height;
            mailReSendContol.AdjustRegisterEmailHeight();
        }

        /// <summary>メール再送コントロールを表示する</summary>
        protected virtual void ChangeMailSendRetry()
        {
            // Only the button that returns to the blood pressure detail stays visible while the
            // resend view is shown.
            this.resultDetailControl.Visible = false;
            this.mailReSendContol.Visible = true;
            this.button_MailSendRetry.Visible = false;
            this.button_returnResultDetail.Visible = false;
            this.button_ReturnBldResultDetail.Visible = true;
        }

        /// <summary>結果詳細コントロールを表示する</summary>
        protected virtual void ChangeResultDetail()
        {
            // The resend button follows isBeableMailSendRetry, so ChangeBtnEnabled must already
            // have set the flag for the current object.
            this.resultDetailControl.Visible = true;
            this.mailReSendContol.Visible = false;
            this.button_returnResultDetail.Visible = true;
            this.button_MailSendRetry.Visible = isBeableMailSendRetry;
            this.button_ReturnBldResultDetail.Visible = false;
        }
        #endregion

        #region IResultDetailFormとの橋渡し

        #region セット系

        /// <summary>操作する測定データオブジェクトのセット</summary>
        public override void SetAlcMeasureObject(AlcMeasureObject measureObject)
        {
            _operateMeasureObject = measureObject;
            ApplyMeasureObject();
        }

        /// <summary>メッセージのセット</summary>
        public virtual void SetResultDetail_Massage(MsgMonitorObject msgObj)
        {
            ChangeBtnEnabled(true);

            ChangeResultDetail();

            resultDetailControl.SetResultDetail_Massage(msgObj);

            // The counters are set before timer.Start, so the inherited timer handling begins from
            // these values.
            timeOutTimerCnt = -1;
            monitorResetTimerCnt = 5;
            timer.Start();
        }

        // ---ApplyMeasureObject //
        /// <summary>_operateMeasureObjectの反映</summary>
        public override void ApplyMeasureObject()
        {
            // Both child controls get the object before ChangeScreenSetting reads
            // resultDetailControl.Height, so the layout uses the height sized to the new content.
            resultDetailControl.SetAlcMeasureObject(_operateMeasureObject);

            mailReSendContol.SetAlcMeasureObject(_operateMeasureObject);

            ChangeScreenSetting();
        }
        #endregion
        #endregion

        #region containerは書き換えない
        /// <summary>使用されているリソースに後処理を実行.</summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base Dispose handles the rest of
            // the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>デザイナ サポートに必要なメソッドです。</summary>
        private void InitializeComponent()
        {
            this.panel_Base = new System.Windows.Forms.Panel();
            this.mailReSendContol = new AlcRec.FormControl.ResultDetail_MailSendRetryControl();
            this.resultDetailControl = new AlcRec.FormControl.ResultDetail_DisplayResultDetail_UseBld_Control();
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
            this.panelTitle_resultDetailBasicInfo = new System.Windows.Forms.Panel();
            this.button_FormClose = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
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
            this.panel_Base.Controls.Add(this.mailReSendContol);
            this.panel_Base.Controls.Add(this.resultDetailControl);
            this.panel_Base.Controls.Add(this.panel_Shadow);
            this.panel_Base.Controls.Add(this.panel_Bottom);
            this.panel_Base.Controls.Add(this.panel_Top);
            this.panel_Base.Controls.Add(this.panelTitle_resultDetailBasicInfo);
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
            this.mailReSendContol.Size = new System.Drawing.Size(380, 612);
            this.mailReSendContol.TabIndex = 21;
            // 
            // resultDetailControl
            // 
            this.resultDetailControl.AutoSize = true;
            this.resultDetailControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.resultDetailControl.Location = new System.Drawing.Point(-1, 67);
            this.resultDetailControl.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetailControl.Name = "resultDetailControl";
            this.resultDetailControl.Size = new System.Drawing.Size(382, 606);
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
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.TabIndex = 24;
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
            this.button_returnResultDetail.Text = "　アルコール詳細";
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
            // Form_ResultDetail_UseBld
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
            this.Name = "Form_ResultDetail_UseBld";
            this.Text = "Form_ResultDetail_root";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_ResultDetail_Bld_FormClosing);
            this.Load += new System.EventHandler(this.Form_ResultDetail_UseBld_Load);
            this.VisibleChanged += new System.EventHandler(this.Form_ResultDetail_Bld_VisibleChanged);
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
        #endregion
        #endregion
    }
}
