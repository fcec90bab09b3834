using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.MonitorSection: the values of this section.
    /// </summary>
    public class MonitorSectionObjObject_Base
    {
        /// <summary>The judgement levels (page 2 takes the new rows' defaults from a new object): A to E as page 2 resets them.</summary>
        public List<FloatObject> decisionLvList = new List<FloatObject> { new FloatObject { name = "A", dataValue = 0.000f }, new FloatObject { name = "B", dataValue = 0.050f }, new FloatObject { name = "C", dataValue = 0.080f }, new FloatObject { name = "D", dataValue = 0.120f }, new FloatObject { name = "E", dataValue = 0.150f } };
        public List<FloatObject> decisionBACLvList = new List<FloatObject> { new FloatObject { name = "A", dataValue = 0.000f }, new FloatObject { name = "B", dataValue = 0.010f }, new FloatObject { name = "C", dataValue = 0.016f }, new FloatObject { name = "D", dataValue = 0.024f }, new FloatObject { name = "E", dataValue = 0.030f } };
    }
}
