namespace AlcRec.ManagementLogic
{
    /// <summary>保留中のキュー（hold_queue_cd）</summary>
    public enum QueueEventFinish
    {
        /// <summary>保留なし</summary>
        None = -1,
    }
}
