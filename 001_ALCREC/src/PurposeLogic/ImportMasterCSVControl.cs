/*
 * Imports group 1, group 2 and member master data from CSV files into the database, as chosen by
 * application settings. importMasterCSV loads the stored sync records, sets the append mode, and
 * runs the group imports before the member import. Each import passes through fileCheck (folder,
 * extension, existence, timestamp, rename test, backup), then a reader and checker, then an
 * importStart method that writes the rows and saves the sync record. A successful group write also
 * reloads the master data. Inner steps report through the shared _msgObj code and the _writeFailed
 * flag, which importMasterCSV folds into one bool and an optional monitor message.
 */
using log4net;
using RecCore;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecFileIO.FileIO;
using RecFileIO.Object;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TDCore.FileIO;
using TDCore.Global;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// マスターCSV取込クラスのベース<br />
    /// ユーザ側で編集しているクラスについては同名のExtendクラスも存在しているが
    /// 呼出しは本クラスにて行われる
    /// </summary>
    public class ImportMasterCSVControl_Bese
    {
        /// <summary>
        /// Shared message: inner steps set cd, importMasterCSV fills word and posts it, and
        /// getLastMsg hands it to the caller.
        /// </summary>
        protected TDCore.Global.MsgObject _msgObj = new TDCore.Global.MsgObject();
        protected TDCore.FileIO.SystemLogClass _SLC = new TDCore.FileIO.SystemLogClass();
        /// <summary>
        /// Set by importStartMember and importStartGroup, which return void. Their callers clear it
        /// before the call and test it afterwards.
        /// </summary>
        private bool _writeFailed = false;
        #region getter/setter
        /// <summary>
        /// Backing value for the write-only dispProgress. It allows the progress dialog for large
        /// member writes.
        /// </summary>
        private bool _dispProgress = false;
        public virtual bool dispProgress
        {
            set { _dispProgress = value; }
        }

        /// <summary>
        /// Backing value for the write-only dispMessage. When true, importMasterCSV posts _msgObj
        /// to the monitor on failure exits and at the end.
        /// </summary>
        private bool _dispMessage = false;
        public virtual bool dispMessage
        {
            set { _dispMessage = value; }
        }
        /// <summary>
        /// Lets the caller read the code and words from the last importMasterCSV run.
        /// </summary>
        public virtual MsgObject getLastMsg
        {
            get { return _msgObj; }
        }

        /// <summary>
        /// マスター取込処理で使用する取込方法<br />
        /// -1無効 0DB取り込み 1CSV取り込み
        /// </summary>
        protected short AutoRegistMode
        {
            get
            {
                // CSV flags are checked before the link flags, so mode 1 wins when both kinds are
                // enabled.
                if (GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist &&
                    GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist)
                {
                    return 1;
                }
                else if (GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS ||
                         GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP)
                {
                    return 0;
                }
                return -1;
            }
        }
        /// <summary>
        /// 測定者マスターファイルの取込パス
        /// </summary>
        protected string MemberCSVPath
        {
            get
            {
                if (AutoRegistMode == 0)
                {
                    // Mode 0 reads a fixed master.csv under RecDataLink\master in the application
                    // data folder.
                    return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder,
                                        "RecDataLink", "master", 
                                        "master.csv");
                }
                else
                {
                    // Modes 1 and -1 take the configured value, trimmed. fileCheck treats it as
                    // the full file path, which must end in .csv.
                    return GlobalData.Setting.MasterDBImportSection.importMemberCSVFolder.Trim();
                }
            }
        }
        /// <summary>
        /// グループ１マスターファイルの取込パス
        /// </summary>
        protected string Group1CSVPath
        {
            get
            {
                // Empty unless group 1 is enabled and the mode is 1. An empty path makes
                // importMasterCSV skip group 1, so link mode 0 reads no group file.
                if (GlobalData.Setting.GroupSection.isUseGroup1)
                {
                    if (AutoRegistMode == 1)
                    {
                        return GlobalData.Setting.MasterDBImportSection.importGroup1CSVFolder.Trim();
                    }
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// グループ２マスターファイルの取込パス
        /// </summary>
        protected string Group2CSVPath
        {
            get
            {
                // Same rule as group 1: empty unless group 2 is enabled and the mode is 1.
                if (GlobalData.Setting.GroupSection.isUseGroup2)
                {
                    if (AutoRegistMode == 1)
                    {
                        return GlobalData.Setting.MasterDBImportSection.importGroup2CSVFolder.Trim();
                    }
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// 登録方法
        /// 1.登録エラーがあっても登録 2.登録エラーがあったら登録しない
        /// </summary>
        protected short RegistErrorCheck
        {
            get
            {
                // Mode 0 forces 2. Under 2, a check result of 1 is still written and the run ends
                // in success with a warning code. Under 1, such a result is not written and the
                // run counts as failed.
                if (AutoRegistMode == 0)
                {
                    return 2;
                }
                else
                {
                    return GlobalData.Setting.MasterDBImportSection.CSVAutomaticallyRegistErrorCheck;
                }
            }
        }
        #endregion

        /// <summary>
        /// マスターCSV取込処理
        /// </summary>
        /// <returns></returns>
        public virtual bool importMasterCSV()
        {
            // Imports group 1, group 2, then members, stopping at the first -99. The other results
            // are -1 (skipped), 0 (clean) and 1 (with errors), and the largest is kept. For
            // example, -1, 0, 1 across the three ends at 1.
            this._SLC.Info(69201012);

            //連携設定から登録方法を取得
            MasterReadManager masterReadManager = new MasterReadManager();
            Dictionary<short, SyncControlObject> syncControlObjeDic = new Dictionary<short, SyncControlObject>();
            // Reads the stored sync records keyed by master type. On failure, nothing is imported
            // and false is returned with no message set.
            if (!masterReadManager.SyncControlRead(1, ref syncControlObjeDic))
            {
                return false;
            }

            #region 登録方法 追記モード、全置き換えモード
            //上書きモード -99が取れたら未設定
            short appendMode = 0;
            // Remains the cast -99 when the configured mode is outside 0 to 4, with appendMode
            // left at 0.
            InPutGroupInformationClass.AppendType autoAppendType = (InPutGroupInformationClass.AppendType)(-99);
            // Mode 0 reads the append mode from the link settings; other modes read it from the
            // CSV settings. One number drives both the member mode and the group AppendType.
            short autoRegistMode = AutoRegistMode == 0 ? GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.MemberMasterFileRegistMode : 
                                                         GlobalData.Setting.MasterDBImportSection.CSVAutomaticallyRegistMode;
            switch (autoRegistMode)
            {
                case 0:
                    appendMode = 0;
                    autoAppendType = InPutGroupInformationClass.AppendType.数値IDからの追加;
                    break;
                case 1:
                    appendMode = 1;
                    autoAppendType = InPutGroupInformationClass.AppendType.グループ名からの追加;
                    break;
                case 2:
                    appendMode = 2;
                    autoAppendType = InPutGroupInformationClass.AppendType.アルコール測定ID上４桁からの追加;
                    break;
                case 3:
                    appendMode = 3;
                    autoAppendType = InPutGroupInformationClass.AppendType.アルコール測定ID上２桁からの追加;
                    break;
                case 4:
                    appendMode = 4;
                    autoAppendType = InPutGroupInformationClass.AppendType.グループ名2からの追加;
                    break;
            }
            #endregion

            short successResult = -1;
            short registSuccessResult = -1;
            string registStr = string.Empty;
            // First message word; empty when AutoRegistMode is -1.
            switch (AutoRegistMode)
            {
                case 0:
                    registStr = "連携するシステムからマスター取込み";
                    break;
                case 1:
                    registStr = "CSVマスター取込み";
                    break;
            }

            string groupStr = string.Empty;
            #region グループ
            {
                // グループ１マスターの登録
                if (Group1CSVPath.Length > 0)
                {
                    // Master type 22 keys the group 1 sync record. A fresh one from
                    // CreateSyncConObj is added when none was stored, giving fileCheck an object
                    // to compare and update.
                    short sectionType = 22;
                    if (!syncControlObjeDic.ContainsKey(sectionType))
                    {
                        syncControlObjeDic.Add(sectionType, this.CreateSyncConObj(sectionType));
                    }

                    successResult = importGroupCSV(1, autoAppendType, syncControlObjeDic[sectionType]);//グループ１マスター登録
                    // 1 records the group name as having errors. -99 posts the code left in
                    // _msgObj and returns false before group 2 and members run.
                    switch (successResult)
                    {
                        case 1://どこかにエラー
                            groupStr = GlobalData.Setting.GroupSection.Group1Name;
                            break;
                        case -99://失敗
                            this._msgObj.word = new string[] { registStr, GlobalData.Setting.GroupSection.Group1Name };
                            if (_dispMessage) MonitorMsgManageClass.AddMonitorMsg(this._msgObj, 2);
                            this._SLC.InfoFormat(69201022, successResult.ToString(), "false");
                            return false;// 失敗
                    }
                    // Keeps the larger result; since -1 < 0 < 1, one clean import outweighs skips,
                    // and errors outweigh both.
                    registSuccessResult = registSuccessResult < successResult ? successResult : registSuccessResult;
                }

                //グループ２マスターの登録
                if (Group2CSVPath.Length > 0)
                {
                    // Master type 23 keys the group 2 sync record.
                    short sectionType = 23;
                    if (!syncControlObjeDic.ContainsKey(sectionType))
                    {
                        syncControlObjeDic.Add(sectionType, this.CreateSyncConObj(sectionType));
                    }
                    successResult = importGroupCSV(2, autoAppendType, syncControlObjeDic[sectionType]);//グループ２マスター登録
                    switch (successResult)
                    {
                        case 1://どこかにエラー
                            // Joins names with a comma, e.g. both groups at 1 give "<group 1
                            // name>,<group 2 name>".
                            groupStr = groupStr.Length == 0 ? GlobalData.Setting.GroupSection.Group2Name : String.Format("{0},{1}", groupStr, GlobalData.Setting.GroupSection.Group2Name);
                            break;
                        case -99://失敗
                            this._msgObj.word = new string[] { registStr, GlobalData.Setting.GroupSection.Group2Name };
                            if (_dispMessage) MonitorMsgManageClass.AddMonitorMsg(this._msgObj, 2);
                            this._SLC.InfoFormat(69201022, successResult.ToString(), "false");
                            return false;// 失敗
                    }
                    registSuccessResult = registSuccessResult < successResult ? successResult : registSuccessResult;
                }
            }
            #endregion

            //測定者マスターの登録
            if (MemberCSVPath.Length > 0)
            {
                // Master type 21 keys the member sync record. Members run after the groups have
                // been written and reloaded.
                short sectionType = 21;
                if (!syncControlObjeDic.ContainsKey(sectionType))
                {
                    syncControlObjeDic.Add(sectionType, this.CreateSyncConObj(sectionType));
                }
                successResult = importMemberCSV(appendMode, syncControlObjeDic[sectionType]);//測定者マスター取込み
                switch (successResult)
                {
                    case 1://どこかにエラー
                        // Appends the member label, e.g. after group 1 errors the word becomes
                        // "<group 1 name>,測定者".
                        groupStr = groupStr.Length == 0 ? "測定者" : groupStr + ",測定者";
                        break;
                    case -99://失敗
                        this._msgObj.word = new string[] { registStr, "測定者" };
                        if (_dispMessage) MonitorMsgManageClass.AddMonitorMsg(this._msgObj, 2);
                        this._SLC.InfoFormat(69201022, successResult.ToString(), "false");
                        return false;// 失敗
                }
                registSuccessResult = registSuccessResult < successResult ? successResult : registSuccessResult;
            }

            bool importSuccess = false;
            this._msgObj.word = new string[] { registStr, groupStr };
            // -1, reached when every import was skipped or had no path, returns false. 0 returns
            // true. 1 returns true only when RegistErrorCheck is 2.
            switch (registSuccessResult)
            {
                case -1://登録失敗
                    _msgObj.cd = 69201022;
                    break;
                case 0://登録成功
                    _msgObj.cd = 69201012;
                    importSuccess = true;
                    break;
                case 1://取込はしたがエラーがある
                    // Under RegistErrorCheck 1, rows with errors were not written, so the run is
                    // reported as failed.
                    if (RegistErrorCheck == 1)
                    {
                        _msgObj.cd = 69201062;
                    }
                    else if (RegistErrorCheck == 2)
                    {
                        _msgObj.cd = 69201052;
                        importSuccess = true;
                    }
                    break;
            }
            if (_dispMessage)
            {
                MonitorMsgManageClass.AddMonitorMsg(this._msgObj, 2);
            }
            // The combined result and returned flag are logged whether or not a message was shown.
            this._SLC.InfoFormat(69201022, registSuccessResult.ToString(), importSuccess.ToString());

            return importSuccess;
        }

        /// <summary>
        /// 測定者CSV取込処理
        /// </summary>
        /// <param name="mode">取込時のモード</param>
        protected virtual short importMemberCSV(short mode, SyncControlObject syncConObj)
        {
            // Returns -99 on a file, read or write failure, -1 when there is nothing new to import, and
            // otherwise the check result. Rows are written when the check gives 0, or gives 1
            // while RegistErrorCheck is 2.
            string tempMemberPath = this.MemberCSVPath;

            //CSVの初期チェック
            short checkResult = this.fileCheck(0, tempMemberPath, ref syncConObj);
            // On -1, fileCheck has not moved the sync timestamps, so nothing is saved for this
            // file.
            if ((checkResult == -99) || (checkResult == -1))
            {
                return checkResult;
            }

            //CSVの形式追加前は自動である
            if (AutoRegistMode == 0)
            {
                // Sets the shared crewListCSVFormatCd setting before the reader is built, fixed at
                // 2 for mode 0. importStartMember reads the same setting to decide on deleting a
                // file.
                GlobalData.Setting.CSVSection.crewListCSVFormatCd = 2;
            }
            else
            {
                // A selectCSVType outside 0 to 3 keeps the format code already stored.
                switch (GlobalData.Setting.MasterDBImportSection.selectCSVType)
                {
                    case 0:
                        GlobalData.Setting.CSVSection.crewListCSVFormatCd = 2;
                        break;
                    case 1:
                        GlobalData.Setting.CSVSection.crewListCSVFormatCd = 140;
                        break;
                    case 2:
                        GlobalData.Setting.CSVSection.crewListCSVFormatCd = 137;
                        break;
                    case 3:
                        GlobalData.Setting.CSVSection.crewListCSVFormatCd = 1;
                        break;
                }
            }

            //CSVを読み込んで機長読み込みのオブジェクトを受け取る
            InPutCrewInformationClass inputChecrwInfo = new InPutCrewInformationClass();
            List<InPutCrewInformationObject> inputList = new List<InPutCrewInformationObject>();//CSV読み込みクラスに引き渡すためのオブジェクト
            // A read failure sets the code here; importMasterCSV then posts it with the member
            // label.
            if (!inputChecrwInfo.InPutCrewInformation(inputList, tempMemberPath))
            {
                this._msgObj.cd = 69201044;
                return -99;//CSVの読み込み失敗
            }
            else
            {
                #region チェック処理
                //CSVチェック
                short checkType = inputChecrwInfo.CheckCrewInformation(inputList, mode);
                #endregion

                #region 登録処理
                // When nothing is written, the sync record is not saved either, so the same file
                // is read again next run.
                if (checkType == 0 || (checkType == 1 && RegistErrorCheck == 2))
                {
                    // Cleared first because importStartMember has no return value and reports only
                    // through this flag.
                    this._writeFailed = false;
                    this.importStartMember(mode, inputChecrwInfo, syncConObj);
                    if (this._writeFailed)
                    {
                        this._msgObj.cd = 72401015;//マスタの更新に失敗
                        return -99;
                    }
                }
                #endregion
                return checkType;
            }
        }

        /// <summary>
        /// グループCSV取込処理
        /// </summary>
        /// <param name="groupType">1:グループ１ 2:グループ２</param>
        /// <param name="mode">取込時のモード</param>
        protected virtual short importGroupCSV(int groupType, InPutGroupInformationClass.AppendType mode, SyncControlObject syncConObj)
        {
            // groupType 1 takes the group 1 path and any other value takes group 2. fileCheck gets
            // the same number, so the backup goes to the matching folder.
            string tempGroupPath = groupType == 1 ? Group1CSVPath : Group2CSVPath;

            //CSVの初期チェック
            short checkResult = this.fileCheck(groupType, tempGroupPath, ref syncConObj);
            if ((checkResult == -99) || (checkResult == -1))
            {
                return checkResult;
            }

            #region CSV読み込み
            //CSVを読み込んで機長読み込みのオブジェクトを受け取る
            InPutGroupInformationClass inputGroupInfo = new InPutGroupInformationClass();

            // The reader takes the AppendType and group number. A false result yields -99 with the
            // read-failure code.
            if (!inputGroupInfo.InPutGroupInformation(mode, groupType, tempGroupPath))
            {
                this._msgObj.cd = 69201044;
                return -99;//CSVの読み込み失敗
            }
            #endregion

            short checkType = inputGroupInfo.CheckGroupInformation(groupType, mode);
            // Same write rule as the member import: 0 is written, and 1 is written only when
            // RegistErrorCheck is 2. Other checker values return unwritten.
            if (checkType == 0 || (checkType == 1 && RegistErrorCheck == 2))
            {
                this._writeFailed = false;
                this.importStartGroup(groupType, mode, inputGroupInfo, syncConObj);
                if (this._writeFailed)
                {
                    this._msgObj.cd = 72401015;//マスタの更新に失敗
                    return -99;
                }
            }
            return checkType;
        }

        /// <summary>
        /// CSVファイルに対する初期チェック
        /// </summary>
        /// <param name="Type">CSVの種類</param>
        /// <param name="filePath">CSVのフルパス</param>
        /// <returns>-99.失敗 -1スルー扱い 0チェック途中で成功</returns>
        protected virtual short fileCheck(int Type, string filePath, ref SyncControlObject syncConObj)
        {
            #region ファイルとかの確認
            //あるかチェック
            if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(filePath)))
            {
                //フォルダがないの？なんかおかしいと思う・・・
                switch (AutoRegistMode)
                {
                    // In link mode 0, a missing folder means nothing was delivered and the file is
                    // skipped. Elsewhere it fails, and only mode 1 sets the message code.
                    case 0://連携するシステムから部品のFTPのパスが見つかりませんでしたからの・・・スルー
                        return -1;
                    case 1:
                        this._msgObj.cd = 69201034;
                        break;
                }
                this._SLC.ErrorFormat(69201034, filePath);
                return -99;
            }

            //CSVじゃないときは登録拒否
            string extension = System.IO.Path.GetExtension(filePath).ToLower();
            // The extension is lowered, so "M.CSV" passes. CheckFileReadOnly depends on the
            // three-letter extension guaranteed here.
            if (extension != ".csv")
            {
                this._msgObj.cd = 69201034;
                this._SLC.ErrorFormat(69201034, filePath);
                return -99;//csv以外は弾く
            }

            //存在しない時はスルー
            if (!System.IO.File.Exists(filePath))
            {
                //存在しないならスルー
                return -1;
            }

            //秒までが一緒だったらスルー
            DateTime filedate = System.IO.File.GetLastWriteTime(filePath);
            // Truncates to whole seconds, e.g. 10:15:30.750 becomes 10:15:30, so an unchanged file
            // matches a stored whole-second time.
            filedate = new DateTime(filedate.Year, filedate.Month, filedate.Day, filedate.Hour, filedate.Minute, filedate.Second);
            switch (filedate.CompareTo(syncConObj.last_update))
            {
                // The file is older than the stored time. It is skipped unless the stored time is
                // still in the future, in which case the import proceeds.
                case -1:
                    //ファイルの日付がデータベース上の日付より古いとき・・・通常は無いはず
                    if (AlcRecUtilityClass.NowDateTime().CompareTo(syncConObj.last_update) > -1)
                    {
                        return -1;
                    }
                    break;
                case 0:
                    //ファイルの日付とデータベースの日付が同じで時間まで同じだったからスルー
                    return -1;
                default:
                    break;
            }

            //CSVが読み取り専用なら取込まない
            if (!this.CheckFileReadOnly(filePath))
            {
                // An unrenamable file is skipped as -1, not failed, so a later run tries it again.
                return -1;
            }

            //ファイルのバックアップを作成
            if (!this.CSVFileBackUp(Type, filePath))
            {
                // No import runs without a backup; a failed backup returns -99.
                this._msgObj.cd = 69201074;
                this._SLC.Error(69201054);
                return -99;
            }

            // The new timestamps are set only after every check has passed. The importStart
            // methods save them after a successful write, and the ref parameter keeps the caller's
            // variable on the updated object.
            syncConObj.last_update = filedate;
            syncConObj.modified = System.DateTime.Now;
            #endregion

            return 0;
        }

        /// <summary>
        /// ファイルが読み取り専用かどうか
        /// </summary>
        /// <returns>true.問題無し falase.読み取り専用</returns>
        protected virtual bool CheckFileReadOnly(string filePath)
        {
            try
            {
                // Cuts the required "csv" and adds "tmp", so "m.csv" is renamed to "m.tmp" and
                // back. Any exception from either move, e.g. a locked file or an existing target,
                // logs and returns false.
                string movefileName = filePath.Remove(filePath.Length - 3) + "tmp";
                File.Move(filePath, movefileName);
                File.Move(movefileName, filePath);
            }
            catch (Exception)
            {
                this._SLC.Error(69201064);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes member and license changes through Form_ImportMemberProgress. On success it saves
        /// the sync record, runs the member master backup and, for format code 137, deletes a
        /// master.csv. The caller learns the outcome only through _writeFailed.
        /// </summary>
        protected virtual void importStartMember(short mode, InPutCrewInformationClass icc, SyncControlObject syncConObj)
        {
            bool result = false;

            using (AlcRec.SubForm.Form_ImportMemberProgress form = new AlcRec.SubForm.Form_ImportMemberProgress())
            {
                form.Mode = mode;
                form.UpdateMemberObject = icc.UpDateMemberObject;
                form.DeleteMemberObject = icc.DeleteMemberObject;
                form.UpdateLicenseObject = icc.UpDateLicenseObject;
                form.DeleteLicenseObject = icc.DeleteLicenceObject;

                // The dialog appears only when member updates plus deletes exceed 100 and
                // dispProgress is set; e.g. 60 updates and 50 deletes make 110. Otherwise the form
                // writes unseen. License rows are not counted.
                if (icc.UpDateMemberObject.Count + icc.DeleteMemberObject.Count > 100 && _dispProgress)
                {
                    result = (form.ShowDialog() == System.Windows.Forms.DialogResult.OK);
                }
                else
                {
                    result = form.WriteDatabase();
                }
            }

            // The sync record and backup follow only a successful write, so a failed write leaves
            // the old timestamp and the file is retried.
            this._writeFailed = !result;
            if (result)
            {
                MasterDBRegistManageClass mdrmc = new MasterDBRegistManageClass();
                mdrmc.SyncControlUpdateWrite(syncConObj);

                AlcRec.BK.AlcPartialBKClass abkc = new AlcRec.BK.AlcPartialBKClass();
                abkc.MemberMasterBK(null);
                abkc = null;

                if (result)
                {
                    // Deletes the file named by defaultCrewListCSVFolder, and only when its name
                    // is exactly master.csv. A delete error is logged and does not affect the
                    // result.
                    if (GlobalData.Setting.CSVSection.crewListCSVFormatCd == 137)          //この形式だったら読取後に削除
                    {
                        string CSVFilePath = GlobalData.Setting.CSVSection.defaultCrewListCSVFolder.Trim();
                        if (Path.GetFileName(CSVFilePath).Equals("master.csv"))
                        {
                            try
                            {
                                File.Delete(CSVFilePath);
                            }
                            catch (Exception ex)
                            {
                                this._SLC.ErrorExceptionFormat(69201044, ex);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The numeric-ID mode calls GroupAddListWrite with no delete list. The other four modes
        /// call GroupListWrite including deletions. Any other AppendType, such as the unset -99,
        /// writes nothing yet counts as success.
        /// </summary>
        protected virtual void importStartGroup(int groupType, InPutGroupInformationClass.AppendType mode, InPutGroupInformationClass igc, SyncControlObject syncConObj)
        {
            MasterDBRegistManageClass mdrmc = new MasterDBRegistManageClass();

            bool result = true;
            switch (mode)
            {
                case InPutGroupInformationClass.AppendType.数値IDからの追加:
                    result = mdrmc.GroupAddListWrite(groupType, igc.UpdateGroupObject, igc.UpdateAddressObject);
                    break;
                case InPutGroupInformationClass.AppendType.グループ名からの追加:
                case InPutGroupInformationClass.AppendType.アルコール測定ID上４桁からの追加:
                case InPutGroupInformationClass.AppendType.アルコール測定ID上２桁からの追加:
                case InPutGroupInformationClass.AppendType.グループ名2からの追加:
                    result = mdrmc.GroupListWrite(groupType, igc.DeleteGroupObject, igc.UpdateGroupObject, igc.UpdateAddressObject);
                    break;
                default:
                    break;
            }

            // On success, the sync record is saved and the member master backup runs before the
            // master data is reloaded.
            this._writeFailed = !result;
            if (result)
            {
                mdrmc.SyncControlUpdateWrite(syncConObj);
                AlcRec.BK.AlcPartialBKClass abkc = new AlcRec.BK.AlcPartialBKClass();
                abkc.MemberMasterBK(null);
                abkc = null;
                // The member file that follows is checked against the groups in memory: read them again.
                AlcRec.ManagementLogic.AppManagememtClass.ReadMasterDB();
            }
        }

        /// <summary>
        /// CSVのバックアップ作成
        /// </summary>
        /// <param name="Type">0.測定者 1.Group1 2.Group2</param>
        /// <param name="filePath">csvのフルパス</param>
        /// <returns>成否</returns>
        protected virtual bool CSVFileBackUp(int Type, string filePath)
        {
            bool result = true;

            string tempBackUpPath = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "backupCSV");
            string fileName = Path.GetFileNameWithoutExtension(filePath) + "_" + AlcRecUtilityClass.NowDateTime().ToString("yyyyMMdd");

            switch (Type)
            {
                case 0:
                    tempBackUpPath = tempBackUpPath + @"\member";
                    tempBackUpPath = tempBackUpPath + "\\member_" + AlcRecUtilityClass.NowDateTime().ToString("yyyyMMdd");
                    break;
                case 1:
                    tempBackUpPath = tempBackUpPath + @"\group1";
                    tempBackUpPath = tempBackUpPath + "\\group1_" + AlcRecUtilityClass.NowDateTime().ToString("yyyyMMdd");
                    break;
                case 2:
                    tempBackUpPath = tempBackUpPath + @"\group2";
                    tempBackUpPath = tempBackUpPath + "\\group2_" + AlcRecUtilityClass.NowDateTime().ToString("yyyyMMdd");
                    break;
                default:
                    break;
            }

            DirectoryInfo di = new DirectoryInfo(tempBackUpPath);
            try
            {
                if (!di.Exists)
                {
                    di.Create();
                }
            }
            catch (Exception)
            {
                // Failing to create the folder fails the backup, and fileCheck then returns -99.
                return false;
            }

            #region フォルダ内のファイルの数字を調べる
            // NN is the largest two-digit suffix present for this file and day, plus one.
            // DefaultIfEmpty supplies 0, so the first copy is _01, and after _01 and _02 comes
            // _03.
            int num = (from m in
                          (from fi in di.GetFiles(fileName + "_??.csv") select System.Text.RegularExpressions.Regex.Match(fi.Name, @"(\d{2}).csv$"))
                      where m.Success select int.Parse(m.Groups[1].Value)).DefaultIfEmpty().Max() + 1;
            #endregion
            string backUpPath = Path.Combine(di.FullName, fileName + "_" + num.ToString("d2") + ".csv");
            try
            {
                // Overwrite is allowed; a copy exception only sets the result to false.
                File.Copy(filePath, backUpPath, true);
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// 同期確認用オブジェクト登録用オブジェクトの作成
        /// </summary>
        /// <param name="master_type">グループタイプの数値</param>
        /// <returns></returns>
        protected virtual SyncControlObject CreateSyncConObj(System.Int16 master_type)
        {
            // Creates a sync record holding the master type and creation time. last_update stays
            // at its default, which the first fileCheck compares against.
            SyncControlObject scObj = new SyncControlObject();

            //現在日時の取得
            System.DateTime now = System.DateTime.Now;
            scObj.master_type = master_type;
            scObj.created = now;

            return scObj;
        }
    }

    /// <summary>
    /// マスターCSV取込クラス
    /// </summary>
    public class ImportMasterCSVControl : ImportMasterCSVControl_Bese
    {
    }
}
