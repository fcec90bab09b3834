/*
 * Runs an application update by loading two XML composition files into before and after objects:
 * the installed one and a downloaded one. The current time comes from NTP servers, and the release
 * date is checked against it. Version comparisons then set flags for installer, data conversion,
 * program file and option-installer work, and mark individual entries with UpdateTarget. Those
 * flags and marks steer the later steps: FTP download, MD5 checks, backup into a temporary folder,
 * copy or delete, and rollback or downgrade from backup lists. Directory tags app, data and sys
 * map to real folders, and entries are checked to stay below their tag first. Methods report
 * success as bool and leave a message code in MsgLogObj.cd.
 */
using RecCore;
using System.Xml;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Diagnostics;
using TDCore.Global;
using RecUp.Object;
using TDCore.FileIO;
using System.Text;
using Microsoft.Win32;
using ValleRix.Network;
using TDUtil.FileIO;

namespace RecUp.FileIO
{
    /// <summary>
    /// アップデート管理クラス
    /// </summary>
    public class FileUpdate_Base
    {
        /// <summary> アップデート区分 </summary>
        public const int UPDATE_CATEGORY = 1;
        /// <summary> リカバリー区分 </summary>
        public const int RECOVERY_CATEGORY = 2;
        /// <summary> 強制アップデート区分 </summary>
        public const int FORCED_UPDATE_CATEGORY = 3;

        /// <summary>システムログオブジェクト</summary>
        protected SystemLogClass _SLC = new SystemLogClass();
        /// <summary>ログメッセージオブジェクト</summary>
        protected MsgObject _MsgLogObj = new MsgObject();
        /// <summary>メッセージオブジェクト</summary>
        protected MsgObject _MsgObj = new MsgObject();

        /// <summary>アプリケーション構成（更新前）オブジェクト</summary>
        protected AppCompositionObject _AppCompObjBefore = new AppCompositionObject();
        /// <summary>アプリケーション構成（更新後）オブジェクト</summary>
        protected AppCompositionObject _AppCompObjAfter = new AppCompositionObject();

        /// <summary>アプリケーション構成（更新前）オブジェクト取得</summary>
        public virtual AppCompositionObject AppCompObjBefore
        {
            get
            {
                // Returns the live object that ReadAppmate fills, so callers see later changes to
                // it, such as the UpdateTarget marks set by the Confirmation methods.
                return _AppCompObjBefore;
            }
        }

        /// <summary>アプリケーション構成（更新後）オブジェクト取得</summary>
        public virtual AppCompositionObject AppCompObjAfter
        {
            get
            {
                // Returns the live after object; after the three-path SetAppMateObjectFromXml it
                // may hold the values read from the assist file rather than the main after file.
                return _AppCompObjAfter;
            }
        }

        /// <summary>アプリケーションデータフォルダパス</summary>
        string _PathApplicationDataFolder = RecCore.Global.GlobalData.Setting.CommonSection.applicationDataFolder;
        /// <summary>インストールフォルダパスの取得・設定</summary>
        public virtual string PathInstallFolder
        {
            get
            {
                // Defaults to the executable's startup folder; SetDirectryPath maps the app tag to
                // this value, and MakeBackUpList copies it into each BackUpTargetInfo as App.
                return _PathInstallFolder;
            }
            set
            {
                _PathInstallFolder = value;
            }
        }
        /// <summary>インストールフォルダパス</summary>
        string _PathInstallFolder = System.Windows.Forms.Application.StartupPath;

        /// <summary>アプリケーションデータフォルダの取得・設定</summary>
        public virtual string PathApplicationDataFolder
        {
            get
            {
                // Initialised from the common settings section; the download, installer download,
                // temporary backup and program backup folders are all built from it on every read.
                return _PathApplicationDataFolder;
            }
            set
            {
                // Setting it after construction does not reload the composition objects, which the
                // three-argument constructor already read from the previous folder.
                _PathApplicationDataFolder = value;
            }
        }

        /// <summary>ダウンロードフォルダパスの取得</summary>
        public virtual string PathDownloadFolder
        {
            get
            {
                // Downloaded composition files and update files are placed here; for example a
                // data folder of C:\Data gives C:\Data\downloadAppFile.
                return Path.Combine(_PathApplicationDataFolder, "downloadAppFile");
            }
        }

        /// <summary>インストーラー：ダウンロードフォルダパスの取得</summary>
        public virtual string PathInstallerDownloadFolder
        {
            get
            {
                // Computed on each read, so it follows any later change to
                // PathApplicationDataFolder just like the other derived folders.
                return Path.Combine(_PathApplicationDataFolder, "downloadInstaller");
            }
        }

        /// <summary>一時バックアップフォルダパスの取得</summary>
        public virtual string PathTemporaryBackupFolder
        {
            get
            {
                // BackUpFile fills this folder after ClearBackupFolder recreates it empty, and
                // SaveRollBackDirectry later moves it whole to PathProgramBackupFolder.
                return Path.Combine(_PathApplicationDataFolder, "temporaryBackup");
            }
        }

        /// <summary>プログラムのバックアップフォルダパスの取得</summary>
        public virtual string PathProgramBackupFolder
        {
            get
            {
                // Holds the kept backup of the last update; SaveRollBackDirectry deletes any
                // existing folder here before moving the temporary backup into its place.
                return Path.Combine(_PathApplicationDataFolder, "programBackup");
            }
        }

        /// <summary>バックアップ対象情報の取得・設定</summary>
        protected List<BackUpTargetInfo> _BackUpTargetInfoList = new List<BackUpTargetInfo>();
        /// <summary>バックアップ対象情報の取得・設定</summary>
        public virtual List<BackUpTargetInfo> BackUpTargetInfoList
        {
            get
            {
                // Filled by MakeBackUpList and read by BackUpFile through BackupFileALL; nothing
                // in this class clears it, so repeated MakeBackUpList calls merge into the same
                // entries unless the setter replaces the list.
                return _BackUpTargetInfoList;
            }
            set
            {
                _BackUpTargetInfoList = value;
            }
        }

        /// <summary>現在時刻</summary>
        protected DateTime _CurrentDateTime = DateTime.Now;
        /// <summary>NTPサーバアドレス</summary>
        protected string[] _NtpServerAddress = {
                                                  "ntp.nict.jp",
                                                  "time.windows.com",
                                                  "ntp.nc.u-tokyo.ac.jp",
                                                  "ntp.sut.ac.jp",
                                                  "gpsntp.miz.nao.ac.jp",
                                              };

        /// <summary>NTPサーバアドレス</summary>
        public virtual string[] NtpServerAddress
        {
            get
            {
                // The three-argument constructor tries these in order and stops at the first
                // server that answers within GetOnlineTime's wait.
                return _NtpServerAddress;

            }
            set
            {
                _NtpServerAddress = value;
            }
        }

        /// <summary>現在時刻</summary>
        public virtual DateTime CurrentDateTime
        {
            get
            {
                // Starts as the local clock at construction time and is overwritten by ntp when a
                // server answers; both release-date checks compare against this value.
                return _CurrentDateTime;
            }
            set
            {
                // Setting it before SetAppMateObject changes the outcome of the release-date
                // checks, because they read the field directly.
                _CurrentDateTime = value;
            }
        }

        /// <summary>更新用インストーラーファイル名(更新前)</summary>
        public virtual string InstallerFileNameBefore
        {
            get
            {
                // Builds the name from LastInstallerVersion; for example a version string of 2.1.0
                // gives setup_2.1.0.exe.
                return "setup" + "_" + _AppCompObjBefore.LastInstallerVersion + ".exe";
            }
        }

        /// <summary>更新用インストーラーファイル名(更新後)</summary>
        public virtual string InstallerFileNameAfter
        {
            get
            {
                // Same pattern for the after composition, so a new installer version gives a
                // different file name than InstallerFileNameBefore.
                return "setup" + "_" + _AppCompObjAfter.LastInstallerVersion + ".exe";
            }
        }

        /// <summary>NTPアクセス取得の取得・設定</summary>
        protected bool _IsGetOnlineTime = false;
        /// <summary>NTPアクセス取得の取得・設定</summary>
        public virtual bool IsGetOnlineTime
        {
            get
            {
                // Becomes true once ntp succeeds for any server; nothing in this class sets it
                // back to false.
                return _IsGetOnlineTime;
            }
            set
            {
                _IsGetOnlineTime = value;
            }
        }

        /// <summary>インストーラー更新対象の取得・設定</summary>
        protected bool _IsUpdateTargetInstaller = false;
        /// <summary>インストーラー更新対象の取得・設定</summary>
        public virtual bool IsUpdateTargetInstaller
        {
            get
            {
                // Set by ConfirmationNeedInstaler; BackUpFile copies setup.exe into the temporary
                // backup only when this is true.
                return _IsUpdateTargetInstaller;
            }
            protected set
            {
                _IsUpdateTargetInstaller = value;
            }
        }

        /// <summary>データ変換対象の取得・設定</summary>
        protected bool _IsConvertTargetData = false;
        /// <summary>データ変換対象の取得・設定</summary>
        public virtual bool IsConvertTargetData
        {
            get
            {
                // Set by ConfirmationNeedDataConvert; when true, BackUpFile copies the .accdb and
                // .rdb files of the Database folder.
                return _IsConvertTargetData;
            }
            protected set
            {
                _IsConvertTargetData = value;
            }
        }

        /// <summary>管理者権限必要可否</summary>
        protected bool _IsNeedAdminUser = false;
        /// <summary>管理者権限必要可否</summary>
        public virtual bool IsNeedAdminUser
        {
            get
            {
                // Holds the result of ConfirmationNeedAdministratorLogin and stays false until
                // that method runs.
                return _IsNeedAdminUser;
            }
            protected set
            {
                _IsNeedAdminUser = value;
            }
        }

        /// <summary>更新対象ファイルあり？</summary>
        protected bool _IsUpdateTargetFile = false;
        /// <summary>更新対象ファイルあり？</summary>
        public virtual bool IsUpdateTargetFile
        {
            get
            {
                // Set by ConfirmationUpdateTargetFile; BackUpFile runs BackupFileALL only when
                // this is true.
                return _IsUpdateTargetFile;
            }
            protected set
            {
                _IsUpdateTargetFile = value;
            }
        }

