using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.PatliteSection: the values of this section.
    /// </summary>
    public class PatliteSectionObjObject_Base
    {
        public List<PatliteSetting_Object> patliteSettingList = new List<PatliteSetting_Object>();
    }
}
