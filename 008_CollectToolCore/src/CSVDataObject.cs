/*
 * Holds one parsed settings line: nine string fields, filled in column order, that pick the
 * matching rows, the source and destination folders and the name pattern for a copy.
 */
using RecCore.Global;
using TDCore.Global;

namespace CollectToolCore
{
    public class CSVDataObject
    {
        public string Collect_Category { get; set; }
        public string Data_Type { get; set; }
        public string Path_Type { get; set; }
        public string Collect_Data { get; set; }
        public string Collect_Folder { get; set; }
        public string Collect_Fixed_File { get; set; }
        public string Collect_References_File { get; set; }
        public string Collect_References_Format { get; set; }
        public string Collect_Other { get; set; }
    }
}
