/*
 * Turns flat measurement records into rows, each holding a common part plus an attendance-side
 * (Syukko) part, a leave-side (Kiko) part, or both. ConvertAlcMeasureInOutObject sorts and groups
 * the records by member, then runs four filtered passes per member. Each pass hands its subset to
 * one of three row builders. SetSokuteiResultTying pairs a Syukkin record with the next Tai record
 * and honours the SearchFrom/SearchTo window; SetSokuteiResultMisokutei pairs them only when their
 * system dates match; SetSokuteiResult makes one row per record. All builders append to one shared
 * result list and advance one shared monitor_idx counter passed by ref, so numbering runs across
 * passes and members in processing order. ConvertJomuGoSysteDate separately decides which system
 * date a record belongs to, and TyingControl adds only constructors.
 */
using RecCore.Global;
using RecCore.Object;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// 紐付制御_基底クラス
    /// </summary>
    public class TyingControl_Base
    {
        #region フィールド
        /// <summary>
        /// システムログクラス
        /// </summary>
        protected TDCore.FileIO.SystemLogClass _SLC = new TDCore.FileIO.SystemLogClass();

        /// <summary>
        /// メッセージクラス
        /// </summary>
        protected TDCore.Global.MsgObject _MsgObj = new TDCore.Global.MsgObject();

        #region 未測定者
        /// <summary>
        /// 未検知情報リスト
        /// </summary>
        protected List<MisokuteiObject> _MisokuteiObjs = new List<MisokuteiObject>();
        #endregion

        #region モニター連番
        /// <summary>
        /// モニター連番
        /// </summary>
        protected int _MonitorCd = 8;
        #endregion

        #region 検索範囲
        /// <summary>
        /// 検索自
        /// </summary>
        protected DateTime _SearchFrom = DateTime.MinValue;

        /// <summary>
        /// 検索至
        /// </summary>
        protected DateTime _SearchTo = DateTime.MaxValue;
        #endregion
        #endregion

        #region プロパティ
        #region モニター連番
        /// <summary>
        /// モニター連番
        /// </summary>
        public virtual int MonitorCd
        {
            get { return _MonitorCd; }
            set { _MonitorCd = value; }
        }
        #endregion

        #region メッセージクラス
        /// <summary>
        /// メッセージクラス
        /// </summary>
        public virtual TDCore.Global.MsgObject MsgObj
        {
            get { return this._MsgObj; }
            set { this._MsgObj = value; }
        }
        #endregion

        #region 検索範囲
        #region 検索自
        /// <summary>
        /// 検索自
        /// </summary>
        public virtual DateTime SearchFrom
        {
            // Lower bound of the window, compared inclusively (>=) in SetSokuteiResultTying; with
            // the MinValue default from the parameterless constructor, no record counts as before
            // the window.
            get { return _SearchFrom; }
            set { _SearchFrom = value; }
        }
        #endregion

        #region  検索至
        /// <summary>
        /// 検索至
        /// </summary>
        public virtual DateTime SearchTo
        {
            // Upper bound, compared inclusively (<=); records after it are taken only while they
            // close an open row, and with the MaxValue default no record counts as after the
            // window.
            get { return _SearchTo; }
            set { _SearchTo = value; }
        }
        #endregion
        #endregion
        #endregion

        #region メソッド
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TyingControl_Base()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="searchFrom">検索期間自</param>
        /// <param name="searchTo">検索期間至</param>
        public TyingControl_Base(DateTime searchFrom, DateTime searchTo)
        {
            // Both bounds are stored as given; if searchFrom is later than searchTo, no record
            // passes both comparisons, so SetSokuteiResultTying sees every record as before or
            // after the window.
            this._SearchFrom = searchFrom;
            this._SearchTo = searchTo;
        }
        #endregion

        #region 測定記録オブジェクトのシステム日付の補正
        /// <summary>
        /// 測定記録オブジェクトのシステム日付の補正
        /// </summary>
        /// <param name="alcMeaObj">測定記録情報</param>
        /// <param name="alcMeaObjs">測定記録情報</param>
        /// <returns>システム日付</returns>
        public virtual DateTime ConvertJomuGoSysteDate(AlcMeasureObject alcMeaObj, List<AlcMeasureObject> alcMeaObjs)
        {
            // 未測定による測定の場合
            if (alcMeaObj.isMisokutei) return alcMeaObj.sokutei_system_date;

            #region 出退勤紐づけチェック
            // Unmeasured records already returned their stored system date above; every path below
            // assigns this from a record's sokutei_dateTime through GetSystemDate.
            DateTime systemDate = DateTime.MinValue;

            // Linking applies only when the attendance-leaving setting is on and its span is
            // positive; with a span of 0 or less, every record uses its own measurement time.
            if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan > 0)
            {
                if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Tai)
                {
                    // The span is negated so AddDays moves back: with a span of 1 and this record
                    // on system date D, the window covers system dates D-1 through D inclusive.
                    int wkRenge = -GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan;
                    // Candidates are the same member's records measured strictly before this one
                    // whose system date lies in that window; alcMeaObjs may hold other members,
                    // and the member_id test excludes them.
                    var chk1 = alcMeaObjs.Where(x => x.member_id == alcMeaObj.member_id && x.sokutei_dateTime < alcMeaObj.sokutei_dateTime && x.sokutei_system_date >= alcMeaObj.sokutei_system_date.AddDays(wkRenge) && x.sokutei_system_date <= alcMeaObj.sokutei_system_date).Count(); // 出退勤時間有無
                    if (chk1 > 0)
                    {
                        // Same filter as the count, ordered ascending, so First takes the earliest
                        // candidate in the window, not the one nearest this record; the count
                        // above guarantees First finds an element.
                        var syuKkinKkinMeaObj = alcMeaObjs.Where(x => x.member_id == alcMeaObj.member_id && x.sokutei_dateTime < alcMeaObj.sokutei_dateTime && x.sokutei_system_date >= alcMeaObj.sokutei_system_date.AddDays(wkRenge) && x.sokutei_system_date <= alcMeaObj.sokutei_system_date).OrderBy(x => x.sokutei_dateTime).First();
                        // Example: span 1, a Syukkin at 22:00 on system date D-1 and this Tai at
                        // 05:00 on D; the Syukkin is the earliest candidate, so the Tai gets the
                        // date GetSystemDate gives for the Syukkin's time. Otherwise the Tai keeps
                        // its own date.
                        if (syuKkinKkinMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Syukkin)
                        {
                            // 勤務区分（一般勤務者）が出勤
                            systemDate = syuKkinKkinMeaObj.sokutei_dateTime.GetSystemDate();
                        }
                        else
                        {
                            // 勤務区分（一般勤務者）が退勤
                            systemDate = alcMeaObj.sokutei_dateTime.GetSystemDate();
                        }
                    }
                    else
                    {
                        systemDate = alcMeaObj.sokutei_dateTime.GetSystemDate();
                    }
                }
                else
                {
                    // Records other than Tai are never moved onto another record's date.
                    systemDate = alcMeaObj.sokutei_dateTime.GetSystemDate();

                }
            }
            else
            {
                systemDate = alcMeaObj.sokutei_dateTime.GetSystemDate();
            }
            #endregion

            return systemDate;
        }
        #endregion

        #region 測定記録オブジェクト(各要素１レコード)→測定記録オブジェクト(１行多列)
        /// <summary>
        /// 測定記録オブジェクト(各要素１レコード)→測定記録オブジェクト(１行多列)
        /// </summary>
        /// <param name="alcMeaObjs">測定記録オブジェクトリスト(１行レコード)</param>
        /// <returns>測定記録オブジェクトリスト(１行多列)</returns>
        public virtual List<AlcMeasureInOutObject> ConvertAlcMeasureInOutObject(List<AlcMeasureObject> alcMeaObjs)
        {
            // 測定記録入退補正オブジェクトリスト
            List<AlcMeasureInOutObject> resultAlcMeaInOutObjs = new List<AlcMeasureInOutObject>();

            // モニター順
            int monitor_idx = 0;

            // 測定記録ソート(ユーザーID、日付)
            List<AlcMeasureObject> wkAlcMeaObjs = alcMeaObjs.OrderBy(x => x.member_id).ThenBy(x => x.sokutei_dateTime).ToList();

            HashSet<AlcMeasureObject> hsAlcMeaObj = new HashSet<AlcMeasureObject>(alcMeaObjs);

            #region 測定記録データ整形
            // The dictionary is looked up below with member_id as the key, so a member missing
            // from it produces no rows at all.
            ConvertAlcMeasure conAlcMeasure = new ConvertAlcMeasure();

            // 測定記録分類
            Dictionary<string, List<AlcMeasureObject>> dicAlcMeaObj = conAlcMeasure.ConvertAlcMeasureObjectDictionary(alcMeaObjs);

            // グルーピング（ユーザーごと）
            var memGrOtper = wkAlcMeaObjs.GroupBy(x => new { x.member_id, x.member_name }).ToList();

            string key = "";

            // Groups come from the list sorted by member_id then time, so members are handled in
            // member_id order. One id with two names yields two groups, and the name test in each
            // pass keeps a record out of the other group.
            foreach (var mem in memGrOtper)
            {
                key = mem.Key.member_id;

                if (dicAlcMeaObj.ContainsKey(key))
                {
                    // The four passes run in fixed order per member, so a member's rows come out
                    // grouped by pass rather than strictly by time.
                    List<AlcMeasureObject> alcMeaObjsTemp = dicAlcMeaObj[key];

                    // 出退勤内の本測定、切替、未検知
                    List<AlcMeasureObject> tyikeiSokMeaObjs = alcMeaObjsTemp.Where(x => x.member_id == mem.Key.member_id && x.member_name == mem.Key.member_name && (x.sokutei_endWay == 1 || x.sokutei_endWay == 0) && (x.kinmu_kubun == 1 || x.kinmu_kubun == 2)).OrderBy(x => x.sokutei_dateTime).ToList();
                    // Records with endWay 0 or 1 and kinmu_kubun 1 or 2 go to the window-aware
                    // pairing builder, which relies on the time ordering given here.
                    SetSokuteiResultTying(tyikeiSokMeaObjs, ref resultAlcMeaInOutObjs, ref monitor_idx);

                    // 出勤・退勤の本測定、切替、未検知
                    tyikeiSokMeaObjs = alcMeaObjsTemp.Where(x => x.member_id == mem.Key.member_id && x.member_name == mem.Key.member_name && (x.sokutei_endWay == 1 || x.sokutei_endWay == 0) && x.kinmu_kubun == 0).OrderBy(x => x.sokutei_dateTime).ToList();
                    // The kinmu_kubun 0 records with the same endWay values are never paired; each
                    // one matching an enum value becomes its own row.
                    SetSokuteiResult(tyikeiSokMeaObjs, ref resultAlcMeaInOutObjs, ref monitor_idx);

                    // 休憩内再選択
                    tyikeiSokMeaObjs = alcMeaObjsTemp.Where(x => x.member_id == mem.Key.member_id && x.member_name == mem.Key.member_name && x.sokutei_endWay == 6 && (x.sokutei_way == 51 || x.sokutei_way == 52)).OrderBy(x => x.sokutei_system_date).ThenBy(x => x.kinmu_kubun).ToList();
                    // These endWay 6 records are ordered by system date, then kinmu_kubun, so the
                    // builder meets each day's records together; it pairs only records with equal
                    // system dates.
                    SetSokuteiResultMisokutei(tyikeiSokMeaObjs, ref resultAlcMeaInOutObjs, ref monitor_idx);

                    // 未検知
                    tyikeiSokMeaObjs = alcMeaObjsTemp.Where(x => x.member_id == mem.Key.member_id && x.member_name == mem.Key.member_name && (x.sokutei_endWay == 2
                    || x.sokutei_endWay == 3
                    || x.sokutei_endWay == 4
                    || x.sokutei_endWay == 5)).OrderBy(x => x.sokutei_dateTime).ToList();
                    // Records with endWay 2 to 5 also get one row each, with no pairing and no
                    // window check.
                    SetSokuteiResult(tyikeiSokMeaObjs, ref resultAlcMeaInOutObjs, ref monitor_idx);
                }
            }
            #endregion

            // monitor_idx starts at 0 and is pre-incremented by every builder, so rows of one call
            // are numbered from 1; monitor_order separately holds each row's 0-based list
            // position.
            return resultAlcMeaInOutObjs;
        }
        #endregion

        #region 巡回混在型
        /// <summary>
        /// 巡回混在型の測定結果を編集
        /// </summary>
        /// <param name="extAlcMeaObjs">測定記録リスト</param>
        /// <param name="resultAlcMeaInOutObjs">測定記録オブジェクト(１行多列)リスト</param>
        /// <param name="monitor_idx">モニター順</param>
        protected virtual void SetSokuteiResultTying(List<AlcMeasureObject> extAlcMeaObjs, ref List<AlcMeasureInOutObject> resultAlcMeaInOutObjs, ref int monitor_idx)
        {
            // 出勤確認フラグ
            bool syuKkinChkFlg = true;

            // 範囲外の記録が検索終了日に集約するかどうか
            bool syuKouumuFlg = false;

            // Holds a row opened by a Syukkin and waiting for its Tai; every other row is added as
            // soon as it is built. syuKkinChkFlg stays true until an in-window record is handled,
            // and syuKouumuFlg says whether records after SearchTo may still be taken.
            AlcMeasureInOutObject wkAlcMeaInOutObj = null;

            foreach (AlcMeasureObject alcMeaObj in extAlcMeaObjs)
            {
                // Records before SearchFrom match neither branch and are skipped, though the
                // previous-day check below still reads them.
                var wkDate = alcMeaObj.sokutei_dateTime;

                // 期間の判定
                if (wkDate >= this._SearchFrom && wkDate <= this._SearchTo)
                {
                    // 一般勤務者
                    if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Ippan)
                    {
                        // A Syukkin still waiting for its Tai is emitted alone before the Ippan
                        // row, so an Ippan record never closes it.
                        if (wkAlcMeaInOutObj != null)
                        {
                            resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                            // Set right after Add, so Count - 1 is this row's 0-based position in
                            // the shared list.
                            wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                            wkAlcMeaInOutObj = null;
                        }

                        // 出勤扱いではなく出勤情報
                        wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                        // The Ippan record fills the Syukko slot and is added at once, so it is
                        // never paired with a later Tai.
                        wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                        wkAlcMeaInOutObj.Syukko = this.CreateMeaPartObj(alcMeaObj);

                        resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                        wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                        wkAlcMeaInOutObj = null;

                        syuKkinChkFlg = false;
                        continue;
                    }
                    // 出勤
                    else if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Syukkin)
                    {

                        // With two Syukkin records in a row, the first is emitted without a Kiko
                        // part and the second opens a new pending row.
                        if (wkAlcMeaInOutObj != null)
                        {
                            resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                            wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                            wkAlcMeaInOutObj = null;
                        }

                        wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                        wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                        wkAlcMeaInOutObj.Syukko = this.CreateMeaPartObj(alcMeaObj);

                        syuKkinChkFlg = false;
                        continue;
                    }
                    // 退勤
                    else if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Tai)
                    {
                        // Until an in-window record has been handled, an endWay 1 Tai is checked
                        // against the latest record before SearchFrom. If that is a Syukkin, the
                        // Tai is taken as the close of a shift begun before the window and
                        // skipped; a skipped Tai leaves the flag true, so the next Tai is checked
                        // the same way.
                        if (syuKkinChkFlg)
                        {
                            // 前日勤務者の出勤に対する退勤確認
                            if (alcMeaObj.sokutei_endWay == 1)
                            {
                                // Searches the whole input; with the MinValue default bound
                                // nothing is earlier, FirstOrDefault returns null and the Tai is
                                // kept.
                                var chkAlcMeaObj = extAlcMeaObjs.Where(x => x.sokutei_dateTime < this._SearchFrom).OrderByDescending(x => x.sokutei_dateTime).FirstOrDefault();

                                if (chkAlcMeaObj != null && chkAlcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Syukkin)
                                {
                                    continue;
                                }
                            }
                        }

                        // A Tai closes the pending row whatever the date gap, unlike
                        // SetSokuteiResultMisokutei, which also needs equal system dates; with no
                        // pending row the Tai becomes a Kiko-only row.
                        if (wkAlcMeaInOutObj != null)
                        {
                            wkAlcMeaInOutObj.Kiko = this.CreateMeaPartObj(alcMeaObj);

                            resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                            wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                            wkAlcMeaInOutObj = null;
                        }
                        else
                        {
                            wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                            wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                            wkAlcMeaInOutObj.Kiko = this.CreateMeaPartObj(alcMeaObj);

                            resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                            wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                            wkAlcMeaInOutObj = null;
                        }

                        syuKkinChkFlg = false;
                        continue;
                    }
                }
                // 範囲以上の記録
                else if (wkDate > this._SearchTo)
                {
                    // After SearchTo, a Tai closes a pending row and sets syuKouumuFlg so later
                    // Tai records can still be taken; any other record only flushes the pending
                    // row and ends the scan.
                    if (wkAlcMeaInOutObj != null)
                    {
                        // 範囲以上の直前が退勤の場合は、退勤を集約する
                        if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Tai)
                        {
                            wkAlcMeaInOutObj.Kiko = this.CreateMeaPartObj(alcMeaObj);
                            resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                            wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                            wkAlcMeaInOutObj = null;
                            syuKouumuFlg = true;
                        }
                        else
                        {
                            resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                            wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                            wkAlcMeaInOutObj = null;
                            syuKouumuFlg = false;
                        }
                    }
                    else
                    {
                        // With no pending row, a Tai past the window is kept as a Kiko-only row
                        // only while syuKouumuFlg is still set from an earlier close; otherwise
                        // the flag clears and the loop stops.
                        if (syuKouumuFlg && alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Tai)
                        {
                            wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                            wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                            wkAlcMeaInOutObj.Kiko = this.CreateMeaPartObj(alcMeaObj);

                            resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                            wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                            wkAlcMeaInOutObj = null;
                        }
                        else
                        {
                            syuKouumuFlg = false;
                        }
                    }

                    // Example: window day D with records Syukkin D 08:00, Tai D+1 01:00, Syukkin
                    // D+1 08:00. The Syukkin opens a row, and the late Tai closes it and keeps the
                    // flag set. The next Syukkin is not a Tai, so it clears the flag and the loop
                    // breaks, leaving any later records unread.
                    if (!syuKouumuFlg)
                    {
                        break;
                    }
                }
            }

            // A row still open when the records run out is emitted without a Kiko part.
            if (wkAlcMeaInOutObj != null)
            {
                resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                wkAlcMeaInOutObj = null;
            }
        }
        #endregion

        #region 勤務スキャン型（未測定）
        /// <summary>
        /// 勤務スキャン型の測定結果を編集
        /// </summary>
        /// <param name="extAlcMeaObjs">測定記録リスト</param>
        /// <param name="resultAlcMeaInOutObjs">測定記録オブジェクト(１行多列)リスト</param>
        /// <param name="monitor_idx">モニター順</param>
        protected virtual void SetSokuteiResultMisokutei(List<AlcMeasureObject> extAlcMeaObjs, ref List<AlcMeasureInOutObject> resultAlcMeaInOutObjs, ref int monitor_idx)
        {
            // Uses the same pending-row scheme as SetSokuteiResultTying, but with no search window
            // and no previous-day check, so every record is processed.
            AlcMeasureInOutObject wkAlcMeaInOutObj = null;

            foreach (AlcMeasureObject alcMeaObj in extAlcMeaObjs)
            {
                // 一般勤務者
                if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Ippan)
                {
                    // A pending row is flushed first, so it is not lost when the slot is
                    // overwritten just below.
                    if (wkAlcMeaInOutObj != null)
                    {
                        resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                        wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                        wkAlcMeaInOutObj = null;
                    }

                    // 出勤扱いではなく出勤情報
                    wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                    wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                    wkAlcMeaInOutObj.Syukko = this.CreateMeaPartObj(alcMeaObj);

                    resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                    wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                    wkAlcMeaInOutObj = null;

                    continue;
                }
                else if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Syukkin)
                {
                    // A second Syukkin before any Tai flushes the first as a Syukko-only row.
                    if (wkAlcMeaInOutObj != null)
                    {
                        resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                        wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                        wkAlcMeaInOutObj = null;
                    }

                    // 出勤扱いではなく出勤情報
                    wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                    wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                    wkAlcMeaInOutObj.Syukko = this.CreateMeaPartObj(alcMeaObj);

                    continue;
                }
                else if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Tai)
                {
                    // A Tai closes the pending row only when the sokutei_system_date on the row's
                    // common part equals the Tai's; a Syukkin on system date D and a Tai on D+1
                    // give two separate rows.
                    if (wkAlcMeaInOutObj != null && wkAlcMeaInOutObj.Common.sokutei_system_date == alcMeaObj.sokutei_system_date)
                    {
                        wkAlcMeaInOutObj.Kiko = this.CreateMeaPartObj(alcMeaObj);

                        resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                        wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                        wkAlcMeaInOutObj = null;

                        continue;
                    }
                    else
                    {
                        // The unmatched pending row is added here before the variable is reused
                        // for the Tai-only row.
                        if (wkAlcMeaInOutObj != null)
                        {
                            resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                            wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                        }

                        wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                        wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                        wkAlcMeaInOutObj.Kiko = this.CreateMeaPartObj(alcMeaObj);

                        resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                        wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                        wkAlcMeaInOutObj = null;
                        continue;
                    }
                }
            }

            // A Syukkin left open at the end is emitted without a Kiko part.
            if (wkAlcMeaInOutObj != null)
            {
                resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                wkAlcMeaInOutObj = null;
            }
        }
        #endregion

        #region 勤務スキャン型（未測定に含まれていない分）
        /// <summary>
        /// 勤務スキャン型の測定結果を編集
        /// </summary>
        /// <param name="extAlcMeaObjs">測定記録リスト</param>
        /// <param name="resultAlcMeaInOutObjs">測定記録オブジェクト(１行多列)リスト</param>
        /// <param name="monitor_idx">モニター順</param>
        protected virtual void SetSokuteiResult(List<AlcMeasureObject> extAlcMeaObjs, ref List<AlcMeasureInOutObject> resultAlcMeaInOutObjs, ref int monitor_idx)
        {
            // No pairing: each record with one of the three kinmu_kubun enum values becomes its
            // own row, and nothing carries over between iterations; records with any other
            // kinmu_kubun are skipped, as in the other builders.
            AlcMeasureInOutObject wkAlcMeaInOutObj = null;

            foreach (AlcMeasureObject alcMeaObj in extAlcMeaObjs)
            {
                // 一般勤務者
                if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Ippan)
                {
                    // 出勤扱いではなく出勤情報
                    wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                    // Ippan and Syukkin records fill the Syukko slot, giving a row with no Kiko
                    // part.
                    wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                    wkAlcMeaInOutObj.Syukko = this.CreateMeaPartObj(alcMeaObj);

                    resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                    wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                    wkAlcMeaInOutObj = null;
                    continue;
                }
                else if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Syukkin)
                {
                    // 出勤扱いではなく出勤情報
                    wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                    wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                    wkAlcMeaInOutObj.Syukko = this.CreateMeaPartObj(alcMeaObj);

                    resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                    wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                    wkAlcMeaInOutObj = null;

                    continue;
                }
                else if (alcMeaObj.kinmu_kubun == (int)AlcMeasureObject.KinmuKubunEnum.Tai)
                {
                    // Tai records fill the Kiko slot, giving a row with no Syukko part.
                    wkAlcMeaInOutObj = new AlcMeasureInOutObject();
                    wkAlcMeaInOutObj.Common = this.CreateMeaComObj(alcMeaObj, ++monitor_idx);
                    wkAlcMeaInOutObj.Kiko = this.CreateMeaPartObj(alcMeaObj);

                    resultAlcMeaInOutObjs.Add(wkAlcMeaInOutObj);
                    wkAlcMeaInOutObj.monitor_order = resultAlcMeaInOutObjs.Count - 1;
                    wkAlcMeaInOutObj = null;

                    continue;
                }
            }
        }
        #endregion

        #region 測定記録の共通部分の作成
        /// <summary>
        /// 測定記録の共通部分の作成
        /// </summary>
        /// <param name="inputAlcMeaObj">測定記録情報</param>
        /// <param name="monitor_idx">モニター連番</param>
        /// <returns>測定記録の共通部分</returns>
        protected virtual MeasureCommonObject CreateMeaComObj(AlcMeasureObject inputAlcMeaObj, int monitor_idx)
        {
            // Callers pass monitor_idx already incremented, so the first row of a
            // ConvertAlcMeasureInOutObject call gets 1.
            MeasureCommonObject measureCommonObject = new MeasureCommonObject();

            measureCommonObject.SetAlcMeasureObject(inputAlcMeaObj);

            // Assigned after SetAlcMeasureObject, so the number passed by the caller is what the
            // row keeps.
            measureCommonObject.monitor_idx = monitor_idx;

            return measureCommonObject;
        }
        #endregion

        #region 入退勤紐づけ部分の作成
        /// <summary>
        /// 入退勤紐づけ部分の作成
        /// </summary>
        /// <param name="inputAlcMeaObj">測定記録情報</param>
        /// <returns>入退勤紐づけ部分</returns>
        protected virtual MeasurePartObject CreateMeaPartObj(AlcMeasureObject inputAlcMeaObj)
        {
            // Unlike the common part, this part carries no row number; the caller decides whether
            // it fills the Syukko or the Kiko slot.
            MeasurePartObject measureTyingObj = new MeasurePartObject();
            measureTyingObj.SetAlcMeasureObject(inputAlcMeaObj);

            return measureTyingObj;
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// 巡回混在型_紐付制御
    /// </summary>
    public class TyingControl : TyingControl_Base
    {
        #region メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TyingControl()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="searchFrom">検索期間自</param>
        /// <param name="searchTo">検索期間至</param>
        public TyingControl(DateTime searchFrom, DateTime searchTo)
            : base(searchFrom, searchTo)
        {
        }
        #endregion
    }
}
