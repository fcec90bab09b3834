namespace RecCore.Common
{
    /// <summary>
    /// Shared constants of the result lists.
    /// </summary>
    public class CommonObject
    {
        /// <summary>Which result list a window shows: the standard list, the pair (attendance/leaving) list, the weekly list.</summary>
        public enum e_ALCResultListMode
        {
            Normal = 0,
            Pair = 1,
            Week = 2,
        }
    }
}
