/*
 * Declares a subclass that adds nothing to RecvMailUidManager_Base but a public constructor.
 */
namespace RecMail.Mail
{
    using RecDB.DB;
    using RecDB.Object;
    using TDUtil.FileIO;
    using TDUtil.Mail;

    public class RecvMailUidManager : RecvMailUidManager_Base
    {
        public RecvMailUidManager()
        {
        }
    }
}
