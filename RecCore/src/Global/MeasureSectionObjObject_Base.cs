using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.MeasureSection: the values of this section.
    /// </summary>
    public class MeasureSectionObjObject_Base
    {
        public List<testIDObject> testIDList = new List<testIDObject>();
    }
}
