/*
 * Gives the two alcohol-unit codes.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>アルコール濃度の単位（InternationalSection.alcoholUnitStatus, AlcMeasureObject.sokutei_resultUnit）</summary>
    public class AlcoholUnit
    {
        public const short MG = 0;
        /// <summary>
        /// Takes its value from the core library's Bac status, so the two cannot drift apart.
        /// </summary>
        public const short BAC = (short)RecCore.AlcoholUnitStatusSection.Bac;
    }
}
