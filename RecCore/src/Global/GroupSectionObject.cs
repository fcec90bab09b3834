namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.GroupSection: the values of this section (they stand in GroupSectionObject_Base).
    /// </summary>
    public class GroupSectionObject : GroupSectionObject_Base
    {
    }
}
