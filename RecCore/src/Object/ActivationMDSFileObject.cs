using RecCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// The content of ActivationMDS.dat, read into (and written from) GlobalData.Activation.Phase03MCustmoizeSection by the activation settings.
    /// </summary>
    public class ActivationMDSFileObject
    {
        public bool Ph03_isCalteniaCusomize { get { return GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize; } set { GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize = value; } }
    }
}
