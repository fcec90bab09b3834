using System;

namespace RecCore.Object
{
    /// <summary>
    /// The key of a member.
    /// </summary>
    [Serializable]
    public class MemberPKObject
    {
        public string member_id { get; set; } = string.Empty;
        /// <summary>The ID, padded with spaces in front to the list's width.</summary>
        public string member_id_spAdd { get; set; } = string.Empty;
    }
}
