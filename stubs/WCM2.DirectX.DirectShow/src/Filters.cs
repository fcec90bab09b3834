// Stand-in for the DirectShow filters WCM2 builds its graphs from: the Infinite Pin Tee, the Null
// Renderer, the Video Renderer (its window is a child window of the owner that IVideoWindow names,
// showing the frames it receives), a compressor that compresses nothing, the AVI Mux and the File
// Writer. The file writer writes the samples it receives to its file as they come, one after another,
// in no container and with no codec.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WCM2.DirectX.DirectShow
{
    [Guid("f8388a40-d5bb-11d0-be5a-0080c706568e")]
    internal class InfinitePinTee : BaseFilter
    {
        public InfinitePinTee()
        {
            new Pin(this, PinDirection.Input, "Input");
            new Pin(this, PinDirection.Output, "Output1");
            new Pin(this, PinDirection.Output, "Output2");
        }
    }

    [Guid("c1f400a4-3f08-11d3-9f0b-006008039e37")]
    internal class NullRenderer : BaseFilter
    {
        public NullRenderer()
        {
            new Pin(this, PinDirection.Input, "In");
        }

        internal override void Receive(IntPtr buffer, int size, long start, long end) { }
    }

    internal class PassThrough : BaseFilter
    {
        public PassThrough()
        {
            new Pin(this, PinDirection.Input, "Input");
            new Pin(this, PinDirection.Output, "Output");
        }
    }

    [Guid("70e102b0-5556-11ce-97c0-00aa0055595a")]
    internal class VideoRenderer : BaseFilter
    {
        private PictureBox _window;

        public VideoRenderer()
        {
            new Pin(this, PinDirection.Input, "Input");
        }

        /// <summary>Makes the renderer's window a child of owner, or with IntPtr.Zero closes it.</summary>
        internal int SetOwner(IntPtr owner)
        {
            Control parent = owner == IntPtr.Zero ? null : Control.FromHandle(owner);
            if (_window != null && _window.Parent == parent)
                return 0;
            _window?.Dispose();
            _window = null;
            if (owner == IntPtr.Zero)
                return 0;
            if (parent == null)
                return Utils.E_INVALIDARG;
            _window = new PictureBox { Visible = false, SizeMode = PictureBoxSizeMode.StretchImage };
            parent.Controls.Add(_window);
            return 0;
        }

        internal int SetPosition(Rectangle bounds)
        {
            if (_window == null)
                return Utils.E_FAIL;
            _window.Bounds = bounds;
            return 0;
        }

        internal int SetVisible(bool visible)
        {
            if (_window == null)
                return visible ? Utils.E_FAIL : 0;
            _window.Visible = visible;
            return 0;
        }

        internal override void Receive(IntPtr buffer, int size, long start, long end)
        {
            PictureBox window = _window;
            Size s = VideoSize;
            if (window == null || !window.IsHandleCreated || s.Width * s.Height * 3 != size)
                return;
            byte[] bytes = new byte[size];
            Marshal.Copy(buffer, bytes, 0, size);
            // The frame is kept in 32 bits a pixel (the rows are written as 24 through LockBits): Mono's GDI+ draws
            // no 640x480 24-bit picture into a window, so the preview stayed empty.
            Bitmap frame = new Bitmap(s.Width, s.Height, PixelFormat.Format32bppRgb);
            BitmapData data = frame.LockBits(new Rectangle(Point.Empty, s), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
            for (int y = 0; y < s.Height; y++)
                Marshal.Copy(bytes, (s.Height - 1 - y) * s.Width * 3, data.Scan0 + y * data.Stride, s.Width * 3);
            frame.UnlockBits(data);
            try
            {
                window.BeginInvoke((Action)(() =>
                {
                    Image old = window.Image;
                    window.Image = frame;
                    old?.Dispose();
                }));
            }
            catch (Exception)
            {
                frame.Dispose();
            }
        }
    }

    internal class AviMux : BaseFilter, IConfigAviMux, IConfigInterleaving
    {
        public AviMux()
        {
            new Pin(this, PinDirection.Input, "Input 01");
            new Pin(this, PinDirection.Input, "Input 02");
            new Pin(this, PinDirection.Output, "AVI Out");
        }

        public int SetMasterStream(int stream)
        {
            return 0;
        }

        public int put_Mode(InterleavingMode mode)
        {
            return 0;
        }

        public int put_Interleaving(ref long leave, ref long preroll)
        {
            return 0;
        }
    }

    internal class FileWriter : BaseFilter, IFileSinkFilter
    {
        private readonly string _fileName;
        private FileStream _file;

        internal FileWriter(string fileName)
        {
            _fileName = fileName;
            new Pin(this, PinDirection.Input, "in");
        }

        internal override void Run()
        {
            lock (this)
                if (_file == null)
                    _file = new FileStream(_fileName, FileMode.Create, FileAccess.Write);
        }

        internal override void Stop()
        {
            lock (this)
            {
                _file?.Dispose();
                _file = null;
            }
        }

        internal override void Receive(IntPtr buffer, int size, long start, long end)
        {
            byte[] bytes = new byte[size];
            Marshal.Copy(buffer, bytes, 0, size);
            lock (this)
                _file?.Write(bytes, 0, size);
        }
    }
}
