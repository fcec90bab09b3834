/*
 * Settings logic for the IC license reader page that adds no members of its own: it passes the
 * settings form to setting_4_Logic_C000's constructor and inherits everything else from it.
 */
using System.Windows.Forms;
using System.IO.Ports;
using log4net;

using AlcUtil.Common;
using AlcRec.Properties;
using RecCore.Global;
using RecIPC;
using TDCore.Global;
using TDUtil;
using AlcRec.FormControl;
using AlcRec.MainForm;
using System.Windows.Forms.DataVisualization.Charting;

namespace AlcRec.FormLogic
{
    public class setting_4_Logic : setting_4_Logic_C000
    {
        public setting_4_Logic(Form_Settings setting) : base(setting) { }
    }
}
