namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.LinkedCloudSystemSection (its values stand in LinkedCloudSystemSectionObject_Base).
    /// </summary>
    public class LinkedCloudSystemSectionObject : LinkedCloudSystemSectionObject_Base
    {
    }
}
