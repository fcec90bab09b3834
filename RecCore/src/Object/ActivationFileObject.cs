using RecCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// The content of Activation.dat, read into (and written from) GlobalData.Activation.Phase01Section by the activation settings.
    /// </summary>
    public class ActivationFileObject
    {
        public bool Ph01_isPhase01function { get { return GlobalData.Activation.Phase01Section.isPhase01function; } set { GlobalData.Activation.Phase01Section.isPhase01function = value; } }
    }
}
