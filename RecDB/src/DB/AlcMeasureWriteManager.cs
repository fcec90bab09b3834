using System;
using System.Collections.Generic;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// アルコール測定結果の書込 (T_AlcMeasure of alctable_main.accdb).
    /// </summary>
    public class AlcMeasureWriteManager : RecDBManager_Base
    {
        /// <summary>
        /// 追加: writes the checks in one transaction; a stored check of the same key (member,
        /// measuring time, reception, way) is replaced, so an unmeasured record is updated in
        /// place. mode: the caller's write mode.
        /// </summary>
        public virtual bool AlcMeasureAdd(int mode, List<AlcMeasureObject> list)
        {
            try
            {
                RecDBAccess.AlcTable.InTransaction((con, tran) =>
                {
                    foreach (AlcMeasureObject obj in list)
                    {
                        RecDBAccess.InsertOrReplace(con, tran, "T_AlcMeasure", obj, null);
                    }
                });
                return true;
            }
            catch (Exception ex)
            {
                return WriteFailed(ex);
            }
        }

        public virtual bool AlcMeasureAdd(int mode, AlcMeasureObject obj)
        {
            return AlcMeasureAdd(mode, new List<AlcMeasureObject> { obj });
        }
    }
}
