/*
 * Subclasses setting_3_Logic_Base without adding members, so all behavior comes from the base
 * class, constructed with the Form_Settings instance.
 */
using System.Windows.Forms;
using System.IO.Ports;

using TDUtil;
using RecCore.Constants;
using AlcRec.MainForm;

namespace AlcRec.FormLogic {
    public class setting_3_Logic : setting_3_Logic_Base {
        public setting_3_Logic(Form_Settings setting) : base(setting) { }
    }
}
