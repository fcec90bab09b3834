/*
 * Keeps a master list of members and a working monitor list, which the grid is sorted and filtered
 * through. Assigning the master list makes the monitor list point to that same list object.
 * Filtering always starts again from the master list. It narrows by the two group combo boxes,
 * then by the filter combo box's predicate, and stores the result as the monitor list. Sorting
 * rebuilds a list in place from string keys held in a SortedList, and the order is reversed when
 * isUpsideDownMeasure is set.
 */
using System;
using System.Collections.Generic;

using log4net;

using RecCore.Object;
using RecCore.Constants;

using RecDB;

using RecMail;
using RecBLD;

using System.Windows.Forms;
using System.Drawing;



namespace AlcRec.FormLogic
{
    public class MonitorArrange_License : MonitorArrangeAlcMeasureListLogic_Base
    {
        #region プロパティ　アクセッサ

        /// <summary>
        /// Because the monitor list becomes the same object as the master list, an in-place sort of
        /// the monitor list also reorders the master list until a filter replaces it.
        /// </summary>
        public virtual List<MemberObject> allMemberObjectList {
			set {
                _allMemberObjectList.Clear();
                _monitorMemberObjectList.Clear();
				_allMemberObjectList = value;
                _monitorMemberObjectList = _allMemberObjectList;
			}
            get {
                return _allMemberObjectList;
            }
        }
        public virtual List<MemberObject> monitorMemberObjectList {
            get {
                return _monitorMemberObjectList;
            }
            set {
                _monitorMemberObjectList = value;
            }
        }
        #endregion

        #region public

        public virtual List<MemberObject> SortMemberObjectList()
		{
			// 指定のソート方法でソートされた状態にする
			_monitorMemberObjectList = SortMemberObjectList(_monitorMemberObjectList, _selectSortCd);
			return _monitorMemberObjectList;
		}

