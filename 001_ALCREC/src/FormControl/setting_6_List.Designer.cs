namespace AlcRec.FormControl
{
    partial class setting_6_List
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.flowLayoutPanel_Content_List = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_List_ListInfo = new System.Windows.Forms.Panel();
            this.panel_elementTitle_List_ListInfo = new System.Windows.Forms.Panel();
            this.label_elementTitle_List_ListInfo = new System.Windows.Forms.Label();
            this.flowLayoutPanel_Element_List_ListInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_ListInfo_CompanyName = new System.Windows.Forms.Panel();
            this.label_CoporationName = new System.Windows.Forms.Label();
            this.textBox_CoporationName = new System.Windows.Forms.TextBox();
            this.panel_OfficeName = new System.Windows.Forms.Panel();
            this.textBox_OfficeName = new System.Windows.Forms.TextBox();
            this.label_OfficeName = new System.Windows.Forms.Label();
            this.label_branch_Comment = new System.Windows.Forms.Label();
            this.panel_InputOfficeCode = new System.Windows.Forms.Panel();
            this.label_OfficeCode_Comment = new System.Windows.Forms.Label();
            this.textBox_OfficeCode = new System.Windows.Forms.TextBox();
            this.label_OfficeCode = new System.Windows.Forms.Label();
            this.panel_Element_ListInfo = new System.Windows.Forms.Panel();
            this.comboBox_addLaw = new System.Windows.Forms.ComboBox();
            this.comboBox_addStamp = new System.Windows.Forms.ComboBox();
            this.label_addStamp = new System.Windows.Forms.Label();
            this.label_addLaw = new System.Windows.Forms.Label();
            this.flowLayoutPanel_StampNames = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_StampName1 = new System.Windows.Forms.Panel();
            this.label_OuinRan1Name = new System.Windows.Forms.Label();
            this.textBox_OuinRan1Name = new System.Windows.Forms.TextBox();
            this.panel_StampName2 = new System.Windows.Forms.Panel();
            this.label_OuinRan2Name = new System.Windows.Forms.Label();
            this.textBox_OuinRan2Name = new System.Windows.Forms.TextBox();
            this.panel_StampName3 = new System.Windows.Forms.Panel();
            this.textBox_OuinRan3Name = new System.Windows.Forms.TextBox();
            this.label_OuinRan3Name = new System.Windows.Forms.Label();
            this.panel_Element_ListComment = new System.Windows.Forms.Panel();
            this.textBox_addExtraSentence = new System.Windows.Forms.TextBox();
            this.checkBox_addExtraSentence = new System.Windows.Forms.CheckBox();
            this.panel_CSVOutput = new System.Windows.Forms.Panel();
            this.panel_ElementTitle_CSVOutput = new System.Windows.Forms.Panel();
            this.label_ElementTitle_CSVOutput = new System.Windows.Forms.Label();
            this.panel_SokuteiCSV = new System.Windows.Forms.Panel();
            this.panel_subElementTitle_SokuteiCsv = new System.Windows.Forms.Panel();
            this.label_subElementTitle_SokuteiCsv = new System.Windows.Forms.Label();
            this.label_AddHeadingToSokuteiCSV_Comment = new System.Windows.Forms.Label();
            this.checkBox_AddHeadingToSokuteiCSV = new System.Windows.Forms.CheckBox();
            this.panel_SokuteiCSVRservedPathOutput = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_SokuteiCSVFormatAndName = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SokuteiCSVOutputFormat = new System.Windows.Forms.Panel();
            this.comboBox_resultSokuteiCSVOutPutFormatCd = new System.Windows.Forms.ComboBox();
            this.label_SokuteiCSVOutputFormat = new System.Windows.Forms.Label();
            this.panel_SokuteiCSVFileName = new System.Windows.Forms.Panel();
            this.textBox_SokuteiCSVFileName = new System.Windows.Forms.TextBox();
            this.label_SokuteiCSVFileName = new System.Windows.Forms.Label();
            this.button_SokuteiCsv_settingIdAndPw = new System.Windows.Forms.Button();
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder = new System.Windows.Forms.Button();
            this.textBox_ResultSokuteiCSVRservedOutputFolder = new System.Windows.Forms.TextBox();
            this.panel_SokuteiCSVOutputSetting = new System.Windows.Forms.Panel();
            this.radioButton_selectSokuteiCSVOutput = new System.Windows.Forms.RadioButton();
            this.radioButton_reservedSokuteiCSVOutput = new System.Windows.Forms.RadioButton();
            this.label_ResultSokuteiCSVRservedOutputPath = new System.Windows.Forms.Label();
            this.panel_MemberMasterCSV = new System.Windows.Forms.Panel();
            this.panel_subElementTitle_MemberMasterCsv = new System.Windows.Forms.Panel();
            this.label_subElementTitle_MemberMasterCsv = new System.Windows.Forms.Label();
            this.checkBox_AddHeadingToMemberMasterCSV = new System.Windows.Forms.CheckBox();
            this.panel_AddPINInformationToMasterCSV = new System.Windows.Forms.Panel();
            this.checkBox_AddPINInformationToMasterCSV = new System.Windows.Forms.CheckBox();
            this.panel_MasterCSVRservedPathOutput = new System.Windows.Forms.Panel();
            this.panel_MemberMasterFileAutoOutput = new System.Windows.Forms.Panel();
            this.label_MemberMasterFileAutoOutput = new System.Windows.Forms.Label();
            this.panel_MemberMasterFileAutoOutputTiming = new System.Windows.Forms.Panel();
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot = new System.Windows.Forms.CheckBox();
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck = new System.Windows.Forms.CheckBox();
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_MasterCSVFormatAndName = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_MasterCSVOutputFormat = new System.Windows.Forms.Panel();
            this.comboBox_MemberMasterCSVOutPutFormatCd = new System.Windows.Forms.ComboBox();
            this.label_MasterCSVOutputFormat = new System.Windows.Forms.Label();
            this.panel_MasterCSVFileName = new System.Windows.Forms.Panel();
            this.textBox_MasterCSVFileName = new System.Windows.Forms.TextBox();
            this.label_MasterCSVFileName = new System.Windows.Forms.Label();
            this.button_MasterCsv_settingIdAndPw = new System.Windows.Forms.Button();
            this.button_SelectResultMasterCSVRservedOutputCSVFolder = new System.Windows.Forms.Button();
            this.textBox_MemberMasterCSVRservedOutputFolder = new System.Windows.Forms.TextBox();
            this.panel_MasterCSVOutputSetting = new System.Windows.Forms.Panel();
            this.radioButton_selectMasterCSVOutput = new System.Windows.Forms.RadioButton();
            this.radioButton_reservedMasterCSVOutput = new System.Windows.Forms.RadioButton();
            this.label_MemberMasterCSVRservedOutputPath = new System.Windows.Forms.Label();
            this.panel_GroupMasterCSV = new System.Windows.Forms.Panel();
            this.panel_subElementTitle_GroupMasterCSV = new System.Windows.Forms.Panel();
            this.label_subElementTitle_GroupMasterCSV = new System.Windows.Forms.Label();
            this.checkBox_AddHeadingToGroupMasterCSV = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_Content_List.SuspendLayout();
            this.panel_Element_List_ListInfo.SuspendLayout();
            this.panel_elementTitle_List_ListInfo.SuspendLayout();
            this.flowLayoutPanel_Element_List_ListInfo.SuspendLayout();
            this.panel_Element_ListInfo_CompanyName.SuspendLayout();
            this.panel_OfficeName.SuspendLayout();
            this.panel_InputOfficeCode.SuspendLayout();
            this.panel_Element_ListInfo.SuspendLayout();
            this.flowLayoutPanel_StampNames.SuspendLayout();
            this.panel_StampName1.SuspendLayout();
            this.panel_StampName2.SuspendLayout();
            this.panel_StampName3.SuspendLayout();
            this.panel_Element_ListComment.SuspendLayout();
            this.panel_CSVOutput.SuspendLayout();
            this.panel_ElementTitle_CSVOutput.SuspendLayout();
            this.panel_SokuteiCSV.SuspendLayout();
            this.panel_subElementTitle_SokuteiCsv.SuspendLayout();
            this.panel_SokuteiCSVRservedPathOutput.SuspendLayout();
            this.flowLayoutPanel_SokuteiCSVFormatAndName.SuspendLayout();
            this.panel_SokuteiCSVOutputFormat.SuspendLayout();
            this.panel_SokuteiCSVFileName.SuspendLayout();
            this.panel_SokuteiCSVOutputSetting.SuspendLayout();
            this.panel_MemberMasterCSV.SuspendLayout();
            this.panel_subElementTitle_MemberMasterCsv.SuspendLayout();
            this.panel_AddPINInformationToMasterCSV.SuspendLayout();
            this.panel_MasterCSVRservedPathOutput.SuspendLayout();
            this.panel_MemberMasterFileAutoOutput.SuspendLayout();
            this.panel_MemberMasterFileAutoOutputTiming.SuspendLayout();
            this.flowLayoutPanel_MasterCSVFormatAndName.SuspendLayout();
            this.panel_MasterCSVOutputFormat.SuspendLayout();
            this.panel_MasterCSVFileName.SuspendLayout();
            this.panel_MasterCSVOutputSetting.SuspendLayout();
            this.panel_GroupMasterCSV.SuspendLayout();
            this.panel_subElementTitle_GroupMasterCSV.SuspendLayout();
            this.SuspendLayout();

            // 
            // flowLayoutPanel_Content_List
            // 
            this.flowLayoutPanel_Content_List.AutoScroll = true;
            this.flowLayoutPanel_Content_List.AutoSize = true;
            this.flowLayoutPanel_Content_List.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Content_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_Content_List.Controls.Add(this.panel_Element_List_ListInfo);
            this.flowLayoutPanel_Content_List.Controls.Add(this.panel_CSVOutput);
            this.flowLayoutPanel_Content_List.Controls.Add(this.panel_SokuteiCSV);
            this.flowLayoutPanel_Content_List.Controls.Add(this.panel_SokuteiCSVRservedPathOutput);          
            this.flowLayoutPanel_Content_List.Controls.Add(this.panel_MemberMasterCSV);
            this.flowLayoutPanel_Content_List.Controls.Add(this.panel_AddPINInformationToMasterCSV);
            this.flowLayoutPanel_Content_List.Controls.Add(this.panel_MasterCSVRservedPathOutput);
            this.flowLayoutPanel_Content_List.Controls.Add(this.panel_GroupMasterCSV);
            this.flowLayoutPanel_Content_List.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Content_List.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Content_List.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Content_List.Name = "flowLayoutPanel_Content_List";
            this.flowLayoutPanel_Content_List.Size = new System.Drawing.Size(786, 934);
            this.flowLayoutPanel_Content_List.TabIndex = 5;

            // 
            // panel_Element_List_ListInfo
            // 
            this.panel_Element_List_ListInfo.AutoSize = true;
            this.panel_Element_List_ListInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_List_ListInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_List_ListInfo.Controls.Add(this.panel_elementTitle_List_ListInfo);
            this.panel_Element_List_ListInfo.Controls.Add(this.flowLayoutPanel_Element_List_ListInfo);
            this.panel_Element_List_ListInfo.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_List_ListInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_List_ListInfo.Name = "panel_Element_List_ListInfo";
            this.panel_Element_List_ListInfo.Size = new System.Drawing.Size(786, 370);
            this.panel_Element_List_ListInfo.TabIndex = 1;

            // 
            // panel_elementTitle_List_ListInfo
            // 
            this.panel_elementTitle_List_ListInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_elementTitle_List_ListInfo.Controls.Add(this.label_elementTitle_List_ListInfo);
            this.panel_elementTitle_List_ListInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_elementTitle_List_ListInfo.Location = new System.Drawing.Point(0, 0);
            this.panel_elementTitle_List_ListInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_elementTitle_List_ListInfo.Name = "panel_elementTitle_List_ListInfo";
            this.panel_elementTitle_List_ListInfo.Size = new System.Drawing.Size(786, 28);
            this.panel_elementTitle_List_ListInfo.TabIndex = 0;

            // 
            // label_elementTitle_List_ListInfo
            // 
            this.label_elementTitle_List_ListInfo.AutoSize = true;
            this.label_elementTitle_List_ListInfo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_List_ListInfo.Location = new System.Drawing.Point(9, 4);
            this.label_elementTitle_List_ListInfo.Name = "label_elementTitle_List_ListInfo";
            this.label_elementTitle_List_ListInfo.Size = new System.Drawing.Size(92, 18);
            this.label_elementTitle_List_ListInfo.TabIndex = 0;
            this.label_elementTitle_List_ListInfo.Text = "帳票表示情報";

            // 
            // flowLayoutPanel_Element_List_ListInfo
            // 
            this.flowLayoutPanel_Element_List_ListInfo.AutoSize = true;
            this.flowLayoutPanel_Element_List_ListInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Element_List_ListInfo.Controls.Add(this.panel_Element_ListInfo_CompanyName);
            this.flowLayoutPanel_Element_List_ListInfo.Controls.Add(this.panel_OfficeName);
            this.flowLayoutPanel_Element_List_ListInfo.Controls.Add(this.panel_InputOfficeCode);
            this.flowLayoutPanel_Element_List_ListInfo.Controls.Add(this.panel_Element_ListInfo);
            this.flowLayoutPanel_Element_List_ListInfo.Controls.Add(this.flowLayoutPanel_StampNames);
            this.flowLayoutPanel_Element_List_ListInfo.Controls.Add(this.panel_Element_ListComment);
            this.flowLayoutPanel_Element_List_ListInfo.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Element_List_ListInfo.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_Element_List_ListInfo.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Element_List_ListInfo.Name = "flowLayoutPanel_Element_List_ListInfo";
            this.flowLayoutPanel_Element_List_ListInfo.Size = new System.Drawing.Size(786, 342);
            this.flowLayoutPanel_Element_List_ListInfo.TabIndex = 4;

            // 
            // panel_Element_ListInfo_CompanyName
            // 
            this.panel_Element_ListInfo_CompanyName.Controls.Add(this.label_CoporationName);
            this.panel_Element_ListInfo_CompanyName.Controls.Add(this.textBox_CoporationName);
            this.panel_Element_ListInfo_CompanyName.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_ListInfo_CompanyName.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_ListInfo_CompanyName.Name = "panel_Element_ListInfo_CompanyName";
            this.panel_Element_ListInfo_CompanyName.Size = new System.Drawing.Size(786, 43);
            this.panel_Element_ListInfo_CompanyName.TabIndex = 0;

            // 
            // label_CoporationName
            // 
            this.label_CoporationName.AutoSize = true;
            this.label_CoporationName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CoporationName.Location = new System.Drawing.Point(25, 17);
            this.label_CoporationName.Name = "label_CoporationName";
            this.label_CoporationName.Size = new System.Drawing.Size(50, 18);
            this.label_CoporationName.TabIndex = 0;
            this.label_CoporationName.Text = "会社名";

            // 
            // textBox_CoporationName
            // 
            this.textBox_CoporationName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_CoporationName.Location = new System.Drawing.Point(135, 14);
            this.textBox_CoporationName.MaxLength = 20;
            this.textBox_CoporationName.Name = "textBox_CoporationName";
            this.textBox_CoporationName.Size = new System.Drawing.Size(260, 25);
            this.textBox_CoporationName.TabIndex = 1;

            // 
            // panel_OfficeName
            // 
            this.panel_OfficeName.Controls.Add(this.textBox_OfficeName);
            this.panel_OfficeName.Controls.Add(this.label_OfficeName);
            this.panel_OfficeName.Controls.Add(this.label_branch_Comment);
            this.panel_OfficeName.Location = new System.Drawing.Point(0, 43);
            this.panel_OfficeName.Margin = new System.Windows.Forms.Padding(0);
            this.panel_OfficeName.Name = "panel_OfficeName";
            this.panel_OfficeName.Size = new System.Drawing.Size(786, 43);
            this.panel_OfficeName.TabIndex = 1;

            // 
            // textBox_OfficeName
            // 
            this.textBox_OfficeName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_OfficeName.Location = new System.Drawing.Point(135, 15);
            this.textBox_OfficeName.MaxLength = 20;
            this.textBox_OfficeName.Name = "textBox_OfficeName";
            this.textBox_OfficeName.Size = new System.Drawing.Size(260, 25);
            this.textBox_OfficeName.TabIndex = 1;

            // 
            // label_OfficeName
            // 
            this.label_OfficeName.AutoSize = true;
            this.label_OfficeName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_OfficeName.Location = new System.Drawing.Point(25, 18);
            this.label_OfficeName.Name = "label_OfficeName";
            this.label_OfficeName.Size = new System.Drawing.Size(78, 18);
            this.label_OfficeName.TabIndex = 0;
            this.label_OfficeName.Text = "設置場所名";

            // 
            // label_branch_Comment
            // 
            this.label_branch_Comment.AutoSize = true;
            this.label_branch_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_branch_Comment.Location = new System.Drawing.Point(409, 21);
            this.label_branch_Comment.Name = "label_branch_Comment";
            this.label_branch_Comment.Size = new System.Drawing.Size(158, 15);
            this.label_branch_Comment.TabIndex = 2;
            this.label_branch_Comment.Text = "＊帳票と画面上に表示されます";

            // 
            // panel_InputOfficeCode
            // 
            this.panel_InputOfficeCode.Controls.Add(this.label_OfficeCode_Comment);
            this.panel_InputOfficeCode.Controls.Add(this.textBox_OfficeCode);
            this.panel_InputOfficeCode.Controls.Add(this.label_OfficeCode);
            this.panel_InputOfficeCode.Location = new System.Drawing.Point(0, 86);
            this.panel_InputOfficeCode.Margin = new System.Windows.Forms.Padding(0);
            this.panel_InputOfficeCode.Name = "panel_InputOfficeCode";
            this.panel_InputOfficeCode.Size = new System.Drawing.Size(786, 43);
            this.panel_InputOfficeCode.TabIndex = 2;

            // 
            // label_OfficeCode_Comment
            // 
            this.label_OfficeCode_Comment.AutoSize = true;
            this.label_OfficeCode_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_OfficeCode_Comment.Location = new System.Drawing.Point(409, 21);
            this.label_OfficeCode_Comment.Name = "label_OfficeCode_Comment";
            this.label_OfficeCode_Comment.Size = new System.Drawing.Size(181, 15);
            this.label_OfficeCode_Comment.TabIndex = 2;
            this.label_OfficeCode_Comment.Text = "＊設置場所名の後ろに表示されます";

            // 
            // textBox_OfficeCode
            // 
            this.textBox_OfficeCode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_OfficeCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_OfficeCode.Location = new System.Drawing.Point(135, 15);
            this.textBox_OfficeCode.MaxLength = 5;
            this.textBox_OfficeCode.Name = "textBox_OfficeCode";
            this.textBox_OfficeCode.Size = new System.Drawing.Size(122, 25);
            this.textBox_OfficeCode.TabIndex = 1;

            // 
            // label_OfficeCode
            // 
            this.label_OfficeCode.AutoSize = true;
            this.label_OfficeCode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_OfficeCode.Location = new System.Drawing.Point(25, 18);
            this.label_OfficeCode.Name = "label_OfficeCode";
            this.label_OfficeCode.Size = new System.Drawing.Size(95, 18);
            this.label_OfficeCode.TabIndex = 0;
            this.label_OfficeCode.Text = "設置場所コード";

            // 
            // panel_Element_ListInfo
            // 
            this.panel_Element_ListInfo.Controls.Add(this.comboBox_addLaw);
            this.panel_Element_ListInfo.Controls.Add(this.comboBox_addStamp);
            this.panel_Element_ListInfo.Controls.Add(this.label_addStamp);
            this.panel_Element_ListInfo.Controls.Add(this.label_addLaw);
            this.panel_Element_ListInfo.Location = new System.Drawing.Point(0, 129);
            this.panel_Element_ListInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_ListInfo.Name = "panel_Element_ListInfo";
            this.panel_Element_ListInfo.Size = new System.Drawing.Size(786, 93);
            this.panel_Element_ListInfo.TabIndex = 3;

            // 
            // comboBox_addLaw
            // 
            this.comboBox_addLaw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_addLaw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_addLaw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_addLaw.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_addLaw.FormattingEnabled = true;
            this.comboBox_addLaw.Location = new System.Drawing.Point(135, 15);
            this.comboBox_addLaw.Name = "comboBox_addLaw";
            this.comboBox_addLaw.Size = new System.Drawing.Size(170, 26);
            this.comboBox_addLaw.TabIndex = 1;
            // 
            // comboBox_addStamp
            // 
            this.comboBox_addStamp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_addStamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_addStamp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_addStamp.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_addStamp.FormattingEnabled = true;
            this.comboBox_addStamp.Location = new System.Drawing.Point(135, 59);
            this.comboBox_addStamp.Name = "comboBox_addStamp";
            this.comboBox_addStamp.Size = new System.Drawing.Size(170, 26);
            this.comboBox_addStamp.TabIndex = 3;
            // 
            // label_addStamp
            // 
            this.label_addStamp.AutoSize = true;
            this.label_addStamp.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_addStamp.Location = new System.Drawing.Point(25, 62);
            this.label_addStamp.Name = "label_addStamp";
            this.label_addStamp.Size = new System.Drawing.Size(50, 18);
            this.label_addStamp.TabIndex = 2;
            this.label_addStamp.Text = "押印欄";
            // 
            // label_addLaw
            // 
            this.label_addLaw.AutoSize = true;
            this.label_addLaw.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_addLaw.Location = new System.Drawing.Point(25, 18);
            this.label_addLaw.Name = "label_addLaw";
            this.label_addLaw.Size = new System.Drawing.Size(64, 18);
            this.label_addLaw.TabIndex = 0;
            this.label_addLaw.Text = "関係法令";

            // 
            // flowLayoutPanel_StampNames
            // 
            this.flowLayoutPanel_StampNames.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_StampNames.Controls.Add(this.panel_StampName1);
            this.flowLayoutPanel_StampNames.Controls.Add(this.panel_StampName2);
            this.flowLayoutPanel_StampNames.Controls.Add(this.panel_StampName3);
            this.flowLayoutPanel_StampNames.Location = new System.Drawing.Point(126, 222);
            this.flowLayoutPanel_StampNames.Margin = new System.Windows.Forms.Padding(126, 0, 0, 0);
            this.flowLayoutPanel_StampNames.Name = "flowLayoutPanel_StampNames";
            this.flowLayoutPanel_StampNames.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.flowLayoutPanel_StampNames.Size = new System.Drawing.Size(651, 46);
            this.flowLayoutPanel_StampNames.TabIndex = 7;
            // 
            // panel_StampName1
            // 
            this.panel_StampName1.Controls.Add(this.label_OuinRan1Name);
            this.panel_StampName1.Controls.Add(this.textBox_OuinRan1Name);
            this.panel_StampName1.Location = new System.Drawing.Point(0, 0);
            this.panel_StampName1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_StampName1.Name = "panel_StampName1";
            this.panel_StampName1.Size = new System.Drawing.Size(210, 55);
            this.panel_StampName1.TabIndex = 0;
            // 
            // label_OuinRan1Name
            // 
            this.label_OuinRan1Name.AutoSize = true;
            this.label_OuinRan1Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_OuinRan1Name.Location = new System.Drawing.Point(6, 15);
            this.label_OuinRan1Name.Name = "label_OuinRan1Name";
            this.label_OuinRan1Name.Size = new System.Drawing.Size(98, 18);
            this.label_OuinRan1Name.TabIndex = 0;
            this.label_OuinRan1Name.Text = "押印欄1の名称";
            // 
            // textBox_OuinRan1Name
            // 
            this.textBox_OuinRan1Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_OuinRan1Name.Location = new System.Drawing.Point(109, 13);
            this.textBox_OuinRan1Name.MaxLength = 5;
            this.textBox_OuinRan1Name.Name = "textBox_OuinRan1Name";
            this.textBox_OuinRan1Name.Size = new System.Drawing.Size(85, 25);
            this.textBox_OuinRan1Name.TabIndex = 1;
            // 
            // panel_StampName2
            // 
            this.panel_StampName2.Controls.Add(this.label_OuinRan2Name);
            this.panel_StampName2.Controls.Add(this.textBox_OuinRan2Name);
            this.panel_StampName2.Location = new System.Drawing.Point(210, 0);
            this.panel_StampName2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_StampName2.Name = "panel_StampName2";
            this.panel_StampName2.Size = new System.Drawing.Size(210, 55);
            this.panel_StampName2.TabIndex = 1;
            // 
            // label_OuinRan2Name
            // 
            this.label_OuinRan2Name.AutoSize = true;
            this.label_OuinRan2Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_OuinRan2Name.Location = new System.Drawing.Point(6, 15);
            this.label_OuinRan2Name.Name = "label_OuinRan2Name";
            this.label_OuinRan2Name.Size = new System.Drawing.Size(98, 18);
            this.label_OuinRan2Name.TabIndex = 0;
            this.label_OuinRan2Name.Text = "押印欄2の名称";
            // 
            // textBox_OuinRan2Name
            // 
            this.textBox_OuinRan2Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_OuinRan2Name.Location = new System.Drawing.Point(109, 13);
            this.textBox_OuinRan2Name.MaxLength = 5;
            this.textBox_OuinRan2Name.Name = "textBox_OuinRan2Name";
            this.textBox_OuinRan2Name.Size = new System.Drawing.Size(85, 25);
            this.textBox_OuinRan2Name.TabIndex = 1;
            // 
            // panel_StampName3
            // 
            this.panel_StampName3.Controls.Add(this.textBox_OuinRan3Name);
            this.panel_StampName3.Controls.Add(this.label_OuinRan3Name);
            this.panel_StampName3.Location = new System.Drawing.Point(420, 0);
            this.panel_StampName3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_StampName3.Name = "panel_StampName3";
            this.panel_StampName3.Size = new System.Drawing.Size(210, 55);
            this.panel_StampName3.TabIndex = 2;
            // 
            // textBox_OuinRan3Name
            // 
            this.textBox_OuinRan3Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_OuinRan3Name.Location = new System.Drawing.Point(109, 13);
            this.textBox_OuinRan3Name.MaxLength = 5;
            this.textBox_OuinRan3Name.Name = "textBox_OuinRan3Name";
            this.textBox_OuinRan3Name.Size = new System.Drawing.Size(85, 25);
            this.textBox_OuinRan3Name.TabIndex = 1;
            // 
            // label_OuinRan3Name
            // 
            this.label_OuinRan3Name.AutoSize = true;
            this.label_OuinRan3Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_OuinRan3Name.Location = new System.Drawing.Point(6, 15);
            this.label_OuinRan3Name.Name = "label_OuinRan3Name";
            this.label_OuinRan3Name.Size = new System.Drawing.Size(98, 18);
            this.label_OuinRan3Name.TabIndex = 0;
            this.label_OuinRan3Name.Text = "押印欄3の名称";

            // 
            // panel_Element_ListComment
            // 
            this.panel_Element_ListComment.Controls.Add(this.textBox_addExtraSentence);
            this.panel_Element_ListComment.Controls.Add(this.checkBox_addExtraSentence);
            this.panel_Element_ListComment.Location = new System.Drawing.Point(0, 268);
            this.panel_Element_ListComment.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_ListComment.Name = "panel_Element_ListComment";
            this.panel_Element_ListComment.Size = new System.Drawing.Size(786, 74);
            this.panel_Element_ListComment.TabIndex = 4;

            // 
            // textBox_addExtraSentence
            // 
            this.textBox_addExtraSentence.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_addExtraSentence.Location = new System.Drawing.Point(25, 40);
            this.textBox_addExtraSentence.MaxLength = 30;
            this.textBox_addExtraSentence.Name = "textBox_addExtraSentence";
            this.textBox_addExtraSentence.Size = new System.Drawing.Size(720, 25);
            this.textBox_addExtraSentence.TabIndex = 1;
            // 
            // checkBox_addExtraSentence
            // 
            this.checkBox_addExtraSentence.AutoSize = true;
            this.checkBox_addExtraSentence.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_addExtraSentence.Location = new System.Drawing.Point(25, 10);
            this.checkBox_addExtraSentence.Name = "checkBox_addExtraSentence";
            this.checkBox_addExtraSentence.Size = new System.Drawing.Size(180, 22);
            this.checkBox_addExtraSentence.TabIndex = 0;
            this.checkBox_addExtraSentence.Text = "その他記載事項を追加する";
            this.checkBox_addExtraSentence.UseVisualStyleBackColor = true;
            // 
            // panel_CSVOutput
            // 
            this.panel_CSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_CSVOutput.Controls.Add(this.panel_ElementTitle_CSVOutput);
            this.panel_CSVOutput.Location = new System.Drawing.Point(0, 370);
            this.panel_CSVOutput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CSVOutput.Name = "panel_CSVOutput";
            this.panel_CSVOutput.Size = new System.Drawing.Size(786, 28);
            this.panel_CSVOutput.TabIndex = 6;

            // 
            // panel_ElementTitle_CSVOutput
            // 
            this.panel_ElementTitle_CSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_CSVOutput.Controls.Add(this.label_ElementTitle_CSVOutput);
            this.panel_ElementTitle_CSVOutput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_CSVOutput.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_CSVOutput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_CSVOutput.Name = "panel_ElementTitle_CSVOutput";
            this.panel_ElementTitle_CSVOutput.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_CSVOutput.TabIndex = 0;

            // 
            // label_ElementTitle_CSVOutput
            // 
            this.label_ElementTitle_CSVOutput.AutoSize = true;
            this.label_ElementTitle_CSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_CSVOutput.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_CSVOutput.Name = "label_ElementTitle_CSVOutput";
            this.label_ElementTitle_CSVOutput.Size = new System.Drawing.Size(64, 18);
            this.label_ElementTitle_CSVOutput.TabIndex = 0;
            this.label_ElementTitle_CSVOutput.Text = "CSV出力";

            // 
            // panel_SokuteiCSV
            // 
            this.panel_SokuteiCSV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SokuteiCSV.Controls.Add(this.panel_subElementTitle_SokuteiCsv);
            this.panel_SokuteiCSV.Controls.Add(this.label_AddHeadingToSokuteiCSV_Comment);
            this.panel_SokuteiCSV.Controls.Add(this.checkBox_AddHeadingToSokuteiCSV);
            this.panel_SokuteiCSV.Location = new System.Drawing.Point(0, 398);
            this.panel_SokuteiCSV.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SokuteiCSV.Name = "panel_SokuteiCSV";
            this.panel_SokuteiCSV.Size = new System.Drawing.Size(786, 69);
            this.panel_SokuteiCSV.TabIndex = 3;

            // 
            // panel_subElementTitle_SokuteiCsv
            // 
            this.panel_subElementTitle_SokuteiCsv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_SokuteiCsv.Controls.Add(this.label_subElementTitle_SokuteiCsv);
            this.panel_subElementTitle_SokuteiCsv.Location = new System.Drawing.Point(15, 0);
            this.panel_subElementTitle_SokuteiCsv.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_SokuteiCsv.Name = "panel_subElementTitle_SokuteiCsv";
            this.panel_subElementTitle_SokuteiCsv.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_SokuteiCsv.TabIndex = 3;

            // 
            // label_subElementTitle_SokuteiCsv
            // 
            this.label_subElementTitle_SokuteiCsv.AutoSize = true;
            this.label_subElementTitle_SokuteiCsv.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_SokuteiCsv.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_SokuteiCsv.Name = "label_subElementTitle_SokuteiCsv";
            this.label_subElementTitle_SokuteiCsv.Size = new System.Drawing.Size(64, 18);
            this.label_subElementTitle_SokuteiCsv.TabIndex = 0;
            this.label_subElementTitle_SokuteiCsv.Text = "測定結果";
            // 
            // label_AddHeadingToSokuteiCSV_Comment
            // 
            this.label_AddHeadingToSokuteiCSV_Comment.AutoSize = true;
            this.label_AddHeadingToSokuteiCSV_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_AddHeadingToSokuteiCSV_Comment.Location = new System.Drawing.Point(346, 44);
            this.label_AddHeadingToSokuteiCSV_Comment.Name = "label_AddHeadingToSokuteiCSV_Comment";
            this.label_AddHeadingToSokuteiCSV_Comment.Size = new System.Drawing.Size(243, 15);
            this.label_AddHeadingToSokuteiCSV_Comment.TabIndex = 2;
            this.label_AddHeadingToSokuteiCSV_Comment.Text = "＊指定場所に出力されるCSVには反映されません";
            this.label_AddHeadingToSokuteiCSV_Comment.Visible = false;
            // 
            // checkBox_AddHeadingToSokuteiCSV
            // 
            this.checkBox_AddHeadingToSokuteiCSV.AutoSize = true;
            this.checkBox_AddHeadingToSokuteiCSV.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_AddHeadingToSokuteiCSV.Location = new System.Drawing.Point(40, 40);
            this.checkBox_AddHeadingToSokuteiCSV.Name = "checkBox_AddHeadingToSokuteiCSV";
            this.checkBox_AddHeadingToSokuteiCSV.Size = new System.Drawing.Size(169, 22);
            this.checkBox_AddHeadingToSokuteiCSV.TabIndex = 1;
            this.checkBox_AddHeadingToSokuteiCSV.Text = "出力時に項目名を付ける";
            this.checkBox_AddHeadingToSokuteiCSV.UseVisualStyleBackColor = true;

            // 
            // panel_SokuteiCSVRservedPathOutput
            // 
            this.panel_SokuteiCSVRservedPathOutput.Controls.Add(this.flowLayoutPanel_SokuteiCSVFormatAndName);
            this.panel_SokuteiCSVRservedPathOutput.Controls.Add(this.button_SokuteiCsv_settingIdAndPw);
            this.panel_SokuteiCSVRservedPathOutput.Controls.Add(this.button_SelecResultSokuteiCSVRservedOutputCSVFolder);
            this.panel_SokuteiCSVRservedPathOutput.Controls.Add(this.textBox_ResultSokuteiCSVRservedOutputFolder);
            this.panel_SokuteiCSVRservedPathOutput.Controls.Add(this.panel_SokuteiCSVOutputSetting);
            this.panel_SokuteiCSVRservedPathOutput.Controls.Add(this.label_ResultSokuteiCSVRservedOutputPath);
            this.panel_SokuteiCSVRservedPathOutput.Location = new System.Drawing.Point(0, 467);
            this.panel_SokuteiCSVRservedPathOutput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SokuteiCSVRservedPathOutput.Name = "panel_SokuteiCSVRservedPathOutput";
            this.panel_SokuteiCSVRservedPathOutput.Size = new System.Drawing.Size(786, 130);
            this.panel_SokuteiCSVRservedPathOutput.TabIndex = 0;

            // 
            // flowLayoutPanel_SokuteiCSVFormatAndName
            // 
            this.flowLayoutPanel_SokuteiCSVFormatAndName.Controls.Add(this.panel_SokuteiCSVOutputFormat);
            this.flowLayoutPanel_SokuteiCSVFormatAndName.Controls.Add(this.panel_SokuteiCSVFileName);
            this.flowLayoutPanel_SokuteiCSVFormatAndName.Location = new System.Drawing.Point(0, 35);
            this.flowLayoutPanel_SokuteiCSVFormatAndName.Name = "flowLayoutPanel_SokuteiCSVFormatAndName";
            this.flowLayoutPanel_SokuteiCSVFormatAndName.Size = new System.Drawing.Size(777, 50);
            this.flowLayoutPanel_SokuteiCSVFormatAndName.TabIndex = 10;

            // 
            // panel_SokuteiCSVOutputFormat
            // 
            this.panel_SokuteiCSVOutputFormat.Controls.Add(this.comboBox_resultSokuteiCSVOutPutFormatCd);
            this.panel_SokuteiCSVOutputFormat.Controls.Add(this.label_SokuteiCSVOutputFormat);
            this.panel_SokuteiCSVOutputFormat.Location = new System.Drawing.Point(3, 3);
            this.panel_SokuteiCSVOutputFormat.Name = "panel_SokuteiCSVOutputFormat";
            this.panel_SokuteiCSVOutputFormat.Size = new System.Drawing.Size(333, 41);
            this.panel_SokuteiCSVOutputFormat.TabIndex = 9;
            // 
            // comboBox_resultSokuteiCSVOutPutFormatCd
            // 
            this.comboBox_resultSokuteiCSVOutPutFormatCd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_resultSokuteiCSVOutPutFormatCd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_resultSokuteiCSVOutPutFormatCd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_resultSokuteiCSVOutPutFormatCd.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_resultSokuteiCSVOutPutFormatCd.FormattingEnabled = true;
            this.comboBox_resultSokuteiCSVOutPutFormatCd.Items.AddRange(new object[] {
            "なし",
            "CSV出力形式1",
            "CSV出力形式2",
            "CSV出力形式3",
            "CSV出力形式4",
            "CSV出力形式5"});
            this.comboBox_resultSokuteiCSVOutPutFormatCd.Location = new System.Drawing.Point(147, 9);
            this.comboBox_resultSokuteiCSVOutPutFormatCd.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.comboBox_resultSokuteiCSVOutPutFormatCd.Name = "comboBox_resultSokuteiCSVOutPutFormatCd";
            this.comboBox_resultSokuteiCSVOutPutFormatCd.Size = new System.Drawing.Size(185, 26);
            this.comboBox_resultSokuteiCSVOutPutFormatCd.TabIndex = 5;
            // 
            // label_SokuteiCSVOutputFormat
            // 
            this.label_SokuteiCSVOutputFormat.AutoSize = true;
            this.label_SokuteiCSVOutputFormat.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SokuteiCSVOutputFormat.Location = new System.Drawing.Point(37, 12);
            this.label_SokuteiCSVOutputFormat.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label_SokuteiCSVOutputFormat.Name = "label_SokuteiCSVOutputFormat";
            this.label_SokuteiCSVOutputFormat.Size = new System.Drawing.Size(92, 18);
            this.label_SokuteiCSVOutputFormat.TabIndex = 4;
            this.label_SokuteiCSVOutputFormat.Text = "CSV出力形式";
            // 
            // panel_SokuteiCSVFileName
            // 
            this.panel_SokuteiCSVFileName.Controls.Add(this.textBox_SokuteiCSVFileName);
            this.panel_SokuteiCSVFileName.Controls.Add(this.label_SokuteiCSVFileName);
            this.panel_SokuteiCSVFileName.Location = new System.Drawing.Point(342, 3);
            this.panel_SokuteiCSVFileName.Name = "panel_SokuteiCSVFileName";
            this.panel_SokuteiCSVFileName.Size = new System.Drawing.Size(430, 41);
            this.panel_SokuteiCSVFileName.TabIndex = 7;
            // 
            // textBox_SokuteiCSVFileName
            // 
            this.textBox_SokuteiCSVFileName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SokuteiCSVFileName.Location = new System.Drawing.Point(147, 9);
            this.textBox_SokuteiCSVFileName.MaxLength = 255;
            this.textBox_SokuteiCSVFileName.Name = "textBox_SokuteiCSVFileName";
            this.textBox_SokuteiCSVFileName.Size = new System.Drawing.Size(256, 25);
            this.textBox_SokuteiCSVFileName.TabIndex = 6;
            // 
            // label_SokuteiCSVFileName
            // 
            this.label_SokuteiCSVFileName.AutoSize = true;
            this.label_SokuteiCSVFileName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SokuteiCSVFileName.Location = new System.Drawing.Point(37, 12);
            this.label_SokuteiCSVFileName.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label_SokuteiCSVFileName.Name = "label_SokuteiCSVFileName";
            this.label_SokuteiCSVFileName.Size = new System.Drawing.Size(88, 18);
            this.label_SokuteiCSVFileName.TabIndex = 5;
            this.label_SokuteiCSVFileName.Text = "CSVファイル名";
            // 
            // button_SokuteiCsv_settingIdAndPw
            // 
            this.button_SokuteiCsv_settingIdAndPw.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_SokuteiCsv_settingIdAndPw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SokuteiCsv_settingIdAndPw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SokuteiCsv_settingIdAndPw.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SokuteiCsv_settingIdAndPw.Location = new System.Drawing.Point(679, 95);
            this.button_SokuteiCsv_settingIdAndPw.Margin = new System.Windows.Forms.Padding(0);
            this.button_SokuteiCsv_settingIdAndPw.Name = "button_SokuteiCsv_settingIdAndPw";
            this.button_SokuteiCsv_settingIdAndPw.Size = new System.Drawing.Size(65, 24);
            this.button_SokuteiCsv_settingIdAndPw.TabIndex = 6;
            this.button_SokuteiCsv_settingIdAndPw.Text = "認証";
            this.button_SokuteiCsv_settingIdAndPw.UseVisualStyleBackColor = true;
            // 
            // button_SelecResultSokuteiCSVRservedOutputCSVFolder
            // 
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Location = new System.Drawing.Point(609, 96);
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Name = "button_SelecResultSokuteiCSVRservedOutputCSVFolder";
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Size = new System.Drawing.Size(65, 24);
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.TabIndex = 3;
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Text = "選択";
            this.button_SelecResultSokuteiCSVRservedOutputCSVFolder.UseVisualStyleBackColor = true;
            // 
            // textBox_ResultSokuteiCSVRservedOutputFolder
            // 
            this.textBox_ResultSokuteiCSVRservedOutputFolder.BackColor = System.Drawing.Color.White;
            this.textBox_ResultSokuteiCSVRservedOutputFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultSokuteiCSVRservedOutputFolder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_ResultSokuteiCSVRservedOutputFolder.Location = new System.Drawing.Point(150, 95);
            this.textBox_ResultSokuteiCSVRservedOutputFolder.MaxLength = 255;
            this.textBox_ResultSokuteiCSVRservedOutputFolder.Name = "textBox_ResultSokuteiCSVRservedOutputFolder";
            this.textBox_ResultSokuteiCSVRservedOutputFolder.Size = new System.Drawing.Size(439, 25);
            this.textBox_ResultSokuteiCSVRservedOutputFolder.TabIndex = 2;

            // 
            // panel_SokuteiCSVOutputSetting
            // 
            this.panel_SokuteiCSVOutputSetting.Controls.Add(this.radioButton_selectSokuteiCSVOutput);
            this.panel_SokuteiCSVOutputSetting.Controls.Add(this.radioButton_reservedSokuteiCSVOutput);
            this.panel_SokuteiCSVOutputSetting.Location = new System.Drawing.Point(3, 3);
            this.panel_SokuteiCSVOutputSetting.Name = "panel_SokuteiCSVOutputSetting";
            this.panel_SokuteiCSVOutputSetting.Size = new System.Drawing.Size(774, 36);
            this.panel_SokuteiCSVOutputSetting.TabIndex = 11;
            // 
            // radioButton_selectSokuteiCSVOutput
            // 
            this.radioButton_selectSokuteiCSVOutput.AutoSize = true;
            this.radioButton_selectSokuteiCSVOutput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButton_selectSokuteiCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_selectSokuteiCSVOutput.Location = new System.Drawing.Point(37, 6);
            this.radioButton_selectSokuteiCSVOutput.Name = "radioButton_selectSokuteiCSVOutput";
            this.radioButton_selectSokuteiCSVOutput.Size = new System.Drawing.Size(158, 22);
            this.radioButton_selectSokuteiCSVOutput.TabIndex = 0;
            this.radioButton_selectSokuteiCSVOutput.TabStop = true;
            this.radioButton_selectSokuteiCSVOutput.Text = "出力先を毎回選択する";
            this.radioButton_selectSokuteiCSVOutput.UseVisualStyleBackColor = true;
            // 
            // radioButton_reservedSokuteiCSVOutput
            // 
            this.radioButton_reservedSokuteiCSVOutput.AutoSize = true;
            this.radioButton_reservedSokuteiCSVOutput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButton_reservedSokuteiCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_reservedSokuteiCSVOutput.Location = new System.Drawing.Point(204, 6);
            this.radioButton_reservedSokuteiCSVOutput.Name = "radioButton_reservedSokuteiCSVOutput";
            this.radioButton_reservedSokuteiCSVOutput.Size = new System.Drawing.Size(144, 22);
            this.radioButton_reservedSokuteiCSVOutput.TabIndex = 1;
            this.radioButton_reservedSokuteiCSVOutput.TabStop = true;
            this.radioButton_reservedSokuteiCSVOutput.Text = "指定場所に出力する";
            this.radioButton_reservedSokuteiCSVOutput.UseVisualStyleBackColor = true;
            // 
            // label_ResultSokuteiCSVRservedOutputPath
            // 
            this.label_ResultSokuteiCSVRservedOutputPath.AutoSize = true;
            this.label_ResultSokuteiCSVRservedOutputPath.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultSokuteiCSVRservedOutputPath.Location = new System.Drawing.Point(40, 98);
            this.label_ResultSokuteiCSVRservedOutputPath.Margin = new System.Windows.Forms.Padding(0);
            this.label_ResultSokuteiCSVRservedOutputPath.Name = "label_ResultSokuteiCSVRservedOutputPath";
            this.label_ResultSokuteiCSVRservedOutputPath.Size = new System.Drawing.Size(50, 18);
            this.label_ResultSokuteiCSVRservedOutputPath.TabIndex = 1;
            this.label_ResultSokuteiCSVRservedOutputPath.Text = "出力先";

            // 
            // panel_MemberMasterCSV
            // 
            this.panel_MemberMasterCSV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_MemberMasterCSV.Controls.Add(this.panel_subElementTitle_MemberMasterCsv);
            this.panel_MemberMasterCSV.Controls.Add(this.checkBox_AddHeadingToMemberMasterCSV);
            this.panel_MemberMasterCSV.Location = new System.Drawing.Point(0, 597);
            this.panel_MemberMasterCSV.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MemberMasterCSV.Name = "panel_MemberMasterCSV";
            this.panel_MemberMasterCSV.Size = new System.Drawing.Size(786, 69);
            this.panel_MemberMasterCSV.TabIndex = 5;

            // 
            // panel_subElementTitle_MemberMasterCsv
            // 
            this.panel_subElementTitle_MemberMasterCsv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_MemberMasterCsv.Controls.Add(this.label_subElementTitle_MemberMasterCsv);
            this.panel_subElementTitle_MemberMasterCsv.Location = new System.Drawing.Point(15, 0);
            this.panel_subElementTitle_MemberMasterCsv.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_MemberMasterCsv.Name = "panel_subElementTitle_MemberMasterCsv";
            this.panel_subElementTitle_MemberMasterCsv.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_MemberMasterCsv.TabIndex = 3;

            // 
            // label_subElementTitle_MemberMasterCsv
            // 
            this.label_subElementTitle_MemberMasterCsv.AutoSize = true;
            this.label_subElementTitle_MemberMasterCsv.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_MemberMasterCsv.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_MemberMasterCsv.Name = "label_subElementTitle_MemberMasterCsv";
            this.label_subElementTitle_MemberMasterCsv.Size = new System.Drawing.Size(78, 18);
            this.label_subElementTitle_MemberMasterCsv.TabIndex = 0;
            this.label_subElementTitle_MemberMasterCsv.Text = "測定者情報";
            // 
            // checkBox_AddHeadingToMemberMasterCSV
            // 
            this.checkBox_AddHeadingToMemberMasterCSV.AutoSize = true;
            this.checkBox_AddHeadingToMemberMasterCSV.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_AddHeadingToMemberMasterCSV.Location = new System.Drawing.Point(40, 40);
            this.checkBox_AddHeadingToMemberMasterCSV.Name = "checkBox_AddHeadingToMemberMasterCSV";
            this.checkBox_AddHeadingToMemberMasterCSV.Size = new System.Drawing.Size(169, 22);
            this.checkBox_AddHeadingToMemberMasterCSV.TabIndex = 1;
            this.checkBox_AddHeadingToMemberMasterCSV.Text = "出力時に項目名を付ける";
            this.checkBox_AddHeadingToMemberMasterCSV.UseVisualStyleBackColor = true;
            // 
            // panel_AddPINInformationToMasterCSV
            // 
            this.panel_AddPINInformationToMasterCSV.Controls.Add(this.checkBox_AddPINInformationToMasterCSV);
            this.panel_AddPINInformationToMasterCSV.Location = new System.Drawing.Point(3, 669);
            this.panel_AddPINInformationToMasterCSV.Name = "panel_AddPINInformationToMasterCSV";
            this.panel_AddPINInformationToMasterCSV.Size = new System.Drawing.Size(774, 27);
            this.panel_AddPINInformationToMasterCSV.TabIndex = 4;

            // 
            // checkBox_AddPINInformationToMasterCSV
            // 
            this.checkBox_AddPINInformationToMasterCSV.AutoSize = true;
            this.checkBox_AddPINInformationToMasterCSV.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_AddPINInformationToMasterCSV.Location = new System.Drawing.Point(37, 3);
            this.checkBox_AddPINInformationToMasterCSV.Name = "checkBox_AddPINInformationToMasterCSV";
            this.checkBox_AddPINInformationToMasterCSV.Size = new System.Drawing.Size(180, 22);
            this.checkBox_AddPINInformationToMasterCSV.TabIndex = 3;
            this.checkBox_AddPINInformationToMasterCSV.Text = "PIN情報を項目に追加する";
            this.checkBox_AddPINInformationToMasterCSV.UseVisualStyleBackColor = true;
            // 
            // panel_MasterCSVRservedPathOutput
            // 
            this.panel_MasterCSVRservedPathOutput.Controls.Add(this.panel_MemberMasterFileAutoOutput);
            this.panel_MasterCSVRservedPathOutput.Controls.Add(this.flowLayoutPanel_MasterCSVFormatAndName);
            this.panel_MasterCSVRservedPathOutput.Controls.Add(this.button_MasterCsv_settingIdAndPw);
            this.panel_MasterCSVRservedPathOutput.Controls.Add(this.button_SelectResultMasterCSVRservedOutputCSVFolder);
            this.panel_MasterCSVRservedPathOutput.Controls.Add(this.textBox_MemberMasterCSVRservedOutputFolder);
            this.panel_MasterCSVRservedPathOutput.Controls.Add(this.panel_MasterCSVOutputSetting);
            this.panel_MasterCSVRservedPathOutput.Controls.Add(this.label_MemberMasterCSVRservedOutputPath);
            this.panel_MasterCSVRservedPathOutput.Location = new System.Drawing.Point(0, 699);
            this.panel_MasterCSVRservedPathOutput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MasterCSVRservedPathOutput.Name = "panel_MasterCSVRservedPathOutput";
            this.panel_MasterCSVRservedPathOutput.Size = new System.Drawing.Size(786, 166);
            this.panel_MasterCSVRservedPathOutput.TabIndex = 7;
            // 
            // panel_MemberMasterFileAutoOutput
            // 
            this.panel_MemberMasterFileAutoOutput.Controls.Add(this.label_MemberMasterFileAutoOutput);
            this.panel_MemberMasterFileAutoOutput.Controls.Add(this.panel_MemberMasterFileAutoOutputTiming);
            this.panel_MemberMasterFileAutoOutput.Location = new System.Drawing.Point(3, 39);
            this.panel_MemberMasterFileAutoOutput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MemberMasterFileAutoOutput.Name = "panel_MemberMasterFileAutoOutput";
            this.panel_MemberMasterFileAutoOutput.Size = new System.Drawing.Size(774, 36);
            this.panel_MemberMasterFileAutoOutput.TabIndex = 12;
            // 
            // label_MemberMasterFileAutoOutput
            // 
            this.label_MemberMasterFileAutoOutput.AutoSize = true;
            this.label_MemberMasterFileAutoOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MemberMasterFileAutoOutput.Location = new System.Drawing.Point(37, 9);
            this.label_MemberMasterFileAutoOutput.Margin = new System.Windows.Forms.Padding(0);
            this.label_MemberMasterFileAutoOutput.Name = "label_MemberMasterFileAutoOutput";
            this.label_MemberMasterFileAutoOutput.Size = new System.Drawing.Size(113, 18);
            this.label_MemberMasterFileAutoOutput.TabIndex = 0;
            this.label_MemberMasterFileAutoOutput.Text = "自動出力タイミング";
            // 
            // panel_MemberMasterFileAutoOutputTiming
            // 
            this.panel_MemberMasterFileAutoOutputTiming.Controls.Add(this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot);
            this.panel_MemberMasterFileAutoOutputTiming.Controls.Add(this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck);
            this.panel_MemberMasterFileAutoOutputTiming.Controls.Add(this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings);
            this.panel_MemberMasterFileAutoOutputTiming.Location = new System.Drawing.Point(204, 9);
            this.panel_MemberMasterFileAutoOutputTiming.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MemberMasterFileAutoOutputTiming.Name = "panel_MemberMasterFileAutoOutputTiming";
            this.panel_MemberMasterFileAutoOutputTiming.Size = new System.Drawing.Size(445, 21);
            this.panel_MemberMasterFileAutoOutputTiming.TabIndex = 76;
            // 
            // checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot
            // 
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.AutoSize = true;
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Location = new System.Drawing.Point(0, 0);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Name = "checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot";
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Size = new System.Drawing.Size(99, 22);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.TabIndex = 0;
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Text = "アプリ起動時";
            this.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.UseVisualStyleBackColor = true;
            // 
            // checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck
            // 
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.AutoSize = true;
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Location = new System.Drawing.Point(155, 0);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Name = "checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck";
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Size = new System.Drawing.Size(94, 22);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.TabIndex = 1;
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Text = "日次締め時";
            this.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings
            // 
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.AutoSize = true;
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Location = new System.Drawing.Point(300, 0);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Name = "checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings";
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Size = new System.Drawing.Size(97, 22);
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.TabIndex = 2;
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Text = "設定変更時";
            this.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_MasterCSVFormatAndName
            // 
            this.flowLayoutPanel_MasterCSVFormatAndName.Controls.Add(this.panel_MasterCSVOutputFormat);
            this.flowLayoutPanel_MasterCSVFormatAndName.Controls.Add(this.panel_MasterCSVFileName);
            this.flowLayoutPanel_MasterCSVFormatAndName.Location = new System.Drawing.Point(0, 75);
            this.flowLayoutPanel_MasterCSVFormatAndName.Name = "flowLayoutPanel_MasterCSVFormatAndName";
            this.flowLayoutPanel_MasterCSVFormatAndName.Size = new System.Drawing.Size(777, 50);
            this.flowLayoutPanel_MasterCSVFormatAndName.TabIndex = 10;

            // 
            // panel_MasterCSVOutputFormat
            // 
            this.panel_MasterCSVOutputFormat.Controls.Add(this.comboBox_MemberMasterCSVOutPutFormatCd);
            this.panel_MasterCSVOutputFormat.Controls.Add(this.label_MasterCSVOutputFormat);
            this.panel_MasterCSVOutputFormat.Location = new System.Drawing.Point(3, 3);
            this.panel_MasterCSVOutputFormat.Name = "panel_MasterCSVOutputFormat";
            this.panel_MasterCSVOutputFormat.Size = new System.Drawing.Size(333, 41);
            this.panel_MasterCSVOutputFormat.TabIndex = 9;

            // 
            // comboBox_MemberMasterCSVOutPutFormatCd
            // 
            this.comboBox_MemberMasterCSVOutPutFormatCd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MemberMasterCSVOutPutFormatCd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MemberMasterCSVOutPutFormatCd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MemberMasterCSVOutPutFormatCd.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MemberMasterCSVOutPutFormatCd.FormattingEnabled = true;
            this.comboBox_MemberMasterCSVOutPutFormatCd.Items.AddRange(new object[] {
            "なし",
            "CSV出力形式1",
            "CSV出力形式2",
            "CSV出力形式3",
            "CSV出力形式4",
            "CSV出力形式5"});
            this.comboBox_MemberMasterCSVOutPutFormatCd.Location = new System.Drawing.Point(147, 9);
            this.comboBox_MemberMasterCSVOutPutFormatCd.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.comboBox_MemberMasterCSVOutPutFormatCd.Name = "comboBox_MemberMasterCSVOutPutFormatCd";
            this.comboBox_MemberMasterCSVOutPutFormatCd.Size = new System.Drawing.Size(185, 26);
            this.comboBox_MemberMasterCSVOutPutFormatCd.TabIndex = 5;

            // 
            // label_MasterCSVOutputFormat
            // 
            this.label_MasterCSVOutputFormat.AutoSize = true;
            this.label_MasterCSVOutputFormat.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MasterCSVOutputFormat.Location = new System.Drawing.Point(37, 12);
            this.label_MasterCSVOutputFormat.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label_MasterCSVOutputFormat.Name = "label_MasterCSVOutputFormat";
            this.label_MasterCSVOutputFormat.Size = new System.Drawing.Size(92, 18);
            this.label_MasterCSVOutputFormat.TabIndex = 4;
            this.label_MasterCSVOutputFormat.Text = "CSV出力形式";

            // 
            // panel_MasterCSVFileName
            // 
            this.panel_MasterCSVFileName.Controls.Add(this.textBox_MasterCSVFileName);
            this.panel_MasterCSVFileName.Controls.Add(this.label_MasterCSVFileName);
            this.panel_MasterCSVFileName.Location = new System.Drawing.Point(342, 3);
            this.panel_MasterCSVFileName.Name = "panel_MasterCSVFileName";
            this.panel_MasterCSVFileName.Size = new System.Drawing.Size(430, 41);
            this.panel_MasterCSVFileName.TabIndex = 7;

            // 
            // textBox_MasterCSVFileName
            // 
            this.textBox_MasterCSVFileName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MasterCSVFileName.Location = new System.Drawing.Point(147, 9);
            this.textBox_MasterCSVFileName.MaxLength = 255;
            this.textBox_MasterCSVFileName.Name = "textBox_MasterCSVFileName";
            this.textBox_MasterCSVFileName.Size = new System.Drawing.Size(256, 25);
            this.textBox_MasterCSVFileName.TabIndex = 6;

            // 
            // label_MasterCSVFileName
            // 
            this.label_MasterCSVFileName.AutoSize = true;
            this.label_MasterCSVFileName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MasterCSVFileName.Location = new System.Drawing.Point(37, 12);
            this.label_MasterCSVFileName.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label_MasterCSVFileName.Name = "label_MasterCSVFileName";
            this.label_MasterCSVFileName.Size = new System.Drawing.Size(88, 18);
            this.label_MasterCSVFileName.TabIndex = 5;
            this.label_MasterCSVFileName.Text = "CSVファイル名";

            // 
            // button_MasterCsv_settingIdAndPw
            // 
            this.button_MasterCsv_settingIdAndPw.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_MasterCsv_settingIdAndPw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MasterCsv_settingIdAndPw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MasterCsv_settingIdAndPw.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MasterCsv_settingIdAndPw.Location = new System.Drawing.Point(679, 134);
            this.button_MasterCsv_settingIdAndPw.Margin = new System.Windows.Forms.Padding(0);
            this.button_MasterCsv_settingIdAndPw.Name = "button_MasterCsv_settingIdAndPw";
            this.button_MasterCsv_settingIdAndPw.Size = new System.Drawing.Size(65, 24);
            this.button_MasterCsv_settingIdAndPw.TabIndex = 6;
            this.button_MasterCsv_settingIdAndPw.Text = "認証";
            this.button_MasterCsv_settingIdAndPw.UseVisualStyleBackColor = true;
            // 
            // button_SelectResultMasterCSVRservedOutputCSVFolder
            // 
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.Location = new System.Drawing.Point(609, 134);
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.Name = "button_SelectResultMasterCSVRservedOutputCSVFolder";
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.Size = new System.Drawing.Size(65, 24);
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.TabIndex = 3;
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.Text = "選択";
            this.button_SelectResultMasterCSVRservedOutputCSVFolder.UseVisualStyleBackColor = true;
            // 
            // textBox_MemberMasterCSVRservedOutputFolder
            // 
            this.textBox_MemberMasterCSVRservedOutputFolder.BackColor = System.Drawing.Color.White;
            this.textBox_MemberMasterCSVRservedOutputFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MemberMasterCSVRservedOutputFolder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_MemberMasterCSVRservedOutputFolder.Location = new System.Drawing.Point(150, 133);
            this.textBox_MemberMasterCSVRservedOutputFolder.MaxLength = 255;
            this.textBox_MemberMasterCSVRservedOutputFolder.Name = "textBox_MemberMasterCSVRservedOutputFolder";
            this.textBox_MemberMasterCSVRservedOutputFolder.Size = new System.Drawing.Size(439, 25);
            this.textBox_MemberMasterCSVRservedOutputFolder.TabIndex = 2;

            // 
            // panel_MasterCSVOutputSetting
            // 
            this.panel_MasterCSVOutputSetting.Controls.Add(this.radioButton_selectMasterCSVOutput);
            this.panel_MasterCSVOutputSetting.Controls.Add(this.radioButton_reservedMasterCSVOutput);
            this.panel_MasterCSVOutputSetting.Location = new System.Drawing.Point(3, 3);
            this.panel_MasterCSVOutputSetting.Name = "panel_MasterCSVOutputSetting";
            this.panel_MasterCSVOutputSetting.Size = new System.Drawing.Size(774, 36);
            this.panel_MasterCSVOutputSetting.TabIndex = 11;

            // 
            // radioButton_selectMasterCSVOutput
            // 
            this.radioButton_selectMasterCSVOutput.AutoSize = true;
            this.radioButton_selectMasterCSVOutput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButton_selectMasterCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_selectMasterCSVOutput.Location = new System.Drawing.Point(37, 6);
            this.radioButton_selectMasterCSVOutput.Name = "radioButton_selectMasterCSVOutput";
            this.radioButton_selectMasterCSVOutput.Size = new System.Drawing.Size(158, 22);
            this.radioButton_selectMasterCSVOutput.TabIndex = 0;
            this.radioButton_selectMasterCSVOutput.TabStop = true;
            this.radioButton_selectMasterCSVOutput.Text = "出力先を毎回選択する";
            this.radioButton_selectMasterCSVOutput.UseVisualStyleBackColor = true;
            // 
            // radioButton_reservedMasterCSVOutput
            // 
            this.radioButton_reservedMasterCSVOutput.AutoSize = true;
            this.radioButton_reservedMasterCSVOutput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioButton_reservedMasterCSVOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_reservedMasterCSVOutput.Location = new System.Drawing.Point(204, 6);
            this.radioButton_reservedMasterCSVOutput.Name = "radioButton_reservedMasterCSVOutput";
            this.radioButton_reservedMasterCSVOutput.Size = new System.Drawing.Size(144, 22);
            this.radioButton_reservedMasterCSVOutput.TabIndex = 1;
            this.radioButton_reservedMasterCSVOutput.TabStop = true;
            this.radioButton_reservedMasterCSVOutput.Text = "指定場所に出力する";
            this.radioButton_reservedMasterCSVOutput.UseVisualStyleBackColor = true;

            // 
            // label_MemberMasterCSVRservedOutputPath
            // 
            this.label_MemberMasterCSVRservedOutputPath.AutoSize = true;
            this.label_MemberMasterCSVRservedOutputPath.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MemberMasterCSVRservedOutputPath.Location = new System.Drawing.Point(40, 136);
            this.label_MemberMasterCSVRservedOutputPath.Margin = new System.Windows.Forms.Padding(0);
            this.label_MemberMasterCSVRservedOutputPath.Name = "label_MemberMasterCSVRservedOutputPath";
            this.label_MemberMasterCSVRservedOutputPath.Size = new System.Drawing.Size(50, 18);
            this.label_MemberMasterCSVRservedOutputPath.TabIndex = 1;
            this.label_MemberMasterCSVRservedOutputPath.Text = "出力先";

            // 
            // panel_GroupMasterCSV
            // 
            this.panel_GroupMasterCSV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_GroupMasterCSV.Controls.Add(this.panel_subElementTitle_GroupMasterCSV);
            this.panel_GroupMasterCSV.Controls.Add(this.checkBox_AddHeadingToGroupMasterCSV);
            this.panel_GroupMasterCSV.Location = new System.Drawing.Point(0, 865);
            this.panel_GroupMasterCSV.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GroupMasterCSV.Name = "panel_GroupMasterCSV";
            this.panel_GroupMasterCSV.Size = new System.Drawing.Size(786, 69);
            this.panel_GroupMasterCSV.TabIndex = 8;

            // 
            // panel_subElementTitle_GroupMasterCSV
            // 
            this.panel_subElementTitle_GroupMasterCSV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_GroupMasterCSV.Controls.Add(this.label_subElementTitle_GroupMasterCSV);
            this.panel_subElementTitle_GroupMasterCSV.Location = new System.Drawing.Point(15, 0);
            this.panel_subElementTitle_GroupMasterCSV.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_GroupMasterCSV.Name = "panel_subElementTitle_GroupMasterCSV";
            this.panel_subElementTitle_GroupMasterCSV.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_GroupMasterCSV.TabIndex = 3;
            // 
            // label_subElementTitle_GroupMasterCSV
            // 
            this.label_subElementTitle_GroupMasterCSV.AutoSize = true;
            this.label_subElementTitle_GroupMasterCSV.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_GroupMasterCSV.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_GroupMasterCSV.Name = "label_subElementTitle_GroupMasterCSV";
            this.label_subElementTitle_GroupMasterCSV.Size = new System.Drawing.Size(64, 18);
            this.label_subElementTitle_GroupMasterCSV.TabIndex = 0;
            this.label_subElementTitle_GroupMasterCSV.Text = "所属情報";

            // 
            // checkBox_AddHeadingToGroupMasterCSV
            // 
            this.checkBox_AddHeadingToGroupMasterCSV.AutoSize = true;
            this.checkBox_AddHeadingToGroupMasterCSV.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_AddHeadingToGroupMasterCSV.Location = new System.Drawing.Point(40, 40);
            this.checkBox_AddHeadingToGroupMasterCSV.Name = "checkBox_AddHeadingToGroupMasterCSV";
            this.checkBox_AddHeadingToGroupMasterCSV.Size = new System.Drawing.Size(169, 22);
            this.checkBox_AddHeadingToGroupMasterCSV.TabIndex = 1;
            this.checkBox_AddHeadingToGroupMasterCSV.Text = "出力時に項目名を付ける";
            this.checkBox_AddHeadingToGroupMasterCSV.UseVisualStyleBackColor = true;
            // 
            // setting_6_List
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.Controls.Add(this.flowLayoutPanel_Content_List);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_6_List";
            this.Size = new System.Drawing.Size(786, 934);
            this.flowLayoutPanel_Content_List.ResumeLayout(false);
            this.flowLayoutPanel_Content_List.PerformLayout();
            this.panel_Element_List_ListInfo.ResumeLayout(false);
            this.panel_Element_List_ListInfo.PerformLayout();
            this.panel_elementTitle_List_ListInfo.ResumeLayout(false);
            this.panel_elementTitle_List_ListInfo.PerformLayout();
            this.flowLayoutPanel_Element_List_ListInfo.ResumeLayout(false);
            this.panel_Element_ListInfo_CompanyName.ResumeLayout(false);
            this.panel_Element_ListInfo_CompanyName.PerformLayout();
            this.panel_OfficeName.ResumeLayout(false);
            this.panel_OfficeName.PerformLayout();
            this.panel_InputOfficeCode.ResumeLayout(false);
            this.panel_InputOfficeCode.PerformLayout();
            this.panel_Element_ListInfo.ResumeLayout(false);
            this.panel_Element_ListInfo.PerformLayout();
            this.flowLayoutPanel_StampNames.ResumeLayout(false);
            this.panel_StampName1.ResumeLayout(false);
            this.panel_StampName1.PerformLayout();
            this.panel_StampName2.ResumeLayout(false);
            this.panel_StampName2.PerformLayout();
            this.panel_StampName3.ResumeLayout(false);
            this.panel_StampName3.PerformLayout();
            this.panel_Element_ListComment.ResumeLayout(false);
            this.panel_Element_ListComment.PerformLayout();
            this.panel_CSVOutput.ResumeLayout(false);
            this.panel_ElementTitle_CSVOutput.ResumeLayout(false);
            this.panel_ElementTitle_CSVOutput.PerformLayout();
            this.panel_SokuteiCSV.ResumeLayout(false);
            this.panel_SokuteiCSV.PerformLayout();
            this.panel_subElementTitle_SokuteiCsv.ResumeLayout(false);
            this.panel_subElementTitle_SokuteiCsv.PerformLayout();
            this.panel_SokuteiCSVRservedPathOutput.ResumeLayout(false);
            this.panel_SokuteiCSVRservedPathOutput.PerformLayout();
            this.flowLayoutPanel_SokuteiCSVFormatAndName.ResumeLayout(false);
            this.panel_SokuteiCSVOutputFormat.ResumeLayout(false);
            this.panel_SokuteiCSVOutputFormat.PerformLayout();
            this.panel_SokuteiCSVFileName.ResumeLayout(false);
            this.panel_SokuteiCSVFileName.PerformLayout();
            this.panel_SokuteiCSVOutputSetting.ResumeLayout(false);
            this.panel_SokuteiCSVOutputSetting.PerformLayout();
            this.panel_MemberMasterCSV.ResumeLayout(false);
            this.panel_MemberMasterCSV.PerformLayout();
            this.panel_subElementTitle_MemberMasterCsv.ResumeLayout(false);
            this.panel_subElementTitle_MemberMasterCsv.PerformLayout();
            this.panel_AddPINInformationToMasterCSV.ResumeLayout(false);
            this.panel_AddPINInformationToMasterCSV.PerformLayout();
            this.panel_MasterCSVRservedPathOutput.ResumeLayout(false);
            this.panel_MasterCSVRservedPathOutput.PerformLayout();
            this.panel_MemberMasterFileAutoOutput.ResumeLayout(false);
            this.panel_MemberMasterFileAutoOutput.PerformLayout();
            this.panel_MemberMasterFileAutoOutputTiming.ResumeLayout(false);
            this.panel_MemberMasterFileAutoOutputTiming.PerformLayout();
            this.flowLayoutPanel_MasterCSVFormatAndName.ResumeLayout(false);
            this.panel_MasterCSVOutputFormat.ResumeLayout(false);
            this.panel_MasterCSVOutputFormat.PerformLayout();
            this.panel_MasterCSVFileName.ResumeLayout(false);
            this.panel_MasterCSVFileName.PerformLayout();
            this.panel_MasterCSVOutputSetting.ResumeLayout(false);
            this.panel_MasterCSVOutputSetting.PerformLayout();
            this.panel_GroupMasterCSV.ResumeLayout(false);
            this.panel_GroupMasterCSV.PerformLayout();
            this.panel_subElementTitle_GroupMasterCSV.ResumeLayout(false);
            this.panel_subElementTitle_GroupMasterCSV.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_List;
        protected System.Windows.Forms.Panel panel_Element_List_ListInfo;
        protected System.Windows.Forms.Panel panel_elementTitle_List_ListInfo;
        public System.Windows.Forms.Label label_elementTitle_List_ListInfo;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Element_List_ListInfo;
        public System.Windows.Forms.Panel panel_Element_ListInfo;
        public System.Windows.Forms.ComboBox comboBox_addLaw;
        public System.Windows.Forms.TextBox textBox_OfficeName;
        public System.Windows.Forms.Label label_OfficeName;
        public System.Windows.Forms.ComboBox comboBox_addStamp;
        public System.Windows.Forms.Label label_addStamp;
        public System.Windows.Forms.Label label_CoporationName;
        public System.Windows.Forms.Label label_addLaw;
        public System.Windows.Forms.Label label_branch_Comment;
        public System.Windows.Forms.TextBox textBox_CoporationName;
        public System.Windows.Forms.Label label_OuinRan1Name;
        public System.Windows.Forms.TextBox textBox_OuinRan1Name;
        public System.Windows.Forms.Panel panel_StampName2;
        public System.Windows.Forms.Label label_OuinRan2Name;
        public System.Windows.Forms.TextBox textBox_OuinRan2Name;
        public System.Windows.Forms.Panel panel_StampName3;
        public System.Windows.Forms.Label label_OuinRan3Name;
        public System.Windows.Forms.TextBox textBox_OuinRan3Name;
        public System.Windows.Forms.Panel panel_Element_ListComment;
        public System.Windows.Forms.TextBox textBox_addExtraSentence;
        public System.Windows.Forms.CheckBox checkBox_addExtraSentence;
        protected System.Windows.Forms.Panel panel_SokuteiCSV;
        public System.Windows.Forms.CheckBox checkBox_AddHeadingToSokuteiCSV;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_StampNames;
        private System.Windows.Forms.Panel panel_Element_ListInfo_CompanyName;
        public System.Windows.Forms.TextBox textBox_OfficeCode;
        public System.Windows.Forms.Label label_OfficeCode;
        public System.Windows.Forms.Label label_OfficeCode_Comment;
        public System.Windows.Forms.Panel panel_StampName1;
        public System.Windows.Forms.Panel panel_InputOfficeCode;
        public System.Windows.Forms.Panel panel_SokuteiCSVRservedPathOutput;
        public System.Windows.Forms.Button button_SelecResultSokuteiCSVRservedOutputCSVFolder;
        public System.Windows.Forms.TextBox textBox_ResultSokuteiCSVRservedOutputFolder;
        public System.Windows.Forms.Label label_ResultSokuteiCSVRservedOutputPath;
        public System.Windows.Forms.Label label_AddHeadingToSokuteiCSV_Comment;
        public System.Windows.Forms.Panel panel_OfficeName;
        public System.Windows.Forms.CheckBox checkBox_AddPINInformationToMasterCSV;
        public System.Windows.Forms.Label label_SokuteiCSVOutputFormat;
        public System.Windows.Forms.ComboBox comboBox_resultSokuteiCSVOutPutFormatCd;
        public System.Windows.Forms.Button button_SokuteiCsv_settingIdAndPw;
        public System.Windows.Forms.Panel panel_AddPINInformationToMasterCSV;
        public System.Windows.Forms.TextBox textBox_SokuteiCSVFileName;
        public System.Windows.Forms.Label label_SokuteiCSVFileName;
        public System.Windows.Forms.Panel panel_SokuteiCSVFileName;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SokuteiCSVFormatAndName;
        public System.Windows.Forms.Panel panel_SokuteiCSVOutputFormat;
        public System.Windows.Forms.Panel panel_SokuteiCSVOutputSetting;
        public System.Windows.Forms.RadioButton radioButton_selectSokuteiCSVOutput;
        public System.Windows.Forms.RadioButton radioButton_reservedSokuteiCSVOutput;
        protected System.Windows.Forms.Panel panel_subElementTitle_SokuteiCsv;
        public System.Windows.Forms.Label label_subElementTitle_SokuteiCsv;
        protected System.Windows.Forms.Panel panel_MemberMasterCSV;
        protected System.Windows.Forms.Panel panel_subElementTitle_MemberMasterCsv;
        public System.Windows.Forms.Label label_subElementTitle_MemberMasterCsv;
        public System.Windows.Forms.CheckBox checkBox_AddHeadingToMemberMasterCSV;
        public System.Windows.Forms.Panel panel_CSVOutput;
        protected System.Windows.Forms.Panel panel_ElementTitle_CSVOutput;
        public System.Windows.Forms.Label label_ElementTitle_CSVOutput;
        public System.Windows.Forms.Panel panel_MasterCSVRservedPathOutput;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_MasterCSVFormatAndName;
        public System.Windows.Forms.Panel panel_MasterCSVOutputFormat;
        public System.Windows.Forms.ComboBox comboBox_MemberMasterCSVOutPutFormatCd;
        public System.Windows.Forms.Label label_MasterCSVOutputFormat;
        public System.Windows.Forms.Panel panel_MasterCSVFileName;
        public System.Windows.Forms.TextBox textBox_MasterCSVFileName;
        public System.Windows.Forms.Label label_MasterCSVFileName;
        public System.Windows.Forms.Button button_MasterCsv_settingIdAndPw;
        public System.Windows.Forms.Button button_SelectResultMasterCSVRservedOutputCSVFolder;
        public System.Windows.Forms.TextBox textBox_MemberMasterCSVRservedOutputFolder;
        public System.Windows.Forms.Panel panel_MasterCSVOutputSetting;
        public System.Windows.Forms.RadioButton radioButton_selectMasterCSVOutput;
        public System.Windows.Forms.RadioButton radioButton_reservedMasterCSVOutput;
        public System.Windows.Forms.Label label_MemberMasterCSVRservedOutputPath;
        public System.Windows.Forms.Panel panel_MemberMasterFileAutoOutput;
        public System.Windows.Forms.Label label_MemberMasterFileAutoOutput;
        public System.Windows.Forms.Panel panel_MemberMasterFileAutoOutputTiming;
        public System.Windows.Forms.CheckBox checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot;
        public System.Windows.Forms.CheckBox checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck;
        public System.Windows.Forms.CheckBox checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings;
        public System.Windows.Forms.Label label_subElementTitle_GroupMasterCSV;
        public System.Windows.Forms.CheckBox checkBox_AddHeadingToGroupMasterCSV;
        public System.Windows.Forms.Panel panel_GroupMasterCSV;
        public System.Windows.Forms.Panel panel_subElementTitle_GroupMasterCSV;
    }
}
