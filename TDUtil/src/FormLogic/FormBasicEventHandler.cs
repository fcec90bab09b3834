using System.Windows.Forms;
using TDUtil.Object;

namespace TDUtil.FormLogic
{
    /// <summary>
    /// A window that reports to its manager through two events: a request to change screens and a
    /// request to run a piece of logic, each with its code.
    /// </summary>
    public class FormBasicEventHandler : Form
    {
        public delegate void FormScreenChangeResEventHandler(object sender, CdNumberEventArgs e);
        public delegate void FormLogicExecuteResEventHandler(object sender, CdNumberEventArgs e);

        public event FormScreenChangeResEventHandler screenChange_send;
        public event FormLogicExecuteResEventHandler logicExecute_send;

        protected virtual void OnScreenChange(CdNumberEventArgs e)
        {
            if (screenChange_send != null)
            {
                screenChange_send(this, e);
            }
        }

        protected virtual void OnLogicExecute(CdNumberEventArgs e)
        {
            if (logicExecute_send != null)
            {
                logicExecute_send(this, e);
            }
        }
    }
}
