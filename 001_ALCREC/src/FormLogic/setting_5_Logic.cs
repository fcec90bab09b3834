/*
 * Settings logic that only passes the settings form to setting_5_Logic_Base's constructor.
 */
using AlcRec.MainForm;
using RecCore.Global;

namespace AlcRec.FormLogic
{
    public class setting_5_Logic : setting_5_Logic_Base
    {
        public setting_5_Logic(Form_Settings setting) : base(setting)
        {
        }
    }
}
