using System;
using RecCore.Object;

namespace RecDB.DB
{
    /// <summary>
    /// センサーユニット有効性確認結果の書込 (T_EffectiveConf of alctable_main.accdb).
    /// </summary>
    public class EffectiveConfWriteManager : RecDBManager_Base
    {
        /// <summary>登録: the result of the check of its kind on its business day (replacing an earlier one).</summary>
        public virtual bool EffectiveConfRegist(int mode, EffectiveConfObject obj)
        {
            try
            {
                RecDBAccess.AlcTable.InTransaction((con, tran) => RecDBAccess.InsertOrReplace(con, tran, "T_EffectiveConf", obj, null));
                return true;
            }
            catch (Exception ex)
            {
                return WriteFailed(ex);
            }
        }
    }
}
