using System;
using System.IO;

namespace RecDB.DB
{
    /// <summary>
    /// マスターのメンテナンス: compacts the member and mail masters and renews their spare
    /// copies (membermaster_sub.accdb, emailmaster_sub.accdb), from which a broken main file is
    /// restored.
    /// </summary>
    public class MasterMaintenanceManager : RecDBManager_Base
    {
        public virtual bool MaintenanceALL(int mode)
        {
            try
            {
                foreach (RecDBAccess db in new[] { RecDBAccess.MemberMaster, RecDBAccess.EmailMaster })
                {
                    db.Execute("VACUUM", null);
                    File.Copy(db.FilePath, RecDBAccess.LocalPath(Path.Combine(RecDBAccess.DatabaseFolder, db.SubFileName)), true);
                }
                return true;
            }
            catch (Exception ex)
            {
                return WriteFailed(ex);
            }
        }
    }
}
