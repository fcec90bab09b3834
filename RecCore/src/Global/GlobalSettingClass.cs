namespace RecCore.Global
{
    /// <summary>
    /// The settings, one object per section (GlobalData.Setting).
    /// </summary>
    public class GlobalSettingClass : GlobalSettingClass_Base
    {
    }
}
