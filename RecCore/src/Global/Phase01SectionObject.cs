namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation.Phase01Section.
    /// </summary>
    public class Phase01SectionObject : Phase01SectionObject_Base
    {
    }
}
