using System;
using System.IO;

using TDCore.FileIO;
using TDCore.Global;
using RecCore.Global;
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
        /// 取込フォルダの測定者データベースを作業フォルダへ写す。1:更新 0:更新なし -1:失敗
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
            try
            {
                string work = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "database", "syncWorking");
                Directory.CreateDirectory(work);
                File.Copy(src, Path.Combine(work, SYNC_MASTER_FILE), true);
            }
            catch (Exception ex)
            {
                _SLC.Error(SyncAlcMasterControl_MsgConst.SYNC_MASTER_FILE_COPY_FAIL, ex);
                return MaintenanceResult_Error;
            }
            _SLC.Info(SyncAlcMasterControl_MsgConst.SYNC_MASTER_NONE_INFO);
            return MaintenanceResult_None;
        }
    }
}
