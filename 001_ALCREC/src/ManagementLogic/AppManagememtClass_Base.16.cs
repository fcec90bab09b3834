using System.Windows.Forms;

namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : Form
    {
        /// <summary>
        /// Declares no parameters and no return value; any method assigned to it must match that
        /// shape.
        /// </summary>
        protected delegate void ClearRSSDelegate();
    }
}
