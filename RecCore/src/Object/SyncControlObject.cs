using System;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// The sync record of one master (master_type 21 members, 22 group 1, 23 group 2): when the imported
    /// file was last written, so that only a newer file is imported again.
    /// </summary>
    [Serializable]
    public class SyncControlObject
    {
        public short master_type;
        /// <summary>Last write time of the file imported last.</summary>
        public DateTime last_update = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime created;
        public DateTime modified;
    }
}
