namespace RecCore.Constants
{
    /// <summary>
    /// The master tables, as a read names the one it reads.
    /// </summary>
    public enum MemberTableRead
    {
        TB_Member = 1,
        TB_Licence = 2,
        TB_Group1 = 3,
        TB_Group2 = 4,
        TB_SendMailAddress = 5,
    }
}
