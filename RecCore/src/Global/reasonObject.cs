using System;

namespace RecCore.Global
{
    /// <summary>
    /// One reason for a missing check (未測定理由) of the settings' list: whether it is offered, its text and
    /// what choosing it applies to (MisokuteiObject.setScope). Properties, as the settings file writes and reads properties only.
    /// </summary>
    [Serializable]
    public class reasonObject
    {
        public bool useItem { get; set; }
        public string reason { get; set; } = string.Empty;
        public short setScope { get; set; }
    }
}
