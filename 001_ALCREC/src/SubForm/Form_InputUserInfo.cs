/*
 * Shows a borderless form that collects a company name, office name, address, phone number and
 * customer code, then checks them and hides itself with a result code. The constructor builds the
 * controls, wires both buttons to one handler, copies the properties into the text boxes and
 * replaces the label texts. Register copies the trimmed box texts into the properties and runs the
 * checks in a fixed order. The first failing check shows a popup and stops, leaving the form open.
 * Register succeeds with returnCode 1 and cancel gives 0; both only hide the form, so the caller
 * can still read the properties afterwards.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace AlcRec.SubForm
{
    public class Form_InputUserInfo : Form
    {
        #region 定数定義
        /// <summary>
        /// Class style added in CreateParams so Windows draws a shadow around the window, which has
        /// no border of its own.
        /// </summary>
        protected const int CS_DROPSHADOW = 0x00020000;            // 影つける
        #endregion

        #region メンバー変数
        /// <summary>
        /// Stays 0 until a registration passes every check. Cancel sets it back to 0, so a caller
        /// can tell an accepted entry (1) from a dismissed one.
        /// </summary>
        protected int _reternCode = 0;
        /// <summary>
        /// Holds a message only while one error popup is built. It is reset to null right after
        /// each popup.
        /// </summary>
        protected TDCore.Global.MsgObject _msgObj;
        #endregion

        #region プロパティ
        /// <summary>
        /// Windows reads this when the window handle is created, so the shadow style must be set
        /// here and not by changing the style later.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams _cp = base.CreateParams;
                _cp.ClassStyle |= CS_DROPSHADOW;// 影
                return _cp;
            }
        }
        public virtual int returnCode
        {
            get { return this._reternCode; }
        }

        /// <summary>
        /// Written by _SetControlToData with the trimmed box text and read by _ErrorCheck. The
        /// other four text properties follow the same path.
        /// </summary>
        public virtual string companyName
        {
            get;
            set;
        }

        public virtual string officeName
        {
            get;
            set;
        }

        public virtual string address
        {
            get;
            set;
        }

        public virtual string telNumber
        {
            get;
            set;
        }

        public virtual string leapCode
        {
            get;
            set;
        }
        #endregion
        #region コンポーネント
        //デザイナで使用します
        protected System.ComponentModel.IContainer components = null;

        //デザイナーで使用するコントロール 
        protected System.Windows.Forms.Panel panel_FormBase;
        protected System.Windows.Forms.Panel panel_PopUpBottom;
        public System.Windows.Forms.TextBox textBox_ResultToTD_LeapCode;
        public System.Windows.Forms.Label label_ResultToTD_LeapCode;
        public System.Windows.Forms.TextBox textBox_ResultToTD_TelNumber;
        public System.Windows.Forms.Label label_ResultToTD_TelNumber;
        public System.Windows.Forms.TextBox textBox_ResultToTD_Address;
        public System.Windows.Forms.Label label_ResultToTD_Address;
        public System.Windows.Forms.TextBox textBox_ResultToTD_OfficeName;
        public System.Windows.Forms.Label label_ResultToTD_OfficeName;
        public System.Windows.Forms.TextBox textBox_ResultToTD_CompanyName;
        public System.Windows.Forms.Label label_ResultToTD_CompanyName;
        public System.Windows.Forms.Label label_OfficeNameRequired;
        public System.Windows.Forms.Label label_CompanyNameRequired;
        public System.Windows.Forms.Label label_note;
        public System.Windows.Forms.Label label_Caption;
        public System.Windows.Forms.Button button_register;
        public System.Windows.Forms.Button button_Cancel;
        public System.Windows.Forms.Label label_WindowTitle;
        public System.Windows.Forms.Label label_EntryExample;
        #endregion

        #region 生成コード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_InputUserInfo));
            this.panel_FormBase = new System.Windows.Forms.Panel();
            this.label_Caption = new System.Windows.Forms.Label();
            this.label_EntryExample = new System.Windows.Forms.Label();
            this.label_OfficeNameRequired = new System.Windows.Forms.Label();
            this.label_CompanyNameRequired = new System.Windows.Forms.Label();
            this.label_note = new System.Windows.Forms.Label();
            this.textBox_ResultToTD_LeapCode = new System.Windows.Forms.TextBox();
            this.label_ResultToTD_LeapCode = new System.Windows.Forms.Label();
            this.textBox_ResultToTD_TelNumber = new System.Windows.Forms.TextBox();
            this.label_ResultToTD_TelNumber = new System.Windows.Forms.Label();
            this.textBox_ResultToTD_Address = new System.Windows.Forms.TextBox();
            this.label_ResultToTD_Address = new System.Windows.Forms.Label();
            this.textBox_ResultToTD_OfficeName = new System.Windows.Forms.TextBox();
            this.label_ResultToTD_OfficeName = new System.Windows.Forms.Label();
            this.textBox_ResultToTD_CompanyName = new System.Windows.Forms.TextBox();
            this.label_ResultToTD_CompanyName = new System.Windows.Forms.Label();
            this.panel_PopUpBottom = new System.Windows.Forms.Panel();
            this.button_register = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.panel_FormBase.SuspendLayout();
            this.panel_PopUpBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_FormBase
            // 
            this.panel_FormBase.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_FormBase.AutoSize = true;
            this.panel_FormBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_FormBase.Controls.Add(this.label_Caption);
            this.panel_FormBase.Controls.Add(this.label_EntryExample);
            this.panel_FormBase.Controls.Add(this.label_OfficeNameRequired);
            this.panel_FormBase.Controls.Add(this.label_CompanyNameRequired);
            this.panel_FormBase.Controls.Add(this.label_note);
            this.panel_FormBase.Controls.Add(this.textBox_ResultToTD_LeapCode);
            this.panel_FormBase.Controls.Add(this.label_ResultToTD_LeapCode);
            this.panel_FormBase.Controls.Add(this.textBox_ResultToTD_TelNumber);
            this.panel_FormBase.Controls.Add(this.label_ResultToTD_TelNumber);
            this.panel_FormBase.Controls.Add(this.textBox_ResultToTD_Address);
            this.panel_FormBase.Controls.Add(this.label_ResultToTD_Address);
            this.panel_FormBase.Controls.Add(this.textBox_ResultToTD_OfficeName);
            this.panel_FormBase.Controls.Add(this.label_ResultToTD_OfficeName);
            this.panel_FormBase.Controls.Add(this.textBox_ResultToTD_CompanyName);
            this.panel_FormBase.Controls.Add(this.label_ResultToTD_CompanyName);
            this.panel_FormBase.Controls.Add(this.panel_PopUpBottom);
            this.panel_FormBase.Location = new System.Drawing.Point(3, 30);
            this.panel_FormBase.Name = "panel_FormBase";
            this.panel_FormBase.Size = new System.Drawing.Size(804, 407);
            this.panel_FormBase.TabIndex = 19;
            // 
            // label_Caption
            // 
            this.label_Caption.AutoSize = true;
            this.label_Caption.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Caption.Location = new System.Drawing.Point(125, 25);
            this.label_Caption.Name = "label_Caption";
            this.label_Caption.Size = new System.Drawing.Size(544, 20);
            this.label_Caption.TabIndex = 32;
            this.label_Caption.Text = "測定用アプリケーション「ALC-Rec」をご使用になる前に会社情報を登録してください。";
            // 
            // label_EntryExample
            // 
            this.label_EntryExample.AutoSize = true;
            this.label_EntryExample.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_EntryExample.Location = new System.Drawing.Point(407, 221);
            this.label_EntryExample.Name = "label_EntryExample";
            this.label_EntryExample.Size = new System.Drawing.Size(166, 17);
            this.label_EntryExample.TabIndex = 39;
            this.label_EntryExample.Text = "記入例：000－000－1234";
            // 
            // label_OfficeNameRequired
            // 
            this.label_OfficeNameRequired.AutoSize = true;
            this.label_OfficeNameRequired.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_OfficeNameRequired.Location = new System.Drawing.Point(600, 130);
            this.label_OfficeNameRequired.Name = "label_OfficeNameRequired";
            this.label_OfficeNameRequired.Size = new System.Drawing.Size(47, 17);
            this.label_OfficeNameRequired.TabIndex = 35;
            this.label_OfficeNameRequired.Text = "＊必須";
            // 
            // label_CompanyNameRequired
            // 
            this.label_CompanyNameRequired.AutoSize = true;
            this.label_CompanyNameRequired.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CompanyNameRequired.Location = new System.Drawing.Point(600, 85);
            this.label_CompanyNameRequired.Name = "label_CompanyNameRequired";
            this.label_CompanyNameRequired.Size = new System.Drawing.Size(47, 17);
            this.label_CompanyNameRequired.TabIndex = 34;
            this.label_CompanyNameRequired.Text = "＊必須";
            // 
            // label_note
            // 
            this.label_note.AutoSize = true;
            this.label_note.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_note.Location = new System.Drawing.Point(126, 311);
            this.label_note.Name = "label_note";
            this.label_note.Size = new System.Drawing.Size(382, 17);
            this.label_note.TabIndex = 33;
            this.label_note.Text = "※登録した内容は、設定画面[会社情報・アップデート]で変更できます。";
            // 
            // textBox_ResultToTD_LeapCode
            // 
            this.textBox_ResultToTD_LeapCode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultToTD_LeapCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ResultToTD_LeapCode.Location = new System.Drawing.Point(230, 262);
            this.textBox_ResultToTD_LeapCode.MaxLength = 10;
            this.textBox_ResultToTD_LeapCode.Name = "textBox_ResultToTD_LeapCode";
            this.textBox_ResultToTD_LeapCode.Size = new System.Drawing.Size(150, 25);
            this.textBox_ResultToTD_LeapCode.TabIndex = 26;
            // 
            // label_ResultToTD_LeapCode
            // 
            this.label_ResultToTD_LeapCode.AutoSize = true;
            this.label_ResultToTD_LeapCode.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultToTD_LeapCode.Location = new System.Drawing.Point(129, 265);
            this.label_ResultToTD_LeapCode.Name = "label_ResultToTD_LeapCode";
            this.label_ResultToTD_LeapCode.Size = new System.Drawing.Size(78, 18);
            this.label_ResultToTD_LeapCode.TabIndex = 31;
            this.label_ResultToTD_LeapCode.Text = "お客様コード";
            // 
            // textBox_ResultToTD_TelNumber
            // 
            this.textBox_ResultToTD_TelNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultToTD_TelNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_ResultToTD_TelNumber.Location = new System.Drawing.Point(230, 217);
            this.textBox_ResultToTD_TelNumber.MaxLength = 25;
            this.textBox_ResultToTD_TelNumber.Name = "textBox_ResultToTD_TelNumber";
            this.textBox_ResultToTD_TelNumber.Size = new System.Drawing.Size(150, 25);
            this.textBox_ResultToTD_TelNumber.TabIndex = 25;
            // 
            // label_ResultToTD_TelNumber
            // 
            this.label_ResultToTD_TelNumber.AutoSize = true;
            this.label_ResultToTD_TelNumber.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultToTD_TelNumber.Location = new System.Drawing.Point(129, 220);
            this.label_ResultToTD_TelNumber.Name = "label_ResultToTD_TelNumber";
            this.label_ResultToTD_TelNumber.Size = new System.Drawing.Size(64, 18);
            this.label_ResultToTD_TelNumber.TabIndex = 30;
            this.label_ResultToTD_TelNumber.Text = "電話番号";
            // 
            // textBox_ResultToTD_Address
            // 
            this.textBox_ResultToTD_Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultToTD_Address.Location = new System.Drawing.Point(230, 172);
            this.textBox_ResultToTD_Address.MaxLength = 255;
            this.textBox_ResultToTD_Address.Name = "textBox_ResultToTD_Address";
            this.textBox_ResultToTD_Address.Size = new System.Drawing.Size(350, 25);
            this.textBox_ResultToTD_Address.TabIndex = 24;
            // 
            // label_ResultToTD_Address
            // 
            this.label_ResultToTD_Address.AutoSize = true;
            this.label_ResultToTD_Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultToTD_Address.Location = new System.Drawing.Point(129, 175);
            this.label_ResultToTD_Address.Name = "label_ResultToTD_Address";
            this.label_ResultToTD_Address.Size = new System.Drawing.Size(36, 18);
            this.label_ResultToTD_Address.TabIndex = 29;
            this.label_ResultToTD_Address.Text = "住所";
            // 
            // textBox_ResultToTD_OfficeName
            // 
            this.textBox_ResultToTD_OfficeName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultToTD_OfficeName.Location = new System.Drawing.Point(230, 127);
            this.textBox_ResultToTD_OfficeName.MaxLength = 40;
            this.textBox_ResultToTD_OfficeName.Name = "textBox_ResultToTD_OfficeName";
            this.textBox_ResultToTD_OfficeName.Size = new System.Drawing.Size(350, 25);
            this.textBox_ResultToTD_OfficeName.TabIndex = 23;
            // 
            // label_ResultToTD_OfficeName
            // 
            this.label_ResultToTD_OfficeName.AutoSize = true;
            this.label_ResultToTD_OfficeName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultToTD_OfficeName.Location = new System.Drawing.Point(129, 130);
            this.label_ResultToTD_OfficeName.Name = "label_ResultToTD_OfficeName";
            this.label_ResultToTD_OfficeName.Size = new System.Drawing.Size(64, 18);
            this.label_ResultToTD_OfficeName.TabIndex = 28;
            this.label_ResultToTD_OfficeName.Text = "営業所名";
            // 
            // textBox_ResultToTD_CompanyName
            // 
            this.textBox_ResultToTD_CompanyName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultToTD_CompanyName.Location = new System.Drawing.Point(230, 82);
            this.textBox_ResultToTD_CompanyName.MaxLength = 40;
            this.textBox_ResultToTD_CompanyName.Name = "textBox_ResultToTD_CompanyName";
            this.textBox_ResultToTD_CompanyName.Size = new System.Drawing.Size(350, 25);
            this.textBox_ResultToTD_CompanyName.TabIndex = 22;
            // 
            // label_ResultToTD_CompanyName
            // 
            this.label_ResultToTD_CompanyName.AutoSize = true;
            this.label_ResultToTD_CompanyName.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultToTD_CompanyName.Location = new System.Drawing.Point(129, 85);
            this.label_ResultToTD_CompanyName.Name = "label_ResultToTD_CompanyName";
            this.label_ResultToTD_CompanyName.Size = new System.Drawing.Size(50, 18);
            this.label_ResultToTD_CompanyName.TabIndex = 27;
            this.label_ResultToTD_CompanyName.Text = "会社名";
            // 
            // panel_PopUpBottom
            // 
            this.panel_PopUpBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_PopUpBottom.Controls.Add(this.button_register);
            this.panel_PopUpBottom.Controls.Add(this.button_Cancel);
            this.panel_PopUpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_PopUpBottom.Location = new System.Drawing.Point(0, 367);
            this.panel_PopUpBottom.Name = "panel_PopUpBottom";
            this.panel_PopUpBottom.Size = new System.Drawing.Size(804, 40);
            this.panel_PopUpBottom.TabIndex = 21;
            // 
            // button_register
            // 
            this.button_register.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_register.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_register.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_register.FlatAppearance.BorderSize = 0;
            this.button_register.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_register.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_register.ForeColor = System.Drawing.Color.White;
            this.button_register.Location = new System.Drawing.Point(603, 5);
            this.button_register.Margin = new System.Windows.Forms.Padding(0);
            this.button_register.Name = "button_register";
            this.button_register.Size = new System.Drawing.Size(95, 30);
            this.button_register.TabIndex = 16;
            this.button_register.Text = "登録";
            this.button_register.UseVisualStyleBackColor = false;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Cancel.FlatAppearance.BorderSize = 0;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Cancel.ForeColor = System.Drawing.Color.White;
            this.button_Cancel.Location = new System.Drawing.Point(703, 5);
            this.button_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(95, 30);
            this.button_Cancel.TabIndex = 15;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = false;
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(6, 6);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(50, 18);
            this.label_WindowTitle.TabIndex = 20;
            this.label_WindowTitle.Text = "label1";
            // 
            // Form_InputUserInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(150)))), ((int)(((byte)(243)))));
            this.ClientSize = new System.Drawing.Size(810, 440);
            this.Controls.Add(this.label_WindowTitle);
            this.Controls.Add(this.panel_FormBase);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_InputUserInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_InputUserInfo";
            this.panel_FormBase.ResumeLayout(false);
            this.panel_FormBase.PerformLayout();
            this.panel_PopUpBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        // コンストラクタ
        public Form_InputUserInfo()
        {
            // Must run first, because the controls are null until it creates them and the lines
            // below use them.
            InitializeComponent();
            // イベント追加
            this.button_register.Click += _ButtonClick;
            this.button_Cancel.Click += _ButtonClick;

            // 表示データのセット
            textBox_ResultToTD_CompanyName.Text = this.companyName;
            // Unless a derived class overrides these properties, they still hold their default
            // null here. Values a caller assigns after construction therefore do not appear in the
            // boxes.
            textBox_ResultToTD_OfficeName.Text = this.officeName;
            textBox_ResultToTD_Address.Text = this.address;
            textBox_ResultToTD_TelNumber.Text = this.telNumber;
            textBox_ResultToTD_LeapCode.Text = this.leapCode;

            // Runs after InitializeComponent, so these texts replace the designer texts. For
            // example, the window title "label1" is replaced and the required markers become
            // "※（必須）".
            this.SetFormCaption();
        }

        // フォームキャプションにメッセージをセット
        protected virtual void SetFormCaption()
        {
            this.label_WindowTitle.Text = "会社情報の登録";
            this.label_Caption.Text = "測定用アプリケーション「ALC-Rec」をご使用になる前に会社情報を登録してください。";
            this.label_ResultToTD_CompanyName.Text = "会社名";
            this.label_ResultToTD_OfficeName.Text = "営業所名";
            this.label_ResultToTD_Address.Text = "住所";
            this.label_ResultToTD_TelNumber.Text = "電話番号";
            this.label_ResultToTD_LeapCode.Text = "お客様コード";
            this.label_CompanyNameRequired.Text = "※（必須）";
            this.label_OfficeNameRequired.Text = "※（必須）";
            this.label_note.Text = "※登録した内容は、設定画面[会社情報・アップデート]で変更できます。";
            this.button_register.Text = "登録";
            this.button_Cancel.Text = "キャンセル";
            this.label_EntryExample.Text = "記入例：000－000－1234";

        }

        #region フォームイベント

        /// <summary>
        /// Both buttons share this handler, so the sender is cast to Button and compared by
        /// reference. A sender that is neither button does nothing.
        /// </summary>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            Button _btn = (Button)sender;
            if (_btn == this.button_register)
            {
                // コントロールの値をメンバー変数にセット
                this._SetControlToData();

                // エラーチェック エラーが無かったら終了
                if (this._ErrorCheck() == true)
                {
                    this._reternCode = 1;
                    // Runs only when every check passed. After a failed check the form stays
                    // visible and _reternCode keeps its previous value.
                    this.Visible = false;
                }
            }
            else if (_btn == this.button_Cancel)           // キャンセルボタン
            {
                // Closeにしてしまうとリソースが開放され再アクセスした際に例外が発生してしまうため、Hideとする
                this._reternCode = 0;
                this.Visible = false;
            }
        }

        // エラーポップアップ
        protected virtual void _ErrorPopup(string _msg)
        {
            // ShowDialog blocks until the user closes the popup, and Dispose then frees it. Each
            // error therefore waits for the user before _ErrorCheck returns false.
            RecCore.SubForm.PopupBase _form = new RecCore.SubForm.Form_MsgPopup_S(3, _msg, "ユーザー情報の入力");
            _form.ShowDialog();
            _form.Dispose();
        }

        // コントロールのデータをメンバー変数にセット
        protected virtual void _SetControlToData()
        {
            // Trim strips leading and trailing white space, so an entry of only spaces becomes
            // empty and fails the required check for company or office name.
            this.companyName = this.textBox_ResultToTD_CompanyName.Text.Trim();
            this.officeName = this.textBox_ResultToTD_OfficeName.Text.Trim();
            this.address = this.textBox_ResultToTD_Address.Text.Trim();
            this.telNumber = this.textBox_ResultToTD_TelNumber.Text.Trim();
            this.leapCode = this.textBox_ResultToTD_LeapCode.Text.Trim();

            return;
        }


        // エラーチェック
        protected virtual bool _ErrorCheck()
        {
            // Only receives the out value of isSurrogateConv; the checks below use just the
            // boolean result.
            String wErrorComment = String.Empty;

            //必須チェック
            if (this.companyName == String.Empty)
            {
                this._msgObj = new TDCore.Global.MsgObject();
                // The same message code serves both required checks. Only the field name in word
                // changes what the user reads.
                this._msgObj.cd = 97002094;
                this._msgObj.word = new string[1] { "会社名" };

                // ConvertMonitorMsg builds the message from cd and word, and only its msg text is
                // shown in the popup.
                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            //半角文字と未使用文字
            if (
                RecCore.Global.AlcRecUtilityClass.IsNotUseAscii(this.companyName) ||
                RecCore.Common.ConvertUtil.isSurrogateConv(this.companyName, out wErrorComment)
                )
            {
                this._msgObj = new TDCore.Global.MsgObject();
                this._msgObj.cd = 97002124;
                this._msgObj.word = new string[1] { "会社名" };

                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            //必須チェック
            if (this.officeName == String.Empty)
            {
                this._msgObj = new TDCore.Global.MsgObject();
                this._msgObj.word = new string[1] { "営業所名" };
                this._msgObj.cd = 97002094;

                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            //半角文字と未使用文字
            if (
                RecCore.Global.AlcRecUtilityClass.IsNotUseAscii(this.officeName) ||
                RecCore.Common.ConvertUtil.isSurrogateConv(this.officeName, out wErrorComment)
                )
            {
                this._msgObj = new TDCore.Global.MsgObject();
                this._msgObj.cd = 97002124;
                this._msgObj.word = new string[1] { "営業所名" };

                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            //半角文字と未使用文字
            if (
                RecCore.Global.AlcRecUtilityClass.IsNotUseAscii(this.address) ||
                RecCore.Common.ConvertUtil.isSurrogateConv(this.address, out wErrorComment)
                )
            {
                this._msgObj = new TDCore.Global.MsgObject();
                this._msgObj.cd = 97002124;
                this._msgObj.word = new string[1] { "住所" };

                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            //半角チェック
            if (!FormLogic.ControlLogic.IsOneByteChar(this.telNumber))
            {
                this._msgObj = new TDCore.Global.MsgObject();
                this._msgObj.cd = 97002194;
                this._msgObj.word = new string[1] { "電話番号" };

                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            //半角文字と未使用文字
            if (
                RecCore.Global.AlcRecUtilityClass.IsNotUseAscii(this.telNumber) ||
                RecCore.Common.ConvertUtil.isSurrogateConv(this.telNumber, out wErrorComment)
                )
            {
                this._msgObj = new TDCore.Global.MsgObject();
                this._msgObj.cd = 97002124;
                this._msgObj.word = new string[1] { "電話番号" };

                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            //半角チェック
            if (!FormLogic.ControlLogic.IsOneByteChar(this.leapCode))
            {
                this._msgObj = new TDCore.Global.MsgObject();
                this._msgObj.cd = 97002194;
                this._msgObj.word = new string[1] { "お客様コード" };

                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            //半角文字と未使用文字
            if (
                RecCore.Global.AlcRecUtilityClass.IsNotUseAscii(this.leapCode) ||
                RecCore.Common.ConvertUtil.isSurrogateConv(this.leapCode, out wErrorComment)
                )
            {
                this._msgObj = new TDCore.Global.MsgObject();
                this._msgObj.cd = 97002124;
                this._msgObj.word = new string[1] { "お客様コード" };

                this._ErrorPopup(RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                this._msgObj = null;
                return false;
            }
            // Reached only when all nine checks pass, which lets _ButtonClick set the result to 1
            // and hide the form.
            return true; 
        }
        #endregion

        /// <summary>
        /// Within this class nothing assigns components, so the null check skips it unless a
        /// derived class sets it. The base call then disposes the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
    }

}
