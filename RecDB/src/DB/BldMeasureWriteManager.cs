using System;
using System.Collections.Generic;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// 血圧測定結果の書込 (T_BldMeasure of alctable_main.accdb).
    /// </summary>
    public class BldMeasureWriteManager : RecDBManager_Base
    {
        /// <summary>追加: writes the readings in one transaction; a stored reading of the same key is replaced.</summary>
        public virtual bool BldMeasureAdd(int mode, List<BldMeasureObject> list)
        {
            try
            {
                RecDBAccess.AlcTable.InTransaction((con, tran) =>
                {
                    foreach (BldMeasureObject obj in list)
                    {
                        RecDBAccess.InsertOrReplace(con, tran, "T_BldMeasure", obj, null);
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
