// Stand-in for WCM2.DirectX.DirectShow.Device, WCM2's own DirectShow filters and their callbacks:
// the sinks hand each sample they receive to their callback (SetBuff); the sources, while their graph
// runs, fetch samples from their callback (GetBuff) and deliver them until it has none left, and
// IsSaving tells whether they still are; the re-time-stamp filter stamps frames anew, one
// AvgTimePerFrame apart. Their class ids here are the stand-in's own.
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace WCM2.DirectX.DirectShow.Device
{
    public interface IWcm2VideoSinkCB
    {
        int SetBuff(IntPtr pBuff, int bufSize, long start, long end);
    }

    public interface IWcm2SinkCB
    {
        int SetBuff(IntPtr pBuff, int bufSize, long start, long end);
    }

    public interface IWcm2VideoSourceCB
    {
        int GetBuff(ref IntPtr pBuff, ref int bufSize, ref long start, ref long end);
    }

    public interface IWcm2SourceCB
    {
        int GetBuff(ref IntPtr pBuff, ref int bufSize, ref long start, ref long end);
    }

    public interface IWcm2VideoSink
    {
        int SetVideoSinkCB(IWcm2VideoSinkCB cb);
    }

    public interface IWcm2Sink
    {
        int SetSinkCB(IWcm2SinkCB cb);
    }

    public interface IWcm2VideoReTimeStamp
    {
        int SetVideoSize(int width, int height);
        int SetAvgTimePerFrame(long avgTimePerFrame);
    }

    public interface IWcm2VideoSource
    {
        int SetVideoSourceCB(IWcm2VideoSourceCB cb);
        int SetInterval(int interval);
        int SetVideoSize(int width, int height);
        int IsSaving(out int saving);
    }

    /// <summary>The media type setters announce what the source delivers; nothing in the stand-in
    /// negotiates types, so they only accept it.</summary>
    public interface IWcm2Source
    {
        int SetMajorType(Guid majorType);
        int SetSubType(Guid subType);
        int SetFormatType(Guid formatType);
        int SetTemporalCompression(bool temporalCompression);
        int SetSampleSize(int sampleSize);
        int SetFixedSizeSample(bool fixedSizeSample);
        int SetFormatData(IntPtr format, int size);
        int SetBufferSize(int bufferSize);
        int SetSourceCB(IWcm2SourceCB cb);
        int IsSaving(out int saving);
    }

    [Guid("8d5a1c3e-3f0b-4a44-9c43-5d2b0c1e7a01")]
    internal class Wcm2VideoSink : BaseFilter, IWcm2VideoSink
    {
        private IWcm2VideoSinkCB _cb;

        public Wcm2VideoSink()
        {
            new Pin(this, PinDirection.Input, "In");
            new Pin(this, PinDirection.Output, "Out");
        }

        public int SetVideoSinkCB(IWcm2VideoSinkCB cb)
        {
            _cb = cb;
            return 0;
        }

        internal override void Receive(IntPtr buffer, int size, long start, long end)
        {
            Utils.Call(() => _cb.SetBuff(buffer, size, start, end));
            Deliver(buffer, size, start, end);
        }
    }

    [Guid("8d5a1c3e-3f0b-4a44-9c43-5d2b0c1e7a02")]
    internal class Wcm2Sink : BaseFilter, IWcm2Sink
    {
        private IWcm2SinkCB _cb;

        public Wcm2Sink()
        {
            new Pin(this, PinDirection.Input, "In");
        }

        public int SetSinkCB(IWcm2SinkCB cb)
        {
            _cb = cb;
            return 0;
        }

        internal override void Receive(IntPtr buffer, int size, long start, long end)
        {
            Utils.Call(() => _cb.SetBuff(buffer, size, start, end));
        }
    }

    [Guid("8d5a1c3e-3f0b-4a44-9c43-5d2b0c1e7a03")]
    internal class Wcm2VideoReTimeStamp : BaseFilter, IWcm2VideoReTimeStamp
    {
        private Size _size;
        private long _avgTimePerFrame;
        private long _frames;

        public Wcm2VideoReTimeStamp()
        {
            new Pin(this, PinDirection.Input, "In");
            new Pin(this, PinDirection.Output, "Out");
        }

        internal override Size VideoSize
        {
            get { return _size; }
        }

        public int SetVideoSize(int width, int height)
        {
            _size = new Size(width, height);
            return 0;
        }

        public int SetAvgTimePerFrame(long avgTimePerFrame)
        {
            _avgTimePerFrame = avgTimePerFrame;
            return 0;
        }

        internal override void Receive(IntPtr buffer, int size, long start, long end)
        {
            long n = _frames++;
            Deliver(buffer, size, n * _avgTimePerFrame, (n + 1) * _avgTimePerFrame);
        }
    }

    /// <summary>A source that fetches samples of up to BufferSize bytes from its callback.</summary>
    internal abstract class Wcm2SourceBase : SourceFilter
    {
        private volatile int _saving;

        protected abstract int BufferSize { get; }
        protected abstract int GetBuff(ref IntPtr buffer, ref int size, ref long start, ref long end);

        public Wcm2SourceBase()
        {
            new Pin(this, PinDirection.Output, "Out");
        }

        public int IsSaving(out int saving)
        {
            saving = _saving;
            return 0;
        }

        internal override void Run()
        {
            _saving = 1;
            base.Run();
        }

        protected override void Produce()
        {
            IntPtr buffer = Marshal.AllocHGlobal(BufferSize);
            try
            {
                IntPtr p = buffer;
                int size = 0;
                long start = 0, end = 0;
                while (!Stopping.WaitOne(0) && GetBuff(ref p, ref size, ref start, ref end) == 0 && size > 0)
                    Deliver(p, size, start, end);
            }
            catch (Exception)
            {
                // As across COM, an exception in the callback is a failed call: the source stops.
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
                _saving = 0;
            }
        }
    }

    [Guid("8d5a1c3e-3f0b-4a44-9c43-5d2b0c1e7a04")]
    internal class Wcm2VideoSource : Wcm2SourceBase, IWcm2VideoSource
    {
        private IWcm2VideoSourceCB _cb;
        private Size _size;

        public int SetVideoSourceCB(IWcm2VideoSourceCB cb)
        {
            _cb = cb;
            return 0;
        }

        /// <summary>How long each picture is held when seeking; the stand-in does not seek.</summary>
        public int SetInterval(int interval)
        {
            return 0;
        }

        public int SetVideoSize(int width, int height)
        {
            _size = new Size(width, height);
            return 0;
        }

        internal override Size VideoSize
        {
            get { return _size; }
        }

        protected override int BufferSize
        {
            get { return _size.Width * _size.Height * 3; }
        }

        protected override int GetBuff(ref IntPtr buffer, ref int size, ref long start, ref long end)
        {
            return _cb.GetBuff(ref buffer, ref size, ref start, ref end);
        }
    }

    [Guid("8d5a1c3e-3f0b-4a44-9c43-5d2b0c1e7a05")]
    internal class Wcm2Source : Wcm2SourceBase, IWcm2Source
    {
        private IWcm2SourceCB _cb;
        private int _bufferSize;

        public int SetMajorType(Guid majorType) { return 0; }
        public int SetSubType(Guid subType) { return 0; }
        public int SetFormatType(Guid formatType) { return 0; }
        public int SetTemporalCompression(bool temporalCompression) { return 0; }
        public int SetSampleSize(int sampleSize) { return 0; }
        public int SetFixedSizeSample(bool fixedSizeSample) { return 0; }
        public int SetFormatData(IntPtr format, int size) { return 0; }

        public int SetBufferSize(int bufferSize)
        {
            _bufferSize = bufferSize;
            return 0;
        }

        public int SetSourceCB(IWcm2SourceCB cb)
        {
            _cb = cb;
            return 0;
        }

        protected override int BufferSize
        {
            get { return _bufferSize; }
        }

        protected override int GetBuff(ref IntPtr buffer, ref int size, ref long start, ref long end)
        {
            return _cb.GetBuff(ref buffer, ref size, ref start, ref end);
        }
    }
}
