using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.CSVSection: the values of this section.
    /// </summary>
    public class CSVSectionObjObject_Base
    {
        public List<MeasureCompletedCSVOutputObject> measureCompletedCSVOutputList = new List<MeasureCompletedCSVOutputObject>();
    }
}
