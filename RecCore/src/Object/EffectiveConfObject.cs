using System;

namespace RecCore.Object
{
    /// <summary>
    /// One validity check of the sensor unit to be recorded: which check (1 appearance, 2 power on), the business day,
    /// when the result was entered and the result (0 none, 1 OK, 2 NG).
    /// </summary>
    public class EffectiveConfObject
    {
        public short confKind { get; set; }
        public DateTime system_date { get; set; }
        public DateTime edit_datetime { get; set; }
        public short confResult { get; set; }
    }
}
