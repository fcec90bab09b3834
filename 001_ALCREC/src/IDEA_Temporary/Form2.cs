/*
 * Builds a fixed Windows Forms layout with no behaviour of its own. The layout has a dark RSS
 * strip, a white mail-receive bar, a hidden result card showing one record's fields, and a panel
 * of five CSV output rows. The constructor calls InitializeComponent, which creates every control,
 * nests it in its container and places it in absolute pixels. InitializeComponent subscribes to no
 * events, so the controls only display preset text and resource images. Dispose releases the
 * components container, if one is set, before the base form cleans up.
 */
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Xsl;

namespace AlcRec.IDEA_Temporary {
    public class Form2 : Form {
        protected System.Windows.Forms.Panel panel_RSSField;
        protected System.Windows.Forms.Label label_RSSTopFeed;
        protected System.Windows.Forms.Button button_RSSRedraw;
        protected System.Windows.Forms.Button button_RSSDetail;
        protected System.Windows.Forms.Panel panel_ReceiveMailResult;
        protected System.Windows.Forms.Button button_MailReceive;
        protected System.Windows.Forms.Label label_MailReceiveMessage;
        /// <summary>
        /// Starts with Visible set to false, so its card appears only once other code shows it.
        /// </summary>
        protected System.Windows.Forms.Panel panel_MailReceiveResult;
        /// <summary>
        /// A FlowLayoutPanel 600 px wide that wraps rows of 200 px cells: ID, Value and Date fill
        /// the first line, then Name, Judge and Time. LicenseExpireDate (200) and Place (400) fill
        /// the third line, since 200 + 400 = 600.
        /// </summary>
        protected System.Windows.Forms.FlowLayoutPanel Panel_SelectDataResultDisplay;
        /// <summary>
        /// Each *_Base panel pairs a grey caption box at x=5 with a read-only value box at x=82.
        /// The value boxes are set to sample text.
        /// </summary>
        protected System.Windows.Forms.Panel panel_SelectDataResult_ID_Base;
        protected System.Windows.Forms.Panel panel_Item_ID;
        protected System.Windows.Forms.TextBox textBox_Item_ID;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_ID;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Value_Base;
        protected System.Windows.Forms.Panel panel_Item_Value;
        protected System.Windows.Forms.TextBox textBox_Item_Value;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_value;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Date_Base;
        protected System.Windows.Forms.Panel panel_Item_Date;
        protected System.Windows.Forms.TextBox textBox_Item_Date;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Date;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Name_Base;
        protected System.Windows.Forms.Panel panel_Item_Name;
        protected System.Windows.Forms.TextBox textBox_Item_Name;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Name;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Judge_Base;
        protected System.Windows.Forms.Panel panel_Item_Judge;
        protected System.Windows.Forms.TextBox textBox_Item_Judge;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Judge;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Time_Base;
        protected System.Windows.Forms.Panel panel_Item_Time;
        protected System.Windows.Forms.TextBox textBox_Item_Time;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Time;
        protected System.Windows.Forms.Panel panel_SelectDataResult_LicenseExpireDate_Base;
        protected System.Windows.Forms.Panel panel_Item_LicenseExpireDate;
        protected System.Windows.Forms.TextBox textBox_Item_LicenseExpireDate;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_LicenseExpireDate;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Place;
        protected System.Windows.Forms.Panel panel_Item_Place;
        /// <summary>
        /// Caption box for the Place row, named unlike the other textBox_Item_* captions.
        /// </summary>
        protected System.Windows.Forms.TextBox textBox1;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Place;
        protected System.Windows.Forms.PictureBox picture1;
        protected System.Windows.Forms.Panel PanelTitle_SelectDataResultDisplay;
        protected System.Windows.Forms.Label label_receiveStatus;
        /// <summary>
        /// Five CSV rows, about 44 px apart from y=50 to y=227. Each row has a format list, a
        /// read-only folder box (MaxLength 255), a select button and an include/exclude list.
        /// </summary>
        public System.Windows.Forms.Panel panel_subElement_OtherSystem_CSVOutput;
        /// <summary>
        /// comboBox1 to comboBox5 match rows 1 to 5 by y position. As DropDownList boxes, they
        /// accept only their two listed items.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox5;
        public System.Windows.Forms.ComboBox comboBox4;
        public System.Windows.Forms.ComboBox comboBox3;
        public System.Windows.Forms.ComboBox comboBox2;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.Label label_CSVOutputFormat;
        public System.Windows.Forms.TextBox textBox_MeasermentCompletedCSVFolder5;
        public System.Windows.Forms.Button button_MeasermentCompletedCSVFolder5;
        public System.Windows.Forms.ComboBox comboBox_MeasermentCompletedCSVFormatSelect5;
        public System.Windows.Forms.TextBox textBox_MeasermentCompletedCSVFolder4;
        public System.Windows.Forms.Button button_MeasermentCompletedCSVFolder4;
        public System.Windows.Forms.ComboBox comboBox_MeasermentCompletedCSVFormatSelect4;
        public System.Windows.Forms.TextBox textBox_MeasermentCompletedCSVFolder3;
        public System.Windows.Forms.Button button_MeasermentCompletedCSVFolder3;
        public System.Windows.Forms.ComboBox comboBox_MeasermentCompletedCSVFormatSelect3;
        public System.Windows.Forms.TextBox textBox_MeasermentCompletedCSVFolder2;
        public System.Windows.Forms.Button button_MeasermentCompletedCSVFolder2;
        public System.Windows.Forms.ComboBox comboBox_MeasermentCompletedCSVFormatSelect2;
        public System.Windows.Forms.TextBox textBox_MeasermentCompletedCSVFolder1;
        public System.Windows.Forms.Button button_MeasermentCompletedCSVFolder1;
        public System.Windows.Forms.ComboBox comboBox_MeasermentCompletedCSVFormatSelect1;
        public System.Windows.Forms.Label label_CSVOutputFolder;
        /// <summary>
        /// Dispose checks this for null before disposing it.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        public Form2()
        {
            // Must run first, because every control field is null until it does.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs in every case, so the base form releases its handle and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout on each container before setting properties, then resumes it.
        /// PerformLayout is called on containers holding auto-sized or text-box children. Images
        /// load through ComponentResourceManager, keyed by control name, or from
        /// AlcRec.Properties.Resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.panel_RSSField = new System.Windows.Forms.Panel();
            this.label_RSSTopFeed = new System.Windows.Forms.Label();
            this.button_RSSRedraw = new System.Windows.Forms.Button();
            this.button_RSSDetail = new System.Windows.Forms.Button();
            this.panel_ReceiveMailResult = new System.Windows.Forms.Panel();
            this.button_MailReceive = new System.Windows.Forms.Button();
            this.label_MailReceiveMessage = new System.Windows.Forms.Label();
            this.panel_MailReceiveResult = new System.Windows.Forms.Panel();
            this.Panel_SelectDataResultDisplay = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SelectDataResult_ID_Base = new System.Windows.Forms.Panel();
            this.panel_Item_ID = new System.Windows.Forms.Panel();
            this.textBox_Item_ID = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_ID = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Value_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Value = new System.Windows.Forms.Panel();
            this.textBox_Item_Value = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_value = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Date_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Date = new System.Windows.Forms.Panel();
            this.textBox_Item_Date = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Date = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Name_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Name = new System.Windows.Forms.Panel();
            this.textBox_Item_Name = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Name = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Judge_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Judge = new System.Windows.Forms.Panel();
            this.textBox_Item_Judge = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Judge = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Time_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Time = new System.Windows.Forms.Panel();
            this.textBox_Item_Time = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Time = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_LicenseExpireDate_Base = new System.Windows.Forms.Panel();
            this.panel_Item_LicenseExpireDate = new System.Windows.Forms.Panel();
            this.textBox_Item_LicenseExpireDate = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_LicenseExpireDate = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Place = new System.Windows.Forms.Panel();
            this.panel_Item_Place = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Place = new System.Windows.Forms.TextBox();
            this.picture1 = new System.Windows.Forms.PictureBox();
            this.PanelTitle_SelectDataResultDisplay = new System.Windows.Forms.Panel();
            this.label_receiveStatus = new System.Windows.Forms.Label();
            this.panel_subElement_OtherSystem_CSVOutput = new System.Windows.Forms.Panel();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label_CSVOutputFormat = new System.Windows.Forms.Label();
            this.textBox_MeasermentCompletedCSVFolder5 = new System.Windows.Forms.TextBox();
            this.button_MeasermentCompletedCSVFolder5 = new System.Windows.Forms.Button();
            this.comboBox_MeasermentCompletedCSVFormatSelect5 = new System.Windows.Forms.ComboBox();
            this.textBox_MeasermentCompletedCSVFolder4 = new System.Windows.Forms.TextBox();
            this.button_MeasermentCompletedCSVFolder4 = new System.Windows.Forms.Button();
            this.comboBox_MeasermentCompletedCSVFormatSelect4 = new System.Windows.Forms.ComboBox();
            this.textBox_MeasermentCompletedCSVFolder3 = new System.Windows.Forms.TextBox();
            this.button_MeasermentCompletedCSVFolder3 = new System.Windows.Forms.Button();
            this.comboBox_MeasermentCompletedCSVFormatSelect3 = new System.Windows.Forms.ComboBox();
            this.textBox_MeasermentCompletedCSVFolder2 = new System.Windows.Forms.TextBox();
            this.button_MeasermentCompletedCSVFolder2 = new System.Windows.Forms.Button();
            this.comboBox_MeasermentCompletedCSVFormatSelect2 = new System.Windows.Forms.ComboBox();
            this.textBox_MeasermentCompletedCSVFolder1 = new System.Windows.Forms.TextBox();
            this.button_MeasermentCompletedCSVFolder1 = new System.Windows.Forms.Button();
            this.comboBox_MeasermentCompletedCSVFormatSelect1 = new System.Windows.Forms.ComboBox();
            this.label_CSVOutputFolder = new System.Windows.Forms.Label();
            this.panel_RSSField.SuspendLayout();
            this.panel_ReceiveMailResult.SuspendLayout();
            this.panel_MailReceiveResult.SuspendLayout();
            this.Panel_SelectDataResultDisplay.SuspendLayout();
            this.panel_SelectDataResult_ID_Base.SuspendLayout();
            this.panel_Item_ID.SuspendLayout();
            this.panel_SelectDataResult_Value_Base.SuspendLayout();
            this.panel_Item_Value.SuspendLayout();
            this.panel_SelectDataResult_Date_Base.SuspendLayout();
            this.panel_Item_Date.SuspendLayout();
            this.panel_SelectDataResult_Name_Base.SuspendLayout();
            this.panel_Item_Name.SuspendLayout();
            this.panel_SelectDataResult_Judge_Base.SuspendLayout();
            this.panel_Item_Judge.SuspendLayout();
            this.panel_SelectDataResult_Time_Base.SuspendLayout();
            this.panel_Item_Time.SuspendLayout();
            this.panel_SelectDataResult_LicenseExpireDate_Base.SuspendLayout();
            this.panel_Item_LicenseExpireDate.SuspendLayout();
            this.panel_SelectDataResult_Place.SuspendLayout();
            this.panel_Item_Place.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            this.PanelTitle_SelectDataResultDisplay.SuspendLayout();
            this.panel_subElement_OtherSystem_CSVOutput.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_RSSField
            // 
            this.panel_RSSField.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_RSSField.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel_RSSField.Controls.Add(this.label_RSSTopFeed);
            this.panel_RSSField.Controls.Add(this.button_RSSRedraw);
            this.panel_RSSField.Controls.Add(this.button_RSSDetail);
            this.panel_RSSField.Location = new System.Drawing.Point(88, 118);
            this.panel_RSSField.Margin = new System.Windows.Forms.Padding(0);
            this.panel_RSSField.Name = "panel_RSSField";
            this.panel_RSSField.Size = new System.Drawing.Size(750, 27);
            this.panel_RSSField.TabIndex = 86;
            // 
            // label_RSSTopFeed
            // 
            this.label_RSSTopFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_RSSTopFeed.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_RSSTopFeed.ForeColor = System.Drawing.Color.White;
            this.label_RSSTopFeed.Location = new System.Drawing.Point(35, 2);
            this.label_RSSTopFeed.Margin = new System.Windows.Forms.Padding(0);
            this.label_RSSTopFeed.Name = "label_RSSTopFeed";
            this.label_RSSTopFeed.Size = new System.Drawing.Size(673, 23);
            this.label_RSSTopFeed.TabIndex = 86;
            this.label_RSSTopFeed.Text = "label3";
            // 
            // button_RSSRedraw
            // 
            this.button_RSSRedraw.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RSSRedraw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_RSSRedraw.FlatAppearance.BorderSize = 0;
            this.button_RSSRedraw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RSSRedraw.Image = ((System.Drawing.Image)(resources.GetObject("button_RSSRedraw.Image")));
            this.button_RSSRedraw.Location = new System.Drawing.Point(0, 0);
            this.button_RSSRedraw.Margin = new System.Windows.Forms.Padding(0);
            this.button_RSSRedraw.Name = "button_RSSRedraw";
            this.button_RSSRedraw.Size = new System.Drawing.Size(27, 27);
            this.button_RSSRedraw.TabIndex = 85;
            this.button_RSSRedraw.UseVisualStyleBackColor = false;
            // 
            // button_RSSDetail
            // 
            this.button_RSSDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_RSSDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(167)))), ((int)(((byte)(38)))));
            this.button_RSSDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_RSSDetail.FlatAppearance.BorderSize = 0;
            this.button_RSSDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RSSDetail.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_RSSDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(76)))), ((int)(((byte)(65)))));
            this.button_RSSDetail.Location = new System.Drawing.Point(710, 0);
            this.button_RSSDetail.Margin = new System.Windows.Forms.Padding(0);
            this.button_RSSDetail.Name = "button_RSSDetail";
            this.button_RSSDetail.Size = new System.Drawing.Size(40, 27);
            this.button_RSSDetail.TabIndex = 9;
            this.button_RSSDetail.Text = "▼";
            this.button_RSSDetail.UseVisualStyleBackColor = false;
            // 
            // panel_ReceiveMailResult
            // 
            this.panel_ReceiveMailResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_ReceiveMailResult.BackColor = System.Drawing.Color.White;
            this.panel_ReceiveMailResult.Controls.Add(this.button_MailReceive);
            this.panel_ReceiveMailResult.Controls.Add(this.label_MailReceiveMessage);
            this.panel_ReceiveMailResult.Location = new System.Drawing.Point(88, 198);
            this.panel_ReceiveMailResult.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ReceiveMailResult.Name = "panel_ReceiveMailResult";
            this.panel_ReceiveMailResult.Size = new System.Drawing.Size(734, 35);
            this.panel_ReceiveMailResult.TabIndex = 87;
            // 
            // button_MailReceive
            // 
            this.button_MailReceive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_MailReceive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_MailReceive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MailReceive.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button_MailReceive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MailReceive.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_MailReceive.ForeColor = System.Drawing.Color.Black;
            this.button_MailReceive.Image = global::AlcRec.Properties.Resources.mail24_18;
            this.button_MailReceive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_MailReceive.Location = new System.Drawing.Point(618, 0);
            this.button_MailReceive.Margin = new System.Windows.Forms.Padding(0);
            this.button_MailReceive.Name = "button_MailReceive";
            this.button_MailReceive.Size = new System.Drawing.Size(115, 35);
            this.button_MailReceive.TabIndex = 1;
            this.button_MailReceive.Text = "   メール受信";
            this.button_MailReceive.UseVisualStyleBackColor = false;
            // 
            // label_MailReceiveMessage
            // 
            this.label_MailReceiveMessage.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MailReceiveMessage.Location = new System.Drawing.Point(0, 0);
            this.label_MailReceiveMessage.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label_MailReceiveMessage.Name = "label_MailReceiveMessage";
            this.label_MailReceiveMessage.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.label_MailReceiveMessage.Size = new System.Drawing.Size(580, 35);
            this.label_MailReceiveMessage.TabIndex = 87;
            this.label_MailReceiveMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_MailReceiveResult
            // 
            this.panel_MailReceiveResult.Controls.Add(this.Panel_SelectDataResultDisplay);
            this.panel_MailReceiveResult.Controls.Add(this.picture1);
            this.panel_MailReceiveResult.Controls.Add(this.PanelTitle_SelectDataResultDisplay);
            this.panel_MailReceiveResult.Location = new System.Drawing.Point(91, 321);
            this.panel_MailReceiveResult.Name = "panel_MailReceiveResult";
            this.panel_MailReceiveResult.Size = new System.Drawing.Size(734, 90);
            this.panel_MailReceiveResult.TabIndex = 88;
            this.panel_MailReceiveResult.Visible = false;
            // 
            // Panel_SelectDataResultDisplay
            // 
            this.Panel_SelectDataResultDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.Panel_SelectDataResultDisplay.Controls.Add(this.panel_SelectDataResult_ID_Base);
            this.Panel_SelectDataResultDisplay.Controls.Add(this.panel_SelectDataResult_Value_Base);
            this.Panel_SelectDataResultDisplay.Controls.Add(this.panel_SelectDataResult_Date_Base);
            this.Panel_SelectDataResultDisplay.Controls.Add(this.panel_SelectDataResult_Name_Base);
            this.Panel_SelectDataResultDisplay.Controls.Add(this.panel_SelectDataResult_Judge_Base);
            this.Panel_SelectDataResultDisplay.Controls.Add(this.panel_SelectDataResult_Time_Base);
            this.Panel_SelectDataResultDisplay.Controls.Add(this.panel_SelectDataResult_LicenseExpireDate_Base);
            this.Panel_SelectDataResultDisplay.Controls.Add(this.panel_SelectDataResult_Place);
            this.Panel_SelectDataResultDisplay.Location = new System.Drawing.Point(0, 18);
            this.Panel_SelectDataResultDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.Panel_SelectDataResultDisplay.Name = "Panel_SelectDataResultDisplay";
            this.Panel_SelectDataResultDisplay.Size = new System.Drawing.Size(600, 75);
            this.Panel_SelectDataResultDisplay.TabIndex = 18;
            // 
            // panel_SelectDataResult_ID_Base
            // 
            this.panel_SelectDataResult_ID_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_ID_Base.Controls.Add(this.panel_Item_ID);
            this.panel_SelectDataResult_ID_Base.Controls.Add(this.textBox_SelectDataResultDisplay_ID);
            this.panel_SelectDataResult_ID_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_SelectDataResult_ID_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_ID_Base.Name = "panel_SelectDataResult_ID_Base";
            this.panel_SelectDataResult_ID_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_ID_Base.Size = new System.Drawing.Size(200, 24);
            this.panel_SelectDataResult_ID_Base.TabIndex = 14;
            // 
            // panel_Item_ID
            // 
            this.panel_Item_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_ID.Controls.Add(this.textBox_Item_ID);
            this.panel_Item_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_ID.Name = "panel_Item_ID";
            this.panel_Item_ID.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_ID.TabIndex = 14;
            // 
            // textBox_Item_ID
            // 
            this.textBox_Item_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_ID.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_ID.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_ID.Name = "textBox_Item_ID";
            this.textBox_Item_ID.ReadOnly = true;
            this.textBox_Item_ID.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_ID.TabIndex = 14;
            this.textBox_Item_ID.Text = "ID";
            // 
            // textBox_SelectDataResultDisplay_ID
            // 
            this.textBox_SelectDataResultDisplay_ID.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_ID.Location = new System.Drawing.Point(82, 3);
            this.textBox_SelectDataResultDisplay_ID.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_ID.Name = "textBox_SelectDataResultDisplay_ID";
            this.textBox_SelectDataResultDisplay_ID.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_ID.Size = new System.Drawing.Size(113, 18);
            this.textBox_SelectDataResultDisplay_ID.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_ID.Text = "12345678";
            // 
            // panel_SelectDataResult_Value_Base
            // 
            this.panel_SelectDataResult_Value_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Value_Base.Controls.Add(this.panel_Item_Value);
            this.panel_SelectDataResult_Value_Base.Controls.Add(this.textBox_SelectDataResultDisplay_value);
            this.panel_SelectDataResult_Value_Base.Location = new System.Drawing.Point(200, 0);
            this.panel_SelectDataResult_Value_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Value_Base.Name = "panel_SelectDataResult_Value_Base";
            this.panel_SelectDataResult_Value_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Value_Base.Size = new System.Drawing.Size(200, 24);
            this.panel_SelectDataResult_Value_Base.TabIndex = 16;
            // 
            // panel_Item_Value
            // 
            this.panel_Item_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Value.Controls.Add(this.textBox_Item_Value);
            this.panel_Item_Value.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Value.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Value.Name = "panel_Item_Value";
            this.panel_Item_Value.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Value.TabIndex = 14;
            // 
            // textBox_Item_Value
            // 
            this.textBox_Item_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Value.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Value.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Value.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Value.Name = "textBox_Item_Value";
            this.textBox_Item_Value.ReadOnly = true;
            this.textBox_Item_Value.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Value.TabIndex = 14;
            this.textBox_Item_Value.Text = "数値";
            // 
            // textBox_SelectDataResultDisplay_value
            // 
            this.textBox_SelectDataResultDisplay_value.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_value.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_value.Location = new System.Drawing.Point(82, 3);
            this.textBox_SelectDataResultDisplay_value.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_value.Name = "textBox_SelectDataResultDisplay_value";
            this.textBox_SelectDataResultDisplay_value.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_value.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResultDisplay_value.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_value.Text = "0.000";
            // 
            // panel_SelectDataResult_Date_Base
            // 
            this.panel_SelectDataResult_Date_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Date_Base.Controls.Add(this.panel_Item_Date);
            this.panel_SelectDataResult_Date_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Date);
            this.panel_SelectDataResult_Date_Base.Location = new System.Drawing.Point(400, 0);
            this.panel_SelectDataResult_Date_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Date_Base.Name = "panel_SelectDataResult_Date_Base";
            this.panel_SelectDataResult_Date_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Date_Base.Size = new System.Drawing.Size(200, 24);
            this.panel_SelectDataResult_Date_Base.TabIndex = 17;
            // 
            // panel_Item_Date
            // 
            this.panel_Item_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Date.Controls.Add(this.textBox_Item_Date);
            this.panel_Item_Date.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Date.Name = "panel_Item_Date";
            this.panel_Item_Date.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Date.TabIndex = 14;
            // 
            // textBox_Item_Date
            // 
            this.textBox_Item_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Date.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Date.Name = "textBox_Item_Date";
            this.textBox_Item_Date.ReadOnly = true;
            this.textBox_Item_Date.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Date.TabIndex = 14;
            this.textBox_Item_Date.Text = "日付";
            // 
            // textBox_SelectDataResultDisplay_Date
            // 
            this.textBox_SelectDataResultDisplay_Date.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Date.Location = new System.Drawing.Point(82, 3);
            this.textBox_SelectDataResultDisplay_Date.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Date.Name = "textBox_SelectDataResultDisplay_Date";
            this.textBox_SelectDataResultDisplay_Date.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Date.Size = new System.Drawing.Size(113, 18);
            this.textBox_SelectDataResultDisplay_Date.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Date.Text = "2015/12/14";
            // 
            // panel_SelectDataResult_Name_Base
            // 
            this.panel_SelectDataResult_Name_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Name_Base.Controls.Add(this.panel_Item_Name);
            this.panel_SelectDataResult_Name_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Name);
            this.panel_SelectDataResult_Name_Base.Location = new System.Drawing.Point(0, 24);
            this.panel_SelectDataResult_Name_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Name_Base.Name = "panel_SelectDataResult_Name_Base";
            this.panel_SelectDataResult_Name_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Name_Base.Size = new System.Drawing.Size(200, 24);
            this.panel_SelectDataResult_Name_Base.TabIndex = 15;
            // 
            // panel_Item_Name
            // 
            this.panel_Item_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Name.Controls.Add(this.textBox_Item_Name);
            this.panel_Item_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Name.Name = "panel_Item_Name";
            this.panel_Item_Name.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Name.TabIndex = 14;
            // 
            // textBox_Item_Name
            // 
            this.textBox_Item_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Name.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Name.Name = "textBox_Item_Name";
            this.textBox_Item_Name.ReadOnly = true;
            this.textBox_Item_Name.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Name.TabIndex = 14;
            this.textBox_Item_Name.Text = "氏名";
            // 
            // textBox_SelectDataResultDisplay_Name
            // 
            this.textBox_SelectDataResultDisplay_Name.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Name.Location = new System.Drawing.Point(82, 3);
            this.textBox_SelectDataResultDisplay_Name.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Name.Name = "textBox_SelectDataResultDisplay_Name";
            this.textBox_SelectDataResultDisplay_Name.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Name.Size = new System.Drawing.Size(113, 18);
            this.textBox_SelectDataResultDisplay_Name.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Name.Text = "ヤマダ　ハナコ";
            // 
            // panel_SelectDataResult_Judge_Base
            // 
            this.panel_SelectDataResult_Judge_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Judge_Base.Controls.Add(this.panel_Item_Judge);
            this.panel_SelectDataResult_Judge_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Judge);
            this.panel_SelectDataResult_Judge_Base.Location = new System.Drawing.Point(200, 24);
            this.panel_SelectDataResult_Judge_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Judge_Base.Name = "panel_SelectDataResult_Judge_Base";
            this.panel_SelectDataResult_Judge_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Judge_Base.Size = new System.Drawing.Size(200, 24);
            this.panel_SelectDataResult_Judge_Base.TabIndex = 19;
            // 
            // panel_Item_Judge
            // 
            this.panel_Item_Judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Judge.Controls.Add(this.textBox_Item_Judge);
            this.panel_Item_Judge.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Judge.Name = "panel_Item_Judge";
            this.panel_Item_Judge.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Judge.TabIndex = 14;
            // 
            // textBox_Item_Judge
            // 
            this.textBox_Item_Judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Judge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Judge.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Judge.Name = "textBox_Item_Judge";
            this.textBox_Item_Judge.ReadOnly = true;
            this.textBox_Item_Judge.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Judge.TabIndex = 14;
            this.textBox_Item_Judge.Text = "判定";
            // 
            // textBox_SelectDataResultDisplay_Judge
            // 
            this.textBox_SelectDataResultDisplay_Judge.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Judge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Judge.Location = new System.Drawing.Point(82, 3);
            this.textBox_SelectDataResultDisplay_Judge.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Judge.Name = "textBox_SelectDataResultDisplay_Judge";
            this.textBox_SelectDataResultDisplay_Judge.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Judge.Size = new System.Drawing.Size(113, 18);
            this.textBox_SelectDataResultDisplay_Judge.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Judge.Text = "A";
            // 
            // panel_SelectDataResult_Time_Base
            // 
            this.panel_SelectDataResult_Time_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Time_Base.Controls.Add(this.panel_Item_Time);
            this.panel_SelectDataResult_Time_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Time);
            this.panel_SelectDataResult_Time_Base.Location = new System.Drawing.Point(400, 24);
            this.panel_SelectDataResult_Time_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Time_Base.Name = "panel_SelectDataResult_Time_Base";
            this.panel_SelectDataResult_Time_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Time_Base.Size = new System.Drawing.Size(200, 24);
            this.panel_SelectDataResult_Time_Base.TabIndex = 18;
            // 
            // panel_Item_Time
            // 
            this.panel_Item_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Time.Controls.Add(this.textBox_Item_Time);
            this.panel_Item_Time.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Time.Name = "panel_Item_Time";
            this.panel_Item_Time.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Time.TabIndex = 14;
            // 
            // textBox_Item_Time
            // 
            this.textBox_Item_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Time.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Time.Name = "textBox_Item_Time";
            this.textBox_Item_Time.ReadOnly = true;
            this.textBox_Item_Time.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Time.TabIndex = 14;
            this.textBox_Item_Time.Text = "時刻";
            // 
            // textBox_SelectDataResultDisplay_Time
            // 
            this.textBox_SelectDataResultDisplay_Time.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Time.Location = new System.Drawing.Point(82, 3);
            this.textBox_SelectDataResultDisplay_Time.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Time.Name = "textBox_SelectDataResultDisplay_Time";
            this.textBox_SelectDataResultDisplay_Time.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Time.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResultDisplay_Time.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Time.Text = "16:53:50";
            // 
            // panel_SelectDataResult_LicenseExpireDate_Base
            // 
            this.panel_SelectDataResult_LicenseExpireDate_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_LicenseExpireDate_Base.Controls.Add(this.panel_Item_LicenseExpireDate);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Controls.Add(this.textBox_SelectDataResultDisplay_LicenseExpireDate);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Location = new System.Drawing.Point(0, 48);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Name = "panel_SelectDataResult_LicenseExpireDate_Base";
            this.panel_SelectDataResult_LicenseExpireDate_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Size = new System.Drawing.Size(200, 24);
            this.panel_SelectDataResult_LicenseExpireDate_Base.TabIndex = 20;
            // 
            // panel_Item_LicenseExpireDate
            // 
            this.panel_Item_LicenseExpireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_LicenseExpireDate.Controls.Add(this.textBox_Item_LicenseExpireDate);
            this.panel_Item_LicenseExpireDate.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_LicenseExpireDate.Name = "panel_Item_LicenseExpireDate";
            this.panel_Item_LicenseExpireDate.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_LicenseExpireDate.TabIndex = 14;
            // 
            // textBox_Item_LicenseExpireDate
            // 
            this.textBox_Item_LicenseExpireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_LicenseExpireDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_LicenseExpireDate.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_LicenseExpireDate.Name = "textBox_Item_LicenseExpireDate";
            this.textBox_Item_LicenseExpireDate.ReadOnly = true;
            this.textBox_Item_LicenseExpireDate.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_LicenseExpireDate.TabIndex = 14;
            this.textBox_Item_LicenseExpireDate.Text = "免許期限";
            // 
            // textBox_SelectDataResultDisplay_LicenseExpireDate
            // 
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Location = new System.Drawing.Point(82, 3);
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Name = "textBox_SelectDataResultDisplay_LicenseExpireDate";
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Size = new System.Drawing.Size(113, 18);
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Text = "1200日";
            // 
            // panel_SelectDataResult_Place
            // 
            this.panel_SelectDataResult_Place.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Place.Controls.Add(this.panel_Item_Place);
            this.panel_SelectDataResult_Place.Controls.Add(this.textBox_SelectDataResultDisplay_Place);
            this.panel_SelectDataResult_Place.Location = new System.Drawing.Point(200, 48);
            this.panel_SelectDataResult_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Place.Name = "panel_SelectDataResult_Place";
            this.panel_SelectDataResult_Place.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Place.Size = new System.Drawing.Size(400, 24);
            this.panel_SelectDataResult_Place.TabIndex = 21;
            // 
            // panel_Item_Place
            // 
            this.panel_Item_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Place.Controls.Add(this.textBox1);
            this.panel_Item_Place.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Place.Name = "panel_Item_Place";
            this.panel_Item_Place.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Place.TabIndex = 14;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox1.Location = new System.Drawing.Point(5, 3);
            this.textBox1.Margin = new System.Windows.Forms.Padding(0);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(65, 18);
            this.textBox1.TabIndex = 14;
            this.textBox1.Text = "測定場所";
            // 
            // textBox_SelectDataResultDisplay_Place
            // 
            this.textBox_SelectDataResultDisplay_Place.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Place.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Place.Location = new System.Drawing.Point(82, 3);
            this.textBox_SelectDataResultDisplay_Place.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Place.Name = "textBox_SelectDataResultDisplay_Place";
            this.textBox_SelectDataResultDisplay_Place.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Place.Size = new System.Drawing.Size(309, 18);
            this.textBox_SelectDataResultDisplay_Place.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Place.Text = "中央営業所";
            // 
            // picture1
            // 
            this.picture1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.picture1.Dock = System.Windows.Forms.DockStyle.Right;
            this.picture1.Image = ((System.Drawing.Image)(resources.GetObject("picture1.Image")));
            this.picture1.Location = new System.Drawing.Point(614, 0);
            this.picture1.Margin = new System.Windows.Forms.Padding(0);
            this.picture1.Name = "picture1";
            this.picture1.Size = new System.Drawing.Size(120, 90);
            this.picture1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picture1.TabIndex = 15;
            this.picture1.TabStop = false;
            // 
            // PanelTitle_SelectDataResultDisplay
            // 
            this.PanelTitle_SelectDataResultDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(155)))), ((int)(((byte)(229)))));
            this.PanelTitle_SelectDataResultDisplay.Controls.Add(this.label_receiveStatus);
            this.PanelTitle_SelectDataResultDisplay.ForeColor = System.Drawing.Color.White;
            this.PanelTitle_SelectDataResultDisplay.Location = new System.Drawing.Point(0, 0);
            this.PanelTitle_SelectDataResultDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.PanelTitle_SelectDataResultDisplay.Name = "PanelTitle_SelectDataResultDisplay";
            this.PanelTitle_SelectDataResultDisplay.Size = new System.Drawing.Size(600, 18);
            this.PanelTitle_SelectDataResultDisplay.TabIndex = 14;
            // 
            // label_receiveStatus
            // 
            this.label_receiveStatus.AutoSize = true;
            this.label_receiveStatus.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_receiveStatus.Location = new System.Drawing.Point(3, 2);
            this.label_receiveStatus.Name = "label_receiveStatus";
            this.label_receiveStatus.Size = new System.Drawing.Size(103, 15);
            this.label_receiveStatus.TabIndex = 1;
            this.label_receiveStatus.Text = "測定結果（最新）";
            // 
            // panel_subElement_OtherSystem_CSVOutput
            // 
            this.panel_subElement_OtherSystem_CSVOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox5);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox4);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox3);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox2);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.label1);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox1);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.label_CSVOutputFormat);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.textBox_MeasermentCompletedCSVFolder5);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.button_MeasermentCompletedCSVFolder5);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect5);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.textBox_MeasermentCompletedCSVFolder4);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.button_MeasermentCompletedCSVFolder4);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect4);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.textBox_MeasermentCompletedCSVFolder3);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.button_MeasermentCompletedCSVFolder3);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect3);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.textBox_MeasermentCompletedCSVFolder2);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.button_MeasermentCompletedCSVFolder2);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect2);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.textBox_MeasermentCompletedCSVFolder1);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.button_MeasermentCompletedCSVFolder1);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.comboBox_MeasermentCompletedCSVFormatSelect1);
            this.panel_subElement_OtherSystem_CSVOutput.Controls.Add(this.label_CSVOutputFolder);
            this.panel_subElement_OtherSystem_CSVOutput.Location = new System.Drawing.Point(60, 504);
            this.panel_subElement_OtherSystem_CSVOutput.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_OtherSystem_CSVOutput.Name = "panel_subElement_OtherSystem_CSVOutput";
            this.panel_subElement_OtherSystem_CSVOutput.Size = new System.Drawing.Size(789, 280);
            this.panel_subElement_OtherSystem_CSVOutput.TabIndex = 89;
            // 
            // comboBox5
            // 
            this.comboBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "含める",
            "含めない"});
            this.comboBox5.Location = new System.Drawing.Point(185, 227);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(98, 26);
            this.comboBox5.TabIndex = 63;
            // 
            // comboBox4
            // 
            this.comboBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "含める",
            "含めない"});
            this.comboBox4.Location = new System.Drawing.Point(185, 183);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(98, 26);
            this.comboBox4.TabIndex = 62;
            // 
            // comboBox3
            // 
            this.comboBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "含める",
            "含めない"});
            this.comboBox3.Location = new System.Drawing.Point(185, 139);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(98, 26);
            this.comboBox3.TabIndex = 61;
            // 
            // comboBox2
            // 
            this.comboBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "含める",
            "含めない"});
            this.comboBox2.Location = new System.Drawing.Point(185, 94);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(98, 26);
            this.comboBox2.TabIndex = 60;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(182, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 18);
            this.label1.TabIndex = 59;
            this.label1.Text = "送信側のデータ";
            // 
            // comboBox1
            // 
            this.comboBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "含める",
            "含めない"});
            this.comboBox1.Location = new System.Drawing.Point(185, 50);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(98, 26);
            this.comboBox1.TabIndex = 58;
            // 
            // label_CSVOutputFormat
            // 
            this.label_CSVOutputFormat.AutoSize = true;
            this.label_CSVOutputFormat.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CSVOutputFormat.Location = new System.Drawing.Point(25, 17);
            this.label_CSVOutputFormat.Name = "label_CSVOutputFormat";
            this.label_CSVOutputFormat.Size = new System.Drawing.Size(92, 18);
            this.label_CSVOutputFormat.TabIndex = 57;
            this.label_CSVOutputFormat.Text = "CSV出力形式";
            // 
            // textBox_MeasermentCompletedCSVFolder5
            // 
            this.textBox_MeasermentCompletedCSVFolder5.BackColor = System.Drawing.Color.White;
            this.textBox_MeasermentCompletedCSVFolder5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MeasermentCompletedCSVFolder5.Location = new System.Drawing.Point(300, 227);
            this.textBox_MeasermentCompletedCSVFolder5.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder5.Name = "textBox_MeasermentCompletedCSVFolder5";
            this.textBox_MeasermentCompletedCSVFolder5.ReadOnly = true;
            this.textBox_MeasermentCompletedCSVFolder5.Size = new System.Drawing.Size(340, 25);
            this.textBox_MeasermentCompletedCSVFolder5.TabIndex = 25;
            // 
            // button_MeasermentCompletedCSVFolder5
            // 
            this.button_MeasermentCompletedCSVFolder5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder5.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasermentCompletedCSVFolder5.Location = new System.Drawing.Point(655, 227);
            this.button_MeasermentCompletedCSVFolder5.Name = "button_MeasermentCompletedCSVFolder5";
            this.button_MeasermentCompletedCSVFolder5.Size = new System.Drawing.Size(65, 24);
            this.button_MeasermentCompletedCSVFolder5.TabIndex = 26;
            this.button_MeasermentCompletedCSVFolder5.Text = "選択";
            this.button_MeasermentCompletedCSVFolder5.UseVisualStyleBackColor = true;
            // 
            // comboBox_MeasermentCompletedCSVFormatSelect5
            // 
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MeasermentCompletedCSVFormatSelect5.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Items.AddRange(new object[] {
            "なし",
            "CSV出力形式1",
            "CSV出力形式2",
            "CSV出力形式3",
            "CSV出力形式4",
            "CSV出力形式5"});
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Location = new System.Drawing.Point(30, 227);
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Name = "comboBox_MeasermentCompletedCSVFormatSelect5";
            this.comboBox_MeasermentCompletedCSVFormatSelect5.Size = new System.Drawing.Size(140, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect5.TabIndex = 24;
            // 
            // textBox_MeasermentCompletedCSVFolder4
            // 
            this.textBox_MeasermentCompletedCSVFolder4.BackColor = System.Drawing.Color.White;
            this.textBox_MeasermentCompletedCSVFolder4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MeasermentCompletedCSVFolder4.Location = new System.Drawing.Point(300, 183);
            this.textBox_MeasermentCompletedCSVFolder4.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder4.Name = "textBox_MeasermentCompletedCSVFolder4";
            this.textBox_MeasermentCompletedCSVFolder4.ReadOnly = true;
            this.textBox_MeasermentCompletedCSVFolder4.Size = new System.Drawing.Size(340, 25);
            this.textBox_MeasermentCompletedCSVFolder4.TabIndex = 22;
            // 
            // button_MeasermentCompletedCSVFolder4
            // 
            this.button_MeasermentCompletedCSVFolder4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasermentCompletedCSVFolder4.Location = new System.Drawing.Point(655, 183);
            this.button_MeasermentCompletedCSVFolder4.Name = "button_MeasermentCompletedCSVFolder4";
            this.button_MeasermentCompletedCSVFolder4.Size = new System.Drawing.Size(65, 24);
            this.button_MeasermentCompletedCSVFolder4.TabIndex = 23;
            this.button_MeasermentCompletedCSVFolder4.Text = "選択";
            this.button_MeasermentCompletedCSVFolder4.UseVisualStyleBackColor = true;
            // 
            // comboBox_MeasermentCompletedCSVFormatSelect4
            // 
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MeasermentCompletedCSVFormatSelect4.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Items.AddRange(new object[] {
            "なし",
            "CSV出力形式1",
            "CSV出力形式2",
            "CSV出力形式3",
            "CSV出力形式4",
            "CSV出力形式5"});
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Location = new System.Drawing.Point(30, 183);
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Name = "comboBox_MeasermentCompletedCSVFormatSelect4";
            this.comboBox_MeasermentCompletedCSVFormatSelect4.Size = new System.Drawing.Size(140, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect4.TabIndex = 21;
            // 
            // textBox_MeasermentCompletedCSVFolder3
            // 
            this.textBox_MeasermentCompletedCSVFolder3.BackColor = System.Drawing.Color.White;
            this.textBox_MeasermentCompletedCSVFolder3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MeasermentCompletedCSVFolder3.Location = new System.Drawing.Point(300, 139);
            this.textBox_MeasermentCompletedCSVFolder3.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder3.Name = "textBox_MeasermentCompletedCSVFolder3";
            this.textBox_MeasermentCompletedCSVFolder3.ReadOnly = true;
            this.textBox_MeasermentCompletedCSVFolder3.Size = new System.Drawing.Size(340, 25);
            this.textBox_MeasermentCompletedCSVFolder3.TabIndex = 18;
            // 
            // button_MeasermentCompletedCSVFolder3
            // 
            this.button_MeasermentCompletedCSVFolder3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasermentCompletedCSVFolder3.Location = new System.Drawing.Point(655, 139);
            this.button_MeasermentCompletedCSVFolder3.Name = "button_MeasermentCompletedCSVFolder3";
            this.button_MeasermentCompletedCSVFolder3.Size = new System.Drawing.Size(65, 24);
            this.button_MeasermentCompletedCSVFolder3.TabIndex = 19;
            this.button_MeasermentCompletedCSVFolder3.Text = "選択";
            this.button_MeasermentCompletedCSVFolder3.UseVisualStyleBackColor = true;
            // 
            // comboBox_MeasermentCompletedCSVFormatSelect3
            // 
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MeasermentCompletedCSVFormatSelect3.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Items.AddRange(new object[] {
            "なし",
            "CSV出力形式1",
            "CSV出力形式2",
            "CSV出力形式3",
            "CSV出力形式4",
            "CSV出力形式5"});
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Location = new System.Drawing.Point(30, 139);
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Name = "comboBox_MeasermentCompletedCSVFormatSelect3";
            this.comboBox_MeasermentCompletedCSVFormatSelect3.Size = new System.Drawing.Size(140, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect3.TabIndex = 17;
            // 
            // textBox_MeasermentCompletedCSVFolder2
            // 
            this.textBox_MeasermentCompletedCSVFolder2.BackColor = System.Drawing.Color.White;
            this.textBox_MeasermentCompletedCSVFolder2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MeasermentCompletedCSVFolder2.Location = new System.Drawing.Point(300, 95);
            this.textBox_MeasermentCompletedCSVFolder2.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder2.Name = "textBox_MeasermentCompletedCSVFolder2";
            this.textBox_MeasermentCompletedCSVFolder2.ReadOnly = true;
            this.textBox_MeasermentCompletedCSVFolder2.Size = new System.Drawing.Size(340, 25);
            this.textBox_MeasermentCompletedCSVFolder2.TabIndex = 15;
            // 
            // button_MeasermentCompletedCSVFolder2
            // 
            this.button_MeasermentCompletedCSVFolder2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasermentCompletedCSVFolder2.Location = new System.Drawing.Point(655, 95);
            this.button_MeasermentCompletedCSVFolder2.Name = "button_MeasermentCompletedCSVFolder2";
            this.button_MeasermentCompletedCSVFolder2.Size = new System.Drawing.Size(65, 24);
            this.button_MeasermentCompletedCSVFolder2.TabIndex = 16;
            this.button_MeasermentCompletedCSVFolder2.Text = "選択";
            this.button_MeasermentCompletedCSVFolder2.UseVisualStyleBackColor = true;
            // 
            // comboBox_MeasermentCompletedCSVFormatSelect2
            // 
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MeasermentCompletedCSVFormatSelect2.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Items.AddRange(new object[] {
            "なし",
            "CSV出力形式1",
            "CSV出力形式2",
            "CSV出力形式3",
            "CSV出力形式4",
            "CSV出力形式5"});
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Location = new System.Drawing.Point(30, 94);
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Name = "comboBox_MeasermentCompletedCSVFormatSelect2";
            this.comboBox_MeasermentCompletedCSVFormatSelect2.Size = new System.Drawing.Size(140, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect2.TabIndex = 14;
            // 
            // textBox_MeasermentCompletedCSVFolder1
            // 
            this.textBox_MeasermentCompletedCSVFolder1.BackColor = System.Drawing.Color.White;
            this.textBox_MeasermentCompletedCSVFolder1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MeasermentCompletedCSVFolder1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_MeasermentCompletedCSVFolder1.Location = new System.Drawing.Point(300, 51);
            this.textBox_MeasermentCompletedCSVFolder1.MaxLength = 255;
            this.textBox_MeasermentCompletedCSVFolder1.Name = "textBox_MeasermentCompletedCSVFolder1";
            this.textBox_MeasermentCompletedCSVFolder1.ReadOnly = true;
            this.textBox_MeasermentCompletedCSVFolder1.Size = new System.Drawing.Size(340, 25);
            this.textBox_MeasermentCompletedCSVFolder1.TabIndex = 12;
            // 
            // button_MeasermentCompletedCSVFolder1
            // 
            this.button_MeasermentCompletedCSVFolder1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasermentCompletedCSVFolder1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasermentCompletedCSVFolder1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasermentCompletedCSVFolder1.Location = new System.Drawing.Point(655, 51);
            this.button_MeasermentCompletedCSVFolder1.Name = "button_MeasermentCompletedCSVFolder1";
            this.button_MeasermentCompletedCSVFolder1.Size = new System.Drawing.Size(65, 24);
            this.button_MeasermentCompletedCSVFolder1.TabIndex = 13;
            this.button_MeasermentCompletedCSVFolder1.Text = "選択";
            this.button_MeasermentCompletedCSVFolder1.UseVisualStyleBackColor = true;
            // 
            // comboBox_MeasermentCompletedCSVFormatSelect1
            // 
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_MeasermentCompletedCSVFormatSelect1.FormattingEnabled = true;
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Items.AddRange(new object[] {
            "なし",
            "CSV出力形式1",
            "CSV出力形式2",
            "CSV出力形式3",
            "CSV出力形式4",
            "CSV出力形式5"});
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Location = new System.Drawing.Point(30, 50);
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Name = "comboBox_MeasermentCompletedCSVFormatSelect1";
            this.comboBox_MeasermentCompletedCSVFormatSelect1.Size = new System.Drawing.Size(140, 26);
            this.comboBox_MeasermentCompletedCSVFormatSelect1.TabIndex = 11;
            // 
            // label_CSVOutputFolder
            // 
            this.label_CSVOutputFolder.AutoSize = true;
            this.label_CSVOutputFolder.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CSVOutputFolder.Location = new System.Drawing.Point(295, 17);
            this.label_CSVOutputFolder.Name = "label_CSVOutputFolder";
            this.label_CSVOutputFolder.Size = new System.Drawing.Size(50, 18);
            this.label_CSVOutputFolder.TabIndex = 6;
            this.label_CSVOutputFolder.Text = "出力先";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(927, 883);
            this.Controls.Add(this.panel_subElement_OtherSystem_CSVOutput);
            this.Controls.Add(this.panel_MailReceiveResult);
            this.Controls.Add(this.panel_ReceiveMailResult);
            this.Controls.Add(this.panel_RSSField);
            this.Name = "Form2";
            this.Text = "Form2";
            this.panel_RSSField.ResumeLayout(false);
            this.panel_ReceiveMailResult.ResumeLayout(false);
            this.panel_MailReceiveResult.ResumeLayout(false);
            this.Panel_SelectDataResultDisplay.ResumeLayout(false);
            this.panel_SelectDataResult_ID_Base.ResumeLayout(false);
            this.panel_SelectDataResult_ID_Base.PerformLayout();
            this.panel_Item_ID.ResumeLayout(false);
            this.panel_Item_ID.PerformLayout();
            this.panel_SelectDataResult_Value_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Value_Base.PerformLayout();
            this.panel_Item_Value.ResumeLayout(false);
            this.panel_Item_Value.PerformLayout();
            this.panel_SelectDataResult_Date_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Date_Base.PerformLayout();
            this.panel_Item_Date.ResumeLayout(false);
            this.panel_Item_Date.PerformLayout();
            this.panel_SelectDataResult_Name_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Name_Base.PerformLayout();
            this.panel_Item_Name.ResumeLayout(false);
            this.panel_Item_Name.PerformLayout();
            this.panel_SelectDataResult_Judge_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Judge_Base.PerformLayout();
            this.panel_Item_Judge.ResumeLayout(false);
            this.panel_Item_Judge.PerformLayout();
            this.panel_SelectDataResult_Time_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Time_Base.PerformLayout();
            this.panel_Item_Time.ResumeLayout(false);
            this.panel_Item_Time.PerformLayout();
            this.panel_SelectDataResult_LicenseExpireDate_Base.ResumeLayout(false);
            this.panel_SelectDataResult_LicenseExpireDate_Base.PerformLayout();
            this.panel_Item_LicenseExpireDate.ResumeLayout(false);
            this.panel_Item_LicenseExpireDate.PerformLayout();
            this.panel_SelectDataResult_Place.ResumeLayout(false);
            this.panel_SelectDataResult_Place.PerformLayout();
            this.panel_Item_Place.ResumeLayout(false);
            this.panel_Item_Place.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            this.PanelTitle_SelectDataResultDisplay.ResumeLayout(false);
            this.PanelTitle_SelectDataResultDisplay.PerformLayout();
            this.panel_subElement_OtherSystem_CSVOutput.ResumeLayout(false);
            this.panel_subElement_OtherSystem_CSVOutput.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
