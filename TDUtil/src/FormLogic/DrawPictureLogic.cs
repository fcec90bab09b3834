using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TDUtil.FormLogic
{
    /// <summary>
    /// Shows a measurement photo in a picture box without holding the file open, and clears it.
    /// </summary>
    public class DrawPictureLogic
    {
        /// <summary>
        /// Shows the picture file; false when it is missing or not a picture (the box is then cleared).
        /// </summary>
        public bool ShowImage(string filePath, PictureBox pictureBox)
        {
            ClearPictureBox(pictureBox);
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                return false;
            }
            try
            {
                using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(filePath)))
                using (Image img = Image.FromStream(ms))
                {
                    pictureBox.Image = new Bitmap(img);
                }
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        public void ClearPictureBox(PictureBox pictureBox)
        {
            if (pictureBox.Image != null)
            {
                Image old = pictureBox.Image;
                pictureBox.Image = null;
                old.Dispose();
            }
        }
    }
}
