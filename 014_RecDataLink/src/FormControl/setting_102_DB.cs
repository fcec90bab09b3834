/*
 * A settings panel for database connection details. Changing the type combo clears any stored
 * connection message. Changing the site combo is re-raised to outside subscribers. The test button
 * runs CheckInput and only then calls AppManagement.DBConnect with the trimmed field values.
 * label_Message and GlobalLink.AppSetting.ConnectMessageDB are set and cleared together, so the
 * on-screen error and the shared one stay in step.
 */
namespace RecDataLink.FormControl
{
    using System;
    using System.Text;
    using System.Windows.Forms;
    using RecDataLink.Global;
    using RecDataLink.ManagementLogic;

    /// <summary>
    /// DB接続設定画面
    /// </summary>
    public partial class setting_102_DB : UserControl
    {
        /// <summary>
        /// Has the same shape as EventHandler, so subscribers receive the original sender and
        /// arguments unchanged.
        /// </summary>
        public delegate void SelectedIndexChangedEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised only from the site combo box's selection change, with that combo box as sender.
        /// </summary>
        public event SelectedIndexChangedEventHandler SelectedIndexChangedEvent;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public setting_102_DB()
        {
            //このコールは Windows フォーム デザイナで必要です。
            this.InitializeComponent();
        }

        #region イベント 

        /// <summary>
        /// 接続先拠点選択時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_DBConnection_Kyoten_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The null-conditional call makes a selection change harmless when nothing has
            // subscribed.
            this.SelectedIndexChangedEvent?.Invoke(sender, e);
        }

        /// <summary>
        /// DB種類選択時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_DBConnection_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 接続確認メッセージの破棄
            // 接続先サーバーエラー文を非表示
            GlobalLink.AppSetting.ConnectMessageDB = string.Empty;
            // A message from an earlier test or check may not fit the newly chosen type, so it is
            // cleared from both places.
            this.label_Message.Text = string.Empty;
            #endregion
        }

        /// <summary>
        /// ポート番号入力時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_DBConnection_PortNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 48 to 57 are the character codes of '0' to '9'. For example, 'a' (97) falls outside
            // that range and is not 8, so it is marked handled and never reaches the text box.
            // Backspace (8) still works.
            if (e.KeyChar < 48 || 57 < e.KeyChar)  //e.KeyChar != Chr(48) to Chr(57)の範囲内
            {
                //数値ではない文字
                if (e.KeyChar != 8)
                {
                    //BackSpace以外はイベント等処理しない
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// DBサーバー接続テストボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_DBConnectionTest_Click(object sender, EventArgs e)
        {
            // CheckInput has already written its message to the label and the shared setting, so
            // returning here is enough.
            if (!this.CheckInput())
            {
                return;
            }

            // The using block disposes the AppManagement instance on both the failure return and
            // the normal exit.
            using (AppManagement appManage = new AppManagement())
            {

                // DB接続
                if (!appManage.DBConnect(this.comboBox_DBConnection_Type.SelectedItem.ToString(),
                                        this.textBox_DBConnection_ServerName.Text.Trim(),
                                        this.textBox_DBConnection_PortNo.Text.Trim(),
                                        this.textBox_DBConnection_User.Text.Trim(),
                                        this.textBox_DBConnection_Password.Text.Trim(),
                                        this.textBox_DBConnection_DBName.Text.Trim(),
                                        string.Empty))
                {
                    // 接続先サーバーエラー文を表示
                    this.label_Message.Text = GlobalLink.AppSetting.ConnectMessageDB;
                    // Returns before the clearing below, so the failure text stays visible after a
                    // failed connect.
                    return;
                }
            }

            #region 接続先サーバー接続エラーの破棄
            // 接続先サーバーエラー文を非表示
            GlobalLink.AppSetting.ConnectMessageDB = string.Empty;
            // Reached only after a successful connect, so any earlier error is removed before the
            // success dialog opens.
            this.label_Message.Text = string.Empty;
            #endregion

            // 正常に接続完了
            System.Windows.Forms.MessageBox.Show("正常に接続できました。", "DBサーバー接続テスト", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        #endregion

        #region privateメソッド

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>True:OK False:NG</returns>
        bool CheckInput()
        {
            string message = string.Empty;
            // Each missing field adds one bracketed line. An empty builder afterwards means every
            // required field is filled.
            StringBuilder errMessage = new StringBuilder();

            // DBがOracleの場合
            if (this.comboBox_DBConnection_Type.SelectedItem.ToString().Equals("Oracle"))
            {
                // Trim makes a value of only spaces count as missing.
                if (string.IsNullOrEmpty(this.textBox_DBConnection_ServerName.Text.Trim()))
                {
                    errMessage.AppendLine("[DB接続先サーバー名]");
                }

                if (string.IsNullOrEmpty(this.textBox_DBConnection_PortNo.Text.Trim()))
                {
                    errMessage.AppendLine("[ポート番号]");
                }

                if (string.IsNullOrEmpty(this.textBox_DBConnection_User.Text.Trim()))
                {
                    errMessage.AppendLine("[ユーザー名]");
                }

                if (string.IsNullOrEmpty(this.textBox_DBConnection_Password.Text.Trim()))
                {
                    errMessage.AppendLine("[パスワード]");
                }

                if (string.IsNullOrEmpty(this.textBox_DBConnection_DBName.Text.Trim()))
                {
                    errMessage.AppendLine("[データベース名]");
                }
            }
            else if (this.comboBox_DBConnection_Type.SelectedItem.ToString().Equals("SQLServer"))
            {
                // SQLServer requires three fields, while Oracle also requires the port and
                // password. Any other type value adds nothing and passes.
                if (string.IsNullOrEmpty(this.textBox_DBConnection_ServerName.Text.Trim()))
                {
                    errMessage.AppendLine("[DB接続先サーバー名]");
                }

                if (string.IsNullOrEmpty(this.textBox_DBConnection_User.Text.Trim()))
                {
                    errMessage.AppendLine("[ユーザー名]");
                }

                if (string.IsNullOrEmpty(this.textBox_DBConnection_DBName.Text.Trim()))
                {
                    errMessage.AppendLine("[データベース名]");
                }
            }

            // 未入力有りの場合
            if (errMessage.ToString().Length > 0)
            {
                // For example, SQLServer with the user and database name empty gives the header
                // line followed by "[ユーザー名]" and "[データベース名]", each on its own line.
                message = "下記の項目が未設定です。入力してください。\r\n" + errMessage.ToString();
                // 接続先サーバーエラー
                this.label_Message.Text = message;
                GlobalLink.AppSetting.ConnectMessageDB = message;
                return false;
            }
            // 接続先サーバーエラーの破棄
            this.label_Message.Text = string.Empty;
            // Passing input also clears any message left by an earlier failed check.
            GlobalLink.AppSetting.ConnectMessageDB = string.Empty;

            return true;
        }

        #endregion
    }
}
