/*
 * Short codes for measuring methods. The values 1, 2, 11, 12 and 61 are not contiguous, so compare
 * against the constants rather than ranges.
 */
namespace AlcRec.Media
{
    /// <summary>ガイダンスを出す測定方法（AlcMeasureObject.sokutei_way）</summary>
    public class _VERIFY_MODE_
    {
        /// <summary>測定器での通常測定</summary>
        public const short NORMAL_1 = 1;
        /// <summary>IC 免許証での測定</summary>
        public const short CONP = 2;
        /// <summary>点呼開始キーでの測定</summary>
        public const short API_1 = 11;
        public const short API_2 = 12;
        public const short CYCLE = 61;
    }
}
