namespace AlcRec.FormControl {
    partial class Menu_Sub_AdvanceCheckControl {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.Windows.Forms.Panel panel_AdvancedTest;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        protected System.Windows.Forms.Panel panel_element_measurement_useTypte;
        protected System.Windows.Forms.Panel panel_Title_CheckEveryday;
        public System.Windows.Forms.Label label_Title_CheckEveryday;
        protected System.Windows.Forms.Label label_CheckApperance;
        protected System.Windows.Forms.Label label_CheckPowerOn;
        protected System.Windows.Forms.Panel panel_CheckOnceAWeek;
        protected System.Windows.Forms.Panel panel_Title_CheckOnceAWeek;
        public System.Windows.Forms.Label label_Title_CheckOnceAWeek;
        protected System.Windows.Forms.Label label_TestExcludeAlcohol;
        protected System.Windows.Forms.Label label_TestIncludeAlcohol;
        protected System.Windows.Forms.Button button_TestExcludeAlcohol;
        protected System.Windows.Forms.Button button_TestIncludeAlcohol;
        protected System.Windows.Forms.Panel panelTitle_AdvancedTest;
        protected System.Windows.Forms.Label labelTitle_AdvancedTest;
        private System.Windows.Forms.Panel panel_CheckPowerOn;
        protected System.Windows.Forms.Button button_CheckPowerOn_NG;
        protected System.Windows.Forms.Button button_CheckPowerOn_OK;
        private System.Windows.Forms.Panel panel_CheckApperance;
        protected System.Windows.Forms.Button button_CheckApperance_NG;
        protected System.Windows.Forms.Button button_CheckApperance_OK;

