namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.InternationalSection (its values stand in InternationalSectionObject_Base).
    /// </summary>
    public class InternationalSectionObject : InternationalSectionObject_Base
    {
    }
}
