using System.Windows.Forms;

namespace AlcUtil.FormControl
{
    public class Menu_LoginControl : UserControl
    {
        public delegate void FormLoginResEventHandler(object sender, LoginEventArgs e);
        public event FormLoginResEventHandler login_send;
    }
}
