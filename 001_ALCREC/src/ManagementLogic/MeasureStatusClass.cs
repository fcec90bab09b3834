namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定状態表示の画面モード
    /// </summary>
    public class MeasureStatusClass
    {
        public class MODE_LIST
        {
            /// <summary>ALC-PRO2 を使わない時の測定待ち（基底の TenkoSokuteiStartLogic が渡す 6）</summary>
            public const int MEASURE_WAIT = 6;
            /// <summary>測定結果表示</summary>
            public const int MEASURE_RESULT_DISP = 7;
        }
    }
}
