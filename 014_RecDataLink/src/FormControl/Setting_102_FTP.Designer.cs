namespace RecDataLink.FormControl
{
    partial class setting_102_FTP
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel_Content_FTPsetting = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_element_Basic_FTPAccessPoint = new System.Windows.Forms.Panel();
            this.label_Message = new System.Windows.Forms.Label();
            this.checkBox_FTPAccessPoint_PassiveMode = new System.Windows.Forms.CheckBox();
            this.button_FTPAccessPointTest = new System.Windows.Forms.Button();
            this.textBox_FTPAccessPoint_Password = new System.Windows.Forms.TextBox();
            this.label_FTPAccessPoint_Password = new System.Windows.Forms.Label();
            this.textBox_FTPAccessPoint_User = new System.Windows.Forms.TextBox();
            this.label_FTPAccessPoint_User = new System.Windows.Forms.Label();
            this.textBox_FTPAccessPoint_TCPPortNo = new System.Windows.Forms.TextBox();
            this.label_FTPAccessPoint_TCPPortNo = new System.Windows.Forms.Label();
            this.textBox_FTPAccessPoint_AccessPointAddress = new System.Windows.Forms.TextBox();
            this.label_FTPAccessPoint_Address = new System.Windows.Forms.Label();
            this.panel_elementTitle_FTPAccessPoint = new System.Windows.Forms.Panel();
            this.label_elementTitle_Basic_FTPAccessPoint = new System.Windows.Forms.Label();
            this.panel_element_Basic_FTPAccessPoint_GetPost = new System.Windows.Forms.Panel();
            this.button_GetPost_PostFileFolder = new System.Windows.Forms.Button();
            this.textBox_GetPost_PostFileFolder = new System.Windows.Forms.TextBox();
            this.label_PostFileFolder = new System.Windows.Forms.Label();
            this.textBox_GetPost_PostFileName = new System.Windows.Forms.TextBox();
            this.textBox_GetPost_GetFileName = new System.Windows.Forms.TextBox();
            this.label_PostFileName = new System.Windows.Forms.Label();
            this.label_GetFileName = new System.Windows.Forms.Label();
            this.textBox_GetPost_GetFileFolder = new System.Windows.Forms.TextBox();
            this.checkBox_PostMeasureFiles = new System.Windows.Forms.CheckBox();
            this.button_GetPost_GetFileFolder = new System.Windows.Forms.Button();
            this.label_GetFileFolder = new System.Windows.Forms.Label();
            this.checkBox_GetMemberFiles = new System.Windows.Forms.CheckBox();
            this.panel_elementTitle_FTPAccessPoint_GetPost = new System.Windows.Forms.Panel();
            this.label_elementTitle_FTPAccessPoint_GetPost = new System.Windows.Forms.Label();
            this.flowLayoutPanel_Content_FTPsetting.SuspendLayout();
            this.panel_element_Basic_FTPAccessPoint.SuspendLayout();
            this.panel_elementTitle_FTPAccessPoint.SuspendLayout();
            this.panel_element_Basic_FTPAccessPoint_GetPost.SuspendLayout();
            this.panel_elementTitle_FTPAccessPoint_GetPost.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_Content_FTPsetting
            // 
            this.flowLayoutPanel_Content_FTPsetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_Content_FTPsetting.Controls.Add(this.panel_element_Basic_FTPAccessPoint);
            this.flowLayoutPanel_Content_FTPsetting.Controls.Add(this.panel_element_Basic_FTPAccessPoint_GetPost);
            this.flowLayoutPanel_Content_FTPsetting.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Content_FTPsetting.Name = "flowLayoutPanel_Content_FTPsetting";
            this.flowLayoutPanel_Content_FTPsetting.Size = new System.Drawing.Size(804, 588);
            this.flowLayoutPanel_Content_FTPsetting.TabIndex = 0;
            // 
            // panel_element_Basic_FTPAccessPoint
            // 
            this.panel_element_Basic_FTPAccessPoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.label_Message);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.checkBox_FTPAccessPoint_PassiveMode);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.button_FTPAccessPointTest);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.textBox_FTPAccessPoint_Password);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.label_FTPAccessPoint_Password);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.textBox_FTPAccessPoint_User);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.label_FTPAccessPoint_User);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.textBox_FTPAccessPoint_TCPPortNo);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.label_FTPAccessPoint_TCPPortNo);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.textBox_FTPAccessPoint_AccessPointAddress);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.label_FTPAccessPoint_Address);
            this.panel_element_Basic_FTPAccessPoint.Controls.Add(this.panel_elementTitle_FTPAccessPoint);
            this.panel_element_Basic_FTPAccessPoint.Location = new System.Drawing.Point(0, 0);
            this.panel_element_Basic_FTPAccessPoint.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_Basic_FTPAccessPoint.Name = "panel_element_Basic_FTPAccessPoint";
            this.panel_element_Basic_FTPAccessPoint.Size = new System.Drawing.Size(804, 268);
            this.panel_element_Basic_FTPAccessPoint.TabIndex = 3;
            // 
            // label_Message
            // 
            this.label_Message.AutoSize = true;
            this.label_Message.ForeColor = System.Drawing.Color.Red;
            this.label_Message.Location = new System.Drawing.Point(548, 100);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(50, 12);
            this.label_Message.TabIndex = 46;
            this.label_Message.Text = "メッセージ";
            // 
            // checkBox_FTPAccessPoint_PassiveMode
            // 
            this.checkBox_FTPAccessPoint_PassiveMode.AutoSize = true;
            this.checkBox_FTPAccessPoint_PassiveMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_FTPAccessPoint_PassiveMode.Location = new System.Drawing.Point(28, 216);
            this.checkBox_FTPAccessPoint_PassiveMode.Margin = new System.Windows.Forms.Padding(0, 2, 3, 4);
            this.checkBox_FTPAccessPoint_PassiveMode.Name = "checkBox_FTPAccessPoint_PassiveMode";
            this.checkBox_FTPAccessPoint_PassiveMode.Size = new System.Drawing.Size(163, 22);
            this.checkBox_FTPAccessPoint_PassiveMode.TabIndex = 5;
            this.checkBox_FTPAccessPoint_PassiveMode.Text = "パッシブモードを使用する";
            this.checkBox_FTPAccessPoint_PassiveMode.UseVisualStyleBackColor = true;
            // 
            // button_FTPAccessPointTest
            // 
            this.button_FTPAccessPointTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_FTPAccessPointTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTPAccessPointTest.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_FTPAccessPointTest.Location = new System.Drawing.Point(550, 215);
            this.button_FTPAccessPointTest.Name = "button_FTPAccessPointTest";
            this.button_FTPAccessPointTest.Size = new System.Drawing.Size(189, 25);
            this.button_FTPAccessPointTest.TabIndex = 6;
            this.button_FTPAccessPointTest.Text = "FTPサーバー接続テスト";
            this.button_FTPAccessPointTest.UseVisualStyleBackColor = true;
            this.button_FTPAccessPointTest.Click += new System.EventHandler(this.button_FTPAccessPointTest_Click);
            // 
            // textBox_FTPAccessPoint_Password
            // 
            this.textBox_FTPAccessPoint_Password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_FTPAccessPoint_Password.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_FTPAccessPoint_Password.Location = new System.Drawing.Point(191, 171);
            this.textBox_FTPAccessPoint_Password.MaxLength = 20;
            this.textBox_FTPAccessPoint_Password.Name = "textBox_FTPAccessPoint_Password";
            this.textBox_FTPAccessPoint_Password.Size = new System.Drawing.Size(220, 25);
            this.textBox_FTPAccessPoint_Password.TabIndex = 4;
            // 
            // label_FTPAccessPoint_Password
            // 
            this.label_FTPAccessPoint_Password.AutoSize = true;
            this.label_FTPAccessPoint_Password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_FTPAccessPoint_Password.Location = new System.Drawing.Point(25, 174);
            this.label_FTPAccessPoint_Password.Name = "label_FTPAccessPoint_Password";
            this.label_FTPAccessPoint_Password.Size = new System.Drawing.Size(63, 18);
            this.label_FTPAccessPoint_Password.TabIndex = 12;
            this.label_FTPAccessPoint_Password.Text = "パスワード";
            // 
            // textBox_FTPAccessPoint_User
            // 
            this.textBox_FTPAccessPoint_User.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_FTPAccessPoint_User.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_FTPAccessPoint_User.Location = new System.Drawing.Point(191, 129);
            this.textBox_FTPAccessPoint_User.MaxLength = 20;
            this.textBox_FTPAccessPoint_User.Name = "textBox_FTPAccessPoint_User";
            this.textBox_FTPAccessPoint_User.Size = new System.Drawing.Size(220, 25);
            this.textBox_FTPAccessPoint_User.TabIndex = 3;
            // 
            // label_FTPAccessPoint_User
            // 
            this.label_FTPAccessPoint_User.AutoSize = true;
            this.label_FTPAccessPoint_User.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_FTPAccessPoint_User.Location = new System.Drawing.Point(25, 132);
            this.label_FTPAccessPoint_User.Name = "label_FTPAccessPoint_User";
            this.label_FTPAccessPoint_User.Size = new System.Drawing.Size(67, 18);
            this.label_FTPAccessPoint_User.TabIndex = 10;
            this.label_FTPAccessPoint_User.Text = "ユーザー名";
            // 
            // textBox_FTPAccessPoint_TCPPortNo
            // 
            this.textBox_FTPAccessPoint_TCPPortNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_FTPAccessPoint_TCPPortNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_FTPAccessPoint_TCPPortNo.Location = new System.Drawing.Point(191, 87);
            this.textBox_FTPAccessPoint_TCPPortNo.MaxLength = 5;
            this.textBox_FTPAccessPoint_TCPPortNo.Name = "textBox_FTPAccessPoint_TCPPortNo";
            this.textBox_FTPAccessPoint_TCPPortNo.Size = new System.Drawing.Size(84, 25);
            this.textBox_FTPAccessPoint_TCPPortNo.TabIndex = 2;
            this.textBox_FTPAccessPoint_TCPPortNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_FTPAccessPoint_TCPPortNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_FTPAccessPoint_TCPPortNo_KeyPress);
            // 
            // label_FTPAccessPoint_TCPPortNo
            // 
            this.label_FTPAccessPoint_TCPPortNo.AutoSize = true;
            this.label_FTPAccessPoint_TCPPortNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_FTPAccessPoint_TCPPortNo.Location = new System.Drawing.Point(25, 90);
            this.label_FTPAccessPoint_TCPPortNo.Name = "label_FTPAccessPoint_TCPPortNo";
            this.label_FTPAccessPoint_TCPPortNo.Size = new System.Drawing.Size(94, 18);
            this.label_FTPAccessPoint_TCPPortNo.TabIndex = 8;
            this.label_FTPAccessPoint_TCPPortNo.Text = "TCPポート番号";
            // 
            // textBox_FTPAccessPoint_AccessPointAddress
            // 
            this.textBox_FTPAccessPoint_AccessPointAddress.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_FTPAccessPoint_AccessPointAddress.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_FTPAccessPoint_AccessPointAddress.Location = new System.Drawing.Point(191, 45);
            this.textBox_FTPAccessPoint_AccessPointAddress.MaxLength = 100;
            this.textBox_FTPAccessPoint_AccessPointAddress.Name = "textBox_FTPAccessPoint_AccessPointAddress";
            this.textBox_FTPAccessPoint_AccessPointAddress.Size = new System.Drawing.Size(350, 25);
            this.textBox_FTPAccessPoint_AccessPointAddress.TabIndex = 1;
            // 
            // label_FTPAccessPoint_Address
            // 
            this.label_FTPAccessPoint_Address.AutoSize = true;
            this.label_FTPAccessPoint_Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_FTPAccessPoint_Address.Location = new System.Drawing.Point(25, 48);
            this.label_FTPAccessPoint_Address.Name = "label_FTPAccessPoint_Address";
            this.label_FTPAccessPoint_Address.Size = new System.Drawing.Size(93, 18);
            this.label_FTPAccessPoint_Address.TabIndex = 6;
            this.label_FTPAccessPoint_Address.Text = "接続先アドレス";
            // 
            // panel_elementTitle_FTPAccessPoint
            // 
            this.panel_elementTitle_FTPAccessPoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_FTPAccessPoint.Controls.Add(this.label_elementTitle_Basic_FTPAccessPoint);
            this.panel_elementTitle_FTPAccessPoint.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_FTPAccessPoint.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_FTPAccessPoint.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_FTPAccessPoint.Name = "panel_elementTitle_FTPAccessPoint";
            this.panel_elementTitle_FTPAccessPoint.Size = new System.Drawing.Size(804, 28);
            this.panel_elementTitle_FTPAccessPoint.TabIndex = 2;
            // 
            // label_elementTitle_Basic_FTPAccessPoint
            // 
            this.label_elementTitle_Basic_FTPAccessPoint.AutoSize = true;
            this.label_elementTitle_Basic_FTPAccessPoint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_Basic_FTPAccessPoint.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_Basic_FTPAccessPoint.Name = "label_elementTitle_Basic_FTPAccessPoint";
            this.label_elementTitle_Basic_FTPAccessPoint.Size = new System.Drawing.Size(50, 18);
            this.label_elementTitle_Basic_FTPAccessPoint.TabIndex = 0;
            this.label_elementTitle_Basic_FTPAccessPoint.Text = "接続先";
            // 
            // panel_element_Basic_FTPAccessPoint_GetPost
            // 
            this.panel_element_Basic_FTPAccessPoint_GetPost.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_element_Basic_FTPAccessPoint_GetPost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.button_GetPost_PostFileFolder);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.textBox_GetPost_PostFileFolder);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.label_PostFileFolder);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.textBox_GetPost_PostFileName);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.textBox_GetPost_GetFileName);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.label_PostFileName);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.label_GetFileName);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.textBox_GetPost_GetFileFolder);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.checkBox_PostMeasureFiles);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.button_GetPost_GetFileFolder);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.label_GetFileFolder);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.checkBox_GetMemberFiles);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Controls.Add(this.panel_elementTitle_FTPAccessPoint_GetPost);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Location = new System.Drawing.Point(0, 268);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_Basic_FTPAccessPoint_GetPost.Name = "panel_element_Basic_FTPAccessPoint_GetPost";
            this.panel_element_Basic_FTPAccessPoint_GetPost.Size = new System.Drawing.Size(804, 319);
            this.panel_element_Basic_FTPAccessPoint_GetPost.TabIndex = 4;
            // 
            // button_GetPost_PostFileFolder
            // 
            this.button_GetPost_PostFileFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_GetPost_PostFileFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_GetPost_PostFileFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_GetPost_PostFileFolder.Location = new System.Drawing.Point(626, 221);
            this.button_GetPost_PostFileFolder.Name = "button_GetPost_PostFileFolder";
            this.button_GetPost_PostFileFolder.Size = new System.Drawing.Size(70, 25);
            this.button_GetPost_PostFileFolder.TabIndex = 13;
            this.button_GetPost_PostFileFolder.Text = "選択";
            this.button_GetPost_PostFileFolder.UseVisualStyleBackColor = true;
            // 
            // textBox_GetPost_PostFileFolder
            // 
            this.textBox_GetPost_PostFileFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_GetPost_PostFileFolder.Location = new System.Drawing.Point(191, 221);
            this.textBox_GetPost_PostFileFolder.MaxLength = 200;
            this.textBox_GetPost_PostFileFolder.Name = "textBox_GetPost_PostFileFolder";
            this.textBox_GetPost_PostFileFolder.Size = new System.Drawing.Size(421, 25);
            this.textBox_GetPost_PostFileFolder.TabIndex = 12;
            // 
            // label_PostFileFolder
            // 
            this.label_PostFileFolder.AutoSize = true;
            this.label_PostFileFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PostFileFolder.Location = new System.Drawing.Point(79, 224);
            this.label_PostFileFolder.Name = "label_PostFileFolder";
            this.label_PostFileFolder.Size = new System.Drawing.Size(89, 18);
            this.label_PostFileFolder.TabIndex = 120;
            this.label_PostFileFolder.Text = "送信先フォルダ";
            // 
            // textBox_GetPost_PostFileName
            // 
            this.textBox_GetPost_PostFileName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_GetPost_PostFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_GetPost_PostFileName.Location = new System.Drawing.Point(191, 263);
            this.textBox_GetPost_PostFileName.MaxLength = 40;
            this.textBox_GetPost_PostFileName.Name = "textBox_GetPost_PostFileName";
            this.textBox_GetPost_PostFileName.Size = new System.Drawing.Size(350, 25);
            this.textBox_GetPost_PostFileName.TabIndex = 14;
            // 
            // textBox_GetPost_GetFileName
            // 
            this.textBox_GetPost_GetFileName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_GetPost_GetFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_GetPost_GetFileName.Location = new System.Drawing.Point(191, 126);
            this.textBox_GetPost_GetFileName.MaxLength = 40;
            this.textBox_GetPost_GetFileName.Name = "textBox_GetPost_GetFileName";
            this.textBox_GetPost_GetFileName.Size = new System.Drawing.Size(350, 25);
            this.textBox_GetPost_GetFileName.TabIndex = 10;
            // 
            // label_PostFileName
            // 
            this.label_PostFileName.AutoSize = true;
            this.label_PostFileName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PostFileName.Location = new System.Drawing.Point(79, 266);
            this.label_PostFileName.Name = "label_PostFileName";
            this.label_PostFileName.Size = new System.Drawing.Size(88, 18);
            this.label_PostFileName.TabIndex = 116;
            this.label_PostFileName.Text = "送信ファイル名";
            // 
            // label_GetFileName
            // 
            this.label_GetFileName.AutoSize = true;
            this.label_GetFileName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_GetFileName.Location = new System.Drawing.Point(79, 129);
            this.label_GetFileName.Name = "label_GetFileName";
            this.label_GetFileName.Size = new System.Drawing.Size(88, 18);
            this.label_GetFileName.TabIndex = 115;
            this.label_GetFileName.Text = "取得ファイル名";
            // 
            // textBox_GetPost_GetFileFolder
            // 
            this.textBox_GetPost_GetFileFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_GetPost_GetFileFolder.Location = new System.Drawing.Point(191, 84);
            this.textBox_GetPost_GetFileFolder.MaxLength = 200;
            this.textBox_GetPost_GetFileFolder.Name = "textBox_GetPost_GetFileFolder";
            this.textBox_GetPost_GetFileFolder.Size = new System.Drawing.Size(421, 25);
            this.textBox_GetPost_GetFileFolder.TabIndex = 8;
            // 
            // checkBox_PostMeasureFiles
            // 
            this.checkBox_PostMeasureFiles.AutoSize = true;
            this.checkBox_PostMeasureFiles.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PostMeasureFiles.Location = new System.Drawing.Point(25, 182);
            this.checkBox_PostMeasureFiles.Name = "checkBox_PostMeasureFiles";
            this.checkBox_PostMeasureFiles.Size = new System.Drawing.Size(183, 22);
            this.checkBox_PostMeasureFiles.TabIndex = 11;
            this.checkBox_PostMeasureFiles.Text = "測定結果ファイルを送信する";
            this.checkBox_PostMeasureFiles.UseVisualStyleBackColor = true;
            // 
            // button_GetPost_GetFileFolder
            // 
            this.button_GetPost_GetFileFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_GetPost_GetFileFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_GetPost_GetFileFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_GetPost_GetFileFolder.Location = new System.Drawing.Point(626, 84);
            this.button_GetPost_GetFileFolder.Name = "button_GetPost_GetFileFolder";
            this.button_GetPost_GetFileFolder.Size = new System.Drawing.Size(70, 25);
            this.button_GetPost_GetFileFolder.TabIndex = 9;
            this.button_GetPost_GetFileFolder.Text = "選択";
            this.button_GetPost_GetFileFolder.UseVisualStyleBackColor = true;
            this.button_GetPost_GetFileFolder.Click += new System.EventHandler(this.button_GetPost_GetAccessPointFolder_Click);
            // 
            // label_GetFileFolder
            // 
            this.label_GetFileFolder.AutoSize = true;
            this.label_GetFileFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_GetFileFolder.Location = new System.Drawing.Point(79, 87);
            this.label_GetFileFolder.Name = "label_GetFileFolder";
            this.label_GetFileFolder.Size = new System.Drawing.Size(89, 18);
            this.label_GetFileFolder.TabIndex = 103;
            this.label_GetFileFolder.Text = "取得先フォルダ";
            // 
            // checkBox_GetMemberFiles
            // 
            this.checkBox_GetMemberFiles.AutoSize = true;
            this.checkBox_GetMemberFiles.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_GetMemberFiles.Location = new System.Drawing.Point(25, 45);
            this.checkBox_GetMemberFiles.Name = "checkBox_GetMemberFiles";
            this.checkBox_GetMemberFiles.Size = new System.Drawing.Size(169, 22);
            this.checkBox_GetMemberFiles.TabIndex = 7;
            this.checkBox_GetMemberFiles.Text = "測定者ファイルを取得する";
            this.checkBox_GetMemberFiles.UseVisualStyleBackColor = true;
            // 
            // panel_elementTitle_FTPAccessPoint_GetPost
            // 
            this.panel_elementTitle_FTPAccessPoint_GetPost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_FTPAccessPoint_GetPost.Controls.Add(this.label_elementTitle_FTPAccessPoint_GetPost);
            this.panel_elementTitle_FTPAccessPoint_GetPost.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_FTPAccessPoint_GetPost.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_FTPAccessPoint_GetPost.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_FTPAccessPoint_GetPost.Name = "panel_elementTitle_FTPAccessPoint_GetPost";
            this.panel_elementTitle_FTPAccessPoint_GetPost.Size = new System.Drawing.Size(804, 28);
            this.panel_elementTitle_FTPAccessPoint_GetPost.TabIndex = 0;
            // 
            // label_elementTitle_FTPAccessPoint_GetPost
            // 
            this.label_elementTitle_FTPAccessPoint_GetPost.AutoSize = true;
            this.label_elementTitle_FTPAccessPoint_GetPost.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_FTPAccessPoint_GetPost.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_FTPAccessPoint_GetPost.Name = "label_elementTitle_FTPAccessPoint_GetPost";
            this.label_elementTitle_FTPAccessPoint_GetPost.Size = new System.Drawing.Size(71, 18);
            this.label_elementTitle_FTPAccessPoint_GetPost.TabIndex = 0;
            this.label_elementTitle_FTPAccessPoint_GetPost.Text = "取得・送信";
            // 
            // setting_102_FTP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Content_FTPsetting);
            this.Name = "setting_102_FTP";
            this.Size = new System.Drawing.Size(804, 588);
            this.flowLayoutPanel_Content_FTPsetting.ResumeLayout(false);
            this.panel_element_Basic_FTPAccessPoint.ResumeLayout(false);
            this.panel_element_Basic_FTPAccessPoint.PerformLayout();
            this.panel_elementTitle_FTPAccessPoint.ResumeLayout(false);
            this.panel_elementTitle_FTPAccessPoint.PerformLayout();
            this.panel_element_Basic_FTPAccessPoint_GetPost.ResumeLayout(false);
            this.panel_element_Basic_FTPAccessPoint_GetPost.PerformLayout();
            this.panel_elementTitle_FTPAccessPoint_GetPost.ResumeLayout(false);
            this.panel_elementTitle_FTPAccessPoint_GetPost.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_element_Basic_FTPAccessPoint;
        public System.Windows.Forms.TextBox textBox_FTPAccessPoint_Password;
        public System.Windows.Forms.Label label_FTPAccessPoint_Password;
        public System.Windows.Forms.TextBox textBox_FTPAccessPoint_User;
        public System.Windows.Forms.Label label_FTPAccessPoint_User;
        public System.Windows.Forms.TextBox textBox_FTPAccessPoint_TCPPortNo;
        public System.Windows.Forms.Label label_FTPAccessPoint_TCPPortNo;
        public System.Windows.Forms.TextBox textBox_FTPAccessPoint_AccessPointAddress;
        public System.Windows.Forms.Label label_FTPAccessPoint_Address;
        private System.Windows.Forms.Panel panel_elementTitle_FTPAccessPoint;
        public System.Windows.Forms.Label label_elementTitle_Basic_FTPAccessPoint;
        public System.Windows.Forms.CheckBox checkBox_FTPAccessPoint_PassiveMode;
        public System.Windows.Forms.Button button_FTPAccessPointTest;
        public System.Windows.Forms.Button button_GetPost_GetFileFolder;
        public System.Windows.Forms.Label label_GetFileFolder;
        public System.Windows.Forms.CheckBox checkBox_GetMemberFiles;
        private System.Windows.Forms.Panel panel_elementTitle_FTPAccessPoint_GetPost;
        public System.Windows.Forms.Label label_elementTitle_FTPAccessPoint_GetPost;
        public System.Windows.Forms.TextBox textBox_GetPost_GetFileFolder;
        public System.Windows.Forms.CheckBox checkBox_PostMeasureFiles;
        public System.Windows.Forms.Label label_PostFileName;
        public System.Windows.Forms.Label label_GetFileName;
        public System.Windows.Forms.TextBox textBox_GetPost_PostFileName;
        public System.Windows.Forms.TextBox textBox_GetPost_GetFileName;
        public System.Windows.Forms.Button button_GetPost_PostFileFolder;
        public System.Windows.Forms.TextBox textBox_GetPost_PostFileFolder;
        public System.Windows.Forms.Label label_PostFileFolder;
        public System.Windows.Forms.Panel panel_element_Basic_FTPAccessPoint_GetPost;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_FTPsetting;
        public System.Windows.Forms.Label label_Message;
    }
}
