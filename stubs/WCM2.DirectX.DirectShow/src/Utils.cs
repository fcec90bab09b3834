// Stand-in for WCM2.DirectX.DirectShow.Utils, the interop's helpers (pins by direction or name, media
// type release, COM release), and for the COM activation that Mono on Linux has not:
// GetTypeFromCLSID gives the stand-in class for a class id, BindToMoniker the filter for a device
// moniker's display name.
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace WCM2.DirectX.DirectShow
{
    public static class Utils
    {
        internal const int E_NOTIMPL = unchecked((int)0x80004001);
        internal const int E_NOINTERFACE = unchecked((int)0x80004002);
        internal const int E_POINTER = unchecked((int)0x80004003);
        internal const int E_FAIL = unchecked((int)0x80004005);
        internal const int E_INVALIDARG = unchecked((int)0x80070057);
        internal const int VFW_E_INVALIDMEDIATYPE = unchecked((int)0x80040200);

        public static Type GetTypeFromCLSID(Guid clsid)
        {
            return typeof(Utils).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && t.GUID == clsid);
        }

        public static object BindToMoniker(string monikerName)
        {
            return DeviceMoniker.All.First(m => m.DisplayName == monikerName).CreateFilter();
        }

        /// <summary>The index-th pin of the filter that runs in the given direction, or null.</summary>
        public static IPin GetPin(IBaseFilter filter, PinDirection direction, int index = 0)
        {
            return (filter as BaseFilter)?.Pins.Where(p => p.Direction == direction).ElementAtOrDefault(index);
        }

        public static IPin GetPin(IBaseFilter filter, string name)
        {
            return (filter as BaseFilter)?.Pins.FirstOrDefault(p => p.Name == name);
        }

        /// <summary>Frees the format block of a media type.</summary>
        public static void FreeAmMediaType(AmMediaType mediaType)
        {
            if (mediaType.formatPtr != IntPtr.Zero)
                Marshal.FreeCoTaskMem(mediaType.formatPtr);
            mediaType.formatPtr = IntPtr.Zero;
        }

        /// <summary>The stand-in's objects are managed ones: releasing one drops the reference.</summary>
        public static void SafeReleaseComObject<T>(ref T obj) where T : class
        {
            obj = null;
        }

        /// <summary>Calls a WCM2 callback; an exception it throws comes back as a failed call, as across COM.</summary>
        internal static int Call(Func<int> callback)
        {
            try
            {
                return callback();
            }
            catch (Exception)
            {
                return E_FAIL;
            }
        }

        /// <summary>A media type in task memory, as GetFormat hands it out.</summary>
        internal static IntPtr ToTaskMem(AmMediaType mediaType)
        {
            IntPtr p = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(AmMediaType)));
            Marshal.StructureToPtr(mediaType, p, false);
            return p;
        }

        /// <summary>A media type whose format block holds a copy of format.</summary>
        internal static AmMediaType MediaType(Guid subType, object format)
        {
            AmMediaType mt = new AmMediaType { subType = subType, formatPtr = Marshal.AllocCoTaskMem(Marshal.SizeOf(format)) };
            Marshal.StructureToPtr(format, mt.formatPtr, false);
            return mt;
        }
    }
}
