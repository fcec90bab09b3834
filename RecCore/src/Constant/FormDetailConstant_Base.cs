namespace RecCore.Constant
{
    /// <summary>
    /// Codes of the roll-call (点呼) settings (TenkoSection) that the lists and detail windows switch on.
    /// </summary>
    public class FormDetailConstant_Base
    {
        /// <summary>TenkoSection.useTenkoApplicationCd: no roll-call application, or IT点呼.</summary>
        public enum TenkoApplication
        {
            NO_CHECK = 0,
            IT_TENKO = 1,
        }

        /// <summary>TenkoSection.measureInFacingTenkoCd: 向かい点呼 not used.</summary>
        public enum MEASURE_IN_FACING_TENKO
        {
            NOT_USE = 0,
        }

        /// <summary>TenkoSection.itTenkolTimingCd: the roll-call application starts after the check.</summary>
        public enum IT_TENKO_TIMING
        {
            MEASURE_AFTER = 1,
        }
    }
}
