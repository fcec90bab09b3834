using System;

namespace RecCore.Global
{
    /// <summary>
    /// One reason for a missing check (未測定理由) of the settings' list: whether it is offered, its text and
    /// what choosing it applies to (MisokuteiObject.setScope).
    /// </summary>
    [Serializable]
    public class reasonObject
    {
        public bool useItem;
        public string reason = string.Empty;
        public short setScope;
    }
}
