/*
 * Holds the blood-pressure records for a monitor list and derives the displayed list from them in
 * stages. Assigning allBldMeasureObjectList points the full, code-filtered and displayed lists at
 * one instance and clears the saved search text. The combo-box FilterBldMeasureObjectList narrows
 * the full list by group 1, group 2 and the chosen result filter, and stores that as the
 * code-filtered list. It then reapplies the saved search text, while the text-only overload reruns
 * just that last step. SortBldMeasureObjectList reorders the displayed list in place, and the
 * BldMeasureObject_* predicates each test one record against GlobalData settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using RecDB.Object;
using RecCore.Object;
using RecCore.Global;
using RecCore.Common;
using static AlcRec.MainForm.DataGridView_Draw_BldMeasure_Common_Base;

namespace AlcRec.FormLogic
{
    //---------------------------------------------------------
    /// <summary>
    /// モジュール名称　：　MonitorArrangeBldLogic
    /// 概要　　　　　　：　血圧モニター画面ロジック　
    /// </summary>
    public class MonitorArrangeBldMeasureListLogic_Base
    {
        /// <summary>
        /// Column settings. The sort looks up the entry whose SORTKEY equals the sort code and
        /// reads its DATAPROPERTYNAME.
        /// </summary>
        protected BldMesGridInfo _GRID = new BldMesGridInfo();//設定情報群
        /// <summary>
        /// Result filter items. A combo selection index at or beyond this list's count makes the
        /// result filter pass every record through.
        /// </summary>
        protected List<BldFilterItem> _BLDFILTERITEMS = new List<BldFilterItem>();
        /// <summary>
        /// Records left after the group and result filters but before the text search. They are
        /// kept so a new search text can be applied without running those filters again.
        /// </summary>
        protected List<BldMeasureObject> _filterCdMeasureObjectList = new List<BldMeasureObject>();
        /// <summary>
        /// Records shown on the monitor: the code-filtered list narrowed by the search text, then
        /// reordered in place by sorting.
        /// </summary>
        protected List<BldMeasureObject> _monitorMeasureObjectList = new List<BldMeasureObject>();
        /// <summary>
        /// Source of every combo-box filter pass, and no filter step changes its contents. Right
        /// after the setter it is the same instance as the displayed list, so a sort before any
        /// filter call reorders it too.
        /// </summary>
        protected List<BldMeasureObject> _allBldMeasureObjectList = new List<BldMeasureObject>();
        /// <summary>
        /// Defaults to the measurement date-time sort code. The parameterless sort reads
        /// _selectSortCd, not this field.
        /// </summary>
        protected String _defaultSortCd = "sokutei_dateTime";
        /// <summary>
        /// Read by the parameterless SortBldMeasureObjectList. It must match a SORTKEY in GRID.List
        /// for that sort to run.
        /// </summary>
        protected string _selectSortCd = "";
        /// <summary>
        /// Search text saved by the text-only filter overload and reapplied after every combo-box
        /// filter pass. The list setter resets it to empty, which matches every record.
        /// </summary>
        protected string _lastFilterText = "";
        /// <summary>
        /// When true, both sort methods emit the sorted keys from last to first.
        /// </summary>
        protected bool _isUpsideDownMeasure = false;

        protected BldMeasureSelectObject _bldMeasureSelectObject = new BldMeasureSelectObject();

        public virtual BldMesGridInfo GRID
        {
            get { return _GRID; }
            set { _GRID = value; }
        }
        public virtual List<BldFilterItem> BLDFILTERITEMS
        {
            get { return _BLDFILTERITEMS; }
            set { _BLDFILTERITEMS = value; }
        }

        /// <summary>
        /// Returns the live displayed list, not a copy. The next filter call replaces it, while
        /// sorting reorders it in place.
        /// </summary>
        public List<BldMeasureObject> monitorBldMeasureObjList
        {
            get
            {
                return _monitorMeasureObjectList;
            }
        }

        public List<BldMeasureObject> allBldMeasureObjectList
        {
            get
            {
                return _allBldMeasureObjectList;
            }

            // Clear runs on the lists held before the assignment, emptying those instances.
            // Afterwards all three fields share the new instance until a filter call gives the
            // code-filtered and displayed lists new ones.
            set
            {
                _allBldMeasureObjectList.Clear();
                _filterCdMeasureObjectList.Clear();
                _monitorMeasureObjectList.Clear();

                _allBldMeasureObjectList = value;
                _lastFilterText = ""; // 検索ワードのリセット
                _filterCdMeasureObjectList = _allBldMeasureObjectList;
                _monitorMeasureObjectList = _allBldMeasureObjectList;
            }
        }

        public virtual String defaultSortCd
        {
            get
            {
                return _defaultSortCd;
            }
            set
            {
                _defaultSortCd = value;
            }

        }


        public virtual String selectSortCd
        {
            get { return _selectSortCd; }
            set { _selectSortCd = value; }
        }

        /// <summary>
        /// Read-only here. Only the text-only filter overload sets it, and the list setter clears
        /// it.
        /// </summary>
        public virtual string lastFilterText
        {
            get { return _lastFilterText; }
        }

        public virtual bool isUpsideDownMeasure
        {
            get { return _isUpsideDownMeasure; }
            set { _isUpsideDownMeasure = value; }
        }
        public virtual BldMeasureSelectObject SelectObject
        {
            get { return _bldMeasureSelectObject; }
            set { _bldMeasureSelectObject = value; }
        }

        /// <summary>
        /// Strikes out every search word found as a substring of strData. The loop runs from the
        /// end so RemoveAt does not shift items not yet visited. Contains is ordinal and
        /// case-sensitive, so "abc" does not match "ABC".
        /// </summary>
        protected virtual void RemoveMachWord(ref List<string> SeekWordList, String strData)
        {
            for (int i = SeekWordList.Count - 1; i >= 0; i--) 
            {
                if (strData.Contains(SeekWordList[i]))
                {
                    SeekWordList.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Narrows list by group 1 when group_type is 1 and by group 2 for any other value, using
        /// the GroupFilterItem picked in comboBox. With no combo box, no selection or the GROUP -1
        /// entry, the input list itself comes back; the other cases return a new list from FindAll.
        /// </summary>
        protected virtual List<BldMeasureObject> FilterGroup(int group_type, List<BldMeasureObject> list, ComboBox comboBox)
        {
            String groupFilter = string.Empty;
            if (comboBox == null || (comboBox != null && comboBox.SelectedItem == null))
            {
                return list;
            }
            List<BldMeasureObject> listRet = null;

            // The selected item must be a GroupFilterItem, or the cast throws.
            GroupFilterItem item = (GroupFilterItem)comboBox.SelectedItem;
            if (item != null)
            {
                switch (item.GROUP)
                {
                    case -2: //【全て】の場合
                        // Keeps records with a group code that is neither empty nor "0". Records
                        // with code "0", empty or null count as unassigned and are dropped.
                        listRet = list.FindAll(o => group_type == 1 ? ((!string.IsNullOrEmpty(o.group1_cd)) && (!o.group1_cd.Equals("0"))) : ((!string.IsNullOrEmpty(o.group2_cd)) && (!o.group2_cd.Equals("0"))));
                        return listRet;

                    case -1: //【名称表示設定】の場合
                        return list;

                    case 0: //【未設定】の場合
                        // The unassigned entry matches records whose group name is the empty
                        // string.
                        groupFilter = string.Empty;
                        break;

                    default: //ユーザー設定分類の場合
                        // User-defined groups match on display name, not on code.
                        groupFilter = item.DISPNAME;
                        break;
                }
            }
            //対象分類の名称検索
            listRet = list.FindAll(o => group_type == 1 ? (o.group1_Name.Equals(groupFilter)) : (o.group2_Name.Equals(groupFilter)));
            return listRet;
        }

        //---------------------------------------------------------
        /// <summary>
        /// 概要：血圧測定オブジェクトリストをソートする
        /// </summary>
        /// <returns>ソートされたリスト</returns>
        //---------------------------------------------------------
        public virtual List<BldMeasureObject> SortBldMeasureObjectList()
        {
            // Sorts the displayed list by _selectSortCd. The reordering happens in place, so the
            // returned list is the same instance.
            _monitorMeasureObjectList = SortBldMeasureObjectList(_monitorMeasureObjectList, _selectSortCd);
            return _monitorMeasureObjectList;
        }

        /// <summary>
        /// Each record gets a text key and goes into a SortedList. The 6-digit index suffix keeps
        /// keys unique, because SortedList rejects duplicate keys. It also keeps equal values in
        /// their current order. Example: group code "12" at index 3 gives "A00000212000003". Keys are
        /// compared by the default comparer, which is culture-sensitive for strings.
        /// </summary>
        public virtual List<BldMeasureObject> SortBldMeasureObjectList(List<BldMeasureObject> orderList, string sortKey)
        {
            SortedList sortTable = new SortedList();
            // GRID.List must hold an entry with this SORTKEY whose DATAPROPERTYNAME names a public
            // property of BldMeasureObject. Otherwise the lookup or GetValue throws before any key
            // is built.
            BldMesGridInfo_base item = GRID.List.Find(o => o.SORTKEY.Equals(sortKey));
            System.Reflection.PropertyInfo propertyInfo = typeof(BldMeasureObject).GetProperty((item).DATAPROPERTYNAME);
            for (int i = 0; i < orderList.Count; i++)
            {
                // The reflected value is consulted only by the sokutei_dateTime case; the other
                // cases read fields directly.
                object value = propertyInfo.GetValue(orderList[i], null);
                switch (sortKey)
                {
                    case "member_id":
                        // Key is member_id_spAdd followed by the six-digit index.
                        sortTable.Add(CreateSokuteMemberIDSortString(orderList[i], isUpsideDownMeasure, i), orderList[i]);
                        break;

                    case "sokutei_dateTime":
                        // value is compared with the integer 19, the length of the full date-time
                        // pattern. 19 is also the width handed to DataFootSpAdd in the other
                        // branches.
                        if (value.Equals("yyyy/MM/dd HH:mm:ss".Length))
                        {
                            value = orderList[i].sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else if (value.Equals("yyyy/MM/dd".Length))
                        {
                            value = ConvertUtil.DataFootSpAdd(orderList[i].sokutei_dateTime.ToString("yyyy/MM/dd"), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        else
                        {
                            value = ConvertUtil.DataFootSpAdd(value.ToString(), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        sortTable.Add(value + string.Format("{0:D6}", i), orderList[i]); //ダッシュ付きの日付時間でソートするため文字列を作成
                        break;

                    case "group1_cd":
                    case "group2_cd":
                        // Group 1 and group 2 share one key scheme, picked by sortKey.
                        string groupCd = (sortKey.Equals("group1_cd") ? orderList[i].group1_cd : orderList[i].group2_cd);
                        if (string.IsNullOrEmpty(groupCd))
                        {
                            // Records with no group code get a "Z" prefix. They land after every
                            // "A" key in ascending order, or first when the order is reversed.
                            sortTable.Add("Z" + string.Format("{0:D6}", i), orderList[i]); //未設定
                        }
                        else
                        {
                            // The six-digit length prefix makes shorter codes sort first, so
                            // numeric codes order by value. "9" at index 5 gives "A0000019000005",
                            // which precedes "A00000212000003" because position 7 holds 1 against
                            // 2.
                            sortTable.Add("A" + string.Format("{0:D6}", groupCd.Length) + (groupCd) + string.Format("{0:D6}", i), orderList[i]); //グループ設定あり
                        }
                        break;

                    case "member_name":
                        // CreateNameSortString sorts unselected, registered and directly entered
                        // members by prefix before comparing names.
                        sortTable.Add(CreateNameSortString(orderList[i].member_id, orderList[i].member_name, orderList[i].member_kana, orderList[i].isMemberPresence, i), orderList[i]);
                        break;

                    case "sokutei_licLimitDay":
                        // Puts records with no limit text first, then a limit of -1, then day
                        // counts with the most remaining days ahead of fewer in ascending order.
                        sortTable.Add(CreateLicenseLimitDaysString(orderList[i], isUpsideDownMeasure, i), orderList[i]);
                        break;

                    case "receive_date":
                        // The zero-padded date-time text makes string order follow time order to
                        // the second; the index breaks ties.
                        sortTable.Add((orderList[i].receive_date.ToString("yyyy/MM/dd HH:mm:ss") + string.Format("{0:D6}", i)), orderList[i]);
                        break;

                    default:
                        // Every key shares the sortKey prefix, so only the index decides and the
                        // list keeps its current order.
                        sortTable.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        break;
                }
            }
            // orderList is emptied and refilled in place, so the caller's list instance is
            // reordered and is also the return value.
            orderList.Clear();

            if (isUpsideDownMeasure==false)
            {
                for (int i = 0; i < sortTable.Count; i++)
                {
                    orderList.Add((BldMeasureObject)sortTable.GetByIndex(i));
                }
            }
            else
            {
                // Reading from the last index reverses the whole order, including the index
                // tiebreak, so equal values come out in reverse of their previous order.
                for (int i = 0; i < sortTable.Count; i++)
                {
                    orderList.Add((BldMeasureObject)sortTable.GetByIndex(sortTable.Count - 1 - i));
                }
            }
            sortTable.Clear();
            return orderList;
        }

        //---------------------------------------------------------
        /// <summary>
        /// ソート用文字列作成（測定者番号）
        /// </summary>
        /// <remarks>
        /// [仕様]番号桁あわせ
        /// [作成]2022.11.11
        /// [更新]2023.11.14 12桁で返却
        /// </remarks>
        /// <param name="obj">血圧測定データ</param>
        /// <param name="isUpsideDownMeasure">逆順で表示するかどうか</param>
        /// <param name="index">位置</param>
        /// <returns>測定者番号</returns>
        //---------------------------------------------------------
        public virtual string CreateSokuteMemberIDSortString(BldMeasureObject obj, bool isUpsideDownMeasure, int index)
        {
            string ret = string.Empty;
            if (obj != null)
            {
                // A null record yields an empty key; otherwise the padded id text is followed by
                // the index.
                ret = obj.member_id_spAdd + string.Format("{0:D6}", index);
            }
            return ret;
        }
        //---------------------------------------------------------
        /// <summary>
        /// ソート用文字列作成（成績者氏名）
        /// </summary>
        /// <param name="member_id">測定者ＩＤ</param>
        /// <param name="member_name">測定者名</param>
        /// <param name="member_kana">測定者カナ名</param>
        /// <param name="index">位置</param>
        /// <returns>ソート用文字列</returns>
        //---------------------------------------------------------
        public virtual string CreateNameSortString(string member_id, string member_name, string member_kana, bool isMemberPresence, int index, string extra="")
        { 
            // Prefixes rank the groups: "A" for member id "0", "B…" for registered members and "C"
            // for directly entered names, so ascending order lists those in turn. extra goes after
            // the compared text and before the index.
            string ret = string.Empty;
            if (member_id.Equals("0")) 
            {
                ret = "A" + member_name + extra + string.Format("{0:D6}", index);//未選択
            }
            else if (!isMemberPresence) 
            { 
                ret = "C" + member_name + extra + string.Format("{0:D6}", index);//直接入力
            }
            else
            {
                // Among registered members, names whose first character AlcRecUtilityClass.IsKanji
                // accepts take "B" and follow the others.
                string insertChar = (AlcRecUtilityClass.IsKanji(member_name, 0) ? "B" : "A");
                if (member_kana.Equals(""))
                {
                    // Without kana the name itself is compared, and the third letter "B" places
                    // these after members with kana in the same group.
                    ret = "B" + insertChar + "B" + member_name + extra + string.Format("{0:D6}", index);
                }
                else
                {
                    // With kana, the kana reading is compared. For example, kana "ヤマダ" on a name
                    // IsKanji rejects, at index 4 with no extra, gives "BAAヤマダ000004".
                    ret = "B" + insertChar + "A" + member_kana + extra + string.Format("{0:D6}", index);
                }
            }

            return ret;
        }
        //---------------------------------------------------------
        /// <summary>
        /// ソート用文字列作成（免許証の有効期限）
        /// </summary>
        /// <param name="obj">血圧測定オブジェクト</param>
        /// <param name="isUpsideDownMeasure">反転かどうか</param>
        /// <param name="index">現行のインデックス</param>
        /// <returns>測定時の免許証有効期限情報</returns>
        //---------------------------------------------------------
        public virtual string CreateLicenseLimitDaysString(BldMeasureObject obj, bool isUpsideDownMeasure, int index)
        {
            // Prefixes rank the cases: "A" for a null record or empty limit text, "C" for a limit
            // of -1, "D" for a day count.
            string ret = string.Empty;
            if (obj != null)
            {
                if (string.IsNullOrEmpty(obj.sokutei_licLimitDays_str))
                {
                    ret = "A" + string.Format("{0:D6}", index);
                }
                else if (obj.sokutei_licLimitDays == -1)
                {
                    ret = "C" + string.Format("{0:D6}", index);
                }
                else
                {
                    // Subtracting from 99999 turns more remaining days into a smaller key. 30 days
                    // at index 2 gives "D99969000002", and 10 days gives "D99989…", which sorts
                    // after it.
                    ret = "D" + string.Format("{0:D5}", (99999 - obj.sokutei_licLimitDays)) + string.Format("{0:D6}", index);
                }
            }
            else
            {
                ret = "A" + string.Format("{0:D6}", index);
            }
            return ret;
        }

        //---------------------------------------------------------
        /// <summary>
        /// 概要：対象測定結果リストにフィルタをかける
        /// </summary>
        /// <param name="filter">判定結果フィルタ</param>
        /// <param name="group1">分類１</param>
        /// <param name="group2">分類２</param>
        /// <returns>抽出された要素を含むリスト</returns>
        //---------------------------------------------------------
        public virtual List<BldMeasureObject> FilterBldMeasureObjectList(ComboBox filter, ComboBox group1 = null, ComboBox group2 = null)
        {
            // Each call starts from the full list, so group and result filters are never stacked
            // on an earlier pass.
            List<BldMeasureObject> list = _allBldMeasureObjectList;

            //分類１設定
            if (group1 != null)
            {
                // A null combo box skips this step; FilterGroup also passes the list through when
                // nothing is selected.
                list = FilterGroup(1, list, group1);
            }

            //分類２設定
            if (group2 != null)
            {
                list = FilterGroup(2, list, group2);
            }

            // The group-and-result-filtered list is kept so a later text-only search can start
            // from it.
            _filterCdMeasureObjectList = FilterBldMeasureObjectList(list, filter);
            // The last search text is reapplied, so changing a combo box keeps the current search
            // in force.
            _monitorMeasureObjectList = textFilterBldMeasureObjectList(_filterCdMeasureObjectList, _lastFilterText);

            return _monitorMeasureObjectList;
        }

        //---------------------------------------------------------
        /// <summary>
        /// 概要：対象測定結果リストにフィルタをかける
        /// </summary>
        /// <param name="filterText">フィルタ文字列</param>
        /// <returns>抽出された要素を含むリスト</returns>
        //---------------------------------------------------------
        public virtual List<BldMeasureObject> FilterBldMeasureObjectList(ComboBox filter, string filterText)
        {
            // Saves the text for later combo-box passes. Only the stored code-filtered list is
            // searched, so group and result filters stay as they were.
            _lastFilterText = filterText;

            _monitorMeasureObjectList = textFilterBldMeasureObjectList(_filterCdMeasureObjectList, _lastFilterText);

            return _monitorMeasureObjectList;
        }

        //---------------------------------------------------------
        /// <summary>
        /// 概要：テキストでフィルタを行う。
        /// 内容：判定結果のフィルタ設定でとっておき、再度かけると文字列でフィルタを行う
        /// </summary>
        /// <param name="filterList">対象リスト</param>
        /// <param name="filterText">フィルタ文字列</param>
        /// <returns>抽出された要素を含むリスト</returns>
        //---------------------------------------------------------
        public virtual List<BldMeasureObject> textFilterBldMeasureObjectList(List<BldMeasureObject> filterList, String filterText)
        {
            // Builds a new list; filterList itself is left unchanged.
            List<BldMeasureObject> matching_list = new List<BldMeasureObject>();
            List<string> SeekWordList = new List<string>();
            List<string> listOrg = new List<string>();

            // 絞込みワードの空白判定と空白での分割

            listOrg.AddRange(filterText.Split(new Char[] { ' ', '　' }));

            // 空白の削除
            for (int i = listOrg.Count - 1; i >= 0; i--)
            {
                // Repeated, leading or trailing spaces leave empty tokens, which would match every
                // string, so they are removed. An empty or all-blank filter leaves no tokens, and
                // every record matches.
                if (listOrg[i].Equals(""))
                {
                    listOrg.RemoveAt(i);
                }
            }
            for (int i = 0; i < filterList.Count; i++)
            {
                // Each record starts from a fresh copy of the tokens, because RemoveMachWord
                // deletes those it finds.
                SeekWordList.Clear();
                for (int j = 0; j < listOrg.Count; j++)
                {
                    SeekWordList.Add(listOrg[j].Clone().ToString());
                }


                // Any one field can satisfy a token, but every token must be satisfied. "山田 営業"
                // keeps a record only if both words appear among its id, name, kana and, when
                // enabled, place.
                RemoveMachWord(ref SeekWordList, filterList[i].member_id);
                RemoveMachWord(ref SeekWordList, filterList[i].member_name);
                RemoveMachWord(ref SeekWordList, filterList[i].member_kana);
                if (GlobalData.Setting.CommonSection.isUseingLocationData == true)
                {
                    // Place text joins the search only when the location-data setting is on.
                    RemoveMachWord(ref SeekWordList, filterList[i].sokutei_place_str);
                }
                // No tokens left means every token was found in at least one field.
                if (SeekWordList.Count == 0)
                {
                    matching_list.Add(filterList[i]);
                }
            }
            return matching_list;
        }


        //---------------------------------------------------------
        /// <summary>
        /// 概要：判定結果でフィルタを掛ける
        /// </summary>
        /// <param name="filterList">対象リスト</param>
        /// <param name="filter">フィルタ</param>
        /// <returns>抽出された要素を含むリスト</returns>
        //---------------------------------------------------------
        public virtual List<BldMeasureObject> FilterBldMeasureObjectList(List<BldMeasureObject> filterList, ComboBox filter)
        {
            // Returns the input unfiltered when there is no combo box, no items or no selection.
            // It also does so when the selected index is at or beyond BLDFILTERITEMS' count, so
            // only selections within that count filter.
            if (filter == null || filter.Items.Count == 0 || filter.SelectedIndex < 0 || filter.SelectedIndex >= BLDFILTERITEMS.Count)
            {
                return filterList;
            }
            else
            {
                // The selected item must be a BldFilterItem; a null FILTER delegate also means no
                // filtering.
                BldFilterItem item = (BldFilterItem)filter.SelectedItem;
                if (item.FILTER == null)
                {
                    return filterList;
                }
                // FindAll returns a new list of the records for which the item's FILTER delegate
                // returns true.
                return filterList.FindAll(o => item.FILTER(o));
            }
        }

        /// <summary>
        /// 血圧計データすべて表示
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        public virtual bool BldMeasureObject_AllData(object obj)
        {
            // Accepts any argument, null included.
            return true;
        }
        //---------------------------------------------------------
        /// <summary>
        /// 血圧計の計測データかを判定する。
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------
        public virtual bool BldMeasureObject_IsLocalData(object obj)
        {
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            return ((bldMeasureObj != null) && //もし、オブジェクトじゃなかったらfalse
                    ((bldMeasureObj.sokutei_way == 101 || //手動入力
                    bldMeasureObj.sokutei_way == 102))); //キーボード入力
        }
        //---------------------------------------------------------
        /// <summary>
        /// 自営営業所の計測データかを判定する。
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------
        public virtual bool BldMeasureObject_Jieigyousyo(object obj)
        {
            // Gives the same result as BldMeasureObject_IsLocalData for every argument, since that
            // method already returns false for null.
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            return ((bldMeasureObj != null) && //もし、オブジェクトじゃなかったらfalse
                    (BldMeasureObject_IsLocalData(obj)));
        }
        //---------------------------------------------------------
        /// <summary>
        /// 免許証期限警告計データかを判定する。
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------
        public virtual bool BldMeasureObject_IsLicAlertData(object obj)
        {
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            // A day count of -1 is excluded; a count from 1 up to warningLicensePeriodDay or
            // cautionLicensePeriodDay qualifies. With warning 30 and caution 60, 45 days fails the
            // first test and passes the second, and 0 days fails both.
            if (bldMeasureObj.sokutei_licLimitDays != -1)
            {
                if (bldMeasureObj.sokutei_licLimitDays > 0 &&
                    bldMeasureObj.sokutei_licLimitDays <= GlobalData.Setting.MonitorSection.warningLicensePeriodDay)
                {
                    return true;
                }
                if (bldMeasureObj.sokutei_licLimitDays > 0 &&
                    bldMeasureObj.sokutei_licLimitDays <= GlobalData.Setting.MonitorSection.cautionLicensePeriodDay)
                {
                    return true;
                }
            }
            return false;//どれでもない場合
        }
        //---------------------------------------------------------
        /// <summary>
        /// 【血圧計専用】対象者一覧画面に対している対象者かを判断する
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------
        public virtual bool BldMeasureObject_Subjects(object obj)
        {
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            // Scans the whole current member master for each record. The record matches only when
            // its member id is found with isBld_hissusya set.
            List<MemberObject> members = GlobalData.Master.CurrentMemberMasterDataList;
            foreach (MemberObject memberObj in members)
            {
                if ((bldMeasureObj.member_id == memberObj.member_id) && (memberObj.isBld_hissusya))
                {
                    return true;
                }
            }
            return false;
        }
        //---------------------------------------------------------
        /// <summary>
        /// 基準値超えの条件
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------
        public virtual bool BldMeasureObject_BloodPleasureOverReferenceValue(object obj)
        {
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            // Both limits are inclusive: a reading equal to bldHighValueDecision or
            // bldLowValueDecision counts as over.
            if ((bldMeasureObj != null) &&
                (bldMeasureObj.bld_hi >= GlobalData.Setting.BldMeasureSection.bldHighValueDecision || //血圧の上の基準値超え
                bldMeasureObj.bld_low >= GlobalData.Setting.BldMeasureSection.bldLowValueDecision)) //血圧の下の基準値超え
            {
                return true;
            }
            return false;//どれでもない場合
        }
        //---------------------------------------------------------
        /// <summary>
        /// 脈の基準値超えの条件
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------
        public virtual bool BldMeasureObject_PLSOverReferenceValue(object obj)
        {
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            // Pulse is flagged only when strictly outside pulseValueDecisionLow to
            // pulseValueDecisionHigh; a value equal to either limit passes.
            if ((bldMeasureObj != null) &&
                (bldMeasureObj.bld_pulse > GlobalData.Setting.BldMeasureSection.pulseValueDecisionHigh || //脈の上の基準値超え
                bldMeasureObj.bld_pulse < GlobalData.Setting.BldMeasureSection.pulseValueDecisionLow))  //脈の下の基準値超え
            {
                return true;
            }
            return false;//どれでもない場合
        }
        //---------------------------------------------------------
        /// <summary>
        /// 測定者の平均血圧比率(%)を超えている場合
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------------------
        public virtual bool BldMeasureObject_BloodPleasureOverAverageValue(object obj)
        {
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            // Thresholds are bld_hi_per and bld_low_per scaled by bldAverageRange percent with
            // truncating integer division. bld_hi_per 120 and range 110 give 132, so bld_hi 133 is
            // over and 132 is not.
            int bldHighOverValue = (bldMeasureObj.bld_hi_per * GlobalData.Setting.BldMeasureSection.bldAverageRange) / 100;// 設定値を図る
            int bldLowOverValue = (bldMeasureObj.bld_low_per * GlobalData.Setting.BldMeasureSection.bldAverageRange) / 100;

            if (bldMeasureObj.bld_hi > bldHighOverValue ||  //血圧の上の基準値超え
                bldMeasureObj.bld_low > bldLowOverValue)  //血圧の下の基準値超え
            {
                
                return true;
            }
            return false;//どれでもない場合
        }
        //---------------------------------------------------------
        /// <summary>
        /// 測定者の平均脈拍比率(%)を超えている場合
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------
        public virtual bool BldMeasureObject_PLSOverAverageValue(object obj)
        {
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            // Both pulse limits use the same bldAverageRange percent. per_low 60 with range 110
            // gives 66, so a pulse of 65 is flagged; per_hi 80 gives 88, so 89 is flagged.
            int bldAverageOverValue_high = (bldMeasureObj.bld_pulse_per_hi * GlobalData.Setting.BldMeasureSection.bldAverageRange) / 100;// 設定値を図る
            int bldAverageOverValue_low = (bldMeasureObj.bld_pulse_per_low * GlobalData.Setting.BldMeasureSection.bldAverageRange) / 100;// 設定値を図る

            if (bldMeasureObj.bld_pulse > bldAverageOverValue_high ||  //脈の上の基準値超え
                bldMeasureObj.bld_pulse < bldAverageOverValue_low)  //脈の下の基準値超え
            {
                return true;
            }
            return false;//どれでもない場合
        }

        //---------------------------------------------------------
        /// <summary>
        /// メール送信有無
        /// </summary>
        /// <param name="obj">血圧記録</param>
        /// <returns>ソート結果</returns>
        //---------------------------------------------------------
        public virtual bool BldMeasureObject_isSendMail(object obj)
        {
            BldMeasureObject bldMeasureObj = obj as BldMeasureObject;
            return ((bldMeasureObj != null) && //もし、オブジェクトじゃなかったらfalse
                    (bldMeasureObj.isSendMail)); //mail_flag が立っている
        }
    }
}
