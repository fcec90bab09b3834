using System;
using System.Collections.Generic;
using System.IO;
using RecCore.Global;
using RecCore.Object;
using TDCore.FileIO;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 測定結果CSV出力: the lists of the result screens (measurements, with blood pressure, weekly,
    /// attendance-leaving pairs, blood-pressure results) as CSV files in Shift_JIS, each item in
    /// double quotes, with a heading line where the settings ask for it.
    /// </summary>
    public class OutPutSokuteiResultCsvClass
    {
        /// <summary>エクスポート処理を正常に完了できませんでした。 (the code the callers show for a failed export)</summary>
        protected const int MSG_EXPORT_NG = 90201004;
        /// <summary>The export's success, in the same series (its text belongs in OutPutSokuteiResultCsvClass_MsgConst, which is not in the tree).</summary>
        protected const int MSG_EXPORT_OK = 90201002;

        /// <summary>The message of the last export.</summary>
        public MsgObject msgObject = new MsgObject();

        protected SystemLogClass _SLC = new SystemLogClass();

        public static readonly string[] ResultHeader = { "測定日時", "ID", "名前", "所属1", "所属2", "測定結果", "判定", "測定場所", "勤務区分", "備考" };
        protected static readonly string[] BldHeader = { "最高血圧", "最低血圧", "脈拍", "体温" };
        public static readonly string[] BldResultHeader = { "測定日時", "ID", "名前", "最高血圧", "最低血圧", "脈拍", "測定場所" };

        /// <summary>A measurement's items in the order of ResultHeader.</summary>
        public virtual string[] ResultItems(AlcMeasureObject obj)
        {
            return new[] { obj.sokutei_dateTime_str, obj.member_id, obj.member_name, obj.group1_cd_Name, obj.group2_cd_Name,
                obj.sokutei_result_str, obj.sokutei_hanteiLv_str, obj.sokutei_place_str, obj.kinmu_kubun_str, obj.biko_str_detail };
        }

        /// <summary>A measurement's blood-pressure items in the order of BldHeader.</summary>
        protected virtual string[] BldItems(AlcMeasureObject obj)
        {
            return new[] { obj.bld_hi.ToString(), obj.bld_low.ToString(), obj.bld_pulse.ToString(), obj.bld_taion_str };
        }

        public virtual bool OutPutSokuteiResultCsv(List<AlcMeasureObject> list, string path)
        {
            List<string[]> rows = new List<string[]>();
            foreach (AlcMeasureObject obj in list)
            {
                rows.Add(ResultItems(obj));
            }
            return Write(ResultHeader, rows, path);
        }

        public virtual bool OutPutSokuteiUseBldResultCsv(List<AlcMeasureObject> list, string path)
        {
            List<string[]> rows = new List<string[]>();
            foreach (AlcMeasureObject obj in list)
            {
                rows.Add(Concat(ResultItems(obj), BldItems(obj)));
            }
            return Write(Concat(ResultHeader, BldHeader), rows, path);
        }

        public virtual bool OutPutSokuteiBldMeasureResultCsv(List<BldMeasureObject> list, string path)
        {
            List<string[]> rows = new List<string[]>();
            foreach (BldMeasureObject obj in list)
            {
                rows.Add(BldResultItems(obj));
            }
            return Write(BldResultHeader, rows, path);
        }

        /// <summary>A blood-pressure measurement's items.</summary>
        public virtual string[] BldResultItems(BldMeasureObject obj)
        {
            return new[] { obj.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss"), obj.member_id, obj.member_name,
                obj.bld_hi.ToString(), obj.bld_low.ToString(), obj.bld_pulse.ToString(), obj.sokutei_placeName };
        }

        public virtual bool OutPutSokuteiResultWeekCsv(List<AlcMeasureWeeklyObject> list, string path)
        {
            return Write(ResultHeader, WeekRows(list, false), path);
        }

        public virtual bool OutPutSokuteiUseBldResultWeekCsv(List<AlcMeasureWeeklyObject> list, string path)
        {
            return Write(Concat(ResultHeader, BldHeader), WeekRows(list, true), path);
        }

        public virtual bool OutPutSokuteiResultAttendanceCsv(List<AlcMeasureInOutObject> list, string path)
        {
            return Write(Concat(Prefix("出", ResultHeader), Prefix("退", ResultHeader)), InOutRows(list, false), path);
        }

        public virtual bool OutPutSokuteiUseBldResultAttendanceCsv(List<AlcMeasureInOutObject> list, string path)
        {
            string[] header = Concat(ResultHeader, BldHeader);
            return Write(Concat(Prefix("出", header), Prefix("退", header)), InOutRows(list, true), path);
        }

        /// <summary>
        /// カスタマイズCSV出力 (the result CSV button of the main screen): the measurements in the
        /// layout of OutPutSokuteiResultCsv, into outPath (a file, or a folder that gets
        /// Result_{formatCd}_yyyyMMddHHmmss.csv). The customized formats' definition files
        /// (ActivateCsv\FileFormat_{objectCd}{formatCd}.xml) and their edit functions
        /// (CustamaizeItemEditClass_Base) are not in the build, so every format code gives this layout.
        /// </summary>
        public virtual bool CreateCustomizeCSV(List<AlcMeasureObject> list, string outPath, string formatCd, string objectCd, string optionalCd)
        {
            return OutPutSokuteiResultCsv(list, CsvPath(outPath, "Result_" + formatCd));
        }

        /// <summary>カスタマイズCSV出力 of blood-pressure results (BldResult_yyyyMMddHHmmss.csv in a folder).</summary>
        public virtual bool CreateCustomizeCSV_Bld(List<BldMeasureObject> list, string outPath)
        {
            return OutPutSokuteiBldMeasureResultCsv(list, CsvPath(outPath, "BldResult"));
        }

        /// <summary>
        /// データ出力の付帯データ: every stored measurement (the past ones the data-out reads) beside
        /// the list's CSV, as EtcData_{formatCd}_yyyyMMddHHmmss.csv in the folder of outPath.
        /// </summary>
        public virtual bool OutPutEtcData(List<AlcMeasureObject> list, string outPath, string formatCd, string objectCd, string optionalCd)
        {
            string folder = Directory.Exists(outPath) ? outPath : Path.GetDirectoryName(outPath);
            return OutPutSokuteiResultCsv(list, CsvPath(folder, "EtcData_" + formatCd));
        }

        /// <summary>outPath itself when it names a file, else a file name + the time in the folder outPath.</summary>
        protected virtual string CsvPath(string outPath, string name)
        {
            if (Directory.Exists(outPath))
            {
                return Path.Combine(outPath, name + "_" + AlcRecUtilityClass.NowDateTime().ToString("yyyyMMddHHmmss") + ".csv");
            }
            return Path.HasExtension(outPath) ? outPath : outPath + ".csv";
        }

        /// <summary>The measurements of every day of every week, in order.</summary>
        protected virtual List<string[]> WeekRows(List<AlcMeasureWeeklyObject> list, bool withBld)
        {
            List<string[]> rows = new List<string[]>();
            foreach (AlcMeasureWeeklyObject week in list)
            {
                foreach (AlcMeasureObject obj in week.MeasureObjectDayList)
                {
                    if (obj != null)
                    {
                        rows.Add(withBld ? Concat(ResultItems(obj), BldItems(obj)) : ResultItems(obj));
                    }
                }
            }
            return rows;
        }

        /// <summary>A pair a line: the attendance measurement's items, then the leaving one's (empty where missing).</summary>
        protected virtual List<string[]> InOutRows(List<AlcMeasureInOutObject> list, bool withBld)
        {
            int width = ResultHeader.Length + (withBld ? BldHeader.Length : 0);
            List<string[]> rows = new List<string[]>();
            foreach (AlcMeasureInOutObject pair in list)
            {
                rows.Add(Concat(PairItems(pair.SyukkoMeasureObject, withBld, width), PairItems(pair.KikoMeasureObject, withBld, width)));
            }
            return rows;
        }

        protected virtual string[] PairItems(AlcMeasureObject obj, bool withBld, int width)
        {
            if (obj == null)
            {
                string[] empty = new string[width];
                for (int i = 0; i < width; i++)
                {
                    empty[i] = string.Empty;
                }
                return empty;
            }
            return withBld ? Concat(ResultItems(obj), BldItems(obj)) : ResultItems(obj);
        }

        protected static string[] Concat(string[] a, string[] b)
        {
            string[] all = new string[a.Length + b.Length];
            a.CopyTo(all, 0);
            b.CopyTo(all, a.Length);
            return all;
        }

        protected static string[] Prefix(string prefix, string[] header)
        {
            string[] named = new string[header.Length];
            for (int i = 0; i < header.Length; i++)
            {
                named[i] = prefix + header[i];
            }
            return named;
        }

        /// <summary>Writes the rows (after the heading, where the settings ask for one) to path.</summary>
        protected virtual bool Write(string[] header, List<string[]> rows, string path)
        {
            try
            {
                string folder = Path.GetDirectoryName(path);
                if (!string.IsNullOrEmpty(folder))
                {
                    Directory.CreateDirectory(folder);
                }
                using (StreamWriter sw = new StreamWriter(path, false, OutPutMasterCsvBase.CsvEncoding))
                {
                    if (GlobalData.Setting.CSVSection.isAddHeadingToCSV)
                    {
                        sw.WriteLine(OutPutMasterCsvBase.ToCsvLine(header));
                    }
                    foreach (string[] row in rows)
                    {
                        sw.WriteLine(OutPutMasterCsvBase.ToCsvLine(row));
                    }
                }
                msgObject = new MsgObject(MSG_EXPORT_OK);
                return true;
            }
            catch (Exception ex)
            {
                msgObject = new MsgObject(MSG_EXPORT_NG);
                _SLC.ErrorExceptionFormat(MSG_EXPORT_NG, ex, path);
                return false;
            }
        }
    }
}
