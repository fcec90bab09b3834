using System;
using System.Collections.Generic;

namespace RecCore.Object
{
    /// <summary>
    /// A person's checks of a week, as the weekly list shows them: one slot per day (null where there is none).
    /// </summary>
    [Serializable]
    public class AlcMeasureWeeklyObject
    {
        public List<AlcMeasureObject> MeasureObjectDayList { get; set; } = new List<AlcMeasureObject>();
    }
}
