namespace AlcRec.FormControl
{
    public class setting_9_dataManagement : System.Windows.Forms.UserControl
    {
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Content_DataSaveManagement;
        protected System.Windows.Forms.Panel panel_Element_DataSave;
        public System.Windows.Forms.Panel panel_subElement_dataManagement;
        protected System.Windows.Forms.Panel panel_subElementTitle_dataManagement;
        protected System.Windows.Forms.Panel panel_ContentTitle_dataManagement;
        public System.Windows.Forms.ComboBox comboBox_DailyLimit;
        public System.Windows.Forms.Button button_CameraFileStorageFolderReset;
        public System.Windows.Forms.TextBox textBox_CameraFileStorageFolder;
        public System.Windows.Forms.Button button_CameraFileStorageFolder;
        public System.Windows.Forms.Label labelTitle_DataSaveAndManagement;
        public System.Windows.Forms.Label label_subElement_dataManagement;
        public System.Windows.Forms.Label label_DailyLimit;
        public System.Windows.Forms.Label label_CameraFileStorageFolder;
        protected System.Windows.Forms.Panel panel_subElement_DataSave;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SubSubContent_DataSave;
        public System.Windows.Forms.Panel panel_MeasureDataSaveRange;
        public System.Windows.Forms.Label label_MeasureDataSaveRange;
        public System.Windows.Forms.ComboBox comboBox_MeasureDataSaveRange;
        public System.Windows.Forms.Panel panel_SelectApplicationDataFolder;
        public System.Windows.Forms.Label label_SelectApplicationDataFolder;
        public System.Windows.Forms.TextBox textBox_SelectApplicationDataFolder;
        public System.Windows.Forms.Button button_ResetApplicationDataFolder;
        public System.Windows.Forms.Button button_SelectApplicationDataFolder;
        public System.Windows.Forms.Panel panel_ALCMovieSaveFolder;
        public System.Windows.Forms.Label label_ALCMovieSaveFolder;
        public System.Windows.Forms.Button button_ALCMovieSaveFolderReset;
        public System.Windows.Forms.TextBox textBox_ALCMovieSaveFolder;
        public System.Windows.Forms.Button button_ALCMovieSaveFolderSelect;
        public System.Windows.Forms.Panel panel_DBBackupFolder;
        public System.Windows.Forms.Button button_DBBackupFolderReset;
        public System.Windows.Forms.Label label_DBBackupFolder;
        public System.Windows.Forms.TextBox textBox_DBBackupFolder;
        public System.Windows.Forms.Button button_DBBackupFolder;
        public System.Windows.Forms.Panel panel_CheckHDDRemaining;
        public System.Windows.Forms.ComboBox comboBox_DeleteALCMovieByHDDRemainingRate;
        public System.Windows.Forms.Label label_CheckHDDRemaining;
        public System.Windows.Forms.Label label_DeleteALCMovieByHDD;
        public System.Windows.Forms.Label label_CheckHDDRemainingAlert;
        public System.Windows.Forms.ComboBox comboBox_CheckHDDRemainingAlertRate;
        protected System.Windows.Forms.Panel panel_subElementTitle_DataSave;
        public System.Windows.Forms.Label label_subElement_DataSave;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_subContent_DataSave;
        public System.Windows.Forms.Panel panel_subElement_backup;
        public System.Windows.Forms.ComboBox comboBox_BackupSpan;
        public System.Windows.Forms.Button button_StartFullBackUp;
        public System.Windows.Forms.Label label_lastScceedBackupTime;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        public System.Windows.Forms.ComboBox comboBox_BackupDate;
        public System.Windows.Forms.ComboBox comboBox_DayOfTheWeek;
        public System.Windows.Forms.ComboBox comboBox_BackupTime;
        public System.Windows.Forms.Label label_BackupFolder;
        public System.Windows.Forms.Label label_BackupSpan;
        public System.Windows.Forms.CheckBox checkBox_UseBackup;
        public System.Windows.Forms.TextBox textBox_FullBackUpFolder;
        public System.Windows.Forms.Button button_FullBackUpFolder;
        protected System.Windows.Forms.Panel panel_subElementTitle_backup;
        public System.Windows.Forms.Label label_subElement_fullBackup;
        public System.Windows.Forms.Label label_BackupResult;

        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_DailyLimit;
        public System.Windows.Forms.PictureBox pictureBox_FunctionLock_DailyLimit;

        protected System.ComponentModel.IContainer components = null;

        public setting_9_dataManagement()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region UI フォーム デザイナで生成された部分

