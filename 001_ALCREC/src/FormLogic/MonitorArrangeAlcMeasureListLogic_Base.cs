/*
 * Holds measurement records for a monitor grid and narrows, sorts and marks them in stages.
 * Assigning allMeasureObjectList resets all state, and the three list fields then point at one
 * list instance. The combo-box overload of FilterAlcMeasureObjectList applies the group filters
 * and the selected FilterItem predicate to the full list, then reapplies the last search text. The
 * text overload reapplies only the search, to the filter-code result. SortAlcMeasureObjectList
 * rebuilds the monitor list in place from keys held in a SortedList.
 * GetFalsifiAlcMeasureObjectListIdx maps outside records to monitor-list positions through
 * monitor_order, and the AlcMeasureObject_* methods are per-record tests that read record fields
 * and global settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AlcRec.MainForm;
using RecCore.Object;
using RecCore.Common;
using RecCore.Global;
using System.Reflection;
using RecDB.Object;
using static AlcRec.MainForm.DataGridView_Draw_AlcMeasure_Common_Base;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// モニター表示する測定情報リストの処理クラス
    /// </summary>
    public class MonitorArrangeAlcMeasureListLogic_Base
    {
        /// <summary>
        /// 車牌並び替えの切り替え
        /// </summary>
        protected bool mn = false;
        /// <summary>
        /// グリッドの設定情報
        /// </summary>
        protected MesGridInfo _GRID = new MesGridInfo();
        /// <summary>
        /// グリッドの設定情報（get.set）
        /// </summary>
        public virtual MesGridInfo GRID
        {
            // SortAlcMeasureObjectList looks up the entry in this object's List whose SORTKEY
            // equals the sort key, then reads the property named by its DATAPROPERTYNAME.
            // Replacing the object changes which keys the sort can accept.
            get { return _GRID; }
            set { _GRID = value; }
        }

        /// <summary>
        /// 絞り込みプルダウンの設定情報
        /// </summary>
        protected List<FilterItem> _FILTERITEMS = new List<FilterItem>();

        /// <summary>
        /// 絞り込みプルダウンの設定情報（get.set）
        /// </summary>
        public virtual List<FilterItem> FILTERITEMS
        {
            // The size of this list limits which combo-box indexes the predicate filter accepts.
            // An index at or beyond Count leaves the list unfiltered.
            get { return _FILTERITEMS; }
            set { _FILTERITEMS = value; }
        }

        /// <summary>
        /// モニターリスト
        /// </summary>
        protected List<AlcMeasureObject> _monitorMeasureObjectList = new List<AlcMeasureObject>();

        /// <summary>
        /// モニターリスト（get.set）
        /// </summary>
        public virtual List<AlcMeasureObject> monitorMeasureObjList
        {
            // After allMeasureObjectList is assigned, this is the same instance as the full list.
            // Sorting clears and refills it in place, so until a filter builds a new list, sorting
            // also reorders the full list.
            get { return _monitorMeasureObjectList; }
            set { _monitorMeasureObjectList = value; }
        }

        /// <summary>
        /// 乖離リスト
        /// </summary>
        protected List<AlcMeasureObject> _lastFalsiResultMeasureList = new List<AlcMeasureObject>();

        /// <summary>
        /// 全データリスト
        /// </summary>
        protected List<AlcMeasureObject> _allMeasureObjectList = new List<AlcMeasureObject>();

        /// <summary>
        /// 全データリスト(get.set)
        /// </summary>
        public virtual List<AlcMeasureObject> allMeasureObjectList
        {
            get { return _allMeasureObjectList; }
            set
            {
                // The old lists are emptied in place before the fields are replaced. After an
                // earlier assignment they may all be one instance, and any outside holder of that
                // instance then sees an empty list.
                _allMeasureObjectList.Clear();
                _filterCdMeasureObjectList.Clear();
                _monitorMeasureObjectList.Clear();
                // The caller's list is stored by reference, not copied, so later in-place sorts
                // change the caller's list too.
                _allMeasureObjectList = value;
                // Runs before the aliases below are taken. It is passed by ref, so it may replace
                // the list the other fields then share. Deviation matching later compares
                // monitor_order values.
                AlcMeasureObject_Base.SetMonitorOrder(ref _allMeasureObjectList);
                // The search text is reset so the next group or code filter does not reapply a
                // search made on the old data.
                _lastFilterText = "";
                // Until a filter runs, the filter-code list and the monitor list are the full list
                // itself.
                _filterCdMeasureObjectList = _allMeasureObjectList;
                _monitorMeasureObjectList = _allMeasureObjectList;
                // Matched order values from the previous data are dropped because they referred to
                // records that are gone.
                mo.Clear();
            }
        }

        /// <summary>
        /// Holds the monitor_order values matched by the last deviation lookup. It is recomputed on
        /// each call and cleared when new data is assigned.
        /// </summary>
        protected List<int> mo = new List<int>();

        /// <summary>
        /// 絞込みコードの測定情報リスト
        /// </summary>
        protected List<AlcMeasureObject> _filterCdMeasureObjectList = new List<AlcMeasureObject>();

        /// <summary>
        /// 並び替えコード
        /// </summary>
        protected string _defaultSortCd = "receive_date";

        /// <summary>
        /// 並び替えコード(get.set)
        /// </summary>
        public virtual string defaultSortCd
        {
            get { return _defaultSortCd; }
            set { _defaultSortCd = value; }
        }
        /// <summary>
        /// 選択されている並び替えコード
        /// </summary>
        protected string _selectSortCd = "receive_date";

        /// <summary>
        /// 選択されている並び替えコード(get.set)
        /// </summary>
        public virtual string selectSortCd
        {
            // The parameterless SortAlcMeasureObjectList uses this value. It must equal a SORTKEY
            // in GRID.List, or the lookup there finds no entry.
            get { return _selectSortCd; }
            set { _selectSortCd = value; }
        }

        /// <summary>
        /// 選択されていた文字列検索の文字列
        /// </summary>
        protected string _lastFilterText = "";
        /// <summary>
        /// 選択されていた文字列検索の文字列(get)
        /// </summary>
        public virtual string lastFilterText
        {
            // The text-based FilterAlcMeasureObjectList sets this value and the full-list setter
            // resets it to empty. The combo-box filter reads it to reapply the search.
            get { return _lastFilterText; }
        }

        /// <summary>
        /// 逆表示状態かどうか
        /// </summary>
        protected bool _isUpsideDownMeasure = false;

        /// <summary>
        /// 逆表示状態かどうか（get.set）
        /// </summary>
        public virtual bool isUpsideDownMeasure
        {
            // Reverses the order in which sorted entries are read back. It also changes the group
            // letters used for measurement-result keys.
            get { return _isUpsideDownMeasure; }
            set { _isUpsideDownMeasure = value; }
        }
        protected AlcMeasureSelectObject _alcMeasureSelectObject = new AlcMeasureSelectObject();
        public virtual AlcMeasureSelectObject SelectObject
        {
            get { return _alcMeasureSelectObject; }
            set { _alcMeasureSelectObject = value; }
        }

        /// <summary>
        /// 作業対象データの抽出
        /// </summary>
        /// <param name="SeekWordList">検索文字列</param>
        /// <param name="strData">抽出データ</param>
        protected virtual void RemoveMachWord(ref List<string> SeekWordList, string strData)
        {
            // Walks backwards so RemoveAt does not shift the entries still to be checked.
            for (int i = SeekWordList.Count - 1; i >= 0; i--)
            {
                // This is a case-sensitive substring test. A word is removed once any part of
                // strData contains it. strData must not be null.
                if (strData.Contains(SeekWordList[i]))
                {
                    SeekWordList.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// 文字列のフィルタ処理
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="filterText"></param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> FilterAlcMeasureObjectList(ComboBox filter, string filterText)
        {
            // Stored before filtering so a later group or code filter applies the same search
            // again.
            _lastFilterText = filterText;
            // Searches the filter-code list, not the full list, so the text search only narrows
            // the current group and code selection.
            _monitorMeasureObjectList = textFilterAlcMeasureObjectList(_filterCdMeasureObjectList, _lastFilterText);
            return _monitorMeasureObjectList;
        }

        /// <summary>
        /// 乖離リストを取得
        /// </summary>
        /// <param name="resultMeasureList"></param>
        /// <returns></returns>
        public virtual List<int> GetFalsifiAlcMeasureObjectListIdx(List<AlcMeasureObject> resultMeasureList)
        {
            // Kept so the parameterless overload can recompute positions after the monitor list
            // has been refiltered or resorted.
            _lastFalsiResultMeasureList = resultMeasureList;
            return GetFalsifiAlcMeasureObjectListIdx();
        }

        /// <summary>
        /// 乖離リストを取得
        /// </summary>
        /// <returns></returns>
        public virtual List<int> GetFalsifiAlcMeasureObjectListIdx()
        {
            // Matches against the full list, so the matched monitor_order values do not depend on
            // the current filter. The loop below then finds where those records sit in the monitor
            // list.
            mo = GetFalsifiAlcMeasureObjectListIdx(_lastFalsiResultMeasureList, _allMeasureObjectList);
            List<int> falsifyMesObjIdxList = new List<int>();
            for (int moIdx = 0; moIdx < _monitorMeasureObjectList.Count; moIdx++)
            {
                // Example: if the matched orders are {5, 9} and the monitor list holds orders [3,
                // 5, 7, 9], the result is positions [1, 3]. A matched record that is filtered out
                // adds no position.
                if (mo.Contains(_monitorMeasureObjectList[moIdx].monitor_order))
                {
                    falsifyMesObjIdxList.Add(moIdx);
                }
            }
            return falsifyMesObjIdxList;
        }
        /// <summary>
        /// リストの並び替え
        /// </summary>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> SortAlcMeasureObjectList()
        {
            // The list is sorted in place, and the returned list is the same instance that the
            // field holds.
            _monitorMeasureObjectList = SortAlcMeasureObjectList(_monitorMeasureObjectList, _selectSortCd);
            return _monitorMeasureObjectList;
        }

        /// <summary>
        /// 選択測定情報の検索(文字列)
        /// </summary>
        /// <param name="filterList"></param>
        /// <param name="filterText"></param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> textFilterAlcMeasureObjectList(List<AlcMeasureObject> filterList, string filterText)
        {
            List<AlcMeasureObject> resultMeasureObjList = new List<AlcMeasureObject>();
            List<string> filterAndList = new List<string>();
            List<string> seekList = new List<string>();
            // Splits on both the ASCII space and the full-width space. Repeated spaces leave empty
            // tokens, which the next loop removes.
            seekList.AddRange(filterText.Split(new char[] { ' ', '　' }));
            for (int i = seekList.Count - 1; i >= 0; i--)
            {
                // Once empty tokens are removed, text that is empty or only spaces leaves no
                // words. Every record then passes.
                if (seekList[i].Equals(""))
                {
                    seekList.RemoveAt(i);
                }
            }

            // Each record starts with a fresh copy of the words because RemoveMachWord deletes
            // from it. A record is kept when every word appears in at least one searched field:
            // AND across words, OR across fields. Example: for "abc 12", a member_id of "0123"
            // removes "12" and a name containing "abc" removes "abc", so the record is kept.
            for (int i = 0; i < filterList.Count; i++)
            {
                filterAndList.Clear();
                for (int j = 0; j < seekList.Count; j++)
                {
                    filterAndList.Add(seekList[j].Clone().ToString());
                }
                RemoveMachWord(ref filterAndList, filterList[i].member_id);
                RemoveMachWord(ref filterAndList, filterList[i].member_name);
                RemoveMachWord(ref filterAndList, filterList[i].member_kana);
                // The unmeasured-text, car-number and place fields are searched only while their
                // settings are on. Otherwise a word found only in those fields does not match.
                if(GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                {
                    RemoveMachWord(ref filterAndList, filterList[i].misokutei_txt);
                }
                
                //メインメニュー/計測履歴より、状況・車牌（内容番号）を検索できるようにする
                if (GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo)
                {
                    RemoveMachWord(ref filterAndList, filterList[i].car_no_str);
                }

                //場所を検索できるように
                if (GlobalData.Setting.CommonSection.isUseingLocationData)
                {
                    RemoveMachWord(ref filterAndList, filterList[i].sokutei_place_str);
                }

                // The record is kept only when every search word has been consumed by some field.
                if (filterAndList.Count == 0)
                {
                    resultMeasureObjList.Add(filterList[i]);
                }
            }

            return resultMeasureObjList;

        }

        /// <summary>
        ///　グループでフィルタリングを行うメソッド.
        /// </summary>
        /// <param name="group_type">group_type</param>
        /// <param name="list">list</param>
        /// <param name="comboBox"></param>
        /// <returns></returns>
        protected virtual List<AlcMeasureObject> FilterGroup(int group_type, List<AlcMeasureObject> list, ComboBox comboBox)
        {

            string groupFilter = string.Empty;

            // With no combo box or no selection, the input list is returned unchanged as the same
            // instance.
            if (comboBox == null || (comboBox != null && comboBox.SelectedItem == null))
            {
                return list;
            }

            List<AlcMeasureObject> resultMeasureObjList = null;
            // The selected item must be a GroupFilterItem, or the cast throws.
            GroupFilterItem groupFilterItem = (GroupFilterItem)comboBox.SelectedItem;
            if (groupFilterItem != null)
            {
                // The "defined" and SHOW_ALL items return at once. "Not defined" and any other
                // item fall through to the name comparison below.
                switch (groupFilterItem.GROUP)
                {
                    case (int)MesListGrop.定義あり:
                        // "Defined" means a group code that is neither empty nor "0". A null code
                        // counts as not defined.
                        resultMeasureObjList = list.FindAll(o => (group_type == (int)SokuteGroup.Guroup1)
                                                                 ? (!string.IsNullOrEmpty(o.group1_cd) && !o.group1_cd.Equals("0"))
                                                                 : (!string.IsNullOrEmpty(o.group2_cd) && !o.group2_cd.Equals("0")));
                        return resultMeasureObjList;
                    case (int)MesListGrop.SHOW_ALL:
                        return list;
                    case (int)MesListGrop.定義なし:
                        // With an empty filter string, only records whose group name is exactly
                        // empty match. A record with a null group name throws when compared.
                        groupFilter = string.Empty;
                        break;
                    default:
                        // Any other item keeps records whose group name equals the item's display
                        // name exactly.
                        groupFilter = groupFilterItem.DISPNAME;
                        break;
                }
            }

            // group_type picks the group1 name only when it equals Guroup1. Any other value
            // compares the group2 name.
            resultMeasureObjList = list.FindAll(o => (group_type == (int)SokuteGroup.Guroup1) ? o.group1_cd_Name.Equals(groupFilter) : o.group2_cd_Name.Equals(groupFilter));

            return resultMeasureObjList;
        }


        /// <summary>
        /// 測定情報のフィルタ処理
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> FilterAlcMeasureObjectList(ComboBox filter, ComboBox group1 = null, ComboBox group2 = null)
        {
            // Filtering always restarts from the full list, so earlier group or code choices do
            // not compound.
            List<AlcMeasureObject> objList = _allMeasureObjectList;

            // Group 1 narrows the list first and group 2 narrows that result. A null combo box
            // skips its stage.
            if (group1 != null)
            {
                objList = FilterGroup((int)SokuteGroup.Guroup1, objList, group1);
            }
            if (group2 != null)
            {
                objList = FilterGroup((int)SokuteGroup.Guroup2, objList, group2);
            }

            // Stored so that a text search alone can later re-narrow this result without rerunning
            // the group and code filters.
            _filterCdMeasureObjectList = FilterAlcMeasureObjectList(objList, filter);
            // The last search text is reapplied, so changing a group or code selection keeps the
            // current search.
            _monitorMeasureObjectList = textFilterAlcMeasureObjectList(_filterCdMeasureObjectList, _lastFilterText);
            return _monitorMeasureObjectList;
        }

        /// <summary>
        /// 測定情報のフィルタ処理
        /// </summary>
        /// <param name="filterList"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> FilterAlcMeasureObjectList(List<AlcMeasureObject> filterList, ComboBox filter)
        {
            // The selected index must fall within both the combo box and FILTERITEMS. The
            // predicate comes from the combo box's SelectedItem, not from FILTERITEMS.
            if (filter != null && filter.Items.Count != 0 && filter.SelectedIndex >= 0 && filter.SelectedIndex < FILTERITEMS.Count)
            {
                FilterItem filterItem = (FilterItem)filter.SelectedItem;
                // A null predicate means no narrowing, and the caller gets back the same list
                // instance it passed in.
                if (filterItem.FILTER == null)
                {
                    return filterList;
                }
                // FindAll builds a new list, so later in-place sorts of the result do not reorder
                // the source list.
                return filterList.FindAll(o => filterItem.FILTER(o));
            }
            return filterList;
        }
        #region 測定情報のフィルター
        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_AllData(Object obj)
        {
            // Accepts every object, including null and objects that are not measurement records.
            return true;
        }
        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsLocalData(Object obj)
        {
            // Results of 9 or 11 are excluded. sokutei_way must then be 1, 2, 11 or 12, or the
            // record must pass the test-data check (ways 3, 41, 42, 43).
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   alcMeasureObject.sokutei_result != 9f &&
                   alcMeasureObject.sokutei_result != 11f &&
                   (alcMeasureObject.sokutei_way == 1 ||
                    AlcMeasureObject_IsTestData(obj) ||
                    alcMeasureObject.sokutei_way == 2 ||
                    alcMeasureObject.sokutei_way == 11 ||
                    alcMeasureObject.sokutei_way == 12);
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsMobileData(Object obj)
        {
            // Results of 9 or 11 are excluded, and only sokutei_way values 22 through 25 pass.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   alcMeasureObject.sokutei_result != 9f &&
                   alcMeasureObject.sokutei_result != 11f &&
                   (alcMeasureObject.sokutei_way == 22 ||
                    alcMeasureObject.sokutei_way == 23 ||
                    alcMeasureObject.sokutei_way == 24 ||
                    alcMeasureObject.sokutei_way == 25);
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsAkaobiData(Object obj)
        {
            // Example: a result of 0.15 passes, while 0, 9 and 11 fail.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   alcMeasureObject.sokutei_result != 9f &&
                   alcMeasureObject.sokutei_result != 11f &&
                   alcMeasureObject.sokutei_result >= 0.001;
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsLicAlertData(Object obj)
        {
            // Results of 9 or 11 are not excluded here. The remaining days must lie between 0 and
            // the caution setting inclusive. Example: with the setting at 30, 30 days passes,
            // while 31 and -1 fail.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   !AlcMeasureObject_IsTestData(obj) &&
                   alcMeasureObject.sokutei_way != 22 &&
                   alcMeasureObject.sokutei_way != 23 &&
                   alcMeasureObject.sokutei_way != 24 &&
                   alcMeasureObject.sokutei_way != 25 &&
                   alcMeasureObject.sokutei_licLimitDays <= GlobalData.Setting.MonitorSection.cautionLicensePeriodDay &&
                   alcMeasureObject.sokutei_licLimitDays >= 0;
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsNotLicData(Object obj)
        {
            // Only records whose remaining-days value is exactly -1 pass, and records flagged as
            // unmeasured or interrupted are left out.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   !alcMeasureObject.isMisokutei &&
                   !alcMeasureObject.isInterruption &&
                   alcMeasureObject.sokutei_licLimitDays == -1;
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsTestData(Object obj)
        {
            // Only sokutei_way values 3, 41, 42 and 43 pass, and results of 9 or 11 are excluded.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   alcMeasureObject.sokutei_result != 9f &&
                   alcMeasureObject.sokutei_result != 11f &&
                   (alcMeasureObject.sokutei_way == 3 ||
                    alcMeasureObject.sokutei_way == 42 ||
                    alcMeasureObject.sokutei_way == 43 ||
                    alcMeasureObject.sokutei_way == 41);
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsNotTestData(Object obj)
        {
            // Null gives false. A test-way record with a result of 9 or 11 fails the test-data
            // check, so it counts as not-test here.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && !AlcMeasureObject_IsTestData(obj);
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsManualData(Object obj)
        {
            // Requires remaining days of -1 and sokutei_way 1, 11 or 71, with results of 9 or 11
            // excluded.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   alcMeasureObject.sokutei_result != 9f &&
                   alcMeasureObject.sokutei_result != 11f &&
                   alcMeasureObject.sokutei_licLimitDays == -1 &&
                   (alcMeasureObject.sokutei_way == 1 ||
                    alcMeasureObject.sokutei_way == 11 ||
                    alcMeasureObject.sokutei_way == 71);
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsMeasureData(Object obj)
        {
            // Any non-negative result passes, including 9 and 11, which the other filters exclude.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && alcMeasureObject.sokutei_result >= 0f;
        }

        /// <summary>
        /// データフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsUnmeasureData(Object obj)
        {
            // Only sokutei_way 51 or 52 passes, whatever the result value.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && (alcMeasureObject.sokutei_way == 51 ||
                                                alcMeasureObject.sokutei_way == 52);
        }

        /// <summary>
        /// 中断フィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsBreakData(Object obj)
        {
            // End codes 0, 1 and 6 are not breaks, and every other end code is.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && (alcMeasureObject.sokutei_endWay != 1 &&
                                                alcMeasureObject.sokutei_endWay != 6 &&
                                                alcMeasureObject.sokutei_endWay != 0);
        }

        /// <summary>
        /// 出勤フィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsAttendanceData(Object obj)
        {
            // Requires kinmu_kubun 1 and excludes both sokutei_way 51/52 and break end codes.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && alcMeasureObject.kinmu_kubun == 1 &&
                   !AlcMeasureObject_IsUnmeasureData(obj) && !AlcMeasureObject_IsBreakData(obj);
        }

        /// <summary>
        /// 退社フィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_IsLeavingData(Object obj)
        {
            // The same rule as the attendance filter but with kinmu_kubun 2.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && alcMeasureObject.kinmu_kubun == 2 &&
                   !AlcMeasureObject_IsUnmeasureData(obj) && !AlcMeasureObject_IsBreakData(obj);
        }

        /// <summary>
        /// 事業所フィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_Jieigyousyo(Object obj)
        {
            // The local check already excludes results of 9 and 11. This adds the break exclusion
            // on top.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            //未計測情報、中断は省く
            return alcMeasureObject != null && AlcMeasureObject_IsLocalData(obj) &&
                   !AlcMeasureObject_IsBreakData(obj);
        }

        /// <summary>
        /// 全てフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_Subete(Object obj)
        {
            // Requires a non-negative result, a way other than 51/52, and an end code other than
            // 0.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && AlcMeasureObject_IsMeasureData(obj) && !AlcMeasureObject_IsUnmeasureData(obj) &&
                   alcMeasureObject.sokutei_endWay != 0;
        }

        /// <summary>
        /// 血中計測対象者フィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_BldSubjects(Object obj)
        {
            // Null or a non-record object yields false. Otherwise the record's CheckReqBld value
            // decides.
            bool result = false;
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            if (alcMeasureObject != null)
            {
                result = alcMeasureObject.CheckReqBld;
            }
            return result;
        }

        /// <summary>
        /// 血中計測内フィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_BldMeasured(Object obj)
        {
            // bld_str must be non-empty and not "未", and the end code must be 1.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   alcMeasureObject.bld_str != null && alcMeasureObject.bld_str != "" && alcMeasureObject.bld_str != "未" &&
                   alcMeasureObject.sokutei_endWay == 1;
        }

        /// <summary>
        /// 体温アラート確認フィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_TaionMeasuredWarning(Object obj)
        {
            // The positive-temperature guard keeps records with no temperature (0 or below) from
            // matching the low limit. Example: with limits 37.5 and 35.0, 38.0 and 34.0 pass,
            // while 36.5 and 0 fail.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   alcMeasureObject.bld_taion > 0 &&
                   (alcMeasureObject.bld_taion > GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_High ||
                    alcMeasureObject.bld_taion < GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_Low);
        }

        /// <summary>
        /// 体温測定漏デフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_TaionUnMeasure(Object obj)
        {
            // The temperature must be 0 or below, sokutei_way must be 21, 2, 12, 1 or 11, and the
            // end code must be 1.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null &&
                   alcMeasureObject.bld_taion <= 0 &&
                   (alcMeasureObject.sokutei_way == 21 ||
                    alcMeasureObject.sokutei_way == 2 ||
                    alcMeasureObject.sokutei_way == 12 ||
                    alcMeasureObject.sokutei_way == 1 ||
                    alcMeasureObject.sokutei_way == 11) &&
                    alcMeasureObject.sokutei_endWay == 1;
        }

        /// <summary>
        /// 体温計測済みフィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_TaionMeasured(Object obj)
        {
            // Any positive temperature passes, whatever the end code or way.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && alcMeasureObject.bld_taion > 0;
        }

        /// <summary>
        /// 測定完了一斉メール送信対処者フィルター
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual bool AlcMeasureObject_isSendMail(Object obj)
        {
            // Returns the record's isSendMail flag, or false for null.
            AlcMeasureObject alcMeasureObject = obj as AlcMeasureObject;
            return alcMeasureObject != null && alcMeasureObject.isSendMail;
        }

        #endregion

        /// <summary>
        /// 乖離リストを取得
        /// </summary>
        /// <param name="resultMeasureList"></param>
        /// <param name="moniotorMeasureList"></param>
        /// <returns></returns>
        protected virtual List<int> GetFalsifiAlcMeasureObjectListIdx(List<AlcMeasureObject> resultMeasureList, List<AlcMeasureObject> moniotorMeasureList)
        {
            // Builds a map from measurement time to list positions, and records with equal times
            // share one bucket. This lets each outside record be resolved without scanning the
            // whole list.
            List<int> idxList = new List<int>();
            Dictionary<DateTime, List<int>> monitorTimeIdx = new Dictionary<DateTime, List<int>>();
            for (int moIdx = 0; moIdx < moniotorMeasureList.Count; moIdx++)
            {
                if (!monitorTimeIdx.ContainsKey(moniotorMeasureList[moIdx].sokutei_dateTime))
                {
                    monitorTimeIdx.Add(moniotorMeasureList[moIdx].sokutei_dateTime, new List<int>());
                }
                monitorTimeIdx[moniotorMeasureList[moIdx].sokutei_dateTime].Add(moIdx);
            }
            for (int riIdx = 0; riIdx < resultMeasureList.Count; riIdx++)
            {
                // An outside record whose time is absent from the list contributes nothing.
                if (!monitorTimeIdx.ContainsKey(resultMeasureList[riIdx].sokutei_dateTime))
                {
                    continue;
                }

                // A time held by only one record is accepted without comparing the picture fields.
                if (monitorTimeIdx[resultMeasureList[riIdx].sokutei_dateTime].Count == 1)
                {
                    idxList.Add(moniotorMeasureList[monitorTimeIdx[resultMeasureList[riIdx].sokutei_dateTime][0]].monitor_order);
                }
                else
                {
                    // With several records at the same time, every candidate whose picture file
                    // name and check code both equal the outside record's is added. So one outside
                    // record can yield several orders. The list-side values must not be null.
                    int moIdx = -1;
                    for (int i = 0; i < monitorTimeIdx[resultMeasureList[riIdx].sokutei_dateTime].Count; i++)
                    {
                        moIdx = monitorTimeIdx[resultMeasureList[riIdx].sokutei_dateTime][i];
                        if (moniotorMeasureList[moIdx].sokutei_picFileName.Equals(resultMeasureList[riIdx].sokutei_picFileName)
                            && moniotorMeasureList[moIdx].sokutei_picCheckCd.Equals(resultMeasureList[riIdx].sokutei_picCheckCd))
                        {
                            idxList.Add(moniotorMeasureList[moIdx].monitor_order);
                        }
                    }
                }
            }
            // Returns monitor_order values, not positions. Example: if outside times T1 and T2
            // each match one record, with orders 4 and 8, the result is [4, 8].
            return idxList;
        }

        /// <summary>
        /// リストの並び替え
        /// </summary>
        /// <param name="orderList">ソート反映先　リスト</param>
        /// <param name="sortKey">ソート番号</param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> SortAlcMeasureObjectList(List<AlcMeasureObject> orderList, string sortKey)
        {
            // SortedList keys must be unique and of one comparable type. Each branch appends the
            // record index i to keep keys unique. Only the car-number branch uses decimal keys, so
            // one call never mixes types. String keys use the default comparer, which compares by
            // the current culture.
            SortedList sortedList = new SortedList();

            // sortKey must match a SORTKEY in GRID.List. If it does not, base_info is null and the
            // next line throws.
            MesGridInfo_base base_info = GRID.List.Find(o =>
                                                o.SORTKEY.Equals(sortKey));

            // The property value is read by reflection for every record. Only the car-number,
            // kinmu_kubun, misokutei_txt and measurement-time branches use it.
            PropertyInfo carNoProperty = typeof(AlcMeasureObject).GetProperty(base_info.DATAPROPERTYNAME);
            for (int i = 0; i < orderList.Count; i++)
            {

                object propertyObject = carNoProperty.GetValue(orderList[i]);

                switch (sortKey)
                {
                    /// 社員番号,計測IDは0で0がくるか、文字ととして0が来るかの処理が必要だったので別立て
                    case "member_id":
                        sortedList.Add(CreateSokuteMemberIDSortString(orderList[i], isUpsideDownMeasure, i), orderList[i]);
                        break;
                    /// 車牌の場合は空文字の場合は最初か最後で昇順 降順で位置逆転
                    case "car_no":
                        // mn decides whether empty car numbers go first or last. With mn false,
                        // car 45 at index 3 gives 100000045000003, and an empty one gives
                        // 900000000000003, so empties sort after. With mn true the leading digits
                        // swap. Car numbers must be digits of at most 8 characters for the key to
                        // parse.
                        if (mn)
                        {
                            propertyObject = propertyObject.ToString() == string.Empty ? decimal.Parse("100000000" + i.ToString().PadLeft(6, '0')) : decimal.Parse("9" + propertyObject.ToString().PadLeft(8, '0') + i.ToString().PadLeft(6, '0'));
                            sortedList.Add(decimal.Parse(propertyObject.ToString()), orderList[i]);
                        }
                        else
                        {
                            propertyObject = propertyObject.ToString() == string.Empty ? decimal.Parse("900000000" + i.ToString().PadLeft(6, '0')) : decimal.Parse("1" + propertyObject.ToString().PadLeft(8, '0') + i.ToString().PadLeft(6, '0'));
                            sortedList.Add(decimal.Parse(propertyObject.ToString()), orderList[i]);
                        }
                        break;
                    //　起動区分
                    case "kinmu_kubun":
                    case "misokutei_txt":
                        // The key is the value's text plus a six-digit index. A null value leaves
                        // only the index, which sorts before any text.
                        sortedList.Add(propertyObject?.ToString() + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    //　測定時刻
                    case "sokutei_dateTime":
                        if (propertyObject.Equals("yyyy/MM/dd HH:mm:ss".Length))
                        {
                            propertyObject = orderList[i].sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else if (propertyObject.Equals("yyyy/MM/dd".Length))
                        {
                            propertyObject = ConvertUtil.DataFootSpAdd(orderList[i].sokutei_dateTime.ToString("yyyy/MM/dd"), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        else
                        {                            
                            propertyObject = ConvertUtil.DataFootSpAdd(propertyObject.ToString(), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        // The chosen date text is followed by the six-digit index, so equal times
                        // keep their input order.
                        sortedList.Add(propertyObject?.ToString() + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    /// 未登録もしくは初期データがくる場合は差し込めないので一番最後に ※"0"もくる可能性有
                    case "group1_cd":
                    case "group2_cd":
                        // Records with no group name get "Z" keys and sort after every named one.
                        // Named ones are keyed by code length and then code, so "9" (000001)
                        // precedes "10" (000002).
                        string grouptype = sortKey.Equals("group1_cd") ? orderList[i].group1_cd_Name :orderList[i].group2_cd_Name;
                        string type = sortKey.Equals("group1_cd") ? orderList[i].group1_cd : orderList[i].group2_cd;
                        if (String.IsNullOrEmpty(grouptype))
                        {
                            sortedList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add("A" + string.Format("{0:D6}", type.Length) + type + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    //　職員名
                    case "member_name":
                        // Absent members, id "0" and kana handling are decided inside
                        // CreateNameSortString.
                        sortedList.Add(CreateNameSortString(orderList[i].member_id, orderList[i].member_name, orderList[i].member_kana, orderList[i].isMemberPresence, i), orderList[i]);
                        break;
                    /// 測定結果
                    case "sokutei_result":
                        // The grouping of unmeasured, interrupted and measured records depends on
                        // isUpsideDownMeasure, which is passed through.
                        sortedList.Add(CreateSokuteResultSortString(orderList[i], isUpsideDownMeasure, i), orderList[i]);
                        break;
                    /// 免許期限
                    case "sokutei_licLimitDay":
                        // Mobile, blank, -1 and dated license values are separated by letter
                        // prefixes inside CreateLicenseLimitDaysString.
                        sortedList.Add(CreateLicenseLimitDaysString(orderList[i], isUpsideDownMeasure, i), orderList[i]);
                        break;
                    /// 受付時間
                    case "receive_date":
                        // The year-first fixed-width format makes text order match time order down
                        // to the second, and the index breaks ties.
                        sortedList.Add(orderList[i].receive_date.ToString("yyyy/MM/dd HH:mm:ss") + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    /// 血中アルコール
                    case "bld_str":
                        // The keys order the known markers as "未" (W), "済" (X), "－" (Y), then
                        // empty (Z).
                        string bld_str = orderList[i].bld_str;
                        if (String.IsNullOrEmpty(bld_str))
                        {
                            sortedList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bld_str == "済")
                        {
                            sortedList.Add("X" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bld_str == "未")
                        {
                            sortedList.Add("W" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bld_str == "－")
                        {
                            sortedList.Add("Y" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            // All other blood values share the constant key prefix, so among
                            // themselves they keep input order instead of sorting by value.
                            sortedList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    /// 体温
                    case "bld_taion_str":
                        // The markers map to the same letters as the blood column, but other
                        // temperature text is keyed by the text itself, so those records sort by
                        // their text.
                        string bld_taion_str = orderList[i].bld_taion_str;
                        if (String.IsNullOrEmpty(bld_taion_str))
                        {
                            sortedList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bld_taion_str == "済")
                        {
                            sortedList.Add("X" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bld_taion_str == "未")
                        {
                            sortedList.Add("W" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bld_taion_str == "－")
                        {
                            sortedList.Add("Y" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(bld_taion_str + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    default:
                        // Unlisted keys use a constant prefix, so the records keep their input
                        // order, or the reverse of it when upside-down.
                        sortedList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        break;
                }
            }
            // The caller's list is cleared and refilled, so the instance it passed in becomes the
            // sorted result. The records are still held in sortedList.
            orderList.Clear();
            // Reading from the end reverses ties too, because the index suffix is part of each
            // key.
            if (!isUpsideDownMeasure)
            {
                for (int index = 0; index < sortedList.Count; index++)
                {
                    orderList.Add((AlcMeasureObject)sortedList.GetByIndex(index));
                }
            }
            else
            {
                for (int index = 0; index < sortedList.Count; index++)
                {
                    orderList.Add((AlcMeasureObject)sortedList.GetByIndex(sortedList.Count - 1 - index));
                }
            }
            sortedList.Clear();
            // mn flips after every car-number sort, so repeated car-number sorts alternate between
            // empties first and empties last. The current sort has already used the old value.
            if (sortKey == "car_no")
            {
                if (mn)
                {
                    mn = false;
                }
                else
                {
                    mn = true;
                }
            }
            return orderList;
        }

        /// <summary>
        /// 社員番号並び
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="isUpsideDownMeasure"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public virtual string CreateSokuteMemberIDSortString(AlcMeasureObject obj, bool isUpsideDownMeasure, int index)
        {
            // The member_id_spAdd text is followed by the six-digit index. A null record gives an
            // empty key.
            string sortString = string.Empty;
            if (obj != null)
            {
                sortString = obj.member_id_spAdd + string.Format("{0:D6}", index);
            }

            return sortString;
        }

        /// <summary>
        /// 測定結果並び替え
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="isUpsideDownMeasure"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public virtual string CreateSokuteResultSortString(AlcMeasureObject obj, bool isUpsideDownMeasure, int index)
        {
            string sortString = string.Empty;
            if (obj != null)
            {
                // In both modes measured results come first after reading, then interruptions,
                // then unmeasured records, then excluded records. Upside-down uses mirrored
                // letters (A for excluded, E0 for results) because the reversed read flips them
                // back.
                if (isUpsideDownMeasure)
                {
                    //　未計測対象外
                    if (obj.isNoMeasure)
                    {
                        sortString = "A" + string.Format("{0:D6}", index);
                    }
                    else if (obj.isMisokutei)
                    {
                        if (!String.IsNullOrEmpty(obj.misokutei_txt))
                        {
                            // A negative reason index becomes 0. Otherwise it becomes 99999 minus
                            // the index, so a higher index yields a smaller key. Example: index 2
                            // gives 99997, written as "099997".
                            int misokutiResonIdx = AlcRecUtilityClass.GetMisokutiResonIndex(obj.misokutei_txt);
                            misokutiResonIdx = misokutiResonIdx < 0 ? 0 : (99999 - misokutiResonIdx);
                            sortString = $"B" + string.Format("{0:D6}", misokutiResonIdx) + string.Format("{0:D6}", index);
                        }
                        else
                        {
                            sortString = $"C" + string.Format("{0:D6}", index);
                        }
                    }
                    else if (obj.isInterruption)
                    {
                        sortString = "D" + string.Format("{0:D6}", index);
                    }
                    else
                    {
                        // Measured records are ordered by the text of sokutei_result_str, not its
                        // numeric value.
                        sortString = "E0" + obj.sokutei_result_str + string.Format("{0:D6}", index);
                    }
                }
                else
                {
                    //　未計測対象外
                    if (obj.isNoMeasure)
                    {
                        sortString = "E" + string.Format("{0:D6}", index);
                    }
                    else if (obj.isMisokutei)
                    {
                        if (!String.IsNullOrEmpty(obj.misokutei_txt))
                        {
                            int misokutiResonIdx = AlcRecUtilityClass.GetMisokutiResonIndex(obj.misokutei_txt);
                            // Example: reason index 5 at position 12 gives "C099994000012".
                            misokutiResonIdx = misokutiResonIdx < 0 ? 0 : (99999 - misokutiResonIdx);
                            sortString = $"C" + string.Format("{0:D6}", misokutiResonIdx) + string.Format("{0:D6}", index);
                        }
                        else
                        {
                            sortString = $"D" + string.Format("{0:D6}", index);
                        }

                    }
                    else if (obj.isInterruption)
                    {
                        sortString = "B" + string.Format("{0:D6}", index);
                    }
                    else
                    {
                        // "A0" puts measured records ahead of the B to E groups in ascending
                        // order, and they are ordered among themselves by result text.
                        sortString = "A0" + obj.sokutei_result_str + string.Format("{0:D6}", index);
                    }
                }
            }
            else
            {
                // A null record is keyed with the group that sorts last in the normal order.
                sortString = "E" + string.Format("{0:D6}", index);
            }

            return sortString;
        }

        /// <summary>
        /// 氏名ソート用文字列
        /// </summary>
        public virtual string CreateNameSortString(string member_id, string member_name, string member_kana, bool isMemberPresence, int index, string extra = "")
        {
            // Id "0" gets "A" and sorts first, and absent members get "C" and sort last. Present
            // members get "B" and are split by the kanji flag and then by whether kana exists.
            // member_id and member_kana must not be null.
            string placeString = string.Empty;

            //　未計測対象外
            if (member_id.Equals("0"))
            {
                placeString = "A" + member_name + extra + string.Format("{0:D6}", index);
            }
            else if (!isMemberPresence)
            {
                placeString = "C" + member_name + extra + string.Format("{0:D6}", index);
            }
            else
            {
                // The flag from IsKanji(member_name, 0) is "B" when true and "A" otherwise, so
                // names for which it returns false come first within present members.
                string kanjiFlag = AlcRecUtilityClass.IsKanji(member_name, 0) ? "B" : "A";

                //　かなは空の場合は一番後に
                if (member_kana.Equals(""))
                {
                    // With no kana, the key uses the name with a "B" mark, so these follow all
                    // same-flag members that have kana. Example: present, flag B, name only gives
                    // "BBB" + name + extra + index.
                    placeString = "B" + kanjiFlag + "B" + member_name + extra + string.Format("{0:D6}", index);
                }
                else
                {
                    // Example: present, IsKanji true, kana "あいう", index 4, no extra gives
                    // "BBAあいう000004".
                    placeString = "B" + kanjiFlag + "A" + member_kana + extra + string.Format("{0:D6}", index);
                }
            }
            return placeString;
        }

        /// <summary>
        /// 免許期限文字列から並び替え用に修正する。
        /// </summary>
        /// <param name='obj'></param>
        /// <param name="isUpsideDownMeasure"></param>
        /// <returns></returns>
        public virtual string CreateLicenseLimitDaysString(AlcMeasureObject obj, bool isUpsideDownMeasure, int index)
        {
            // The order is blank license text (A), then isMobile (B), then -1 days (C), then dated
            // entries (D). isMobile is checked first, so a mobile record with blank text still
            // gets B.
            string sortString = string.Empty;
            if (obj != null)
            {
                if (obj.isMobile)
                {
                    sortString = "B" + string.Format("{0:D6}", index);
                }
                else if (string.IsNullOrEmpty(obj.sokutei_licLimitDays_str))
                {
                    sortString = "A" + string.Format("{0:D6}", index);
                }
                else if (obj.sokutei_licLimitDays == -1)
                {
                    sortString = "C" + string.Format("{0:D6}", index);
                }
                else
                {
                    // 99999 minus the days, padded to five digits, puts more remaining days first.
                    // Example: 10 days gives "D99989" and 3 days gives "D99996".
                    sortString = "D" + string.Format("{0:D5}", (99999 - obj.sokutei_licLimitDays)) + string.Format("{0:D6}", index);
                }
            }
            else
            {
                // A null record gets the "A" prefix and sorts with blank license values.
                sortString = "A" + string.Format("{0:D6}", index);
            }


            return sortString;
        }
    }
}
