/*
 * Sets a control's text colour according to a message level from 1 to 5.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormLogic
{
    public class MsgControlDefinClass
    {
        /// <summary>
        ///  メッセージコントロールの色を　レベルにより変更する
        /// </summary>
        /// <param name="msgCntl"></param>
        /// <param name="lv"></param>
        public virtual void SetMsgLabelForeColor(Control msgCntl, int lv)
        {
            // Levels 1 and 5 give black, and levels 2 to 4 give the blue, orange and red constants
            // from ColorSection. Any other level leaves ForeColor as it was.
            switch (lv)
            {
                case 1:
                    msgCntl.ForeColor = Color.Black;
                    break;
                case 2:
                    msgCntl.ForeColor = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_800;
                    break;
                case 3:
                    msgCntl.ForeColor = RecCore.Global.GlobalConstClass_Base.ColorSection.ORANGE_700;
                    break;
                case 4:
                    msgCntl.ForeColor = RecCore.Global.GlobalConstClass_Base.ColorSection.RED_600;
                    break;
                case 5:
                   msgCntl.ForeColor = Color.Black;
                    break;
            }
        }
    }
}
