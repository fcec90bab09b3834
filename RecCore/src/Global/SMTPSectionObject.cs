namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.SMTPSection (its values stand in SMTPSectionObject_Base).
    /// </summary>
    public class SMTPSectionObject : SMTPSectionObject_Base
    {
    }
}