        protected System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.panel_AdvancedTest = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_element_measurement_useTypte = new System.Windows.Forms.Panel();
            this.panel_CheckApperance = new System.Windows.Forms.Panel();
            this.button_CheckApperance_NG = new System.Windows.Forms.Button();
            this.button_CheckApperance_OK = new System.Windows.Forms.Button();
            this.panel_CheckPowerOn = new System.Windows.Forms.Panel();
            this.button_CheckPowerOn_NG = new System.Windows.Forms.Button();
            this.button_CheckPowerOn_OK = new System.Windows.Forms.Button();
            this.panel_Title_CheckEveryday = new System.Windows.Forms.Panel();
            this.label_Title_CheckEveryday = new System.Windows.Forms.Label();
            this.label_CheckApperance = new System.Windows.Forms.Label();
            this.label_CheckPowerOn = new System.Windows.Forms.Label();
            this.panel_CheckOnceAWeek = new System.Windows.Forms.Panel();
            this.panel_Title_CheckOnceAWeek = new System.Windows.Forms.Panel();
            this.label_Title_CheckOnceAWeek = new System.Windows.Forms.Label();
            this.label_TestExcludeAlcohol = new System.Windows.Forms.Label();
            this.label_TestIncludeAlcohol = new System.Windows.Forms.Label();
            this.button_TestExcludeAlcohol = new System.Windows.Forms.Button();
            this.button_TestIncludeAlcohol = new System.Windows.Forms.Button();
            this.panelTitle_AdvancedTest = new System.Windows.Forms.Panel();
            this.labelTitle_AdvancedTest = new System.Windows.Forms.Label();
            this.panel_AdvancedTest.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel_element_measurement_useTypte.SuspendLayout();
            this.panel_CheckApperance.SuspendLayout();
            this.panel_CheckPowerOn.SuspendLayout();
            this.panel_Title_CheckEveryday.SuspendLayout();
            this.panel_CheckOnceAWeek.SuspendLayout();
            this.panel_Title_CheckOnceAWeek.SuspendLayout();
            this.panelTitle_AdvancedTest.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_AdvancedTest
            // 
            this.panel_AdvancedTest.AutoSize = true;
            this.panel_AdvancedTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_AdvancedTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_AdvancedTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_AdvancedTest.Controls.Add(this.flowLayoutPanel1);
            this.panel_AdvancedTest.Controls.Add(this.panelTitle_AdvancedTest);
            this.panel_AdvancedTest.Location = new System.Drawing.Point(3, 3);
            this.panel_AdvancedTest.Margin = new System.Windows.Forms.Padding(0);
            this.panel_AdvancedTest.Name = "panel_AdvancedTest";
            this.panel_AdvancedTest.Size = new System.Drawing.Size(497, 341);
            this.panel_AdvancedTest.TabIndex = 8;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.panel_element_measurement_useTypte);
            this.flowLayoutPanel1.Controls.Add(this.panel_CheckOnceAWeek);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 29);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(495, 310);
            this.flowLayoutPanel1.TabIndex = 19;
            // 
            // panel_element_measurement_useTypte
            // 
            this.panel_element_measurement_useTypte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_element_measurement_useTypte.Controls.Add(this.panel_CheckApperance);
            this.panel_element_measurement_useTypte.Controls.Add(this.panel_CheckPowerOn);
            this.panel_element_measurement_useTypte.Controls.Add(this.panel_Title_CheckEveryday);
            this.panel_element_measurement_useTypte.Controls.Add(this.label_CheckApperance);
            this.panel_element_measurement_useTypte.Controls.Add(this.label_CheckPowerOn);
            this.panel_element_measurement_useTypte.Location = new System.Drawing.Point(0, 0);
            this.panel_element_measurement_useTypte.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_measurement_useTypte.Name = "panel_element_measurement_useTypte";
            this.panel_element_measurement_useTypte.Size = new System.Drawing.Size(495, 155);
            this.panel_element_measurement_useTypte.TabIndex = 8;
            // 
            // panel_CheckApperance
            // 
            this.panel_CheckApperance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_CheckApperance.Controls.Add(this.button_CheckApperance_NG);
            this.panel_CheckApperance.Controls.Add(this.button_CheckApperance_OK);
            this.panel_CheckApperance.Location = new System.Drawing.Point(290, 39);
            this.panel_CheckApperance.Name = "panel_CheckApperance";
            this.panel_CheckApperance.Size = new System.Drawing.Size(195, 46);
            this.panel_CheckApperance.TabIndex = 2;
            // 
            // button_CheckApperance_NG
            // 
            this.button_CheckApperance_NG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_CheckApperance_NG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CheckApperance_NG.FlatAppearance.BorderSize = 0;
            this.button_CheckApperance_NG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CheckApperance_NG.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CheckApperance_NG.ForeColor = System.Drawing.Color.Black;
            this.button_CheckApperance_NG.Location = new System.Drawing.Point(106, 4);
            this.button_CheckApperance_NG.Margin = new System.Windows.Forms.Padding(0);
            this.button_CheckApperance_NG.Name = "button_CheckApperance_NG";
            this.button_CheckApperance_NG.Size = new System.Drawing.Size(83, 36);
            this.button_CheckApperance_NG.TabIndex = 0;
            this.button_CheckApperance_NG.TabStop = false;
            this.button_CheckApperance_NG.Text = "NG";
            this.button_CheckApperance_NG.UseVisualStyleBackColor = false;
            this.button_CheckApperance_NG.MouseClick += new System.Windows.Forms.MouseEventHandler(this.button_CheckApperance_NG_MouseClick);
            // 
            // button_CheckApperance_OK
            // 
            this.button_CheckApperance_OK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_CheckApperance_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CheckApperance_OK.FlatAppearance.BorderSize = 0;
            this.button_CheckApperance_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CheckApperance_OK.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CheckApperance_OK.ForeColor = System.Drawing.Color.Black;
            this.button_CheckApperance_OK.Location = new System.Drawing.Point(5, 4);
            this.button_CheckApperance_OK.Margin = new System.Windows.Forms.Padding(0);
            this.button_CheckApperance_OK.Name = "button_CheckApperance_OK";
            this.button_CheckApperance_OK.Size = new System.Drawing.Size(83, 36);
            this.button_CheckApperance_OK.TabIndex = 1;
            this.button_CheckApperance_OK.TabStop = false;
            this.button_CheckApperance_OK.Text = "OK";
            this.button_CheckApperance_OK.UseVisualStyleBackColor = false;
            this.button_CheckApperance_OK.MouseClick += new System.Windows.Forms.MouseEventHandler(this.button_CheckApperance_OK_MouseClick);
            // 
            // panel_CheckPowerOn
            // 
            this.panel_CheckPowerOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_CheckPowerOn.Controls.Add(this.button_CheckPowerOn_NG);
            this.panel_CheckPowerOn.Controls.Add(this.button_CheckPowerOn_OK);
            this.panel_CheckPowerOn.Location = new System.Drawing.Point(290, 96);
            this.panel_CheckPowerOn.Name = "panel_CheckPowerOn";
            this.panel_CheckPowerOn.Size = new System.Drawing.Size(195, 46);
            this.panel_CheckPowerOn.TabIndex = 4;
            // 
            // button_CheckPowerOn_NG
            // 
            this.button_CheckPowerOn_NG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_CheckPowerOn_NG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CheckPowerOn_NG.FlatAppearance.BorderSize = 0;
            this.button_CheckPowerOn_NG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CheckPowerOn_NG.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CheckPowerOn_NG.ForeColor = System.Drawing.Color.Black;
            this.button_CheckPowerOn_NG.Location = new System.Drawing.Point(106, 4);
            this.button_CheckPowerOn_NG.Margin = new System.Windows.Forms.Padding(0);
            this.button_CheckPowerOn_NG.Name = "button_CheckPowerOn_NG";
            this.button_CheckPowerOn_NG.Size = new System.Drawing.Size(83, 36);
            this.button_CheckPowerOn_NG.TabIndex = 1;
            this.button_CheckPowerOn_NG.TabStop = false;
            this.button_CheckPowerOn_NG.Text = "NG";
            this.button_CheckPowerOn_NG.UseVisualStyleBackColor = false;
            this.button_CheckPowerOn_NG.MouseClick += new System.Windows.Forms.MouseEventHandler(this.button_CheckPowerOn_NG_MouseClick);
            // 
            // button_CheckPowerOn_OK
            // 
            this.button_CheckPowerOn_OK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_CheckPowerOn_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CheckPowerOn_OK.FlatAppearance.BorderSize = 0;
            this.button_CheckPowerOn_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CheckPowerOn_OK.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CheckPowerOn_OK.ForeColor = System.Drawing.Color.Black;
            this.button_CheckPowerOn_OK.Location = new System.Drawing.Point(6, 4);
            this.button_CheckPowerOn_OK.Margin = new System.Windows.Forms.Padding(0);
            this.button_CheckPowerOn_OK.Name = "button_CheckPowerOn_OK";
            this.button_CheckPowerOn_OK.Size = new System.Drawing.Size(83, 36);
            this.button_CheckPowerOn_OK.TabIndex = 0;
            this.button_CheckPowerOn_OK.TabStop = false;
            this.button_CheckPowerOn_OK.Text = "OK";
            this.button_CheckPowerOn_OK.UseVisualStyleBackColor = false;
            this.button_CheckPowerOn_OK.MouseClick += new System.Windows.Forms.MouseEventHandler(this.button_CheckPowerOn_OK_MouseClick);
            // 
            // panel_Title_CheckEveryday
            // 
            this.panel_Title_CheckEveryday.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_Title_CheckEveryday.Controls.Add(this.label_Title_CheckEveryday);
            this.panel_Title_CheckEveryday.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Title_CheckEveryday.Location = new System.Drawing.Point(0, 0);
            this.panel_Title_CheckEveryday.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Title_CheckEveryday.Name = "panel_Title_CheckEveryday";
            this.panel_Title_CheckEveryday.Size = new System.Drawing.Size(495, 28);
            this.panel_Title_CheckEveryday.TabIndex = 0;
            // 
            // label_Title_CheckEveryday
            // 
            this.label_Title_CheckEveryday.AutoSize = true;
            this.label_Title_CheckEveryday.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Title_CheckEveryday.Location = new System.Drawing.Point(9, 4);
            this.label_Title_CheckEveryday.Name = "label_Title_CheckEveryday";
            this.label_Title_CheckEveryday.Size = new System.Drawing.Size(115, 18);
            this.label_Title_CheckEveryday.TabIndex = 0;
            this.label_Title_CheckEveryday.Text = "毎日確認する項目";
            // 
            // label_CheckApperance
            // 
            this.label_CheckApperance.AutoSize = true;
            this.label_CheckApperance.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CheckApperance.Location = new System.Drawing.Point(18, 52);
            this.label_CheckApperance.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.label_CheckApperance.Name = "label_CheckApperance";
            this.label_CheckApperance.Size = new System.Drawing.Size(272, 20);
            this.label_CheckApperance.TabIndex = 1;
            this.label_CheckApperance.Text = "測定器の外観の状態（損傷がないこと）";
            // 
            // label_CheckPowerOn
            // 
            this.label_CheckPowerOn.AutoSize = true;
            this.label_CheckPowerOn.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CheckPowerOn.Location = new System.Drawing.Point(18, 107);
            this.label_CheckPowerOn.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.label_CheckPowerOn.Name = "label_CheckPowerOn";
            this.label_CheckPowerOn.Size = new System.Drawing.Size(209, 20);
            this.label_CheckPowerOn.TabIndex = 3;
            this.label_CheckPowerOn.Text = "測定器の電源が確実に入ること";
            // 
            // panel_CheckOnceAWeek
            // 
            this.panel_CheckOnceAWeek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_CheckOnceAWeek.Controls.Add(this.panel_Title_CheckOnceAWeek);
            this.panel_CheckOnceAWeek.Controls.Add(this.label_TestExcludeAlcohol);
            this.panel_CheckOnceAWeek.Controls.Add(this.label_TestIncludeAlcohol);
            this.panel_CheckOnceAWeek.Controls.Add(this.button_TestExcludeAlcohol);
            this.panel_CheckOnceAWeek.Controls.Add(this.button_TestIncludeAlcohol);
            this.panel_CheckOnceAWeek.Location = new System.Drawing.Point(0, 155);
            this.panel_CheckOnceAWeek.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CheckOnceAWeek.Name = "panel_CheckOnceAWeek";
            this.panel_CheckOnceAWeek.Size = new System.Drawing.Size(495, 155);
            this.panel_CheckOnceAWeek.TabIndex = 9;
            // 
            // panel_Title_CheckOnceAWeek
            // 
            this.panel_Title_CheckOnceAWeek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_Title_CheckOnceAWeek.Controls.Add(this.label_Title_CheckOnceAWeek);
            this.panel_Title_CheckOnceAWeek.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Title_CheckOnceAWeek.Location = new System.Drawing.Point(0, 0);
            this.panel_Title_CheckOnceAWeek.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Title_CheckOnceAWeek.Name = "panel_Title_CheckOnceAWeek";
            this.panel_Title_CheckOnceAWeek.Size = new System.Drawing.Size(495, 28);
            this.panel_Title_CheckOnceAWeek.TabIndex = 0;
            // 
            // label_Title_CheckOnceAWeek
            // 
            this.label_Title_CheckOnceAWeek.AutoSize = true;
            this.label_Title_CheckOnceAWeek.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Title_CheckOnceAWeek.Location = new System.Drawing.Point(9, 4);
            this.label_Title_CheckOnceAWeek.Name = "label_Title_CheckOnceAWeek";
            this.label_Title_CheckOnceAWeek.Size = new System.Drawing.Size(365, 18);
            this.label_Title_CheckOnceAWeek.TabIndex = 0;
            this.label_Title_CheckOnceAWeek.Text = "毎日確認することが望ましく、少なくとも週1回以上確認する項目";
            // 
            // label_TestExcludeAlcohol
            // 
            this.label_TestExcludeAlcohol.AutoSize = true;
            this.label_TestExcludeAlcohol.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TestExcludeAlcohol.Location = new System.Drawing.Point(18, 56);
            this.label_TestExcludeAlcohol.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.label_TestExcludeAlcohol.Name = "label_TestExcludeAlcohol";
            this.label_TestExcludeAlcohol.Size = new System.Drawing.Size(253, 20);
            this.label_TestExcludeAlcohol.TabIndex = 1;
            this.label_TestExcludeAlcohol.Text = "アルコールを含まない状態で測定を行う";
            // 
            // label_TestIncludeAlcohol
            // 
            this.label_TestIncludeAlcohol.AutoSize = true;
            this.label_TestIncludeAlcohol.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TestIncludeAlcohol.Location = new System.Drawing.Point(18, 109);
            this.label_TestIncludeAlcohol.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.label_TestIncludeAlcohol.Name = "label_TestIncludeAlcohol";
            this.label_TestIncludeAlcohol.Size = new System.Drawing.Size(240, 20);
            this.label_TestIncludeAlcohol.TabIndex = 3;
            this.label_TestIncludeAlcohol.Text = "アルコールを含んだ状態で測定を行う";
            // 
            // button_TestExcludeAlcohol
            // 
            this.button_TestExcludeAlcohol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_TestExcludeAlcohol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TestExcludeAlcohol.FlatAppearance.BorderSize = 0;
            this.button_TestExcludeAlcohol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TestExcludeAlcohol.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TestExcludeAlcohol.Location = new System.Drawing.Point(322, 46);
            this.button_TestExcludeAlcohol.Name = "button_TestExcludeAlcohol";
            this.button_TestExcludeAlcohol.Size = new System.Drawing.Size(137, 38);
            this.button_TestExcludeAlcohol.TabIndex = 2;
            this.button_TestExcludeAlcohol.Text = "開始";
            this.button_TestExcludeAlcohol.UseVisualStyleBackColor = false;
            this.button_TestExcludeAlcohol.Click += new System.EventHandler(this.button_TestExcludeAlcohol_Click);
            // 
            // button_TestIncludeAlcohol
            // 
            this.button_TestIncludeAlcohol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_TestIncludeAlcohol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TestIncludeAlcohol.FlatAppearance.BorderSize = 0;
            this.button_TestIncludeAlcohol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TestIncludeAlcohol.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TestIncludeAlcohol.Location = new System.Drawing.Point(322, 101);
            this.button_TestIncludeAlcohol.Name = "button_TestIncludeAlcohol";
            this.button_TestIncludeAlcohol.Size = new System.Drawing.Size(137, 38);
            this.button_TestIncludeAlcohol.TabIndex = 4;
            this.button_TestIncludeAlcohol.Text = "開始";
            this.button_TestIncludeAlcohol.UseVisualStyleBackColor = false;
            this.button_TestIncludeAlcohol.Click += new System.EventHandler(this.button_TestIncludeAlcohol_Click);
            // 
            // panelTitle_AdvancedTest
            // 
            this.panelTitle_AdvancedTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(145)))), ((int)(((byte)(234)))));
            this.panelTitle_AdvancedTest.Controls.Add(this.labelTitle_AdvancedTest);
            this.panelTitle_AdvancedTest.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_AdvancedTest.ForeColor = System.Drawing.Color.White;
            this.panelTitle_AdvancedTest.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_AdvancedTest.Name = "panelTitle_AdvancedTest";
            this.panelTitle_AdvancedTest.Size = new System.Drawing.Size(495, 29);
            this.panelTitle_AdvancedTest.TabIndex = 0;
            // 
            // labelTitle_AdvancedTest
            // 
            this.labelTitle_AdvancedTest.AutoSize = true;
            this.labelTitle_AdvancedTest.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle_AdvancedTest.Location = new System.Drawing.Point(7, 4);
            this.labelTitle_AdvancedTest.Margin = new System.Windows.Forms.Padding(0);
            this.labelTitle_AdvancedTest.Name = "labelTitle_AdvancedTest";
            this.labelTitle_AdvancedTest.Size = new System.Drawing.Size(84, 19);
            this.labelTitle_AdvancedTest.TabIndex = 0;
            this.labelTitle_AdvancedTest.Text = "有効性確認";
            // 
            // Menu_Sub_AdvanceCheckControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.panel_AdvancedTest);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "Menu_Sub_AdvanceCheckControl";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(503, 347);
            this.panel_AdvancedTest.ResumeLayout(false);
            this.panel_AdvancedTest.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel_element_measurement_useTypte.ResumeLayout(false);
            this.panel_element_measurement_useTypte.PerformLayout();
            this.panel_CheckApperance.ResumeLayout(false);
            this.panel_CheckPowerOn.ResumeLayout(false);
            this.panel_Title_CheckEveryday.ResumeLayout(false);
            this.panel_Title_CheckEveryday.PerformLayout();
            this.panel_CheckOnceAWeek.ResumeLayout(false);
            this.panel_CheckOnceAWeek.PerformLayout();
            this.panel_Title_CheckOnceAWeek.ResumeLayout(false);
            this.panel_Title_CheckOnceAWeek.PerformLayout();
            this.panelTitle_AdvancedTest.ResumeLayout(false);
            this.panelTitle_AdvancedTest.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
