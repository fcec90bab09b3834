using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WCM2.DirectX.DirectShow;
using IMoniker = System.Runtime.InteropServices.ComTypes.IMoniker;
using IEnumMoniker = System.Runtime.InteropServices.ComTypes.IEnumMoniker;

namespace WCM2.DirectX.Capture
{
    /// <summary>
    /// The filters of one category (FilterCategory.*), in the order the system device enumerator
    /// lists them; an index into it is a camera or microphone index.
    /// </summary>
    public class FilterCollection : List<Filter>
    {
        public FilterCollection(Guid category)
        {
            ICreateDevEnum devEnum = (ICreateDevEnum)Activator.CreateInstance(Utils.GetTypeFromCLSID(Clsid.SystemDeviceEnum));
            IEnumMoniker em;
            if (devEnum.CreateClassEnumerator(ref category, out em, 0) != 0)
                return;
            IMoniker[] moniker = new IMoniker[1];
            while (em.Next(1, moniker, IntPtr.Zero) == 0 && moniker[0] != null)
                Add(new Filter(moniker[0]));
        }

        /// <summary>
        /// The moniker of the index-th device and the name of its video format.
        /// </summary>
        /// <returns>0: found, -1: no such device (moniker null)</returns>
        public int GetMonikerVideoFmt(int index, out IMoniker moniker, out string videoFmt)
        {
            moniker = null;
            videoFmt = "";
            if (index < 0 || index >= Count)
                return -1;
            moniker = this[index].Moniker;
            videoFmt = this[index].Format;
            return 0;
        }

        /// <summary>
        /// Looks among the capabilities of the filter's output pin for the video format mediaType at
        /// width x height and gives the frame rates it allows.
        /// </summary>
        /// <returns>0: supported, -1: not</returns>
        public int CheckVideoFormat(IBaseFilter filter, string mediaType, int width, int height, out int maxFps, out int minFps)
        {
            maxFps = 0;
            minFps = 0;
            IAMStreamConfig config = Utils.GetPin(filter, PinDirection.Output) as IAMStreamConfig;
            int count, size;
            if (config == null || config.GetNumberOfCapabilities(out count, out size) < 0 || size != Marshal.SizeOf(typeof(VideoStreamConfigCaps)))
                return -1;
            IntPtr ps = Marshal.AllocCoTaskMem(size);
            try
            {
                for (int i = 0; i < count; i++)
                {
                    AmMediaType mt;
                    if (config.GetStreamCaps(i, out mt, ps) < 0)
                        continue;
                    VideoInfoHeader vih = (VideoInfoHeader)Marshal.PtrToStructure(mt.formatPtr, typeof(VideoInfoHeader));
                    string name = Filter.FormatName(mt.subType);
                    Utils.FreeAmMediaType(mt);
                    if (name != mediaType || vih.BmiHeader.Width != width || vih.BmiHeader.Height != height)
                        continue;
                    VideoStreamConfigCaps caps = (VideoStreamConfigCaps)Marshal.PtrToStructure(ps, typeof(VideoStreamConfigCaps));
                    maxFps = (int)(10000000 / caps.MinFrameInterval);
                    minFps = (int)(10000000 / caps.MaxFrameInterval);
                    return 0;
                }
            }
            finally
            {
                Marshal.FreeCoTaskMem(ps);
            }
            return -1;
        }
    }
}
