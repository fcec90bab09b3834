namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.UpdateSection (its values stand in UpdateSectionObject_Base).
    /// </summary>
    public class UpdateSectionObject : UpdateSectionObject_Base
    {
    }
}
