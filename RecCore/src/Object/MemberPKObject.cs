using System;
using RecCore.Common;

namespace RecCore.Object
{
    /// <summary>
    /// The key of a member.
    /// </summary>
    [Serializable]
    public class MemberPKObject
    {
        public string member_id { get; set; } = string.Empty;
        /// <summary>The ID, padded with spaces in front to the list's width (made from member_id unless set; the member master keeps it empty).</summary>
        public string member_id_spAdd { get { return string.IsNullOrEmpty(_member_id_spAdd) ? (member_id ?? string.Empty).IDHeadSpAdd() : _member_id_spAdd; } set { _member_id_spAdd = value; } }
        private string _member_id_spAdd;
    }
}
