using System.Drawing;

namespace RecCore.SubForm
{
    /// <summary>
    /// Form_MsgPopup in the smallest window: a short message with its title and an OK button.
    /// </summary>
    public class Form_MsgPopup_S : Form_MsgPopup
    {
        /// <param name="type">the kind of message (callers pass 3 for a notice, 5 for an error); this plain form shows them alike</param>
        public Form_MsgPopup_S(int type, string msg, string title)
            : base(type, msg, title, new Size(360, 170))
        {
        }

        public Form_MsgPopup_S(POP_MODE mode, string msg, string title)
            : base(mode, msg, title, new Size(360, 170))
        {
        }

        /// <param name="sizeType">the window size the caller asks for</param>
        public Form_MsgPopup_S(PopupMsgSizeType sizeType, string msg, string title)
            : base(POP_MODE.OK, msg, title, sizeType == PopupMsgSizeType.SIZE_300x200 ? new Size(300, 200) : new Size(360, 170))
        {
        }
    }
}
