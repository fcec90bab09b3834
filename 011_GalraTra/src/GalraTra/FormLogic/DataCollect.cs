using System.ComponentModel;

namespace GalraTra.FormLogic
{
    /// <summary>
    /// GalraTra's data collection: for the event chosen, each step copies the data of its type
    /// that the collection rules (CollectToolCore's CollectSetting) name; the data folder's tree
    /// is listed as GetAppInfo lists the program folder's.
    /// </summary>
    public class DataCollect : DataCollectCommon
    {
        public override void GetSettingData(BackgroundWorker bw) { Collect("Setting", "設定情報", bw); }
        public override void GetLogData(BackgroundWorker bw) { Collect("Log", "ログ情報", bw); }
        public override void GetDBData(BackgroundWorker bw) { Collect("DB", "データベース情報", bw); }
        public override void GetBackUpData(BackgroundWorker bw) { Collect("BackUp", "バックアップ情報", bw); }
        public override void GetMailData(BackgroundWorker bw) { Collect("Mail", "メール情報", bw); }
        public override void GetMediaData(BackgroundWorker bw) { Collect("Media", "メディア情報", bw); }
        public override void GetOtherData(BackgroundWorker bw) { Collect("Other", "その他情報", bw); }

        public override void GetDataInfo(BackgroundWorker bw)
        {
            LogOutPut("データ情報取得開始", bw);
            if (bw.CancellationPending == true) return;
            ADC.TreeCmd(SelectObj.strDataPath, CollectPath + @"\AppData.txt");
            LogOutPut("データ情報取得終了", bw);
        }

        /// <summary>
        /// With the personal data option on, the names, kana, licence numbers and addresses in the
        /// collected member databases are replaced by numbered placeholders.
        /// </summary>
        public override void PersonalDataConvert(BackgroundWorker bw)
        {
            if (SelectObj.SecretOption)
            {
                LogOutPut("個人情報変換開始", bw);
                ADC.DataConv(SelectObj, listObj, bw);
                LogOutPut("個人情報変換終了", bw);
            }
        }

        private void Collect(string dataType, string name, BackgroundWorker bw)
        {
            LogOutPut(name + "取得開始", bw);
            SelectObj.DataType = dataType;
            ADC.DataCollect(SelectObj, listObj, bw);
            LogOutPut(name + "取得終了", bw);
        }
    }
}
