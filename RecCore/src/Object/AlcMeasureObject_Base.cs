using System;
using System.Collections.Generic;
using System.Drawing;
using AlcRecLang.Object;
using RecCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// An alcohol check as the lists and reports show it: the member's name, the names of the attendance items
    /// (by AttendanceLeavingSection.attendanceLeavingItemName) and the list's row colours; the check's own texts and
    /// colours are AlcMeasureObject's.
    /// </summary>
    [Serializable]
    public class AlcMeasureObject_Base : AlcMeasureObject_Property
    {
        // Indexed by the attendance item's code, 1 to 4 (the settings page lists 1 to 4); 0 names none.
        public static readonly string[] inOutNameArray = { string.Empty, AlcObject_Lang.JOMU, AlcObject_Lang.SYUKKIKO, AlcObject_Lang.SYUTTAIKIN, AlcObject_Lang.SHIGYOSYUGYO };
        public static readonly string[] syukkoArray = { string.Empty, AlcObject_Lang.JOMUMAE, AlcObject_Lang.SYUKKO, AlcObject_Lang.SYUKKIN, AlcObject_Lang.SHIGYO };
        public static readonly string[] kikoArray = { string.Empty, AlcObject_Lang.JOMUGO, AlcObject_Lang.KIKO, AlcObject_Lang.TAIKIN, AlcObject_Lang.SYUGYO };

        public string member_name { get; set; } = string.Empty;
        public string member_kana { get; set; } = string.Empty;
        /// <summary>The place's name alone (empty when it has none).</summary>
        public string sokutei_placeName { get; set; } = string.Empty;

        /// <summary>
        /// The name of a 勤務区分 (1 going out, 2 coming back; other values have none): the name the settings
        /// give (InternationalSection; with nameType 1 its short form), else the attendance item's name.
        /// </summary>
        public static string KinmuKubunName(int kinmuKubun, int nameType = 0)
        {
            InternationalSectionObject_Base names = GlobalData.Setting.InternationalSection;
            int item = GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName;
            if (item < 1 || item >= syukkoArray.Length)
            {
                item = 1;
            }
            string name;
            switch (kinmuKubun)
            {
                case 1:
                    name = nameType == 1 ? names.attendanceName_s : names.attendanceName;
                    return string.IsNullOrEmpty(name) ? syukkoArray[item] : name;
                case 2:
                    name = nameType == 1 ? names.leavingName_s : names.leavingName;
                    return string.IsNullOrEmpty(name) ? kikoArray[item] : name;
                default:
                    return string.Empty;
            }
        }

        /// <summary>Numbers the checks of a list by their place in it (monitor_order).</summary>
        public static void SetMonitorOrder(ref List<AlcMeasureObject> measureObjectList)
        {
            for (int i = 0; i < measureObjectList.Count; i++)
            {
                measureObjectList[i].monitor_order = i;
            }
        }

        /// <summary>The background of a list row: every other row tinted when the list is striped (MonitorSection.isUsingStripeList).</summary>
        public static Color amikake_back(int monitorOrder)
        {
            return GlobalData.Setting.MonitorSection.isUsingStripeList && monitorOrder % 2 == 1
                ? GlobalConstClass_Base.ColorSection.GRAY_100
                : GlobalConstClass_Base.ColorSection.WHITE;
        }

        public static Color amikake_fore(int monitorOrder)
        {
            return GlobalConstClass_Base.ColorSection.BLACK;
        }

        /// <summary>The text colour of a cell that no level marks.</summary>
        public Color amikake_fore_def()
        {
            return Color.Black;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
