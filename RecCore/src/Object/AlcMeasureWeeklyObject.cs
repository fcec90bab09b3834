/*
 * Holds one member's row of a weekly list with seven day slots, each holding a check or null.
 * SetAlcMeasureColumn stores a check in a slot and then rebuilds _indexColumn, a cache of each
 * slot's monitor_order. The numbered column properties read the slots through Day, so an empty or
 * missing day yields empty text or the plain row colour instead of an exception. The colour
 * methods choose a check's detection, blood-pressure or temperature colour when it has one, and
 * otherwise the row's colour. If MeasureObjectDayList is replaced or a stored check's
 * monitor_order changes, SetAlcMeasureColumnIndex must run again, or alcMeasure_index_column
 * returns stale values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using RecCore.Global;

namespace RecCore.Object
{
    /// <summary>
    /// One row of the weekly list: a member and, for each of the seven days up to the last day searched, the n-th
    /// check of that day (sokutei_onedayCount); the columns show the day's check (empty when it has none).
    /// </summary>
    [Serializable]
    public class AlcMeasureWeeklyObject
    {
        /// <summary>The check of each day (index 0: six days before the last day searched); null where the day has none.</summary>
        public List<AlcMeasureObject> MeasureObjectDayList { get; set; } = new List<AlcMeasureObject>(new AlcMeasureObject[7]);

        /// <summary>The last day of the week shown.</summary>
        public DateTime searchFinalDate { get; set; }
        public string member_id_spAdd { get; set; } = string.Empty;
        public string member_name { get; set; } = string.Empty;
        public string member_kana { get; set; } = string.Empty;
        /// <summary>The start date of the member's record ("yyyy/MM/dd HH:mm:ss").</summary>
        public string member_startDate_str { get; set; } = string.Empty;
        /// <summary>The row's place in the list, and which check of the day it shows (from 1).</summary>
        public int monitor_order { get; set; }
        public int sokutei_onedayCount { get; set; }

        /// <summary>The monitor_order of each day's check (-1: none), as SetAlcMeasureColumnIndex took them.</summary>
        protected int[] _indexColumn = new int[] { -1, -1, -1, -1, -1, -1, -1 };

        /// <summary>
        /// Leaves searchFinalDate at DateTime's default value and all seven day slots null.
        /// </summary>
        public AlcMeasureWeeklyObject()
        {
        }

        public AlcMeasureWeeklyObject(DateTime searchFinalDate)
        {
            this.searchFinalDate = searchFinalDate;
        }

        /// <summary>
        /// Gives the id without the padding member_id_spAdd carries: "    1234" becomes "1234", and
        /// null becomes an empty string.
        /// </summary>
        public string member_id
        {
            get { return (member_id_spAdd ?? string.Empty).Trim(); }
        }

        /// <summary>
        /// Each block of eleven properties binds one day column, and the two-digit suffix is the
        /// day index plus one (_01 reads index 0, _07 reads index 6); every background here passes
        /// isStripe false, so the row colour behind an empty or unmarked day is white.
        /// </summary>
        public string kinmu_kubun_column_01 { get { return KinmuKubunText(0); } }
        /// <summary>
        /// Unlike sokuteiti_str_01, this column shows the time together with the reading, or the
        /// reason when the check was not taken.
        /// </summary>
        public string alcMeasure_column_01 { get { return ResultText(0); } }
        public string alcBld_column_01 { get { return Day(0) == null ? string.Empty : Day(0).bld_str; } }
        public string alcTaion_column_01 { get { return Day(0) == null ? string.Empty : Day(0).bld_taion_str; } }
        /// <summary>
        /// Shows the check's time even when it was not taken, since it reads sokutei_dateTime
        /// directly rather than going through ResultText.
        /// </summary>
        public string sokutei_dateTime_str_01 { get { return Day(0) == null ? string.Empty : Day(0).sokutei_dateTime.ToString("HH:mm"); } }
        public string sokuteiti_str_01 { get { return Day(0) == null ? string.Empty : Day(0).sokutei_result_str; } }
        public Color alcMeasure_foreColor_01 { get { return alcMeasure_foreColor(0); } }
        public Color alcMeasure_backColor_01 { get { return alcMeasure_backColor(0, false); } }
        public Color alcBldMeasure_ForeColor_01 { get { return alcBldMeasure_ForeColor(0); } }
        public Color alcBldMeasure_BackColor_01 { get { return alcBldMeasure_BackColor(0, false); } }
        public Color alcTaion_backColor_01 { get { return alcTaionMeasure_BackColor(0, false); } }

        /// <summary>
        /// Day index 1, with the same pattern as the first column.
        /// </summary>
        public string kinmu_kubun_column_02 { get { return KinmuKubunText(1); } }
        public string alcMeasure_column_02 { get { return ResultText(1); } }
        public string alcBld_column_02 { get { return Day(1) == null ? string.Empty : Day(1).bld_str; } }
        public string alcTaion_column_02 { get { return Day(1) == null ? string.Empty : Day(1).bld_taion_str; } }
        public string sokutei_dateTime_str_02 { get { return Day(1) == null ? string.Empty : Day(1).sokutei_dateTime.ToString("HH:mm"); } }
        public string sokuteiti_str_02 { get { return Day(1) == null ? string.Empty : Day(1).sokutei_result_str; } }
        public Color alcMeasure_foreColor_02 { get { return alcMeasure_foreColor(1); } }
        public Color alcMeasure_backColor_02 { get { return alcMeasure_backColor(1, false); } }
        public Color alcBldMeasure_ForeColor_02 { get { return alcBldMeasure_ForeColor(1); } }
        public Color alcBldMeasure_BackColor_02 { get { return alcBldMeasure_BackColor(1, false); } }
        public Color alcTaion_backColor_02 { get { return alcTaionMeasure_BackColor(1, false); } }

        public string kinmu_kubun_column_03 { get { return KinmuKubunText(2); } }
        public string alcMeasure_column_03 { get { return ResultText(2); } }
        public string alcBld_column_03 { get { return Day(2) == null ? string.Empty : Day(2).bld_str; } }
        public string alcTaion_column_03 { get { return Day(2) == null ? string.Empty : Day(2).bld_taion_str; } }
        public string sokutei_dateTime_str_03 { get { return Day(2) == null ? string.Empty : Day(2).sokutei_dateTime.ToString("HH:mm"); } }
        public string sokuteiti_str_03 { get { return Day(2) == null ? string.Empty : Day(2).sokutei_result_str; } }
        public Color alcMeasure_foreColor_03 { get { return alcMeasure_foreColor(2); } }
        public Color alcMeasure_backColor_03 { get { return alcMeasure_backColor(2, false); } }
        public Color alcBldMeasure_ForeColor_03 { get { return alcBldMeasure_ForeColor(2); } }
        public Color alcBldMeasure_BackColor_03 { get { return alcBldMeasure_BackColor(2, false); } }
        public Color alcTaion_backColor_03 { get { return alcTaionMeasure_BackColor(2, false); } }

        public string kinmu_kubun_column_04 { get { return KinmuKubunText(3); } }
        public string alcMeasure_column_04 { get { return ResultText(3); } }
        public string alcBld_column_04 { get { return Day(3) == null ? string.Empty : Day(3).bld_str; } }
        public string alcTaion_column_04 { get { return Day(3) == null ? string.Empty : Day(3).bld_taion_str; } }
        public string sokutei_dateTime_str_04 { get { return Day(3) == null ? string.Empty : Day(3).sokutei_dateTime.ToString("HH:mm"); } }
        public string sokuteiti_str_04 { get { return Day(3) == null ? string.Empty : Day(3).sokutei_result_str; } }
        public Color alcMeasure_foreColor_04 { get { return alcMeasure_foreColor(3); } }
        public Color alcMeasure_backColor_04 { get { return alcMeasure_backColor(3, false); } }
        public Color alcBldMeasure_ForeColor_04 { get { return alcBldMeasure_ForeColor(3); } }
        public Color alcBldMeasure_BackColor_04 { get { return alcBldMeasure_BackColor(3, false); } }
        public Color alcTaion_backColor_04 { get { return alcTaionMeasure_BackColor(3, false); } }

        public string kinmu_kubun_column_05 { get { return KinmuKubunText(4); } }
        public string alcMeasure_column_05 { get { return ResultText(4); } }
        public string alcBld_column_05 { get { return Day(4) == null ? string.Empty : Day(4).bld_str; } }
        public string alcTaion_column_05 { get { return Day(4) == null ? string.Empty : Day(4).bld_taion_str; } }
        public string sokutei_dateTime_str_05 { get { return Day(4) == null ? string.Empty : Day(4).sokutei_dateTime.ToString("HH:mm"); } }
        public string sokuteiti_str_05 { get { return Day(4) == null ? string.Empty : Day(4).sokutei_result_str; } }
        public Color alcMeasure_foreColor_05 { get { return alcMeasure_foreColor(4); } }
        public Color alcMeasure_backColor_05 { get { return alcMeasure_backColor(4, false); } }
        public Color alcBldMeasure_ForeColor_05 { get { return alcBldMeasure_ForeColor(4); } }
        public Color alcBldMeasure_BackColor_05 { get { return alcBldMeasure_BackColor(4, false); } }
        public Color alcTaion_backColor_05 { get { return alcTaionMeasure_BackColor(4, false); } }

        public string kinmu_kubun_column_06 { get { return KinmuKubunText(5); } }
        public string alcMeasure_column_06 { get { return ResultText(5); } }
        public string alcBld_column_06 { get { return Day(5) == null ? string.Empty : Day(5).bld_str; } }
        public string alcTaion_column_06 { get { return Day(5) == null ? string.Empty : Day(5).bld_taion_str; } }
        public string sokutei_dateTime_str_06 { get { return Day(5) == null ? string.Empty : Day(5).sokutei_dateTime.ToString("HH:mm"); } }
        public string sokuteiti_str_06 { get { return Day(5) == null ? string.Empty : Day(5).sokutei_result_str; } }
        public Color alcMeasure_foreColor_06 { get { return alcMeasure_foreColor(5); } }
        public Color alcMeasure_backColor_06 { get { return alcMeasure_backColor(5, false); } }
        public Color alcBldMeasure_ForeColor_06 { get { return alcBldMeasure_ForeColor(5); } }
        public Color alcBldMeasure_BackColor_06 { get { return alcBldMeasure_BackColor(5, false); } }
        public Color alcTaion_backColor_06 { get { return alcTaionMeasure_BackColor(5, false); } }

        /// <summary>
        /// Day index 6, the last slot of the list.
        /// </summary>
        public string kinmu_kubun_column_07 { get { return KinmuKubunText(6); } }
        public string alcMeasure_column_07 { get { return ResultText(6); } }
        public string alcBld_column_07 { get { return Day(6) == null ? string.Empty : Day(6).bld_str; } }
        public string alcTaion_column_07 { get { return Day(6) == null ? string.Empty : Day(6).bld_taion_str; } }
        public string sokutei_dateTime_str_07 { get { return Day(6) == null ? string.Empty : Day(6).sokutei_dateTime.ToString("HH:mm"); } }
        public string sokuteiti_str_07 { get { return Day(6) == null ? string.Empty : Day(6).sokutei_result_str; } }
        public Color alcMeasure_foreColor_07 { get { return alcMeasure_foreColor(6); } }
        public Color alcMeasure_backColor_07 { get { return alcMeasure_backColor(6, false); } }
        public Color alcBldMeasure_ForeColor_07 { get { return alcBldMeasure_ForeColor(6); } }
        public Color alcBldMeasure_BackColor_07 { get { return alcBldMeasure_BackColor(6, false); } }
        public Color alcTaion_backColor_07 { get { return alcTaionMeasure_BackColor(6, false); } }

        /// <summary>Puts a check in its day's column (0-6) and takes the columns' indexes again.</summary>
        public virtual void SetAlcMeasureColumn(AlcMeasureObject measureObject, int day)
        {
            // The list indexer throws for a day outside 0 to Count-1; the default list has seven
            // slots, so 0 to 6 are valid.
            MeasureObjectDayList[day] = measureObject;
            // The whole cache is rebuilt, not only the changed day, so slots replaced by other
            // means are picked up as well.
            SetAlcMeasureColumnIndex();
        }

        /// <summary>Takes the monitor_order of each day's check (-1 where the day has none).</summary>
        public virtual void SetAlcMeasureColumnIndex()
        {
            for (int day = 0; day < 7; day++)
            {
                // For example, a check with monitor_order 12 in slot 3 sets _indexColumn[3] to 12,
                // and an empty slot sets -1.
                _indexColumn[day] = Day(day) == null ? -1 : Day(day).monitor_order;
            }
        }

        public int alcMeasure_index_column(int day)
        {
            // Reads the cached value, not the current check, and throws IndexOutOfRangeException
            // for a day outside 0 to 6, unlike Day, which returns null.
            return _indexColumn[day];
        }

        public AlcMeasureObject alcMeasureObject(int day)
        {
            // Returns null for an empty day or an index out of range.
            return Day(day);
        }

        /// <summary>The day's background: the judgement level's colour of a detection, grey for an interrupted check, else
        /// the row's (striped when isStripe).</summary>
        public Color alcMeasure_backColor(int day, bool isStripe)
        {
            AlcMeasureObject measure = Day(day);
            // The stripe follows the row's own monitor_order, not the check's, so all seven
            // columns of a row share one tint.
            Color rowBack = isStripe ? AlcMeasureObject_Base.amikake_back(monitor_order) : GlobalConstClass_Base.ColorSection.WHITE;
            if (measure == null)
            {
                return rowBack;
            }
            // A detected check takes its judgement level's colour; any other check passes the row
            // colour to amikake_back_def, which chooses the result.
            return measure.isDetection ? measure.hanteiLv_amikake_back : measure.amikake_back_def(rowBack);
        }

        public Color alcMeasure_foreColor(int day)
        {
            AlcMeasureObject measure = Day(day);
            // Black for an empty day and for a check without detection.
            return measure != null && measure.isDetection ? measure.hanteiLv_amikake_fore : GlobalConstClass_Base.ColorSection.BLACK;
        }

        public Color alcBldMeasure_BackColor(int day, bool isStripe)
        {
            AlcMeasureObject measure = Day(day);
            Color rowBack = isStripe ? AlcMeasureObject_Base.amikake_back(monitor_order) : GlobalConstClass_Base.ColorSection.WHITE;
            // Either judgement value above zero marks the cell: with JudgeBldHiValue 1 and
            // JudgeBldLowValue 0 the result is BROWN_75; with both at 0 the row colour is used.
            return measure != null && (measure.JudgeBldHiValue > 0 || measure.JudgeBldLowValue > 0) ? GlobalConstClass_Base.ColorSection.BROWN_75 : rowBack;
        }

        public Color alcBldMeasure_ForeColor(int day)
        {
            // The day is not used: every blood-pressure text is black.
            return GlobalConstClass_Base.ColorSection.BLACK;
        }

        public Color alcTaionMeasure_BackColor(int day, bool isStripe)
        {
            AlcMeasureObject measure = Day(day);
            Color rowBack = isStripe ? AlcMeasureObject_Base.amikake_back(monitor_order) : GlobalConstClass_Base.ColorSection.WHITE;
            // Both Color.White and Color.Empty count as unmarked, so a check with no temperature
            // colour falls back to the row colour.
            return measure != null && measure.bld_taion_amikake != Color.White && measure.bld_taion_amikake != Color.Empty ? measure.bld_taion_amikake : rowBack;
        }

        protected AlcMeasureObject Day(int day)
        {
            // Guards against a null list and indexes out of range, so the column properties never
            // fail for a missing day, even if the list was replaced by a shorter one.
            return MeasureObjectDayList != null && day >= 0 && day < MeasureObjectDayList.Count ? MeasureObjectDayList[day] : null;
        }

        protected string KinmuKubunText(int day)
        {
            AlcMeasureObject measure = Day(day);
            // Empty when the day has no check.
            return measure == null ? string.Empty : measure.kinmu_kubun_str;
        }

        /// <summary>The check's time and reading (its 未測定理由 for an entry not taken).</summary>
        protected string ResultText(int day)
        {
            AlcMeasureObject measure = Day(day);
            if (measure == null)
            {
                return string.Empty;
            }
            // A check that was not taken shows its reason in place of a time and reading.
            if (measure.isMisokutei)
            {
                return measure.misokutei_txt;
            }
            // For example, a check at 7:05 shows "07:05", a space, and then its result text.
            return measure.sokutei_dateTime.ToString("HH:mm") + " " + measure.sokutei_result_str;
        }
    }
}
