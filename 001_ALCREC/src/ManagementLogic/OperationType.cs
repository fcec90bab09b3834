/*
 * Display operation for received mail; Primary is its only value.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>受信メールの表示運用（MonitorSection.displayMode_ForEmailCd）</summary>
    public enum OperationType
    {
        Primary = 1,
    }
}
