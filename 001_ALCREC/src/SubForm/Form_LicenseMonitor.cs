/*
 * Shows license status in a borderless, draggable window with two identical columns of labels and
 * panels: the main column and a BldSide column that starts hidden. The constructor builds the
 * control tree, makes the title label a drag handle, and then applies captions through the
 * overridable SetFormCaption. Outside code fills in the public labels and toggles the public
 * panels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace AlcRec.SubForm
{
    public class Form_LicenseMonitor : Form
    {

        //ドロップシャドウ用クラス
        protected const int CS_DROPSHADOW = 0x00020000;
        protected const int CS_NOCLOSE = 0x200;
        /// <summary>
        /// Each read ORs both class styles into the base parameters, giving the window a drop
        /// shadow and the CS_NOCLOSE style.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= CS_DROPSHADOW;
                cp.ClassStyle |= CS_NOCLOSE;
                return cp;
            }
        }

        protected Panel panel_Bottom;
        public Button button_Reset;
        public Label label_Info;
        public Label label_LisenceType;
        public Label label_Type;
        protected Panel panel_ShadowSpacer;
        public Label label_LisenceDate;
        public Label label_remain;
        public Label label_day;
        public Label label_WindowTitle;
        public Panel panel_DisplayReminder;
        public Panel panel_DisplayMessage;
        public Panel panel_DateReminder_Base;
        public Panel panel_BldSide_DateReminder_Base;
        public Panel panel_BldSide_DisplayMessage;
        public Label label_BldSide_Info;
        public Panel panel_BldSide_DisplayReminder;
        public Label label_BldSide_remain;
        public Label label_BldSide_day;
        public Label label_BldSide_LisenceDate;
        public Label label_BldSide_LisenceType;
        public Label label_BldSide_Type;
        protected Panel panel_BldSide_Bottom;
        public Button button_BldSide_Reset;
        private FlowLayoutPanel flowLayoutPanel_AlcSideAndBldSide;
        private Panel panel_MassageAndReminder;
        private Panel panel_BldSide_MassageAndReminder;
        private Panel panel_Spacer;
        public FlowLayoutPanel flowLayoutPanel_AlcSide;
        public Panel panel_LisenceType_Base;
        public FlowLayoutPanel flowLayoutPanel_BldSide;
        public Panel panel_LisenceType;
        public Panel panel_BldSide_LisenceType_Base;
        public Panel panel_BldSide_ShadowSpacer;
        public Panel panel_BldSide_LisenceType;
        private Panel panel_Spacer_Buttom;

        protected IContainer components = null;
        public Form_LicenseMonitor()
        {
            InitializeComponent();

            //ドラッグで移動可能にする
            Button button1 = new Button();
            // The button passed here is a new one that is never placed on the form; the title
            // label is registered as an added drag handle.
            TDUtil.FormLogic.FormDragMover move = new TDUtil.FormLogic.FormDragMover(
                this, 4, button1);
            move.AddDragMoverControl(label_WindowTitle);

            //フォームのキャプションを設定する
            this.SetFormCaption();
        }

        protected virtual void Form_LicenseMonitor_Load(object sender, EventArgs e)
        {
            // Pins the maximized bounds to the size and position at load, so maximizing leaves the
            // window where it is.
            this.MaximizedBounds = new Rectangle(this.Left, this.Top, this.Size.Width, this.Size.Height);
        }

        /// <summary>
        /// This runs after InitializeComponent, so its texts replace the designer ones; for
        /// example, the title "IC免許証リーダーモニター" becomes "免許証モニター". An override runs before a derived
        /// constructor's body.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.label_WindowTitle.Text = "免許証モニター";
            this.label_remain.Text = "残り";
            this.label_day.Text = "日";
            this.label_Type.Text = "免許種別";
            this.button_Reset.Text = "ICリーダーをリセット";
            this.label_BldSide_remain.Text = "残り";
            this.label_BldSide_day.Text = "日";
            this.label_BldSide_Type.Text = "免許種別";
            this.button_BldSide_Reset.Text = "ICリーダーをリセット";
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null unless something else
            // sets it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The outer flow panel places the main column, a 3-pixel spacer and BldSide from left to
        /// right. Because the panels and the form auto-size with GrowAndShrink, the window narrows
        /// while BldSide is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_LicenseMonitor));
            this.panel_DisplayReminder = new System.Windows.Forms.Panel();
            this.label_remain = new System.Windows.Forms.Label();
            this.label_day = new System.Windows.Forms.Label();
            this.label_LisenceDate = new System.Windows.Forms.Label();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.button_Reset = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel_AlcSide = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_MassageAndReminder = new System.Windows.Forms.Panel();
            this.panel_DateReminder_Base = new System.Windows.Forms.Panel();
            this.panel_DisplayMessage = new System.Windows.Forms.Panel();
            this.label_Info = new System.Windows.Forms.Label();
            this.panel_LisenceType_Base = new System.Windows.Forms.Panel();
            this.panel_ShadowSpacer = new System.Windows.Forms.Panel();
            this.panel_LisenceType = new System.Windows.Forms.Panel();
            this.label_LisenceType = new System.Windows.Forms.Label();
            this.label_Type = new System.Windows.Forms.Label();
            this.flowLayoutPanel_BldSide = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_BldSide_MassageAndReminder = new System.Windows.Forms.Panel();
            this.panel_BldSide_DateReminder_Base = new System.Windows.Forms.Panel();
            this.panel_BldSide_DisplayReminder = new System.Windows.Forms.Panel();
            this.label_BldSide_remain = new System.Windows.Forms.Label();
            this.label_BldSide_day = new System.Windows.Forms.Label();
            this.label_BldSide_LisenceDate = new System.Windows.Forms.Label();
            this.panel_BldSide_DisplayMessage = new System.Windows.Forms.Panel();
            this.label_BldSide_Info = new System.Windows.Forms.Label();
            this.panel_BldSide_LisenceType_Base = new System.Windows.Forms.Panel();
            this.panel_BldSide_ShadowSpacer = new System.Windows.Forms.Panel();
            this.panel_BldSide_LisenceType = new System.Windows.Forms.Panel();
            this.label_BldSide_LisenceType = new System.Windows.Forms.Label();
            this.label_BldSide_Type = new System.Windows.Forms.Label();
            this.panel_BldSide_Bottom = new System.Windows.Forms.Panel();
            this.button_BldSide_Reset = new System.Windows.Forms.Button();
            this.flowLayoutPanel_AlcSideAndBldSide = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Spacer = new System.Windows.Forms.Panel();
            this.panel_Spacer_Buttom = new System.Windows.Forms.Panel();
            this.panel_DisplayReminder.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.flowLayoutPanel_AlcSide.SuspendLayout();
            this.panel_MassageAndReminder.SuspendLayout();
            this.panel_DateReminder_Base.SuspendLayout();
            this.panel_DisplayMessage.SuspendLayout();
            this.panel_LisenceType_Base.SuspendLayout();
            this.panel_LisenceType.SuspendLayout();
            this.flowLayoutPanel_BldSide.SuspendLayout();
            this.panel_BldSide_MassageAndReminder.SuspendLayout();
            this.panel_BldSide_DateReminder_Base.SuspendLayout();
            this.panel_BldSide_DisplayReminder.SuspendLayout();
            this.panel_BldSide_DisplayMessage.SuspendLayout();
            this.panel_BldSide_LisenceType_Base.SuspendLayout();
            this.panel_BldSide_LisenceType.SuspendLayout();
            this.panel_BldSide_Bottom.SuspendLayout();
            this.flowLayoutPanel_AlcSideAndBldSide.SuspendLayout();
            this.panel_Spacer.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_DisplayReminder
            // 
            this.panel_DisplayReminder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_DisplayReminder.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_DisplayReminder.Controls.Add(this.label_remain);
            this.panel_DisplayReminder.Controls.Add(this.label_day);
            this.panel_DisplayReminder.Controls.Add(this.label_LisenceDate);
            this.panel_DisplayReminder.Location = new System.Drawing.Point(5, 5);
            this.panel_DisplayReminder.Margin = new System.Windows.Forms.Padding(5);
            this.panel_DisplayReminder.Name = "panel_DisplayReminder";
            this.panel_DisplayReminder.Size = new System.Drawing.Size(356, 86);
            this.panel_DisplayReminder.TabIndex = 3;
            // 
            // label_remain
            // 
            this.label_remain.Font = new System.Drawing.Font("Meiryo UI", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_remain.Location = new System.Drawing.Point(15, 20);
            this.label_remain.Name = "label_remain";
            this.label_remain.Size = new System.Drawing.Size(67, 39);
            this.label_remain.TabIndex = 2;
            this.label_remain.Text = "残り";
            this.label_remain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_day
            // 
            this.label_day.Font = new System.Drawing.Font("Meiryo UI", 34F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_day.Location = new System.Drawing.Point(273, 28);
            this.label_day.Name = "label_day";
            this.label_day.Size = new System.Drawing.Size(51, 42);
            this.label_day.TabIndex = 1;
            this.label_day.Text = "日";
            this.label_day.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LisenceDate
            // 
            this.label_LisenceDate.Font = new System.Drawing.Font("Meiryo UI", 52F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LisenceDate.Location = new System.Drawing.Point(95, 10);
            this.label_LisenceDate.Name = "label_LisenceDate";
            this.label_LisenceDate.Size = new System.Drawing.Size(160, 63);
            this.label_LisenceDate.TabIndex = 0;
            this.label_LisenceDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_Bottom.Controls.Add(this.button_Reset);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 148);
            this.panel_Bottom.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(366, 43);
            this.panel_Bottom.TabIndex = 23;
            // 
            // button_Reset
            // 
            this.button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Reset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_Reset.FlatAppearance.BorderSize = 0;
            this.button_Reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Reset.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Reset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Reset.Location = new System.Drawing.Point(233, 7);
            this.button_Reset.Name = "button_Reset";
            this.button_Reset.Size = new System.Drawing.Size(126, 30);
            this.button_Reset.TabIndex = 2;
            this.button_Reset.Text = "ICリーダーをリセット";
            this.button_Reset.UseVisualStyleBackColor = true;
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(6, 6);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(147, 18);
            this.label_WindowTitle.TabIndex = 24;
            this.label_WindowTitle.Text = "IC免許証リーダーモニター";
            // 
            // flowLayoutPanel_AlcSide
            // 
            this.flowLayoutPanel_AlcSide.AutoSize = true;
            this.flowLayoutPanel_AlcSide.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AlcSide.Controls.Add(this.panel_MassageAndReminder);
            this.flowLayoutPanel_AlcSide.Controls.Add(this.panel_Bottom);
            this.flowLayoutPanel_AlcSide.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_AlcSide.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_AlcSide.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel_AlcSide.Name = "flowLayoutPanel_AlcSide";
            this.flowLayoutPanel_AlcSide.Size = new System.Drawing.Size(366, 191);
            this.flowLayoutPanel_AlcSide.TabIndex = 25;
            // 
            // panel_MassageAndReminder
            // 
            this.panel_MassageAndReminder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panel_MassageAndReminder.Controls.Add(this.panel_DateReminder_Base);
            this.panel_MassageAndReminder.Controls.Add(this.panel_LisenceType_Base);
            this.panel_MassageAndReminder.Location = new System.Drawing.Point(0, 0);
            this.panel_MassageAndReminder.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_MassageAndReminder.Name = "panel_MassageAndReminder";
            this.panel_MassageAndReminder.Size = new System.Drawing.Size(366, 148);
            this.panel_MassageAndReminder.TabIndex = 32;
            // 
            // panel_DateReminder_Base
            // 
            this.panel_DateReminder_Base.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_DateReminder_Base.Controls.Add(this.panel_DisplayReminder);
            this.panel_DateReminder_Base.Controls.Add(this.panel_DisplayMessage);
            this.panel_DateReminder_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_DateReminder_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_DateReminder_Base.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_DateReminder_Base.Name = "panel_DateReminder_Base";
            this.panel_DateReminder_Base.Size = new System.Drawing.Size(366, 96);
            this.panel_DateReminder_Base.TabIndex = 29;
            // 
            // panel_DisplayMessage
            // 
            this.panel_DisplayMessage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_DisplayMessage.Controls.Add(this.label_Info);
            this.panel_DisplayMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_DisplayMessage.Location = new System.Drawing.Point(0, 0);
            this.panel_DisplayMessage.Margin = new System.Windows.Forms.Padding(5);
            this.panel_DisplayMessage.Name = "panel_DisplayMessage";
            this.panel_DisplayMessage.Size = new System.Drawing.Size(366, 96);
            this.panel_DisplayMessage.TabIndex = 26;
            // 
            // label_Info
            // 
            this.label_Info.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Info.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Info.Location = new System.Drawing.Point(5, 5);
            this.label_Info.Margin = new System.Windows.Forms.Padding(5);
            this.label_Info.Name = "label_Info";
            this.label_Info.Size = new System.Drawing.Size(356, 86);
            this.label_Info.TabIndex = 27;
            this.label_Info.Text = "免許証がロックされています。             最寄の免許センターまたは警察署で解除してください。";
            this.label_Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_LisenceType_Base
            // 
            this.panel_LisenceType_Base.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_LisenceType_Base.Controls.Add(this.panel_ShadowSpacer);
            this.panel_LisenceType_Base.Controls.Add(this.panel_LisenceType);
            this.panel_LisenceType_Base.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_LisenceType_Base.Location = new System.Drawing.Point(0, 96);
            this.panel_LisenceType_Base.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_LisenceType_Base.Name = "panel_LisenceType_Base";
            this.panel_LisenceType_Base.Size = new System.Drawing.Size(366, 52);
            this.panel_LisenceType_Base.TabIndex = 31;
            // 
            // panel_ShadowSpacer
            // 
            this.panel_ShadowSpacer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_ShadowSpacer.Location = new System.Drawing.Point(0, 0);
            this.panel_ShadowSpacer.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_ShadowSpacer.Name = "panel_ShadowSpacer";
            this.panel_ShadowSpacer.Size = new System.Drawing.Size(366, 4);
            this.panel_ShadowSpacer.TabIndex = 26;
            // 
            // panel_LisenceType
            // 
            this.panel_LisenceType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_LisenceType.Controls.Add(this.label_LisenceType);
            this.panel_LisenceType.Controls.Add(this.label_Type);
            this.panel_LisenceType.Location = new System.Drawing.Point(3, 7);
            this.panel_LisenceType.Name = "panel_LisenceType";
            this.panel_LisenceType.Size = new System.Drawing.Size(360, 40);
            this.panel_LisenceType.TabIndex = 30;
            // 
            // label_LisenceType
            // 
            this.label_LisenceType.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LisenceType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_LisenceType.Location = new System.Drawing.Point(97, 5);
            this.label_LisenceType.Margin = new System.Windows.Forms.Padding(5);
            this.label_LisenceType.Name = "label_LisenceType";
            this.label_LisenceType.Size = new System.Drawing.Size(257, 30);
            this.label_LisenceType.TabIndex = 27;
            this.label_LisenceType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Type
            // 
            this.label_Type.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Type.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Type.Location = new System.Drawing.Point(5, 8);
            this.label_Type.Margin = new System.Windows.Forms.Padding(5);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(82, 25);
            this.label_Type.TabIndex = 28;
            this.label_Type.Text = "免許種別：";
            this.label_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel_BldSide
            // 
            this.flowLayoutPanel_BldSide.AutoSize = true;
            this.flowLayoutPanel_BldSide.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BldSide.Controls.Add(this.panel_BldSide_MassageAndReminder);
            this.flowLayoutPanel_BldSide.Controls.Add(this.panel_BldSide_Bottom);
            this.flowLayoutPanel_BldSide.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_BldSide.Location = new System.Drawing.Point(369, 0);
            this.flowLayoutPanel_BldSide.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel_BldSide.Name = "flowLayoutPanel_BldSide";
            this.flowLayoutPanel_BldSide.Size = new System.Drawing.Size(366, 191);
            this.flowLayoutPanel_BldSide.TabIndex = 26;
            this.flowLayoutPanel_BldSide.Visible = false;
            // 
            // panel_BldSide_MassageAndReminder
            // 
            this.panel_BldSide_MassageAndReminder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_BldSide_MassageAndReminder.Controls.Add(this.panel_BldSide_DateReminder_Base);
            this.panel_BldSide_MassageAndReminder.Controls.Add(this.panel_BldSide_LisenceType_Base);
            this.panel_BldSide_MassageAndReminder.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSide_MassageAndReminder.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_BldSide_MassageAndReminder.Name = "panel_BldSide_MassageAndReminder";
            this.panel_BldSide_MassageAndReminder.Size = new System.Drawing.Size(366, 148);
            this.panel_BldSide_MassageAndReminder.TabIndex = 27;
            // 
            // panel_BldSide_DateReminder_Base
            // 
            this.panel_BldSide_DateReminder_Base.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_BldSide_DateReminder_Base.Controls.Add(this.panel_BldSide_DisplayReminder);
            this.panel_BldSide_DateReminder_Base.Controls.Add(this.panel_BldSide_DisplayMessage);
            this.panel_BldSide_DateReminder_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BldSide_DateReminder_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSide_DateReminder_Base.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_BldSide_DateReminder_Base.Name = "panel_BldSide_DateReminder_Base";
            this.panel_BldSide_DateReminder_Base.Size = new System.Drawing.Size(366, 96);
            this.panel_BldSide_DateReminder_Base.TabIndex = 29;
            // 
            // panel_BldSide_DisplayReminder
            // 
            this.panel_BldSide_DisplayReminder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_BldSide_DisplayReminder.Controls.Add(this.label_BldSide_remain);
            this.panel_BldSide_DisplayReminder.Controls.Add(this.label_BldSide_day);
            this.panel_BldSide_DisplayReminder.Controls.Add(this.label_BldSide_LisenceDate);
            this.panel_BldSide_DisplayReminder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BldSide_DisplayReminder.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSide_DisplayReminder.Margin = new System.Windows.Forms.Padding(5);
            this.panel_BldSide_DisplayReminder.Name = "panel_BldSide_DisplayReminder";
            this.panel_BldSide_DisplayReminder.Size = new System.Drawing.Size(366, 96);
            this.panel_BldSide_DisplayReminder.TabIndex = 3;
            // 
            // label_BldSide_remain
            // 
            this.label_BldSide_remain.Font = new System.Drawing.Font("Meiryo UI", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldSide_remain.Location = new System.Drawing.Point(15, 20);
            this.label_BldSide_remain.Name = "label_BldSide_remain";
            this.label_BldSide_remain.Size = new System.Drawing.Size(67, 39);
            this.label_BldSide_remain.TabIndex = 2;
            this.label_BldSide_remain.Text = "残り";
            this.label_BldSide_remain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_BldSide_day
            // 
            this.label_BldSide_day.Font = new System.Drawing.Font("Meiryo UI", 34F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldSide_day.Location = new System.Drawing.Point(273, 28);
            this.label_BldSide_day.Name = "label_BldSide_day";
            this.label_BldSide_day.Size = new System.Drawing.Size(51, 42);
            this.label_BldSide_day.TabIndex = 1;
            this.label_BldSide_day.Text = "日";
            this.label_BldSide_day.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_BldSide_LisenceDate
            // 
            this.label_BldSide_LisenceDate.Font = new System.Drawing.Font("Meiryo UI", 52F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldSide_LisenceDate.Location = new System.Drawing.Point(95, 10);
            this.label_BldSide_LisenceDate.Name = "label_BldSide_LisenceDate";
            this.label_BldSide_LisenceDate.Size = new System.Drawing.Size(160, 63);
            this.label_BldSide_LisenceDate.TabIndex = 0;
            this.label_BldSide_LisenceDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_BldSide_DisplayMessage
            // 
            this.panel_BldSide_DisplayMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_BldSide_DisplayMessage.Controls.Add(this.label_BldSide_Info);
            this.panel_BldSide_DisplayMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BldSide_DisplayMessage.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSide_DisplayMessage.Margin = new System.Windows.Forms.Padding(5);
            this.panel_BldSide_DisplayMessage.Name = "panel_BldSide_DisplayMessage";
            this.panel_BldSide_DisplayMessage.Size = new System.Drawing.Size(366, 96);
            this.panel_BldSide_DisplayMessage.TabIndex = 26;
            // 
            // label_BldSide_Info
            // 
            this.label_BldSide_Info.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_BldSide_Info.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldSide_Info.Location = new System.Drawing.Point(5, 5);
            this.label_BldSide_Info.Margin = new System.Windows.Forms.Padding(5);
            this.label_BldSide_Info.Name = "label_BldSide_Info";
            this.label_BldSide_Info.Size = new System.Drawing.Size(356, 86);
            this.label_BldSide_Info.TabIndex = 27;
            this.label_BldSide_Info.Text = "免許証がロックされています。             最寄の免許センターまたは警察署で解除してください。";
            this.label_BldSide_Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_BldSide_LisenceType_Base
            // 
            this.panel_BldSide_LisenceType_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_BldSide_LisenceType_Base.Controls.Add(this.panel_BldSide_ShadowSpacer);
            this.panel_BldSide_LisenceType_Base.Controls.Add(this.panel_BldSide_LisenceType);
            this.panel_BldSide_LisenceType_Base.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_BldSide_LisenceType_Base.Location = new System.Drawing.Point(0, 96);
            this.panel_BldSide_LisenceType_Base.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_BldSide_LisenceType_Base.Name = "panel_BldSide_LisenceType_Base";
            this.panel_BldSide_LisenceType_Base.Size = new System.Drawing.Size(366, 52);
            this.panel_BldSide_LisenceType_Base.TabIndex = 31;
            // 
            // panel_BldSide_ShadowSpacer
            // 
            this.panel_BldSide_ShadowSpacer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_BldSide_ShadowSpacer.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSide_ShadowSpacer.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_BldSide_ShadowSpacer.Name = "panel_BldSide_ShadowSpacer";
            this.panel_BldSide_ShadowSpacer.Size = new System.Drawing.Size(366, 4);
            this.panel_BldSide_ShadowSpacer.TabIndex = 26;
            // 
            // panel_BldSide_LisenceType
            // 
            this.panel_BldSide_LisenceType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_BldSide_LisenceType.Controls.Add(this.label_BldSide_LisenceType);
            this.panel_BldSide_LisenceType.Controls.Add(this.label_BldSide_Type);
            this.panel_BldSide_LisenceType.Location = new System.Drawing.Point(3, 7);
            this.panel_BldSide_LisenceType.Name = "panel_BldSide_LisenceType";
            this.panel_BldSide_LisenceType.Size = new System.Drawing.Size(360, 40);
            this.panel_BldSide_LisenceType.TabIndex = 30;
            // 
            // label_BldSide_LisenceType
            // 
            this.label_BldSide_LisenceType.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldSide_LisenceType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_BldSide_LisenceType.Location = new System.Drawing.Point(97, 5);
            this.label_BldSide_LisenceType.Margin = new System.Windows.Forms.Padding(5);
            this.label_BldSide_LisenceType.Name = "label_BldSide_LisenceType";
            this.label_BldSide_LisenceType.Size = new System.Drawing.Size(257, 30);
            this.label_BldSide_LisenceType.TabIndex = 27;
            this.label_BldSide_LisenceType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BldSide_Type
            // 
            this.label_BldSide_Type.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_BldSide_Type.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_BldSide_Type.Location = new System.Drawing.Point(5, 8);
            this.label_BldSide_Type.Margin = new System.Windows.Forms.Padding(5);
            this.label_BldSide_Type.Name = "label_BldSide_Type";
            this.label_BldSide_Type.Size = new System.Drawing.Size(82, 25);
            this.label_BldSide_Type.TabIndex = 28;
            this.label_BldSide_Type.Text = "免許種別：";
            this.label_BldSide_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_BldSide_Bottom
            // 
            this.panel_BldSide_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_BldSide_Bottom.Controls.Add(this.button_BldSide_Reset);
            this.panel_BldSide_Bottom.Location = new System.Drawing.Point(0, 148);
            this.panel_BldSide_Bottom.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_BldSide_Bottom.Name = "panel_BldSide_Bottom";
            this.panel_BldSide_Bottom.Size = new System.Drawing.Size(366, 43);
            this.panel_BldSide_Bottom.TabIndex = 23;
            // 
            // button_BldSide_Reset
            // 
            this.button_BldSide_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button_BldSide_Reset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_BldSide_Reset.FlatAppearance.BorderSize = 0;
            this.button_BldSide_Reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldSide_Reset.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldSide_Reset.ForeColor = System.Drawing.Color.Black;
            this.button_BldSide_Reset.Location = new System.Drawing.Point(233, 7);
            this.button_BldSide_Reset.Name = "button_BldSide_Reset";
            this.button_BldSide_Reset.Size = new System.Drawing.Size(126, 30);
            this.button_BldSide_Reset.TabIndex = 2;
            this.button_BldSide_Reset.Text = "ICリーダーをリセット";
            this.button_BldSide_Reset.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_AlcSideAndBldSide
            // 
            this.flowLayoutPanel_AlcSideAndBldSide.AutoSize = true;
            this.flowLayoutPanel_AlcSideAndBldSide.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AlcSideAndBldSide.Controls.Add(this.flowLayoutPanel_AlcSide);
            this.flowLayoutPanel_AlcSideAndBldSide.Controls.Add(this.panel_Spacer);
            this.flowLayoutPanel_AlcSideAndBldSide.Controls.Add(this.flowLayoutPanel_BldSide);
            this.flowLayoutPanel_AlcSideAndBldSide.Location = new System.Drawing.Point(3, 30);
            this.flowLayoutPanel_AlcSideAndBldSide.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowLayoutPanel_AlcSideAndBldSide.Name = "flowLayoutPanel_AlcSideAndBldSide";
            this.flowLayoutPanel_AlcSideAndBldSide.Size = new System.Drawing.Size(735, 191);
            this.flowLayoutPanel_AlcSideAndBldSide.TabIndex = 27;
            // 
            // panel_Spacer
            // 
            this.panel_Spacer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Spacer.Controls.Add(this.panel_Spacer_Buttom);
            this.panel_Spacer.Location = new System.Drawing.Point(366, 0);
            this.panel_Spacer.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panel_Spacer.Name = "panel_Spacer";
            this.panel_Spacer.Size = new System.Drawing.Size(3, 191);
            this.panel_Spacer.TabIndex = 33;
            // 
            // panel_Spacer_Buttom
            // 
            this.panel_Spacer_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_Spacer_Buttom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Spacer_Buttom.Location = new System.Drawing.Point(0, 148);
            this.panel_Spacer_Buttom.Name = "panel_Spacer_Buttom";
            this.panel_Spacer_Buttom.Size = new System.Drawing.Size(3, 43);
            this.panel_Spacer_Buttom.TabIndex = 3;
            // 
            // Form_LicenseMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(210)))));
            this.ClientSize = new System.Drawing.Size(742, 226);
            this.Controls.Add(this.flowLayoutPanel_AlcSideAndBldSide);
            this.Controls.Add(this.label_WindowTitle);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_LicenseMonitor";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Form_IcReaderMonitor2";
            this.Load += new System.EventHandler(this.Form_LicenseMonitor_Load);
            this.panel_DisplayReminder.ResumeLayout(false);
            this.panel_Bottom.ResumeLayout(false);
            this.flowLayoutPanel_AlcSide.ResumeLayout(false);
            this.panel_MassageAndReminder.ResumeLayout(false);
            this.panel_DateReminder_Base.ResumeLayout(false);
            this.panel_DisplayMessage.ResumeLayout(false);
            this.panel_LisenceType_Base.ResumeLayout(false);
            this.panel_LisenceType.ResumeLayout(false);
            this.flowLayoutPanel_BldSide.ResumeLayout(false);
            this.panel_BldSide_MassageAndReminder.ResumeLayout(false);
            this.panel_BldSide_DateReminder_Base.ResumeLayout(false);
            this.panel_BldSide_DisplayReminder.ResumeLayout(false);
            this.panel_BldSide_DisplayMessage.ResumeLayout(false);
            this.panel_BldSide_LisenceType_Base.ResumeLayout(false);
            this.panel_BldSide_LisenceType.ResumeLayout(false);
            this.panel_BldSide_Bottom.ResumeLayout(false);
            this.flowLayoutPanel_AlcSideAndBldSide.ResumeLayout(false);
            this.flowLayoutPanel_AlcSideAndBldSide.PerformLayout();
            this.panel_Spacer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
