using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Object;
using RecCore.Global;

namespace AlcRec.FormControl
{
    public partial class ResultDetail_MailSendRetryControl_BldMeasure
    {
        public delegate void MailReSendBldResEventHandler(object sender, ReSendBldMailEventArgs e);

        protected List<SendMailAddressObject> gridList;

        protected Panel panel_SelectRegisterEmail;
        protected Label label_SelectRegisterEmail;
        protected DataGridView dataGridView_SelectRegisterEmail;
        protected Panel panel_SendtotheSettingAllAddress;
        protected Label label_SendtotheSettingAllAddress;
        protected Button button_SendtotheSettingAllAddress;
        protected Panel panelTitle_MailSendRetryBase;
        protected Label labelTitle_MailSendRetryBase;
        protected Panel panel_SendtoGroup1Address;
        protected Label label_SendtoGroup1Address;
        protected Button button_SendtoGroup1Address;
        protected Panel panel_SendtoGroup2Address;
        protected Label label_SendtoGroup2Address;
        protected Button button_SendtoGroup2Address;


        protected Panel panel_Main;
        protected FlowLayoutPanel flowLayoutPanel_SelectSendMailAddress;
        protected Panel panel1;
        private DataGridViewTextBoxColumn dataGridViewDataTypeColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewButtonColumn dataGridViewButtonColumn1;

        #region 　API

        #region 　プロパティ

        /// <summary>
        /// 送信先Ｅ－ｍａｉｌアドレスリスト
        /// Grid構築時にセットされる。
        /// </summary>
        public virtual List<SendMailAddressObject> SendMailAddressList
        {
            get { return gridList; }
        }

        #endregion

        #endregion

        public event MailReSendBldResEventHandler mailResend_send;

        protected BldMeasureObject _bldMeasureObject = null;

        protected System.ComponentModel.IContainer components = null;

        #region 　初期化処理

        public ResultDetail_MailSendRetryControl_BldMeasure()
        {
            this.InitializeComponent();
            this.SetFormCaption();
        }

        #endregion

        #region 　DataGrid設定処理

        /// <summary>
        /// 対象データ設定
        /// </summary>
        /// <param name="measureObject"></param>
        public virtual void SetBldMeasureObject(BldMeasureObject measureObject)
        {
            _bldMeasureObject = measureObject;
            this.SetGroupControl();
            this.SetDataToDataGrid_SelectRegisterEmail_BldMeasure();
        }

        public virtual void SetDataToDataGrid_SelectRegisterEmail_BldMeasure()
        {
            this.ReadyDataGrid_SelectRegisterEmail();
            gridList = GetSendMailAddress(_bldMeasureObject);
            this.dataGridView_SelectRegisterEmail.DataSource = gridList;
            this.dataGridView_SelectRegisterEmail.ReadOnly = true;
        }

