using System;

namespace RecCore.Object
{
    /// <summary>
    /// One side (出庫/出勤 or 帰庫/退勤) of a pair of checks: the check itself (null when that side has none),
    /// its place in the full list and its picture.
    /// </summary>
    [Serializable]
    public class MeasurePartObject
    {
        public AlcMeasureObject MeasureObject { get; set; }
        /// <summary>The check's monitor_order (-1 when the side has no check).</summary>
        public int monitor_order { get; set; } = -1;
        public string sokutei_picFileName { get; set; } = string.Empty;

        public virtual void SetAlcMeasureObject(AlcMeasureObject alcMeasureObject)
        {
            MeasureObject = alcMeasureObject;
            monitor_order = alcMeasureObject.monitor_order;
            sokutei_picFileName = alcMeasureObject.sokutei_picFileName ?? string.Empty;
        }
    }
}
