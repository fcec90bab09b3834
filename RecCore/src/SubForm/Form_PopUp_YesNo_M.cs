using System.Drawing;

namespace RecCore.SubForm
{
    /// <summary>
    /// A question with the buttons Yes and No, in a smaller window: BtnValue is 1 after Yes, 2 after No.
    /// </summary>
    public class Form_PopUp_YesNo_M : Form_PopUp_YesNo
    {
        public Form_PopUp_YesNo_M()
        {
            ClientSize = new Size(420, 220);
            label_Title.SetBounds(10, 10, 400, 24);
            label_Detail.SetBounds(10, 40, 400, 130);
            button_Yes.SetBounds(320, 180, 90, 30);
            button_No.SetBounds(220, 180, 90, 30);
        }
    }
}
