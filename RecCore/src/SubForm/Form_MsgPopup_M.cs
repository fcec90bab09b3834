/*
 * Passes a 420x220 client size to the protected Form_MsgPopup constructors, which place the title,
 * message and buttons by that size.
 */
using System.Drawing;

namespace RecCore.SubForm
{
    /// <summary>
    /// Form_MsgPopup in a smaller window.
    /// </summary>
    public class Form_MsgPopup_M : Form_MsgPopup
    {
        public Form_MsgPopup_M(int type, string msg, string title)
            : base(type, msg, title, new Size(420, 220))
        {
        }

        public Form_MsgPopup_M(POP_MODE mode, string msg, string title)
            : base(mode, msg, title, new Size(420, 220))
        {
        }
    }
}
