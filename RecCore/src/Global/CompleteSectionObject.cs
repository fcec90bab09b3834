namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CompleteSection (its values stand in CompleteSectionObject_Base).
    /// </summary>
    public class CompleteSectionObject : CompleteSectionObject_Base
    {
    }
}
