using System;
using System.Collections.Generic;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// 体温測定結果の書込 (T_Temperature of alctable_main.accdb).
    /// </summary>
    public class TemperatureDBWriteManager : RecDBManager_Base
    {
        /// <summary>追加: writes the readings in one transaction; a stored reading of the same member and time is replaced.</summary>
        public virtual bool WriteTemperatureInsert(int mode, List<TemperatureMeasureObject> list)
        {
            try
            {
                RecDBAccess.AlcTable.InTransaction((con, tran) =>
                {
                    foreach (TemperatureMeasureObject obj in list)
                    {
                        RecDBAccess.InsertOrReplace(con, tran, "T_Temperature", obj, null);
                    }
                });
                return true;
            }
            catch (Exception ex)
            {
                return WriteFailed(ex);
            }
        }

        public virtual bool WriteTemperatureInsert(int mode, TemperatureMeasureObject obj)
        {
            return WriteTemperatureInsert(mode, new List<TemperatureMeasureObject> { obj });
        }
    }
}