        /// <summary>追加インストーラー更新対象の取得・設定</summary>
        protected bool _IsUpdateTargetOpInstaller = false;
        /// <summary>追加インストーラー更新対象の取得・設定</summary>
        public virtual bool IsUpdateTargetOpInstaller
        {
            get
            {
                // Set by ConfirmationTargetOptionInstaller; true when at least one option
                // installer entry was marked UpdateTarget on the last run.
                return _IsUpdateTargetOpInstaller;
            }
            protected set
            {
                _IsUpdateTargetOpInstaller = value;
            }
        }

        /// <summary>アプリメイトのアシストファイル使用の取得・設定</summary>
        protected bool _IsUseAppMateAssist = false;
        /// <summary>アプリメイトのアシストファイル使用の取得・設定</summary>
        public virtual bool IsUseAppMateAssist
        {
            get
            {
                // Set to true only by the three-path SetAppMateObjectFromXml, when the assist file
                // supplied the after composition; no method here resets it.
                return _IsUseAppMateAssist;
            }
            protected set
            {
                _IsUseAppMateAssist = value;
            }
        }

        /// <summary>ログメッセージオブジェクト</summary>
        public virtual MsgObject MsgLogObj
        {
            get
            {
                // Its cd holds the code of the last logged message; most methods overwrite it, so
                // read it right after the call of interest.
                return _MsgLogObj;
            }
            protected set
            {
                _MsgLogObj = value;
            }
        }

        /// <summary>メッセージオブジェクト</summary>
        public virtual MsgObject MsgObj
        {
            get
            {
                // Replaced by the FTP manager's monitor message after each GetTargetDownLoad list
                // call, whether the download succeeded or not.
                return _MsgObj;
            }
            protected set
            {
                _MsgObj = value;
            }
        }

        /// <summary>コンストラクタ</summary>
        public FileUpdate_Base()
        {

        }

        /// <summary>コンストラクタ</summary>
        public FileUpdate_Base(bool isUseAssistFile, bool isUpdateExe)
            : this(Application.StartupPath, isUseAssistFile, isUpdateExe)
        {

        }

        /// <summary>コンストラクタ</summary>
        public FileUpdate_Base(string pathInstallFolder, bool isUseAssistFile, bool isUpdateExe)
        {
            // Stored first because SetDirectryPath resolves the app tag through this field, and
            // later steps rely on it.
            _PathInstallFolder = pathInstallFolder;

            // NTP has to run before SetAppMateObject, because the release-date checks there read
            // _CurrentDateTime; if no server answers, the local time captured at construction
            // stays in use.
            foreach (string serverAddress in _NtpServerAddress)
            {
                // Each attempt can wait up to five seconds, so with the default list of five
                // servers all unreachable, construction takes about 25 seconds.
                if (true == GetOnlineTime(serverAddress))
                {
                    break;
                }
            }

            // The bool result is not kept here; when loading fails, MsgLogObj.cd holds the failure
            // code and the composition objects may be only partly filled.
            SetAppMateObject(isUseAssistFile, isUpdateExe);
        }

        /// <summary>アップデートの準備１：アプリメイト構成オブジェクトを作成</summary>
        /// <param name="isUseAssistFile">アシストファイルを使用するならTrue</param>
        /// <param name="isUpdateExe">アップデートメイトを対象にするならTrue</param>
        /// <returns>true:正常終了 false:異常終了</returns>
        public virtual bool SetAppMateObject(bool isUseAssistFile, bool isUpdateExe)
        {
            // Chooses one of four file sets: updatemate files when isUpdateExe is true, otherwise
            // appmate files. With isUseAssistFile the three-path overload may switch to the assist
            // file; without it the two-path overload enforces the release date directly.
            bool result;

            if (true == isUpdateExe)
            {
                if (true == isUseAssistFile)
                {
                    // The before file is the installed copy in the data folder; the after and
                    // assist files come from downloadAppFile, which is the same folder as
                    // PathDownloadFolder.
                    result = SetAppMateObjectFromXml(Path.Combine(_PathApplicationDataFolder, "updatemate.xml"),
                                Path.Combine(_PathApplicationDataFolder, "downloadAppFile", "updatemate.xml"),
                                Path.Combine(_PathApplicationDataFolder, "downloadAppFile", "updatemate_assist.xml"));
                }
                else
                {
                    // The true argument turns a release date that has not yet arrived into a plain
                    // failure, rather than a reason to try an assist file.
                    result = SetAppMateObjectFromXml(Path.Combine(_PathApplicationDataFolder, "updatemate.xml"),
                            Path.Combine(_PathApplicationDataFolder, "downloadAppFile", "updatemate.xml"),
                            true);
                }
            }
            else
            {
                if (true == isUseAssistFile)
                {
                    // PathDownloadFolder resolves to the same downloadAppFile folder used in the
                    // updatemate branch, so both branches read from one place.
                    result = SetAppMateObjectFromXml(Path.Combine(_PathApplicationDataFolder, "appmate.xml"),
                            Path.Combine(PathDownloadFolder, "appmate.xml"),
                            Path.Combine(PathDownloadFolder, "appmate_assist.xml"));
                }
                else
                {
                    result = SetAppMateObjectFromXml(Path.Combine(_PathApplicationDataFolder, "appmate.xml"),
                            Path.Combine(PathDownloadFolder, "appmate.xml"),
                            true);
                }
            }

            return result;
        }

        /// <summary>アップデートの準備１：アプリメイト構成オブジェクトを作成</summary>
        /// <param name="beforefilePath">更新前ファイルパス</param>
        /// <param name="afterFilePath">更新後ファイルパス</param>
        /// <param name="isReleaseDateCheck">リリース日がきてるかチェックするならTrue</param>
        /// <returns>true:正常終了 false:異常終了</returns>
        public virtual bool SetAppMateObjectFromXml(string beforefilePath, string afterFilePath, bool isReleaseDateCheck)
        {
            // The before file is read first; if either read fails, the method returns false at
            // once with a fatal log, and the object already read stays filled.
            _SLC.DebugFormat(64401111, "更新前APPMATE読込開始" + beforefilePath);
            // ReadAppmate fills the existing _AppCompObjBefore in place rather than creating a new
            // object, so references handed out by AppCompObjBefore stay valid.
            if (false == ReadAppmate(beforefilePath, this._AppCompObjBefore))
            {
                this._MsgLogObj.cd = 64405075;
                _SLC.FatalFormat(this._MsgLogObj.cd, beforefilePath);
                return false;
            }
            _SLC.DebugFormat(64401111, "更新後APPMATE読込開始" + afterFilePath);
            if (false == ReadAppmate(afterFilePath, this._AppCompObjAfter))
            {
                this._MsgLogObj.cd = 64405075;
                _SLC.FatalFormat(this._MsgLogObj.cd, afterFilePath);
                return false;
            }

            //リリース日のチェック
            if ((true == isReleaseDateCheck) && (this._CurrentDateTime < this._AppCompObjAfter.ReleaseDate))
            {
                // Reached only when the check is requested and the current time is earlier than
                // ReleaseDate; the test is strict, so a release at 10:00 fails at 09:59 and passes
                // at exactly 10:00.
                this._MsgLogObj.cd = 64404054;
                this._SLC.ErrorFormat(this._MsgLogObj.cd, this._AppCompObjAfter.ReleaseDate);
                return false;
            }
            return true;
        }

        /// <summary>アップデートの準備２：アプリメイト構成オブジェクトを作成</summary>
        /// <param name="beforefilePath">更新前ファイルパス</param>
        /// <param name="afterFilePath">更新後ファイルパス</param>
        /// <param name="afterFileAssistPath">更新後アシストファイルパス</param>
        /// <returns>true:正常終了 false:異常終了</returns>
        public virtual bool SetAppMateObjectFromXml(string beforefilePath, string afterFilePath, string afterFileAssistPath)
        {
            // Loads both files without the release-date gate, so a future release date is handled
            // below by the assist file instead of failing here.
            if (false == SetAppMateObjectFromXml(beforefilePath, afterFilePath, false))
            {
                //ログ記入
                this._MsgLogObj.cd = 64405075;
                // This fatal line comes on top of the one written inside the inner call, so a
                // failed read appears twice in the log.
                _SLC.FatalFormat(this._MsgLogObj.cd, beforefilePath);
                return false;
            }

            // Logs both times in a fixed format, which helps trace why the assist branch was or
            // was not taken.
            this._SLC.DebugFormat(64401111, "現在時刻:" + this._CurrentDateTime.ToString("yyyy/MM/dd HH:mm:ss") +
                                        "インストール開始日:" + this._AppCompObjAfter.ReleaseDate.ToString("yyyy/MM/dd HH:mm:ss"));
            // Only an unreleased after composition leads to the assist file, which is read into
            // the same _AppCompObjAfter object that already holds the main after file.
            if (this._CurrentDateTime < this._AppCompObjAfter.ReleaseDate)
            {
                if (false == ReadAppmate(afterFileAssistPath, this._AppCompObjAfter))
                {
                    this._MsgLogObj.cd = 64405075;
                    this._SLC.Fatal(this._MsgLogObj.cd);
                    return false;
                }
                // The assist file's own ReleaseDate must also have passed; if not, the update is
                // refused with the release-date error code.
                if (this._CurrentDateTime < this._AppCompObjAfter.ReleaseDate)
                {
                    //ログ記入
                    this._MsgLogObj.cd = 64404054;
                    this._SLC.ErrorFormat(this._MsgLogObj.cd, this._AppCompObjAfter.ReleaseDate);
                    return false;
                }
                this._SLC.DebugFormat(64401111, "アシストファイルを使用します。");
                // The flag stays true for the rest of this instance's life, even if a later call
                // takes the other branch.
                this._IsUseAppMateAssist = true;
            }
            return true;
        }

        /// <summary>アプリメイト構成オブジェクト取得メソッド</summary>
        /// <param name="xmlInFilePath">アプリメイトファイルパス</param>
        /// <param name="appCompobj">アプリケーション構成オブジェクト</param>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool ReadAppmate(string xmlInFilePath, AppCompositionObject appCompobj)
        {
            // Returns true only when the file reader's message code equals 14001021 and mapping
            // the XML onto appCompobj throws nothing; any mapping exception is swallowed and
            // reported as false.
            bool result = false;
            var fileAccessCom = new FileAccessClass();
            var xmlAccessCom = new RecCore.FileIO.XmlAccessClass();
            var xmlDoc = new XmlDocument();

            //アプリメイトファイル読込
            fileAccessCom.ReadXMLFile(xmlDoc, xmlInFilePath);
            // Any other reader code, including one for a missing or malformed file, skips the
            // mapping entirely and returns false.
            if (14001021 == fileAccessCom.MsgLogObj.cd)
            {
                //アプリメイトオブジェクトにデーターを変換
                try
                {
                    xmlAccessCom.ReadXMLFromXMLDocument(xmlDoc, appCompobj, typeof(AppCompositionObject).Namespace);
                    result = true;
                }
                catch
                {
                    result = false;
                }
            }
            else
            {
                result = false;
            }

            return result;
        }

