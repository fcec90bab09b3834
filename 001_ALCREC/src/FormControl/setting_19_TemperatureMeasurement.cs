/*
 * Temperature measurement settings panel; the designer-generated InitializeComponent builds its
 * controls.
 */
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public partial class setting_19_TemperatureMeasurement : UserControl
    {
        public setting_19_TemperatureMeasurement()
        {
            // The public control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
