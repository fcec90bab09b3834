namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation: the sections of the activation files.
    /// </summary>
    public class GlobalActivationClass_Base
    {
        public Phase01SectionObject Phase01Section = new Phase01SectionObject();
    }
}
