namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定方法（AlcMeasureObject.sokutei_way）
    /// </summary>
    public class AlcSokuteiWay
    {
        /// <summary>測定器での通常測定（ID キー入力）</summary>
        public const short Normal = 1;
        /// <summary>IC 免許証認証での測定</summary>
        public const short IcLicence = 2;
        /// <summary>有効性確認（テスト測定）</summary>
        public const short Test = 3;
        /// <summary>拡張装置テスト</summary>
        public const short EnhancedTest = 4;
        /// <summary>点呼開始キーでの測定</summary>
        public const short Tenko = 11;
        /// <summary>アルコール測定を伴わない記録（後続処理の対象外）</summary>
        public const short NoAlcMeasure = 99;
    }
}
