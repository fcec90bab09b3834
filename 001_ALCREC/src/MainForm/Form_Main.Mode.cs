/*
 * Gives Form_Main a nested enum that names its three display modes.
 */
using log4net;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace AlcRec.MainForm
{
    public partial class Form_Main : Form_MeasureWindow_Base
    {
        /// <summary>
        /// Explicit values keep each mode's number fixed even if the members are reordered.
        /// </summary>
        protected enum Mode
        {
            TODAY_MEASURE = 0, // 全件表示・当日実施分
            UNMEASURE_LIST = 1, // 残件表示
            BLDMEASURE_RESULT = 2, // 血中濃度既定値データ結果画面
        }
    }
}
