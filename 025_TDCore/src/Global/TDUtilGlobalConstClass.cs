using System;

namespace TDCore.Global
{
    public class TDUtilGlobalConstClass
    {
        public TDUtilGlobalConstClass()
        {
        }

        public class CommonSection
        {
            public CommonSection()
            {
            }

            /// <summary>
            /// These are static fields, not readonly, so any caller can reassign the bounds for the
            /// whole process.
            /// </summary>
            public static DateTime MIN_DATE = new DateTime(1901, 1, 1);
            public static DateTime MAX_DATE = new DateTime(9999, 12, 31, 23, 59, 59);
            /// <summary>
            /// Four-digit year, 24-hour clock, slash-separated date.
            /// </summary>
            public const string DATETIME_STANDARD = "yyyy/MM/dd HH:mm:ss";
        }

        /// <summary>
        /// Access modes of the database write managers.
        /// </summary>
        public class dbAccessClass
        {
            /// <summary>Rows are added (the write managers' mode 1).</summary>
            public const int ACCESS_MODE_INSERT = 1;
        }
    }
}
