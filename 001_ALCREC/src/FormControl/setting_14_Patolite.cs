/*
 * User control whose entire layout is built by InitializeComponent.
 */
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public partial class setting_14_Patolite : UserControl
    {
        public setting_14_Patolite()
        {
            InitializeComponent();
        }
    }
}
