// Stand-in for the DirectShow interop of WCM2.DirectX.DirectShow (Windows' DirectShow over COM, which
// Mono on Linux has not): the interfaces, structures and GUIDs that WCM2.DirectX.Capture and WCM2
// use, with only the members they call. The classes behind them are the plain managed filters of this
// stand-in (Graph.cs, Devices.cs, Filters.cs, Device/Wcm2.cs). Methods return HRESULTs as DirectShow
// does (0 = S_OK, 1 = S_FALSE, negative = failure).
using System;
using System.Runtime.InteropServices;

namespace WCM2.DirectX.DirectShow
{
    [Guid("56a86895-0ad4-11ce-b03a-0020af0ba770")]
    public interface IBaseFilter { }

    public interface IPin { }

    public interface IFileSinkFilter { }

    public enum PinDirection { Input, Output }

    public enum InterleavingMode { None, Capture }

    public interface IGraphBuilder
    {
        int AddFilter(IBaseFilter filter, string name);
        int RemoveFilter(IBaseFilter filter);
        int EnumFilters(out IEnumFilters enumFilters);
        int Connect(IPin output, IPin input);
    }

    public interface IEnumFilters
    {
        int Next(uint count, out IBaseFilter filter, out uint fetched);
        int Reset();
    }

    public interface IMediaControl
    {
        int Run();
        int Pause();
        int Stop();
        int StopWhenReady();
    }

    public interface IVideoWindow
    {
        int put_AutoShow(int autoShow);
        int put_WindowStyle(int style);
        int put_Visible(int visible);
        int put_Owner(IntPtr owner);
        int SetWindowPosition(int left, int top, int width, int height);
    }

    public interface IAMStreamConfig
    {
        int GetFormat(out IntPtr mediaType);
        int SetFormat(AmMediaType mediaType);
        int GetNumberOfCapabilities(out int count, out int size);
        int GetStreamCaps(int index, out AmMediaType mediaType, IntPtr caps);
    }

    public interface IAMBufferNegotiation
    {
        int SuggestAllocatorProperties(AllocatorProperties properties);
    }

    public interface ICreateDevEnum
    {
        int CreateClassEnumerator(ref Guid category, out System.Runtime.InteropServices.ComTypes.IEnumMoniker enumMoniker, int flags);
    }

    [Guid("55272A00-42CB-11CE-8135-00AA004BB851")]
    public interface IPropertyBag
    {
        int Read(string propName, ref object value, IntPtr errorLog);
    }

    public interface ICaptureGraphBuilder2
    {
        int SetFiltergraph(IGraphBuilder graph);
        int SetOutputFileName(ref Guid type, string fileName, out IBaseFilter mux, out IFileSinkFilter sink);
        int ControlStream(ref Guid category, ref Guid type, IBaseFilter filter, long start, long stop, short startCookie, short stopCookie);
    }

    public interface IConfigAviMux
    {
        int SetMasterStream(int stream);
    }

    public interface IConfigInterleaving
    {
        int put_Mode(InterleavingMode mode);
        int put_Interleaving(ref long leave, ref long preroll);
    }

    /// <summary>AM_MEDIA_TYPE: the subtype and the format block (VideoInfoHeader or WaveFormatEx).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public class AmMediaType
    {
        /// <summary>
        /// Native AM_MEDIA_TYPE also carries majortype, formattype, the sample settings and
        /// cbFormat, so this class is not laid out as the native struct and the length of the
        /// format block is carried nowhere.
        /// </summary>
        public Guid subType;
        public IntPtr formatPtr;
    }

    /// <summary>VIDEO_STREAM_CONFIG_CAPS: the frame intervals (100 ns units) a capability allows.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VideoStreamConfigCaps
    {
        /// <summary>
        /// Native VIDEO_STREAM_CONFIG_CAPS starts with a format guid and size limits before its
        /// frame intervals; here the two intervals are all there is, so a buffer sized by
        /// Marshal.SizeOf holds only them.
        /// </summary>
        public long MinFrameInterval;
        public long MaxFrameInterval;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct BitmapInfoHeader
    {
        public int Width;
        public int Height;
        public int Compression;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class VideoInfoHeader
    {
        /// <summary>
        /// Native VIDEOINFOHEADER puts source and target rectangles and two bit rates ahead of
        /// AvgTimePerFrame, and BITMAPINFOHEADER has biSize, planes, bit count and more around its
        /// width, height and compression.
        /// </summary>
        public long AvgTimePerFrame;
        public BitmapInfoHeader BmiHeader;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public class WaveFormatEx
    {
        public short wFormatTag;
        public short nChannels;
        public int nSamplesPerSec;
        public int nAvgBytesPerSec;
        public short nBlockAlign;
        public short wBitsPerSample;
        public short cbSize;
    }

    [StructLayout(LayoutKind.Sequential)]
    public class AllocatorProperties
    {
        public int cBuffers;
        public int cbBuffer;
        public int cbAlign;
        public int cbPrefix;
    }

    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11d0-BD3B-00A0C911CE86");
        public static readonly Guid AudioInputDevice = new Guid("33D9A762-90C8-11d0-BD43-00A0C911CE86");
        public static readonly Guid VideoCompressorCategory = new Guid("33D9A760-90C8-11d0-BD43-00A0C911CE86");
        public static readonly Guid AudioCompressorCategory = new Guid("33D9A761-90C8-11d0-BD43-00A0C911CE86");
    }

    public static class MediaType
    {
        public static readonly Guid Audio = new Guid("73647561-0000-0010-8000-00AA00389B71");
    }

    public static class MediaSubType
    {
        public static readonly Guid PCM = new Guid("00000001-0000-0010-8000-00AA00389B71");
        public static readonly Guid Avi = new Guid("e436eb88-524f-11ce-9f53-0020af0ba770");
    }

    public static class FormatType
    {
        public static readonly Guid WaveEx = new Guid("05589f81-c356-11ce-bf01-00aa0055595a");
    }

    public static class PinCategory
    {
        public static readonly Guid Capture = new Guid("fb6c4281-0353-11d1-905f-0000c0cc16ba");
    }

    /// <summary>Class ids; Utils.GetTypeFromCLSID gives the stand-in class that carries each one.</summary>
    public static class Clsid
    {
        public static readonly Guid FilterGraph = typeof(FilterGraph).GUID;
        public static readonly Guid CaptureGraphBuilder2 = typeof(CaptureGraphBuilder2).GUID;
        public static readonly Guid SystemDeviceEnum = typeof(SystemDeviceEnum).GUID;
        public static readonly Guid InfinitePinTee = typeof(InfinitePinTee).GUID;
        public static readonly Guid NullFilter = typeof(NullRenderer).GUID;
        public static readonly Guid VideoRenderer = typeof(VideoRenderer).GUID;
        public static readonly Guid Wcm2VideoSink = typeof(Device.Wcm2VideoSink).GUID;
        public static readonly Guid Wcm2VideoReTimeStamp = typeof(Device.Wcm2VideoReTimeStamp).GUID;
        public static readonly Guid Wcm2VideoSource = typeof(Device.Wcm2VideoSource).GUID;
        public static readonly Guid Wcm2Sink = typeof(Device.Wcm2Sink).GUID;
        public static readonly Guid Wcm2Source = typeof(Device.Wcm2Source).GUID;
    }
}
