/*
 * Concrete subclass whose empty constructor still runs the base registration.
 */
namespace AlcRecLang.PurposeLogic
{
    public class CheckAuthDir_LogConst : CheckAuthDir_LogConst_Base
    {
        public CheckAuthDir_LogConst()
        {
        }
    }
}
