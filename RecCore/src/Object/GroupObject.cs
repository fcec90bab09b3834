namespace RecCore.Object
{
    /// <summary>
    /// One group (所属) of the group masters.
    /// </summary>
    public class GroupObject
    {
        public string group_cd = string.Empty;
        /// <summary>Which group level it is (RecCore.RecGroupSection).</summary>
        public int group_type;
        /// <summary>Address the results of its members are mailed to.</summary>
        public string mail_address = string.Empty;
    }
}
