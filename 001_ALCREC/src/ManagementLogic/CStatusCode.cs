namespace AlcRec.ManagementLogic
{
    /// <summary>データ連携の接続状態</summary>
    public enum CStatusCode
    {
        /// <summary>切断中（_CreateTcpTitle のクライアント表示「切断中」）</summary>
        DISCONNECTED = (int)AlcManCnst.RESULT_CLIENT_STATUS.DISCONNECT,
    }
}
