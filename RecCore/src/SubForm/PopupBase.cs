using System.Windows.Forms;

namespace RecCore.SubForm
{
    /// <summary>
    /// What every pop-up of the program shares: its title and text, the answer the user gave (BtnValue) and
    /// whether answering closes it or only hides it (a pop-up shown again and again, e.g. the restart notice).
    /// </summary>
    public class PopupBase : Form
    {
        /// <summary>The answers BtnValue holds.</summary>
        public enum BtnCommand
        {
            CommandYes = 1,
            CommandNo = 2,
        }

        /// <summary>The button the user pressed (BtnCommand; 0 while none was).</summary>
        public int BtnValue { get; set; }

        /// <summary>false: answering hides the pop-up instead of closing it.</summary>
        public bool isCloseForm = true;

        public virtual string LblTitleName { get; set; }

        public virtual string txtDetail { get; set; }

        public virtual string YesButtonCaption { get; set; }

        public virtual string NoButtonCaption { get; set; }

        /// <summary>Keeps the answer and closes (or hides) the pop-up.</summary>
        protected virtual void Answer(int btnValue)
        {
            BtnValue = btnValue;
            if (isCloseForm)
            {
                Close();
            }
            else
            {
                Hide();
            }
        }
    }
}
