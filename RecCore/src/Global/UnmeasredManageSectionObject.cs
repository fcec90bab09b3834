namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.UnmeasredManageSection: the values of this section (they stand in UnmeasredManageSectionObject_Base).
    /// </summary>
    public class UnmeasredManageSectionObject : UnmeasredManageSectionObject_Base
    {
    }
}
