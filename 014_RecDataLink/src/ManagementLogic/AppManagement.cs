/*
 * Links a measurement application to an external server. It resolves local folders and settings at
 * startup, then pulls the list of measurers either from an Oracle or SQL Server table or from a
 * CSV on an FTP server. It writes that list out as a Shift-JIS master CSV, and sends
 * measurement-result CSV rows back through parameterised INSERTs or an FTP upload. GetMaster and
 * UpMeasure read GlobalLink.LinkSetting, check it, then branch on ServerType.Type: "DB" uses the
 * connection fields opened by DBConnect, and anything else takes the FTP path, which shares the
 * listing and INI-derived folder fields that each listing replaces. Failures are logged and
 * surface as return codes plus user messages in GlobalLink.AppSetting.ConnectMessageDB or
 * ConnectMessageFTP.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using RecDataLink.Global;
using RecDataLink.SystemIO;
using Oracle.ManagedDataAccess.Client;
using Microsoft.VisualBasic;
using RecDataLink.FileIO;
using System.Runtime.InteropServices;

namespace RecDataLink.ManagementLogic
{
    /// <summary>
    /// Holds the database connection opened by DBConnect and per-instance FTP state; Dispose
    /// releases the connection, so the class can be used in a using block.
    /// </summary>
    public class AppManagement : IDisposable
    {
        #region - 変数定義 -
        /// <summary>
        /// Values of LinkMode inside both DBConnect overloads; a DBType other than "Oracle" or
        /// "SQLServer" leaves LinkMode at -1, which matches neither constant.
        /// </summary>
        const int ORACLE_MODE = 0;
        /// <summary>
        /// Set by DBConnect and read by DBGetMaster and DBPutMeasure, which assume the connection
        /// was opened just before them, as GetMaster and UpMeasure arrange.
        /// </summary>
        private OracleConnection _conOracle;
        private string _connstrOracle;
        const int SQLSERVER_MODE = 1;
        private SqlConnection _conSQLServer;
        private string _connstrSQLServer;
        /// <summary>
        /// Rows loaded by DBGetMaster in the column order of Member.Field, written out by
        /// MakeMasterCSV and cleared in its finally block when the server type is DB.
        /// </summary>
        private DataTable _dtMember;

        /// <summary>
        /// Folders relative to the FTP root, filled only when an INI file is read for company code
        /// "102". They keep their values on the instance between calls, and an empty value means
        /// the root folder itself is used.
        /// </summary>
        private string _ftpMasterFolder = String.Empty;
        private string _ftpResultFolder = String.Empty;

        /// <summary>
        /// Directory names from the most recent FTP listing; every call to GetInfoFTPDirectory
        /// replaces the list.
        /// </summary>
        private List<string> _dirName;
        /// <summary>
        /// File name to size map from the most recent FTP listing. Because each listing replaces
        /// it, the INI lookup has to happen before the master folder is listed.
        /// </summary>
        private SortedList<string, long> _ftpFileInfo;

        public struct ftpFileInfo
        {
            public string Name;
            public long Size;
            public DateTime UpdateDateTime;
        }

        /// <summary>
        /// Size of the matched master file as reported by the folder listing.
        /// </summary>
        private long _ftpMasterSize;
        #endregion

        #region - API取得 -
        /// <summary>
        /// INIファイルの値を取得
        /// </summary>
        /// <param name="lpApplicationName">セクション名の指定（[]は付けない）</param>
        /// <param name="lpKeyName">キー名</param>
        /// <param name="lpDefault">指定したキー名が無かった場合に返される値[規定値]</param>
        /// <param name="lpReturnedstring">取得した文字列のバッファ</param>
        /// <param name="nSize">取得する文字の長さ</param>
        /// <param name="lpFileName">取得するINIファイルのパス</param>
        /// <returns></returns>
        [DllImport("kernel32.dll")]
        private static extern int GetPrivateProfileString(string lpApplicationName, string lpKeyName,
            string lpDefault, StringBuilder lpReturnedstring, int nSize, string lpFileName);
        #endregion

        /// <summary>
        /// 初期化
        /// </summary>
        public AppManagement()
        {
        }

        /// <summary>
        /// Global設定 - リンクアプリ設定の取得
        /// </summary>
        /// <param name="retEx"></param>
        /// <returns></returns>
        public bool MakeGlobalLinkAppSetting(ref Exception retEx)
        {
            // Stays true only when the registry supplies a data path. A missing path still fills
            // every setting below from the public Documents fallback, so false means the fallback
            // was used, not that setup stopped.
            bool ret = true;

            //アプリケーションインストールフォルダの取得
            GlobalLink.AppSetting.AppPath = Environment.CurrentDirectory;

            //使用者クライアントの判定(未設定なら%PUBLIC%(Masterが操作する場合)を設定)
            using (RegistryClass reg = new RegistryClass())
            {
                // retEx is passed through so the registry reader can hand an exception back to
                // this method's caller.
                string dpath = reg.ReadDataPath(ref retEx);

                if (string.IsNullOrEmpty(dpath))
                {
                    //未設定なら%PUBLIC%を設定
                    GlobalLink.AppSetting.AppDataFolder
                        = Path.Combine(Environment.ExpandEnvironmentVariables("%PUBLIC%"), "Documents", "AlcRecData");

                    ret = false;
                }
                else
                {
                    //レジストリから取得される場合
                    GlobalLink.AppSetting.AppDataFolder = dpath;
                }
            }

            //アプリケーションログ保存パスの取得
            GlobalLink.AppSetting.AppLogFolder
                = GlobalLink.AppSetting.AppDataFolder + ConfigurationManager.AppSettings["RecDataLinkLogFolder"];

            //データ連携設定のXMLファイルフォルダの取得
            GlobalLink.AppSetting.XmlFolder
                = GlobalLink.AppSetting.AppDataFolder + ConfigurationManager.AppSettings["DataLinkSettingXmlFolder"];

            //データ連携設定のXMLファイル名を取得
            GlobalLink.AppSetting.DownLoadXmlFileName
                = ConfigurationManager.AppSettings["DataLinkSettingDownLoadXmlFileName"];
            GlobalLink.AppSetting.SelectXmlFileName
                = ConfigurationManager.AppSettings["DataLinkSettingSelectXmlFileName"];

            //一時保存用フォルダパスの取得
            GlobalLink.AppSetting.FtpTempMasterFolder
                = GlobalLink.AppSetting.AppDataFolder + ConfigurationManager.AppSettings["DataLinkSettingMasterTempFolder"];
            // The folder settings above are appended to AppDataFolder with no separator, so each
            // configured folder value must begin with its own backslash; the temp file name here
            // is joined with an explicit one. FTP master downloads are saved at this path and
            // MakeMasterCSV reads them back from it.
            GlobalLink.AppSetting.FtpTempMasterPath
                = GlobalLink.AppSetting.FtpTempMasterFolder + "\\" + ConfigurationManager.AppSettings["DataLinkSettingMasterTempPath"];

            //パソコンIPアドレスの取得
            GlobalLink.AppSetting.IPAddress = this.GetIPAddress();
            return ret;
        }

        /// <summary>
        /// 測定者データを取得
        /// </summary>
        /// <returns>取得済みデータ列テーブル</returns>
        public int GetMaster()
        {
            // Return codes are 0 when the member link is off or has no fields, and 0 when the
            // master was refreshed or kept. The other codes are -1 for missing connection settings
            // or any FTP failure, -2 for incomplete member settings, 1 for a DB connection
            // failure, 2 for a query failure and 4 for a CSV write failure.
            if (GlobalLink.LinkSetting.Member.LinkUse == "yes" && GlobalLink.LinkSetting.Member.Field.Count > 0)
            {
                //設定が未入力か確認する
                if (CheckSettingConnect() == false)
                {
                    return -1;
                }

                if (CheckSettingMember() == false)
                {
                    return -2;
                }

                //サーバー
                if (GlobalLink.LinkSetting.ServerType.Type == "DB")
                {
                    //測定者データ用Connect
                    if (DBConnect() == false)
                    {
                        // Nothing later can run without this connection: DBGetMaster queries the
                        // connection opened here, and MakeMasterCSV then writes out the _dtMember
                        // rows that query loaded.
                        return 1;
                    }
                    //Master取得
                    if (DBGetMaster() == false)
                    {
                        return 2;
                    }
                    //Master-CSV生成
                    if (MakeMasterCSV() == false)
                    {
                        return 4;
                    }
                }
                else
                {
                    // GetFTPMasterCsv returns 0 after saving a new master to the temp path, 1 when
                    // the server copy is not newer than the last download, and -1 on any failure.
                    // Only 0 leads to rebuilding the master CSV.
                    int ret = GetFTPMasterCsv();
                    switch (ret)
                    {
                        case 0:
                            //FTPからマスタを取得できたら
                            //データ整形→測定器マスタ作成
                            if (MakeMasterCSV() == false)
                            {
                                return 4;
                            }
                            break;
                        // Code 1 keeps the master CSV from the previous download, and GetMaster
                        // still reports success.
                        case 1:
                            //経路上ファイルが無い場合
                            //データ整形→測定器マスタ作成せず、
                            //前日取得マスタを使用して継続
                            break;
                        default:
                            // Any FTP failure maps to -1, the same code used for missing
                            // connection settings; the detail is only in ConnectMessageFTP and the
                            // log.
                            return -1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 測定結果送信
        /// </summary>
        /// <returns></returns>
        public int UpMeasure(string filePath, string fileName)
        {
            // 設定の確認
            if (!CheckSettingMeasure())
                return -1;
            
            // Return codes are -1 for incomplete measure settings, 1 for a DB connection failure,
            // 2 for an insert failure, 3 for an FTP upload failure and 0 for success. Only the
            // connection failure is logged here; the insert and upload paths log inside the
            // methods they call.
            if (GlobalLink.LinkSetting.ServerType.Type == "DB")
            {
                //DBに接続して履歴を残す
                if (DBConnect() == false)
                {
                    // The measurer ID in this log line comes from the part of fileName after its
                    // first hyphen; see GetFileNameToID.
                    GlobalLink.Log.SLC.Error("測定結果登録エラー：測定者ID「" + GetFileNameToID(fileName) + "」");
                    return 1;
                }
                //測定結果更新
                if (DBPutMeasure(filePath) == false)
                {
                    return 2;
                }
            }
            else
            {
                //測定結果更新
                if (PutFTPMeasureCsv(filePath, fileName) == false)
                {
                    //アップロード失敗
                    return 3;
                }
            }
            return 0;
        }

      

        /// <summary>
        /// ファイル存在チェック
        /// </summary>
        /// <returns></returns>
        public bool CheckFolderFile()
        {
            // Returns false when the XML folder cannot be listed or holds no server access XML.
            // Otherwise it returns the result of the last list file written here, or true when
            // none had to be written.
            bool ret = true;
            string errLog = String.Empty;

            using (XmlAccessClass util = new XmlAccessClass())
            {
                //既存ファイルがあるかチェックする
                FileInfo[] fileArray = null;
                //フォルダ内のファイル情報を取得する
                ret = util.GetFileInfo(ref fileArray, ref errLog);

                if (ret == false)
                {
                    //ファイルがない場合
                    //-->データ連携可がないのでアプリ終了する
                    GlobalLink.Log.SLC.Error(errLog);
                    return ret;
                }

                // Files are split by whether the name contains an underscore: names without one
                // are server access XMLs, and names with one are list files.
                List<string> fileNameSadoc = new List<string>();
                List<string> fileNameRecData = new List<string>();

                string DownLoadXmlName = String.Empty;
                string SelectXmlName = String.Empty;

                foreach (var file in fileArray)
                {
                    // This test comes first, so the two configured list names are recognised only
                    // when they contain an underscore. A configured name without one would be
                    // counted as a server access XML.
                    if (file.Name.Contains("_") == false)
                    {
                        //サーバーアクセスXMLファイルのファイル名（"_"連結リストではない）を退避
                        fileNameSadoc.Add(file.Name);
                    }
                    else if (file.Name.Equals(ConfigurationManager.AppSettings["DataLinkSettingDownLoadXmlFileName"]))
                    {
                        //データダウンロード完了リスト"_"連結リストがないファイルを退避
                        DownLoadXmlName = file.Name;
                    }
                    else if (file.Name.Equals(ConfigurationManager.AppSettings["DataLinkSettingSelectXmlFileName"]))
                    {
                        //利用アクセスプロファイル設定リスト"_"連結リストがないファイルを退避
                        SelectXmlName = file.Name;
                    }
                    else
                    {
                        //それ以外の"_"連結リストファイルのファイル名を退避
                        fileNameRecData.Add(file.Name);
                    }
                }

                // A missing download list is rebuilt. The configured initial DownLoadDate and
                // UpLoadDateTime are put into AppSetting first, then WriteServerAccessXml is
                // called with 5 and no file list. Its result becomes the return value unless a
                // later write replaces it.
                if (String.IsNullOrEmpty(DownLoadXmlName))
                {
                    //データダウンロード完了リスト"_"連結リストが存在しない場合、
                    //初期値用の配置バージョンファイルのファイルを"YYYYMMDD"、
                    //初期値用のアップロード完了リスト"YYYYMMDD_HHMMSS"に初期化して、かつファイルを新規作成する
                    GlobalLink.AppSetting.DownLoadDate
                        = ConfigurationManager.AppSettings["DataLinkSettingInitDownLoadDate"];
                    GlobalLink.AppSetting.UpLoadDateTime
                        = ConfigurationManager.AppSettings["DataLinkSettingInitUpLoadDateTime"];

                    //新規作成
                    ret = util.WriteServerAccessXml(5, null);
                }

                // This check runs after the download list may have been created, so that file can
                // be written even when the method then returns false.
                if (fileNameSadoc.Count == 0)
                {
                    //サーバーアクセスXML”sadocxxx.xml「xxx」には任意の文字・数字文字が入る。(xxxをニーモニックと呼ぶ。)”のファイルが存在しないと
                    //---データ連携可ではないので、アプリ終了させる
                    GlobalLink.Log.SLC.Error("サーバーアクセスXMLのファイルが１つもありません。[sadocXXX.xml]");
                    return false;
                }

                //存在するフォルダすべてにサーバーアクセスXMLファイルをコピーしていく処理
                using (FileFolderUtil localUtil = new FileFolderUtil())
                {
                    localUtil.FileCopy(fileNameSadoc);
                }

                // When the select list is missing, it is created from the full set of server
                // access XML names found above, through WriteServerAccessXml with 3.
                if (String.IsNullOrEmpty(SelectXmlName))
                {
                    //利用アクセスプロファイル設定リスト"_"連結リストが存在しない場合、
                    //サーバーアクセスXMLファイルのファイル名（"_"連結リストではない）をすべて退避する

                    //新規作成
                    ret = util.WriteServerAccessXml(3, fileNameSadoc);
                }
            }
            return ret;
        }

        /// <summary>
        /// データ連携設定ファイルを取得する
        /// </summary>
        /// <returns></returns>
        public bool ReadSetting()
        {
            // The three XML reads run in a fixed order (download list, select list, then server
            // access XML), and the first failure ends the method with false, skipping the rest.
            bool ret = false;

            using (XmlAccessClass xmlUtil = new XmlAccessClass())
            {
                // データ連連ファイルをXmlファイルから読み込みする
                if (!xmlUtil.ReadServerAccessDownLoadXml())
                {
                    return ret;
                }

                if (!xmlUtil.ReadServerAccessSelectXml())
                {
                    return ret;
                }

                if (!xmlUtil.ReadServerAccessXml())
                {
                    return ret;
                }
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// 設定ファイルのデータをフォーム設定項目にセットする
        /// </summary>
        /// <returns></returns>
        public bool SetFormSetting()
        {
            // Pushes the loaded XML settings into the settings form through its Instance property;
            // the result is true whenever this call returns.
            RecDataLink.MainForm.Form_RecDataLinkSetting
                .Instance.SetXmlDataToForm();

            return true;
        }

        /// <summary>
        /// 設定が未入力か確認する
        /// </summary>
        /// <returns></returns>
        private bool CheckSettingConnect()
        {
            // Collects the label of every empty required item in sb, one per line, and returns
            // false if any were found. The combined text goes into ConnectMessageDB or
            // ConnectMessageFTP, and on success that message is reset to empty.
            string message = String.Empty;
            StringBuilder sb = new StringBuilder();
            StringBuilder serverAddress = new StringBuilder();

            //現在の拠点インデックス
            int kyotenIndex = 0;

            // Only "DB" and "FTP" are checked; any other type falls to default and passes.
            switch (GlobalLink.LinkSetting.ServerType.Type)
            {
                case "DB":
                    //拠点ごとの設定値チェック
                    if (GlobalLink.LinkSetting.ServerType.CompanyCode == "012")
                    {
                        // For DB, the selected site index applies only when CompanyCode is "012";
                        // every other code uses the first ConnectInfo entry, the same rule
                        // DBConnect follows.
                        kyotenIndex = GlobalLink.LinkSetting.ServerType.SelectKyotenIndex;
                    }

                    if (String.IsNullOrEmpty(GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].ServerAddress))
                    {
                        sb.AppendLine("[DB接続先サーバー名]");
                    }
                    // Port number and password are required only for Oracle; the SQL Server
                    // connection string built in DBConnect does not use the port at all.
                    if ((GlobalLink.LinkSetting.DBConnect.DBType == "Oracle")
                        && (String.IsNullOrEmpty(GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].PortNo)))
                    {
                        sb.AppendLine("[ポート番号]");
                    }
                    if (String.IsNullOrEmpty(GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].UserID))
                    {
                        sb.AppendLine("[ユーザー名]");
                    }
                    if ((GlobalLink.LinkSetting.DBConnect.DBType == "Oracle")
                        && (String.IsNullOrEmpty(GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].Password)))
                    {
                        sb.AppendLine("[パスワード]");
                    }
                    if (String.IsNullOrEmpty(GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].Catalog))
                    {
                        sb.AppendLine("[データベース名]");
                    }

                    //空白数えチェック
                    if (sb.ToString().Length > 0)
                    {
                        message = "下記の項目が未設定です。入力してください。\r\n" + sb.ToString();

                        GlobalLink.AppSetting.ConnectMessageDB = message;
                        GlobalLink.Log.SLC.Error("接続設定エラー");
                        GlobalLink.Log.SLC.Error("接続先拠点名："
                            + GlobalLink.LinkSetting.ServerType.SelectKyoten);
                        GlobalLink.Log.SLC.Error("DB接続先サーバー名："
                            + GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].ServerAddress);
                        GlobalLink.Log.SLC.Error("ポート番号："
                            + GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].PortNo);
                        GlobalLink.Log.SLC.Error("ユーザー名："
                            + GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].UserID);
                        // The password reaches the log only through MaskPassword, as asterisks or
                        // as empty when unset.
                        GlobalLink.Log.SLC.Error("パスワード："
                            + MaskPassword(GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].Password));
                        GlobalLink.Log.SLC.Error("データベース名："
                            + GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].Catalog);
                        return false;
                    }
                    GlobalLink.AppSetting.ConnectMessageDB = message;
                    break;
                // FTP checks always use ConnectInfo[0], because kyotenIndex stays 0 in this
                // branch.
                case "FTP":
                    //拠点ごとの設定値チェック
                    if (String.IsNullOrEmpty(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[kyotenIndex].ServerAddress))
                    {
                        sb.AppendLine("[接続先アドレス]");
                    }
                    if (String.IsNullOrEmpty(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[kyotenIndex].UserID))
                    {
                        sb.AppendLine("[ユーザー名]");
                    }
                    if (String.IsNullOrEmpty(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[kyotenIndex].Password))
                    {
                        sb.AppendLine("[パスワード]");
                    }
                    //空白数えチェック
                    if (sb.ToString().Length > 0)
                    {
                        message = "下記の項目が未設定です。入力してください。\r\n" + sb.ToString();

                        // Unlike the DB branch, a gap in the FTP settings is not logged here; only
                        // the message is stored.
                        GlobalLink.AppSetting.ConnectMessageFTP = message;
                        return false;
                    }
                    GlobalLink.AppSetting.ConnectMessageFTP = message;
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 未設定項目チェック(測定者テーブル)
        /// </summary>
        private bool CheckSettingMember()
        {
            if (GlobalLink.LinkSetting.Member.LinkUse != "yes")
            {
                return false;
            }
            if (String.IsNullOrEmpty(GlobalLink.LinkSetting.Member.TableName) && String.IsNullOrEmpty(GlobalLink.LinkSetting.Member.FileName))
            {
                return false;
            }
            if (GlobalLink.LinkSetting.Member.Field.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 未設定項目チェック(測定結果テーブル)
        /// </summary>
        private bool CheckSettingMeasure()
        {
            if (GlobalLink.LinkSetting.Measure.LinkUse != "yes")
            {
                return false;
            }
            if (String.IsNullOrEmpty(GlobalLink.LinkSetting.Measure.TableName) && String.IsNullOrEmpty(GlobalLink.LinkSetting.Measure.FileName))
            {
                return false;
            }
            if (GlobalLink.LinkSetting.Measure.Field.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opens a connection from the stored settings of the selected site and keeps it in
        /// _conOracle or _conSQLServer. On failure it logs the settings with a masked password,
        /// sets ConnectMessageDB to a generic message and returns false; on success it clears the
        /// message.
        /// </summary>
        public bool DBConnect()
        {
            //現在の拠点インデックス
            int kyotenIndex = 0;

            // Site selection depends on CompanyCode "012", as in CheckSettingConnect, so the check
            // and the connection read the same ConnectInfo entry.
            if (GlobalLink.LinkSetting.ServerType.CompanyCode == "012")
            {
                kyotenIndex = GlobalLink.LinkSetting.ServerType.SelectKyotenIndex;
            }

            string serverAddress = GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].ServerAddress;
            string portNo = GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].PortNo;
            string userId = GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].UserID;
            string passWord = GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].Password;
            string catalog = GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].Catalog;
            string integratedSecurity = "";
            // IntegratedSecurity becomes the literal "True" or "False" for the SQL Server
            // connection string; the Oracle string does not use it.
            if (GlobalLink.LinkSetting.DBConnect.ConnectInfo[kyotenIndex].IntegratedSecurity) {
                integratedSecurity = "True";
            } else {
                integratedSecurity = "False";
            }

            // Any earlier connection of either kind is disposed first, so calling this repeatedly
            // does not keep an old connection open next to the new one.
            if (_conOracle != null)
            {
                _conOracle.Dispose();
                _conOracle = null;
            }
            if (_conSQLServer != null)
            {
                _conSQLServer.Dispose();
                _conSQLServer = null;
            }

            // LinkMode stays -1 for a DBType other than "Oracle" or "SQLServer"; then neither
            // branch below runs, no connection is opened, and the method still returns true.
            int LinkMode = -1;

            if (GlobalLink.LinkSetting.DBConnect.DBType == "Oracle")
            {
                LinkMode = ORACLE_MODE;
            }
            else if (GlobalLink.LinkSetting.DBConnect.DBType == "SQLServer")
            {
                LinkMode = SQLSERVER_MODE;
            }

            StringBuilder connectString = new StringBuilder();

            try
            {
                if (LinkMode == ORACLE_MODE)
                {
                    // Builds a full connect descriptor rather than a TNS alias, and the catalog
                    // setting is used as the service name. With host h, port p and catalog c, the
                    // string reads Data
                    // Source=(DESCRIPTION=(ADDRESS_LIST=(ADDRESS=(PROTOCOL=TCP)(HOST=h)(PORT=p)))(CONNECT_DATA=(SERVER=DEDICATED)(SERVICE_NAME=c)));
                    // followed by User ID and Password.
                    connectString.Append("Data Source=(DESCRIPTION=");
                    connectString.Append(
                        "(ADDRESS_LIST=(ADDRESS=(PROTOCOL=TCP)(HOST=" + serverAddress + ")(PORT=" + portNo + ")))"
                    );
                    connectString.Append("(CONNECT_DATA=(SERVER=DEDICATED)(SERVICE_NAME=" + catalog + ")));");
                    connectString.Append("User ID=" + userId + ";Password=" + passWord + ";");

                    _connstrOracle = connectString.ToString();
                    _conOracle = new OracleConnection();
                    _conOracle.ConnectionString = _connstrOracle;
                    _conOracle.Open();
                }
                else if (LinkMode == SQLSERVER_MODE)
                {
                    // SQL Server takes the server address as Data Source and the catalog as
                    // Initial Catalog; the port setting is not used.
                    connectString.Append("Data Source=" + serverAddress + ";");
                    connectString.Append("Initial Catalog=" + catalog + ";");
                    connectString.Append("User ID=" + userId + ";");
                    connectString.Append("Password=" + passWord + ";");
                    connectString.Append("Integrated Security=" + integratedSecurity + ";");

                    _connstrSQLServer = connectString.ToString();
                    _conSQLServer = new SqlConnection(_connstrSQLServer);
                    _conSQLServer.Open();
                }
            }
            catch (Exception ex)
            {
                GlobalLink.Log.SLC.Error("DBサーバー接続失敗", ex);
                GlobalLink.Log.SLC.Error("DB接続先サーバー名：" + serverAddress);
                GlobalLink.Log.SLC.Error("ポート番号：" + portNo);
                GlobalLink.Log.SLC.Error("ユーザー名：" + userId);
                GlobalLink.Log.SLC.Error("パスワード：" + MaskPassword(passWord));
                GlobalLink.Log.SLC.Error("データベース名：" + catalog);

                // The failed connection object is released and the field set to null, so Dispose
                // has nothing left to close.
                if (LinkMode == ORACLE_MODE)
                {
                    _conOracle.Close();
                    _conOracle.Dispose();
                    _conOracle = null;
                }
                else if (LinkMode == SQLSERVER_MODE)
                {
                    if (_conSQLServer != null)
                    {
                        _conSQLServer.Close();
                        _conSQLServer.Dispose();
                    }
                    _conSQLServer = null;
                }

                // Only a generic message is set here; the overload below maps known error texts to
                // more specific messages.
                GlobalLink.AppSetting.ConnectMessageDB
                    = "接続に失敗しました。\r\n接続先の内容を確認してください。";
                return false;
            }

            GlobalLink.AppSetting.ConnectMessageDB = String.Empty;
            return true;
        }

        /// <summary>
        /// Variant that takes every setting as an argument instead of reading LinkSetting. It does
        /// not dispose earlier connections, and unlike the stored-settings version it turns known
        /// error texts into specific messages. integratedSecurity is written into the SQL Server
        /// string as given, including the empty default.
        /// </summary>
        public bool DBConnect(string dbType, string serverAddress, string portNo, string userId, string passWord, string catalog, string integratedSecurity = "")
        {
            int LinkMode = -1;

            if (dbType == "Oracle")
            {
                LinkMode = ORACLE_MODE;
            }
            else if (dbType == "SQLServer")
            {
                LinkMode = SQLSERVER_MODE;
            }

            StringBuilder connectString = new StringBuilder();

            try
            {
                if (LinkMode == ORACLE_MODE)
                {
                    connectString.Append("Data Source=(DESCRIPTION=");
                    connectString.Append(
                        "(ADDRESS_LIST=(ADDRESS=(PROTOCOL=TCP)(HOST=" + serverAddress + ")(PORT=" + portNo + ")))"
                    );
                    connectString.Append("(CONNECT_DATA=(SERVER=DEDICATED)(SERVICE_NAME=" + catalog + ")));");
                    connectString.Append("User ID=" + userId + ";Password=" + passWord + ";");

                    _connstrOracle = connectString.ToString();
                    _conOracle = new OracleConnection();
                    _conOracle.ConnectionString = _connstrOracle;
                    _conOracle.Open();
                }
                else if (LinkMode == SQLSERVER_MODE)
                {
                    connectString.Append("Data Source=" + serverAddress + ";");
                    connectString.Append("Initial Catalog=" + catalog + ";");
                    connectString.Append("User ID=" + userId + ";");
                    connectString.Append("Password=" + passWord + ";");
                    connectString.Append("Integrated Security=" + integratedSecurity + ";");

                    _connstrSQLServer = connectString.ToString();
                    _conSQLServer = new SqlConnection(_connstrSQLServer);
                    _conSQLServer.Open();
                }
            }
            catch (Exception ex)
            {
                String message = string.Empty;

                GlobalLink.Log.SLC.Error("DBサーバー接続失敗", ex);
                GlobalLink.Log.SLC.Error("DB接続先サーバー名：" + serverAddress);
                GlobalLink.Log.SLC.Error("ポート番号：" + portNo);
                GlobalLink.Log.SLC.Error("ユーザー名：" + userId);
                GlobalLink.Log.SLC.Error("パスワード：" + MaskPassword(passWord));
                GlobalLink.Log.SLC.Error("データベース名：" + catalog);

                // The branch is picked from the dbType argument, so it follows the type being
                // tested.
                if (LinkMode == ORACLE_MODE)
                {
                    // The message is chosen by substring search in the exception text, and the
                    // first match wins. The three Oracle error numbers map to the server name,
                    // credential and database name messages, and text containing 接続文字列の解析 maps to
                    // the port message.
                    if (ex.Message.Contains("12545"))
                    {
                        message = "DB接続先サーバー名が間違っています。";
                    }
                    else if (ex.Message.Contains("01017"))
                    {
                        message = "ユーザー名、パスワードのいずれかに間違いがあります。";
                    }
                    else if (ex.Message.Contains("12514"))
                    {
                        message = "データベース名が間違っています。";
                    }
                    else if (ex.Message.Contains("接続文字列の解析"))
                    {
                        message = "ポート番号が間違っています。";
                    }

                    _conOracle.Close();
                    _conOracle.Dispose();
                    _conOracle = null;
                }
                else if (LinkMode == SQLSERVER_MODE)
                {
                    // For SQL Server the credential case is recognised by ユーザー in the message
                    // text. These substring tests depend on the wording of the client library's
                    // exception messages, so the Japanese ones match only when those messages are
                    // in Japanese. Text matching none of them leaves message empty, and the
                    // generic text is used.
                    if (ex.Message.Contains("12545"))
                    {
                        message = "DB接続先サーバー名が間違っています。";
                    }
                    else if (ex.Message.Contains("ユーザー"))
                    {
                        message = "ユーザー名、パスワードのいずれかに間違いがあります。";
                    }
                    else if (ex.Message.Contains("12514"))
                    {
                        message = "データベース名が間違っています。";
                    }
                    else if (ex.Message.Contains("接続文字列の解析"))
                    {
                        message = "ポート番号が間違っています。";
                    }

                    if (_conSQLServer != null)
                    {
                        _conSQLServer.Close();
                        _conSQLServer.Dispose();
                    }
                    _conSQLServer = null;
                }

                // ConnectMessageDB always starts with the same failure line; the specific reason,
                // when one was found, becomes the second line.
                if (String.IsNullOrEmpty(message))
                {
                    GlobalLink.AppSetting.ConnectMessageDB
                        = "接続に失敗しました。\r\n接続先の内容を確認してください。";
                }
                else
                {
                    GlobalLink.AppSetting.ConnectMessageDB
                        = "接続に失敗しました。\r\n" + message;
                }
                return false;
            }

            GlobalLink.AppSetting.ConnectMessageDB = String.Empty;
            return true;
        }

        /// <summary>
        /// Tests FTP settings by listing the directory at the given address. Success fills _dirName
        /// and _ftpFileInfo as a side effect and clears ConnectMessageFTP; failure sets that
        /// message from the WebException status.
        /// </summary>
        public bool FTPConnect(string serverAddress, string portNo, string userId, string passWord, bool usePassive)
        {
            bool ret = true;
            string domain = String.Empty;
            string connectAddress = String.Empty;
            int sepStart = 0;
            StringBuilder sb = new StringBuilder();
            string easyAddress = String.Empty;

            try
            {
                //ポート番号の対応
                if (!String.IsNullOrEmpty(portNo))
                {
                    int sepIndex = serverAddress.IndexOf("://");
                    // When a port is given but the address has no "://", easyAddress stays empty,
                    // so constructing the Uri below throws and the general catch reports a generic
                    // failure.
                    if (sepIndex >= 0)
                    {
                        sb.Append(serverAddress.Substring(0, sepIndex + 3));
                        connectAddress = serverAddress.Substring(sepIndex + 3);
                        sepStart = connectAddress.IndexOf("/");

                        if (sepStart > 0)
                        {
                            //ルートへのパスがある場合
                            domain = connectAddress.Substring(0, sepStart);
                            sb.Append(domain + ":" + portNo);
                            sb.Append(connectAddress.Substring(sepStart));
                        }
                        else
                        {
                            //ルートへのパスがない場合
                            domain = connectAddress;
                            sb.Append(domain + ":" + portNo + "/");
                        }
                        easyAddress = sb.ToString();
                    }

                }
                else
                {
                    easyAddress = serverAddress;
                }

                Uri target = new Uri(easyAddress);
                FtpWebRequest ftpUri = (FtpWebRequest)WebRequest.Create(target);
                ftpUri.Credentials = new NetworkCredential(userId, passWord);
                ftpUri.UsePassive = usePassive;
                // A 5000 ms timeout bounds the wait for the server, and KeepAlive false closes the
                // control connection after this request instead of reusing it.
                ftpUri.Timeout = 5000;
                ftpUri.Method = System.Net.WebRequestMethods.Ftp.ListDirectoryDetails;
                ftpUri.KeepAlive = false;

                GlobalLink.Log.SLC.Info("FTPルートフォルダ接続");
                GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + target.AbsoluteUri);
                GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + userId);
                GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(passWord));
                GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((usePassive) ? "true" : "false"));

                try
                {
                    using (WebResponse response = ftpUri.GetResponse())
                    {
                        //Responseストリームをストリームリーダーにつなげて
                        using (StreamReader sr = new StreamReader(response.GetResponseStream()))
                        {
                            //ディレクトリ情報の取得
                            GetInfoFTPDirectory(sr);
                        }
                    }
                }
                finally
                {
                    // Abort in finally runs after the response and reader are disposed, and also
                    // when GetResponse throws, so the request is ended on every path.
                    ftpUri.Abort();
                }
            }
            catch (WebException ex)
            {
                String message = string.Empty;

                // WebException.Status chooses the message. Name resolution failure means a bad
                // address, a protocol error defaults to the credentials message and becomes the
                // access-rights message when the reply text contains 550, and a timeout gets its
                // own message. Other statuses leave the message empty, so the generic text is
                // used.
                if (ex.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    message = "接続先アドレスに間違いがあります。";
                }
                else if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    message = "ユーザー名、パスワードのいずれかに間違いがあります。";
                    if (ex.Message.Contains("530"))
                    {
                        message = "ユーザー名、パスワードのいずれかに間違いがあります。";
                    }
                    else if (ex.Message.Contains("550"))
                    {
                        message = "接続に対するアクセス権がありません。";
                    }
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    message = "タイムアウトが発生しました。";
                }

                GlobalLink.Log.SLC.Error("FTP接続失敗：" + message, ex);

                if (String.IsNullOrEmpty(message))
                {
                    GlobalLink.AppSetting.ConnectMessageFTP
                        = "接続に失敗しました。\r\n接続先の内容を確認してください。";
                }
                else
                {
                    GlobalLink.AppSetting.ConnectMessageFTP
                        = "接続に失敗しました。\r\n" + message;
                }

                ret = false;
            }
            catch (Exception ex)
            {
                // Non-web exceptions, such as a malformed Uri or a listing line that cannot be
                // parsed, get only the generic message.
                GlobalLink.Log.SLC.Error("FTP接続失敗：", ex);
                GlobalLink.AppSetting.ConnectMessageFTP
                    = "接続に失敗しました。\r\n接続先の内容を確認してください。";
                ret = false;
            }

            // On failure the settings are logged again, this time with the address as assembled
            // here rather than as the Uri normalised it.
            if (ret == false)
            {
                GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + easyAddress);
                GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + userId);
                GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(passWord));
                GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((usePassive) ? "true" : "false"));
            }
            else
            {
                GlobalLink.AppSetting.ConnectMessageFTP = String.Empty;
            }
            return ret;
        }

        /// <summary>
        /// Master-CSV情報を取得
        /// </summary>
        /// <returns></returns>
        private int GetFTPMasterCsv()
        {
            // Downloads the measurer master file into FtpTempMasterPath. It lists the root and,
            // for company code "102", reads an INI there to learn the master and result folders;
            // it then lists the master folder, finds the master file, checks that it is new
            // enough, and only then downloads it. Returns 0 after a download, 1 when nothing newer
            // exists, and -1 on any failure with ConnectMessageFTP set.
            string domain = String.Empty;
            string connectAddress = String.Empty;
            int sepStart = 0;
            StringBuilder sb = new StringBuilder();
            string easyAddress = String.Empty;
            long upDateTime = 0;

            // Position of the INI file within the sorted root listing; set only for code "102".
            int index = -1;

            try
            {
                //ポート番号の対応
                if (!String.IsNullOrEmpty(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].PortNo))
                {
                    int sepIndex = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress.IndexOf("://");
                    if (sepIndex >= 0)
                    {
                        sb.Append(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress.Substring(0, sepIndex + 3));
                        connectAddress = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress.Substring(sepIndex + 3);
                        sepStart = connectAddress.IndexOf("/");

                        if (sepStart > 0)
                        {
                            //ルートへのパスがある場合
                            domain = connectAddress.Substring(0, sepStart);
                            sb.Append(domain + ":" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].PortNo);
                            sb.Append(connectAddress.Substring(sepStart));
                        }
                        else
                        {
                            //ルートへのパスがない場合
                            domain = connectAddress;
                            sb.Append(domain + ":" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].PortNo + "/");
                        }
                        easyAddress = sb.ToString();
                    }

                }
                else
                {
                    easyAddress = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress;
                }

                Uri target = new Uri(easyAddress);
                FtpWebRequest ftpUriRoot = (FtpWebRequest)WebRequest.Create(target);
                ftpUriRoot.Credentials = new NetworkCredential(
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password);
                ftpUriRoot.UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive;
                ftpUriRoot.Timeout = 5000;
                ftpUriRoot.Method = System.Net.WebRequestMethods.Ftp.ListDirectoryDetails;
                ftpUriRoot.KeepAlive = false;
                GlobalLink.Log.SLC.Info("FTPルートフォルダ接続");
                GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + target.AbsoluteUri);
                GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID);
                GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password));
                GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive) ? "true" : "false"));

                //ルートフォルダ測定ファイルチェック
                //Responseを取得。

                try
                {
                    using (WebResponse response = ftpUriRoot.GetResponse())
                    {
                        //Responseストリームをストリームリーダーにつなげて
                        using (StreamReader sr = new StreamReader(response.GetResponseStream()))
                        {
                            //ディレクトリ情報の取得
                            //フォルダ・ファイル情報を格納
                            GetInfoFTPDirectory(sr);
                        }
                    }
                }
                finally
                {
                    ftpUriRoot.Abort();
                }

                //INIチェック
                if (GlobalLink.LinkSetting.ServerType.CompanyCode == "102")
                {
                    //INIファイルがあるかチェック
                    bool existsFile = false;
                    for (int i = 0; i < _ftpFileInfo.Keys.Count; i++)
                    {
                        if (_ftpFileInfo.Keys[i].ToString() == GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UseIniFile)
                        {
                            existsFile = true;
                            index = i;
                            break;
                        }
                    }

                    if (existsFile == false)
                    {
                        //E1720
                        //受渡しファイルが配置されている場合は、（指定のINIファイルが配置されていないときは）、
                        //INIファイルが見つからない" 受け渡しファイル読込み失敗時
                        GlobalLink.Log.SLC.Error("FTP接続失敗：" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UseIniFile + "がありません。");
                        GlobalLink.AppSetting.ConnectMessageFTP
                            = "FTP連携において必要な\r\nINIファイルがありません。";
                        return -1;
                    }

                    GlobalLink.Log.SLC.Info("FTPINIファイルの存在チェックＯＫ");

                    // The INI is fetched by appending its name to easyAddress, so easyAddress must
                    // end with "/" for the URI to point inside the root folder.
                    target = new Uri(easyAddress + _ftpFileInfo.Keys[index].ToString());
                    ftpUriRoot = (FtpWebRequest)WebRequest.Create(target);
                    ftpUriRoot.Credentials = new NetworkCredential(
                        GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                        GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password);
                    ftpUriRoot.Method = System.Net.WebRequestMethods.Ftp.DownloadFile;
                    ftpUriRoot.UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive;
                    ftpUriRoot.Timeout = 5000;
                    ftpUriRoot.KeepAlive = false;
                    GlobalLink.Log.SLC.Info("FTPINIファイル読込");
                    GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + target.AbsoluteUri);
                    GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID);
                    GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password));
                    GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive) ? "true" : "false"));

                    try
                    {
                        using (WebResponse response2 = ftpUriRoot.GetResponse())
                        {
                            using (StreamReader sr2 = new StreamReader(response2.GetResponseStream()))
                            {
                                GlobalLink.Log.SLC.Info("FTPINI比較用マスタキー：" + ConfigurationManager.AppSettings["FtpPathIniMasterKeyName"]);
                                GlobalLink.Log.SLC.Info("FTPINI比較用結果キー：" + ConfigurationManager.AppSettings["FtpPathIniMeasureKeyName"]);

                                GlobalLink.Log.SLC.Info("FTPINIファイル内容↓");
                                string strLine;
                                // Each line containing the configured master key or measure key
                                // sets the matching folder from the text after the first "=", with
                                // double quotes removed, so MASTER="in/master" gives in/master. A
                                // later matching line overwrites an earlier one, and a line
                                // without "=" yields the whole line because IndexOf returns -1.
                                while ((strLine = sr2.ReadLine()) != null)
                                {
                                    if (strLine.Contains(ConfigurationManager.AppSettings["FtpPathIniMasterKeyName"]))
                                    {
                                        _ftpMasterFolder = strLine.Substring(strLine.IndexOf("=") + 1).Replace("\"", String.Empty);
                                        GlobalLink.Log.SLC.Info("FTPINIマスタキー内容：" + _ftpMasterFolder);
                                    }

                                    if (strLine.Contains(ConfigurationManager.AppSettings["FtpPathIniMeasureKeyName"]))
                                    {
                                        _ftpResultFolder = strLine.Substring(strLine.IndexOf("=") + 1).Replace("\"", String.Empty);
                                        GlobalLink.Log.SLC.Info("FTPINI結果キー内容：" + _ftpResultFolder);
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        ftpUriRoot.Abort();
                    }
                }

                //マスタフォルダ内のファイル存在チェック
                if (String.IsNullOrEmpty(_ftpMasterFolder))
                {
                    target = new Uri(easyAddress);
                }
                else
                {
                    target = new Uri(easyAddress + _ftpMasterFolder + "/");
                }
                ftpUriRoot = (FtpWebRequest)WebRequest.Create(target);
                ftpUriRoot.Credentials = new NetworkCredential(
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password);
                ftpUriRoot.UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive;
                ftpUriRoot.Timeout = 5000;
                ftpUriRoot.Method = System.Net.WebRequestMethods.Ftp.ListDirectoryDetails;
                ftpUriRoot.KeepAlive = false;

                GlobalLink.Log.SLC.Info("FTPマスタフォルダ情報取得");
                GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + target.AbsoluteUri);
                GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID);
                GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password));
                GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive) ? "true" : "false"));

                //マスタファイルチェック
                //Responseを取得。

                try
                {
                    using (WebResponse response = ftpUriRoot.GetResponse())
                    {
                        //Responseストリームをストリームリーダーにつなげて
                        using (StreamReader sr = new StreamReader(response.GetResponseStream()))
                        {
                            //ディレクトリ情報の取得
                            //フォルダ・ファイル情報を格納
                            GetInfoFTPDirectory(sr);
                        }
                    }
                }
                finally
                {
                    ftpUriRoot.Abort();
                }

                bool existsFile2 = false;
                // Builds the name stem to search for by deleting date placeholders from
                // Member.FileName and cutting at the first dot; every Y and y anywhere in the name
                // is removed, not only placeholders. For example, MemberYYYYMMDD.csv becomes
                // Member. A name without a dot makes Substring throw, which ends in the general
                // catch with -1.
                String noExensionName = GlobalLink.LinkSetting.Member.FileName;
                noExensionName = noExensionName.Replace("Y", String.Empty);
                noExensionName = noExensionName.Replace("y", String.Empty);
                noExensionName = noExensionName.Replace("MM", String.Empty);
                noExensionName = noExensionName.Replace("mm", String.Empty);
                noExensionName = noExensionName.Replace("DD", String.Empty);
                noExensionName = noExensionName.Replace("dd", String.Empty);
                noExensionName = noExensionName.Substring(0, noExensionName.IndexOf("."));

                GlobalLink.Log.SLC.Info("FTPマスタファイル名比較文字列：" + noExensionName);

                List<int> masterIndexes = new List<int>();

                //後ろからチェック
                string masterDate = string.Empty;

                // Walks the sorted listing from the last key backwards. For code "102", every key
                // containing the stem and .CSV (compared in upper case after Trim) is collected,
                // so masterIndexes ends up in descending key order. Other codes need an exact,
                // case-sensitive match with Member.FileName and stop at the first hit.
                for (int i = _ftpFileInfo.Keys.Count - 1; i >= 0; i--)
                {
                    // 改行が入っていることがあるため、Trimして判定する
                    if (GlobalLink.LinkSetting.ServerType.CompanyCode == "102")
                    {
                        if ((_ftpFileInfo.Keys[i].ToString().Trim().ToUpper().Contains(noExensionName.ToUpper()))
                            && (_ftpFileInfo.Keys[i].ToString().Trim().ToUpper().Contains(".CSV")))
                        {
                            // With several matches, this ends up holding the size of the last one
                            // visited, which is the lowest key.
                            _ftpMasterSize = _ftpFileInfo.Values[i];
                            existsFile2 = true;
                            masterIndexes.Add(i);
                        }
                    }
                    else
                    {
                        if (_ftpFileInfo.Keys[i].ToString() == GlobalLink.LinkSetting.Member.FileName)
                        {
                            _ftpMasterSize = _ftpFileInfo.Values[i];
                            existsFile2 = true;
                            break;
                        }
                    }
                }

                // No matching file counts as a failure (-1), not as the nothing-new case, so
                // GetMaster stops instead of keeping the old master.
                if (existsFile2 == false)
                {
                    GlobalLink.Log.SLC.Error("FTP接続失敗：" + GlobalLink.LinkSetting.Member.FileName + "がありません。");
                    GlobalLink.AppSetting.ConnectMessageFTP
                        = "FTP連携対象の測定者ファイルがありません。";
                    return -1;
                }

                if (GlobalLink.LinkSetting.ServerType.CompanyCode == "102")
                {
                    bool blDown = false;
                    // Each candidate's date is what remains after removing the stem and .CSV,
                    // compared as a string with today's yyyyMMdd. Because candidates come in
                    // descending order, the first one not later than today is taken, which is the
                    // latest file already in effect. This works for the stem followed by eight
                    // digits; any other characters left in the remainder take part in the string
                    // comparison.
                    foreach (int cnt in masterIndexes)
                    {
                        masterDate = _ftpFileInfo.Keys[cnt].ToString().Trim().ToUpper();
                        masterDate = masterDate.ToUpper().Replace(noExensionName.ToUpper(), string.Empty);
                        masterDate = masterDate.ToUpper().Replace(".CSV", string.Empty);

                        if (DateTime.Now.ToString("yyyyMMdd").CompareTo(masterDate) >= 0)
                        {
                            // target still holds the URI of the listed master folder, which ends
                            // with "/", so the file name is appended directly.
                            target = new Uri(target.AbsoluteUri + _ftpFileInfo.Keys[cnt].ToString());
                            blDown = true;
                            break;
                        }
                    }
                    // When every candidate is dated after today, the result is 1 and the previous
                    // master stays in use.
                    if (blDown == false)
                    {
                        GlobalLink.Log.SLC.Info("FTPマスタCSVダウンロード：新しいファイルが無いのでダウンロードしません。");
                        return 1;
                    }
                }
                else
                {

                    //測定者マスタ情報の最終更新日を取得
                    target = new Uri(easyAddress + _ftpMasterFolder + "/"
                    + GlobalLink.LinkSetting.Member.FileName);
                    ftpUriRoot = (FtpWebRequest)WebRequest.Create(target);
                    ftpUriRoot.Credentials = new NetworkCredential(
                        GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                        GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password);
                    ftpUriRoot.UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive;
                    ftpUriRoot.Timeout = 5000;
                    ftpUriRoot.Method = WebRequestMethods.Ftp.GetDateTimestamp;
                    ftpUriRoot.KeepAlive = false;

                    DateTime upDate;
                    try
                    {
                        using (FtpWebResponse response3 = (FtpWebResponse)ftpUriRoot.GetResponse())
                        {
                            upDate = response3.LastModified;
                            // Only the date part counts. It is turned into text by
                            // ToShortDateString with slashes removed and compared with
                            // DownLoadDate, which MakeMasterCSV stores the same way; a date not
                            // later than the stored one returns 1 and skips the download.
                            upDate = upDate.Date;

                            // yyyyMMdd形式に変換して比較
                            if (upDate.ToShortDateString().Replace("/", String.Empty).CompareTo(GlobalLink.AppSetting.DownLoadDate) <= 0)
                            {
                                GlobalLink.Log.SLC.Info("FTPマスタCSVダウンロード：新しいファイルが無いのでダウンロードしません。");
                                return 1;
                            }
                        }
                    }
                    finally
                    {
                        ftpUriRoot.Abort();
                    }
                }

                //測定者マスタを取得
                ftpUriRoot = (FtpWebRequest)WebRequest.Create(target);
                ftpUriRoot.Credentials = new NetworkCredential(
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password);
                ftpUriRoot.UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive;
                ftpUriRoot.Timeout = 5000;
                ftpUriRoot.Method = System.Net.WebRequestMethods.Ftp.DownloadFile;
                ftpUriRoot.KeepAlive = false;

                GlobalLink.Log.SLC.Info("FTPマスタファイルダウンロード接続情報");
                GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + target.AbsoluteUri);
                GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID);
                GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password));
                GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive) ? "true" : "false"));

                try
                {
                    using (WebResponse response4 = ftpUriRoot.GetResponse())
                    {
                        // The master file is read as Shift-JIS and saved through
                        // FileFolderUtil.FileSave into FtpTempMasterPath after the temp folder is
                        // ensured; a false result ends the method with -1.
                        using (StreamReader sr = new StreamReader(response4.GetResponseStream(), Encoding.GetEncoding("Shift-JIS")))
                        {
                            using (FileFolderUtil util = new FileFolderUtil())
                            {
                                util.SafeCreateFolder(GlobalLink.AppSetting.FtpTempMasterFolder);
                                if (!util.FileSave(GlobalLink.AppSetting.FtpTempMasterPath, sr, ref upDateTime))
                                {
                                    GlobalLink.Log.SLC.Error("FTPマスタTempファイル作成失敗");
                                    GlobalLink.AppSetting.ConnectMessageFTP
                                        = "接続に失敗しました。\r\n接続先の内容を確認してください。";
                                    return -1;
                                }
                                GlobalLink.Log.SLC.Info("FTPマスタTempファイル作成成功");
                            }
                        }
                    }
                }
                finally
                {
                    ftpUriRoot.Abort();
                }
            }
            catch (WebException ex)
            {
                // Same status-to-message mapping as FTPConnect; every failure here returns -1.
                String msg = string.Empty;

                if (ex.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    msg = "接続先アドレスに間違いがあります。";
                }
                else if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    msg = "ユーザー名、パスワードのいずれかに間違いがあります。";
                    if (ex.Message.Contains("530"))
                    {
                        msg = "ユーザー名、パスワードのいずれかに間違いがあります。";
                    }
                    else if (ex.Message.Contains("550"))
                    {
                        msg = "接続に対するアクセス権がありません。";
                    }
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    msg = "タイムアウトが発生しました。";
                }
                GlobalLink.Log.SLC.Error("FTP接続失敗：" + msg, ex);

                if (String.IsNullOrEmpty(msg))
                {
                    GlobalLink.AppSetting.ConnectMessageFTP
                        = "接続に失敗しました。\r\n接続先の内容を確認してください。";
                }
                else
                {
                    GlobalLink.AppSetting.ConnectMessageFTP
                        = "接続に失敗しました。\r\n" + msg;
                }

                return -1;
            }
            catch (Exception ex)
            {
                GlobalLink.Log.SLC.Error("FTP接続失敗：", ex);
                GlobalLink.AppSetting.ConnectMessageFTP
                    = "接続に失敗しました。\r\n接続先の内容を確認してください。";
                return -1;
            }

            // Success clears ConnectMessageFTP so that an earlier failure text does not remain.
            GlobalLink.AppSetting.ConnectMessageFTP = String.Empty;
            return 0;
        }

        /// <summary>
        /// 測定結果CSVファイルアップロード
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private bool PutFTPMeasureCsv(string filePath, string fileName)
        {
            // Uploads one measurement CSV by FTP. It lists the root, reads the INI for the result
            // folder when the code is "102", loads the local file, decides the remote name, writes
            // a copy into the temp folder and uploads that copy. It returns false on any failure
            // after logging, and unlike the download path it sets no ConnectMessageFTP.
            string domain = String.Empty;
            string connectAddress = String.Empty;
            int sepStart = 0;
            StringBuilder sb = new StringBuilder();
            string easyAddress = String.Empty;

            int index = -1;

            //測定結果登録処理
            StreamReader sr;
            List<List<string>> csvArray = new List<List<string>>();
            string putFileName = String.Empty;

            string operatorId = String.Empty;

            try
            {
                //ポート番号の対応
                if (!String.IsNullOrEmpty(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].PortNo))
                {
                    int sepIndex = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress.IndexOf("://");
                    if (sepIndex >= 0)
                    {
                        sb.Append(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress.Substring(0, sepIndex + 3));
                        connectAddress = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress.Substring(sepIndex + 3);
                        sepStart = connectAddress.IndexOf("/");

                        if (sepStart > 0)
                        {
                            //ルートへのパスがある場合
                            domain = connectAddress.Substring(0, sepStart);
                            sb.Append(domain + ":" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].PortNo);
                            sb.Append(connectAddress.Substring(sepStart));
                        }
                        else
                        {
                            //ルートへのパスがない場合
                            domain = connectAddress;
                            sb.Append(domain + ":" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].PortNo + "/");
                        }
                        easyAddress = sb.ToString();
                    }

                }
                else
                {
                    easyAddress = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].ServerAddress;
                }

                Uri target = new Uri(easyAddress);
                FtpWebRequest ftpUriRoot = (FtpWebRequest)WebRequest.Create(target);
                ftpUriRoot.Credentials = new NetworkCredential(
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password);
                ftpUriRoot.UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive;
                ftpUriRoot.Timeout = 5000;
                ftpUriRoot.Method = System.Net.WebRequestMethods.Ftp.ListDirectoryDetails;
                ftpUriRoot.KeepAlive = false;

                GlobalLink.Log.SLC.Info("FTPルートフォルダ接続");
                GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + target.AbsoluteUri);
                GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID);
                GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password));
                GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive) ? "true" : "false"));

                //Responseを取得。
                try
                {
                    using (WebResponse response = ftpUriRoot.GetResponse())
                    {
                        //Responseストリームをストリームリーダーにつなげて
                        using (StreamReader sr2 = new StreamReader(response.GetResponseStream()))
                        {
                            //ディレクトリ情報の取得
                            GetInfoFTPDirectory(sr2);
                        }
                    }
                }
                finally
                {
                    ftpUriRoot.Abort();
                }

                //INIチェック
                if (GlobalLink.LinkSetting.ServerType.CompanyCode == "102")
                {
                    //INIファイルがあるかチェック
                    bool existsFile = false;
                    // The INI lookup matches GetFTPMasterCsv, and a missing INI returns false. The
                    // INI request and the upload below set no Timeout, so they use the
                    // FtpWebRequest default rather than 5000 ms.
                    for (int i = 0; i < _ftpFileInfo.Keys.Count; i++)
                    {
                        if (_ftpFileInfo.Keys[i].ToString() == GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UseIniFile)
                        {
                            existsFile = true;
                            index = i;
                            break;
                        }
                    }

                    if (existsFile == false)
                    {
                        GlobalLink.Log.SLC.Error("FTP接続失敗：" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UseIniFile + "がありません。");
                        return false;
                    }

                    GlobalLink.Log.SLC.Info("FTPINIファイルの存在チェックＯＫ");

                    target = new Uri(easyAddress + _ftpFileInfo.Keys[index].ToString());
                    ftpUriRoot = (FtpWebRequest)WebRequest.Create(target);
                    ftpUriRoot.Credentials = new NetworkCredential(
                        GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                        GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password);
                    ftpUriRoot.Method = System.Net.WebRequestMethods.Ftp.DownloadFile;
                    ftpUriRoot.UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive;
                    ftpUriRoot.KeepAlive = false;

                    GlobalLink.Log.SLC.Info("FTPINIファイル読込");
                    GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + target.AbsoluteUri);
                    GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID);
                    GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password));
                    GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive) ? "true" : "false"));


                    try
                    {
                        using (WebResponse response2 = ftpUriRoot.GetResponse())
                        {
                            using (StreamReader sr2 = new StreamReader(response2.GetResponseStream()))
                            {
                                GlobalLink.Log.SLC.Info("FTPINI比較用マスタキー：" + ConfigurationManager.AppSettings["FtpPathIniMasterKeyName"]);
                                GlobalLink.Log.SLC.Info("FTPINI比較用結果キー：" + ConfigurationManager.AppSettings["FtpPathIniMeasureKeyName"]);

                                GlobalLink.Log.SLC.Info("FTPINIファイル内容↓");
                                string strLine;
                                while ((strLine = sr2.ReadLine()) != null)
                                {
                                    if (strLine.Contains(ConfigurationManager.AppSettings["FtpPathIniMasterKeyName"]))
                                    {
                                        _ftpMasterFolder = strLine.Substring(strLine.IndexOf("=") + 1).Replace("\"", String.Empty);
                                        GlobalLink.Log.SLC.Info("FTPINIマスタキー内容：" + _ftpMasterFolder);
                                    }

                                    if (strLine.Contains(ConfigurationManager.AppSettings["FtpPathIniMeasureKeyName"]))
                                    {
                                        _ftpResultFolder = strLine.Substring(strLine.IndexOf("=") + 1).Replace("\"", String.Empty);
                                        GlobalLink.Log.SLC.Info("FTPINI結果キー内容：" + _ftpResultFolder);
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        ftpUriRoot.Abort();
                    }
                }

                //測定CSVデータ読込
                GlobalLink.Log.SLC.Info("測定結果CSV読込：" + filePath);
                // Every line is split on commas without quote handling, so a quoted field
                // containing a comma becomes two cells.
                using (sr = new StreamReader(filePath, Encoding.GetEncoding("Shift-JIS")))
                {
                    while (!sr.EndOfStream)
                    {
                        string[] csvRawData = sr.ReadLine().Split(',');
                        List<string> tempArray = new List<string>();
                        tempArray.AddRange(csvRawData);

                        csvArray.Add(tempArray);
                    }
                }

                // The measurer ID is the first cell of the first line; an empty file makes this
                // indexing throw, and the method returns false through the general catch.
                operatorId = csvArray[0][0];

                GlobalLink.Log.SLC.Info("測定者ID：「" + operatorId + "」");

                if (GlobalLink.LinkSetting.ServerType.CompanyCode == "102")
                {
                    // For code "102" the remote name comes from the Measure.FileName template.
                    // Every IP becomes AppSetting.IPAddress, YYYYMMDD becomes the first eight
                    // characters of fileName and HHMMSS the next six, so fileName needs at least
                    // 14 characters. A template IP_YYYYMMDD_HHMMSS.csv thus gives the twelve-digit
                    // address and those two slices, joined by underscores.
                    string date = fileName.Substring(0, 8);
                    String time = fileName.Substring(8, 6);
                    putFileName = GlobalLink.LinkSetting.Measure.FileName.Replace("IP", GlobalLink.AppSetting.IPAddress).Replace("YYYYMMDD", date).Replace("HHMMSS", time);
                }
                else
                {
                    // Other codes upload under the fixed Measure.FileName, so every upload uses
                    // the same remote name.
                    putFileName = GlobalLink.LinkSetting.Measure.FileName;
                }

                // The rows are written to the temp master folder under the remote name, and that
                // local copy, not filePath, is what gets uploaded.
                using (FileFolderUtil util = new FileFolderUtil())
                {
                    util.SafeCreateFolder(GlobalLink.AppSetting.FtpTempMasterFolder);
                    util.FileSave(GlobalLink.AppSetting.FtpTempMasterFolder, putFileName, csvArray);
                }

                //測定CSVファイル登録
                if (String.IsNullOrEmpty(_ftpResultFolder))
                {
                    target = new Uri(easyAddress + putFileName);
                }
                else
                {
                    target = new Uri(easyAddress + _ftpResultFolder + "/" + putFileName);
                }
                ftpUriRoot = (FtpWebRequest)WebRequest.Create(target);
                ftpUriRoot.Credentials = new NetworkCredential(
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID,
                    GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password);
                ftpUriRoot.Method = System.Net.WebRequestMethods.Ftp.UploadFile;
                ftpUriRoot.UsePassive = GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive;
                ftpUriRoot.KeepAlive = false;

                GlobalLink.Log.SLC.Info("測定結果CSVアップロード");
                GlobalLink.Log.SLC.Info("FTP接続内容：接続先アドレス-->" + target.AbsoluteUri);
                GlobalLink.Log.SLC.Info("FTP接続内容：ユーザーID-->" + GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UserID);
                GlobalLink.Log.SLC.Info("FTP接続内容：パスワード-->" + MaskPassword(GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].Password));
                GlobalLink.Log.SLC.Info("FTP接続内容：パッシブモード-->" + ((GlobalLink.LinkSetting.FTPConnect.ConnectInfo[0].UsePassive) ? "true" : "false"));

                try
                {
                    // The request stream is filled and closed before GetResponse, which completes
                    // the transfer and raises server errors as WebException. The file is copied in
                    // 1024-byte chunks until Read returns 0.
                    using (Stream stReqStrm = ftpUriRoot.GetRequestStream())
                    {
                        using (FileStream fs = new FileStream(GlobalLink.AppSetting.FtpTempMasterFolder + "\\" + putFileName, FileMode.Open, FileAccess.Read))
                        {
                            byte[] buffer = new byte[1024];
                            while (true)
                            {
                                int readSize = fs.Read(buffer, 0, buffer.Length);
                                if (readSize == 0)
                                {
                                    break;
                                }
                                stReqStrm.Write(buffer, 0, readSize);
                            }
                        }
                    }

                    using (FtpWebResponse response = (FtpWebResponse)ftpUriRoot.GetResponse())
                    {
                    }
                }
                finally
                {
                    ftpUriRoot.Abort();
                }
            }
            catch (WebException ex)
            {
                // Same status mapping as the other FTP methods, but the text goes only to the log.
                String msg = string.Empty;

                if (ex.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    msg = "接続先アドレスに間違いがあります。";
                }
                else if (ex.Status == WebExceptionStatus.ProtocolError)
                {
                    msg = "ユーザー名、パスワードのいずれかに間違いがあります。";
                    if (ex.Message.Contains("530"))
                    {
                        msg = "ユーザー名、パスワードのいずれかに間違いがあります。";
                    }
                    else if (ex.Message.Contains("550"))
                    {
                        msg = "接続に対するアクセス権がありません。";
                    }
                }
                else if (ex.Status == WebExceptionStatus.Timeout)
                {
                    msg = "タイムアウトが発生しました。";
                }
                GlobalLink.Log.SLC.Error("FTP接続失敗：" + msg, ex);
                return false;
            }
            catch (Exception ex)
            {
                String msg = String.Empty;
                msg = ex.Message;

                GlobalLink.Log.SLC.Error("FTP接続失敗：" + msg, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// ディレクトリ情報の取得
        /// </summary>
        /// <param name="sr"></param>
        private void GetInfoFTPDirectory(StreamReader sr)
        {
            // Parses a DOS-style listing. Lines containing <DIR> add their last space-separated
            // token to _dirName. Any other line is a file whose name is the text after the last
            // space and whose size is the token before it, so a line ending in 1234 member.csv
            // stores member.csv with size 1234.
            _dirName = new List<string>();
            _ftpFileInfo = new SortedList<string, long>();

            string strLine;

            while ((strLine = sr.ReadLine()) != null)
            {
                if (strLine.Contains("<DIR>"))
                {
                    _dirName.Add(strLine.Substring(strLine.LastIndexOf(" ") + 1));
                }
                else
                {
                    String keyName = strLine.Substring(strLine.LastIndexOf(" ") + 1);
                    int index = strLine.LastIndexOf(" ");
                    int indexSpace = 0;
                    // Scans back from just before the last space to find the previous space, and
                    // the size is the text between the two. If no earlier space exists, indexSpace
                    // stays 0 and the size is parsed from the start of the line.
                    for (int i = index - 1; i > 0; i--)
                    {
                        if (strLine.Substring(i, 1).Equals(" "))
                        {
                            indexSpace = i + 1;
                            break;
                        }
                    }
                    // long.Parse throws when that token is not a number, for instance in a
                    // Unix-style listing where a time precedes the name; the exception reaches the
                    // caller's catch. A name containing spaces is stored only from its last space
                    // on.
                    long size = long.Parse(strLine.Substring(indexSpace, index - indexSpace));
                    // A duplicate name makes SortedList.Add throw ArgumentException. Keys are kept
                    // in sorted order, which the backward scan in GetFTPMasterCsv relies on.
                    _ftpFileInfo.Add(keyName, size);
                }
            }
        }

        /// <summary>
        /// DBから測定者マスタ情報を取得する
        /// </summary>
        /// <returns></returns>
        private bool DBGetMaster()
        {
            // Builds the SELECT from Member.Field, ordering by each key field ascending, runs it
            // on the open connection and loads all rows into _dtMember. For fields A, B and C with
            // B as key, the text is SELECT  A,B,C  FROM T ORDER BY  B ASC. Field and table names
            // are inserted as text, so they must be valid identifiers for the target database.
            StringBuilder cmdStr = new StringBuilder();
            StringBuilder OrderBy = new StringBuilder();

            try
            {
                GlobalLink.Log.SLC.Info("測定者マスタ取得処理開始");
                cmdStr.Append("SELECT ");
                int i = 0;
                for (i = 0; i < GlobalLink.LinkSetting.Member.Field.Count; i++)
                {
                    if (i == 0)
                    {
                        cmdStr.Append(" ");
                    }
                    else
                    {
                        cmdStr.Append(",");
                    }
                    cmdStr.Append(GlobalLink.LinkSetting.Member.Field[i].Name);
                }
                cmdStr.Append("  FROM " + GlobalLink.LinkSetting.Member.TableName + " ");

                for (i = 0; i < GlobalLink.LinkSetting.Member.Field.Count; i++)
                {
                    if (GlobalLink.LinkSetting.Member.Field[i].Key == true)
                    {
                        if (OrderBy.Length == 0)
                        {
                            OrderBy.Append(" ");
                        }
                        else
                        {
                            OrderBy.Append(",");
                        }
                        OrderBy.Append(GlobalLink.LinkSetting.Member.Field[i].Name + " ASC ");
                    }
                }
                if (OrderBy.Length > 0)
                {
                    cmdStr.Append("ORDER BY ");
                    cmdStr.Append(OrderBy.ToString());
                }

                // The connection matching DBType must already be open from DBConnect; for any
                // other DBType no query runs, _dtMember is left as it was, and the method still
                // returns true.
                if (GlobalLink.LinkSetting.DBConnect.DBType == "Oracle")
                {
                    OracleCommand cmd = new OracleCommand();
                    cmd.Connection = _conOracle;
                    cmd.CommandText = cmdStr.ToString();

                    // DataTable.Load consumes the reader; column order follows the SELECT, which
                    // MakeMasterCSV relies on when pairing columns with Field entries.
                    OracleDataReader dr = cmd.ExecuteReader();

                    _dtMember = new DataTable();
                    _dtMember.Load(dr);
                }
                else if (GlobalLink.LinkSetting.DBConnect.DBType == "SQLServer")
                {
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = _conSQLServer;
                    cmd.CommandText = cmdStr.ToString();

                    SqlDataReader dr = cmd.ExecuteReader();

                    _dtMember = new DataTable();
                    _dtMember.Load(dr);
                }                
            }
            catch (Exception ex)
            {
                GlobalLink.Log.SLC.Error("測定者マスタ取得失敗", ex);
                return false;
            }
            GlobalLink.Log.SLC.Info("測定者マスタ取得処理終了");
            return true;
        }

        /// <summary>
        /// 測定者マスタファイルを作成する
        /// </summary>
        /// <returns></returns>
        private bool MakeMasterCSV()
        {
            // Writes the master CSV in Shift-JIS to AppSetting.MasterCSVFolder: a header made of
            // each field's CsvHeader, then rows from _dtMember for DB or from the downloaded temp
            // file for FTP. FTP rows that fail validation are logged and left out, and the method
            // still succeeds.
            bool ret = true;    ///< 実行結果

            try
            {
                GlobalLink.Log.SLC.Info("測定者マスタCSV作成開始");

                int tmpVal = 0;
                int lastVal = 0;

                //ファイル保存の文字コードをSJISに変更
                var encoding = System.Text.Encoding.GetEncoding("Shift-JIS");

                // Passing false for append replaces any existing file from the start.
                using (var sw = new StreamWriter(GlobalLink.AppSetting.MasterCSVFolder, false, encoding))
                {
                    // 見出し
                    tmpVal = GlobalLink.LinkSetting.Member.Field.Count;
                    lastVal = tmpVal - 1;

                    for (int i = 0; i < GlobalLink.LinkSetting.Member.Field.Count; i++)
                    {
                        sw.Write(GlobalLink.LinkSetting.Member.Field[i].CsvHeader);
                        // lastVal is the index of the last column, so commas go between values but
                        // not after the last one; three fields give h0,h1,h2.
                        if (lastVal > i)
                        {
                            sw.Write(',');
                        }
                    }
                    sw.Write("\r\n");

                    //DB接続
                    if (GlobalLink.LinkSetting.ServerType.Type == "DB")
                    {
                        //データ内容
                        tmpVal = _dtMember.Columns.Count;
                        lastVal = tmpVal - 1;
                        foreach (DataRow dr in _dtMember.Rows)
                        {
                            for (int i = 0; i < tmpVal; i++)
                            {
                                string strVal = String.Empty;
                                // Field[i] is paired with column i, which holds because
                                // DBGetMaster selected the columns in Field order. "先頭スペース埋め"
                                // right-aligns to width 8, so 123 becomes five spaces then 123,
                                // and longer values stay as they are. "半角→全角" converts to
                                // full-width characters with the Japanese locale 1041.
                                switch (GlobalLink.LinkSetting.Member.Field[i].TypeUse)
                                {
                                    case "先頭スペース埋め":
                                        strVal = string.Format("{0,8}", dr[i].ToString());
                                        break;
                                    case "半角→全角":
                                        strVal = Strings.StrConv(dr[i].ToString(),
                                        VbStrConv.Wide, 1041);
                                        break;
                                    default:
                                        strVal = dr[i].ToString();
                                        break;
                                }
                                sw.Write(strVal);
                                if (lastVal > i)
                                {
                                    sw.Write(',');
                                }
                            }
                            sw.Write("\r\n");
                        }
                    }
                    else
                    {
                        // FTP rows come from the temp file saved by GetFTPMasterCsv; each cell is
                        // trimmed, then checked, then converted.
                        using (StreamReader sr = new StreamReader(GlobalLink.AppSetting.FtpTempMasterPath, Encoding.GetEncoding("Shift-JIS")))
                        {
                            string strLine;
                            long errCount = 0;
                            while ((strLine = sr.ReadLine()) != null)
                            {
                                // errCount is the 1-based line number shown in log messages,
                                // counting every line including rejected ones.
                                errCount++;

                                string[] dataArray = strLine.Split(',');
                                for (int i = 0; i < dataArray.Length; i++)
                                {
                                    dataArray[i] = dataArray[i].Trim();
                                }

                                // Every check runs and logs on its own, and the row is written
                                // only when none failed. The checks are: cell count equals the
                                // field count, no empty cell, an all-digit ID of at most 8
                                // characters that is not "0", and a second cell of at most 20
                                // characters. So 00012 passes, while 0 and 123456789 fail.
                                int checkError = 0;

                                if (dataArray.Length != GlobalLink.LinkSetting.Member.Field.Count)
                                {
                                    GlobalLink.Log.SLC.Error("測定者CSV読込チェックエラー："
                                        + errCount.ToString() + "行目 - 項目数が違っています。");
                                    checkError++;
                                }

                                for (int i = 0; i < dataArray.Length; i++)
                                {
                                    if (String.IsNullOrEmpty(dataArray[i]))
                                    {
                                        GlobalLink.Log.SLC.Error("測定者CSV読込チェックエラー："
                                            + errCount.ToString() + "行目 - 空白の項目があります。");
                                        checkError++;
                                        break;
                                    }
                                }

                                // ユーザーID
                                if (!Regex.IsMatch(dataArray[0], "^[0-9]+$"))
                                {
                                    GlobalLink.Log.SLC.Error("測定者CSV読込チェックエラー："
                                        + errCount.ToString() + "行目 - IDに数字以外の文字があります。");
                                    checkError++;
                                }

                                if (dataArray[0].Length > 8)
                                {
                                    GlobalLink.Log.SLC.Error("測定者CSV読込チェックエラー："
                                        + errCount.ToString() + "行目 - IDの文字数が8文字を超えています。");
                                    checkError++;
                                }

                                //0番用設定は使わない為エラーにする
                                if (dataArray[0] == "0")
                                {
                                    GlobalLink.Log.SLC.Error("測定者CSV読込チェックエラー："
                                        + errCount.ToString() + "行目 - IDに0番が入っています。");
                                    checkError++;
                                }
                                // 氏名
                                if (dataArray.Length > 1 && dataArray[1].Length > 20)
                                {
                                    GlobalLink.Log.SLC.Error("測定者CSV読込チェックエラー："
                                        + errCount.ToString() + "行目 - 氏名の文字数が20文字を超えています。");
                                    checkError++;
                                }

                                // Conversion stops at the shorter of the row and the field list.
                                // The width-8 padding happens after the length check, so an ID of
                                // up to 8 characters passes and is written padded to exactly 8.
                                for (int i = 0; i < dataArray.Length && i < GlobalLink.LinkSetting.Member.Field.Count; i++)
                                {
                                    switch (GlobalLink.LinkSetting.Member.Field[i].TypeUse)
                                    {
                                        case "先頭スペース埋め":
                                            dataArray[i] = string.Format("{0,8}", dataArray[i]);
                                            break;
                                        case "半角→全角":
                                            dataArray[i] = Strings.StrConv(dataArray[i],
                                            VbStrConv.Wide, 1041);
                                            break;
                                        default:
                                            break;
                                    }
                                }
                                if (checkError == 0)
                                {
                                    // Accepted rows are joined with commas and ended by
                                    // WriteLine's newline.
                                    string line = string.Join(",", dataArray);
                                    sw.WriteLine(line);
                                }
                            }
                        }
                    }
                }   // Using Stream Writer

                GlobalLink.Log.SLC.Info("測定者CSVファイル作成完了");

                //測定者マスタCSVファイルのダウンロードに成功した場合(FTPのみ）
                if (GlobalLink.LinkSetting.ServerType.Type == "FTP")
                {
                    GlobalLink.AppSetting.DownLoadDate = DateTime.Now.ToShortDateString().Replace("/", string.Empty);

                    using (XmlAccessClass xmlAccess = new XmlAccessClass())
                    {
                        // yyyyMMddで保存
                        if (!xmlAccess.WriteServerAccessXml(4, null))
                        {
                            ret = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalLink.Log.SLC.Error("測定者CSVファイル作成時エラー", ex);
                ret = false;
            }
            finally
            {
                // For DB, the loaded rows are dropped after every attempt, so writing the master
                // again needs a fresh DBGetMaster.
                if (GlobalLink.LinkSetting.ServerType.Type == "DB")
                {
                    _dtMember.Clear();
                }

            }
            return ret;
        }

        /// <summary>
        /// 測定結果データを登録する
        /// </summary>
        /// <returns></returns>
        private bool DBPutMeasure(string filePath)
        {
            // Inserts each line of the measurement CSV as one row of Measure.TableName. Each
            // INSERT runs as its own command with no transaction, so an error stops at that line,
            // rows already inserted stay, and the method returns false.
            StringBuilder cmdStr = null;
            StreamReader sr = null;

            List<List<string>> csvArray = new List<List<string>>();

            try
            {
                sr = new StreamReader(filePath, Encoding.GetEncoding("Shift-JIS"));
                // Lines are split on commas without quote handling, as in PutFTPMeasureCsv.
                while (!sr.EndOfStream)
                {
                    string[] csvRawData = sr.ReadLine().Split(',');
                    List<string> tempArray = new List<string>();
                    tempArray.AddRange(csvRawData);

                    csvArray.Add(tempArray);
                }
                sr.Close();

                for (int cnt = 0; cnt < csvArray.Count; cnt++)
                {
                    // Cell 15 holds the measuring method code. When Measure.Mobile is empty, codes
                    // 22 to 25 are skipped, and when Measure.Other is empty, codes 21 and 61 are
                    // skipped; skipped lines are logged but not inserted. A line with fewer than
                    // 16 cells throws here whenever either setting is empty.
                    bool sendDB = true; //True:DBに送信する False:DBに送信しない

                    //外部マスタを使用する場合、外部マスタに含まれていない測定方法を除外
                    if (GlobalLink.LinkSetting.Measure.Mobile == String.Empty)
                    {
                        string measureMethod = csvArray[cnt][15];
                        if (measureMethod == "22" || measureMethod == "23" ||
                            measureMethod == "24" || measureMethod == "25")
                        {
                            //外部マスタ未使用でモバイル系の場合DBに送信しない
                            sendDB = false;
                        }
                    }
                    if (GlobalLink.LinkSetting.Measure.Other == String.Empty)
                    {
                        string measureMethod = csvArray[cnt][15];
                        if (measureMethod == "21" || measureMethod == "61")
                        {
                            //外部マスタ未使用でその他の場合DBに送信しない
                            sendDB = false;
                        }
                    }

                    if (sendDB == true)
                    {
                        cmdStr = new StringBuilder();
                        List<object> paramValues = new List<object>();
                        // Placeholders are :p0, :p1, and so on for Oracle and @p0, @p1, and so on
                        // otherwise, numbered by AddParameter in the order values are added.
                        string paramMark = (GlobalLink.LinkSetting.DBConnect.DBType == "Oracle") ? ":p" : "@p";

                        // Table and column names go into the SQL as text, and only values become
                        // parameters. For fields A and B the result on Oracle is INSERT INTO T
                        // (A,B) VALUES (:p0,:p1).
                        cmdStr.Append("INSERT INTO " + GlobalLink.LinkSetting.Measure.TableName + " (");

                        for (int fieldCnt = 0;
                            fieldCnt < GlobalLink.LinkSetting.Measure.Field.Count;
                            fieldCnt++)
                        {
                            if (fieldCnt > 0)
                            {
                                cmdStr.Append(",");
                            }
                            cmdStr.Append(GlobalLink.LinkSetting.Measure.Field[fieldCnt].Name);
                        }

                        cmdStr.Append(") VALUES (");

                        for (int fieldCnt = 0;
                            fieldCnt < GlobalLink.LinkSetting.Measure.Field.Count;
                            fieldCnt++)
                        {
                            if (fieldCnt > 0)
                            {
                                cmdStr.Append(",");
                            }

                            List<string> dataArray = csvArray[cnt];
                            string strVal = String.Empty;
                            DateTime dtVal = new DateTime();
                            double dblVal = 0;
                            // TypeUse picks both the conversion and the output format, and
                            // RecCsvIndex picks the source cell. The date kinds parse the cell and
                            // reformat it with TypeUse as the format string, so a value that fails
                            // to parse becomes DateTime.MinValue and is sent as 00010101 for
                            // yyyyMMdd.
                            switch (GlobalLink.LinkSetting.Measure.Field[fieldCnt].TypeUse)
                            {
                                case "yyyyMMdd":
                                case "HHmmss":
                                case "yyyy/MM/dd HH:mm:ss":
                                    DateTime.TryParse(dataArray[GlobalLink.LinkSetting.Measure.Field[fieldCnt].RecCsvIndex], out dtVal);
                                    strVal = dtVal.ToString(GlobalLink.LinkSetting.Measure.Field[fieldCnt].TypeUse);
                                    cmdStr.Append(AddParameter(paramValues, paramMark, strVal));
                                    break;
                                // An empty cell is replaced by the sixteen zeros of the TypeUse
                                // string itself; any other value is passed unchanged.
                                case "0000000000000000":
                                    if (dataArray[GlobalLink.LinkSetting.Measure.Field[fieldCnt].RecCsvIndex] != "")
                                    {
                                        strVal = dataArray[GlobalLink.LinkSetting.Measure.Field[fieldCnt].RecCsvIndex];
                                    }
                                    else
                                    {
                                        strVal = GlobalLink.LinkSetting.Measure.Field[fieldCnt].TypeUse;
                                    }
                                    cmdStr.Append(AddParameter(paramValues, paramMark, strVal));
                                    break;
                                // The cell is rounded to three decimals through formatting and
                                // sent as a decimal, so 1.23456 becomes 1.235 and an unparsable
                                // cell becomes 0.000.
                                case "0.000":
                                    double.TryParse(dataArray[GlobalLink.LinkSetting.Measure.Field[fieldCnt].RecCsvIndex], out dblVal);
                                    strVal = string.Format("{0:0.000}", dblVal);
                                    cmdStr.Append(AddParameter(paramValues, paramMark, decimal.Parse(strVal)));
                                    break;
                                // "01" and the default case both pass the cell text through
                                // unchanged.
                                case "01":
                                    strVal = dataArray[GlobalLink.LinkSetting.Measure.Field[fieldCnt].RecCsvIndex];
                                    cmdStr.Append(AddParameter(paramValues, paramMark, strVal));
                                    break;
                                default:
                                    strVal = dataArray[GlobalLink.LinkSetting.Measure.Field[fieldCnt].RecCsvIndex];
                                    cmdStr.Append(AddParameter(paramValues, paramMark, strVal));
                                    break;
                            }
                        }

                        cmdStr.Append(")");

                        if (GlobalLink.LinkSetting.DBConnect.DBType == "Oracle")
                        {
                            OracleCommand cmd = new OracleCommand();
                            cmd.Connection = _conOracle;
                            cmd.CommandText = cmdStr.ToString();
                            // Parameters are added in the same order as the placeholders, so
                            // positions line up whether the provider binds by position or by name.
                            for (int paramCnt = 0; paramCnt < paramValues.Count; paramCnt++)
                            {
                                cmd.Parameters.Add(new OracleParameter("p" + paramCnt, paramValues[paramCnt]));
                            }

                            cmd.ExecuteNonQuery();
                            cmd.Dispose();
                        }
                        else if (GlobalLink.LinkSetting.DBConnect.DBType == "SQLServer")
                        {
                            SqlCommand cmd = new SqlCommand();
                            cmd.Connection = _conSQLServer;
                            cmd.CommandText = cmdStr.ToString();
                            for (int paramCnt = 0; paramCnt < paramValues.Count; paramCnt++)
                            {
                                // AddWithValue infers the SQL type from each value, so text fields
                                // arrive as strings and the 0.000 fields as decimals.
                                cmd.Parameters.AddWithValue("@p" + paramCnt, paramValues[paramCnt]);
                            }

                            cmd.ExecuteNonQuery();
                            cmd.Dispose();
                        }
                    }

                    // Each processed line is logged with its first cell as the measurer ID,
                    // whether it was inserted or skipped.
                    List<string> info = csvArray[cnt];

                    if (sendDB == true)
                    {
                        GlobalLink.Log.SLC.Info("測定結果登録完了：測定者ID「" + info[0] + "」");
                    }
                    else
                    {
                        GlobalLink.Log.SLC.Info("測定結果登録未処理：測定者ID「" + info[0] + "」測定方法＝モバイル系");
                    }
                }
            }
            catch (OracleException ex)
            {
                // cmdStr holds the SQL text of the failing line with its placeholders, so the log
                // shows the statement but not the values.
                GlobalLink.Log.SLC.Error("測定結果登録エラー："
                    + filePath + "：" + cmdStr.ToString(), ex);
                return false;
            }
            catch (SqlException ex)
            {
                GlobalLink.Log.SLC.Error("測定結果登録エラー："
                    + filePath + "：" + cmdStr.ToString(), ex);
                return false;
            }
            catch (Exception ex)
            {
                GlobalLink.Log.SLC.Error("測定結果登録エラー："
                    + filePath, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// SQLパラメータを追加し、プレースホルダ名を返す
        /// </summary>
        private static string AddParameter(List<object> paramValues, string paramMark, object value)
        {
            // Appends the value and returns the placeholder for its index: with two values already
            // in the list, the next call returns :p2 or @p2.
            paramValues.Add(value);
            return paramMark + (paramValues.Count - 1).ToString();
        }

        /// <summary>
        /// ログ出力用にパスワードを伏せる
        /// </summary>
        private static string MaskPassword(string password)
        {
            // A fixed eight asterisks hide the length as well; an empty result in the log means no
            // password was set.
            return String.IsNullOrEmpty(password) ? String.Empty : "********";
        }

        public string GetIPAddress()
        {
            // Picks the first host address that contains a dot and does not start with 127., which
            // passes IPv4 and skips loopback and plain IPv6 entries. Each dotted part is
            // left-padded to three digits and the parts are joined without separators, so a part 5
            // becomes 005 and four parts give twelve digits.
            string strIPAddr = string.Empty;

            string rBuf = string.Empty;
            StringBuilder sb = new StringBuilder();
            try
            {
                foreach (IPAddress ip in Dns.GetHostAddresses(Dns.GetHostName()))
                {
                    string adr = ip.ToString();
                    if ((adr.IndexOf(".") > 0) && !(adr.StartsWith("127.")))
                    {
                        strIPAddr = adr;
                        break;
                    }
                }

                // With no matching address strIPAddr stays empty, and splitting it yields one
                // empty part, so the result is 000; only an exception gives an empty string.
                foreach (string adr1 in strIPAddr.Split('.'))
                {
                    sb.Append(adr1.PadLeft(3, '0'));
                }
                rBuf = sb.ToString();
            }
            catch (Exception)
            {
                rBuf = String.Empty;
            }

            return rBuf;
        }

        /// <summary>
        /// Iniファイルの値を取得
        /// </summary>
        /// <param name="path">INIファイルのパスを指定</param>
        /// <param name="section">取得するキーのセクション名を指定([]は除く名前]</param>
        /// <param name="key">取得するキー名を指定</param>
        /// <returns></returns>
        public string GetIniValue(string path, string section, string key)
        {
            //INIファイルから取得した値を格納するバッファ
            StringBuilder buf = new StringBuilder(256);

            //INIファイルから取得した値をバッファに格納
            GetPrivateProfileString(section, key, "", buf, buf.Capacity, path);

            //指定セクション内、指定キーに対応する値を返す
            return buf.ToString();
        }

        /// <summary>
        /// ファイル名に含まれる測定者IDの取得
        /// </summary>
        /// <param name="fileName">例:YearMonthDay_Hour-測定者ID.csv</param>
        /// <returns>取得した測定者ID</returns>
        private string GetFileNameToID(string fileName)
        {
            // Takes the text after the first hyphen with every .csv removed, so a name like
            // stamp-00012345.csv gives 00012345. A value that parses as int is printed again,
            // dropping leading zeros to 12345; otherwise, including values too large for int, the
            // raw text is kept.
            string userID = String.Empty;
            string tempID = String.Empty;
            int tempCode = -1;

            try
            {
                // A name without a hyphen yields the whole name minus .csv, because IndexOf
                // returns -1; the .csv removal is case-sensitive.
                tempID = fileName.Substring(fileName.IndexOf("-") + 1).Replace(".csv", String.Empty);
                if (int.TryParse(tempID, out tempCode))
                {
                    userID = tempCode.ToString();
                }
                else
                {
                    userID = tempID;
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a null fileName, is logged and the ID is returned as an
                // empty string.
                GlobalLink.Log.SLC.Error("測定結果登録エラー："
                    + fileName, ex);
            }

            return userID;
        }

        public void Dispose()
        {
            // Disposes whichever connections are held and sets the fields to null, so a second
            // call finds nothing to release; _dtMember and the FTP fields are left alone.
            if (_conOracle != null)
            {
                _conOracle.Dispose();
                _conOracle = null;
            }
            if (_conSQLServer != null)
            {
                _conSQLServer.Dispose();
                _conSQLServer = null;
            }
        }
    }
}
