using System.Drawing;
using System.Windows.Forms;
using JalvoRia.VBReport8;

namespace RecReport.SubForm
{
    /// <summary>
    /// The print preview: the report engine's viewer (paging, zoom, print, save) over the whole window,
    /// portrait or landscape. A user closing a non-modal preview only hides it, so it can be shown again.
    /// </summary>
    public class Form_PrintViewer : Form
    {
        private readonly ViewerControl viewerControl = new ViewerControl();

        public Form_PrintViewer(bool isVertical)
        {
            viewerControl.Dock = DockStyle.Fill;
            viewerControl.ToolBarIcon = ToolBarIcon.Normal;
            Controls.Add(viewerControl);
            ClientSize = isVertical ? new Size(640, 860) : new Size(860, 640);
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>The file name the viewer offers when saving.</summary>
        public string DefaultFileName
        {
            set { viewerControl.SaveFileName = value; }
        }

        /// <summary>The viewer's zoom (print-range display).</summary>
        public int ViewMode
        {
            set { viewerControl.ViewZoom = value; }
        }

        public void SetPrintData(CellReport report)
        {
            viewerControl.Document = report.Document;
        }

        public void FormHide()
        {
            Hide();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!Modal && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                FormHide();
            }
        }
    }
}
