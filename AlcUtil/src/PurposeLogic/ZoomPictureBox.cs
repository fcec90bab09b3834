using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AlcUtil.PurposeLogic
{
    /// <summary>
    /// A picture box whose picture, when clicked, is shown enlarged over BaseControl (the window the
    /// details belong to, or the screen when none is set); a click on the enlarged picture closes it.
    /// </summary>
    public class ZoomPictureBox : PictureBox
    {
        /// <summary>The control whose area the enlarged picture covers.</summary>
        public Control BaseControl { get; set; }

        private string _location;

        /// <summary>
        /// The photo file shown (none when the path is empty or the file is missing). It is read at once
        /// through the file API: Mono's PictureBox loads ImageLocation in the background and throws when
        /// the next photo is set before the last one has loaded.
        /// </summary>
        public new string ImageLocation
        {
            get { return _location; }
            set
            {
                _location = value;
                Image = string.IsNullOrEmpty(value) || !File.Exists(value) ? null : Image.FromStream(new MemoryStream(File.ReadAllBytes(value)));
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Image == null)
            {
                return;
            }
            Rectangle area = BaseControl != null
                ? BaseControl.RectangleToScreen(BaseControl.ClientRectangle)
                : Screen.FromControl(this).WorkingArea;

            Form zoom = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                StartPosition = FormStartPosition.Manual,
                Bounds = area,
                ShowInTaskbar = false,
                TopMost = true,
                BackColor = Color.Black,
            };
            PictureBox box = new PictureBox
            {
                Dock = DockStyle.Fill,
                SizeMode = PictureBoxSizeMode.Zoom,
                Image = Image,
            };
            box.Click += (s, ev) => zoom.Close();
            zoom.Controls.Add(box);
            zoom.FormClosed += (s, ev) => box.Image = null;
            zoom.Show(FindForm());
        }
    }
}
