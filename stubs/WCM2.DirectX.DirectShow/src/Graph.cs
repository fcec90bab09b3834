// Stand-in for DirectShow's filter graph manager (CLSID_FilterGraph, with IGraphBuilder, IMediaControl
// and IVideoWindow) and the capture graph builder (CLSID_CaptureGraphBuilder2). A graph holds plain
// managed filters whose pins are joined by Connect; a sample a filter delivers goes straight to the
// filters on its connected output pins. Running a graph starts its source filters' threads; stopping
// ends them. The graph's clock is the reference time (100 ns units) the sources stamp samples with.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace WCM2.DirectX.DirectShow
{
    internal class Pin : IPin
    {
        internal readonly BaseFilter Filter;
        internal readonly PinDirection Direction;
        internal readonly string Name;
        internal Pin Connected;

        internal Pin(BaseFilter filter, PinDirection direction, string name)
        {
            Filter = filter;
            Direction = direction;
            Name = name;
            filter.Pins.Add(this);
        }
    }

    internal abstract class BaseFilter : IBaseFilter
    {
        internal readonly List<Pin> Pins = new List<Pin>();
        internal FilterGraph Graph;

        internal virtual void Run() { }
        internal virtual void Stop() { }

        /// <summary>A sample arriving at an input pin; a plain filter hands it on unchanged.</summary>
        internal virtual void Receive(IntPtr buffer, int size, long start, long end)
        {
            Deliver(buffer, size, start, end);
        }

        protected void Deliver(IntPtr buffer, int size, long start, long end)
        {
            foreach (Pin pin in Pins)
                if (pin.Direction == PinDirection.Output && pin.Connected != null)
                    pin.Connected.Filter.Receive(buffer, size, start, end);
        }

        /// <summary>The size of the video frames this filter passes: that of the filter upstream.</summary>
        internal virtual Size VideoSize
        {
            get
            {
                Pin input = Pins.FirstOrDefault(p => p.Direction == PinDirection.Input);
                return input?.Connected == null ? Size.Empty : input.Connected.Filter.VideoSize;
            }
        }
    }

    /// <summary>A filter that makes samples on a thread of its own while the graph runs.</summary>
    internal abstract class SourceFilter : BaseFilter
    {
        private Thread _thread;
        protected readonly ManualResetEvent Stopping = new ManualResetEvent(false);

        protected abstract void Produce();

        internal override void Run()
        {
            if (_thread != null)
                return;
            Stopping.Reset();
            _thread = new Thread(Produce) { IsBackground = true, Name = GetType().Name };
            _thread.Start();
        }

        internal override void Stop()
        {
            if (_thread == null)
                return;
            Stopping.Set();
            _thread.Join();
            _thread = null;
        }
    }

    [Guid("e436ebb3-524f-11ce-9f53-0020af0ba770")]
    internal class FilterGraph : IGraphBuilder, IMediaControl, IVideoWindow
    {
        private readonly List<BaseFilter> _filters = new List<BaseFilter>();
        internal readonly Stopwatch Clock = new Stopwatch();

        public int AddFilter(IBaseFilter filter, string name)
        {
            BaseFilter f = filter as BaseFilter;
            if (f == null)
                return Utils.E_POINTER;
            f.Graph = this;
            _filters.Add(f);
            return 0;
        }

        public int RemoveFilter(IBaseFilter filter)
        {
            return _filters.Remove(filter as BaseFilter) ? 0 : Utils.E_FAIL;
        }

        public int EnumFilters(out IEnumFilters enumFilters)
        {
            enumFilters = new FilterEnum(_filters);
            return 0;
        }

        public int Connect(IPin output, IPin input)
        {
            Pin o = output as Pin, i = input as Pin;
            if (o == null || i == null)
                return Utils.E_POINTER;
            o.Connected = i;
            i.Connected = o;
            return 0;
        }

        /// <summary>Starts the filters from the last added (downstream) to the first (the sources).</summary>
        public int Run()
        {
            Clock.Start();
            try
            {
                for (int i = _filters.Count - 1; i >= 0; i--)
                    _filters[i].Run();
            }
            catch (Exception)
            {
                Stop();
                return Utils.E_FAIL;
            }
            return 0;
        }

        /// <summary>Holds the sources still; the clock keeps running.</summary>
        public int Pause()
        {
            foreach (BaseFilter f in _filters)
                f.Stop();
            return 0;
        }

        public int Stop()
        {
            Pause();
            Clock.Reset();
            return 0;
        }

        public int StopWhenReady()
        {
            return Stop();
        }

        // IVideoWindow: the window of the graph's video renderer.
        private VideoRenderer Renderer
        {
            get { return _filters.OfType<VideoRenderer>().FirstOrDefault(); }
        }

        public int put_AutoShow(int autoShow)
        {
            return Renderer == null ? Utils.E_NOINTERFACE : 0;
        }

        public int put_WindowStyle(int style)
        {
            return Renderer == null ? Utils.E_NOINTERFACE : 0;
        }

        public int put_Visible(int visible)
        {
            return Renderer == null ? Utils.E_NOINTERFACE : Renderer.SetVisible(visible != 0);
        }

        public int put_Owner(IntPtr owner)
        {
            return Renderer == null ? Utils.E_NOINTERFACE : Renderer.SetOwner(owner);
        }

        public int SetWindowPosition(int left, int top, int width, int height)
        {
            return Renderer == null ? Utils.E_NOINTERFACE : Renderer.SetPosition(new Rectangle(left, top, width, height));
        }
    }

    internal class FilterEnum : IEnumFilters
    {
        private readonly List<BaseFilter> _filters;
        private int _pos;

        internal FilterEnum(List<BaseFilter> filters)
        {
            _filters = filters;
        }

        public int Next(uint count, out IBaseFilter filter, out uint fetched)
        {
            filter = _pos < _filters.Count ? _filters[_pos++] : null;
            fetched = filter == null ? 0u : 1u;
            return filter == null ? 1 : 0;
        }

        public int Reset()
        {
            _pos = 0;
            return 0;
        }
    }

    [Guid("BF87B6E1-8C27-11d0-B3F0-00AA003761C5")]
    internal class CaptureGraphBuilder2 : ICaptureGraphBuilder2
    {
        private FilterGraph _graph;

        public int SetFiltergraph(IGraphBuilder graph)
        {
            _graph = graph as FilterGraph;
            return _graph == null ? Utils.E_POINTER : 0;
        }

        /// <summary>Adds an AVI mux and, behind it, a file writer for fileName to the graph.</summary>
        public int SetOutputFileName(ref Guid type, string fileName, out IBaseFilter mux, out IFileSinkFilter sink)
        {
            AviMux m = new AviMux();
            FileWriter w = new FileWriter(fileName);
            mux = m;
            sink = w;
            if (_graph == null || type != MediaSubType.Avi)
                return Utils.E_FAIL;
            _graph.AddFilter(m, "AVI Mux");
            _graph.AddFilter(w, "File Writer");
            return _graph.Connect(Utils.GetPin(m, PinDirection.Output), Utils.GetPin(w, PinDirection.Input));
        }

        /// <summary>The WCM2 source filters deliver only the span asked for, so nothing is held back here.</summary>
        public int ControlStream(ref Guid category, ref Guid type, IBaseFilter filter, long start, long stop, short startCookie, short stopCookie)
        {
            return 0;
        }
    }
}
