using System;
using System.Collections.Generic;
using RecCore.Global;
using TDCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// 未測定: one member's missing check of a day (勤務区分), its reason and how the list marks it.
    /// </summary>
    [Serializable]
    public class MisokuteiObject_Base
    {
        public string member_id { get; set; } = string.Empty;
        /// <summary>The member's name: as given, else as the member master holds it.</summary>
        public string member_name
        {
            get
            {
                if (!string.IsNullOrEmpty(_member_name))
                {
                    return _member_name;
                }
                MemberObject member = Member;
                return member == null ? string.Empty : member.member_name;
            }
            set { _member_name = value; }
        }

        private string _member_name = string.Empty;
        /// <summary>勤務区分 (0: 乗務前/出庫, 1: 帰庫予定).</summary>
        public short kinmu_kubun { get; set; }
        /// <summary>The day (by the day change hour) the check was due.</summary>
        public DateTime sokutei_system_date { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
        public short misokutei_generation { get; set; }
        /// <summary>未測定理由.</summary>
        public string misokutei_txt { get; set; } = string.Empty;
        /// <summary>網掛け: 0 for a check due today or later, 1 for a past one.</summary>
        public short misokutei_amikake { get; set; }
        /// <summary>What a reason entered applies to: 1 this entry alone, 2 every entry of the member.</summary>
        public short setScope { get; set; }
        /// <summary>When a measurement was left unfinished (測定放置); MIN_DATE when it was not.</summary>
        public DateTime measrueLeft_date { get; set; } = TDUtilGlobalConstClass.CommonSection.MIN_DATE;

        /// <summary>The ID, padded with spaces in front to the list's width.</summary>
        public string member_id_spAdd
        {
            get { return (member_id ?? string.Empty).PadLeft(8); }
        }

        /// <summary>The time the measurement was left, as the list shows it (empty when it was not).</summary>
        public string measrueLeft_date_HMS
        {
            get { return measrueLeft_date == TDUtilGlobalConstClass.CommonSection.MIN_DATE ? string.Empty : measrueLeft_date.ToString("HH:mm:ss"); }
        }

        /// <summary>所属1/所属2 of the member as the member master holds it now ("0": none).</summary>
        public string group1_cd
        {
            get { MemberObject member = Member; return member == null ? "0" : member.group1_cd; }
        }

        public string group2_cd
        {
            get { MemberObject member = Member; return member == null ? "0" : member.group2_cd; }
        }

        /// <summary>The names of those groups (empty for none).</summary>
        public string group1_cd_Name
        {
            get { return GroupName(GlobalData.Master.CurrentGroup1MasterDataList, group1_cd); }
        }

        public string group2_cd_Name
        {
            get { return GroupName(GlobalData.Master.CurrentGroup2MasterDataList, group2_cd); }
        }

        private MemberObject Member
        {
            get { return GlobalData.Master.CurrentMemberMasterDataList.Find(m => m.member_id == member_id); }
        }

        private static string GroupName(List<GroupObject> groups, string groupCd)
        {
            GroupObject group = groups.Find(g => g.group_cd == groupCd);
            return group == null ? string.Empty : group.group_name;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
