using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.MeasureSection: the values of this section.
    /// </summary>
    public class MeasureSectionObjObject
    {
        public List<testIDObject> testIDList = new List<testIDObject>();
    }
}
