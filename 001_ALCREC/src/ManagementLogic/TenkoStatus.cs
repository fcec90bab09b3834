namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 点呼状態（SokuteiTenkoProcess_Base.tenkoStatus）
    /// </summary>
    public class TenkoStatus
    {
        /// <summary>点呼待機</summary>
        public const int ST_WAIT = 0;
        /// <summary>点呼受付（測定結果の点呼開始済み）</summary>
        public const int ST_ACCEPT = 1;
        /// <summary>点呼身振り完了</summary>
        public const int ST_COMPLETE = 10;
        /// <summary>点呼身振り再生開始</summary>
        public const int ST_PLAY = 21;
    }
}
