namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.CSVSection (its values stand in CSVSectionObjObject_Base).
    /// </summary>
    public class CSVSectionObjObject : CSVSectionObjObject_Base
    {
    }
}
