namespace RecCore.Constants
{
    /// <summary>
    /// 測定区分 of a member (MemberObject.measure_type): besides the drivers who must check (0, and 3 when not on
    /// the schedule list), MANAGER neither checks nor is on the list, MEASURER is on the list without a check.
    /// </summary>
    public enum MemberTypeDivision : short
    {
        MANAGER = 1,
        MEASURER = 2,
        OTHER = 3,
    }
}
