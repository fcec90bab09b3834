/*
 * Shows a borderless, draggable window for one blood-pressure measurement result, switching
 * between a result-detail control and a mail-resend control that share one area.
 * ApplyBldMeasureObject hands the operated measurement object to both controls and then calls
 * ChangeScreenSetting, which sets the buttons and resizes the base panel. ChangeBtnEnabled sets
 * isBeableMailSendRetry and ChangeResultDetail reads it, so where both are called,
 * ChangeBtnEnabled(true) comes first. A user close only hides the form, and showing it again
 * returns to the result-detail view. SetResultDetail_Massage shows a message and restarts the base
 * class timer with fresh counters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TDUtil.FormLogic;
using TDCore.Global;

namespace AlcRec.SubForm
{
    public class Form_ResultDetail_Bld : AlcRec.SubForm.Form_ResultDetail_Base
    {
        #region 色情報

        /// <summary>
        /// 表示項目部の色を設定します。
        /// </summary>
        public virtual Color PanelTitleColor
        {
            get
            {
                return this.panelTitle_resultDetailBasicInfo.BackColor;
            }
            set
            {
                this.panelTitle_resultDetailBasicInfo.BackColor = value;
            }
        }

        #endregion 色情報

        #region コンポーネント

        protected System.Windows.Forms.Panel panel_Base;
        protected System.Windows.Forms.Panel panel_Shadow;
        protected System.Windows.Forms.Panel panel_Bottom;
        protected System.Windows.Forms.Button button_Close;
        protected System.Windows.Forms.Panel panel_Top;
        protected System.Windows.Forms.Button button_returnResultDetail;
        protected System.Windows.Forms.Button button_MailSendRetry;
        protected System.Windows.Forms.Panel panelTitle_resultDetailBasicInfo;
        protected System.Windows.Forms.Button button_FormClose;
        protected System.Windows.Forms.Label label_WindowTitle;
        protected AlcRec.FormControl.ResultDetail_MailSendRetryControl_BldMeasure mailReSendContol;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_OutputAndUnmeasureReasonButtons;
        protected AlcRec.FormControl.ResultDetail_DisplayBldResultDetailControl resultDetailControl;
        protected System.Windows.Forms.PictureBox pictureBox_settingAlert;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_FowardButtons;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ReturnButtons;
        protected System.Windows.Forms.Button button_ReturnBldResultDetail;
        protected System.ComponentModel.IContainer components = null;

        #endregion コンポーネント

        /// <summary>
        /// 血圧用測定結果詳細フォームのインスタンスを生成
        /// </summary>
        public Form_ResultDetail_Bld()
        {
            // InitializeComponent must run first, because the following lines use
            // button_FormClose, the title panel and the label that it creates.
            InitializeComponent();
            // The font is set after designer setup, so button_FormClose's designer text is drawn
            // in this font rather than the one InitializeComponent would give it.
            this.windowFont = new Font("marlett", 10);
            this.button_FormClose.Font = this.windowFont;

            this.SetFormCaption();

            var dummyButton = new Button();
            //ドラッグ可能ウィンドウ化
            this.formMover = new FormDragMover(this, 4, dummyButton);
            // The label lies on top of the title panel and gets its own mouse events, so both are
            // registered with formMover to let a drag from either one move the form.
            this.formMover.AddDragMoverControl(panelTitle_resultDetailBasicInfo);
            this.formMover.AddDragMoverControl(this.label_WindowTitle);

            //メール再送信
            this.mailReSendContol.mailResend_send += new AlcRec.FormControl.ResultDetail_MailSendRetryControl_BldMeasure.MailReSendBldResEventHandler(MailSend_Action_BldMeasure);
        }

        #region イベント処理

        /// <summary>
        /// Owner is read when Load fires; if the form was shown without an owner, BaseControl
        /// receives null.
        /// </summary>
        protected virtual void Form_ResultDetail_Bld_Load(object sender, EventArgs e)
        {
            //--- foregroundプロパティが決められなかったので、Formが呼ばれた時点でownerとしてセットしておきます。
            this.resultDetailControl.BaseControl = this.Owner;

            //--- 基底クラスが継承しているコントロールのload。
            this.Form_Load(sender, e);

            // This runs after the base Form_Load, so the button and size setup works on whatever
            // state that load leaves.
            this.ChangeScreenSetting();

        }

        //--- ボタンイベント処理
        protected virtual void button_FormClose_Click(object sender, EventArgs e)
        {
            // Both button_Close and the title-bar button_FormClose are wired to this handler by
            // the designer.
            this.Form_Close(sender, e);
        }

        /// <summary>
        /// With true the flag is recomputed from _operateBldMeasureObject; with false both flags
        /// are cleared and the resend button is hidden whichever view is showing.
        /// </summary>
        protected override void ChangeBtnEnabled(bool isEnable)
        {
            if (isEnable)
            {
                isBeableMailSendRetry = AlcRec.FormControl.ResultDetail_MailSendRetryControl_BldMeasure.isSendMailData(this._operateBldMeasureObject);
                //--- 再送信ボタンの可否設定
                if (this.resultDetailControl.Visible)
                {
                    // The button is changed only while the detail view is showing, so in the
                    // mail-resend view it stays hidden as ChangeMailSendRetry left it.
                    button_MailSendRetry.Visible = isBeableMailSendRetry;
                }
                
            }
            else
            {
                this.isBeableMailSendRetry = false;
                this.isBeableMeasureDataProtect = false;
                this.button_MailSendRetry.Visible = isBeableMailSendRetry;
            }
        }

        protected virtual void Form_ResultDetail_Bld_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged fires on hide as well, and only the show case resets the view, so a
            // hidden instance keeps whichever view was last active.
            if (this.Visible)
            {
                this.ChangeResultDetail();
            }
            else
            {
            }
        }


        /// <summary>
        /// Other close reasons, such as ApplicationExitCall or FormOwnerClosing, are not cancelled
        /// and let the form close for real.
        /// </summary>
        protected virtual void Form_ResultDetail_Bld_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A user close is cancelled and the form is only hidden, so one instance is reused and
            // VisibleChanged refreshes it when it is shown again.
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                this.Visible = false;
                e.Cancel = true;
            }
        }

        protected virtual void button_MailSendRetry_Click_1(object sender, EventArgs e)
        {
            this.ChangeMailSendRetry();
        }


        protected virtual void button_returnResultDetail_Click(object sender, EventArgs e)
        {
            this.ChangeResultDetail();
        }

        #endregion イベント処理


        /// <summary>
        /// These texts overwrite the designer values, so at run time button_returnResultDetail
        /// shows the text set here, not its designer text.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            /** 総合情報関連 **/
            this.Text = "測定結果詳細";
            /** 詳細表示関連 **/
            this.label_WindowTitle.Text = "測定結果詳細";
            this.button_Close.Text = "閉じる";
            this.button_returnResultDetail.Text =  "　血圧詳細";
            this.button_MailSendRetry.Text = "メール再送";
            this.button_ReturnBldResultDetail.Text = "　血圧詳細";
        }

        /// <summary>
        /// 必要な情報の読み替えを行い、Settingフォームを更新します。
        /// </summary>
        protected virtual void RefreshSetting()
        {
            this.resultDetailControl.Refresh();
        }

        protected virtual void ChangeScreenSetting()
        {
            //--- ボタン
            ChangeBtnEnabled(true);

            this.ChangeResultDetail();

            //--- サイズ
            int panel_Height = this.resultDetailControl.Height;
            // Example with designer heights: 606 + 30 + 33 + 42 + 10 = 721. Because
            // resultDetailControl auto-sizes with GrowAndShrink, this total follows its content.
            this.panel_Base.Size = new Size(this.panel_Base.Width, 
                panel_Height + this.panelTitle_resultDetailBasicInfo.Height + this.panel_Top.Height + this.panel_Bottom.Height + 10);

            // The resend control gets the same height, so switching views keeps the panel height
            // unchanged; AdjustRegisterEmailHeight is called after the height is set.
            this.mailReSendContol.Height = this.resultDetailControl.Height;
            this.mailReSendContol.AdjustRegisterEmailHeight();
        }

        /// <summary>
        /// メール再送制御画面を表示します。
        /// </summary>
        protected virtual void ChangeMailSendRetry()
        {
            // Both controls sit at about the same spot below the shadow panel, so this method and
            // ChangeResultDetail each leave exactly one of them visible.
            this.resultDetailControl.Visible = false;
            this.mailReSendContol.Visible = true;
            this.button_MailSendRetry.Visible = false;
            this.button_returnResultDetail.Visible = true;
        }

        /// <summary>
        /// 詳細制御画面を表示します。
        /// </summary>
        protected virtual void ChangeResultDetail()
        {
            this.resultDetailControl.Visible = true;
            this.mailReSendContol.Visible = false;
            this.button_returnResultDetail.Visible = false;
            // The flag is only as current as the last ChangeBtnEnabled call.
            this.button_MailSendRetry.Visible = this.isBeableMailSendRetry;
        }

        /// <summary>
        /// 指定された秒が経過した場合イベントが発生する。
        /// </summary>
        protected override void MonitorResetTimerEvent()
        {
            // The message is cleared before the base timer handling runs.
            this.resultDetailControl.ClearResultDetail_Massage();

            base.MonitorResetTimerEvent();
        }

        /// <summary>
        /// すべてのフォームにメッセージを通知する
        /// 1) 血圧詳細フォームを表示する
        /// 2) itemIDに応じてメッセージを表示する
        /// </summary>
        /// <param name="msgObj"></param>
        public virtual void SetResultDetail_Massage(MsgMonitorObject msgObj)
        {
            // The flag is recomputed before ChangeResultDetail reads it, so a message always opens
            // the detail view with an up-to-date resend button.
            ChangeBtnEnabled(true);

            this.ChangeResultDetail();

            this.resultDetailControl.SetResultDetail_Massage(msgObj);

            //--- タイマーを起動する
            timeOutTimerCnt = -1;     //Timer内で1ずつ増やされるので、-1スタートとする
            monitorResetTimerCnt = 5;
            timer.Start();
        }

        public override void ApplyBldMeasureObject()
        {
            // Both controls receive the same object. ChangeScreenSetting runs last because
            // ChangeBtnEnabled reads _operateBldMeasureObject and the resize uses the refreshed
            // detail control's height.
            resultDetailControl.SetBldMeasureObject(this._operateBldMeasureObject);
            mailReSendContol.SetBldMeasureObject(this._operateBldMeasureObject);
            this.resultDetailControl.RefreshSetting();

            this.ChangeScreenSetting();
        }


        #region 破棄
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components starts as null and is disposed only when set.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 破棄

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// The docked panels are added in reverse order. The last one added, the title panel, docks
        /// topmost at y 0, then panel_Top at 30 and panel_Shadow at 63, with panel_Bottom at the
        /// bottom; the two content controls are placed by hand at y 67.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ResultDetail_Bld));
            this.panel_Base = new System.Windows.Forms.Panel();
            this.panel_Shadow = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.button_Close = new System.Windows.Forms.Button();
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons = new System.Windows.Forms.FlowLayoutPanel();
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
            this.mailReSendContol = new AlcRec.FormControl.ResultDetail_MailSendRetryControl_BldMeasure();
            this.resultDetailControl = new AlcRec.FormControl.ResultDetail_DisplayBldResultDetailControl();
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
            this.panel_Base.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            // panel_Shadow
            // 
            this.panel_Shadow.BackColor = System.Drawing.Color.FromArgb(158, 158, 158);
            this.panel_Shadow.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Shadow.Location = new System.Drawing.Point(0, 63);
            this.panel_Shadow.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Shadow.Name = "panel_Shadow";
            this.panel_Shadow.Size = new System.Drawing.Size(380, 4);
            this.panel_Shadow.TabIndex = 20;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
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
            this.button_Close.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Controls.Add(this.pictureBox_settingAlert);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Location = new System.Drawing.Point(6, 6);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Name = "flowLayoutPanel_OutputAndUnmeasureReasonButtons";
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.Size = new System.Drawing.Size(351, 30);
            this.flowLayoutPanel_OutputAndUnmeasureReasonButtons.TabIndex = 23;
            // 
            // pictureBox_settingAlert
            // 
            this.pictureBox_settingAlert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_settingAlert.Location = new System.Drawing.Point(3, 0);
            this.pictureBox_settingAlert.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_settingAlert.Name = "pictureBox_settingAlert";
            this.pictureBox_settingAlert.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.pictureBox_settingAlert.Size = new System.Drawing.Size(30, 30);
            this.pictureBox_settingAlert.TabIndex = 23;
            this.pictureBox_settingAlert.TabStop = false;
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.button_returnResultDetail.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.button_returnResultDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_returnResultDetail.FlatAppearance.BorderSize = 0;
            this.button_returnResultDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_returnResultDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_returnResultDetail.Image = AlcRec.Properties.Resources.triangle_Left_10;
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
            this.button_ReturnBldResultDetail.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.button_ReturnBldResultDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ReturnBldResultDetail.FlatAppearance.BorderSize = 0;
            this.button_ReturnBldResultDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ReturnBldResultDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ReturnBldResultDetail.Image = AlcRec.Properties.Resources.triangle_Left_10;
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
            this.button_MailSendRetry.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.button_MailSendRetry.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.button_MailSendRetry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MailSendRetry.FlatAppearance.BorderSize = 0;
            this.button_MailSendRetry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MailSendRetry.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MailSendRetry.Image = AlcRec.Properties.Resources.triangle_Right_10;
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
            this.panelTitle_resultDetailBasicInfo.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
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
            this.button_FormClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.button_FormClose.FlatAppearance.BorderSize = 0;
            this.button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(244, 67, 54);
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
            // mailReSendContol
            // 
            this.mailReSendContol.Location = new System.Drawing.Point(0, 67);
            this.mailReSendContol.Margin = new System.Windows.Forms.Padding(0);
            this.mailReSendContol.Name = "mailReSendContol";
            this.mailReSendContol.Size = new System.Drawing.Size(382, 515);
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
            // Form_ResultDetail_Bld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(66, 165, 245);
            this.ClientSize = new System.Drawing.Size(388, 729);
            this.Controls.Add(this.panel_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormFlameColor = System.Drawing.Color.FromArgb(66, 165, 245);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ResultDetail_Bld";
            this.Text = "Form_ResultDetail_root";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_ResultDetail_Bld_FormClosing);
            this.Load += new System.EventHandler(this.Form_ResultDetail_Bld_Load);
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
    }
}
