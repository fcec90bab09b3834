/*
 * Declares an empty class that only adds the base type SokuteiResultMailCommon_Base.
 */
namespace RecMail.Mail
{
    public class SokuteiResultMailCommon : SokuteiResultMailCommon_Base
    {
    }
}
