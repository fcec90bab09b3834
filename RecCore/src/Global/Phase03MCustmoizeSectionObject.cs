namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation.Phase03MCustmoizeSection (its values stand in Phase03MCustmoizeSectionObject_Base).
    /// </summary>
    public class Phase03MCustmoizeSectionObject : Phase03MCustmoizeSectionObject_Base
    {
    }
}
