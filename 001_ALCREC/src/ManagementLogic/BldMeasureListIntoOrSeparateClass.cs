/*
 * Names the two list settings for blood-pressure results, Into 0 and Separate 1.
 */
namespace AlcRec.ManagementLogic
{
    /// <summary>血圧測定結果の一覧（BldMeasureSection.bldListIntoOrSeparate）</summary>
    public enum BldMeasureListIntoOrSeparateClass
    {
        Into = 0,
        Separate = 1,
    }
}
