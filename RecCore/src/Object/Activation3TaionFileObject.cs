using RecCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// The content of Activation3.dat, read into (and written from) GlobalData.Activation.Phase03TaionSection by the activation settings.
    /// </summary>
    public class Activation3TaionFileObject
    {
        public bool Ph03_isTaionRelatefunction { get { return GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction; } set { GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction = value; } }
    }
}
