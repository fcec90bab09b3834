using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using TDCore.FileIO;
using TDCore.Global;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using AlcRecLang.PurposeLogic;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// 測定者データ取込：設定の取込フォルダにある測定者データベースを写して取り込む
    /// </summary>
    public class SyncAlcMasterControl
    {
        /// <summary>取込によりマスタを更新した</summary>
        public const short MaintenanceResult_CloudReadSuccess = 1;
        /// <summary>更新データなし</summary>
        public const short MaintenanceResult_None = 0;
        /// <summary>取込失敗</summary>
        public const short MaintenanceResult_Error = -1;

        /// <summary>取り込む測定者データベースのファイル名</summary>
        protected const string SYNC_MASTER_FILE = "membermaster_main.accdb";

        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>画面（ポップアップ）を出すか</summary>
        public bool usePopup { get; set; }
        /// <summary>プログレスを出すか</summary>
        public bool dispProgress { get; set; }
        /// <summary>全量取込（false は差分）</summary>
        public bool importAll { get; set; }

        /// <summary>
        /// 取込フォルダの測定者データベースを作業フォルダへ写し、マスタへマージする。1:更新 0:更新なし -1:失敗
        /// </summary>
        public virtual short ReadSyncMasterDB()
        {
            string folder = GlobalData.Setting.MasterDBImportSection.importMasterDBFolder;
            string src = string.IsNullOrEmpty(folder) ? string.Empty : Path.Combine(folder, SYNC_MASTER_FILE);
            if (src == string.Empty || !File.Exists(src))
            {
                _SLC.Info(SyncAlcMasterControl_MsgConst.SYNC_MASTER_FILE_NONE_ERROR);
                if (usePopup) MonitorMsgManageClass.AddMonitorMsg(new MsgObject(SyncAlcMasterControl_MsgConst.SYNC_MASTER_FILE_NONE_ERROR), MonitorMsgManageClass.DefaultButton);
                return MaintenanceResult_Error;
            }
            string copy;
            try
            {
                string work = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "database", "syncWorking");
                Directory.CreateDirectory(work);
                copy = Path.Combine(work, SYNC_MASTER_FILE);
                File.Copy(src, copy, true);
            }
            catch (Exception ex)
            {
                _SLC.Error(SyncAlcMasterControl_MsgConst.SYNC_MASTER_FILE_COPY_FAIL, ex);
                return MaintenanceResult_Error;
            }
            // The copy's groups, members and licences are merged into the live master (the full
            // import's caller has put the live master back to the template before).
            return MergeMasterDB(copy, _SLC);
        }

        /// <summary>
        /// マスタのマージ: the groups (所属1/2), members and licences of a member database file are
        /// written into the live member master, each replacing the record of its key. 1: written,
        /// 0: the file holds no member or group, -1: the file could not be read (not a member master).
        /// </summary>
        public static short MergeMasterDB(string file, SystemLogClass log)
        {
            List<GroupObject> groups;
            List<MemberObject> members;
            List<LicenceObject> licences;
            if (!new MasterReadManager().MasterFileRead(file, out groups, out members, out licences))
            {
                log.Error(SyncAlcMasterControl_MsgConst.SYNC_MASTER_FILE_VERSION_NG);
                return MaintenanceResult_Error;
            }
            if (groups.Count == 0 && members.Count == 0)
            {
                log.Info(SyncAlcMasterControl_MsgConst.SYNC_MASTER_NONE_INFO);
                return MaintenanceResult_None;
            }
            MasterDBRegistManageClass regist = new MasterDBRegistManageClass { isSynchroMode = true };
            bool ok = regist.GroupAddListWrite(1, groups.Where(g => g.group_type == 1).ToList(), null)
                && regist.GroupAddListWrite(2, groups.Where(g => g.group_type == 2).ToList(), null)
                && regist.MemberAndLicenseAddListWriteWait(members, licences, false, true);
            if (!ok)
            {
                log.Error(SyncAlcMasterControl_MsgConst.SYNC_MASTER_FILE_OPEN_FATAL);
                return MaintenanceResult_Error;
            }
            log.Info(SyncAlcMasterControl_MsgConst.SYNC_MASTER_SUCCESS_INFO);
            return MaintenanceResult_CloudReadSuccess;
        }
    }
}
