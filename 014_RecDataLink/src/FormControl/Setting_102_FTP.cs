/*
 * Backs the FTP settings panel: the test button checks that address, user and password are filled
 * in, then passes the trimmed fields and the passive flag to AppManagement.FTPConnect and reports
 * the outcome in a message box and in label_Message. CheckInput and the test handler share
 * GlobalLink.AppSetting.ConnectMessageFTP, which CheckInput writes first and the failure branch
 * reads back. CheckAccessPoint builds its own FtpWebRequest for a detailed listing and hands the
 * response to GetInfoFTPDirectory, which fills the directory and file-size fields. The port box
 * accepts only digit and backspace keys.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using RecDataLink.ManagementLogic;
using RecDataLink.Global;
using System.Net;
using System.IO;

namespace RecDataLink.FormControl
{
    /// <summary>
    /// 健診実施機関用リンク設定：データ送受信設定ＦＴＰボタン
    /// 初版 2021.05.07
    /// 最終 2021.05.07
    /// </summary>
    public partial class setting_102_FTP : UserControl
    {
        #region 内部属性変数

        /// <summary>
        /// Directory names from the last listing parsed by GetInfoFTPDirectory; null until that
        /// method has run.
        /// </summary>
        private List<string> _dirName;              // ディレクトリ名
        /// <summary>
        /// File name mapped to the size token from the same listing, kept sorted by name.
        /// </summary>
        private SortedList<string, long> _fileInfo; // ファイル情報

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public setting_102_FTP()
        {
            InitializeComponent();
        }

        #endregion

        #region フォームイベント
        /// <summary>
        /// ＦＴＰ接続テストボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_FTPAccessPointTest_Click(object sender, EventArgs e)
        {
            // 入力チェック
            if (!this.CheckInput())
            {
                // CheckInput has already written the missing fields to label_Message, so no
                // connection is tried.
                return;
            }

            // The using block disposes AppManagement on both the failure return and normal exit.
            using (AppManagement appManagement = new AppManagement())
            {
                bool checkOK = appManagement.FTPConnect(
                    this.textBox_FTPAccessPoint_AccessPointAddress.Text.Trim(),
                    this.textBox_FTPAccessPoint_TCPPortNo.Text.Trim(),
                    this.textBox_FTPAccessPoint_User.Text.Trim(),
                    this.textBox_FTPAccessPoint_Password.Text.Trim(),
                    this.checkBox_FTPAccessPoint_PassiveMode.Checked);
                if (!checkOK)
                {
                    // CheckInput has just reset this shared setting to empty, so the label shows
                    // whatever it holds once FTPConnect has returned.
                    label_Message.Text = GlobalLink.AppSetting.ConnectMessageFTP;
                    MessageBox.Show("接続が失敗しました。\r\n接続情報の内容を確認してください。", "接続テスト", MessageBoxButtons.OK);
                    return;
                }
            }

            // Earlier error text is cleared only after a successful connection.
            label_Message.Text = string.Empty;
            MessageBox.Show("接続成功しました。", "接続テスト", MessageBoxButtons.OK);
        }

        /// <summary>
        /// [FTP]＿取得先フォルダ＿選択ボタン_クリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_GetPost_GetAccessPointFolder_Click(object sender, EventArgs e)
        {
            // Opens a modal folder picker rooted at the Desktop, with C:\Windows preselected and
            // folder creation disabled.
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "フォルダを指定してください。";
            dialog.RootFolder = Environment.SpecialFolder.Desktop;
            dialog.SelectedPath = "C:\\Windows";
            dialog.ShowNewFolderButton = false;
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// [FTP]＿送信先フォルダ＿選択ボタン_クリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_GetPost_LocalStartFolder_Click(object sender, EventArgs e)
        {
            // Uses the same dialog settings as the get-folder picker.
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "フォルダを指定してください。";
            dialog.RootFolder = Environment.SpecialFolder.Desktop;
            dialog.SelectedPath = "C:\\Windows";
            dialog.ShowNewFolderButton = false;
            dialog.ShowDialog(this);
        }

        #endregion

        #region メソッド

        /// <summary>
        /// [FTP]_TCPポート番号入力チェック
        /// 任意の半角数字入力をチェックする
        /// </summary>
        /// <param name="sender">イベントデータを含んでいる送信元。</param>
        /// <param name="e">イベント データを含んでいるイベント データ。</param>
        private void textBox_FTPAccessPoint_TCPPortNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Codes 48 to 57 are the ASCII digits and 8 is backspace; any other character, such as
            // a minus sign or space, is marked handled so it never reaches the box. With MaxLength
            // 5 the box can still hold values up to 99999, which CheckAccessPoint range-checks.
            switch ((int)e.KeyChar)
            {
                case 48:  // 「0」
                case 49:  // 「1」
                case 50:  // 「2」
                case 51:  // 「3」
                case 52:  // 「4」
                case 53:  // 「5」
                case 54:  // 「6」
                case 55:  // 「7」
                case 56:  // 「8」
                case 57:  // 「9」
                case 8:   // BSキー
                    break;
                default:
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>チェック結果</returns>
        private bool CheckInput()
        {
            string errMessage = string.Empty;
            // Each empty field adds one bracketed line, so the builder's length tells whether
            // anything is missing.
            StringBuilder messageItem = new StringBuilder();

            // 接続先アドレスの入力チェック
            if (string.IsNullOrEmpty(this.textBox_FTPAccessPoint_AccessPointAddress.Text.Trim()))
            {
                messageItem.AppendLine("[接続先アドレス]");
            }

            // ユーザー名の入力チェック
            if (string.IsNullOrEmpty(this.textBox_FTPAccessPoint_User.Text.Trim()))
            {
                messageItem.AppendLine("[ユーザー名]");
            }

            // パスワードの入力チェック
            if (string.IsNullOrEmpty(this.textBox_FTPAccessPoint_Password.Text.Trim()))
            {
                messageItem.AppendLine("[パスワード]");
            }

            if (messageItem.ToString().Length > 0)
            {
                // Example: blank user and password give the header line followed by [ユーザー名] and
                // [パスワード] on separate lines.
                errMessage = "下記の項目が未設定です。入力してください。" + "\r\n" + messageItem.ToString();
                label_Message.Text = errMessage;
                // The same text goes to the label and to the shared setting so the test handler
                // can show it again.
                GlobalLink.AppSetting.ConnectMessageFTP = errMessage;
                return false;
            }

            // The port is not part of this check.
            label_Message.Text = string.Empty;
            GlobalLink.AppSetting.ConnectMessageFTP = string.Empty;
            return true;
        }

        /// <summary>
        /// [FTP]_接続先接続可能チェック
        /// </summary>
        /// <returns>チェック結果</returns>
        private bool CheckAccessPoint()
        {
            bool result = true;

            // The trimmed address must form an absolute URI, because it is passed to Uri.TryCreate.
            Uri uri;
            if (!Uri.TryCreate(this.textBox_FTPAccessPoint_AccessPointAddress.Text.Trim(), UriKind.Absolute, out uri))
            {
                MessageBox.Show("接続先アドレスに間違いがあります。", "接続テストエラー", MessageBoxButtons.OK);
                return false;
            }
            // UriBuilder keeps the port from the address, or the scheme's default, unless a valid
            // value replaces it below.
            UriBuilder accessPoint = new UriBuilder(uri);
            int portNo;
            // Only 1 to 65535 replaces the port; for example "70000" parses but fails the range,
            // and an empty box fails TryParse, so in both cases the address keeps its own port.
            if (int.TryParse(this.textBox_FTPAccessPoint_TCPPortNo.Text.Trim(), out portNo) && portNo > 0 && portNo <= 65535)
            {
                accessPoint.Port = portNo;
            }
            // A detailed directory listing needs the address, the login and the transfer mode to
            // work together, so a response shows all three are usable.
            FtpWebRequest List = (FtpWebRequest)WebRequest.Create(accessPoint.Uri);
            List.Credentials = new NetworkCredential(this.textBox_FTPAccessPoint_User.Text.Trim(), this.textBox_FTPAccessPoint_Password.Text.Trim());
            List.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
            List.UsePassive = this.checkBox_FTPAccessPoint_PassiveMode.Checked;
            try
            {
                // The listing is parsed inside both using blocks, before the response and reader
                // are disposed.
                using (WebResponse ListRes = List.GetResponse())
                {
                    using (StreamReader stream = new StreamReader(ListRes.GetResponseStream()))
                    {
                        this.GetInfoFTPDirectory(stream);
                    }
                }
            }
            catch (WebException ex)
            {
                string message = string.Empty;
                // NameResolutionFailure maps to a bad address and ProtocolError to a rejected
                // login; any other status leaves the message empty.
                if (ex.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    message = "接続先アドレスに間違いがあります。";
                }
                else if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    message = "ユーザー名、パスワードのいずれかに間違いがあります。";
                }
                MessageBox.Show(message, "接続テストエラー", MessageBoxButtons.OK);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// [FTP]_ディレクトリ/ファイル情報取得
        /// </summary>
        /// <param name="sr"></param>
        private void GetInfoFTPDirectory(StreamReader sr)
        {
            // Both collections are replaced on every call, so results from an earlier listing are
            // dropped.
            this._dirName = new List<string>();
            this._fileInfo = new SortedList<string, long>();

            string line;
            while ((line = sr.ReadLine()) != null)
            {
                // Lines follow a DOS-style listing layout in which folders carry the <DIR> marker
                // and the name is the text after the last space.
                if (line.Contains("<DIR>"))
                {
                    this._dirName.Add(line.Substring(line.LastIndexOf(" ") + 1));
                }
                else
                {
                    string fileName = line.Substring(line.LastIndexOf(" ") + 1);
                    int endPoint = line.LastIndexOf(" ");
                    int startPoint = 0;
                    // Scans back from just before the last space to the previous space; if none is
                    // found above index 0, startPoint stays 0.
                    for (int i = endPoint - 1; i > 0; i--)
                    {
                        if (line.Substring(i, 1).Equals(" "))
                        {
                            startPoint = i + 1;
                            break;
                        }
                    }
                    // The size is the token between the last two spaces. For "05-07-21  10:00AM
                    // 1234 a.csv" it is "1234" and the name is "a.csv"; a line with a non-numeric
                    // token is skipped.
                    long fileSize;
                    if (!long.TryParse(line.Substring(startPoint, endPoint - startPoint), out fileSize))
                    {
                        continue;
                    }
                    // SortedList.Add throws ArgumentException if the same name appears twice in
                    // one listing.
                    this._fileInfo.Add(fileName, fileSize);
                }
            }

        }
        #endregion
    }
}
