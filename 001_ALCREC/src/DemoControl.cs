/*
 * Shows a small fixed tool window with one button-style check box that stands in for the device's
 * power switch. The window keeps no switch state of its own.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec
{
    /// <summary>
    /// デモ操作パネル：模擬 ALC-PRO2 の電源スイッチ
    /// </summary>
    public class DemoControl : Form
    {
        protected CheckBox checkBox_PowerSwitch;

        /// <summary>電源スイッチの位置（true:ON）</summary>
        public bool PowerSwitch
        {
            // PowerSwitch reads and writes the check box's Checked value directly, so setting it
            // from code also changes what the user sees.
            get { return checkBox_PowerSwitch.Checked; }
            set { checkBox_PowerSwitch.Checked = value; }
        }

        public DemoControl()
        {
            Text = "DEMO";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(160, 44);
            checkBox_PowerSwitch = new CheckBox() { Text = "ALC-PRO2 電源", Appearance = Appearance.Button, Location = new Point(8, 8), Size = new Size(144, 28) };
            Controls.Add(checkBox_PowerSwitch);
        }
    }
}
