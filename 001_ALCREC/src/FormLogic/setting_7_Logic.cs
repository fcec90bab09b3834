/*
 * Adds nothing to setting_7_Logic_Base; its constructor just hands the form to the base.
 */
namespace AlcRec.FormLogic
{
    public class setting_7_Logic : setting_7_Logic_Base
    {
        public setting_7_Logic(MainForm.Form_Settings setting) : base(setting)    {     }
    }
}
