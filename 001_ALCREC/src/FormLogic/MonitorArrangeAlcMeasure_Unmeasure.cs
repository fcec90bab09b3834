/*
 * Holds the unmeasured-member rows for a monitor grid as a full list and a display list. The
 * display list is filtered by up to two group combo boxes and sorted by a grid column key. Setting
 * the full list makes the display list the same instance. Filtering that applies no group
 * selection also hands back that instance, so an in-place sort of the display list can reorder the
 * full list too. Sorting builds unique keys from the column text plus a six-digit row index, then
 * refills the given list in key order, reversed when isUpsideDownMeasure is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RecCore.Object;
using RecCore.Global;


namespace AlcRec.FormLogic
{
    /// <summary>
    /// 累計アルコール表示仕分けロジック
    /// </summary>
    public class MonitorArrangeAlcMeasure_Unmeasure : MonitorArrangeAlcMeasureListLogic_Base
    {
        /// <summary>
        /// 未測定用の表示リスト
        /// </summary>
        protected List<MisokuteiObject> _monitorMisokuteiObjectList = new List<MisokuteiObject>();

        /// <summary>
        /// Source for every filter pass: FilterMisokuteiObjectList always starts from this list,
        /// not from the current display list.
        /// </summary>
        protected List<MisokuteiObject> _allMisokuteiObjectList = new List<MisokuteiObject>();
        public virtual List<MisokuteiObject> allMisokuteiObjectList
        {
            get { return _allMisokuteiObjectList; }
            // Both old lists are emptied before the new reference is taken, and the display list
            // then points at the same instance as the full list.
            set { 
                _allMisokuteiObjectList.Clear();
                _monitorMisokuteiObjectList.Clear();
                _allMisokuteiObjectList = value;
                _monitorMisokuteiObjectList = _allMisokuteiObjectList;
                
            }
        }
        public virtual List<MisokuteiObject> monitorMisokuteiObjectList
        {
            get { return _monitorMisokuteiObjectList; }
            set { _monitorMisokuteiObjectList = value; }
        }

        /// <summary>
        /// Sorts the current display list by _selectSortCd; the result is the same list object,
        /// reordered.
        /// </summary>
        public virtual List<MisokuteiObject> SortMisokuteiObjectList()
        {
            _monitorMisokuteiObjectList = SortMisokuteiObjectList(_monitorMisokuteiObjectList,_selectSortCd);
            return _monitorMisokuteiObjectList;
        }
        /// <summary>
        /// The six-digit index suffix makes every key unique, which SortedList.Add needs, and
        /// breaks ties by input position. For the name and group keys, rows "B" at i=0 and "A" at
        /// i=1 give the keys "B 000000" and "A 000001", so A comes first. Keys are compared by the
        /// non-generic SortedList's default comparer.
        /// </summary>
        public virtual List<MisokuteiObject> SortMisokuteiObjectList(List<MisokuteiObject> orderList, string sortKey)
        {
            SortedList sortedList = new SortedList();

            // The grid column whose SORTKEY matches supplies the property read by reflection; its
            // value is used only for the name and group keys.
            var gridData = GRID.List.Find(o => o.SORTKEY.Equals(sortKey));
            var propInfo = typeof(MisokuteiObject).GetProperty(gridData.DATAPROPERTYNAME);
            for (int i = 0; i < orderList.Count; i++)
            {
                var propVal = propInfo.GetValue(orderList[i]);
                switch (sortKey)
                {
                    case "member_id":
                        sortedList.Add((orderList[i]).member_id_spAdd + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    case "member_name":
                    case "group1_cd":
                    case "group2_cd":
                        // A null property value adds a null string, so the key is just the separator
                        // and padded index. Those rows sort by position among the other keys.
                        sortedList.Add((propVal != null ? propVal.ToString() : null) + " " + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    // Any other key gives every row the same prefix, so the order falls back to
                    // the input order.
                    default:
                        sortedList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        break;
                }
            }
            // The input list is cleared and refilled, so callers holding it see the new order.
            orderList.Clear();
            if (!isUpsideDownMeasure)
            {
                for (int i = 0; i < sortedList.Count; i++)
                {
                    orderList.Add((MisokuteiObject)sortedList.GetByIndex(i));
                }
            }else{
                // Reading from the end reverses the whole order, including the index tie-break
                // among equal values.
                for (int i = 0; i < sortedList.Count; i++)
                {
                    orderList.Add((MisokuteiObject)sortedList.GetByIndex(sortedList.Count - 1 - i)); 
                }
            }
            sortedList.Clear();
            return orderList;
        }

        /// <summary>
        /// 表示グループによる検索
        /// </summary>
        /// <param name="group_type"></param>
        /// <param name="list"></param>
        /// <param name="comboBox"></param>
        /// <returns></returns>
        protected virtual List<MisokuteiObject> FilterGroup(int group_type, List<MisokuteiObject> list, ComboBox comboBox)
        {
            string groupFilter = string.Empty; //フィルタリング

            // No combo box or no selection means no filtering: the same list instance is returned.
            if (comboBox == null || (comboBox != null && comboBox.SelectedItem == null))
            {
                return list;
            }
            MainForm.DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem obj
                = (MainForm.DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)comboBox.SelectedItem;

            if (obj != null)
            {
                //描画対象判定
                switch (obj.GROUP)
                {
                    case -2: //グループ設定ありのみ
                        // Keeps only rows whose group code is neither "0" nor empty. A null code
                        // counts as empty.
                        return list.FindAll(o =>
                            (group_type == 1
                                ? !string.IsNullOrEmpty(o.group1_cd) && !o.group1_cd.Equals("0")
                                : !string.IsNullOrEmpty(o.group2_cd) && !o.group2_cd.Equals("0")));
                    case -1: //フィルタ無し(描画無し)
                        return list;
                    // Case 0 leaves groupFilter empty and falls through to the match below, which
                    // keeps only rows whose group name equals the empty string.
                    case 0: //フィルタ無し（全件）
                        groupFilter = string.Empty;
                        break;
                    // Any other entry keeps rows whose group name equals the entry's display name
                    // exactly.
                    default:
                        groupFilter = obj.DISPNAME;
                        break;
                }
            }
            return list.FindAll(o =>
                (group_type == 1
                    ? o.group1_cd_Name.Equals(groupFilter)
                    : o.group2_cd_Name.Equals(groupFilter)));
        }



        /// <summary>
        /// Group 1 applies only when the setting enables it and a combo box is given, and group 2
        /// then narrows that result. When neither applies, the display list becomes the full list
        /// itself.
        /// </summary>
        public virtual List<MisokuteiObject> FilterMisokuteiObjectList(ComboBox group1 = null, ComboBox group2 = null)
        {
            List<MisokuteiObject> orderList = _allMisokuteiObjectList;

            //グループ１によるフィルタ
            if (GlobalData.Setting.GroupSection.isUseGroup1 && group1 != null)
            {
                orderList = FilterGroup(1, orderList, group1);
            }

            //グループ２によるフィルタ
            if (GlobalData.Setting.GroupSection.isUseGroup2 && group2 != null)
            {
                orderList = FilterGroup(2, orderList, group2);
            }
            
            _monitorMisokuteiObjectList = orderList;

            return _monitorMisokuteiObjectList;
        }
    }
}
