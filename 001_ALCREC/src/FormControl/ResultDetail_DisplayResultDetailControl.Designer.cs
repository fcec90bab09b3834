namespace AlcRec.FormControl
{
    partial class ResultDetail_DisplayResultDetailControl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) ){
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultDetail_DisplayResultDetailControl));
            this.flowLayoutPanel_ResultDetailBase = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_BasicInfoBase = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTitle_BasicInfoData = new System.Windows.Forms.Panel();
            this.labelTitle_BasicInfoData = new System.Windows.Forms.Label();
            this.panel_BasicData = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_BasicInfoItems = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Item_ID = new System.Windows.Forms.Panel();
            this.label_Detail_ID = new System.Windows.Forms.Label();
            this.panelTitle_Item_ID = new System.Windows.Forms.Panel();
            this.labelTitle_Item_ID = new System.Windows.Forms.Label();
            this.panel_Item_Name = new System.Windows.Forms.Panel();
            this.label_Detail_Name = new System.Windows.Forms.Label();
            this.panelTitle_Item_Name = new System.Windows.Forms.Panel();
            this.labelTitle_Detail_Name = new System.Windows.Forms.Label();
            this.panel_Item_LicenseType = new System.Windows.Forms.Panel();
            this.label_Detail_LicenseType = new System.Windows.Forms.Label();
            this.panelTitle_Item_LicenseType = new System.Windows.Forms.Panel();
            this.labelTitle_Item_LicenseType = new System.Windows.Forms.Label();
            this.panel_Item_Group1 = new System.Windows.Forms.Panel();
            this.label_Detail_Group1 = new System.Windows.Forms.Label();
            this.panelTitle_Item_Group1 = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Group1 = new System.Windows.Forms.Label();
            this.panel_Item_Group2 = new System.Windows.Forms.Panel();
            this.label_Detail_Group2 = new System.Windows.Forms.Label();
            this.panelTitle_Item_Group2 = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Group2 = new System.Windows.Forms.Label();
            this.pictureBox_MemberPic = new AlcUtil.PurposeLogic.ZoomPictureBox();
            this.flowLayoutPanel_ResultDataBase = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTitle_ResultData = new System.Windows.Forms.Panel();
            this.labelTitle_ResultData = new System.Windows.Forms.Label();
            this.panel_ResultData = new System.Windows.Forms.Panel();
            this.button_alcListOutput = new System.Windows.Forms.Button();
            this.pictureBox_SokuteiMovie = new AlcUtil.PurposeLogic.ZoomPictureBox();
            this.button_PlayMovie = new System.Windows.Forms.Button();
            this.flowLayoutPanel_ResultItems = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Item_AttendanceLeaving = new System.Windows.Forms.Panel();
            this.label_Detail_AttendanceLeaving = new System.Windows.Forms.Label();
            this.panelTitle_Item_AttendanceLeaving = new System.Windows.Forms.Panel();
            this.labelTitle_Item_AttendanceLeaving = new System.Windows.Forms.Label();
            this.panel_Item_CarNo = new System.Windows.Forms.Panel();
            this.label_Detail_CarNo = new System.Windows.Forms.Label();
            this.panelTitle_Item_CarNo = new System.Windows.Forms.Panel();
            this.labelTitle_Item_CarNo = new System.Windows.Forms.Label();
            this.panel_Item_Value = new System.Windows.Forms.Panel();
            this.label_Detail_Value = new System.Windows.Forms.Label();
            this.panelTitle_Item_Value = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Value = new System.Windows.Forms.Label();
            this.panel_Item_Judge = new System.Windows.Forms.Panel();
            this.label_Detail_Judge = new System.Windows.Forms.Label();
            this.panelTitle_Item_Judge = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Judge = new System.Windows.Forms.Label();
            this.panel_Item_Date = new System.Windows.Forms.Panel();
            this.label_Detail_Date = new System.Windows.Forms.Label();
            this.panelTitle_Item_Date = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Date = new System.Windows.Forms.Label();
            this.panel_Item_Time = new System.Windows.Forms.Panel();
            this.label_Detail_Time = new System.Windows.Forms.Label();
            this.panelTitle_Item_Time = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Time = new System.Windows.Forms.Label();
            this.panel_Item_Place = new System.Windows.Forms.Panel();
            this.textBox_Detail_Place = new System.Windows.Forms.TextBox();
            this.panelTitle_Item_Place = new System.Windows.Forms.Panel();
            this.labelTitle_Detail_Place = new System.Windows.Forms.Label();
            this.panel_Item_LicenseExpire = new System.Windows.Forms.Panel();
            this.label_Detail_LicenseExpire = new System.Windows.Forms.Label();
            this.panelTitle_Item_LicenseExpire = new System.Windows.Forms.Panel();
            this.labelTitle_Item_LicenseExpire = new System.Windows.Forms.Label();
            this.panel_Item_Temperature = new System.Windows.Forms.Panel();
            this.label_Detail_Temperature = new System.Windows.Forms.Label();
            this.panelTitle_Item_Temperature = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Temperature = new System.Windows.Forms.Label();
            this.panel_Item_Temperature_kisyu = new System.Windows.Forms.Panel();
            this.label_Detail_Temperature_kisyu = new System.Windows.Forms.Label();
            this.panelTitle_Item_Temperature_kisyu = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Temperature_kisyu = new System.Windows.Forms.Label();
            this.label_ResultDetail_Massage = new System.Windows.Forms.Label();
            this.flowLayoutPanel_ResultDetailBase.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel_BasicInfoBase.SuspendLayout();
            this.panelTitle_BasicInfoData.SuspendLayout();
            this.panel_BasicData.SuspendLayout();
            this.flowLayoutPanel_BasicInfoItems.SuspendLayout();
            this.panel_Item_ID.SuspendLayout();
            this.panelTitle_Item_ID.SuspendLayout();
            this.panel_Item_Name.SuspendLayout();
            this.panelTitle_Item_Name.SuspendLayout();
            this.panel_Item_LicenseType.SuspendLayout();
            this.panelTitle_Item_LicenseType.SuspendLayout();
            this.panel_Item_Group1.SuspendLayout();
            this.panelTitle_Item_Group1.SuspendLayout();
            this.panel_Item_Group2.SuspendLayout();
            this.panelTitle_Item_Group2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MemberPic)).BeginInit();
            this.flowLayoutPanel_ResultDataBase.SuspendLayout();
            this.panelTitle_ResultData.SuspendLayout();
            this.panel_ResultData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SokuteiMovie)).BeginInit();
            this.flowLayoutPanel_ResultItems.SuspendLayout();
            this.panel_Item_AttendanceLeaving.SuspendLayout();
            this.panelTitle_Item_AttendanceLeaving.SuspendLayout();
            this.panel_Item_CarNo.SuspendLayout();
            this.panelTitle_Item_CarNo.SuspendLayout();
            this.panel_Item_Value.SuspendLayout();
            this.panelTitle_Item_Value.SuspendLayout();
            this.panel_Item_Judge.SuspendLayout();
            this.panelTitle_Item_Judge.SuspendLayout();
            this.panel_Item_Date.SuspendLayout();
            this.panelTitle_Item_Date.SuspendLayout();
            this.panel_Item_Time.SuspendLayout();
            this.panelTitle_Item_Time.SuspendLayout();
            this.panel_Item_Place.SuspendLayout();
            this.panelTitle_Item_Place.SuspendLayout();
            this.panel_Item_LicenseExpire.SuspendLayout();
            this.panelTitle_Item_LicenseExpire.SuspendLayout();
            this.panel_Item_Temperature.SuspendLayout();
            this.panelTitle_Item_Temperature.SuspendLayout();
            this.panel_Item_Temperature_kisyu.SuspendLayout();
            this.panelTitle_Item_Temperature_kisyu.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_ResultDetailBase
            // 
            this.flowLayoutPanel_ResultDetailBase.AutoSize = true;
            this.flowLayoutPanel_ResultDetailBase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultDetailBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.flowLayoutPanel_ResultDetailBase.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel_ResultDetailBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_ResultDetailBase.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ResultDetailBase.WrapContents = false;
            this.flowLayoutPanel_ResultDetailBase.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ResultDetailBase.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ResultDetailBase.Name = "flowLayoutPanel_ResultDetailBase";
            this.flowLayoutPanel_ResultDetailBase.Size = new System.Drawing.Size(382, 592);
            this.flowLayoutPanel_ResultDetailBase.TabIndex = 4;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel_BasicInfoBase);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel_ResultDataBase);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.WrapContents = false;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(382, 592);
            this.flowLayoutPanel1.TabIndex = 6;
            // 
            // flowLayoutPanel_BasicInfoBase
            // 
            this.flowLayoutPanel_BasicInfoBase.AutoSize = true;
            this.flowLayoutPanel_BasicInfoBase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BasicInfoBase.Controls.Add(this.panelTitle_BasicInfoData);
            this.flowLayoutPanel_BasicInfoBase.Controls.Add(this.panel_BasicData);
            this.flowLayoutPanel_BasicInfoBase.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_BasicInfoBase.WrapContents = false;
            this.flowLayoutPanel_BasicInfoBase.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_BasicInfoBase.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_BasicInfoBase.Name = "flowLayoutPanel_BasicInfoBase";
            this.flowLayoutPanel_BasicInfoBase.Size = new System.Drawing.Size(382, 236);
            this.flowLayoutPanel_BasicInfoBase.TabIndex = 64;
            // 
            // panelTitle_BasicInfoData
            // 
            this.panelTitle_BasicInfoData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_BasicInfoData.Controls.Add(this.labelTitle_BasicInfoData);
            this.panelTitle_BasicInfoData.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_BasicInfoData.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_BasicInfoData.Name = "panelTitle_BasicInfoData";
            this.panelTitle_BasicInfoData.Size = new System.Drawing.Size(382, 26);
            this.panelTitle_BasicInfoData.TabIndex = 0;
            // 
            // labelTitle_BasicInfoData
            // 
            this.labelTitle_BasicInfoData.AutoSize = true;
            this.labelTitle_BasicInfoData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_BasicInfoData.Location = new System.Drawing.Point(3, 4);
            this.labelTitle_BasicInfoData.Name = "labelTitle_BasicInfoData";
            this.labelTitle_BasicInfoData.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_BasicInfoData.TabIndex = 0;
            this.labelTitle_BasicInfoData.Text = "基本情報";
            // 
            // panel_BasicData
            // 
            this.panel_BasicData.AutoSize = true;
            this.panel_BasicData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_BasicData.Controls.Add(this.flowLayoutPanel_BasicInfoItems);
            this.panel_BasicData.Controls.Add(this.pictureBox_MemberPic);
            this.panel_BasicData.Location = new System.Drawing.Point(0, 26);
            this.panel_BasicData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicData.Name = "panel_BasicData";
            this.panel_BasicData.Size = new System.Drawing.Size(377, 210);
            this.panel_BasicData.TabIndex = 63;
            // 
            // flowLayoutPanel_BasicInfoItems
            // 
            this.flowLayoutPanel_BasicInfoItems.AutoSize = true;
            this.flowLayoutPanel_BasicInfoItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BasicInfoItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_ID);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Name);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_LicenseType);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Group1);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Group2);
            this.flowLayoutPanel_BasicInfoItems.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_BasicInfoItems.WrapContents = false;
            this.flowLayoutPanel_BasicInfoItems.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_BasicInfoItems.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_BasicInfoItems.Name = "flowLayoutPanel_BasicInfoItems";
            this.flowLayoutPanel_BasicInfoItems.Size = new System.Drawing.Size(250, 210);
            this.flowLayoutPanel_BasicInfoItems.TabIndex = 60;
            // 
            // panel_Item_ID
            // 
            this.panel_Item_ID.BackColor = System.Drawing.Color.White;
            this.panel_Item_ID.Controls.Add(this.label_Detail_ID);
            this.panel_Item_ID.Controls.Add(this.panelTitle_Item_ID);
            this.panel_Item_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_ID.Name = "panel_Item_ID";
            this.panel_Item_ID.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_ID.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_ID.TabIndex = 13;
            // 
            // label_Detail_ID
            // 
            this.label_Detail_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_ID.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_ID.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_ID.Name = "label_Detail_ID";
            this.label_Detail_ID.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_ID.TabIndex = 1;
            this.label_Detail_ID.Text = "普通1種";
            // 
            // panelTitle_Item_ID
            // 
            this.panelTitle_Item_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_ID.Controls.Add(this.labelTitle_Item_ID);
            this.panelTitle_Item_ID.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_ID.Name = "panelTitle_Item_ID";
            this.panelTitle_Item_ID.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_ID.TabIndex = 0;
            // 
            // labelTitle_Item_ID
            // 
            this.labelTitle_Item_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_ID.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_ID.Name = "labelTitle_Item_ID";
            this.labelTitle_Item_ID.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_ID.TabIndex = 0;
            this.labelTitle_Item_ID.Text = "ID";
            this.labelTitle_Item_ID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Name
            // 
            this.panel_Item_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Item_Name.Controls.Add(this.label_Detail_Name);
            this.panel_Item_Name.Controls.Add(this.panelTitle_Item_Name);
            this.panel_Item_Name.Location = new System.Drawing.Point(0, 30);
            this.panel_Item_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Name.Name = "panel_Item_Name";
            this.panel_Item_Name.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Name.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Name.TabIndex = 14;
            // 
            // label_Detail_Name
            // 
            this.label_Detail_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Name.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Name.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Name.Name = "label_Detail_Name";
            this.label_Detail_Name.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Name.TabIndex = 1;
            this.label_Detail_Name.Text = "普通1種";
            // 
            // panelTitle_Item_Name
            // 
            this.panelTitle_Item_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_Name.Controls.Add(this.labelTitle_Detail_Name);
            this.panelTitle_Item_Name.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Name.Name = "panelTitle_Item_Name";
            this.panelTitle_Item_Name.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Name.TabIndex = 0;
            // 
            // labelTitle_Detail_Name
            // 
            this.labelTitle_Detail_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Detail_Name.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Detail_Name.Name = "labelTitle_Detail_Name";
            this.labelTitle_Detail_Name.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Detail_Name.TabIndex = 0;
            this.labelTitle_Detail_Name.Text = "氏名";
            this.labelTitle_Detail_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_LicenseType
            // 
            this.panel_Item_LicenseType.BackColor = System.Drawing.Color.White;
            this.panel_Item_LicenseType.Controls.Add(this.label_Detail_LicenseType);
            this.panel_Item_LicenseType.Controls.Add(this.panelTitle_Item_LicenseType);
            this.panel_Item_LicenseType.Location = new System.Drawing.Point(0, 60);
            this.panel_Item_LicenseType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_LicenseType.Name = "panel_Item_LicenseType";
            this.panel_Item_LicenseType.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_LicenseType.Size = new System.Drawing.Size(250, 90);
            this.panel_Item_LicenseType.TabIndex = 62;
            // 
            // label_Detail_LicenseType
            // 
            this.label_Detail_LicenseType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_LicenseType.Location = new System.Drawing.Point(86, 5);
            this.label_Detail_LicenseType.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_LicenseType.Name = "label_Detail_LicenseType";
            this.label_Detail_LicenseType.Size = new System.Drawing.Size(160, 82);
            this.label_Detail_LicenseType.TabIndex = 1;
            this.label_Detail_LicenseType.Text = "普通1種";
            // 
            // panelTitle_Item_LicenseType
            // 
            this.panelTitle_Item_LicenseType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_LicenseType.Controls.Add(this.labelTitle_Item_LicenseType);
            this.panelTitle_Item_LicenseType.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_LicenseType.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_LicenseType.Name = "panelTitle_Item_LicenseType";
            this.panelTitle_Item_LicenseType.Size = new System.Drawing.Size(80, 90);
            this.panelTitle_Item_LicenseType.TabIndex = 0;
            // 
            // labelTitle_Item_LicenseType
            // 
            this.labelTitle_Item_LicenseType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_LicenseType.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_LicenseType.Name = "labelTitle_Item_LicenseType";
            this.labelTitle_Item_LicenseType.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_LicenseType.TabIndex = 0;
            this.labelTitle_Item_LicenseType.Text = "免許種類";
            this.labelTitle_Item_LicenseType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Group1
            // 
            this.panel_Item_Group1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Item_Group1.Controls.Add(this.label_Detail_Group1);
            this.panel_Item_Group1.Controls.Add(this.panelTitle_Item_Group1);
            this.panel_Item_Group1.Location = new System.Drawing.Point(0, 150);
            this.panel_Item_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Group1.Name = "panel_Item_Group1";
            this.panel_Item_Group1.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Group1.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Group1.TabIndex = 64;
            // 
            // label_Detail_Group1
            // 
            this.label_Detail_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Group1.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Group1.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Group1.Name = "label_Detail_Group1";
            this.label_Detail_Group1.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Group1.TabIndex = 1;
            this.label_Detail_Group1.Text = "普通1種";
            // 
            // panelTitle_Item_Group1
            // 
            this.panelTitle_Item_Group1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_Group1.Controls.Add(this.labelTitle_Item_Group1);
            this.panelTitle_Item_Group1.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Group1.Name = "panelTitle_Item_Group1";
            this.panelTitle_Item_Group1.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Group1.TabIndex = 0;
            // 
            // labelTitle_Item_Group1
            // 
            this.labelTitle_Item_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Group1.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Group1.Name = "labelTitle_Item_Group1";
            this.labelTitle_Item_Group1.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Group1.TabIndex = 0;
            this.labelTitle_Item_Group1.Text = "所属1";
            this.labelTitle_Item_Group1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Group2
            // 
            this.panel_Item_Group2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Item_Group2.Controls.Add(this.label_Detail_Group2);
            this.panel_Item_Group2.Controls.Add(this.panelTitle_Item_Group2);
            this.panel_Item_Group2.Location = new System.Drawing.Point(0, 180);
            this.panel_Item_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Group2.Name = "panel_Item_Group2";
            this.panel_Item_Group2.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Group2.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Group2.TabIndex = 65;
            // 
            // label_Detail_Group2
            // 
            this.label_Detail_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Group2.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Group2.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Group2.Name = "label_Detail_Group2";
            this.label_Detail_Group2.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Group2.TabIndex = 1;
            this.label_Detail_Group2.Text = "普通1種";
            // 
            // panelTitle_Item_Group2
            // 
            this.panelTitle_Item_Group2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_Group2.Controls.Add(this.labelTitle_Item_Group2);
            this.panelTitle_Item_Group2.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Group2.Name = "panelTitle_Item_Group2";
            this.panelTitle_Item_Group2.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Group2.TabIndex = 0;
            // 
            // labelTitle_Item_Group2
            // 
            this.labelTitle_Item_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Group2.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Group2.Name = "labelTitle_Item_Group2";
            this.labelTitle_Item_Group2.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Group2.TabIndex = 0;
            this.labelTitle_Item_Group2.Text = "所属2";
            this.labelTitle_Item_Group2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_MemberPic
            // 
            this.pictureBox_MemberPic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.pictureBox_MemberPic.Location = new System.Drawing.Point(257, 0);
            this.pictureBox_MemberPic.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_MemberPic.Name = "pictureBox_MemberPic";
            this.pictureBox_MemberPic.Size = new System.Drawing.Size(120, 90);
            this.pictureBox_MemberPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_MemberPic.TabIndex = 61;
            this.pictureBox_MemberPic.TabStop = false;
            // 
            // flowLayoutPanel_ResultDataBase
            // 
            this.flowLayoutPanel_ResultDataBase.AutoSize = true;
            this.flowLayoutPanel_ResultDataBase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultDataBase.Controls.Add(this.panelTitle_ResultData);
            this.flowLayoutPanel_ResultDataBase.Controls.Add(this.panel_ResultData);
            this.flowLayoutPanel_ResultDataBase.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ResultDataBase.WrapContents = false;
            this.flowLayoutPanel_ResultDataBase.Location = new System.Drawing.Point(0, 236);
            this.flowLayoutPanel_ResultDataBase.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ResultDataBase.Name = "flowLayoutPanel_ResultDataBase";
            this.flowLayoutPanel_ResultDataBase.Size = new System.Drawing.Size(382, 356);
            this.flowLayoutPanel_ResultDataBase.TabIndex = 62;
            // 
            // panelTitle_ResultData
            // 
            this.panelTitle_ResultData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_ResultData.Controls.Add(this.labelTitle_ResultData);
            this.panelTitle_ResultData.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_ResultData.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_ResultData.Name = "panelTitle_ResultData";
            this.panelTitle_ResultData.Size = new System.Drawing.Size(382, 26);
            this.panelTitle_ResultData.TabIndex = 0;
            // 
            // labelTitle_ResultData
            // 
            this.labelTitle_ResultData.AutoSize = true;
            this.labelTitle_ResultData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_ResultData.Location = new System.Drawing.Point(3, 4);
            this.labelTitle_ResultData.Name = "labelTitle_ResultData";
            this.labelTitle_ResultData.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_ResultData.TabIndex = 0;
            this.labelTitle_ResultData.Text = "測定結果";
            // 
            // panel_ResultData
            // 
            this.panel_ResultData.AutoSize = true;
            this.panel_ResultData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_ResultData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_ResultData.Controls.Add(this.button_alcListOutput);
            this.panel_ResultData.Controls.Add(this.pictureBox_SokuteiMovie);
            this.panel_ResultData.Controls.Add(this.button_PlayMovie);
            this.panel_ResultData.Controls.Add(this.flowLayoutPanel_ResultItems);
            this.panel_ResultData.Location = new System.Drawing.Point(0, 26);
            this.panel_ResultData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultData.Name = "panel_ResultData";
            this.panel_ResultData.Size = new System.Drawing.Size(380, 330);
            this.panel_ResultData.TabIndex = 60;
            // 
            // button_alcListOutput
            // 
            this.button_alcListOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_alcListOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_alcListOutput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_alcListOutput.Location = new System.Drawing.Point(257, 120);
            this.button_alcListOutput.Margin = new System.Windows.Forms.Padding(0);
            this.button_alcListOutput.Name = "button_alcListOutput";
            this.button_alcListOutput.Size = new System.Drawing.Size(120, 30);
            this.button_alcListOutput.TabIndex = 1;
            this.button_alcListOutput.Text = "調査票出力";
            this.button_alcListOutput.UseVisualStyleBackColor = true;
            // 
            // pictureBox_SokuteiMovie
            // 
            this.pictureBox_SokuteiMovie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.pictureBox_SokuteiMovie.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_SokuteiMovie.Image")));
            this.pictureBox_SokuteiMovie.Location = new System.Drawing.Point(257, 0);
            this.pictureBox_SokuteiMovie.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.pictureBox_SokuteiMovie.Name = "pictureBox_SokuteiMovie";
            this.pictureBox_SokuteiMovie.Size = new System.Drawing.Size(120, 90);
            this.pictureBox_SokuteiMovie.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SokuteiMovie.TabIndex = 60;
            this.pictureBox_SokuteiMovie.TabStop = false;
            // 
            // button_PlayMovie
            // 
            this.button_PlayMovie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PlayMovie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PlayMovie.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_PlayMovie.Location = new System.Drawing.Point(257, 90);
            this.button_PlayMovie.Margin = new System.Windows.Forms.Padding(0);
            this.button_PlayMovie.Name = "button_PlayMovie";
            this.button_PlayMovie.Size = new System.Drawing.Size(120, 30);
            this.button_PlayMovie.TabIndex = 0;
            this.button_PlayMovie.Text = "動画再生";
            this.button_PlayMovie.UseVisualStyleBackColor = true;
            this.button_PlayMovie.Click += new System.EventHandler(this.button_PlayMovie_Click);
            // 
            // flowLayoutPanel_ResultItems
            // 
            this.flowLayoutPanel_ResultItems.AutoSize = true;
            this.flowLayoutPanel_ResultItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_AttendanceLeaving);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_CarNo);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Value);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Judge);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Date);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Time);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Place);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_LicenseExpire);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Temperature);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Temperature_kisyu);
            this.flowLayoutPanel_ResultItems.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ResultItems.WrapContents = false;
            this.flowLayoutPanel_ResultItems.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ResultItems.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ResultItems.Name = "flowLayoutPanel_ResultItems";
            this.flowLayoutPanel_ResultItems.Size = new System.Drawing.Size(250, 330);
            this.flowLayoutPanel_ResultItems.TabIndex = 57;
            // 
            // panel_Item_AttendanceLeaving
            // 
            this.panel_Item_AttendanceLeaving.BackColor = System.Drawing.Color.White;
            this.panel_Item_AttendanceLeaving.Controls.Add(this.label_Detail_AttendanceLeaving);
            this.panel_Item_AttendanceLeaving.Controls.Add(this.panelTitle_Item_AttendanceLeaving);
            this.panel_Item_AttendanceLeaving.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_AttendanceLeaving.Name = "panel_Item_AttendanceLeaving";
            this.panel_Item_AttendanceLeaving.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_AttendanceLeaving.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_AttendanceLeaving.TabIndex = 17;
            // 
            // label_Detail_AttendanceLeaving
            // 
            this.label_Detail_AttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_AttendanceLeaving.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_AttendanceLeaving.Name = "label_Detail_AttendanceLeaving";
            this.label_Detail_AttendanceLeaving.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_AttendanceLeaving.TabIndex = 1;
            this.label_Detail_AttendanceLeaving.Text = "普通1種";
            // 
            // panelTitle_Item_AttendanceLeaving
            // 
            this.panelTitle_Item_AttendanceLeaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_AttendanceLeaving.Controls.Add(this.labelTitle_Item_AttendanceLeaving);
            this.panelTitle_Item_AttendanceLeaving.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_AttendanceLeaving.Name = "panelTitle_Item_AttendanceLeaving";
            this.panelTitle_Item_AttendanceLeaving.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_AttendanceLeaving.TabIndex = 0;
            // 
            // labelTitle_Item_AttendanceLeaving
            // 
            this.labelTitle_Item_AttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_AttendanceLeaving.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_AttendanceLeaving.Name = "labelTitle_Item_AttendanceLeaving";
            this.labelTitle_Item_AttendanceLeaving.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_AttendanceLeaving.TabIndex = 0;
            this.labelTitle_Item_AttendanceLeaving.Text = "乗務";
            this.labelTitle_Item_AttendanceLeaving.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_CarNo
            // 
            this.panel_Item_CarNo.BackColor = System.Drawing.Color.White;
            this.panel_Item_CarNo.Controls.Add(this.label_Detail_CarNo);
            this.panel_Item_CarNo.Controls.Add(this.panelTitle_Item_CarNo);
            this.panel_Item_CarNo.Location = new System.Drawing.Point(0, 30);
            this.panel_Item_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_CarNo.Name = "panel_Item_CarNo";
            this.panel_Item_CarNo.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_CarNo.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_CarNo.TabIndex = 18;
            // 
            // label_Detail_CarNo
            // 
            this.label_Detail_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_CarNo.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_CarNo.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_CarNo.Name = "label_Detail_CarNo";
            this.label_Detail_CarNo.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_CarNo.TabIndex = 1;
            this.label_Detail_CarNo.Text = "普通1種";
            // 
            // panelTitle_Item_CarNo
            // 
            this.panelTitle_Item_CarNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_CarNo.Controls.Add(this.labelTitle_Item_CarNo);
            this.panelTitle_Item_CarNo.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_CarNo.Name = "panelTitle_Item_CarNo";
            this.panelTitle_Item_CarNo.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_CarNo.TabIndex = 0;
            // 
            // labelTitle_Item_CarNo
            // 
            this.labelTitle_Item_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_CarNo.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_CarNo.Name = "labelTitle_Item_CarNo";
            this.labelTitle_Item_CarNo.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_CarNo.TabIndex = 0;
            this.labelTitle_Item_CarNo.Text = "車番";
            this.labelTitle_Item_CarNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Value
            // 
            this.panel_Item_Value.BackColor = System.Drawing.Color.White;
            this.panel_Item_Value.Controls.Add(this.label_Detail_Value);
            this.panel_Item_Value.Controls.Add(this.panelTitle_Item_Value);
            this.panel_Item_Value.Location = new System.Drawing.Point(0, 60);
            this.panel_Item_Value.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Value.Name = "panel_Item_Value";
            this.panel_Item_Value.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Value.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Value.TabIndex = 15;
            // 
            // label_Detail_Value
            // 
            this.label_Detail_Value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Value.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Value.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Value.Name = "label_Detail_Value";
            this.label_Detail_Value.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Value.TabIndex = 1;
            this.label_Detail_Value.Text = "普通1種";
            // 
            // panelTitle_Item_Value
            // 
            this.panelTitle_Item_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_Value.Controls.Add(this.labelTitle_Item_Value);
            this.panelTitle_Item_Value.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Value.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Value.Name = "panelTitle_Item_Value";
            this.panelTitle_Item_Value.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Value.TabIndex = 0;
            // 
            // labelTitle_Item_Value
            // 
            this.labelTitle_Item_Value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Value.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Value.Name = "labelTitle_Item_Value";
            this.labelTitle_Item_Value.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Value.TabIndex = 0;
            this.labelTitle_Item_Value.Text = "数値";
            this.labelTitle_Item_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Judge
            // 
            this.panel_Item_Judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Item_Judge.Controls.Add(this.label_Detail_Judge);
            this.panel_Item_Judge.Controls.Add(this.panelTitle_Item_Judge);
            this.panel_Item_Judge.Location = new System.Drawing.Point(0, 90);
            this.panel_Item_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Judge.Name = "panel_Item_Judge";
            this.panel_Item_Judge.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Judge.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Judge.TabIndex = 16;
            // 
            // label_Detail_Judge
            // 
            this.label_Detail_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Judge.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Judge.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Judge.Name = "label_Detail_Judge";
            this.label_Detail_Judge.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Judge.TabIndex = 1;
            this.label_Detail_Judge.Text = "普通1種";
            // 
            // panelTitle_Item_Judge
            // 
            this.panelTitle_Item_Judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_Judge.Controls.Add(this.labelTitle_Item_Judge);
            this.panelTitle_Item_Judge.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Judge.Name = "panelTitle_Item_Judge";
            this.panelTitle_Item_Judge.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Judge.TabIndex = 0;
            // 
            // labelTitle_Item_Judge
            // 
            this.labelTitle_Item_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Judge.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Judge.Name = "labelTitle_Item_Judge";
            this.labelTitle_Item_Judge.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Judge.TabIndex = 0;
            this.labelTitle_Item_Judge.Text = "判定";
            this.labelTitle_Item_Judge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Date
            // 
            this.panel_Item_Date.BackColor = System.Drawing.Color.White;
            this.panel_Item_Date.Controls.Add(this.label_Detail_Date);
            this.panel_Item_Date.Controls.Add(this.panelTitle_Item_Date);
            this.panel_Item_Date.Location = new System.Drawing.Point(0, 120);
            this.panel_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Date.Name = "panel_Item_Date";
            this.panel_Item_Date.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Date.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Date.TabIndex = 16;
            // 
            // label_Detail_Date
            // 
            this.label_Detail_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Date.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Date.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Date.Name = "label_Detail_Date";
            this.label_Detail_Date.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Date.TabIndex = 1;
            this.label_Detail_Date.Text = "普通1種";
            // 
            // panelTitle_Item_Date
            // 
            this.panelTitle_Item_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_Date.Controls.Add(this.labelTitle_Item_Date);
            this.panelTitle_Item_Date.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Date.Name = "panelTitle_Item_Date";
            this.panelTitle_Item_Date.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Date.TabIndex = 0;
            // 
            // labelTitle_Item_Date
            // 
            this.labelTitle_Item_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Date.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Date.Name = "labelTitle_Item_Date";
            this.labelTitle_Item_Date.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Date.TabIndex = 0;
            this.labelTitle_Item_Date.Text = "日付";
            this.labelTitle_Item_Date.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Time
            // 
            this.panel_Item_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Item_Time.Controls.Add(this.label_Detail_Time);
            this.panel_Item_Time.Controls.Add(this.panelTitle_Item_Time);
            this.panel_Item_Time.Location = new System.Drawing.Point(0, 150);
            this.panel_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Time.Name = "panel_Item_Time";
            this.panel_Item_Time.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Time.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Time.TabIndex = 15;
            // 
            // label_Detail_Time
            // 
            this.label_Detail_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Time.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Time.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Time.Name = "label_Detail_Time";
            this.label_Detail_Time.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Time.TabIndex = 1;
            this.label_Detail_Time.Text = "普通1種";
            // 
            // panelTitle_Item_Time
            // 
            this.panelTitle_Item_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_Time.Controls.Add(this.labelTitle_Item_Time);
            this.panelTitle_Item_Time.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Time.Name = "panelTitle_Item_Time";
            this.panelTitle_Item_Time.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Time.TabIndex = 0;
            // 
            // labelTitle_Item_Time
            // 
            this.labelTitle_Item_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Time.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Time.Name = "labelTitle_Item_Time";
            this.labelTitle_Item_Time.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Time.TabIndex = 0;
            this.labelTitle_Item_Time.Text = "時刻";
            this.labelTitle_Item_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Place
            // 
            this.panel_Item_Place.BackColor = System.Drawing.Color.White;
            this.panel_Item_Place.Controls.Add(this.textBox_Detail_Place);
            this.panel_Item_Place.Controls.Add(this.panelTitle_Item_Place);
            this.panel_Item_Place.Location = new System.Drawing.Point(0, 180);
            this.panel_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Place.Name = "panel_Item_Place";
            this.panel_Item_Place.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Place.Size = new System.Drawing.Size(250, 60);
            this.panel_Item_Place.TabIndex = 15;
            // 
            // textBox_Detail_Place
            // 
            this.textBox_Detail_Place.BackColor = System.Drawing.Color.White;
            this.textBox_Detail_Place.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Detail_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Detail_Place.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Detail_Place.Location = new System.Drawing.Point(86, 6);
            this.textBox_Detail_Place.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Detail_Place.Multiline = true;
            this.textBox_Detail_Place.Name = "textBox_Detail_Place";
            this.textBox_Detail_Place.ReadOnly = true;
            this.textBox_Detail_Place.Size = new System.Drawing.Size(160, 50);
            this.textBox_Detail_Place.TabIndex = 1;
            // 
            // panelTitle_Item_Place
            // 
            this.panelTitle_Item_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_Place.Controls.Add(this.labelTitle_Detail_Place);
            this.panelTitle_Item_Place.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Place.Name = "panelTitle_Item_Place";
            this.panelTitle_Item_Place.Size = new System.Drawing.Size(80, 60);
            this.panelTitle_Item_Place.TabIndex = 0;
            // 
            // labelTitle_Detail_Place
            // 
            this.labelTitle_Detail_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Detail_Place.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Detail_Place.Name = "labelTitle_Detail_Place";
            this.labelTitle_Detail_Place.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Detail_Place.TabIndex = 0;
            this.labelTitle_Detail_Place.Text = "測定場所";
            this.labelTitle_Detail_Place.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_LicenseExpire
            // 
            this.panel_Item_LicenseExpire.BackColor = System.Drawing.Color.White;
            this.panel_Item_LicenseExpire.Controls.Add(this.label_Detail_LicenseExpire);
            this.panel_Item_LicenseExpire.Controls.Add(this.panelTitle_Item_LicenseExpire);
            this.panel_Item_LicenseExpire.Location = new System.Drawing.Point(0, 240);
            this.panel_Item_LicenseExpire.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_LicenseExpire.Name = "panel_Item_LicenseExpire";
            this.panel_Item_LicenseExpire.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_LicenseExpire.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_LicenseExpire.TabIndex = 14;
            // 
            // label_Detail_LicenseExpire
            // 
            this.label_Detail_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_LicenseExpire.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_LicenseExpire.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_LicenseExpire.Name = "label_Detail_LicenseExpire";
            this.label_Detail_LicenseExpire.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_LicenseExpire.TabIndex = 1;
            this.label_Detail_LicenseExpire.Text = "普通1種";
            // 
            // panelTitle_Item_LicenseExpire
            // 
            this.panelTitle_Item_LicenseExpire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_LicenseExpire.Controls.Add(this.labelTitle_Item_LicenseExpire);
            this.panelTitle_Item_LicenseExpire.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_LicenseExpire.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_LicenseExpire.Name = "panelTitle_Item_LicenseExpire";
            this.panelTitle_Item_LicenseExpire.Size = new System.Drawing.Size(80, 31);
            this.panelTitle_Item_LicenseExpire.TabIndex = 0;
            // 
            // labelTitle_Item_LicenseExpire
            // 
            this.labelTitle_Item_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_LicenseExpire.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_LicenseExpire.Name = "labelTitle_Item_LicenseExpire";
            this.labelTitle_Item_LicenseExpire.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_LicenseExpire.TabIndex = 0;
            this.labelTitle_Item_LicenseExpire.Text = "免許期限";
            this.labelTitle_Item_LicenseExpire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Temperature
            // 
            this.panel_Item_Temperature.BackColor = System.Drawing.Color.White;
            this.panel_Item_Temperature.Controls.Add(this.label_Detail_Temperature);
            this.panel_Item_Temperature.Controls.Add(this.panelTitle_Item_Temperature);
            this.panel_Item_Temperature.Location = new System.Drawing.Point(0, 270);
            this.panel_Item_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Temperature.Name = "panel_Item_Temperature";
            this.panel_Item_Temperature.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Temperature.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Temperature.TabIndex = 19;
            // 
            // label_Detail_Temperature
            // 
            this.label_Detail_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Temperature.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Temperature.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Temperature.Name = "label_Detail_Temperature";
            this.label_Detail_Temperature.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Temperature.TabIndex = 1;
            this.label_Detail_Temperature.Text = "普通1種";
            // 
            // panelTitle_Item_Temperature
            // 
            this.panelTitle_Item_Temperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_Temperature.Controls.Add(this.labelTitle_Item_Temperature);
            this.panelTitle_Item_Temperature.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Temperature.Name = "panelTitle_Item_Temperature";
            this.panelTitle_Item_Temperature.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Temperature.TabIndex = 0;
            // 
            // labelTitle_Item_Temperature
            // 
            this.labelTitle_Item_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Temperature.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Temperature.Name = "labelTitle_Item_Temperature";
            this.labelTitle_Item_Temperature.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Temperature.TabIndex = 0;
            this.labelTitle_Item_Temperature.Text = "体温";
            this.labelTitle_Item_Temperature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Temperature_kisyu
            // 
            this.panel_Item_Temperature_kisyu.BackColor = System.Drawing.Color.White;
            this.panel_Item_Temperature_kisyu.Controls.Add(this.label_Detail_Temperature_kisyu);
            this.panel_Item_Temperature_kisyu.Controls.Add(this.panelTitle_Item_Temperature_kisyu);
            this.panel_Item_Temperature_kisyu.Location = new System.Drawing.Point(0, 300);
            this.panel_Item_Temperature_kisyu.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Temperature_kisyu.Name = "panel_Item_Temperature_kisyu";
            this.panel_Item_Temperature_kisyu.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Temperature_kisyu.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Temperature_kisyu.TabIndex = 20;
            // 
            // label_Detail_Temperature_kisyu
            // 
            this.label_Detail_Temperature_kisyu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Temperature_kisyu.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Temperature_kisyu.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Temperature_kisyu.Name = "label_Detail_Temperature_kisyu";
            this.label_Detail_Temperature_kisyu.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Temperature_kisyu.TabIndex = 1;
            this.label_Detail_Temperature_kisyu.Text = "普通1種";
            // 
            // panelTitle_Item_Temperature_kisyu
            // 
            this.panelTitle_Item_Temperature_kisyu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_Temperature_kisyu.Controls.Add(this.labelTitle_Item_Temperature_kisyu);
            this.panelTitle_Item_Temperature_kisyu.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Temperature_kisyu.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Temperature_kisyu.Name = "panelTitle_Item_Temperature_kisyu";
            this.panelTitle_Item_Temperature_kisyu.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Temperature_kisyu.TabIndex = 0;
            // 
            // labelTitle_Item_Temperature_kisyu
            // 
            this.labelTitle_Item_Temperature_kisyu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Temperature_kisyu.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Temperature_kisyu.Name = "labelTitle_Item_Temperature_kisyu";
            this.labelTitle_Item_Temperature_kisyu.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Temperature_kisyu.TabIndex = 0;
            this.labelTitle_Item_Temperature_kisyu.Text = "体温機種";
            this.labelTitle_Item_Temperature_kisyu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ResultDetail_Massage
            // 
            this.label_ResultDetail_Massage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label_ResultDetail_Massage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label_ResultDetail_Massage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultDetail_Massage.Location = new System.Drawing.Point(0, 592);
            this.label_ResultDetail_Massage.Margin = new System.Windows.Forms.Padding(0);
            this.label_ResultDetail_Massage.Name = "label_ResultDetail_Massage";
            this.label_ResultDetail_Massage.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.label_ResultDetail_Massage.Size = new System.Drawing.Size(382, 44);
            this.label_ResultDetail_Massage.TabIndex = 0;
            this.label_ResultDetail_Massage.Click += new System.EventHandler(this.label_ResultDetail_Massage_Click);
            this.label_ResultDetail_Massage.MouseEnter += new System.EventHandler(this.label_ResultDetail_Massage_MouseEnter);
            // 
            // ResultDetail_DisplayResultDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_ResultDetailBase);
            this.Controls.Add(this.label_ResultDetail_Massage);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ResultDetail_DisplayResultDetailControl";
            this.Size = new System.Drawing.Size(382, 636);
            this.VisibleChanged += new System.EventHandler(this.ResultDetail_DisplayResultDetailControl_VisibleChanged);
            this.flowLayoutPanel_ResultDetailBase.ResumeLayout(false);
            this.flowLayoutPanel_ResultDetailBase.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel_BasicInfoBase.ResumeLayout(false);
            this.flowLayoutPanel_BasicInfoBase.PerformLayout();
            this.panelTitle_BasicInfoData.ResumeLayout(false);
            this.panelTitle_BasicInfoData.PerformLayout();
            this.panel_BasicData.ResumeLayout(false);
            this.panel_BasicData.PerformLayout();
            this.flowLayoutPanel_BasicInfoItems.ResumeLayout(false);
            this.panel_Item_ID.ResumeLayout(false);
            this.panelTitle_Item_ID.ResumeLayout(false);
            this.panel_Item_Name.ResumeLayout(false);
            this.panelTitle_Item_Name.ResumeLayout(false);
            this.panel_Item_LicenseType.ResumeLayout(false);
            this.panelTitle_Item_LicenseType.ResumeLayout(false);
            this.panel_Item_Group1.ResumeLayout(false);
            this.panelTitle_Item_Group1.ResumeLayout(false);
            this.panel_Item_Group2.ResumeLayout(false);
            this.panelTitle_Item_Group2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MemberPic)).EndInit();
            this.flowLayoutPanel_ResultDataBase.ResumeLayout(false);
            this.flowLayoutPanel_ResultDataBase.PerformLayout();
            this.panelTitle_ResultData.ResumeLayout(false);
            this.panelTitle_ResultData.PerformLayout();
            this.panel_ResultData.ResumeLayout(false);
            this.panel_ResultData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SokuteiMovie)).EndInit();
            this.flowLayoutPanel_ResultItems.ResumeLayout(false);
            this.panel_Item_AttendanceLeaving.ResumeLayout(false);
            this.panelTitle_Item_AttendanceLeaving.ResumeLayout(false);
            this.panel_Item_CarNo.ResumeLayout(false);
            this.panelTitle_Item_CarNo.ResumeLayout(false);
            this.panel_Item_Value.ResumeLayout(false);
            this.panelTitle_Item_Value.ResumeLayout(false);
            this.panel_Item_Judge.ResumeLayout(false);
            this.panelTitle_Item_Judge.ResumeLayout(false);
            this.panel_Item_Date.ResumeLayout(false);
            this.panelTitle_Item_Date.ResumeLayout(false);
            this.panel_Item_Time.ResumeLayout(false);
            this.panelTitle_Item_Time.ResumeLayout(false);
            this.panel_Item_Place.ResumeLayout(false);
            this.panel_Item_Place.PerformLayout();
            this.panelTitle_Item_Place.ResumeLayout(false);
            this.panel_Item_LicenseExpire.ResumeLayout(false);
            this.panelTitle_Item_LicenseExpire.ResumeLayout(false);
            this.panel_Item_Temperature.ResumeLayout(false);
            this.panelTitle_Item_Temperature.ResumeLayout(false);
            this.panel_Item_Temperature_kisyu.ResumeLayout(false);
            this.panelTitle_Item_Temperature_kisyu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_BasicInfoBase;
        protected System.Windows.Forms.Panel panelTitle_BasicInfoData;
        protected System.Windows.Forms.Label labelTitle_BasicInfoData;
        protected System.Windows.Forms.Panel panel_BasicData;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_BasicInfoItems;
        protected System.Windows.Forms.Panel panel_Item_ID;
        protected System.Windows.Forms.Label label_Detail_ID;
        protected System.Windows.Forms.Panel panelTitle_Item_ID;
        protected System.Windows.Forms.Label labelTitle_Item_ID;
        protected System.Windows.Forms.Panel panel_Item_Name;
        protected System.Windows.Forms.Label label_Detail_Name;
        protected System.Windows.Forms.Panel panelTitle_Item_Name;
        protected System.Windows.Forms.Label labelTitle_Detail_Name;
        protected System.Windows.Forms.Label label_Detail_LicenseType;
        protected System.Windows.Forms.Panel panelTitle_Item_LicenseType;
        protected System.Windows.Forms.Label labelTitle_Item_LicenseType;
        protected AlcUtil.PurposeLogic.ZoomPictureBox pictureBox_MemberPic;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ResultDataBase;
        protected System.Windows.Forms.Panel panelTitle_ResultData;
        protected System.Windows.Forms.Label labelTitle_ResultData;
        protected System.Windows.Forms.Label label_ResultDetail_Massage;
        protected System.Windows.Forms.Panel panel_ResultData;
        protected AlcUtil.PurposeLogic.ZoomPictureBox pictureBox_SokuteiMovie;
        protected System.Windows.Forms.Button button_PlayMovie;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ResultItems;
        protected System.Windows.Forms.Label label_Detail_AttendanceLeaving;
        protected System.Windows.Forms.Panel panelTitle_Item_AttendanceLeaving;
        protected System.Windows.Forms.Label labelTitle_Item_AttendanceLeaving;
        protected System.Windows.Forms.Label label_Detail_CarNo;
        protected System.Windows.Forms.Panel panelTitle_Item_CarNo;
        protected System.Windows.Forms.Label labelTitle_Item_CarNo;
        protected System.Windows.Forms.Label label_Detail_Value;
        protected System.Windows.Forms.Panel panelTitle_Item_Value;
        protected System.Windows.Forms.Label labelTitle_Item_Value;
        protected System.Windows.Forms.Label label_Detail_Judge;
        protected System.Windows.Forms.Panel panelTitle_Item_Judge;
        protected System.Windows.Forms.Label labelTitle_Item_Judge;
        protected System.Windows.Forms.Label label_Detail_Date;
        protected System.Windows.Forms.Panel panelTitle_Item_Date;
        protected System.Windows.Forms.Label labelTitle_Item_Date;
        protected System.Windows.Forms.Label label_Detail_Time;
        protected System.Windows.Forms.Panel panelTitle_Item_Time;
        protected System.Windows.Forms.Label labelTitle_Item_Time;
        protected System.Windows.Forms.TextBox textBox_Detail_Place;
        protected System.Windows.Forms.Panel panelTitle_Item_Place;
        protected System.Windows.Forms.Label labelTitle_Detail_Place;
        protected System.Windows.Forms.Label label_Detail_LicenseExpire;
        protected System.Windows.Forms.Panel panelTitle_Item_LicenseExpire;
        protected System.Windows.Forms.Label labelTitle_Item_LicenseExpire;
        protected System.Windows.Forms.Label label_Detail_Group1;
        protected System.Windows.Forms.Panel panelTitle_Item_Group1;
        protected System.Windows.Forms.Label labelTitle_Item_Group1;
        protected System.Windows.Forms.Label label_Detail_Group2;
        protected System.Windows.Forms.Panel panelTitle_Item_Group2;
        protected System.Windows.Forms.Label labelTitle_Item_Group2;
        public System.Windows.Forms.Button button_alcListOutput;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ResultDetailBase;
        public System.Windows.Forms.Panel panel_Item_LicenseType;
        public System.Windows.Forms.Panel panel_Item_Place;
        public System.Windows.Forms.Panel panel_Item_LicenseExpire;
        public System.Windows.Forms.Panel panel_Item_Group1;
        public System.Windows.Forms.Panel panel_Item_Group2;
        public System.Windows.Forms.Panel panel_Item_AttendanceLeaving;
        public System.Windows.Forms.Panel panel_Item_CarNo;
        public System.Windows.Forms.Panel panel_Item_Value;
        public System.Windows.Forms.Panel panel_Item_Judge;
        public System.Windows.Forms.Panel panel_Item_Date;
        public System.Windows.Forms.Panel panel_Item_Time;
        public System.Windows.Forms.Panel panel_Item_Temperature;
        protected System.Windows.Forms.Label label_Detail_Temperature;
        protected System.Windows.Forms.Panel panelTitle_Item_Temperature;
        protected System.Windows.Forms.Label labelTitle_Item_Temperature;
        public System.Windows.Forms.Panel panel_Item_Temperature_kisyu;
        protected System.Windows.Forms.Label label_Detail_Temperature_kisyu;
        protected System.Windows.Forms.Panel panelTitle_Item_Temperature_kisyu;
        protected System.Windows.Forms.Label labelTitle_Item_Temperature_kisyu;

    }
}
