namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定の終わり方（AlcMeasureObject.sokutei_endWay）。0,1 以外は中断。
    /// </summary>
    public class AlcSokuteiEndWay
    {
        /// <summary>正常終了 (the lists and reports count end way 1 as a finished check)</summary>
        public const short Normal = 1;
        /// <summary>キャンセル (AppManagememtClass_C000 returns at end way 0 where AppManagememtClass_Base returns at Cancel)</summary>
        public const short Cancel = 0;
        /// <summary>タイムアウトによる中断</summary>
        public const short Timeout = 2;
        /// <summary>測定器エラーによる中断</summary>
        public const short Error = 3;
    }
}
