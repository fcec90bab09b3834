namespace AlcRec.ManagementLogic
{
    /// <summary>処理結果のメッセージ番号</summary>
    public enum ExecuteResultConstants
    {
        /// <summary>メール送信成功（メッセージなし）</summary>
        MAIL_SEND_SUCCESS = 0,
    }
}
