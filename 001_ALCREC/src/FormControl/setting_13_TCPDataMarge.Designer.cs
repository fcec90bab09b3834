namespace AlcRec.FormControl {
    partial class setting_13_TCPDataMarge {
        protected System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.flowLayoutPanel_TCPDataMarge_Content = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_MasterFileInput = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_MasterFileImport = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_UseMasterImport = new System.Windows.Forms.Panel();
            this.checkBox_UseAutomaticImportCSV = new System.Windows.Forms.CheckBox();
            this.panel_SelectMasterFileImportMode = new System.Windows.Forms.Panel();
            this.label_SelectMasterFileImportMode = new System.Windows.Forms.Label();
            this.comboBox_SelectMasterFileImportMode = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElementTitle_CSVAutomaticallyRegist = new System.Windows.Forms.Panel();
            this.label_SubElementTitle_CSVAutomaticallyRegist = new System.Windows.Forms.Label();
            this.flowLayoutPanel_SubSubContents_TypeAndMode = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubSubElementTitle_TypeAndMode = new System.Windows.Forms.Panel();
            this.label_SubSubElementTitle_TypeAndMode = new System.Windows.Forms.Label();
            this.panel_SubSubElementSpacer_TypeAndMode = new System.Windows.Forms.Panel();
            this.panel_SubSubElement_SelectCSVType = new System.Windows.Forms.Panel();
            this.label_SelectCSVFile = new System.Windows.Forms.Label();
            this.comboBox_SelectCSVType = new System.Windows.Forms.ComboBox();
            this.panel_SubSubElement_CSVAutomaticallyRegistMode = new System.Windows.Forms.Panel();
            this.label_CSVAutomaticallyRegistMode_Comment = new System.Windows.Forms.Label();
            this.comboBox_CSVAutomaticallyRegistMode = new System.Windows.Forms.ComboBox();
            this.label_CSVAutomaticallyRegistMode = new System.Windows.Forms.Label();
            this.panel_SubSubElement_CSVErrorCheck = new System.Windows.Forms.Panel();
            this.comboBox_CSVAutomaticallyRegistErrorCheck = new System.Windows.Forms.ComboBox();
            this.label_CSVAutomaticallyRegistErrorCheck = new System.Windows.Forms.Label();
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubSubElementTitle_ImportCSVFolder = new System.Windows.Forms.Panel();
            this.label_SubSubElementTitle_ImportMemberCSVFolder = new System.Windows.Forms.Label();
            this.panel_SubSubElementSpacer_ImportCSVFolder = new System.Windows.Forms.Panel();
            this.panel_SubSubElement_MemberCSVFilePath = new System.Windows.Forms.Panel();
            this.button_ImportMemberCSVFolderClear = new System.Windows.Forms.Button();
            this.button_SelectImportMemberCSVFolder = new System.Windows.Forms.Button();
            this.textBox_ImportMemberCSVFolder = new System.Windows.Forms.TextBox();
            this.label_ImportMemberCSVFolder = new System.Windows.Forms.Label();
            this.panel_SubSubElement_Group1CSVFilePath = new System.Windows.Forms.Panel();
            this.button_SelectImportGroup1CSVFolderClear = new System.Windows.Forms.Button();
            this.button_SelectImportGroup1CSVFolder = new System.Windows.Forms.Button();
            this.textBox_ImportGroup1CSVFilePath = new System.Windows.Forms.TextBox();
            this.label_ImportGroup1CSVFolder = new System.Windows.Forms.Label();
            this.panel_SubSubElement_Group2CSVFilePath = new System.Windows.Forms.Panel();
            this.button_SelectImportGroup2CSVFolderClear = new System.Windows.Forms.Button();
            this.button_SelectImportGroup2CSVFolder = new System.Windows.Forms.Button();
            this.textBox_ImportGroup2CSVFilePath = new System.Windows.Forms.TextBox();
            this.label_ImportGroup2CSVFolder = new System.Windows.Forms.Label();
            this.panel_SubSubElement_CSVImportTiming = new System.Windows.Forms.Panel();
            this.panel_SelectCSVImportTiming = new System.Windows.Forms.Panel();
            this.checkBox_CSVImportTiming_AppReboot = new System.Windows.Forms.CheckBox();
            this.checkBox_CSVImportTiming_DailyCheck = new System.Windows.Forms.CheckBox();
            this.checkBox_CSVImportTiming_ChangeSettings = new System.Windows.Forms.CheckBox();
            this.panel_SubSubElementTitle_CSVImportTiming = new System.Windows.Forms.Panel();
            this.label_SubSubElementTitle_CSVImportTiming = new System.Windows.Forms.Label();
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElementTitle_FileCopyMasterMarge = new System.Windows.Forms.Panel();
            this.labelSubElementTitle_FileCopyMasterMarge = new System.Windows.Forms.Label();
            this.flowLayoutPanel_SubContent_MasterFilePath = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubSubElementTitle_MasterFilePath = new System.Windows.Forms.Panel();
            this.label_SubSubSubElementTitle_MasterFilePath = new System.Windows.Forms.Label();
            this.panel_SubSubElementSpacer_MasterFilePath = new System.Windows.Forms.Panel();
            this.panel_SubSubElement_SelectMasterFilePath = new System.Windows.Forms.Panel();
            this.button_SelectMasterFilePath = new System.Windows.Forms.Button();
            this.textBox_SelectMasterFilePath = new System.Windows.Forms.TextBox();
            this.label_SelectMasterFilePath = new System.Windows.Forms.Label();
            this.panel_UseDownloadIDPhoto = new System.Windows.Forms.Panel();
            this.panel_SubSubElementTitle_UseDownloadIDPhoto = new System.Windows.Forms.Panel();
            this.label_SubSubElementTitle_UseDownloadIDPhoto = new System.Windows.Forms.Label();
            this.checkBox_UseDownloadIDPhoto = new System.Windows.Forms.CheckBox();
            this.panel_SubSubElement_MasterMargeTiming = new System.Windows.Forms.Panel();
            this.panel_Options_MasterMargeTiming = new System.Windows.Forms.Panel();
            this.checkBox_MasterMargeTiming_AppReboot = new System.Windows.Forms.CheckBox();
            this.checkBox_MasterMargeTiming_DailyCheck = new System.Windows.Forms.CheckBox();
            this.checkBox_MasterMargeTiming_ChangeSettings = new System.Windows.Forms.CheckBox();
            this.panel_SubSubElementTitle_MasterMargeTiming = new System.Windows.Forms.Panel();
            this.label_SubSubElementTitle_MasterMargeTiming = new System.Windows.Forms.Label();
            this.panel_SubElementTitle_CSVInput = new System.Windows.Forms.Panel();
            this.panel_ElementTitle_CSVInput = new System.Windows.Forms.Label();
            this.panel_Element_TCPDataMarge = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_Contents_TCPDataMarge = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_MemberInfoMarge = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElementTitle_MemberInfoMarge = new System.Windows.Forms.Panel();
            this.pictureBox_FunctionLock_MemberInfoMarge = new System.Windows.Forms.PictureBox();
            this.label_SubElementTitle_MemberInfoMarge = new System.Windows.Forms.Label();
            this.panel_UseTCPMasterMarge = new System.Windows.Forms.Panel();
            this.comboBox_SelectTCPMasterBaseOrExtension = new System.Windows.Forms.ComboBox();
            this.label_SelectTCPMasterBaseOrExtension = new System.Windows.Forms.Label();
            this.checkBox_UseTCPMasterMarge = new System.Windows.Forms.CheckBox();
            this.panel_TCPUseType = new System.Windows.Forms.Panel();
            this.panel_TCPDestination = new System.Windows.Forms.Panel();
            this.label_TCPDestinationPortNumber = new System.Windows.Forms.Label();
            this.textBox_TCPDestinationPortNumber = new System.Windows.Forms.TextBox();
            this.button_MemberMaster_IntegratedSide_ConnectTest = new System.Windows.Forms.Button();
            this.label_TCPDestinationIP = new System.Windows.Forms.Label();
            this.textBox_TCPDestinationIP = new System.Windows.Forms.TextBox();
            this.panel_TCPBasePortNumber = new System.Windows.Forms.Panel();
            this.textBox_TCPBasePortNumber = new System.Windows.Forms.TextBox();
            this.label_TCPBasePortNumber = new System.Windows.Forms.Label();
            this.flowLayoutPanel_MasterMargeSystem = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Spacer_MemberInfoMarge = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_MeasureResultMarge = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SubElementTitle_ = new System.Windows.Forms.Panel();
            this.label_ElementTitle = new System.Windows.Forms.Label();
            this.panel_UseTCPDataMarge = new System.Windows.Forms.Panel();
            this.comboBox_SelectBaseMachineOrExtensionMachine = new System.Windows.Forms.ComboBox();
            this.label_SelectBaseMachineOrExtensionMachine = new System.Windows.Forms.Label();
            this.checkBox_UseTCPDataMarge = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel_DataMargeSystem = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_dataLinkDestination = new System.Windows.Forms.Panel();
            this.label_IntegrateSidePortNumber = new System.Windows.Forms.Label();
            this.textBox_IntegrateSidePortNumber = new System.Windows.Forms.TextBox();
            this.button_MeasureReuslt_IntegratedSide_ConnectTest = new System.Windows.Forms.Button();
            this.label_DataLinkDestinationIP = new System.Windows.Forms.Label();
            this.textBox_IntegrateSideIP = new System.Windows.Forms.TextBox();
            this.panel_TCPListenPortNumber = new System.Windows.Forms.Panel();
            this.textBox_TCPListenPortNumber = new System.Windows.Forms.TextBox();
            this.label_TCPListenPortNumber = new System.Windows.Forms.Label();
            this.panel_Spacer_DataMargeSystem = new System.Windows.Forms.Panel();
            this.panel_UseExtensionMachineLimitedFunction = new System.Windows.Forms.Panel();
            this.checkBox_UseExtensionMachineLimitedFunction = new System.Windows.Forms.CheckBox();
            this.panel_TCPReceiveDataRelatedAction = new System.Windows.Forms.Panel();
            this.checkBox_TCPReceiveDataRelatedAction = new System.Windows.Forms.CheckBox();
            this.panel_Spacer_MeasureResultMarge = new System.Windows.Forms.Panel();
            this.panel_ElementTitle_TCPDataMarge = new System.Windows.Forms.Panel();
            this.label_ElementTitle_TCPDataMarge = new System.Windows.Forms.Label();
            this.flowLayoutPanel_TCPDataMarge_Content.SuspendLayout();
            this.panel_Element_MasterFileInput.SuspendLayout();
            this.flowLayoutPanel_MasterFileImport.SuspendLayout();
            this.panel_UseMasterImport.SuspendLayout();
            this.panel_SelectMasterFileImportMode.SuspendLayout();
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.SuspendLayout();
            this.panel_SubElementTitle_CSVAutomaticallyRegist.SuspendLayout();
            this.flowLayoutPanel_SubSubContents_TypeAndMode.SuspendLayout();
            this.panel_SubSubElementTitle_TypeAndMode.SuspendLayout();
            this.panel_SubSubElement_SelectCSVType.SuspendLayout();
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.SuspendLayout();
            this.panel_SubSubElement_CSVErrorCheck.SuspendLayout();
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.SuspendLayout();
            this.panel_SubSubElementTitle_ImportCSVFolder.SuspendLayout();
            this.panel_SubSubElement_MemberCSVFilePath.SuspendLayout();
            this.panel_SubSubElement_Group1CSVFilePath.SuspendLayout();
            this.panel_SubSubElement_Group2CSVFilePath.SuspendLayout();
            this.panel_SubSubElement_CSVImportTiming.SuspendLayout();
            this.panel_SelectCSVImportTiming.SuspendLayout();
            this.panel_SubSubElementTitle_CSVImportTiming.SuspendLayout();
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.SuspendLayout();
            this.panel_SubElementTitle_FileCopyMasterMarge.SuspendLayout();
            this.flowLayoutPanel_SubContent_MasterFilePath.SuspendLayout();
            this.panel_SubSubElementTitle_MasterFilePath.SuspendLayout();
            this.panel_SubSubElement_SelectMasterFilePath.SuspendLayout();
            this.panel_UseDownloadIDPhoto.SuspendLayout();
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.SuspendLayout();
            this.panel_SubSubElement_MasterMargeTiming.SuspendLayout();
            this.panel_Options_MasterMargeTiming.SuspendLayout();
            this.panel_SubSubElementTitle_MasterMargeTiming.SuspendLayout();
            this.panel_SubElementTitle_CSVInput.SuspendLayout();
            this.panel_Element_TCPDataMarge.SuspendLayout();
            this.flowLayoutPanel_Contents_TCPDataMarge.SuspendLayout();
            this.flowLayoutPanel_MemberInfoMarge.SuspendLayout();
            this.panel_SubElementTitle_MemberInfoMarge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MemberInfoMarge)).BeginInit();
            this.panel_UseTCPMasterMarge.SuspendLayout();
            this.panel_TCPUseType.SuspendLayout();
            this.panel_TCPDestination.SuspendLayout();
            this.panel_TCPBasePortNumber.SuspendLayout();
            this.flowLayoutPanel_MeasureResultMarge.SuspendLayout();
            this.panel_SubElementTitle_.SuspendLayout();
            this.panel_UseTCPDataMarge.SuspendLayout();
            this.flowLayoutPanel_DataMargeSystem.SuspendLayout();
            this.panel_dataLinkDestination.SuspendLayout();
            this.panel_TCPListenPortNumber.SuspendLayout();
            this.panel_UseExtensionMachineLimitedFunction.SuspendLayout();
            this.panel_TCPReceiveDataRelatedAction.SuspendLayout();
            this.panel_ElementTitle_TCPDataMarge.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_TCPDataMarge_Content
            // 
            this.flowLayoutPanel_TCPDataMarge_Content.AutoSize = true;
            this.flowLayoutPanel_TCPDataMarge_Content.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_TCPDataMarge_Content.Controls.Add(this.panel_Element_MasterFileInput);
            this.flowLayoutPanel_TCPDataMarge_Content.Controls.Add(this.panel_Element_TCPDataMarge);
            this.flowLayoutPanel_TCPDataMarge_Content.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_TCPDataMarge_Content.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_TCPDataMarge_Content.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_TCPDataMarge_Content.Name = "flowLayoutPanel_TCPDataMarge_Content";
            this.flowLayoutPanel_TCPDataMarge_Content.Size = new System.Drawing.Size(786, 1599);
            this.flowLayoutPanel_TCPDataMarge_Content.TabIndex = 1;
            // 
            // panel_Element_MasterFileInput
            // 
            this.panel_Element_MasterFileInput.AutoSize = true;
            this.panel_Element_MasterFileInput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_MasterFileInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_MasterFileInput.Controls.Add(this.flowLayoutPanel_MasterFileImport);
            this.panel_Element_MasterFileInput.Controls.Add(this.panel_SubElementTitle_CSVInput);
            this.panel_Element_MasterFileInput.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_MasterFileInput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_MasterFileInput.Name = "panel_Element_MasterFileInput";
            this.panel_Element_MasterFileInput.Size = new System.Drawing.Size(786, 968);
            this.panel_Element_MasterFileInput.TabIndex = 19;
            // 
            // flowLayoutPanel_MasterFileImport
            // 
            this.flowLayoutPanel_MasterFileImport.AutoSize = true;
            this.flowLayoutPanel_MasterFileImport.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MasterFileImport.Controls.Add(this.panel_UseMasterImport);
            this.flowLayoutPanel_MasterFileImport.Controls.Add(this.panel_SelectMasterFileImportMode);
            this.flowLayoutPanel_MasterFileImport.Controls.Add(this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist);
            this.flowLayoutPanel_MasterFileImport.Controls.Add(this.flowLayoutPanel_SubElement_FileCopyMasterMarge);
            this.flowLayoutPanel_MasterFileImport.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_MasterFileImport.Location = new System.Drawing.Point(0, 40);
            this.flowLayoutPanel_MasterFileImport.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_MasterFileImport.Name = "flowLayoutPanel_MasterFileImport";
            this.flowLayoutPanel_MasterFileImport.Size = new System.Drawing.Size(786, 928);
            this.flowLayoutPanel_MasterFileImport.TabIndex = 19;
            // 
            // panel_UseMasterImport
            // 
            this.panel_UseMasterImport.Controls.Add(this.checkBox_UseAutomaticImportCSV);
            this.panel_UseMasterImport.Location = new System.Drawing.Point(0, 0);
            this.panel_UseMasterImport.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseMasterImport.Name = "panel_UseMasterImport";
            this.panel_UseMasterImport.Size = new System.Drawing.Size(786, 40);
            this.panel_UseMasterImport.TabIndex = 0;
            // 
            // checkBox_UseAutomaticImportCSV
            // 
            this.checkBox_UseAutomaticImportCSV.AutoSize = true;
            this.checkBox_UseAutomaticImportCSV.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseAutomaticImportCSV.Location = new System.Drawing.Point(25, 3);
            this.checkBox_UseAutomaticImportCSV.Name = "checkBox_UseAutomaticImportCSV";
            this.checkBox_UseAutomaticImportCSV.Size = new System.Drawing.Size(200, 22);
            this.checkBox_UseAutomaticImportCSV.TabIndex = 0;
            this.checkBox_UseAutomaticImportCSV.Text = "測定者マスターファイルを取込む";
            this.checkBox_UseAutomaticImportCSV.UseVisualStyleBackColor = true;
            // 
            // panel_SelectMasterFileImportMode
            // 
            this.panel_SelectMasterFileImportMode.Controls.Add(this.label_SelectMasterFileImportMode);
            this.panel_SelectMasterFileImportMode.Controls.Add(this.comboBox_SelectMasterFileImportMode);
            this.panel_SelectMasterFileImportMode.Location = new System.Drawing.Point(0, 40);
            this.panel_SelectMasterFileImportMode.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectMasterFileImportMode.Name = "panel_SelectMasterFileImportMode";
            this.panel_SelectMasterFileImportMode.Size = new System.Drawing.Size(786, 50);
            this.panel_SelectMasterFileImportMode.TabIndex = 1;
            // 
            // label_SelectMasterFileImportMode
            // 
            this.label_SelectMasterFileImportMode.AutoSize = true;
            this.label_SelectMasterFileImportMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectMasterFileImportMode.Location = new System.Drawing.Point(53, 3);
            this.label_SelectMasterFileImportMode.Margin = new System.Windows.Forms.Padding(0);
            this.label_SelectMasterFileImportMode.Name = "label_SelectMasterFileImportMode";
            this.label_SelectMasterFileImportMode.Size = new System.Drawing.Size(76, 18);
            this.label_SelectMasterFileImportMode.TabIndex = 0;
            this.label_SelectMasterFileImportMode.Text = "取込み方式";
            // 
            // comboBox_SelectMasterFileImportMode
            // 
            this.comboBox_SelectMasterFileImportMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectMasterFileImportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectMasterFileImportMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectMasterFileImportMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectMasterFileImportMode.FormattingEnabled = true;
            this.comboBox_SelectMasterFileImportMode.Items.AddRange(new object[] {
            "指定先からCSVを取得して自動反映する",
            "測定者マスタファイルを取得する"});
            this.comboBox_SelectMasterFileImportMode.Location = new System.Drawing.Point(275, 0);
            this.comboBox_SelectMasterFileImportMode.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_SelectMasterFileImportMode.Name = "comboBox_SelectMasterFileImportMode";
            this.comboBox_SelectMasterFileImportMode.Size = new System.Drawing.Size(260, 26);
            this.comboBox_SelectMasterFileImportMode.TabIndex = 1;
            // 
            // flowLayoutPanel_SubElement_CSVAutomaticallyRegist
            // 
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.AutoSize = true;
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Controls.Add(this.panel_SubElementTitle_CSVAutomaticallyRegist);
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Controls.Add(this.flowLayoutPanel_SubSubContents_TypeAndMode);
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Controls.Add(this.flowLayoutPanel_SubSubContents_ImportCSVFolder);
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Controls.Add(this.panel_SubSubElement_CSVImportTiming);
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Location = new System.Drawing.Point(15, 90);
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Name = "flowLayoutPanel_SubElement_CSVAutomaticallyRegist";
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Size = new System.Drawing.Size(771, 527);
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.TabIndex = 20;
            // 
            // panel_SubElementTitle_CSVAutomaticallyRegist
            // 
            this.panel_SubElementTitle_CSVAutomaticallyRegist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_CSVAutomaticallyRegist.Controls.Add(this.label_SubElementTitle_CSVAutomaticallyRegist);
            this.panel_SubElementTitle_CSVAutomaticallyRegist.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_CSVAutomaticallyRegist.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_CSVAutomaticallyRegist.Name = "panel_SubElementTitle_CSVAutomaticallyRegist";
            this.panel_SubElementTitle_CSVAutomaticallyRegist.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_CSVAutomaticallyRegist.TabIndex = 0;
            // 
            // label_SubElementTitle_CSVAutomaticallyRegist
            // 
            this.label_SubElementTitle_CSVAutomaticallyRegist.AutoSize = true;
            this.label_SubElementTitle_CSVAutomaticallyRegist.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_CSVAutomaticallyRegist.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_CSVAutomaticallyRegist.Name = "label_SubElementTitle_CSVAutomaticallyRegist";
            this.label_SubElementTitle_CSVAutomaticallyRegist.Size = new System.Drawing.Size(130, 18);
            this.label_SubElementTitle_CSVAutomaticallyRegist.TabIndex = 0;
            this.label_SubElementTitle_CSVAutomaticallyRegist.Text = "CSVファイル自動取得";
            // 
            // flowLayoutPanel_SubSubContents_TypeAndMode
            // 
            this.flowLayoutPanel_SubSubContents_TypeAndMode.AutoSize = true;
            this.flowLayoutPanel_SubSubContents_TypeAndMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Controls.Add(this.panel_SubSubElementTitle_TypeAndMode);
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Controls.Add(this.panel_SubSubElementSpacer_TypeAndMode);
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Controls.Add(this.panel_SubSubElement_SelectCSVType);
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Controls.Add(this.panel_SubSubElement_CSVAutomaticallyRegistMode);
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Controls.Add(this.panel_SubSubElement_CSVErrorCheck);
            this.flowLayoutPanel_SubSubContents_TypeAndMode.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Location = new System.Drawing.Point(15, 28);
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Name = "flowLayoutPanel_SubSubContents_TypeAndMode";
            this.flowLayoutPanel_SubSubContents_TypeAndMode.Size = new System.Drawing.Size(756, 218);
            this.flowLayoutPanel_SubSubContents_TypeAndMode.TabIndex = 99;
            // 
            // panel_SubSubElementTitle_TypeAndMode
            // 
            this.panel_SubSubElementTitle_TypeAndMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubSubElementTitle_TypeAndMode.Controls.Add(this.label_SubSubElementTitle_TypeAndMode);
            this.panel_SubSubElementTitle_TypeAndMode.Location = new System.Drawing.Point(0, 0);
            this.panel_SubSubElementTitle_TypeAndMode.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElementTitle_TypeAndMode.Name = "panel_SubSubElementTitle_TypeAndMode";
            this.panel_SubSubElementTitle_TypeAndMode.Size = new System.Drawing.Size(756, 28);
            this.panel_SubSubElementTitle_TypeAndMode.TabIndex = 0;
            // 
            // label_SubSubElementTitle_TypeAndMode
            // 
            this.label_SubSubElementTitle_TypeAndMode.AutoSize = true;
            this.label_SubSubElementTitle_TypeAndMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubSubElementTitle_TypeAndMode.Location = new System.Drawing.Point(9, 4);
            this.label_SubSubElementTitle_TypeAndMode.Name = "label_SubSubElementTitle_TypeAndMode";
            this.label_SubSubElementTitle_TypeAndMode.Size = new System.Drawing.Size(101, 18);
            this.label_SubSubElementTitle_TypeAndMode.TabIndex = 0;
            this.label_SubSubElementTitle_TypeAndMode.Text = "形式と適用方法";
            // 
            // panel_SubSubElementSpacer_TypeAndMode
            // 
            this.panel_SubSubElementSpacer_TypeAndMode.Location = new System.Drawing.Point(0, 28);
            this.panel_SubSubElementSpacer_TypeAndMode.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElementSpacer_TypeAndMode.Name = "panel_SubSubElementSpacer_TypeAndMode";
            this.panel_SubSubElementSpacer_TypeAndMode.Size = new System.Drawing.Size(756, 17);
            this.panel_SubSubElementSpacer_TypeAndMode.TabIndex = 1;
            // 
            // panel_SubSubElement_SelectCSVType
            // 
            this.panel_SubSubElement_SelectCSVType.Controls.Add(this.label_SelectCSVFile);
            this.panel_SubSubElement_SelectCSVType.Controls.Add(this.comboBox_SelectCSVType);
            this.panel_SubSubElement_SelectCSVType.Location = new System.Drawing.Point(0, 45);
            this.panel_SubSubElement_SelectCSVType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElement_SelectCSVType.Name = "panel_SubSubElement_SelectCSVType";
            this.panel_SubSubElement_SelectCSVType.Size = new System.Drawing.Size(756, 45);
            this.panel_SubSubElement_SelectCSVType.TabIndex = 2;
            // 
            // label_SelectCSVFile
            // 
            this.label_SelectCSVFile.AutoSize = true;
            this.label_SelectCSVFile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectCSVFile.Location = new System.Drawing.Point(20, 3);
            this.label_SelectCSVFile.Margin = new System.Windows.Forms.Padding(0);
            this.label_SelectCSVFile.Name = "label_SelectCSVFile";
            this.label_SelectCSVFile.Size = new System.Drawing.Size(192, 18);
            this.label_SelectCSVFile.TabIndex = 0;
            this.label_SelectCSVFile.Text = "自動取得するCSVファイルの形式";
            // 
            // comboBox_SelectCSVType
            // 
            this.comboBox_SelectCSVType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectCSVType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectCSVType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectCSVType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectCSVType.FormattingEnabled = true;
            this.comboBox_SelectCSVType.Items.AddRange(new object[] {
            "Recからの出力CSV",
            "137",
            "140"});
            this.comboBox_SelectCSVType.Location = new System.Drawing.Point(245, 3);
            this.comboBox_SelectCSVType.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_SelectCSVType.Name = "comboBox_SelectCSVType";
            this.comboBox_SelectCSVType.Size = new System.Drawing.Size(260, 26);
            this.comboBox_SelectCSVType.TabIndex = 1;
            // 
            // panel_SubSubElement_CSVAutomaticallyRegistMode
            // 
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.Controls.Add(this.label_CSVAutomaticallyRegistMode_Comment);
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.Controls.Add(this.comboBox_CSVAutomaticallyRegistMode);
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.Controls.Add(this.label_CSVAutomaticallyRegistMode);
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.Location = new System.Drawing.Point(0, 90);
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.Name = "panel_SubSubElement_CSVAutomaticallyRegistMode";
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.Size = new System.Drawing.Size(756, 80);
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.TabIndex = 3;
            // 
            // label_CSVAutomaticallyRegistMode_Comment
            // 
            this.label_CSVAutomaticallyRegistMode_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CSVAutomaticallyRegistMode_Comment.Location = new System.Drawing.Point(245, 37);
            this.label_CSVAutomaticallyRegistMode_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.label_CSVAutomaticallyRegistMode_Comment.Name = "label_CSVAutomaticallyRegistMode_Comment";
            this.label_CSVAutomaticallyRegistMode_Comment.Size = new System.Drawing.Size(460, 42);
            this.label_CSVAutomaticallyRegistMode_Comment.TabIndex = 2;
            this.label_CSVAutomaticallyRegistMode_Comment.Text = "＊現在登録されていない測定者を追加します。";
            // 
            // comboBox_CSVAutomaticallyRegistMode
            // 
            this.comboBox_CSVAutomaticallyRegistMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_CSVAutomaticallyRegistMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CSVAutomaticallyRegistMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_CSVAutomaticallyRegistMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_CSVAutomaticallyRegistMode.FormattingEnabled = true;
            this.comboBox_CSVAutomaticallyRegistMode.Items.AddRange(new object[] {
            "差がある部分を入替",
            "追加"});
            this.comboBox_CSVAutomaticallyRegistMode.Location = new System.Drawing.Point(245, 0);
            this.comboBox_CSVAutomaticallyRegistMode.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_CSVAutomaticallyRegistMode.Name = "comboBox_CSVAutomaticallyRegistMode";
            this.comboBox_CSVAutomaticallyRegistMode.Size = new System.Drawing.Size(260, 26);
            this.comboBox_CSVAutomaticallyRegistMode.TabIndex = 1;
            // 
            // label_CSVAutomaticallyRegistMode
            // 
            this.label_CSVAutomaticallyRegistMode.AutoSize = true;
            this.label_CSVAutomaticallyRegistMode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CSVAutomaticallyRegistMode.Location = new System.Drawing.Point(20, 3);
            this.label_CSVAutomaticallyRegistMode.Margin = new System.Windows.Forms.Padding(0);
            this.label_CSVAutomaticallyRegistMode.Name = "label_CSVAutomaticallyRegistMode";
            this.label_CSVAutomaticallyRegistMode.Size = new System.Drawing.Size(64, 18);
            this.label_CSVAutomaticallyRegistMode.TabIndex = 0;
            this.label_CSVAutomaticallyRegistMode.Text = "反映方式";
            // 
            // panel_SubSubElement_CSVErrorCheck
            // 
            this.panel_SubSubElement_CSVErrorCheck.Controls.Add(this.comboBox_CSVAutomaticallyRegistErrorCheck);
            this.panel_SubSubElement_CSVErrorCheck.Controls.Add(this.label_CSVAutomaticallyRegistErrorCheck);
            this.panel_SubSubElement_CSVErrorCheck.Location = new System.Drawing.Point(0, 170);
            this.panel_SubSubElement_CSVErrorCheck.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElement_CSVErrorCheck.Name = "panel_SubSubElement_CSVErrorCheck";
            this.panel_SubSubElement_CSVErrorCheck.Size = new System.Drawing.Size(756, 48);
            this.panel_SubSubElement_CSVErrorCheck.TabIndex = 4;
            // 
            // comboBox_CSVAutomaticallyRegistErrorCheck
            // 
            this.comboBox_CSVAutomaticallyRegistErrorCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_CSVAutomaticallyRegistErrorCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CSVAutomaticallyRegistErrorCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_CSVAutomaticallyRegistErrorCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_CSVAutomaticallyRegistErrorCheck.FormattingEnabled = true;
            this.comboBox_CSVAutomaticallyRegistErrorCheck.Items.AddRange(new object[] {
            "エラーがあったら取込みを中止する",
            "エラーがあるデータ以外を取り込む"});
            this.comboBox_CSVAutomaticallyRegistErrorCheck.Location = new System.Drawing.Point(245, 0);
            this.comboBox_CSVAutomaticallyRegistErrorCheck.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_CSVAutomaticallyRegistErrorCheck.Name = "comboBox_CSVAutomaticallyRegistErrorCheck";
            this.comboBox_CSVAutomaticallyRegistErrorCheck.Size = new System.Drawing.Size(260, 26);
            this.comboBox_CSVAutomaticallyRegistErrorCheck.TabIndex = 1;
            // 
            // label_CSVAutomaticallyRegistErrorCheck
            // 
            this.label_CSVAutomaticallyRegistErrorCheck.AutoSize = true;
            this.label_CSVAutomaticallyRegistErrorCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CSVAutomaticallyRegistErrorCheck.Location = new System.Drawing.Point(20, 3);
            this.label_CSVAutomaticallyRegistErrorCheck.Margin = new System.Windows.Forms.Padding(0);
            this.label_CSVAutomaticallyRegistErrorCheck.Name = "label_CSVAutomaticallyRegistErrorCheck";
            this.label_CSVAutomaticallyRegistErrorCheck.Size = new System.Drawing.Size(149, 18);
            this.label_CSVAutomaticallyRegistErrorCheck.TabIndex = 0;
            this.label_CSVAutomaticallyRegistErrorCheck.Text = "エラー発生時の適用範囲";
            // 
            // flowLayoutPanel_SubSubContents_ImportCSVFolder
            // 
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.AutoSize = true;
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Controls.Add(this.panel_SubSubElementTitle_ImportCSVFolder);
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Controls.Add(this.panel_SubSubElementSpacer_ImportCSVFolder);
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Controls.Add(this.panel_SubSubElement_MemberCSVFilePath);
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Controls.Add(this.panel_SubSubElement_Group1CSVFilePath);
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Controls.Add(this.panel_SubSubElement_Group2CSVFilePath);
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Location = new System.Drawing.Point(15, 246);
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Name = "flowLayoutPanel_SubSubContents_ImportCSVFolder";
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.Size = new System.Drawing.Size(756, 183);
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.TabIndex = 100;
            // 
            // panel_SubSubElementTitle_ImportCSVFolder
            // 
            this.panel_SubSubElementTitle_ImportCSVFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubSubElementTitle_ImportCSVFolder.Controls.Add(this.label_SubSubElementTitle_ImportMemberCSVFolder);
            this.panel_SubSubElementTitle_ImportCSVFolder.Location = new System.Drawing.Point(0, 0);
            this.panel_SubSubElementTitle_ImportCSVFolder.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElementTitle_ImportCSVFolder.Name = "panel_SubSubElementTitle_ImportCSVFolder";
            this.panel_SubSubElementTitle_ImportCSVFolder.Size = new System.Drawing.Size(756, 28);
            this.panel_SubSubElementTitle_ImportCSVFolder.TabIndex = 0;
            // 
            // label_SubSubElementTitle_ImportMemberCSVFolder
            // 
            this.label_SubSubElementTitle_ImportMemberCSVFolder.AutoSize = true;
            this.label_SubSubElementTitle_ImportMemberCSVFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubSubElementTitle_ImportMemberCSVFolder.Location = new System.Drawing.Point(9, 4);
            this.label_SubSubElementTitle_ImportMemberCSVFolder.Name = "label_SubSubElementTitle_ImportMemberCSVFolder";
            this.label_SubSubElementTitle_ImportMemberCSVFolder.Size = new System.Drawing.Size(116, 18);
            this.label_SubSubElementTitle_ImportMemberCSVFolder.TabIndex = 0;
            this.label_SubSubElementTitle_ImportMemberCSVFolder.Text = "CSVファイル取得先";
            // 
            // panel_SubSubElementSpacer_ImportCSVFolder
            // 
            this.panel_SubSubElementSpacer_ImportCSVFolder.Location = new System.Drawing.Point(0, 28);
            this.panel_SubSubElementSpacer_ImportCSVFolder.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElementSpacer_ImportCSVFolder.Name = "panel_SubSubElementSpacer_ImportCSVFolder";
            this.panel_SubSubElementSpacer_ImportCSVFolder.Size = new System.Drawing.Size(756, 20);
            this.panel_SubSubElementSpacer_ImportCSVFolder.TabIndex = 1;
            // 
            // panel_SubSubElement_MemberCSVFilePath
            // 
            this.panel_SubSubElement_MemberCSVFilePath.Controls.Add(this.button_ImportMemberCSVFolderClear);
            this.panel_SubSubElement_MemberCSVFilePath.Controls.Add(this.button_SelectImportMemberCSVFolder);
            this.panel_SubSubElement_MemberCSVFilePath.Controls.Add(this.textBox_ImportMemberCSVFolder);
            this.panel_SubSubElement_MemberCSVFilePath.Controls.Add(this.label_ImportMemberCSVFolder);
            this.panel_SubSubElement_MemberCSVFilePath.Location = new System.Drawing.Point(0, 48);
            this.panel_SubSubElement_MemberCSVFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElement_MemberCSVFilePath.Name = "panel_SubSubElement_MemberCSVFilePath";
            this.panel_SubSubElement_MemberCSVFilePath.Size = new System.Drawing.Size(756, 45);
            this.panel_SubSubElement_MemberCSVFilePath.TabIndex = 2;
            // 
            // button_ImportMemberCSVFolderClear
            // 
            this.button_ImportMemberCSVFolderClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ImportMemberCSVFolderClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ImportMemberCSVFolderClear.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ImportMemberCSVFolderClear.Location = new System.Drawing.Point(650, 0);
            this.button_ImportMemberCSVFolderClear.Margin = new System.Windows.Forms.Padding(0);
            this.button_ImportMemberCSVFolderClear.Name = "button_ImportMemberCSVFolderClear";
            this.button_ImportMemberCSVFolderClear.Size = new System.Drawing.Size(65, 24);
            this.button_ImportMemberCSVFolderClear.TabIndex = 3;
            this.button_ImportMemberCSVFolderClear.Text = "クリア";
            this.button_ImportMemberCSVFolderClear.UseVisualStyleBackColor = true;
            this.button_ImportMemberCSVFolderClear.Click += new System.EventHandler(this.button_ImportMemberCSVFolderClear_Click);
            // 
            // button_SelectImportMemberCSVFolder
            // 
            this.button_SelectImportMemberCSVFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectImportMemberCSVFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectImportMemberCSVFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectImportMemberCSVFolder.Location = new System.Drawing.Point(580, 0);
            this.button_SelectImportMemberCSVFolder.Margin = new System.Windows.Forms.Padding(0);
            this.button_SelectImportMemberCSVFolder.Name = "button_SelectImportMemberCSVFolder";
            this.button_SelectImportMemberCSVFolder.Size = new System.Drawing.Size(65, 24);
            this.button_SelectImportMemberCSVFolder.TabIndex = 2;
            this.button_SelectImportMemberCSVFolder.Text = "選択";
            this.button_SelectImportMemberCSVFolder.UseVisualStyleBackColor = true;
            // 
            // textBox_ImportMemberCSVFolder
            // 
            this.textBox_ImportMemberCSVFolder.BackColor = System.Drawing.Color.White;
            this.textBox_ImportMemberCSVFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ImportMemberCSVFolder.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_ImportMemberCSVFolder.Location = new System.Drawing.Point(245, 0);
            this.textBox_ImportMemberCSVFolder.MaxLength = 255;
            this.textBox_ImportMemberCSVFolder.Name = "textBox_ImportMemberCSVFolder";
            this.textBox_ImportMemberCSVFolder.Size = new System.Drawing.Size(310, 25);
            this.textBox_ImportMemberCSVFolder.TabIndex = 1;
            // 
            // label_ImportMemberCSVFolder
            // 
            this.label_ImportMemberCSVFolder.AutoSize = true;
            this.label_ImportMemberCSVFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ImportMemberCSVFolder.Location = new System.Drawing.Point(20, 3);
            this.label_ImportMemberCSVFolder.Margin = new System.Windows.Forms.Padding(0);
            this.label_ImportMemberCSVFolder.Name = "label_ImportMemberCSVFolder";
            this.label_ImportMemberCSVFolder.Size = new System.Drawing.Size(200, 18);
            this.label_ImportMemberCSVFolder.TabIndex = 0;
            this.label_ImportMemberCSVFolder.Text = "測定者登録用CSVファイル取得先";
            // 
            // panel_SubSubElement_Group1CSVFilePath
            // 
            this.panel_SubSubElement_Group1CSVFilePath.Controls.Add(this.button_SelectImportGroup1CSVFolderClear);
            this.panel_SubSubElement_Group1CSVFilePath.Controls.Add(this.button_SelectImportGroup1CSVFolder);
            this.panel_SubSubElement_Group1CSVFilePath.Controls.Add(this.textBox_ImportGroup1CSVFilePath);
            this.panel_SubSubElement_Group1CSVFilePath.Controls.Add(this.label_ImportGroup1CSVFolder);
            this.panel_SubSubElement_Group1CSVFilePath.Location = new System.Drawing.Point(0, 93);
            this.panel_SubSubElement_Group1CSVFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElement_Group1CSVFilePath.Name = "panel_SubSubElement_Group1CSVFilePath";
            this.panel_SubSubElement_Group1CSVFilePath.Size = new System.Drawing.Size(756, 45);
            this.panel_SubSubElement_Group1CSVFilePath.TabIndex = 3;
            // 
            // button_SelectImportGroup1CSVFolderClear
            // 
            this.button_SelectImportGroup1CSVFolderClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectImportGroup1CSVFolderClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectImportGroup1CSVFolderClear.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectImportGroup1CSVFolderClear.Location = new System.Drawing.Point(650, 0);
            this.button_SelectImportGroup1CSVFolderClear.Margin = new System.Windows.Forms.Padding(0);
            this.button_SelectImportGroup1CSVFolderClear.Name = "button_SelectImportGroup1CSVFolderClear";
            this.button_SelectImportGroup1CSVFolderClear.Size = new System.Drawing.Size(65, 24);
            this.button_SelectImportGroup1CSVFolderClear.TabIndex = 3;
            this.button_SelectImportGroup1CSVFolderClear.Text = "クリア";
            this.button_SelectImportGroup1CSVFolderClear.UseVisualStyleBackColor = true;
            this.button_SelectImportGroup1CSVFolderClear.Click += new System.EventHandler(this.button_SelectImportGroup1CSVFolderClear_Click);
            // 
            // button_SelectImportGroup1CSVFolder
            // 
            this.button_SelectImportGroup1CSVFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectImportGroup1CSVFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectImportGroup1CSVFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectImportGroup1CSVFolder.Location = new System.Drawing.Point(580, 0);
            this.button_SelectImportGroup1CSVFolder.Margin = new System.Windows.Forms.Padding(0);
            this.button_SelectImportGroup1CSVFolder.Name = "button_SelectImportGroup1CSVFolder";
            this.button_SelectImportGroup1CSVFolder.Size = new System.Drawing.Size(65, 24);
            this.button_SelectImportGroup1CSVFolder.TabIndex = 2;
            this.button_SelectImportGroup1CSVFolder.Text = "選択";
            this.button_SelectImportGroup1CSVFolder.UseVisualStyleBackColor = true;
            // 
            // textBox_ImportGroup1CSVFilePath
            // 
            this.textBox_ImportGroup1CSVFilePath.BackColor = System.Drawing.Color.White;
            this.textBox_ImportGroup1CSVFilePath.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ImportGroup1CSVFilePath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_ImportGroup1CSVFilePath.Location = new System.Drawing.Point(245, 0);
            this.textBox_ImportGroup1CSVFilePath.MaxLength = 255;
            this.textBox_ImportGroup1CSVFilePath.Name = "textBox_ImportGroup1CSVFilePath";
            this.textBox_ImportGroup1CSVFilePath.Size = new System.Drawing.Size(310, 25);
            this.textBox_ImportGroup1CSVFilePath.TabIndex = 1;
            // 
            // label_ImportGroup1CSVFolder
            // 
            this.label_ImportGroup1CSVFolder.AutoSize = true;
            this.label_ImportGroup1CSVFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ImportGroup1CSVFolder.Location = new System.Drawing.Point(20, 3);
            this.label_ImportGroup1CSVFolder.Margin = new System.Windows.Forms.Padding(0);
            this.label_ImportGroup1CSVFolder.Name = "label_ImportGroup1CSVFolder";
            this.label_ImportGroup1CSVFolder.Size = new System.Drawing.Size(195, 18);
            this.label_ImportGroup1CSVFolder.TabIndex = 0;
            this.label_ImportGroup1CSVFolder.Text = "所属1登録用CSVファイル取得先";
            // 
            // panel_SubSubElement_Group2CSVFilePath
            // 
            this.panel_SubSubElement_Group2CSVFilePath.Controls.Add(this.button_SelectImportGroup2CSVFolderClear);
            this.panel_SubSubElement_Group2CSVFilePath.Controls.Add(this.button_SelectImportGroup2CSVFolder);
            this.panel_SubSubElement_Group2CSVFilePath.Controls.Add(this.textBox_ImportGroup2CSVFilePath);
            this.panel_SubSubElement_Group2CSVFilePath.Controls.Add(this.label_ImportGroup2CSVFolder);
            this.panel_SubSubElement_Group2CSVFilePath.Location = new System.Drawing.Point(0, 138);
            this.panel_SubSubElement_Group2CSVFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElement_Group2CSVFilePath.Name = "panel_SubSubElement_Group2CSVFilePath";
            this.panel_SubSubElement_Group2CSVFilePath.Size = new System.Drawing.Size(756, 45);
            this.panel_SubSubElement_Group2CSVFilePath.TabIndex = 4;
            // 
            // button_SelectImportGroup2CSVFolderClear
            // 
            this.button_SelectImportGroup2CSVFolderClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectImportGroup2CSVFolderClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectImportGroup2CSVFolderClear.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectImportGroup2CSVFolderClear.Location = new System.Drawing.Point(650, 0);
            this.button_SelectImportGroup2CSVFolderClear.Margin = new System.Windows.Forms.Padding(0);
            this.button_SelectImportGroup2CSVFolderClear.Name = "button_SelectImportGroup2CSVFolderClear";
            this.button_SelectImportGroup2CSVFolderClear.Size = new System.Drawing.Size(65, 24);
            this.button_SelectImportGroup2CSVFolderClear.TabIndex = 3;
            this.button_SelectImportGroup2CSVFolderClear.Text = "クリア";
            this.button_SelectImportGroup2CSVFolderClear.UseVisualStyleBackColor = true;
            this.button_SelectImportGroup2CSVFolderClear.Click += new System.EventHandler(this.button_SelectImportGroup2CSVFolderClear_Click);
            // 
            // button_SelectImportGroup2CSVFolder
            // 
            this.button_SelectImportGroup2CSVFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectImportGroup2CSVFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectImportGroup2CSVFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectImportGroup2CSVFolder.Location = new System.Drawing.Point(580, 0);
            this.button_SelectImportGroup2CSVFolder.Margin = new System.Windows.Forms.Padding(0);
            this.button_SelectImportGroup2CSVFolder.Name = "button_SelectImportGroup2CSVFolder";
            this.button_SelectImportGroup2CSVFolder.Size = new System.Drawing.Size(65, 24);
            this.button_SelectImportGroup2CSVFolder.TabIndex = 2;
            this.button_SelectImportGroup2CSVFolder.Text = "選択";
            this.button_SelectImportGroup2CSVFolder.UseVisualStyleBackColor = true;
            // 
            // textBox_ImportGroup2CSVFilePath
            // 
            this.textBox_ImportGroup2CSVFilePath.BackColor = System.Drawing.Color.White;
            this.textBox_ImportGroup2CSVFilePath.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ImportGroup2CSVFilePath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_ImportGroup2CSVFilePath.Location = new System.Drawing.Point(245, 0);
            this.textBox_ImportGroup2CSVFilePath.MaxLength = 255;
            this.textBox_ImportGroup2CSVFilePath.Name = "textBox_ImportGroup2CSVFilePath";
            this.textBox_ImportGroup2CSVFilePath.Size = new System.Drawing.Size(310, 25);
            this.textBox_ImportGroup2CSVFilePath.TabIndex = 1;
            // 
            // label_ImportGroup2CSVFolder
            // 
            this.label_ImportGroup2CSVFolder.AutoSize = true;
            this.label_ImportGroup2CSVFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ImportGroup2CSVFolder.Location = new System.Drawing.Point(20, 3);
            this.label_ImportGroup2CSVFolder.Margin = new System.Windows.Forms.Padding(0);
            this.label_ImportGroup2CSVFolder.Name = "label_ImportGroup2CSVFolder";
            this.label_ImportGroup2CSVFolder.Size = new System.Drawing.Size(195, 18);
            this.label_ImportGroup2CSVFolder.TabIndex = 0;
            this.label_ImportGroup2CSVFolder.Text = "所属2登録用CSVファイル取得先";
            // 
            // panel_SubSubElement_CSVImportTiming
            // 
            this.panel_SubSubElement_CSVImportTiming.Controls.Add(this.panel_SelectCSVImportTiming);
            this.panel_SubSubElement_CSVImportTiming.Controls.Add(this.panel_SubSubElementTitle_CSVImportTiming);
            this.panel_SubSubElement_CSVImportTiming.Location = new System.Drawing.Point(15, 429);
            this.panel_SubSubElement_CSVImportTiming.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel_SubSubElement_CSVImportTiming.Name = "panel_SubSubElement_CSVImportTiming";
            this.panel_SubSubElement_CSVImportTiming.Size = new System.Drawing.Size(756, 98);
            this.panel_SubSubElement_CSVImportTiming.TabIndex = 81;
            // 
            // panel_SelectCSVImportTiming
            // 
            this.panel_SelectCSVImportTiming.Controls.Add(this.checkBox_CSVImportTiming_AppReboot);
            this.panel_SelectCSVImportTiming.Controls.Add(this.checkBox_CSVImportTiming_DailyCheck);
            this.panel_SelectCSVImportTiming.Controls.Add(this.checkBox_CSVImportTiming_ChangeSettings);
            this.panel_SelectCSVImportTiming.Location = new System.Drawing.Point(22, 45);
            this.panel_SelectCSVImportTiming.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectCSVImportTiming.Name = "panel_SelectCSVImportTiming";
            this.panel_SelectCSVImportTiming.Size = new System.Drawing.Size(610, 31);
            this.panel_SelectCSVImportTiming.TabIndex = 76;
            // 
            // checkBox_CSVImportTiming_AppReboot
            // 
            this.checkBox_CSVImportTiming_AppReboot.AutoSize = true;
            this.checkBox_CSVImportTiming_AppReboot.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_CSVImportTiming_AppReboot.Location = new System.Drawing.Point(0, 0);
            this.checkBox_CSVImportTiming_AppReboot.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_CSVImportTiming_AppReboot.Name = "checkBox_CSVImportTiming_AppReboot";
            this.checkBox_CSVImportTiming_AppReboot.Size = new System.Drawing.Size(99, 22);
            this.checkBox_CSVImportTiming_AppReboot.TabIndex = 0;
            this.checkBox_CSVImportTiming_AppReboot.Text = "アプリ起動時";
            this.checkBox_CSVImportTiming_AppReboot.UseVisualStyleBackColor = true;
            // 
            // checkBox_CSVImportTiming_DailyCheck
            // 
            this.checkBox_CSVImportTiming_DailyCheck.AutoSize = true;
            this.checkBox_CSVImportTiming_DailyCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_CSVImportTiming_DailyCheck.Location = new System.Drawing.Point(160, 0);
            this.checkBox_CSVImportTiming_DailyCheck.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_CSVImportTiming_DailyCheck.Name = "checkBox_CSVImportTiming_DailyCheck";
            this.checkBox_CSVImportTiming_DailyCheck.Size = new System.Drawing.Size(94, 22);
            this.checkBox_CSVImportTiming_DailyCheck.TabIndex = 1;
            this.checkBox_CSVImportTiming_DailyCheck.Text = "日次締め時";
            this.checkBox_CSVImportTiming_DailyCheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_CSVImportTiming_ChangeSettings
            // 
            this.checkBox_CSVImportTiming_ChangeSettings.AutoSize = true;
            this.checkBox_CSVImportTiming_ChangeSettings.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_CSVImportTiming_ChangeSettings.Location = new System.Drawing.Point(320, 0);
            this.checkBox_CSVImportTiming_ChangeSettings.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_CSVImportTiming_ChangeSettings.Name = "checkBox_CSVImportTiming_ChangeSettings";
            this.checkBox_CSVImportTiming_ChangeSettings.Size = new System.Drawing.Size(97, 22);
            this.checkBox_CSVImportTiming_ChangeSettings.TabIndex = 2;
            this.checkBox_CSVImportTiming_ChangeSettings.Text = "設定変更時";
            this.checkBox_CSVImportTiming_ChangeSettings.UseVisualStyleBackColor = true;
            // 
            // panel_SubSubElementTitle_CSVImportTiming
            // 
            this.panel_SubSubElementTitle_CSVImportTiming.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubSubElementTitle_CSVImportTiming.Controls.Add(this.label_SubSubElementTitle_CSVImportTiming);
            this.panel_SubSubElementTitle_CSVImportTiming.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubSubElementTitle_CSVImportTiming.Location = new System.Drawing.Point(0, 0);
            this.panel_SubSubElementTitle_CSVImportTiming.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.panel_SubSubElementTitle_CSVImportTiming.Name = "panel_SubSubElementTitle_CSVImportTiming";
            this.panel_SubSubElementTitle_CSVImportTiming.Size = new System.Drawing.Size(756, 28);
            this.panel_SubSubElementTitle_CSVImportTiming.TabIndex = 0;
            // 
            // label_SubSubElementTitle_CSVImportTiming
            // 
            this.label_SubSubElementTitle_CSVImportTiming.AutoSize = true;
            this.label_SubSubElementTitle_CSVImportTiming.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubSubElementTitle_CSVImportTiming.Location = new System.Drawing.Point(9, 4);
            this.label_SubSubElementTitle_CSVImportTiming.Name = "label_SubSubElementTitle_CSVImportTiming";
            this.label_SubSubElementTitle_CSVImportTiming.Size = new System.Drawing.Size(113, 18);
            this.label_SubSubElementTitle_CSVImportTiming.TabIndex = 0;
            this.label_SubSubElementTitle_CSVImportTiming.Text = "自動取得タイミング";
            // 
            // flowLayoutPanel_SubElement_FileCopyMasterMarge
            // 
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.AutoSize = true;
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.Controls.Add(this.panel_SubElementTitle_FileCopyMasterMarge);
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.Controls.Add(this.flowLayoutPanel_SubContent_MasterFilePath);
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.Location = new System.Drawing.Point(15, 617);
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.Name = "flowLayoutPanel_SubElement_FileCopyMasterMarge";
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.Size = new System.Drawing.Size(771, 311);
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.TabIndex = 92;
            // 
            // panel_SubElementTitle_FileCopyMasterMarge
            // 
            this.panel_SubElementTitle_FileCopyMasterMarge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_FileCopyMasterMarge.Controls.Add(this.labelSubElementTitle_FileCopyMasterMarge);
            this.panel_SubElementTitle_FileCopyMasterMarge.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_FileCopyMasterMarge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_FileCopyMasterMarge.Name = "panel_SubElementTitle_FileCopyMasterMarge";
            this.panel_SubElementTitle_FileCopyMasterMarge.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_FileCopyMasterMarge.TabIndex = 0;
            // 
            // labelSubElementTitle_FileCopyMasterMarge
            // 
            this.labelSubElementTitle_FileCopyMasterMarge.AutoSize = true;
            this.labelSubElementTitle_FileCopyMasterMarge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelSubElementTitle_FileCopyMasterMarge.Location = new System.Drawing.Point(9, 4);
            this.labelSubElementTitle_FileCopyMasterMarge.Name = "labelSubElementTitle_FileCopyMasterMarge";
            this.labelSubElementTitle_FileCopyMasterMarge.Size = new System.Drawing.Size(159, 18);
            this.labelSubElementTitle_FileCopyMasterMarge.TabIndex = 0;
            this.labelSubElementTitle_FileCopyMasterMarge.Text = "測定者マスターファイル取得";
            // 
            // flowLayoutPanel_SubContent_MasterFilePath
            // 
            this.flowLayoutPanel_SubContent_MasterFilePath.AutoSize = true;
            this.flowLayoutPanel_SubContent_MasterFilePath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubContent_MasterFilePath.Controls.Add(this.panel_SubSubElementTitle_MasterFilePath);
            this.flowLayoutPanel_SubContent_MasterFilePath.Controls.Add(this.panel_SubSubElementSpacer_MasterFilePath);
            this.flowLayoutPanel_SubContent_MasterFilePath.Controls.Add(this.panel_SubSubElement_SelectMasterFilePath);
            this.flowLayoutPanel_SubContent_MasterFilePath.Controls.Add(this.panel_UseDownloadIDPhoto);
            this.flowLayoutPanel_SubContent_MasterFilePath.Controls.Add(this.panel_SubSubElement_MasterMargeTiming);
            this.flowLayoutPanel_SubContent_MasterFilePath.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubContent_MasterFilePath.Location = new System.Drawing.Point(15, 28);
            this.flowLayoutPanel_SubContent_MasterFilePath.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_SubContent_MasterFilePath.Name = "flowLayoutPanel_SubContent_MasterFilePath";
            this.flowLayoutPanel_SubContent_MasterFilePath.Size = new System.Drawing.Size(756, 283);
            this.flowLayoutPanel_SubContent_MasterFilePath.TabIndex = 98;
            // 
            // panel_SubSubElementTitle_MasterFilePath
            // 
            this.panel_SubSubElementTitle_MasterFilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubSubElementTitle_MasterFilePath.Controls.Add(this.label_SubSubSubElementTitle_MasterFilePath);
            this.panel_SubSubElementTitle_MasterFilePath.Location = new System.Drawing.Point(0, 0);
            this.panel_SubSubElementTitle_MasterFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElementTitle_MasterFilePath.Name = "panel_SubSubElementTitle_MasterFilePath";
            this.panel_SubSubElementTitle_MasterFilePath.Size = new System.Drawing.Size(756, 28);
            this.panel_SubSubElementTitle_MasterFilePath.TabIndex = 0;
            // 
            // label_SubSubSubElementTitle_MasterFilePath
            // 
            this.label_SubSubSubElementTitle_MasterFilePath.AutoSize = true;
            this.label_SubSubSubElementTitle_MasterFilePath.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubSubSubElementTitle_MasterFilePath.Location = new System.Drawing.Point(9, 4);
            this.label_SubSubSubElementTitle_MasterFilePath.Name = "label_SubSubSubElementTitle_MasterFilePath";
            this.label_SubSubSubElementTitle_MasterFilePath.Size = new System.Drawing.Size(131, 18);
            this.label_SubSubSubElementTitle_MasterFilePath.TabIndex = 0;
            this.label_SubSubSubElementTitle_MasterFilePath.Text = "マスターファイル取得先";
            // 
            // panel_SubSubElementSpacer_MasterFilePath
            // 
            this.panel_SubSubElementSpacer_MasterFilePath.Location = new System.Drawing.Point(0, 28);
            this.panel_SubSubElementSpacer_MasterFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElementSpacer_MasterFilePath.Name = "panel_SubSubElementSpacer_MasterFilePath";
            this.panel_SubSubElementSpacer_MasterFilePath.Size = new System.Drawing.Size(756, 17);
            this.panel_SubSubElementSpacer_MasterFilePath.TabIndex = 1;
            // 
            // panel_SubSubElement_SelectMasterFilePath
            // 
            this.panel_SubSubElement_SelectMasterFilePath.Controls.Add(this.button_SelectMasterFilePath);
            this.panel_SubSubElement_SelectMasterFilePath.Controls.Add(this.textBox_SelectMasterFilePath);
            this.panel_SubSubElement_SelectMasterFilePath.Controls.Add(this.label_SelectMasterFilePath);
            this.panel_SubSubElement_SelectMasterFilePath.Location = new System.Drawing.Point(0, 45);
            this.panel_SubSubElement_SelectMasterFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElement_SelectMasterFilePath.Name = "panel_SubSubElement_SelectMasterFilePath";
            this.panel_SubSubElement_SelectMasterFilePath.Size = new System.Drawing.Size(756, 45);
            this.panel_SubSubElement_SelectMasterFilePath.TabIndex = 2;
            // 
            // button_SelectMasterFilePath
            // 
            this.button_SelectMasterFilePath.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectMasterFilePath.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectMasterFilePath.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectMasterFilePath.Location = new System.Drawing.Point(580, 0);
            this.button_SelectMasterFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.button_SelectMasterFilePath.Name = "button_SelectMasterFilePath";
            this.button_SelectMasterFilePath.Size = new System.Drawing.Size(65, 24);
            this.button_SelectMasterFilePath.TabIndex = 2;
            this.button_SelectMasterFilePath.Text = "選択";
            this.button_SelectMasterFilePath.UseVisualStyleBackColor = true;
            // 
            // textBox_SelectMasterFilePath
            // 
            this.textBox_SelectMasterFilePath.BackColor = System.Drawing.Color.White;
            this.textBox_SelectMasterFilePath.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SelectMasterFilePath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_SelectMasterFilePath.Location = new System.Drawing.Point(245, 0);
            this.textBox_SelectMasterFilePath.MaxLength = 255;
            this.textBox_SelectMasterFilePath.Name = "textBox_SelectMasterFilePath";
            this.textBox_SelectMasterFilePath.Size = new System.Drawing.Size(310, 25);
            this.textBox_SelectMasterFilePath.TabIndex = 1;
            // 
            // label_SelectMasterFilePath
            // 
            this.label_SelectMasterFilePath.AutoSize = true;
            this.label_SelectMasterFilePath.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectMasterFilePath.Location = new System.Drawing.Point(20, 3);
            this.label_SelectMasterFilePath.Margin = new System.Windows.Forms.Padding(0);
            this.label_SelectMasterFilePath.Name = "label_SelectMasterFilePath";
            this.label_SelectMasterFilePath.Size = new System.Drawing.Size(173, 18);
            this.label_SelectMasterFilePath.TabIndex = 0;
            this.label_SelectMasterFilePath.Text = "測定者マスターファイル取得先";
            // 
            // panel_UseDownloadIDPhoto
            // 
            this.panel_UseDownloadIDPhoto.Controls.Add(this.panel_SubSubElementTitle_UseDownloadIDPhoto);
            this.panel_UseDownloadIDPhoto.Controls.Add(this.checkBox_UseDownloadIDPhoto);
            this.panel_UseDownloadIDPhoto.Location = new System.Drawing.Point(0, 90);
            this.panel_UseDownloadIDPhoto.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseDownloadIDPhoto.Name = "panel_UseDownloadIDPhoto";
            this.panel_UseDownloadIDPhoto.Size = new System.Drawing.Size(756, 95);
            this.panel_UseDownloadIDPhoto.TabIndex = 104;
            // 
            // panel_SubSubElementTitle_UseDownloadIDPhoto
            // 
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.Controls.Add(this.label_SubSubElementTitle_UseDownloadIDPhoto);
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.Location = new System.Drawing.Point(0, 0);
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.Name = "panel_SubSubElementTitle_UseDownloadIDPhoto";
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.Size = new System.Drawing.Size(756, 28);
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.TabIndex = 0;
            // 
            // label_SubSubElementTitle_UseDownloadIDPhoto
            // 
            this.label_SubSubElementTitle_UseDownloadIDPhoto.AutoSize = true;
            this.label_SubSubElementTitle_UseDownloadIDPhoto.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubSubElementTitle_UseDownloadIDPhoto.Location = new System.Drawing.Point(9, 4);
            this.label_SubSubElementTitle_UseDownloadIDPhoto.Name = "label_SubSubElementTitle_UseDownloadIDPhoto";
            this.label_SubSubElementTitle_UseDownloadIDPhoto.Size = new System.Drawing.Size(149, 18);
            this.label_SubSubElementTitle_UseDownloadIDPhoto.TabIndex = 0;
            this.label_SubSubElementTitle_UseDownloadIDPhoto.Text = "IT点呼用本人確認写真";
            // 
            // checkBox_UseDownloadIDPhoto
            // 
            this.checkBox_UseDownloadIDPhoto.AutoSize = true;
            this.checkBox_UseDownloadIDPhoto.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseDownloadIDPhoto.Location = new System.Drawing.Point(22, 47);
            this.checkBox_UseDownloadIDPhoto.Name = "checkBox_UseDownloadIDPhoto";
            this.checkBox_UseDownloadIDPhoto.Size = new System.Drawing.Size(401, 22);
            this.checkBox_UseDownloadIDPhoto.TabIndex = 1;
            this.checkBox_UseDownloadIDPhoto.Text = "測定者マスターファイルと一緒にIT点呼用本人確認写真を取得する";
            this.checkBox_UseDownloadIDPhoto.UseVisualStyleBackColor = true;
            // 
            // panel_SubSubElement_MasterMargeTiming
            // 
            this.panel_SubSubElement_MasterMargeTiming.Controls.Add(this.panel_Options_MasterMargeTiming);
            this.panel_SubSubElement_MasterMargeTiming.Controls.Add(this.panel_SubSubElementTitle_MasterMargeTiming);
            this.panel_SubSubElement_MasterMargeTiming.Location = new System.Drawing.Point(0, 185);
            this.panel_SubSubElement_MasterMargeTiming.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubSubElement_MasterMargeTiming.Name = "panel_SubSubElement_MasterMargeTiming";
            this.panel_SubSubElement_MasterMargeTiming.Size = new System.Drawing.Size(756, 98);
            this.panel_SubSubElement_MasterMargeTiming.TabIndex = 98;
            // 
            // panel_Options_MasterMargeTiming
            // 
            this.panel_Options_MasterMargeTiming.Controls.Add(this.checkBox_MasterMargeTiming_AppReboot);
            this.panel_Options_MasterMargeTiming.Controls.Add(this.checkBox_MasterMargeTiming_DailyCheck);
            this.panel_Options_MasterMargeTiming.Controls.Add(this.checkBox_MasterMargeTiming_ChangeSettings);
            this.panel_Options_MasterMargeTiming.Location = new System.Drawing.Point(22, 45);
            this.panel_Options_MasterMargeTiming.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Options_MasterMargeTiming.Name = "panel_Options_MasterMargeTiming";
            this.panel_Options_MasterMargeTiming.Size = new System.Drawing.Size(610, 31);
            this.panel_Options_MasterMargeTiming.TabIndex = 76;
            // 
            // checkBox_MasterMargeTiming_AppReboot
            // 
            this.checkBox_MasterMargeTiming_AppReboot.AutoSize = true;
            this.checkBox_MasterMargeTiming_AppReboot.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_MasterMargeTiming_AppReboot.Location = new System.Drawing.Point(0, 0);
            this.checkBox_MasterMargeTiming_AppReboot.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_MasterMargeTiming_AppReboot.Name = "checkBox_MasterMargeTiming_AppReboot";
            this.checkBox_MasterMargeTiming_AppReboot.Size = new System.Drawing.Size(99, 22);
            this.checkBox_MasterMargeTiming_AppReboot.TabIndex = 0;
            this.checkBox_MasterMargeTiming_AppReboot.Text = "アプリ起動時";
            this.checkBox_MasterMargeTiming_AppReboot.UseVisualStyleBackColor = true;
            // 
            // checkBox_MasterMargeTiming_DailyCheck
            // 
            this.checkBox_MasterMargeTiming_DailyCheck.AutoSize = true;
            this.checkBox_MasterMargeTiming_DailyCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_MasterMargeTiming_DailyCheck.Location = new System.Drawing.Point(160, 0);
            this.checkBox_MasterMargeTiming_DailyCheck.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_MasterMargeTiming_DailyCheck.Name = "checkBox_MasterMargeTiming_DailyCheck";
            this.checkBox_MasterMargeTiming_DailyCheck.Size = new System.Drawing.Size(94, 22);
            this.checkBox_MasterMargeTiming_DailyCheck.TabIndex = 1;
            this.checkBox_MasterMargeTiming_DailyCheck.Text = "日次締め時";
            this.checkBox_MasterMargeTiming_DailyCheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_MasterMargeTiming_ChangeSettings
            // 
            this.checkBox_MasterMargeTiming_ChangeSettings.AutoSize = true;
            this.checkBox_MasterMargeTiming_ChangeSettings.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_MasterMargeTiming_ChangeSettings.Location = new System.Drawing.Point(320, 0);
            this.checkBox_MasterMargeTiming_ChangeSettings.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_MasterMargeTiming_ChangeSettings.Name = "checkBox_MasterMargeTiming_ChangeSettings";
            this.checkBox_MasterMargeTiming_ChangeSettings.Size = new System.Drawing.Size(97, 22);
            this.checkBox_MasterMargeTiming_ChangeSettings.TabIndex = 2;
            this.checkBox_MasterMargeTiming_ChangeSettings.Text = "設定変更時";
            this.checkBox_MasterMargeTiming_ChangeSettings.UseVisualStyleBackColor = true;
            // 
            // panel_SubSubElementTitle_MasterMargeTiming
            // 
            this.panel_SubSubElementTitle_MasterMargeTiming.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubSubElementTitle_MasterMargeTiming.Controls.Add(this.label_SubSubElementTitle_MasterMargeTiming);
            this.panel_SubSubElementTitle_MasterMargeTiming.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubSubElementTitle_MasterMargeTiming.Location = new System.Drawing.Point(0, 0);
            this.panel_SubSubElementTitle_MasterMargeTiming.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.panel_SubSubElementTitle_MasterMargeTiming.Name = "panel_SubSubElementTitle_MasterMargeTiming";
            this.panel_SubSubElementTitle_MasterMargeTiming.Size = new System.Drawing.Size(756, 28);
            this.panel_SubSubElementTitle_MasterMargeTiming.TabIndex = 0;
            // 
            // label_SubSubElementTitle_MasterMargeTiming
            // 
            this.label_SubSubElementTitle_MasterMargeTiming.AutoSize = true;
            this.label_SubSubElementTitle_MasterMargeTiming.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubSubElementTitle_MasterMargeTiming.Location = new System.Drawing.Point(9, 4);
            this.label_SubSubElementTitle_MasterMargeTiming.Name = "label_SubSubElementTitle_MasterMargeTiming";
            this.label_SubSubElementTitle_MasterMargeTiming.Size = new System.Drawing.Size(113, 18);
            this.label_SubSubElementTitle_MasterMargeTiming.TabIndex = 0;
            this.label_SubSubElementTitle_MasterMargeTiming.Text = "自動反映タイミング";
            // 
            // panel_SubElementTitle_CSVInput
            // 
            this.panel_SubElementTitle_CSVInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_SubElementTitle_CSVInput.Controls.Add(this.panel_ElementTitle_CSVInput);
            this.panel_SubElementTitle_CSVInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_CSVInput.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_CSVInput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_CSVInput.Name = "panel_SubElementTitle_CSVInput";
            this.panel_SubElementTitle_CSVInput.Size = new System.Drawing.Size(786, 28);
            this.panel_SubElementTitle_CSVInput.TabIndex = 0;
            // 
            // panel_ElementTitle_CSVInput
            // 
            this.panel_ElementTitle_CSVInput.AutoSize = true;
            this.panel_ElementTitle_CSVInput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.panel_ElementTitle_CSVInput.Location = new System.Drawing.Point(9, 4);
            this.panel_ElementTitle_CSVInput.Name = "panel_ElementTitle_CSVInput";
            this.panel_ElementTitle_CSVInput.Size = new System.Drawing.Size(171, 18);
            this.panel_ElementTitle_CSVInput.TabIndex = 0;
            this.panel_ElementTitle_CSVInput.Text = "連動用マスターファイル取込み";
            // 
            // panel_Element_TCPDataMarge
            // 
            this.panel_Element_TCPDataMarge.AutoSize = true;
            this.panel_Element_TCPDataMarge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_TCPDataMarge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_TCPDataMarge.Controls.Add(this.flowLayoutPanel_Contents_TCPDataMarge);
            this.panel_Element_TCPDataMarge.Controls.Add(this.panel_ElementTitle_TCPDataMarge);
            this.panel_Element_TCPDataMarge.Location = new System.Drawing.Point(0, 968);
            this.panel_Element_TCPDataMarge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_TCPDataMarge.Name = "panel_Element_TCPDataMarge";
            this.panel_Element_TCPDataMarge.Size = new System.Drawing.Size(786, 631);
            this.panel_Element_TCPDataMarge.TabIndex = 20;
            // 
            // flowLayoutPanel_Contents_TCPDataMarge
            // 
            this.flowLayoutPanel_Contents_TCPDataMarge.AutoSize = true;
            this.flowLayoutPanel_Contents_TCPDataMarge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Contents_TCPDataMarge.Controls.Add(this.flowLayoutPanel_MemberInfoMarge);
            this.flowLayoutPanel_Contents_TCPDataMarge.Controls.Add(this.flowLayoutPanel_MeasureResultMarge);
            this.flowLayoutPanel_Contents_TCPDataMarge.Controls.Add(this.panel_UseExtensionMachineLimitedFunction);
            this.flowLayoutPanel_Contents_TCPDataMarge.Controls.Add(this.panel_TCPReceiveDataRelatedAction);
            this.flowLayoutPanel_Contents_TCPDataMarge.Controls.Add(this.panel_Spacer_MeasureResultMarge);
            this.flowLayoutPanel_Contents_TCPDataMarge.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Contents_TCPDataMarge.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_Contents_TCPDataMarge.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Contents_TCPDataMarge.Name = "flowLayoutPanel_Contents_TCPDataMarge";
            this.flowLayoutPanel_Contents_TCPDataMarge.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_Contents_TCPDataMarge.Size = new System.Drawing.Size(786, 603);
            this.flowLayoutPanel_Contents_TCPDataMarge.TabIndex = 1;
            // 
            // flowLayoutPanel_MemberInfoMarge
            // 
            this.flowLayoutPanel_MemberInfoMarge.AutoSize = true;
            this.flowLayoutPanel_MemberInfoMarge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MemberInfoMarge.Controls.Add(this.panel_SubElementTitle_MemberInfoMarge);
            this.flowLayoutPanel_MemberInfoMarge.Controls.Add(this.panel_UseTCPMasterMarge);
            this.flowLayoutPanel_MemberInfoMarge.Controls.Add(this.panel_TCPUseType);
            this.flowLayoutPanel_MemberInfoMarge.Controls.Add(this.flowLayoutPanel_MasterMargeSystem);
            this.flowLayoutPanel_MemberInfoMarge.Controls.Add(this.panel_Spacer_MemberInfoMarge);
            this.flowLayoutPanel_MemberInfoMarge.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_MemberInfoMarge.Location = new System.Drawing.Point(15, 0);
            this.flowLayoutPanel_MemberInfoMarge.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_MemberInfoMarge.Name = "flowLayoutPanel_MemberInfoMarge";
            this.flowLayoutPanel_MemberInfoMarge.Size = new System.Drawing.Size(771, 238);
            this.flowLayoutPanel_MemberInfoMarge.TabIndex = 102;
            // 
            // panel_SubElementTitle_MemberInfoMarge
            // 
            this.panel_SubElementTitle_MemberInfoMarge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_MemberInfoMarge.Controls.Add(this.pictureBox_FunctionLock_MemberInfoMarge);
            this.panel_SubElementTitle_MemberInfoMarge.Controls.Add(this.label_SubElementTitle_MemberInfoMarge);
            this.panel_SubElementTitle_MemberInfoMarge.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_MemberInfoMarge.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_MemberInfoMarge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_MemberInfoMarge.Name = "panel_SubElementTitle_MemberInfoMarge";
            this.panel_SubElementTitle_MemberInfoMarge.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_MemberInfoMarge.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_MemberInfoMarge
            // 
            this.pictureBox_FunctionLock_MemberInfoMarge.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_MemberInfoMarge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_MemberInfoMarge.Location = new System.Drawing.Point(146, 1);
            this.pictureBox_FunctionLock_MemberInfoMarge.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.pictureBox_FunctionLock_MemberInfoMarge.Name = "pictureBox_FunctionLock_MemberInfoMarge";
            this.pictureBox_FunctionLock_MemberInfoMarge.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_MemberInfoMarge.TabIndex = 3;
            this.pictureBox_FunctionLock_MemberInfoMarge.TabStop = false;
            this.pictureBox_FunctionLock_MemberInfoMarge.Visible = false;
            // 
            // label_SubElementTitle_MemberInfoMarge
            // 
            this.label_SubElementTitle_MemberInfoMarge.AutoSize = true;
            this.label_SubElementTitle_MemberInfoMarge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_MemberInfoMarge.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_MemberInfoMarge.Name = "label_SubElementTitle_MemberInfoMarge";
            this.label_SubElementTitle_MemberInfoMarge.Size = new System.Drawing.Size(134, 18);
            this.label_SubElementTitle_MemberInfoMarge.TabIndex = 0;
            this.label_SubElementTitle_MemberInfoMarge.Text = "測定者登録情報集約";
            // 
            // panel_UseTCPMasterMarge
            // 
            this.panel_UseTCPMasterMarge.Controls.Add(this.comboBox_SelectTCPMasterBaseOrExtension);
            this.panel_UseTCPMasterMarge.Controls.Add(this.label_SelectTCPMasterBaseOrExtension);
            this.panel_UseTCPMasterMarge.Controls.Add(this.checkBox_UseTCPMasterMarge);
            this.panel_UseTCPMasterMarge.Location = new System.Drawing.Point(0, 28);
            this.panel_UseTCPMasterMarge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseTCPMasterMarge.Name = "panel_UseTCPMasterMarge";
            this.panel_UseTCPMasterMarge.Size = new System.Drawing.Size(771, 105);
            this.panel_UseTCPMasterMarge.TabIndex = 1;
            // 
            // comboBox_SelectTCPMasterBaseOrExtension
            // 
            this.comboBox_SelectTCPMasterBaseOrExtension.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectTCPMasterBaseOrExtension.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectTCPMasterBaseOrExtension.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectTCPMasterBaseOrExtension.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectTCPMasterBaseOrExtension.FormattingEnabled = true;
            this.comboBox_SelectTCPMasterBaseOrExtension.Items.AddRange(new object[] {
            "測定者登録情報を集約（親機として使用）する",
            "測定者登録情報を送信（子機として使用）する"});
            this.comboBox_SelectTCPMasterBaseOrExtension.Location = new System.Drawing.Point(260, 57);
            this.comboBox_SelectTCPMasterBaseOrExtension.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_SelectTCPMasterBaseOrExtension.Name = "comboBox_SelectTCPMasterBaseOrExtension";
            this.comboBox_SelectTCPMasterBaseOrExtension.Size = new System.Drawing.Size(310, 26);
            this.comboBox_SelectTCPMasterBaseOrExtension.TabIndex = 2;
            // 
            // label_SelectTCPMasterBaseOrExtension
            // 
            this.label_SelectTCPMasterBaseOrExtension.AutoSize = true;
            this.label_SelectTCPMasterBaseOrExtension.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectTCPMasterBaseOrExtension.Location = new System.Drawing.Point(45, 60);
            this.label_SelectTCPMasterBaseOrExtension.Name = "label_SelectTCPMasterBaseOrExtension";
            this.label_SelectTCPMasterBaseOrExtension.Size = new System.Drawing.Size(64, 18);
            this.label_SelectTCPMasterBaseOrExtension.TabIndex = 1;
            this.label_SelectTCPMasterBaseOrExtension.Text = "使用方法";
            // 
            // checkBox_UseTCPMasterMarge
            // 
            this.checkBox_UseTCPMasterMarge.AutoSize = true;
            this.checkBox_UseTCPMasterMarge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseTCPMasterMarge.Location = new System.Drawing.Point(20, 17);
            this.checkBox_UseTCPMasterMarge.Name = "checkBox_UseTCPMasterMarge";
            this.checkBox_UseTCPMasterMarge.Size = new System.Drawing.Size(314, 22);
            this.checkBox_UseTCPMasterMarge.TabIndex = 0;
            this.checkBox_UseTCPMasterMarge.Text = "LAN内のALC-Rec同士で登録した情報を集約する";
            this.checkBox_UseTCPMasterMarge.UseVisualStyleBackColor = true;
            // 
            // panel_TCPUseType
            // 
            this.panel_TCPUseType.Controls.Add(this.panel_TCPDestination);
            this.panel_TCPUseType.Controls.Add(this.panel_TCPBasePortNumber);
            this.panel_TCPUseType.Location = new System.Drawing.Point(48, 133);
            this.panel_TCPUseType.Margin = new System.Windows.Forms.Padding(48, 0, 0, 0);
            this.panel_TCPUseType.Name = "panel_TCPUseType";
            this.panel_TCPUseType.Size = new System.Drawing.Size(723, 85);
            this.panel_TCPUseType.TabIndex = 107;
            this.panel_TCPUseType.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_TCPUseType_Paint);
            // 
            // panel_TCPDestination
            // 
            this.panel_TCPDestination.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_TCPDestination.Controls.Add(this.label_TCPDestinationPortNumber);
            this.panel_TCPDestination.Controls.Add(this.textBox_TCPDestinationPortNumber);
            this.panel_TCPDestination.Controls.Add(this.button_MemberMaster_IntegratedSide_ConnectTest);
            this.panel_TCPDestination.Controls.Add(this.label_TCPDestinationIP);
            this.panel_TCPDestination.Controls.Add(this.textBox_TCPDestinationIP);
            this.panel_TCPDestination.Location = new System.Drawing.Point(0, 0);
            this.panel_TCPDestination.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TCPDestination.Name = "panel_TCPDestination";
            this.panel_TCPDestination.Size = new System.Drawing.Size(700, 85);
            this.panel_TCPDestination.TabIndex = 0;
            // 
            // label_TCPDestinationPortNumber
            // 
            this.label_TCPDestinationPortNumber.AutoSize = true;
            this.label_TCPDestinationPortNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TCPDestinationPortNumber.Location = new System.Drawing.Point(438, 15);
            this.label_TCPDestinationPortNumber.Name = "label_TCPDestinationPortNumber";
            this.label_TCPDestinationPortNumber.Size = new System.Drawing.Size(68, 18);
            this.label_TCPDestinationPortNumber.TabIndex = 1;
            this.label_TCPDestinationPortNumber.Text = "ポート番号";
            // 
            // textBox_TCPDestinationPortNumber
            // 
            this.textBox_TCPDestinationPortNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TCPDestinationPortNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_TCPDestinationPortNumber.Location = new System.Drawing.Point(442, 41);
            this.textBox_TCPDestinationPortNumber.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_TCPDestinationPortNumber.MaxLength = 5;
            this.textBox_TCPDestinationPortNumber.Name = "textBox_TCPDestinationPortNumber";
            this.textBox_TCPDestinationPortNumber.Size = new System.Drawing.Size(80, 25);
            this.textBox_TCPDestinationPortNumber.TabIndex = 3;
            this.textBox_TCPDestinationPortNumber.Text = "123456";
            this.textBox_TCPDestinationPortNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_MemberMaster_IntegratedSide_ConnectTest
            // 
            this.button_MemberMaster_IntegratedSide_ConnectTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MemberMaster_IntegratedSide_ConnectTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MemberMaster_IntegratedSide_ConnectTest.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MemberMaster_IntegratedSide_ConnectTest.Location = new System.Drawing.Point(544, 41);
            this.button_MemberMaster_IntegratedSide_ConnectTest.Name = "button_MemberMaster_IntegratedSide_ConnectTest";
            this.button_MemberMaster_IntegratedSide_ConnectTest.Size = new System.Drawing.Size(136, 25);
            this.button_MemberMaster_IntegratedSide_ConnectTest.TabIndex = 4;
            this.button_MemberMaster_IntegratedSide_ConnectTest.Text = "集約側との接続テスト";
            this.button_MemberMaster_IntegratedSide_ConnectTest.UseVisualStyleBackColor = true;
            // 
            // label_TCPDestinationIP
            // 
            this.label_TCPDestinationIP.AutoSize = true;
            this.label_TCPDestinationIP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TCPDestinationIP.Location = new System.Drawing.Point(21, 15);
            this.label_TCPDestinationIP.Name = "label_TCPDestinationIP";
            this.label_TCPDestinationIP.Size = new System.Drawing.Size(174, 18);
            this.label_TCPDestinationIP.TabIndex = 0;
            this.label_TCPDestinationIP.Text = "集約先（接続先）のアドレス";
            // 
            // textBox_TCPDestinationIP
            // 
            this.textBox_TCPDestinationIP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TCPDestinationIP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_TCPDestinationIP.Location = new System.Drawing.Point(23, 41);
            this.textBox_TCPDestinationIP.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_TCPDestinationIP.MaxLength = 40;
            this.textBox_TCPDestinationIP.Name = "textBox_TCPDestinationIP";
            this.textBox_TCPDestinationIP.Size = new System.Drawing.Size(399, 25);
            this.textBox_TCPDestinationIP.TabIndex = 2;
            // 
            // panel_TCPBasePortNumber
            // 
            this.panel_TCPBasePortNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_TCPBasePortNumber.Controls.Add(this.textBox_TCPBasePortNumber);
            this.panel_TCPBasePortNumber.Controls.Add(this.label_TCPBasePortNumber);
            this.panel_TCPBasePortNumber.Location = new System.Drawing.Point(0, 0);
            this.panel_TCPBasePortNumber.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TCPBasePortNumber.Name = "panel_TCPBasePortNumber";
            this.panel_TCPBasePortNumber.Size = new System.Drawing.Size(700, 66);
            this.panel_TCPBasePortNumber.TabIndex = 1;
            // 
            // textBox_TCPBasePortNumber
            // 
            this.textBox_TCPBasePortNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TCPBasePortNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_TCPBasePortNumber.Location = new System.Drawing.Point(430, 15);
            this.textBox_TCPBasePortNumber.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_TCPBasePortNumber.MaxLength = 5;
            this.textBox_TCPBasePortNumber.Name = "textBox_TCPBasePortNumber";
            this.textBox_TCPBasePortNumber.Size = new System.Drawing.Size(80, 25);
            this.textBox_TCPBasePortNumber.TabIndex = 0;
            this.textBox_TCPBasePortNumber.Text = "123456";
            this.textBox_TCPBasePortNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_TCPBasePortNumber
            // 
            this.label_TCPBasePortNumber.AutoSize = true;
            this.label_TCPBasePortNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TCPBasePortNumber.Location = new System.Drawing.Point(20, 17);
            this.label_TCPBasePortNumber.Name = "label_TCPBasePortNumber";
            this.label_TCPBasePortNumber.Size = new System.Drawing.Size(191, 18);
            this.label_TCPBasePortNumber.TabIndex = 58;
            this.label_TCPBasePortNumber.Text = "集約側として使用するポート番号";
            // 
            // flowLayoutPanel_MasterMargeSystem
            // 
            this.flowLayoutPanel_MasterMargeSystem.AutoSize = true;
            this.flowLayoutPanel_MasterMargeSystem.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MasterMargeSystem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.flowLayoutPanel_MasterMargeSystem.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_MasterMargeSystem.Location = new System.Drawing.Point(48, 218);
            this.flowLayoutPanel_MasterMargeSystem.Margin = new System.Windows.Forms.Padding(48, 0, 0, 0);
            this.flowLayoutPanel_MasterMargeSystem.Name = "flowLayoutPanel_MasterMargeSystem";
            this.flowLayoutPanel_MasterMargeSystem.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel_MasterMargeSystem.TabIndex = 3;
            // 
            // panel_Spacer_MemberInfoMarge
            // 
            this.panel_Spacer_MemberInfoMarge.Location = new System.Drawing.Point(0, 218);
            this.panel_Spacer_MemberInfoMarge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Spacer_MemberInfoMarge.Name = "panel_Spacer_MemberInfoMarge";
            this.panel_Spacer_MemberInfoMarge.Size = new System.Drawing.Size(771, 20);
            this.panel_Spacer_MemberInfoMarge.TabIndex = 2;
            // 
            // flowLayoutPanel_MeasureResultMarge
            // 
            this.flowLayoutPanel_MeasureResultMarge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MeasureResultMarge.Controls.Add(this.panel_SubElementTitle_);
            this.flowLayoutPanel_MeasureResultMarge.Controls.Add(this.panel_UseTCPDataMarge);
            this.flowLayoutPanel_MeasureResultMarge.Controls.Add(this.flowLayoutPanel_DataMargeSystem);
            this.flowLayoutPanel_MeasureResultMarge.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_MeasureResultMarge.Location = new System.Drawing.Point(15, 238);
            this.flowLayoutPanel_MeasureResultMarge.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_MeasureResultMarge.Name = "flowLayoutPanel_MeasureResultMarge";
            this.flowLayoutPanel_MeasureResultMarge.Size = new System.Drawing.Size(771, 259);
            this.flowLayoutPanel_MeasureResultMarge.TabIndex = 101;
            // 
            // panel_SubElementTitle_
            // 
            this.panel_SubElementTitle_.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_.Controls.Add(this.label_ElementTitle);
            this.panel_SubElementTitle_.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_.Name = "panel_SubElementTitle_";
            this.panel_SubElementTitle_.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_.TabIndex = 0;
            // 
            // label_ElementTitle
            // 
            this.label_ElementTitle.AutoSize = true;
            this.label_ElementTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle.Name = "label_ElementTitle";
            this.label_ElementTitle.Size = new System.Drawing.Size(92, 18);
            this.label_ElementTitle.TabIndex = 0;
            this.label_ElementTitle.Text = "測定結果集約";
            // 
            // panel_UseTCPDataMarge
            // 
            this.panel_UseTCPDataMarge.Controls.Add(this.comboBox_SelectBaseMachineOrExtensionMachine);
            this.panel_UseTCPDataMarge.Controls.Add(this.label_SelectBaseMachineOrExtensionMachine);
            this.panel_UseTCPDataMarge.Controls.Add(this.checkBox_UseTCPDataMarge);
            this.panel_UseTCPDataMarge.Location = new System.Drawing.Point(0, 28);
            this.panel_UseTCPDataMarge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseTCPDataMarge.Name = "panel_UseTCPDataMarge";
            this.panel_UseTCPDataMarge.Size = new System.Drawing.Size(771, 105);
            this.panel_UseTCPDataMarge.TabIndex = 1;
            // 
            // comboBox_SelectBaseMachineOrExtensionMachine
            // 
            this.comboBox_SelectBaseMachineOrExtensionMachine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectBaseMachineOrExtensionMachine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectBaseMachineOrExtensionMachine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectBaseMachineOrExtensionMachine.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectBaseMachineOrExtensionMachine.FormattingEnabled = true;
            this.comboBox_SelectBaseMachineOrExtensionMachine.Items.AddRange(new object[] {
            "測定結果を集約（親機として使用）する",
            "測定結果を送信（子機として使用）する",
            "測定結果を集約し、別の集約先へ送信する"});
            this.comboBox_SelectBaseMachineOrExtensionMachine.Location = new System.Drawing.Point(260, 58);
            this.comboBox_SelectBaseMachineOrExtensionMachine.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_SelectBaseMachineOrExtensionMachine.Name = "comboBox_SelectBaseMachineOrExtensionMachine";
            this.comboBox_SelectBaseMachineOrExtensionMachine.Size = new System.Drawing.Size(310, 26);
            this.comboBox_SelectBaseMachineOrExtensionMachine.TabIndex = 2;
            // 
            // label_SelectBaseMachineOrExtensionMachine
            // 
            this.label_SelectBaseMachineOrExtensionMachine.AutoSize = true;
            this.label_SelectBaseMachineOrExtensionMachine.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectBaseMachineOrExtensionMachine.Location = new System.Drawing.Point(45, 60);
            this.label_SelectBaseMachineOrExtensionMachine.Name = "label_SelectBaseMachineOrExtensionMachine";
            this.label_SelectBaseMachineOrExtensionMachine.Size = new System.Drawing.Size(64, 18);
            this.label_SelectBaseMachineOrExtensionMachine.TabIndex = 1;
            this.label_SelectBaseMachineOrExtensionMachine.Text = "使用方法";
            // 
            // checkBox_UseTCPDataMarge
            // 
            this.checkBox_UseTCPDataMarge.AutoSize = true;
            this.checkBox_UseTCPDataMarge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseTCPDataMarge.Location = new System.Drawing.Point(20, 17);
            this.checkBox_UseTCPDataMarge.Name = "checkBox_UseTCPDataMarge";
            this.checkBox_UseTCPDataMarge.Size = new System.Drawing.Size(293, 22);
            this.checkBox_UseTCPDataMarge.TabIndex = 0;
            this.checkBox_UseTCPDataMarge.Text = "LAN内のALC-Rec同士で測定結果を集約する";
            this.checkBox_UseTCPDataMarge.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_DataMargeSystem
            // 
            this.flowLayoutPanel_DataMargeSystem.AutoSize = true;
            this.flowLayoutPanel_DataMargeSystem.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_DataMargeSystem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.flowLayoutPanel_DataMargeSystem.Controls.Add(this.panel_dataLinkDestination);
            this.flowLayoutPanel_DataMargeSystem.Controls.Add(this.panel_TCPListenPortNumber);
            this.flowLayoutPanel_DataMargeSystem.Controls.Add(this.panel_Spacer_DataMargeSystem);
            this.flowLayoutPanel_DataMargeSystem.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_DataMargeSystem.Location = new System.Drawing.Point(48, 133);
            this.flowLayoutPanel_DataMargeSystem.Margin = new System.Windows.Forms.Padding(48, 0, 0, 0);
            this.flowLayoutPanel_DataMargeSystem.Name = "flowLayoutPanel_DataMargeSystem";
            this.flowLayoutPanel_DataMargeSystem.Size = new System.Drawing.Size(700, 126);
            this.flowLayoutPanel_DataMargeSystem.TabIndex = 100;
            // 
            // panel_dataLinkDestination
            // 
            this.panel_dataLinkDestination.Controls.Add(this.label_IntegrateSidePortNumber);
            this.panel_dataLinkDestination.Controls.Add(this.textBox_IntegrateSidePortNumber);
            this.panel_dataLinkDestination.Controls.Add(this.button_MeasureReuslt_IntegratedSide_ConnectTest);
            this.panel_dataLinkDestination.Controls.Add(this.label_DataLinkDestinationIP);
            this.panel_dataLinkDestination.Controls.Add(this.textBox_IntegrateSideIP);
            this.panel_dataLinkDestination.Location = new System.Drawing.Point(0, 0);
            this.panel_dataLinkDestination.Margin = new System.Windows.Forms.Padding(0);
            this.panel_dataLinkDestination.Name = "panel_dataLinkDestination";
            this.panel_dataLinkDestination.Size = new System.Drawing.Size(700, 67);
            this.panel_dataLinkDestination.TabIndex = 0;
            // 
            // label_IntegrateSidePortNumber
            // 
            this.label_IntegrateSidePortNumber.AutoSize = true;
            this.label_IntegrateSidePortNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_IntegrateSidePortNumber.Location = new System.Drawing.Point(438, 15);
            this.label_IntegrateSidePortNumber.Name = "label_IntegrateSidePortNumber";
            this.label_IntegrateSidePortNumber.Size = new System.Drawing.Size(68, 18);
            this.label_IntegrateSidePortNumber.TabIndex = 1;
            this.label_IntegrateSidePortNumber.Text = "ポート番号";
            // 
            // textBox_IntegrateSidePortNumber
            // 
            this.textBox_IntegrateSidePortNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_IntegrateSidePortNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_IntegrateSidePortNumber.Location = new System.Drawing.Point(442, 41);
            this.textBox_IntegrateSidePortNumber.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_IntegrateSidePortNumber.MaxLength = 5;
            this.textBox_IntegrateSidePortNumber.Name = "textBox_IntegrateSidePortNumber";
            this.textBox_IntegrateSidePortNumber.Size = new System.Drawing.Size(80, 25);
            this.textBox_IntegrateSidePortNumber.TabIndex = 3;
            this.textBox_IntegrateSidePortNumber.Text = "123456";
            this.textBox_IntegrateSidePortNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_MeasureReuslt_IntegratedSide_ConnectTest
            // 
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.Location = new System.Drawing.Point(544, 41);
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.Name = "button_MeasureReuslt_IntegratedSide_ConnectTest";
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.Size = new System.Drawing.Size(136, 25);
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.TabIndex = 4;
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.Text = "集約側との接続テスト";
            this.button_MeasureReuslt_IntegratedSide_ConnectTest.UseVisualStyleBackColor = true;
            // 
            // label_DataLinkDestinationIP
            // 
            this.label_DataLinkDestinationIP.AutoSize = true;
            this.label_DataLinkDestinationIP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DataLinkDestinationIP.Location = new System.Drawing.Point(20, 15);
            this.label_DataLinkDestinationIP.Name = "label_DataLinkDestinationIP";
            this.label_DataLinkDestinationIP.Size = new System.Drawing.Size(174, 18);
            this.label_DataLinkDestinationIP.TabIndex = 0;
            this.label_DataLinkDestinationIP.Text = "集約先（接続先）のアドレス";
            // 
            // textBox_IntegrateSideIP
            // 
            this.textBox_IntegrateSideIP.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_IntegrateSideIP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_IntegrateSideIP.Location = new System.Drawing.Point(23, 41);
            this.textBox_IntegrateSideIP.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_IntegrateSideIP.MaxLength = 40;
            this.textBox_IntegrateSideIP.Name = "textBox_IntegrateSideIP";
            this.textBox_IntegrateSideIP.Size = new System.Drawing.Size(399, 25);
            this.textBox_IntegrateSideIP.TabIndex = 2;
            // 
            // panel_TCPListenPortNumber
            // 
            this.panel_TCPListenPortNumber.Controls.Add(this.textBox_TCPListenPortNumber);
            this.panel_TCPListenPortNumber.Controls.Add(this.label_TCPListenPortNumber);
            this.panel_TCPListenPortNumber.Location = new System.Drawing.Point(0, 67);
            this.panel_TCPListenPortNumber.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TCPListenPortNumber.Name = "panel_TCPListenPortNumber";
            this.panel_TCPListenPortNumber.Size = new System.Drawing.Size(700, 41);
            this.panel_TCPListenPortNumber.TabIndex = 1;
            // 
            // textBox_TCPListenPortNumber
            // 
            this.textBox_TCPListenPortNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TCPListenPortNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_TCPListenPortNumber.Location = new System.Drawing.Point(442, 16);
            this.textBox_TCPListenPortNumber.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_TCPListenPortNumber.MaxLength = 5;
            this.textBox_TCPListenPortNumber.Name = "textBox_TCPListenPortNumber";
            this.textBox_TCPListenPortNumber.Size = new System.Drawing.Size(80, 25);
            this.textBox_TCPListenPortNumber.TabIndex = 1;
            this.textBox_TCPListenPortNumber.Text = "123456";
            this.textBox_TCPListenPortNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_TCPListenPortNumber
            // 
            this.label_TCPListenPortNumber.AutoSize = true;
            this.label_TCPListenPortNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TCPListenPortNumber.Location = new System.Drawing.Point(20, 17);
            this.label_TCPListenPortNumber.Name = "label_TCPListenPortNumber";
            this.label_TCPListenPortNumber.Size = new System.Drawing.Size(191, 18);
            this.label_TCPListenPortNumber.TabIndex = 0;
            this.label_TCPListenPortNumber.Text = "集約側として使用するポート番号";
            // 
            // panel_Spacer_DataMargeSystem
            // 
            this.panel_Spacer_DataMargeSystem.Location = new System.Drawing.Point(0, 108);
            this.panel_Spacer_DataMargeSystem.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Spacer_DataMargeSystem.Name = "panel_Spacer_DataMargeSystem";
            this.panel_Spacer_DataMargeSystem.Size = new System.Drawing.Size(700, 18);
            this.panel_Spacer_DataMargeSystem.TabIndex = 2;
            // 
            // panel_UseExtensionMachineLimitedFunction
            // 
            this.panel_UseExtensionMachineLimitedFunction.Controls.Add(this.checkBox_UseExtensionMachineLimitedFunction);
            this.panel_UseExtensionMachineLimitedFunction.Location = new System.Drawing.Point(15, 497);
            this.panel_UseExtensionMachineLimitedFunction.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseExtensionMachineLimitedFunction.Name = "panel_UseExtensionMachineLimitedFunction";
            this.panel_UseExtensionMachineLimitedFunction.Size = new System.Drawing.Size(771, 43);
            this.panel_UseExtensionMachineLimitedFunction.TabIndex = 0;
            // 
            // checkBox_UseExtensionMachineLimitedFunction
            // 
            this.checkBox_UseExtensionMachineLimitedFunction.AutoSize = true;
            this.checkBox_UseExtensionMachineLimitedFunction.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseExtensionMachineLimitedFunction.Location = new System.Drawing.Point(48, 18);
            this.checkBox_UseExtensionMachineLimitedFunction.Name = "checkBox_UseExtensionMachineLimitedFunction";
            this.checkBox_UseExtensionMachineLimitedFunction.Size = new System.Drawing.Size(258, 22);
            this.checkBox_UseExtensionMachineLimitedFunction.TabIndex = 0;
            this.checkBox_UseExtensionMachineLimitedFunction.Text = "子機として制限されている機能を開放する";
            this.checkBox_UseExtensionMachineLimitedFunction.UseVisualStyleBackColor = true;
            // 
            // panel_TCPReceiveDataRelatedAction
            // 
            this.panel_TCPReceiveDataRelatedAction.Controls.Add(this.checkBox_TCPReceiveDataRelatedAction);
            this.panel_TCPReceiveDataRelatedAction.Location = new System.Drawing.Point(15, 540);
            this.panel_TCPReceiveDataRelatedAction.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TCPReceiveDataRelatedAction.Name = "panel_TCPReceiveDataRelatedAction";
            this.panel_TCPReceiveDataRelatedAction.Size = new System.Drawing.Size(771, 43);
            this.panel_TCPReceiveDataRelatedAction.TabIndex = 1;
            // 
            // checkBox_TCPReceiveDataRelatedAction
            // 
            this.checkBox_TCPReceiveDataRelatedAction.AutoSize = true;
            this.checkBox_TCPReceiveDataRelatedAction.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_TCPReceiveDataRelatedAction.Location = new System.Drawing.Point(48, 21);
            this.checkBox_TCPReceiveDataRelatedAction.Name = "checkBox_TCPReceiveDataRelatedAction";
            this.checkBox_TCPReceiveDataRelatedAction.Size = new System.Drawing.Size(524, 22);
            this.checkBox_TCPReceiveDataRelatedAction.TabIndex = 0;
            this.checkBox_TCPReceiveDataRelatedAction.Text = "子機から送信されたデータで、判定音声再生・サーマルプリンター印字・監視灯の鳴動を行う";
            this.checkBox_TCPReceiveDataRelatedAction.UseVisualStyleBackColor = true;
            this.checkBox_TCPReceiveDataRelatedAction.CheckedChanged += new System.EventHandler(this.checkBox__CheckedChanged);
            // 
            // panel_Spacer_MeasureResultMarge
            // 
            this.panel_Spacer_MeasureResultMarge.Location = new System.Drawing.Point(15, 583);
            this.panel_Spacer_MeasureResultMarge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Spacer_MeasureResultMarge.Name = "panel_Spacer_MeasureResultMarge";
            this.panel_Spacer_MeasureResultMarge.Size = new System.Drawing.Size(771, 20);
            this.panel_Spacer_MeasureResultMarge.TabIndex = 2;
            // 
            // panel_ElementTitle_TCPDataMarge
            // 
            this.panel_ElementTitle_TCPDataMarge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_TCPDataMarge.Controls.Add(this.label_ElementTitle_TCPDataMarge);
            this.panel_ElementTitle_TCPDataMarge.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_TCPDataMarge.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_TCPDataMarge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_TCPDataMarge.Name = "panel_ElementTitle_TCPDataMarge";
            this.panel_ElementTitle_TCPDataMarge.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_TCPDataMarge.TabIndex = 0;
            // 
            // label_ElementTitle_TCPDataMarge
            // 
            this.label_ElementTitle_TCPDataMarge.AutoSize = true;
            this.label_ElementTitle_TCPDataMarge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_TCPDataMarge.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_TCPDataMarge.Name = "label_ElementTitle_TCPDataMarge";
            this.label_ElementTitle_TCPDataMarge.Size = new System.Drawing.Size(97, 18);
            this.label_ElementTitle_TCPDataMarge.TabIndex = 0;
            this.label_ElementTitle_TCPDataMarge.Text = "ネットワーク集約";
            // 
            // setting_13_TCPDataMarge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_TCPDataMarge_Content);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "setting_13_TCPDataMarge";
            this.Size = new System.Drawing.Size(786, 1838);
            this.flowLayoutPanel_TCPDataMarge_Content.ResumeLayout(false);
            this.flowLayoutPanel_TCPDataMarge_Content.PerformLayout();
            this.panel_Element_MasterFileInput.ResumeLayout(false);
            this.panel_Element_MasterFileInput.PerformLayout();
            this.flowLayoutPanel_MasterFileImport.ResumeLayout(false);
            this.flowLayoutPanel_MasterFileImport.PerformLayout();
            this.panel_UseMasterImport.ResumeLayout(false);
            this.panel_UseMasterImport.PerformLayout();
            this.panel_SelectMasterFileImportMode.ResumeLayout(false);
            this.panel_SelectMasterFileImportMode.PerformLayout();
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.ResumeLayout(false);
            this.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.PerformLayout();
            this.panel_SubElementTitle_CSVAutomaticallyRegist.ResumeLayout(false);
            this.panel_SubElementTitle_CSVAutomaticallyRegist.PerformLayout();
            this.flowLayoutPanel_SubSubContents_TypeAndMode.ResumeLayout(false);
            this.panel_SubSubElementTitle_TypeAndMode.ResumeLayout(false);
            this.panel_SubSubElementTitle_TypeAndMode.PerformLayout();
            this.panel_SubSubElement_SelectCSVType.ResumeLayout(false);
            this.panel_SubSubElement_SelectCSVType.PerformLayout();
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.ResumeLayout(false);
            this.panel_SubSubElement_CSVAutomaticallyRegistMode.PerformLayout();
            this.panel_SubSubElement_CSVErrorCheck.ResumeLayout(false);
            this.panel_SubSubElement_CSVErrorCheck.PerformLayout();
            this.flowLayoutPanel_SubSubContents_ImportCSVFolder.ResumeLayout(false);
            this.panel_SubSubElementTitle_ImportCSVFolder.ResumeLayout(false);
            this.panel_SubSubElementTitle_ImportCSVFolder.PerformLayout();
            this.panel_SubSubElement_MemberCSVFilePath.ResumeLayout(false);
            this.panel_SubSubElement_MemberCSVFilePath.PerformLayout();
            this.panel_SubSubElement_Group1CSVFilePath.ResumeLayout(false);
            this.panel_SubSubElement_Group1CSVFilePath.PerformLayout();
            this.panel_SubSubElement_Group2CSVFilePath.ResumeLayout(false);
            this.panel_SubSubElement_Group2CSVFilePath.PerformLayout();
            this.panel_SubSubElement_CSVImportTiming.ResumeLayout(false);
            this.panel_SelectCSVImportTiming.ResumeLayout(false);
            this.panel_SelectCSVImportTiming.PerformLayout();
            this.panel_SubSubElementTitle_CSVImportTiming.ResumeLayout(false);
            this.panel_SubSubElementTitle_CSVImportTiming.PerformLayout();
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.ResumeLayout(false);
            this.flowLayoutPanel_SubElement_FileCopyMasterMarge.PerformLayout();
            this.panel_SubElementTitle_FileCopyMasterMarge.ResumeLayout(false);
            this.panel_SubElementTitle_FileCopyMasterMarge.PerformLayout();
            this.flowLayoutPanel_SubContent_MasterFilePath.ResumeLayout(false);
            this.panel_SubSubElementTitle_MasterFilePath.ResumeLayout(false);
            this.panel_SubSubElementTitle_MasterFilePath.PerformLayout();
            this.panel_SubSubElement_SelectMasterFilePath.ResumeLayout(false);
            this.panel_SubSubElement_SelectMasterFilePath.PerformLayout();
            this.panel_UseDownloadIDPhoto.ResumeLayout(false);
            this.panel_UseDownloadIDPhoto.PerformLayout();
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.ResumeLayout(false);
            this.panel_SubSubElementTitle_UseDownloadIDPhoto.PerformLayout();
            this.panel_SubSubElement_MasterMargeTiming.ResumeLayout(false);
            this.panel_Options_MasterMargeTiming.ResumeLayout(false);
            this.panel_Options_MasterMargeTiming.PerformLayout();
            this.panel_SubSubElementTitle_MasterMargeTiming.ResumeLayout(false);
            this.panel_SubSubElementTitle_MasterMargeTiming.PerformLayout();
            this.panel_SubElementTitle_CSVInput.ResumeLayout(false);
            this.panel_SubElementTitle_CSVInput.PerformLayout();
            this.panel_Element_TCPDataMarge.ResumeLayout(false);
            this.panel_Element_TCPDataMarge.PerformLayout();
            this.flowLayoutPanel_Contents_TCPDataMarge.ResumeLayout(false);
            this.flowLayoutPanel_Contents_TCPDataMarge.PerformLayout();
            this.flowLayoutPanel_MemberInfoMarge.ResumeLayout(false);
            this.flowLayoutPanel_MemberInfoMarge.PerformLayout();
            this.panel_SubElementTitle_MemberInfoMarge.ResumeLayout(false);
            this.panel_SubElementTitle_MemberInfoMarge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_MemberInfoMarge)).EndInit();
            this.panel_UseTCPMasterMarge.ResumeLayout(false);
            this.panel_UseTCPMasterMarge.PerformLayout();
            this.panel_TCPUseType.ResumeLayout(false);
            this.panel_TCPDestination.ResumeLayout(false);
            this.panel_TCPDestination.PerformLayout();
            this.panel_TCPBasePortNumber.ResumeLayout(false);
            this.panel_TCPBasePortNumber.PerformLayout();
            this.flowLayoutPanel_MeasureResultMarge.ResumeLayout(false);
            this.flowLayoutPanel_MeasureResultMarge.PerformLayout();
            this.panel_SubElementTitle_.ResumeLayout(false);
            this.panel_SubElementTitle_.PerformLayout();
            this.panel_UseTCPDataMarge.ResumeLayout(false);
            this.panel_UseTCPDataMarge.PerformLayout();
            this.flowLayoutPanel_DataMargeSystem.ResumeLayout(false);
            this.panel_dataLinkDestination.ResumeLayout(false);
            this.panel_dataLinkDestination.PerformLayout();
            this.panel_TCPListenPortNumber.ResumeLayout(false);
            this.panel_TCPListenPortNumber.PerformLayout();
            this.panel_UseExtensionMachineLimitedFunction.ResumeLayout(false);
            this.panel_UseExtensionMachineLimitedFunction.PerformLayout();
            this.panel_TCPReceiveDataRelatedAction.ResumeLayout(false);
            this.panel_TCPReceiveDataRelatedAction.PerformLayout();
            this.panel_ElementTitle_TCPDataMarge.ResumeLayout(false);
            this.panel_ElementTitle_TCPDataMarge.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_TCPDataMarge_Content;
        public System.Windows.Forms.Panel panel_Element_MasterFileInput;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_MasterFileImport;
        public System.Windows.Forms.Panel panel_UseMasterImport;
        public System.Windows.Forms.CheckBox checkBox_UseAutomaticImportCSV;
        public System.Windows.Forms.Panel panel_SubSubElement_SelectCSVType;
        public System.Windows.Forms.Label label_SelectCSVFile;
        public System.Windows.Forms.ComboBox comboBox_SelectCSVType;
        public System.Windows.Forms.Panel panel_SubSubElementTitle_ImportCSVFolder;
        public System.Windows.Forms.Label label_SubSubElementTitle_ImportMemberCSVFolder;
        private System.Windows.Forms.Panel panel_SubSubElementSpacer_ImportCSVFolder;
        public System.Windows.Forms.Panel panel_SubSubElement_MemberCSVFilePath;
        public System.Windows.Forms.Button button_SelectImportMemberCSVFolder;
        public System.Windows.Forms.TextBox textBox_ImportMemberCSVFolder;
        public System.Windows.Forms.Label label_ImportMemberCSVFolder;
        public System.Windows.Forms.Panel panel_SubSubElement_Group1CSVFilePath;
        public System.Windows.Forms.Button button_SelectImportGroup1CSVFolder;
        public System.Windows.Forms.TextBox textBox_ImportGroup1CSVFilePath;
        public System.Windows.Forms.Label label_ImportGroup1CSVFolder;
        public System.Windows.Forms.Panel panel_SubSubElement_Group2CSVFilePath;
        public System.Windows.Forms.Button button_SelectImportGroup2CSVFolder;
        public System.Windows.Forms.TextBox textBox_ImportGroup2CSVFilePath;
        public System.Windows.Forms.Label label_ImportGroup2CSVFolder;
        public System.Windows.Forms.Panel panel_SubSubElement_CSVAutomaticallyRegistMode;
        public System.Windows.Forms.Label label_CSVAutomaticallyRegistMode_Comment;
        public System.Windows.Forms.ComboBox comboBox_CSVAutomaticallyRegistMode;
        public System.Windows.Forms.Label label_CSVAutomaticallyRegistMode;
        public System.Windows.Forms.Panel panel_SubSubElementTitle_CSVImportTiming;
        public System.Windows.Forms.Label label_SubSubElementTitle_CSVImportTiming;
        public System.Windows.Forms.Panel panel_SubSubElement_CSVImportTiming;
        public System.Windows.Forms.Panel panel_SelectCSVImportTiming;
        public System.Windows.Forms.CheckBox checkBox_CSVImportTiming_AppReboot;
        public System.Windows.Forms.CheckBox checkBox_CSVImportTiming_DailyCheck;
        public System.Windows.Forms.CheckBox checkBox_CSVImportTiming_ChangeSettings;
        public System.Windows.Forms.Panel panel_SubSubElement_CSVErrorCheck;
        public System.Windows.Forms.ComboBox comboBox_CSVAutomaticallyRegistErrorCheck;
        public System.Windows.Forms.Label label_CSVAutomaticallyRegistErrorCheck;
        private System.Windows.Forms.Panel panel_SubElementTitle_CSVInput;
        public System.Windows.Forms.Label panel_ElementTitle_CSVInput;
        public System.Windows.Forms.Panel panel_SubElementTitle_CSVAutomaticallyRegist;
        public System.Windows.Forms.Label label_SubElementTitle_CSVAutomaticallyRegist;
        private System.Windows.Forms.Panel panel_SubSubElementSpacer_TypeAndMode;
        public System.Windows.Forms.Panel panel_SubSubElementTitle_TypeAndMode;
        public System.Windows.Forms.Label label_SubSubElementTitle_TypeAndMode;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubElement_CSVAutomaticallyRegist;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubSubContents_TypeAndMode;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubSubContents_ImportCSVFolder;
        public System.Windows.Forms.Panel panel_SelectMasterFileImportMode;
        public System.Windows.Forms.Label label_SelectMasterFileImportMode;
        public System.Windows.Forms.ComboBox comboBox_SelectMasterFileImportMode;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubElement_FileCopyMasterMarge;
        public System.Windows.Forms.Panel panel_SubElementTitle_FileCopyMasterMarge;
        public System.Windows.Forms.Label labelSubElementTitle_FileCopyMasterMarge;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubContent_MasterFilePath;
        public System.Windows.Forms.Panel panel_SubSubElementTitle_MasterFilePath;
        public System.Windows.Forms.Label label_SubSubSubElementTitle_MasterFilePath;
        private System.Windows.Forms.Panel panel_SubSubElementSpacer_MasterFilePath;
        public System.Windows.Forms.Panel panel_SubSubElement_SelectMasterFilePath;
        public System.Windows.Forms.Button button_SelectMasterFilePath;
        public System.Windows.Forms.TextBox textBox_SelectMasterFilePath;
        public System.Windows.Forms.Label label_SelectMasterFilePath;
        public System.Windows.Forms.Panel panel_SubSubElement_MasterMargeTiming;
        public System.Windows.Forms.Panel panel_Options_MasterMargeTiming;
        public System.Windows.Forms.CheckBox checkBox_MasterMargeTiming_AppReboot;
        public System.Windows.Forms.CheckBox checkBox_MasterMargeTiming_DailyCheck;
        public System.Windows.Forms.CheckBox checkBox_MasterMargeTiming_ChangeSettings;
        public System.Windows.Forms.Panel panel_SubSubElementTitle_MasterMargeTiming;
        public System.Windows.Forms.Label label_SubSubElementTitle_MasterMargeTiming;
        public System.Windows.Forms.Panel panel_Element_TCPDataMarge;
        public System.Windows.Forms.Panel panel_dataLinkDestination;
        public System.Windows.Forms.Label label_IntegrateSidePortNumber;
        public System.Windows.Forms.TextBox textBox_IntegrateSidePortNumber;
        public System.Windows.Forms.Button button_MeasureReuslt_IntegratedSide_ConnectTest;
        public System.Windows.Forms.Label label_DataLinkDestinationIP;
        public System.Windows.Forms.TextBox textBox_IntegrateSideIP;
        protected System.Windows.Forms.Panel panel_ElementTitle_TCPDataMarge;
        public System.Windows.Forms.Label label_ElementTitle_TCPDataMarge;
        public System.Windows.Forms.Panel panel_TCPListenPortNumber;
        public System.Windows.Forms.TextBox textBox_TCPListenPortNumber;
        public System.Windows.Forms.Label label_TCPListenPortNumber;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_MeasureResultMarge;
        private System.Windows.Forms.Panel panel_UseTCPDataMarge;
        public System.Windows.Forms.CheckBox checkBox_UseTCPDataMarge;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Contents_TCPDataMarge;
        public System.Windows.Forms.Panel panel_SubElementTitle_;
        public System.Windows.Forms.Label label_ElementTitle;
        public System.Windows.Forms.ComboBox comboBox_SelectBaseMachineOrExtensionMachine;
        public System.Windows.Forms.Label label_SelectBaseMachineOrExtensionMachine;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_MemberInfoMarge;
        public System.Windows.Forms.Panel panel_SubElementTitle_MemberInfoMarge;
        public System.Windows.Forms.Label label_SubElementTitle_MemberInfoMarge;
        private System.Windows.Forms.Panel panel_UseTCPMasterMarge;
        public System.Windows.Forms.ComboBox comboBox_SelectTCPMasterBaseOrExtension;
        public System.Windows.Forms.Label label_SelectTCPMasterBaseOrExtension;
        public System.Windows.Forms.CheckBox checkBox_UseTCPMasterMarge;
        public System.Windows.Forms.Panel panel_TCPDestination;
        public System.Windows.Forms.Label label_TCPDestinationPortNumber;
        public System.Windows.Forms.TextBox textBox_TCPDestinationPortNumber;
        public System.Windows.Forms.Button button_MemberMaster_IntegratedSide_ConnectTest;
        public System.Windows.Forms.Label label_TCPDestinationIP;
        public System.Windows.Forms.TextBox textBox_TCPDestinationIP;
        public System.Windows.Forms.CheckBox checkBox_UseDownloadIDPhoto;
        public System.Windows.Forms.Panel panel_TCPBasePortNumber;
        public System.Windows.Forms.TextBox textBox_TCPBasePortNumber;
        public System.Windows.Forms.Label label_TCPBasePortNumber;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_MasterMargeSystem;
        public System.Windows.Forms.Panel panel_UseDownloadIDPhoto;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_DataMargeSystem;
        public System.Windows.Forms.Button button_ImportMemberCSVFolderClear;
        public System.Windows.Forms.Button button_SelectImportGroup1CSVFolderClear;
        public System.Windows.Forms.Button button_SelectImportGroup2CSVFolderClear;
        public System.Windows.Forms.Panel panel_Spacer_DataMargeSystem;
        public System.Windows.Forms.Panel panel_UseExtensionMachineLimitedFunction;
        public System.Windows.Forms.CheckBox checkBox_UseExtensionMachineLimitedFunction;
        private System.Windows.Forms.Panel panel_Spacer_MemberInfoMarge;
        public System.Windows.Forms.Panel panel_Spacer_MeasureResultMarge;
        public System.Windows.Forms.CheckBox checkBox_TCPReceiveDataRelatedAction;
        public System.Windows.Forms.Panel panel_TCPReceiveDataRelatedAction;
        public System.Windows.Forms.Panel panel_TCPUseType;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_MemberInfoMarge;
        public System.Windows.Forms.Panel panel_SubSubElementTitle_UseDownloadIDPhoto;
        public System.Windows.Forms.Label label_SubSubElementTitle_UseDownloadIDPhoto;
    }
}
