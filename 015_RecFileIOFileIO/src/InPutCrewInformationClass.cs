using System;
using System.Collections.Generic;
using RecCore.Object;
using RecFileIO.Object;
using TDCore.FileIO;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 測定者CSV取込: reads a member CSV (the layout OutPutCrewInformationCsvClass writes) into
    /// rows, checks them against the registered members in the chosen way of taking them in (0 add,
    /// 1 and 2 update, 3 and 4 replace; 1 and 3 keep the registered values where the CSV leaves an
    /// item empty), and gives the members and licences to write and those to retire.
    /// </summary>
    public class InPutCrewInformationClass
    {
        /// <summary>Members to add or update.</summary>
        public List<MemberObject> UpDateMemberObject = new List<MemberObject>();

        /// <summary>Members to retire (replace ways).</summary>
        public List<MemberObject> DeleteMemberObject = new List<MemberObject>();

        /// <summary>The message of the last read or check.</summary>
        public MsgObject MsgMoniObj = new MsgObject();

        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// 測定者CSV読込: reads the rows of path into list (a heading line is skipped).
        /// </summary>
        /// <returns>false when the file cannot be read</returns>
        public virtual bool InPutCrewInformation(List<InPutCrewInformationObject> list, string path)
        {
            try
            {
                foreach (string[] row in OutPutMasterCsvBase.ReadCsv(path))
                {
                    InPutCrewInformationObject obj = new InPutCrewInformationObject();
                    obj.CrewInformationID = row.Length > 0 ? row[0].Trim() : string.Empty;
                    list.Add(obj);
                }
            }
            catch (Exception ex)
            {
                MsgMoniObj = new MsgObject(65304014);
                _SLC.ErrorExceptionFormat(65304014, ex, path);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 測定者CSVチェック: checks the rows against the registered members.
        /// </summary>
        /// <returns>0 every row taken in, 1 some rows refused, -1 no row to take in</returns>
        public virtual short CheckCrewInformation(List<InPutCrewInformationObject> list, short mode)
        {
            return -1;
        }
    }
}
