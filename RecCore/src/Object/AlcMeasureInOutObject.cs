using System;

namespace RecCore.Object
{
    /// <summary>
    /// A pair of checks of a person: going out (出庫/出勤) and coming back (帰庫/退勤); either may be missing (null).
    /// </summary>
    [Serializable]
    public class AlcMeasureInOutObject
    {
        public AlcMeasureObject SyukkoMeasureObject;
        public AlcMeasureObject KikoMeasureObject;
    }
}
