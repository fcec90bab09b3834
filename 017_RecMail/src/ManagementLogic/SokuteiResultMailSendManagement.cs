/*
 * Declares a subclass that adds nothing to its base but a public constructor.
 */
namespace RecMail.ManagementLogic
{
    public class SokuteiResultMailSendManagement : SokuteiResultMailSendManagement_Base
    {
        public SokuteiResultMailSendManagement()
        {
        }
    }
}
