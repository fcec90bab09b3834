using System.Collections.Generic;
using System.Linq;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.UnmeasuredManageSection: the values of this section.
    /// </summary>
    public class UnmeasuredManageSectionObjObject_Base
    {
        public List<reasonObject> unmeasuredReasonList = new List<reasonObject>();

        /// <summary>How many of the reasons are offered.</summary>
        public int unmeasuredReasonUseCount
        {
            get { return unmeasuredReasonList.Count(r => r.useItem); }
        }
    }
}
