

/*
 * Sorts group records for a monitor list, using GRID, _selectSortCd and isUpsideDownMeasure
 * inherited from MonitorArrangeAlcMeasureListLogic_Base. Assigning allGroupObjectList makes the
 * full and displayed lists one instance. SortGroupObjectList then reorders the displayed list in
 * place through SortedList keys ending in a six-digit index, which keeps keys unique and ties in
 * list order.
 */
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;

using RecFileIO;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using static AlcRec.MainForm.DataGridView_Draw_AlcMeasure_Common_Base;

namespace AlcRec.FormLogic
{
    // ---------------------------------------------------------
    /// <summary>
    /// モジュール名称　：　MonitorArrangeAlcLogic
    /// 概要　　　　　　：　アルコール記録モニター画面ロジック　
    /// </summary>
    public class MonitorArrange_Group : MonitorArrangeAlcMeasureListLogic_Base
    {
        /// <summary>
        /// Displayed groups. After the setter this is the same instance as the full list, so
        /// sorting it reorders the full list too.
        /// </summary>
        protected List<GroupObject> _monitorGroupObjectList = new List<GroupObject>();
        protected List<GroupObject> _allGroupObjectList = new List<GroupObject>();

        public virtual List<GroupObject> allGroupObjectList
        {
            get
            {
                return _allGroupObjectList;
            }

            set
            {
                // Clear empties the previously held lists before both fields take the new
                // instance.
                _allGroupObjectList.Clear();
                _monitorGroupObjectList.Clear();

                _allGroupObjectList = value;
                _monitorGroupObjectList = _allGroupObjectList;
            }
        }

        public virtual List<GroupObject> monitorGroupObjectList
        {
            get { return _monitorGroupObjectList; }
            set { _monitorGroupObjectList = value; }
        }

        public virtual List<GroupObject> SortGroupObjectList()
        {
            _monitorGroupObjectList = SortGroupObjectList(_monitorGroupObjectList, _selectSortCd);
            return _monitorGroupObjectList;
        }

        public virtual List<GroupObject> SortGroupObjectList(List<GroupObject> orderList, string sortKey)
        {
            SortedList sortTable = new SortedList();
            MesGridInfo_base item = GRID.List.Find(o => o.SORTKEY.Equals(sortKey));
            // GRID.List must contain this SORTKEY, and its DATAPROPERTYNAME must name a public
            // GroupObject property, or the lookup or GetValue throws.
            PropertyInfo propertyInfo = typeof(GroupObject).GetProperty((item).DATAPROPERTYNAME);

            for (int i = 0; i < orderList.Count; i++)
            {
                object value = propertyInfo.GetValue(orderList[i], null);
                switch (sortKey)
                {
                    case "group_cd":
                        // group_cd_spAdd supplies the code text, and the index suffix breaks ties.
                        sortTable.Add(orderList[i].group_cd_spAdd + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    case "group_name":
                    case "mail_address":
                        // Name and mail address sort by their text under SortedList's default
                        // comparer, which compares strings by the current culture.
                        sortTable.Add(value + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    default:
                        // All keys share the sortKey prefix, so other codes keep the current
                        // order.
                        sortTable.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        break;
                }
            }
            orderList.Clear();

            if (isUpsideDownMeasure == false)
            {
                for (int i = 0; i < sortTable.Count; i++)
                {
                    orderList.Add((GroupObject)sortTable.GetByIndex(i));
                }
            }
            else
            {
                for (int i = 0; i < sortTable.Count; i++)
                {
                    // Reading backwards flips ties as well as values.
                    orderList.Add((GroupObject)sortTable.GetByIndex(sortTable.Count - 1 - i));
                }
            }
            sortTable.Clear();
            return orderList;
        }
    }
}