        /// <summary>NTPサーバから時刻を取得</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool GetOnlineTime(string ntpServerAddress)
        {
            // Runs ntp on a worker task and waits at most 5000 ms; Wait returns false on timeout,
            // but the task is not cancelled and can still set _IsGetOnlineTime and
            // _CurrentDateTime later.
            var task = Task.Run(() =>
            {
                if (ntp(ntpServerAddress))
                {
                    _IsGetOnlineTime = true;
                }
                return;
            }).Wait(5000);
            // Both parts must hold: the wait finished in time and the shared flag is true.
            if (task && _IsGetOnlineTime)
            {
                return true;
            }

            // A timeout and a failed query both end here, logging the same error code with the
            // server name.
            _MsgLogObj.cd = 64404034;
            _SLC.ErrorFormat(_MsgLogObj.cd, ntpServerAddress);
            return false;
        }

        /// <summary>NTPサーバから時刻を取得2</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool ntp(string ntpServerAddress)
        {
            try
            {
                //NTP サーバの IP-アドレスの取得
                var ipe = new IPEndPoint(IPAddress.Any, 0);
                // Binds to any local address with port 0, so the system picks a free ephemeral
                // port for the reply.
                var udp = new UdpClient(ipe);
                // The request is a 48-byte NTP packet sent to UDP port 123; only its first four
                // bytes are filled, and the rest stay zero.
                byte[] dat = new byte[48];

                dat[0] = 0xE3; dat[1] = 0x00; dat[2] = 0x06; dat[3] = 0xEC;

                //NTP サーバーへのデータ送信
                udp.Send(dat, dat.GetLength(0), ntpServerAddress, 123);

                //NTP サーバーからのデータ受信
                byte[] ret = udp.Receive(ref ipe);

                long seconds;
                // Bytes 40 to 43 of the reply are read as the big-endian whole seconds of the
                // server's transmit timestamp, counted from 1900-01-01; a reply shorter than 44
                // bytes throws and is caught below.
                long x = (long)ret[40];
                long y = (long)ret[41];
                long z = (long)ret[42];
                long w = (long)ret[43];

                // long is used because the top byte is often 0x80 or more; for example bytes E7 3C
                // 1A 00 give 0xE73C1A00, which is 3879475712 seconds and does not fit in an int.
                seconds = (x << 24) + (y << 16) + (z << 8) + w;

                //現在時刻
                _CurrentDateTime = new DateTime(1900, 1, 1);
                _CurrentDateTime = _CurrentDateTime.AddSeconds(seconds);
                _CurrentDateTime = _CurrentDateTime.AddHours(9);

            }
            catch (System.Exception e)
            {
                // Every parsing step comes before the first assignment, so on any exception
                // _CurrentDateTime keeps its earlier value.
                this._MsgLogObj.cd = 64404034;
                this._SLC.ErrorExceptionFormat(this._MsgLogObj.cd, e, _NtpServerAddress);
                return false;
            }
            return true;
        }

        /// <summary>インストール範囲決定</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool ConfirmationNeedAdministratorLogin()
        {
            // Starts as true and is cleared when a write probe fails. The install folder is probed
            // first, then the registry, and the registry only when the main or an option installer
            // is due.
            this._IsNeedAdminUser = true;

            // A failed write to the install folder settles the result as false without probing the
            // registry.
            if (false == CheckFolderAccessAuthority(this._PathInstallFolder))
            {
                this._IsNeedAdminUser = false;
                return this._IsNeedAdminUser;
            }

            // Calling the two Confirmation methods here also sets their flags and UpdateTarget
            // marks; because of the short-circuit, the option installer check is skipped when the
            // main installer is already due.
            if ((true == this.ConfirmationNeedInstaler()) || (true == this.ConfirmationTargetOptionInstaller()))
            {
                if (false == CheckRegistryAccessAuthority())
                {
                    this._IsNeedAdminUser = false;
                    return this._IsNeedAdminUser;
                }
            }
            return this._IsNeedAdminUser;
        }

