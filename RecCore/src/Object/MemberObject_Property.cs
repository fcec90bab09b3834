using System;

namespace RecCore.Object
{
    /// <summary>
    /// A member's personal data.
    /// </summary>
    [Serializable]
    public class MemberObject_Property : MemberPKObject
    {
        public string member_name { get; set; } = string.Empty;
        public string member_kana { get; set; } = string.Empty;
        /// <summary>The remark the lists show.</summary>
        public string biko_str { get; set; } = string.Empty;

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
