using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using AlcRecLang.FileIO;
using RecCore.Global;
using RecCore.Object;
using TDCore.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 外部測定結果(rlog)読込: a timer pass reads the result logs of the tele roll-call (*.rlog in
    /// the rlog folder of the data folder) into measurements and reports them (RlogChangeValue).
    /// A record is a line of comma-separated items, as the checks' messages describe them:
    /// 種別 (TENKO for the tele roll-call; other kinds are not taken), 測定日時 (yyyyMMddHHmmss),
    /// ID, 測定値 (mg/L, three decimals), センサシリアル, 写真ファイル名 (may be empty).
    /// A record that fails a check is logged and left out.
    /// </summary>
    public class InPutRlogClass
    {
        /// <summary>Measurements were read (AlcMeaObjs).</summary>
        public event EventHandler RlogChangeValue;

        /// <summary>The reading has stopped (after ReadRlogStop was asked while a pass ran).</summary>
        public event EventHandler RlogThreadStop;

        /// <summary>The kind of record of the tele roll-call.</summary>
        public const string KIND_TENKO = "TENKO";
        /// <summary>Items of a record.</summary>
        protected const int ITEM_COUNT = 6;
        /// <summary>Digits an ID may have.</summary>
        protected const int ID_MAX_LENGTH = 20;

        protected SystemLogClass _SLC = new SystemLogClass();
        protected System.Timers.Timer _Timer = new System.Timers.Timer(5000);
        protected volatile bool _IsThreadEnableStatus;
        protected volatile bool _IsThreadProcStatus;

        protected List<AlcMeasureObject> _alcMeaObjs = new List<AlcMeasureObject>();

        /// <summary>The rlog files read, deleted by DeleteRlog.</summary>
        protected List<string> _readFiles = new List<string>();

        public InPutRlogClass()
        {
            _Timer.AutoReset = true;
            _Timer.Elapsed += (s, e) => ReadRlog();
        }

        /// <summary>The folder the rlog files are left in.</summary>
        public virtual string PathRlog
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "rlog"); }
        }

        /// <summary>The measurements read and not yet taken (taking them empties the list).</summary>
        public virtual List<AlcMeasureObject> AlcMeaObjs
        {
            get
            {
                lock (_alcMeaObjs)
                {
                    List<AlcMeasureObject> list = new List<AlcMeasureObject>(_alcMeaObjs);
                    _alcMeaObjs.Clear();
                    return list;
                }
            }
        }

        /// <summary>How many measurements are waiting.</summary>
        public virtual int AlicMeaObjCount
        {
            get
            {
                lock (_alcMeaObjs)
                {
                    return _alcMeaObjs.Count;
                }
            }
        }

        public virtual void ReadRlogStart()
        {
            _SLC.Debug(InPutRlogClass_LogConst_Base.FILE_RLOG_TIMER_START_DUBUG);
            _IsThreadEnableStatus = true;
            _Timer.Start();
        }

        /// <summary>true when no pass runs; else false, and RlogThreadStop follows when it ends.</summary>
        public virtual bool ReadRlogStop()
        {
            _Timer.Stop();
            _IsThreadEnableStatus = false;
            if (_IsThreadProcStatus)
            {
                _SLC.DebugFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_TIMER_STOP_THREAD_RUNNING_DUBUG, _IsThreadEnableStatus, _IsThreadProcStatus);
                return false;
            }
            _SLC.DebugFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_TIMER_STOP_THREAD_STOP_DUBUG, _IsThreadEnableStatus, _IsThreadProcStatus);
            return true;
        }

        /// <summary>Deletes the rlog files read.</summary>
        public virtual void DeleteRlog()
        {
            lock (_readFiles)
            {
                foreach (string file in _readFiles)
                {
                    try
                    {
                        File.Delete(file);
                        _SLC.DebugFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_DELETE_OK_DUBUG, file);
                    }
                    catch (Exception ex)
                    {
                        _SLC.ErrorExceptionFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_DELETE_NG_ERROR, ex, file);
                    }
                }
                _readFiles.Clear();
            }
        }

        /// <summary>A pass: the files not read yet are read; RlogChangeValue when measurements came.</summary>
        public virtual void ReadRlog()
        {
            if (_IsThreadProcStatus)
            {
                return;
            }
            int count = 0;
            try
            {
                _IsThreadProcStatus = true;
                _SLC.DebugFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_START_DUBUG, _IsThreadEnableStatus, _IsThreadProcStatus);
                if (Directory.Exists(PathRlog))
                {
                    string[] files = Directory.GetFiles(PathRlog, "*.rlog");
                    Array.Sort(files, StringComparer.Ordinal);
                    foreach (string file in files)
                    {
                        lock (_readFiles)
                        {
                            if (_readFiles.Contains(file))
                            {
                                continue;
                            }
                            _readFiles.Add(file);
                        }
                        count += ReadFile(file);
                    }
                }
            }
            finally
            {
                _IsThreadProcStatus = false;
            }
            if (count > 0 && RlogChangeValue != null)
            {
                _SLC.DebugFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_CHANGE_VALUE_DUBUG, count, _IsThreadEnableStatus, _IsThreadProcStatus);
                RlogChangeValue(this, EventArgs.Empty);
            }
            if (!_IsThreadEnableStatus && RlogThreadStop != null)
            {
                _SLC.DebugFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_THREAD_STOP_DUBUG, _IsThreadEnableStatus, _IsThreadProcStatus);
                RlogThreadStop(this, EventArgs.Empty);
            }
        }

        /// <summary>The measurements of a file's records that pass the checks; how many.</summary>
        protected virtual int ReadFile(string file)
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(file, Encoding.GetEncoding("Shift_JIS"));
                _SLC.Debug(InPutRlogClass_LogConst_Base.FILE_RLOG_INPUT_OK_DUBUG);
            }
            catch (Exception ex)
            {
                _SLC.ErrorExceptionFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_INPUT_NG_ERROR, ex, file);
                return 0;
            }
            int count = 0;
            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0)
                {
                    continue;
                }
                AlcMeasureObject obj = ReadRecord(lines[i], i + 1);
                if (obj != null)
                {
                    lock (_alcMeaObjs)
                    {
                        _alcMeaObjs.Add(obj);
                    }
                    count++;
                }
            }
            _SLC.Debug(InPutRlogClass_LogConst_Base.FILE_RLOG_CHECK_OK_DUBUG);
            return count;
        }

        /// <summary>A record as a measurement, or null (logged) where it fails a check.</summary>
        protected virtual AlcMeasureObject ReadRecord(string line, int row)
        {
            string[] items = line.Split(',');
            if (items.Length != ITEM_COUNT)
            {
                _SLC.WarnFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_CHECK_ITEM_NUM_WARN, row, line);
                return null;
            }
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = items[i].Trim();
            }
            if (items[0] != KIND_TENKO)
            {
                _SLC.Warn(InPutRlogClass_LogConst_Base.FILE_RLOG_CHECK_ITEM_RLOG_WARN);
                return null;
            }
            string[] patterns = { null, @"^\d{14}$", @"^[0-9A-Za-z]+$", @"^\d+\.\d{3}$" };
            for (int i = 1; i <= 3; i++)
            {
                if (items[i].Length == 0)
                {
                    _SLC.WarnFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_CHECK_BLANK_WARN, row, i + 1, items[i]);
                    return null;
                }
                if (!Regex.IsMatch(items[i], patterns[i]))
                {
                    _SLC.WarnFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_CHECK_FORMAT_WARN, patterns[i], row, i + 1, string.Empty, items[i]);
                    return null;
                }
            }
            if (items[2].Length > ID_MAX_LENGTH)
            {
                _SLC.WarnFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_CHECK_DIGIT_WARN, ID_MAX_LENGTH, row, 3);
                return null;
            }
            DateTime when;
            if (!DateTime.TryParseExact(items[1], "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out when))
            {
                _SLC.WarnFormat(InPutRlogClass_LogConst_Base.FILE_RLOG_CHECK_FORMAT_WARN, patterns[1], row, 2, string.Empty, items[1]);
                return null;
            }
            AlcMeasureObject obj = new AlcMeasureObject();
            obj.sokutei_dateTime = when;
            obj.member_id = items[2];
            obj.sokutei_result = float.Parse(items[3], CultureInfo.InvariantCulture);
            obj.sensor_cerial = items[4];
            obj.sokutei_picFileName = items[5];
            obj.receive_date = AlcRecUtilityClass.NowDateTime();
            return obj;
        }
    }
}
