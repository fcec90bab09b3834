namespace AlcRec.ManagementLogic
{
    /// <summary>総管理のログ・メッセージ番号</summary>
    public enum MSG_LOG
    {
        /// <summary>アプリ終了 {0}</summary>
        FinishApp = 90200022,
        /// <summary>アプリケーションの再起動に失敗</summary>
        Restart_ReRun = 90209004,
        /// <summary>キューの多重処理 {0}</summary>
        QueueEventCount = 90210002,
        /// <summary>改竄検知開始 {0}</summary>
        FalsificationStart = 90211001,
        /// <summary>改竄検知の件数超過 {0}</summary>
        FalsificationCalculation = 90211023,
        /// <summary>カメラの自動再起動</summary>
        RestartCameraTimer = 90217012,
    }
}
