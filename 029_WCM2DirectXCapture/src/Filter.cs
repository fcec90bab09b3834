using System;
using System.Runtime.InteropServices;
using System.Text;
using WCM2.DirectX.DirectShow;
using IMoniker = System.Runtime.InteropServices.ComTypes.IMoniker;

namespace WCM2.DirectX.Capture
{
    /// <summary>
    /// One DirectShow filter (a device or a compressor) as its moniker describes it.
    /// </summary>
    public class Filter
    {
        /// <summary>FriendlyName</summary>
        public string Name;
        /// <summary>DevicePath, e.g. \\?\usb#vid_046d&amp;pid_0825&amp;mi_00#...; "" when the filter has none</summary>
        public string Path;
        /// <summary>The moniker's display name, which Marshal.BindToMoniker takes</summary>
        public string MonikerString;
        internal IMoniker Moniker;

        public Filter(IMoniker moniker)
        {
            Moniker = moniker;
            moniker.GetDisplayName(null, null, out MonikerString);
            object bag;
            Guid bagId = typeof(IPropertyBag).GUID;
            moniker.BindToStorage(null, null, ref bagId, out bag);
            Name = ReadString((IPropertyBag)bag, "FriendlyName");
            Path = ReadString((IPropertyBag)bag, "DevicePath");
        }

        /// <summary>
        /// The name of the video format the device's output pin is set to now ("RGB24", "YUY2", ...),
        /// "" for a filter without one.
        /// </summary>
        public string Format
        {
            get
            {
                object filter;
                Guid filterId = typeof(IBaseFilter).GUID;
                Moniker.BindToObject(null, null, ref filterId, out filter);
                IAMStreamConfig config = Utils.GetPin((IBaseFilter)filter, PinDirection.Output) as IAMStreamConfig;
                IntPtr pmt;
                if (config == null || config.GetFormat(out pmt) < 0)
                    return "";
                AmMediaType mt = (AmMediaType)Marshal.PtrToStructure(pmt, typeof(AmMediaType));
                string name = FormatName(mt.subType);
                Utils.FreeAmMediaType(mt);
                Marshal.FreeCoTaskMem(pmt);
                return name;
            }
        }

        /// <summary>
        /// A video subtype's name as Capture reads it back: the three RGB subtypes by name, any other by
        /// the FOURCC in its first four bytes.
        /// </summary>
        internal static string FormatName(Guid subType)
        {
            byte[] b = subType.ToByteArray();
            switch (BitConverter.ToUInt32(b, 0))
            {
                case 0xE436EB7B: return "RGB565";
                case 0xE436EB7D: return "RGB24";
                case 0xE436EB7E: return "RGB32";
            }
            return Encoding.ASCII.GetString(b, 0, 4);
        }

        private static string ReadString(IPropertyBag bag, string name)
        {
            object val = null;
            return bag.Read(name, ref val, IntPtr.Zero) == 0 ? val as string ?? "" : "";
        }
    }
}
