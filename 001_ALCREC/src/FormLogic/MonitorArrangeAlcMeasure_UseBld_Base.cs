/*
 * Keeps the monitor's alcohol measurement records in three stages and derives the displayed list
 * from them: the full list set through allMeasureObjectList, a list narrowed by group combo boxes
 * and a selected filter delegate, and the monitor list narrowed again by free-text words and then
 * reordered by a sort key. Each filter call replaces _monitorMeasureObjectList with a new list, so
 * a sort must follow the filter to stay in effect. The last filter text is stored and reapplied,
 * so a later combo-box filter keeps the text narrowing. Sorting builds string or decimal keys that
 * end in the record's position, collects them in a SortedList, and reverses the result when
 * isUpsideDownMeasure is true. The many boolean predicates take an object, cast it, and test codes
 * on the record, which fits a delegate such as FilterItem.FILTER. A separate path matches a given
 * result list against the full list and maps the matches to positions in the displayed list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RecCore;
using System.Reflection;
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using RecDB.Object;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// モニター整列処理 BLD使用
    /// </summary>
    public class MonitorArrangeAlcMeasure_UseBld_Base
    {
        /// <summary>
        /// 一覧定義情報
        /// </summary>
        public virtual MainForm.DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo GRID
        {
            get { return _GRID; }
            set { _GRID = value; }
        }

        /// <summary>
        /// 絞り込み項目
        /// </summary>
        public virtual List<MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem> FILTERITEMS
        {
            // Its Count bounds the combo-box index that FilterAlcMeasureObjectList(list, filter)
            // accepts: an index at or past Count makes that filter return its input unchanged.
            get { return _FILTERITEMS; }    // 外から変更できるようにする必要あり。
            set { _FILTERITEMS = value; }  // 外から変更できるようにする必要あり。
        }

        /// <summary>
        /// The result list last passed to GetFalsifiAlcMeasureObjectListIdx(list); the
        /// parameterless overload recomputes against it, so positions can be refreshed after a
        /// filter or sort without passing the list again.
        /// </summary>
        protected List<AlcMeasureObject> _lastFalsiResultMeasureList = new List<AlcMeasureObject>();
        /// <summary>
        /// Holds monitor_order values of matched records in the full list, not list positions; it
        /// is emptied whenever a new full list is set.
        /// </summary>
        protected List<int> _allMeasureFalsifiIdxList = new List<int>();

        /// <summary>
        /// フィルタ済みアルコール測定結果(既存絞り込み項目対象範囲)
        /// </summary>
        protected List<AlcMeasureObject> _filterCdMeasureObjectList = new List<AlcMeasureObject>();

        /// <summary>
        /// 車番ソート順の降順・昇順切り替えflag
        /// true : 降順ソート
        /// false: 昇順ソート
        /// </summary>
        protected bool _carNoOrderAscending = false;

        /// <summary>
        /// SortAlcMeasureObjectList finds the column in GRID.List whose SORTKEY equals the sort key
        /// and reads the AlcMeasureObject property named by its DATAPROPERTYNAME.
        /// </summary>
        protected MainForm.DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo _GRID = new MainForm.DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo();
        protected List<MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem> _FILTERITEMS = new List<MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem>();

        /// <summary>
        /// フィルタおよび、ソートがされたアルコール測定結果
        /// </summary>
        public virtual List<AlcMeasureObject> monitorMeasureObjList
        {
            // Returns the field itself; filtering assigns a new list to the field, so a reference
            // a caller kept before filtering no longer tracks the display.
            get { return _monitorMeasureObjectList; }
        }

        /// <summary>
        /// 全アルコール測定結果
        /// </summary>
        public virtual List<AlcMeasureObject> allMeasureObjectList
        {
            get { return _allMeasureObjectList; }
            set
            {
                // These clears run on the old lists before the new one is stored; since all three
                // fields can refer to one list object, a single clear empties it for every field
                // and for any caller still holding it.
                _allMeasureObjectList.Clear();
                _filterCdMeasureObjectList.Clear();
                _monitorMeasureObjectList.Clear();

                _allMeasureObjectList = (value);
                // Runs before the list is shared with the other two fields, so whatever it does to
                // the list is seen through all three; ref lets it replace the list object itself.
                AlcMeasureObject_Base.SetMonitorOrder(ref _allMeasureObjectList);
                _lastFilterText = "";   // あたらしく登録されるため、フィルタ情報はクリアする
                // Both narrower stages now refer to the same object as the full list, so nothing
                // is filtered until a filter method runs, and a sort reorders the full list too
                // while they share it.
                _filterCdMeasureObjectList = _allMeasureObjectList;
                _monitorMeasureObjectList = _allMeasureObjectList;
                // Only the stored matches are dropped; _lastFalsiResultMeasureList is kept, so the
                // parameterless GetFalsifiAlcMeasureObjectListIdx can rematch it against the new
                // list.
                _allMeasureFalsifiIdxList.Clear();
            }
        }

        protected List<AlcMeasureObject> _monitorMeasureObjectList = new List<AlcMeasureObject>();
        protected List<AlcMeasureObject> _allMeasureObjectList = new List<AlcMeasureObject>();
        protected string _defaultSortCd = "receive_date";
        /// <summary>
        /// デフォルトのソートコード
        /// デフォルト値 : "receive_date"
        /// </summary>
        public virtual string defaultSortCd
        {
            get { return _defaultSortCd; }
            set { _defaultSortCd = value; }
        }

        /// <summary>
        /// Key used by the parameterless SortAlcMeasureObjectList; it has to equal a SORTKEY in
        /// GRID.List, because the column lookup there returns null otherwise.
        /// </summary>
        protected string _selectSortCd = "receive_date";
        public virtual string selectSortCd
        {
            get { return _selectSortCd; }
            set { _selectSortCd = value; }
        }

        /// <summary>
        /// Emptied when a new full list is set; both combo-box and text filtering reapply it to the
        /// combo-filtered list.
        /// </summary>
        protected string _lastFilterText = "";
        /// <summary>
        /// 最後に入力されたフィルタ文字列
        /// </summary>
        public virtual string lastFilterText
        {
            get { return _lastFilterText; }
        }

        /// <summary>
        /// When true, SortAlcMeasureObjectList emits its sorted entries from last to first, and
        /// CreateSokuteResultSortString swaps its priority letters to match.
        /// </summary>
        protected bool _isUpsideDownMeasure = false;
        /// <summary>
        /// true  : 上から順に測定順になっているのもの(降順表示)
        /// false : 順番通り(昇順表示)
        /// </summary>
        public virtual bool isUpsideDownMeasure
        {
            get { return _isUpsideDownMeasure; }
            set { _isUpsideDownMeasure = value; }
        }

        protected AlcMeasureSelectObject _alcMeasureSelectObject = new AlcMeasureSelectObject();
        /// <summary>
        /// 選択している絞込みの情報
        /// </summary>
        public virtual AlcMeasureSelectObject SelectObject
        {
            get { return _alcMeasureSelectObject; }
            set { _alcMeasureSelectObject = value; }
        }

        #region フィルタ

        /// <summary>
        /// 指定機能でアルコール測定結果一覧情報をフィルタし、
        /// モニター表示情報にセットする。
        /// </summary>
        /// <param name="filter">絞込みコンボボックス</param>
        /// <param name="filterText">最後に入力されたフィルタ文字列</param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> FilterAlcMeasureObjectList(ComboBox filter, string filterText)
        {
            // Stored first so that a later combo-box filter reapplies the same words; the text
            // filter here runs over the combo-filtered list, not the full one.
            _lastFilterText = filterText;

            // 呼気アルコール測定結果リストに対し文字でのフィルタリングを行い、代入する。
            _monitorMeasureObjectList = textFilterAlcMeasureObjectList(_filterCdMeasureObjectList, _lastFilterText);

            // This is a newly built list, so any earlier sort order is lost until
            // SortAlcMeasureObjectList runs again.
            return _monitorMeasureObjectList;
        }

        /// <summary>
        /// falsiIndexの抽出
        /// </summary>
        /// <param name="resultMeasureList">falsi Measure List.</param>
        /// <returns></returns>
        public virtual List<int> GetFalsifiAlcMeasureObjectListIdx(List<AlcMeasureObject> resultMeasureList)
        {
            // Stored so that later parameterless calls reuse the same result list.
            _lastFalsiResultMeasureList = resultMeasureList;
            return GetFalsifiAlcMeasureObjectListIdx();
        }

        /// <summary>
        /// falsiIndexの抽出
        /// </summary>
        public virtual List<int> GetFalsifiAlcMeasureObjectListIdx()
        {
            // Matching runs against the full list, not the displayed one, so matches hidden by the
            // current filters are still recorded and reappear when the filters change.
            _allMeasureFalsifiIdxList = GetFalsifiAlcMeasureObjectListIdx(_lastFalsiResultMeasureList, _allMeasureObjectList);

            var FalsiIdxList = new List<int>();
            // Maps stored monitor_order values to positions in the displayed list; e.g. matches
            // {3, 7} with displayed records whose monitor_order is 7, 5, 3 give positions {0, 2}.
            // Contains is a linear search, so the cost grows with displayed records times matches.
            for (int i = 0; i < _monitorMeasureObjectList.Count; i++)
            {
                if (_allMeasureFalsifiIdxList.Contains(_monitorMeasureObjectList[i].monitor_order))
                {
                    FalsiIdxList.Add(i);
                }
            }
            return FalsiIdxList;
        }

        /// <summary>
        /// 任意機能で定義されている情報を元に、
        /// アルコール測定結果の並べ替えを行う。
        /// </summary>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> SortAlcMeasureObjectList()
        {
            // 定義情報を元に並べ替えを行う。
            _monitorMeasureObjectList = SortAlcMeasureObjectList(_monitorMeasureObjectList, _selectSortCd);

            // ソートしたリストを返す
            return _monitorMeasureObjectList;
        }

        /// <summary>
        /// アルコール測定結果情報の絞込みを言葉で行う
        /// </summary>
        /// <param name="filterList">絞込みを行う測定結果リスト</param>
        /// <param name="filterText">絞込み用キーワード</param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> textFilterAlcMeasureObjectList(List<AlcMeasureObject> filterList, string filterText)
        {
            // A new list is built; the input list and its order are left as they are.
            List<AlcMeasureObject> result = new List<AlcMeasureObject>();
            List<string> seekWordList = new List<string>();
            List<string> filterWordList = new List<string>();
            // Both half-width and full-width spaces separate words, and runs of spaces leave empty
            // entries; e.g. "a  b" splits into "a", "", "b".
            filterWordList.AddRange(filterText.Split(new Char[] { ' ', '　' }));    // 絞込み言葉群は「全角スペース｜半角スペース」の2パターン有りうる
            // Walks backwards so that RemoveAt doesn't shift entries not yet visited; if the text
            // holds no words at all, the list ends empty and every record passes below.
            for (int i = filterWordList.Count - 1; i >= 0; i--)                     // 空の項目を単語の絞込みから削る
            {
                if (filterWordList[i].Equals(""))
                {
                    filterWordList.RemoveAt(i);
                }
            }
            for (int i = 0; i < filterList.Count; i++)
            {
                // The word list is rebuilt for each record, and each searched field removes the
                // words it contains; a record is kept only when every word is found in at least
                // one field, so words combine with AND and fields with OR.
                seekWordList.Clear();
                for (int j = 0; j < filterWordList.Count; j++)
                {
                    // Copies the words into the working list, so removing them for one record
                    // leaves filterWordList whole for the next.
                    seekWordList.Add(filterWordList[j].Clone().ToString());
                }

                // メンバーID、氏名とフリガナは、どの測定状況でも対象とする
                RemoveMachWord(ref seekWordList, filterList[i].member_id);
                RemoveMachWord(ref seekWordList, filterList[i].member_name);
                RemoveMachWord(ref seekWordList, filterList[i].member_kana);

                // Optional fields join the search only while their global setting is on, so the
                // same text can keep different records under different settings.
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                {
                    RemoveMachWord(ref seekWordList, filterList[i].misokutei_txt);
                }

                if (GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo)
                {
                    RemoveMachWord(ref seekWordList, filterList[i].car_no_str);
                }

                //位置情報使用できる端末では測定地点名称も絞込み対象とする
                if (GlobalData.Setting.CommonSection.isUseingLocationData)
                {
                    RemoveMachWord(ref seekWordList, filterList[i].sokutei_place_str);
                }

                // E.g. words "a" and "b" with "a" in member_name and "b" only in car_no_str: with
                // the car number setting on, both are removed and the record is kept; with it off,
                // "b" remains and the record is dropped.
                if (seekWordList.Count == 0)
                {
                    result.Add(filterList[i]);
                }
            }

            return result;
        }

        /// <summary>
        /// 絞り込み機能(アルコール測定結果情報)
        /// リストで指定される情報を
        /// 任意の機能リストと機能ID＋機能名表示に基づく
        /// 絞り込みを行う。
        /// </summary>
        /// <param name="filter">絞込みコンボボックス</param>
        /// <returns></returns>        
        public virtual List<AlcMeasureObject> FilterAlcMeasureObjectList(ComboBox filter, ComboBox group1 = null, ComboBox group2 = null)
        {
            // 大分類選択肢について絞り込み
            List<AlcMeasureObject> filterList = _allMeasureObjectList;
            // Starts from the full list on every call, so group and delegate filters are rebuilt
            // from scratch rather than stacked on the previous result; group1 narrows first, then
            // group2 narrows that result.
            if (group1 != null)
            {
                filterList = FilterGroup(1, filterList, group1);
            }
            // 中分類選択肢について絞り込み
            if (group2 != null)
            {
                filterList = FilterGroup(2, filterList, group2);
            }

            // 新たに抽出された情報について対象の検索機能で抽出する
            _filterCdMeasureObjectList = FilterAlcMeasureObjectList(filterList, filter);

            // フィルタ済みの呼気アルコール測定結果を言葉で絞込み、代入する
            _monitorMeasureObjectList = textFilterAlcMeasureObjectList(_filterCdMeasureObjectList, _lastFilterText);

            // The combo-filtered list is kept in _filterCdMeasureObjectList, so a later text-only
            // filter works from it without redoing the group and delegate steps.
            return _monitorMeasureObjectList;
        }

        /// <summary>
        /// 絞り込み機能(アルコール測定結果情報)
        /// リストで指定される情報を
        /// 任意の機能リストと機能ID＋機能名表示に基づく
        /// 絞り込みを行う。
        /// </summary>
        /// <param name="filterList">絞込みを行う測定結果リスト</param>
        /// <param name="filter">絞込みコンボボックス</param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> FilterAlcMeasureObjectList(List<AlcMeasureObject> filterList, ComboBox filter)
        {
            // 絞込み項目がないコードならそのまま返る。
            if ((filter == null) || (filter != null && filter.Items.Count == 0) || filter.SelectedIndex < 0 || filter.SelectedIndex >= this.FILTERITEMS.Count)
            {
                // Returns the same list object when there is no combo box, it is empty, nothing is
                // selected, or the index falls outside FILTERITEMS; e.g. with three FILTERITEMS,
                // index 3 leaves the list unfiltered. The delegate is then taken from the combo
                // box's SelectedItem, not from FILTERITEMS.
                return filterList;
            }

            // リストボックスが示す絞込みを取得する
            MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem fi = (MainForm.DataGridView_Draw_AlcMeasure_Common_Base.FilterItem)filter.SelectedItem;

            // デリゲートがない項目はない扱い
            if (fi.FILTER == null)
            {
                // Otherwise FindAll below returns a new list of the records the delegate accepts,
                // in their original order.
                return filterList;
            }

            // デリゲートで指定されている条件で絞り込む
            return filterList.FindAll(new Predicate<AlcMeasureObject>(o => fi.FILTER(o)));
        }

        /// <summary>
        /// No.0　すべてのデータ
        /// AlcMeasureObject_AllData
        /// </summary>
        public virtual bool AlcMeasureObject_AllData(object obj)
        {
            // Accepts every input, including null.
            return true;
        }

        /// <summary>
        /// No.1 本体データ
        /// AlcMeasureObject_IsLocalData
        /// </summary>
        public virtual bool AlcMeasureObject_IsLocalData(object obj)
        {
            // The as-cast yields null for null or any other type, so this predicate and the others
            // that check o return false then. Results 9 and 11 are excluded, and ways 1, 2, 11, 12
            // are accepted together with what AlcMeasureObject_IsTestData accepts (ways 3, 41, 42,
            // 43).
            AlcMeasureObject o = obj as AlcMeasureObject;

            // 通常期測定１＋社内期測定＋定時メンテ測定１＋社内期定時メンテ測定
            return (o != null
                && o.sokutei_result != 9
                && o.sokutei_result != 11
                && (o.sokutei_way == 1
                              || AlcMeasureObject_IsTestData(obj)
                              || o.sokutei_way == 2
                              || o.sokutei_way == 11
                || (o.sokutei_way == 12)));
        }

        /// <summary>
        /// No.2 携帯データ
        /// AlcMeasureObject_IsMobileData
        /// </summary>
        public virtual bool AlcMeasureObject_IsMobileData(object obj)
        {
            // Accepts ways 22 to 25, excluding results 9 and 11.
            AlcMeasureObject o = obj as AlcMeasureObject;

            // 通常期測定２＋通常期iPhone携帯測定＋通常期AndroidSPHONE測定＋通常期Android携帯測定＋社内期携帯測定
            return (o != null
                && o.sokutei_result != 9
                && o.sokutei_result != 11
                && (o.sokutei_way == 22
                              || o.sokutei_way == 23
                              || o.sokutei_way == 24
                || (o.sokutei_way == 25)));
        }

        /// <summary>
        /// No.3 赤おびデータ
        /// 測定結果0より大きい値（BAC 0.001 以上）のものは、酒気帯びデータ
        /// AlcMeasureObject_IsAkaobiData
        /// </summary>
        public virtual bool AlcMeasureObject_IsAkaobiData(object obj)
        {
            // Results 9 and 11 are excluded before the threshold, so those two values never count
            // here even though they exceed 0.001; every other result of 0.001 or more does.
            AlcMeasureObject o = obj as AlcMeasureObject;

            // 共通条件
            return (o != null
                && o.sokutei_result != 9
                && o.sokutei_result != 11
                && o.sokutei_result >= 0.001);
        }

        /// <summary>
        /// No.4 ライセンス警戒期間データ
        /// AlcMeasureObject_IsLicAlertData
        /// </summary>
        public virtual bool AlcMeasureObject_IsLicAlertData(object obj)
        {
            // Excludes ways 22 to 25 and test records, then accepts licence days from 0 up to the
            // caution setting inclusive; e.g. with a setting of 30, days 30 passes, 31 fails and
            // -1 fails.
            AlcMeasureObject o = obj as AlcMeasureObject;

            //携帯系以外&&運転者テストの測定以外&&設定した警告期限以下のもの&&期限切れ以外を警戒期間の対象とする。
            return (o != null
                && ((o.sokutei_way != 22
                           && o.sokutei_way != 23
                           && o.sokutei_way != 24
                           && o.sokutei_way != 25
                           && !AlcMeasureObject_IsTestData(obj))
                && (o.sokutei_licLimitDays <= GlobalData.Setting.MonitorSection.cautionLicensePeriodDay))
                && (o.sokutei_licLimitDays >= 0));
        }

        /// <summary>
        /// No.5 ライセンス未所持データ
        /// AlcMeasureObject_IsNotLicData
        /// </summary>
        public virtual bool AlcMeasureObject_IsNotLicData(object obj)
        {
            // Accepts licence days of -1 unless isMisokutei or isInterruption is set; result codes
            // are not checked here.
            AlcMeasureObject o = obj as AlcMeasureObject;

            // 共通条件
            return (o != null
                && (!o.isMisokutei
                && !o.isInterruption
                && o.sokutei_licLimitDays == -1));
        }

        /// <summary>
        /// No.6 テスト・テスト運転者データ
        /// AlcMeasureObject_IsTestData
        /// </summary>
        public virtual bool AlcMeasureObject_IsTestData(object obj)
        {
            AlcMeasureObject o = obj as AlcMeasureObject;

            // Accepts ways 3, 41, 42 and 43 unless the result is 9 or 11.
            return (o != null
                && o.sokutei_result != 9
                && o.sokutei_result != 11
                && (o.sokutei_way == 3
                              || o.sokutei_way == 42
                              || o.sokutei_way == 43
                || (o.sokutei_way == 41)));
        }

        /// <summary>
        /// No.7 テスト・テスト運転者以外データ
        /// AlcMeasureObject_IsNotTestData
        /// </summary>
        public virtual bool AlcMeasureObject_IsNotTestData(object obj)
        {
            // Because AlcMeasureObject_IsTestData rejects results 9 and 11, any non-null record
            // with those results counts here whatever its way.
            AlcMeasureObject o = obj as AlcMeasureObject;

            // 共通条件
            return (o != null
                && !AlcMeasureObject_IsTestData(obj));
        }

        /// <summary>
        /// No.8 マニュアルチェック入力測定データ
        /// AlcMeasureObject_IsManualData
        /// </summary>
        public virtual bool AlcMeasureObject_IsManualData(object obj)
        {
            // Needs licence days of -1, results other than 9 and 11, and way 1, 11 or 71.
            AlcMeasureObject o = obj as AlcMeasureObject;

            // ライセンス未登録＋(通常期測定１＋通常期定時メンテ測定１＋マニュアル入力)
            return (o != null
                && o.sokutei_result != 9
                && o.sokutei_result != 11
                && o.sokutei_licLimitDays == -1
                && ((o.sokutei_way == 1
                                  || o.sokutei_way == 11)
                    || o.sokutei_way == 71));
        }

        /// <summary>
        /// No.9 計測済全データ
        /// AlcMeasureObject_IsMeasureData
        /// </summary>
        public virtual bool AlcMeasureObject_IsMeasureData(object obj)
        {
            // Any result of zero or more passes, including 9 and 11; negative results fail.
            AlcMeasureObject o = obj as AlcMeasureObject;

            // 共通条件
            return (o != null
                && (o.sokutei_result >= 0));
        }

        /// <summary>
        /// No.10 未測定データ
        /// AlcMeasureObject_IsUnmeasureData
        /// </summary>
        public virtual bool AlcMeasureObject_IsUnmeasureData(object obj)
        {
            AlcMeasureObject o = obj as AlcMeasureObject;

            // Only ways 51 and 52 pass; no result or end code is checked.
            return (o != null
                && (o.sokutei_way == 51
                                      || o.sokutei_way == 52));
        }

        /// <summary>
        /// No.11 測定中断データ
        /// AlcMeasureObject_IsBreakData
        /// </summary>
        public virtual bool AlcMeasureObject_IsBreakData(object obj)
        {
            AlcMeasureObject o = obj as AlcMeasureObject;

            // Every end code except 1 and 6 passes, including 0.
            return (o != null
                && ((o.sokutei_endWay != 1
                           && !(o.sokutei_endWay == 6))));
        }

        /// <summary>
        /// No.12 未測定出勤データ
        /// AlcMeasureObject_IsAttendanceData
        /// </summary>
        public virtual bool AlcMeasureObject_IsAttendanceData(object obj)
        {
            AlcMeasureObject o = obj as AlcMeasureObject;

            // Needs kinmu_kubun 1 and excludes ways 51 and 52 and every record
            // AlcMeasureObject_IsBreakData accepts.
            return (o != null
                && o.kinmu_kubun == 1
                && (!AlcMeasureObject_IsUnmeasureData(obj))
                && (!AlcMeasureObject_IsBreakData(obj)));
        }

        /// <summary>
        /// No.13 未測定退勤データ
        /// AlcMeasureObject_IsLeavingData
        /// </summary>
        public virtual bool AlcMeasureObject_IsLeavingData(object obj)
        {
            AlcMeasureObject o = obj as AlcMeasureObject;

            // Same as the check above but for kinmu_kubun 2.
            return (o != null
                && o.kinmu_kubun == 2
                && (!AlcMeasureObject_IsUnmeasureData(obj))
                && (!AlcMeasureObject_IsBreakData(obj)));
        }

        /// <summary>
        /// No.14 自営業所データ
        /// AlcMeasureObject_Jieigyousyo
        /// </summary>
        public virtual bool AlcMeasureObject_Jieigyousyo(object obj)
        {
            AlcMeasureObject o = obj as AlcMeasureObject;

            // Combines AlcMeasureObject_IsLocalData with the absence of an end code that
            // AlcMeasureObject_IsBreakData accepts.
            return (o != null
                && (AlcMeasureObject_IsLocalData(obj)
                    && (!AlcMeasureObject_IsBreakData(obj))));
        }

        /// <summary>
        /// No.15 すべての測定データ
        /// AlcMeasureObject_Subete
        /// </summary>
        public virtual bool AlcMeasureObject_Subete(object obj)
        {
            // Passes records with a result of zero or more, minus those with way 51 or 52.
            AlcMeasureObject o = obj as AlcMeasureObject;

            // 「計測済全データ:IS_MEASURE_DATA」と「未測定データ:IsUnmeasureData」の差分
            return ((o != null)
                && (AlcMeasureObject_IsMeasureData(obj))
                && (!AlcMeasureObject_IsUnmeasureData(obj)));
        }
        /// <summary>
        /// No.50 必須者を対象に絞込み
        /// BldMeasureObject_Subjects
        /// </summary>
        public virtual bool BldMeasureObject_Subjects(object obj)
        {
            // 絞込み対象の定義
            AlcMeasureObject o = obj as AlcMeasureObject;
            // Scans the current member master for every record, so the cost grows with records
            // times members; the first member with the same member_id and isBld_hissusya set
            // returns true, and no such member gives false.
            List<MemberObject> lstMember = RecCore.Global.GlobalData.Master.CurrentMemberMasterDataList;
            foreach (MemberObject item in lstMember)
            {
                if (o.member_id == item.member_id
                    && item.isBld_hissusya)
                {
                    // メンバーIDが等しいもので必須者設定がされているもの
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// No.51 測定済を対象に絞込み
        /// BldMeasureObject_Measured
        /// </summary>
        public virtual bool BldMeasureObject_Measured(object obj)
        {
            // 絞込み対象の定義
            AlcMeasureObject o = obj as AlcMeasureObject;
            // bld_str must be non-null, non-empty and not "未".
            if (o != null && o.bld_str != null && o.bld_str != "" && o.bld_str != "未")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// No.52 体温の異常値を警告対象に絞込み
        /// AlcMeasureObject_TaionMeasuredWarning
        /// </summary>
        public virtual bool AlcMeasureObject_TaionMeasuredWarning(object obj)
        {
            // 絞込み対象の定義
            AlcMeasureObject o = obj as AlcMeasureObject;
            // Only positive values are checked, and only values strictly outside the Low..High
            // settings pass; e.g. with Low 35.0 and High 37.5, 37.5 fails, 37.6 passes and 0
            // fails.
            return (o != null && o.bld_taion > 0
                && (o.bld_taion > GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_High
                || o.bld_taion < GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_Low));
        }

        /// <summary>
        /// No.53 体温未測定を対象に絞込み
        /// AlcMeasureObject_TaionUnMeasure
        /// </summary>
        public virtual bool AlcMeasureObject_TaionUnMeasure(object obj)
        {
            AlcMeasureObject o = obj as AlcMeasureObject;
            // Needs a temperature of 0 or less, way 21, 2, 12, 1 or 11, and end code 1.
            return (o != null && o.bld_taion <= 0
                && (o.sokutei_way == 21
                               || o.sokutei_way == 2
                               || o.sokutei_way == 12
                               || o.sokutei_way == 1
                               || o.sokutei_way == 11)
                && o.sokutei_endWay == 1);
        }

        /// <summary>
        /// No.54 体温測定済を対象に絞込み
        /// AlcMeasureObject_TaionMeasured
        /// </summary>
        public virtual bool AlcMeasureObject_TaionMeasured(object obj)
        {
            AlcMeasureObject o = obj as AlcMeasureObject;
            // Any positive temperature counts, whether or not it is inside the warning range.
            return (o != null && o.bld_taion > 0);
        }

        /// <summary>
        /// 一覧表示情報のソートを任意の項目を条件に行なう
        /// </summary>
        /// <param name="orderList">ソートするアルコール測定結果一覧</param>
        /// <param name="sortKey">ソートするキー項目</param>
        /// <returns></returns>
        public virtual List<AlcMeasureObject> SortAlcMeasureObjectList(List<AlcMeasureObject> orderList, string sortKey)
        {
            // The non-generic SortedList orders entries with the default comparer, which compares
            // strings by the current culture, and its Add throws on a duplicate key; each key
            // below ends with the record's position i, which keeps keys unique and keeps equal
            // values in input order.
            SortedList tempList = new SortedList();

            // 並び替え対象としているグリッド定義情報を取得
            MainForm.DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base targetColumn =
                GRID.List.Find(new Predicate<MainForm.DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base>
                    (o => o.SORTKEY.Equals(sortKey)));

            // 有効なAlcMeasureObject型のプロパティ情報を
            // グリッド定義情報から取得する
            PropertyInfo property =
                typeof(AlcMeasureObject).GetProperty
                    (targetColumn.DATAPROPERTYNAME);

            // The column is found by SORTKEY and the property by its DATAPROPERTYNAME; Find
            // returns null when no column matches, so the sort key must exist in GRID. Only the
            // car_no, kinmu_kubun, misokutei_txt and sokutei_dateTime branches use the value read
            // from that property.
            for (int i = 0; i < orderList.Count; i++)
            {
                // 対象のプロパティ情報から値を取得する
                object objectString = property.GetValue(orderList[i]);

                // Within one call every key has the same type, strings or decimals for car_no,
                // which the SortedList needs in order to compare them.
                switch (sortKey)
                {
                    case "member_id":
                        // Key is member_id_spAdd followed by the six-digit position.
                        tempList.Add(CreateSokuteMemberIDSortString(orderList[i], this.isUpsideDownMeasure, i), orderList[i]);
                        break;
                    case "car_no":
                        // Both branches build fifteen-digit numbers: with the flag true, an empty
                        // number at i 2 gives 100000000000002 and "123" at i 4 gives
                        // 900000123000004, so empties sort first; with it false they give
                        // 900000000000002 and 100000123000004, so empties sort last. decimal.Parse
                        // needs the car number to be digits.
                        if (_carNoOrderAscending)
                        {
                            objectString = (objectString.ToString() == string.Empty) ? decimal.Parse("100000000" + i.ToString().PadLeft(6, '0'))
                                                                                     : decimal.Parse("9" + objectString.ToString().PadLeft(8, '0') + i.ToString().PadLeft(6, '0'));
                            // Keys are decimals here, so they compare by numeric value rather than
                            // as text.
                            tempList.Add(decimal.Parse(objectString.ToString()), orderList[i]);
                        }
                        else
                        {
                            objectString = (objectString.ToString() == string.Empty) ? decimal.Parse("900000000" + i.ToString().PadLeft(6, '0'))
                                                                                     : decimal.Parse("1" + objectString.ToString().PadLeft(8, '0') + i.ToString().PadLeft(6, '0'));
                            tempList.Add(decimal.Parse(objectString.ToString()), orderList[i]);
                        }

                        break;
                    //勤務区分、未測定理由は内容で昇順
                    case "kinmu_kubun":
                    case "misokutei_txt":
                        // Value text followed by the six-digit position, e.g. "A" at i 12 gives
                        // "A000012"; a null value leaves only the position.
                        tempList.Add(objectString?.ToString() + string.Format("{0:D6}", i), orderList[i]);
                        break;

                    case "sokutei_dateTime":
                        // 日時の桁数は、表示と同じに合わせる
                        // デフォルトでは、19(yyyy/MM/dd HH:mm:ss)桁分にあわせる
                        if (objectString.Equals("yyyy/MM/dd HH:mm:ss".Length))
                        {
                            objectString = orderList[i].sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else if (objectString.Equals("yyyy/MM/dd".Length))
                        {
                            objectString = ConvertUtil.DataFootSpAdd(orderList[i].sokutei_dateTime.ToString("yyyy/MM/dd"), "yyyy/MM/dd HH:mm:ss".Length);
                        }
                        else
                        {
                            objectString = ConvertUtil.DataFootSpAdd(objectString.ToString(), "yyyy/MM/dd HH:mm:ss".Length);
                        }

                        // Each date branch leaves text that gets the same six-digit position
                        // suffix as the other string keys.
                        tempList.Add(objectString?.ToString() + string.Format("{0:D6}", i), orderList[i]);

                        break;

                    // Records with no name get "Z" and fall after named ones; named ones sort by
                    // code, not name, prefixed by the code's length so shorter codes come first:
                    // "9" at i 0 gives "A0000019000000" and "10" at i 1 gives "A00000210000001",
                    // putting 9 before 10.
                    case "group1_cd": //　中分類
                    case "group2_cd": //　小分類
                        //評価する名称を設定
                        string group = sortKey.Equals("group1_cd") ? orderList[i].group1_cd_Name : orderList[i].group2_cd_Name;
                        //評価するコードを設定
                        string cd = sortKey.Equals("group1_cd") ? orderList[i].group1_cd : orderList[i].group2_cd;
                        //名称がない場合は整列順を一番下へ「Z」
                        if (string.IsNullOrEmpty(group))
                        {
                            tempList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            tempList.Add("A" + string.Format("{0:D6}", cd.Length) + cd + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;
                    // The key comes from CreateNameSortString, which also takes isMemberPresence
                    // into account.
                    case "member_name":
                        tempList.Add(CreateNameSortString(orderList[i].member_id, orderList[i].member_name, orderList[i].member_kana, orderList[i].isMemberPresence, i),
                                     orderList[i]);
                        break;

                    case "sokutei_result":
                        // The key depends on isUpsideDownMeasure as well as the record; see
                        // CreateSokuteResultSortString.
                        tempList.Add(CreateSokuteResultSortString(orderList[i], this.isUpsideDownMeasure, i), orderList[i]);
                        break;

                    case "sokutei_licLimitDay":
                        // The key is built by CreateLicenseLimitDaysString.
                        tempList.Add(CreateLicenseLimitDaysString(orderList[i], this.isUpsideDownMeasure, i), orderList[i]);
                        break;

                    case "receive_date":
                        // The date is cut to whole seconds, so records received within the same
                        // second fall back to input order through the position suffix.
                        tempList.Add(orderList[i].receive_date.ToString("yyyy/MM/dd HH:mm:ss") + string.Format("{0:D6}", i), orderList[i]);
                        break;

                    case "bld_str":
                        // Fixed letters rank "未" (W), "済" (X), "－" (Y) and empty (Z); every other
                        // value gets the same sort-key text, so those records keep input order
                        // among themselves.
                        var bldStr = orderList[i].bld_str;
                        if (string.IsNullOrEmpty(bldStr))
                        {
                            tempList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bldStr == "済")
                        {
                            tempList.Add("X" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bldStr == "未")
                        {
                            tempList.Add("W" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (bldStr == "－")
                        {
                            tempList.Add("Y" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            tempList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;

                    case "bld_taion_str":
                        // Same ranking letters as the branch above, but any other value uses its
                        // own text, so temperatures compare as strings, e.g. "36.5" before "37.0".
                        var taionStr = orderList[i].bld_taion_str;
                        if (string.IsNullOrEmpty(taionStr))
                        {
                            tempList.Add("Z" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (taionStr == "済")
                        {
                            tempList.Add("X" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (taionStr == "未")
                        {
                            tempList.Add("W" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else if (taionStr == "－")
                        {
                            tempList.Add("Y" + string.Format("{0:D6}", i), orderList[i]);
                        }
                        else
                        {
                            tempList.Add(taionStr + string.Format("{0:D6}", i), orderList[i]);
                        }
                        break;


                    default:
                        // The sort key text is the same for every record, so keys differ only by
                        // position and the list keeps its input order, reversed when
                        // isUpsideDownMeasure is true.
                        tempList.Add(sortKey + string.Format("{0:D6}", i), orderList[i]);  // 標準ソート用
                        break;

                }
            }


            // The caller's list is cleared and refilled, so it is reordered in place and also
            // returned; while it is the same object as the full list, the full list is reordered
            // too.
            orderList.Clear();

            if (!isUpsideDownMeasure)
            {
                for (int i = 0; i < tempList.Count; i++)
                {
                    orderList.Add((AlcMeasureObject)tempList.GetByIndex(i));
                }
            }
            else
            {
                // アルコール測定結果情報で測定順に対し降順であるもの
                // 任意のソート結果に対し逆順にする。
                for (int i = 0; i < tempList.Count; i++)
                {
                    // Reverses the whole sorted order, including the input order of equal values,
                    // which the position suffix had preserved.
                    orderList.Add((AlcMeasureObject)tempList.GetByIndex(tempList.Count - 1 - i));
                }
            }
            tempList.Clear();

            // 車番ソート時は切り替えフラグを反転する
            if (sortKey == "car_no")
            {
                // The flag flips after every car_no sort, so repeated car_no sorts switch empties
                // between first and last; sorting by other keys leaves it as it is.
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

        #endregion

        /// <summary>
        /// Key is member_id_spAdd plus the six-digit position; a null record gives an empty key.
        /// </summary>
        public virtual string CreateSokuteMemberIDSortString(AlcMeasureObject obj, bool isUpsideDownMeasure, int index)
        {
            // 測定結果並べ替えソートキーを格納するバッファ
            string tempString = string.Empty;

            if (obj != null)
            {
                tempString = obj.member_id_spAdd + string.Format("{0:D6}", index);//格納。
            }
            return tempString;
        }

        /// <summary>
        /// The letters swap between modes so that, after the caller reverses the list in
        /// upside-down mode, groups still appear as measured values, interruptions, not-measured
        /// with reason, not-measured without reason, then not measurable; only the order inside
        /// each group flips. Measured values compare by the text of sokutei_result_str.
        /// </summary>
        public virtual string CreateSokuteResultSortString(AlcMeasureObject obj, bool isUpsideDownMeasure, int index)
        {
            // 測定結果並べ替えソートキーを格納するバッファ
            string tempString = string.Empty;

            if (obj != null)
            {
                // isUpsideDownMeasureの値によって、結果の優先順位を変動させる
                if (isUpsideDownMeasure)
                {
                    // isNoMeasure is tested first, so a record flagged both isNoMeasure and
                    // isMisokutei is placed with the not-measurable group.
                    if (obj.isNoMeasure)
                    {
                        // 測定結果不可能は優先度「A」
                        tempString = "A" + string.Format("{0:D6}", index);
                    }
                    else if (obj.isMisokutei)
                    {
                        // 測定未実施で理由が1件でもある場合

                        // 定時のみ、結果のインデックスに-1が設定される場合があるので
                        // ソート用の値用に調整
                        if (!string.IsNullOrEmpty(obj.misokutei_txt))
                        {
                            int tempIndex = AlcRecUtilityClass.GetMisokutiResonIndex(obj.misokutei_txt);
                            // A negative reason index maps to 0, others to 99999 minus the index;
                            // e.g. index 2 gives "099997" and -1 gives "000000", so before any
                            // reversal -1 comes first, then higher reason indexes ahead of lower
                            // ones.
                            tempIndex = tempIndex < 0 ? 0 : 99999 - tempIndex;
                            tempString = "B" + string.Format("{0:D6}", tempIndex) + string.Format("{0:D6}", index);
                        }
                        else
                        {
                            // 測定未実施は未実施理由がない場合、優先度「C」
                            tempString = "C" + string.Format("{0:D6}", index);
                        }
                    }
                    else if (obj.isInterruption)
                    {
                        // 中断タイプの場合、優先度「D」
                        tempString = "D" + string.Format("{0:D6}", index);
                    }
                    else
                    {
                        // 上記以外の結果は測定結果の並びに従うもの、優先度「E」
                        tempString = "E0" + obj.sokutei_result_str + string.Format("{0:D6}", index);
                    }
                }
                else
                {
                    // 測定結果不可能は優先度「E」
                    if (obj.isNoMeasure)
                    {
                        // A null record also gets "E" plus its position, so in this mode it sorts
                        // with the not-measurable group, and in upside-down mode with the measured
                        // values.
                        tempString = "E" + string.Format("{0:D6}", index);
                    }
                    else if (obj.isMisokutei)
                    {
                        // 測定未実施で理由が1件でもある場合

                        // 定時のみ、結果のインデックスに-1が設定される場合があるので
                        // ソート用の値用に調整
                        if (!string.IsNullOrEmpty(obj.misokutei_txt))
                        {
                            int tempIndex = AlcRecUtilityClass.GetMisokutiResonIndex(obj.misokutei_txt);
                            // Same mapping as in the upside-down branch: -1 maps to 0, other
                            // indexes to 99999 minus the index.
                            tempIndex = tempIndex < 0 ? 0 : 99999 - tempIndex;
                            tempString = "C" + string.Format("{0:D6}", tempIndex) + string.Format("{0:D6}", index);
                        }
                        else
                        {
                            // 測定未実施は未実施理由がない場合、優先度「D」
                            tempString = "D" + string.Format("{0:D6}", index);
                        }
                    }
                    else if (obj.isInterruption)
                    {
                        // 中断タイプの場合、優先度「B」
                        tempString = "B" + string.Format("{0:D6}", index);
                    }
                    else
                    {
                        // 上記以外の結果は測定結果の並びに従うもの、優先度「A」
                        tempString = "A0" + obj.sokutei_result_str + string.Format("{0:D6}", index);
                    }
                }
            }
            else
            {
                // Nullの場合、優先度「E」
                tempString = "E" + string.Format("{0:D6}", index);
            }
            return tempString;
        }

        /// <summary>
        /// Key order is member_id "0" first (A), present members next (B), absent members last (C);
        /// e.g. a present member whose name makes IsKanji return false, with kana "X" at i 3, gives
        /// "BAAX000003". extra is placed before the position suffix.
        /// </summary>
        public virtual string CreateNameSortString(string member_id, string member_name, string member_kana, bool isMemberPresence, int index, string extra = "")
        {
            string tempString = string.Empty;

            if (member_id.Equals("0"))
            {
                // 注意喚起情報＞名前で対応
                tempString = "A" + member_name + extra + string.Format("{0:D6}", index);
            }
            else
            {
                if (!isMemberPresence)
                {
                    // 不在者の場合、名前で対応
                    tempString = "C" + member_name + extra + string.Format("{0:D6}", index);
                }
                else
                {
                    // The second letter is B when AlcRecUtilityClass.IsKanji(member_name, 0)
                    // returns true and A otherwise, so present members split into two blocks
                    // before kana or name decide.
                    string bat = (RecCore.Global.AlcRecUtilityClass.IsKanji(member_name, 0)) ? "B" : "A";

                    // Inside each block, members with kana (A) come before those without (B), and
                    // each is then ordered by its own text.
                    if (member_kana.Equals(""))
                    {
                        // フリガナがない場合、名前で対応
                        tempString = "B" + bat + "B" + member_name + extra + string.Format("{0:D6}", index);
                    }
                    else
                    {
                        // フリガナがある場合、フリガナで対応
                        tempString = "B" + bat + "A" + member_kana + extra + string.Format("{0:D6}", index);
                    }
                }
            }
            return tempString;
        }

        /// <summary>
        /// Order is null record or empty licence text (A), mobile (B), unregistered with -1 days
        /// (C), then numeric days (D); e.g. 30 days at i 5 gives "D99969000005" and 400 days gives
        /// "D99599...", so more days sort first.
        /// </summary>
        public virtual string CreateLicenseLimitDaysString(AlcMeasureObject obj, bool isUpsideDownMeasure, int index)
        {
            // 測定結果並べ替えソートキーを格納するバッファ
            string tempString = string.Empty;

            if (obj != null)
            {
                if (obj.isMobile)
                {
                    // 携帯は優先度「B」
                    tempString = "B" + string.Format("{0:D6}", index);
                }
                else if (string.IsNullOrEmpty(obj.sokutei_licLimitDays_str))
                {
                    // Null/空は優先度「A」
                    tempString = "A" + string.Format("{0:D6}", index);
                }
                else if (obj.sokutei_licLimitDays == -1)
                {
                    // ライセンス未登録者は優先度「C」
                    tempString = "C" + string.Format("{0:D6}", index);
                }
                else
                {
                    // 数値は優先度「D」
                    // 99999から引いてソート結果を逆順に
                    tempString = "D" + string.Format("{0:D5}", 99999 - obj.sokutei_licLimitDays) + string.Format("{0:D6}", index);
                }
            }
            else
            {
                // A null record ranks with the empty licence text group.
                tempString = "A" + string.Format("{0:D6}", index);
            }
            return tempString;
        }

        #region 任意の言葉での絞込み
        /// <summary>
        /// Removes every word that strData contains, walking backwards so that RemoveAt doesn't
        /// skip entries; Contains here is ordinal and case-sensitive.
        /// </summary>
        protected virtual void RemoveMachWord(ref List<string> SeekWordList, string strData)
        {
            for (int i = SeekWordList.Count - 1; i >= 0; i--)
            {
                if (strData.Contains(SeekWordList[i]))
                {
                    SeekWordList.RemoveAt(i);
                }
            }
        }
        #endregion

        #region　大分類・中分類の絞り込み

        /// <summary>
        /// リストから大分類・中分類を絞り込み
        /// </summary>
        /// <param name="list"></param>
        /// <param name="comboBox"></param>
        /// <returns></returns>
        protected virtual List<AlcMeasureObject> FilterGroup(int group_type, List<AlcMeasureObject> list, ComboBox comboBox)
        {
            // group_type 1 tests group1 fields and any other value tests group2 fields; the result
            // is either the same list object or a new filtered list.
            string groupFilter = string.Empty;

            // リストボックスがない、選択されていない場合、そのまま返す
            if (comboBox == null || (comboBox != null && comboBox.SelectedItem == null))
            {
                return list;
            }
            else
            {
                List<AlcMeasureObject> result = null;
                MainForm.DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem fi = (MainForm.DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)comboBox.SelectedItem;

                if (fi != null)
                {
                    switch (fi.GROUP)
                    {
                        // -2 keeps records whose code is neither empty nor "0", -1 returns the
                        // list unchanged, 0 keeps records whose name equals the empty string, and
                        // any other value keeps records whose name equals the item's DISPNAME.
                        case -2:
                            // 分類が設定されているデータ
                            result = list.FindAll(new Predicate<AlcMeasureObject>(o => (group_type == 1) ? (!string.IsNullOrEmpty(o.group1_cd)) && !o.group1_cd.Equals("0") : (!string.IsNullOrEmpty(o.group2_cd)) && !o.group2_cd.Equals("0")));
                            return result;

                        case -1:
                            // 全て表示
                            return list;

                        case 0:
                            // 「無し」
                            groupFilter = string.Empty;
                            break;

                        default:
                            // 大中分類項目の場合に名称を取得
                            groupFilter = fi.DISPNAME;
                            break;
                    }
                }

                // フィルタ済みリストから新たに絞込み
                result = list.FindAll(new Predicate<AlcMeasureObject>(o => ((group_type == 1) ? o.group1_cd_Name.Equals(groupFilter) : o.group2_cd_Name.Equals(groupFilter))));
                // E.g. with DISPNAME "North" and group_type 2, only records whose group2_cd_Name
                // is exactly "North" remain, in their original order.
                return result;
            }
        }
        #endregion

        /// <summary>
        /// Groups the list's positions by sokutei_dateTime, then checks each result record: a time
        /// not present is skipped, a time with one record matches it without further checks, and a
        /// time shared by several matches each record whose picture file name and check code both
        /// equal the result's. E.g. positions 0 and 4 share time T and only 4 has the same file and
        /// code, so only its monitor_order is added. A result repeated in the input adds its
        /// matches again.
        /// </summary>
        protected virtual List<int> GetFalsifiAlcMeasureObjectListIdx(List<AlcMeasureObject> resultMeasureList, List<AlcMeasureObject> moniotorMeasureList)
        {
            List<int> falsiIdxList = new List<int>();

            int idx;
            Dictionary<DateTime, List<int>> resultDic = new Dictionary<DateTime, List<int>>();
            for (int i = 0; i < moniotorMeasureList.Count; i++)
            {
                if (!resultDic.ContainsKey(moniotorMeasureList[i].sokutei_dateTime))
                {
                    resultDic.Add(moniotorMeasureList[i].sokutei_dateTime, new List<int>());
                }
                resultDic[moniotorMeasureList[i].sokutei_dateTime].Add(i);
            }

            for (int i = 0; i < resultMeasureList.Count; i++)
            {
                if (!resultDic.ContainsKey(resultMeasureList[i].sokutei_dateTime))
                {
                    continue;
                }
                if (resultDic[resultMeasureList[i].sokutei_dateTime].Count == 1)
                {
                    falsiIdxList.Add(moniotorMeasureList[resultDic[resultMeasureList[i].sokutei_dateTime][0]].monitor_order);
                }
                else
                {
                    for (int j = 0; j < resultDic[resultMeasureList[i].sokutei_dateTime].Count; j++)
                    {
                        idx = resultDic[resultMeasureList[i].sokutei_dateTime][j];
                        if ((moniotorMeasureList[idx].sokutei_picFileName.Equals(resultMeasureList[i].sokutei_picFileName)) &&
                            (moniotorMeasureList[idx].sokutei_picCheckCd.Equals(resultMeasureList[i].sokutei_picCheckCd)))
                        {
                            falsiIdxList.Add(moniotorMeasureList[idx].monitor_order);
                        }
                    }
                }
            }
            return falsiIdxList;
        }
    }
}