        /// <summary>レジストリ書き込みチェック</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool CheckRegistryAccessAuthority()
        {
            try
            {
                // Opens an existing key under LocalMachine for writing, then writes and deletes a
                // test value; any exception, including a null subKey when the key is missing, ends
                // in false.
                using (RegistryKey subKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Evnovex Melvotro\AlcRec\Settings", true))
                {
                    subKey.SetValue("string", "StringValue");
                    subKey.DeleteValue("string");
                }
            }
            catch (Exception e)
            {
                _SLC.ErrorExceptionFormat(64403033, e);
                return false;
            }

            return true;
        }

        /// <summary>フォルダ書き込みチェック</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool CheckFolderAccessAuthority(string targetFolder)
        {
            try
            {
                //ダミーファイルを書き込んで削除
                string filePath = Path.Combine(targetFolder, "dummy");
                // Writes a file named dummy and removes it again; an existing file of that name is
                // overwritten and then deleted.
                File.WriteAllText(filePath, "Test");
                File.Delete(filePath);
            }
            catch (Exception e)
            {
                _SLC.ErrorExceptionFormat(64403043, e);
                return false;
            }

            return true;
        }

        /// <summary>アップデート対象有無確認</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool CheckAllUpdate()
        {
            // Every check runs whatever the earlier results, so all four flags and their
            // UpdateTarget marks are refreshed; the result is true if any one check found work.
            var result = false;

            //インストーラー有無確認
            if (true == this.ConfirmationNeedInstaler())
            {
                result = true;
            }

            //変換データ有無確認
            if (true == this.ConfirmationNeedDataConvert())
            {
                result = true;
            }

            //アップデートファイル存在確認
            if (true == this.ConfirmationUpdateTargetFile())
            {
                result = true;
            }

            //追加インストーラー有無確認
            if (true == this.ConfirmationTargetOptionInstaller())
            {
                result = true;
            }

            //アップデート対象なし？
            if (false == result)
            {
                // Logged as an error only when none of the four checks found anything to update.
                this._MsgLogObj.cd = 64402012;
                this._SLC.ErrorFormat(this._MsgLogObj.cd);
            }

            return result;
        }

        /// <summary>インストーラー有無確認</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool ConfirmationNeedInstaler()
        {
            int compareResult = -1;

            // The null-conditional calls only protect this log line; CheackAPPVersion itself
            // dereferences the version objects.
            this._SLC.DebugFormat(64401111, "インストーラ実行VER比較インストーラ実行VER" + this._AppCompObjAfter.LastInstallerVersionStructure?.ToString() +
                                                "更新前VER" + this._AppCompObjBefore.APPVersionStructure?.ToString() +
                                                "更新後VER" + this._AppCompObjAfter.APPVersionStructure?.ToString());
            // The installer is due only when CheackAPPVersion returns 0. With GetVersion values
            // before 100 and after 120, an installer version of 110 or 120 gives 0, while 100
            // gives 1 and 130 gives -1.
            compareResult = this.CheackAPPVersion(this._AppCompObjAfter.LastInstallerVersionStructure, this._AppCompObjBefore.APPVersionStructure, this._AppCompObjAfter.APPVersionStructure);

            //フラグ設定
            this._IsUpdateTargetInstaller = (compareResult == 0) ? true : false;
            return this._IsUpdateTargetInstaller;
        }

        /// <summary>変換データ有無確認</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool ConfirmationNeedDataConvert()
        {
            int compareResult = -1;

            this._SLC.DebugFormat(64401111, "データ変換実行VER比較データ変換実行VER" + this._AppCompObjAfter.LastDataUpdateVersionStructure?.ToString() +
                                                        "更新前VER" + this._AppCompObjBefore.APPVersionStructure?.ToString() +
                                                        "更新後VER" + this._AppCompObjAfter.APPVersionStructure?.ToString());
            // Same window rule as the installer check, but using LastDataUpdateVersion to decide
            // whether data conversion, and the database backup in BackUpFile, are needed.
            compareResult = this.CheackAPPVersion(this._AppCompObjAfter.LastDataUpdateVersionStructure, this._AppCompObjBefore.APPVersionStructure, this._AppCompObjAfter.APPVersionStructure);

            //フラグ設定
            this._IsConvertTargetData = (compareResult == 0) ? true : false;
            return this._IsConvertTargetData;
        }

        /// <summary>アップデートファイル存在確認</summary>
        /// <returns>true:正常 false:異常</returns>
        /// <remarks>
        /// 最新バージョンファイルと旧バージョンファイルが存在していて内容に差異がないかどうかを比較します。
        /// ・差異がない場合はアプリケーションの最新バージョンと判断します。
        /// ・差異がある場合はアップデートファイル存在と判断します。
        /// </remarks>
        public virtual bool ConfirmationUpdateTargetFile()
        {
            bool result = false;
            // Only after-entries marked Ignoreversion, or whose file is absent at the resolved
            // path, are considered; a present file without Ignoreversion is left unmarked whatever
            // its version.
            foreach (FileInfoClass fileInfoAfter in this._AppCompObjAfter.FileInfo)
            {
                /*
                 * 対象バージョン無視又はファイルが存在しない場合
                 */
                if ((fileInfoAfter.Ignoreversion) ||
                ((!System.IO.File.Exists(Path.Combine(this.SetDirectryPath(fileInfoAfter.Directory), fileInfoAfter.FileName)))))
                {
                    /*
                     * 変更前のバージョン有無
                     * ・有：ファイルバージョンを更新必要
                     * ・無：追加ファイル
                     */
                    if (this._AppCompObjBefore.FileInfo.Exists(x => x.FileName == fileInfoAfter.FileName))
                    {

                        // Stops at the first before entry with the same name and a different
                        // FileVersion string; same-name entries with equal versions are passed
                        // over, so such a file stays unmarked.
                        foreach (FileInfoClass fileInfoBefore in this._AppCompObjBefore.FileInfo)
                        {
                            if ((fileInfoBefore.FileName == fileInfoAfter.FileName) &&
                                (fileInfoBefore.FileVersion != fileInfoAfter.FileVersion))
                            {
                                this._SLC.DebugFormat(64401111, "更新ファイル:" + fileInfoAfter.FileName);
                                // Marking both sides lets later steps such as MakeBackUpList and
                                // the rollback methods work on either composition with the same
                                // selection.
                                fileInfoAfter.UpdateTarget = true;
                                fileInfoBefore.UpdateTarget = true;
                                result = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // A name that is not in the before composition is treated as an added file
                        // and is always marked in this branch.
                        this._SLC.DebugFormat(64401111, "追加ファイル:" + fileInfoAfter.FileName);
                        fileInfoAfter.UpdateTarget = true;
                        result = true;
                    }
                }
            }
            // The flag is overwritten even when the result is false, but UpdateTarget marks from
            // earlier runs are never cleared here.
            this._IsUpdateTargetFile = result;

            return result;
        }

        /// <summary>追加インストーラー有無確認</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool ConfirmationTargetOptionInstaller()
        {
            bool result = false;

            foreach (OptionFileInfoClass optionFileInfo in this._AppCompObjAfter.OptionFileInfo)
            {
                // Logs the version triple for each option entry, so a skipped option installer can
                // be traced to either the version window or the OS check.
                this._SLC.DebugFormat(64401111, "追加インストーラ実行VER比較追加インストーラ実行VER" + optionFileInfo.LastOptionInstallerStructure?.ToString() +
                                     "更新前VER" + this._AppCompObjBefore.APPVersionStructure?.ToString() +
                                     "更新後VER" + this._AppCompObjAfter.APPVersionStructure?.ToString());
                // An option installer is due when its version lies in the before-after window,
                // using the same rule as the main installer, and the running OS appears in its
                // InstallOS list.
                if ((this.CheackAPPVersion(optionFileInfo.LastOptionInstallerStructure, this._AppCompObjBefore.APPVersionStructure, this._AppCompObjAfter.APPVersionStructure) == 0) &&
                     (this.CheckOSVersion(optionFileInfo)))
                {
                    optionFileInfo.UpdateTarget = true;

                    /*
                     * 変更前のバージョン有無
                     * ・有：ファイルバージョンを更新必要
                     * ・無：追加ファイル
                     */
                    foreach (OptionFileInfoClass optionFileInfoBefore in this._AppCompObjBefore.OptionFileInfo)
                    {
                        if (optionFileInfoBefore.FileName == optionFileInfo.FileName)
                        {
                            optionFileInfoBefore.UpdateTarget = true;
                            break;
                        }
                    }
                    result = true;
                }
            }
            // Reset on every call from the result of this pass, and logged for tracing.
            this._IsUpdateTargetOpInstaller = result;
            this._SLC.DebugFormat(64401111, "追加インストーラー実行フラグ:" + this._IsUpdateTargetOpInstaller.ToString());
            return result;
        }


        /// <summary>リリースバージョンチェックドメソッド</summary>
        /// <param name="compareVer">比較対象バージョン</param>
        /// <param name="beforeVer">適用前バージョン</param>
        /// <param name="afterVer">適用後バージョン</param>
        /// <returns>0:対象 1:最新 -1:その他</returns>
        public virtual int CheackAPPVersion(AlcRecVer compareVer, AlcRecVer beforeVer, AlcRecVer afterVer)
        {
            // Returns -1 without comparing anything when before and after have different
            // DestinationNo; the DestinationNo of compareVer is not checked.
            int result = -1;

            /*
             * 仕向先バージョンチェック
             * 適用前ver<=適用後verの場合⇒
             * 　①比較対象<=適用前                  ：1  最新
             * 　②適用前<比較対象<=適用後のとき     ：0　対象
             * 　③適用後<比較対象                   ：-1  対象外
             * 上記でない場合⇒
             * 　①比較対象<=適用後                  ：1  最新
             * 　②適用後<比較対象<=適用前のとき     ：0　対象
             * 　③適用前<比較対象                   ：-1  対象外
             */
            if (beforeVer.DestinationNo == afterVer.DestinationNo)
            {
                // GetVersion turns each version into a comparable value; the target window is from
                // the lower to the higher of before and after, excluding the lower end and
                // including the higher end.
                var intBeforeVer = AlcRecVer.GetVersion(beforeVer);
                var intAfterVer = AlcRecVer.GetVersion(afterVer);
                var intBeforeAfterVer = AlcRecVer.GetVersion(compareVer);
                // Upgrade case, before 100 and after 120: compare 100 gives 1, compare 110 or 120
                // gives 0, and compare 130 gives -1.
                if (intBeforeVer <= intAfterVer)
                {
                    if (intBeforeAfterVer <= intBeforeVer)
                    {//最新
                        result = 1;
                    }
                    else if ((intBeforeVer < intBeforeAfterVer) && (intBeforeAfterVer <= intAfterVer))
                    {//対象
                        result = 0;
                    }
                    else
                    {
                        result = -1;
                    }
                }
                else
                {
                    // Downgrade case, before 120 and after 100: compare 90 or 100 gives 1, compare
                    // 110 or 120 gives 0, and compare 130 gives -1.
                    if (intBeforeAfterVer <= intAfterVer)
                    {//最新
                        result = 1;
                    }
                    else if ((intAfterVer < intBeforeAfterVer) && (intBeforeAfterVer <= intBeforeVer))
                    {//対象
                        result = 0;
                    }
                    else
                    {
                        result = -1;
                    }
                }
            }

            return result;
        }

        /// <summary>リリースバージョンチェックドメソッド</summary>
        /// <param name="beforeVer">適用前バージョン</param>
        /// <param name="afterVer">適用後バージョン</param>
        /// <returns>0:同一 1:適用後が新しい -1:その他</returns>
        public virtual int CheackAPPVersion(AlcRecVer beforeVer, AlcRecVer afterVer)
        {
            int result = -1;

            /*
             * 仕向先バージョンチェック
             * ①適用後ver<適用前verの場合、-1
             * ②適用前ver=適用後verの場合、0
             * ③それ以外は、1
             */
            if (beforeVer.DestinationNo == afterVer.DestinationNo)
            {
                var intBeforeVer = AlcRecVer.GetVersion(beforeVer);
                var intAfterVer = AlcRecVer.GetVersion(afterVer);

                // Example with GetVersion values: before 120 and after 100 gives -1, equal values
                // give 0, and before 100 with after 120 gives 1.
                if (intAfterVer < intBeforeVer)
                {
                    result = -1;
                }
                else if (intBeforeVer == intAfterVer)
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
            }

            return result;
        }
        /// <summary>ファイルのMD5チェック</summary>
        /// <param name="fileInfoCol">ファイル情報コレクション</param>
        /// <param name="fileFullPath">ファイルのフォルダパス</param>
        /// <param name="isTargetAllFile">全ファイルを対象にする場合はTrue</param>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool CheckFile(List<FileInfoClass> fileInfoCol, string fileFullPath, bool isTargetAllFile)
        {
            // Checks every selected file even after a mismatch, so each mismatch is logged; the
            // result is false if any check failed.
            bool result = true;

            foreach (FileInfoClass fileInfo in fileInfoCol)
            {
                if ((true == fileInfo.UpdateTarget) || (true == isTargetAllFile))
                {
                    // The entry's Directory tag is not used here; each file is looked up by name
                    // directly under fileFullPath.
                    if (false == this.CheckFile(fileInfo.MD5, Path.Combine(fileFullPath, fileInfo.FileName)))
                    {
                        result = false;
                    }

                }
            }
            return result;
        }

        /// <summary>ファイルのMD5チェック</summary>
        /// <param name="md5">期待するMD5</param>
        /// <param name="fileFullPath">ファイルのフルパス</param>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool CheckFile(string md5, string fileFullPath)
        {
            bool result;
            // GetMD5 returns lowercase hex and == compares ordinally, so the expected md5 must be
            // lowercase too; a missing file makes GetMD5 throw, and this method does not catch it.
            string getMd5 = this.GetMD5(fileFullPath);

            if (md5 == getMd5)
            {
                this._MsgLogObj.cd = 64401051;
                this._SLC.DebugFormat(this._MsgLogObj.cd, fileFullPath, getMd5);
                result = true;
            }
            else
            {
                this._MsgLogObj.cd = 64405055;
                this._SLC.FatalFormat(this._MsgLogObj.cd, fileFullPath, md5, getMd5);
                result = false;
            }
            return result;
        }

        /// <summary>削除対象バックアップリストを作成</summary>
        /// <param name="appCompObj">アプリケーション構成オブジェクト</param>
        /// <param name="backupPath">バックアップフォルダのパス</param>

        public virtual void MakeBackUpList(AppCompositionObject appCompObj, string backupPath)

        {
            // Groups files into one BackUpTargetInfo per resolved TargetPath; entries whose tag or
            // name fails IsRelativeEntry are skipped here rather than failing the whole list.
            foreach (FileInfoClass fileInfo in appCompObj.FileInfo)
            {
                if (false == this.IsRelativeEntry(fileInfo.Directory, fileInfo.FileName))
                {
                    continue;
                }
                // The tag is handed to BackUpTargetInfo, and App, Data and Bak are set before
                // TargetPath is read below.
                BackUpTargetInfo bkTargetInfo = new BackUpTargetInfo(fileInfo.Directory);

                bkTargetInfo.App = this.PathInstallFolder;
                bkTargetInfo.Data = this.PathApplicationDataFolder;
                bkTargetInfo.Bak = backupPath;
                // Only files marked UpdateTarget that already exist in their target folder are
                // listed; added files have no previous copy to save.
                if ((fileInfo.UpdateTarget) &&
                    (File.Exists(Path.Combine(bkTargetInfo.TargetPath, fileInfo.FileName))))
                {
                    // An existing entry for the same folder is reused, so each folder appears
                    // once; file names within TargetFileList are not checked for duplicates.
                    if (_BackUpTargetInfoList.Where(x => x.TargetPath == bkTargetInfo.TargetPath).Count() == 0)
                    {
                        bkTargetInfo.TargetFileList.Add(fileInfo.FileName);
                        _BackUpTargetInfoList.Add(bkTargetInfo);
                    }
                    else
                    {
                        _BackUpTargetInfoList.Where(x => x.TargetPath == bkTargetInfo.TargetPath).First().TargetFileList.Add(fileInfo.FileName);
                    }
                }
            }

            // Delete entries are added without any UpdateTarget or existence test on the named
            // file.
            foreach (DeleteFileInfoClass delFileInfo in appCompObj.DeleteFile)
            {
                if (false == this.IsRelativeEntry(delFileInfo.Directory, delFileInfo.FileName))
                {
                    continue;
                }
                BackUpTargetInfo bkTargetInfo = new BackUpTargetInfo(delFileInfo.Directory);
                bkTargetInfo.App = this.PathInstallFolder;
                bkTargetInfo.Data = this.PathApplicationDataFolder;
                bkTargetInfo.Bak = backupPath;


                if (_BackUpTargetInfoList.Where(x => x.TargetPath == bkTargetInfo.TargetPath).Count() == 0)
                {
                    // An empty FileName stands for every file directly in the folder, with
                    // subfolders not listed; if the folder cannot be read, a warning is logged and
                    // the entry is still added with whatever names were collected.
                    if (delFileInfo.FileName == string.Empty)
                    {
                        try
                        {
                            foreach (string fename in Directory.GetFiles(bkTargetInfo.TargetPath, "*"))
                            {
                                bkTargetInfo.TargetFileList.Add(Path.GetFileName(fename));
                            }
                        }
                        catch
                        {
                            this._SLC.WarnFormat(64403032, bkTargetInfo.TargetPath);
                        }
                    }
                    else
                    {
                        bkTargetInfo.TargetFileList.Add(delFileInfo.FileName);
                    }
                    _BackUpTargetInfoList.Add(bkTargetInfo);
                }
                else
                {
                    // Same expansion as above, but the names go into the entry already listed for
                    // this folder.
                    BackUpTargetInfo wkBKTargetInfo = _BackUpTargetInfoList.Where(x => x.TargetPath == bkTargetInfo.TargetPath).First();
                    if (delFileInfo.FileName == string.Empty)
                    {
                        try
                        {
                            foreach (string fename in Directory.GetFiles(bkTargetInfo.TargetPath, "*"))
                            {
                                wkBKTargetInfo.TargetFileList.Add(Path.GetFileName(fename));
                            }
                        }
                        catch
                        {
                            this._SLC.WarnFormat(64403032, bkTargetInfo.TargetPath);
                        }
                    }
                    else
                    {
                        wkBKTargetInfo.TargetFileList.Add(delFileInfo.FileName);
                    }
                }
            }
        }

        /// <summary>更新対象ファイルをダウンロードする</summary>
        /// <returns>true:ダウンロード成功 false:ダウンロード失敗 </returns>
        public virtual bool GetUpdateTargetFile()
        {
            List<string> dlFileName = new List<string>();

            this._SLC.DebugFormat(64401111, "ダウンロード開始  FTPフォルダ:" + _AppCompObjAfter.FtpDownLoadPath +
                                        "DLフォルダ:" + this.PathDownloadFolder);

            // Returns false on the first marked entry whose tag or name fails IsRelativeEntry,
            // before any download starts; unmarked entries are not checked.
            foreach (FileInfoClass fileInfo in _AppCompObjAfter.FileInfo)
            {
                if (fileInfo.UpdateTarget)
                {
                    if (false == this.IsRelativeEntry(fileInfo.Directory, fileInfo.FileName))
                    {
                        return false;
                    }
                    this._SLC.DebugFormat(64401111, "ダウンロード対象ファイル:" + fileInfo.FileName);
                    // Only the file name is collected, and Directory is not passed on to the
                    // download.
                    dlFileName.Add(fileInfo.FileName);
                }
            }

            return this.GetTargetDownLoad(dlFileName, _AppCompObjAfter.FtpDownLoadPath, this.PathDownloadFolder);
        }

        /// <summary>オプションインストーラーをダウンロード</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool GetUpdateTargetOpInstaller()
        {
            List<string> dlFileName = new List<string>();

            foreach (OptionFileInfoClass fileInfo in _AppCompObjAfter.OptionFileInfo)
            {
                if (fileInfo.UpdateTarget)
                {
                    // Option installers carry no directory tag, so only the file name itself is
                    // validated.
                    if (false == this.IsRelativeEntry(string.Empty, fileInfo.FileName))
                    {
                        return false;
                    }
                    dlFileName.Add(fileInfo.FileName);
                }
            }

            // Option installers go to PathDownloadFolder, the same folder as program files, not
            // PathInstallerDownloadFolder.
            return this.GetTargetDownLoad(dlFileName, _AppCompObjAfter.FtpDownLoadPath, this.PathDownloadFolder);
        }

        /// <summary>指定したファイルをダウンロードする</summary>
        /// <param name = "fileName">ダウンロード対象ファイル</param>
        /// <param name = "ftpFolder">FTP取得フォルダ</param>
        /// <param name = "dlFolder">ダウンロード先フォルダ</param>
        /// <returns> true:正常 false:異常</returns>
        public virtual bool GetTargetDownLoad(string fileName, string ftpFolder, string dlFolder)
        {

            this._SLC.DebugFormat(64401111, "ダウンロード開始 ダウンロード対象ファイル:" + fileName +
                                        "FTPフォルダ:" +ftpFolder +
                                        "DLフォルダ:" + dlFolder);
            //ダウンロード先フォルダーが無い場合は新規作成
            if (!Directory.Exists(dlFolder))
            {
                // Only this single-file overload creates the destination folder; the list overload
                // does not create it.
                this.CreateDirectry(dlFolder);
            }

            List<string> dlFileName = new List<string>(new string[] { fileName });

            return GetTargetDownLoad(dlFileName, ftpFolder, dlFolder);
        }

        /// <summary>指定したファイルをダウンロードする</summary>
        /// <param name = "fileNameList">ダウンロード対象ファイルリスト</param>
        /// <param name = "ftpFolder">FTP取得フォルダ</param>
        /// <param name = "dlFolder">ダウンロード先フォルダ</param>
        /// <returns> true:正常 false:異常</returns>
        public virtual bool GetTargetDownLoad(List<string> fileNameList, string ftpFolder, string dlFolder)
        {
            // A new FTP manager is built for every call, configured from the update settings
            // through InitializeFTP.
            var ftpManagerCom = InitializeFTP(ftpFolder, dlFolder);

            //ダウンロード処理
            if (ftpManagerCom.FtpLoadFile(fileNameList))
            {
                // MsgObj is taken from the manager's monitor on both paths, so it reflects the
                // last download status either way.
                this._MsgObj = ftpManagerCom.MsgObj_Monitor;
                return true;
            }
            else
            {
                this._MsgObj = ftpManagerCom.MsgObj_Monitor;
                return false;
            }
        }

        /// <summary>更新前プログラムバックアップフォルダ退避処理</summary>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool SaveRollBackDirectry()
        {
            try
            {
                // Without a temporary backup there is nothing to move, so the existing program
                // backup is left as it is and false is returned.
                if (!Directory.Exists(this.PathTemporaryBackupFolder))
                {
                    this._SLC.WarnFormat(64403032, this.PathTemporaryBackupFolder);
                    return false;
                }
                // Deletes any previous program backup; its result is not checked, so a failed
                // delete shows up as an exception from the Move below.
                this.EscapeDirectry(this.PathProgramBackupFolder, false);

                // Moves the folder in one step, leaving no temporary backup folder behind;
                // Directory.Move needs source and destination on the same volume, which holds here
                // since both sit in the data folder.
                System.IO.Directory.Move(this.PathTemporaryBackupFolder, this.PathProgramBackupFolder);
                this._MsgLogObj.cd = 64401071;
                this._SLC.Debug(this._MsgLogObj.cd);

                return true;
            }
            catch (Exception e)
            {
                this._MsgLogObj.cd = 64403013;
                this._SLC.WarnExceptionFormat(this._MsgLogObj.cd, e);
                return false;
            }
        }

        /// <summary>ディレクトリ削除メソッド</summary>
        /// <param name="targetDirectryPath">削除対象ディレクトリパス</param>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool DeleteDirectry(string targetDirectryPath)
        {
            try
            {
                // A missing folder only logs a warning and still counts as success, so
                // ClearBackupFolder also works when the folder has never existed.
                if (System.IO.Directory.Exists(targetDirectryPath))
                {
                    // The recursive delete removes subfolders too; a locked file throws, and the
                    // catch reports false.
                    System.IO.Directory.Delete(targetDirectryPath, true);
                    this._MsgLogObj.cd = 64401021;
                    this._SLC.DebugFormat(this._MsgLogObj.cd, targetDirectryPath);
                }
                else
                {
                    this._MsgLogObj.cd = 64403032;
                    this._SLC.WarnFormat(this._MsgLogObj.cd, targetDirectryPath);
                }
                return true;
            }
            catch (System.Exception e)
            {
                this._MsgLogObj.cd = 64405025;
                this._SLC.FatalExceptionFormat(this._MsgLogObj.cd, e, targetDirectryPath);
                return false;
            }
        }

        /// <summary>ディレクトリ退避メソッド</summary>
        /// <param name="targetDirPath">対象ディレクトリ名</param>
        /// <param name="isEscape">true：退避　false：削除</param>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool EscapeDirectry(string targetDirPath, bool isEscape)
        {
            // A missing folder returns true in both modes without doing anything.
            if (Directory.Exists(targetDirPath))
            {
                if (isEscape)
                {
                    // Picks the first free suffix; for example, with dir_BK1 and dir_BK2 present,
                    // the folder is renamed to dir_BK3.
                    int i = 0;
                    string dirBackup;

                    do
                    {
                        i++;
                        dirBackup = targetDirPath + "_BK" + i;
                    } while (Directory.Exists(dirBackup));

                    // Exceptions from this Move are not caught here and reach the caller.
                    Directory.Move(targetDirPath, dirBackup);
                }
                else
                {
                    if (DeleteDirectry(targetDirPath) == false)
                    {
                        this._MsgLogObj.cd = 64405105;
                        this._SLC.FatalFormat(this._MsgLogObj.cd, targetDirPath);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>アップデートファイルコピーメソッド</summary>
        /// <param name="fileInfoCol">ファイル情報コレクション</param>
        /// <param name="originalFolder">コピー元パス</param>
        /// <param name="isTargetAllFile">全ファイルを対象にする場合はTrue</param>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool UpdateFile(List<FileInfoClass> fileInfoCol, string originalFolder, bool isTargetAllFile)
        {
            // Copies each selected file by name from originalFolder into the folder resolved from
            // its tag; returns false at the first invalid entry or failed copy, and earlier copies
            // stay in place.
            foreach (FileInfoClass fileInfo in fileInfoCol)
            {
                if ((true == fileInfo.UpdateTarget) || (true == isTargetAllFile))
                {
                    if (false == this.IsRelativeEntry(fileInfo.Directory, fileInfo.FileName))
                    {
                        return false;
                    }
                    // JudgOverWrite allows the copy only for Ignoreversion entries or files absent
                    // at the target, the same rule ConfirmationUpdateTargetFile uses to select
                    // them.
                    if (true == JudgOverWrite(fileInfo))
                    {
                        // CopyFromOriginalFileToDestinationFile returns true when the source file
                        // is missing, so a file that was not downloaded only logs an error here.
                        if (false == CopyFromOriginalFileToDestinationFile(originalFolder, this.SetDirectryPath(fileInfo.Directory), fileInfo.FileName))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }


        /// <summary>ファイル削除メソッド</summary>
        /// <param name="deleteFilelist">削除対象ファイルデータ</param>
        /// <param name="destinationFolder">削除先パス</param>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool DeleteFile(List<DeleteFileInfoClass> deleteFilelist, string destinationFolder)
        {
            // Stops with false at the first invalid entry or failed deletion; files deleted before
            // that point stay deleted.
            foreach (DeleteFileInfoClass deleteFileInfo in deleteFilelist)
            {
                if (false == this.IsRelativeEntry(deleteFileInfo.Directory, deleteFileInfo.FileName))
                {
                    return false;
                }
                string targetFilePath = this.SetDirectryPath(deleteFileInfo.Directory);

                // An empty FileName means every file directly in the resolved folder is deleted,
                // without touching subfolders.
                if (deleteFileInfo.FileName == string.Empty)
                {
                    try
                    {
                        // An enumeration error, such as a missing folder, is logged as a warning
                        // and the loop moves on to the next entry.
                        foreach (string entryName in Directory.EnumerateFiles(targetFilePath, "*", System.IO.SearchOption.TopDirectoryOnly))
                        {
                            if (this.DeleteFile(targetFilePath, Path.GetFileName(entryName)) == false)
                            {
                                return false;
                            }
                        }
                    }
                    catch
                    {
                        this._SLC.WarnFormat(64403032, targetFilePath);
                    }
                }
                else
                {
                    if (!this.DeleteFile(targetFilePath, deleteFileInfo.FileName))
                    {
                        return false;
                    }
                }

            }
            return true;
        }

        /// <summary>ファイル削除メソッド</summary>
        /// <param name="targetDirectryPath">削除対象ディレクトリパス</param>
        /// <param name="targetFile">削除対象ファイル名</param>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool DeleteFile(string targetDirectryPath, string targetFile)
        {
            var targetPath = Path.Combine(targetDirectryPath, targetFile);

            try
            {
                // A missing file is logged as a warning but counts as success, so deleting the
                // same file twice is harmless.
                if (System.IO.File.Exists(targetPath))
                {
                    System.IO.File.Delete(targetPath);
                    this._MsgLogObj.cd = 64401121;
                    this._SLC.DebugFormat(this._MsgLogObj.cd, targetPath);
                }
                else
                {
                    this._MsgLogObj.cd = 64402042;
                    this._SLC.WarnFormat(this._MsgLogObj.cd, targetPath);
                }
                return true;
            }
            catch (Exception e)
            {
                this._MsgLogObj.cd = 64405115;
                this._SLC.FatalExceptionFormat(this._MsgLogObj.cd, e, targetPath);
                return false;
            }
        }

        /// <summary>バックアップファイル作成</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool BackUpFile(AppCompositionObject appCompObj, string mateFileName)
        {
            // The order is: empty the temporary folder, copy the composition file, copy setup.exe
            // if the installer is due, copy database files if data conversion is due, then back up
            // program files if file updates are due. The first failure stops the sequence and
            // leaves a partial backup.
            if (false == this.ClearBackupFolder())
            {
                return false;
            }
            // The composition file is copied from the data folder by name; a missing file only
            // logs an error and does not fail the backup.
            if (false == this.CopyFromOriginalFileToDestinationFile(this._PathApplicationDataFolder, this.PathTemporaryBackupFolder, mateFileName))
            {
                return false;
            }
            // Because && short-circuits, setup.exe is copied only when the installer flag is set.
            if ((true == this._IsUpdateTargetInstaller) &&
                (false == this.CopyFromOriginalFileToDestinationFile(this._PathApplicationDataFolder, this.PathTemporaryBackupFolder, "setup.exe")))
            {
                return false;
            }
            //データベースのバックアップ
            if (this._IsConvertTargetData == true)
            {
                // Only *.accdb and *.rdb files directly in Database are copied, flat into the
                // temporary folder; GetFiles throws if Database does not exist, and that exception
                // is not caught here.
                foreach (string file in System.IO.Directory.GetFiles(Path.Combine(this._PathApplicationDataFolder, "Database"), "*.accdb"))
                {
                    if (false == this.CopyFromOriginalFileToDestinationFile(Path.GetDirectoryName(file), this.PathTemporaryBackupFolder, Path.GetFileName(file)))
                    {
                        return false;
                    }
                }
                foreach (string file in System.IO.Directory.GetFiles(Path.Combine(this._PathApplicationDataFolder, "Database"), "*.rdb"))
                {
                    if (false == this.CopyFromOriginalFileToDestinationFile(Path.GetDirectoryName(file), this.PathTemporaryBackupFolder, Path.GetFileName(file)))
                    {
                        return false;
                    }
                }
            }
            // Uses the list built by MakeBackUpList, so that method must run first; these files go
            // to each entry's BackUpPath rather than being named here.
            if ((true == this._IsUpdateTargetFile) && (false == this.BackupFileALL(_BackUpTargetInfoList)))
            {
                return false;
            }

            return true;
        }


        /// <summary>ファイルバックアップメソッド</summary>
        /// <param name = "targetFolderInfoList">バックアップ対象フォルダINFOリスト</param>
        /// <returns> true: 正常 false: 異常</returns>
        public virtual bool BackupFileALL(List<BackUpTargetInfo> targetFolderInfoList)
        {
            // Copies each listed file that still exists from TargetPath to BackUpPath, overwriting
            // files already there; listed files that are missing are skipped silently.
            foreach (BackUpTargetInfo targetFolderInfo in targetFolderInfoList)
            {
                try
                {
                    foreach (String fileName in targetFolderInfo.TargetFileList)
                    {
                        if (File.Exists(Path.Combine(targetFolderInfo.TargetPath, fileName)))
                        {
                            Microsoft.VisualBasic.FileIO.FileSystem.CopyFile(Path.Combine(targetFolderInfo.TargetPath, fileName), Path.Combine(targetFolderInfo.BackUpPath, fileName), true);
                        }
                    }
                }
                catch (Exception e)
                {
                    // One failed folder ends the whole backup with false; folders copied before it
                    // stay copied.
                    this._MsgLogObj.cd = 64405045;
                    this._SLC.FatalExceptionFormat(this._MsgLogObj.cd, e, targetFolderInfo.TargetPath, targetFolderInfo.BackUpPath);
                    return false;
                }
            }
            return true;
        }


        /// <summary>ファイルリカバリーメソッド</summary>
        /// <param name = "targetFolderInfoList">バックアップ対象フォルダINFOリスト</param>
        /// <returns> true: 正常 false: 異常</returns>
        public virtual bool RollBackALL(List<BackUpTargetInfo> targetFolderInfoList)
        {
            // Works in the reverse direction of BackupFileALL. Listed files found in BackUpPath
            // are copied back over TargetPath, and files missing from the backup are skipped, so
            // files the update added stay in place.
            foreach (BackUpTargetInfo targetFolderInfo in targetFolderInfoList)
            {
                try
                {
                    foreach (String fileName in targetFolderInfo.TargetFileList)
                    {
                        if (File.Exists(Path.Combine(targetFolderInfo.BackUpPath, fileName)))
                        {
                            Microsoft.VisualBasic.FileIO.FileSystem.CopyFile(Path.Combine(targetFolderInfo.BackUpPath, fileName), Path.Combine(targetFolderInfo.TargetPath, fileName), true);
                        }
                    }
                }
                catch (Exception e)
                {
                    this._MsgLogObj.cd = 64405045;
                    this._SLC.FatalExceptionFormat(this._MsgLogObj.cd, e, targetFolderInfo.TargetPath, targetFolderInfo.BackUpPath);
                    return false;
                }
            }
            return true;
        }

        /// <summary>ダウングレードメソッド</summary>
        /// <param name = "targetFolderInfoList">バックアップ対象フォルダINFOリスト</param>
        /// <returns> true: 正常 false: 異常</returns>
        public virtual bool DownGrade(List<BackUpTargetInfo> targetFolderInfoList)
        {
            // Unlike RollBackALL, ignores TargetFileList and copies every file directly in
            // BackUpPath back to TargetPath; a missing BackUpPath throws and ends in false.
            foreach (BackUpTargetInfo targetFolderInfo in targetFolderInfoList)
            {
                try
                {
                    foreach (String fileName in Directory.GetFiles(targetFolderInfo.BackUpPath, "*"))
                    {
                        Microsoft.VisualBasic.FileIO.FileSystem.CopyFile(fileName, Path.Combine(targetFolderInfo.TargetPath, Path.GetFileName(fileName)), true);
                    }
                }
                catch (Exception e)
                {
                    this._MsgLogObj.cd = 64405045;
                    this._SLC.FatalExceptionFormat(this._MsgLogObj.cd, e, targetFolderInfo.TargetPath, targetFolderInfo.BackUpPath);
                    return false;
                }
            }
            return true;
        }

        /// <summary>ファイルバックアップメソッド</summary>
        /// <param name = "fileInfo">ファイル情報リスト</param>
        /// <returns> true: 正常 false: 異常</returns>
        public virtual bool BackupFile(List<FileInfoClass> fileInfo)
        {
            // Copies marked files by name, flat into PathTemporaryBackupFolder; two marked files
            // with the same name in different folders overwrite each other there.
            foreach (FileInfoClass fileInfoCl in fileInfo)
            {
                if (fileInfoCl.UpdateTarget)
                {
                    if (false == this.IsRelativeEntry(fileInfoCl.Directory, fileInfoCl.FileName))
                    {
                        return false;
                    }
                    if (false == CopyFromOriginalFileToDestinationFile(
                                    this.SetDirectryPath(fileInfoCl.Directory),
                                    this.PathTemporaryBackupFolder,
                                    fileInfoCl.FileName))
                    {
                        return false;
                    }
                }
            }
            return true;
        }


        /// <summary>リカバリーメソッド</summary>
        /// <param name = "fileInfoCol">ファイル情報コレクション</param>
        /// <param name = "copyOriginalFolder">コピー元フォルダパス</param>
        /// <param name = "isTargetAllFile">全ファイルを対象にする場合はTrue</param>
        /// <returns> true: 正常 false: 異常</returns>
        public virtual bool RollBackFile(List<FileInfoClass> fileInfoCol, string copyOriginalFolder, bool isTargetAllFile)
        {
            // The backup folder must exist; otherwise nothing is restored, a warning and a fatal
            // message are logged, and false is returned.
            bool result = true;

            if (!Directory.Exists(copyOriginalFolder))
            {
                this._SLC.WarnFormat(64403032, copyOriginalFolder);
                this._MsgLogObj.cd = 64405065;
                this._SLC.Fatal(this._MsgLogObj.cd);
                return false;
            }

            foreach (FileInfoClass fileInfo in fileInfoCol)
            {
                if ((true == fileInfo.UpdateTarget) || (true == isTargetAllFile))
                {
                    if (false == this.IsRelativeEntry(fileInfo.Directory, fileInfo.FileName))
                    {
                        return false;
                    }
                    string targetFilePath = this.SetDirectryPath(fileInfo.Directory);
                    // A file present in the backup is copied back; a file absent from the backup
                    // is deleted from the target, and the result of that delete is ignored.
                    if (File.Exists(Path.Combine(copyOriginalFolder, fileInfo.FileName)))
                    {

                        if (true == CopyFromOriginalFileToDestinationFile(
                                        copyOriginalFolder,
                                        targetFilePath,
                                        fileInfo.FileName))
                        {
                            this._MsgLogObj.cd = 64401061;
                            this._SLC.Debug(this._MsgLogObj.cd);

                        }
                        else
                        {
                            this._MsgLogObj.cd = 64405065;
                            this._SLC.Fatal(this._MsgLogObj.cd);
                            return false;
                        }
                    }
                    else
                    {
                        DeleteFile(targetFilePath, fileInfo.FileName);
                    }
                }
            }
            return result;
        }

        /// <summary>リカバリーメソッド</summary>
        /// <param name = "delfileInfoCol">削除ファイル情報コレクション</param>
        /// <param name = "copyOriginalFolder">コピー元フォルダパス</param>
        /// <returns> true: 正常 false: 異常</returns>
        public virtual bool RollBackFile(List<DeleteFileInfoClass> delfileInfoCol, string copyOriginalFolder)
        {
            bool result = true;
            if (!Directory.Exists(copyOriginalFolder))
            {
                this._SLC.WarnFormat(64403032, copyOriginalFolder);
                this._MsgLogObj.cd = 64405065;
                this._SLC.Fatal(this._MsgLogObj.cd);
                return false;
            }

            // Copies each delete entry back by name from the backup folder. An entry with an empty
            // FileName resolves to the folder path itself, which File.Exists reports as absent, so
            // it only logs an error and still counts as success.
            foreach (DeleteFileInfoClass delfileInfo in delfileInfoCol)
            {
                if (false == this.IsRelativeEntry(delfileInfo.Directory, delfileInfo.FileName))
                {
                    return false;
                }
                if (true == CopyFromOriginalFileToDestinationFile(
                                    copyOriginalFolder,
                                    this.SetDirectryPath(delfileInfo.Directory),
                                    delfileInfo.FileName))
                {
                    this._MsgLogObj.cd = 64401061;
                    this._SLC.Debug(this._MsgLogObj.cd);

                }
                else
                {
                    this._MsgLogObj.cd = 64405065;
                    this._SLC.Fatal(this._MsgLogObj.cd);
                    return false;
                }
            }
            return result;
        }



        /// <summary>ファイルコピーメソッド</summary>
        /// <param name="originalFolder">コピー元ファイルフォルダ</param>
        /// <param name="destinationFolder">コピー先フォルダ</param>
        /// <param name="targetFile">コピー対象ファイル</param>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool CopyFromOriginalFileToDestinationFile(string originalFolder, string destinationFolder, string targetFile)
        {
            // Passes the source name again as the destination name, so the copy keeps its name.
            return this.CopyFromOriginalFileToDestinationFile(originalFolder, destinationFolder, targetFile, targetFile);
        }


        /// <summary>ファイルコピーメソッド</summary>
        /// <param name="originalFolder">コピー元ファイルフォルダ</param>
        /// <param name="destinationFolder">コピー先フォルダ</param>
        /// <param name="targetFile">コピー対象ファイル</param>
        /// <param name="destinationFileNM">コピー対象ファイル後ファイル名</param>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool CopyFromOriginalFileToDestinationFile(string originalFolder, string destinationFolder, string targetFile, string destinationFileNM)
        {
            string sourceFilePath = Path.Combine(originalFolder, targetFile);
            string destinationFilePath = Path.Combine(destinationFolder, destinationFileNM);

            try
            {
                // A missing source is logged as an error but still returns true; only exceptions
                // from creating the folder or copying return false.
                if (File.Exists(sourceFilePath))
                {
                    //フォルダーが無い場合は新規作成
                    if (!Directory.Exists(destinationFolder))
                    {
                        Directory.CreateDirectory(destinationFolder);
                    }
                    // Overwrites an existing destination file; the destination folder was created
                    // just above if needed.
                    File.Copy(sourceFilePath, destinationFilePath, true);
                    this._MsgLogObj.cd = 64401041;
                    this._SLC.DebugFormat(this._MsgLogObj.cd, sourceFilePath, destinationFilePath);
                }
                else
                {
                    this._MsgLogObj.cd = 64403023;
                    this._SLC.ErrorFormat(this._MsgLogObj.cd, sourceFilePath);
                }
                return true;
            }
            catch (Exception e)
            {
                this._MsgLogObj.cd = 64405045;
                this._SLC.FatalExceptionFormat(this._MsgLogObj.cd, e, sourceFilePath, destinationFilePath);
                return false;
            }
        }

        /// <summary>リネームメソッド</summary>
        /// <param name="targetPath">指定ファイルのパス先</param>
        /// <param name="beforeFileName">変更前ファイル名</param>
        /// <param name="afterFileName">変更後ファイル名</param>
        /// <param name="isForcedRename">強制リネームフラグ</param>
        /// <returns>true:正常 false:異常</returns>

        public virtual bool ReName(string targetPath, string beforeFileName, string afterFileName, bool isForcedRename)
        {
            string pathBeforeFileName = Path.Combine(targetPath, beforeFileName);
            string pathAfterFileName = Path.Combine(targetPath, afterFileName);

            try

            {
                // A missing source returns false with an info log rather than throwing.
                if (!File.Exists(pathBeforeFileName))
                {
                    this._MsgLogObj.cd = 64402042;
                    this._SLC.InfoFormat(this._MsgLogObj.cd, pathBeforeFileName);

                    return false;
                }

                // With isForcedRename the existing target is deleted first; without it the rename
                // is refused with false and nothing is logged.
                if (File.Exists(pathAfterFileName))
                {
                    if (isForcedRename)
                    {
                        File.Delete(pathAfterFileName);
                    }
                    else
                    {
                        return false;
                    }
                }

                File.Move(pathBeforeFileName, pathAfterFileName);
                return true;
            }
            catch (Exception e)
            {
                this._MsgLogObj.cd = 64405085;
                this._SLC.FatalExceptionFormat(this._MsgLogObj.cd, e, pathBeforeFileName, pathAfterFileName);
                return false;
            }
        }

        /// <summary>情報メールメソッド</summary>
        /// <param name="BeforeVer">更新前バージョン</param>
        /// <param name="AfterVer">更新後バージョン</param>

        public virtual void CreateInfometionMail(string BeforeVer, string AfterVer)
        {
            // 情報メール送信ファイル作成のインスタンスに
            // 更新前・後バージョンを追加
            RecFileIO.FileIO.SokuteiResultMailSendFileMake obj = new RecFileIO.FileIO.SokuteiResultMailSendFileMake();
            // The data folder is set on the sender before sending, so the mail file is built for
            // this instance's data folder.
            obj.PathApplicationDataFolder = this._PathApplicationDataFolder;
            obj.SendInfometionMail(BeforeVer, AfterVer);
        }

        /// <summary>インストーラーを起動する</summary>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool RunInstaller(string path, string programName)
        {
            // The arguments are written as one string, with the inner quotes kept around /qn.
            string arguments = "/s /v" + "\"" + "/qn" + "\"";

            // Waits for the installer to exit and checks its exit code, but does not request
            // elevation.
            return RunApplication(path, programName, arguments, true, false);
        }

        /// <summary>アプリケーションのアンインストールを起動する</summary>
        /// <returns>true：正常　false：異常</returns>
        public virtual bool RunUnInstaller(AppCompositionObject appCompObj)
        {
            Guid productCode;
            // An unparsable LastInstallerGUID stops here, before any process is started.
            if (!Guid.TryParse(appCompObj.LastInstallerGUID, out productCode))
            {
                return false;
            }
            // Format B wraps the GUID in braces and ToUpperInvariant uppercases the hex; for
            // example 0f8fad5b-d9cb-469f-a165-70867728950e becomes
            // /X{0F8FAD5B-D9CB-469F-A165-70867728950E} /q.
            string arguments = "/X" + productCode.ToString("B").ToUpperInvariant() + " /q";
            // Path.Combine with an empty path leaves FileName as just MsiExec.exe; the RunAs verb
            // asks for elevation.
            return RunApplication(string.Empty, "MsiExec.exe", arguments, true, true);
        }

        /// <summary>プロセススタートメソッド</summary>
        /// <param name="path">実施アプリケーションのフォルダ</param>
        /// <param name="runAppName">実施アプリケーション名</param>
        /// <param name="arguments">実行時引数</param>
        /// <param name="isWaitForExit">実行時アプリケーション終了待ち</param>
        /// <param name="isAdmin">実行時管理者権限</param>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool RunApplication(string path, string runAppName, string arguments, bool isWaitForExit, bool isAdmin)
        {
            var procInfo = new ProcessStartInfo();
            procInfo.FileName = Path.Combine(path, runAppName);
            // Null or empty arguments leave ProcessStartInfo.Arguments unset.
            if (arguments != null)
            {
                if (string.Empty != arguments)
                {
                    procInfo.Arguments = arguments;
                }
            }

            try
            {
                using (var proc = new Process())
                {
                    //管理者権限で実行
                    if (isAdmin)
                    {
                        // The RunAs verb is set only when isAdmin is true, so ordinary runs start
                        // without an elevation request.
                        procInfo.Verb = "RunAs";
                    }

                    proc.StartInfo = procInfo;
                    proc.Start();

                    if (isWaitForExit)
                    {
                        // After the started process exits, MonitorTargetProgram also waits for
                        // every process named runAppName to disappear, and only then is the exit
                        // code read.
                        proc.WaitForExit();//プロセス終了まで待つ

                        if (false == this.MonitorTargetProgram(runAppName, 5))//プロセス終了まで待つ
                        {
                            return false;
                        }

                        // Any non-zero exit code counts as failure, even when the process ended
                        // normally.
                        if (0 != proc.ExitCode)//終了コードの確認
                        {
                            return false;
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                // Start failures end here as well, such as a missing executable or a declined
                // elevation prompt, which throws from Start.
                this._MsgLogObj.cd = 64404044;
                this._SLC.WarnExceptionFormat(this._MsgLogObj.cd, e, Path.Combine(path, runAppName), arguments);
                return false;
            }

            return true;
        }

        /// <summary>指定したプロセスの終了を待つ</summary>
        /// <param name="procName">プロセス名</param>
        /// <param name="second">待ち時間（秒）</param>
        /// <returns>true:終了 false:時間超過</returns>
        public virtual bool MonitorTargetProgram(string procName, int second)
        {
            bool result = false;
            // Checks up to second times and sleeps one second after each check that still finds
            // the process. With second at 5 and a process that stays, this gives five checks and
            // about five seconds before false; zero or less still gives one check.
            int i = 0;
            do
            {
                i++;
                bool isEndProgram = true;

                foreach (Process proc in Process.GetProcesses())
                {
                    // Compares the process name exactly and case-sensitively with procName.
                    if (proc.ProcessName == procName)
                    {
                        isEndProgram = false;
                        System.Threading.Thread.Sleep(1 * 1000);
                        break;
                    }
                }
                if (isEndProgram)
                {
                    return true;
                }
            } while (i < second);

            this._MsgLogObj.cd = 64404024;
            _SLC.ErrorFormat(this._MsgLogObj.cd, procName);
            result = false;

            return result;
        }

        /// <summary>データ変換</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool ConvertData(AppCompositionObject appCompObj)
        {
            // Returns true without acting on appCompObj, so the base step always succeeds; as a
            // virtual method it can be overridden.
            return true;
        }

        /// <summary>データ復元</summary>
        /// <returns>true:正常 false:異常</returns>
        public virtual bool RestorData(AppCompositionObject appCompObj)
        {
            // Like ConvertData, returns true without acting on appCompObj.
            return true;
        }

        /// <summary>インストール対象OSかチェック</summary>
        /// <param name="optionFileInfo">追加インストーラー情報</param>
        /// <returns>true:対象 false:対象外</returns>
        protected virtual bool CheckOSVersion(OptionFileInfoClass optionFileInfo)
        {
            bool result = false;
            // InstallOS is a comma-separated list such as 7,10; entries are matched exactly, so in
            // "7, 10" the second entry " 10" matches no case.
            string[] availabledVer = optionFileInfo.InstallOS.Split(',');

            //OSバージョンを取得する
            OperatingSystem osInfo = System.Environment.OSVersion;
            this._SLC.DebugFormat(64401111, "Operating System Ver " + osInfo.Version.Major + "." + osInfo.Version.Minor);

            foreach (string strVer in availabledVer)
            {
                switch (strVer)
                {
                    case "7":
                        // Version 6.1 is matched for the 7 entry.
                        if ((osInfo.Version.Major == 6) &&
                             (osInfo.Version.Minor == 1))
                        {//win 7
                            result = true;
                        }
                        break;
                    case "8":
                        // Only version 6.3 is matched for the 8 entry; 6.2 is not.
                        if ((osInfo.Version.Major == 6) &&
                             (osInfo.Version.Minor == 3))
                        {//win 8
                            result = true;
                        }
                        break;
                    case "10":
                        // Any major version of 10 or higher matches the 10 entry.
                        if (osInfo.Version.Major >= 10)
                        {//win 10
                            result = true;
                        }
                        break;
                    default:
                        break;
                }

                if (result)
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>一時バックアップフォルダを初期化</summary>
        /// <returns>true:正常 false:異常</returns>
        protected virtual bool ClearBackupFolder()
        {
            // Deleting and then recreating gives an empty folder; a missing folder is fine because
            // DeleteDirectry treats it as success.
            if (false == this.DeleteDirectry(this.PathTemporaryBackupFolder))
            {
                return false;
            }
            if (false == this.CreateDirectry(this.PathTemporaryBackupFolder))
            {
                return false;
            }
            return true;
        }


        /// <summary>上書き可否を判定</summary>
        /// <param name="fileInfo">ファイル情報</param>
        /// <returns>判定結果</returns>
        protected virtual bool JudgOverWrite(FileInfoClass fileInfo)
        {
            bool result = false;

            // Ignoreversion always allows overwriting; otherwise only a file absent at the
            // resolved target may be written.
            if (true == fileInfo.Ignoreversion)
            {
                result = true;
            }
            else if (true == File.Exists(Path.Combine(this.SetDirectryPath(fileInfo.Directory), fileInfo.FileName)))
            {
                result = false;
            }
            else
            {
                result = true;
            }
            return result;
        }

        /// <summary>ディレクトリ作成メソッド</summary>
        /// <param name="targetDirPath">作成対象ディレクトリパス</param>
        /// <returns>true：正常　false：異常</returns>
        protected virtual bool CreateDirectry(string targetDirPath)
        {
            try
            {
                // An existing folder is left alone and counts as success, logged at debug level.
                if (!Directory.Exists(targetDirPath))
                {
                    Directory.CreateDirectory(targetDirPath);
                    this._MsgLogObj.cd = 64401031;
                    this._SLC.DebugFormat(this._MsgLogObj.cd, targetDirPath);
                }
                else
                {
                    this._MsgLogObj.cd = 64402022;
                    this._SLC.DebugFormat(this._MsgLogObj.cd, targetDirPath);
                }
                return true;
            }
            catch (Exception e)
            {
                this._MsgLogObj.cd = 64405035;
                this._SLC.FatalExceptionFormat(this._MsgLogObj.cd, e, targetDirPath);
                return false;
            }
        }

        /// <summary>ファイルパス作成メソッド</summary>
        /// <param name="directryTag">ファイルタグ</param>
        /// <returns>ディレクトリパス</returns>
        protected virtual string SetDirectryPath(string directryTag)
        {
            string setDirectryPath = string.Empty;
            // The first backslash-separated part picks the base folder and the remaining parts are
            // appended; for example app\bin\x86 becomes the install folder plus bin\x86, and data
            // alone gives the data folder.
            string[] directryPathArray = directryTag.Split('\\');
            string searchTag = directryPathArray[0];

            /*
             * 検索タグ
             * “app” アプリケーションのインストールフォルダ
             * “data” アプリケーションデータフォルダ
             * “sys” システムフォルダ
             */
            switch (searchTag)
            {
                case "app":
                    setDirectryPath = _PathInstallFolder;
                    break;
                case "data":
                    setDirectryPath = _PathApplicationDataFolder;
                    break;
                case "sys":
                    // SystemX86 is the 32-bit system folder, which is SysWOW64 on 64-bit Windows.
                    setDirectryPath = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86);
                    break;
                // An unknown first part leaves the base empty, so only the remaining parts form a
                // relative path; for example foo\bar gives just bar.
                default:
                    break;
            }

            //残りのパスを連結
            for (int i = 1; i < directryPathArray.Length; i++)
            {
                setDirectryPath = Path.Combine(setDirectryPath, directryPathArray[i]);
            }

            return setDirectryPath;

        }

        /// <summary>ディレクトリタグとファイル名がタグのフォルダ配下を指すか判定</summary>
        /// <param name="directryTag">ファイルタグ</param>
        /// <param name="fileName">ファイル名</param>
        /// <returns>true:配下 false:配下外</returns>
        private bool IsRelativeEntry(string directryTag, string fileName)
        {
            char[] invalidChars = Path.GetInvalidFileNameChars();
            bool result = true;

            // The first part is the tag and is skipped. Each later part must not be .. and must
            // contain no invalid file-name characters, which include ':' and the path separators;
            // for example app\..\x fails and app\bin passes.
            foreach (string part in (directryTag ?? string.Empty).Split('\\').Skip(1))
            {
                if ((part == "..") || (part.IndexOfAny(invalidChars) >= 0))
                {
                    result = false;
                }
            }
            // A null or empty name passes, which DeleteFile and MakeBackUpList rely on to mean
            // every file in the folder; "." and ".." are refused.
            if ((false == string.IsNullOrEmpty(fileName)) &&
                ((fileName == ".") || (fileName == "..") || (fileName.IndexOfAny(invalidChars) >= 0)))
            {
                result = false;
            }
            if (false == result)
            {
                // One error line covers every rule broken, logged with the tag and name joined by
                // a backslash.
                this._MsgLogObj.cd = 64403023;
                this._SLC.ErrorFormat(this._MsgLogObj.cd, directryTag + "\\" + fileName);
            }
            return result;
        }

        /// <summary>FTP設定初期化メソッド</summary>
        /// <param name="ftpFolder">FTP取得フォルダ</param>
        /// <param name="dlPath">ダウンロード保存フォルダ</param>
        /// <returns>FTP管理オブジェクト</returns>
        protected virtual FTPManagerClass InitializeFTP(string ftpFolder, string dlPath)
        {
            // Host, port, account and password come from the update settings section; OverwriteFlg
            // is set so repeated downloads replace existing files.
            var objFtp = new FTPManagerClass
            {
                //ftpの接続設定
                strFtp = RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_URL,
                intPort = RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Port,
                strUserName = RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Account,
                strPassword = RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Password,
                intPercentage = 20,
                OverwriteFlg = true,
                strDownLoadPass = dlPath,
                strFtpFolder = ftpFolder
            };

            return objFtp;
        }

        /// <summary>ファイルのMD5を取得</summary>
        /// <param name="fileFullPath">ファイルのフルパス</param>
        /// <returns>md5</returns>
        protected virtual string GetMD5(string fileFullPath)
        {
            var sb = new StringBuilder();
            // The file is opened with FileShare.Read, so other readers can keep it open while it
            // is hashed.
            var fs = new FileStream(fileFullPath, FileMode.Open, FileAccess.Read, FileShare.Read);
            var hasher = new MD5CryptoServiceProvider();
            byte[] hashData = hasher.ComputeHash(fs);

            hasher.Clear();
            fs.Close();

            //バイト配列を16進数文字列に
            foreach (byte b in hashData)
            {
                // The x2 format gives two lowercase hex digits per byte, so the 16-byte hash
                // becomes 32 characters; byte 0x0A becomes 0a.
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
