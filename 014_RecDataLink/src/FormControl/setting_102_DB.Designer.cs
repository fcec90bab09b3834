namespace RecDataLink.FormControl
{
    partial class setting_102_DB
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.Label label_elementTitle_FTPAccessPoint_GetPost;
        private System.Windows.Forms.Panel panel_element_Basic_DBConnection_SelectUpdate;
        public System.Windows.Forms.Label label_UpdateMeasureTable;
        public System.Windows.Forms.TextBox textBox_SelectMemberTable;
        public System.Windows.Forms.CheckBox checkBox_UpdateMeasureData;
        public System.Windows.Forms.Label label_SelectMemberTable;
        public System.Windows.Forms.CheckBox checkBox_SelectMemberData;
        private System.Windows.Forms.Panel panel_elementTitle_DBConnection_GetPost;
        public System.Windows.Forms.Label label_elementTitle_Basic_FTPAccessPoint;
        public System.Windows.Forms.TextBox textBox_DBConnection_PortNo;
        public System.Windows.Forms.Label label_DBConnection_PortNo;
        public System.Windows.Forms.Label label_DBConnection_Type;
        private System.Windows.Forms.Panel panel_elementTitle_DBConnection;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_DBSetting;
        private System.Windows.Forms.Panel panel_element_Basic_DBConnection;
        public System.Windows.Forms.TextBox textBox_DBConnection_DBName;
        public System.Windows.Forms.Label label_DBConnection_DBName;
        public System.Windows.Forms.Label label_DBConnection_ServerName;
        public System.Windows.Forms.TextBox textBox_DBConnection_ServerName;
        public System.Windows.Forms.Button button_DBConnectionTest;
        public System.Windows.Forms.TextBox textBox_DBConnection_Password;
        public System.Windows.Forms.Label label_DBConnection_Password;
        public System.Windows.Forms.TextBox textBox_DBConnection_User;
        public System.Windows.Forms.Label label_DBConnection_User;
        public System.Windows.Forms.ComboBox comboBox_DBConnection_Type;
        public System.Windows.Forms.TextBox textBox_UpdateMeasureTable;
        public System.Windows.Forms.ComboBox comboBox_DBConnection_Kyoten;
        public System.Windows.Forms.Label label_DBConnection_Kyoten;
        public System.Windows.Forms.Label label_Message;
        public System.Windows.Forms.CheckBox checkBox_UpdateMeasureOther;
        public System.Windows.Forms.CheckBox checkBox_UpdateMeasureMobile;
        public System.Windows.Forms.CheckBox checkBox_UpdateMeasureReTry;
 
        /// <summary> 
        /// 使用中のすべてのリソースをクリーンアップします。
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
            this.label_elementTitle_FTPAccessPoint_GetPost = new System.Windows.Forms.Label();
            this.panel_element_Basic_DBConnection_SelectUpdate = new System.Windows.Forms.Panel();
            this.checkBox_UpdateMeasureOther = new System.Windows.Forms.CheckBox();
            this.checkBox_UpdateMeasureMobile = new System.Windows.Forms.CheckBox();
            this.checkBox_UpdateMeasureReTry = new System.Windows.Forms.CheckBox();
            this.textBox_UpdateMeasureTable = new System.Windows.Forms.TextBox();
            this.label_UpdateMeasureTable = new System.Windows.Forms.Label();
            this.textBox_SelectMemberTable = new System.Windows.Forms.TextBox();
            this.checkBox_UpdateMeasureData = new System.Windows.Forms.CheckBox();
            this.label_SelectMemberTable = new System.Windows.Forms.Label();
            this.checkBox_SelectMemberData = new System.Windows.Forms.CheckBox();
            this.panel_elementTitle_DBConnection_GetPost = new System.Windows.Forms.Panel();
            this.label_elementTitle_Basic_FTPAccessPoint = new System.Windows.Forms.Label();
            this.textBox_DBConnection_PortNo = new System.Windows.Forms.TextBox();
            this.label_DBConnection_PortNo = new System.Windows.Forms.Label();
            this.label_DBConnection_Type = new System.Windows.Forms.Label();
            this.panel_elementTitle_DBConnection = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_Content_DBSetting = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_element_Basic_DBConnection = new System.Windows.Forms.Panel();
            this.label_Message = new System.Windows.Forms.Label();
            this.comboBox_DBConnection_Kyoten = new System.Windows.Forms.ComboBox();
            this.label_DBConnection_Kyoten = new System.Windows.Forms.Label();
            this.comboBox_DBConnection_Type = new System.Windows.Forms.ComboBox();
            this.textBox_DBConnection_DBName = new System.Windows.Forms.TextBox();
            this.label_DBConnection_DBName = new System.Windows.Forms.Label();
            this.label_DBConnection_ServerName = new System.Windows.Forms.Label();
            this.textBox_DBConnection_ServerName = new System.Windows.Forms.TextBox();
            this.button_DBConnectionTest = new System.Windows.Forms.Button();
            this.textBox_DBConnection_Password = new System.Windows.Forms.TextBox();
            this.label_DBConnection_Password = new System.Windows.Forms.Label();
            this.textBox_DBConnection_User = new System.Windows.Forms.TextBox();
            this.label_DBConnection_User = new System.Windows.Forms.Label();
            this.panel_element_Basic_DBConnection_SelectUpdate.SuspendLayout();
            this.panel_elementTitle_DBConnection_GetPost.SuspendLayout();
            this.panel_elementTitle_DBConnection.SuspendLayout();
            this.flowLayoutPanel_Content_DBSetting.SuspendLayout();
            this.panel_element_Basic_DBConnection.SuspendLayout();
            this.SuspendLayout();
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
            // panel_element_Basic_DBConnection_SelectUpdate
            // 
            this.panel_element_Basic_DBConnection_SelectUpdate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_element_Basic_DBConnection_SelectUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.checkBox_UpdateMeasureOther);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.checkBox_UpdateMeasureMobile);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.checkBox_UpdateMeasureReTry);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.textBox_UpdateMeasureTable);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.label_UpdateMeasureTable);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.textBox_SelectMemberTable);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.checkBox_UpdateMeasureData);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.label_SelectMemberTable);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.checkBox_SelectMemberData);
            this.panel_element_Basic_DBConnection_SelectUpdate.Controls.Add(this.panel_elementTitle_DBConnection_GetPost);
            this.panel_element_Basic_DBConnection_SelectUpdate.Location = new System.Drawing.Point(0, 268);
            this.panel_element_Basic_DBConnection_SelectUpdate.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_Basic_DBConnection_SelectUpdate.Name = "panel_element_Basic_DBConnection_SelectUpdate";
            this.panel_element_Basic_DBConnection_SelectUpdate.Size = new System.Drawing.Size(804, 234);
            this.panel_element_Basic_DBConnection_SelectUpdate.TabIndex = 4;
            // 
            // checkBox_UpdateMeasureOther
            // 
            this.checkBox_UpdateMeasureOther.AutoSize = true;
            this.checkBox_UpdateMeasureOther.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UpdateMeasureOther.Location = new System.Drawing.Point(528, 197);
            this.checkBox_UpdateMeasureOther.Name = "checkBox_UpdateMeasureOther";
            this.checkBox_UpdateMeasureOther.Size = new System.Drawing.Size(205, 22);
            this.checkBox_UpdateMeasureOther.TabIndex = 117;
            this.checkBox_UpdateMeasureOther.Text = "他営業所測定データを送信する";
            this.checkBox_UpdateMeasureOther.UseVisualStyleBackColor = true;
            // 
            // checkBox_UpdateMeasureMobile
            // 
            this.checkBox_UpdateMeasureMobile.AutoSize = true;
            this.checkBox_UpdateMeasureMobile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UpdateMeasureMobile.Location = new System.Drawing.Point(528, 169);
            this.checkBox_UpdateMeasureMobile.Name = "checkBox_UpdateMeasureMobile";
            this.checkBox_UpdateMeasureMobile.Size = new System.Drawing.Size(193, 22);
            this.checkBox_UpdateMeasureMobile.TabIndex = 116;
            this.checkBox_UpdateMeasureMobile.Text = "モバイル測定データを送信する";
            this.checkBox_UpdateMeasureMobile.UseVisualStyleBackColor = true;
            // 
            // checkBox_UpdateMeasureReTry
            // 
            this.checkBox_UpdateMeasureReTry.AutoSize = true;
            this.checkBox_UpdateMeasureReTry.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UpdateMeasureReTry.Location = new System.Drawing.Point(528, 141);
            this.checkBox_UpdateMeasureReTry.Name = "checkBox_UpdateMeasureReTry";
            this.checkBox_UpdateMeasureReTry.Size = new System.Drawing.Size(208, 22);
            this.checkBox_UpdateMeasureReTry.TabIndex = 115;
            this.checkBox_UpdateMeasureReTry.Text = "送信失敗時にリトライ処理を行う";
            this.checkBox_UpdateMeasureReTry.UseVisualStyleBackColor = true;
            // 
            // textBox_UpdateMeasureTable
            // 
            this.textBox_UpdateMeasureTable.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_UpdateMeasureTable.Location = new System.Drawing.Point(212, 181);
            this.textBox_UpdateMeasureTable.MaxLength = 20;
            this.textBox_UpdateMeasureTable.Name = "textBox_UpdateMeasureTable";
            this.textBox_UpdateMeasureTable.Size = new System.Drawing.Size(237, 25);
            this.textBox_UpdateMeasureTable.TabIndex = 11;
            // 
            // label_UpdateMeasureTable
            // 
            this.label_UpdateMeasureTable.AutoSize = true;
            this.label_UpdateMeasureTable.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_UpdateMeasureTable.Location = new System.Drawing.Point(42, 184);
            this.label_UpdateMeasureTable.Name = "label_UpdateMeasureTable";
            this.label_UpdateMeasureTable.Size = new System.Drawing.Size(136, 18);
            this.label_UpdateMeasureTable.TabIndex = 114;
            this.label_UpdateMeasureTable.Text = "測定結果書込テーブル";
            // 
            // textBox_SelectMemberTable
            // 
            this.textBox_SelectMemberTable.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SelectMemberTable.Location = new System.Drawing.Point(212, 84);
            this.textBox_SelectMemberTable.MaxLength = 20;
            this.textBox_SelectMemberTable.Name = "textBox_SelectMemberTable";
            this.textBox_SelectMemberTable.Size = new System.Drawing.Size(237, 25);
            this.textBox_SelectMemberTable.TabIndex = 9;
            // 
            // checkBox_UpdateMeasureData
            // 
            this.checkBox_UpdateMeasureData.AutoSize = true;
            this.checkBox_UpdateMeasureData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UpdateMeasureData.Location = new System.Drawing.Point(25, 141);
            this.checkBox_UpdateMeasureData.Name = "checkBox_UpdateMeasureData";
            this.checkBox_UpdateMeasureData.Size = new System.Drawing.Size(177, 22);
            this.checkBox_UpdateMeasureData.TabIndex = 10;
            this.checkBox_UpdateMeasureData.Text = "測定結果データを送信する";
            this.checkBox_UpdateMeasureData.UseVisualStyleBackColor = true;
            // 
            // label_SelectMemberTable
            // 
            this.label_SelectMemberTable.AutoSize = true;
            this.label_SelectMemberTable.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectMemberTable.Location = new System.Drawing.Point(42, 87);
            this.label_SelectMemberTable.Name = "label_SelectMemberTable";
            this.label_SelectMemberTable.Size = new System.Drawing.Size(164, 18);
            this.label_SelectMemberTable.TabIndex = 103;
            this.label_SelectMemberTable.Text = "測定者情報取得先テーブル";
            // 
            // checkBox_SelectMemberData
            // 
            this.checkBox_SelectMemberData.AutoSize = true;
            this.checkBox_SelectMemberData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_SelectMemberData.Location = new System.Drawing.Point(25, 45);
            this.checkBox_SelectMemberData.Name = "checkBox_SelectMemberData";
            this.checkBox_SelectMemberData.Size = new System.Drawing.Size(163, 22);
            this.checkBox_SelectMemberData.TabIndex = 8;
            this.checkBox_SelectMemberData.Text = "測定者データを取得する";
            this.checkBox_SelectMemberData.UseVisualStyleBackColor = true;
            // 
            // panel_elementTitle_DBConnection_GetPost
            // 
            this.panel_elementTitle_DBConnection_GetPost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_DBConnection_GetPost.Controls.Add(this.label_elementTitle_FTPAccessPoint_GetPost);
            this.panel_elementTitle_DBConnection_GetPost.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_DBConnection_GetPost.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_DBConnection_GetPost.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_DBConnection_GetPost.Name = "panel_elementTitle_DBConnection_GetPost";
            this.panel_elementTitle_DBConnection_GetPost.Size = new System.Drawing.Size(804, 28);
            this.panel_elementTitle_DBConnection_GetPost.TabIndex = 0;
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
            // textBox_DBConnection_PortNo
            // 
            this.textBox_DBConnection_PortNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_DBConnection_PortNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_DBConnection_PortNo.Location = new System.Drawing.Point(608, 87);
            this.textBox_DBConnection_PortNo.MaxLength = 5;
            this.textBox_DBConnection_PortNo.Name = "textBox_DBConnection_PortNo";
            this.textBox_DBConnection_PortNo.Size = new System.Drawing.Size(84, 25);
            this.textBox_DBConnection_PortNo.TabIndex = 3;
            this.textBox_DBConnection_PortNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_DBConnection_PortNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_DBConnection_PortNo_KeyPress);
            // 
            // label_DBConnection_PortNo
            // 
            this.label_DBConnection_PortNo.AutoSize = true;
            this.label_DBConnection_PortNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DBConnection_PortNo.Location = new System.Drawing.Point(525, 90);
            this.label_DBConnection_PortNo.Name = "label_DBConnection_PortNo";
            this.label_DBConnection_PortNo.Size = new System.Drawing.Size(68, 18);
            this.label_DBConnection_PortNo.TabIndex = 8;
            this.label_DBConnection_PortNo.Text = "ポート番号";
            // 
            // label_DBConnection_Type
            // 
            this.label_DBConnection_Type.AutoSize = true;
            this.label_DBConnection_Type.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DBConnection_Type.Location = new System.Drawing.Point(25, 48);
            this.label_DBConnection_Type.Name = "label_DBConnection_Type";
            this.label_DBConnection_Type.Size = new System.Drawing.Size(55, 18);
            this.label_DBConnection_Type.TabIndex = 6;
            this.label_DBConnection_Type.Text = "DB種類";
            // 
            // panel_elementTitle_DBConnection
            // 
            this.panel_elementTitle_DBConnection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_DBConnection.Controls.Add(this.label_elementTitle_Basic_FTPAccessPoint);
            this.panel_elementTitle_DBConnection.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_DBConnection.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_DBConnection.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_DBConnection.Name = "panel_elementTitle_DBConnection";
            this.panel_elementTitle_DBConnection.Size = new System.Drawing.Size(804, 28);
            this.panel_elementTitle_DBConnection.TabIndex = 2;
            // 
            // flowLayoutPanel_Content_DBSetting
            // 
            this.flowLayoutPanel_Content_DBSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_Content_DBSetting.Controls.Add(this.panel_element_Basic_DBConnection);
            this.flowLayoutPanel_Content_DBSetting.Controls.Add(this.panel_element_Basic_DBConnection_SelectUpdate);
            this.flowLayoutPanel_Content_DBSetting.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Content_DBSetting.Name = "flowLayoutPanel_Content_DBSetting";
            this.flowLayoutPanel_Content_DBSetting.Size = new System.Drawing.Size(804, 502);
            this.flowLayoutPanel_Content_DBSetting.TabIndex = 1;
            // 
            // panel_element_Basic_DBConnection
            // 
            this.panel_element_Basic_DBConnection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_Basic_DBConnection.Controls.Add(this.label_Message);
            this.panel_element_Basic_DBConnection.Controls.Add(this.comboBox_DBConnection_Kyoten);
            this.panel_element_Basic_DBConnection.Controls.Add(this.label_DBConnection_Kyoten);
            this.panel_element_Basic_DBConnection.Controls.Add(this.comboBox_DBConnection_Type);
            this.panel_element_Basic_DBConnection.Controls.Add(this.textBox_DBConnection_DBName);
            this.panel_element_Basic_DBConnection.Controls.Add(this.label_DBConnection_DBName);
            this.panel_element_Basic_DBConnection.Controls.Add(this.label_DBConnection_ServerName);
            this.panel_element_Basic_DBConnection.Controls.Add(this.textBox_DBConnection_ServerName);
            this.panel_element_Basic_DBConnection.Controls.Add(this.button_DBConnectionTest);
            this.panel_element_Basic_DBConnection.Controls.Add(this.textBox_DBConnection_Password);
            this.panel_element_Basic_DBConnection.Controls.Add(this.label_DBConnection_Password);
            this.panel_element_Basic_DBConnection.Controls.Add(this.textBox_DBConnection_User);
            this.panel_element_Basic_DBConnection.Controls.Add(this.label_DBConnection_User);
            this.panel_element_Basic_DBConnection.Controls.Add(this.textBox_DBConnection_PortNo);
            this.panel_element_Basic_DBConnection.Controls.Add(this.label_DBConnection_PortNo);
            this.panel_element_Basic_DBConnection.Controls.Add(this.label_DBConnection_Type);
            this.panel_element_Basic_DBConnection.Controls.Add(this.panel_elementTitle_DBConnection);
            this.panel_element_Basic_DBConnection.Location = new System.Drawing.Point(0, 0);
            this.panel_element_Basic_DBConnection.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_Basic_DBConnection.Name = "panel_element_Basic_DBConnection";
            this.panel_element_Basic_DBConnection.Size = new System.Drawing.Size(804, 268);
            this.panel_element_Basic_DBConnection.TabIndex = 3;
            // 
            // label_Message
            // 
            this.label_Message.AutoSize = true;
            this.label_Message.ForeColor = System.Drawing.Color.Red;
            this.label_Message.Location = new System.Drawing.Point(526, 129);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(50, 12);
            this.label_Message.TabIndex = 45;
            this.label_Message.Text = "メッセージ";
            // 
            // comboBox_DBConnection_Kyoten
            // 
            this.comboBox_DBConnection_Kyoten.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_DBConnection_Kyoten.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DBConnection_Kyoten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_DBConnection_Kyoten.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_DBConnection_Kyoten.FormattingEnabled = true;
            this.comboBox_DBConnection_Kyoten.Location = new System.Drawing.Point(191, 45);
            this.comboBox_DBConnection_Kyoten.Name = "comboBox_DBConnection_Kyoten";
            this.comboBox_DBConnection_Kyoten.Size = new System.Drawing.Size(181, 26);
            this.comboBox_DBConnection_Kyoten.TabIndex = 1;
            this.comboBox_DBConnection_Kyoten.SelectedIndexChanged += new System.EventHandler(this.comboBox_DBConnection_Kyoten_SelectedIndexChanged);
            // 
            // label_DBConnection_Kyoten
            // 
            this.label_DBConnection_Kyoten.AutoSize = true;
            this.label_DBConnection_Kyoten.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DBConnection_Kyoten.Location = new System.Drawing.Point(25, 48);
            this.label_DBConnection_Kyoten.Name = "label_DBConnection_Kyoten";
            this.label_DBConnection_Kyoten.Size = new System.Drawing.Size(92, 18);
            this.label_DBConnection_Kyoten.TabIndex = 44;
            this.label_DBConnection_Kyoten.Text = "接続先拠点名";
            // 
            // comboBox_DBConnection_Type
            // 
            this.comboBox_DBConnection_Type.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_DBConnection_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DBConnection_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_DBConnection_Type.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_DBConnection_Type.FormattingEnabled = true;
            this.comboBox_DBConnection_Type.Location = new System.Drawing.Point(191, 45);
            this.comboBox_DBConnection_Type.Name = "comboBox_DBConnection_Type";
            this.comboBox_DBConnection_Type.Size = new System.Drawing.Size(181, 26);
            this.comboBox_DBConnection_Type.TabIndex = 1;
            this.comboBox_DBConnection_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_DBConnection_Type_SelectedIndexChanged);
            // 
            // textBox_DBConnection_DBName
            // 
            this.textBox_DBConnection_DBName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_DBConnection_DBName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_DBConnection_DBName.Location = new System.Drawing.Point(191, 214);
            this.textBox_DBConnection_DBName.MaxLength = 20;
            this.textBox_DBConnection_DBName.Name = "textBox_DBConnection_DBName";
            this.textBox_DBConnection_DBName.Size = new System.Drawing.Size(220, 25);
            this.textBox_DBConnection_DBName.TabIndex = 6;
            // 
            // label_DBConnection_DBName
            // 
            this.label_DBConnection_DBName.AutoSize = true;
            this.label_DBConnection_DBName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DBConnection_DBName.Location = new System.Drawing.Point(25, 217);
            this.label_DBConnection_DBName.Name = "label_DBConnection_DBName";
            this.label_DBConnection_DBName.Size = new System.Drawing.Size(87, 18);
            this.label_DBConnection_DBName.TabIndex = 42;
            this.label_DBConnection_DBName.Text = "データベース名";
            // 
            // label_DBConnection_ServerName
            // 
            this.label_DBConnection_ServerName.AutoSize = true;
            this.label_DBConnection_ServerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DBConnection_ServerName.Location = new System.Drawing.Point(25, 90);
            this.label_DBConnection_ServerName.Name = "label_DBConnection_ServerName";
            this.label_DBConnection_ServerName.Size = new System.Drawing.Size(128, 18);
            this.label_DBConnection_ServerName.TabIndex = 41;
            this.label_DBConnection_ServerName.Text = "DB接続先サーバー名";
            // 
            // textBox_DBConnection_ServerName
            // 
            this.textBox_DBConnection_ServerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_DBConnection_ServerName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_DBConnection_ServerName.Location = new System.Drawing.Point(191, 87);
            this.textBox_DBConnection_ServerName.MaxLength = 40;
            this.textBox_DBConnection_ServerName.Name = "textBox_DBConnection_ServerName";
            this.textBox_DBConnection_ServerName.Size = new System.Drawing.Size(309, 25);
            this.textBox_DBConnection_ServerName.TabIndex = 2;
            // 
            // button_DBConnectionTest
            // 
            this.button_DBConnectionTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DBConnectionTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DBConnectionTest.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_DBConnectionTest.Location = new System.Drawing.Point(550, 215);
            this.button_DBConnectionTest.Name = "button_DBConnectionTest";
            this.button_DBConnectionTest.Size = new System.Drawing.Size(189, 25);
            this.button_DBConnectionTest.TabIndex = 7;
            this.button_DBConnectionTest.Text = "DBサーバー接続テスト";
            this.button_DBConnectionTest.UseVisualStyleBackColor = true;
            this.button_DBConnectionTest.Click += new System.EventHandler(this.button_DBConnectionTest_Click);
            // 
            // textBox_DBConnection_Password
            // 
            this.textBox_DBConnection_Password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_DBConnection_Password.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_DBConnection_Password.Location = new System.Drawing.Point(191, 171);
            this.textBox_DBConnection_Password.MaxLength = 20;
            this.textBox_DBConnection_Password.Name = "textBox_DBConnection_Password";
            this.textBox_DBConnection_Password.Size = new System.Drawing.Size(220, 25);
            this.textBox_DBConnection_Password.TabIndex = 5;
            // 
            // label_DBConnection_Password
            // 
            this.label_DBConnection_Password.AutoSize = true;
            this.label_DBConnection_Password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DBConnection_Password.Location = new System.Drawing.Point(25, 174);
            this.label_DBConnection_Password.Name = "label_DBConnection_Password";
            this.label_DBConnection_Password.Size = new System.Drawing.Size(63, 18);
            this.label_DBConnection_Password.TabIndex = 12;
            this.label_DBConnection_Password.Text = "パスワード";
            // 
            // textBox_DBConnection_User
            // 
            this.textBox_DBConnection_User.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_DBConnection_User.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_DBConnection_User.Location = new System.Drawing.Point(191, 129);
            this.textBox_DBConnection_User.MaxLength = 20;
            this.textBox_DBConnection_User.Name = "textBox_DBConnection_User";
            this.textBox_DBConnection_User.Size = new System.Drawing.Size(220, 25);
            this.textBox_DBConnection_User.TabIndex = 4;
            // 
            // label_DBConnection_User
            // 
            this.label_DBConnection_User.AutoSize = true;
            this.label_DBConnection_User.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DBConnection_User.Location = new System.Drawing.Point(25, 132);
            this.label_DBConnection_User.Name = "label_DBConnection_User";
            this.label_DBConnection_User.Size = new System.Drawing.Size(67, 18);
            this.label_DBConnection_User.TabIndex = 10;
            this.label_DBConnection_User.Text = "ユーザー名";
            // 
            // setting_102_DB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Content_DBSetting);
            this.Name = "setting_102_DB";
            this.Size = new System.Drawing.Size(804, 502);
            this.panel_element_Basic_DBConnection_SelectUpdate.ResumeLayout(false);
            this.panel_element_Basic_DBConnection_SelectUpdate.PerformLayout();
            this.panel_elementTitle_DBConnection_GetPost.ResumeLayout(false);
            this.panel_elementTitle_DBConnection_GetPost.PerformLayout();
            this.panel_elementTitle_DBConnection.ResumeLayout(false);
            this.panel_elementTitle_DBConnection.PerformLayout();
            this.flowLayoutPanel_Content_DBSetting.ResumeLayout(false);
            this.panel_element_Basic_DBConnection.ResumeLayout(false);
            this.panel_element_Basic_DBConnection.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
