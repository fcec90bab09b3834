namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CommonSection (its values stand in CommonSectionObject_Base).
    /// </summary>
    public class CommonSectionObject : CommonSectionObject_Base
    {
    }
}
