/*
 * Turns loaded alcohol measurement records into AlcMeasureInOutObject rows, each with a Syukko and
 * a Kiko half, and keeps the narrowed and ordered row list that a monitor grid shows. Assigning
 * allMeasureObjectList resets the stored search text and rebuilds the rows for the date range held
 * in _alcMeasureSelectObject. The filter overloads rebuild rows from all loaded records on each
 * call, narrow them by group combos, a kind combo and the stored search words, and replace
 * _monitorMeasureInOutObjectList with the result. The sort methods reorder that list in place by
 * keys that end in the row index. GetFalsifiAlcMeasureObjectListIdx labels indexes of that same
 * list, so its result matches the row order at the moment it is called.
 */
using RecCore.Object;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Collections;
using System.Reflection;
using AlcRec.MainForm;
using RecCore.Common;
using RecCore.Global;

namespace AlcRec.FormLogic
{
    public class MonitorArrangeAlcMeasure_Pair : MonitorArrangeAlcMeasureListLogic_Base
    {
        /// <summary>
        /// Chooses where rows with a blank car number go in the next car_no sort, before any
        /// isUpsideDownMeasure reversal: true places them before numbered rows, false after them.
        /// It starts false and flips after every car_no sort, so repeated car_no sorts alternate
        /// the side that blank car numbers land on.
        /// </summary>
        protected bool _carNoOrderAscending = false;
        /// <summary>
        /// Rows currently shown. The filter overloads replace this reference, and
        /// SortAlcMeasureObjectList() reorders it in place; the indexes returned by
        /// GetFalsifiAlcMeasureObjectListIdx refer to its order at call time.
        /// </summary>
        protected List<AlcMeasureInOutObject> _monitorMeasureInOutObjectList = new List<AlcMeasureInOutObject>();

        // アクセッサ
        public virtual List<AlcMeasureInOutObject> monitorMeasureInOutObjList
        {
            get
            {
                // Returns the live list, not a copy, so callers see later in-place sorts, and
                // edits a caller makes carry into later sorts and index lookups.
                return _monitorMeasureInOutObjectList;
            }
        }
        /// <summary>
        /// Assigning new data resets every view derived from the old data: the three measure lists,
        /// the stored search text, mo and the pair rows.
        /// </summary>
        public override List<AlcMeasureObject> allMeasureObjectList
        { 
            get
            {
                return _allMeasureObjectList;
            }
            set
            {
                _allMeasureObjectList.Clear();
                _filterCdMeasureObjectList.Clear();
                _monitorMeasureObjectList.Clear();

                _allMeasureObjectList = value;
                AlcMeasureObject_Base.SetMonitorOrder(ref _allMeasureObjectList);
                // Clearing the stored text means new data starts without a word search; both
                // filter overloads later apply whatever text is stored here.
                _lastFilterText = "";
                // From here on, _allMeasureObjectList, _filterCdMeasureObjectList and
                // _monitorMeasureObjectList all refer to one instance, the one SetMonitorOrder
                // leaves behind, so a change made through any of them shows in the others.
                _filterCdMeasureObjectList = _allMeasureObjectList;
                _monitorMeasureObjectList = _allMeasureObjectList;
                mo.Clear();

                _monitorMeasureInOutObjectList.Clear();
                // The pair rows are built for the date range in _alcMeasureSelectObject, so that
                // object has to be set before this property is assigned.
                PurposeLogic.TyingControl tyingControl = new PurposeLogic.TyingControl(_alcMeasureSelectObject.sokutei_dateTime_from, _alcMeasureSelectObject.sokutei_dateTime_to);
                _monitorMeasureInOutObjectList = tyingControl.ConvertAlcMeasureInOutObject(_allMeasureObjectList);
            }

        }
        
