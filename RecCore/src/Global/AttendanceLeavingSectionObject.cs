namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.AttendanceLeavingSection (its values stand in AttendanceLeavingSectionObject_Base).
    /// </summary>
    public class AttendanceLeavingSectionObject : AttendanceLeavingSectionObject_Base
    {
    }
}
