/*
 * Shows and edits server connection settings held in the shared GlobalLink state, switching
 * between a DB panel and an FTP panel by the configured server type. On load it fills the
 * data-link-type combo from GlobalLink.LinkSelect.XmlFile and refreshes through ChangeSetting,
 * which reads settings through XmlAccessClass and then calls SetXmlDataToForm to copy values into
 * the user controls. Choosing another link type reloads the settings, and choosing another
 * location copies that location's connection values into the text boxes. OK copies control values
 * back into GlobalLink through SetGlobalSettingFromForm before writing them, and Cancel re-reads
 * and repaints. The window has no border, so dragging is handled on the form, the title panel and
 * the title label through one shared press point, and both buttons hide the form instead of
 * closing it.
 */
using RecDataLink.FileIO;
using RecDataLink.Global;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RecDataLink.MainForm
{
    /// <summary>
    /// サーバー接続設定画面
    /// </summary>
    public class Form_RecDataLinkSetting : Form
    {
        #region フィールド保持
        /// <summary>
        /// インスタンスの保管
        /// </summary>
        private static Form_RecDataLinkSetting _Instance = null;

        /// <summary>
        /// ドラッグのスタート位置
        /// </summary>
        private System.Drawing.Point mousePoint = new System.Drawing.Point();

        /// <summary>
        /// 必要なデザイナー変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region フィールド(panel_settingBase)
        /// <summary>
        /// The title panel and its label also act as drag handles, because the form is created with
        /// FormBorderStyle.None and so has no system title bar to move it by.
        /// </summary>
        protected System.Windows.Forms.Panel panel_settingBaseTitle;
        public System.Windows.Forms.Label label_settingBaseTitle;
        public System.Windows.Forms.Panel basicPanel;
        protected System.Windows.Forms.Panel footer;
        public System.Windows.Forms.Button button_settingCancel;
        public System.Windows.Forms.Button button_settingOK;
        /// <summary>
        /// Only one of the FTP and DB panels is visible at a time, chosen in SetXmlDataToForm by
        /// GlobalLink.LinkSetting.ServerType.Type. In the default case both are hidden.
        /// </summary>
        private FormControl.setting_102_FTP setting_102_FTP1;
        private FormControl.setting_102_DB setting_102_DB1;
        /// <summary>
        /// Holds the data-link-type combo and a message label. Its SelectedIndexChangedEvent drives
        /// reloading of the whole form.
        /// </summary>
        private FormControl.setting_102_Basic setting_102_Basic1;
        #endregion

        #region コンストラクタ・ロード・アクティブ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_RecDataLinkSetting()
        {
            // Must run before the event hookups below, because the user-control fields are only
            // created inside InitializeComponent.
            InitializeComponent();
            // A change of data-link type stores the new index globally and reloads the settings
            // through ChangeSetting.
            this.setting_102_Basic1.SelectedIndexChangedEvent += new FormControl.setting_102_Basic.SelectedIndexChangedEventHandler(comboBoxDataLinkType_SelectedIndexChanged);
            // A change of location in the DB panel only copies that location's connection values
            // into the text boxes. Nothing is re-read.
            this.setting_102_DB1.SelectedIndexChangedEvent += new FormControl.setting_102_DB.SelectedIndexChangedEventHandler(comboBoxKyoten_SelectedIndexChanged);
        }

        /// <summary>
        /// 画面を開いた時の呼出し
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_RecDataLinkSetting_Load(object sender, EventArgs e)
        {
            // With no entries in XmlFile the link-type combo is left unfilled, and the form is
            // painted straight from the current LinkSetting without reading anything.
            if (GlobalLink.LinkSelect.XmlFile.Count == 0)
            {
                this.SetXmlDataToForm();
            }
            else
            {
                // The list is cleared first so that reopening the form does not duplicate the
                // codes.
                this.setting_102_Basic1.comboBox_DataLink_Type.Items.Clear();
                for (int i = 0; i < GlobalLink.LinkSelect.XmlFile.Count; i++)
                {
                    this.setting_102_Basic1.comboBox_DataLink_Type.Items.Add(GlobalLink.LinkSelect.XmlFile[i].Code);
                }
                // XmlFileIndex must lie between 0 and XmlFile.Count - 1, because ComboBox rejects
                // an index outside its item range. A value of -1 leaves the combo without a
                // selection.
                this.setting_102_Basic1.comboBox_DataLink_Type.SelectedIndex = GlobalLink.LinkSelect.XmlFileIndex;
                // Mode 0 reads only the server access settings and then paints the form. If that
                // read returns false, the controls keep whatever they showed before.
                this.ChangeSetting(0);
            }
        }

        /// <summary>
        /// 画面・アクティブ時の呼出し
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_RecDataLinkSetting_Activated(object sender, EventArgs e)
        {
            //Activatedで処理実施するとフォーカスの移動で画面on画面onの状態になる。
        }
        #endregion

        #region イベント
        #region 共通部ボタンイベント
        /// <summary>
        /// データ連携種別の変更イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxDataLinkType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is stored globally before the reload so that Cancel can later restore the
            // combo to this value. SetGlobalSettingFromForm also reads the combo's current item.
            GlobalLink.LinkSelect.XmlFileIndex = this.setting_102_Basic1.comboBox_DataLink_Type.SelectedIndex;
            // Default mode 0 reads the access settings again and repaints both panels for the
            // newly chosen type.
            this.ChangeSetting();
        }

        /// <summary>
        /// 細目項番変更のイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxKyoten_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This runs for every change of the location combo, including changes made in code
            // when SetXmlDataToForm sets SelectedIndex.
            this.SetDBConnectInfoToForm();
        }

        /// <summary>
        /// 保存ボタンのクリックイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_settingOK_Click(object sender, EventArgs e)
        {
            // Button2 (No) is the default, so pressing Enter on the prompt saves nothing.
            DialogResult result = MessageBox.Show("設定を保存しますか？", "設定保存", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.No)
            {
                return;
            }

            // The control values must be copied into GlobalLink before the write below. Otherwise
            // the previously loaded values would be saved and the user's edits lost.
            this.SetGlobalSettingFromForm();

            using (XmlAccessClass xmlAccess = new XmlAccessClass())
            {
                xmlAccess.WriteServerAccessXml(0, null);
            }

            //保存ボタンを押した後画面は非表示にする
            this.Hide();
        }

        /// <summary>
        /// キャンセルボタンのクリックイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_settingCancel_Click(object sender, EventArgs e)
        {
            // Mode 1 reads the select settings and then the access settings, and repaints from
            // them. This drops unsaved edits shown in the controls. If either read fails, the
            // repaint is skipped and the edited values stay on screen.
            this.ChangeSetting(1);
            // Puts the link-type combo back on the stored index, which undoes a selection the user
            // made but did not confirm with OK.
            this.setting_102_Basic1.comboBox_DataLink_Type.SelectedIndex = RecDataLink.Global.GlobalLink.LinkSelect.XmlFileIndex;
            //キャンセルボタンを押した後画面は非表示にする
            this.Hide();
        }
        #endregion

        #region 共通部ドラッグイベント
        /// <summary>
        /// フォーム場所ドラッグ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_RecDataLinkSetting_MouseDown(object sender, MouseEventArgs e)
        {
            // マウスの左クリックかどうかを調べる
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // マウスが押されたときの位置を記憶する
                this.mousePoint = new System.Drawing.Point(e.X, e.Y);
            }
        }

        /// <summary>
        /// フォーム場所ドラッグ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_RecDataLinkSetting_MouseMove(object sender, MouseEventArgs e)
        {
            // ボタンの状態が左クリックかどうかを調べる
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                //移動する
                this.Left += e.X - this.mousePoint.X;
                // MouseDown stores the pointer position relative to the form, and each move shifts
                // the form by the pointer's offset from that point. Example: press at (10,5), then
                // move to (14,8), and the form moves 4 right and 3 down. The pointer is then back
                // at (10,5) in form coordinates, so later moves keep tracking it.
                this.Top += e.Y - this.mousePoint.Y;
            }
        }

        /// <summary>
        /// ドラッグ移動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel_settingBaseTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // マウスの左クリックかどうかを調べる
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // マウスが押されたときの位置を記憶する
                this.mousePoint = new System.Drawing.Point(e.X, e.Y);
            }
        }

        /// <summary>
        /// ドラッグ移動ドラッグ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel_settingBaseTitle_MouseMove(object sender, MouseEventArgs e)
        {
            // ボタンの状態が左クリックかどうかを調べる
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // 移動する
                this.Left += e.X - this.mousePoint.X;
                // Panel coordinates differ from form coordinates, but only the difference from the
                // panel-relative press point is used. The panel does not move inside the form, so
                // the result is the same as dragging the form itself.
                this.Top += e.Y - this.mousePoint.Y;
            }
        }

        /// <summary>
        /// ドラッグ移動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_settingBaseTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // マウスの左クリックかどうかを調べる
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // マウスが押されたときの位置を記憶する
                this.mousePoint = new System.Drawing.Point(e.X, e.Y);
            }
        }

        /// <summary>
        /// ドラッグ移動ドラッグ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_settingBaseTitle_MouseMove(object sender, MouseEventArgs e)
        {
            // ボタンの状態が左クリックかどうかを調べる
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // 移動する
                this.Left += e.X - this.mousePoint.X;
                // Works like the panel handler but with label-relative coordinates. mousePoint is
                // shared by all three MouseDown handlers, so the most recent press sets the
                // reference point.
                this.Top += e.Y - this.mousePoint.Y;
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// フォームのインスタンスを保持する
        /// </summary>
        public static Form_RecDataLinkSetting Instance
        {
            // Returns whatever was last assigned. No instance is created here, so the value stays
            // null until a caller sets it.
            get
            {
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }

        /// <summary>
        /// 共通必須項目の初期設定値をフォームに反映
        /// </summary>
        public void SetXmlDataToForm()
        {
            //共通必須項目
            switch (GlobalLink.LinkSetting.ServerType.Type)
            {
                // DB case: fills the location and DB-type combos, the connection text boxes and
                // the member and measure options. It then shows the DB panel and enables OK.
                case "DB":
                    //項番コンボの処理
                    this.setting_102_DB1.comboBox_DBConnection_Kyoten.Items.Clear();
                    // Clear resets SelectedIndex to -1. If no KyotenName equals SelectKyoten, the
                    // location combo stays without a selection, and with duplicate names the last
                    // match wins.
                    for (int i = 0; i < GlobalLink.LinkSetting.DBConnect.ConnectInfo.Count; i++)
                    {
                        this.setting_102_DB1.comboBox_DBConnection_Kyoten.Items.Add(GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].KyotenName);
                        if (GlobalLink.LinkSetting.ServerType.SelectKyoten == GlobalLink.LinkSetting.DBConnect.ConnectInfo[i].KyotenName)
                        {
                            this.setting_102_DB1.comboBox_DBConnection_Kyoten.SelectedIndex = i;
                        }
                    }

                    // For company code "012" the location combo is shown and the DB-type combo
                    // hidden. Every other code shows the reverse. The DB-type combo is filled in
                    // either case.
                    if (GlobalLink.LinkSetting.ServerType.CompanyCode == "012")
                    {
                        this.setting_102_DB1.label_DBConnection_Kyoten.Visible = true;
                        this.setting_102_DB1.comboBox_DBConnection_Kyoten.Visible = true;
                        this.setting_102_DB1.label_DBConnection_Type.Visible = false;
                        this.setting_102_DB1.comboBox_DBConnection_Type.Visible = false;
                    }
                    else
                    {
                        this.setting_102_DB1.label_DBConnection_Kyoten.Visible = false;
                        this.setting_102_DB1.comboBox_DBConnection_Kyoten.Visible = false;
                        this.setting_102_DB1.label_DBConnection_Type.Visible = true;
                        this.setting_102_DB1.comboBox_DBConnection_Type.Visible = true;
                    }

                    this.setting_102_DB1.comboBox_DBConnection_Type.Items.Clear();
                    for (int i = 0; i < GlobalLink.LinkSelect.DBType.Count; i++)
                    {
                        this.setting_102_DB1.comboBox_DBConnection_Type.Items.Add(GlobalLink.LinkSelect.DBType[i].Name);

                        // Matching is by name, so a DBType missing from LinkSelect.DBType leaves
                        // the type combo unselected. SetGlobalSettingFromForm reads that combo's
                        // SelectedItem and needs a selection.
                        if (GlobalLink.LinkSetting.DBConnect.DBType == GlobalLink.LinkSelect.DBType[i].Name)
                        {
                            this.setting_102_DB1.comboBox_DBConnection_Type.SelectedIndex = i;
                        }
                    }

                    // With more than one location, the text boxes come from the entry at
                    // SelectKyotenIndex, which must be a valid index into ConnectInfo. With one
                    // location, entry 0 is used, so ConnectInfo must not be empty.
                    if (GlobalLink.LinkSetting.DBConnect.ConnectInfo.Count > 1)
                    {
                        this.setting_102_DB1.textBox_DBConnection_ServerName.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].ServerAddress;
                        this.setting_102_DB1.textBox_DBConnection_PortNo.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].PortNo;
                        this.setting_102_DB1.textBox_DBConnection_User.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].UserID;
                        this.setting_102_DB1.textBox_DBConnection_Password.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].Password;
                        this.setting_102_DB1.textBox_DBConnection_DBName.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].Catalog;
                    }
                    else
                    {
                        this.setting_102_DB1.textBox_DBConnection_ServerName.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[0].ServerAddress;
                        this.setting_102_DB1.textBox_DBConnection_PortNo.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[0].PortNo;
                        this.setting_102_DB1.textBox_DBConnection_User.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[0].UserID;
                        this.setting_102_DB1.textBox_DBConnection_Password.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[0].Password;
                        this.setting_102_DB1.textBox_DBConnection_DBName.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[0].Catalog;
                    }

                    this.setting_102_DB1.label_Message.Text = RecDataLink.Global.GlobalLink.AppSetting.ConnectMessageDB;

                    // The member options can be edited only when member linking is "yes" and at
                    // least one member field exists. The checkbox below still shows the stored
                    // state even when it is disabled.
                    if (GlobalLink.LinkSetting.Member.LinkUse == "yes" && GlobalLink.LinkSetting.Member.Field.Count > 0)
                    {
                        this.setting_102_DB1.checkBox_SelectMemberData.Enabled = true;
                        this.setting_102_DB1.label_SelectMemberTable.Enabled = true;
                        this.setting_102_DB1.textBox_SelectMemberTable.Enabled = true;
                    }
                    else
                    {
                        this.setting_102_DB1.checkBox_SelectMemberData.Enabled = false;
                        this.setting_102_DB1.label_SelectMemberTable.Enabled = false;
                        this.setting_102_DB1.textBox_SelectMemberTable.Enabled = false;
                    }
                    // Any LinkUse value other than exactly "yes", such as an empty string, shows
                    // as unchecked.
                    this.setting_102_DB1.checkBox_SelectMemberData.Checked = GlobalLink.LinkSetting.Member.LinkUse == "yes" ? true : false;
                    this.setting_102_DB1.textBox_SelectMemberTable.Text = GlobalLink.LinkSetting.Member.TableName;

                    this.setting_102_DB1.checkBox_UpdateMeasureData.Checked = GlobalLink.LinkSetting.Measure.LinkUse == "yes" ? true : false;
                    // ReTry has the form prefix:value. A "useTrue:" or "useFalse:" prefix shows
                    // the retry, mobile and other checkboxes, and any other prefix hides all
                    // three. Only "useTrue:" lets the user change the retry box.
                    if(GlobalLink.LinkSetting.Measure.ReTry.Contains("useFalse:") || GlobalLink.LinkSetting.Measure.ReTry.Contains("useTrue:"))
                    {
                        this.setting_102_DB1.checkBox_UpdateMeasureReTry.Visible = true;
                        if (GlobalLink.LinkSetting.Measure.ReTry.Contains("useTrue:"))
                        {
                            this.setting_102_DB1.checkBox_UpdateMeasureReTry.Enabled = true;
                        }
                        else
                        {
                            this.setting_102_DB1.checkBox_UpdateMeasureReTry.Enabled = false;
                        }

                        this.setting_102_DB1.checkBox_UpdateMeasureMobile.Visible = true;
                        this.setting_102_DB1.checkBox_UpdateMeasureOther.Visible = true;
                    }
                    else
                    {
                        this.setting_102_DB1.checkBox_UpdateMeasureReTry.Visible = false;
                        this.setting_102_DB1.checkBox_UpdateMeasureMobile.Visible = false;
                        this.setting_102_DB1.checkBox_UpdateMeasureOther.Visible = false;
                    }

                    // The checked state depends only on ":yes" appearing anywhere, so a hidden box
                    // is still set. Example: "nouse:yes" is hidden but checked, and "useFalse:no"
                    // is visible, disabled and unchecked.
                    if (GlobalLink.LinkSetting.Measure.ReTry.Contains(":yes"))
                    {
                        this.setting_102_DB1.checkBox_UpdateMeasureReTry.Checked = true;
                    }
                    else
                    {
                        this.setting_102_DB1.checkBox_UpdateMeasureReTry.Checked = false;
                    }

                    this.setting_102_DB1.checkBox_UpdateMeasureMobile.Checked = GlobalLink.LinkSetting.Measure.Mobile == "yes" ? true : false;
                    this.setting_102_DB1.checkBox_UpdateMeasureOther.Checked = GlobalLink.LinkSetting.Measure.Other == "yes" ? true : false;
                    this.setting_102_DB1.textBox_UpdateMeasureTable.Text = GlobalLink.LinkSetting.Measure.TableName;

                    // Showing one panel and hiding the other keeps the overlapping DB and FTP
                    // panels from both appearing, since both sit at almost the same place in
                    // basicPanel.
                    this.setting_102_DB1.Visible = true;
                    this.setting_102_FTP1.Visible = false;
                    this.button_settingOK.Enabled = true;
                    this.setting_102_Basic1.label_Message.Text = string.Empty;
                    break;

                // FTP case: only ConnectInfo[0] is used, so at least one FTP entry must exist.
                case "FTP":
                    this.setting_102_FTP1.textBox_FTPAccessPoint_AccessPointAddress.Text = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress;
                    this.setting_102_FTP1.textBox_FTPAccessPoint_TCPPortNo.Text = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].PortNo;
                    this.setting_102_FTP1.textBox_FTPAccessPoint_User.Text = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID;
                    this.setting_102_FTP1.textBox_FTPAccessPoint_Password.Text = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password;
                    // UsePassive is a bool, unlike the "yes" strings used for the member and
                    // measure flags.
                    this.setting_102_FTP1.checkBox_FTPAccessPoint_PassiveMode.Checked = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive ? true : false;

                    this.setting_102_FTP1.label_Message.Text = RecDataLink.Global.GlobalLink.AppSetting.ConnectMessageFTP;

                    this.setting_102_FTP1.checkBox_GetMemberFiles.Checked = GlobalLink.LinkSetting.Member.LinkUse == "yes" ? true : false;
                    this.setting_102_FTP1.textBox_GetPost_GetFileName.Text = GlobalLink.LinkSetting.Member.FileName;
                    this.setting_102_FTP1.checkBox_PostMeasureFiles.Checked = GlobalLink.LinkSetting.Measure.LinkUse == "yes" ? true : false;
                    this.setting_102_FTP1.textBox_GetPost_PostFileName.Text = GlobalLink.LinkSetting.Measure.FileName;

                    // For company code "102" the get and post folder rows are hidden, and the
                    // file-name rows and the measure checkbox are moved up to fill the gap.
                    if (GlobalLink.LinkSetting.ServerType.CompanyCode == "102")
                    {
                        this.setting_102_FTP1.label_GetFileFolder.Visible = false;
                        this.setting_102_FTP1.textBox_GetPost_GetFileFolder.Visible = false;
                        this.setting_102_FTP1.button_GetPost_GetFileFolder.Visible = false;
                        this.setting_102_FTP1.label_GetFileName.Location = new System.Drawing.Point(79, 87);
                        this.setting_102_FTP1.textBox_GetPost_GetFileName.Location = new System.Drawing.Point(191, 84);
                        this.setting_102_FTP1.checkBox_PostMeasureFiles.Location = new System.Drawing.Point(25, 132);
                        this.setting_102_FTP1.label_PostFileFolder.Visible = false;
                        this.setting_102_FTP1.textBox_GetPost_PostFileFolder.Visible = false;
                        this.setting_102_FTP1.button_GetPost_PostFileFolder.Visible = false;
                        this.setting_102_FTP1.label_PostFileName.Location = new System.Drawing.Point(79, 179);
                        this.setting_102_FTP1.textBox_GetPost_PostFileName.Location = new System.Drawing.Point(191, 176);
                        // The FTP control and its inner panels are shrunk to match the shorter
                        // layout, so the scrolling basicPanel loses the empty space left by the
                        // hidden folder rows.
                        this.setting_102_FTP1.Size = new System.Drawing.Size(804, 489);
                        this.setting_102_FTP1.panel_element_Basic_FTPAccessPoint_GetPost.Size = new System.Drawing.Size(804, 220);
                        this.setting_102_FTP1.flowLayoutPanel_Content_FTPsetting.Size = new System.Drawing.Size(804, 489);
                    }
                    this.setting_102_DB1.Visible = false;
                    this.setting_102_FTP1.Visible = true;
                    this.button_settingOK.Enabled = true;
                    this.setting_102_Basic1.label_Message.Text = string.Empty;
                    break;

                // Any server type other than "DB" or "FTP" hides both panels and disables OK, so
                // SetGlobalSettingFromForm cannot be reached through the OK button in this state.
                default:
                    this.setting_102_DB1.Visible = false;
                    this.setting_102_FTP1.Visible = false;
                    this.button_settingOK.Enabled = false;
                    this.setting_102_Basic1.label_Message.Text = "設定ファイルが所定のフォルダにありません。\r\n設定ファイルを所定のフォルダに置き、当アプリを再起動してください。";
                    break;
            }
        }

        /// <summary>
        /// 設定を反映
        /// </summary>
        /// <param name="mode"></param>
        private void ChangeSetting(int mode = 0)
        {
            // Modes 0 and 1 reload data before the repaint, and any other value only repaints from
            // the current GlobalLink state. Mode 1 additionally reads the select settings first.
            if (mode == 0 || mode == 1)
            {
                using (XmlAccessClass xmlAccess = new XmlAccessClass())
                {
                    // The select read comes before the access read, and its failure stops the
                    // method before the access settings are touched.
                    if (mode == 1)
                    {
                        if (xmlAccess.ReadServerAccessSelectXml() == false)
                        {
                            return;
                        }
                    }
                    // The repaint happens only when the read succeeds. A false result leaves the
                    // controls unchanged.
                    if (xmlAccess.ReadServerAccessXml() == false)
                    {
                        return;
                    }
                }
            }
            // Reached after a successful read, or directly for modes other than 0 and 1.
            this.SetXmlDataToForm();
        }

        /// <summary>
        /// 共通必須項目の初期設定値をフォームに反映
        /// </summary>
        private void SetDBConnectInfoToForm()
        {
            // A location index of -1 is stored globally, but the text boxes are left showing the
            // previous location's values.
            if (this.setting_102_DB1.comboBox_DBConnection_Kyoten.SelectedIndex == -1)
            {
                // SetXmlDataToForm indexes ConnectInfo with SelectKyotenIndex when there is more
                // than one location, so a stored -1 must be replaced before the form is repainted.
                GlobalLink.LinkSetting.ServerType.SelectKyotenIndex = -1;
            }
            else
            {
                //共通必須項目
                GlobalLink.LinkSetting.ServerType.SelectKyotenIndex = this.setting_102_DB1.comboBox_DBConnection_Kyoten.SelectedIndex;
                // SelectKyotenIndex is written to the shared state as soon as the selection
                // changes, before OK is pressed. The text boxes are then filled from that entry.
                this.setting_102_DB1.textBox_DBConnection_ServerName.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].ServerAddress;
                this.setting_102_DB1.textBox_DBConnection_PortNo.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].PortNo;
                this.setting_102_DB1.textBox_DBConnection_User.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].UserID;
                this.setting_102_DB1.textBox_DBConnection_Password.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].Password;
                this.setting_102_DB1.textBox_DBConnection_DBName.Text = GlobalLink.LinkSetting.DBConnect.ConnectInfo[GlobalLink.LinkSetting.ServerType.SelectKyotenIndex].Catalog;
            }
        }

        /// <summary>
        /// 共通必須項目の設定値をフォームから反映
        /// </summary>
        private void SetGlobalSettingFromForm()
        {
            // Index of the ConnectInfo entry that receives the edited values. It stays 0 unless
            // the "012" location branch below replaces it.
            int index = 0;
            //共通必須項目
            RecDataLink.Global.GlobalLink.LinkSelect.CompanyCode = this.setting_102_Basic1.comboBox_DataLink_Type.SelectedItem.ToString();
            // This method reads SelectedItem of the link-type combo, and the DB case also reads
            // the DB-type combo. Both need a selected item, because calling ToString on a null
            // SelectedItem throws.
            switch (GlobalLink.LinkSetting.ServerType.Type)
            {
                case "DB":
                    GlobalLink.LinkSetting.DBConnect.DBType = this.setting_102_DB1.comboBox_DBConnection_Type.SelectedItem.ToString();

                    // Only company code "012" with a chosen location writes to that location's
                    // entry. Every other case writes to entry 0.
                    if (GlobalLink.LinkSetting.ServerType.CompanyCode == "012" && this.setting_102_DB1.comboBox_DBConnection_Kyoten.SelectedIndex != -1)
                    {
                        GlobalLink.LinkSetting.ServerType.SelectKyotenIndex = this.setting_102_DB1.comboBox_DBConnection_Kyoten.SelectedIndex;
                        GlobalLink.LinkSetting.ServerType.SelectKyoten = this.setting_102_DB1.comboBox_DBConnection_Kyoten.SelectedItem.ToString();
                        // The name and the index of the location are saved together, which lets
                        // SetXmlDataToForm find the same location again by name on the next
                        // repaint.
                        index = this.setting_102_DB1.comboBox_DBConnection_Kyoten.SelectedIndex;


                    }

                    // ConnectInfo must contain the entry at index. With index 0 this means at
                    // least one entry.
                    GlobalLink.LinkSetting.DBConnect.ConnectInfo[index].ServerAddress = this.setting_102_DB1.textBox_DBConnection_ServerName.Text;
                    GlobalLink.LinkSetting.DBConnect.ConnectInfo[index].PortNo = this.setting_102_DB1.textBox_DBConnection_PortNo.Text;
                    GlobalLink.LinkSetting.DBConnect.ConnectInfo[index].UserID = this.setting_102_DB1.textBox_DBConnection_User.Text;
                    GlobalLink.LinkSetting.DBConnect.ConnectInfo[index].Password = this.setting_102_DB1.textBox_DBConnection_Password.Text;
                    GlobalLink.LinkSetting.DBConnect.ConnectInfo[index].Catalog = this.setting_102_DB1.textBox_DBConnection_DBName.Text;

                    // Unchecked boxes store an empty string rather than "no", and SetXmlDataToForm
                    // reads anything other than "yes" as unchecked.
                    GlobalLink.LinkSetting.Member.LinkUse = this.setting_102_DB1.checkBox_SelectMemberData.Checked ? "yes" : string.Empty;
                    GlobalLink.LinkSetting.Member.TableName = this.setting_102_DB1.textBox_SelectMemberTable.Text;
                    GlobalLink.LinkSetting.Measure.LinkUse = this.setting_102_DB1.checkBox_UpdateMeasureData.Checked ? "yes" : string.Empty;
                    // Rebuilds the ReTry string in the format that SetXmlDataToForm parses.
                    // Example: a visible, disabled and checked box gives "useFalse:yes", and a
                    // hidden unchecked box gives "nouse:no".
                    StringBuilder sb = new StringBuilder();
                    // Visibility and Enabled mirror the prefix read on load, so a prefix survives
                    // a load and save unchanged while only the yes/no part follows the user.
                    if (this.setting_102_DB1.checkBox_UpdateMeasureReTry.Visible)
                    {
                        if (this.setting_102_DB1.checkBox_UpdateMeasureReTry.Enabled)
                        {
                            sb.Append("useTrue:");
                        }
                        else
                        {
                            sb.Append("useFalse:");
                        }
                        if (this.setting_102_DB1.checkBox_UpdateMeasureReTry.Checked)
                        {
                            sb.Append("yes");
                        }
                        else
                        {
                            sb.Append("no");
                        }
                    }
                    else
                    {
                        // A hidden box still saves its checked state, which is the state loaded
                        // from the previous ReTry string, since the user cannot reach the box.
                        sb.Append("nouse:");
                        if (this.setting_102_DB1.checkBox_UpdateMeasureReTry.Checked)
                        {
                            sb.Append("yes");
                        }
                        else
                        {
                            sb.Append("no");
                        }
                    }
                    GlobalLink.LinkSetting.Measure.ReTry = sb.ToString();
                    GlobalLink.LinkSetting.Measure.Mobile = this.setting_102_DB1.checkBox_UpdateMeasureMobile.Checked ? "yes" : string.Empty;
                    GlobalLink.LinkSetting.Measure.Other = this.setting_102_DB1.checkBox_UpdateMeasureOther.Checked ? "yes" : string.Empty;
                    GlobalLink.LinkSetting.Measure.TableName = this.setting_102_DB1.textBox_UpdateMeasureTable.Text;

                    break;

                case "FTP":
                    // FTP always writes to entry 0, because index is still 0 in this case.
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[index].ServerAddress = this.setting_102_FTP1.textBox_FTPAccessPoint_AccessPointAddress.Text;
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[index].PortNo = this.setting_102_FTP1.textBox_FTPAccessPoint_TCPPortNo.Text;
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[index].UserID = this.setting_102_FTP1.textBox_FTPAccessPoint_User.Text;
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[index].Password = this.setting_102_FTP1.textBox_FTPAccessPoint_Password.Text;
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[index].UsePassive = this.setting_102_FTP1.checkBox_FTPAccessPoint_PassiveMode.Checked ? true : false;

                    // Only the file names and link flags are saved here. The folder fields are not
                    // read by this method.
                    GlobalLink.LinkSetting.Member.LinkUse = this.setting_102_FTP1.checkBox_GetMemberFiles.Checked ? "yes" : string.Empty;
                    GlobalLink.LinkSetting.Member.FileName = this.setting_102_FTP1.textBox_GetPost_GetFileName.Text;                    
                    GlobalLink.LinkSetting.Measure.LinkUse = this.setting_102_FTP1.checkBox_PostMeasureFiles.Checked ? "yes" : string.Empty;
                    GlobalLink.LinkSetting.Measure.FileName = this.setting_102_FTP1.textBox_GetPost_PostFileName.Text;

                    break;

                // Unknown server types save nothing beyond the LinkSelect.CompanyCode assignment
                // made before the switch.
                default:
                    break;
            }
        }

        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container and is disposed only when it exists and
            // disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposes its child controls, including the three setting user
            // controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッド
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_RecDataLinkSetting));
            this.panel_settingBaseTitle = new System.Windows.Forms.Panel();
            this.label_settingBaseTitle = new System.Windows.Forms.Label();
            this.basicPanel = new System.Windows.Forms.Panel();
            this.setting_102_FTP1 = new RecDataLink.FormControl.setting_102_FTP();
            this.setting_102_DB1 = new RecDataLink.FormControl.setting_102_DB();
            this.setting_102_Basic1 = new RecDataLink.FormControl.setting_102_Basic();
            this.footer = new System.Windows.Forms.Panel();
            this.button_settingCancel = new System.Windows.Forms.Button();
            this.button_settingOK = new System.Windows.Forms.Button();
            this.panel_settingBaseTitle.SuspendLayout();
            this.basicPanel.SuspendLayout();
            this.footer.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_settingBaseTitle
            // 
            this.panel_settingBaseTitle.BackColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.panel_settingBaseTitle.Controls.Add(this.label_settingBaseTitle);
            this.panel_settingBaseTitle.Location = new System.Drawing.Point(3, 3);
            this.panel_settingBaseTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panel_settingBaseTitle.Name = "panel_settingBaseTitle";
            this.panel_settingBaseTitle.Size = new System.Drawing.Size(804, 38);
            this.panel_settingBaseTitle.TabIndex = 7;
            this.panel_settingBaseTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_settingBaseTitle_MouseDown);
            this.panel_settingBaseTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_settingBaseTitle_MouseMove);
            // 
            // label_settingBaseTitle
            // 
            this.label_settingBaseTitle.AutoSize = true;
            this.label_settingBaseTitle.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_settingBaseTitle.ForeColor = System.Drawing.Color.White;
            this.label_settingBaseTitle.Image = ((System.Drawing.Image)(resources.GetObject("label_settingBaseTitle.Image")));
            this.label_settingBaseTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_settingBaseTitle.Location = new System.Drawing.Point(13, 10);
            this.label_settingBaseTitle.Name = "label_settingBaseTitle";
            this.label_settingBaseTitle.Size = new System.Drawing.Size(159, 20);
            this.label_settingBaseTitle.TabIndex = 0;
            this.label_settingBaseTitle.Text = "\u3000\u3000\u3000サーバー接続設定";
            this.label_settingBaseTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_settingBaseTitle_MouseDown);
            this.label_settingBaseTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label_settingBaseTitle_MouseMove);
            // 
            // basicPanel
            // 
            this.basicPanel.AutoScroll = true;
            this.basicPanel.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.basicPanel.Controls.Add(this.setting_102_FTP1);
            this.basicPanel.Controls.Add(this.setting_102_DB1);
            this.basicPanel.Controls.Add(this.setting_102_Basic1);
            this.basicPanel.Location = new System.Drawing.Point(3, 41);
            this.basicPanel.Margin = new System.Windows.Forms.Padding(0);
            this.basicPanel.Name = "basicPanel";
            this.basicPanel.Size = new System.Drawing.Size(804, 610);
            this.basicPanel.TabIndex = 8;
            // 
            // setting_102_FTP1
            // 
            this.setting_102_FTP1.Location = new System.Drawing.Point(0, 98);
            this.setting_102_FTP1.Name = "setting_102_FTP1";
            this.setting_102_FTP1.Size = new System.Drawing.Size(804, 540);
            this.setting_102_FTP1.TabIndex = 2;
            // 
            // setting_102_DB1
            // 
            this.setting_102_DB1.Location = new System.Drawing.Point(0, 96);
            this.setting_102_DB1.Name = "setting_102_DB1";
            this.setting_102_DB1.Size = new System.Drawing.Size(804, 502);
            this.setting_102_DB1.TabIndex = 1;
            // 
            // setting_102_Basic1
            // 
            this.setting_102_Basic1.Location = new System.Drawing.Point(0, 1);
            this.setting_102_Basic1.Name = "setting_102_Basic1";
            this.setting_102_Basic1.Size = new System.Drawing.Size(804, 96);
            this.setting_102_Basic1.TabIndex = 0;
            // 
            // footer
            // 
            this.footer.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.footer.Controls.Add(this.button_settingCancel);
            this.footer.Controls.Add(this.button_settingOK);
            this.footer.Location = new System.Drawing.Point(3, 649);
            this.footer.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.footer.Name = "footer";
            this.footer.Size = new System.Drawing.Size(804, 47);
            this.footer.TabIndex = 9;
            // 
            // button_settingCancel
            // 
            this.button_settingCancel.BackColor = System.Drawing.Color.FromArgb(117, 117, 117);
            this.button_settingCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settingCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_settingCancel.FlatAppearance.BorderSize = 0;
            this.button_settingCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settingCancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_settingCancel.ForeColor = System.Drawing.Color.White;
            this.button_settingCancel.Location = new System.Drawing.Point(701, 7);
            this.button_settingCancel.Name = "button_settingCancel";
            this.button_settingCancel.Size = new System.Drawing.Size(95, 33);
            this.button_settingCancel.TabIndex = 31;
            this.button_settingCancel.Text = "キャンセル";
            this.button_settingCancel.UseVisualStyleBackColor = false;
            this.button_settingCancel.Click += new System.EventHandler(this.button_settingCancel_Click);
            // 
            // button_settingOK
            // 
            this.button_settingOK.BackColor = System.Drawing.Color.FromArgb(255, 87, 34);
            this.button_settingOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_settingOK.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button_settingOK.FlatAppearance.BorderSize = 0;
            this.button_settingOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_settingOK.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_settingOK.ForeColor = System.Drawing.Color.White;
            this.button_settingOK.Location = new System.Drawing.Point(599, 7);
            this.button_settingOK.Margin = new System.Windows.Forms.Padding(0);
            this.button_settingOK.Name = "button_settingOK";
            this.button_settingOK.Size = new System.Drawing.Size(95, 33);
            this.button_settingOK.TabIndex = 30;
            this.button_settingOK.Text = "設定";
            this.button_settingOK.UseVisualStyleBackColor = false;
            this.button_settingOK.Click += new System.EventHandler(this.button_settingOK_Click);
            // 
            // Form_RecDataLinkSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(66, 165, 245);
            this.ClientSize = new System.Drawing.Size(810, 700);
            this.Controls.Add(this.footer);
            this.Controls.Add(this.basicPanel);
            this.Controls.Add(this.panel_settingBaseTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_RecDataLinkSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form_RecDataLinkSetting";
            this.Activated += new System.EventHandler(this.Form_RecDataLinkSetting_Activated);
            this.Load += new System.EventHandler(this.Form_RecDataLinkSetting_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form_RecDataLinkSetting_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form_RecDataLinkSetting_MouseMove);
            this.panel_settingBaseTitle.ResumeLayout(false);
            this.panel_settingBaseTitle.PerformLayout();
            this.basicPanel.ResumeLayout(false);
            this.footer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