        // アルコール測定情報フィルター処理：グループ絞り込み処理
        protected virtual List<AlcMeasureInOutObject> FilterGroup(int group_type, List<AlcMeasureInOutObject> list, ComboBox comboBox)
        {
            // Narrows rows by one group combo: group_type 1 checks the group1 fields and any other
            // value checks the group2 fields. The fixed choices return early; a named group falls
            // through to an exact match of its DISPNAME against the group name.
            string groupFilter = string.Empty;
            // With no combo, or a combo with nothing selected, the list is returned unchanged.
            if (comboBox == null || comboBox != null && comboBox.SelectedItem == null)
            {
                return list;
            }
            else
            {
                List<AlcMeasureInOutObject> filterList = null;
                DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem selectGroupItem = (MainForm.DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)comboBox.SelectedItem;

                if (selectGroupItem != null)
                {
                    switch (selectGroupItem.GROUP)
                    {
                        case DataGridView_Draw_AlcMeasure_Common_Base.GROUP_FILTER_CD.未設定:
                            // For the 未設定 choice this keeps pairs whose group code is set, meaning
                            // neither "0" nor empty. A null code is treated as not set.
                            filterList = list.FindAll(o => group_type == 1 ? !string.IsNullOrEmpty(o.group1_cd) && !o.group1_cd.Equals("0") : !string.IsNullOrEmpty(o.group2_cd) && !o.group2_cd.Equals("0"));
                            return filterList;
                        case DataGridView_Draw_AlcMeasure_Common_Base.GROUP_FILTER_CD.すべて:
                            return list;
                        // This choice leaves groupFilter empty, so only rows whose group name
                        // equals the empty string pass the match below.
                        case DataGridView_Draw_AlcMeasure_Common_Base.GROUP_FILTER_CD.指定グループ:
                            groupFilter = string.Empty;
                            break;
                        default:
                            // Any other item is a concrete group; for example, with group_type 1
                            // and a DISPNAME of "A", only rows whose group1_cd_Name is exactly "A"
                            // are kept.
                            groupFilter = selectGroupItem.DISPNAME;
                            break;

                    }
                }

                filterList = list.FindAll(o => group_type == 1 ? o.group1_cd_Name.Equals(groupFilter) : o.group2_cd_Name.Equals(groupFilter));
                return filterList;

            }
        }
        /// <summary>
        /// フィルター処理
        /// </summary>
        /// <returns>抽出された乗務員情報</returns>
        public List<AlcMeasureInOutObject> FilterAlcMeasureObjectList(ComboBox filter, ComboBox group1 = null, ComboBox group2 = null)
        {
            // Rows are rebuilt from _allMeasureObjectList on every call, so narrowing starts from
            // all loaded data rather than from the previous result. The steps run in a fixed order
            // (group1, group2, the kind combo, then the stored text). Each step returns a subset
            // in input order, so changing the order would not change the result.
            var tyingControl = new PurposeLogic.TyingControl(_alcMeasureSelectObject.sokutei_dateTime_from, _alcMeasureSelectObject.sokutei_dateTime_to);
            List<AlcMeasureInOutObject> filterList = tyingControl.ConvertAlcMeasureInOutObject(_allMeasureObjectList);

            // A null group combo skips that step entirely.
            if (group1 != null)
            {
                filterList = FilterGroup(1, filterList, group1);
            }
            if (group2 != null)
            {
                filterList = FilterGroup(2, filterList, group2);
            }

            filterList = FilterAlcMeasureObjectList(filterList, filter);
            // The text stored by the other overload is applied last; the result replaces the shown
            // list, and that same instance is returned.
            _monitorMeasureInOutObjectList = textFilterAlcMeasureObjectList(filterList, _lastFilterText);

            return _monitorMeasureInOutObjectList;
        }

