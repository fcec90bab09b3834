using System.Drawing;

namespace RecCore.SubForm
{
    /// <summary>
    /// A short question with the buttons Yes and No, in a smaller window: BtnValue is 1 after Yes, 2 after No.
    /// </summary>
    public class Form_PopUp_YesNo_S : Form_PopUp_YesNo
    {
        public Form_PopUp_YesNo_S()
        {
            ClientSize = new Size(360, 170);
            label_Title.SetBounds(10, 10, 340, 24);
            label_Detail.SetBounds(10, 40, 340, 80);
            button_Yes.SetBounds(260, 130, 90, 30);
            button_No.SetBounds(160, 130, 90, 30);
        }
    }
}
