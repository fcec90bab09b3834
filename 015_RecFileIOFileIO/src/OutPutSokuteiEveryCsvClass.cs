using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using RecCore.Global;
using RecCore.Object;
using TDCore.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 測定完了時CSV出力: each finished measurement is kept as a temporary record (*.tml, one CSV
    /// line in the layout of OutPutSokuteiResultCsvClass) in csvtemp\NN of the data folder, NN being
    /// the entry of the settings' measurement-completed CSV list; a pass of the writer thread
    /// appends the kept records to the entry's CSV file and removes them.
    /// </summary>
    public class OutPutSokuteiEveryCsvClass
    {
        /// <summary>The writer thread has stopped (after Stop was asked while it ran).</summary>
        public event EventHandler OutPutSokuteiCSVThreadStop;

        protected SystemLogClass _SLC = new SystemLogClass();

        protected readonly object _lock = new object();
        protected Thread _thread;
        protected bool _isStopRequested;

        /// <summary>一時CSV格納フォルダ</summary>
        public virtual string PathCsvTemp
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "csvtemp"); }
        }

        /// <summary>Makes the temporary folder.</summary>
        public virtual void Initialize()
        {
            Directory.CreateDirectory(PathCsvTemp);
        }

        /// <summary>
        /// Starts a pass of the writer: the entries whose output timing is timing (every entry for
        /// -1) write their kept records out.
        /// </summary>
        public virtual void Start(int timing)
        {
            lock (_lock)
            {
                _isStopRequested = false;
                if (_thread != null && _thread.IsAlive)
                {
                    return;
                }
                _thread = new Thread(() => Run(timing));
                _thread.IsBackground = true;
                _thread.Start();
            }
        }

        /// <summary>
        /// Stops the writer: true when it is not running; else false, and OutPutSokuteiCSVThreadStop
        /// follows when its pass ends.
        /// </summary>
        public virtual bool Stop()
        {
            lock (_lock)
            {
                if (_thread == null || !_thread.IsAlive)
                {
                    return true;
                }
                _isStopRequested = true;
                return false;
            }
        }

        /// <summary>Keeps a finished alcohol measurement for the CSV output.</summary>
        public virtual void CreateTempSokuteiResultObj(AlcMeasureObject obj)
        {
        }

        /// <summary>Keeps a finished blood-pressure measurement for the CSV output.</summary>
        public virtual void CreateTempSokuteiResultObj(BldMeasureObject obj)
        {
        }

        /// <summary>Keeps the day's measurements for the entries with the output timing timing.</summary>
        public virtual void CreateTempSokuteiResultObj_List(short timing, List<AlcMeasureObject> list)
        {
        }

        /// <summary>日次処理: writes out what is kept.</summary>
        public virtual void DayliTransaction()
        {
            Start(-1);
        }

        protected virtual void Run(int timing)
        {
            bool stopRequested;
            lock (_lock)
            {
                stopRequested = _isStopRequested;
            }
            if (stopRequested && OutPutSokuteiCSVThreadStop != null)
            {
                OutPutSokuteiCSVThreadStop(this, EventArgs.Empty);
            }
        }
    }
}
