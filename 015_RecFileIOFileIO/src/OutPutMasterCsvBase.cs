using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.VisualBasic.FileIO;
using RecCore.Global;
using RecCore.Object;
using TDCore.FileIO;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// マスターCSV出力基底クラス: writes a master (groups, members) as a CSV file in Shift_JIS, one
    /// record a line, each item in double quotes, with a heading line where the settings ask for
    /// it. The column order is the one the importers (InPutGroupInformationClass,
    /// InPutCrewInformationClass) read.
    /// </summary>
    public class OutPutMasterCsvBase
    {
        /// <summary>Encoding of the master CSV files.</summary>
        public static readonly Encoding CsvEncoding = Encoding.GetEncoding("Shift_JIS");

        /// <summary>Headings of the group CSV: 所属コード, 所属名, E-mailアドレス.</summary>
        public static readonly string[] GroupCsvHeader = { "所属コード", "所属名", "E-mailアドレス" };

        /// <summary>結果メッセージ</summary>
        public MsgObject MsgObj = new MsgObject();

        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// 所属マスターCSV出力: the groups of group type type (1 or 2) in objs, in their order.
        /// </summary>
        /// <returns>true:正常, false:異常</returns>
        public virtual bool OutPutMasterCsv(List<GroupObject> objs, string fullPath, int type)
        {
            List<string[]> rows = new List<string[]>();
            if (GlobalData.Setting.CSVSection.isAddHeadingToGroupMasterCSV)
            {
                rows.Add(GroupCsvHeader);
            }
            foreach (GroupObject grp in objs)
            {
                if (grp.group_type != type)
                {
                    continue;
                }
                rows.Add(new[] { grp.group_cd, grp.group_name, grp.mail_address });
            }
            return WriteCsv(rows, fullPath);
        }

        /// <summary>Writes the rows to fullPath (an existing file is replaced).</summary>
        protected virtual bool WriteCsv(List<string[]> rows, string fullPath)
        {
            try
            {
                string folder = Path.GetDirectoryName(fullPath);
                if (!string.IsNullOrEmpty(folder))
                {
                    Directory.CreateDirectory(folder);
                }
                using (StreamWriter sw = new StreamWriter(fullPath, false, CsvEncoding))
                {
                    foreach (string[] row in rows)
                    {
                        sw.WriteLine(ToCsvLine(row));
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                _SLC.ErrorExceptionFormat(65501024, ex, fullPath);
                return false;
            }
        }

        /// <summary>
        /// The records of a master CSV file (items separated by commas, in double quotes or not);
        /// empty lines are skipped.
        /// </summary>
        public static List<string[]> ReadCsv(string path)
        {
            List<string[]> rows = new List<string[]>();
            using (TextFieldParser parser = new TextFieldParser(path, CsvEncoding))
            {
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                parser.HasFieldsEnclosedInQuotes = true;
                parser.TrimWhiteSpace = false;
                while (!parser.EndOfData)
                {
                    rows.Add(parser.ReadFields());
                }
            }
            return rows;
        }

        /// <summary>A record as a CSV line: each item in double quotes, quotes in it doubled.</summary>
        public static string ToCsvLine(IEnumerable<string> items)
        {
            List<string> quoted = new List<string>();
            foreach (string item in items)
            {
                quoted.Add("\"" + (item ?? string.Empty).Replace("\"", "\"\"") + "\"");
            }
            return string.Join(",", quoted);
        }
    }
}