		/// <summary>
		/// Each member gets a string key ending in its index padded to six digits. This keeps keys
		/// unique, since SortedList rejects duplicates, and decides ties by position. For
		/// member_id, spAdd "12" at index 3 gives "12000003". sortKey must match a SORTKEY in
		/// GRID.List, because gridInfo is dereferenced without a check.
		/// </summary>
		public virtual List<MemberObject> SortMemberObjectList(List<MemberObject> orderList, string sortKey)
		{
			System.Collections.SortedList tempOrderList = new System.Collections.SortedList();
			MainForm.DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base gridInfo = GRID.List.Find(o => o.SORTKEY.Equals(sortKey));
			// The property read through this reflection lookup is used only by the group and
			// license-date cases.
			var method = typeof(MemberObject).GetProperty(gridInfo.DATAPROPERTYNAME);

            for (int i = 0; i < orderList.Count; i++) {
                object compareVal = method.GetValue(orderList[i]);
                switch(sortKey) {
                    case "member_id":
                        tempOrderList.Add(orderList[i].member_id_spAdd + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    case "member_name":
                        tempOrderList.Add(this.CreateNameSortString(orderList[i].member_id, orderList[i].member_name, orderList[i].member_kana, true, i), orderList[i]);
                        break;
                    case "lic_LimitDays":
                        // The -1 rows get a letter prefix, which sorts after the digit keys of the
                        // other rows. The 999999 - i suffix puts later rows ahead of earlier ones
                        // when the day values are equal.
                        if (orderList[i].lic_LimitDays == -1) {
                            tempOrderList.Add(string.Format("{0}{1}", string.Format(@"ZZZZ2"), string.Format("{0:D6}", 999999 - i)), orderList[i]);
                        } else if (orderList[i].lic_LimitDays == 0) {
                            // A zero that does not display as "0日" gets seven zeros, which sorts
                            // ahead of the six-zero key. For example, "0000000999999" <
                            // "000000999999" because '0' < '9' at the seventh character.
                            if (orderList[i].lic_LimitDays_str == "0日") {
                                tempOrderList.Add(string.Format("{0:D6}", orderList[i].lic_LimitDays) + string.Format("{0:D6}", 999999 - i), orderList[i]);
                            } else {
                                tempOrderList.Add(string.Format("{0:D7}", orderList[i].lic_LimitDays) + string.Format("{0:D6}", 999999 - i), orderList[i]);
                            }
                        } else {
                            // Positive days use five digits, so 12 becomes "00012". Any such key
                            // sorts after both zero keys, because '1' > '0' at the fifth
                            // character.
                            tempOrderList.Add(string.Format("{0:D5}", orderList[i].lic_LimitDays) + string.Format("{0:D6}", 999999 - i), orderList[i]);
                        }
                        break;
                    case "group1_cd":
                    case "group2_cd":
                    case "lic_limDate":
                        // A null value leaves only the separator and index as the key, so those
                        // rows sort by original position.
                        tempOrderList.Add((compareVal == null ? null : compareVal.ToString()) + " " + string.Format("{0:D6}", i), orderList[i]);
                        break;
                    default:
                        // Every key here shares the same prefix, so an unknown sort key keeps the
                        // original order, or reverses it when descending.
                        tempOrderList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        break;
                }
            }
			
			// リスト初期化
			orderList.Clear();
			
            // 降順にするかでループの始め方を変更
			if (!isUpsideDownMeasure)
			{
				for (int i = 0; i < tempOrderList.Count; i++) {
					orderList.Add((MemberObject)tempOrderList.GetByIndex(i));   // SortedList.GetByIndexメソッドでキーではなくインデックスで要素を取得します。
				}
			} else {
				// Reading from the end reverses ties as well, not just the main ordering.
				for (int i = 0; i < tempOrderList.Count; i++) {
					orderList.Add((MemberObject)tempOrderList.GetByIndex(tempOrderList.Count - 1 - i));   // SortedList.GetByIndexメソッドでキーではなくインデックスで要素を取得します。
				}
			}
			
			// リスト初期化
			tempOrderList.Clear();
			
			return orderList;
		}


        public virtual List<MemberObject> FilterMemberObjectList(ComboBox filter, ComboBox group1 = null, ComboBox group2 = null)
        {
            // Starting from the master list means a new selection replaces the earlier filters
            // instead of narrowing their result further.
            var filterList = this._allMemberObjectList;

            // グループフィルターが指定されている場合はグループ指定で抽出
            if (group1 != null)
            {
                filterList = FilterGroup(1, filterList, group1);
            }
            if (group2 != null)
            {
                filterList = FilterGroup(2, filterList, group2);
            }

            // フィルターコンボボックスが指定されている場合は条件指定で抽出
            _filterCdMemberObjectList = FilterMemberObjectList(filterList, filter);

            // FindAll returns new lists. After any filter applies, the monitor list is therefore a
            // separate object from the master list, and sorting it no longer touches the master
            // list.
            _monitorMemberObjectList = _filterCdMemberObjectList;

            return _monitorMemberObjectList;
        }


        /// <summary>
        /// group_type 1 tests the group1 fields and any other value tests group2. GROUP -2 keeps
        /// members whose code is set and not "0", -1 keeps all, 0 keeps members whose group name is
        /// empty, and other values keep members whose name equals the item's DISPNAME.
        /// </summary>
        protected virtual List<MemberObject> FilterGroup(int group_type, List<MemberObject> list, ComboBox comboBox) {
            string groupFilter = string.Empty;
            if (comboBox == null || (comboBox != null && comboBox.SelectedItem == null)) {
                return list;
            }
            List<MemberObject> filterList = null;
            var group_item = (MainForm.DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)comboBox.SelectedItem;
            if (group_item != null) {
                switch(group_item.GROUP) {
                    case -2:
                        filterList = list.FindAll(o => group_type == 1 ? !string.IsNullOrEmpty(o.group1_cd) && !o.group1_cd.Equals("0") : (!string.IsNullOrEmpty(o.group2_cd) && !o.group2_cd.Equals("0")));
                        return filterList;
                    case -1:
                        return list;
                    case 0:
                        groupFilter = string.Empty;
                        break;
                    default:
                        groupFilter = group_item.DISPNAME;
                        break;
                }
            }
            filterList = list.FindAll(o => group_type == 1 ? o.group1_Name.Equals(groupFilter) : o.group2_Name.Equals(groupFilter));
            
            return filterList;
        }

        public virtual List<MemberObject> FilterMemberObjectList(List<MemberObject> filterList, ComboBox filter)
        {
            MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem filterObj;
            // The index is checked against FILTERITEMS rather than the combo's own items, so a
            // selection beyond FILTERITEMS leaves the list unfiltered.
            if (filter == null || filter.Items.Count == 0 || filter.SelectedIndex < 0 || filter.SelectedIndex >= FILTERITEMS.Count) {
                return filterList;
            }
            filterObj = (MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem)filter.SelectedItem;
            if (filterObj.FILTER == null) {
                return filterList;
            }
            // The selected item's predicate decides each member. A selection whose predicate is
            // null also returns the input list unchanged.
            return filterList.FindAll(o => filterObj.FILTER(o));
        }


        /// <summary>
        /// Treats a member as having license data when its limit-days display text is non-empty.
        /// The next two methods test a highlight colour other than white and the opposite of this
        /// check.
        /// </summary>
        public virtual bool MemberObject_IsRegistLicenseData(object obj)
        {
            MemberObject member = obj as MemberObject;
            return !string.IsNullOrEmpty(member.lic_LimitDays_str);
        }
        public virtual bool MemberObject_IsLicenseWarning(object obj)
        {
            MemberObject member = obj as MemberObject;
            return (member.lic_LimitDays_amikake != Color.White);
        }
        public virtual bool MemberObject_IsNoRegistLicenseData(object obj)
        {
            MemberObject member = obj as MemberObject;
            return string.IsNullOrEmpty(member.lic_LimitDays_str);
        }
        #endregion

        #region protected
        /// <summary>
        /// These three lists are the state shared by the sort and filter methods.
        /// _filterCdMemberObjectList keeps the last filtered result.
        /// </summary>
        protected List<MemberObject> _monitorMemberObjectList = new List<MemberObject>();
        protected List<MemberObject> _allMemberObjectList = new List<MemberObject>();
        protected List<MemberObject> _filterCdMemberObjectList = new List<MemberObject>();
        #endregion

    }

}
