namespace RecCore.Common
{
    /// <summary>
    /// Shared constants of the result lists.
    /// </summary>
    public class CommonObject
    {
        /// <summary>Which result list a window shows, as MonitorSection.displayMode_ALCResultListCd holds it: 1 the standard list, 2 the weekly list, 3 the pair (attendance/leaving) list.</summary>
        public enum e_ALCResultListMode
        {
            Normal = 1,
            Pair = 3,
            Week = 2,
        }
    }
}
