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
    /// line in the layout of OutPutSokuteiResultCsvClass, or of LinkLine for the data link format) in csvtemp\NN of the data folder, NN being
    /// the entry of the settings' measurement-completed CSV list that outputs it (alcohol results
    /// for the alcohol formats, blood-pressure results for the blood-pressure formats). A pass of
    /// the writer thread writes the kept records of the entries due (those without an output time
    /// at once, the others at their time, all at the daily rollover) into one CSV file
    /// yyyyMMddHHmmss.csv in the entry's folder (the data link format: a file a check, as RecDataLink names
    /// them) and removes them.
    /// </summary>
    public class OutPutSokuteiEveryCsvClass
    {
        /// <summary>The writer thread has stopped (after Stop was asked while it ran).</summary>
        public event EventHandler OutPutSokuteiCSVThreadStop;

        /// <summary>一時ファイル・CSVファイルの出力に失敗しました。</summary>
        protected const int MSG_TEMP_NG = 90201004;
        /// <summary>A pass that writes out every entry (the daily rollover).</summary>
        protected const int TIMING_ALL = -99;

        protected SystemLogClass _SLC = new SystemLogClass();

        protected readonly object _lock = new object();
        protected Thread _thread;
        protected bool _isStopRequested;
        protected List<int> _pending = new List<int>();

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
        /// Starts a pass of the writer: the entries with the output time timing write their kept
        /// records out (-1: the entries that output at once).
        /// </summary>
        public virtual void Start(int timing)
        {
            lock (_lock)
            {
                _isStopRequested = false;
                if (!_pending.Contains(timing))
                {
                    _pending.Add(timing);
                }
                if (_thread != null && _thread.IsAlive)
                {
                    return;
                }
                _thread = new Thread(Run);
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
            Keep(obj, false);
            Start((int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OutputTimingDisabled);
        }

        /// <summary>Keeps a finished blood-pressure measurement for the CSV output.</summary>
        public virtual void CreateTempSokuteiResultObj(BldMeasureObject obj)
        {
            KeepRecord(obj.sokutei_dateTime.ToString("yyyyMMddHHmmss") + "_" + obj.member_id + "_bld.tml",
                OutPutMasterCsvBase.ToCsvLine(new OutPutSokuteiResultCsvClass().BldResultItems(obj)), true, null);
            Start((int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OutputTimingDisabled);
        }

        /// <summary>Keeps the day's measurements for the entries with the output time timing, and writes them out.</summary>
        public virtual void CreateTempSokuteiResultObj_List(short timing, List<AlcMeasureObject> list)
        {
            foreach (AlcMeasureObject obj in list)
            {
                KeepRecord(obj.sokutei_dateTime.ToString("yyyyMMddHHmmss") + "_" + obj.member_id + ".tml",
                    OutPutMasterCsvBase.ToCsvLine(new OutPutSokuteiResultCsvClass().ResultItems(obj)), false, timing, LinkLine(obj));
            }
            Start(timing);
        }

        /// <summary>日次処理: writes out everything kept.</summary>
        public virtual void DayliTransaction()
        {
            Start(TIMING_ALL);
        }

        protected virtual void Keep(AlcMeasureObject obj, bool bld)
        {
            KeepRecord(obj.sokutei_dateTime.ToString("yyyyMMddHHmmss") + "_" + obj.member_id + ".tml",
                OutPutMasterCsvBase.ToCsvLine(new OutPutSokuteiResultCsvClass().ResultItems(obj)), bld, null, LinkLine(obj));
        }

        /// <summary>
        /// The line of 標準フォーマット３ (MijhunyaType3, the data link format) that RecDataLink reads: split on
        /// commas without quotes, the 測定者ID in column 1 and the way of measuring (sokutei_way) in column 16;
        /// 測定日時 and 測定結果 in columns 2 and 3, then the other result items; the columns its link settings
        /// pick (RecCsvIndex) come from these.
        /// </summary>
        protected virtual string LinkLine(AlcMeasureObject obj)
        {
            string[] r = new OutPutSokuteiResultCsvClass().ResultItems(obj);
            return string.Join(",", new[] { obj.member_id, r[0], r[5], r[2], r[3], r[4], r[6], r[7], r[8], r[9], "", "", "", "", "", obj.sokutei_way.ToString() });
        }

        /// <summary>Whether an entry outputs blood-pressure results (else alcohol results).</summary>
        protected static bool IsBldFormat(MeasureCompletedCSVOutputObject entry)
        {
            return entry.measureCompletedCSVFormatCd == (short)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.BloodType1
                || entry.measureCompletedCSVFormatCd == (short)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.BloodType2;
        }

        /// <summary>Whether an entry outputs the data link format that RecDataLink reads (no heading line).</summary>
        protected static bool IsLinkFormat(MeasureCompletedCSVOutputObject entry)
        {
            return entry.measureCompletedCSVFormatCd == (short)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.MijhunyaType3;
        }

        /// <summary>
        /// Writes a temporary record into the folder of each entry that outputs its kind (only those
        /// with the output time timing, where one is given).
        /// </summary>
        protected virtual void KeepRecord(string fileName, string line, bool bld, short? timing, string linkLine = null)
        {
            List<MeasureCompletedCSVOutputObject> entries = GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList;
            for (int i = 0; i < entries.Count; i++)
            {
                MeasureCompletedCSVOutputObject entry = entries[i];
                if (entry.measureCompletedCSVFormatCd <= 0 || IsBldFormat(entry) != bld || (timing.HasValue && entry.CSVOutputTiming != timing.Value))
                {
                    continue;
                }
                string folder = Path.Combine(PathCsvTemp, i.ToString("00"));
                try
                {
                    Directory.CreateDirectory(folder);
                    File.WriteAllText(Path.Combine(folder, fileName), (IsLinkFormat(entry) && linkLine != null ? linkLine : line) + Environment.NewLine, OutPutMasterCsvBase.CsvEncoding);
                }
                catch (Exception ex)
                {
                    _SLC.ErrorExceptionFormat(MSG_TEMP_NG, ex, folder);
                }
            }
        }

        /// <summary>The writer's passes, one for each output time asked, until none is left.</summary>
        protected virtual void Run()
        {
            while (true)
            {
                int timing;
                lock (_lock)
                {
                    if (_pending.Count == 0 || _isStopRequested)
                    {
                        _pending.Clear();
                        break;
                    }
                    timing = _pending[0];
                    _pending.RemoveAt(0);
                }
                WriteOut(timing);
            }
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

        /// <summary>Writes the kept records of the entries with the output time timing into their folders.</summary>
        protected virtual void WriteOut(int timing)
        {
            List<MeasureCompletedCSVOutputObject> entries = GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList;
            for (int i = 0; i < entries.Count; i++)
            {
                MeasureCompletedCSVOutputObject entry = entries[i];
                if (entry.measureCompletedCSVFormatCd <= 0 || (timing != TIMING_ALL && entry.CSVOutputTiming != timing))
                {
                    continue;
                }
                string temp = Path.Combine(PathCsvTemp, i.ToString("00"));
                if (!Directory.Exists(temp))
                {
                    continue;
                }
                string[] files = Directory.GetFiles(temp, "*.tml");
                if (files.Length == 0)
                {
                    continue;
                }
                Array.Sort(files, StringComparer.Ordinal);
                if (!IsLinkFormat(entry))
                {
                    WriteCsv(entry, Path.Combine(entry.measerCompletedCSVFolder, AlcRecUtilityClass.NowDateTime().ToString("yyyyMMddHHmmss") + ".csv"), files);
                    continue;
                }
                // RecDataLink takes a file a check, named <check time yyyyMMdd_HHmmss>-<member ID>.csv: it keeps the part
                // before "-" as its last upload time and reads the ID after it (the record is yyyyMMddHHmmss_ID.tml)
                foreach (string file in files)
                {
                    string name = Path.GetFileNameWithoutExtension(file);
                    WriteCsv(entry, Path.Combine(entry.measerCompletedCSVFolder, name.Substring(0, 8) + "_" + name.Substring(8, 6) + "-" + name.Substring(15) + ".csv"), new[] { file });
                }
            }
        }

        /// <summary>Writes the kept record files into the CSV file csv of an entry and removes them.</summary>
        protected virtual void WriteCsv(MeasureCompletedCSVOutputObject entry, string csv, string[] files)
        {
            try
            {
                Directory.CreateDirectory(entry.measerCompletedCSVFolder);
                using (StreamWriter sw = new StreamWriter(csv, true, OutPutMasterCsvBase.CsvEncoding))
                {
                    if (GlobalData.Setting.CSVSection.isAddHeadingToCSV && sw.BaseStream.Length == 0 && !IsLinkFormat(entry))
                    {
                        sw.WriteLine(OutPutMasterCsvBase.ToCsvLine(IsBldFormat(entry) ? OutPutSokuteiResultCsvClass.BldResultHeader : OutPutSokuteiResultCsvClass.ResultHeader));
                    }
                    foreach (string file in files)
                    {
                        sw.Write(File.ReadAllText(file, OutPutMasterCsvBase.CsvEncoding));
                    }
                }
                foreach (string file in files)
                {
                    File.Delete(file);
                }
            }
            catch (Exception ex)
            {
                _SLC.ErrorExceptionFormat(MSG_TEMP_NG, ex, csv);
            }
        }
    }
}
