using RecCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// The content of Activation2.dat, read into (and written from) GlobalData.Activation.Phase03Section by the activation settings.
    /// </summary>
    public class Activation2FileObject
    {
        public bool Ph03_isBldRelatefunction { get { return GlobalData.Activation.Phase03Section.isBldRelatefunction; } set { GlobalData.Activation.Phase03Section.isBldRelatefunction = value; } }
    }
}
