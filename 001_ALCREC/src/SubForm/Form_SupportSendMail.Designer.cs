namespace AlcRec.SubForm
{
    partial class Form_SupportSendMail
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SupportSendMail));
            this.panel_FormBase = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_InquiryDetail = new System.Windows.Forms.TableLayoutPanel();
            this.panel_PhoneNumber = new System.Windows.Forms.Panel();
            this.label_PhoneNumber = new System.Windows.Forms.Label();
            this.label_PhoneHissu = new System.Windows.Forms.Label();
            this.panel_CustomerName = new System.Windows.Forms.Panel();
            this.label_CustomerName = new System.Windows.Forms.Label();
            this.label_CustomerHissu = new System.Windows.Forms.Label();
            this.panel_OfficeName = new System.Windows.Forms.Panel();
            this.label_OfficeName = new System.Windows.Forms.Label();
            this.label_OfficeNini = new System.Windows.Forms.Label();
            this.textBox_CustomerName = new System.Windows.Forms.TextBox();
            this.textBox_PhoneNumber = new System.Windows.Forms.TextBox();
            this.panel_CompanyName = new System.Windows.Forms.Panel();
            this.label_CompanyName = new System.Windows.Forms.Label();
            this.label_CompanyHissu = new System.Windows.Forms.Label();
            this.panel_SpecOther = new System.Windows.Forms.Panel();
            this.textBox_SpecOther = new System.Windows.Forms.TextBox();
            this.label_SpecOther = new System.Windows.Forms.Label();
            this.textBox_OfficeName = new System.Windows.Forms.TextBox();
            this.panel_Memory = new System.Windows.Forms.Panel();
            this.textBox_Memory = new System.Windows.Forms.TextBox();
            this.label_Memory = new System.Windows.Forms.Label();
            this.panel_Cpu = new System.Windows.Forms.Panel();
            this.textBox_Cpu = new System.Windows.Forms.TextBox();
            this.label_Cpu = new System.Windows.Forms.Label();
            this.textBox_CompanyName = new System.Windows.Forms.TextBox();
            this.panel_Os = new System.Windows.Forms.Panel();
            this.textBox_Os = new System.Windows.Forms.TextBox();
            this.label_Os = new System.Windows.Forms.Label();
            this.panel_Spec = new System.Windows.Forms.Panel();
            this.button_GetPcInfo = new System.Windows.Forms.Button();
            this.label_Spec = new System.Windows.Forms.Label();
            this.label_SpecNini = new System.Windows.Forms.Label();
            this.panel_UseProduct = new System.Windows.Forms.Panel();
            this.label_ProductNini = new System.Windows.Forms.Label();
            this.label_UseProduct = new System.Windows.Forms.Label();
            this.panel_ProductCheckBox = new System.Windows.Forms.Panel();
            this.checkBox_BLD = new System.Windows.Forms.CheckBox();
            this.checkBox_Pattlite = new System.Windows.Forms.CheckBox();
            this.checkBox_Reader = new System.Windows.Forms.CheckBox();
            this.checkBox_Pro2 = new System.Windows.Forms.CheckBox();
            this.panel_Frequency = new System.Windows.Forms.Panel();
            this.label_Frequency = new System.Windows.Forms.Label();
            this.label_FrequencyNini = new System.Windows.Forms.Label();
            this.panel_FrequencyRadio = new System.Windows.Forms.Panel();
            this.radioButton_Onlyone = new System.Windows.Forms.RadioButton();
            this.radioButton_Occasionally = new System.Windows.Forms.RadioButton();
            this.radioButton_Everyday = new System.Windows.Forms.RadioButton();
            this.panel_FrequencyOther = new System.Windows.Forms.Panel();
            this.textBox_FrequencyOther = new System.Windows.Forms.TextBox();
            this.label_FrequencyOther = new System.Windows.Forms.Label();
            this.panel_InquiryDetail = new System.Windows.Forms.Panel();
            this.label_InquiryDetail = new System.Windows.Forms.Label();
            this.label_DetailHissu = new System.Windows.Forms.Label();
            this.textBox_InquiryDetail = new System.Windows.Forms.TextBox();
            this.panel_Header = new System.Windows.Forms.Panel();
            this.panel_Title = new System.Windows.Forms.Panel();
            this.button_FormMinimize = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.button_FormClose = new System.Windows.Forms.Button();
            this.label_Header = new System.Windows.Forms.Label();
            this.panel_PopUpBottom = new System.Windows.Forms.Panel();
            this.button_Send = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.errorProvider_Company = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider_Customer = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider_PhoneNumber = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider_InquiryDetail = new System.Windows.Forms.ErrorProvider(this.components);
            this.checkBox_Thermometer = new System.Windows.Forms.CheckBox();
            this.panel_FormBase.SuspendLayout();
            this.tableLayoutPanel_InquiryDetail.SuspendLayout();
            this.panel_PhoneNumber.SuspendLayout();
            this.panel_CustomerName.SuspendLayout();
            this.panel_OfficeName.SuspendLayout();
            this.panel_CompanyName.SuspendLayout();
            this.panel_SpecOther.SuspendLayout();
            this.panel_Memory.SuspendLayout();
            this.panel_Cpu.SuspendLayout();
            this.panel_Os.SuspendLayout();
            this.panel_Spec.SuspendLayout();
            this.panel_UseProduct.SuspendLayout();
            this.panel_ProductCheckBox.SuspendLayout();
            this.panel_Frequency.SuspendLayout();
            this.panel_FrequencyRadio.SuspendLayout();
            this.panel_FrequencyOther.SuspendLayout();
            this.panel_InquiryDetail.SuspendLayout();
            this.panel_Header.SuspendLayout();
            this.panel_Title.SuspendLayout();
            this.panel_PopUpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_PhoneNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_InquiryDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_FormBase
            // 
            this.panel_FormBase.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_FormBase.AutoSize = true;
            this.panel_FormBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_FormBase.Controls.Add(this.tableLayoutPanel_InquiryDetail);
            this.panel_FormBase.Controls.Add(this.panel_Header);
            this.panel_FormBase.Controls.Add(this.panel_PopUpBottom);
            this.panel_FormBase.Location = new System.Drawing.Point(3, 3);
            this.panel_FormBase.Name = "panel_FormBase";
            this.panel_FormBase.Size = new System.Drawing.Size(674, 713);
            this.panel_FormBase.TabIndex = 19;
            // 
            // tableLayoutPanel_InquiryDetail
            // 
            this.tableLayoutPanel_InquiryDetail.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_InquiryDetail.ColumnCount = 2;
            this.tableLayoutPanel_InquiryDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel_InquiryDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_PhoneNumber, 0, 3);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_CustomerName, 0, 2);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_OfficeName, 0, 1);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.textBox_CustomerName, 1, 2);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.textBox_PhoneNumber, 1, 3);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_CompanyName, 0, 0);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_SpecOther, 1, 8);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.textBox_OfficeName, 1, 1);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_Memory, 1, 7);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_Cpu, 1, 6);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.textBox_CompanyName, 1, 0);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_Os, 1, 5);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_Spec, 0, 5);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_UseProduct, 0, 4);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_ProductCheckBox, 1, 4);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_Frequency, 0, 9);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_FrequencyRadio, 1, 9);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_FrequencyOther, 1, 10);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.panel_InquiryDetail, 0, 11);
            this.tableLayoutPanel_InquiryDetail.Controls.Add(this.textBox_InquiryDetail, 1, 11);
            this.tableLayoutPanel_InquiryDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_InquiryDetail.Location = new System.Drawing.Point(0, 143);
            this.tableLayoutPanel_InquiryDetail.Name = "tableLayoutPanel_InquiryDetail";
            this.tableLayoutPanel_InquiryDetail.RowCount = 12;
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_InquiryDetail.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_InquiryDetail.Size = new System.Drawing.Size(674, 530);
            this.tableLayoutPanel_InquiryDetail.TabIndex = 23;
            // 
            // panel_PhoneNumber
            // 
            this.panel_PhoneNumber.Controls.Add(this.label_PhoneNumber);
            this.panel_PhoneNumber.Controls.Add(this.label_PhoneHissu);
            this.panel_PhoneNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_PhoneNumber.Location = new System.Drawing.Point(1, 97);
            this.panel_PhoneNumber.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PhoneNumber.Name = "panel_PhoneNumber";
            this.panel_PhoneNumber.Size = new System.Drawing.Size(200, 31);
            this.panel_PhoneNumber.TabIndex = 9;
            // 
            // label_PhoneNumber
            // 
            this.label_PhoneNumber.AutoSize = true;
            this.label_PhoneNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_PhoneNumber.Location = new System.Drawing.Point(5, 5);
            this.label_PhoneNumber.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_PhoneNumber.Name = "label_PhoneNumber";
            this.label_PhoneNumber.Size = new System.Drawing.Size(117, 18);
            this.label_PhoneNumber.TabIndex = 3;
            this.label_PhoneNumber.Text = "ご連絡先電話番号";
            // 
            // label_PhoneHissu
            // 
            this.label_PhoneHissu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(29)))), ((int)(((byte)(28)))));
            this.label_PhoneHissu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_PhoneHissu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_PhoneHissu.ForeColor = System.Drawing.Color.White;
            this.label_PhoneHissu.Location = new System.Drawing.Point(132, 5);
            this.label_PhoneHissu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label_PhoneHissu.Name = "label_PhoneHissu";
            this.label_PhoneHissu.Size = new System.Drawing.Size(49, 20);
            this.label_PhoneHissu.TabIndex = 14;
            this.label_PhoneHissu.Text = "必須";
            this.label_PhoneHissu.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_CustomerName
            // 
            this.panel_CustomerName.Controls.Add(this.label_CustomerName);
            this.panel_CustomerName.Controls.Add(this.label_CustomerHissu);
            this.panel_CustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_CustomerName.Location = new System.Drawing.Point(1, 65);
            this.panel_CustomerName.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CustomerName.Name = "panel_CustomerName";
            this.panel_CustomerName.Size = new System.Drawing.Size(200, 31);
            this.panel_CustomerName.TabIndex = 8;
            // 
            // label_CustomerName
            // 
            this.label_CustomerName.AutoSize = true;
            this.label_CustomerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_CustomerName.Location = new System.Drawing.Point(5, 5);
            this.label_CustomerName.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_CustomerName.Name = "label_CustomerName";
            this.label_CustomerName.Size = new System.Drawing.Size(75, 18);
            this.label_CustomerName.TabIndex = 2;
            this.label_CustomerName.Text = "ご担当者名";
            // 
            // label_CustomerHissu
            // 
            this.label_CustomerHissu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(29)))), ((int)(((byte)(28)))));
            this.label_CustomerHissu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CustomerHissu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_CustomerHissu.ForeColor = System.Drawing.Color.White;
            this.label_CustomerHissu.Location = new System.Drawing.Point(132, 5);
            this.label_CustomerHissu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label_CustomerHissu.Name = "label_CustomerHissu";
            this.label_CustomerHissu.Size = new System.Drawing.Size(49, 20);
            this.label_CustomerHissu.TabIndex = 11;
            this.label_CustomerHissu.Text = "必須";
            this.label_CustomerHissu.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_OfficeName
            // 
            this.panel_OfficeName.Controls.Add(this.label_OfficeName);
            this.panel_OfficeName.Controls.Add(this.label_OfficeNini);
            this.panel_OfficeName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_OfficeName.Location = new System.Drawing.Point(1, 33);
            this.panel_OfficeName.Margin = new System.Windows.Forms.Padding(0);
            this.panel_OfficeName.Name = "panel_OfficeName";
            this.panel_OfficeName.Size = new System.Drawing.Size(200, 31);
            this.panel_OfficeName.TabIndex = 7;
            // 
            // label_OfficeName
            // 
            this.label_OfficeName.AutoSize = true;
            this.label_OfficeName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_OfficeName.Location = new System.Drawing.Point(5, 5);
            this.label_OfficeName.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_OfficeName.Name = "label_OfficeName";
            this.label_OfficeName.Size = new System.Drawing.Size(64, 18);
            this.label_OfficeName.TabIndex = 1;
            this.label_OfficeName.Text = "営業所名";
            // 
            // label_OfficeNini
            // 
            this.label_OfficeNini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(66)))), ((int)(((byte)(114)))));
            this.label_OfficeNini.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_OfficeNini.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_OfficeNini.ForeColor = System.Drawing.Color.White;
            this.label_OfficeNini.Location = new System.Drawing.Point(132, 5);
            this.label_OfficeNini.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label_OfficeNini.Name = "label_OfficeNini";
            this.label_OfficeNini.Size = new System.Drawing.Size(49, 20);
            this.label_OfficeNini.TabIndex = 8;
            this.label_OfficeNini.Text = "任意";
            this.label_OfficeNini.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_CustomerName
            // 
            this.textBox_CustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_CustomerName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_CustomerName.Location = new System.Drawing.Point(205, 68);
            this.textBox_CustomerName.Name = "textBox_CustomerName";
            this.textBox_CustomerName.Size = new System.Drawing.Size(465, 25);
            this.textBox_CustomerName.TabIndex = 2;
            // 
            // textBox_PhoneNumber
            // 
            this.textBox_PhoneNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_PhoneNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_PhoneNumber.Location = new System.Drawing.Point(205, 100);
            this.textBox_PhoneNumber.Name = "textBox_PhoneNumber";
            this.textBox_PhoneNumber.Size = new System.Drawing.Size(465, 25);
            this.textBox_PhoneNumber.TabIndex = 3;
            // 
            // panel_CompanyName
            // 
            this.panel_CompanyName.Controls.Add(this.label_CompanyName);
            this.panel_CompanyName.Controls.Add(this.label_CompanyHissu);
            this.panel_CompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_CompanyName.Location = new System.Drawing.Point(1, 1);
            this.panel_CompanyName.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CompanyName.Name = "panel_CompanyName";
            this.panel_CompanyName.Size = new System.Drawing.Size(200, 31);
            this.panel_CompanyName.TabIndex = 6;
            // 
            // label_CompanyName
            // 
            this.label_CompanyName.AutoSize = true;
            this.label_CompanyName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_CompanyName.Location = new System.Drawing.Point(5, 5);
            this.label_CompanyName.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_CompanyName.Name = "label_CompanyName";
            this.label_CompanyName.Size = new System.Drawing.Size(50, 18);
            this.label_CompanyName.TabIndex = 0;
            this.label_CompanyName.Text = "会社名";
            // 
            // label_CompanyHissu
            // 
            this.label_CompanyHissu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(29)))), ((int)(((byte)(28)))));
            this.label_CompanyHissu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CompanyHissu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_CompanyHissu.ForeColor = System.Drawing.Color.White;
            this.label_CompanyHissu.Location = new System.Drawing.Point(132, 5);
            this.label_CompanyHissu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label_CompanyHissu.Name = "label_CompanyHissu";
            this.label_CompanyHissu.Size = new System.Drawing.Size(49, 20);
            this.label_CompanyHissu.TabIndex = 7;
            this.label_CompanyHissu.Text = "必須";
            this.label_CompanyHissu.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_SpecOther
            // 
            this.panel_SpecOther.Controls.Add(this.textBox_SpecOther);
            this.panel_SpecOther.Controls.Add(this.label_SpecOther);
            this.panel_SpecOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_SpecOther.Location = new System.Drawing.Point(202, 257);
            this.panel_SpecOther.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SpecOther.Name = "panel_SpecOther";
            this.panel_SpecOther.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.panel_SpecOther.Size = new System.Drawing.Size(471, 93);
            this.panel_SpecOther.TabIndex = 9;
            // 
            // textBox_SpecOther
            // 
            this.textBox_SpecOther.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SpecOther.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SpecOther.Location = new System.Drawing.Point(68, 3);
            this.textBox_SpecOther.Multiline = true;
            this.textBox_SpecOther.Name = "textBox_SpecOther";
            this.textBox_SpecOther.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_SpecOther.Size = new System.Drawing.Size(400, 87);
            this.textBox_SpecOther.TabIndex = 10;
            // 
            // label_SpecOther
            // 
            this.label_SpecOther.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_SpecOther.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_SpecOther.Location = new System.Drawing.Point(5, 0);
            this.label_SpecOther.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_SpecOther.Name = "label_SpecOther";
            this.label_SpecOther.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label_SpecOther.Size = new System.Drawing.Size(55, 93);
            this.label_SpecOther.TabIndex = 29;
            this.label_SpecOther.Text = "その他";
            // 
            // textBox_OfficeName
            // 
            this.textBox_OfficeName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_OfficeName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_OfficeName.Location = new System.Drawing.Point(205, 36);
            this.textBox_OfficeName.Name = "textBox_OfficeName";
            this.textBox_OfficeName.Size = new System.Drawing.Size(465, 25);
            this.textBox_OfficeName.TabIndex = 1;
            // 
            // panel_Memory
            // 
            this.panel_Memory.Controls.Add(this.textBox_Memory);
            this.panel_Memory.Controls.Add(this.label_Memory);
            this.panel_Memory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Memory.Location = new System.Drawing.Point(202, 225);
            this.panel_Memory.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Memory.Name = "panel_Memory";
            this.panel_Memory.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.panel_Memory.Size = new System.Drawing.Size(471, 31);
            this.panel_Memory.TabIndex = 8;
            // 
            // textBox_Memory
            // 
            this.textBox_Memory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Memory.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_Memory.Location = new System.Drawing.Point(68, 3);
            this.textBox_Memory.Name = "textBox_Memory";
            this.textBox_Memory.Size = new System.Drawing.Size(400, 25);
            this.textBox_Memory.TabIndex = 9;
            // 
            // label_Memory
            // 
            this.label_Memory.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Memory.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Memory.Location = new System.Drawing.Point(5, 0);
            this.label_Memory.Margin = new System.Windows.Forms.Padding(0);
            this.label_Memory.Name = "label_Memory";
            this.label_Memory.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label_Memory.Size = new System.Drawing.Size(55, 31);
            this.label_Memory.TabIndex = 28;
            this.label_Memory.Text = "メモリ";
            // 
            // panel_Cpu
            // 
            this.panel_Cpu.Controls.Add(this.textBox_Cpu);
            this.panel_Cpu.Controls.Add(this.label_Cpu);
            this.panel_Cpu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Cpu.Location = new System.Drawing.Point(202, 193);
            this.panel_Cpu.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Cpu.Name = "panel_Cpu";
            this.panel_Cpu.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.panel_Cpu.Size = new System.Drawing.Size(471, 31);
            this.panel_Cpu.TabIndex = 7;
            // 
            // textBox_Cpu
            // 
            this.textBox_Cpu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Cpu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_Cpu.Location = new System.Drawing.Point(68, 3);
            this.textBox_Cpu.Name = "textBox_Cpu";
            this.textBox_Cpu.Size = new System.Drawing.Size(400, 25);
            this.textBox_Cpu.TabIndex = 8;
            // 
            // label_Cpu
            // 
            this.label_Cpu.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Cpu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Cpu.Location = new System.Drawing.Point(5, 0);
            this.label_Cpu.Margin = new System.Windows.Forms.Padding(0);
            this.label_Cpu.Name = "label_Cpu";
            this.label_Cpu.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label_Cpu.Size = new System.Drawing.Size(55, 31);
            this.label_Cpu.TabIndex = 27;
            this.label_Cpu.Text = "CPU";
            // 
            // textBox_CompanyName
            // 
            this.textBox_CompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_CompanyName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_CompanyName.Location = new System.Drawing.Point(205, 4);
            this.textBox_CompanyName.Name = "textBox_CompanyName";
            this.textBox_CompanyName.Size = new System.Drawing.Size(465, 25);
            this.textBox_CompanyName.TabIndex = 0;
            // 
            // panel_Os
            // 
            this.panel_Os.Controls.Add(this.textBox_Os);
            this.panel_Os.Controls.Add(this.label_Os);
            this.panel_Os.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Os.Location = new System.Drawing.Point(202, 161);
            this.panel_Os.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Os.Name = "panel_Os";
            this.panel_Os.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.panel_Os.Size = new System.Drawing.Size(471, 31);
            this.panel_Os.TabIndex = 6;
            // 
            // textBox_Os
            // 
            this.textBox_Os.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Os.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_Os.Location = new System.Drawing.Point(68, 3);
            this.textBox_Os.Name = "textBox_Os";
            this.textBox_Os.Size = new System.Drawing.Size(400, 25);
            this.textBox_Os.TabIndex = 7;
            // 
            // label_Os
            // 
            this.label_Os.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Os.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Os.Location = new System.Drawing.Point(5, 0);
            this.label_Os.Margin = new System.Windows.Forms.Padding(0);
            this.label_Os.Name = "label_Os";
            this.label_Os.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label_Os.Size = new System.Drawing.Size(55, 31);
            this.label_Os.TabIndex = 1;
            this.label_Os.Text = "OS";
            // 
            // panel_Spec
            // 
            this.panel_Spec.Controls.Add(this.button_GetPcInfo);
            this.panel_Spec.Controls.Add(this.label_Spec);
            this.panel_Spec.Controls.Add(this.label_SpecNini);
            this.panel_Spec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Spec.Location = new System.Drawing.Point(1, 161);
            this.panel_Spec.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Spec.Name = "panel_Spec";
            this.tableLayoutPanel_InquiryDetail.SetRowSpan(this.panel_Spec, 4);
            this.panel_Spec.Size = new System.Drawing.Size(200, 189);
            this.panel_Spec.TabIndex = 5;
            // 
            // button_GetPcInfo
            // 
            this.button_GetPcInfo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_GetPcInfo.Location = new System.Drawing.Point(3, 35);
            this.button_GetPcInfo.Name = "button_GetPcInfo";
            this.button_GetPcInfo.Size = new System.Drawing.Size(109, 28);
            this.button_GetPcInfo.TabIndex = 1;
            this.button_GetPcInfo.Text = "PC情報の取得";
            this.button_GetPcInfo.UseVisualStyleBackColor = true;
            this.button_GetPcInfo.Click += new System.EventHandler(this.button_GetPcInfo_Click);
            // 
            // label_Spec
            // 
            this.label_Spec.AutoSize = true;
            this.label_Spec.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Spec.Location = new System.Drawing.Point(5, 5);
            this.label_Spec.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_Spec.Name = "label_Spec";
            this.label_Spec.Size = new System.Drawing.Size(112, 18);
            this.label_Spec.TabIndex = 6;
            this.label_Spec.Text = "お使いのPCスペック";
            // 
            // label_SpecNini
            // 
            this.label_SpecNini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(66)))), ((int)(((byte)(114)))));
            this.label_SpecNini.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_SpecNini.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_SpecNini.ForeColor = System.Drawing.Color.White;
            this.label_SpecNini.Location = new System.Drawing.Point(132, 5);
            this.label_SpecNini.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label_SpecNini.Name = "label_SpecNini";
            this.label_SpecNini.Size = new System.Drawing.Size(49, 20);
            this.label_SpecNini.TabIndex = 15;
            this.label_SpecNini.Text = "任意";
            this.label_SpecNini.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_UseProduct
            // 
            this.panel_UseProduct.Controls.Add(this.label_ProductNini);
            this.panel_UseProduct.Controls.Add(this.label_UseProduct);
            this.panel_UseProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_UseProduct.Location = new System.Drawing.Point(1, 129);
            this.panel_UseProduct.Margin = new System.Windows.Forms.Padding(0);
            this.panel_UseProduct.Name = "panel_UseProduct";
            this.panel_UseProduct.Size = new System.Drawing.Size(200, 31);
            this.panel_UseProduct.TabIndex = 11;
            // 
            // label_ProductNini
            // 
            this.label_ProductNini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(66)))), ((int)(((byte)(114)))));
            this.label_ProductNini.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_ProductNini.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_ProductNini.ForeColor = System.Drawing.Color.White;
            this.label_ProductNini.Location = new System.Drawing.Point(132, 5);
            this.label_ProductNini.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label_ProductNini.Name = "label_ProductNini";
            this.label_ProductNini.Size = new System.Drawing.Size(49, 20);
            this.label_ProductNini.TabIndex = 10;
            this.label_ProductNini.Text = "任意";
            this.label_ProductNini.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_UseProduct
            // 
            this.label_UseProduct.AutoSize = true;
            this.label_UseProduct.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_UseProduct.Location = new System.Drawing.Point(5, 5);
            this.label_UseProduct.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_UseProduct.Name = "label_UseProduct";
            this.label_UseProduct.Size = new System.Drawing.Size(86, 18);
            this.label_UseProduct.TabIndex = 0;
            this.label_UseProduct.Text = "ご使用の製品";
            // 
            // panel_ProductCheckBox
            // 
            this.panel_ProductCheckBox.Controls.Add(this.checkBox_Thermometer);
            this.panel_ProductCheckBox.Controls.Add(this.checkBox_BLD);
            this.panel_ProductCheckBox.Controls.Add(this.checkBox_Pattlite);
            this.panel_ProductCheckBox.Controls.Add(this.checkBox_Reader);
            this.panel_ProductCheckBox.Controls.Add(this.checkBox_Pro2);
            this.panel_ProductCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ProductCheckBox.Location = new System.Drawing.Point(202, 129);
            this.panel_ProductCheckBox.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ProductCheckBox.Name = "panel_ProductCheckBox";
            this.panel_ProductCheckBox.Size = new System.Drawing.Size(471, 31);
            this.panel_ProductCheckBox.TabIndex = 4;
            // 
            // checkBox_BLD
            // 
            this.checkBox_BLD.AutoSize = true;
            this.checkBox_BLD.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBox_BLD.Location = new System.Drawing.Point(316, 4);
            this.checkBox_BLD.Name = "checkBox_BLD";
            this.checkBox_BLD.Size = new System.Drawing.Size(69, 22);
            this.checkBox_BLD.TabIndex = 7;
            this.checkBox_BLD.Text = "血圧計";
            this.checkBox_BLD.UseVisualStyleBackColor = true;
            // 
            // checkBox_Pattlite
            // 
            this.checkBox_Pattlite.AutoSize = true;
            this.checkBox_Pattlite.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBox_Pattlite.Location = new System.Drawing.Point(236, 4);
            this.checkBox_Pattlite.Name = "checkBox_Pattlite";
            this.checkBox_Pattlite.Size = new System.Drawing.Size(69, 22);
            this.checkBox_Pattlite.TabIndex = 6;
            this.checkBox_Pattlite.Text = "監視灯";
            this.checkBox_Pattlite.UseVisualStyleBackColor = true;
            // 
            // checkBox_Reader
            // 
            this.checkBox_Reader.AutoSize = true;
            this.checkBox_Reader.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBox_Reader.Location = new System.Drawing.Point(112, 4);
            this.checkBox_Reader.Name = "checkBox_Reader";
            this.checkBox_Reader.Size = new System.Drawing.Size(124, 22);
            this.checkBox_Reader.TabIndex = 5;
            this.checkBox_Reader.Text = "IC免許証リーダー";
            this.checkBox_Reader.UseVisualStyleBackColor = true;
            // 
            // checkBox_Pro2
            // 
            this.checkBox_Pro2.AutoSize = true;
            this.checkBox_Pro2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBox_Pro2.Location = new System.Drawing.Point(10, 4);
            this.checkBox_Pro2.Name = "checkBox_Pro2";
            this.checkBox_Pro2.Size = new System.Drawing.Size(102, 22);
            this.checkBox_Pro2.TabIndex = 4;
            this.checkBox_Pro2.Text = "ALC-PROⅡ";
            this.checkBox_Pro2.UseVisualStyleBackColor = true;
            // 
            // panel_Frequency
            // 
            this.panel_Frequency.Controls.Add(this.label_Frequency);
            this.panel_Frequency.Controls.Add(this.label_FrequencyNini);
            this.panel_Frequency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Frequency.Location = new System.Drawing.Point(1, 351);
            this.panel_Frequency.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Frequency.Name = "panel_Frequency";
            this.tableLayoutPanel_InquiryDetail.SetRowSpan(this.panel_Frequency, 2);
            this.panel_Frequency.Size = new System.Drawing.Size(200, 63);
            this.panel_Frequency.TabIndex = 4;
            // 
            // label_Frequency
            // 
            this.label_Frequency.AutoSize = true;
            this.label_Frequency.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Frequency.Location = new System.Drawing.Point(5, 5);
            this.label_Frequency.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_Frequency.Name = "label_Frequency";
            this.label_Frequency.Size = new System.Drawing.Size(64, 18);
            this.label_Frequency.TabIndex = 4;
            this.label_Frequency.Text = "発生頻度";
            // 
            // label_FrequencyNini
            // 
            this.label_FrequencyNini.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(66)))), ((int)(((byte)(114)))));
            this.label_FrequencyNini.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_FrequencyNini.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_FrequencyNini.ForeColor = System.Drawing.Color.White;
            this.label_FrequencyNini.Location = new System.Drawing.Point(132, 5);
            this.label_FrequencyNini.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label_FrequencyNini.Name = "label_FrequencyNini";
            this.label_FrequencyNini.Size = new System.Drawing.Size(49, 20);
            this.label_FrequencyNini.TabIndex = 9;
            this.label_FrequencyNini.Text = "任意";
            this.label_FrequencyNini.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_FrequencyRadio
            // 
            this.panel_FrequencyRadio.Controls.Add(this.radioButton_Onlyone);
            this.panel_FrequencyRadio.Controls.Add(this.radioButton_Occasionally);
            this.panel_FrequencyRadio.Controls.Add(this.radioButton_Everyday);
            this.panel_FrequencyRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FrequencyRadio.Location = new System.Drawing.Point(202, 351);
            this.panel_FrequencyRadio.Margin = new System.Windows.Forms.Padding(0);
            this.panel_FrequencyRadio.Name = "panel_FrequencyRadio";
            this.panel_FrequencyRadio.Size = new System.Drawing.Size(471, 31);
            this.panel_FrequencyRadio.TabIndex = 10;
            // 
            // radioButton_Onlyone
            // 
            this.radioButton_Onlyone.AutoSize = true;
            this.radioButton_Onlyone.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_Onlyone.Location = new System.Drawing.Point(270, 4);
            this.radioButton_Onlyone.Name = "radioButton_Onlyone";
            this.radioButton_Onlyone.Size = new System.Drawing.Size(71, 22);
            this.radioButton_Onlyone.TabIndex = 2;
            this.radioButton_Onlyone.TabStop = true;
            this.radioButton_Onlyone.Text = "1度だけ";
            this.radioButton_Onlyone.UseVisualStyleBackColor = true;
            // 
            // radioButton_Occasionally
            // 
            this.radioButton_Occasionally.AutoSize = true;
            this.radioButton_Occasionally.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_Occasionally.Location = new System.Drawing.Point(134, 4);
            this.radioButton_Occasionally.Name = "radioButton_Occasionally";
            this.radioButton_Occasionally.Size = new System.Drawing.Size(59, 22);
            this.radioButton_Occasionally.TabIndex = 1;
            this.radioButton_Occasionally.TabStop = true;
            this.radioButton_Occasionally.Text = "たまに";
            this.radioButton_Occasionally.UseVisualStyleBackColor = true;
            // 
            // radioButton_Everyday
            // 
            this.radioButton_Everyday.AutoSize = true;
            this.radioButton_Everyday.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton_Everyday.Location = new System.Drawing.Point(10, 4);
            this.radioButton_Everyday.Name = "radioButton_Everyday";
            this.radioButton_Everyday.Size = new System.Drawing.Size(54, 22);
            this.radioButton_Everyday.TabIndex = 0;
            this.radioButton_Everyday.TabStop = true;
            this.radioButton_Everyday.Text = "毎日";
            this.radioButton_Everyday.UseVisualStyleBackColor = true;
            // 
            // panel_FrequencyOther
            // 
            this.panel_FrequencyOther.Controls.Add(this.textBox_FrequencyOther);
            this.panel_FrequencyOther.Controls.Add(this.label_FrequencyOther);
            this.panel_FrequencyOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FrequencyOther.Location = new System.Drawing.Point(202, 383);
            this.panel_FrequencyOther.Margin = new System.Windows.Forms.Padding(0);
            this.panel_FrequencyOther.Name = "panel_FrequencyOther";
            this.panel_FrequencyOther.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.panel_FrequencyOther.Size = new System.Drawing.Size(471, 31);
            this.panel_FrequencyOther.TabIndex = 11;
            // 
            // textBox_FrequencyOther
            // 
            this.textBox_FrequencyOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_FrequencyOther.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_FrequencyOther.Location = new System.Drawing.Point(68, 3);
            this.textBox_FrequencyOther.Name = "textBox_FrequencyOther";
            this.textBox_FrequencyOther.Size = new System.Drawing.Size(400, 25);
            this.textBox_FrequencyOther.TabIndex = 14;
            // 
            // label_FrequencyOther
            // 
            this.label_FrequencyOther.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_FrequencyOther.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_FrequencyOther.Location = new System.Drawing.Point(5, 0);
            this.label_FrequencyOther.Margin = new System.Windows.Forms.Padding(0);
            this.label_FrequencyOther.Name = "label_FrequencyOther";
            this.label_FrequencyOther.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label_FrequencyOther.Size = new System.Drawing.Size(55, 31);
            this.label_FrequencyOther.TabIndex = 0;
            this.label_FrequencyOther.Text = "その他";
            // 
            // panel_InquiryDetail
            // 
            this.panel_InquiryDetail.Controls.Add(this.label_InquiryDetail);
            this.panel_InquiryDetail.Controls.Add(this.label_DetailHissu);
            this.panel_InquiryDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_InquiryDetail.Location = new System.Drawing.Point(1, 415);
            this.panel_InquiryDetail.Margin = new System.Windows.Forms.Padding(0);
            this.panel_InquiryDetail.Name = "panel_InquiryDetail";
            this.panel_InquiryDetail.Size = new System.Drawing.Size(200, 114);
            this.panel_InquiryDetail.TabIndex = 10;
            // 
            // label_InquiryDetail
            // 
            this.label_InquiryDetail.AutoSize = true;
            this.label_InquiryDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_InquiryDetail.Location = new System.Drawing.Point(5, 5);
            this.label_InquiryDetail.Margin = new System.Windows.Forms.Padding(5, 5, 3, 0);
            this.label_InquiryDetail.Name = "label_InquiryDetail";
            this.label_InquiryDetail.Size = new System.Drawing.Size(110, 18);
            this.label_InquiryDetail.TabIndex = 5;
            this.label_InquiryDetail.Text = "お問い合わせ内容";
            // 
            // label_DetailHissu
            // 
            this.label_DetailHissu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(29)))), ((int)(((byte)(28)))));
            this.label_DetailHissu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_DetailHissu.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_DetailHissu.ForeColor = System.Drawing.Color.White;
            this.label_DetailHissu.Location = new System.Drawing.Point(132, 5);
            this.label_DetailHissu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label_DetailHissu.Name = "label_DetailHissu";
            this.label_DetailHissu.Size = new System.Drawing.Size(49, 20);
            this.label_DetailHissu.TabIndex = 13;
            this.label_DetailHissu.Text = "必須";
            this.label_DetailHissu.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_InquiryDetail
            // 
            this.textBox_InquiryDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_InquiryDetail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_InquiryDetail.Location = new System.Drawing.Point(205, 418);
            this.textBox_InquiryDetail.Multiline = true;
            this.textBox_InquiryDetail.Name = "textBox_InquiryDetail";
            this.textBox_InquiryDetail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_InquiryDetail.Size = new System.Drawing.Size(465, 108);
            this.textBox_InquiryDetail.TabIndex = 15;
            // 
            // panel_Header
            // 
            this.panel_Header.Controls.Add(this.panel_Title);
            this.panel_Header.Controls.Add(this.label_Header);
            this.panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Header.Location = new System.Drawing.Point(0, 0);
            this.panel_Header.Name = "panel_Header";
            this.panel_Header.Size = new System.Drawing.Size(674, 143);
            this.panel_Header.TabIndex = 2;
            // 
            // panel_Title
            // 
            this.panel_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panel_Title.Controls.Add(this.button_FormMinimize);
            this.panel_Title.Controls.Add(this.label_WindowTitle);
            this.panel_Title.Controls.Add(this.button_FormClose);
            this.panel_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Title.Location = new System.Drawing.Point(0, 0);
            this.panel_Title.Name = "panel_Title";
            this.panel_Title.Size = new System.Drawing.Size(674, 30);
            this.panel_Title.TabIndex = 22;
            // 
            // button_FormMinimize
            // 
            this.button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.button_FormMinimize.Location = new System.Drawing.Point(590, 0);
            this.button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormMinimize.Name = "button_FormMinimize";
            this.button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.button_FormMinimize.TabIndex = 22;
            this.button_FormMinimize.Text = "0";
            this.button_FormMinimize.UseVisualStyleBackColor = true;
            this.button_FormMinimize.Click += new System.EventHandler(this.button_FormMinimize_Click);
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(3, 5);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(110, 18);
            this.label_WindowTitle.TabIndex = 20;
            this.label_WindowTitle.Text = "お問い合わせ画面";
            // 
            // button_FormClose
            // 
            this.button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormClose.FlatAppearance.BorderSize = 0;
            this.button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormClose.ForeColor = System.Drawing.Color.White;
            this.button_FormClose.Location = new System.Drawing.Point(630, 0);
            this.button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormClose.Name = "button_FormClose";
            this.button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.button_FormClose.TabIndex = 21;
            this.button_FormClose.Text = "r";
            this.button_FormClose.UseVisualStyleBackColor = true;
            this.button_FormClose.Click += new System.EventHandler(this.button_FormClose_Click);
            // 
            // label_Header
            // 
            this.label_Header.AutoSize = true;
            this.label_Header.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Header.Location = new System.Drawing.Point(3, 33);
            this.label_Header.Name = "label_Header";
            this.label_Header.Size = new System.Drawing.Size(513, 100);
            this.label_Header.TabIndex = 0;
            this.label_Header.Text = "平素よりALC-Recをご利用いただきまして、誠にありがとうございます。\r\nお問い合わせいただきました内容をご確認後、担当より改めてご連絡いたします。\r\n\r\n受付時間\u3000平日9：00～18：00 \r\n※土、日、祝日､年末年始は休業させていただきます｡";
            // 
            // panel_PopUpBottom
            // 
            this.panel_PopUpBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_PopUpBottom.Controls.Add(this.button_Send);
            this.panel_PopUpBottom.Controls.Add(this.button_Close);
            this.panel_PopUpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_PopUpBottom.Location = new System.Drawing.Point(0, 673);
            this.panel_PopUpBottom.Name = "panel_PopUpBottom";
            this.panel_PopUpBottom.Size = new System.Drawing.Size(674, 40);
            this.panel_PopUpBottom.TabIndex = 1;
            // 
            // button_Send
            // 
            this.button_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Send.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_Send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Send.FlatAppearance.BorderSize = 0;
            this.button_Send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Send.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Send.ForeColor = System.Drawing.Color.White;
            this.button_Send.Location = new System.Drawing.Point(473, 5);
            this.button_Send.Margin = new System.Windows.Forms.Padding(0);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new System.Drawing.Size(95, 30);
            this.button_Send.TabIndex = 16;
            this.button_Send.Text = "メール送信";
            this.button_Send.UseVisualStyleBackColor = false;
            this.button_Send.Click += new System.EventHandler(this.button_Send_Click);
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatAppearance.BorderSize = 0;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.ForeColor = System.Drawing.Color.White;
            this.button_Close.Location = new System.Drawing.Point(573, 5);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 17;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = false;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // errorProvider_Company
            // 
            this.errorProvider_Company.ContainerControl = this;
            this.errorProvider_Company.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider_Company.Icon")));
            // 
            // errorProvider_Customer
            // 
            this.errorProvider_Customer.ContainerControl = this;
            this.errorProvider_Customer.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider_Customer.Icon")));
            // 
            // errorProvider_PhoneNumber
            // 
            this.errorProvider_PhoneNumber.ContainerControl = this;
            this.errorProvider_PhoneNumber.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider_PhoneNumber.Icon")));
            // 
            // errorProvider_InquiryDetail
            // 
            this.errorProvider_InquiryDetail.ContainerControl = this;
            this.errorProvider_InquiryDetail.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider_InquiryDetail.Icon")));
            // 
            // checkBox_Thermometer
            // 
            this.checkBox_Thermometer.AutoSize = true;
            this.checkBox_Thermometer.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBox_Thermometer.Location = new System.Drawing.Point(397, 4);
            this.checkBox_Thermometer.Name = "checkBox_Thermometer";
            this.checkBox_Thermometer.Size = new System.Drawing.Size(69, 22);
            this.checkBox_Thermometer.TabIndex = 7;
            this.checkBox_Thermometer.Text = "体温計";
            this.checkBox_Thermometer.UseVisualStyleBackColor = true;
            // 
            // Form_SupportSendMail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(680, 720);
            this.Controls.Add(this.panel_FormBase);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(410, 520);
            this.Name = "Form_SupportSendMail";
            this.Text = "Form_InputUserInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_SupportSendMail_FormClosing);
            this.panel_FormBase.ResumeLayout(false);
            this.tableLayoutPanel_InquiryDetail.ResumeLayout(false);
            this.tableLayoutPanel_InquiryDetail.PerformLayout();
            this.panel_PhoneNumber.ResumeLayout(false);
            this.panel_PhoneNumber.PerformLayout();
            this.panel_CustomerName.ResumeLayout(false);
            this.panel_CustomerName.PerformLayout();
            this.panel_OfficeName.ResumeLayout(false);
            this.panel_OfficeName.PerformLayout();
            this.panel_CompanyName.ResumeLayout(false);
            this.panel_CompanyName.PerformLayout();
            this.panel_SpecOther.ResumeLayout(false);
            this.panel_SpecOther.PerformLayout();
            this.panel_Memory.ResumeLayout(false);
            this.panel_Memory.PerformLayout();
            this.panel_Cpu.ResumeLayout(false);
            this.panel_Cpu.PerformLayout();
            this.panel_Os.ResumeLayout(false);
            this.panel_Os.PerformLayout();
            this.panel_Spec.ResumeLayout(false);
            this.panel_Spec.PerformLayout();
            this.panel_UseProduct.ResumeLayout(false);
            this.panel_UseProduct.PerformLayout();
            this.panel_ProductCheckBox.ResumeLayout(false);
            this.panel_ProductCheckBox.PerformLayout();
            this.panel_Frequency.ResumeLayout(false);
            this.panel_Frequency.PerformLayout();
            this.panel_FrequencyRadio.ResumeLayout(false);
            this.panel_FrequencyRadio.PerformLayout();
            this.panel_FrequencyOther.ResumeLayout(false);
            this.panel_FrequencyOther.PerformLayout();
            this.panel_InquiryDetail.ResumeLayout(false);
            this.panel_InquiryDetail.PerformLayout();
            this.panel_Header.ResumeLayout(false);
            this.panel_Header.PerformLayout();
            this.panel_Title.ResumeLayout(false);
            this.panel_Title.PerformLayout();
            this.panel_PopUpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_PhoneNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_InquiryDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Panel panel_FormBase;
        protected System.Windows.Forms.Panel panel_PopUpBottom;
        protected System.Windows.Forms.Label label_WindowTitle;
        public System.Windows.Forms.Button button_Send;
        public System.Windows.Forms.Button button_Close;
        protected System.Windows.Forms.Panel panel_Header;
        protected System.Windows.Forms.Label label_Header;
        protected System.Windows.Forms.TableLayoutPanel tableLayoutPanel_InquiryDetail;
        protected System.Windows.Forms.Label label_CompanyName;
        protected System.Windows.Forms.Label label_OfficeName;
        protected System.Windows.Forms.Label label_CustomerName;
        protected System.Windows.Forms.Label label_PhoneNumber;
        protected System.Windows.Forms.Label label_Frequency;
        protected System.Windows.Forms.Label label_InquiryDetail;
        protected System.Windows.Forms.Label label_Spec;
        protected System.Windows.Forms.Label label_SpecNini;
        protected System.Windows.Forms.Label label_DetailHissu;
        protected System.Windows.Forms.Label label_CustomerHissu;
        protected System.Windows.Forms.Label label_FrequencyNini;
        protected System.Windows.Forms.Label label_CompanyHissu;
        protected System.Windows.Forms.Label label_PhoneHissu;
        protected System.Windows.Forms.Label label_OfficeNini;
        protected System.Windows.Forms.TextBox textBox_Cpu;
        protected System.Windows.Forms.TextBox textBox_Memory;
        protected System.Windows.Forms.TextBox textBox_SpecOther;
        protected System.Windows.Forms.TextBox textBox_CompanyName;
        protected System.Windows.Forms.TextBox textBox_OfficeName;
        protected System.Windows.Forms.TextBox textBox_CustomerName;
        protected System.Windows.Forms.TextBox textBox_PhoneNumber;
        protected System.Windows.Forms.TextBox textBox_InquiryDetail;
        protected System.Windows.Forms.TextBox textBox_FrequencyOther;
        protected System.Windows.Forms.Label label_FrequencyOther;
        protected System.Windows.Forms.Label label_SpecOther;
        protected System.Windows.Forms.Label label_Memory;
        protected System.Windows.Forms.Label label_Cpu;
        protected System.Windows.Forms.Label label_Os;
        protected System.Windows.Forms.Panel panel_InquiryDetail;
        protected System.Windows.Forms.Panel panel_PhoneNumber;
        protected System.Windows.Forms.Panel panel_CustomerName;
        protected System.Windows.Forms.Panel panel_OfficeName;
        protected System.Windows.Forms.Panel panel_CompanyName;
        protected System.Windows.Forms.Panel panel_SpecOther;
        protected System.Windows.Forms.Panel panel_Memory;
        protected System.Windows.Forms.Panel panel_Cpu;
        protected System.Windows.Forms.Panel panel_Os;
        protected System.Windows.Forms.Panel panel_Frequency;
        protected System.Windows.Forms.Panel panel_Spec;
        protected System.Windows.Forms.Panel panel_FrequencyOther;
        protected System.Windows.Forms.Panel panel_FrequencyRadio;
        protected System.Windows.Forms.RadioButton radioButton_Onlyone;
        protected System.Windows.Forms.RadioButton radioButton_Occasionally;
        protected System.Windows.Forms.RadioButton radioButton_Everyday;
        protected System.Windows.Forms.TextBox textBox_Os;
        protected System.Windows.Forms.Button button_FormClose;
        protected System.Windows.Forms.Panel panel_Title;
        protected System.Windows.Forms.Button button_FormMinimize;
        protected System.Windows.Forms.Button button_GetPcInfo;
        protected System.Windows.Forms.Panel panel_UseProduct;
        protected System.Windows.Forms.Label label_ProductNini;
        protected System.Windows.Forms.Label label_UseProduct;
        protected System.Windows.Forms.Panel panel_ProductCheckBox;
        protected System.Windows.Forms.CheckBox checkBox_Pattlite;
        protected System.Windows.Forms.CheckBox checkBox_Reader;
        protected System.Windows.Forms.CheckBox checkBox_Pro2;
        protected System.Windows.Forms.ErrorProvider errorProvider_Company;
        protected System.Windows.Forms.ErrorProvider errorProvider_Customer;
        protected System.Windows.Forms.ErrorProvider errorProvider_PhoneNumber;
        protected System.Windows.Forms.ErrorProvider errorProvider_InquiryDetail;
        protected System.Windows.Forms.CheckBox checkBox_BLD;
        protected System.Windows.Forms.CheckBox checkBox_Thermometer;
    }
}
