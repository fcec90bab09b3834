/*
 * Derives from setting_8_Logic_Base and only forwards the given settings form to its constructor.
 */
namespace AlcRec.FormLogic
{
    public class setting_8_Logic : setting_8_Logic_Base
    {
        public setting_8_Logic(MainForm.Form_Settings setting)
            : base(setting)
        {
        }
    }
}
