using System;
using System.Collections.Generic;
using RecCore.Object;
using RecDB.Object;

namespace RecDB.DB
{
    /// <summary>
    /// センサーユニット有効性確認結果の読込 (T_EffectiveConf of alctable_main.accdb).
    /// </summary>
    public class EffectiveConfReadManager : RecDBManager_Base
    {
        /// <summary>
        /// 履歴: one row a business day from system_date_from to system_date_to (both included),
        /// by day, with the result of each check of the day (kind 1 破損, 2 電源, 3 アルコールなし,
        /// 4 アルコールあり; a check not made is 0).
        /// </summary>
        public virtual bool EffectiveConfReadHistory(int mode, EffectiveConfSelectObject sel, ref List<EffectiveConfDispObject> list)
        {
            try
            {
                list = RecDBAccess.AlcTable.Select<EffectiveConfDispObject>("SELECT system_date AS conf_datetime,"
                    + " IFNULL(MAX(CASE confKind WHEN 1 THEN confResult END), 0) AS broken_result,"
                    + " IFNULL(MAX(CASE confKind WHEN 2 THEN confResult END), 0) AS power_result,"
                    + " IFNULL(MAX(CASE confKind WHEN 3 THEN confResult END), 0) AS noAlc_result,"
                    + " IFNULL(MAX(CASE confKind WHEN 4 THEN confResult END), 0) AS inclAlc_result"
                    + " FROM T_EffectiveConf WHERE system_date >= @f AND system_date <= @t GROUP BY system_date ORDER BY system_date",
                    new Dictionary<string, object> { { "@f", sel.system_date_from.Date }, { "@t", sel.system_date_to.Date } });
                return true;
            }
            catch (Exception ex)
            {
                list = new List<EffectiveConfDispObject>();
                return ReadFailed(ex);
            }
        }
    }
}
