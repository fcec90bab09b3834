/*
 * Shows a borderless dialog with terms about reading a licence's IC chip and registering a PIN,
 * and records the user's answer in isAgreement. The constructor builds the controls, makes the
 * title bar drag the window and then sets every caption in code. Each footer button's click
 * handler sets the flag and closes the form, so callers read isAgreement once the form has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using TDUtil.FormLogic;

namespace AlcRec.MainForm
{
    public class Form_PINAccessAgreement : Form
    {
        /// <summary>
        /// Win32 class style bit that gives the window a drop shadow, which a form with
        /// FormBorderStyle.None otherwise lacks.
        /// </summary>
        protected const int CS_DROPSHADOW = 0x20000;
        protected override CreateParams CreateParams
        {
            get
            {
                // Starting from the base parameters keeps every style WinForms already set, and
                // the OR below adds only the shadow bit.
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }

        #region メンバー変数

        /// <summary>
        /// コンポーネント
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        protected System.Windows.Forms.Panel panel_MainContent;
        protected System.Windows.Forms.Panel panel_footer;
        public System.Windows.Forms.Button button_settingCancel;
        public System.Windows.Forms.Button button_settingOK;
        protected System.Windows.Forms.Panel panel_WindowTitle;
        public System.Windows.Forms.Button button_agree;
        public System.Windows.Forms.Button button_disagree;
        public System.Windows.Forms.Label label_agreementTitle;
        public System.Windows.Forms.RichTextBox richTextBox_ICPIAccessCondition;
        public System.Windows.Forms.Label label_WindowTitle;

        /// <summary>
        /// Only the agree and disagree handlers set this flag, so closing the form any other way
        /// leaves its earlier value, which is false for a fresh instance.
        /// </summary>
        public virtual bool isAgreement { get; set; }

        #endregion
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_PINAccessAgreement()
        {
            // This must run first, because the drag setup and SetFormCaption use control fields
            // that are null until it has created them.
            InitializeComponent();

            // フォームドラッグ移動を設定
            var tmp = new Button();
            var dragMover = new FormDragMover(this, 4, tmp);
            dragMover.AddDragMoverControl(panel_WindowTitle);
            // The label sits on top of the title panel and receives its own mouse events, so it is
            // registered as well to make the whole title strip draggable.
            dragMover.AddDragMoverControl(label_WindowTitle);
            
            // 各フォーム/コントロールのキャプションを設定
            SetFormCaption();
            // タスクバーは表示しない
            ShowInTaskbar = false;
        }
        #endregion
        #region メソッド

        /// <summary>
        /// 各フォーム/コントロールのキャプションを設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Because the constructor calls this virtual method, an override runs before the
            // derived class's constructor body. The texts assigned here replace the designer
            // values, including the rich text loaded from resources.
            label_WindowTitle.Text = "同意確認";
            button_agree.Text = "同意する";
            button_disagree.Text = "同意しない";
            label_agreementTitle.Text = "本機能をご利用になる場合は、下記内容に同意していただく必要があります。";
            richTextBox_ICPIAccessCondition.Text = "本機能は、免許証のＩＣチップ情報にアクセスします。" +
                "アクセスを行うために、暗証番号（PIN）の登録が必要になります。\n" +
                "登録されたPINは本システム以外では使用いたしません。\n" +
                "\n" +
                "※暗証番号登録は、本人の同意のもと行ってください。\n" +
                "※弊社では、暗証番号のデータ保存に万全を期しておりますが、お客様による個人情報　消失、破壊、第三者の不正アクセスによる情報の改ざんや流出に関しての損害に対する責任は一切負いません。";
        }

        #endregion
        #region イベント処理

        /// <summary>
        /// Yesボタン押下
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        protected virtual void button_agree_Click(object sender, EventArgs e)
        {
            // 同意へ
            isAgreement = true;
            // 閉じるアクション
            Close();
        }

        /// <summary>
        /// Noボタン押下
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        protected virtual void button_disagree_Click(object sender, EventArgs e)
        {
            // 非同意へ
            isAgreement = false;
            // 閉じるアクション
            Close();
        }

        /// <summary>
        /// フォームのロード時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        protected virtual void Form_PINAccessAgreement_Load(object sender, EventArgs e)
        {
            // フォームの最大化領域を現在のフォームの位置とサイズで設定する
            MaximizedBounds = new Rectangle(Left, Top, Size.Width, Size.Height);
        }

        #endregion
        #region オーバーライド
        /// <summary>
        /// アプリケーションで使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true。破棄しない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates this container, so it stays null and base.Dispose
            // is what releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PINAccessAgreement));
            this.panel_MainContent = new System.Windows.Forms.Panel();
            this.panel_footer = new System.Windows.Forms.Panel();
            this.button_settingCancel = new System.Windows.Forms.Button();
            this.button_settingOK = new System.Windows.Forms.Button();
            this.button_agree = new System.Windows.Forms.Button();
            this.button_disagree = new System.Windows.Forms.Button();
            this.label_agreementTitle = new System.Windows.Forms.Label();
            this.richTextBox_ICPIAccessCondition = new System.Windows.Forms.RichTextBox();
            this.panel_WindowTitle = new System.Windows.Forms.Panel();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.panel_MainContent.SuspendLayout();
            this.panel_footer.SuspendLayout();
            this.panel_WindowTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_MainContent
            // 
            this.panel_MainContent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_MainContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_MainContent.Controls.Add(this.panel_footer);
            this.panel_MainContent.Controls.Add(this.label_agreementTitle);
            this.panel_MainContent.Controls.Add(this.richTextBox_ICPIAccessCondition);
            this.panel_MainContent.Controls.Add(this.panel_WindowTitle);
            this.panel_MainContent.Location = new System.Drawing.Point(3, 3);
            this.panel_MainContent.Name = "panel_MainContent";
            this.panel_MainContent.Size = new System.Drawing.Size(555, 400);
            this.panel_MainContent.TabIndex = 8;
            // 
            // panel_footer
            // 
            this.panel_footer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_footer.Controls.Add(this.button_settingCancel);
            this.panel_footer.Controls.Add(this.button_settingOK);
            this.panel_footer.Controls.Add(this.button_agree);
            this.panel_footer.Controls.Add(this.button_disagree);
            this.panel_footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_footer.Location = new System.Drawing.Point(0, 336);
            this.panel_footer.Margin = new System.Windows.Forms.Padding(0);
            this.panel_footer.Name = "panel_footer";
            this.panel_footer.Size = new System.Drawing.Size(553, 62);
            this.panel_footer.TabIndex = 10;
            // 
            // button_settingCancel
            // 
            this.button_settingCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_settingCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settingCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_settingCancel.FlatAppearance.BorderSize = 0;
            this.button_settingCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settingCancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_settingCancel.ForeColor = System.Drawing.Color.White;
            this.button_settingCancel.Location = new System.Drawing.Point(877, 7);
            this.button_settingCancel.Name = "button_settingCancel";
            this.button_settingCancel.Size = new System.Drawing.Size(95, 33);
            this.button_settingCancel.TabIndex = 31;
            this.button_settingCancel.Text = "キャンセル";
            this.button_settingCancel.UseVisualStyleBackColor = false;
            // 
            // button_settingOK
            // 
            this.button_settingOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_settingOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settingOK.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_settingOK.FlatAppearance.BorderSize = 0;
            this.button_settingOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settingOK.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_settingOK.ForeColor = System.Drawing.Color.White;
            this.button_settingOK.Location = new System.Drawing.Point(776, 7);
            this.button_settingOK.Margin = new System.Windows.Forms.Padding(0);
            this.button_settingOK.Name = "button_settingOK";
            this.button_settingOK.Size = new System.Drawing.Size(95, 33);
            this.button_settingOK.TabIndex = 30;
            this.button_settingOK.Text = "設定";
            this.button_settingOK.UseVisualStyleBackColor = false;
            // 
            // button_agree
            // 
            this.button_agree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_agree.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_agree.FlatAppearance.BorderSize = 0;
            this.button_agree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_agree.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_agree.ForeColor = System.Drawing.Color.White;
            this.button_agree.Location = new System.Drawing.Point(166, 9);
            this.button_agree.Margin = new System.Windows.Forms.Padding(5);
            this.button_agree.Name = "button_agree";
            this.button_agree.Size = new System.Drawing.Size(105, 44);
            this.button_agree.TabIndex = 0;
            this.button_agree.Text = "同意する";
            this.button_agree.UseVisualStyleBackColor = false;
            this.button_agree.Click += new System.EventHandler(this.button_agree_Click);
            // 
            // button_disagree
            // 
            this.button_disagree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_disagree.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_disagree.FlatAppearance.BorderSize = 0;
            this.button_disagree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_disagree.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_disagree.ForeColor = System.Drawing.Color.White;
            this.button_disagree.Location = new System.Drawing.Point(303, 9);
            this.button_disagree.Margin = new System.Windows.Forms.Padding(5);
            this.button_disagree.Name = "button_disagree";
            this.button_disagree.Size = new System.Drawing.Size(105, 44);
            this.button_disagree.TabIndex = 7;
            this.button_disagree.Text = "同意しない";
            this.button_disagree.UseVisualStyleBackColor = false;
            this.button_disagree.Click += new System.EventHandler(this.button_disagree_Click);
            // 
            // label_agreementTitle
            // 
            this.label_agreementTitle.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_agreementTitle.Location = new System.Drawing.Point(9, 53);
            this.label_agreementTitle.Name = "label_agreementTitle";
            this.label_agreementTitle.Size = new System.Drawing.Size(535, 23);
            this.label_agreementTitle.TabIndex = 9;
            this.label_agreementTitle.Text = "本機能をご利用になる場合は、下記内容に同意していただく必要があります。";
            this.label_agreementTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // richTextBox_ICPIAccessCondition
            // 
            this.richTextBox_ICPIAccessCondition.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_ICPIAccessCondition.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.richTextBox_ICPIAccessCondition.Location = new System.Drawing.Point(16, 104);
            this.richTextBox_ICPIAccessCondition.Margin = new System.Windows.Forms.Padding(0);
            this.richTextBox_ICPIAccessCondition.Name = "richTextBox_ICPIAccessCondition";
            this.richTextBox_ICPIAccessCondition.ReadOnly = true;
            this.richTextBox_ICPIAccessCondition.Size = new System.Drawing.Size(525, 213);
            this.richTextBox_ICPIAccessCondition.TabIndex = 8;
            this.richTextBox_ICPIAccessCondition.Text = resources.GetString("richTextBox_ICPIAccessCondition.Text");
            // 
            // panel_WindowTitle
            // 
            this.panel_WindowTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(150)))), ((int)(((byte)(243)))));
            this.panel_WindowTitle.Controls.Add(this.label_WindowTitle);
            this.panel_WindowTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.panel_WindowTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_WindowTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panel_WindowTitle.Name = "panel_WindowTitle";
            this.panel_WindowTitle.Size = new System.Drawing.Size(553, 28);
            this.panel_WindowTitle.TabIndex = 6;
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.Location = new System.Drawing.Point(7, 4);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(64, 18);
            this.label_WindowTitle.TabIndex = 2;
            this.label_WindowTitle.Text = "同意確認";
            // 
            // Form_PINAccessAgreement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(561, 406);
            this.Controls.Add(this.panel_MainContent);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_PINAccessAgreement";
            this.Text = "Form_PINAccessAgreement";
            this.Load += new System.EventHandler(this.Form_PINAccessAgreement_Load);
            this.panel_MainContent.ResumeLayout(false);
            this.panel_footer.ResumeLayout(false);
            this.panel_WindowTitle.ResumeLayout(false);
            this.panel_WindowTitle.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
