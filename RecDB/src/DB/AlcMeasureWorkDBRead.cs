using System;
using System.Collections.Generic;
using RecCore.Object;
using RecDB.Object;
using TDCore.Global;
using ValleRix.DB;

namespace RecDB.DB
{
    /// <summary>
    /// 測定中データの読込 (W_AlcMeasure of the work database alcmeasurework.rdb).
    /// </summary>
    public class AlcMeasureWorkDBRead : RecDBManager_Base
    {
        /// <summary>The engine of the work database (SQLite).</summary>
        public DBCommon.DBEngineType DBEngine;

        /// <summary>
        /// The interrupted checks (blown, state 2, never finished) measured before
        /// sokutei_dateTime_to (and breakData_sokutei_dateTime_to), oldest first.
        /// </summary>
        public virtual bool AlcMeasureRead(AlcMeasureSelectObject sel, out List<AlcMeasureObject> list, out DBErrorObject error)
        {
            error = new DBErrorObject();
            try
            {
                Dictionary<string, object> p = new Dictionary<string, object>();
                string sql = "SELECT * FROM W_AlcMeasure WHERE work_state = 2";
                if (sel.sokutei_dateTime_to != TDUtilGlobalConstClass.CommonSection.MIN_DATE) { sql += " AND sokutei_dateTime < @t"; p["@t"] = sel.sokutei_dateTime_to; }
                if (sel.breakData_sokutei_dateTime_to != TDUtilGlobalConstClass.CommonSection.MIN_DATE) { sql += " AND sokutei_dateTime < @b"; p["@b"] = sel.breakData_sokutei_dateTime_to; }
                list = RecDBAccess.AlcWork.Select<AlcMeasureObject>(sql + " ORDER BY sokutei_dateTime", p);
                return true;
            }
            catch (Exception ex)
            {
                list = new List<AlcMeasureObject>();
                return ReadFailed(ex);
            }
        }
    }
}
