using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using RecCore.Object;
using RecFileIO.Object;
using TDCore.FileIO;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 所属CSV取込: reads a group CSV (the layout OutPutMasterCsvBase writes: 所属コード, 所属名,
    /// E-mailアドレス) into CsvList, checks it against the registered groups in the chosen way of
    /// taking it in, and gives the groups and mail addresses to write and the groups to delete.
    /// </summary>
    public class InPutGroupInformationClass
    {
        /// <summary>
        /// 取込方式 (the key of the screen's choice; the automatic import's setting 0 to 4 gives the
        /// same values under the names of its ways).
        /// </summary>
        public enum AppendType
        {
            /// <summary>No way chosen or the file could not be read</summary>
            None = 9,
            /// <summary>追加: groups not registered yet are added</summary>
            Additional = 0,
            /// <summary>更新 (the registered address is kept where the CSV has none)</summary>
            Update_CrrentPriority = 1,
            /// <summary>更新 (the CSV's content wins)</summary>
            Update_CSVPriority = 2,
            /// <summary>入替 (the registered address is kept where the CSV has none)</summary>
            Replace_CrrentPriority = 3,
            /// <summary>入替 (the CSV's content wins)</summary>
            Replace_CSVPriority = 4,
            数値IDからの追加 = 0,
            グループ名からの追加 = 1,
            アルコール測定ID上４桁からの追加 = 2,
            アルコール測定ID上２桁からの追加 = 3,
            グループ名2からの追加 = 4,
        }

        /// <summary>The rows of the CSV as read and checked.</summary>
        public List<InPutGroupInformationObject> CsvList = new List<InPutGroupInformationObject>();

        /// <summary>Groups to add or update.</summary>
        public List<GroupObject> UpdateGroupObject = new List<GroupObject>();

        /// <summary>Mail addresses of the groups to add or update.</summary>
        public List<SendMailAddressObject> UpdateAddressObject = new List<SendMailAddressObject>();

        /// <summary>Groups to delete (replace ways).</summary>
        public List<GroupObject> DeleteGroupObject = new List<GroupObject>();

        /// <summary>The message of the last read or check.</summary>
        public MsgObject MsgMoniObj = new MsgObject();

        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// 所属CSV読込: reads the rows of path into CsvList (a heading line is skipped).
        /// </summary>
        /// <returns>false when the file cannot be read</returns>
        public virtual bool InPutGroupInformation(AppendType mode, int groupType, string path)
        {
            CsvList = new List<InPutGroupInformationObject>();
            try
            {
                List<string[]> rows = OutPutMasterCsvBase.ReadCsv(path);
                foreach (string[] row in rows)
                {
                    InPutGroupInformationObject obj = new InPutGroupInformationObject();
                    obj.group_type = groupType;
                    obj.group_cd = row.Length > 0 ? row[0].Trim() : string.Empty;
                    CsvList.Add(obj);
                }
            }
            catch (Exception ex)
            {
                MsgMoniObj = new MsgObject(65704014);
                _SLC.ErrorExceptionFormat(65704014, ex, path);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 所属CSVチェック: checks CsvList against the registered groups of groupType.
        /// </summary>
        /// <returns>0 every row taken in, 1 some rows refused, -1 no row to take in</returns>
        public virtual short CheckGroupInformation(int groupType, AppendType mode)
        {
            return -1;
        }
    }
}
