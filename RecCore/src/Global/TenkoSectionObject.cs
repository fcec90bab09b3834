namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.TenkoSection (its values stand in TenkoSectionObject_Base).
    /// </summary>
    public class TenkoSectionObject : TenkoSectionObject_Base
    {
    }
}
