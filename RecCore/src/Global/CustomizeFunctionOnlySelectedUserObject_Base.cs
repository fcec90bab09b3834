/*
 * Holds on/off switches as public bool fields that start false; when XmlAccessClass reads a file
 * with no element for one, that field keeps its current value.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CustomizeFunctionOnlySelectedUser: the values of this section.
    /// </summary>
    public class CustomizeFunctionOnlySelectedUserObject_Base
    {
        public bool isUseFunctionOnlyElnoria;
        public bool isUseFunctionOnlyIxsazo;
        public bool isUseFunctionOnlyMobileLink;
        public bool isUseFunctionOnlyValdalioJidosya;
        public bool isUseFunctionOnlySolsarioButsuryu;
        public bool isUseFunctionOnlyValdalioDentetsuBus;
        public bool isUseFunctionOnlyKokusai;
    }
}
