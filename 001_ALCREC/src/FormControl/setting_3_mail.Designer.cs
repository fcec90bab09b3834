namespace AlcRec.FormControl
{
    partial class setting_3_mail
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        protected virtual void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            ClassLibrary1.HeaderCell headerCell46 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell47 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell48 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell49 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell50 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell51 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell52 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell53 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell54 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell55 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell56 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell57 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell58 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell59 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell60 = new ClassLibrary1.HeaderCell();
            ClassLibrary1.HeaderCell headerCell61 = new ClassLibrary1.HeaderCell();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.flowPanel_Content_Mail = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_element_mail_MailSend = new System.Windows.Forms.Panel();
            this.flowPanel_SubContent_mailSend = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_subElement_SMTPsrv = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_subElementTitle_SMTPsrv = new System.Windows.Forms.Panel();
            this.label_subElementTitle_SMTPsrv = new System.Windows.Forms.Label();
            this.panel_SMTPSettingInput1 = new System.Windows.Forms.Panel();
            this.label_SMTPServerName = new System.Windows.Forms.Label();
            this.textBox_SMTPServerName = new System.Windows.Forms.TextBox();
            this.label_myEmailAddress = new System.Windows.Forms.Label();
            this.label_AuthType = new System.Windows.Forms.Label();
            this.comboBox_AuthType = new System.Windows.Forms.ComboBox();
            this.textBox_myEmailAddress = new System.Windows.Forms.TextBox();
            this.panel_SMTPAuthDetails = new System.Windows.Forms.Panel();
            this.panel_SMTPAuthDetail_SMTPAuth = new System.Windows.Forms.Panel();
            this.label_SMTPAuthType = new System.Windows.Forms.Label();
            this.comboBox_SMTPAuthType = new System.Windows.Forms.ComboBox();
            this.label_SMTPAuth_account = new System.Windows.Forms.Label();
            this.label_SMTPAuth_password = new System.Windows.Forms.Label();
            this.textBox_SMTPServerPassword = new System.Windows.Forms.TextBox();
            this.textBox_SMTPServerAccount = new System.Windows.Forms.TextBox();
            this.panel_SMTPAuthDetail_POPbeforeSMTP = new System.Windows.Forms.Panel();
            this.comboBox_POPBefore_AuthType = new System.Windows.Forms.ComboBox();
            this.label_POPBefore_AuthType = new System.Windows.Forms.Label();
            this.label_POPBefore_Password = new System.Windows.Forms.Label();
            this.textBox_POPBefore_Password = new System.Windows.Forms.TextBox();
            this.textBox_POPBefore_srvPort = new System.Windows.Forms.TextBox();
            this.label_POPBefore_Account = new System.Windows.Forms.Label();
            this.textBox_POPBefore_Account = new System.Windows.Forms.TextBox();
            this.label_POPBefore_srvPort = new System.Windows.Forms.Label();
            this.textBox_POPBefore_ServerHostName = new System.Windows.Forms.TextBox();
            this.label_POPBefore_ServerHostName = new System.Windows.Forms.Label();
            this.panel_subElement_SMTPsrv = new System.Windows.Forms.Panel();
            this.label_SmtpSslProtocol = new System.Windows.Forms.Label();
            this.comboBox_SmtpSslProtocol = new System.Windows.Forms.ComboBox();
            this.checkBox_UseSSLSMTPServer = new System.Windows.Forms.CheckBox();
            this.button_MailSenderTest = new System.Windows.Forms.Button();
            this.textBox_SMTPServerPort = new System.Windows.Forms.TextBox();
            this.label_SMTPServerPort = new System.Windows.Forms.Label();
            this.panel_subElement_MailSendAddress = new System.Windows.Forms.Panel();
            this.label_temperature_Info = new System.Windows.Forms.Label();
            this.panel_ErrorIcon_SendMail = new System.Windows.Forms.Panel();
            this.panel_DataGridBack_SendMailAddressList = new System.Windows.Forms.Panel();
            this.dataGridView_SendMailAddressList = new ClassLibrary1.CustomHeaderDataGridView();
            this.sendMailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.addPhoto = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.result = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.isTaionOnlySend = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.isTaionAlert = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.judge = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.misokutei = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.misokuteiTenso = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bld = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bldJudge = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bldTenso = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.delete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.button_SendMailAddressAdd = new System.Windows.Forms.Button();
            this.button_TestMailSend = new System.Windows.Forms.Button();
            this.panel_subElementTitle_MailSendAddress = new System.Windows.Forms.Panel();
            this.label_subElementTitle_MailSendAddress = new System.Windows.Forms.Label();
            this.panel_subElement_mailSendLimit = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_TestID = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_TestIDRangeType = new System.Windows.Forms.Panel();
            this.radioButton_TestIDIndividual = new System.Windows.Forms.RadioButton();
            this.radioButton_TestIDRange = new System.Windows.Forms.RadioButton();
            this.panel_TestIDRange = new System.Windows.Forms.Panel();
            this.textBox_testIDRange_02 = new System.Windows.Forms.TextBox();
            this.textBox_testIDRange_01 = new System.Windows.Forms.TextBox();
            this.label_TestIDTilde = new System.Windows.Forms.Label();
            this.panel_subElementTitle_mailSendLimit = new System.Windows.Forms.Panel();
            this.label_subElement_mailSendLimit = new System.Windows.Forms.Label();
            this.checkBox_isUseTestID = new System.Windows.Forms.CheckBox();
            this.panel_elementTitle_mail_MailSend = new System.Windows.Forms.Panel();
            this.label_elementTitle_mail_MailSend = new System.Windows.Forms.Label();
            this.panel_element_mail_MailReceive = new System.Windows.Forms.Panel();
            this.flowPanel_SubContent_mailReceive = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_subElement_POPsrv = new System.Windows.Forms.Panel();
            this.label_PopSslProtocol = new System.Windows.Forms.Label();
            this.comboBox_PopSslProtocol = new System.Windows.Forms.ComboBox();
            this.comboBox_POPAuthType = new System.Windows.Forms.ComboBox();
            this.label_POPSreverAuthType = new System.Windows.Forms.Label();
            this.checkBox_UseSSLPOPServer = new System.Windows.Forms.CheckBox();
            this.button_POPReceiveTest = new System.Windows.Forms.Button();
            this.panel_subElementTitle_POPsrv = new System.Windows.Forms.Panel();
            this.label_subElementTitle_POPsrv = new System.Windows.Forms.Label();
            this.label_POPServerPassword = new System.Windows.Forms.Label();
            this.label_POPServerHostName = new System.Windows.Forms.Label();
            this.textBox_POPServerPassword = new System.Windows.Forms.TextBox();
            this.label_POPServerAccount = new System.Windows.Forms.Label();
            this.textBox_POPServerAccount = new System.Windows.Forms.TextBox();
            this.textBox_POPSreverPort = new System.Windows.Forms.TextBox();
            this.label_POPSreverPort = new System.Windows.Forms.Label();
            this.textBox_POPServerName = new System.Windows.Forms.TextBox();
            this.panel_subElement_POPsrvCheckTiming = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_mailCheck = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_mailCheck = new System.Windows.Forms.Panel();
            this.comboBox_MailcheckSpan = new System.Windows.Forms.ComboBox();
            this.label_MailcheckSpan = new System.Windows.Forms.Label();
            this.panel_MailRetentionPeriod = new System.Windows.Forms.Panel();
            this.comboBox_MailRetentionPeriod = new System.Windows.Forms.ComboBox();
            this.label_SaveToMailServer = new System.Windows.Forms.Label();
            this.panel_subElementTitle_POPsrvCheckTiming = new System.Windows.Forms.Panel();
            this.label_subElementTitle_POPsrvCheckTiming = new System.Windows.Forms.Label();
            this.panel_subElement_AcceptMailType = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_AcceptMailType = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_ReceiveAcceptAlCmail = new System.Windows.Forms.Panel();
            this.checkBox_ReceivePROMailFlg = new System.Windows.Forms.CheckBox();
            this.checkBox_ReceiveMobileMailFlg = new System.Windows.Forms.CheckBox();
            this.checkBox_ReceiveBldMailFlg = new System.Windows.Forms.CheckBox();
            this.panel_subElementTitle_AcceptMailType = new System.Windows.Forms.Panel();
            this.Title_subElementTitle_AcceptMailType = new System.Windows.Forms.Label();
            this.panel_subElement_mailReceiveLimit = new System.Windows.Forms.Panel();
            this.checkBox_NotOverlappingReceiveMail = new System.Windows.Forms.CheckBox();
            this.panel_ErrorIcon_ReceiveMail = new System.Windows.Forms.Panel();
            this.panel_DataGridBack_ReceiveEmailLimitList = new System.Windows.Forms.Panel();
            this.button_addReceivedMailAdress = new System.Windows.Forms.Button();
            this.button_LimitListAddressAdd = new System.Windows.Forms.Button();
            this.dataGridView_ReceiveEmailLimitList = new System.Windows.Forms.DataGridView();
            this.recieveCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.recieveMailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deleteCol = new System.Windows.Forms.DataGridViewButtonColumn();
            this.checkBox_UseReceiveEmailLimitList = new System.Windows.Forms.CheckBox();
            this.panel_subElementTitle_mailReceiveLimit = new System.Windows.Forms.Panel();
            this.label_subElementTitle_mailReceiveLimit = new System.Windows.Forms.Label();
            this.panel_elementTitle_mail_MailReceive = new System.Windows.Forms.Panel();
            this.label_elementTitle_mail_MailReceive = new System.Windows.Forms.Label();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.flowPanel_Content_Mail.SuspendLayout();
            this.panel_element_mail_MailSend.SuspendLayout();
            this.flowPanel_SubContent_mailSend.SuspendLayout();
            this.flowLayoutPanel_subElement_SMTPsrv.SuspendLayout();
            this.panel_subElementTitle_SMTPsrv.SuspendLayout();
            this.panel_SMTPSettingInput1.SuspendLayout();
            this.panel_SMTPAuthDetails.SuspendLayout();
            this.panel_SMTPAuthDetail_SMTPAuth.SuspendLayout();
            this.panel_SMTPAuthDetail_POPbeforeSMTP.SuspendLayout();
            this.panel_subElement_SMTPsrv.SuspendLayout();
            this.panel_subElement_MailSendAddress.SuspendLayout();
            this.panel_DataGridBack_SendMailAddressList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SendMailAddressList)).BeginInit();
            this.panel_subElementTitle_MailSendAddress.SuspendLayout();
            this.panel_subElement_mailSendLimit.SuspendLayout();
            this.flowLayoutPanel_TestID.SuspendLayout();
            this.panel_TestIDRangeType.SuspendLayout();
            this.panel_TestIDRange.SuspendLayout();
            this.panel_subElementTitle_mailSendLimit.SuspendLayout();
            this.panel_elementTitle_mail_MailSend.SuspendLayout();
            this.panel_element_mail_MailReceive.SuspendLayout();
            this.flowPanel_SubContent_mailReceive.SuspendLayout();
            this.panel_subElement_POPsrv.SuspendLayout();
            this.panel_subElementTitle_POPsrv.SuspendLayout();
            this.panel_subElement_POPsrvCheckTiming.SuspendLayout();
            this.flowLayoutPanel_mailCheck.SuspendLayout();
            this.panel_mailCheck.SuspendLayout();
            this.panel_MailRetentionPeriod.SuspendLayout();
            this.panel_subElementTitle_POPsrvCheckTiming.SuspendLayout();
            this.panel_subElement_AcceptMailType.SuspendLayout();
            this.flowLayoutPanel_AcceptMailType.SuspendLayout();
            this.panel_ReceiveAcceptAlCmail.SuspendLayout();
            this.panel_subElementTitle_AcceptMailType.SuspendLayout();
            this.panel_subElement_mailReceiveLimit.SuspendLayout();
            this.panel_DataGridBack_ReceiveEmailLimitList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ReceiveEmailLimitList)).BeginInit();
            this.panel_subElementTitle_mailReceiveLimit.SuspendLayout();
            this.panel_elementTitle_mail_MailReceive.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowPanel_Content_Mail
            // 
            this.flowPanel_Content_Mail.AutoScroll = true;
            this.flowPanel_Content_Mail.AutoSize = true;
            this.flowPanel_Content_Mail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPanel_Content_Mail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowPanel_Content_Mail.Controls.Add(this.panel_element_mail_MailSend);
            this.flowPanel_Content_Mail.Controls.Add(this.panel_element_mail_MailReceive);
            this.flowPanel_Content_Mail.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPanel_Content_Mail.Location = new System.Drawing.Point(0, 0);
            this.flowPanel_Content_Mail.Margin = new System.Windows.Forms.Padding(0);
            this.flowPanel_Content_Mail.Name = "flowPanel_Content_Mail";
            this.flowPanel_Content_Mail.Size = new System.Drawing.Size(786, 2151);
            this.flowPanel_Content_Mail.TabIndex = 4;
            // 
            // panel_element_mail_MailSend
            // 
            this.panel_element_mail_MailSend.AutoSize = true;
            this.panel_element_mail_MailSend.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_element_mail_MailSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_mail_MailSend.Controls.Add(this.flowPanel_SubContent_mailSend);
            this.panel_element_mail_MailSend.Controls.Add(this.panel_elementTitle_mail_MailSend);
            this.panel_element_mail_MailSend.Location = new System.Drawing.Point(0, 0);
            this.panel_element_mail_MailSend.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_mail_MailSend.Name = "panel_element_mail_MailSend";
            this.panel_element_mail_MailSend.Size = new System.Drawing.Size(786, 1106);
            this.panel_element_mail_MailSend.TabIndex = 1;
            // 
            // flowPanel_SubContent_mailSend
            // 
            this.flowPanel_SubContent_mailSend.AutoSize = true;
            this.flowPanel_SubContent_mailSend.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPanel_SubContent_mailSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowPanel_SubContent_mailSend.Controls.Add(this.flowLayoutPanel_subElement_SMTPsrv);
            this.flowPanel_SubContent_mailSend.Controls.Add(this.panel_subElement_SMTPsrv);
            this.flowPanel_SubContent_mailSend.Controls.Add(this.panel_subElement_MailSendAddress);
            this.flowPanel_SubContent_mailSend.Controls.Add(this.panel_subElement_mailSendLimit);
            this.flowPanel_SubContent_mailSend.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPanel_SubContent_mailSend.Location = new System.Drawing.Point(0, 28);
            this.flowPanel_SubContent_mailSend.Margin = new System.Windows.Forms.Padding(0);
            this.flowPanel_SubContent_mailSend.Name = "flowPanel_SubContent_mailSend";
            this.flowPanel_SubContent_mailSend.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowPanel_SubContent_mailSend.Size = new System.Drawing.Size(786, 1078);
            this.flowPanel_SubContent_mailSend.TabIndex = 1;
            // 
            // flowLayoutPanel_subElement_SMTPsrv
            // 
            this.flowLayoutPanel_subElement_SMTPsrv.AutoSize = true;
            this.flowLayoutPanel_subElement_SMTPsrv.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_subElement_SMTPsrv.Controls.Add(this.panel_subElementTitle_SMTPsrv);
            this.flowLayoutPanel_subElement_SMTPsrv.Controls.Add(this.panel_SMTPSettingInput1);
            this.flowLayoutPanel_subElement_SMTPsrv.Controls.Add(this.panel_SMTPAuthDetails);
            this.flowLayoutPanel_subElement_SMTPsrv.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_subElement_SMTPsrv.Location = new System.Drawing.Point(15, 0);
            this.flowLayoutPanel_subElement_SMTPsrv.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_subElement_SMTPsrv.Name = "flowLayoutPanel_subElement_SMTPsrv";
            this.flowLayoutPanel_subElement_SMTPsrv.Size = new System.Drawing.Size(771, 393);
            this.flowLayoutPanel_subElement_SMTPsrv.TabIndex = 15;
            // 
            // panel_subElementTitle_SMTPsrv
            // 
            this.panel_subElementTitle_SMTPsrv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_SMTPsrv.Controls.Add(this.label_subElementTitle_SMTPsrv);
            this.panel_subElementTitle_SMTPsrv.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_SMTPsrv.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_SMTPsrv.Name = "panel_subElementTitle_SMTPsrv";
            this.panel_subElementTitle_SMTPsrv.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_SMTPsrv.TabIndex = 0;
            // 
            // label_subElementTitle_SMTPsrv
            // 
            this.label_subElementTitle_SMTPsrv.AutoSize = true;
            this.label_subElementTitle_SMTPsrv.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_SMTPsrv.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_SMTPsrv.Name = "label_subElementTitle_SMTPsrv";
            this.label_subElementTitle_SMTPsrv.Size = new System.Drawing.Size(91, 18);
            this.label_subElementTitle_SMTPsrv.TabIndex = 0;
            this.label_subElementTitle_SMTPsrv.Text = "SMTPサーバー";
            // 
            // panel_SMTPSettingInput1
            // 
            this.panel_SMTPSettingInput1.Controls.Add(this.label_SMTPServerName);
            this.panel_SMTPSettingInput1.Controls.Add(this.textBox_SMTPServerName);
            this.panel_SMTPSettingInput1.Controls.Add(this.label_myEmailAddress);
            this.panel_SMTPSettingInput1.Controls.Add(this.label_AuthType);
            this.panel_SMTPSettingInput1.Controls.Add(this.comboBox_AuthType);
            this.panel_SMTPSettingInput1.Controls.Add(this.textBox_myEmailAddress);
            this.panel_SMTPSettingInput1.Location = new System.Drawing.Point(0, 28);
            this.panel_SMTPSettingInput1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SMTPSettingInput1.Name = "panel_SMTPSettingInput1";
            this.panel_SMTPSettingInput1.Size = new System.Drawing.Size(771, 145);
            this.panel_SMTPSettingInput1.TabIndex = 1;
            // 
            // label_SMTPServerName
            // 
            this.label_SMTPServerName.AutoSize = true;
            this.label_SMTPServerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SMTPServerName.Location = new System.Drawing.Point(20, 20);
            this.label_SMTPServerName.Name = "label_SMTPServerName";
            this.label_SMTPServerName.Size = new System.Drawing.Size(105, 18);
            this.label_SMTPServerName.TabIndex = 0;
            this.label_SMTPServerName.Text = "SMTPサーバー名";
            // 
            // textBox_SMTPServerName
            // 
            this.textBox_SMTPServerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SMTPServerName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_SMTPServerName.Location = new System.Drawing.Point(190, 17);
            this.textBox_SMTPServerName.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_SMTPServerName.MaxLength = 255;
            this.textBox_SMTPServerName.Name = "textBox_SMTPServerName";
            this.textBox_SMTPServerName.Size = new System.Drawing.Size(370, 25);
            this.textBox_SMTPServerName.TabIndex = 1;
            // 
            // label_myEmailAddress
            // 
            this.label_myEmailAddress.AutoSize = true;
            this.label_myEmailAddress.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_myEmailAddress.Location = new System.Drawing.Point(20, 60);
            this.label_myEmailAddress.Name = "label_myEmailAddress";
            this.label_myEmailAddress.Size = new System.Drawing.Size(125, 18);
            this.label_myEmailAddress.TabIndex = 2;
            this.label_myEmailAddress.Text = "送信元メールアドレス";
            // 
            // label_AuthType
            // 
            this.label_AuthType.AutoSize = true;
            this.label_AuthType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_AuthType.Location = new System.Drawing.Point(20, 100);
            this.label_AuthType.Name = "label_AuthType";
            this.label_AuthType.Size = new System.Drawing.Size(64, 18);
            this.label_AuthType.TabIndex = 4;
            this.label_AuthType.Text = "認証方法";
            // 
            // comboBox_AuthType
            // 
            this.comboBox_AuthType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_AuthType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AuthType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_AuthType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_AuthType.FormattingEnabled = true;
            this.comboBox_AuthType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_AuthType.Location = new System.Drawing.Point(190, 97);
            this.comboBox_AuthType.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_AuthType.Name = "comboBox_AuthType";
            this.comboBox_AuthType.Size = new System.Drawing.Size(240, 26);
            this.comboBox_AuthType.TabIndex = 5;
            // 
            // textBox_myEmailAddress
            // 
            this.textBox_myEmailAddress.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_myEmailAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBox_myEmailAddress.Location = new System.Drawing.Point(190, 57);
            this.textBox_myEmailAddress.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_myEmailAddress.MaxLength = 255;
            this.textBox_myEmailAddress.Name = "textBox_myEmailAddress";
            this.textBox_myEmailAddress.Size = new System.Drawing.Size(370, 25);
            this.textBox_myEmailAddress.TabIndex = 3;
            // 
            // panel_SMTPAuthDetails
            // 
            this.panel_SMTPAuthDetails.Controls.Add(this.panel_SMTPAuthDetail_SMTPAuth);
            this.panel_SMTPAuthDetails.Controls.Add(this.panel_SMTPAuthDetail_POPbeforeSMTP);
            this.panel_SMTPAuthDetails.Location = new System.Drawing.Point(0, 173);
            this.panel_SMTPAuthDetails.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SMTPAuthDetails.Name = "panel_SMTPAuthDetails";
            this.panel_SMTPAuthDetails.Size = new System.Drawing.Size(771, 220);
            this.panel_SMTPAuthDetails.TabIndex = 2;
            // 
            // panel_SMTPAuthDetail_SMTPAuth
            // 
            this.panel_SMTPAuthDetail_SMTPAuth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SMTPAuthDetail_SMTPAuth.Controls.Add(this.label_SMTPAuthType);
            this.panel_SMTPAuthDetail_SMTPAuth.Controls.Add(this.comboBox_SMTPAuthType);
            this.panel_SMTPAuthDetail_SMTPAuth.Controls.Add(this.label_SMTPAuth_account);
            this.panel_SMTPAuthDetail_SMTPAuth.Controls.Add(this.label_SMTPAuth_password);
            this.panel_SMTPAuthDetail_SMTPAuth.Controls.Add(this.textBox_SMTPServerPassword);
            this.panel_SMTPAuthDetail_SMTPAuth.Controls.Add(this.textBox_SMTPServerAccount);
            this.panel_SMTPAuthDetail_SMTPAuth.Location = new System.Drawing.Point(48, 0);
            this.panel_SMTPAuthDetail_SMTPAuth.Margin = new System.Windows.Forms.Padding(48, 0, 0, 0);
            this.panel_SMTPAuthDetail_SMTPAuth.Name = "panel_SMTPAuthDetail_SMTPAuth";
            this.panel_SMTPAuthDetail_SMTPAuth.Size = new System.Drawing.Size(617, 140);
            this.panel_SMTPAuthDetail_SMTPAuth.TabIndex = 1;
            this.panel_SMTPAuthDetail_SMTPAuth.Visible = false;
            // 
            // label_SMTPAuthType
            // 
            this.label_SMTPAuthType.AutoSize = true;
            this.label_SMTPAuthType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SMTPAuthType.Location = new System.Drawing.Point(15, 100);
            this.label_SMTPAuthType.Name = "label_SMTPAuthType";
            this.label_SMTPAuthType.Size = new System.Drawing.Size(64, 18);
            this.label_SMTPAuthType.TabIndex = 4;
            this.label_SMTPAuthType.Text = "認証方式";
            // 
            // comboBox_SMTPAuthType
            // 
            this.comboBox_SMTPAuthType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SMTPAuthType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SMTPAuthType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SMTPAuthType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SMTPAuthType.FormattingEnabled = true;
            this.comboBox_SMTPAuthType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_SMTPAuthType.Items.AddRange(new object[] {
            "自動判定"});
            this.comboBox_SMTPAuthType.Location = new System.Drawing.Point(181, 97);
            this.comboBox_SMTPAuthType.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_SMTPAuthType.Name = "comboBox_SMTPAuthType";
            this.comboBox_SMTPAuthType.Size = new System.Drawing.Size(200, 26);
            this.comboBox_SMTPAuthType.TabIndex = 5;
            // 
            // label_SMTPAuth_account
            // 
            this.label_SMTPAuth_account.AutoSize = true;
            this.label_SMTPAuth_account.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SMTPAuth_account.Location = new System.Drawing.Point(15, 20);
            this.label_SMTPAuth_account.Name = "label_SMTPAuth_account";
            this.label_SMTPAuth_account.Size = new System.Drawing.Size(111, 18);
            this.label_SMTPAuth_account.TabIndex = 0;
            this.label_SMTPAuth_account.Text = "SMTPアカウント名";
            // 
            // label_SMTPAuth_password
            // 
            this.label_SMTPAuth_password.AutoSize = true;
            this.label_SMTPAuth_password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SMTPAuth_password.Location = new System.Drawing.Point(15, 60);
            this.label_SMTPAuth_password.Name = "label_SMTPAuth_password";
            this.label_SMTPAuth_password.Size = new System.Drawing.Size(63, 18);
            this.label_SMTPAuth_password.TabIndex = 2;
            this.label_SMTPAuth_password.Text = "パスワード";
            // 
            // textBox_SMTPServerPassword
            // 
            this.textBox_SMTPServerPassword.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SMTPServerPassword.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_SMTPServerPassword.Location = new System.Drawing.Point(181, 57);
            this.textBox_SMTPServerPassword.MaxLength = 255;
            this.textBox_SMTPServerPassword.Name = "textBox_SMTPServerPassword";
            this.textBox_SMTPServerPassword.PasswordChar = '*';
            this.textBox_SMTPServerPassword.Size = new System.Drawing.Size(370, 25);
            this.textBox_SMTPServerPassword.TabIndex = 3;
            // 
            // textBox_SMTPServerAccount
            // 
            this.textBox_SMTPServerAccount.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SMTPServerAccount.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_SMTPServerAccount.Location = new System.Drawing.Point(181, 17);
            this.textBox_SMTPServerAccount.MaxLength = 255;
            this.textBox_SMTPServerAccount.Name = "textBox_SMTPServerAccount";
            this.textBox_SMTPServerAccount.Size = new System.Drawing.Size(370, 25);
            this.textBox_SMTPServerAccount.TabIndex = 1;
            // 
            // panel_SMTPAuthDetail_POPbeforeSMTP
            // 
            this.panel_SMTPAuthDetail_POPbeforeSMTP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.comboBox_POPBefore_AuthType);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.label_POPBefore_AuthType);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.label_POPBefore_Password);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.textBox_POPBefore_Password);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.textBox_POPBefore_srvPort);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.label_POPBefore_Account);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.textBox_POPBefore_Account);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.label_POPBefore_srvPort);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.textBox_POPBefore_ServerHostName);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Controls.Add(this.label_POPBefore_ServerHostName);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Location = new System.Drawing.Point(48, 0);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Margin = new System.Windows.Forms.Padding(48, 0, 0, 0);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Name = "panel_SMTPAuthDetail_POPbeforeSMTP";
            this.panel_SMTPAuthDetail_POPbeforeSMTP.Size = new System.Drawing.Size(617, 220);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.TabIndex = 1;
            // 
            // comboBox_POPBefore_AuthType
            // 
            this.comboBox_POPBefore_AuthType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_POPBefore_AuthType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_POPBefore_AuthType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_POPBefore_AuthType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_POPBefore_AuthType.FormattingEnabled = true;
            this.comboBox_POPBefore_AuthType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_POPBefore_AuthType.Items.AddRange(new object[] {
            "自動判定"});
            this.comboBox_POPBefore_AuthType.Location = new System.Drawing.Point(180, 137);
            this.comboBox_POPBefore_AuthType.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_POPBefore_AuthType.Name = "comboBox_POPBefore_AuthType";
            this.comboBox_POPBefore_AuthType.Size = new System.Drawing.Size(200, 26);
            this.comboBox_POPBefore_AuthType.TabIndex = 2;
            // 
            // label_POPBefore_AuthType
            // 
            this.label_POPBefore_AuthType.AutoSize = true;
            this.label_POPBefore_AuthType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPBefore_AuthType.Location = new System.Drawing.Point(15, 140);
            this.label_POPBefore_AuthType.Name = "label_POPBefore_AuthType";
            this.label_POPBefore_AuthType.Size = new System.Drawing.Size(64, 18);
            this.label_POPBefore_AuthType.TabIndex = 0;
            this.label_POPBefore_AuthType.Text = "認証方式";
            // 
            // label_POPBefore_Password
            // 
            this.label_POPBefore_Password.AutoSize = true;
            this.label_POPBefore_Password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPBefore_Password.Location = new System.Drawing.Point(15, 100);
            this.label_POPBefore_Password.Name = "label_POPBefore_Password";
            this.label_POPBefore_Password.Size = new System.Drawing.Size(90, 18);
            this.label_POPBefore_Password.TabIndex = 32;
            this.label_POPBefore_Password.Text = "POPパスワード";
            // 
            // textBox_POPBefore_Password
            // 
            this.textBox_POPBefore_Password.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_POPBefore_Password.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_POPBefore_Password.Location = new System.Drawing.Point(180, 97);
            this.textBox_POPBefore_Password.MaxLength = 255;
            this.textBox_POPBefore_Password.Name = "textBox_POPBefore_Password";
            this.textBox_POPBefore_Password.PasswordChar = '*';
            this.textBox_POPBefore_Password.Size = new System.Drawing.Size(370, 25);
            this.textBox_POPBefore_Password.TabIndex = 28;
            // 
            // textBox_POPBefore_srvPort
            // 
            this.textBox_POPBefore_srvPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_POPBefore_srvPort.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_POPBefore_srvPort.Location = new System.Drawing.Point(180, 177);
            this.textBox_POPBefore_srvPort.MaxLength = 5;
            this.textBox_POPBefore_srvPort.Name = "textBox_POPBefore_srvPort";
            this.textBox_POPBefore_srvPort.Size = new System.Drawing.Size(64, 25);
            this.textBox_POPBefore_srvPort.TabIndex = 3;
            // 
            // label_POPBefore_Account
            // 
            this.label_POPBefore_Account.AutoSize = true;
            this.label_POPBefore_Account.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPBefore_Account.Location = new System.Drawing.Point(15, 60);
            this.label_POPBefore_Account.Name = "label_POPBefore_Account";
            this.label_POPBefore_Account.Size = new System.Drawing.Size(100, 18);
            this.label_POPBefore_Account.TabIndex = 27;
            this.label_POPBefore_Account.Text = "POPアカウント名";
            // 
            // textBox_POPBefore_Account
            // 
            this.textBox_POPBefore_Account.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_POPBefore_Account.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_POPBefore_Account.Location = new System.Drawing.Point(180, 57);
            this.textBox_POPBefore_Account.MaxLength = 255;
            this.textBox_POPBefore_Account.Name = "textBox_POPBefore_Account";
            this.textBox_POPBefore_Account.Size = new System.Drawing.Size(370, 25);
            this.textBox_POPBefore_Account.TabIndex = 27;
            // 
            // label_POPBefore_srvPort
            // 
            this.label_POPBefore_srvPort.AutoSize = true;
            this.label_POPBefore_srvPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPBefore_srvPort.Location = new System.Drawing.Point(15, 180);
            this.label_POPBefore_srvPort.Name = "label_POPBefore_srvPort";
            this.label_POPBefore_srvPort.Size = new System.Drawing.Size(140, 18);
            this.label_POPBefore_srvPort.TabIndex = 2;
            this.label_POPBefore_srvPort.Text = "POPサーバーポート番号";
            // 
            // textBox_POPBefore_ServerHostName
            // 
            this.textBox_POPBefore_ServerHostName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_POPBefore_ServerHostName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_POPBefore_ServerHostName.Location = new System.Drawing.Point(180, 17);
            this.textBox_POPBefore_ServerHostName.MaxLength = 255;
            this.textBox_POPBefore_ServerHostName.Name = "textBox_POPBefore_ServerHostName";
            this.textBox_POPBefore_ServerHostName.Size = new System.Drawing.Size(370, 25);
            this.textBox_POPBefore_ServerHostName.TabIndex = 26;
            // 
            // label_POPBefore_ServerHostName
            // 
            this.label_POPBefore_ServerHostName.AutoSize = true;
            this.label_POPBefore_ServerHostName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPBefore_ServerHostName.Location = new System.Drawing.Point(15, 20);
            this.label_POPBefore_ServerHostName.Name = "label_POPBefore_ServerHostName";
            this.label_POPBefore_ServerHostName.Size = new System.Drawing.Size(94, 18);
            this.label_POPBefore_ServerHostName.TabIndex = 29;
            this.label_POPBefore_ServerHostName.Text = "POPサーバー名";
            // 
            // panel_subElement_SMTPsrv
            // 
            this.panel_subElement_SMTPsrv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_SMTPsrv.Controls.Add(this.label_SmtpSslProtocol);
            this.panel_subElement_SMTPsrv.Controls.Add(this.comboBox_SmtpSslProtocol);
            this.panel_subElement_SMTPsrv.Controls.Add(this.checkBox_UseSSLSMTPServer);
            this.panel_subElement_SMTPsrv.Controls.Add(this.button_MailSenderTest);
            this.panel_subElement_SMTPsrv.Controls.Add(this.textBox_SMTPServerPort);
            this.panel_subElement_SMTPsrv.Controls.Add(this.label_SMTPServerPort);
            this.panel_subElement_SMTPsrv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_subElement_SMTPsrv.Location = new System.Drawing.Point(15, 393);
            this.panel_subElement_SMTPsrv.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_SMTPsrv.Name = "panel_subElement_SMTPsrv";
            this.panel_subElement_SMTPsrv.Size = new System.Drawing.Size(771, 155);
            this.panel_subElement_SMTPsrv.TabIndex = 3;
            // 
            // label_SmtpSslProtocol
            // 
            this.label_SmtpSslProtocol.AutoSize = true;
            this.label_SmtpSslProtocol.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SmtpSslProtocol.Location = new System.Drawing.Point(50, 110);
            this.label_SmtpSslProtocol.Name = "label_SmtpSslProtocol";
            this.label_SmtpSslProtocol.Size = new System.Drawing.Size(88, 18);
            this.label_SmtpSslProtocol.TabIndex = 7;
            this.label_SmtpSslProtocol.Text = "通信プロトコル";
            // 
            // comboBox_SmtpSslProtocol
            // 
            this.comboBox_SmtpSslProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SmtpSslProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SmtpSslProtocol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SmtpSslProtocol.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SmtpSslProtocol.FormattingEnabled = true;
            this.comboBox_SmtpSslProtocol.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_SmtpSslProtocol.Items.AddRange(new object[] {
            "TLS1.0",
            "TSL1.1",
            "TSL1.2",
            "SSL2",
            "SSL3"});
            this.comboBox_SmtpSslProtocol.Location = new System.Drawing.Point(165, 107);
            this.comboBox_SmtpSslProtocol.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_SmtpSslProtocol.Name = "comboBox_SmtpSslProtocol";
            this.comboBox_SmtpSslProtocol.Size = new System.Drawing.Size(90, 26);
            this.comboBox_SmtpSslProtocol.TabIndex = 3;
            // 
            // checkBox_UseSSLSMTPServer
            // 
            this.checkBox_UseSSLSMTPServer.AutoSize = true;
            this.checkBox_UseSSLSMTPServer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseSSLSMTPServer.Location = new System.Drawing.Point(20, 70);
            this.checkBox_UseSSLSMTPServer.Name = "checkBox_UseSSLSMTPServer";
            this.checkBox_UseSSLSMTPServer.Size = new System.Drawing.Size(356, 22);
            this.checkBox_UseSSLSMTPServer.TabIndex = 2;
            this.checkBox_UseSSLSMTPServer.Text = "このサーバーはセキュリティで保護された接続（SSL）が必要";
            this.checkBox_UseSSLSMTPServer.UseVisualStyleBackColor = true;
            // 
            // button_MailSenderTest
            // 
            this.button_MailSenderTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MailSenderTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MailSenderTest.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MailSenderTest.Location = new System.Drawing.Point(577, 70);
            this.button_MailSenderTest.Name = "button_MailSenderTest";
            this.button_MailSenderTest.Size = new System.Drawing.Size(165, 25);
            this.button_MailSenderTest.TabIndex = 4;
            this.button_MailSenderTest.Text = "SMTPサーバー接続テスト";
            this.button_MailSenderTest.UseVisualStyleBackColor = true;
            // 
            // textBox_SMTPServerPort
            // 
            this.textBox_SMTPServerPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SMTPServerPort.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_SMTPServerPort.Location = new System.Drawing.Point(190, 22);
            this.textBox_SMTPServerPort.MaxLength = 5;
            this.textBox_SMTPServerPort.Name = "textBox_SMTPServerPort";
            this.textBox_SMTPServerPort.Size = new System.Drawing.Size(64, 25);
            this.textBox_SMTPServerPort.TabIndex = 1;
            // 
            // label_SMTPServerPort
            // 
            this.label_SMTPServerPort.AutoSize = true;
            this.label_SMTPServerPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SMTPServerPort.Location = new System.Drawing.Point(20, 25);
            this.label_SMTPServerPort.Name = "label_SMTPServerPort";
            this.label_SMTPServerPort.Size = new System.Drawing.Size(151, 18);
            this.label_SMTPServerPort.TabIndex = 0;
            this.label_SMTPServerPort.Text = "SMTPサーバーポート番号";
            // 
            // panel_subElement_MailSendAddress
            // 
            this.panel_subElement_MailSendAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_MailSendAddress.Controls.Add(this.label_temperature_Info);
            this.panel_subElement_MailSendAddress.Controls.Add(this.panel_ErrorIcon_SendMail);
            this.panel_subElement_MailSendAddress.Controls.Add(this.panel_DataGridBack_SendMailAddressList);
            this.panel_subElement_MailSendAddress.Controls.Add(this.panel_subElementTitle_MailSendAddress);
            this.panel_subElement_MailSendAddress.Location = new System.Drawing.Point(15, 548);
            this.panel_subElement_MailSendAddress.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_MailSendAddress.Name = "panel_subElement_MailSendAddress";
            this.panel_subElement_MailSendAddress.Size = new System.Drawing.Size(771, 365);
            this.panel_subElement_MailSendAddress.TabIndex = 4;
            // 
            // label_temperature_Info
            // 
            this.label_temperature_Info.AutoSize = true;
            this.label_temperature_Info.Location = new System.Drawing.Point(440, 38);
            this.label_temperature_Info.Name = "label_temperature_Info";
            this.label_temperature_Info.Size = new System.Drawing.Size(306, 15);
            this.label_temperature_Info.TabIndex = 3;
            this.label_temperature_Info.Text = "体温1：体温のみの測定も送信\u3000体温2：体温異常のみ送信";
            // 
            // panel_ErrorIcon_SendMail
            // 
            this.panel_ErrorIcon_SendMail.Location = new System.Drawing.Point(1, 28);
            this.panel_ErrorIcon_SendMail.Name = "panel_ErrorIcon_SendMail";
            this.panel_ErrorIcon_SendMail.Size = new System.Drawing.Size(23, 25);
            this.panel_ErrorIcon_SendMail.TabIndex = 1;
            // 
            // panel_DataGridBack_SendMailAddressList
            // 
            this.panel_DataGridBack_SendMailAddressList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_DataGridBack_SendMailAddressList.Controls.Add(this.dataGridView_SendMailAddressList);
            this.panel_DataGridBack_SendMailAddressList.Controls.Add(this.button_SendMailAddressAdd);
            this.panel_DataGridBack_SendMailAddressList.Controls.Add(this.button_TestMailSend);
            this.panel_DataGridBack_SendMailAddressList.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.panel_DataGridBack_SendMailAddressList.Location = new System.Drawing.Point(15, 53);
            this.panel_DataGridBack_SendMailAddressList.Margin = new System.Windows.Forms.Padding(0);
            this.panel_DataGridBack_SendMailAddressList.Name = "panel_DataGridBack_SendMailAddressList";
            this.panel_DataGridBack_SendMailAddressList.Size = new System.Drawing.Size(741, 286);
            this.panel_DataGridBack_SendMailAddressList.TabIndex = 2;
            // 
            // dataGridView_SendMailAddressList
            // 
            this.dataGridView_SendMailAddressList.AllowUserToAddRows = false;
            this.dataGridView_SendMailAddressList.AllowUserToResizeRows = false;
            this.dataGridView_SendMailAddressList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_SendMailAddressList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_SendMailAddressList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_SendMailAddressList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dataGridView_SendMailAddressList.ColumnHeaderBorderStyle = ClassLibrary1.CustomHeaderDataGridView.HeaderCellBorderStyle.None;
            this.dataGridView_SendMailAddressList.ColumnHeaderRowCount = 2;
            this.dataGridView_SendMailAddressList.ColumnHeaderRowHeight = 30;
            this.dataGridView_SendMailAddressList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SendMailAddressList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridView_SendMailAddressList.ColumnHeadersHeight = 62;
            this.dataGridView_SendMailAddressList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_SendMailAddressList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sendMailAddress,
            this.sendCheck,
            this.addPhoto,
            this.result,
            this.isTaionOnlySend,
            this.isTaionAlert,
            this.judge,
            this.misokutei,
            this.misokuteiTenso,
            this.bld,
            this.bldJudge,
            this.bldTenso,
            this.delete});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_SendMailAddressList.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView_SendMailAddressList.EnableHeadersVisualStyles = false;
            this.dataGridView_SendMailAddressList.GridColor = System.Drawing.Color.Silver;
            headerCell46.BackgroundColor = System.Drawing.Color.Empty;
            headerCell46.Column = 0;
            headerCell46.ColumnSpan = 1;
            headerCell46.ForeColor = System.Drawing.Color.Empty;
            headerCell46.Row = 0;
            headerCell46.RowSpan = 2;
            headerCell46.SortVisible = false;
            headerCell46.Text = "E-Mailアドレス";
            headerCell46.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell46.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell47.BackgroundColor = System.Drawing.Color.Empty;
            headerCell47.Column = 1;
            headerCell47.ColumnSpan = 6;
            headerCell47.ForeColor = System.Drawing.Color.Empty;
            headerCell47.Row = 0;
            headerCell47.RowSpan = 1;
            headerCell47.SortVisible = false;
            headerCell47.Text = "測定結果メール";
            headerCell47.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell47.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell48.BackgroundColor = System.Drawing.Color.Empty;
            headerCell48.Column = 1;
            headerCell48.ColumnSpan = 1;
            headerCell48.ForeColor = System.Drawing.Color.Empty;
            headerCell48.Row = 1;
            headerCell48.RowSpan = 1;
            headerCell48.SortVisible = false;
            headerCell48.Text = "送信";
            headerCell48.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell48.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell49.BackgroundColor = System.Drawing.Color.Empty;
            headerCell49.Column = 2;
            headerCell49.ColumnSpan = 1;
            headerCell49.ForeColor = System.Drawing.Color.Empty;
            headerCell49.Row = 1;
            headerCell49.RowSpan = 1;
            headerCell49.SortVisible = false;
            headerCell49.Text = "写真添付";
            headerCell49.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell49.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell50.BackgroundColor = System.Drawing.Color.Empty;
            headerCell50.Column = 3;
            headerCell50.ColumnSpan = 1;
            headerCell50.ForeColor = System.Drawing.Color.Empty;
            headerCell50.Row = 1;
            headerCell50.RowSpan = 1;
            headerCell50.SortVisible = false;
            headerCell50.Text = "判定別送信";
            headerCell50.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell50.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell51.BackgroundColor = System.Drawing.Color.Empty;
            headerCell51.Column = 4;
            headerCell51.ColumnSpan = 1;
            headerCell51.ForeColor = System.Drawing.Color.Empty;
            headerCell51.Row = 1;
            headerCell51.RowSpan = 1;
            headerCell51.SortVisible = false;
            headerCell51.Text = "体温1";
            headerCell51.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell51.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell52.BackgroundColor = System.Drawing.Color.Empty;
            headerCell52.Column = 5;
            headerCell52.ColumnSpan = 1;
            headerCell52.ForeColor = System.Drawing.Color.Empty;
            headerCell52.Row = 1;
            headerCell52.RowSpan = 1;
            headerCell52.SortVisible = false;
            headerCell52.Text = "体温2";
            headerCell52.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell52.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell53.BackgroundColor = System.Drawing.Color.Empty;
            headerCell53.Column = 6;
            headerCell53.ColumnSpan = 1;
            headerCell53.ForeColor = System.Drawing.Color.Empty;
            headerCell53.Row = 1;
            headerCell53.RowSpan = 1;
            headerCell53.SortVisible = false;
            headerCell53.Text = "転送";
            headerCell53.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell53.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell54.BackgroundColor = System.Drawing.Color.Empty;
            headerCell54.Column = 7;
            headerCell54.ColumnSpan = 2;
            headerCell54.ForeColor = System.Drawing.Color.Empty;
            headerCell54.Row = 0;
            headerCell54.RowSpan = 1;
            headerCell54.SortVisible = false;
            headerCell54.Text = "未測定メール";
            headerCell54.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell54.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell55.BackgroundColor = System.Drawing.Color.Empty;
            headerCell55.Column = 7;
            headerCell55.ColumnSpan = 1;
            headerCell55.ForeColor = System.Drawing.Color.Empty;
            headerCell55.Row = 1;
            headerCell55.RowSpan = 1;
            headerCell55.SortVisible = false;
            headerCell55.Text = "送信";
            headerCell55.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell55.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell56.BackgroundColor = System.Drawing.Color.Empty;
            headerCell56.Column = 8;
            headerCell56.ColumnSpan = 1;
            headerCell56.ForeColor = System.Drawing.Color.Empty;
            headerCell56.Row = 1;
            headerCell56.RowSpan = 1;
            headerCell56.SortVisible = false;
            headerCell56.Text = "転送";
            headerCell56.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell56.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell57.BackgroundColor = System.Drawing.Color.Empty;
            headerCell57.Column = 9;
            headerCell57.ColumnSpan = 3;
            headerCell57.ForeColor = System.Drawing.Color.Empty;
            headerCell57.Row = 0;
            headerCell57.RowSpan = 1;
            headerCell57.SortVisible = false;
            headerCell57.Text = "血圧測定結果メール";
            headerCell57.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell57.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell58.BackgroundColor = System.Drawing.Color.Empty;
            headerCell58.Column = 9;
            headerCell58.ColumnSpan = 1;
            headerCell58.ForeColor = System.Drawing.Color.Empty;
            headerCell58.Row = 1;
            headerCell58.RowSpan = 1;
            headerCell58.SortVisible = false;
            headerCell58.Text = "送信";
            headerCell58.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell58.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell59.BackgroundColor = System.Drawing.Color.Empty;
            headerCell59.Column = 10;
            headerCell59.ColumnSpan = 1;
            headerCell59.ForeColor = System.Drawing.Color.Empty;
            headerCell59.Row = 1;
            headerCell59.RowSpan = 1;
            headerCell59.SortVisible = false;
            headerCell59.Text = "判定別送信";
            headerCell59.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell59.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell60.BackgroundColor = System.Drawing.Color.Empty;
            headerCell60.Column = 11;
            headerCell60.ColumnSpan = 1;
            headerCell60.ForeColor = System.Drawing.Color.Empty;
            headerCell60.Row = 1;
            headerCell60.RowSpan = 1;
            headerCell60.SortVisible = false;
            headerCell60.Text = "転送";
            headerCell60.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCell60.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            headerCell61.BackgroundColor = System.Drawing.Color.Empty;
            headerCell61.Column = 12;
            headerCell61.ColumnSpan = 1;
            headerCell61.ForeColor = System.Drawing.Color.Empty;
            headerCell61.Row = 0;
            headerCell61.RowSpan = 2;
            headerCell61.SortVisible = false;
            headerCell61.Text = null;
            headerCell61.TextAlign = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            headerCell61.WrapMode = System.Windows.Forms.DataGridViewTriState.NotSet;
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell46);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell47);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell48);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell49);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell50);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell51);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell52);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell53);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell54);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell55);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell56);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell57);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell58);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell59);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell60);
            this.dataGridView_SendMailAddressList.HeaderCells.Add(headerCell61);
            this.dataGridView_SendMailAddressList.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridView_SendMailAddressList.Location = new System.Drawing.Point(2, 2);
            this.dataGridView_SendMailAddressList.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_SendMailAddressList.MultiSelect = false;
            this.dataGridView_SendMailAddressList.Name = "dataGridView_SendMailAddressList";
            this.dataGridView_SendMailAddressList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SendMailAddressList.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView_SendMailAddressList.RowHeadersVisible = false;
            this.dataGridView_SendMailAddressList.RowTemplate.Height = 25;
            this.dataGridView_SendMailAddressList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_SendMailAddressList.Size = new System.Drawing.Size(737, 252);
            this.dataGridView_SendMailAddressList.TabIndex = 0;
            // 
            // sendMailAddress
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.sendMailAddress.DefaultCellStyle = dataGridViewCellStyle14;
            this.sendMailAddress.HeaderText = "E-Mailアドレス";
            this.sendMailAddress.MaxInputLength = 255;
            this.sendMailAddress.Name = "sendMailAddress";
            this.sendMailAddress.Width = 139;
            // 
            // sendCheck
            // 
            this.sendCheck.HeaderText = "送信";
            this.sendCheck.Name = "sendCheck";
            this.sendCheck.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sendCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sendCheck.Width = 40;
            // 
            // addPhoto
            // 
            this.addPhoto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addPhoto.HeaderText = "写真添付";
            this.addPhoto.Name = "addPhoto";
            this.addPhoto.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.addPhoto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.addPhoto.Width = 64;
            // 
            // result
            // 
            this.result.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.result.HeaderText = "判定別送信";
            this.result.Name = "result";
            this.result.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.result.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.result.Width = 78;
            // 
            // isTaionOnlySend
            // 
            this.isTaionOnlySend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isTaionOnlySend.HeaderText = "体温1";
            this.isTaionOnlySend.Name = "isTaionOnlySend";
            this.isTaionOnlySend.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isTaionOnlySend.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isTaionOnlySend.Width = 40;
            // 
            // isTaionAlert
            // 
            this.isTaionAlert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isTaionAlert.HeaderText = "体温2";
            this.isTaionAlert.Name = "isTaionAlert";
            this.isTaionAlert.Width = 40;
            // 
            // judge
            // 
            this.judge.HeaderText = "転送";
            this.judge.Name = "judge";
            this.judge.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.judge.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.judge.Width = 39;
            // 
            // misokutei
            // 
            this.misokutei.HeaderText = "送信";
            this.misokutei.Name = "misokutei";
            this.misokutei.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.misokutei.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.misokutei.Width = 40;
            // 
            // misokuteiTenso
            // 
            this.misokuteiTenso.HeaderText = "転送";
            this.misokuteiTenso.Name = "misokuteiTenso";
            this.misokuteiTenso.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.misokuteiTenso.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.misokuteiTenso.Width = 40;
            // 
            // bld
            // 
            this.bld.HeaderText = "送信";
            this.bld.Name = "bld";
            this.bld.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.bld.Width = 40;
            // 
            // bldJudge
            // 
            this.bldJudge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bldJudge.HeaderText = "判定別送信";
            this.bldJudge.Name = "bldJudge";
            this.bldJudge.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bldJudge.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.bldJudge.Width = 83;
            // 
            // bldTenso
            // 
            this.bldTenso.HeaderText = "転送";
            this.bldTenso.Name = "bldTenso";
            this.bldTenso.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.bldTenso.Width = 40;
            // 
            // delete
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.delete.DefaultCellStyle = dataGridViewCellStyle15;
            this.delete.HeaderText = "";
            this.delete.Name = "delete";
            this.delete.Text = "削除";
            this.delete.UseColumnTextForButtonValue = true;
            this.delete.Width = 36;
            // 
            // button_SendMailAddressAdd
            // 
            this.button_SendMailAddressAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_SendMailAddressAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SendMailAddressAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SendMailAddressAdd.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SendMailAddressAdd.Location = new System.Drawing.Point(10, 257);
            this.button_SendMailAddressAdd.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.button_SendMailAddressAdd.Name = "button_SendMailAddressAdd";
            this.button_SendMailAddressAdd.Size = new System.Drawing.Size(91, 25);
            this.button_SendMailAddressAdd.TabIndex = 1;
            this.button_SendMailAddressAdd.Text = "新規追加";
            this.button_SendMailAddressAdd.UseVisualStyleBackColor = true;
            // 
            // button_TestMailSend
            // 
            this.button_TestMailSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_TestMailSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TestMailSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TestMailSend.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TestMailSend.Location = new System.Drawing.Point(614, 257);
            this.button_TestMailSend.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.button_TestMailSend.Name = "button_TestMailSend";
            this.button_TestMailSend.Size = new System.Drawing.Size(117, 25);
            this.button_TestMailSend.TabIndex = 2;
            this.button_TestMailSend.Text = "テストメール送信";
            this.button_TestMailSend.UseVisualStyleBackColor = true;
            // 
            // panel_subElementTitle_MailSendAddress
            // 
            this.panel_subElementTitle_MailSendAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_MailSendAddress.Controls.Add(this.label_subElementTitle_MailSendAddress);
            this.panel_subElementTitle_MailSendAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_MailSendAddress.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_MailSendAddress.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_MailSendAddress.Name = "panel_subElementTitle_MailSendAddress";
            this.panel_subElementTitle_MailSendAddress.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_MailSendAddress.TabIndex = 0;
            // 
            // label_subElementTitle_MailSendAddress
            // 
            this.label_subElementTitle_MailSendAddress.AutoSize = true;
            this.label_subElementTitle_MailSendAddress.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_MailSendAddress.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_MailSendAddress.Name = "label_subElementTitle_MailSendAddress";
            this.label_subElementTitle_MailSendAddress.Size = new System.Drawing.Size(125, 18);
            this.label_subElementTitle_MailSendAddress.TabIndex = 0;
            this.label_subElementTitle_MailSendAddress.Text = "送信先メールアドレス";
            // 
            // panel_subElement_mailSendLimit
            // 
            this.panel_subElement_mailSendLimit.AutoSize = true;
            this.panel_subElement_mailSendLimit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_subElement_mailSendLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_mailSendLimit.Controls.Add(this.flowLayoutPanel_TestID);
            this.panel_subElement_mailSendLimit.Controls.Add(this.panel_subElementTitle_mailSendLimit);
            this.panel_subElement_mailSendLimit.Controls.Add(this.checkBox_isUseTestID);
            this.panel_subElement_mailSendLimit.Location = new System.Drawing.Point(15, 913);
            this.panel_subElement_mailSendLimit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_mailSendLimit.Name = "panel_subElement_mailSendLimit";
            this.panel_subElement_mailSendLimit.Size = new System.Drawing.Size(771, 165);
            this.panel_subElement_mailSendLimit.TabIndex = 5;
            // 
            // flowLayoutPanel_TestID
            // 
            this.flowLayoutPanel_TestID.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_TestID.Controls.Add(this.panel_TestIDRangeType);
            this.flowLayoutPanel_TestID.Controls.Add(this.panel_TestIDRange);
            this.flowLayoutPanel_TestID.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_TestID.Location = new System.Drawing.Point(0, 77);
            this.flowLayoutPanel_TestID.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_TestID.Name = "flowLayoutPanel_TestID";
            this.flowLayoutPanel_TestID.Padding = new System.Windows.Forms.Padding(60, 0, 0, 0);
            this.flowLayoutPanel_TestID.Size = new System.Drawing.Size(771, 88);
            this.flowLayoutPanel_TestID.TabIndex = 2;
            // 
            // panel_TestIDRangeType
            // 
            this.panel_TestIDRangeType.Controls.Add(this.radioButton_TestIDIndividual);
            this.panel_TestIDRangeType.Controls.Add(this.radioButton_TestIDRange);
            this.panel_TestIDRangeType.Location = new System.Drawing.Point(60, 0);
            this.panel_TestIDRangeType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TestIDRangeType.Name = "panel_TestIDRangeType";
            this.panel_TestIDRangeType.Size = new System.Drawing.Size(711, 33);
            this.panel_TestIDRangeType.TabIndex = 0;
            // 
            // radioButton_TestIDIndividual
            // 
            this.radioButton_TestIDIndividual.AutoSize = true;
            this.radioButton_TestIDIndividual.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_TestIDIndividual.Location = new System.Drawing.Point(10, 7);
            this.radioButton_TestIDIndividual.Name = "radioButton_TestIDIndividual";
            this.radioButton_TestIDIndividual.Size = new System.Drawing.Size(98, 22);
            this.radioButton_TestIDIndividual.TabIndex = 0;
            this.radioButton_TestIDIndividual.TabStop = true;
            this.radioButton_TestIDIndividual.Text = "ID個別指定";
            this.radioButton_TestIDIndividual.UseVisualStyleBackColor = true;
            // 
            // radioButton_TestIDRange
            // 
            this.radioButton_TestIDRange.AutoSize = true;
            this.radioButton_TestIDRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_TestIDRange.Location = new System.Drawing.Point(180, 7);
            this.radioButton_TestIDRange.Name = "radioButton_TestIDRange";
            this.radioButton_TestIDRange.Size = new System.Drawing.Size(98, 22);
            this.radioButton_TestIDRange.TabIndex = 1;
            this.radioButton_TestIDRange.TabStop = true;
            this.radioButton_TestIDRange.Text = "ID範囲指定";
            this.radioButton_TestIDRange.UseVisualStyleBackColor = true;
            // 
            // panel_TestIDRange
            // 
            this.panel_TestIDRange.Controls.Add(this.textBox_testIDRange_02);
            this.panel_TestIDRange.Controls.Add(this.textBox_testIDRange_01);
            this.panel_TestIDRange.Controls.Add(this.label_TestIDTilde);
            this.panel_TestIDRange.Location = new System.Drawing.Point(60, 33);
            this.panel_TestIDRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TestIDRange.Name = "panel_TestIDRange";
            this.panel_TestIDRange.Size = new System.Drawing.Size(711, 55);
            this.panel_TestIDRange.TabIndex = 1;
            // 
            // textBox_testIDRange_02
            // 
            this.textBox_testIDRange_02.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_testIDRange_02.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_testIDRange_02.Location = new System.Drawing.Point(270, 10);
            this.textBox_testIDRange_02.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_testIDRange_02.MaxLength = 8;
            this.textBox_testIDRange_02.Name = "textBox_testIDRange_02";
            this.textBox_testIDRange_02.Size = new System.Drawing.Size(90, 25);
            this.textBox_testIDRange_02.TabIndex = 2;
            // 
            // textBox_testIDRange_01
            // 
            this.textBox_testIDRange_01.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_testIDRange_01.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_testIDRange_01.Location = new System.Drawing.Point(80, 10);
            this.textBox_testIDRange_01.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_testIDRange_01.MaxLength = 8;
            this.textBox_testIDRange_01.Name = "textBox_testIDRange_01";
            this.textBox_testIDRange_01.Size = new System.Drawing.Size(90, 25);
            this.textBox_testIDRange_01.TabIndex = 0;
            // 
            // label_TestIDTilde
            // 
            this.label_TestIDTilde.AutoSize = true;
            this.label_TestIDTilde.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TestIDTilde.Location = new System.Drawing.Point(209, 13);
            this.label_TestIDTilde.Name = "label_TestIDTilde";
            this.label_TestIDTilde.Size = new System.Drawing.Size(22, 18);
            this.label_TestIDTilde.TabIndex = 1;
            this.label_TestIDTilde.Text = "～";
            this.label_TestIDTilde.Visible = false;
            // 
            // panel_subElementTitle_mailSendLimit
            // 
            this.panel_subElementTitle_mailSendLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_mailSendLimit.Controls.Add(this.label_subElement_mailSendLimit);
            this.panel_subElementTitle_mailSendLimit.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_mailSendLimit.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_mailSendLimit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_mailSendLimit.Name = "panel_subElementTitle_mailSendLimit";
            this.panel_subElementTitle_mailSendLimit.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_mailSendLimit.TabIndex = 0;
            // 
            // label_subElement_mailSendLimit
            // 
            this.label_subElement_mailSendLimit.AutoSize = true;
            this.label_subElement_mailSendLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElement_mailSendLimit.Location = new System.Drawing.Point(9, 4);
            this.label_subElement_mailSendLimit.Name = "label_subElement_mailSendLimit";
            this.label_subElement_mailSendLimit.Size = new System.Drawing.Size(107, 18);
            this.label_subElement_mailSendLimit.TabIndex = 0;
            this.label_subElement_mailSendLimit.Text = "メール送信の制限";
            // 
            // checkBox_isUseTestID
            // 
            this.checkBox_isUseTestID.AutoSize = true;
            this.checkBox_isUseTestID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_isUseTestID.Location = new System.Drawing.Point(20, 45);
            this.checkBox_isUseTestID.Margin = new System.Windows.Forms.Padding(10);
            this.checkBox_isUseTestID.Name = "checkBox_isUseTestID";
            this.checkBox_isUseTestID.Size = new System.Drawing.Size(187, 22);
            this.checkBox_isUseTestID.TabIndex = 1;
            this.checkBox_isUseTestID.Text = "特定のIDはメール送信しない";
            this.checkBox_isUseTestID.UseVisualStyleBackColor = true;
            // 
            // panel_elementTitle_mail_MailSend
            // 
            this.panel_elementTitle_mail_MailSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_mail_MailSend.Controls.Add(this.label_elementTitle_mail_MailSend);
            this.panel_elementTitle_mail_MailSend.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_mail_MailSend.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_mail_MailSend.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_mail_MailSend.Name = "panel_elementTitle_mail_MailSend";
            this.panel_elementTitle_mail_MailSend.Size = new System.Drawing.Size(786, 28);
            this.panel_elementTitle_mail_MailSend.TabIndex = 0;
            // 
            // label_elementTitle_mail_MailSend
            // 
            this.label_elementTitle_mail_MailSend.AutoSize = true;
            this.label_elementTitle_mail_MailSend.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_mail_MailSend.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_mail_MailSend.Name = "label_elementTitle_mail_MailSend";
            this.label_elementTitle_mail_MailSend.Size = new System.Drawing.Size(68, 18);
            this.label_elementTitle_mail_MailSend.TabIndex = 0;
            this.label_elementTitle_mail_MailSend.Text = "メール送信";
            // 
            // panel_element_mail_MailReceive
            // 
            this.panel_element_mail_MailReceive.AutoSize = true;
            this.panel_element_mail_MailReceive.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_element_mail_MailReceive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_element_mail_MailReceive.Controls.Add(this.flowPanel_SubContent_mailReceive);
            this.panel_element_mail_MailReceive.Controls.Add(this.panel_elementTitle_mail_MailReceive);
            this.panel_element_mail_MailReceive.Location = new System.Drawing.Point(0, 1106);
            this.panel_element_mail_MailReceive.Margin = new System.Windows.Forms.Padding(0);
            this.panel_element_mail_MailReceive.Name = "panel_element_mail_MailReceive";
            this.panel_element_mail_MailReceive.Size = new System.Drawing.Size(786, 1045);
            this.panel_element_mail_MailReceive.TabIndex = 6;
            // 
            // flowPanel_SubContent_mailReceive
            // 
            this.flowPanel_SubContent_mailReceive.AutoSize = true;
            this.flowPanel_SubContent_mailReceive.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPanel_SubContent_mailReceive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowPanel_SubContent_mailReceive.Controls.Add(this.panel_subElement_POPsrv);
            this.flowPanel_SubContent_mailReceive.Controls.Add(this.panel_subElement_POPsrvCheckTiming);
            this.flowPanel_SubContent_mailReceive.Controls.Add(this.panel_subElement_AcceptMailType);
            this.flowPanel_SubContent_mailReceive.Controls.Add(this.panel_subElement_mailReceiveLimit);
            this.flowPanel_SubContent_mailReceive.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPanel_SubContent_mailReceive.Location = new System.Drawing.Point(0, 28);
            this.flowPanel_SubContent_mailReceive.Margin = new System.Windows.Forms.Padding(0);
            this.flowPanel_SubContent_mailReceive.Name = "flowPanel_SubContent_mailReceive";
            this.flowPanel_SubContent_mailReceive.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowPanel_SubContent_mailReceive.Size = new System.Drawing.Size(786, 1017);
            this.flowPanel_SubContent_mailReceive.TabIndex = 2;
            // 
            // panel_subElement_POPsrv
            // 
            this.panel_subElement_POPsrv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_POPsrv.Controls.Add(this.label_PopSslProtocol);
            this.panel_subElement_POPsrv.Controls.Add(this.comboBox_PopSslProtocol);
            this.panel_subElement_POPsrv.Controls.Add(this.comboBox_POPAuthType);
            this.panel_subElement_POPsrv.Controls.Add(this.label_POPSreverAuthType);
            this.panel_subElement_POPsrv.Controls.Add(this.checkBox_UseSSLPOPServer);
            this.panel_subElement_POPsrv.Controls.Add(this.button_POPReceiveTest);
            this.panel_subElement_POPsrv.Controls.Add(this.panel_subElementTitle_POPsrv);
            this.panel_subElement_POPsrv.Controls.Add(this.label_POPServerPassword);
            this.panel_subElement_POPsrv.Controls.Add(this.label_POPServerHostName);
            this.panel_subElement_POPsrv.Controls.Add(this.textBox_POPServerPassword);
            this.panel_subElement_POPsrv.Controls.Add(this.label_POPServerAccount);
            this.panel_subElement_POPsrv.Controls.Add(this.textBox_POPServerAccount);
            this.panel_subElement_POPsrv.Controls.Add(this.textBox_POPSreverPort);
            this.panel_subElement_POPsrv.Controls.Add(this.label_POPSreverPort);
            this.panel_subElement_POPsrv.Controls.Add(this.textBox_POPServerName);
            this.panel_subElement_POPsrv.Location = new System.Drawing.Point(15, 0);
            this.panel_subElement_POPsrv.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_POPsrv.Name = "panel_subElement_POPsrv";
            this.panel_subElement_POPsrv.Size = new System.Drawing.Size(771, 343);
            this.panel_subElement_POPsrv.TabIndex = 1;
            // 
            // label_PopSslProtocol
            // 
            this.label_PopSslProtocol.AutoSize = true;
            this.label_PopSslProtocol.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PopSslProtocol.Location = new System.Drawing.Point(50, 298);
            this.label_PopSslProtocol.Name = "label_PopSslProtocol";
            this.label_PopSslProtocol.Size = new System.Drawing.Size(88, 18);
            this.label_PopSslProtocol.TabIndex = 14;
            this.label_PopSslProtocol.Text = "通信プロトコル";
            // 
            // comboBox_PopSslProtocol
            // 
            this.comboBox_PopSslProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_PopSslProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PopSslProtocol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_PopSslProtocol.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_PopSslProtocol.FormattingEnabled = true;
            this.comboBox_PopSslProtocol.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_PopSslProtocol.Items.AddRange(new object[] {
            "TLS1.0",
            "TSL1.1",
            "TSL1.2",
            "SSL2",
            "SSL3"});
            this.comboBox_PopSslProtocol.Location = new System.Drawing.Point(165, 295);
            this.comboBox_PopSslProtocol.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_PopSslProtocol.Name = "comboBox_PopSslProtocol";
            this.comboBox_PopSslProtocol.Size = new System.Drawing.Size(90, 26);
            this.comboBox_PopSslProtocol.TabIndex = 12;
            // 
            // comboBox_POPAuthType
            // 
            this.comboBox_POPAuthType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_POPAuthType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_POPAuthType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_POPAuthType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_POPAuthType.FormattingEnabled = true;
            this.comboBox_POPAuthType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_POPAuthType.Items.AddRange(new object[] {
            "自動判定"});
            this.comboBox_POPAuthType.Location = new System.Drawing.Point(190, 165);
            this.comboBox_POPAuthType.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_POPAuthType.Name = "comboBox_POPAuthType";
            this.comboBox_POPAuthType.Size = new System.Drawing.Size(200, 26);
            this.comboBox_POPAuthType.TabIndex = 8;
            // 
            // label_POPSreverAuthType
            // 
            this.label_POPSreverAuthType.AutoSize = true;
            this.label_POPSreverAuthType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPSreverAuthType.Location = new System.Drawing.Point(20, 168);
            this.label_POPSreverAuthType.Name = "label_POPSreverAuthType";
            this.label_POPSreverAuthType.Size = new System.Drawing.Size(64, 18);
            this.label_POPSreverAuthType.TabIndex = 7;
            this.label_POPSreverAuthType.Text = "認証方式";
            // 
            // checkBox_UseSSLPOPServer
            // 
            this.checkBox_UseSSLPOPServer.AutoSize = true;
            this.checkBox_UseSSLPOPServer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseSSLPOPServer.Location = new System.Drawing.Point(20, 258);
            this.checkBox_UseSSLPOPServer.Name = "checkBox_UseSSLPOPServer";
            this.checkBox_UseSSLPOPServer.Size = new System.Drawing.Size(356, 22);
            this.checkBox_UseSSLPOPServer.TabIndex = 11;
            this.checkBox_UseSSLPOPServer.Text = "このサーバーはセキュリティで保護された接続（SSL）が必要";
            this.checkBox_UseSSLPOPServer.UseVisualStyleBackColor = true;
            // 
            // button_POPReceiveTest
            // 
            this.button_POPReceiveTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_POPReceiveTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_POPReceiveTest.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_POPReceiveTest.Location = new System.Drawing.Point(577, 258);
            this.button_POPReceiveTest.Name = "button_POPReceiveTest";
            this.button_POPReceiveTest.Size = new System.Drawing.Size(165, 25);
            this.button_POPReceiveTest.TabIndex = 13;
            this.button_POPReceiveTest.Text = "POPサーバー接続テスト";
            this.button_POPReceiveTest.UseVisualStyleBackColor = true;
            // 
            // panel_subElementTitle_POPsrv
            // 
            this.panel_subElementTitle_POPsrv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_POPsrv.Controls.Add(this.label_subElementTitle_POPsrv);
            this.panel_subElementTitle_POPsrv.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_POPsrv.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_POPsrv.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_POPsrv.Name = "panel_subElementTitle_POPsrv";
            this.panel_subElementTitle_POPsrv.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_POPsrv.TabIndex = 0;
            // 
            // label_subElementTitle_POPsrv
            // 
            this.label_subElementTitle_POPsrv.AutoSize = true;
            this.label_subElementTitle_POPsrv.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_POPsrv.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_POPsrv.Name = "label_subElementTitle_POPsrv";
            this.label_subElementTitle_POPsrv.Size = new System.Drawing.Size(94, 18);
            this.label_subElementTitle_POPsrv.TabIndex = 0;
            this.label_subElementTitle_POPsrv.Text = "POP３サーバー";
            // 
            // label_POPServerPassword
            // 
            this.label_POPServerPassword.AutoSize = true;
            this.label_POPServerPassword.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPServerPassword.Location = new System.Drawing.Point(20, 128);
            this.label_POPServerPassword.Name = "label_POPServerPassword";
            this.label_POPServerPassword.Size = new System.Drawing.Size(90, 18);
            this.label_POPServerPassword.TabIndex = 5;
            this.label_POPServerPassword.Text = "POPパスワード";
            // 
            // label_POPServerHostName
            // 
            this.label_POPServerHostName.AutoSize = true;
            this.label_POPServerHostName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPServerHostName.Location = new System.Drawing.Point(20, 48);
            this.label_POPServerHostName.Name = "label_POPServerHostName";
            this.label_POPServerHostName.Size = new System.Drawing.Size(94, 18);
            this.label_POPServerHostName.TabIndex = 1;
            this.label_POPServerHostName.Text = "POPサーバー名";
            // 
            // textBox_POPServerPassword
            // 
            this.textBox_POPServerPassword.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_POPServerPassword.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_POPServerPassword.Location = new System.Drawing.Point(190, 125);
            this.textBox_POPServerPassword.MaxLength = 255;
            this.textBox_POPServerPassword.Name = "textBox_POPServerPassword";
            this.textBox_POPServerPassword.PasswordChar = '*';
            this.textBox_POPServerPassword.Size = new System.Drawing.Size(200, 25);
            this.textBox_POPServerPassword.TabIndex = 6;
            this.textBox_POPServerPassword.TextChanged += new System.EventHandler(this.textBox_POPServerPassword_TextChanged);
            // 
            // label_POPServerAccount
            // 
            this.label_POPServerAccount.AutoSize = true;
            this.label_POPServerAccount.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPServerAccount.Location = new System.Drawing.Point(20, 88);
            this.label_POPServerAccount.Name = "label_POPServerAccount";
            this.label_POPServerAccount.Size = new System.Drawing.Size(100, 18);
            this.label_POPServerAccount.TabIndex = 3;
            this.label_POPServerAccount.Text = "POPアカウント名";
            // 
            // textBox_POPServerAccount
            // 
            this.textBox_POPServerAccount.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_POPServerAccount.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_POPServerAccount.Location = new System.Drawing.Point(190, 85);
            this.textBox_POPServerAccount.MaxLength = 255;
            this.textBox_POPServerAccount.Name = "textBox_POPServerAccount";
            this.textBox_POPServerAccount.Size = new System.Drawing.Size(370, 25);
            this.textBox_POPServerAccount.TabIndex = 4;
            // 
            // textBox_POPSreverPort
            // 
            this.textBox_POPSreverPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_POPSreverPort.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_POPSreverPort.Location = new System.Drawing.Point(190, 205);
            this.textBox_POPSreverPort.MaxLength = 5;
            this.textBox_POPSreverPort.Name = "textBox_POPSreverPort";
            this.textBox_POPSreverPort.Size = new System.Drawing.Size(64, 25);
            this.textBox_POPSreverPort.TabIndex = 10;
            // 
            // label_POPSreverPort
            // 
            this.label_POPSreverPort.AutoSize = true;
            this.label_POPSreverPort.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_POPSreverPort.Location = new System.Drawing.Point(20, 208);
            this.label_POPSreverPort.Name = "label_POPSreverPort";
            this.label_POPSreverPort.Size = new System.Drawing.Size(140, 18);
            this.label_POPSreverPort.TabIndex = 9;
            this.label_POPSreverPort.Text = "POPサーバーポート番号";
            // 
            // textBox_POPServerName
            // 
            this.textBox_POPServerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_POPServerName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_POPServerName.Location = new System.Drawing.Point(190, 45);
            this.textBox_POPServerName.MaxLength = 255;
            this.textBox_POPServerName.Name = "textBox_POPServerName";
            this.textBox_POPServerName.Size = new System.Drawing.Size(370, 25);
            this.textBox_POPServerName.TabIndex = 2;
            // 
            // panel_subElement_POPsrvCheckTiming
            // 
            this.panel_subElement_POPsrvCheckTiming.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_POPsrvCheckTiming.Controls.Add(this.flowLayoutPanel_mailCheck);
            this.panel_subElement_POPsrvCheckTiming.Controls.Add(this.panel_subElementTitle_POPsrvCheckTiming);
            this.panel_subElement_POPsrvCheckTiming.Location = new System.Drawing.Point(15, 343);
            this.panel_subElement_POPsrvCheckTiming.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_POPsrvCheckTiming.Name = "panel_subElement_POPsrvCheckTiming";
            this.panel_subElement_POPsrvCheckTiming.Size = new System.Drawing.Size(771, 132);
            this.panel_subElement_POPsrvCheckTiming.TabIndex = 2;
            // 
            // flowLayoutPanel_mailCheck
            // 
            this.flowLayoutPanel_mailCheck.Controls.Add(this.panel_mailCheck);
            this.flowLayoutPanel_mailCheck.Controls.Add(this.panel_MailRetentionPeriod);
            this.flowLayoutPanel_mailCheck.Location = new System.Drawing.Point(12, 31);
            this.flowLayoutPanel_mailCheck.Name = "flowLayoutPanel_mailCheck";
            this.flowLayoutPanel_mailCheck.Size = new System.Drawing.Size(756, 98);
            this.flowLayoutPanel_mailCheck.TabIndex = 5;
            // 
            // panel_mailCheck
            // 
            this.panel_mailCheck.Controls.Add(this.comboBox_MailcheckSpan);
            this.panel_mailCheck.Controls.Add(this.label_MailcheckSpan);
            this.panel_mailCheck.Location = new System.Drawing.Point(3, 3);
            this.panel_mailCheck.Name = "panel_mailCheck";
            this.panel_mailCheck.Size = new System.Drawing.Size(375, 39);
            this.panel_mailCheck.TabIndex = 5;
            // 
            // comboBox_MailcheckSpan
            // 
            this.comboBox_MailcheckSpan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MailcheckSpan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MailcheckSpan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MailcheckSpan.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MailcheckSpan.FormattingEnabled = true;
            this.comboBox_MailcheckSpan.Location = new System.Drawing.Point(242, 7);
            this.comboBox_MailcheckSpan.Name = "comboBox_MailcheckSpan";
            this.comboBox_MailcheckSpan.Size = new System.Drawing.Size(110, 26);
            this.comboBox_MailcheckSpan.TabIndex = 2;
            // 
            // label_MailcheckSpan
            // 
            this.label_MailcheckSpan.AutoSize = true;
            this.label_MailcheckSpan.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MailcheckSpan.Location = new System.Drawing.Point(2, 10);
            this.label_MailcheckSpan.Name = "label_MailcheckSpan";
            this.label_MailcheckSpan.Size = new System.Drawing.Size(150, 18);
            this.label_MailcheckSpan.TabIndex = 1;
            this.label_MailcheckSpan.Text = "メールサーバーチェック間隔";
            // 
            // panel_MailRetentionPeriod
            // 
            this.panel_MailRetentionPeriod.Controls.Add(this.comboBox_MailRetentionPeriod);
            this.panel_MailRetentionPeriod.Controls.Add(this.label_SaveToMailServer);
            this.panel_MailRetentionPeriod.Location = new System.Drawing.Point(3, 48);
            this.panel_MailRetentionPeriod.Name = "panel_MailRetentionPeriod";
            this.panel_MailRetentionPeriod.Size = new System.Drawing.Size(375, 42);
            this.panel_MailRetentionPeriod.TabIndex = 6;
            // 
            // comboBox_MailRetentionPeriod
            // 
            this.comboBox_MailRetentionPeriod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MailRetentionPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MailRetentionPeriod.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MailRetentionPeriod.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MailRetentionPeriod.FormattingEnabled = true;
            this.comboBox_MailRetentionPeriod.Location = new System.Drawing.Point(242, 8);
            this.comboBox_MailRetentionPeriod.Name = "comboBox_MailRetentionPeriod";
            this.comboBox_MailRetentionPeriod.Size = new System.Drawing.Size(110, 26);
            this.comboBox_MailRetentionPeriod.TabIndex = 4;
            // 
            // label_SaveToMailServer
            // 
            this.label_SaveToMailServer.AutoSize = true;
            this.label_SaveToMailServer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SaveToMailServer.Location = new System.Drawing.Point(2, 11);
            this.label_SaveToMailServer.Name = "label_SaveToMailServer";
            this.label_SaveToMailServer.Size = new System.Drawing.Size(218, 18);
            this.label_SaveToMailServer.TabIndex = 3;
            this.label_SaveToMailServer.Text = "メールサーバーにメールを保存する期間";
            // 
            // panel_subElementTitle_POPsrvCheckTiming
            // 
            this.panel_subElementTitle_POPsrvCheckTiming.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_POPsrvCheckTiming.Controls.Add(this.label_subElementTitle_POPsrvCheckTiming);
            this.panel_subElementTitle_POPsrvCheckTiming.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_POPsrvCheckTiming.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_POPsrvCheckTiming.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_POPsrvCheckTiming.Name = "panel_subElementTitle_POPsrvCheckTiming";
            this.panel_subElementTitle_POPsrvCheckTiming.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_POPsrvCheckTiming.TabIndex = 0;
            // 
            // label_subElementTitle_POPsrvCheckTiming
            // 
            this.label_subElementTitle_POPsrvCheckTiming.AutoSize = true;
            this.label_subElementTitle_POPsrvCheckTiming.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_POPsrvCheckTiming.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_POPsrvCheckTiming.Name = "label_subElementTitle_POPsrvCheckTiming";
            this.label_subElementTitle_POPsrvCheckTiming.Size = new System.Drawing.Size(77, 18);
            this.label_subElementTitle_POPsrvCheckTiming.TabIndex = 0;
            this.label_subElementTitle_POPsrvCheckTiming.Text = "メールチェック";
            // 
            // panel_subElement_AcceptMailType
            // 
            this.panel_subElement_AcceptMailType.AutoSize = true;
            this.panel_subElement_AcceptMailType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_AcceptMailType.Controls.Add(this.flowLayoutPanel_AcceptMailType);
            this.panel_subElement_AcceptMailType.Controls.Add(this.panel_subElementTitle_AcceptMailType);
            this.panel_subElement_AcceptMailType.Location = new System.Drawing.Point(15, 475);
            this.panel_subElement_AcceptMailType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_AcceptMailType.Name = "panel_subElement_AcceptMailType";
            this.panel_subElement_AcceptMailType.Size = new System.Drawing.Size(771, 162);
            this.panel_subElement_AcceptMailType.TabIndex = 19;
            // 
            // flowLayoutPanel_AcceptMailType
            // 
            this.flowLayoutPanel_AcceptMailType.AutoSize = true;
            this.flowLayoutPanel_AcceptMailType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AcceptMailType.Controls.Add(this.panel_ReceiveAcceptAlCmail);
            this.flowLayoutPanel_AcceptMailType.Controls.Add(this.checkBox_ReceiveBldMailFlg);
            this.flowLayoutPanel_AcceptMailType.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_AcceptMailType.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_AcceptMailType.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_AcceptMailType.Name = "flowLayoutPanel_AcceptMailType";
            this.flowLayoutPanel_AcceptMailType.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.flowLayoutPanel_AcceptMailType.Size = new System.Drawing.Size(771, 134);
            this.flowLayoutPanel_AcceptMailType.TabIndex = 3;
            // 
            // panel_ReceiveAcceptAlCmail
            // 
            this.panel_ReceiveAcceptAlCmail.Controls.Add(this.checkBox_ReceivePROMailFlg);
            this.panel_ReceiveAcceptAlCmail.Controls.Add(this.checkBox_ReceiveMobileMailFlg);
            this.panel_ReceiveAcceptAlCmail.Location = new System.Drawing.Point(0, 0);
            this.panel_ReceiveAcceptAlCmail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ReceiveAcceptAlCmail.Name = "panel_ReceiveAcceptAlCmail";
            this.panel_ReceiveAcceptAlCmail.Size = new System.Drawing.Size(771, 89);
            this.panel_ReceiveAcceptAlCmail.TabIndex = 1;
            // 
            // checkBox_ReceivePROMailFlg
            // 
            this.checkBox_ReceivePROMailFlg.AutoSize = true;
            this.checkBox_ReceivePROMailFlg.Checked = true;
            this.checkBox_ReceivePROMailFlg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ReceivePROMailFlg.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ReceivePROMailFlg.Location = new System.Drawing.Point(20, 17);
            this.checkBox_ReceivePROMailFlg.Margin = new System.Windows.Forms.Padding(0, 0, 0, 13);
            this.checkBox_ReceivePROMailFlg.Name = "checkBox_ReceivePROMailFlg";
            this.checkBox_ReceivePROMailFlg.Size = new System.Drawing.Size(347, 22);
            this.checkBox_ReceivePROMailFlg.TabIndex = 1;
            this.checkBox_ReceivePROMailFlg.Text = "ALC-PRO測定結果メール・未測定理由登録/変更メール";
            this.checkBox_ReceivePROMailFlg.UseVisualStyleBackColor = true;
            // 
            // checkBox_ReceiveMobileMailFlg
            // 
            this.checkBox_ReceiveMobileMailFlg.AutoSize = true;
            this.checkBox_ReceiveMobileMailFlg.Checked = true;
            this.checkBox_ReceiveMobileMailFlg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ReceiveMobileMailFlg.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ReceiveMobileMailFlg.Location = new System.Drawing.Point(20, 52);
            this.checkBox_ReceiveMobileMailFlg.Margin = new System.Windows.Forms.Padding(0, 0, 0, 13);
            this.checkBox_ReceiveMobileMailFlg.Name = "checkBox_ReceiveMobileMailFlg";
            this.checkBox_ReceiveMobileMailFlg.Size = new System.Drawing.Size(192, 22);
            this.checkBox_ReceiveMobileMailFlg.TabIndex = 2;
            this.checkBox_ReceiveMobileMailFlg.Text = "ALC-Mobile測定結果メール";
            this.checkBox_ReceiveMobileMailFlg.UseVisualStyleBackColor = true;
            // 
            // checkBox_ReceiveBldMailFlg
            // 
            this.checkBox_ReceiveBldMailFlg.AutoSize = true;
            this.checkBox_ReceiveBldMailFlg.Checked = true;
            this.checkBox_ReceiveBldMailFlg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ReceiveBldMailFlg.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_ReceiveBldMailFlg.Location = new System.Drawing.Point(20, 89);
            this.checkBox_ReceiveBldMailFlg.Margin = new System.Windows.Forms.Padding(20, 0, 0, 13);
            this.checkBox_ReceiveBldMailFlg.Name = "checkBox_ReceiveBldMailFlg";
            this.checkBox_ReceiveBldMailFlg.Size = new System.Drawing.Size(143, 22);
            this.checkBox_ReceiveBldMailFlg.TabIndex = 2;
            this.checkBox_ReceiveBldMailFlg.Text = "血圧測定結果メール";
            this.checkBox_ReceiveBldMailFlg.UseVisualStyleBackColor = true;
            // 
            // panel_subElementTitle_AcceptMailType
            // 
            this.panel_subElementTitle_AcceptMailType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_AcceptMailType.Controls.Add(this.Title_subElementTitle_AcceptMailType);
            this.panel_subElementTitle_AcceptMailType.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_AcceptMailType.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_AcceptMailType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_AcceptMailType.Name = "panel_subElementTitle_AcceptMailType";
            this.panel_subElementTitle_AcceptMailType.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_AcceptMailType.TabIndex = 0;
            // 
            // Title_subElementTitle_AcceptMailType
            // 
            this.Title_subElementTitle_AcceptMailType.AutoSize = true;
            this.Title_subElementTitle_AcceptMailType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Title_subElementTitle_AcceptMailType.Location = new System.Drawing.Point(9, 4);
            this.Title_subElementTitle_AcceptMailType.Name = "Title_subElementTitle_AcceptMailType";
            this.Title_subElementTitle_AcceptMailType.Size = new System.Drawing.Size(96, 18);
            this.Title_subElementTitle_AcceptMailType.TabIndex = 0;
            this.Title_subElementTitle_AcceptMailType.Text = "受信メール種別";
            // 
            // panel_subElement_mailReceiveLimit
            // 
            this.panel_subElement_mailReceiveLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_mailReceiveLimit.Controls.Add(this.checkBox_NotOverlappingReceiveMail);
            this.panel_subElement_mailReceiveLimit.Controls.Add(this.panel_ErrorIcon_ReceiveMail);
            this.panel_subElement_mailReceiveLimit.Controls.Add(this.panel_DataGridBack_ReceiveEmailLimitList);
            this.panel_subElement_mailReceiveLimit.Controls.Add(this.checkBox_UseReceiveEmailLimitList);
            this.panel_subElement_mailReceiveLimit.Controls.Add(this.panel_subElementTitle_mailReceiveLimit);
            this.panel_subElement_mailReceiveLimit.Location = new System.Drawing.Point(15, 637);
            this.panel_subElement_mailReceiveLimit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_mailReceiveLimit.Name = "panel_subElement_mailReceiveLimit";
            this.panel_subElement_mailReceiveLimit.Size = new System.Drawing.Size(771, 380);
            this.panel_subElement_mailReceiveLimit.TabIndex = 4;
            // 
            // checkBox_NotOverlappingReceiveMail
            // 
            this.checkBox_NotOverlappingReceiveMail.AutoSize = true;
            this.checkBox_NotOverlappingReceiveMail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_NotOverlappingReceiveMail.Location = new System.Drawing.Point(20, 80);
            this.checkBox_NotOverlappingReceiveMail.Name = "checkBox_NotOverlappingReceiveMail";
            this.checkBox_NotOverlappingReceiveMail.Size = new System.Drawing.Size(222, 22);
            this.checkBox_NotOverlappingReceiveMail.TabIndex = 2;
            this.checkBox_NotOverlappingReceiveMail.Text = "同じ測定結果のメールを受信しない";
            this.checkBox_NotOverlappingReceiveMail.UseVisualStyleBackColor = true;
            // 
            // panel_ErrorIcon_ReceiveMail
            // 
            this.panel_ErrorIcon_ReceiveMail.Location = new System.Drawing.Point(2, 125);
            this.panel_ErrorIcon_ReceiveMail.Name = "panel_ErrorIcon_ReceiveMail";
            this.panel_ErrorIcon_ReceiveMail.Size = new System.Drawing.Size(22, 25);
            this.panel_ErrorIcon_ReceiveMail.TabIndex = 2;
            // 
            // panel_DataGridBack_ReceiveEmailLimitList
            // 
            this.panel_DataGridBack_ReceiveEmailLimitList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_DataGridBack_ReceiveEmailLimitList.Controls.Add(this.button_addReceivedMailAdress);
            this.panel_DataGridBack_ReceiveEmailLimitList.Controls.Add(this.button_LimitListAddressAdd);
            this.panel_DataGridBack_ReceiveEmailLimitList.Controls.Add(this.dataGridView_ReceiveEmailLimitList);
            this.panel_DataGridBack_ReceiveEmailLimitList.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.panel_DataGridBack_ReceiveEmailLimitList.Location = new System.Drawing.Point(24, 125);
            this.panel_DataGridBack_ReceiveEmailLimitList.Margin = new System.Windows.Forms.Padding(0);
            this.panel_DataGridBack_ReceiveEmailLimitList.Name = "panel_DataGridBack_ReceiveEmailLimitList";
            this.panel_DataGridBack_ReceiveEmailLimitList.Size = new System.Drawing.Size(540, 234);
            this.panel_DataGridBack_ReceiveEmailLimitList.TabIndex = 4;
            // 
            // button_addReceivedMailAdress
            // 
            this.button_addReceivedMailAdress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_addReceivedMailAdress.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_addReceivedMailAdress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_addReceivedMailAdress.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_addReceivedMailAdress.Location = new System.Drawing.Point(233, 205);
            this.button_addReceivedMailAdress.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.button_addReceivedMailAdress.Name = "button_addReceivedMailAdress";
            this.button_addReceivedMailAdress.Size = new System.Drawing.Size(297, 25);
            this.button_addReceivedMailAdress.TabIndex = 0;
            this.button_addReceivedMailAdress.Text = "過去1ヶ月間に受信したメールのアドレスをリストに追加する";
            this.button_addReceivedMailAdress.UseVisualStyleBackColor = true;
            // 
            // button_LimitListAddressAdd
            // 
            this.button_LimitListAddressAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_LimitListAddressAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_LimitListAddressAdd.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_LimitListAddressAdd.Location = new System.Drawing.Point(10, 205);
            this.button_LimitListAddressAdd.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.button_LimitListAddressAdd.Name = "button_LimitListAddressAdd";
            this.button_LimitListAddressAdd.Size = new System.Drawing.Size(91, 25);
            this.button_LimitListAddressAdd.TabIndex = 3;
            this.button_LimitListAddressAdd.Text = "新規追加";
            this.button_LimitListAddressAdd.UseVisualStyleBackColor = true;
            // 
            // dataGridView_ReceiveEmailLimitList
            // 
            this.dataGridView_ReceiveEmailLimitList.AllowUserToAddRows = false;
            this.dataGridView_ReceiveEmailLimitList.AllowUserToResizeRows = false;
            this.dataGridView_ReceiveEmailLimitList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_ReceiveEmailLimitList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_ReceiveEmailLimitList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dataGridView_ReceiveEmailLimitList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ReceiveEmailLimitList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridView_ReceiveEmailLimitList.ColumnHeadersHeight = 30;
            this.dataGridView_ReceiveEmailLimitList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.recieveCheck,
            this.recieveMailAddress,
            this.deleteCol});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ReceiveEmailLimitList.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridView_ReceiveEmailLimitList.EnableHeadersVisualStyles = false;
            this.dataGridView_ReceiveEmailLimitList.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_ReceiveEmailLimitList.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridView_ReceiveEmailLimitList.Location = new System.Drawing.Point(2, 2);
            this.dataGridView_ReceiveEmailLimitList.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_ReceiveEmailLimitList.MultiSelect = false;
            this.dataGridView_ReceiveEmailLimitList.Name = "dataGridView_ReceiveEmailLimitList";
            this.dataGridView_ReceiveEmailLimitList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_ReceiveEmailLimitList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ReceiveEmailLimitList.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridView_ReceiveEmailLimitList.RowHeadersVisible = false;
            this.dataGridView_ReceiveEmailLimitList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView_ReceiveEmailLimitList.RowTemplate.Height = 25;
            this.dataGridView_ReceiveEmailLimitList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_ReceiveEmailLimitList.Size = new System.Drawing.Size(536, 200);
            this.dataGridView_ReceiveEmailLimitList.TabIndex = 1;
            // 
            // recieveCheck
            // 
            this.recieveCheck.HeaderText = "受信許可";
            this.recieveCheck.Name = "recieveCheck";
            this.recieveCheck.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.recieveCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.recieveCheck.Width = 80;
            // 
            // recieveMailAddress
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.recieveMailAddress.DefaultCellStyle = dataGridViewCellStyle19;
            this.recieveMailAddress.HeaderText = "E-Mailアドレス";
            this.recieveMailAddress.MaxInputLength = 255;
            this.recieveMailAddress.Name = "recieveMailAddress";
            this.recieveMailAddress.Width = 400;
            // 
            // deleteCol
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.deleteCol.DefaultCellStyle = dataGridViewCellStyle20;
            this.deleteCol.HeaderText = "";
            this.deleteCol.Name = "deleteCol";
            this.deleteCol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.deleteCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.deleteCol.Text = "削除";
            this.deleteCol.UseColumnTextForButtonValue = true;
            this.deleteCol.Width = 38;
            // 
            // checkBox_UseReceiveEmailLimitList
            // 
            this.checkBox_UseReceiveEmailLimitList.AutoSize = true;
            this.checkBox_UseReceiveEmailLimitList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseReceiveEmailLimitList.Location = new System.Drawing.Point(20, 45);
            this.checkBox_UseReceiveEmailLimitList.Name = "checkBox_UseReceiveEmailLimitList";
            this.checkBox_UseReceiveEmailLimitList.Size = new System.Drawing.Size(366, 22);
            this.checkBox_UseReceiveEmailLimitList.TabIndex = 1;
            this.checkBox_UseReceiveEmailLimitList.Text = "登録してあるメールアドレスからの測定結果メールだけ受信する";
            this.checkBox_UseReceiveEmailLimitList.UseVisualStyleBackColor = true;
            // 
            // panel_subElementTitle_mailReceiveLimit
            // 
            this.panel_subElementTitle_mailReceiveLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_mailReceiveLimit.Controls.Add(this.label_subElementTitle_mailReceiveLimit);
            this.panel_subElementTitle_mailReceiveLimit.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_mailReceiveLimit.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_mailReceiveLimit.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_mailReceiveLimit.Name = "panel_subElementTitle_mailReceiveLimit";
            this.panel_subElementTitle_mailReceiveLimit.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_mailReceiveLimit.TabIndex = 0;
            // 
            // label_subElementTitle_mailReceiveLimit
            // 
            this.label_subElementTitle_mailReceiveLimit.AutoSize = true;
            this.label_subElementTitle_mailReceiveLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_mailReceiveLimit.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_mailReceiveLimit.Name = "label_subElementTitle_mailReceiveLimit";
            this.label_subElementTitle_mailReceiveLimit.Size = new System.Drawing.Size(107, 18);
            this.label_subElementTitle_mailReceiveLimit.TabIndex = 0;
            this.label_subElementTitle_mailReceiveLimit.Text = "メール受信の制限";
            // 
            // panel_elementTitle_mail_MailReceive
            // 
            this.panel_elementTitle_mail_MailReceive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_mail_MailReceive.Controls.Add(this.label_elementTitle_mail_MailReceive);
            this.panel_elementTitle_mail_MailReceive.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_mail_MailReceive.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_mail_MailReceive.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_mail_MailReceive.Name = "panel_elementTitle_mail_MailReceive";
            this.panel_elementTitle_mail_MailReceive.Size = new System.Drawing.Size(786, 28);
            this.panel_elementTitle_mail_MailReceive.TabIndex = 0;
            // 
            // label_elementTitle_mail_MailReceive
            // 
            this.label_elementTitle_mail_MailReceive.AutoSize = true;
            this.label_elementTitle_mail_MailReceive.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_mail_MailReceive.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_mail_MailReceive.Name = "label_elementTitle_mail_MailReceive";
            this.label_elementTitle_mail_MailReceive.Size = new System.Drawing.Size(68, 18);
            this.label_elementTitle_mail_MailReceive.TabIndex = 0;
            this.label_elementTitle_mail_MailReceive.Text = "メール受信";
            // 
            // dataGridViewButtonColumn1
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn1.DefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Text = "削除";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 38;
            // 
            // dataGridViewButtonColumn2
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn2.DefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridViewButtonColumn2.HeaderText = "";
            this.dataGridViewButtonColumn2.Name = "dataGridViewButtonColumn2";
            this.dataGridViewButtonColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewButtonColumn2.Text = "削除";
            this.dataGridViewButtonColumn2.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn2.Width = 38;
            // 
            // setting_3_mail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.Controls.Add(this.flowPanel_Content_Mail);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_3_mail";
            this.Size = new System.Drawing.Size(786, 2151);
            this.flowPanel_Content_Mail.ResumeLayout(false);
            this.flowPanel_Content_Mail.PerformLayout();
            this.panel_element_mail_MailSend.ResumeLayout(false);
            this.panel_element_mail_MailSend.PerformLayout();
            this.flowPanel_SubContent_mailSend.ResumeLayout(false);
            this.flowPanel_SubContent_mailSend.PerformLayout();
            this.flowLayoutPanel_subElement_SMTPsrv.ResumeLayout(false);
            this.panel_subElementTitle_SMTPsrv.ResumeLayout(false);
            this.panel_subElementTitle_SMTPsrv.PerformLayout();
            this.panel_SMTPSettingInput1.ResumeLayout(false);
            this.panel_SMTPSettingInput1.PerformLayout();
            this.panel_SMTPAuthDetails.ResumeLayout(false);
            this.panel_SMTPAuthDetail_SMTPAuth.ResumeLayout(false);
            this.panel_SMTPAuthDetail_SMTPAuth.PerformLayout();
            this.panel_SMTPAuthDetail_POPbeforeSMTP.ResumeLayout(false);
            this.panel_SMTPAuthDetail_POPbeforeSMTP.PerformLayout();
            this.panel_subElement_SMTPsrv.ResumeLayout(false);
            this.panel_subElement_SMTPsrv.PerformLayout();
            this.panel_subElement_MailSendAddress.ResumeLayout(false);
            this.panel_subElement_MailSendAddress.PerformLayout();
            this.panel_DataGridBack_SendMailAddressList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SendMailAddressList)).EndInit();
            this.panel_subElementTitle_MailSendAddress.ResumeLayout(false);
            this.panel_subElementTitle_MailSendAddress.PerformLayout();
            this.panel_subElement_mailSendLimit.ResumeLayout(false);
            this.panel_subElement_mailSendLimit.PerformLayout();
            this.flowLayoutPanel_TestID.ResumeLayout(false);
            this.panel_TestIDRangeType.ResumeLayout(false);
            this.panel_TestIDRangeType.PerformLayout();
            this.panel_TestIDRange.ResumeLayout(false);
            this.panel_TestIDRange.PerformLayout();
            this.panel_subElementTitle_mailSendLimit.ResumeLayout(false);
            this.panel_subElementTitle_mailSendLimit.PerformLayout();
            this.panel_elementTitle_mail_MailSend.ResumeLayout(false);
            this.panel_elementTitle_mail_MailSend.PerformLayout();
            this.panel_element_mail_MailReceive.ResumeLayout(false);
            this.panel_element_mail_MailReceive.PerformLayout();
            this.flowPanel_SubContent_mailReceive.ResumeLayout(false);
            this.flowPanel_SubContent_mailReceive.PerformLayout();
            this.panel_subElement_POPsrv.ResumeLayout(false);
            this.panel_subElement_POPsrv.PerformLayout();
            this.panel_subElementTitle_POPsrv.ResumeLayout(false);
            this.panel_subElementTitle_POPsrv.PerformLayout();
            this.panel_subElement_POPsrvCheckTiming.ResumeLayout(false);
            this.flowLayoutPanel_mailCheck.ResumeLayout(false);
            this.panel_mailCheck.ResumeLayout(false);
            this.panel_mailCheck.PerformLayout();
            this.panel_MailRetentionPeriod.ResumeLayout(false);
            this.panel_MailRetentionPeriod.PerformLayout();
            this.panel_subElementTitle_POPsrvCheckTiming.ResumeLayout(false);
            this.panel_subElementTitle_POPsrvCheckTiming.PerformLayout();
            this.panel_subElement_AcceptMailType.ResumeLayout(false);
            this.panel_subElement_AcceptMailType.PerformLayout();
            this.flowLayoutPanel_AcceptMailType.ResumeLayout(false);
            this.flowLayoutPanel_AcceptMailType.PerformLayout();
            this.panel_ReceiveAcceptAlCmail.ResumeLayout(false);
            this.panel_ReceiveAcceptAlCmail.PerformLayout();
            this.panel_subElementTitle_AcceptMailType.ResumeLayout(false);
            this.panel_subElementTitle_AcceptMailType.PerformLayout();
            this.panel_subElement_mailReceiveLimit.ResumeLayout(false);
            this.panel_subElement_mailReceiveLimit.PerformLayout();
            this.panel_DataGridBack_ReceiveEmailLimitList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ReceiveEmailLimitList)).EndInit();
            this.panel_subElementTitle_mailReceiveLimit.ResumeLayout(false);
            this.panel_subElementTitle_mailReceiveLimit.PerformLayout();
            this.panel_elementTitle_mail_MailReceive.ResumeLayout(false);
            this.panel_elementTitle_mail_MailReceive.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.FlowLayoutPanel flowPanel_Content_Mail;

        protected System.Windows.Forms.Panel panel_element_mail_MailSend;
        protected System.Windows.Forms.FlowLayoutPanel flowPanel_SubContent_mailSend;
        protected System.Windows.Forms.Panel panel_subElement_SMTPsrv;
        protected System.Windows.Forms.Panel panel_subElementTitle_SMTPsrv;

        protected System.Windows.Forms.Panel panel_subElement_MailSendAddress;
        protected System.Windows.Forms.Panel panel_subElementTitle_MailSendAddress;

        protected System.Windows.Forms.Panel panel_elementTitle_mail_MailSend;
        protected System.Windows.Forms.Panel panel_element_mail_MailReceive;
        protected System.Windows.Forms.FlowLayoutPanel flowPanel_SubContent_mailReceive;
        protected System.Windows.Forms.Panel panel_subElement_POPsrv;

        protected System.Windows.Forms.Panel panel_subElement_POPsrvCheckTiming;
        protected System.Windows.Forms.Panel panel_subElementTitle_POPsrvCheckTiming;
        protected System.Windows.Forms.Panel panel_subElement_mailReceiveLimit;
        protected System.Windows.Forms.Panel panel_subElementTitle_mailReceiveLimit;
        protected System.Windows.Forms.Panel panel_elementTitle_mail_MailReceive;

        protected System.Windows.Forms.Panel panel_subElementTitle_POPsrv;

        public System.Windows.Forms.Label label_subElementTitle_SMTPsrv;
        public System.Windows.Forms.TextBox textBox_SMTPServerName;
        public System.Windows.Forms.TextBox textBox_SMTPServerPort;
        public System.Windows.Forms.Panel panel_SMTPAuthDetail_POPbeforeSMTP;
        public System.Windows.Forms.TextBox textBox_POPBefore_Password;
        public System.Windows.Forms.TextBox textBox_POPBefore_srvPort;
        public System.Windows.Forms.TextBox textBox_POPBefore_Account;
        public System.Windows.Forms.TextBox textBox_POPBefore_ServerHostName;
        public System.Windows.Forms.ComboBox comboBox_AuthType;
        public System.Windows.Forms.Label label_SMTPServerName;
        public System.Windows.Forms.Button button_MailSenderTest;
        public System.Windows.Forms.Label label_myEmailAddress;
        public System.Windows.Forms.TextBox textBox_myEmailAddress;
        public System.Windows.Forms.Label label_AuthType;
        public System.Windows.Forms.Label label_POPBefore_ServerHostName;
        public System.Windows.Forms.Label label_POPBefore_Account;
        public System.Windows.Forms.Label label_POPBefore_Password;
        public System.Windows.Forms.Label label_POPBefore_srvPort;
        public System.Windows.Forms.Label label_SMTPAuth_account;
        public System.Windows.Forms.Label label_SMTPAuth_password;
        public System.Windows.Forms.Label label_SMTPServerPort;
        public System.Windows.Forms.Label label_subElementTitle_MailSendAddress;
        public System.Windows.Forms.Label label_subElement_mailSendLimit;
        public System.Windows.Forms.TextBox textBox_POPServerPassword;
        public System.Windows.Forms.Label label_elementTitle_mail_MailSend;
        public System.Windows.Forms.CheckBox checkBox_UseReceiveEmailLimitList;
        public System.Windows.Forms.Label label_elementTitle_mail_MailReceive;
        public System.Windows.Forms.Label label_subElementTitle_POPsrv;
        public System.Windows.Forms.Label label_POPServerHostName;
        public System.Windows.Forms.Label label_POPServerAccount;
        public System.Windows.Forms.Label label_POPServerPassword;
        public System.Windows.Forms.TextBox textBox_POPServerAccount;
        public System.Windows.Forms.TextBox textBox_POPSreverPort;
        public System.Windows.Forms.Label label_POPSreverPort;
        public System.Windows.Forms.TextBox textBox_POPServerName;
        public System.Windows.Forms.Label label_subElementTitle_POPsrvCheckTiming;
        public System.Windows.Forms.Label label_MailcheckSpan;
        public System.Windows.Forms.Label label_SaveToMailServer;
        public System.Windows.Forms.Label label_subElementTitle_mailReceiveLimit;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn2;
        public System.Windows.Forms.TextBox textBox_SMTPServerPassword;
        public System.Windows.Forms.TextBox textBox_SMTPServerAccount;
        public System.Windows.Forms.Button button_SendMailAddressAdd;
        public System.Windows.Forms.Button button_LimitListAddressAdd;
        public System.Windows.Forms.Button button_POPReceiveTest;
        public System.Windows.Forms.Button button_TestMailSend;
        public System.Windows.Forms.CheckBox checkBox_UseSSLSMTPServer;
        public System.Windows.Forms.CheckBox checkBox_UseSSLPOPServer;

        public System.Windows.Forms.Button button_addReceivedMailAdress;

        protected System.Windows.Forms.Panel panel_subElement_mailSendLimit;
        protected System.Windows.Forms.Panel panel_subElementTitle_mailSendLimit;
        public System.Windows.Forms.CheckBox checkBox_isUseTestID;
        public System.Windows.Forms.RadioButton radioButton_TestIDIndividual;
        public System.Windows.Forms.RadioButton radioButton_TestIDRange;
        public System.Windows.Forms.TextBox textBox_testIDRange_02;
        public System.Windows.Forms.TextBox textBox_testIDRange_01;
        public System.Windows.Forms.Panel panel_DataGridBack_ReceiveEmailLimitList;
        public System.Windows.Forms.Label label_TestIDTilde;
        public System.Windows.Forms.Panel panel_DataGridBack_SendMailAddressList;
        public System.Windows.Forms.ComboBox comboBox_MailRetentionPeriod;
        public System.Windows.Forms.ComboBox comboBox_MailcheckSpan;
        public System.Windows.Forms.DataGridView dataGridView_ReceiveEmailLimitList;
        protected System.Windows.Forms.DataGridViewCheckBoxColumn tenso;

        public ClassLibrary1.CustomHeaderDataGridView dataGridView_SendMailAddressList;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_TestID;
        public System.Windows.Forms.Panel panel_TestIDRangeType;
        public System.Windows.Forms.Panel panel_TestIDRange;
        public System.Windows.Forms.Panel panel_ErrorIcon_SendMail;
        public System.Windows.Forms.Panel panel_ErrorIcon_ReceiveMail;
        private System.Windows.Forms.Panel panel_subElement_AcceptMailType;
        private System.Windows.Forms.Panel panel_ReceiveAcceptAlCmail;
        public System.Windows.Forms.CheckBox checkBox_ReceivePROMailFlg;
        public System.Windows.Forms.CheckBox checkBox_ReceiveMobileMailFlg;
        public System.Windows.Forms.CheckBox checkBox_ReceiveBldMailFlg;
        private System.Windows.Forms.Panel panel_subElementTitle_AcceptMailType;
        public System.Windows.Forms.Label Title_subElementTitle_AcceptMailType;
        public System.Windows.Forms.Label label_SMTPAuthType;
        public System.Windows.Forms.ComboBox comboBox_SMTPAuthType;
        public System.Windows.Forms.ComboBox comboBox_POPAuthType;
        public System.Windows.Forms.Label label_POPSreverAuthType;
        public System.Windows.Forms.ComboBox comboBox_POPBefore_AuthType;
        public System.Windows.Forms.Label label_POPBefore_AuthType;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_subElement_SMTPsrv;
        private System.Windows.Forms.Panel panel_SMTPSettingInput1;
        private System.Windows.Forms.Panel panel_SMTPAuthDetails;
        public System.Windows.Forms.Panel panel_SMTPAuthDetail_SMTPAuth;
        private System.Windows.Forms.DataGridViewCheckBoxColumn recieveCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn recieveMailAddress;
        private System.Windows.Forms.DataGridViewButtonColumn deleteCol;
        public System.Windows.Forms.ComboBox comboBox_SmtpSslProtocol;
        public System.Windows.Forms.ComboBox comboBox_PopSslProtocol;
        public System.Windows.Forms.Label label_SmtpSslProtocol;
        public System.Windows.Forms.Label label_PopSslProtocol;
        public System.Windows.Forms.CheckBox checkBox_NotOverlappingReceiveMail;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AcceptMailType;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_mailCheck;
        public System.Windows.Forms.Panel panel_mailCheck;
        public System.Windows.Forms.Panel panel_MailRetentionPeriod;

        public System.Windows.Forms.Label label_temperature_Info;

        private System.Windows.Forms.DataGridViewTextBoxColumn sendMailAddress;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sendCheck;
        private System.Windows.Forms.DataGridViewComboBoxColumn addPhoto;
        private System.Windows.Forms.DataGridViewComboBoxColumn result;
        private System.Windows.Forms.DataGridViewComboBoxColumn isTaionOnlySend;
        private System.Windows.Forms.DataGridViewComboBoxColumn isTaionAlert;
        private System.Windows.Forms.DataGridViewCheckBoxColumn judge;
        private System.Windows.Forms.DataGridViewCheckBoxColumn misokutei;
        private System.Windows.Forms.DataGridViewCheckBoxColumn misokuteiTenso;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bld;
        private System.Windows.Forms.DataGridViewComboBoxColumn bldJudge;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bldTenso;
        private System.Windows.Forms.DataGridViewButtonColumn delete;
    }
}
