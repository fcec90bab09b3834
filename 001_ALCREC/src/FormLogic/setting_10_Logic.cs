/*
 * Concrete settings-page logic that adds nothing of its own and only passes the settings form to
 * setting_10_Logic_Base.
 */
using RecReport;
using RecTemperat;
using RecVfdMonitor;

namespace AlcRec.FormLogic
{
    public class setting_10_Logic : setting_10_Logic_Base
    {
        /// <summary>
        /// 初期化
        /// </summary>
        public setting_10_Logic(MainForm.Form_Settings setting)
            : base(setting)
        {
        }
    }
}
