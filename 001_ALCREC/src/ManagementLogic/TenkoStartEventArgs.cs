using System;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 点呼アプリからの測定開始通知
    /// </summary>
    public class TenkoStartEventArgs : EventArgs
    {
        /// <summary>点呼対象者の ID</summary>
        public string member_id { get; set; } = string.Empty;
    }
}
