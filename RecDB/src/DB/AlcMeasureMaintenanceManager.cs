/*
 * Runs three steps in order. First it deletes results older than the retention limit from four
 * tables of the results file. Next it deletes the work records in state 4. Last it runs VACUUM on
 * both files. An exception at any step goes to WriteFailed, and the later steps are then skipped.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using RecCore.Global;

namespace RecDB.DB
{
    /// <summary>
    /// 測定データのメンテナンス: removes the results older than the retention of the settings
    /// (ManagerSection.measureDataSaveRangeMonth, months before the current business day's
    /// month; 0 keeps everything) and the finished work records, then compacts the files.
    /// </summary>
    public class AlcMeasureMaintenanceManager : RecDBManager_Base
    {
        public virtual bool MaintenanceALL(int mode)
        {
            try
            {
                int months = GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth;
                if (months > 0)
                {
                    DateTime today = AlcRecUtilityClass.GetSystemDate();
                    // Counts whole months back from the first day of the business day's month:
                    // with the 15th of month 6 and months 3, the limit is the 1st of month 3, so
                    // rows of month 3 onward stay.
                    DateTime limit = new DateTime(today.Year, today.Month, 1).AddMonths(-months);
                    Dictionary<string, object> p = new Dictionary<string, object> { { "@limit", limit } };
                    // All four tables are cleared by the same limit on system_date, their
                    // business-day column.
                    RecDBAccess.AlcTable.InTransaction((con, tran) =>
                    {
                        foreach (string sql in new[]
                        {
                            "DELETE FROM T_AlcMeasure WHERE system_date < @limit",
                            "DELETE FROM T_BldMeasure WHERE system_date < @limit",
                            "DELETE FROM T_Temperature WHERE system_date < @limit",
                            "DELETE FROM T_EffectiveConf WHERE system_date < @limit",
                        })
                        {
                            using (SqliteCommand cmd = RecDBAccess.Command(con, tran, sql, p))
                            {
                                cmd.ExecuteNonQuery();
                            }
                        }
                    });
                }
                RecDBAccess.AlcWork.Execute("DELETE FROM W_AlcMeasure WHERE work_state = 4", null);
                // VACUUM comes after the deletes so the pages they free are released; SQLite does
                // not allow it inside a transaction.
                RecDBAccess.AlcTable.Execute("VACUUM", null);
                RecDBAccess.AlcWork.Execute("VACUUM", null);
                return true;
            }
            catch (Exception ex)
            {
                return WriteFailed(ex);
            }
        }
    }
}
