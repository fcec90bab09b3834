namespace AlcRec.ManagementLogic
{
    /// <summary>総管理のログ番号</summary>
    public class LogMessage
    {
        /// <summary>印刷プレビュー開始</summary>
        public const int DEBUGLOG_090208001 = 90208001;
        /// <summary>印刷プレビュー終了</summary>
        public const int DEBUGLOG_090208011 = 90208011;
        /// <summary>画面データ不明</summary>
        public const int DEBUGLOG_090216013 = 90216013;
    }
}
