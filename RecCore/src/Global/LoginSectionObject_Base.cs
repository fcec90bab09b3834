namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.LoginSection: the values of this section.
    /// </summary>
    public class LoginSectionObject_Base
    {
        public string ManagePass = string.Empty;
    }
}
