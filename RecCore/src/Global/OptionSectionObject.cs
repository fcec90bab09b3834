namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.OptionSection (its values stand in OptionSectionObject_Base).
    /// </summary>
    public class OptionSectionObject : OptionSectionObject_Base
    {
    }
}
