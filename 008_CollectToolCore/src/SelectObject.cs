/*
 * Carries the inputs for one collection run: the category and data type that select settings rows,
 * the event date range as text, and the app, data and collection base paths.
 */
using RecCore.Global;
using TDCore.Global;

namespace CollectToolCore
{
    public class SelectObject
    {
        public string EventString { get; set; }
        public string EventDate1 { get; set; }
        public string EventDate2 { get; set; }
        public bool SecretOption { get; set; }
        public string DataType { get; set; }

        public string strAppPath { get; set; }
        public string strDataPath { get; set; }
        public string strCollectPath { get; set; }
    }
}
