namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.OtherSystemSection (its values stand in OtherSystemSectionObject_Base).
    /// </summary>
    public class OtherSystemSectionObject : OtherSystemSectionObject_Base
    {
    }
}
