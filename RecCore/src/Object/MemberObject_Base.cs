using System;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// A member with the driving licence and the group names; a date left at MIN_DATE is not registered.
    /// </summary>
    [Serializable]
    public class MemberObject_Base : MemberObject_Property
    {
        public DateTime lic_getDate = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime lic_limDate = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public string group1_Name = string.Empty;
        public string group2_Name = string.Empty;
        public string icCardNumber = string.Empty;

        /// <summary>The licence's date of issue ("yyyy/MM/dd"), empty when not registered.</summary>
        public string lic_getDate_str
        {
            get { return DateString(lic_getDate); }
        }

        /// <summary>The licence's expiry date ("yyyy/MM/dd"), empty when not registered.</summary>
        public string lic_limDate_str
        {
            get { return DateString(lic_limDate); }
        }

        private static string DateString(DateTime date)
        {
            return date == TDUtilGlobalConstClass.CommonSection.MIN_DATE ? string.Empty : date.ToString("yyyy/MM/dd");
        }
    }
}
