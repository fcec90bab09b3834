namespace AlcRec.FormControl
{
    partial class MeasureResult_Control
    {

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeasureResult_Control));
            this.panel_resultPanelTitle = new System.Windows.Forms.Panel();
            this.label_resultPanelTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel_BasicInfoAndResult = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_MemberBasicInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_BasicInfo_ID = new System.Windows.Forms.Panel();
            this.panel_BasicInfoItem_ID = new System.Windows.Forms.Panel();
            this.textBox_BasicInfoItem_ID = new System.Windows.Forms.TextBox();
            this.textBox_BasicInfo_ID = new System.Windows.Forms.TextBox();
            this.panel_BasicInfo_Name = new System.Windows.Forms.Panel();
            this.panel_BasicInfoItem_Name = new System.Windows.Forms.Panel();
            this.textBox_BasicInfoItem_Name = new System.Windows.Forms.TextBox();
            this.textBox_BasicInfo_Name = new System.Windows.Forms.TextBox();
            this.panel_BasicInfo_License = new System.Windows.Forms.Panel();
            this.panel_BasicInfoItem_LicenseExpireDate = new System.Windows.Forms.Panel();
            this.textBox_BasicInfoItem_LicenseExpireDate = new System.Windows.Forms.TextBox();
            this.textBox_BasicInfo_License = new System.Windows.Forms.TextBox();
            this.panel_StartInfo_AttendanceLeaving = new System.Windows.Forms.Panel();
            this.panel_StartInfoItem_AttendanceLeaving = new System.Windows.Forms.Panel();
            this.textBox_MeasureResult_AttendanceLeaving = new System.Windows.Forms.TextBox();
            this.textBox_StartInfo_AttendanceLeaving = new System.Windows.Forms.TextBox();
            this.panel_StartInfo_CarNo = new System.Windows.Forms.Panel();
            this.panel_BasicInfoItem_CarNo = new System.Windows.Forms.Panel();
            this.textBox_BasicInfoItem_CarNo = new System.Windows.Forms.TextBox();
            this.textBox_resultDisplay_CarNo = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel_Result = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Result_Value = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Value = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Value = new System.Windows.Forms.TextBox();
            this.textBox_Result_Value = new System.Windows.Forms.TextBox();
            this.panel_Result_Judge = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Judge = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Judge = new System.Windows.Forms.TextBox();
            this.textBox_Result_Judge = new System.Windows.Forms.TextBox();
            this.panel_Result_Temperature = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Temperature = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Temperature = new System.Windows.Forms.TextBox();
            this.textBox_Result_Temperature = new System.Windows.Forms.TextBox();
            this.panel_Result_Date = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Date = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Date = new System.Windows.Forms.TextBox();
            this.textBox_Result_Date = new System.Windows.Forms.TextBox();
            this.panel_Result_Time = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Time = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Time = new System.Windows.Forms.TextBox();
            this.textBox_Result_Time = new System.Windows.Forms.TextBox();
            this.panel_Result_Photo = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Photo = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Photo = new System.Windows.Forms.TextBox();
            this.panel_Result_MeasruePhoto = new System.Windows.Forms.Panel();
            this.pictureBox_MeasruePhoto = new System.Windows.Forms.PictureBox();
            this.panel_resultPanelTitle.SuspendLayout();
            this.flowLayoutPanel_BasicInfoAndResult.SuspendLayout();
            this.flowLayoutPanel_MemberBasicInfo.SuspendLayout();
            this.panel_BasicInfo_ID.SuspendLayout();
            this.panel_BasicInfoItem_ID.SuspendLayout();
            this.panel_BasicInfo_Name.SuspendLayout();
            this.panel_BasicInfoItem_Name.SuspendLayout();
            this.panel_BasicInfo_License.SuspendLayout();
            this.panel_BasicInfoItem_LicenseExpireDate.SuspendLayout();
            this.panel_StartInfo_AttendanceLeaving.SuspendLayout();
            this.panel_StartInfoItem_AttendanceLeaving.SuspendLayout();
            this.panel_StartInfo_CarNo.SuspendLayout();
            this.panel_BasicInfoItem_CarNo.SuspendLayout();
            this.flowLayoutPanel_Result.SuspendLayout();
            this.panel_Result_Value.SuspendLayout();
            this.panel_ResultItem_Value.SuspendLayout();
            this.panel_Result_Judge.SuspendLayout();
            this.panel_ResultItem_Judge.SuspendLayout();
            this.panel_Result_Temperature.SuspendLayout();
            this.panel_ResultItem_Temperature.SuspendLayout();
            this.panel_Result_Date.SuspendLayout();
            this.panel_ResultItem_Date.SuspendLayout();
            this.panel_Result_Time.SuspendLayout();
            this.panel_ResultItem_Time.SuspendLayout();
            this.panel_Result_Photo.SuspendLayout();
            this.panel_ResultItem_Photo.SuspendLayout();
            this.panel_Result_MeasruePhoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MeasruePhoto)).BeginInit();
            this.SuspendLayout();
            //
            // panel_resultPanelTitle
            //
            this.panel_resultPanelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(110)))));
            this.panel_resultPanelTitle.Controls.Add(this.label_resultPanelTitle);
            this.panel_resultPanelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_resultPanelTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_resultPanelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panel_resultPanelTitle.Name = "panel_resultPanelTitle";
            this.panel_resultPanelTitle.Size = new System.Drawing.Size(220, 28);
            this.panel_resultPanelTitle.TabIndex = 0;
            //
            // label_resultPanelTitle
            //
            this.label_resultPanelTitle.AutoSize = true;
            this.label_resultPanelTitle.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_resultPanelTitle.ForeColor = System.Drawing.Color.Black;
            this.label_resultPanelTitle.Location = new System.Drawing.Point(4, 4);
            this.label_resultPanelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.label_resultPanelTitle.Name = "label_resultPanelTitle";
            this.label_resultPanelTitle.Size = new System.Drawing.Size(73, 20);
            this.label_resultPanelTitle.TabIndex = 0;
            this.label_resultPanelTitle.Text = "測定結果";
            //
            // flowLayoutPanel_BasicInfoAndResult
            //
            this.flowLayoutPanel_BasicInfoAndResult.AutoSize = true;
            this.flowLayoutPanel_BasicInfoAndResult.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BasicInfoAndResult.Controls.Add(this.flowLayoutPanel_MemberBasicInfo);
            this.flowLayoutPanel_BasicInfoAndResult.Controls.Add(this.flowLayoutPanel_Result);
            this.flowLayoutPanel_BasicInfoAndResult.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_BasicInfoAndResult.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_BasicInfoAndResult.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_BasicInfoAndResult.Name = "flowLayoutPanel_BasicInfoAndResult";
            this.flowLayoutPanel_BasicInfoAndResult.Size = new System.Drawing.Size(220, 341);
            this.flowLayoutPanel_BasicInfoAndResult.TabIndex = 31;
            this.flowLayoutPanel_BasicInfoAndResult.WrapContents = false;
            //
            // flowLayoutPanel_MemberBasicInfo
            //
            this.flowLayoutPanel_MemberBasicInfo.AutoSize = true;
            this.flowLayoutPanel_MemberBasicInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MemberBasicInfo.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_MemberBasicInfo.Controls.Add(this.panel_BasicInfo_ID);
            this.flowLayoutPanel_MemberBasicInfo.Controls.Add(this.panel_BasicInfo_Name);
            this.flowLayoutPanel_MemberBasicInfo.Controls.Add(this.panel_BasicInfo_License);
            this.flowLayoutPanel_MemberBasicInfo.Controls.Add(this.panel_StartInfo_AttendanceLeaving);
            this.flowLayoutPanel_MemberBasicInfo.Controls.Add(this.panel_StartInfo_CarNo);
            this.flowLayoutPanel_MemberBasicInfo.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_MemberBasicInfo.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_MemberBasicInfo.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_MemberBasicInfo.Name = "flowLayoutPanel_MemberBasicInfo";
            this.flowLayoutPanel_MemberBasicInfo.Size = new System.Drawing.Size(220, 140);
            this.flowLayoutPanel_MemberBasicInfo.TabIndex = 19;
            this.flowLayoutPanel_MemberBasicInfo.WrapContents = false;
            //
            // panel_BasicInfo_ID
            //
            this.panel_BasicInfo_ID.BackColor = System.Drawing.Color.White;
            this.panel_BasicInfo_ID.Controls.Add(this.panel_BasicInfoItem_ID);
            this.panel_BasicInfo_ID.Controls.Add(this.textBox_BasicInfo_ID);
            this.panel_BasicInfo_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfo_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfo_ID.Name = "panel_BasicInfo_ID";
            this.panel_BasicInfo_ID.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_BasicInfo_ID.Size = new System.Drawing.Size(220, 28);
            this.panel_BasicInfo_ID.TabIndex = 13;
            //
            // panel_BasicInfoItem_ID
            //
            this.panel_BasicInfoItem_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_BasicInfoItem_ID.Controls.Add(this.textBox_BasicInfoItem_ID);
            this.panel_BasicInfoItem_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfoItem_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfoItem_ID.Name = "panel_BasicInfoItem_ID";
            this.panel_BasicInfoItem_ID.Size = new System.Drawing.Size(80, 28);
            this.panel_BasicInfoItem_ID.TabIndex = 0;
            //
            // textBox_BasicInfoItem_ID
            //
            this.textBox_BasicInfoItem_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_BasicInfoItem_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfoItem_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfoItem_ID.Location = new System.Drawing.Point(0, 5);
            this.textBox_BasicInfoItem_ID.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfoItem_ID.Name = "textBox_BasicInfoItem_ID";
            this.textBox_BasicInfoItem_ID.ReadOnly = true;
            this.textBox_BasicInfoItem_ID.Size = new System.Drawing.Size(80, 18);
            this.textBox_BasicInfoItem_ID.TabIndex = 0;
            this.textBox_BasicInfoItem_ID.TabStop = false;
            this.textBox_BasicInfoItem_ID.Text = "ID";
            this.textBox_BasicInfoItem_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_BasicInfo_ID
            //
            this.textBox_BasicInfo_ID.BackColor = System.Drawing.Color.White;
            this.textBox_BasicInfo_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfo_ID.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfo_ID.Location = new System.Drawing.Point(80, 4);
            this.textBox_BasicInfo_ID.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfo_ID.Name = "textBox_BasicInfo_ID";
            this.textBox_BasicInfo_ID.ReadOnly = true;
            this.textBox_BasicInfo_ID.Size = new System.Drawing.Size(140, 20);
            this.textBox_BasicInfo_ID.TabIndex = 1;
            this.textBox_BasicInfo_ID.TabStop = false;
            this.textBox_BasicInfo_ID.Text = "12345678";
            this.textBox_BasicInfo_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_BasicInfo_Name
            //
            this.panel_BasicInfo_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_BasicInfo_Name.Controls.Add(this.panel_BasicInfoItem_Name);
            this.panel_BasicInfo_Name.Controls.Add(this.textBox_BasicInfo_Name);
            this.panel_BasicInfo_Name.Location = new System.Drawing.Point(0, 28);
            this.panel_BasicInfo_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfo_Name.Name = "panel_BasicInfo_Name";
            this.panel_BasicInfo_Name.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_BasicInfo_Name.Size = new System.Drawing.Size(220, 28);
            this.panel_BasicInfo_Name.TabIndex = 14;
            //
            // panel_BasicInfoItem_Name
            //
            this.panel_BasicInfoItem_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_BasicInfoItem_Name.Controls.Add(this.textBox_BasicInfoItem_Name);
            this.panel_BasicInfoItem_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfoItem_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfoItem_Name.Name = "panel_BasicInfoItem_Name";
            this.panel_BasicInfoItem_Name.Size = new System.Drawing.Size(80, 28);
            this.panel_BasicInfoItem_Name.TabIndex = 0;
            //
            // textBox_BasicInfoItem_Name
            //
            this.textBox_BasicInfoItem_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.textBox_BasicInfoItem_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfoItem_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfoItem_Name.Location = new System.Drawing.Point(0, 5);
            this.textBox_BasicInfoItem_Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfoItem_Name.Name = "textBox_BasicInfoItem_Name";
            this.textBox_BasicInfoItem_Name.ReadOnly = true;
            this.textBox_BasicInfoItem_Name.Size = new System.Drawing.Size(80, 18);
            this.textBox_BasicInfoItem_Name.TabIndex = 0;
            this.textBox_BasicInfoItem_Name.TabStop = false;
            this.textBox_BasicInfoItem_Name.Text = "氏名";
            this.textBox_BasicInfoItem_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_BasicInfo_Name
            //
            this.textBox_BasicInfo_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.textBox_BasicInfo_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfo_Name.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfo_Name.Location = new System.Drawing.Point(80, 4);
            this.textBox_BasicInfo_Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfo_Name.Name = "textBox_BasicInfo_Name";
            this.textBox_BasicInfo_Name.ReadOnly = true;
            this.textBox_BasicInfo_Name.Size = new System.Drawing.Size(140, 20);
            this.textBox_BasicInfo_Name.TabIndex = 1;
            this.textBox_BasicInfo_Name.TabStop = false;
            this.textBox_BasicInfo_Name.Text = "サトウ　ハナコ";
            this.textBox_BasicInfo_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_BasicInfo_License
            //
            this.panel_BasicInfo_License.BackColor = System.Drawing.Color.White;
            this.panel_BasicInfo_License.Controls.Add(this.panel_BasicInfoItem_LicenseExpireDate);
            this.panel_BasicInfo_License.Controls.Add(this.textBox_BasicInfo_License);
            this.panel_BasicInfo_License.Location = new System.Drawing.Point(0, 56);
            this.panel_BasicInfo_License.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfo_License.Name = "panel_BasicInfo_License";
            this.panel_BasicInfo_License.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_BasicInfo_License.Size = new System.Drawing.Size(220, 28);
            this.panel_BasicInfo_License.TabIndex = 14;
            //
            // panel_BasicInfoItem_LicenseExpireDate
            //
            this.panel_BasicInfoItem_LicenseExpireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_BasicInfoItem_LicenseExpireDate.Controls.Add(this.textBox_BasicInfoItem_LicenseExpireDate);
            this.panel_BasicInfoItem_LicenseExpireDate.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfoItem_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfoItem_LicenseExpireDate.Name = "panel_BasicInfoItem_LicenseExpireDate";
            this.panel_BasicInfoItem_LicenseExpireDate.Size = new System.Drawing.Size(80, 28);
            this.panel_BasicInfoItem_LicenseExpireDate.TabIndex = 0;
            //
            // textBox_BasicInfoItem_LicenseExpireDate
            //
            this.textBox_BasicInfoItem_LicenseExpireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_BasicInfoItem_LicenseExpireDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfoItem_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfoItem_LicenseExpireDate.Location = new System.Drawing.Point(0, 5);
            this.textBox_BasicInfoItem_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfoItem_LicenseExpireDate.Name = "textBox_BasicInfoItem_LicenseExpireDate";
            this.textBox_BasicInfoItem_LicenseExpireDate.Size = new System.Drawing.Size(80, 18);
            this.textBox_BasicInfoItem_LicenseExpireDate.TabIndex = 0;
            this.textBox_BasicInfoItem_LicenseExpireDate.TabStop = false;
            this.textBox_BasicInfoItem_LicenseExpireDate.Text = "免許期限";
            this.textBox_BasicInfoItem_LicenseExpireDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_BasicInfo_License
            //
            this.textBox_BasicInfo_License.BackColor = System.Drawing.Color.White;
            this.textBox_BasicInfo_License.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfo_License.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfo_License.Location = new System.Drawing.Point(80, 4);
            this.textBox_BasicInfo_License.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfo_License.Name = "textBox_BasicInfo_License";
            this.textBox_BasicInfo_License.ReadOnly = true;
            this.textBox_BasicInfo_License.Size = new System.Drawing.Size(140, 20);
            this.textBox_BasicInfo_License.TabIndex = 1;
            this.textBox_BasicInfo_License.TabStop = false;
            this.textBox_BasicInfo_License.Text = "1200日";
            this.textBox_BasicInfo_License.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_StartInfo_AttendanceLeaving
            //
            this.panel_StartInfo_AttendanceLeaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_StartInfo_AttendanceLeaving.Controls.Add(this.panel_StartInfoItem_AttendanceLeaving);
            this.panel_StartInfo_AttendanceLeaving.Controls.Add(this.textBox_StartInfo_AttendanceLeaving);
            this.panel_StartInfo_AttendanceLeaving.Location = new System.Drawing.Point(0, 84);
            this.panel_StartInfo_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_StartInfo_AttendanceLeaving.Name = "panel_StartInfo_AttendanceLeaving";
            this.panel_StartInfo_AttendanceLeaving.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_StartInfo_AttendanceLeaving.Size = new System.Drawing.Size(220, 28);
            this.panel_StartInfo_AttendanceLeaving.TabIndex = 21;
            //
            // panel_StartInfoItem_AttendanceLeaving
            //
            this.panel_StartInfoItem_AttendanceLeaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_StartInfoItem_AttendanceLeaving.Controls.Add(this.textBox_MeasureResult_AttendanceLeaving);
            this.panel_StartInfoItem_AttendanceLeaving.Location = new System.Drawing.Point(0, 0);
            this.panel_StartInfoItem_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_StartInfoItem_AttendanceLeaving.Name = "panel_StartInfoItem_AttendanceLeaving";
            this.panel_StartInfoItem_AttendanceLeaving.Size = new System.Drawing.Size(80, 28);
            this.panel_StartInfoItem_AttendanceLeaving.TabIndex = 0;
            //
            // textBox_MeasureResult_AttendanceLeaving
            //
            this.textBox_MeasureResult_AttendanceLeaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.textBox_MeasureResult_AttendanceLeaving.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_MeasureResult_AttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MeasureResult_AttendanceLeaving.Location = new System.Drawing.Point(0, 5);
            this.textBox_MeasureResult_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_MeasureResult_AttendanceLeaving.Name = "textBox_MeasureResult_AttendanceLeaving";
            this.textBox_MeasureResult_AttendanceLeaving.Size = new System.Drawing.Size(80, 18);
            this.textBox_MeasureResult_AttendanceLeaving.TabIndex = 0;
            this.textBox_MeasureResult_AttendanceLeaving.TabStop = false;
            this.textBox_MeasureResult_AttendanceLeaving.Text = "出帰庫";
            this.textBox_MeasureResult_AttendanceLeaving.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_StartInfo_AttendanceLeaving
            //
            this.textBox_StartInfo_AttendanceLeaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.textBox_StartInfo_AttendanceLeaving.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_StartInfo_AttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_StartInfo_AttendanceLeaving.Location = new System.Drawing.Point(80, 4);
            this.textBox_StartInfo_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_StartInfo_AttendanceLeaving.Name = "textBox_StartInfo_AttendanceLeaving";
            this.textBox_StartInfo_AttendanceLeaving.Size = new System.Drawing.Size(140, 20);
            this.textBox_StartInfo_AttendanceLeaving.TabIndex = 1;
            this.textBox_StartInfo_AttendanceLeaving.TabStop = false;
            this.textBox_StartInfo_AttendanceLeaving.Text = "出庫";
            this.textBox_StartInfo_AttendanceLeaving.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_StartInfo_CarNo
            //
            this.panel_StartInfo_CarNo.BackColor = System.Drawing.Color.White;
            this.panel_StartInfo_CarNo.Controls.Add(this.panel_BasicInfoItem_CarNo);
            this.panel_StartInfo_CarNo.Controls.Add(this.textBox_resultDisplay_CarNo);
            this.panel_StartInfo_CarNo.Location = new System.Drawing.Point(0, 112);
            this.panel_StartInfo_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_StartInfo_CarNo.Name = "panel_StartInfo_CarNo";
            this.panel_StartInfo_CarNo.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_StartInfo_CarNo.Size = new System.Drawing.Size(220, 28);
            this.panel_StartInfo_CarNo.TabIndex = 22;
            this.panel_StartInfo_CarNo.TabStop = true;
            this.panel_StartInfo_CarNo.Visible = false;
            //
            // panel_BasicInfoItem_CarNo
            //
            this.panel_BasicInfoItem_CarNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_BasicInfoItem_CarNo.Controls.Add(this.textBox_BasicInfoItem_CarNo);
            this.panel_BasicInfoItem_CarNo.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfoItem_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfoItem_CarNo.Name = "panel_BasicInfoItem_CarNo";
            this.panel_BasicInfoItem_CarNo.Size = new System.Drawing.Size(80, 31);
            this.panel_BasicInfoItem_CarNo.TabIndex = 0;
            this.panel_BasicInfoItem_CarNo.TabStop = true;
            //
            // textBox_BasicInfoItem_CarNo
            //
            this.textBox_BasicInfoItem_CarNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_BasicInfoItem_CarNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfoItem_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfoItem_CarNo.Location = new System.Drawing.Point(0, 5);
            this.textBox_BasicInfoItem_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfoItem_CarNo.Name = "textBox_BasicInfoItem_CarNo";
            this.textBox_BasicInfoItem_CarNo.Size = new System.Drawing.Size(80, 18);
            this.textBox_BasicInfoItem_CarNo.TabIndex = 0;
            this.textBox_BasicInfoItem_CarNo.TabStop = false;
            this.textBox_BasicInfoItem_CarNo.Text = "車番";
            this.textBox_BasicInfoItem_CarNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_resultDisplay_CarNo
            //
            this.textBox_resultDisplay_CarNo.BackColor = System.Drawing.Color.White;
            this.textBox_resultDisplay_CarNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_resultDisplay_CarNo.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_resultDisplay_CarNo.Location = new System.Drawing.Point(80, 4);
            this.textBox_resultDisplay_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_resultDisplay_CarNo.Name = "textBox_resultDisplay_CarNo";
            this.textBox_resultDisplay_CarNo.Size = new System.Drawing.Size(140, 20);
            this.textBox_resultDisplay_CarNo.TabIndex = 1;
            this.textBox_resultDisplay_CarNo.TabStop = false;
            this.textBox_resultDisplay_CarNo.Text = "1584";
            this.textBox_resultDisplay_CarNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel_Result
            //
            this.flowLayoutPanel_Result.AutoSize = true;
            this.flowLayoutPanel_Result.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Result.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_Result.Controls.Add(this.panel_Result_Value);
            this.flowLayoutPanel_Result.Controls.Add(this.panel_Result_Judge);
            this.flowLayoutPanel_Result.Controls.Add(this.panel_Result_Temperature);
            this.flowLayoutPanel_Result.Controls.Add(this.panel_Result_Date);
            this.flowLayoutPanel_Result.Controls.Add(this.panel_Result_Time);
            this.flowLayoutPanel_Result.Controls.Add(this.panel_Result_Photo);
            this.flowLayoutPanel_Result.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Result.Location = new System.Drawing.Point(0, 140);
            this.flowLayoutPanel_Result.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Result.Name = "flowLayoutPanel_Result";
            this.flowLayoutPanel_Result.Size = new System.Drawing.Size(220, 201);
            this.flowLayoutPanel_Result.TabIndex = 9;
            this.flowLayoutPanel_Result.WrapContents = false;
            //
            // panel_Result_Value
            //
            this.panel_Result_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Result_Value.Controls.Add(this.panel_ResultItem_Value);
            this.panel_Result_Value.Controls.Add(this.textBox_Result_Value);
            this.panel_Result_Value.Location = new System.Drawing.Point(0, 0);
            this.panel_Result_Value.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Value.Name = "panel_Result_Value";
            this.panel_Result_Value.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_Result_Value.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_Value.TabIndex = 15;
            //
            // panel_ResultItem_Value
            //
            this.panel_ResultItem_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_ResultItem_Value.Controls.Add(this.textBox_ResultItem_Value);
            this.panel_ResultItem_Value.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Value.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Value.Name = "panel_ResultItem_Value";
            this.panel_ResultItem_Value.Size = new System.Drawing.Size(80, 28);
            this.panel_ResultItem_Value.TabIndex = 0;
            //
            // textBox_ResultItem_Value
            //
            this.textBox_ResultItem_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.textBox_ResultItem_Value.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Value.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_Value.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Value.Name = "textBox_ResultItem_Value";
            this.textBox_ResultItem_Value.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Value.TabIndex = 0;
            this.textBox_ResultItem_Value.TabStop = false;
            this.textBox_ResultItem_Value.Text = "数値";
            this.textBox_ResultItem_Value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_Result_Value
            //
            this.textBox_Result_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.textBox_Result_Value.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_Value.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_Value.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_Value.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_Value.Name = "textBox_Result_Value";
            this.textBox_Result_Value.ReadOnly = true;
            this.textBox_Result_Value.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_Value.TabIndex = 1;
            this.textBox_Result_Value.TabStop = false;
            this.textBox_Result_Value.Text = "0.049";
            this.textBox_Result_Value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_Result_Judge
            //
            this.panel_Result_Judge.BackColor = System.Drawing.Color.White;
            this.panel_Result_Judge.Controls.Add(this.panel_ResultItem_Judge);
            this.panel_Result_Judge.Controls.Add(this.textBox_Result_Judge);
            this.panel_Result_Judge.Location = new System.Drawing.Point(0, 28);
            this.panel_Result_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Judge.Name = "panel_Result_Judge";
            this.panel_Result_Judge.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_Result_Judge.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_Judge.TabIndex = 16;
            //
            // panel_ResultItem_Judge
            //
            this.panel_ResultItem_Judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_ResultItem_Judge.Controls.Add(this.textBox_ResultItem_Judge);
            this.panel_ResultItem_Judge.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Judge.Name = "panel_ResultItem_Judge";
            this.panel_ResultItem_Judge.Size = new System.Drawing.Size(80, 28);
            this.panel_ResultItem_Judge.TabIndex = 0;
            //
            // textBox_ResultItem_Judge
            //
            this.textBox_ResultItem_Judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_ResultItem_Judge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Judge.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Judge.Name = "textBox_ResultItem_Judge";
            this.textBox_ResultItem_Judge.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Judge.TabIndex = 0;
            this.textBox_ResultItem_Judge.TabStop = false;
            this.textBox_ResultItem_Judge.Text = "判定";
            this.textBox_ResultItem_Judge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_Result_Judge
            //
            this.textBox_Result_Judge.BackColor = System.Drawing.Color.White;
            this.textBox_Result_Judge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_Judge.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_Judge.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_Judge.Name = "textBox_Result_Judge";
            this.textBox_Result_Judge.ReadOnly = true;
            this.textBox_Result_Judge.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_Judge.TabIndex = 1;
            this.textBox_Result_Judge.TabStop = false;
            this.textBox_Result_Judge.Text = "A";
            this.textBox_Result_Judge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_Result_Temperature
            //
            this.panel_Result_Temperature.BackColor = System.Drawing.Color.White;
            this.panel_Result_Temperature.Controls.Add(this.panel_ResultItem_Temperature);
            this.panel_Result_Temperature.Controls.Add(this.textBox_Result_Temperature);
            this.panel_Result_Temperature.Location = new System.Drawing.Point(0, 56);
            this.panel_Result_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Temperature.Name = "panel_Result_Temperature";
            this.panel_Result_Temperature.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_Result_Temperature.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_Temperature.TabIndex = 20;
            this.panel_Result_Temperature.Visible = false;
            //
            // panel_ResultItem_Temperature
            //
            this.panel_ResultItem_Temperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_ResultItem_Temperature.Controls.Add(this.textBox_ResultItem_Temperature);
            this.panel_ResultItem_Temperature.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Temperature.Name = "panel_ResultItem_Temperature";
            this.panel_ResultItem_Temperature.Size = new System.Drawing.Size(80, 28);
            this.panel_ResultItem_Temperature.TabIndex = 0;
            //
            // textBox_ResultItem_Temperature
            //
            this.textBox_ResultItem_Temperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.textBox_ResultItem_Temperature.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Temperature.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Temperature.Name = "textBox_ResultItem_Temperature";
            this.textBox_ResultItem_Temperature.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Temperature.TabIndex = 0;
            this.textBox_ResultItem_Temperature.TabStop = false;
            this.textBox_ResultItem_Temperature.Text = "体温(平熱)";
            this.textBox_ResultItem_Temperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_Result_Temperature
            //
            this.textBox_Result_Temperature.BackColor = System.Drawing.Color.White;
            this.textBox_Result_Temperature.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_Temperature.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_Temperature.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_Temperature.Name = "textBox_Result_Temperature";
            this.textBox_Result_Temperature.ReadOnly = true;
            this.textBox_Result_Temperature.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_Temperature.TabIndex = 1;
            this.textBox_Result_Temperature.TabStop = false;
            this.textBox_Result_Temperature.Text = "36.5 ℃";
            this.textBox_Result_Temperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_Result_Date
            //
            this.panel_Result_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Result_Date.Controls.Add(this.panel_ResultItem_Date);
            this.panel_Result_Date.Controls.Add(this.textBox_Result_Date);
            this.panel_Result_Date.Location = new System.Drawing.Point(0, 84);
            this.panel_Result_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Date.Name = "panel_Result_Date";
            this.panel_Result_Date.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_Result_Date.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_Date.TabIndex = 17;
            //
            // panel_ResultItem_Date
            //
            this.panel_ResultItem_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_ResultItem_Date.Controls.Add(this.textBox_ResultItem_Date);
            this.panel_ResultItem_Date.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Date.Name = "panel_ResultItem_Date";
            this.panel_ResultItem_Date.Size = new System.Drawing.Size(80, 28);
            this.panel_ResultItem_Date.TabIndex = 0;
            //
            // textBox_ResultItem_Date
            //
            this.textBox_ResultItem_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_ResultItem_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Date.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_Date.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Date.Name = "textBox_ResultItem_Date";
            this.textBox_ResultItem_Date.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Date.TabIndex = 0;
            this.textBox_ResultItem_Date.TabStop = false;
            this.textBox_ResultItem_Date.Text = "日付";
            this.textBox_ResultItem_Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_Result_Date
            //
            this.textBox_Result_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.textBox_Result_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_Date.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_Date.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_Date.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_Date.Name = "textBox_Result_Date";
            this.textBox_Result_Date.ReadOnly = true;
            this.textBox_Result_Date.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_Date.TabIndex = 1;
            this.textBox_Result_Date.TabStop = false;
            this.textBox_Result_Date.Text = "15/12/03";
            this.textBox_Result_Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_Result_Time
            //
            this.panel_Result_Time.BackColor = System.Drawing.Color.White;
            this.panel_Result_Time.Controls.Add(this.panel_ResultItem_Time);
            this.panel_Result_Time.Controls.Add(this.textBox_Result_Time);
            this.panel_Result_Time.Location = new System.Drawing.Point(0, 112);
            this.panel_Result_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Time.Name = "panel_Result_Time";
            this.panel_Result_Time.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_Result_Time.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_Time.TabIndex = 18;
            //
            // panel_ResultItem_Time
            //
            this.panel_ResultItem_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_ResultItem_Time.Controls.Add(this.textBox_ResultItem_Time);
            this.panel_ResultItem_Time.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Time.Name = "panel_ResultItem_Time";
            this.panel_ResultItem_Time.Size = new System.Drawing.Size(80, 28);
            this.panel_ResultItem_Time.TabIndex = 0;
            //
            // textBox_ResultItem_Time
            //
            this.textBox_ResultItem_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.textBox_ResultItem_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Time.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_Time.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Time.Name = "textBox_ResultItem_Time";
            this.textBox_ResultItem_Time.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Time.TabIndex = 0;
            this.textBox_ResultItem_Time.TabStop = false;
            this.textBox_ResultItem_Time.Text = "時刻";
            this.textBox_ResultItem_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox_Result_Time
            //
            this.textBox_Result_Time.BackColor = System.Drawing.Color.White;
            this.textBox_Result_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_Time.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_Time.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_Time.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_Time.Name = "textBox_Result_Time";
            this.textBox_Result_Time.ReadOnly = true;
            this.textBox_Result_Time.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_Time.TabIndex = 1;
            this.textBox_Result_Time.TabStop = false;
            this.textBox_Result_Time.Text = "12:00:25";
            this.textBox_Result_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_Result_Photo
            //
            this.panel_Result_Photo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Result_Photo.Controls.Add(this.panel_ResultItem_Photo);
            this.panel_Result_Photo.Controls.Add(this.panel_Result_MeasruePhoto);
            this.panel_Result_Photo.Location = new System.Drawing.Point(0, 140);
            this.panel_Result_Photo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Photo.Name = "panel_Result_Photo";
            this.panel_Result_Photo.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.panel_Result_Photo.Size = new System.Drawing.Size(220, 61);
            this.panel_Result_Photo.TabIndex = 19;
            //
            // panel_ResultItem_Photo
            //
            this.panel_ResultItem_Photo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_ResultItem_Photo.Controls.Add(this.textBox_ResultItem_Photo);
            this.panel_ResultItem_Photo.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Photo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Photo.Name = "panel_ResultItem_Photo";
            this.panel_ResultItem_Photo.Size = new System.Drawing.Size(80, 61);
            this.panel_ResultItem_Photo.TabIndex = 0;
            //
            // textBox_ResultItem_Photo
            //
            this.textBox_ResultItem_Photo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_ResultItem_Photo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Photo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Photo.Location = new System.Drawing.Point(0, 21);
            this.textBox_ResultItem_Photo.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Photo.Name = "textBox_ResultItem_Photo";
            this.textBox_ResultItem_Photo.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Photo.TabIndex = 0;
            this.textBox_ResultItem_Photo.TabStop = false;
            this.textBox_ResultItem_Photo.Text = "測定写真";
            this.textBox_ResultItem_Photo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel_Result_MeasruePhoto
            //
            this.panel_Result_MeasruePhoto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Result_MeasruePhoto.Controls.Add(this.pictureBox_MeasruePhoto);
            this.panel_Result_MeasruePhoto.Location = new System.Drawing.Point(81, 0);
            this.panel_Result_MeasruePhoto.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_MeasruePhoto.Name = "panel_Result_MeasruePhoto";
            this.panel_Result_MeasruePhoto.Size = new System.Drawing.Size(133, 61);
            this.panel_Result_MeasruePhoto.TabIndex = 1;
            //
            // pictureBox_MeasruePhoto
            //
            this.pictureBox_MeasruePhoto.BackColor = System.Drawing.Color.White;
            this.pictureBox_MeasruePhoto.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_MeasruePhoto.Image")));
            this.pictureBox_MeasruePhoto.Location = new System.Drawing.Point(31, 0);
            this.pictureBox_MeasruePhoto.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_MeasruePhoto.Name = "pictureBox_MeasruePhoto";
            this.pictureBox_MeasruePhoto.Size = new System.Drawing.Size(80, 61);
            this.pictureBox_MeasruePhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_MeasruePhoto.TabIndex = 1;
            this.pictureBox_MeasruePhoto.TabStop = false;
            //
            // MeasureResult_Control
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_BasicInfoAndResult);
            this.Controls.Add(this.panel_resultPanelTitle);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "MeasureResult_Control";
            this.Size = new System.Drawing.Size(220, 369);
            this.panel_resultPanelTitle.ResumeLayout(false);
            this.panel_resultPanelTitle.PerformLayout();
            this.flowLayoutPanel_BasicInfoAndResult.ResumeLayout(false);
            this.flowLayoutPanel_BasicInfoAndResult.PerformLayout();
            this.flowLayoutPanel_MemberBasicInfo.ResumeLayout(false);
            this.panel_BasicInfo_ID.ResumeLayout(false);
            this.panel_BasicInfo_ID.PerformLayout();
            this.panel_BasicInfoItem_ID.ResumeLayout(false);
            this.panel_BasicInfoItem_ID.PerformLayout();
            this.panel_BasicInfo_Name.ResumeLayout(false);
            this.panel_BasicInfo_Name.PerformLayout();
            this.panel_BasicInfoItem_Name.ResumeLayout(false);
            this.panel_BasicInfoItem_Name.PerformLayout();
            this.panel_BasicInfo_License.ResumeLayout(false);
            this.panel_BasicInfo_License.PerformLayout();
            this.panel_BasicInfoItem_LicenseExpireDate.ResumeLayout(false);
            this.panel_BasicInfoItem_LicenseExpireDate.PerformLayout();
            this.panel_StartInfo_AttendanceLeaving.ResumeLayout(false);
            this.panel_StartInfo_AttendanceLeaving.PerformLayout();
            this.panel_StartInfoItem_AttendanceLeaving.ResumeLayout(false);
            this.panel_StartInfoItem_AttendanceLeaving.PerformLayout();
            this.panel_StartInfo_CarNo.ResumeLayout(false);
            this.panel_StartInfo_CarNo.PerformLayout();
            this.panel_BasicInfoItem_CarNo.ResumeLayout(false);
            this.panel_BasicInfoItem_CarNo.PerformLayout();
            this.flowLayoutPanel_Result.ResumeLayout(false);
            this.panel_Result_Value.ResumeLayout(false);
            this.panel_Result_Value.PerformLayout();
            this.panel_ResultItem_Value.ResumeLayout(false);
            this.panel_ResultItem_Value.PerformLayout();
            this.panel_Result_Judge.ResumeLayout(false);
            this.panel_Result_Judge.PerformLayout();
            this.panel_ResultItem_Judge.ResumeLayout(false);
            this.panel_ResultItem_Judge.PerformLayout();
            this.panel_Result_Temperature.ResumeLayout(false);
            this.panel_Result_Temperature.PerformLayout();
            this.panel_ResultItem_Temperature.ResumeLayout(false);
            this.panel_ResultItem_Temperature.PerformLayout();
            this.panel_Result_Date.ResumeLayout(false);
            this.panel_Result_Date.PerformLayout();
            this.panel_ResultItem_Date.ResumeLayout(false);
            this.panel_ResultItem_Date.PerformLayout();
            this.panel_Result_Time.ResumeLayout(false);
            this.panel_Result_Time.PerformLayout();
            this.panel_ResultItem_Time.ResumeLayout(false);
            this.panel_ResultItem_Time.PerformLayout();
            this.panel_Result_Photo.ResumeLayout(false);
            this.panel_ResultItem_Photo.ResumeLayout(false);
            this.panel_ResultItem_Photo.PerformLayout();
            this.panel_Result_MeasruePhoto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MeasruePhoto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
