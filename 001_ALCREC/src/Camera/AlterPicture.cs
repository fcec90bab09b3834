/*
 * Draws text onto an existing photo and writes the photo back over the same file as JPEG.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace AlcRec.Camera
{
    /// <summary>
    /// 写真の加工（文字入れ）
    /// </summary>
    public class AlterPicture
    {
        /// <summary>
        /// 写真の左上に複数行の文字を入れて同じファイルに保存し直す。失敗なら false。
        /// </summary>
        public virtual bool AddWatermark(string _fileName, string _text)
        {
            try
            {
                Bitmap bmp;
                using (FileStream fs = new FileStream(_fileName, FileMode.Open, FileAccess.Read))
                using (Image src = Image.FromStream(fs))
                {
                    // The image is copied into its own Bitmap and the file stream is closed before
                    // drawing. An Image made by FromStream needs its stream for its whole life,
                    // and the same file is overwritten later.
                    bmp = new Bitmap(src);
                }
                using (bmp)
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                    using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(8, bmp.Height / 24), FontStyle.Bold, GraphicsUnit.Pixel))
                    {
                        // The text is drawn in black shifted by one pixel, then in white on top,
                        // as a shadow that reads on light and dark areas. Line breaks in the text
                        // give multiple lines.
                        g.DrawString(_text, font, Brushes.Black, 3, 3);
                        g.DrawString(_text, font, Brushes.White, 2, 2);
                    }
                    bmp.Save(_fileName, ImageFormat.Jpeg);
                }
                return true;
            }
            catch (Exception)
            {
                // Any failure, whether loading, drawing or saving, returns false.
                return false;
            }
        }
    }
}
