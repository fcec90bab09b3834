/*
 * A 254×160 user control that stacks a grey strip, an instruction label, an ID text box (8
 * characters, IME off) and a start button on a filled background panel. The caller reads the ID
 * and wires the button through the public fields.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public class BldMeasureStartInputID : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        private Panel panel_Separate;
        public TextBox     textBox_IDInputForBld;
        public Button      button_StartBld;
        public Label       label_IDInput_Note;
        public Panel       panel_Base;

        public BldMeasureStartInputID()
        {
            this.InitializeComponent();
            // Must run after InitializeComponent because it writes to controls created there. Its
            // captions replace the designer-set texts, and derived classes can override it.
            SetFormCaption();
        }

        protected virtual void SetFormCaption()
        {
            button_StartBld.Text = "血圧計　連携開始";
            label_IDInput_Note.Text = "IDを入力して\r\n" + "[血圧計連携開始] ボタン\r\n" + "をクリックしてください。";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region コンポーネントデザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
        {
            this.panel_Base = new System.Windows.Forms.Panel();
            this.panel_Separate = new System.Windows.Forms.Panel();
            this.textBox_IDInputForBld = new System.Windows.Forms.TextBox();
            this.button_StartBld = new System.Windows.Forms.Button();
            this.label_IDInput_Note = new System.Windows.Forms.Label();
            this.panel_Base.SuspendLayout();
            this.SuspendLayout();
            //
            // panel_Base
            //
            this.panel_Base.BackColor = Color.FromArgb(254, 238, 238);
            this.panel_Base.Controls.Add(this.panel_Separate);
            this.panel_Base.Controls.Add(this.textBox_IDInputForBld);
            this.panel_Base.Controls.Add(this.button_StartBld);
            this.panel_Base.Controls.Add(this.label_IDInput_Note);
            this.panel_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(254, 160);
            this.panel_Base.TabIndex = 99;
            //
            // panel_Separate
            //
            this.panel_Separate.BackColor = Color.FromArgb(224, 224, 224);
            this.panel_Separate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Separate.Location = new System.Drawing.Point(0, 0);
            this.panel_Separate.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Separate.Name = "panel_Separate";
            this.panel_Separate.Size = new System.Drawing.Size(254, 4);
            this.panel_Separate.TabIndex = 0;
            //
            // textBox_IDInputForBld
            //
            this.textBox_IDInputForBld.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBox_IDInputForBld.Font = new System.Drawing.Font("Meiryo UI", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_IDInputForBld.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_IDInputForBld.Location = new System.Drawing.Point(51, 81);
            this.textBox_IDInputForBld.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_IDInputForBld.MaxLength = 8;
            this.textBox_IDInputForBld.Name = "textBox_IDInputForBld";
            this.textBox_IDInputForBld.Size = new System.Drawing.Size(154, 30);
            this.textBox_IDInputForBld.TabIndex = 2;
            this.textBox_IDInputForBld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_StartBld
            //
            this.button_StartBld.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_StartBld.BackColor = Color.FromArgb(224, 224, 224);
            this.button_StartBld.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_StartBld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_StartBld.Font = new System.Drawing.Font("Meiryo UI", 14, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_StartBld.Location = new System.Drawing.Point(51, 121);
            this.button_StartBld.Name = "button_StartBld";
            this.button_StartBld.Size = new System.Drawing.Size(154, 30);
            this.button_StartBld.TabIndex = 3;
            this.button_StartBld.Text = "血圧計　連携開始";
            this.button_StartBld.UseVisualStyleBackColor = false;
            //
            // label_IDInput_Note
            //
            this.label_IDInput_Note.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_IDInput_Note.Font = new System.Drawing.Font("Meiryo UI", 18 - 2, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_IDInput_Note.Location = new System.Drawing.Point(6 + 19, 19 - 7);
            this.label_IDInput_Note.Name = "label_IDInput_Note";
            this.label_IDInput_Note.Size = new System.Drawing.Size(204, 60);
            this.label_IDInput_Note.TabIndex = 1;
            this.label_IDInput_Note.Text = "IDを入力して\r\n[血圧計　連携開始]ボタン\r\nをクリックしてください。";
            this.label_IDInput_Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // BldMeasureStartInputID
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Base);
            this.Font = new System.Drawing.Font("Meiryo UI", 12.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BldMeasureStartInputID";
            this.Size = new System.Drawing.Size(254, 160);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.ResumeLayout(false);
        }
		#endregion
    }
}
