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

        string _imageLocation;
        bool _isLocationImage;

        /// <summary>
        /// The file the picture is read from, read when it is set, so that setting one row's picture after
        /// another shows the last; a file that cannot be read shows ErrorImage, an empty one clears the picture
        /// read before. (Mono's PictureBox starts a download at each ImageLocation and throws when the next
        /// comes before the last is in.)
        /// </summary>
        public new string ImageLocation
        {
            get { return _imageLocation; }
            set
            {
                _imageLocation = value;
                if (string.IsNullOrEmpty(value))
                {
                    if (_isLocationImage) Image = null;
                    _isLocationImage = false;
                    return;
                }
                try
                {
                    Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(value)));
                }
                catch (Exception)
                {
                    Image = ErrorImage;
                }
                _isLocationImage = true;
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
