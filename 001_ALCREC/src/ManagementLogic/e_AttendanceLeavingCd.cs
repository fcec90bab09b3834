/*
 * Two-state switch stored as a short: off is 0 and on is 1.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>出退勤区分の固定（ロック）の切り替え</summary>
    public enum e_AttendanceLeavingCd : short
    {
        off = 0,
        on = 1,
    }
}
