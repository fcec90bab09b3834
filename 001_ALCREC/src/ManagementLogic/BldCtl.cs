/*
 * Holds the blood-pressure monitor's state codes.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>血圧計の状態（SokuteiTenkoManagement.bldStatus、BldManagement の TransitionBldStatus の値）</summary>
    public class BldCtl
    {
        /// <summary>
        /// Only preparing (2) and measuring (3) are named; codes start at 2, not 0.
        /// </summary>
        public enum BldMode
        {
            /// <summary>測定準備中</summary>
            BLD_START = 2,
            /// <summary>測定中（結果待ち）</summary>
            BLD_DELAY_RESULT_WAIT = 3,
        }
    }
}
