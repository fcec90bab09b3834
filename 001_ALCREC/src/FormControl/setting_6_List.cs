/*
 * A settings panel for report display and CSV output options; it adds no behavior beyond building
 * its controls.
 */
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public partial class setting_6_List : UserControl
    {
        public setting_6_List()
        {
            // Every control field stays null until this call builds them, so it must run before
            // any other use.
            InitializeComponent();
        }
    }
}
