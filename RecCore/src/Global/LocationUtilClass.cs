using System;
using System.Globalization;

namespace RecCore.Global
{
    /// <summary>
    /// Latitudes and longitudes of the place of a check. They are kept as sexagesimal text
    /// "degrees.minutes.seconds.milliseconds", e.g. "35.40.52.450".
    /// </summary>
    public class LocationUtilClass
    {
        /// <summary>
        /// The sexagesimal text of decimal degrees ("35.681236" gives "35.40.52.450"); the sign is kept.
        /// </summary>
        public static string ConvertSexagesimal_IdoKeido(string degrees)
        {
            double value = double.Parse(degrees.Trim(), CultureInfo.InvariantCulture);
            long ms = (long)Math.Round(Math.Abs(value) * 3600000);
            return (value < 0 ? "-" : "") + string.Format("{0}.{1:00}.{2:00}.{3:000}", ms / 3600000, ms / 60000 % 60, ms / 1000 % 60, ms % 1000);
        }

        /// <summary>
        /// Sexagesimal text cut to its first fields (4: down to the milliseconds, of at most 3 digits).
        /// </summary>
        public static string TrimSexagesimalToMillisecond(string sexagesimal, short fields)
        {
            string[] parts = sexagesimal.Trim().Split('.');
            if (parts.Length > fields)
            {
                Array.Resize(ref parts, fields);
            }
            if (parts.Length == 4 && parts[3].Length > 3)
            {
                parts[3] = parts[3].Substring(0, 3);
            }
            return string.Join(".", parts);
        }

        /// <summary>A latitude with its orientation in front: N for north (positive), S for south; empty stays empty.</summary>
        public static string ConvertOrientationIdo(string ido)
        {
            return Orientation(ido, "N", "S");
        }

        /// <summary>A longitude with its orientation in front: E for east (positive), W for west; empty stays empty.</summary>
        public static string ConvertOrientationKeido(string keido)
        {
            return Orientation(keido, "E", "W");
        }

        private static string Orientation(string value, string positive, string negative)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return string.Empty;
            }
            string text = value.Trim();
            return text.StartsWith("-") ? negative + text.Substring(1) : positive + text;
        }
    }
}