        /// <summary>
        /// 送信依頼対象か
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool isUseGroupMail(BldMeasureObject obj, int group_type)
        {
            if (obj == null)
            {
                return false;
            }
            if (!AlcRecUtilityClass.isUseGroupMail(group_type))
            {
                return false;
            }
            if ((group_type == 1) && (!GlobalData.Setting.GroupSection.isUseGroup1))
            {
                return false;
            }
            if ((group_type != 1) && (!GlobalData.Setting.GroupSection.isUseGroup2))
            {
                return false;
            }
            GroupObject gObj = obj.GetGroup(group_type);
            string g_mail = (gObj == null ? string.Empty : gObj.mail_address);
            if (!string.IsNullOrEmpty(g_mail))
            {
                if (!g_mail.Equals(GlobalData.Setting.SMTPSection.smtpServerAddress))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// メール添付データアドレス取得
        /// </summary>
        /// <param name="obj"></param>
        public static List<SendMailAddressObject> GetSendMailAddress(BldMeasureObject obj)
        {
            List<SendMailAddressObject> rtnList = new List<SendMailAddressObject>();
            if (obj != null)
            {
                //設定_メール:
                for (int i = 0; i < GlobalData.Master.SendMailAddressMasterDataList.Count; i++)
                {
                    SendMailAddressObject addressObj = GlobalData.Master.SendMailAddressMasterDataList[i];
                    if ((addressObj.isSendMail_blood == true) || (addressObj.isTensoMail_blood == true))
                    {
                        rtnList.Add(addressObj.Clone() as SendMailAddressObject);
                    }
                }
            }
            return rtnList;
        }

        /// <summary>
        /// メールの添付データがあるか
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool isSendMailData(BldMeasureObject obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!GlobalData.Setting.SMTPSection.isUseEmailSending)
            {
                return false;
            }
            if ((obj.sokutei_way == 3) || (obj.member_id.Equals("0")))
            {
                //手入力のときは自動送信時もサーバにデータはないのでOKで返しておく
                return false;
            }
            //グループチェック
            bool groupMail_1 = isUseGroupMail(obj, 1);
            bool groupMail_2 = isUseGroupMail(obj, 2);
            List<SendMailAddressObject> mailObj = GetSendMailAddress(obj);
            //送信対象が無ければここまでで抜ける
            if ((mailObj.Count == 0) && (!groupMail_1) && (!groupMail_2))
            {
                return false;
            }
            return true;
        }

        #endregion

        #region 　画面調整処理

        /// <summary>
        /// アドレス指定での再送信先一覧の高さ設定
        /// </summary>
        public virtual void AdjustRegisterEmailHeight()
        {
            this.panel_SelectRegisterEmail.Height = panel_Main.Height - panel_SelectRegisterEmail.Top - 12;
            return;
        }

        /// <summary>
        /// コントロールテキスト設定(初期化時に呼ぶ。)
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.label_SelectRegisterEmail.Text = "アドレスを指定して再送する";
            this.label_SendtotheSettingAllAddress.Text = "設定画面で送信/転送設定されている\r\nすべてのアドレスへ再送する";
            this.labelTitle_MailSendRetryBase.Text = "メール送信先選択";
            this.dataGridViewTextBoxColumn1.HeaderText = "E-Mailアドレス";
            this.dataGridViewButtonColumn1.Text = "送信";
            this.button_SendtotheSettingAllAddress.Text = "送信";
            this.button_SendtoGroup1Address.Text = "再送";
            this.button_SendtoGroup2Address.Text = "再送";
            this.dataGridViewDataTypeColumn.HeaderText = "種別";
        }

        protected virtual void SetGroupControl()
        {
            if (_bldMeasureObject != null)
            {
                bool isGruop1 = isUseGroupMail(_bldMeasureObject, 1);
                bool isGruop2 = isUseGroupMail(_bldMeasureObject, 2);
                if (isGruop1 && isGruop2)
                {
                    this.panel_SendtotheSettingAllAddress.Visible = false;
                    this.panel_SendtoGroup1Address.Visible = true;
                    this.panel_SendtoGroup2Address.Visible = true;
                }
                else
                {
                    this.panel_SendtoGroup1Address.Visible = isGruop1;
                    this.panel_SendtoGroup2Address.Visible = isGruop2;

                    if (!isGruop1 && !isGruop2)
                    {
                        this.panel_SendtotheSettingAllAddress.Visible = true;
                    }
                    else
                    {
                        this.panel_SendtotheSettingAllAddress.Visible = false;
                    }
                }
                this.label_SendtoGroup1Address.Text = _bldMeasureObject.group1_Name + "へ再送する";
                this.label_SendtoGroup2Address.Text = _bldMeasureObject.group2_Name + "へ再送する";
            }
            else
            {
                this.panel_SendtotheSettingAllAddress.Visible = false;
                this.panel_SendtoGroup1Address.Visible = false;
                this.panel_SendtoGroup2Address.Visible = false;
            }
        }

        #endregion

        #region 　DataBindingEvents

