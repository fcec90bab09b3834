/*
 * Declares an alcohol-measure logic class that adds nothing to its base.
 */
namespace AlcRec.FormLogic
{
    public class MonitorArrangeAlcMeasure_UseBld : MonitorArrangeAlcMeasure_UseBld_Base
    {
    }
}
