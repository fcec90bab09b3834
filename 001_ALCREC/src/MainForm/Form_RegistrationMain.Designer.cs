using System;
using System.Drawing;
using TDUtil.FormLogic;

namespace AlcRec.MainForm {
    public class Form_RegistrationMain : System.Windows.Forms.Form {
        protected System.Drawing.Font windowFont;

        protected const int CS_DROPSHADOW = 0x20000;
        protected override System.Windows.Forms.CreateParams CreateParams {
            get {
                var cp = base.CreateParams;
                cp.ClassStyle |= Form_RegistrationMain.CS_DROPSHADOW;
                return cp;
            }
        }

        #region フォームの必須要素
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_RegistrationMain() {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            //文言類の設定を行います
            SetFormCaption();

            //フォームドラッグ用のメソッドが継承されていないため、インスタンスを作成して渡します
            var x = new System.Windows.Forms.Button();
            var formDragMover = new FormDragMover(this, 4, x);
            formDragMover.AddDragMoverControl(this.label_WindowTitle);
            formDragMover.AddDragMoverControl(this.panel_Registertitle);

            //閉じるマークを標準フォントからマーレットへ変更
            windowFont = new System.Drawing.Font("marlett", 10f);
            this.Button_FormClose.Font = windowFont;
        }
        #endregion フォームの必須要素

        #region Event Hundling

        #region Control Event
        protected const int WM_SYSCOMMAND = 0x0112;
        protected const int SC_CLOSE = 0xf060;

        protected virtual void SetFormCaption() {
            button_CrewRegister.Text = "新規登録";
            button_CSVInput.Text = "CSV取込";
            button_MasterImport.Text = "測定者マスターファイル取込";
            button_RelatedSystemCheckAndApply.Text = "連携システムを確認して反映";
            button_CurrentListDisplay.Text = "\u3000現在の登録者一覧へ";
            button_PastListDisplay.Text = "過去の登録者一覧へ";
            label_WindowTitle.Text = "測定者登録";
            button_DriverCurrentListCSVOutput.Text = "CSV出力";
            button_Close.Text = "閉じる";
            button_DriverCurrentListPreview.Text = "リスト帳票";
        }

        /// <summary>
        /// Form_RegistrationMainLoad時の処理
        /// </summary>
        protected virtual void Form_RegistrationMain_Load(object sender,EventArgs e) {
            this.MaximizedBounds = new Rectangle(this.Left, this.Top, Size.Width, Size.Height);
        }

