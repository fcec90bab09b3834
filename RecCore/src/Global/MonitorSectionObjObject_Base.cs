using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.MonitorSection: the values of this section.
    /// </summary>
    public class MonitorSectionObjObject_Base
    {
        public List<FloatObject> decisionLvList = new List<FloatObject>();
        public List<FloatObject> decisionBACLvList = new List<FloatObject>();
    }
}
