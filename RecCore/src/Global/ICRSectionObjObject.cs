using System.Collections.Generic;

namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.ICRSection: the values of this section.
    /// </summary>
    public class ICRSectionObjObject
    {
        public List<RegisterNewNengoObject> registerNewNengoList = new List<RegisterNewNengoObject>();
    }
}
