namespace RecCore.Common
{
    /// <summary>
    /// Codes the member and group screens share.
    /// </summary>
    public class Constants
    {
        /// <summary>The group filter's codes (GroupFilterItem.GROUP; a group's own code is its number): every member of
        /// some group, no filter, members of no group.</summary>
        public static class GroupFilterGroup
        {
            public const int UNREGISTERED = -2;
            public const int NO_FILTER = -1;
            public const int NONE = 0;
        }

        /// <summary>The group levels a change is made to.</summary>
        public enum AddOrUpd
        {
            CODE_GROUP1 = 1,
            CODE_GROUP2 = 2,
        }
    }
}
