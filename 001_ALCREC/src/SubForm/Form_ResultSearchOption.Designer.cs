namespace AlcRec.SubForm
{
    partial class Form_ResultSearchOption
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected System.Windows.Forms.ErrorProvider errorProvider1;
        protected System.Windows.Forms.Panel panel_memberList;
        public System.Windows.Forms.DataGridView dataGridView_MemberList;
        protected System.Windows.Forms.DataGridViewTextBoxColumn sendMailAddress;
        protected System.Windows.Forms.DataGridViewTextBoxColumn name;
        protected System.Windows.Forms.DataGridViewTextBoxColumn isUse;
        public System.Windows.Forms.CheckBox chk_AllMember;
        protected System.Windows.Forms.Panel panel_Buttom;
        public System.Windows.Forms.Button button_ApplyMemberSet;
        public System.Windows.Forms.Button button4;
        protected System.Windows.Forms.Button button_Close;
        protected System.Windows.Forms.Label label_WindowTitle;
        public System.Windows.Forms.Panel panel_WindowTitle;
        protected System.Windows.Forms.Panel panel_FreeWordFillter;
        protected System.Windows.Forms.Button btn_SeekMemberId;
        protected System.Windows.Forms.RichTextBox richText_MemberId;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ResultSearchOption));
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel_memberList = new System.Windows.Forms.Panel();
            this.dataGridView_MemberList = new System.Windows.Forms.DataGridView();
            this.sendMailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isUse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chk_AllMember = new System.Windows.Forms.CheckBox();
            this.panel_Buttom = new System.Windows.Forms.Panel();
            this.button_ApplyMemberSet = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel_WindowTitle = new System.Windows.Forms.Panel();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.panel_FreeWordFillter = new System.Windows.Forms.Panel();
            this.btn_SeekMemberId = new System.Windows.Forms.Button();
            this.richText_MemberId = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel_memberList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_MemberList)).BeginInit();
            this.panel_Buttom.SuspendLayout();
            this.panel_WindowTitle.SuspendLayout();
            this.panel_FreeWordFillter.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel_memberList
            // 
            this.panel_memberList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_memberList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_memberList.Controls.Add(this.dataGridView_MemberList);
            this.panel_memberList.Controls.Add(this.chk_AllMember);
            this.panel_memberList.Controls.Add(this.panel_Buttom);
            this.panel_memberList.Controls.Add(this.panel_WindowTitle);
            this.panel_memberList.Controls.Add(this.panel_FreeWordFillter);
            this.panel_memberList.Location = new System.Drawing.Point(3, 3);
            this.panel_memberList.Name = "panel_memberList";
            this.panel_memberList.Size = new System.Drawing.Size(338, 460);
            this.panel_memberList.TabIndex = 210;
            // 
            // dataGridView_MemberList
            // 
            this.dataGridView_MemberList.AllowUserToAddRows = false;
            this.dataGridView_MemberList.AllowUserToResizeRows = false;
            this.dataGridView_MemberList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_MemberList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_MemberList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_MemberList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_MemberList.ColumnHeadersHeight = 30;
            this.dataGridView_MemberList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sendMailAddress,
            this.name,
            this.isUse});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_MemberList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_MemberList.EnableHeadersVisualStyles = false;
            this.dataGridView_MemberList.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_MemberList.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridView_MemberList.Location = new System.Drawing.Point(15, 82);
            this.dataGridView_MemberList.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_MemberList.MultiSelect = false;
            this.dataGridView_MemberList.Name = "dataGridView_MemberList";
            this.dataGridView_MemberList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_MemberList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_MemberList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_MemberList.RowHeadersVisible = false;
            this.dataGridView_MemberList.RowTemplate.Height = 25;
            this.dataGridView_MemberList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_MemberList.Size = new System.Drawing.Size(308, 296);
            this.dataGridView_MemberList.TabIndex = 1;
            this.dataGridView_MemberList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_MemberList_CellEnter);
            // 
            // sendMailAddress
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sendMailAddress.DefaultCellStyle = dataGridViewCellStyle3;
            this.sendMailAddress.HeaderText = "ID";
            this.sendMailAddress.MaxInputLength = 8;
            this.sendMailAddress.Name = "sendMailAddress";
            this.sendMailAddress.ReadOnly = true;
            this.sendMailAddress.Width = 80;
            // 
            // name
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.name.DefaultCellStyle = dataGridViewCellStyle5;
            this.name.HeaderText = "氏名";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Width = 160;
            // 
            // isUse
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isUse.DefaultCellStyle = dataGridViewCellStyle6;
            this.isUse.HeaderText = "有効";
            this.isUse.Name = "isUse";
            this.isUse.ReadOnly = true;
            this.isUse.Width = 50;
            // 
            // chk_AllMember
            // 
            this.chk_AllMember.AutoSize = true;
            this.chk_AllMember.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.chk_AllMember.Location = new System.Drawing.Point(16, 384);
            this.chk_AllMember.Name = "chk_AllMember";
            this.chk_AllMember.Size = new System.Drawing.Size(170, 22);
            this.chk_AllMember.TabIndex = 2;
            this.chk_AllMember.Text = "過去の測定者も表示する";
            this.chk_AllMember.UseVisualStyleBackColor = true;
            this.chk_AllMember.CheckedChanged += new System.EventHandler(this.chk_AllMember_CheckedChanged);
            // 
            // panel_Buttom
            // 
            this.panel_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_Buttom.Controls.Add(this.button_ApplyMemberSet);
            this.panel_Buttom.Controls.Add(this.button4);
            this.panel_Buttom.Controls.Add(this.button_Close);
            this.panel_Buttom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Buttom.Location = new System.Drawing.Point(0, 412);
            this.panel_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Buttom.Name = "panel_Buttom";
            this.panel_Buttom.Size = new System.Drawing.Size(336, 46);
            this.panel_Buttom.TabIndex = 3;
            // 
            // button_ApplyMemberSet
            // 
            this.button_ApplyMemberSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_ApplyMemberSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_ApplyMemberSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ApplyMemberSet.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_ApplyMemberSet.FlatAppearance.BorderSize = 0;
            this.button_ApplyMemberSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ApplyMemberSet.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ApplyMemberSet.ForeColor = System.Drawing.Color.White;
            this.button_ApplyMemberSet.Location = new System.Drawing.Point(123, 8);
            this.button_ApplyMemberSet.Margin = new System.Windows.Forms.Padding(0);
            this.button_ApplyMemberSet.Name = "button_ApplyMemberSet";
            this.button_ApplyMemberSet.Size = new System.Drawing.Size(95, 30);
            this.button_ApplyMemberSet.TabIndex = 0;
            this.button_ApplyMemberSet.Text = "対象者指定";
            this.button_ApplyMemberSet.UseVisualStyleBackColor = false;
            this.button_ApplyMemberSet.Click += new System.EventHandler(this.button_ApplyMemberSet_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(776, 7);
            this.button4.Margin = new System.Windows.Forms.Padding(0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(95, 33);
            this.button4.TabIndex = 30;
            this.button4.Text = "設定";
            this.button4.UseVisualStyleBackColor = false;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatAppearance.BorderSize = 0;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.button_Close.ForeColor = System.Drawing.Color.White;
            this.button_Close.Location = new System.Drawing.Point(223, 8);
            this.button_Close.Margin = new System.Windows.Forms.Padding(5);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(105, 30);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "キャンセル";
            this.button_Close.UseVisualStyleBackColor = false;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // panel_WindowTitle
            // 
            this.panel_WindowTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(172)))), ((int)(((byte)(193)))));
            this.panel_WindowTitle.Controls.Add(this.label_WindowTitle);
            this.panel_WindowTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.panel_WindowTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_WindowTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panel_WindowTitle.Name = "panel_WindowTitle";
            this.panel_WindowTitle.Size = new System.Drawing.Size(336, 28);
            this.panel_WindowTitle.TabIndex = 4;
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.Location = new System.Drawing.Point(7, 4);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(78, 18);
            this.label_WindowTitle.TabIndex = 0;
            this.label_WindowTitle.Text = "測定者選択";
            // 
            // panel_FreeWordFillter
            // 
            this.panel_FreeWordFillter.BackColor = System.Drawing.Color.White;
            this.panel_FreeWordFillter.Controls.Add(this.btn_SeekMemberId);
            this.panel_FreeWordFillter.Controls.Add(this.richText_MemberId);
            this.panel_FreeWordFillter.Location = new System.Drawing.Point(15, 44);
            this.panel_FreeWordFillter.Name = "panel_FreeWordFillter";
            this.panel_FreeWordFillter.Size = new System.Drawing.Size(230, 26);
            this.panel_FreeWordFillter.TabIndex = 0;
            // 
            // btn_SeekMemberId
            // 
            this.btn_SeekMemberId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_SeekMemberId.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SeekMemberId.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_SeekMemberId.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_SeekMemberId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SeekMemberId.Image = ((System.Drawing.Image)(resources.GetObject("btn_SeekMemberId.Image")));
            this.btn_SeekMemberId.Location = new System.Drawing.Point(198, 0);
            this.btn_SeekMemberId.Margin = new System.Windows.Forms.Padding(0);
            this.btn_SeekMemberId.Name = "btn_SeekMemberId";
            this.btn_SeekMemberId.Size = new System.Drawing.Size(32, 26);
            this.btn_SeekMemberId.TabIndex = 1;
            this.btn_SeekMemberId.UseVisualStyleBackColor = false;
            this.btn_SeekMemberId.Click += new System.EventHandler(this.btn_SeekMemberId_Click);
            // 
            // richText_MemberId
            // 
            this.richText_MemberId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richText_MemberId.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.richText_MemberId.ImeMode = System.Windows.Forms.ImeMode.On;
            this.richText_MemberId.Location = new System.Drawing.Point(5, 3);
            this.richText_MemberId.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.richText_MemberId.MaxLength = 50;
            this.richText_MemberId.Multiline = false;
            this.richText_MemberId.Name = "richText_MemberId";
            this.richText_MemberId.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richText_MemberId.Size = new System.Drawing.Size(190, 20);
            this.richText_MemberId.TabIndex = 0;
            this.richText_MemberId.Text = "";
            this.richText_MemberId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richText_MemberId_KeyPress);
            // 
            // Form_ResultSearchOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(167)))));
            this.ClientSize = new System.Drawing.Size(344, 466);
            this.Controls.Add(this.panel_memberList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ResultSearchOption";
            this.Text = "Form_PINAccessAgreement";
            this.Load += new System.EventHandler(this.Form_ResultSearchOption_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel_memberList.ResumeLayout(false);
            this.panel_memberList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_MemberList)).EndInit();
            this.panel_Buttom.ResumeLayout(false);
            this.panel_WindowTitle.ResumeLayout(false);
            this.panel_WindowTitle.PerformLayout();
            this.panel_FreeWordFillter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