        /// <summary>
        /// データグリッドの表示調整
        /// </summary>
        protected virtual void ReadyDataGrid_SelectRegisterEmail()
        {
            //列定義削除
            this.dataGridView_SelectRegisterEmail.Columns.Clear();

            //自動列生成
            this.dataGridView_SelectRegisterEmail.AutoGenerateColumns = false;

            //リサイズ不可
            this.dataGridView_SelectRegisterEmail.AllowUserToResizeRows = false;

            //複数選択不可
            this.dataGridView_SelectRegisterEmail.MultiSelect = false;

            //送信先Ｅ－ｍａｉｌアドレス列生成
            DataGridViewTextBoxColumn mail_address = new DataGridViewTextBoxColumn();
            mail_address.Name = "mail_address";
            mail_address.DataPropertyName = "mail_address";
            mail_address.HeaderText = "E-Mailアドレス";
            mail_address.Width = 308;
            //中央揃え
            mail_address.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            //生成列定義追加
            dataGridView_SelectRegisterEmail.Columns.Add(mail_address);

            //↓ボタン
            DataGridViewButtonColumn button_bolumn = new DataGridViewButtonColumn();
            button_bolumn.Name = "button";
            button_bolumn.HeaderText = string.Empty;
            button_bolumn.UseColumnTextForButtonValue = true ;
            button_bolumn.Text = "送信";
            button_bolumn.Width = 36;
            button_bolumn.DefaultCellStyle.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //中央揃え
            button_bolumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridView_SelectRegisterEmail.Columns.Add(button_bolumn);
        }
                
        protected virtual void setdToGroupAddress_BldMeasure(int group_type)
        {
            ReSendBldMailEventArgs arg = new ReSendBldMailEventArgs();
            arg.sendBldMeasureObject = this._bldMeasureObject;
            arg.sendMailAddressList = new List<SendMailAddressObject>();
            if (_bldMeasureObject != null)
            {
                GroupObject group = _bldMeasureObject.GetGroup(group_type);
                if (group.mail_address_object != null)
                {
                    arg.sendMailAddressList.Add((SendMailAddressObject)(group.mail_address_object).Clone());
                }
            }
            OnMailResend(arg);
        }

        #endregion

        #region 　Buttonイベント

