using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.OptionSection: the values of this section.
    /// </summary>
    public class OptionSectionObject_Base
    {
        /// <summary>The three guidance messages of page 2 (none in use until set there).</summary>
        public List<GuidanceMessage_Object> guidanceMessageList = new List<GuidanceMessage_Object> { new GuidanceMessage_Object(), new GuidanceMessage_Object(), new GuidanceMessage_Object() };
    }
}
