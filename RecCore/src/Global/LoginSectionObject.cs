namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.LoginSection (its values stand in LoginSectionObject_Base).
    /// </summary>
    public class LoginSectionObject : LoginSectionObject_Base
    {
    }
}
