namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation.Phase03Section (its values stand in Phase03SectionObject_Base).
    /// </summary>
    public class Phase03SectionObject : Phase03SectionObject_Base
    {
    }
}
