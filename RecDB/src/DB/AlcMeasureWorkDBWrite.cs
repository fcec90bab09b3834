using System;
using System.Collections.Generic;
using RecCore.Object;
using RecDB.Object;
using ValleRix.DB;

namespace RecDB.DB
{
    /// <summary>
    /// 測定中データの書込 (W_AlcMeasure of the work database alcmeasurework.rdb): the check in
    /// progress is kept with its state, so that a check interrupted by the program's end is
    /// found and stored at the next start.
    /// </summary>
    public class AlcMeasureWorkDBWrite : RecDBManager_Base
    {
        /// <summary>The engine of the work database (SQLite).</summary>
        public DBCommon.DBEngineType DBEngine;

        /// <summary>
        /// Writes the checks with the state mode (2: blown, 4: finished); a record of the same
        /// member and measuring time takes the new state.
        /// </summary>
        public virtual bool AlcMeasureWrite(int mode, List<AlcMeasureObject> list, out DBErrorObject error)
        {
            error = new DBErrorObject();
            try
            {
                RecDBAccess.AlcWork.InTransaction((con, tran) =>
                {
                    foreach (AlcMeasureObject obj in list)
                    {
                        RecDBAccess.InsertOrReplace(con, tran, "W_AlcMeasure", obj, new Dictionary<string, object> { { "work_state", mode } });
                    }
                });
                return true;
            }
            catch (Exception ex)
            {
                return WriteFailed(ex);
            }
        }
    }
}
