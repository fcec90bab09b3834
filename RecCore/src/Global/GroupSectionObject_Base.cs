namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.GroupSection: the values of this section.
    /// </summary>
    public class GroupSectionObject_Base
    {
        public bool isUseGroup1;
        public string Group1Name = string.Empty;
        public bool isUseGroup2;
        public string Group2Name = string.Empty;
        public bool isUseGroupMail;
        public short selectMailSendGroup = 1; // 1: 所属1 (page 12 offers 1 to 3)
        public short notBelongingMemberMailSend;
    }
}
