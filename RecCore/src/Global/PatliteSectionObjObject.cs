namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.PatliteSection (its values stand in PatliteSectionObjObject_Base).
    /// </summary>
    public class PatliteSectionObjObject : PatliteSectionObjObject_Base
    {
    }
}
