/*
 * Turns per-measurement records into weekly rows for the monitor grid, using ConvertAlcMeasure to
 * build the week list up to _searchFinalDate. Setting the full list numbers each record's
 * monitor_order and rebuilds the rows. The filter calls narrow the records by group, text and a
 * filter combo before rebuilding. Sorting reorders the weekly list in place using ordinal string
 * keys. A separate pass maps failing measurement records to (display row, day column) pairs by
 * matching monitor_order values against each row's seven day-column indexes, and the translation
 * to display positions depends on the current row order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using RecCore.Object;
using RecCore.Global;
using AlcRec.Global;
using AlcRec.MainForm;
using AlcRec.PurposeLogic;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 累計アルコール表示仕分けロジック
    /// </summary>
    public class MonitorArrangeAlcMeasure_Week : MonitorArrangeAlcMeasureListLogic_Base
    {
        /// <summary>
        /// Key used for an empty day cell. Under ordinal comparison it sorts after any key whose
        /// first character has a lower code than 'z', such as a digit, so blank cells go last when
        /// ascending and first when descending.
        /// </summary>
        public const string SORT_MAX_STR = "zzzzzz";

        /// <summary>
        /// The CODE of the selected filter combo item is cast to this enum. The conversion only
        /// chooses between all rows or latest rows, and whether members without a comparison target
        /// are included. Other differences between codes, such as 0 and 2, come from the item's
        /// FILTER predicate applied beforehand.
        /// </summary>
        public enum FilterCode
        {
            ALL_DATA = 0,                       // 全件
            COMP_MEMBER_NEWEST_DATA = 1,        // 比較対象アリで最新日のデータ
            COMP_MEMBER_AKAOBI_DATA = 2,        // 比較対象アリで赤帯
            ALL_MEMBER_ALL_DATA = 3,            // 比較対象ナシ含む全件
            ALL_MEMBER_NEWEST_DATA = 4,         // 比較対象ナシ含む最新日のデータ
            DATA_REGISTER_ALL_DATA = 5,         // 今週分の登録データが存在するメンバー　全件
            DATA_REGISTER_LAST_DATA = 6,        // 今週分の登録データが存在するメンバー　最新
            ALL_REGISTER_ALL_DATA = 7,          // 比較対象なしメンバー＋比較対象ありの最新週に登録データがあるメンバー　全件
        }

        protected AlcRec.PurposeLogic.ConvertAlcMeasure ConvAlcMea = new AlcRec.PurposeLogic.ConvertAlcMeasure();
        protected List<AlcMeasureWeeklyObject> _monitorMeasureWeeklyObjectList = new List<AlcMeasureWeeklyObject>();
        /// <summary>
        /// Defaults to the moment this instance is created and is passed as the end date to every
        /// week-list build.
        /// </summary>
        protected DateTime _searchFinalDate = DateTime.Now;

        public virtual List<string> WeekNameList
        {
            get { return ConvAlcMea.WeekNameList; }
        }
        public virtual List<AlcMeasureWeeklyObject> measureWeeklyObjList
        {
            get { return _monitorMeasureWeeklyObjectList; }
        }
        public virtual DateTime SearchFinalDate
        {
            set { _searchFinalDate = value; }
            get { return _searchFinalDate; }
        }

        /// <summary>
        /// Each record's monitor_order becomes its position in the new list, e.g. the third record
        /// gets 2, and the row building and failing-record matching compare against these numbers.
        /// The rows are then rebuilt with no filter combo, that is as ALL_DATA, and the text filter
        /// is reset.
        /// </summary>
        public override List<AlcMeasureObject> allMeasureObjectList
        {
            get { return _allMeasureObjectList; }
            set
            {
                _allMeasureObjectList.Clear();
                _allMeasureObjectList = value;
                for (int i = 0; i < _allMeasureObjectList.Count; i++)
                {
                    _allMeasureObjectList[i].monitor_order = i;
                }
                ConvertAlcMeasureObjectToWeekList(_allMeasureObjectList, null);
                _lastFilterText = "";
                _filterCdMeasureObjectList.Clear();
                _filterCdMeasureObjectList = _allMeasureObjectList;
                // Cleared only after the conversion above, so the index pass inside that
                // conversion still ran against the previous result list.
                _lastFalsiResultMeasureList.Clear();

            }
        }

        /// <summary>
        /// Filters the records by the selected combo item, loads them into the converter and builds
        /// the weekly rows. The failing-cell indexes are recomputed at the end even if no rows were
        /// built.
        /// </summary>
        protected virtual void ConvertAlcMeasureObjectToWeekList(List<AlcMeasureObject> targetAlcMeaObj, ComboBox filter)
        {
            FilterCode filterCode = FilterCode.ALL_DATA;
            List<AlcMeasureObject> filterdAlcMeaObj = targetAlcMeaObj;

            // The selection must lie inside both the combo items and FILTERITEMS; otherwise the
            // code stays ALL_DATA and all records are used.
            if (filter != null && filter.Items.Count > 0 && filter.SelectedIndex >= 0 && filter.SelectedIndex < FILTERITEMS.Count)
            {
                MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem obj
                    = (MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem)filter.SelectedItem;

                filterCode = (FilterCode)obj.CODE;

                if (obj.FILTER != null)
                {
                    filterdAlcMeaObj = targetAlcMeaObj.FindAll(o => obj.FILTER(o));
                }
            }
            ConvAlcMea.AlcMeaObjs = filterdAlcMeaObj;

            // When the week list cannot be made, _monitorMeasureWeeklyObjectList keeps its
            // previous rows.
            if (ConvAlcMea.MakeAlcMeasureWeekList(_searchFinalDate))
            {
                switch (filterCode)
                {
                    case FilterCode.ALL_DATA:
                        ConvAlcMea.ConvertAlcMeasureObject_AllMea(false, _searchFinalDate);
                        break;
                    case FilterCode.COMP_MEMBER_NEWEST_DATA:
                        ConvAlcMea.ConvertAlcMeasureObject_Latest(false, _searchFinalDate);
                        break;
                    case FilterCode.COMP_MEMBER_AKAOBI_DATA:
                        ConvAlcMea.ConvertAlcMeasureObject_AllMea(false, _searchFinalDate);
                        break;
                    case FilterCode.ALL_MEMBER_ALL_DATA:
                        ConvAlcMea.ConvertAlcMeasureObject_AllMea(true, _searchFinalDate);
                        break;
                    case FilterCode.ALL_MEMBER_NEWEST_DATA:
                        ConvAlcMea.ConvertAlcMeasureObject_Latest(true, _searchFinalDate);
                        break;
                    case FilterCode.DATA_REGISTER_ALL_DATA:
                        ConvAlcMea.ConvertAlcMeasureObject_AllMea(false, _searchFinalDate);
                        break;
                    case FilterCode.DATA_REGISTER_LAST_DATA:
                        ConvAlcMea.ConvertAlcMeasureObject_Latest(false, _searchFinalDate);
                        break;
                    case FilterCode.ALL_REGISTER_ALL_DATA:
                        ConvAlcMea.ConvertAlcMeasureObject_AllMea(true, _searchFinalDate);
                        break;
                    default:
                        break;
                }
                _monitorMeasureWeeklyObjectList = ConvAlcMea.AlcMeaWeekObjs;
            }

            _allMeasureFalsifiIdxList = GetFalsifiAlcMeasureObjectListIdx(_lastFalsiResultMeasureList, _monitorMeasureWeeklyObjectList);
        }


        /// <summary>
        /// Applies group 1, then group 2, then the last stored text filter to the full record list,
        /// and rebuilds the weekly rows from the result with the given filter combo. No group
        /// setting is checked here; a null combo just skips that group.
        /// </summary>
        public virtual List<AlcMeasureWeeklyObject> FilterAlcMeasureWeeklyObjectList(ComboBox filter, ComboBox group1 = null, ComboBox group2 = null)
        {
            List<AlcMeasureObject> orderList = _allMeasureObjectList;

            //グループ１によるフィルタ
            if (group1 != null)
            {
                orderList = FilterGroup(1, orderList, group1);
            }

            //グループ２によるフィルタ
            if (group2 != null)
            {
                orderList = FilterGroup(2, orderList, group2);
            }

            //文字列フィルタリング
            orderList = textFilterAlcMeasureObjectList(orderList, _lastFilterText);

            //週単位に変換
            ConvertAlcMeasureObjectToWeekList(orderList, filter);

            return _monitorMeasureWeeklyObjectList;
        }
        /// <summary>
        /// Stores the text for later calls and rebuilds rows from the full list, filtered only by
        /// that text and the combo. No group filter is applied, and the result is read through
        /// measureWeeklyObjList.
        /// </summary>
        public void FilterAlcMeasureObjectList(ComboBox filter, string filterText)
        {

            _lastFilterText = filterText;

            List<AlcMeasureObject> orderList = _allMeasureObjectList;

            //文字列フィルタリング
            orderList = textFilterAlcMeasureObjectList(orderList, _lastFilterText);

            //週単位に変換
            ConvertAlcMeasureObjectToWeekList(orderList, filter);
        }

        public virtual List<AlcMeasureWeeklyObject> SortAlcMeasureWeeklyObjectList()
        {
            _monitorMeasureWeeklyObjectList = SortAlcMeasureWeeklyObjectList(_monitorMeasureWeeklyObjectList, _selectSortCd);
            return _monitorMeasureWeeklyObjectList;
        }
        /// <summary>
        /// Builds one unique key per row, ending with the six-digit row index, and lets the
        /// SortedList comparer order them: ordinal ascending, or ordinal negated when
        /// isUpsideDownMeasure is set. The given list is then cleared and refilled in that order.
        /// </summary>
        public virtual List<AlcMeasureWeeklyObject> SortAlcMeasureWeeklyObjectList(List<AlcMeasureWeeklyObject> orderList, string sortKey)
        {

            SortedList<string, AlcMeasureWeeklyObject> sortedList;
            if (isUpsideDownMeasure)
            {
                sortedList = new SortedList<string, AlcMeasureWeeklyObject>(new DescendedStringComparer());
            }
            else
            {
                sortedList = new SortedList<string, AlcMeasureWeeklyObject>(new AscendingStringComparer());
            }

            for (int i = 0; i < orderList.Count; i++)
            {
                switch (sortKey)
                {
                    case "default":
                    case "member_id":
                        // Rows whose member id is "0" use the member name after the id instead of
                        // the start date.
                        if (orderList[i].member_id.Equals("0")) //管理者分リスト末尾送り
                        {
                            if (!isUpsideDownMeasure)
                            {
                                sortedList.Add(orderList[i].member_id_spAdd + orderList[i].member_name + string.Format("{0:D3}", orderList[i].sokutei_onedayCount) + string.Format("{0:D6}", i), orderList[i]); //管理者が 0 で先頭に来る対策
                            }
                            else
                            {
                                // When descending, the day count is written as Count minus the
                                // count, so rows of the same member and date keep low counts
                                // first. With Count 10, counts 1 and 2 give "009" and "008", and
                                // the negated comparer puts "009", which is count 1, first.
                                sortedList.Add(orderList[i].member_id_spAdd + orderList[i].member_name +  string.Format("{0:D3}", orderList.Count - orderList[i].sokutei_onedayCount) + string.Format("{0:D6}", i), orderList[i]); //管理者が 0 で先頭に来る対策
                            }
                        }
                        else
                        {
                            if (!isUpsideDownMeasure)
                            {
                                sortedList.Add(orderList[i].member_id_spAdd + orderList[i].member_startDate_str + string.Format("{0:D3}", orderList[i].sokutei_onedayCount) + string.Format("{0:D6}", i), orderList[i]);
                            }
                            else
                            {
                                sortedList.Add(orderList[i].member_id_spAdd + orderList[i].member_startDate_str + string.Format("{0:D3}", orderList.Count - orderList[i].sokutei_onedayCount) + string.Format("{0:D6}", i), orderList[i]);
                            }
                        }
                        break;
                    case "member_name":
                        if (!isUpsideDownMeasure)
                        {
                            // The name key comes from CreateNameSortString with the row index and
                            // the same three-digit day-count text as in the id case.
                            sortedList.Add(CreateNameSortString(orderList[i].member_id, orderList[i].member_name, orderList[i].member_kana, true, i, string.Format("{0:D3}", orderList[i].sokutei_onedayCount)), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(CreateNameSortString(orderList[i].member_id, orderList[i].member_name, orderList[i].member_kana, true, i, string.Format("{0:D3}", orderList.Count - orderList[i].sokutei_onedayCount)), orderList[i]);
                        }
                        break;
                    case "alcMeasure_column_01":
                        // An empty day cell is keyed by SORT_MAX_STR, any other cell by its text,
                        // and both are followed by the row index.
                        if (orderList[i].alcMeasure_column_01.Equals(""))
                        {
                            sortedList.Add(SORT_MAX_STR + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(orderList[i].alcMeasure_column_01 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "alcMeasure_column_02":
                        if (orderList[i].alcMeasure_column_02.Equals(""))
                        {
                            sortedList.Add(SORT_MAX_STR + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(orderList[i].alcMeasure_column_02 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "alcMeasure_column_03":
                        if (orderList[i].alcMeasure_column_03.Equals(""))
                        {
                            sortedList.Add(SORT_MAX_STR + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(orderList[i].alcMeasure_column_03 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "alcMeasure_column_04":
                        if (orderList[i].alcMeasure_column_04.Equals(""))
                        {
                            sortedList.Add(SORT_MAX_STR + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(orderList[i].alcMeasure_column_04 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "alcMeasure_column_05":
                        if (orderList[i].alcMeasure_column_05.Equals(""))
                        {
                            sortedList.Add(SORT_MAX_STR + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(orderList[i].alcMeasure_column_05 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "alcMeasure_column_06":
                        if (orderList[i].alcMeasure_column_06.Equals(""))
                        {
                            sortedList.Add(SORT_MAX_STR + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(orderList[i].alcMeasure_column_06 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    case "alcMeasure_column_07":
                        if (orderList[i].alcMeasure_column_07.Equals(""))
                        {
                            sortedList.Add(SORT_MAX_STR + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            sortedList.Add(orderList[i].alcMeasure_column_07 + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    // An unknown key returns the list untouched and discards any keys already
                    // collected.
                    default:
                        return orderList;
                }
            }

            // Clearing and refilling keeps the same list object, so
            // _monitorMeasureWeeklyObjectList is reordered when it is the list passed in.
            orderList.Clear();
            foreach (var set in sortedList)
            {
                orderList.Add(set.Value);
            }
            return orderList;

        }


        /// <summary>
        /// Pairs of {weekly row monitor_order, day column 0-6}, one for each match of a failing
        /// record in the display rows.
        /// </summary>
        protected List<int[]> _allMeasureFalsifiIdxList = new List<int[]>();
        /// <summary>
        /// Keeps the given failing records so they can be matched again later, for example after a
        /// rebuild or sort, and returns their display positions.
        /// </summary>
        public List<int[]> GetFalsifiAlcMeasureObjectListIdx(List<AlcMeasureObject> resultMeasureList)
        {
            _lastFalsiResultMeasureList = resultMeasureList;
            return GetFalsifiAlcMeasureObjectListIdx();
        }
        /// <summary>
        /// Recomputes the pairs, then swaps each row's monitor_order for its current position in
        /// the display list. If the row with monitor_order 5 is now at position 2, the pair {5, 3}
        /// becomes {2, 3}. A row matched in several columns gives several pairs.
        /// </summary>
        public List<int[]> GetFalsifiAlcMeasureObjectListIdx()
        {
            _allMeasureFalsifiIdxList = GetFalsifiAlcMeasureObjectListIdx(_lastFalsiResultMeasureList, _monitorMeasureWeeklyObjectList);

            List<int[]> resultIndexList = new List<int[]>();
            for (int i = 0; i < _monitorMeasureWeeklyObjectList.Count; i++)
            {
                for (int j = 0; j < _allMeasureFalsifiIdxList.Count; j++)
                {
                    if (_allMeasureFalsifiIdxList[j][0] == _monitorMeasureWeeklyObjectList[i].monitor_order)
                    {
                        int[] work = { i, _allMeasureFalsifiIdxList[j][1] };
                        resultIndexList.Add(work);
                    }
                }
            }
            return resultIndexList;

        }
        /// <summary>
        /// The converter first sets monitor_order on the failing records, and records left at -1
        /// are skipped. Every row's seven day-column indexes are compared with the record's
        /// monitor_order, and each match adds {row monitor_order, column}.
        /// </summary>
        protected virtual List<int[]> GetFalsifiAlcMeasureObjectListIdx(List<AlcMeasureObject> failMeasureList, List<AlcMeasureWeeklyObject> moniotorMeasureWeeklyList)
        {
            List<int[]> resultIndexList = new List<int[]>();

            ConvAlcMea.SetMeasureObject_monitorOrder(ref failMeasureList); //monitor_order 設定

            //表示オブジェクトから不適合オブジェクトを検索する
            foreach (AlcMeasureObject measObj in failMeasureList)
            {
                if (measObj.monitor_order == -1)
                {
                    continue;
                }
                for (int i = 0; i < moniotorMeasureWeeklyList.Count; i++)
                {
                    for (int j = 0; j < 7; j++)
                    {
                        if (moniotorMeasureWeeklyList[i].alcMeasure_index_column(j)  == measObj.monitor_order)
                        {
                            resultIndexList.Add(new int[] { moniotorMeasureWeeklyList[i].monitor_order, j });
                        }
                    }
                }
            }
            return resultIndexList;
        }

        /// <summary>
        /// Returns whatever AlcMeasureObject_Subete returns for the same object.
        /// </summary>
        public virtual bool AlcMeasureObject_IsMeasureAndTestData(object obj)
        {
            AlcMeasureObject dataObj = obj as AlcMeasureObject;
            return AlcMeasureObject_Subete(obj);
        }

        /// <summary>
        /// Ordinal comparison orders strings by character code, independent of culture.
        /// </summary>
        protected class AscendingStringComparer : System.Collections.Generic.IComparer<string>
        {
            public virtual int Compare(string x, string y)
            {
                return String.CompareOrdinal(x, y);
            }
        }

        /// <summary>
        /// Negating the ordinal result reverses the order; equal strings still compare as 0.
        /// </summary>
        protected class DescendedStringComparer : System.Collections.Generic.IComparer<string>
        {
            public virtual int Compare(string x, string y)
            {
                int result = String.CompareOrdinal(x, y);
                return 0 - result;
            }
        }
    }
}
