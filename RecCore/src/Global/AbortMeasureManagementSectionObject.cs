namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.AbortMeasureManagementSection (its values stand in AbortMeasureManagementSectionObject_Base).
    /// </summary>
    public class AbortMeasureManagementSectionObject : AbortMeasureManagementSectionObject_Base
    {
    }
}
