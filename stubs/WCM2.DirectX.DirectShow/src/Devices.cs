// Stand-in for DirectShow's system device enumerator (CLSID_SystemDeviceEnum) and the devices it
// lists: one camera ("Stand-in Camera", RGB24 frames at 160x120, 320x240 or 640x480, 5 to 30 frames
// a second, each a small bitmap it makes), one microphone ("Stand-in Microphone", PCM silence) and
// the two compressors WCM2 names by default, "MJPEG Compressor" and "CCITT u-Law", which here compress
// nothing and hand samples on unchanged.
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WCM2.DirectX.DirectShow
{
    [Guid("62BE5D10-60EB-11d0-BD3B-00A0C911CE86")]
    internal class SystemDeviceEnum : ICreateDevEnum
    {
        public int CreateClassEnumerator(ref Guid category, out IEnumMoniker enumMoniker, int flags)
        {
            Guid c = category;
            DeviceMoniker[] found = DeviceMoniker.All.Where(m => m.Category == c).ToArray();
            enumMoniker = found.Length == 0 ? null : new MonikerEnum(found);
            return found.Length == 0 ? 1 : 0;
        }
    }

    internal class MonikerEnum : IEnumMoniker
    {
        private readonly DeviceMoniker[] _monikers;
        private int _pos;

        internal MonikerEnum(DeviceMoniker[] monikers)
        {
            _monikers = monikers;
        }

        public int Next(int celt, IMoniker[] rgelt, IntPtr pceltFetched)
        {
            int n = 0;
            for (; n < celt && _pos < _monikers.Length; n++)
                rgelt[n] = _monikers[_pos++];
            if (pceltFetched != IntPtr.Zero)
                Marshal.WriteInt32(pceltFetched, n);
            return n == celt ? 0 : 1;
        }

        public int Skip(int celt)
        {
            _pos = Math.Min(_pos + celt, _monikers.Length);
            return _pos < _monikers.Length ? 0 : 1;
        }

        public void Reset()
        {
            _pos = 0;
        }

        public void Clone(out IEnumMoniker ppenum)
        {
            ppenum = new MonikerEnum(_monikers) { _pos = _pos };
        }
    }

    /// <summary>A device's moniker; bound to storage it is the device's property bag.</summary>
    internal class DeviceMoniker : IMoniker, IPropertyBag
    {
        internal static readonly DeviceMoniker[] All =
        {
            new DeviceMoniker(FilterCategory.VideoInputDevice, "Stand-in Camera", typeof(Camera),
                @"\\?\usb#vid_0000&pid_0000&mi_00#stand-in#{65e8773d-8f56-11d0-a3b9-00a0c9223196}\global"),
            new DeviceMoniker(FilterCategory.AudioInputDevice, "Stand-in Microphone", typeof(Microphone), null),
            new DeviceMoniker(FilterCategory.VideoCompressorCategory, "MJPEG Compressor", typeof(PassThrough), null),
            new DeviceMoniker(FilterCategory.AudioCompressorCategory, "CCITT u-Law", typeof(PassThrough), null),
        };

        internal readonly Guid Category;
        internal readonly string Name;
        internal readonly string DisplayName;
        private readonly Type _filter;
        private readonly string _devicePath;

        private DeviceMoniker(Guid category, string name, Type filter, string devicePath)
        {
            Category = category;
            Name = name;
            _filter = filter;
            _devicePath = devicePath;
            DisplayName = devicePath != null ? "@device:pnp:" + devicePath : "@device:cm:" + category.ToString("B") + "\\" + name;
        }

        internal IBaseFilter CreateFilter()
        {
            return (IBaseFilter)Activator.CreateInstance(_filter);
        }

        public void BindToObject(IBindCtx pbc, IMoniker pmkToLeft, ref Guid riidResult, out object ppvResult)
        {
            // riidResult is not looked at: the new filter comes back whatever interface was asked
            // for, where IMoniker::BindToObject hands back the requested interface or fails with
            // E_NOINTERFACE.
            ppvResult = CreateFilter();
        }

        public void BindToStorage(IBindCtx pbc, IMoniker pmkToLeft, ref Guid riid, out object ppvObj)
        {
            // riid is not looked at either: the moniker itself comes back as the storage for any
            // interface asked for, where BindToStorage fails with E_NOINTERFACE for an interface
            // the storage lacks.
            ppvObj = this;
        }

        public void GetDisplayName(IBindCtx pbc, IMoniker pmkToLeft, out string ppszDisplayName)
        {
            ppszDisplayName = DisplayName;
        }

        public int Read(string propName, ref object value, IntPtr errorLog)
        {
            // Only FriendlyName and DevicePath are answered, and DevicePath only for the camera;
            // any other name, including ones that device monikers on Windows carry such as CLSID,
            // fails with E_INVALIDARG.
            object v = propName == "FriendlyName" ? Name : propName == "DevicePath" ? _devicePath : null;
            if (v == null)
                return Utils.E_INVALIDARG;
            value = v;
            return 0;
        }

        void IMoniker.Reduce(IBindCtx pbc, int dwReduceHowFar, ref IMoniker ppmkToLeft, out IMoniker ppmkReduced) => throw new NotSupportedException();
        void IMoniker.ComposeWith(IMoniker pmkRight, bool fOnlyIfNotGeneric, out IMoniker ppmkComposite) => throw new NotSupportedException();
        void IMoniker.Enum(bool fForward, out IEnumMoniker ppenumMoniker) => throw new NotSupportedException();
        int IMoniker.IsEqual(IMoniker pmkOtherMoniker) => throw new NotSupportedException();
        void IMoniker.Hash(out int pdwHash) => throw new NotSupportedException();
        int IMoniker.IsRunning(IBindCtx pbc, IMoniker pmkToLeft, IMoniker pmkNewlyRunning) => throw new NotSupportedException();
        void IMoniker.GetTimeOfLastChange(IBindCtx pbc, IMoniker pmkToLeft, out System.Runtime.InteropServices.ComTypes.FILETIME pFileTime) => throw new NotSupportedException();
        void IMoniker.Inverse(out IMoniker ppmk) => throw new NotSupportedException();
        void IMoniker.CommonPrefixWith(IMoniker pmkOther, out IMoniker ppmkPrefix) => throw new NotSupportedException();
        void IMoniker.RelativePathTo(IMoniker pmkOther, out IMoniker ppmkRelPath) => throw new NotSupportedException();
        void IMoniker.ParseDisplayName(IBindCtx pbc, IMoniker pmkToLeft, string pszDisplayName, out int pchEaten, out IMoniker ppmkOut) => throw new NotSupportedException();
        int IMoniker.IsSystemMoniker(out int pdwMksys) => throw new NotSupportedException();
        void IMoniker.GetClassID(out Guid pClassID) => throw new NotSupportedException();
        int IMoniker.IsDirty() => throw new NotSupportedException();
        void IMoniker.Load(IStream pStm) => throw new NotSupportedException();
        void IMoniker.Save(IStream pStm, bool fClearDirty) => throw new NotSupportedException();
        void IMoniker.GetSizeMax(out long pcbSize) => throw new NotSupportedException();
    }

    /// <summary>The camera: RGB24 frames, bottom-up rows as in a DIB, blue across, green down, red by frame.</summary>
    internal class Camera : SourceFilter
    {
        private static readonly Guid RGB24 = new Guid("e436eb7d-524f-11ce-9f53-0020af0ba770");
        private static readonly Size[] Sizes = { new Size(160, 120), new Size(320, 240), new Size(640, 480) };
        private const long MinFrameInterval = 333333, MaxFrameInterval = 2000000;

        private Size _size = new Size(320, 240);
        private long _frameInterval = MinFrameInterval;

        public Camera()
        {
            new OutPin(this);
        }

        internal override Size VideoSize
        {
            get { return _size; }
        }

        protected override void Produce()
        {
            Size s = _size;
            byte[] frame = new byte[s.Width * s.Height * 3];
            for (int i = 0; i < frame.Length; i += 3)
            {
                frame[i] = (byte)(i / 3 % s.Width);
                frame[i + 1] = (byte)(i / 3 / s.Width);
            }
            IntPtr buffer = Marshal.AllocHGlobal(frame.Length);
            try
            {
                // Each frame is delivered when it has been taken, one frame interval after the last.
                for (int n = 0; !Stopping.WaitOne(TimeSpan.FromTicks(_frameInterval)); n++)
                {
                    for (int i = 2; i < frame.Length; i += 3)
                        frame[i] = (byte)(n * 8);
                    Marshal.Copy(frame, 0, buffer, frame.Length);
                    long end = Graph.Clock.Elapsed.Ticks;
                    Deliver(buffer, frame.Length, end - _frameInterval, end);
                }
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        private static AmMediaType VideoType(Size size, long frameInterval)
        {
            VideoInfoHeader vih = new VideoInfoHeader { AvgTimePerFrame = frameInterval };
            vih.BmiHeader.Width = size.Width;
            vih.BmiHeader.Height = size.Height;
            return Utils.MediaType(RGB24, vih);
        }

        private class OutPin : Pin, IAMStreamConfig
        {
            private readonly Camera _camera;

            internal OutPin(Camera camera) : base(camera, PinDirection.Output, "Capture")
            {
                _camera = camera;
            }

            public int GetNumberOfCapabilities(out int count, out int size)
            {
                count = Sizes.Length;
                size = Marshal.SizeOf(typeof(VideoStreamConfigCaps));
                return 0;
            }

            public int GetStreamCaps(int index, out AmMediaType mediaType, IntPtr caps)
            {
                // An index past the last size throws IndexOutOfRangeException here, where
                // IAMStreamConfig::GetStreamCaps returns S_FALSE; and only the two frame intervals
                // are written to caps.
                mediaType = VideoType(Sizes[index], MinFrameInterval);
                Marshal.StructureToPtr(new VideoStreamConfigCaps { MinFrameInterval = MinFrameInterval, MaxFrameInterval = MaxFrameInterval }, caps, false);
                return 0;
            }

            public int GetFormat(out IntPtr mediaType)
            {
                mediaType = Utils.ToTaskMem(VideoType(_camera._size, _camera._frameInterval));
                return 0;
            }

            /// <summary>Takes an RGB24 format at one of the camera's sizes and frame rates; refuses others.</summary>
            public int SetFormat(AmMediaType mediaType)
            {
                VideoInfoHeader vih = (VideoInfoHeader)Marshal.PtrToStructure(mediaType.formatPtr, typeof(VideoInfoHeader));
                Size size = new Size(vih.BmiHeader.Width, vih.BmiHeader.Height);
                if (mediaType.subType != RGB24 || !Sizes.Contains(size) ||
                    vih.AvgTimePerFrame < MinFrameInterval || vih.AvgTimePerFrame > MaxFrameInterval)
                    return Utils.VFW_E_INVALIDMEDIATYPE;
                _camera._size = size;
                _camera._frameInterval = vih.AvgTimePerFrame;
                return 0;
            }
        }
    }

    /// <summary>The microphone: PCM silence, in buffers of the size suggested to its pin, at the pace of its format.</summary>
    internal class Microphone : SourceFilter
    {
        private WaveFormatEx _format = new WaveFormatEx { wFormatTag = 1, nChannels = 1, nSamplesPerSec = 44100, nAvgBytesPerSec = 88200, nBlockAlign = 2, wBitsPerSample = 16 };
        private int _bufferSize = 8820;

        public Microphone()
        {
            new OutPin(this);
        }

        protected override void Produce()
        {
            int size = _bufferSize;
            long bytesPerSec = _format.nAvgBytesPerSec, bytes = 0;
            IntPtr buffer = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.Copy(new byte[size], 0, buffer, size);
                while (true)
                {
                    long start = bytes * 10000000 / bytesPerSec;
                    bytes += size;
                    long end = bytes * 10000000 / bytesPerSec;
                    long wait = Math.Max(0, end - Graph.Clock.Elapsed.Ticks);
                    if (Stopping.WaitOne(TimeSpan.FromTicks(wait)))
                        break;
                    Deliver(buffer, size, start, end);
                }
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        private class OutPin : Pin, IAMStreamConfig, IAMBufferNegotiation
        {
            private readonly Microphone _mic;

            internal OutPin(Microphone mic) : base(mic, PinDirection.Output, "Capture")
            {
                _mic = mic;
            }

            public int GetNumberOfCapabilities(out int count, out int size)
            {
                count = 0;
                size = 0;
                return 0;
            }

            public int GetStreamCaps(int index, out AmMediaType mediaType, IntPtr caps)
            {
                mediaType = null;
                return Utils.E_NOTIMPL;
            }

            public int GetFormat(out IntPtr mediaType)
            {
                mediaType = Utils.ToTaskMem(Utils.MediaType(MediaSubType.PCM, _mic._format));
                return 0;
            }

            public int SetFormat(AmMediaType mediaType)
            {
                WaveFormatEx format = (WaveFormatEx)Marshal.PtrToStructure(mediaType.formatPtr, typeof(WaveFormatEx));
                if (format.wFormatTag != 1 || format.nAvgBytesPerSec <= 0)
                    return Utils.VFW_E_INVALIDMEDIATYPE;
                _mic._format = format;
                return 0;
            }

            public int SuggestAllocatorProperties(AllocatorProperties properties)
            {
                // Only cbBuffer is taken, and only when positive; the suggested buffer count,
                // alignment and prefix are ignored. Produce reads the size once when it starts, so
                // a suggestion made while it runs counts only from its next start.
                if (properties.cbBuffer > 0)
                    _mic._bufferSize = properties.cbBuffer;
                return 0;
            }
        }
    }
}
