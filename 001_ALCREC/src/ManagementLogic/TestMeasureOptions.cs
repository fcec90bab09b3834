namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// テスト測定（有効性確認）の指定
    /// </summary>
    public class TestMeasureOptions
    {
        /// <summary>1:通常の有効性確認 2:拡張装置テスト</summary>
        public int Type { get; set; }
        /// <summary>拡張装置テストの破損確認結果</summary>
        public string Broken { get; set; }
        /// <summary>拡張装置テストの電源確認結果</summary>
        public string Power { get; set; }
        /// <summary>アルコールありのテストか</summary>
        public bool isAlcohol { get; set; }
    }
}
