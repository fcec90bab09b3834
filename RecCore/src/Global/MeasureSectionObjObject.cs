namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.SettingObj.MeasureSection (its values stand in MeasureSectionObjObject_Base).
    /// </summary>
    public class MeasureSectionObjObject : MeasureSectionObjObject_Base
    {
    }
}
