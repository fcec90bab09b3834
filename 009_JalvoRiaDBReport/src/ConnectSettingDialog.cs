/*
 * A modal Windows Forms dialog that lets the user pick an OLE DB provider registered on the
 * machine and fill in server, database, file or logon fields, then turns them into an OLE DB
 * connection string read through ConnectString after OK. On load it enumerates providers into the
 * providers table, whose indexes match the provider combo box items. Changing the provider changes
 * which input controls are visible. CreateConnectString then branches on that visibility, so it
 * decides which keys reach the string. Server and database lists are fetched on first drop-down
 * and kept until two flags are reset, and the test button opens an OleDbConnection with the same
 * string.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;

namespace JalvoRia.DBReport
{
    /// <summary>
    /// ConnectSetting の概要の説明です。
    /// </summary>
    public class ConnectSettingDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// COL_ constants index the columns of the root enumerator reader; LIST_ constants index
        /// the two-element arrays in providers, which hold the display name first and the provider
        /// value second, the reverse of the reader's column order.
        /// </summary>
        private const int COL_ProviderName = 2;
        private const int COL_Provider = 0;
        private const int LIST_ProviderName = 0;
        private const int LIST_Provider = 1;
        /// <summary>
        /// Keyword names used as keys when CreateConnectString writes into or removes from the
        /// OleDbConnectionStringBuilder.
        /// </summary>
        private const string USERID = "User ID";
        private const string PASSWORD = "Password";
        private const string PROVIDER = "Provider";											// データプロバイダ
        private const string DATASOURCE = "Data Source";										// サーバのアドレス(SQL Server)
        private const string INITIALCATALOG = "Initial Catalog";
        private const string SERVER = "server";
        private const string FILENAME = "File Name";
        private const string TRUSTED_CONNECTION = "Trusted_Connection";

        /// <summary>
        /// One entry per provider combo item, at the same index, each entry being {display name,
        /// provider value}; filled once in ConnectSettingDialog_Load.
        /// </summary>
        string[][] providers;
        /// <summary>
        /// Set only by the OK click handler, so it stays null when the dialog is cancelled or
        /// closed another way.
        /// </summary>
        string connectString;
        /// <summary>
        /// Cache flags that become true after a successful fill of the server or database
        /// drop-down. A provider change clears both, and a server list refill or an
        /// integrated-security toggle clears setDatabase so the database list is queried again.
        /// </summary>
        bool setServerName = false;
        bool setDatabase = false;
        /// <summary>
        /// Last path picked in the file dialog; it is also copied to textBoxFileName, and
        /// CreateConnectString reads the text box, not this field.
        /// </summary>
        string fileName = null;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public ConnectSettingDialog()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        #region プロパティ
        /// <summary>
        /// 接続文字列
        /// </summary>
        public string ConnectString
        {
            // The string is built in the OK click handler, which runs before the modal dialog
            // returns, so callers read it after ShowDialog returns OK.
            get { return connectString; }
        }
        #endregion

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region ウィンドウ デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonTestConnect = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.labelProvider = new System.Windows.Forms.Label();
            this.comboBoxProvider = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.labelServerName = new System.Windows.Forms.Label();
            this.labelDataSource = new System.Windows.Forms.Label();
            this.textBoxDataSource = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labelUserName = new System.Windows.Forms.Label();
            this.textBoxUserName = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.comboBoxServerName = new System.Windows.Forms.ComboBox();
            this.labelDatabase = new System.Windows.Forms.Label();
            this.comboBoxDatabase = new System.Windows.Forms.ComboBox();
            this.checkBoxPassword = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBoxWindowsNT = new System.Windows.Forms.CheckBox();
            this.textBoxFileName = new System.Windows.Forms.TextBox();
            this.buttonSelect = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            //
            // buttonOK
            //
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(263, 402);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(84, 28);
            this.buttonOK.TabIndex = 16;
            this.buttonOK.Text = "OK(&O)";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            //
            // buttonTestConnect
            //
            this.buttonTestConnect.Location = new System.Drawing.Point(340, 349);
            this.buttonTestConnect.Name = "buttonTestConnect";
            this.buttonTestConnect.Size = new System.Drawing.Size(84, 28);
            this.buttonTestConnect.TabIndex = 15;
            this.buttonTestConnect.Text = "テスト接続(&T)";
            this.buttonTestConnect.UseVisualStyleBackColor = true;
            this.buttonTestConnect.Click += new System.EventHandler(this.buttonTestConnect_Click);
            //
            // buttonCancel
            //
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(353, 402);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(84, 28);
            this.buttonCancel.TabIndex = 17;
            this.buttonCancel.Text = "キャンセル(&C)";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "接続するデータを選択します:";
            //
            // labelProvider
            //
            this.labelProvider.AutoSize = true;
            this.labelProvider.Location = new System.Drawing.Point(40, 45);
            this.labelProvider.Name = "labelProvider";
            this.labelProvider.Size = new System.Drawing.Size(122, 12);
            this.labelProvider.TabIndex = 1;
            this.labelProvider.Text = "OLE DB プロバイダー(&R)";
            //
            // comboBoxProvider
            //
            this.comboBoxProvider.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProvider.FormattingEnabled = true;
            this.comboBoxProvider.Location = new System.Drawing.Point(42, 60);
            this.comboBoxProvider.Name = "comboBoxProvider";
            this.comboBoxProvider.Size = new System.Drawing.Size(382, 20);
            this.comboBoxProvider.TabIndex = 2;
            this.comboBoxProvider.SelectedIndexChanged += new System.EventHandler(this.comboBoxProvider_SelectedIndexChanged);
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(299, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "ODBC データに接続するために、次の項目に情報を入力します:";
            //
            // labelServerName
            //
            this.labelServerName.AutoSize = true;
            this.labelServerName.Location = new System.Drawing.Point(40, 121);
            this.labelServerName.Name = "labelServerName";
            this.labelServerName.Size = new System.Drawing.Size(72, 12);
            this.labelServerName.TabIndex = 4;
            this.labelServerName.Text = "サーバー名(&E)";
            //
            // labelDataSource
            //
            this.labelDataSource.AutoSize = true;
            this.labelDataSource.Location = new System.Drawing.Point(40, 121);
            this.labelDataSource.Name = "labelDataSource";
            this.labelDataSource.Size = new System.Drawing.Size(77, 12);
            this.labelDataSource.TabIndex = 8;
            this.labelDataSource.Text = "データソース(&D)";
            //
            // textBoxDataSource
            //
            this.textBoxDataSource.Location = new System.Drawing.Point(42, 136);
            this.textBoxDataSource.Name = "textBoxDataSource";
            this.textBoxDataSource.Size = new System.Drawing.Size(382, 19);
            this.textBoxDataSource.TabIndex = 9;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 174);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(231, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "サーバーへのログオンに必要な情報を入力します:";
            //
            // labelUserName
            //
            this.labelUserName.AutoSize = true;
            this.labelUserName.Location = new System.Drawing.Point(40, 193);
            this.labelUserName.Name = "labelUserName";
            this.labelUserName.Size = new System.Drawing.Size(75, 12);
            this.labelUserName.TabIndex = 11;
            this.labelUserName.Text = "ユーザー名(&N):";
            //
            // textBoxUserName
            //
            this.textBoxUserName.Location = new System.Drawing.Point(150, 190);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Size = new System.Drawing.Size(274, 19);
            this.textBoxUserName.TabIndex = 12;
            //
            // labelPassword
            //
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(40, 219);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(69, 12);
            this.labelPassword.TabIndex = 13;
            this.labelPassword.Text = "パスワード(&P):";
            //
            // textBoxPassword
            //
            this.textBoxPassword.Location = new System.Drawing.Point(150, 216);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(274, 19);
            this.textBoxPassword.TabIndex = 14;
            this.textBoxPassword.PasswordChar = '*';
            //
            // comboBoxServerName
            //
            this.comboBoxServerName.FormattingEnabled = true;
            this.comboBoxServerName.Location = new System.Drawing.Point(42, 135);
            this.comboBoxServerName.Name = "comboBoxServerName";
            this.comboBoxServerName.Size = new System.Drawing.Size(382, 20);
            this.comboBoxServerName.TabIndex = 5;
            this.comboBoxServerName.DropDown += new System.EventHandler(this.comboBoxServerName_DropDown);
            //
            // labelDatabase
            //
            this.labelDatabase.AutoSize = true;
            this.labelDatabase.Location = new System.Drawing.Point(40, 299);
            this.labelDatabase.Name = "labelDatabase";
            this.labelDatabase.Size = new System.Drawing.Size(192, 12);
            this.labelDatabase.TabIndex = 18;
            this.labelDatabase.Text = "サーバー上のデータベースを選択する(&D)";
            //
            // comboBoxDatabase
            //
            this.comboBoxDatabase.FormattingEnabled = true;
            this.comboBoxDatabase.Location = new System.Drawing.Point(42, 314);
            this.comboBoxDatabase.Name = "comboBoxDatabase";
            this.comboBoxDatabase.Size = new System.Drawing.Size(382, 20);
            this.comboBoxDatabase.TabIndex = 19;
            this.comboBoxDatabase.DropDown += new System.EventHandler(this.comboBoxDatabase_DropDown);
            //
            // checkBoxPassword
            //
            this.checkBoxPassword.AutoSize = true;
            this.checkBoxPassword.Location = new System.Drawing.Point(42, 245);
            this.checkBoxPassword.Name = "checkBoxPassword";
            this.checkBoxPassword.Size = new System.Drawing.Size(136, 16);
            this.checkBoxPassword.TabIndex = 20;
            this.checkBoxPassword.Text = "パスワードを空にする(&B)";
            this.checkBoxPassword.UseVisualStyleBackColor = true;
            //
            // checkBox2
            //
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(243, 245);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(138, 16);
            this.checkBox2.TabIndex = 21;
            this.checkBox2.Text = "パスワードを保存する(&S)";
            this.checkBox2.UseVisualStyleBackColor = true;
            //
            // checkBox3
            //
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(42, 267);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(245, 16);
            this.checkBox3.TabIndex = 22;
            this.checkBox3.Text = "Windows NT の統合セキュリティを使用する(&W)";
            this.checkBox3.UseVisualStyleBackColor = true;
            //
            // checkBoxWindowsNT
            //
            this.checkBoxWindowsNT.AutoSize = true;
            this.checkBoxWindowsNT.Location = new System.Drawing.Point(42, 267);
            this.checkBoxWindowsNT.Name = "checkBoxWindowsNT";
            this.checkBoxWindowsNT.Size = new System.Drawing.Size(245, 16);
            this.checkBoxWindowsNT.TabIndex = 22;
            this.checkBoxWindowsNT.Text = "Windows NT の統合セキュリティを使用する(&W)";
            this.checkBoxWindowsNT.UseVisualStyleBackColor = true;
            this.checkBoxWindowsNT.CheckedChanged += new System.EventHandler(this.checkBoxWindowsNT_CheckedChanged);
            //
            // textBoxFileName
            //
            this.textBoxFileName.Location = new System.Drawing.Point(42, 136);
            this.textBoxFileName.Name = "textBoxFileName";
            this.textBoxFileName.Size = new System.Drawing.Size(347, 19);
            this.textBoxFileName.TabIndex = 23;
            //
            // buttonSelect
            //
            this.buttonSelect.Location = new System.Drawing.Point(395, 134);
            this.buttonSelect.Name = "buttonSelect";
            this.buttonSelect.Size = new System.Drawing.Size(29, 23);
            this.buttonSelect.TabIndex = 24;
            this.buttonSelect.Text = "...";
            this.buttonSelect.UseVisualStyleBackColor = true;
            this.buttonSelect.Click += new System.EventHandler(this.buttonSelect_Click);
            //
            // openFileDialog
            //
            this.openFileDialog.FileName = "openFileDialog1";
            //
            // ConnectSettingDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 441);
            this.Controls.Add(this.buttonSelect);
            this.Controls.Add(this.textBoxFileName);
            this.Controls.Add(this.checkBoxWindowsNT);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBoxPassword);
            this.Controls.Add(this.comboBoxDatabase);
            this.Controls.Add(this.labelDatabase);
            this.Controls.Add(this.comboBoxServerName);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.textBoxUserName);
            this.Controls.Add(this.labelUserName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxDataSource);
            this.Controls.Add(this.labelDataSource);
            this.Controls.Add(this.labelServerName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBoxProvider);
            this.Controls.Add(this.labelProvider);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonTestConnect);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectSettingDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "データベース接続先の設定";
            this.Load += new System.EventHandler(this.ConnectSettingDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonTestConnect;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelProvider;
        private System.Windows.Forms.ComboBox comboBoxProvider;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelServerName;
        private System.Windows.Forms.Label labelDataSource;
        private System.Windows.Forms.TextBox textBoxDataSource;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelUserName;
        private System.Windows.Forms.TextBox textBoxUserName;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.ComboBox comboBoxServerName;
        private System.Windows.Forms.Label labelDatabase;
        private System.Windows.Forms.ComboBox comboBoxDatabase;
        private System.Windows.Forms.CheckBox checkBoxPassword;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBoxWindowsNT;
        private System.Windows.Forms.TextBox textBoxFileName;
        private System.Windows.Forms.Button buttonSelect;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        #endregion

        #region 内部メソッド
        /// <summary>
        /// プロバイダーの設定状態の更新
        /// </summary>
        private void ConnectSettingDialog_Load(object sender, System.EventArgs e)
        {
            // The combo items are rebuilt in the same loop that fills providers, keeping the two
            // in step.
            comboBoxProvider.Items.Clear();

            // 存在するプロバイダーを列挙し
            // プロバイダーのコンボボックス初期値を設定
            OleDbDataReader rootEnum = OleDbEnumerator.GetRootEnumerator();
            List<string[]> list = new List<string[]>();
            Dictionary<string, string> hash = new Dictionary<string, string>();
            while (rootEnum.Read())
            {
                string key = rootEnum.GetString(COL_ProviderName);
                string value = rootEnum.GetString(COL_Provider);

                // A row is skipped only when its name is already a key and its value appears among
                // any stored values; the two checks are independent. For rows ("A","x"),
                // ("A","x"), ("A","y"), the second is skipped and the third is added, overwriting
                // hash["A"] while list keeps both entries.
                if (hash.ContainsKey(key) && hash.ContainsValue(value))
                {
                    continue;
                }
                hash[key] = value;

                // The array and the combo item are appended together so that
                // comboBoxProvider.SelectedIndex can index providers directly in the selection
                // handler and in CreateConnectString.
                list.Add(new string[2] { key, value });
                comboBoxProvider.Items.Add(key);
            }
            providers = list.ToArray();

            // データソース入力を表示
            labelDataSource.Visible = true;
            // This initial layout matches the generic branch of the selection handler; no provider
            // is selected yet, since SelectedIndex starts at -1.
            textBoxDataSource.Visible = true;
            textBoxFileName.Visible = false;
            buttonSelect.Visible = false;

            //sqlServer用
            labelServerName.Visible = false;
            labelDatabase.Visible = false;
            comboBoxDatabase.Visible = false;
            comboBoxServerName.Visible = false;
        }

        /// <summary>
        /// OKボタンイベント
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            // 接続文字列の生成
            connectString = CreateConnectString();
        }

        /// <summary>
        /// キャンセルボタンイベント
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// テスト接続ボタンイベント
        /// </summary>
        private void buttonTestConnect_Click(object sender, System.EventArgs e)
        {
            // An empty message is the success signal tested below.
            string errorMessage = "";
            // The test uses the same builder output as OK, so it checks exactly the string
            // ConnectString would return.
            OleDbConnection oledbConnection = new OleDbConnection(CreateConnectString());
            try
            {
                // Any failure to open, such as an unknown provider, an unreachable server or a
                // rejected login, is caught and shown as message text instead of escaping the
                // handler.
                oledbConnection.Open();
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
            }

            if (errorMessage.Length == 0)
            {
                oledbConnection.Close();
                oledbConnection.Dispose();
                MessageBox.Show("接続成功");
            }
            else
            {
                MessageBox.Show(errorMessage);
            }
        }

        /// <summary>
        /// 接続文字列を生成
        /// </summary>
        private string CreateConnectString()
        {
            OleDbConnectionStringBuilder connectionStringBuilder = new OleDbConnectionStringBuilder();

            // プロバイダーを設定
            try
            {
                // With no provider chosen, SelectedIndex is -1 and the indexing throws; the empty
                // catch then leaves Provider unset. Each key below is wrapped the same way, so a
                // value the builder rejects is dropped and the other keys are still written.
                connectionStringBuilder[PROVIDER] = providers[comboBoxProvider.SelectedIndex][LIST_Provider];
            }
            catch
            {
            }

            // The server combo text is read even when the combo is hidden. A non-empty value goes
            // into Data Source, but the generic and file branches below then overwrite or remove
            // that key, so it survives only in the SQL Server database branch.
            if (comboBoxServerName.Text == "")
            {
                try
                {
                    connectionStringBuilder.Remove(SERVER);
                }
                catch
                {
                }

            }
            else
            {
                try
                {
                    connectionStringBuilder[DATASOURCE] = comboBoxServerName.Text;
                }
                catch
                {
                }
            }

            // The branch is chosen from control visibility set by
            // comboBoxProvider_SelectedIndexChanged: the free-text data source box, the SQL Server
            // database combo, or the Jet file path when both are hidden.
            if (textBoxDataSource.Visible)
            {
                // データソースを設定
                if (textBoxDataSource.Text == "")
                {
                    try
                    {
                        connectionStringBuilder.Remove(DATASOURCE);
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        connectionStringBuilder[DATASOURCE] = textBoxDataSource.Text;
                    }
                    catch
                    {
                    }
                }
            }
            else if (comboBoxDatabase.Visible)
            {
                // データサーバーを設定
                if (comboBoxDatabase.Text == "")
                {
                    try
                    {
                        // An empty database text drops Initial Catalog rather than writing an
                        // empty value.
                        connectionStringBuilder.Remove(INITIALCATALOG);
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        connectionStringBuilder[INITIALCATALOG] = comboBoxDatabase.Text;
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                // ファイル名を設定
                if (textBoxFileName.Text == "")
                {
                    try
                    {
                        connectionStringBuilder.Remove(DATASOURCE);
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        // For the file branch the chosen file path becomes the Data Source value.
                        connectionStringBuilder[DATASOURCE] = textBoxFileName.Text;
                    }
                    catch
                    {
                    }
                }
            }

            // Trusted_Connection
            if (!checkBoxWindowsNT.Checked)
            {
                // Trusted_Connection=yes is written only while checkBoxWindowsNT is checked;
                // otherwise the key is removed.
                try
                {
                    connectionStringBuilder.Remove(TRUSTED_CONNECTION);
                }
                catch
                {
                }
            }
            else
            {
                try
                {
                    connectionStringBuilder[TRUSTED_CONNECTION] = "yes";
                }
                catch
                {
                }
            }

            // ユーザー名を設定
            if (textBoxUserName.Text == "")
            {
                // An empty user name omits User ID entirely.
                try
                {
                    connectionStringBuilder.Remove(USERID);
                }
                catch
                {
                }
            }
            else
            {
                try
                {
                    connectionStringBuilder[USERID] = textBoxUserName.Text;
                }
                catch
                {
                }
            }

            // 空白にするチェック
            if (checkBoxPassword.Checked)
            {
                // Checking the blank-password box removes the key. When it is unchecked, Password
                // is always written, even with an empty text box, which gives an empty Password
                // value.
                try
                {
                    connectionStringBuilder.Remove(PASSWORD);
                }
                catch
                {
                }
            }
            else
            {
                // パスワードを設定
                try
                {
                    connectionStringBuilder[PASSWORD] = textBoxPassword.Text;
                }
                catch
                {
                }
            }
            // The builder serializes whatever keys remain after all the set and remove steps
            // above.
            return connectionStringBuilder.ConnectionString;
        }

        /// <summary>
        /// プロバイダーの設定状態の更新
        /// </summary>
        private void comboBoxProvider_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int nIndex = comboBoxProvider.SelectedIndex;
            // This is a substring match on the display name. Names containing "SQL Server" get the
            // server and database combos, names containing "Jet 4.0 OLE DB" get the file picker,
            // and all others get the free-text data source box.
            if (providers[nIndex][LIST_ProviderName].IndexOf("SQL Server") >= 0 )// プロバイダがSQLServerになった
            {
                labelDataSource.Visible = false;
                textBoxDataSource.Visible = false;
                textBoxFileName.Visible = false;
                buttonSelect.Visible = false;
                labelServerName.Visible = true;
                labelDatabase.Visible = true;
                comboBoxDatabase.Visible = true;
                comboBoxServerName.Visible = true;
            }
            else
            {
                //sqlServer以外
                labelServerName.Visible = false;
                labelDatabase.Visible = false;
                comboBoxDatabase.Visible = false;
                comboBoxServerName.Visible = false;

                if (providers[nIndex][LIST_ProviderName].IndexOf("Jet 4.0 OLE DB") >= 0) // プロバイダがファイルになった
                {
                    labelDataSource.Visible = false;
                    textBoxDataSource.Visible = false;
                    textBoxFileName.Visible = true;
                    buttonSelect.Visible = true;
                }
                else
                {
                    labelDataSource.Visible = true;
                    textBoxDataSource.Visible = true;
                    textBoxFileName.Visible = false;
                    buttonSelect.Visible = false;
                }
            }
            // Both caches are cleared so the next drop-downs fetch fresh lists after any provider
            // change.
            setServerName = false;
            setDatabase = false;
        }
        #endregion

        private void comboBoxServerName_DropDown(object sender, EventArgs e)
        {
            // Once filled successfully, the list is kept for later drop-downs until setServerName
            // is cleared.
            if (setServerName)
            {
                return;
            }

            this.comboBoxServerName.Items.Clear(); 
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Browsing the network for SQL Server instances can take a while, hence the wait
                // cursor around it.
                SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;
                DataTable dataSources = instance.GetDataSources();

                foreach (DataRow row in dataSources.Rows)
                {
                    string servername = "";
                    string instancename = "";
                    // Columns are matched by name rather than position; a DBNull cell leaves the
                    // corresponding value empty.
                    foreach (DataColumn column in dataSources.Columns)
                    {
                        if (column.ColumnName == "ServerName")
                        {
                            if( row[column].GetType() != typeof(System.DBNull))
                            {
                                servername = (string)row[column];
                            }
                        }
                        if (column.ColumnName == "InstanceName")
                        {
                            if (row[column].GetType() != typeof(System.DBNull))
                            {
                                instancename = (string)row[column];
                            }
                        }
                    }
                    // Rows without a server name are skipped. A named instance is joined with a
                    // backslash, so server "DB1" with instance "SQLEXPRESS" gives
                    // "DB1\SQLEXPRESS", and an empty instance gives just "DB1".
                    if (servername != "")
                    {
                        if (instancename != "")
                        {
                            servername = servername + "\\" +  instancename;
                        }
                        comboBoxServerName.Items.Add(servername);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the cursor is restored and the flag stays false, so the next
                // drop-down tries the enumeration again.
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message);
                return;
            }
            

            this.Cursor = Cursors.Default;
            this.Focus();
            // Refilling the server list also forces the database list to be reloaded on its next
            // drop-down.
            setServerName = true;
            setDatabase = false;
        }

        private void comboBoxDatabase_DropDown(object sender, EventArgs e)
        {
            // The same caching rule as the server list applies here, controlled by setDatabase.
            if (setDatabase)
            {
                return;
            }

            this.comboBoxDatabase.Items.Clear();
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // This builds a separate SqlClient connection, not the OLE DB string, and points
                // it at the master database so it can list databases on the typed server.
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
                builder.DataSource = this.comboBoxServerName.Text;
                builder.IntegratedSecurity = checkBoxWindowsNT.Checked;
                builder.InitialCatalog = "master";
                // User ID and Password are added only when a user name is typed; otherwise the
                // logon depends only on the IntegratedSecurity flag.
                if (this.textBoxUserName.Text.Length != 0)
                {
                    builder.UserID = this.textBoxUserName.Text;
                    builder.Password = this.textBoxPassword.Text;
                }
                string connectString = builder.ConnectionString;

                // The adapter opens and closes the connection itself during Fill, and every column
                // value of every row is added as a database item.
                SqlDataAdapter da = new SqlDataAdapter("select name from sysdatabases",
                    new SqlConnection(connectString));
                DataTable dt = new DataTable();
                da.Fill(dt);

                foreach (DataRow row in dt.Rows)
                {
                    foreach (DataColumn column in dt.Columns)
                    {
                        this.comboBoxDatabase.Items.Add(row[column]);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure setDatabase stays false, so the query runs again on the next
                // drop-down.
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message);
                return;
            }
            this.Cursor = Cursors.Default;
            this.Focus();
            // The list is now cached until a provider change, a server list refill or an
            // integrated-security toggle clears the flag.
            setDatabase = true;
        }


        private void checkBoxWindowsNT_CheckedChanged(object sender, EventArgs e)
        {
            // The integrated-security choice changes the logon used by the database query, so the
            // cached list is invalidated.
            setDatabase = false;
        }

        private void buttonSelect_Click(object sender, EventArgs e)
        {
            // AutoUpgradeEnabled=false selects the older dialog style. The filter limits the
            // choice to .mdb files, the existence checks reject missing paths, and
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            openFileDialog.AutoUpgradeEnabled = false;
            openFileDialog.Filter = "Access データベース (*.mdb)|*.mdb";
            openFileDialog.Title = "Access データベースの選択";
            openFileDialog.RestoreDirectory = true;
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            // ダイアログを表示する
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // 選択したファイル名を取得する
                fileName = openFileDialog.FileName;
                // Cancelling leaves the text box as it was; the text box value is what the file
                // branch of CreateConnectString uses.
                textBoxFileName.Text = fileName;
            }
        }
    }
}
