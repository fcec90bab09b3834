/*
 * Pulls the member master from a folder given at construction into a local working copy, then
 * merges it into the live master through SyncAlcMasterControl.MergeMasterDB. A missing folder or
 * file is reported by an on-screen message and a failed copy by an error log entry, and all three
 * return -1. Otherwise the merge's result is passed on: 1 written, 0 nothing to merge, -1
 * unreadable.
 */
using System;
using System.IO;

using TDCore.FileIO;
using TDCore.Global;
using RecCore.Global;
using AlcRecLang.PurposeLogic;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// 連携クラウドシステムのフォルダにあるマスタとの同期
    /// </summary>
    public class SyncMasterDBControl
    {
        /// <summary>同期によりマスタを更新した</summary>
        public const short MaintenanceResult_CloudReadSuccess = 1;
        /// <summary>更新データなし</summary>
        public const short MaintenanceResult_None = 0;
        /// <summary>同期失敗</summary>
        public const short MaintenanceResult_Error = -1;

        /// <summary>同期するマスタのファイル名</summary>
        protected const string SYNC_MASTER_FILE = "membermaster_main.accdb";

        /// <summary>
        /// Fixed for the life of the instance, so each sync target needs its own object.
        /// </summary>
        protected string _syncFolder;
        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>プログレスバーを出すか</summary>
        public bool dispProgress { get; set; }

        public SyncMasterDBControl(string _folder)
        {
            _syncFolder = _folder;
        }

        /// <summary>
        /// 同期先のマスタを作業フォルダへ取得し、マスタへマージする。1:更新 0:更新なし -1:失敗
        /// </summary>
        public virtual short ReadSyncMasterDB()
        {
            if (string.IsNullOrEmpty(_syncFolder) || !Directory.Exists(_syncFolder))
            {
                MonitorMsgManageClass.AddMonitorMsg(new MsgObject(SyncMasterDBControl_MsgConst.SYNC_MASTER_FOLDER_NONE_ERROR), MonitorMsgManageClass.DefaultButton);
                return MaintenanceResult_Error;
            }
            string src = Path.Combine(_syncFolder, SYNC_MASTER_FILE);
            if (!File.Exists(src))
            {
                MonitorMsgManageClass.AddMonitorMsg(new MsgObject(SyncMasterDBControl_MsgConst.SYNC_MASTER_FILE_NONE_ERROR), MonitorMsgManageClass.DefaultButton);
                return MaintenanceResult_Error;
            }
            string copy;
            try
            {
                string work = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "database", "syncWorking");
                // Same working path as SyncAlcMasterControl, so the two share one copy.
                // CreateDirectory does nothing if the folder exists, and the overwrite flag
                // replaces any earlier copy.
                Directory.CreateDirectory(work);
                copy = Path.Combine(work, SYNC_MASTER_FILE);
                File.Copy(src, copy, true);
            }
            catch (Exception ex)
            {
                // Any failure creating the folder or copying ends here with -1, logged with the
                // exception but with no on-screen message.
                _SLC.Error(SyncMasterDBControl_MsgConst.SYNC_MASTER_FILE_OPEN_FATAL, ex);
                return MaintenanceResult_Error;
            }
            // The linked system's master is merged into the live master as the member database import merges.
            return SyncAlcMasterControl.MergeMasterDB(copy, _SLC);
        }
    }
}
