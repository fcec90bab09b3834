using System;
using TDCore.Global;

namespace RecDB.Object
{
    /// <summary>
    /// The conditions of a search of the sensor-unit checks: the business days from system_date_from
    /// to system_date_to, both included.
    /// </summary>
    public class EffectiveConfSelectObject
    {
        public DateTime system_date_from = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime system_date_to = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
    }
}
