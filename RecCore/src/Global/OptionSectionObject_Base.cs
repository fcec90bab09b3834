using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.OptionSection: the values of this section.
    /// </summary>
    public class OptionSectionObject_Base
    {
        public List<GuidanceMessage_Object> guidanceMessageList = new List<GuidanceMessage_Object>();
    }
}