        /// <summary>
        /// フィルター処理
        /// </summary>
        public void FilterAlcMeasureObjectList(ComboBox filter, string filterText)
        {
            // The text is stored first so that later calls of the three-combo overload keep
            // applying it. This overload does no group filtering, so any group narrowing is left
            // out of the shown list until the other overload runs again.
            _lastFilterText = filterText;
            var tyingControl = new PurposeLogic.TyingControl(_alcMeasureSelectObject.sokutei_dateTime_from, _alcMeasureSelectObject.sokutei_dateTime_to);
            List<AlcMeasureInOutObject> filterList = tyingControl.ConvertAlcMeasureInOutObject(_allMeasureObjectList);
            filterList = FilterAlcMeasureObjectList(filterList, filter);
            _monitorMeasureInOutObjectList = textFilterAlcMeasureObjectList(filterList, _lastFilterText);
        }
        //種別絞り込み
        public virtual bool AlcMeasureInOutObject_Jieigyousyo(object obj)
        {
            // Each pair predicate accepts a row when the base check accepts either half, and the
            // KikoMeasureObject half is checked only when the SyukkoMeasureObject half fails. obj
            // is cast with as, so it is expected to be an AlcMeasureInOutObject.
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_Jieigyousyo(outObj.SyukkoMeasureObject) || AlcMeasureObject_Jieigyousyo(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsMobileData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsMobileData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsMobileData(outObj.KikoMeasureObject);
        }
        /// <summary>
        /// 赤帯アルコール測定情報絞り込み処理
        /// </summary>
        public virtual bool AlcMeasureInOutObject_IsAkaobiData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsAkaobiData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsAkaobiData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsLicAlertData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsLicAlertData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsLicAlertData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsNotLicData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsNotLicData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsNotLicData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsTestData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsTestData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsTestData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsNotTestData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsNotTestData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsNotTestData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsManualData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsManualData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsManualData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_Subete(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_Subete(outObj.SyukkoMeasureObject) || AlcMeasureObject_Subete(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsUnmeasureData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsUnmeasureData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsUnmeasureData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsBreakData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsBreakData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsBreakData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsAttendanceData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsAttendanceData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsAttendanceData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_IsLeavingData(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_IsLeavingData(outObj.SyukkoMeasureObject) || AlcMeasureObject_IsLeavingData(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_BldSubjects(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_BldSubjects(outObj.SyukkoMeasureObject) || AlcMeasureObject_BldSubjects(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_BldMeasured(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_BldMeasured(outObj.SyukkoMeasureObject) || AlcMeasureObject_BldMeasured(outObj.KikoMeasureObject);
        }
        /// <summary>
        /// 体温絞り込み処理
        /// </summary>
        public virtual bool AlcMeasureInOutObject_TaionMeasuredWarning(object obj)
        {
            // The either-half rule holds here too: a pair in which only the Kiko half has a
            // temperature warning is still kept.
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_TaionMeasuredWarning(outObj.SyukkoMeasureObject) || AlcMeasureObject_TaionMeasuredWarning(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_TaionUnMeasure(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_TaionUnMeasure(outObj.SyukkoMeasureObject) || AlcMeasureObject_TaionUnMeasure(outObj.KikoMeasureObject);
        }
        public virtual bool AlcMeasureInOutObject_TaionMeasured(object obj)
        {
            AlcMeasureInOutObject outObj = obj as AlcMeasureInOutObject;
            return AlcMeasureObject_TaionMeasured(outObj.SyukkoMeasureObject) || AlcMeasureObject_TaionMeasured(outObj.KikoMeasureObject);
        }
        /// <summary>
        /// 種別絞り込み処理
        /// </summary>
        protected virtual List<AlcMeasureInOutObject> FilterAlcMeasureObjectList(List<AlcMeasureInOutObject> filterList, ComboBox filter)
        {
            // No filter combo, or an index beyond FILTERITEMS, gives an empty list, not the
            // unfiltered one. A SelectedIndex of -1 is treated the same way.
            if (filter == null || filter.SelectedIndex < 0 || !(filter.SelectedIndex < this.FILTERITEMS.Count))
            {
                return new List<AlcMeasureInOutObject>();
            }

            // The selected item supplies the predicate; a null FILTER means that choice keeps
            // every row.
            DataGridView_Draw_AlcMeasure_Common_Base.FilterItem item = (DataGridView_Draw_AlcMeasure_Common_Base.FilterItem)filter.SelectedItem;
            return item.FILTER == null ? filterList : filterList.FindAll(o => item.FILTER(o));

        }
        protected virtual List<AlcMeasureInOutObject> textFilterAlcMeasureObjectList(List<AlcMeasureInOutObject> filterList, string filterText)
        {
            List<AlcMeasureInOutObject> displayList = new List<AlcMeasureInOutObject>();
            List<string> machWord = new List<string>();//  値が入った場合残ります。0件の場合どこにも当てはまらなかった。
            List<string> filters = new List<string>(filterText.Split(' ', '　'));

            // The loop walks backward so that RemoveAt does not shift entries that have not been
            // checked yet.
            for (int i = filters.Count - 1; i >= 0; i--) { if (filters[i].Equals("")) filters.RemoveAt(i); }

            for (int i = 0; i < filterList.Count; i++)
            {
                machWord.Clear();
                // Each row starts from a fresh copy of all words, because matching removes entries
                // from machWord.
                for (int w = 0; w < filters.Count; w++) machWord.Add(filters[w].Clone().ToString());

                // ID, name and kana are always searched; the fields below take part only when
                // their setting is on.
                RemoveMachWord(ref machWord, filterList[i].member_id);
                RemoveMachWord(ref machWord, filterList[i].member_name);
                RemoveMachWord(ref machWord, filterList[i].member_kana);
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                {
                    // A half with no MeasureObject adds nothing for the unmeasured text or the car
                    // number.
                    if (filterList[i].Syukko.MeasureObject != null)
                    {
                        RemoveMachWord(ref machWord, filterList[i].Syukko.MeasureObject.misokutei_txt);
                    }
                    if (filterList[i].Kiko.MeasureObject != null)
                    {
                        RemoveMachWord(ref machWord, filterList[i].Kiko.MeasureObject.misokutei_txt);
                    }
                }
                if (GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo)
                {
                    if (filterList[i].Syukko.MeasureObject != null)
                    {
                        RemoveMachWord(ref machWord, filterList[i].Syukko.MeasureObject.car_no_str);
                    }
                    if (filterList[i].Kiko.MeasureObject != null)
                    {
                        RemoveMachWord(ref machWord, filterList[i].Kiko.MeasureObject.car_no_str);
                    }
                }
                if (GlobalData.Setting.CommonSection.isUseingLocationData)
                {
                    RemoveMachWord(ref machWord, filterList[i].syukko_sokutei_place_str);
                    RemoveMachWord(ref machWord, filterList[i].kiko_sokutei_place_str);

                }

                // A row is kept only if no search word is left after all its fields have been
                // tried.
                if (machWord.Count == 0) displayList.Add(filterList[i]);
            }

            return displayList;
        }

        /// <summary>
        /// ソート処理
        /// </summary>
        /// <returns>並びかえた乗務員情報</returns>
        public List<AlcMeasureInOutObject> SortAlcMeasureObjectList()
        {
            // Sorts the shown list by the current _selectSortCd; the list is reordered in place,
            // so its reference stays the same.
            _monitorMeasureInOutObjectList = SortAlcMeasureObjectList(_monitorMeasureInOutObjectList, _selectSortCd);
            return _monitorMeasureInOutObjectList;
        }

        public virtual List<AlcMeasureInOutObject> SortAlcMeasureObjectList(List<AlcMeasureInOutObject> orderList, string sortKey)
        {

            // Every row gets a key that ends in its index, formatted to six digits. This keeps
            // keys from repeating (SortedList.Add throws on a duplicate) and makes rows with equal
            // sort values keep their input order. The keys sort ascending, and isUpsideDownMeasure
            // later reads them from the end.
            SortedList sortedList = new SortedList();
            // sortKey must match the SORTKEY of an entry in GRID.List whose DATAPROPERTYNAME names
            // a property of AlcMeasureInOutObject. The value read below is used only by the car
            // number, place and date cases.
            DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base item = GRID.List.Find(o => o.SORTKEY.Equals(sortKey));
            PropertyInfo prop = typeof(AlcMeasureInOutObject).GetProperty(item.DATAPROPERTYNAME);

            for (int i = 0; i < orderList.Count; i++)
            {
                object value = prop.GetValue(orderList[i]);
                switch (sortKey)
                {
                    case "member_id":
                        // The key is member_id_spAdd plus the index. In the reversed mode the
                        // suffix counts down (for 3 rows: 000003, 000002, 000001), so after the
                        // final read from the end, equal IDs still come out in input order.
                        if (!isUpsideDownMeasure)
                        {
                            sortedList.Add(orderList[i].member_id_spAdd + string.Format("{0:D6}"
                                , i)
                                , orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(orderList[i].member_id_spAdd + string.Format("{0:D6}"
                                , orderList.Count - i)
                                , orderList[i]);
                        }
                        break;

                    case "car_no":
                        if (_carNoOrderAscending)
                        {
                            // The keys are 15-digit decimals made of a flag digit, the car number
                            // padded to eight digits, and the index. With this flag, a blank car
                            // at index 4 gives 100000000000004 and car 123 at index 4 gives
                            // 900000123000004, so blanks sort first. The else branch swaps the
                            // flag digits so that blanks sort last. The car text must be digits
                            // for decimal.Parse to succeed.
                            value = value.ToString() == string.Empty ? decimal.Parse("1" + "00000000" + i.ToString().PadLeft(6, '0')) : decimal.Parse("9" + value.ToString().PadLeft(8, '0') + i.ToString().PadLeft(6, '0'));
                            sortedList.Add(decimal.Parse(value.ToString()), orderList[i]);
                        }
                        else
                        {
                            value = value.ToString() == string.Empty ? decimal.Parse("9" + "00000000" + i.ToString().PadLeft(6, '0')) : decimal.Parse("1" + value.ToString().PadLeft(8, '0') + i.ToString().PadLeft(6, '0'));
                            sortedList.Add(decimal.Parse(value.ToString()), orderList[i]);
                        }
                        break;

                    case "syukko_sokutei_place":
                    case "kiko_sokutei_place":
                        // Both place columns use the place text followed by the index, so equal
                        // places keep their input order.
                        sortedList.Add(value + string.Format("{0:D6}", i), orderList[i]);
                        break;

                    case "syukko_sokutei_dateTime":
                        // Each branch builds the date text for the key, passing the length of the
                        // full "yyyy/MM/dd HH:mm:ss" pattern to ConvertUtil.DataFootSpAdd where
                        // needed. The index is appended after the date text.
                        if (value.Equals("yyyy/MM/dd HH:mm:ss".Length))
                        {
                            value = orderList[i].syukko_sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else if (value.Equals("yyyy/MM/dd".Length))
                        {
                            value = ConvertUtil.DataFootSpAdd(orderList[i].syukko_sokutei_dateTime.ToString("yyyy/MM/dd"), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        else
                        {
                            value = ConvertUtil.DataFootSpAdd(value.ToString(), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        sortedList.Add(value + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    case "kiko_sokutei_dateTime":
                        // This case matches the Syukko date case but reads kiko_sokutei_dateTime.
                        if (value.Equals("yyyy/MM/dd HH:mm:ss".Length))
                        {
                            value = orderList[i].kiko_sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else if (value.Equals("yyyy/MM/dd".Length))
                        {
                            value = ConvertUtil.DataFootSpAdd(orderList[i].kiko_sokutei_dateTime.ToString("yyyy/MM/dd"), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        else
                        {
                            value = ConvertUtil.DataFootSpAdd(value.ToString(), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        sortedList.Add(value + string.Format("{0:D6}", i), orderList[i]);
                        break;

                    case "syukko_sokutei_result":
                    case "kiko_sokutei_result":
                        // One case serves both result columns: the sort key picks which half goes
                        // to CreateSokuteResultSortString, which also receives the direction and
                        // the index.
                        AlcMeasureObject md = sortKey.Equals("syukko_sokutei_result") ? orderList[i].SyukkoMeasureObject : orderList[i].KikoMeasureObject;
                        sortedList.Add(CreateSokuteResultSortString(md, isUpsideDownMeasure, i), orderList[i]);
                        break;

                    case "sokutei_licLimitDays":
                        // The license days come from the SyukkoMeasureObject half only.
                        sortedList.Add(CreateLicenseLimitDaysString(orderList[i].SyukkoMeasureObject, isUpsideDownMeasure, i), orderList[i]);
                        break;
                    case "member_name":
                        // The name key is built by CreateNameSortString from the ID, name, kana,
                        // presence flag and index.
                        sortedList.Add(CreateNameSortString(orderList[i].member_id,
                            orderList[i].member_name
                            , orderList[i].member_kana
                            , orderList[i].isMemberPresence
                            , i
                            , ""), orderList[i]);
                        break;
                    // ソート設定単位が集計単位で使用するプロパティが文字列の場合の設定
                    case "syukko_bld_str":
                        // Fixed letters rank the status texts: 未 (W), 済 (X), － (Y) and blank (Z).
                        // Any other text uses the sort key name instead of its own value, so such
                        // rows keep their input order among themselves.
                        String wk = orderList[i].syukko_bld_str;
                        if (string.IsNullOrEmpty(wk)) {
                            sortedList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk == "済") {
                            sortedList.Add("X" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk == "未") {
                            sortedList.Add("W" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk == "－") {
                            sortedList.Add("Y" + string.Format("{0:D6}", i), orderList[i]);
                        } else {
                            sortedList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "kiko_bld_str":
                        // This case ranks kiko_bld_str with the same letters as the Syukko status
                        // case.
                        String wk2 = orderList[i].kiko_bld_str;
                        if (string.IsNullOrEmpty(wk2)) {
                            sortedList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk2 == "済") {
                            sortedList.Add("X" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk2 == "未") {
                            sortedList.Add("W" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk2 == "－") {
                            sortedList.Add("Y" + string.Format("{0:D6}", i), orderList[i]);
                        } else {
                            sortedList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "syukko_bld_taion_str":
                        // A temperature text such as "36.5" is followed by the row index, so rows
                        // order by temperature and blank rows come last.
                        String wk3 = orderList[i].syukko_bld_taion_str;
                        if (string.IsNullOrEmpty(wk3)) {
                            sortedList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk3 == "済") {
                            sortedList.Add("X" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk3 == "未") {
                            sortedList.Add("W" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk3 == "－") {
                            sortedList.Add("Y" + string.Format("{0:D6}", i), orderList[i]);
                        } else {
                            sortedList.Add(wk3 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "kiko_bld_taion_str":
                        // This case ranks kiko_bld_taion_str the same way as the Syukko
                        // temperature case.
                        String wk4 = orderList[i].kiko_bld_taion_str;
                        if (string.IsNullOrEmpty(wk4)) {
                            sortedList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk4 == "済") {
                            sortedList.Add("X" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk4 == "未") {
                            sortedList.Add("W" + string.Format("{0:D6}", i), orderList[i]);
                        } else if (wk4 == "－") {
                            sortedList.Add("Y" + string.Format("{0:D6}", i), orderList[i]);
                        } else {
                            sortedList.Add(wk4 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    default:
                        // Unlisted keys give every row the same prefix, so the index alone
                        // decides: input order is kept, or reversed when isUpsideDownMeasure is
                        // set.
                        sortedList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        break;
                }
            }

            // The input list is cleared and refilled, so the caller's own list instance is
            // reordered and returned rather than a new list.
            orderList.Clear();

            if (!isUpsideDownMeasure)
            {
                for (int i = 0; i < sortedList.Count; i++)
                {
                    orderList.Add((AlcMeasureInOutObject)(sortedList.GetByIndex(i)));
                }
            }
            else {
                // Descending order comes from reading the ascending keys from the last one
                // backward.
                for (int i = 0; i < sortedList.Count; i++)
                {
                    orderList.Add((AlcMeasureInOutObject)(sortedList.GetByIndex(sortedList.Count - 1 - i)));
                }
            }

            sortedList.Clear();

            // The car number flag flips only after a car_no sort; other sort keys leave it
            // unchanged.
            if (sortKey == "car_no")
            {
                if (_carNoOrderAscending)
                {
                    _carNoOrderAscending = false;
                }
                else
                {
                    _carNoOrderAscending = true;
                }
            }

            return orderList;

        }

    
        public Dictionary<int, string> GetFalsifiAlcMeasureObjectListIdx(List<AlcMeasureObject> resultMeasureList)
        {
            // Stores in mo the result of the base overload, which compares resultMeasureList with
            // all loaded measurements. It then builds the row map from the current shown list.
            mo = GetFalsifiAlcMeasureObjectListIdx(resultMeasureList, _allMeasureObjectList);
            return GetFalsifiAlcMeasureObjectListIdx();
        }

        public Dictionary<int, string> GetFalsifiAlcMeasureObjectListIdx()
        {
            // Maps an index of the shown list to a label when the monitor_order of at least one
            // half is contained in mo and that half has a MeasureObject. The label joins
            // KinmuKubunName for the Syukko half and then for the Kiko half; if the joined names
            // are empty, "!" is stored instead. The indexes go stale after any later filter or
            // sort.
            Dictionary<int, string> result = new Dictionary<int, string>();
            for (int i = 0; i < _monitorMeasureInOutObjectList.Count; i++)
            {
                string key = string.Empty;
                bool hasFalsification = false;
                if (mo.Contains(_monitorMeasureInOutObjectList[i].Syukko.monitor_order))
                {
                    if (_monitorMeasureInOutObjectList[i].Syukko.MeasureObject != null)
                    {
                        key += AlcMeasureObject_Base.KinmuKubunName((int)_monitorMeasureInOutObjectList[i].Syukko.MeasureObject.kinmu_kubun, 1);
                        // A matched half without a MeasureObject neither adds a name nor marks the
                        // row.
                        hasFalsification = true;
                    }
                }
                if (mo.Contains(_monitorMeasureInOutObjectList[i].Kiko.monitor_order))
                {
                    if (_monitorMeasureInOutObjectList[i].Kiko.MeasureObject != null)
                    {
                        key += AlcMeasureObject_Base.KinmuKubunName((int)_monitorMeasureInOutObjectList[i].Kiko.MeasureObject.kinmu_kubun, 1);
                        hasFalsification = true;
                    }
                }
                if (hasFalsification)
                {
                    if (key == string.Empty)
                    {
                        result.Add(i, "!");
                    }
                    else
                    {
                        result.Add(i, key);
                    }
                }
            }
            return result;
        }
    }
}