        /// <summary>
        /// 「×」無効化の処理
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            if(m.Msg == Form_RegistrationMain.WM_SYSCOMMAND && m.WParam.ToInt32() == Form_RegistrationMain.SC_CLOSE) {
                // 閉じないようここで処理を抜ける
                return;
            }
            base.WndProc(ref m);
        }
        #endregion Control Event
        #endregion Event Hundling

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_RegistrationMain));
			this.panel1 = new System.Windows.Forms.Panel();
			this.currentMeasureListControl1 = new AlcRec.FormControl.IDregister_CurrentMeasureListControl();
			this.panel_RegisterRecentControl = new System.Windows.Forms.Panel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.button_CrewRegister = new System.Windows.Forms.Button();
			this.button_CSVInput = new System.Windows.Forms.Button();
			this.button_MasterImport = new System.Windows.Forms.Button();
			this.button_RelatedSystemCheckAndApply = new System.Windows.Forms.Button();
			this.button_CloudSync = new System.Windows.Forms.Button();
			this.button_CurrentListDisplay = new System.Windows.Forms.Button();
			this.panel_shadow = new System.Windows.Forms.Panel();
			this.button_PastListDisplay = new System.Windows.Forms.Button();
			this.panel_Registertitle = new System.Windows.Forms.Panel();
			this.Button_FormClose = new System.Windows.Forms.Button();
			this.label_WindowTitle = new System.Windows.Forms.Label();
			this.panel_bottom = new System.Windows.Forms.Panel();
			this.button_DriverCurrentListCSVOutput = new System.Windows.Forms.Button();
			this.button_Close = new System.Windows.Forms.Button();
			this.button_DriverCurrentListPreview = new System.Windows.Forms.Button();
			this.pastMeasureListControl1 = new AlcRec.FormControl.IDregister_PastMeasureListControl();
			this.panel1.SuspendLayout();
			this.panel_RegisterRecentControl.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.panel_Registertitle.SuspendLayout();
			this.panel_bottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.currentMeasureListControl1);
			this.panel1.Controls.Add(this.panel_RegisterRecentControl);
			this.panel1.Controls.Add(this.panel_Registertitle);
			this.panel1.Controls.Add(this.panel_bottom);
			this.panel1.Controls.Add(this.pastMeasureListControl1);
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1020, 694);
			this.panel1.TabIndex = 7;
			// 
			// currentMeasureListControl1
			// 
			this.currentMeasureListControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.currentMeasureListControl1.Location = new System.Drawing.Point(0, 106);
			this.currentMeasureListControl1.Margin = new System.Windows.Forms.Padding(0);
			this.currentMeasureListControl1.Name = "currentMeasureListControl1";
			this.currentMeasureListControl1.Size = new System.Drawing.Size(1018, 542);
			this.currentMeasureListControl1.TabIndex = 1;
			// 
			// panel_RegisterRecentControl
			// 
			this.panel_RegisterRecentControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.panel_RegisterRecentControl.Controls.Add(this.flowLayoutPanel1);
			this.panel_RegisterRecentControl.Controls.Add(this.button_CloudSync);
			this.panel_RegisterRecentControl.Controls.Add(this.button_CurrentListDisplay);
			this.panel_RegisterRecentControl.Controls.Add(this.panel_shadow);
			this.panel_RegisterRecentControl.Controls.Add(this.button_PastListDisplay);
			this.panel_RegisterRecentControl.Location = new System.Drawing.Point(0, 30);
			this.panel_RegisterRecentControl.Margin = new System.Windows.Forms.Padding(0);
			this.panel_RegisterRecentControl.Name = "panel_RegisterRecentControl";
			this.panel_RegisterRecentControl.Size = new System.Drawing.Size(1018, 77);
			this.panel_RegisterRecentControl.TabIndex = 59;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.button_CrewRegister);
			this.flowLayoutPanel1.Controls.Add(this.button_CSVInput);
			this.flowLayoutPanel1.Controls.Add(this.button_MasterImport);
			this.flowLayoutPanel1.Controls.Add(this.button_RelatedSystemCheckAndApply);
			this.flowLayoutPanel1.Location = new System.Drawing.Point(318, 12);
			this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(5);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(956, 52);
			this.flowLayoutPanel1.TabIndex = 2;
			// 
			// button_CrewRegister
			// 
			this.button_CrewRegister.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.button_CrewRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_CrewRegister.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_CrewRegister.FlatAppearance.BorderSize = 0;
			this.button_CrewRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_CrewRegister.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_CrewRegister.Image = global::AlcRec.Properties.Resources.AddMember;
			this.button_CrewRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_CrewRegister.Location = new System.Drawing.Point(5, 5);
			this.button_CrewRegister.Margin = new System.Windows.Forms.Padding(5);
			this.button_CrewRegister.Name = "button_CrewRegister";
			this.button_CrewRegister.Size = new System.Drawing.Size(225, 42);
			this.button_CrewRegister.TabIndex = 0;
			this.button_CrewRegister.Text = "新規登録";
			this.button_CrewRegister.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_CrewRegister.UseVisualStyleBackColor = false;
			// 
			// button_CSVInput
			// 
			this.button_CSVInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.button_CSVInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_CSVInput.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_CSVInput.FlatAppearance.BorderSize = 0;
			this.button_CSVInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_CSVInput.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_CSVInput.Image = global::AlcRec.Properties.Resources.ImportFile;
			this.button_CSVInput.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_CSVInput.Location = new System.Drawing.Point(240, 5);
			this.button_CSVInput.Margin = new System.Windows.Forms.Padding(5);
			this.button_CSVInput.Name = "button_CSVInput";
			this.button_CSVInput.Size = new System.Drawing.Size(130, 42);
			this.button_CSVInput.TabIndex = 1;
			this.button_CSVInput.Text = "CSV取込";
			this.button_CSVInput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_CSVInput.UseVisualStyleBackColor = false;
			// 
			// button_MasterImport
			// 
			this.button_MasterImport.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.button_MasterImport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_MasterImport.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_MasterImport.FlatAppearance.BorderSize = 0;
			this.button_MasterImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_MasterImport.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_MasterImport.Image = global::AlcRec.Properties.Resources.ImportDB;
			this.button_MasterImport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_MasterImport.Location = new System.Drawing.Point(441, 5);
			this.button_MasterImport.Margin = new System.Windows.Forms.Padding(66, 5, 5, 5);
			this.button_MasterImport.Name = "button_MasterImport";
			this.button_MasterImport.Size = new System.Drawing.Size(250, 42);
			this.button_MasterImport.TabIndex = 2;
			this.button_MasterImport.Text = "測定者マスターファイル取込";
			this.button_MasterImport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_MasterImport.UseVisualStyleBackColor = false;
			// 
			// button_RelatedSystemCheckAndApply
			// 
			this.button_RelatedSystemCheckAndApply.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.button_RelatedSystemCheckAndApply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.button_RelatedSystemCheckAndApply.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_RelatedSystemCheckAndApply.FlatAppearance.BorderSize = 0;
			this.button_RelatedSystemCheckAndApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_RelatedSystemCheckAndApply.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_RelatedSystemCheckAndApply.Image = global::AlcRec.Properties.Resources.ImportDB;
			this.button_RelatedSystemCheckAndApply.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_RelatedSystemCheckAndApply.Location = new System.Drawing.Point(701, 5);
			this.button_RelatedSystemCheckAndApply.Margin = new System.Windows.Forms.Padding(5);
			this.button_RelatedSystemCheckAndApply.Name = "button_RelatedSystemCheckAndApply";
			this.button_RelatedSystemCheckAndApply.Size = new System.Drawing.Size(250, 42);
			this.button_RelatedSystemCheckAndApply.TabIndex = 24;
			this.button_RelatedSystemCheckAndApply.Text = "連携システムを確認して反映";
			this.button_RelatedSystemCheckAndApply.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_RelatedSystemCheckAndApply.UseVisualStyleBackColor = false;
			this.button_RelatedSystemCheckAndApply.Visible = false;
			// 
			// button_CloudSync
			// 
			this.button_CloudSync.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_CloudSync.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_CloudSync.FlatAppearance.BorderSize = 0;
			this.button_CloudSync.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_CloudSync.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_CloudSync.Image = global::AlcRec.Properties.Resources.Cloud_23_30;
			this.button_CloudSync.Location = new System.Drawing.Point(0, 0);
			this.button_CloudSync.Margin = new System.Windows.Forms.Padding(0);
			this.button_CloudSync.Name = "button_CloudSync";
			this.button_CloudSync.Size = new System.Drawing.Size(38, 30);
			this.button_CloudSync.TabIndex = 0;
			this.button_CloudSync.Text = " ";
			this.button_CloudSync.UseVisualStyleBackColor = false;
			// 
			// button_CurrentListDisplay
			// 
			this.button_CurrentListDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_CurrentListDisplay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_CurrentListDisplay.FlatAppearance.BorderSize = 0;
			this.button_CurrentListDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_CurrentListDisplay.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_CurrentListDisplay.Image = global::AlcRec.Properties.Resources.triangle_Left_10;
			this.button_CurrentListDisplay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_CurrentListDisplay.Location = new System.Drawing.Point(0, 29);
			this.button_CurrentListDisplay.Margin = new System.Windows.Forms.Padding(5);
			this.button_CurrentListDisplay.Name = "button_CurrentListDisplay";
			this.button_CurrentListDisplay.Size = new System.Drawing.Size(194, 30);
			this.button_CurrentListDisplay.TabIndex = 1;
			this.button_CurrentListDisplay.Text = "　現在の登録者一覧へ";
			this.button_CurrentListDisplay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_CurrentListDisplay.UseVisualStyleBackColor = false;
			this.button_CurrentListDisplay.Visible = false;
			// 
			// panel_shadow
			// 
			this.panel_shadow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
			this.panel_shadow.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_shadow.Location = new System.Drawing.Point(0, 73);
			this.panel_shadow.Margin = new System.Windows.Forms.Padding(0);
			this.panel_shadow.Name = "panel_shadow";
			this.panel_shadow.Size = new System.Drawing.Size(1018, 4);
			this.panel_shadow.TabIndex = 4;
			// 
			// button_PastListDisplay
			// 
			this.button_PastListDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.button_PastListDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_PastListDisplay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_PastListDisplay.FlatAppearance.BorderSize = 0;
			this.button_PastListDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_PastListDisplay.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_PastListDisplay.Image = global::AlcRec.Properties.Resources.triangle_Right_10;
			this.button_PastListDisplay.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_PastListDisplay.Location = new System.Drawing.Point(845, 29);
			this.button_PastListDisplay.Margin = new System.Windows.Forms.Padding(5);
			this.button_PastListDisplay.Name = "button_PastListDisplay";
			this.button_PastListDisplay.Size = new System.Drawing.Size(173, 30);
			this.button_PastListDisplay.TabIndex = 3;
			this.button_PastListDisplay.Text = "過去の登録者一覧へ";
			this.button_PastListDisplay.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.button_PastListDisplay.UseVisualStyleBackColor = false;
			// 
			// panel_Registertitle
			// 
			this.panel_Registertitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
			this.panel_Registertitle.Controls.Add(this.Button_FormClose);
			this.panel_Registertitle.Controls.Add(this.label_WindowTitle);
			this.panel_Registertitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Registertitle.ForeColor = System.Drawing.Color.White;
			this.panel_Registertitle.Location = new System.Drawing.Point(0, 0);
			this.panel_Registertitle.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Registertitle.Name = "panel_Registertitle";
			this.panel_Registertitle.Size = new System.Drawing.Size(1018, 30);
			this.panel_Registertitle.TabIndex = 0;
			// 
			// Button_FormClose
			// 
			this.Button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Button_FormClose.FlatAppearance.BorderSize = 0;
			this.Button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
			this.Button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_FormClose.ForeColor = System.Drawing.Color.White;
			this.Button_FormClose.Location = new System.Drawing.Point(979, 0);
			this.Button_FormClose.Name = "Button_FormClose";
			this.Button_FormClose.Size = new System.Drawing.Size(40, 30);
			this.Button_FormClose.TabIndex = 1;
			this.Button_FormClose.Text = "r";
			this.Button_FormClose.UseVisualStyleBackColor = true;
			// 
			// label_WindowTitle
			// 
			this.label_WindowTitle.AutoSize = true;
			this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_WindowTitle.Location = new System.Drawing.Point(7, 5);
			this.label_WindowTitle.Name = "label_WindowTitle";
			this.label_WindowTitle.Size = new System.Drawing.Size(78, 18);
			this.label_WindowTitle.TabIndex = 0;
			this.label_WindowTitle.Text = "測定者登録";
			// 
			// panel_bottom
			// 
			this.panel_bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
			this.panel_bottom.Controls.Add(this.button_DriverCurrentListCSVOutput);
			this.panel_bottom.Controls.Add(this.button_Close);
			this.panel_bottom.Controls.Add(this.button_DriverCurrentListPreview);
			this.panel_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_bottom.Location = new System.Drawing.Point(0, 648);
			this.panel_bottom.Margin = new System.Windows.Forms.Padding(0);
			this.panel_bottom.Name = "panel_bottom";
			this.panel_bottom.Size = new System.Drawing.Size(1018, 44);
			this.panel_bottom.TabIndex = 2;
			// 
			// button_DriverCurrentListCSVOutput
			// 
			this.button_DriverCurrentListCSVOutput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.button_DriverCurrentListCSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.button_DriverCurrentListCSVOutput.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_DriverCurrentListCSVOutput.FlatAppearance.BorderSize = 0;
			this.button_DriverCurrentListCSVOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_DriverCurrentListCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_DriverCurrentListCSVOutput.ForeColor = System.Drawing.Color.White;
			this.button_DriverCurrentListCSVOutput.Location = new System.Drawing.Point(124, 7);
			this.button_DriverCurrentListCSVOutput.Margin = new System.Windows.Forms.Padding(0);
			this.button_DriverCurrentListCSVOutput.Name = "button_DriverCurrentListCSVOutput";
			this.button_DriverCurrentListCSVOutput.Size = new System.Drawing.Size(108, 30);
			this.button_DriverCurrentListCSVOutput.TabIndex = 1;
			this.button_DriverCurrentListCSVOutput.Text = "CSV出力";
			this.button_DriverCurrentListCSVOutput.UseVisualStyleBackColor = false;
			// 
			// button_Close
			// 
			this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_Close.Location = new System.Drawing.Point(911, 9);
			this.button_Close.Margin = new System.Windows.Forms.Padding(0, 0, 12, 0);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(95, 30);
			this.button_Close.TabIndex = 2;
			this.button_Close.Text = "閉じる";
			this.button_Close.UseVisualStyleBackColor = true;
			// 
			// button_DriverCurrentListPreview
			// 
			this.button_DriverCurrentListPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.button_DriverCurrentListPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
			this.button_DriverCurrentListPreview.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_DriverCurrentListPreview.FlatAppearance.BorderSize = 0;
			this.button_DriverCurrentListPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_DriverCurrentListPreview.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_DriverCurrentListPreview.ForeColor = System.Drawing.Color.White;
			this.button_DriverCurrentListPreview.Location = new System.Drawing.Point(10, 7);
			this.button_DriverCurrentListPreview.Margin = new System.Windows.Forms.Padding(0);
			this.button_DriverCurrentListPreview.Name = "button_DriverCurrentListPreview";
			this.button_DriverCurrentListPreview.Size = new System.Drawing.Size(108, 30);
			this.button_DriverCurrentListPreview.TabIndex = 0;
			this.button_DriverCurrentListPreview.Text = "リスト帳票";
			this.button_DriverCurrentListPreview.UseVisualStyleBackColor = false;
			// 
			// pastMeasureListControl1
			// 
			this.pastMeasureListControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pastMeasureListControl1.Location = new System.Drawing.Point(0, 106);
			this.pastMeasureListControl1.Margin = new System.Windows.Forms.Padding(0);
			this.pastMeasureListControl1.Name = "pastMeasureListControl1";
			this.pastMeasureListControl1.Size = new System.Drawing.Size(1018, 542);
			this.pastMeasureListControl1.TabIndex = 61;
			this.pastMeasureListControl1.Visible = false;
			// 
			// Form_RegistrationMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
			this.ClientSize = new System.Drawing.Size(1026, 700);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form_RegistrationMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Load += new System.EventHandler(this.Form_RegistrationMain_Load);
			this.panel1.ResumeLayout(false);
			this.panel_RegisterRecentControl.ResumeLayout(false);
			this.panel_RegisterRecentControl.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.panel_Registertitle.ResumeLayout(false);
			this.panel_Registertitle.PerformLayout();
			this.panel_bottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
        #endregion Windows フォーム デザイナで生成されたコード

        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.Panel panel_Registertitle;
        protected System.Windows.Forms.Panel panel_RegisterRecentControl;
        protected System.Windows.Forms.Panel panel_shadow;
        public System.Windows.Forms.Button button_Close;
        public System.Windows.Forms.Button button_CurrentListDisplay;
        public System.Windows.Forms.Button button_CrewRegister;
        public System.Windows.Forms.Button button_PastListDisplay;
        public System.Windows.Forms.Button button_CSVInput;
        public System.Windows.Forms.Button button_DriverCurrentListCSVOutput;
        public System.Windows.Forms.Button button_DriverCurrentListPreview;
        public System.Windows.Forms.Button Button_FormClose;

        public AlcRec.FormControl.IDregister_CurrentMeasureListControl currentMeasureListControl1;

        public AlcRec.FormControl.IDregister_PastMeasureListControl pastMeasureListControl1;
		public System.Windows.Forms.Panel panel_bottom;
		public System.Windows.Forms.Label label_WindowTitle;
		public System.Windows.Forms.Button button_CloudSync;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		public System.Windows.Forms.Button button_MasterImport;
		public System.Windows.Forms.Button button_RelatedSystemCheckAndApply;
	}
}
