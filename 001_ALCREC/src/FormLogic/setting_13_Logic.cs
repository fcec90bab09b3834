/*
 * Binds a Form_Settings instance to setting_13_Logic_Base, adding no behavior of its own.
 */
using AlcRec.MainForm;
using System.Data.SqlClient;

namespace AlcRec.FormLogic
{
    public class setting_13_Logic : setting_13_Logic_Base
    {
        public setting_13_Logic(Form_Settings settings)
            : base(settings)
        {

        }
    }
}
