namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CameraSection (its values stand in CameraSectionObject_Base).
    /// </summary>
    public class CameraSectionObject : CameraSectionObject_Base
    {
    }
}
