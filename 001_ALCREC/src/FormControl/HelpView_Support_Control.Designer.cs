using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormControl {
	partial class HelpView_Support_Control {
		protected System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.panel_HelpView_SupportCall = new Panel();
			this.panel_Line = new Panel();
			this.label_SupportCall = new Label();
			this.button_PhoneContact = new Button();
			this.button_EmailContact = new Button();
			this.panel_HelpView_Browser = new Panel();
			this.webBrowser_HelpView_Support = new WebBrowser();
			this.panel_HelpView_SupportCall.SuspendLayout();
			this.panel_HelpView_Browser.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_HelpView_SupportCall
			// 
			this.panel_HelpView_SupportCall.BackColor = Color.White;
			this.panel_HelpView_SupportCall.Controls.Add(this.panel_Line);
			this.panel_HelpView_SupportCall.Controls.Add(this.label_SupportCall);
			this.panel_HelpView_SupportCall.Controls.Add(this.button_PhoneContact);
			this.panel_HelpView_SupportCall.Controls.Add(this.button_EmailContact);
			this.panel_HelpView_SupportCall.Dock = DockStyle.Bottom;
			this.panel_HelpView_SupportCall.Location = new Point(0, 515);
			this.panel_HelpView_SupportCall.Name = "panel_HelpView_SupportCall";
			this.panel_HelpView_SupportCall.Size = new Size(220, 140);
			this.panel_HelpView_SupportCall.TabIndex = 0;
			// 
			// panel_Line
			// 
			this.panel_Line.BackColor = Color.LightGray;
			this.panel_Line.Dock = DockStyle.Top;
			this.panel_Line.Location = new Point(0, 0);
			this.panel_Line.Margin = new Padding(0);
			this.panel_Line.Name = "panel_Line";
			this.panel_Line.Size = new Size(220, 4);
			this.panel_Line.TabIndex = 0;
			// 
			// label_SupportCall
			// 
			this.label_SupportCall.AutoSize = true;
			this.label_SupportCall.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
			this.label_SupportCall.ForeColor = Color.DodgerBlue;
			this.label_SupportCall.Location = new Point(6, 13);
			this.label_SupportCall.Name = "label_SupportCall";
			this.label_SupportCall.Size = new Size(182, 19);
			this.label_SupportCall.TabIndex = 1;
			this.label_SupportCall.Text = "■サポートセンターへ連絡する";
			// 
			// button_PhoneContact
			// 
			this.button_PhoneContact.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.button_PhoneContact.BackColor = Color.FromArgb(224, 224, 224);
			this.button_PhoneContact.Cursor = Cursors.Hand;
			this.button_PhoneContact.FlatAppearance.BorderSize = 0;
			this.button_PhoneContact.FlatStyle = FlatStyle.Flat;
			this.button_PhoneContact.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			this.button_PhoneContact.Location = new Point(20, 47);
			this.button_PhoneContact.Margin = new Padding(0);
			this.button_PhoneContact.Name = "button_PhoneContact";
			this.button_PhoneContact.Size = new Size(180, 35);
			this.button_PhoneContact.TabIndex = 2;
			this.button_PhoneContact.Text = "電話でのお問い合わせ";
			this.button_PhoneContact.UseVisualStyleBackColor = false;
			this.button_PhoneContact.Click += new System.EventHandler(this.button_PhoneContact_Click);
			// 
			// button_EmailContact
			// 
			this.button_EmailContact.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.button_EmailContact.BackColor = Color.FromArgb(224, 224, 224);
			this.button_EmailContact.Cursor = Cursors.Hand;
			this.button_EmailContact.FlatAppearance.BorderSize = 0;
			this.button_EmailContact.FlatStyle = FlatStyle.Flat;
			this.button_EmailContact.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			this.button_EmailContact.Location = new Point(20, 92);
			this.button_EmailContact.Margin = new Padding(0);
			this.button_EmailContact.Name = "button_EmailContact";
			this.button_EmailContact.Size = new Size(180, 35);
			this.button_EmailContact.TabIndex = 3;
			this.button_EmailContact.Text = "メールでのお問い合わせ";
			this.button_EmailContact.UseVisualStyleBackColor = false;
			this.button_EmailContact.Click += new System.EventHandler(this.button_EmailContact_Click);
			// 
			// panel_HelpView_Browser
			// 
			this.panel_HelpView_Browser.Controls.Add(this.webBrowser_HelpView_Support);
			this.panel_HelpView_Browser.Dock = DockStyle.Fill;
			this.panel_HelpView_Browser.Location = new Point(0, 0);
			this.panel_HelpView_Browser.Name = "panel_HelpView_Browser";
			this.panel_HelpView_Browser.Size = new Size(220, 515);
			this.panel_HelpView_Browser.TabIndex = 1;
			// 
			// webBrowser_HelpView_Support
			// 
			this.webBrowser_HelpView_Support.Dock = DockStyle.Fill;
			this.webBrowser_HelpView_Support.Location = new Point(0, 0);
			this.webBrowser_HelpView_Support.MinimumSize = new Size(20, 20);
			this.webBrowser_HelpView_Support.Name = "webBrowser_HelpView_Support";
			this.webBrowser_HelpView_Support.Size = new Size(220, 515);
			this.webBrowser_HelpView_Support.TabIndex = 0;
			// 
			// HelpView_Support_Control
			// 
			this.AutoScaleDimensions = new SizeF(10F, 20F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.panel_HelpView_Browser);
			this.Controls.Add(this.panel_HelpView_SupportCall);
			this.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.Name = "HelpView_Support_Control";
			this.Size = new Size(220, 655);
			this.panel_HelpView_SupportCall.ResumeLayout(false);
			this.panel_HelpView_SupportCall.PerformLayout();
			this.panel_HelpView_Browser.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		protected Panel panel_HelpView_SupportCall;
		protected Panel panel_HelpView_Browser;
		protected WebBrowser webBrowser_HelpView_Support;
		protected Label label_SupportCall;
		public Button button_PhoneContact;
		public Button button_EmailContact;
		protected Panel panel_Line;
	}
}