        /// <summary>
        /// アドレスを選んで送信ボタンのクリックイベント
        /// </summary>
        protected virtual void dataGridView_SelectRegisterEmail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex >= 0) && (e.RowIndex < gridList.Count))
            {
                if (e.ColumnIndex == 1)
                {
                    SendMailAddressObject addressObj = gridList[e.RowIndex].Clone() as SendMailAddressObject;
                    addressObj.isUsed_address = true;

                    addressObj.isSendMail_appendPic = true;
                    addressObj.isSendMail_blood = true;
                    addressObj.sendMail_bloodLv = 0;
                    addressObj.isTensoMail_blood = true;

                    //イベントアーギュ作成&イベント発行
                    ReSendBldMailEventArgs arg = new ReSendBldMailEventArgs();
                    arg.sendBldMeasureObject = this._bldMeasureObject;
                    arg.sendMailAddressList = new List<SendMailAddressObject>();
                    arg.sendMailAddressList.Add(addressObj);
                    OnMailResend(arg);
                }
            }
        }

        protected virtual void OnMailResend(ReSendBldMailEventArgs e)
        {
            if (this.mailResend_send != null)
            {
                this.mailResend_send(this, e);
            }
        }

        /// <summary>
        /// 設定された宛先へすべて送信するボタンのクリックイベント
        /// </summary>
        protected virtual void button_SendtotheSettingAllAddress_Click(object sender, EventArgs e)
        {
            ReSendBldMailEventArgs arg = new ReSendBldMailEventArgs();
            arg.sendBldMeasureObject = this._bldMeasureObject;
            arg.sendMailAddressList = new List<SendMailAddressObject>();
            foreach (SendMailAddressObject obj in gridList)
            {
                //送信対象をすべてONにして送信
                SendMailAddressObject addressObj = obj.Clone() as SendMailAddressObject;
                addressObj.isUsed_address = true;

                addressObj.isSendMail_appendPic = true;
                addressObj.isSendMail_blood = true;
                addressObj.sendMail_bloodLv = 0;
                addressObj.isTensoMail_blood = true;

                arg.sendMailAddressList.Add(addressObj);
            }
            OnMailResend(arg);
        }

        protected virtual void button_SendtoGroup1Address_Click(object sender, EventArgs e)
        {
            this.setdToGroupAddress_BldMeasure(1);
        }

        protected virtual void button_SendtoGroup2Address_Click(object sender, EventArgs e)
        {
            this.setdToGroupAddress_BldMeasure(2);

        }

        #endregion

        #region 　コンポーネント デザイナーで生成されたコード

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_SelectSendMailAddress = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SendtotheSettingAllAddress = new System.Windows.Forms.Panel();
            this.label_SendtotheSettingAllAddress = new System.Windows.Forms.Label();
            this.button_SendtotheSettingAllAddress = new System.Windows.Forms.Button();
            this.panel_SendtoGroup1Address = new System.Windows.Forms.Panel();
            this.label_SendtoGroup1Address = new System.Windows.Forms.Label();
            this.button_SendtoGroup1Address = new System.Windows.Forms.Button();
            this.panel_SendtoGroup2Address = new System.Windows.Forms.Panel();
            this.label_SendtoGroup2Address = new System.Windows.Forms.Label();
            this.button_SendtoGroup2Address = new System.Windows.Forms.Button();
            this.panel_SelectRegisterEmail = new System.Windows.Forms.Panel();
            this.dataGridView_SelectRegisterEmail = new System.Windows.Forms.DataGridView();
            this.dataGridViewDataTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_SelectRegisterEmail = new System.Windows.Forms.Label();
            this.panelTitle_MailSendRetryBase = new System.Windows.Forms.Panel();
            this.labelTitle_MailSendRetryBase = new System.Windows.Forms.Label();
            this.panel_Main.SuspendLayout();
            this.flowLayoutPanel_SelectSendMailAddress.SuspendLayout();
            this.panel_SendtotheSettingAllAddress.SuspendLayout();
            this.panel_SendtoGroup1Address.SuspendLayout();
            this.panel_SendtoGroup2Address.SuspendLayout();
            this.panel_SelectRegisterEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SelectRegisterEmail)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelTitle_MailSendRetryBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Main
            // 
            this.panel_Main.AutoScroll = true;
            this.panel_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_Main.Controls.Add(this.flowLayoutPanel_SelectSendMailAddress);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 26);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(382, 582);
            this.panel_Main.TabIndex = 223;
            // 
            // flowLayoutPanel_SelectSendMailAddress
            // 
            this.flowLayoutPanel_SelectSendMailAddress.AutoSize = true;
            this.flowLayoutPanel_SelectSendMailAddress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SelectSendMailAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.flowLayoutPanel_SelectSendMailAddress.Controls.Add(this.panel_SendtotheSettingAllAddress);
            this.flowLayoutPanel_SelectSendMailAddress.Controls.Add(this.panel_SendtoGroup1Address);
            this.flowLayoutPanel_SelectSendMailAddress.Controls.Add(this.panel_SendtoGroup2Address);
            this.flowLayoutPanel_SelectSendMailAddress.Controls.Add(this.panel_SelectRegisterEmail);
            this.flowLayoutPanel_SelectSendMailAddress.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SelectSendMailAddress.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_SelectSendMailAddress.Name = "flowLayoutPanel_SelectSendMailAddress";
            this.flowLayoutPanel_SelectSendMailAddress.Size = new System.Drawing.Size(382, 568);
            this.flowLayoutPanel_SelectSendMailAddress.TabIndex = 0;
            // 
            // panel_SendtotheSettingAllAddress
            // 
            this.panel_SendtotheSettingAllAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_SendtotheSettingAllAddress.Controls.Add(this.label_SendtotheSettingAllAddress);
            this.panel_SendtotheSettingAllAddress.Controls.Add(this.button_SendtotheSettingAllAddress);
            this.panel_SendtotheSettingAllAddress.Location = new System.Drawing.Point(10, 10);
            this.panel_SendtotheSettingAllAddress.Margin = new System.Windows.Forms.Padding(10);
            this.panel_SendtotheSettingAllAddress.Name = "panel_SendtotheSettingAllAddress";
            this.panel_SendtotheSettingAllAddress.Size = new System.Drawing.Size(362, 51);
            this.panel_SendtotheSettingAllAddress.TabIndex = 0;
            // 
            // label_SendtotheSettingAllAddress
            // 
            this.label_SendtotheSettingAllAddress.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SendtotheSettingAllAddress.Location = new System.Drawing.Point(9, 6);
            this.label_SendtotheSettingAllAddress.Name = "label_SendtotheSettingAllAddress";
            this.label_SendtotheSettingAllAddress.Size = new System.Drawing.Size(263, 40);
            this.label_SendtotheSettingAllAddress.TabIndex = 0;
            this.label_SendtotheSettingAllAddress.Text = "設定画面で送信/転送設定されている\r\nすべてのアドレスへ再送する";
            // 
            // button_SendtotheSettingAllAddress
            // 
            this.button_SendtotheSettingAllAddress.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SendtotheSettingAllAddress.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SendtotheSettingAllAddress.Location = new System.Drawing.Point(308, 8);
            this.button_SendtotheSettingAllAddress.Name = "button_SendtotheSettingAllAddress";
            this.button_SendtotheSettingAllAddress.Size = new System.Drawing.Size(40, 35);
            this.button_SendtotheSettingAllAddress.TabIndex = 1;
            this.button_SendtotheSettingAllAddress.Text = "再送";
            this.button_SendtotheSettingAllAddress.UseVisualStyleBackColor = true;
            this.button_SendtotheSettingAllAddress.Click += new System.EventHandler(this.button_SendtotheSettingAllAddress_Click);
            // 
            // panel_SendtoGroup1Address
            // 
            this.panel_SendtoGroup1Address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_SendtoGroup1Address.Controls.Add(this.label_SendtoGroup1Address);
            this.panel_SendtoGroup1Address.Controls.Add(this.button_SendtoGroup1Address);
            this.panel_SendtoGroup1Address.Location = new System.Drawing.Point(10, 81);
            this.panel_SendtoGroup1Address.Margin = new System.Windows.Forms.Padding(10);
            this.panel_SendtoGroup1Address.Name = "panel_SendtoGroup1Address";
            this.panel_SendtoGroup1Address.Size = new System.Drawing.Size(362, 51);
            this.panel_SendtoGroup1Address.TabIndex = 1;
            // 
            // label_SendtoGroup1Address
            // 
            this.label_SendtoGroup1Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SendtoGroup1Address.Location = new System.Drawing.Point(9, 6);
            this.label_SendtoGroup1Address.Name = "label_SendtoGroup1Address";
            this.label_SendtoGroup1Address.Size = new System.Drawing.Size(263, 40);
            this.label_SendtoGroup1Address.TabIndex = 0;
            this.label_SendtoGroup1Address.Text = "所属1　東京営業所へ再送する";
            this.label_SendtoGroup1Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SendtoGroup1Address
            // 
            this.button_SendtoGroup1Address.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SendtoGroup1Address.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SendtoGroup1Address.Location = new System.Drawing.Point(308, 8);
            this.button_SendtoGroup1Address.Name = "button_SendtoGroup1Address";
            this.button_SendtoGroup1Address.Size = new System.Drawing.Size(40, 35);
            this.button_SendtoGroup1Address.TabIndex = 1;
            this.button_SendtoGroup1Address.Text = "再送";
            this.button_SendtoGroup1Address.UseVisualStyleBackColor = true;
            this.button_SendtoGroup1Address.Click += new System.EventHandler(this.button_SendtoGroup1Address_Click);
            // 
            // panel_SendtoGroup2Address
            // 
            this.panel_SendtoGroup2Address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_SendtoGroup2Address.Controls.Add(this.label_SendtoGroup2Address);
            this.panel_SendtoGroup2Address.Controls.Add(this.button_SendtoGroup2Address);
            this.panel_SendtoGroup2Address.Location = new System.Drawing.Point(10, 152);
            this.panel_SendtoGroup2Address.Margin = new System.Windows.Forms.Padding(10);
            this.panel_SendtoGroup2Address.Name = "panel_SendtoGroup2Address";
            this.panel_SendtoGroup2Address.Size = new System.Drawing.Size(362, 51);
            this.panel_SendtoGroup2Address.TabIndex = 2;
            this.panel_SendtoGroup2Address.Visible = false;
            // 
            // label_SendtoGroup2Address
            // 
            this.label_SendtoGroup2Address.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SendtoGroup2Address.Location = new System.Drawing.Point(9, 6);
            this.label_SendtoGroup2Address.Name = "label_SendtoGroup2Address";
            this.label_SendtoGroup2Address.Size = new System.Drawing.Size(263, 40);
            this.label_SendtoGroup2Address.TabIndex = 0;
            this.label_SendtoGroup2Address.Text = "所属2　営業部へ再送する";
            this.label_SendtoGroup2Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SendtoGroup2Address
            // 
            this.button_SendtoGroup2Address.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SendtoGroup2Address.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SendtoGroup2Address.Location = new System.Drawing.Point(308, 8);
            this.button_SendtoGroup2Address.Name = "button_SendtoGroup2Address";
            this.button_SendtoGroup2Address.Size = new System.Drawing.Size(40, 35);
            this.button_SendtoGroup2Address.TabIndex = 1;
            this.button_SendtoGroup2Address.Text = "再送";
            this.button_SendtoGroup2Address.UseVisualStyleBackColor = true;
            this.button_SendtoGroup2Address.Click += new System.EventHandler(this.button_SendtoGroup2Address_Click);
            // 
            // panel_SelectRegisterEmail
            // 
            this.panel_SelectRegisterEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_SelectRegisterEmail.Controls.Add(this.dataGridView_SelectRegisterEmail);
            this.panel_SelectRegisterEmail.Controls.Add(this.panel1);
            this.panel_SelectRegisterEmail.Location = new System.Drawing.Point(10, 223);
            this.panel_SelectRegisterEmail.Margin = new System.Windows.Forms.Padding(10);
            this.panel_SelectRegisterEmail.Name = "panel_SelectRegisterEmail";
            this.panel_SelectRegisterEmail.Size = new System.Drawing.Size(362, 335);
            this.panel_SelectRegisterEmail.TabIndex = 218;
            // 
            // dataGridView_SelectRegisterEmail
            // 
            this.dataGridView_SelectRegisterEmail.AllowUserToResizeColumns = false;
            this.dataGridView_SelectRegisterEmail.AllowUserToResizeRows = false;
            this.dataGridView_SelectRegisterEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_SelectRegisterEmail.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_SelectRegisterEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_SelectRegisterEmail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SelectRegisterEmail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_SelectRegisterEmail.ColumnHeadersHeight = 30;
            this.dataGridView_SelectRegisterEmail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_SelectRegisterEmail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewDataTypeColumn,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewButtonColumn1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_SelectRegisterEmail.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_SelectRegisterEmail.EnableHeadersVisualStyles = false;
            this.dataGridView_SelectRegisterEmail.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_SelectRegisterEmail.Location = new System.Drawing.Point(0, 39);
            this.dataGridView_SelectRegisterEmail.Margin = new System.Windows.Forms.Padding(6);
            this.dataGridView_SelectRegisterEmail.MultiSelect = false;
            this.dataGridView_SelectRegisterEmail.Name = "dataGridView_SelectRegisterEmail";
            this.dataGridView_SelectRegisterEmail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_SelectRegisterEmail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SelectRegisterEmail.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_SelectRegisterEmail.RowHeadersVisible = false;
            this.dataGridView_SelectRegisterEmail.RowHeadersWidth = 40;
            this.dataGridView_SelectRegisterEmail.RowTemplate.Height = 30;
            this.dataGridView_SelectRegisterEmail.Size = new System.Drawing.Size(362, 296);
            this.dataGridView_SelectRegisterEmail.TabIndex = 1;
            this.dataGridView_SelectRegisterEmail.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SelectRegisterEmail_CellClick);
            // 
            // dataGridViewDataTypeColumn
            // 
            this.dataGridViewDataTypeColumn.HeaderText = "種別";
            this.dataGridViewDataTypeColumn.Name = "dataGridViewDataTypeColumn";
            this.dataGridViewDataTypeColumn.ReadOnly = true;
            this.dataGridViewDataTypeColumn.Width = 50;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "E-Mailアドレス";
            this.dataGridViewTextBoxColumn1.MaxInputLength = 8;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 258;
            // 
            // dataGridViewButtonColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.dataGridViewButtonColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Text = "送信";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 40;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.Controls.Add(this.label_SelectRegisterEmail);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(362, 39);
            this.panel1.TabIndex = 0;
            // 
            // label_SelectRegisterEmail
            // 
            this.label_SelectRegisterEmail.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectRegisterEmail.Location = new System.Drawing.Point(9, 9);
            this.label_SelectRegisterEmail.Name = "label_SelectRegisterEmail";
            this.label_SelectRegisterEmail.Size = new System.Drawing.Size(201, 20);
            this.label_SelectRegisterEmail.TabIndex = 0;
            this.label_SelectRegisterEmail.Text = "アドレスを指定して再送する";
            // 
            // panelTitle_MailSendRetryBase
            // 
            this.panelTitle_MailSendRetryBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_MailSendRetryBase.Controls.Add(this.labelTitle_MailSendRetryBase);
            this.panelTitle_MailSendRetryBase.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_MailSendRetryBase.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_MailSendRetryBase.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_MailSendRetryBase.Name = "panelTitle_MailSendRetryBase";
            this.panelTitle_MailSendRetryBase.Size = new System.Drawing.Size(382, 26);
            this.panelTitle_MailSendRetryBase.TabIndex = 0;
            // 
            // labelTitle_MailSendRetryBase
            // 
            this.labelTitle_MailSendRetryBase.AutoSize = true;
            this.labelTitle_MailSendRetryBase.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_MailSendRetryBase.Location = new System.Drawing.Point(3, 4);
            this.labelTitle_MailSendRetryBase.Name = "labelTitle_MailSendRetryBase";
            this.labelTitle_MailSendRetryBase.Size = new System.Drawing.Size(110, 18);
            this.labelTitle_MailSendRetryBase.TabIndex = 0;
            this.labelTitle_MailSendRetryBase.Text = "メール送信先選択";
            // 
            // ResultDetail_MailSendRetryControl_BldMeasure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panelTitle_MailSendRetryBase);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ResultDetail_MailSendRetryControl_BldMeasure";
            this.Size = new System.Drawing.Size(382, 608);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.flowLayoutPanel_SelectSendMailAddress.ResumeLayout(false);
            this.panel_SendtotheSettingAllAddress.ResumeLayout(false);
            this.panel_SendtoGroup1Address.ResumeLayout(false);
            this.panel_SendtoGroup2Address.ResumeLayout(false);
            this.panel_SelectRegisterEmail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SelectRegisterEmail)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panelTitle_MailSendRetryBase.ResumeLayout(false);
            this.panelTitle_MailSendRetryBase.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
