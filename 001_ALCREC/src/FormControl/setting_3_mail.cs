/*
 * Hosts the mail settings screen, whose SMTP, POP3, recipient and receive-limit controls are all
 * built by InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    public partial class setting_3_mail : UserControl
    {
        public setting_3_mail()
        {
            // Creates every child control and subscribes the handler below to the POP password
            // box's TextChanged.
            InitializeComponent();
        }

        /// <summary>
        /// Empty here; declared virtual so derived controls can react to POP password edits.
        /// </summary>
        protected virtual void textBox_POPServerPassword_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
