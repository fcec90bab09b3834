using System.Windows.Forms;
using System.IO.Ports;
using log4net;

using AlcUtil.Common;
using AlcUtil.Logic;
using AlcRec.Properties;
using RecCore.Global;
using RecDB.RecDbLink;
using RecIPC;
using TDCore.Component;
using TDCore.Global;
using TDUtil;
using TDUtil.Message;
using TDUtilLang.Language;
using TDUtilLang.Const;
using AlcRec.FormControl;
using AlcRec.MainForm;
using System.Windows.Forms.DataVisualization.Charting;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// No change to setting_4_Logic_C000.
    /// </summary>
    public class setting_4_Logic : setting_4_Logic_C000
    {
        public setting_4_Logic(Form_Settings setting) : base(setting) { }
    }
}
