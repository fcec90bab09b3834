namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定の終わり方（AlcMeasureObject.sokutei_endWay）。0,1 以外は中断。
    /// </summary>
    public class AlcSokuteiEndWay
    {
        /// <summary>正常終了</summary>
        public const short Normal = 0;
        /// <summary>キャンセル</summary>
        public const short Cancel = 1;
        /// <summary>タイムアウトによる中断</summary>
        public const short Timeout = 2;
        /// <summary>測定器エラーによる中断</summary>
        public const short Error = 3;
    }
}
