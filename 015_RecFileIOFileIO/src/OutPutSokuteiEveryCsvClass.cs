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

        /// <summary>一時ファイルの出力に失敗しました。</summary>
        protected const int MSG_TEMP_NG = 90201004;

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

        /// <summary>Keeps a finished alcohol measurement for the CSV output (of every entry).</summary>
        public virtual void CreateTempSokuteiResultObj(AlcMeasureObject obj)
        {
            KeepRecord(obj.sokutei_dateTime.ToString("yyyyMMddHHmmss") + "_" + obj.member_id + ".tml",
                OutPutMasterCsvBase.ToCsvLine(new OutPutSokuteiResultCsvClass().ResultItems(obj)));
        }

        /// <summary>Keeps a finished blood-pressure measurement for the CSV output (of every entry).</summary>
        public virtual void CreateTempSokuteiResultObj(BldMeasureObject obj)
        {
            KeepRecord(obj.sokutei_dateTime.ToString("yyyyMMddHHmmss") + "_" + obj.member_id + "_bld.tml",
                OutPutMasterCsvBase.ToCsvLine(new OutPutSokuteiResultCsvClass().BldResultItems(obj)));
        }

        /// <summary>Keeps the day's measurements for the CSV output.</summary>
        public virtual void CreateTempSokuteiResultObj_List(short timing, List<AlcMeasureObject> list)
        {
            foreach (AlcMeasureObject obj in list)
            {
                CreateTempSokuteiResultObj(obj);
            }
        }

        /// <summary>Writes a temporary record into the folder of each entry of the CSV list.</summary>
        protected virtual void KeepRecord(string fileName, string line)
        {
            int count = GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList.Count;
            for (int i = 0; i < count; i++)
            {
                string folder = Path.Combine(PathCsvTemp, i.ToString("00"));
                try
                {
                    Directory.CreateDirectory(folder);
                    File.WriteAllText(Path.Combine(folder, fileName), line + Environment.NewLine, OutPutMasterCsvBase.CsvEncoding);
                }
                catch (Exception ex)
                {
                    _SLC.ErrorExceptionFormat(MSG_TEMP_NG, ex, folder);
                }
            }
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
