using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.UnmeasuredManageSection: the values of this section.
    /// </summary>
    public class UnmeasuredManageSectionObjObject_Base
    {
        public List<reasonObject> unmeasuredReasonList = new List<reasonObject>();
    }
}
