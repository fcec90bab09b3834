using System.Collections.Generic;
using RecCore.Object;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 測定者マスターCSV出力: the member master as the CSV file InPutCrewInformationClass reads.
    /// </summary>
    public class OutPutCrewInformationCsvClass : OutPutMasterCsvBase
    {
        /// <summary>
        /// 測定者マスターCSV出力: the members of list, in their order, to fullPath.
        /// </summary>
        /// <returns>true:正常, false:異常</returns>
        public virtual bool OutPutCrewInformationCsv(List<MemberObject> list, string fullPath)
        {
            List<string[]> rows = new List<string[]>();
            foreach (MemberObject mem in list)
            {
                rows.Add(new[] { mem.member_id, mem.member_name, mem.member_kana });
            }
            return WriteCsv(rows, fullPath);
        }
    }
}
