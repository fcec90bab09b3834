namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MailRecvSection (its values stand in MailRecvSectionObject_Base).
    /// </summary>
    public class MailRecvSectionObject : MailRecvSectionObject_Base
    {
    }
}
