namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Activation.Phase03TaionSection (its values stand in Phase03TaionSectionObject_Base).
    /// </summary>
    public class Phase03TaionSectionObject : Phase03TaionSectionObject_Base
    {
    }
}
