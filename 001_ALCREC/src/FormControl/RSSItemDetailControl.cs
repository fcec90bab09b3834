/*
 * Shows one feed item as a title bar above a summary label. When connectURL is non-empty, the
 * summary works as a link: hovering shows a hand cursor, and clicking passes a checked http or
 * https address to Process.Start. A failed launch is logged and a message is queued for the
 * monitor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TDCore.FileIO;

namespace AlcRec.FormControl
{
    public partial class RSSItemDetailControl : UserControl
    {
        /// <summary>
        /// Empty means no link; both summary handlers test this field against string.Empty.
        /// </summary>
        protected string _connectURL = "";
        protected SystemLogClass SLC = new SystemLogClass();

        [Browsable(true)]
        public RSSItemDetailControl()
        {
            InitializeComponent();
        }

        public virtual string connectURL
        {
            get
            {
                return _connectURL;
            }
            set
            {
                _connectURL = value;
            }
        }

        protected virtual void label_RSSSummary_MouseEnter(object sender, EventArgs e)
        {
            // Only emptiness decides the cursor here; the address scheme is checked only on click.
            if (!_connectURL.Equals(string.Empty))
            {
                ((Label)sender).Cursor = Cursors.Hand;
            }
            else
            {
                ((Label)sender).Cursor = Cursors.Default;
            }
        }

        protected virtual void label_RSSSummary_Click(object sender, EventArgs e)
        {
            if (!_connectURL.Equals(string.Empty))
            {
                Uri linkUri;
                if (!Uri.TryCreate(_connectURL, UriKind.Absolute, out linkUri)
                    || (linkUri.Scheme != Uri.UriSchemeHttp && linkUri.Scheme != Uri.UriSchemeHttps))
                {
                    return;
                }

                try
                {
                    // Disposing the Process object releases only this local handle; it does not
                    // end whatever was started.
                    using (System.Diagnostics.Process p = new System.Diagnostics.Process())
                    {
                        p.StartInfo.FileName = linkUri.AbsoluteUri;
                        p.StartInfo.CreateNoWindow = true;
                        p.Start();
                    }
                }
                catch (Exception ex)
                {
                    // Logs the exception with the raw _connectURL text, then posts a second
                    // message code to the monitor list.
                    SLC.ErrorExceptionFormat(95001014, ex, _connectURL);
                    TDCore.Global.MsgObject msgObj = new TDCore.Global.MsgObject(95002014);
                    RecCore.Global.MonitorMsgManageClass.AddMonitorMsg(msgObj, 2);
                }
            }
        }
    }
}
