using System.Windows.Forms;

namespace AlcUtil.PurposeLogic
{
    public class ZoomPictureBox : PictureBox
    {
    }
}
