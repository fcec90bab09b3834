namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.UnmeasuredManageSection (its values stand in UnmeasuredManageSectionObjObject_Base).
    /// </summary>
    public class UnmeasuredManageSectionObjObject : UnmeasuredManageSectionObjObject_Base
    {
    }
}
