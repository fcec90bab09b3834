using System;
using System.Collections.Generic;
using RecCore.Global;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// One group (所属) of the group masters.
    /// </summary>
    [Serializable]
    public class GroupObject
    {
        public string group_cd { get; set; } = string.Empty;
        /// <summary>Which group level it is (RecCore.RecGroupSection).</summary>
        public int group_type { get; set; }
        /// <summary>Address the results of its members are mailed to.</summary>
        public string mail_address { get; set; } = string.Empty;
        public string group_name { get; set; } = string.Empty;
        /// <summary>false once the group is deleted.</summary>
        public bool isGroup_life { get; set; } = true;
        /// <summary>From when until when this record of the group is in force.</summary>
        public DateTime start_date { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public DateTime end_date { get; set; } = TDUtilGlobalConstClass.CommonSection.MAX_DATE;
        public DateTime edit_dateTime { get; set; }
        /// <summary>The group's mail address entry (SendMailAddress master), if it has one.</summary>
        public SendMailAddressObject mail_address_object { get; set; }
        /// <summary>The members in force who belong to the group (by its level's group code).</summary>
        public List<MemberObject> register
        {
            get
            {
                return GlobalData.Master.CurrentMemberMasterDataList.FindAll(m => (group_type == 2 ? m.group2_cd : m.group1_cd) == group_cd);
            }
        }

        /// <summary>How many members belong to the group, as the group list shows it.</summary>
        public string register_str
        {
            get { return register.Count.ToString(); }
        }

        /// <summary>The code as a number (0 when it is none), the order groups are listed in.</summary>
        public int group_cd_num
        {
            get
            {
                int num;
                return int.TryParse(group_cd, out num) ? num : 0;
            }
        }

        /// <summary>The code, padded with spaces in front to the list's width.</summary>
        public string group_cd_spAdd
        {
            get { return (group_cd ?? string.Empty).PadLeft(8); }
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
