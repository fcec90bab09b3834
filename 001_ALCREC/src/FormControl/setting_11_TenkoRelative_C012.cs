/*
 * A user control whose constructor only builds the designer-defined layout of tenko setting
 * panels.
 */
using System.Windows.Forms;

namespace AlcRec.FormControl {
    public partial class setting_11_TenkoRelative_C012 : UserControl {
        public setting_11_TenkoRelative_C012() {
            // The designer control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
