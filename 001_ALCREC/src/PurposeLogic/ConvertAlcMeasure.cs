/*
 * Sorts alcohol measurement records into a seven-day grid per member, then flattens that grid into
 * weekly display rows. MakeAlcMeasureWeekList must run first. It fills _memberAlcMeasWeekDic,
 * keyed by member id and start-date text, with seven day lists that run from six days before the
 * final search date up to that date. ConvertAlcMeasureObject_AllMea and
 * ConvertAlcMeasureObject_Latest then turn that dictionary into AlcMeaWeekObjs. AllMea makes one
 * row per measurement depth, and Latest makes one row holding the last record of each day. With
 * isAllMember set, both first add rows for members taken from master data, then rows for the
 * remaining dictionary keys. SetMeasureObject_monitorOrder looks records up in the same
 * dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using RecCore.Object;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// Holds the input records, the grouped week dictionary and the output rows as instance state.
    /// Calls on one instance therefore build on each other and are not independent.
    /// </summary>
    public class ConvertAlcMeasure_Base
    {
        #region 公開プロパティ
        /// <summary>
        /// 1週間捻じ込み表示用リスト
        /// </summary>
        public virtual List<AlcMeasureObject> AlcMeaObjs
        {
            get
            {
                return _alcMeaObjs;
            }
            set
            {
                _alcMeaObjs = value;
            }
        }

        /// <summary>
        /// 1週間表示用リスト
        /// </summary>
        public virtual List<AlcMeasureWeeklyObject> AlcMeaWeekObjs
        {
            get
            {
                return _alcMeaWeekObjs;
            }
            set
            {
                _alcMeaWeekObjs = value;
            }
        }

        /// <summary>
        /// 週間の曜日名リスト
        /// </summary>
        public virtual List<string> WeekNameList { get { return _weekNameList; } }
        #endregion

        #region 公開フィールド
        /// <summary>
        /// 1週間捻じ込み表示用リスト
        /// </summary>
        protected List<AlcMeasureObject> _alcMeaObjs = new List<AlcMeasureObject>();
        /// <summary>
        /// 1週間表示用リスト
        /// </summary>
        protected List<AlcMeasureWeeklyObject> _alcMeaWeekObjs = new List<AlcMeasureWeeklyObject>();
        /// <summary>
        /// 捻じ込みコントロール
        /// </summary>
        protected TyingControl _tc = new TyingControl();
        /// <summary>
        /// 週間の曜日名リスト
        /// </summary>
        protected List<string> _weekNameList = new List<string>();

        /// <summary>
        /// その週の計測情報保存用変数
        /// </summary>
        protected Dictionary<string, List<List<AlcMeasureObject>>> _memberAlcMeasWeekDic = new Dictionary<string, List<List<AlcMeasureObject>>>();
        #endregion

        #region コンストラクタ
        public ConvertAlcMeasure_Base()
        {
        }

        /// <summary>
        /// Keeps the caller's list reference, so later changes to that list are seen by
        /// MakeAlcMeasureWeekList.
        /// </summary>
        public ConvertAlcMeasure_Base(List<AlcMeasureObject> alcMeaObjs)
        {
            AlcMeaObjs = alcMeaObjs;
        }
        #endregion

        #region 公開メソッド
        /// <summary>
        /// 1週間捻じ込み表示リスト作成
        /// </summary>
        /// <param name="searchFinalDate">検索結果一番最後の日付</param>
        /// <returns>周リスト作成の可否</returns>
        public virtual bool MakeAlcMeasureWeekList(DateTime searchFinalDate)
        {
            // The output, the dictionary and the day names are reset, so a second call for another
            // week does not mix in the previous week's records.
            AlcMeaWeekObjs.Clear();
            _memberAlcMeasWeekDic = new Dictionary<string, List<List<AlcMeasureObject>>>();
            _weekNameList.Clear();

            //1週間の表示名を作成
            for (int i = 0; i < 7; i++)
            {
                // With i = 0 the name is for six days before searchFinalDate, and with i = 6 it is
                // for searchFinalDate itself. The names are abbreviated day names in the current
                // culture, in the same order as the grid columns.
                WeekNameList.Add(searchFinalDate.AddDays((i - 6)).ToString("ddd"));
            }

            // An empty input returns false only after the day names are built, so WeekNameList is
            // still usable for an empty grid.
            if (this.AlcMeaObjs.Count == 0)
                return false;

            //1週間分のdatetimeをもつリストを作り、検索終了日を含んで前日の分も登録、あとは前の日を入れる。(subdateの使用は避ける)
            System.DateTime[] gridDate = new System.DateTime[7];
            System.DateTime searchDateTime = searchFinalDate;
            // The grid is filled backwards, so gridDate[6] is searchFinalDate and gridDate[0] is
            // six days earlier.
            for (int i = gridDate.Length - 1; i > -1; i--)
            {
                gridDate[i] = searchDateTime;
                searchDateTime = searchDateTime.AddDays(-1);
            }

            // 検索結果から一週間分の検索結果を作成
            foreach (var alcMeaObj in AlcMeaObjs)
            {
                int dayOfCol = -1;

                // /日の日付からどの列（Sun～Sat）に入るのかを算出
                DateTime sysDateTime = _tc.ConvertJomuGoSysteDate(alcMeaObj, AlcMeaObjs);

                for (int i = 0; i < 7; i++)
                {
                    if (gridDate[i].Equals(sysDateTime))
                    {
                        dayOfCol = i;
                        break;
                    }
                }

                // Records whose date falls outside the seven grid days are dropped.
                if (dayOfCol == -1) continue;

                string dicKey;
                // For member id "0" the key also carries "_" and the member name, so such records
                // are split by name. Later lookups build keys as spAdd plus start date, so they do
                // not reach these keys, and these keys end up in the leftover rows.
                if (alcMeaObj.member_id.Equals("0"))
                {
                    dicKey = alcMeaObj.member_id_spAdd + "_" + alcMeaObj.member_name + alcMeaObj.member_startDate_str;
                }
                else
                {
                    dicKey = alcMeaObj.member_id_spAdd + alcMeaObj.member_startDate_str;
                }

                // 一週間分のゾーンがなければ、新規に作る
                if (!_memberAlcMeasWeekDic.ContainsKey(dicKey))
                {
                    // The seven day lists are created only once per key, on the first record that
                    // hits it. Every key therefore holds at least one record.
                    List<List<AlcMeasureObject>> weekdaysAlcData = new List<List<AlcMeasureObject>>();
                    for (int i = 0; i < 7; i++)
                    {
                        weekdaysAlcData.Add(new List<AlcMeasureObject>());
                    }

                    _memberAlcMeasWeekDic.Add(dicKey, weekdaysAlcData);
                }

                // Records are appended in AlcMeaObjs order, so within a day the list keeps input
                // order. "Latest" later means the last one in that order.
                _memberAlcMeasWeekDic[dicKey][dayOfCol].Add(alcMeaObj);
            }

            return true;
        }

        /// <summary>
        /// 完全結果で一週間表示リスト作成
        /// </summary>
        /// <param name="isAllMember">true：検索期間以内に利用停止の人のデータも出力</param>
        /// <param name="searchFinalDate">　検索最終日</param>
        public virtual void ConvertAlcMeasureObject_AllMea(bool isAllMember, DateTime searchFinalDate)
        {
            // Only the output is cleared. The dictionary from MakeAlcMeasureWeekList is read as it
            // stands.
            AlcMeaWeekObjs.Clear();

            List<MemberObject> memberList = new List<MemberObject>();
            List<string> memberDicKeys = new List<string>();

            int addListIndex = 0;
            // Keys come back sorted, which fixes the order of the leftover rows at the end.
            memberDicKeys = Get_MemberAlcMeasWeekDic_MemberIdList();

            if (isAllMember)
            {
                // Master members in effect during the seven days, with the window shifted by the
                // daily cutoff hour.
                memberList = GetMemberObjectList(searchFinalDate.AddDays(-6), searchFinalDate);

                for (int i = 0; i < memberList.Count; i++)
                {
                    // This key format must match member_startDate_str as used by
                    // MakeAlcMeasureWeekList, or a member with records will look like a member
                    // without any.
                    string key = memberList[i].member_id_spAdd + memberList[i].start_date.ToString("yyyy/MM/dd HH:mm:ss");
                    if (_memberAlcMeasWeekDic.ContainsKey(key))
                    {
                        // The row count is the largest day count. For day counts 0,2,1,0,0,0,3 it
                        // makes three rows. Row 2 then gets the second record of day 1 and the
                        // second record of day 6.
                        int maxCount = 1;

                        for (int j = 0; j < 7; j++)
                        {
                            if (maxCount < _memberAlcMeasWeekDic[key][j].Count)
                            {
                                maxCount = _memberAlcMeasWeekDic[key][j].Count;
                            }
                        }

                        for (int iCount = 0; iCount < maxCount; iCount++)
                        {
                            AlcMeaWeekObjs.Add(new AlcMeasureWeeklyObject(searchFinalDate));
                            addListIndex = AlcMeaWeekObjs.Count - 1;

                            AlcMeaWeekObjs[addListIndex].member_id_spAdd = memberList[i].member_id_spAdd;
                            AlcMeaWeekObjs[addListIndex].member_name = memberList[i].member_name;
                            AlcMeaWeekObjs[addListIndex].member_kana = memberList[i].member_kana;
                            AlcMeaWeekObjs[addListIndex].member_startDate_str = memberList[i].start_date.ToString("yyyy/MM/dd HH:mm:ss");
                            // monitor_order is the row's position in AlcMeaWeekObjs, and
                            // sokutei_onedayCount numbers the rows of one member from 1.
                            AlcMeaWeekObjs[addListIndex].monitor_order = addListIndex;
                            AlcMeaWeekObjs[addListIndex].sokutei_onedayCount = iCount + 1;

                            for (int j = 0; j < 7; j++)
                            {
                                if (_memberAlcMeasWeekDic[key][j].Count > iCount)
                                {
                                    AlcMeaWeekObjs[addListIndex].SetAlcMeasureColumn(_memberAlcMeasWeekDic[key][j][iCount], j);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A member without records in the week gets one empty row, but only if
                        // isMenber_life is set.
                        if (memberList[i].isMenber_life)
                        {
                            AlcMeaWeekObjs.Add(new AlcMeasureWeeklyObject(searchFinalDate));
                            addListIndex = AlcMeaWeekObjs.Count - 1;

                            AlcMeaWeekObjs[addListIndex].member_id_spAdd = memberList[i].member_id_spAdd;
                            AlcMeaWeekObjs[addListIndex].member_name = memberList[i].member_name;
                            AlcMeaWeekObjs[addListIndex].member_kana = memberList[i].member_kana;
                            AlcMeaWeekObjs[addListIndex].member_startDate_str = memberList[i].start_date.ToString("yyyy/MM/dd HH:mm:ss");
                            AlcMeaWeekObjs[addListIndex].monitor_order = addListIndex;
                            AlcMeaWeekObjs[addListIndex].sokutei_onedayCount = 1;
                            AlcMeaWeekObjs[addListIndex].SetAlcMeasureColumnIndex();
                        }
                    }

                    // Removing the handled key leaves only dictionary keys not matched to a master
                    // member for the loop below. Removing a key that is absent does nothing.
                    memberDicKeys.Remove(key);
                }
            }

            // When isAllMember is false, this loop alone builds the output from every key in
            // sorted order.
            for (int i = 0; i < memberDicKeys.Count; i++)
            {
                string key = memberDicKeys[i];
                int maxCount = 1;

                for (int j = 0; j < 7; j++)
                {
                    if (maxCount < _memberAlcMeasWeekDic[key][j].Count)
                    {
                        maxCount = _memberAlcMeasWeekDic[key][j].Count;
                    }
                }

                for (int iCount = 0; iCount < maxCount; iCount++)
                {
                    AlcMeaWeekObjs.Add(new AlcMeasureWeeklyObject(searchFinalDate));
                    addListIndex = AlcMeaWeekObjs.Count - 1;

                    for (int j = 0; j < 7; j++)
                    {
                        if (_memberAlcMeasWeekDic[key][j].Count > iCount)
                        {
                            // Identity fields come from the records themselves. They are written
                            // again for each day that has a record at this depth, so the last such
                            // day wins.
                            AlcMeaWeekObjs[addListIndex].member_id_spAdd = _memberAlcMeasWeekDic[key][j][iCount].member_id_spAdd;
                            AlcMeaWeekObjs[addListIndex].member_name = _memberAlcMeasWeekDic[key][j][iCount].member_name;
                            AlcMeaWeekObjs[addListIndex].member_kana = _memberAlcMeasWeekDic[key][j][iCount].member_kana;
                            AlcMeaWeekObjs[addListIndex].member_startDate_str = _memberAlcMeasWeekDic[key][j][iCount].member_startDate_str;
                            AlcMeaWeekObjs[addListIndex].monitor_order = addListIndex;
                            AlcMeaWeekObjs[addListIndex].sokutei_onedayCount = iCount + 1;
                            AlcMeaWeekObjs[addListIndex].SetAlcMeasureColumn(_memberAlcMeasWeekDic[key][j][iCount], j);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 週間表示用データの作成(最新データのみ1週間分取得)
        /// </summary>
        /// <param name="isAllMember">true：検索期間以内に利用停止の人のデータも出力</param>
        /// <param name="searchFinalDate">　検索最終日</param>
        public virtual void ConvertAlcMeasureObject_Latest(bool isAllMember, DateTime searchFinalDate)
        {
            AlcMeaWeekObjs.Clear();
            List<MemberObject> memberList = new List<MemberObject>();
            List<string> memberDicKeys = new List<string>();

            int addListIndex = 0;
            memberDicKeys = Get_MemberAlcMeasWeekDic_MemberIdList();

            // 最新データのみの取得
            int datalistCount;
            if (isAllMember)
            {
                memberList = GetMemberObjectList(searchFinalDate.AddDays(-6), searchFinalDate);

                for (int i = 0; i < memberList.Count; i++)
                {
                    string key = memberList[i].member_id_spAdd + memberList[i].start_date.ToString("yyyy/MM/dd HH:mm:ss");
                    if (_memberAlcMeasWeekDic.ContainsKey(key))
                    {
                        // One row per matched member. Each day column takes the last record of
                        // that day.
                        AlcMeaWeekObjs.Add(new AlcMeasureWeeklyObject(searchFinalDate));
                        addListIndex = AlcMeaWeekObjs.Count - 1;

                        AlcMeaWeekObjs[addListIndex].member_id_spAdd = memberList[i].member_id_spAdd;
                        AlcMeaWeekObjs[addListIndex].member_name = memberList[i].member_name;
                        AlcMeaWeekObjs[addListIndex].member_kana = memberList[i].member_kana;
                        AlcMeaWeekObjs[addListIndex].member_startDate_str = memberList[i].start_date.ToString("yyyy/MM/dd HH:mm:ss");
                        AlcMeaWeekObjs[addListIndex].monitor_order = addListIndex;
                        AlcMeaWeekObjs[addListIndex].sokutei_onedayCount = 1;

                        for (int j = 0; j < 7; j++)
                        {
                            datalistCount = _memberAlcMeasWeekDic[key][j].Count;
                            if (datalistCount > 0)
                            {
                                // The last element is the last record in AlcMeaObjs input order
                                // for that day, not one chosen by comparing times.
                                AlcMeaWeekObjs[addListIndex].SetAlcMeasureColumn(_memberAlcMeasWeekDic[key][j][datalistCount - 1], j);
                            }
                        }
                    }
                    else
                    {
                        // As in the full version, members without records get an empty row only
                        // when isMenber_life is set.
                        if (memberList[i].isMenber_life)
                        {
                            AlcMeaWeekObjs.Add(new AlcMeasureWeeklyObject(searchFinalDate));
                            addListIndex = AlcMeaWeekObjs.Count - 1;

                            AlcMeaWeekObjs[addListIndex].member_id_spAdd = memberList[i].member_id_spAdd;
                            AlcMeaWeekObjs[addListIndex].member_name = memberList[i].member_name;
                            AlcMeaWeekObjs[addListIndex].member_kana = memberList[i].member_kana;
                            AlcMeaWeekObjs[addListIndex].member_startDate_str = memberList[i].start_date.ToString("yyyy/MM/dd HH:mm:ss");
                            AlcMeaWeekObjs[addListIndex].monitor_order = addListIndex;
                            AlcMeaWeekObjs[addListIndex].sokutei_onedayCount = 1;
                            AlcMeaWeekObjs[addListIndex].SetAlcMeasureColumnIndex();
                        }

                    }
                    memberDicKeys.Remove(key);
                }
            }

            // Leftover keys get one row each, filled from the last record of every day that has
            // one.
            for (int i = 0; i < memberDicKeys.Count; i++)
            {
                string key = memberDicKeys[i];
                AlcMeaWeekObjs.Add(new AlcMeasureWeeklyObject(searchFinalDate));
                addListIndex = AlcMeaWeekObjs.Count - 1;

                for (int j = 0; j < 7; j++)
                {
                    datalistCount = _memberAlcMeasWeekDic[key][j].Count;
                    if (datalistCount > 0)
                    {
                        AlcMeaWeekObjs[addListIndex].member_id_spAdd = _memberAlcMeasWeekDic[key][j][datalistCount - 1].member_id_spAdd;
                        AlcMeaWeekObjs[addListIndex].member_name = _memberAlcMeasWeekDic[key][j][datalistCount - 1].member_name;
                        AlcMeaWeekObjs[addListIndex].member_kana = _memberAlcMeasWeekDic[key][j][datalistCount - 1].member_kana;
                        AlcMeaWeekObjs[addListIndex].member_startDate_str = _memberAlcMeasWeekDic[key][j][datalistCount - 1].member_startDate_str;
                        AlcMeaWeekObjs[addListIndex].monitor_order = addListIndex;
                        AlcMeaWeekObjs[addListIndex].sokutei_onedayCount = 1;
                        AlcMeaWeekObjs[addListIndex].SetAlcMeasureColumn(_memberAlcMeasWeekDic[key][j][datalistCount - 1], j);
                    }
                }
            }
        }

        /// <summary>
        /// 週間データ登録用のデータリストの作成(最新データのみ,6日間分を取得)
        /// </summary>
        /// <param name="searchFinalDate">　検索最終日</param>
        public virtual void ConvertAlcMeasureObject_DataRegister_Latest(DateTime searchFinalDate)
        {
            AlcMeaWeekObjs.Clear();
            List<string> memberDicKeys = new List<string>();
            memberDicKeys = Get_MemberAlcMeasWeekDic_MemberIdList();
            List<MemberObject> sha = GetMemberObjectList(searchFinalDate.AddDays(-6), searchFinalDate);
        }

        /// <summary>
        /// 週間データの登録用のデータリストを作成(全データ,6日間分を取得 登録が出ていないアルコールチェッカーの情報を欠番で挿入する)
        /// </summary>
        /// <param name="searchFinalDate">　検索最終日</param>
        public virtual void ConvertAlcMeasureObject_DataRegister_AllData(DateTime searchFinalDate)
        {
        }

        /// <summary>
        /// 週間データを丸ごと登録用のデータを作成(登録が出ていないアルコールチェッカーの情報を欠番で挿入する)
        /// </summary>
        /// <param name="searchFinalDate">　検索最終日</param>
        public virtual void ConvertAlcMeasureObject_AllRegister_AllData(DateTime searchFinalDate)
        {

        }
        #endregion

        #region 非公開メソッド
        /// <summary>
        /// 指定した期間の登録済み・現在登録中のメンバーのメンバーオブジェクトリストを取得する。
        /// </summary>
        /// <param name="thoseStartDate"></param>
        /// <param name="thoseEndDate"></param>
        /// <returns>期間内、登録有になっているメンバー群</returns>
        protected virtual List<MemberObject> GetMemberObjectList(DateTime thoseStartDate, DateTime thoseEndDate)
        {
            // The window starts at the cutoff hour on thoseStartDate and ends at the cutoff hour
            // on the day after thoseEndDate. For midnight dates with a cutoff of 4, D-6 and D give
            // the range D-6 04:00 to D+1 04:00.
            var startDate = thoseStartDate.AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock);
            var endDate = thoseEndDate.AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock).AddDays(1);

            var memberList = new List<MemberObject>();

            // befMember is the open version of the current member. Each entry is only compared
            // with the one before it, so the walk relies on the entries of one member being next
            // to each other and ordered by start date.
            MemberObject befMember = null;
            for (var i = 0; i < RecCore.Global.GlobalData.Master.AllMemberMasterDataFilterList.Count; i++)
            {
                if (null == befMember)
                {
                    // A chain opens only at an entry whose start_date is MIN_DATE. Entries met
                    // while no chain is open are skipped.
                    if (RecCore.Global.GlobalData.Master.AllMemberMasterDataFilterList[i].start_date == TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE)
                    {
                        befMember = RecCore.Global.GlobalData.Master.AllMemberMasterDataFilterList[i];
                    }
                }
                else
                {
                    // 一周間以内に新たに設定登録された人物に関しては、その時刻に登録された情報とみなす
                    if (befMember.member_id.Equals(RecCore.Global.GlobalData.Master.AllMemberMasterDataFilterList[i].member_id))
                    {
                        // A later version that starts before the window end replaces the open one.
                        // The open one is kept only if the new version starts after the window
                        // start, which means it was in effect for part of the window.
                        if (RecCore.Global.GlobalData.Master.AllMemberMasterDataFilterList[i].start_date < endDate)
                        {
                            if (startDate < RecCore.Global.GlobalData.Master.AllMemberMasterDataFilterList[i].start_date)
                            {
                                if (befMember.isMenber_life)
                                {
                                    memberList.Add(befMember);
                                }
                            }

                            befMember = RecCore.Global.GlobalData.Master.AllMemberMasterDataFilterList[i];
                        }
                        else
                        {
                            // A version starting at or after the window end means the open one was
                            // in effect up to the end. It is added, and the member's chain closes.
                            if (befMember.isMenber_life)
                            {
                                memberList.Add(befMember);
                            }
                            befMember = null;
                        }
                    }
                    else
                    {
                        // A change of member closes the previous chain and opens a new one at this
                        // entry without the MIN_DATE check. For member A with versions MIN and S1
                        // inside the window, both versions are added, each with its own start
                        // date.
                        if (befMember.isMenber_life)
                        {
                            memberList.Add(befMember);
                        }
                        befMember = RecCore.Global.GlobalData.Master.AllMemberMasterDataFilterList[i];
                    }
                }
            }

            // Flushes the chain still open after the last entry. Every add in this method requires
            // isMenber_life.
            if (null != befMember)
            {
                if (befMember.isMenber_life)
                {
                    memberList.Add(befMember);
                }
            }

            return memberList;
        }

        /// <summary>
        /// 捻じ込み用のメンバ情報のList取得
        /// </summary>
        /// <returns>捻じ込みデータのmember id list</returns>
        protected virtual List<string> Get_MemberAlcMeasWeekDic_MemberIdList()
        {
            // リストを作る
            SortedList sortList = new SortedList();

            List<string> memberDicKeys = _memberAlcMeasWeekDic.Keys.ToList();

            for (int i = 0; i < memberDicKeys.Count; i++)
            {
                sortList.Add(memberDicKeys[i], memberDicKeys[i]);
            }

            memberDicKeys.Clear();
            for (int i = 0; i < sortList.Count; i++)
            {
                memberDicKeys.Add(sortList.GetByIndex(i).ToString());
            }

            return memberDicKeys;
        }

        /// <summary>
        /// 測定結果オブジェクトに対し、除外表示のための情報を格納する。
        /// </summary>
        /// <param name="resultMeasureList"></param>
        public virtual void SetMeasureObject_monitorOrder(ref List<AlcMeasureObject> resultMeasureList)
        {
            for (var i = 0; i < resultMeasureList.Count; i++)
            {
                // -1 stays in place when no grouped record matches.
                resultMeasureList[i].monitor_order = -1;

                var compDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate(resultMeasureList[i].sokutei_dateTime);
                

                // The key is built without the name part, so records with member id "0" find no
                // entry and keep -1.
                if (_memberAlcMeasWeekDic.ContainsKey(resultMeasureList[i].member_id_spAdd + resultMeasureList[i].member_startDate_str))
                {
                    var listAlcMeasureObject = _memberAlcMeasWeekDic[resultMeasureList[i].member_id_spAdd + resultMeasureList[i].member_startDate_str];

                    for (var j = 0; j < listAlcMeasureObject.Count; j++)
                    {
                        for (var k = 0; k < listAlcMeasureObject[j].Count; k++)
                        {
                            // A match needs both the measurement time and the receive time to be
                            // equal. If several records match, the last one scanned wins.
                            if (listAlcMeasureObject[j][k].sokutei_dateTime == resultMeasureList[i].sokutei_dateTime &&
                                listAlcMeasureObject[j][k].receive_date == resultMeasureList[i].receive_date)
                            {
                                resultMeasureList[i].monitor_order = listAlcMeasureObject[j][k].monitor_order;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 指定した測定記録リストを、人物ごとのハッシュテーブル群に変換する。
        /// </summary>
        /// <param name="_objList">測定記録リスト</param>
        /// <returns>人物に紐づく測定記録群のハッシュテーブル</returns>
        public virtual Dictionary<string, List<AlcMeasureObject>> ConvertAlcMeasureObjectDictionary(List<AlcMeasureObject> _objList)
        {
            // Groups by member_id alone, so different start-date versions of one member share a
            // list, in input order. The method does not read or change instance state.
            var dic = new Dictionary<string, List<AlcMeasureObject>>();

            for (int i = 0; i < _objList.Count; i++)
            {
                // 人物単位に仕分け
                string mid = _objList[i].member_id;
                if (!dic.ContainsKey(mid))
                {
                    dic.Add(mid, new List<AlcMeasureObject>());
                }
                dic[mid].Add(_objList[i]);
            }

            return dic;
        }


        #endregion
    }

    /// <summary>
    /// ConverAlcMeasureオブジェクト
    /// </summary>
    public class ConvertAlcMeasure : ConvertAlcMeasure_Base
    {
        #region コンストラクタ
        /// <summary>
        /// The derived class only passes its constructors through to the base class.
        /// </summary>
        public ConvertAlcMeasure():base()
        {
        }

        public ConvertAlcMeasure(List<AlcMeasureObject> alcMeaObjs)
            :base(alcMeaObjs)
        {
        }
        #endregion
    }
}