        protected virtual void InitializeComponent()
        {
            this.flowLayoutPanel_Content_DataSaveManagement = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Element_DataSave = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_subContent_DataSave = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_subElement_DataSave = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_SubSubContent_DataSave = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_MeasureDataSaveRange = new System.Windows.Forms.Panel();
            this.label_MeasureDataSaveRange = new System.Windows.Forms.Label();
            this.comboBox_MeasureDataSaveRange = new System.Windows.Forms.ComboBox();
            this.panel_SelectApplicationDataFolder = new System.Windows.Forms.Panel();
            this.label_SelectApplicationDataFolder = new System.Windows.Forms.Label();
            this.textBox_SelectApplicationDataFolder = new System.Windows.Forms.TextBox();
            this.button_ResetApplicationDataFolder = new System.Windows.Forms.Button();
            this.button_SelectApplicationDataFolder = new System.Windows.Forms.Button();
            this.panel_DBBackupFolder = new System.Windows.Forms.Panel();
            this.button_DBBackupFolderReset = new System.Windows.Forms.Button();
            this.label_DBBackupFolder = new System.Windows.Forms.Label();
            this.textBox_DBBackupFolder = new System.Windows.Forms.TextBox();
            this.button_DBBackupFolder = new System.Windows.Forms.Button();
            this.panel_ALCMovieSaveFolder = new System.Windows.Forms.Panel();
            this.label_ALCMovieSaveFolder = new System.Windows.Forms.Label();
            this.button_ALCMovieSaveFolderReset = new System.Windows.Forms.Button();
            this.textBox_ALCMovieSaveFolder = new System.Windows.Forms.TextBox();
            this.button_ALCMovieSaveFolderSelect = new System.Windows.Forms.Button();
            this.panel_CheckHDDRemaining = new System.Windows.Forms.Panel();
            this.comboBox_DeleteALCMovieByHDDRemainingRate = new System.Windows.Forms.ComboBox();
            this.label_CheckHDDRemaining = new System.Windows.Forms.Label();
            this.label_DeleteALCMovieByHDD = new System.Windows.Forms.Label();
            this.label_CheckHDDRemainingAlert = new System.Windows.Forms.Label();
            this.comboBox_CheckHDDRemainingAlertRate = new System.Windows.Forms.ComboBox();
            this.panel_subElementTitle_DataSave = new System.Windows.Forms.Panel();
            this.label_subElement_DataSave = new System.Windows.Forms.Label();
            this.panel_subElement_dataManagement = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_DailyLimit = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_DailyLimit = new System.Windows.Forms.ComboBox();
            this.pictureBox_FunctionLock_DailyLimit = new System.Windows.Forms.PictureBox();
            this.button_CameraFileStorageFolderReset = new System.Windows.Forms.Button();
            this.label_CameraFileStorageFolder = new System.Windows.Forms.Label();
            this.textBox_CameraFileStorageFolder = new System.Windows.Forms.TextBox();
            this.button_CameraFileStorageFolder = new System.Windows.Forms.Button();
            this.panel_subElementTitle_dataManagement = new System.Windows.Forms.Panel();
            this.label_subElement_dataManagement = new System.Windows.Forms.Label();
            this.label_DailyLimit = new System.Windows.Forms.Label();
            this.panel_subElement_backup = new System.Windows.Forms.Panel();
            this.button_StartFullBackUp = new System.Windows.Forms.Button();
            this.label_BackupResult = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBox_BackupSpan = new System.Windows.Forms.ComboBox();
            this.comboBox_BackupDate = new System.Windows.Forms.ComboBox();
            this.comboBox_DayOfTheWeek = new System.Windows.Forms.ComboBox();
            this.comboBox_BackupTime = new System.Windows.Forms.ComboBox();
            this.label_lastScceedBackupTime = new System.Windows.Forms.Label();
            this.label_BackupFolder = new System.Windows.Forms.Label();
            this.label_BackupSpan = new System.Windows.Forms.Label();
            this.checkBox_UseBackup = new System.Windows.Forms.CheckBox();
            this.textBox_FullBackUpFolder = new System.Windows.Forms.TextBox();
            this.button_FullBackUpFolder = new System.Windows.Forms.Button();
            this.panel_subElementTitle_backup = new System.Windows.Forms.Panel();
            this.label_subElement_fullBackup = new System.Windows.Forms.Label();
            this.panel_ContentTitle_dataManagement = new System.Windows.Forms.Panel();
            this.labelTitle_DataSaveAndManagement = new System.Windows.Forms.Label();
            this.flowLayoutPanel_Content_DataSaveManagement.SuspendLayout();
            this.panel_Element_DataSave.SuspendLayout();
            this.flowLayoutPanel_subContent_DataSave.SuspendLayout();
            this.panel_subElement_DataSave.SuspendLayout();
            this.flowLayoutPanel_SubSubContent_DataSave.SuspendLayout();
            this.panel_MeasureDataSaveRange.SuspendLayout();
            this.panel_SelectApplicationDataFolder.SuspendLayout();
            this.panel_DBBackupFolder.SuspendLayout();
            this.panel_ALCMovieSaveFolder.SuspendLayout();
            this.panel_CheckHDDRemaining.SuspendLayout();
            this.panel_subElementTitle_DataSave.SuspendLayout();
            this.panel_subElement_dataManagement.SuspendLayout();
            this.flowLayoutPanel_DailyLimit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_DailyLimit)).BeginInit();
            this.panel_subElementTitle_dataManagement.SuspendLayout();
            this.panel_subElement_backup.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel_subElementTitle_backup.SuspendLayout();
            this.panel_ContentTitle_dataManagement.SuspendLayout();
            this.SuspendLayout();
            // flowLayoutPanel_Content_DataSaveManagement
            this.flowLayoutPanel_Content_DataSaveManagement.AutoScroll = true;
            this.flowLayoutPanel_Content_DataSaveManagement.AutoSize = true;
            this.flowLayoutPanel_Content_DataSaveManagement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Content_DataSaveManagement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_Content_DataSaveManagement.Controls.Add(this.panel_Element_DataSave);
            this.flowLayoutPanel_Content_DataSaveManagement.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Content_DataSaveManagement.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_Content_DataSaveManagement.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Content_DataSaveManagement.Name = "flowLayoutPanel_Content_DataSaveManagement";
            this.flowLayoutPanel_Content_DataSaveManagement.Size = new System.Drawing.Size(786, 751);
            this.flowLayoutPanel_Content_DataSaveManagement.TabIndex = 4;
            // panel_Element_DataSave
            this.panel_Element_DataSave.AutoSize = true;
            this.panel_Element_DataSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_DataSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_DataSave.Controls.Add(this.flowLayoutPanel_subContent_DataSave);
            this.panel_Element_DataSave.Controls.Add(this.panel_ContentTitle_dataManagement);
            this.panel_Element_DataSave.Location = new System.Drawing.Point(0, 0);
            this.panel_Element_DataSave.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_DataSave.Name = "panel_Element_DataSave";
            this.panel_Element_DataSave.Size = new System.Drawing.Size(786, 751);
            this.panel_Element_DataSave.TabIndex = 1;
            // flowLayoutPanel_subContent_DataSave
            this.flowLayoutPanel_subContent_DataSave.AutoSize = true;
            this.flowLayoutPanel_subContent_DataSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_subContent_DataSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_subContent_DataSave.Controls.Add(this.panel_subElement_DataSave);
            this.flowLayoutPanel_subContent_DataSave.Controls.Add(this.panel_subElement_dataManagement);
            this.flowLayoutPanel_subContent_DataSave.Controls.Add(this.panel_subElement_backup);
            this.flowLayoutPanel_subContent_DataSave.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_subContent_DataSave.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_subContent_DataSave.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_subContent_DataSave.Name = "flowLayoutPanel_subContent_DataSave";
            this.flowLayoutPanel_subContent_DataSave.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_subContent_DataSave.Size = new System.Drawing.Size(786, 723);
            this.flowLayoutPanel_subContent_DataSave.TabIndex = 1;
            // panel_subElement_DataSave
            this.panel_subElement_DataSave.AutoSize = true;
            this.panel_subElement_DataSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_subElement_DataSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_DataSave.Controls.Add(this.flowLayoutPanel_SubSubContent_DataSave);
            this.panel_subElement_DataSave.Controls.Add(this.panel_subElementTitle_DataSave);
            this.panel_subElement_DataSave.Location = new System.Drawing.Point(15, 0);
            this.panel_subElement_DataSave.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_DataSave.Name = "panel_subElement_DataSave";
            this.panel_subElement_DataSave.Size = new System.Drawing.Size(771, 325);
            this.panel_subElement_DataSave.TabIndex = 12;
            // flowLayoutPanel_SubSubContent_DataSave
            this.flowLayoutPanel_SubSubContent_DataSave.AutoSize = true;
            this.flowLayoutPanel_SubSubContent_DataSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubSubContent_DataSave.Controls.Add(this.panel_MeasureDataSaveRange);
            this.flowLayoutPanel_SubSubContent_DataSave.Controls.Add(this.panel_SelectApplicationDataFolder);
            this.flowLayoutPanel_SubSubContent_DataSave.Controls.Add(this.panel_DBBackupFolder);
            this.flowLayoutPanel_SubSubContent_DataSave.Controls.Add(this.panel_ALCMovieSaveFolder);
            this.flowLayoutPanel_SubSubContent_DataSave.Controls.Add(this.panel_CheckHDDRemaining);
            this.flowLayoutPanel_SubSubContent_DataSave.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubSubContent_DataSave.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_SubSubContent_DataSave.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_SubSubContent_DataSave.Name = "flowLayoutPanel_SubSubContent_DataSave";
            this.flowLayoutPanel_SubSubContent_DataSave.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.flowLayoutPanel_SubSubContent_DataSave.Size = new System.Drawing.Size(771, 297);
            this.flowLayoutPanel_SubSubContent_DataSave.TabIndex = 1;
            // panel_MeasureDataSaveRange
            this.panel_MeasureDataSaveRange.Controls.Add(this.label_MeasureDataSaveRange);
            this.panel_MeasureDataSaveRange.Controls.Add(this.comboBox_MeasureDataSaveRange);
            this.panel_MeasureDataSaveRange.Location = new System.Drawing.Point(0, 20);
            this.panel_MeasureDataSaveRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MeasureDataSaveRange.Name = "panel_MeasureDataSaveRange";
            this.panel_MeasureDataSaveRange.Size = new System.Drawing.Size(771, 45);
            this.panel_MeasureDataSaveRange.TabIndex = 0;
            // label_MeasureDataSaveRange
            this.label_MeasureDataSaveRange.AutoSize = true;
            this.label_MeasureDataSaveRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasureDataSaveRange.Location = new System.Drawing.Point(20, 3);
            this.label_MeasureDataSaveRange.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_MeasureDataSaveRange.Name = "label_MeasureDataSaveRange";
            this.label_MeasureDataSaveRange.Size = new System.Drawing.Size(96, 18);
            this.label_MeasureDataSaveRange.TabIndex = 0;
            this.label_MeasureDataSaveRange.Text = "データ保存期間";
            // comboBox_MeasureDataSaveRange
            this.comboBox_MeasureDataSaveRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MeasureDataSaveRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MeasureDataSaveRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MeasureDataSaveRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MeasureDataSaveRange.FormattingEnabled = true;
            this.comboBox_MeasureDataSaveRange.Location = new System.Drawing.Point(240, 0);
            this.comboBox_MeasureDataSaveRange.Margin = new System.Windows.Forms.Padding(3, 0, 3, 19);
            this.comboBox_MeasureDataSaveRange.Name = "comboBox_MeasureDataSaveRange";
            this.comboBox_MeasureDataSaveRange.Size = new System.Drawing.Size(113, 26);
            this.comboBox_MeasureDataSaveRange.TabIndex = 1;
            // panel_SelectApplicationDataFolder
            this.panel_SelectApplicationDataFolder.Controls.Add(this.label_SelectApplicationDataFolder);
            this.panel_SelectApplicationDataFolder.Controls.Add(this.textBox_SelectApplicationDataFolder);
            this.panel_SelectApplicationDataFolder.Controls.Add(this.button_ResetApplicationDataFolder);
            this.panel_SelectApplicationDataFolder.Controls.Add(this.button_SelectApplicationDataFolder);
            this.panel_SelectApplicationDataFolder.Location = new System.Drawing.Point(0, 65);
            this.panel_SelectApplicationDataFolder.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectApplicationDataFolder.Name = "panel_SelectApplicationDataFolder";
            this.panel_SelectApplicationDataFolder.Size = new System.Drawing.Size(771, 45);
            this.panel_SelectApplicationDataFolder.TabIndex = 1;
            // label_SelectApplicationDataFolder
            this.label_SelectApplicationDataFolder.AutoSize = true;
            this.label_SelectApplicationDataFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectApplicationDataFolder.Location = new System.Drawing.Point(20, 3);
            this.label_SelectApplicationDataFolder.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_SelectApplicationDataFolder.Name = "label_SelectApplicationDataFolder";
            this.label_SelectApplicationDataFolder.Size = new System.Drawing.Size(162, 18);
            this.label_SelectApplicationDataFolder.TabIndex = 0;
            this.label_SelectApplicationDataFolder.Text = "アプリケーションデータ保存先";
            // textBox_SelectApplicationDataFolder
            this.textBox_SelectApplicationDataFolder.BackColor = System.Drawing.Color.White;
            this.textBox_SelectApplicationDataFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SelectApplicationDataFolder.Location = new System.Drawing.Point(240, 0);
            this.textBox_SelectApplicationDataFolder.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBox_SelectApplicationDataFolder.MaxLength = 255;
            this.textBox_SelectApplicationDataFolder.Name = "textBox_SelectApplicationDataFolder";
            this.textBox_SelectApplicationDataFolder.ReadOnly = true;
            this.textBox_SelectApplicationDataFolder.Size = new System.Drawing.Size(352, 25);
            this.textBox_SelectApplicationDataFolder.TabIndex = 1;
            this.textBox_SelectApplicationDataFolder.Text = "C:\\NOZOMU_APP";
            // button_ResetApplicationDataFolder
            this.button_ResetApplicationDataFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResetApplicationDataFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResetApplicationDataFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResetApplicationDataFolder.Location = new System.Drawing.Point(682, 0);
            this.button_ResetApplicationDataFolder.Name = "button_ResetApplicationDataFolder";
            this.button_ResetApplicationDataFolder.Size = new System.Drawing.Size(65, 24);
            this.button_ResetApplicationDataFolder.TabIndex = 3;
            this.button_ResetApplicationDataFolder.Tag = "";
            this.button_ResetApplicationDataFolder.Text = "初期化";
            this.button_ResetApplicationDataFolder.UseVisualStyleBackColor = true;
            this.button_ResetApplicationDataFolder.Visible = false;
            // button_SelectApplicationDataFolder
            this.button_SelectApplicationDataFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectApplicationDataFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectApplicationDataFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectApplicationDataFolder.Location = new System.Drawing.Point(612, 0);
            this.button_SelectApplicationDataFolder.Margin = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.button_SelectApplicationDataFolder.Name = "button_SelectApplicationDataFolder";
            this.button_SelectApplicationDataFolder.Size = new System.Drawing.Size(65, 24);
            this.button_SelectApplicationDataFolder.TabIndex = 2;
            this.button_SelectApplicationDataFolder.Text = "選択";
            this.button_SelectApplicationDataFolder.UseVisualStyleBackColor = true;
            this.button_SelectApplicationDataFolder.Visible = false;
            // panel_DBBackupFolder
            this.panel_DBBackupFolder.Controls.Add(this.button_DBBackupFolderReset);
            this.panel_DBBackupFolder.Controls.Add(this.label_DBBackupFolder);
            this.panel_DBBackupFolder.Controls.Add(this.textBox_DBBackupFolder);
            this.panel_DBBackupFolder.Controls.Add(this.button_DBBackupFolder);
            this.panel_DBBackupFolder.Location = new System.Drawing.Point(0, 110);
            this.panel_DBBackupFolder.Margin = new System.Windows.Forms.Padding(0);
            this.panel_DBBackupFolder.Name = "panel_DBBackupFolder";
            this.panel_DBBackupFolder.Size = new System.Drawing.Size(771, 45);
            this.panel_DBBackupFolder.TabIndex = 2;
            // button_DBBackupFolderReset
            this.button_DBBackupFolderReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DBBackupFolderReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DBBackupFolderReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_DBBackupFolderReset.Location = new System.Drawing.Point(682, 0);
            this.button_DBBackupFolderReset.Margin = new System.Windows.Forms.Padding(0);
            this.button_DBBackupFolderReset.Name = "button_DBBackupFolderReset";
            this.button_DBBackupFolderReset.Size = new System.Drawing.Size(65, 24);
            this.button_DBBackupFolderReset.TabIndex = 3;
            this.button_DBBackupFolderReset.Tag = "";
            this.button_DBBackupFolderReset.Text = "初期化";
            this.button_DBBackupFolderReset.UseVisualStyleBackColor = true;
            // label_DBBackupFolder
            this.label_DBBackupFolder.AutoSize = true;
            this.label_DBBackupFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DBBackupFolder.Location = new System.Drawing.Point(20, 3);
            this.label_DBBackupFolder.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_DBBackupFolder.Name = "label_DBBackupFolder";
            this.label_DBBackupFolder.Size = new System.Drawing.Size(198, 18);
            this.label_DBBackupFolder.TabIndex = 0;
            this.label_DBBackupFolder.Text = "測定結果データバックアップ保存先";
            // textBox_DBBackupFolder
            this.textBox_DBBackupFolder.BackColor = System.Drawing.Color.White;
            this.textBox_DBBackupFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_DBBackupFolder.Location = new System.Drawing.Point(240, 0);
            this.textBox_DBBackupFolder.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBox_DBBackupFolder.MaxLength = 255;
            this.textBox_DBBackupFolder.Name = "textBox_DBBackupFolder";
            this.textBox_DBBackupFolder.ReadOnly = true;
            this.textBox_DBBackupFolder.Size = new System.Drawing.Size(352, 25);
            this.textBox_DBBackupFolder.TabIndex = 1;
            // button_DBBackupFolder
            this.button_DBBackupFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DBBackupFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DBBackupFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_DBBackupFolder.Location = new System.Drawing.Point(612, 0);
            this.button_DBBackupFolder.Margin = new System.Windows.Forms.Padding(0);
            this.button_DBBackupFolder.Name = "button_DBBackupFolder";
            this.button_DBBackupFolder.Size = new System.Drawing.Size(65, 24);
            this.button_DBBackupFolder.TabIndex = 2;
            this.button_DBBackupFolder.Text = "選択";
            this.button_DBBackupFolder.UseVisualStyleBackColor = true;
            // panel_ALCMovieSaveFolder
            this.panel_ALCMovieSaveFolder.Controls.Add(this.label_ALCMovieSaveFolder);
            this.panel_ALCMovieSaveFolder.Controls.Add(this.button_ALCMovieSaveFolderReset);
            this.panel_ALCMovieSaveFolder.Controls.Add(this.textBox_ALCMovieSaveFolder);
            this.panel_ALCMovieSaveFolder.Controls.Add(this.button_ALCMovieSaveFolderSelect);
            this.panel_ALCMovieSaveFolder.Location = new System.Drawing.Point(0, 155);
            this.panel_ALCMovieSaveFolder.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ALCMovieSaveFolder.Name = "panel_ALCMovieSaveFolder";
            this.panel_ALCMovieSaveFolder.Size = new System.Drawing.Size(771, 45);
            this.panel_ALCMovieSaveFolder.TabIndex = 3;
            // label_ALCMovieSaveFolder
            this.label_ALCMovieSaveFolder.AutoSize = true;
            this.label_ALCMovieSaveFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ALCMovieSaveFolder.Location = new System.Drawing.Point(20, 3);
            this.label_ALCMovieSaveFolder.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_ALCMovieSaveFolder.Name = "label_ALCMovieSaveFolder";
            this.label_ALCMovieSaveFolder.Size = new System.Drawing.Size(106, 18);
            this.label_ALCMovieSaveFolder.TabIndex = 0;
            this.label_ALCMovieSaveFolder.Text = "測定動画保存先";
            // button_ALCMovieSaveFolderReset
            this.button_ALCMovieSaveFolderReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ALCMovieSaveFolderReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ALCMovieSaveFolderReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ALCMovieSaveFolderReset.Location = new System.Drawing.Point(682, 0);
            this.button_ALCMovieSaveFolderReset.Margin = new System.Windows.Forms.Padding(0);
            this.button_ALCMovieSaveFolderReset.Name = "button_ALCMovieSaveFolderReset";
            this.button_ALCMovieSaveFolderReset.Size = new System.Drawing.Size(65, 24);
            this.button_ALCMovieSaveFolderReset.TabIndex = 3;
            this.button_ALCMovieSaveFolderReset.Tag = "";
            this.button_ALCMovieSaveFolderReset.Text = "初期化";
            this.button_ALCMovieSaveFolderReset.UseVisualStyleBackColor = true;
            // textBox_ALCMovieSaveFolder
            this.textBox_ALCMovieSaveFolder.BackColor = System.Drawing.Color.White;
            this.textBox_ALCMovieSaveFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ALCMovieSaveFolder.Location = new System.Drawing.Point(240, 0);
            this.textBox_ALCMovieSaveFolder.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBox_ALCMovieSaveFolder.MaxLength = 255;
            this.textBox_ALCMovieSaveFolder.Name = "textBox_ALCMovieSaveFolder";
            this.textBox_ALCMovieSaveFolder.ReadOnly = true;
            this.textBox_ALCMovieSaveFolder.Size = new System.Drawing.Size(352, 25);
            this.textBox_ALCMovieSaveFolder.TabIndex = 1;
            this.textBox_ALCMovieSaveFolder.Text = "C:\\NOZOMU_APP\\movie";
            // button_ALCMovieSaveFolderSelect
            this.button_ALCMovieSaveFolderSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ALCMovieSaveFolderSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ALCMovieSaveFolderSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ALCMovieSaveFolderSelect.Location = new System.Drawing.Point(612, 0);
            this.button_ALCMovieSaveFolderSelect.Margin = new System.Windows.Forms.Padding(0);
            this.button_ALCMovieSaveFolderSelect.Name = "button_ALCMovieSaveFolderSelect";
            this.button_ALCMovieSaveFolderSelect.Size = new System.Drawing.Size(65, 24);
            this.button_ALCMovieSaveFolderSelect.TabIndex = 2;
            this.button_ALCMovieSaveFolderSelect.Text = "選択";
            this.button_ALCMovieSaveFolderSelect.UseVisualStyleBackColor = true;
            // panel_CheckHDDRemaining
            this.panel_CheckHDDRemaining.Controls.Add(this.comboBox_DeleteALCMovieByHDDRemainingRate);
            this.panel_CheckHDDRemaining.Controls.Add(this.label_CheckHDDRemaining);
            this.panel_CheckHDDRemaining.Controls.Add(this.label_DeleteALCMovieByHDD);
            this.panel_CheckHDDRemaining.Controls.Add(this.label_CheckHDDRemainingAlert);
            this.panel_CheckHDDRemaining.Controls.Add(this.comboBox_CheckHDDRemainingAlertRate);
            this.panel_CheckHDDRemaining.Location = new System.Drawing.Point(0, 200);
            this.panel_CheckHDDRemaining.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CheckHDDRemaining.Name = "panel_CheckHDDRemaining";
            this.panel_CheckHDDRemaining.Size = new System.Drawing.Size(771, 97);
            this.panel_CheckHDDRemaining.TabIndex = 4;
            // comboBox_DeleteALCMovieByHDDRemainingRate
            this.comboBox_DeleteALCMovieByHDDRemainingRate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_DeleteALCMovieByHDDRemainingRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DeleteALCMovieByHDDRemainingRate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_DeleteALCMovieByHDDRemainingRate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_DeleteALCMovieByHDDRemainingRate.FormattingEnabled = true;
            this.comboBox_DeleteALCMovieByHDDRemainingRate.Location = new System.Drawing.Point(479, 49);
            this.comboBox_DeleteALCMovieByHDDRemainingRate.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_DeleteALCMovieByHDDRemainingRate.Name = "comboBox_DeleteALCMovieByHDDRemainingRate";
            this.comboBox_DeleteALCMovieByHDDRemainingRate.Size = new System.Drawing.Size(113, 26);
            this.comboBox_DeleteALCMovieByHDDRemainingRate.TabIndex = 4;
            // label_CheckHDDRemaining
            this.label_CheckHDDRemaining.AutoSize = true;
            this.label_CheckHDDRemaining.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CheckHDDRemaining.Location = new System.Drawing.Point(20, 10);
            this.label_CheckHDDRemaining.Margin = new System.Windows.Forms.Padding(20, 3, 0, 0);
            this.label_CheckHDDRemaining.Name = "label_CheckHDDRemaining";
            this.label_CheckHDDRemaining.Size = new System.Drawing.Size(182, 18);
            this.label_CheckHDDRemaining.TabIndex = 0;
            this.label_CheckHDDRemaining.Text = "測定動画保存先の容量チェック";
            // label_DeleteALCMovieByHDD
            this.label_DeleteALCMovieByHDD.AutoSize = true;
            this.label_DeleteALCMovieByHDD.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DeleteALCMovieByHDD.Location = new System.Drawing.Point(237, 52);
            this.label_DeleteALCMovieByHDD.Name = "label_DeleteALCMovieByHDD";
            this.label_DeleteALCMovieByHDD.Size = new System.Drawing.Size(189, 18);
            this.label_DeleteALCMovieByHDD.TabIndex = 3;
            this.label_DeleteALCMovieByHDD.Text = "古い測定動画から削除する残量";
            // label_CheckHDDRemainingAlert
            this.label_CheckHDDRemainingAlert.AutoSize = true;
            this.label_CheckHDDRemainingAlert.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CheckHDDRemainingAlert.Location = new System.Drawing.Point(237, 10);
            this.label_CheckHDDRemainingAlert.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.label_CheckHDDRemainingAlert.Name = "label_CheckHDDRemainingAlert";
            this.label_CheckHDDRemainingAlert.Size = new System.Drawing.Size(159, 18);
            this.label_CheckHDDRemainingAlert.TabIndex = 1;
            this.label_CheckHDDRemainingAlert.Text = "容量不足時のアラート表示";
            // comboBox_CheckHDDRemainingAlertRate
            this.comboBox_CheckHDDRemainingAlertRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_CheckHDDRemainingAlertRate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_CheckHDDRemainingAlertRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CheckHDDRemainingAlertRate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_CheckHDDRemainingAlertRate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_CheckHDDRemainingAlertRate.FormattingEnabled = true;
            this.comboBox_CheckHDDRemainingAlertRate.Location = new System.Drawing.Point(479, 7);
            this.comboBox_CheckHDDRemainingAlertRate.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_CheckHDDRemainingAlertRate.Name = "comboBox_CheckHDDRemainingAlertRate";
            this.comboBox_CheckHDDRemainingAlertRate.Size = new System.Drawing.Size(113, 26);
            this.comboBox_CheckHDDRemainingAlertRate.TabIndex = 2;
            // panel_subElementTitle_DataSave
            this.panel_subElementTitle_DataSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_DataSave.Controls.Add(this.label_subElement_DataSave);
            this.panel_subElementTitle_DataSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_DataSave.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_DataSave.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_DataSave.Name = "panel_subElementTitle_DataSave";
            this.panel_subElementTitle_DataSave.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_DataSave.TabIndex = 0;
            // label_subElement_DataSave
            this.label_subElement_DataSave.AutoSize = true;
            this.label_subElement_DataSave.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElement_DataSave.Location = new System.Drawing.Point(9, 4);
            this.label_subElement_DataSave.Name = "label_subElement_DataSave";
            this.label_subElement_DataSave.Size = new System.Drawing.Size(68, 18);
            this.label_subElement_DataSave.TabIndex = 0;
            this.label_subElement_DataSave.Text = "データ保存";
            // panel_subElement_dataManagement
            this.panel_subElement_dataManagement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_dataManagement.Controls.Add(this.flowLayoutPanel_DailyLimit);
            this.panel_subElement_dataManagement.Controls.Add(this.button_CameraFileStorageFolderReset);
            this.panel_subElement_dataManagement.Controls.Add(this.label_CameraFileStorageFolder);
            this.panel_subElement_dataManagement.Controls.Add(this.textBox_CameraFileStorageFolder);
            this.panel_subElement_dataManagement.Controls.Add(this.button_CameraFileStorageFolder);
            this.panel_subElement_dataManagement.Controls.Add(this.panel_subElementTitle_dataManagement);
            this.panel_subElement_dataManagement.Controls.Add(this.label_DailyLimit);
            this.panel_subElement_dataManagement.Location = new System.Drawing.Point(15, 325);
            this.panel_subElement_dataManagement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_dataManagement.Name = "panel_subElement_dataManagement";
            this.panel_subElement_dataManagement.Size = new System.Drawing.Size(771, 138);
            this.panel_subElement_dataManagement.TabIndex = 20;
            // flowLayoutPanel_DailyLimit
            this.flowLayoutPanel_DailyLimit.Controls.Add(this.comboBox_DailyLimit);
            this.flowLayoutPanel_DailyLimit.Controls.Add(this.pictureBox_FunctionLock_DailyLimit);
            this.flowLayoutPanel_DailyLimit.Location = new System.Drawing.Point(240, 45);
            this.flowLayoutPanel_DailyLimit.Name = "flowLayoutPanel_DailyLimit";
            this.flowLayoutPanel_DailyLimit.Size = new System.Drawing.Size(156, 32);
            this.flowLayoutPanel_DailyLimit.TabIndex = 5;
            // comboBox_DailyLimit
            this.comboBox_DailyLimit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_DailyLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DailyLimit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_DailyLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_DailyLimit.FormattingEnabled = true;
            this.comboBox_DailyLimit.Location = new System.Drawing.Point(0, 0);
            this.comboBox_DailyLimit.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.comboBox_DailyLimit.Name = "comboBox_DailyLimit";
            this.comboBox_DailyLimit.Size = new System.Drawing.Size(113, 26);
            this.comboBox_DailyLimit.TabIndex = 0;
            // pictureBox_FunctionLock_DailyLimit
            this.pictureBox_FunctionLock_DailyLimit.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_DailyLimit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_FunctionLock_DailyLimit.Location = new System.Drawing.Point(119, 0);
            this.pictureBox_FunctionLock_DailyLimit.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.pictureBox_FunctionLock_DailyLimit.Name = "pictureBox_FunctionLock_DailyLimit";
            this.pictureBox_FunctionLock_DailyLimit.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_DailyLimit.TabIndex = 413;
            this.pictureBox_FunctionLock_DailyLimit.TabStop = false;
            // button_CameraFileStorageFolderReset
            this.button_CameraFileStorageFolderReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CameraFileStorageFolderReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CameraFileStorageFolderReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CameraFileStorageFolderReset.Location = new System.Drawing.Point(682, 90);
            this.button_CameraFileStorageFolderReset.Name = "button_CameraFileStorageFolderReset";
            this.button_CameraFileStorageFolderReset.Size = new System.Drawing.Size(65, 24);
            this.button_CameraFileStorageFolderReset.TabIndex = 5;
            this.button_CameraFileStorageFolderReset.Tag = "";
            this.button_CameraFileStorageFolderReset.Text = "初期化";
            this.button_CameraFileStorageFolderReset.UseVisualStyleBackColor = true;
            // label_CameraFileStorageFolder
            this.label_CameraFileStorageFolder.AutoSize = true;
            this.label_CameraFileStorageFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CameraFileStorageFolder.Location = new System.Drawing.Point(20, 93);
            this.label_CameraFileStorageFolder.Margin = new System.Windows.Forms.Padding(0);
            this.label_CameraFileStorageFolder.Name = "label_CameraFileStorageFolder";
            this.label_CameraFileStorageFolder.Size = new System.Drawing.Size(106, 18);
            this.label_CameraFileStorageFolder.TabIndex = 2;
            this.label_CameraFileStorageFolder.Text = "測定結果書出先";
            // textBox_CameraFileStorageFolder
            this.textBox_CameraFileStorageFolder.BackColor = System.Drawing.Color.White;
            this.textBox_CameraFileStorageFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_CameraFileStorageFolder.Location = new System.Drawing.Point(240, 90);
            this.textBox_CameraFileStorageFolder.MaxLength = 255;
            this.textBox_CameraFileStorageFolder.Name = "textBox_CameraFileStorageFolder";
            this.textBox_CameraFileStorageFolder.ReadOnly = true;
            this.textBox_CameraFileStorageFolder.Size = new System.Drawing.Size(352, 25);
            this.textBox_CameraFileStorageFolder.TabIndex = 3;
            // button_CameraFileStorageFolder
            this.button_CameraFileStorageFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CameraFileStorageFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CameraFileStorageFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CameraFileStorageFolder.Location = new System.Drawing.Point(612, 90);
            this.button_CameraFileStorageFolder.Name = "button_CameraFileStorageFolder";
            this.button_CameraFileStorageFolder.Size = new System.Drawing.Size(65, 24);
            this.button_CameraFileStorageFolder.TabIndex = 4;
            this.button_CameraFileStorageFolder.Text = "選択";
            this.button_CameraFileStorageFolder.UseVisualStyleBackColor = true;
            // panel_subElementTitle_dataManagement
            this.panel_subElementTitle_dataManagement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_dataManagement.Controls.Add(this.label_subElement_dataManagement);
            this.panel_subElementTitle_dataManagement.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_dataManagement.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_dataManagement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_dataManagement.Name = "panel_subElementTitle_dataManagement";
            this.panel_subElementTitle_dataManagement.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_dataManagement.TabIndex = 0;
            // label_subElement_dataManagement
            this.label_subElement_dataManagement.AutoSize = true;
            this.label_subElement_dataManagement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElement_dataManagement.Location = new System.Drawing.Point(9, 4);
            this.label_subElement_dataManagement.Name = "label_subElement_dataManagement";
            this.label_subElement_dataManagement.Size = new System.Drawing.Size(68, 18);
            this.label_subElement_dataManagement.TabIndex = 0;
            this.label_subElement_dataManagement.Text = "データ管理";
            // label_DailyLimit
            this.label_DailyLimit.AutoSize = true;
            this.label_DailyLimit.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_DailyLimit.Location = new System.Drawing.Point(20, 48);
            this.label_DailyLimit.Margin = new System.Windows.Forms.Padding(0);
            this.label_DailyLimit.Name = "label_DailyLimit";
            this.label_DailyLimit.Size = new System.Drawing.Size(89, 18);
            this.label_DailyLimit.TabIndex = 1;
            this.label_DailyLimit.Text = "日次締め時刻";
            // panel_subElement_backup
            this.panel_subElement_backup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_backup.Controls.Add(this.button_StartFullBackUp);
            this.panel_subElement_backup.Controls.Add(this.label_BackupResult);
            this.panel_subElement_backup.Controls.Add(this.flowLayoutPanel1);
            this.panel_subElement_backup.Controls.Add(this.label_lastScceedBackupTime);
            this.panel_subElement_backup.Controls.Add(this.label_BackupFolder);
            this.panel_subElement_backup.Controls.Add(this.label_BackupSpan);
            this.panel_subElement_backup.Controls.Add(this.checkBox_UseBackup);
            this.panel_subElement_backup.Controls.Add(this.textBox_FullBackUpFolder);
            this.panel_subElement_backup.Controls.Add(this.button_FullBackUpFolder);
            this.panel_subElement_backup.Controls.Add(this.panel_subElementTitle_backup);
            this.panel_subElement_backup.Location = new System.Drawing.Point(15, 463);
            this.panel_subElement_backup.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_backup.Name = "panel_subElement_backup";
            this.panel_subElement_backup.Size = new System.Drawing.Size(771, 260);
            this.panel_subElement_backup.TabIndex = 0;
            // button_StartFullBackUp
            this.button_StartFullBackUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_StartFullBackUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_StartFullBackUp.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_StartFullBackUp.Location = new System.Drawing.Point(612, 190);
            this.button_StartFullBackUp.Name = "button_StartFullBackUp";
            this.button_StartFullBackUp.Size = new System.Drawing.Size(130, 24);
            this.button_StartFullBackUp.TabIndex = 8;
            this.button_StartFullBackUp.Tag = "";
            this.button_StartFullBackUp.Text = "今すぐフルバックアップ";
            this.button_StartFullBackUp.UseVisualStyleBackColor = true;
            // label_BackupResult
            this.label_BackupResult.AutoSize = true;
            this.label_BackupResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BackupResult.Location = new System.Drawing.Point(158, 192);
            this.label_BackupResult.Name = "label_BackupResult";
            this.label_BackupResult.Size = new System.Drawing.Size(155, 18);
            this.label_BackupResult.TabIndex = 6;
            this.label_BackupResult.Text = "前回のフルバックアップ時刻";
            // flowLayoutPanel1
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.comboBox_BackupSpan);
            this.flowLayoutPanel1.Controls.Add(this.comboBox_BackupDate);
            this.flowLayoutPanel1.Controls.Add(this.comboBox_DayOfTheWeek);
            this.flowLayoutPanel1.Controls.Add(this.comboBox_BackupTime);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(240, 85);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(470, 26);
            this.flowLayoutPanel1.TabIndex = 79;
            // comboBox_BackupSpan
            this.comboBox_BackupSpan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BackupSpan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BackupSpan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_BackupSpan.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BackupSpan.FormattingEnabled = true;
            this.comboBox_BackupSpan.Items.AddRange(new object[] {
            "毎月",
            "毎週",
            "毎日"});
            this.comboBox_BackupSpan.Location = new System.Drawing.Point(0, 0);
            this.comboBox_BackupSpan.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_BackupSpan.Name = "comboBox_BackupSpan";
            this.comboBox_BackupSpan.Size = new System.Drawing.Size(113, 26);
            this.comboBox_BackupSpan.TabIndex = 0;
            // comboBox_BackupDate
            this.comboBox_BackupDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BackupDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BackupDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_BackupDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BackupDate.FormattingEnabled = true;
            this.comboBox_BackupDate.Items.AddRange(new object[] {
            "1日",
            "15日",
            "最終日"});
            this.comboBox_BackupDate.Location = new System.Drawing.Point(119, 0);
            this.comboBox_BackupDate.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.comboBox_BackupDate.Name = "comboBox_BackupDate";
            this.comboBox_BackupDate.Size = new System.Drawing.Size(113, 26);
            this.comboBox_BackupDate.TabIndex = 1;
            // comboBox_DayOfTheWeek
            this.comboBox_DayOfTheWeek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_DayOfTheWeek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DayOfTheWeek.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_DayOfTheWeek.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_DayOfTheWeek.FormattingEnabled = true;
            this.comboBox_DayOfTheWeek.Items.AddRange(new object[] {
            "月曜",
            "火曜",
            "水曜",
            "木曜",
            "金曜",
            "土曜",
            "日曜"});
            this.comboBox_DayOfTheWeek.Location = new System.Drawing.Point(238, 0);
            this.comboBox_DayOfTheWeek.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.comboBox_DayOfTheWeek.Name = "comboBox_DayOfTheWeek";
            this.comboBox_DayOfTheWeek.Size = new System.Drawing.Size(113, 26);
            this.comboBox_DayOfTheWeek.TabIndex = 2;
            // comboBox_BackupTime
            this.comboBox_BackupTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_BackupTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BackupTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_BackupTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_BackupTime.FormattingEnabled = true;
            this.comboBox_BackupTime.Items.AddRange(new object[] {
            "00:00",
            "01:00",
            "02:00",
            "03:00",
            "04:00",
            "05:00",
            "06:00",
            "07:00",
            "08:00",
            "09:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00",
            "22:00",
            "23:00"});
            this.comboBox_BackupTime.Location = new System.Drawing.Point(357, 0);
            this.comboBox_BackupTime.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.comboBox_BackupTime.Name = "comboBox_BackupTime";
            this.comboBox_BackupTime.Size = new System.Drawing.Size(113, 26);
            this.comboBox_BackupTime.TabIndex = 3;
            // label_lastScceedBackupTime
            this.label_lastScceedBackupTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_lastScceedBackupTime.Location = new System.Drawing.Point(369, 192);
            this.label_lastScceedBackupTime.Name = "label_lastScceedBackupTime";
            this.label_lastScceedBackupTime.Size = new System.Drawing.Size(237, 67);
            this.label_lastScceedBackupTime.TabIndex = 7;
            this.label_lastScceedBackupTime.Text = "2017 /08/31 00:00:00";
            // label_BackupFolder
            this.label_BackupFolder.AutoSize = true;
            this.label_BackupFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BackupFolder.Location = new System.Drawing.Point(50, 133);
            this.label_BackupFolder.Name = "label_BackupFolder";
            this.label_BackupFolder.Size = new System.Drawing.Size(130, 18);
            this.label_BackupFolder.TabIndex = 3;
            this.label_BackupFolder.Text = "フルバックアップ保存先";
            // label_BackupSpan
            this.label_BackupSpan.AutoSize = true;
            this.label_BackupSpan.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BackupSpan.Location = new System.Drawing.Point(50, 88);
            this.label_BackupSpan.Name = "label_BackupSpan";
            this.label_BackupSpan.Size = new System.Drawing.Size(127, 18);
            this.label_BackupSpan.TabIndex = 2;
            this.label_BackupSpan.Text = "フルバックアップの間隔";
            // checkBox_UseBackup
            this.checkBox_UseBackup.AutoSize = true;
            this.checkBox_UseBackup.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseBackup.Location = new System.Drawing.Point(20, 45);
            this.checkBox_UseBackup.Name = "checkBox_UseBackup";
            this.checkBox_UseBackup.Size = new System.Drawing.Size(282, 22);
            this.checkBox_UseBackup.TabIndex = 1;
            this.checkBox_UseBackup.Text = "測定結果データを定期的にフルバックアップする";
            this.checkBox_UseBackup.UseVisualStyleBackColor = true;
            // textBox_FullBackUpFolder
            this.textBox_FullBackUpFolder.BackColor = System.Drawing.Color.White;
            this.textBox_FullBackUpFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_FullBackUpFolder.Location = new System.Drawing.Point(240, 130);
            this.textBox_FullBackUpFolder.MaxLength = 255;
            this.textBox_FullBackUpFolder.Name = "textBox_FullBackUpFolder";
            this.textBox_FullBackUpFolder.Size = new System.Drawing.Size(352, 25);
            this.textBox_FullBackUpFolder.TabIndex = 4;
            // button_FullBackUpFolder
            this.button_FullBackUpFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_FullBackUpFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FullBackUpFolder.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_FullBackUpFolder.Location = new System.Drawing.Point(612, 130);
            this.button_FullBackUpFolder.Name = "button_FullBackUpFolder";
            this.button_FullBackUpFolder.Size = new System.Drawing.Size(65, 24);
            this.button_FullBackUpFolder.TabIndex = 5;
            this.button_FullBackUpFolder.Text = "選択";
            this.button_FullBackUpFolder.UseVisualStyleBackColor = true;
            // panel_subElementTitle_backup
            this.panel_subElementTitle_backup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_backup.Controls.Add(this.label_subElement_fullBackup);
            this.panel_subElementTitle_backup.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_backup.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_backup.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_backup.Name = "panel_subElementTitle_backup";
            this.panel_subElementTitle_backup.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_backup.TabIndex = 0;
            // label_subElement_fullBackup
            this.label_subElement_fullBackup.AutoSize = true;
            this.label_subElement_fullBackup.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElement_fullBackup.Location = new System.Drawing.Point(9, 4);
            this.label_subElement_fullBackup.Name = "label_subElement_fullBackup";
            this.label_subElement_fullBackup.Size = new System.Drawing.Size(88, 18);
            this.label_subElement_fullBackup.TabIndex = 0;
            this.label_subElement_fullBackup.Text = "フルバックアップ";
            // panel_ContentTitle_dataManagement
            this.panel_ContentTitle_dataManagement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ContentTitle_dataManagement.Controls.Add(this.labelTitle_DataSaveAndManagement);
            this.panel_ContentTitle_dataManagement.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ContentTitle_dataManagement.Location = new System.Drawing.Point(0, 0);
            this.panel_ContentTitle_dataManagement.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ContentTitle_dataManagement.Name = "panel_ContentTitle_dataManagement";
            this.panel_ContentTitle_dataManagement.Size = new System.Drawing.Size(786, 28);
            this.panel_ContentTitle_dataManagement.TabIndex = 0;
            // labelTitle_DataSaveAndManagement
            this.labelTitle_DataSaveAndManagement.AutoSize = true;
            this.labelTitle_DataSaveAndManagement.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_DataSaveAndManagement.Location = new System.Drawing.Point(9, 4);
            this.labelTitle_DataSaveAndManagement.Name = "labelTitle_DataSaveAndManagement";
            this.labelTitle_DataSaveAndManagement.Size = new System.Drawing.Size(103, 18);
            this.labelTitle_DataSaveAndManagement.TabIndex = 0;
            this.labelTitle_DataSaveAndManagement.Text = "データ保存・管理";
            // setting_9_dataManagement
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.Controls.Add(this.flowLayoutPanel_Content_DataSaveManagement);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "setting_9_dataManagement";
            this.Size = new System.Drawing.Size(786, 751);
            this.flowLayoutPanel_Content_DataSaveManagement.ResumeLayout(false);
            this.flowLayoutPanel_Content_DataSaveManagement.PerformLayout();
            this.panel_Element_DataSave.ResumeLayout(false);
            this.panel_Element_DataSave.PerformLayout();
            this.flowLayoutPanel_subContent_DataSave.ResumeLayout(false);
            this.flowLayoutPanel_subContent_DataSave.PerformLayout();
            this.panel_subElement_DataSave.ResumeLayout(false);
            this.panel_subElement_DataSave.PerformLayout();
            this.flowLayoutPanel_SubSubContent_DataSave.ResumeLayout(false);
            this.panel_MeasureDataSaveRange.ResumeLayout(false);
            this.panel_MeasureDataSaveRange.PerformLayout();
            this.panel_SelectApplicationDataFolder.ResumeLayout(false);
            this.panel_SelectApplicationDataFolder.PerformLayout();
            this.panel_DBBackupFolder.ResumeLayout(false);
            this.panel_DBBackupFolder.PerformLayout();
            this.panel_ALCMovieSaveFolder.ResumeLayout(false);
            this.panel_ALCMovieSaveFolder.PerformLayout();
            this.panel_CheckHDDRemaining.ResumeLayout(false);
            this.panel_CheckHDDRemaining.PerformLayout();
            this.panel_subElementTitle_DataSave.ResumeLayout(false);
            this.panel_subElementTitle_DataSave.PerformLayout();
            this.panel_subElement_dataManagement.ResumeLayout(false);
            this.panel_subElement_dataManagement.PerformLayout();
            this.flowLayoutPanel_DailyLimit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_DailyLimit)).EndInit();
            this.panel_subElementTitle_dataManagement.ResumeLayout(false);
            this.panel_subElementTitle_dataManagement.PerformLayout();
            this.panel_subElement_backup.ResumeLayout(false);
            this.panel_subElement_backup.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel_subElementTitle_backup.ResumeLayout(false);
            this.panel_subElementTitle_backup.PerformLayout();
            this.panel_ContentTitle_dataManagement.ResumeLayout(false);
            this.panel_ContentTitle_dataManagement.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
