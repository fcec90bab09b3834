/*
 * Decides which members count as unmeasured for a duty division (kinmu_kubun) and date, and
 * converts between unmeasured entries (MisokuteiObject) and the alcohol measurement records
 * (AlcMeasureObject) that stand for them. The judgment methods filter a record list by member_id,
 * kinmu_kubun and sokutei_system_date, then sort records by sokutei_way. Codes 51 and 52 mark
 * unmeasured records, and eleven other listed codes count as real measurements. MakeMisokuteiList
 * and MakeMisokuteiListKikoTying walk a member list, run these judgments for each member and
 * append new entries to a list the caller owns. The Convert and Change methods build or edit the
 * matching records. ChangeMisokutei keeps the matched record and its list in shared fields after
 * ClearObject has reset them, and every member is virtual so a derived class can replace any step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlcRec.PurposeLogic;
using RecCore.Global;

namespace AlcRec.Unmeasured
{
    /// <summary>
    ///  未測定編集Baseクラス
    /// </summary>
    public class UnmeasuredEdit_Base
    {
        /// <summary>
        ///  システムログ
        /// </summary>
        protected TDCore.FileIO.SystemLogClass _SLC = new TDCore.FileIO.SystemLogClass();

        /// <summary>
        ///  メッセージ定義クラス
        /// </summary>
        protected TDCore.Global.MsgObject _MsgObj = new TDCore.Global.MsgObject();

        /// <summary>
        /// 未測定オブジェクト(通常及び該当無を管理)
        /// </summary>
        protected List<RecCore.Object.MisokuteiObject> _MisokuteiObjs = new List<RecCore.Object.MisokuteiObject>();

        /// <summary>
        /// 未測定オブジェクト(通常を管理)
        /// </summary>
        protected List<RecCore.Object.MisokuteiObject> _MisokuteiObjsNor = new List<RecCore.Object.MisokuteiObject>();
                
        /// <summary>
        /// 出勤直前未測定オブジェクト
        /// </summary>
        protected List<RecCore.Object.MisokuteiObject> _MisokuteiObjsBef = new List<RecCore.Object.MisokuteiObject>();

        /// <summary>
        /// 退勤直後未測定オブジェクト
        /// </summary>
        protected List<RecCore.Object.MisokuteiObject> _MisokuteiObjsAft = new List<RecCore.Object.MisokuteiObject>();
        
        /// <summary>
        /// DBから取得したAlc計測オブジェクト
        /// </summary>
        protected RecCore.Object.AlcMeasureObject _AlcMeaObj = new RecCore.Object.AlcMeasureObject();

        /// <summary>
        /// DBから取得した、DBから取得した、指定した日付、乗務区分に合致する、オブジェクト(DB取得したAlc計測オブジェクト)
        /// </summary>
        protected List<RecCore.Object.AlcMeasureObject> _AlcMeaObjs = new List<RecCore.Object.AlcMeasureObject>();
        /// <summary>
        /// DBから取得した、DBから取得した、指定した日付、乗務区分に合致する、オブジェクト(DB取得したAlc計測オブジェクト)
        /// </summary>
        protected List<RecCore.Object.AlcMeasureObject> _AlcMeaObjsDB = new List<RecCore.Object.AlcMeasureObject>();

        /// <summary>
        /// 未測定管理画面で利用する.mothodに渡すalcmeaobjs
        /// </summary>
        protected List<RecCore.Object.AlcMeasureObject> _AlcMeaObjsScr = new List<RecCore.Object.AlcMeasureObject>();

        /// <summary>
        /// 受付種別
        /// </summary>
        protected int _MonitorCd = 8;

        #region Public関数

        /// <summary>
        /// 未測定の該当無、再開減を行う
        /// </summary>
        public virtual bool ChangeMisokutei(RecCore.Object.AlcMeasureObject inputAlcMeaObj, List<RecCore.Object.AlcMeasureObject> alcMaeObjs)
        {
            // オブジェクト破棄
            ClearObject();

            // 検索情報をもとに対象となる動態オブジェクトを取得
            RecCore.Object.AlcMeasureObject targetAlcMaeObj = ExtractionAlcMaeObj(inputAlcMeaObj, alcMaeObjs);
            // ClearObject has already run, so on a miss the method returns false with _AlcMeaObj
            // null and _MisokuteiObjs and _AlcMeaObjs empty.
            if (targetAlcMaeObj == null)
            {
                // Nothing in alcMaeObjs is changed on this path.
                return false;
            }

            // The target is edited in place, so the new code, text and timestamp show through
            // alcMaeObjs, which holds the same object.
            ChangeAlcMaeObjs(inputAlcMeaObj, targetAlcMaeObj);
            
            // 名前空間上でのリストを更新
            _AlcMeaObjs = alcMaeObjs;
            // _AlcMeaObjs now refers to the caller's list itself rather than a new list, so the
            // next ClearObject call also empties the caller's list.
            _AlcMeaObj = targetAlcMaeObj;

            // True means the edit was applied and both fields point at the edited data.
            return true;
        }

        /// <summary>
        /// 指定の【社員番号、日付】から未測定者であるかを確認する
        /// </summary>
        /// <param name="checkID">社員番号</param>
        /// <param name="checkSysdate">測定日付</param>
        public virtual bool CheckMisokuteisya(List<RecCore.Object.MisokuteiObject> targetMisokObjs, string checkID, short kinmukubun, DateTime checkSysdate)
        {
            // All three keys must match exactly, and sokutei_system_date is compared as a full
            // DateTime, so a time part on either side prevents a match; an empty list gives false.
            return targetMisokObjs.Exists(x => x.member_id == checkID && x.kinmu_kubun == kinmukubun && x.sokutei_system_date == checkSysdate);
        }

        /// <summary>
        /// 指定した【社員番号、日付、乗務区分】から送受信処理状態終了、配送処理状態終了したアルコール計測件数を取得する
        /// </summary>
        /// <param name="member_id">社員番号</param>
        /// <param name="kinmu_kubun">乗務区分</param>
        /// <param name="targetAlcMeaObjs">検索対象アルコール計測オブジェクト</param>
        public virtual int CheckSokuteiCount(List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs, string member_id, short kinmu_kubun, DateTime sokutei_system_date)
        {
            // Counts only records whose sokutei_way is one of the eleven listed codes; 51 and 52
            // are not among them, so unmeasured records never count as measurements. For example,
            // records for the member, kubun and date with ways 1, 22 and 51 give 2. The Local,
            // Outside and Mobile variants below count subsets of this same set.
            return targetAlcMeaObjs.Count(
                x => x.member_id == member_id &&
                x.kinmu_kubun == kinmu_kubun &&
                x.sokutei_system_date == sokutei_system_date &&
                (x.sokutei_way == 1 ||
                 x.sokutei_way == 2 ||
                 x.sokutei_way == 11 ||
                 x.sokutei_way == 12 ||
                 x.sokutei_way == 21 ||
                 x.sokutei_way == 22 ||
                 x.sokutei_way == 23 ||
                 x.sokutei_way == 24 ||
                 x.sokutei_way == 25 ||
                 x.sokutei_way == 31 ||
                 x.sokutei_way == 61)); // 改定対応
        }


        /// <summary>
        /// 指定した【社員番号、日付、乗務区分】から本体測定、予備測定、LBT、同行指導アルコール測定の件数を取得する
        /// </summary>
        /// <param name="member_id">社員番号</param>
        /// <param name="kinmu_kubun">乗務区分</param>
        /// <param name="targetAlcMeaObjs">検索対象アルコール計測オブジェクト</param>
        public virtual int CheckSokuteiCountLocal(List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs, string member_id, short kinmu_kubun, DateTime sokutei_system_date)
        {
            // Narrowest subset, ways 1, 2, 11 and 12 only; JudgDisplayMisokuteisyaForAlcMobile
            // calls it once for kubun 0 and once for kubun 1.
            return targetAlcMeaObjs.Count(
                x => x.member_id == member_id &&
                x.kinmu_kubun == kinmu_kubun &&
                x.sokutei_system_date == sokutei_system_date &&
                (x.sokutei_way == 1 ||
                 x.sokutei_way == 2 ||
                 x.sokutei_way == 11 ||
                 x.sokutei_way == 12));// 改定対応
        }

        /// <summary>
        /// 指定した【社員番号、日付、乗務区分】から返送測定、Web測定、治療院証明書以外のアルコール測定の件数を取得する
        /// </summary>
        /// <param name="member_id">社員番号</param>
        /// <param name="kinmu_kubun">乗務区分</param>
        /// <param name="targetAlcMeaObjs">検索対象アルコール計測オブジェクト</param>
        public virtual int CheckSokuteiCountOutside(List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs, string member_id, short kinmu_kubun, DateTime sokutei_system_date)
        {
            // Ways 21, 23, 25, 31 and 61; together with the Local codes and the Mobile codes 22
            // and 24, these make up exactly the eleven codes CheckSokuteiCount uses.
            return targetAlcMeaObjs.Count(
                x => x.member_id == member_id &&
                x.kinmu_kubun == kinmu_kubun &&
                x.sokutei_system_date == sokutei_system_date &&
                (x.sokutei_way == 21 ||
                 x.sokutei_way == 23 ||
                 x.sokutei_way == 25 ||
                 x.sokutei_way == 31 ||
                 x.sokutei_way == 61)); // 改定対応
        }

        /// <summary>
        /// 指定した【社員番号、日付、乗務区分】から携帯、スマートフォン、携帯(アルスキャO)、携帯(アルスキャP)で測定したアルコール測定の件数を取得する
        /// </summary>
        /// <param name="member_id">社員番号</param>
        /// <param name="kinmu_kubun">乗務区分</param>
        /// <param name="targetAlcMeaObjs">検索対象アルコール計測オブジェクト</param>
        public virtual int CheckSokuteiCountMobile(List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs, string member_id, short kinmu_kubun, DateTime sokutei_system_date)
        {
            // Ways 22 and 24 only; the caller in this class asks about kubun 0 and never kubun 1.
            return targetAlcMeaObjs.Count(
                x => x.member_id == member_id &&
                x.kinmu_kubun == kinmu_kubun &&
                x.sokutei_system_date == sokutei_system_date &&
                (x.sokutei_way == 22 ||
                 x.sokutei_way == 24));
        }

        /// <summary>
        /// 指定した情報から未測定の処理中がいないかを確認する
        /// </summary>
        /// <param name="searchAlcMeaObj">検索対象アルコール計測オブジェクト</param>
        /// <param name="sysdate">測定日付</param>
        public virtual bool ExistMisyorisya(List<RecCore.Object.AlcMeasureObject> searchAlcMeaObj, DateTime sysdate)
        {
            // A pending unmeasured record here is way 51 with empty misokutei_txt,
            // isMisokutei_Available set, and a creation date on the same calendar day as sysdate.
            // Only the Date parts are compared, so the time of day does not matter. Member and
            // kubun are not filtered, so a record of any member in the list makes this true.
            if (searchAlcMeaObj.Exists(x =>
                 x.sokutei_way == 51 && 
                 x.misokutei_txt == string.Empty &&
                 x.isMisokutei_Available &&
                 x.misokutei_create_datetime.Date == sysdate.Date 
                ))
            {
                // Any single match is enough; the list is not counted.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 指定した情報から未測定キャンセルがあるかを確認する
        /// </summary>
        /// <param name="searchAlcMeaObj">検索対象アルコール計測オブジェクト</param>
        public virtual bool ExistaMisokuteiCancel(List<RecCore.Object.AlcMeasureObject> searchAlcMeaObj)
        {
            // The same way-51 and empty-text test as ExistMisyorisya, but with
            // isMisokutei_Available cleared and with no date, member or kubun filter at all.
            if (searchAlcMeaObj.Exists(x =>
                 x.sokutei_way == 51 &&
                 x.misokutei_txt == string.Empty &&
                 !x.isMisokutei_Available
                ))
            {
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// 指定した情報から対象者の未測定管理対象かを確認する
        /// </summary>
        /// <param name="memberID">社員番号</param>
        public virtual bool CheckEnabledMisokuteiKanri(string memberID)
        {
            // Looks the member up in the master list kept in GlobalData; Find takes the first
            // entry with that id if ids repeat.
            RecCore.Object.MemberObject memberObj = GlobalData.Master.CurrentMemberMasterDataList
                                                                   .Find(x => x.member_id == memberID);

            // A member id missing from the master list is treated as not managed instead of
            // raising an error.
            if (memberObj != null)
            {
                // Hands over to the MemberObject overload, so both overloads apply the same rule.
                return CheckEnabledMisokuteiKanri(memberObj);
            }
            else
            {
                // Unknown member: not managed.
                return false;
            }

        }

        /// <summary>
        /// 指定した情報から対象者の未測定管理対象かを確認する
        /// </summary>
        /// <param name="memObj">対象者</param>
        public virtual bool CheckEnabledMisokuteiKanri(RecCore.Object.MemberObject memObj)
        {
            // 検査のみの運転者(アル）
            if (memObj.measure_type == 0 || memObj.measure_type == 3)
            {
                // 機器接続有り(体温測定有効)運転者での「常時体温あり」に対しては未測定処理を行わない
                if (GlobalData.Setting.TemperatureSection.isUseTemperature && !memObj.isTaion_alcBld_hissusya)
                {
                    // Case table: measure_type 0 or 3 with temperature use on in the settings and
                    // isTaion_alcBld_hissusya cleared is excluded here.
                    return false;
                }
                // measure_type 0 or 3 with temperature use off, or with the flag set, is managed.
                return true;
            }
            else
            {
                // Any other measure_type is never managed, whatever the temperature setting.
                return false;
            }
        }

        /// <summary>
        /// 指定した情報から有効計測データの内、未測定情報の取り扱いが有効であるかを確認する
        /// </summary>
        /// <param name="targetAlcMeaObjs">検索対象近傍オブジェクト</param>
        /// <param name="member_id">社員番号</param>
        /// <param name="kinmu_kubun">乗務区分</param>
        /// <param name="sokutei_system_date">測定日付</param>
        public virtual bool JudgValidityMisokuteiKakutei(List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs, string member_id, short kinmu_kubun, DateTime sokutei_system_date)
        {
            // Collects this member's unmeasured records (way 51 or 52) for the kubun and date,
            // newest misokutei_create_datetime first, so only the most recent decision counts.
            List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs_Sub = targetAlcMeaObjs.Where(
                                             x => x.member_id == member_id
                                               && x.kinmu_kubun == kinmu_kubun
                                               && x.sokutei_system_date == sokutei_system_date
                                               && (x.sokutei_way == 51 || x.sokutei_way == 52))
                                                .OrderByDescending(x => x.misokutei_create_datetime).ToList();

            // No unmeasured record means no valid one. Otherwise the newest record decides: a 51
            // created at 09:00 with the flag set and a 52 created at 10:00 with it cleared gives
            // false, because the 10:00 record sorts first.
            if (targetAlcMeaObjs_Sub.Count == 0) return false;
            else if (targetAlcMeaObjs_Sub[0].isMisokutei_Available)
            {
                // The newest record is available, so an unmeasured decision is in force.
                return true;
            }
            else
            {
                // The newest record is cancelled, so earlier available records for the same keys
                // no longer count.
                return false;
            }
        }

        /// <summary>
        /// 未測定管理リストから対象となる者を選別する
        /// </summary>
        public virtual bool JudgDisplayMisokuteiList(List<RecCore.Object.AlcMeasureObject> alcMaeObjsForJudg, string member_id, short kinmu_kubun, DateTime sokutei_system_date)
        {
            // 日勤、乗務前の場合
            if (kinmu_kubun == 0 || kinmu_kubun == 1)
            {
                // For kubun 0 and 1 the rule depends on
                // unmeasredListManageUsingLeaveingAttendance: 0 uses the general test, 1 uses the
                // mobile-aware test, and any other value falls through to false.
                if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0)
                {
                    // 各対象データを取得する
                    if (JudgDisplayMisokuteisya(alcMaeObjsForJudg, member_id, kinmu_kubun, sokutei_system_date)) return true;
                }
                else if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 1)
                {
                    // 各対象データを取得する
                    if (JudgDisplayMisokuteisyaForAlcMobile(alcMaeObjsForJudg, member_id, sokutei_system_date)) return true;
                }
            }
            else if (kinmu_kubun == 2)
            {
                // 退勤管理で測定しているかの判断
                if (CheckLastMeasurementSyukko(alcMaeObjsForJudg, member_id, sokutei_system_date.AddDays(-1)))
                {
                    // Reached when the newest real measurement on the previous day was kubun 1 and
                    // no valid kubun-2 unmeasured record exists for that day. Fewer than two
                    // counted kubun-2 measurements on sokutei_system_date still leaves the member
                    // a candidate, so 0 or 1 passes and 2 does not.
                    if (CheckSokuteiCount(alcMaeObjsForJudg, member_id, kinmu_kubun, sokutei_system_date) < 2)
                    {
                        // An existing valid unmeasured record for these keys suppresses a second
                        // entry for the same member.
                        if (!JudgValidityMisokuteiKakutei(alcMaeObjsForJudg, member_id, kinmu_kubun, sokutei_system_date))
                        {
                            // Listed as unmeasured for kubun 2.
                            return true;
                        }
                    }

                }
                else
                {
                    // 各対象データを取得する
                    if (JudgDisplayMisokuteisya(alcMaeObjsForJudg, member_id, kinmu_kubun, sokutei_system_date)) return true;
                }
            }

            // Any other kubun value, and every path that did not return true, leaves the member
            // off the list.
            return false;
        }


        /// <summary>
        /// 退勤測定をしているかを確認する
        /// </summary>
        public virtual bool CheckLastMeasurementSyukko(List<RecCore.Object.AlcMeasureObject> alcMaeObjs, string member_id, DateTime sysDate)
        {
            // Proceeds only when the member has at least one counted kubun-1 measurement on
            // sysDate. That same record satisfies the filter below, so First cannot throw.
            if (CheckSokuteiCount(alcMaeObjs, member_id, 1, sysDate) > 0)
            {
                // Takes the newest counted measurement of kubun 1 or 2 on sysDate by
                // sokutei_dateTime, using the same eleven way codes as CheckSokuteiCount.
                RecCore.Object.AlcMeasureObject targetAlcMeaObj = alcMaeObjs.OrderByDescending(x => x.sokutei_dateTime)
                                                                            .First(x => x.member_id == member_id
                                                                                     && (x.kinmu_kubun == 1 ||
                                                                                         x.kinmu_kubun == 2)
                                                                                     && x.sokutei_system_date == sysDate
                                                                                     && (x.sokutei_way == 1 ||
                                                                                         x.sokutei_way == 2 ||
                                                                                         x.sokutei_way == 11 ||
                                                                                         x.sokutei_way == 12 ||
                                                                                         x.sokutei_way == 21 ||
                                                                                         x.sokutei_way == 22 ||
                                                                                         x.sokutei_way == 23 ||
                                                                                         x.sokutei_way == 24 ||
                                                                                         x.sokutei_way == 25 ||
                                                                                         x.sokutei_way == 31||
                                                                                         x.sokutei_way == 61));
                                                                                         // 改定対応
                /* 出勤測定後、予備アル・再測定で未測定キャンセルしていた場合の措置
                 * 本日測定中、未測定キャンセルしていたら未測定を表示させる前提で作成すること */
                if (targetAlcMeaObj.kinmu_kubun == 1)
                {
                    // 出勤未測定アルが未測定キャンセルしているかを確認
                    if (JudgValidityMisokuteiKakutei(alcMaeObjs, member_id, 2, sysDate))
                    {
                        // The newest record was kubun 1, but a valid kubun-2 unmeasured record on
                        // sysDate already exists, so no further unmeasured handling is needed.
                        return false;
                    }
                    else
                    {
                        // 未測定処理を行ってよしと判断する
                        return true;
                    }
                }
                else
                {
                    // The newest measurement on that day was kubun 2, so the end-of-duty
                    // measurement was already taken.
                    return false;
                }

            }
            else
            {
                // No counted kubun-1 measurement on sysDate at all.
                return false;
            }
        }

        /// <summary>
        /// 未測定を作成したタイミングで、作成するかどうかの判定を行う
        /// </summary>
        public virtual bool JudgAdaptiveMisokutei(string member_id, short kinmu_kubun, DateTime misokutei_create_datetime, List<RecCore.Object.AlcMeasureObject> searchAlcMeaObj)
        {
            // 日付切替えごに未測定管理を行う処理に切り替える
            if (AlcRecUtilityClass.GetSystemDate(misokutei_create_datetime) < AlcRecUtilityClass.GetSystemDate())
            {
                // An entry whose creation falls on an earlier system date than the current one is
                // always accepted, without looking at the list.
                return true;
            }
            else if (searchAlcMeaObj.Exists(x =>
               x.member_id == member_id &&
               x.kinmu_kubun == kinmu_kubun &&
               AlcRecUtilityClass.GetSystemDate(x.misokutei_create_datetime) == AlcRecUtilityClass.GetSystemDate(misokutei_create_datetime) &&
               x.misokutei_create_datetime >= misokutei_create_datetime &&
               (x.sokutei_way == 51 || x.sokutei_way == 52)))
            {
                // On the same system date the entry is rejected if the list already holds a 51 or
                // 52 record for this member and kubun created at the same moment or later on that
                // system date; otherwise the else accepts it.
                return false;
            }
            else
                return true;

        }

        /// <summary>
        /// 未来の未測定が入っているかを確認する
        /// </summary>
        public virtual bool CheckFutureMisokutei(List<RecCore.Object.MisokuteiObject> misokObj)
        {
            // An empty list returns false before the system date is fetched.
            if (misokObj.Count == 0) return false;

            // The current system date is taken once and shared by every comparison below.
            DateTime sysdate = AlcRecUtilityClass.GetSystemDate(DateTime.Now);
            // True when any entry has misokutei_amikake 0 and a sokutei_system_date later than the
            // current system date; entries with amikake 1 are ignored.
            return misokObj.Exists(x => x.sokutei_system_date > sysdate && x.misokutei_amikake == 0);
        }

        /// <summary>
        /// 未測定オブジェクトを作成する
        /// </summary>
        public virtual RecCore.Object.MisokuteiObject CreateMisokObj(RecCore.Object.AlcMeasureObject alcMeaObj)
        {
            // misokutei_amikake is 0 for records dated on or after the current system date and 1
            // for earlier ones; a record dated yesterday, for example, yields 1.
            short misokuteiAmikake;
            
            // Alc計測データが未来日付でないか
            if (alcMeaObj.sokutei_system_date >= AlcRecUtilityClass.GetSystemDate())
            {
                // 閾値切替えのため互換なし
                misokuteiAmikake = 0;
            }
            else
            {
                // 閾値切替えのため互換あり
                misokuteiAmikake = 1;
            }
            // Both branches pass the same keys, generation, amikake and scope 1; they differ only
            // in the text.
            if (alcMeaObj.isMisokutei_Available)
            {
                // An available record keeps its own misokutei_txt.
                return CreateMisokObj(alcMeaObj.member_id
                                    , alcMeaObj.kinmu_kubun
                                    , alcMeaObj.sokutei_system_date
                                    , alcMeaObj.misokutei_generation
                                    , alcMeaObj.misokutei_txt
                                    , misokuteiAmikake
                                    , 1);
            }
            else
            {
                // A cancelled record gets the fixed text "キャンセル" in place of its own
                // misokutei_txt.
                return CreateMisokObj(alcMeaObj.member_id
                                    , alcMeaObj.kinmu_kubun
                                    , alcMeaObj.sokutei_system_date
                                    , alcMeaObj.misokutei_generation
                                    , "キャンセル"
                                    , misokuteiAmikake
                                    , 1);
            }
        }

        /// <summary>
        /// 未測定オブジェクトを作成する
        /// </summary>
        public virtual RecCore.Object.MisokuteiObject CreateMisokObj(string memberID, short kinmuKubun, DateTime sokuteisysDate,
                                                             short misokuteiGen, string misokuteiTxt, short misokuteiAmikake, short setScope)
        {
            // A plain field copy with no checks, so a null text or any date is stored as given.
            RecCore.Object.MisokuteiObject misokObj = new RecCore.Object.MisokuteiObject();

            misokObj.member_id = memberID;
            misokObj.kinmu_kubun = kinmuKubun;
            misokObj.sokutei_system_date = sokuteisysDate;
            misokObj.misokutei_generation = misokuteiGen;
            misokObj.misokutei_txt = misokuteiTxt;
            misokObj.misokutei_amikake = misokuteiAmikake;
            misokObj.setScope = setScope;
            // member_name and other fields not set here keep the MisokuteiObject defaults.
            return misokObj;

        }

        /// <summary>
        /// 未測定のオブジェクトからAlc計測オブジェクトを作成する
        /// </summary>
        public virtual RecCore.Object.AlcMeasureObject ConvertAlcMeaObjFromMisokObj(RecCore.Object.MisokuteiObject inputMisokObj, List<RecCore.Object.AlcMeasureObject> inputAlcMeaObjs, bool isMisyori)
        {
            // All five timestamps start from one captured now, so they agree exactly when no
            // stored record is found.
            DateTime now        = DateTime.Now;

            DateTime sokutei_dateTime = now;
            DateTime receive_date = now;
            DateTime system_date = now;
            DateTime daily_date = now;
            DateTime daily_time = now;
                
            //管理開始とかに既に測定した場合などのケースもあるので.その測定データを元に未測定を作成する
            //未測定の測定日で.未測定データがあれば良い
            RecCore.Object.AlcMeasureObject sokAlcmeaObj;
            // Looks for the newest 51 or 52 record for the entry's member, kubun and date; when
            // none exists, the else calls the sysdate overload, which builds everything from now.
            if ( specificMisokuteiKakuteiAlcMeaObjs(inputAlcMeaObjs
                                                    , inputMisokObj.member_id
                                                    , inputMisokObj.kinmu_kubun
                                                    , inputMisokObj.sokutei_system_date
                                                    , out sokAlcmeaObj))
            {
                if (sokAlcmeaObj.member_name == sokAlcmeaObj.member_name)
                {

                    // The new record keeps the stored record's measurement time, while its
                    // sokutei_system_date comes from the unmeasured entry.
                    sokutei_dateTime = sokAlcmeaObj.sokutei_dateTime;
                    daily_date = inputMisokObj.sokutei_system_date;

                    // On this branch the timestamps are placed just before the current system
                    // date, and the entry's text is cleared.
                    if(isMisyori)  //未測定サービス
                    {
                        // One second before the value GetSystemDate returns; receive_date is then
                        // the system date of that earlier moment.
                        system_date = AlcRecUtilityClass.GetSystemDate().AddSeconds(-1);
                        receive_date = AlcRecUtilityClass.GetSystemDate(system_date);
                        // For an available stored record, daily_time is its sokutei_system_date
                        // plus dailyLimitOclock hours.
                        if (sokAlcmeaObj.isMisokutei_Available)
                        {
                            daily_time = sokAlcmeaObj.sokutei_system_date.AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock);
                        }
                        else
                        {
                            // For a cancelled stored record, daily_time is one second after the
                            // cancellation's creation time. It becomes the new record's
                            // misokutei_create_datetime, so JudgValidityMisokuteiKakutei sees the
                            // new record ahead of the cancellation.
                            daily_time = sokAlcmeaObj.misokutei_create_datetime.AddSeconds(1);
                        }
                        // Mutates the caller's MisokuteiObject, not a copy, so the caller sees the
                        // empty text afterwards.
                        inputMisokObj.misokutei_txt = string.Empty;
                    }
                    else
                    {
                        // Off the service path, the record is stamped with the captured now.
                        system_date = now;
                        receive_date = AlcRecUtilityClass.GetSystemDate(system_date);

                        // A past-dated entry gets the last second before dailyLimitOclock on the
                        // following day; with the setting at 4 and an entry dated the 10th, that
                        // is 03:59:59 on the 11th. Entries for today or later use now.
                        if (inputMisokObj.sokutei_system_date < AlcRecUtilityClass.GetSystemDate(now))
                        {
                            daily_time = inputMisokObj.sokutei_system_date.AddDays(1).AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock).AddSeconds(-1); //未測定セレクトと同じ処理
                        }
                        else
                        {
                            daily_time = now;
                        }
                    }
                }
                else
                {
                    // Builds the record from now alone, without reference to stored data.
                    return ConvertAlcMeaObjFromMisokObj(inputMisokObj, now, isMisyori);
                }
            }
            else
            {
                // No stored unmeasured record for these keys, so the record is built from now
                // alone.
                return ConvertAlcMeaObjFromMisokObj(inputMisokObj, now, isMisyori);
            }
            
            // daily_date becomes the record's sokutei_system_date and daily_time becomes its
            // misokutei_create_datetime.
            return ConvertAlcMeaObjFromMisokObj(inputMisokObj , 
                                                    sokutei_dateTime ,
                                                    system_date 
                                                    , receive_date
                                                    , daily_date
                                                    , daily_time );
        }

        /// <summary>
        /// 未測定のオブジェクトからAlc計測オブジェクトを作成する
        /// </summary>
        public virtual RecCore.Object.AlcMeasureObject ConvertAlcMeaObjFromMisokObj(RecCore.Object.MisokuteiObject inputMisokObj, DateTime sysdate, bool isMisyori)
        {
            // Every timestamp starts from sysdate and the branches below overwrite system_date,
            // receive_date and daily_time; daily_date is always the entry's own date.
            DateTime sokutei_dateTime = sysdate;
            DateTime system_date = sysdate;
            DateTime receive_date = AlcRecUtilityClass.GetSystemDate(system_date);

            DateTime daily_date = inputMisokObj.sokutei_system_date;
            DateTime daily_time = sysdate;

            if (isMisyori)  //未測定サービス
            {
                // Service path: one second before the current system date, so the record falls on
                // the previous system day.
                system_date = AlcRecUtilityClass.GetSystemDate().AddSeconds(-1);
                receive_date = AlcRecUtilityClass.GetSystemDate(system_date);
                // The entry's date plus dailyLimitOclock hours; the 10th becomes 04:00 on the 10th
                // when the setting is 4.
                daily_time = inputMisokObj.sokutei_system_date.AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock);
            }
            else
            {
                // Off the service path, the timestamps follow the sysdate argument instead of the
                // current system date.
                system_date = sysdate;
                receive_date = AlcRecUtilityClass.GetSystemDate(system_date);

                // Same past-date rule as the list overload: the 10th with the setting at 4 gives
                // 03:59:59 on the 11th, and entries for the current system date or later use
                // sysdate.
                if (inputMisokObj.sokutei_system_date < AlcRecUtilityClass.GetSystemDate(sysdate))
                {
                    daily_time = inputMisokObj.sokutei_system_date.AddDays(1).AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock).AddSeconds(-1); //未測定セレクトと同じ処理
                }
                else
                {
                    daily_time = sysdate;
                }
            }

            // daily_date and daily_time land in the record's sokutei_system_date and
            // misokutei_create_datetime.
            return ConvertAlcMeaObjFromMisokObj(inputMisokObj,
                                                    sokutei_dateTime,
                                                    system_date
                                                    , receive_date
                                                    , daily_date
                                                    , daily_time);
        }



        /// <summary>
        /// 未測定のオブジェクトからAlc計測オブジェクトを作成する
        /// </summary>
        public virtual RecCore.Object.AlcMeasureObject ConvertAlcMeaObjFromMisokObj(RecCore.Object.MisokuteiObject inputMisokObj ,
                                                                                    DateTime sokutei_dateTime ,
                                                                                    DateTime receive_date
                                                                                    , DateTime system_date
                                                                                    , DateTime sokutei_system_dateTime
                                                                                    , DateTime misokutei_create_datetime )
        {
            // Builds a fresh record with way 51, result -1, empty strings and zero counts. Only
            // member, name, kubun, text, generation and the passed dates come from the inputs.
            RecCore.Object.AlcMeasureObject retAlcMeaObj = new RecCore.Object.AlcMeasureObject();
            RecCore.Object.MemberObject retMemObj = new RecCore.Object.MemberObject();

            retAlcMeaObj.member_id = inputMisokObj.member_id;
            retAlcMeaObj.member_name = inputMisokObj.member_name;
            retAlcMeaObj.sokutei_dateTime = sokutei_dateTime;
            // -1 marks the result as not a measured value, since no measurement took place.
            retAlcMeaObj.sokutei_result = -1;
            retAlcMeaObj.sokutei_picFileName = "";
            retAlcMeaObj.sokutei_picCheckCd = new byte[] { };
            retAlcMeaObj.sokutei_movieFileName = "";
            // Way 51 puts the record among the unmeasured records that the Kakutei lookups and
            // CheckSokuteiCount's exclusion rely on.
            retAlcMeaObj.sokutei_way = 51;
            retAlcMeaObj.sokutei_endWay = 6;
            retAlcMeaObj.sokutei_placeName = "";
            retAlcMeaObj.sokutei_placeIdo = "";
            retAlcMeaObj.sokutei_placeKeido = "";
            retAlcMeaObj.sokutei_placeAddress = "";
            retAlcMeaObj.sokutei_count = 0;
            retAlcMeaObj.sokutei_licLimitDays = -1;
            retAlcMeaObj.biko_str = "";
            retAlcMeaObj.receive_date = receive_date;
            retAlcMeaObj.system_date = system_date;
            // This date is the key JudgValidityMisokuteiKakutei and the lookups match on.
            retAlcMeaObj.sokutei_system_date = sokutei_system_dateTime;
            retAlcMeaObj.fw_count = 0;
            retAlcMeaObj.recv_popAccount = "";
            retAlcMeaObj.recv_popUID = "";
            retAlcMeaObj.recv_popRecvDatetime = receive_date;
            retAlcMeaObj.sensor_cerial = "";
            retAlcMeaObj.car_no = 0;
            retAlcMeaObj.kinmu_kubun = inputMisokObj.kinmu_kubun;
            retAlcMeaObj.member_officeCd = "";
            retAlcMeaObj.sokutei_officeCd = "";
            retAlcMeaObj.sender_receive_date = receive_date;
            retAlcMeaObj.misokutei_txt = inputMisokObj.misokutei_txt;
            retAlcMeaObj.power_reason = "";
            retAlcMeaObj.broken_reason = "";
            retAlcMeaObj.misokutei_generation = inputMisokObj.misokutei_generation;
            // This creation time orders the record against other unmeasured records for the same
            // keys in JudgValidityMisokuteiKakutei and specificMisokuteiKakuteiAlcMeaObjs.
            retAlcMeaObj.misokutei_create_datetime = misokutei_create_datetime;
            // daily_time is derived again here from the sokutei_system_dateTime argument plus
            // dailyLimitOclock hours, whatever misokutei_create_datetime was passed.
            retAlcMeaObj.daily_time = sokutei_system_dateTime.AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock);
            // Always built as available, so a conversion result never represents a cancellation.
            retAlcMeaObj.isMisokutei_Available = true;
            // Group flags are copied from the settings at build time; a later settings change does
            // not touch records already built.
            retAlcMeaObj.isUseGroup1 = GlobalData.Setting.GroupSection.isUseGroup1;
            retAlcMeaObj.isUseGroup2 = GlobalData.Setting.GroupSection.isUseGroup2;
            
            return retAlcMeaObj;
        }

        /// <summary>
        /// 各機器から取込んだデータをもとに未測定オブジェクトを作成する
        /// </summary>
        public virtual List<RecCore.Object.MisokuteiObject> CreateMisokObjs(ILookup<string, RecCore.Object.AlcMeasureObject> meaUserList, List<RecCore.Object.MemberObject> memberList, short kinmuKubun)
        {
            List<RecCore.Object.MisokuteiObject> retMisokObjs = new List<RecCore.Object.MisokuteiObject>();

            // One system date for the whole pass, so every entry shares it even if the loop runs
            // across a date change.
            var sysdate = AlcRecUtilityClass.GetSystemDate(DateTime.Now);

            //測定データが無い者を抽出
            foreach (RecCore.Object.MemberObject memObj in memberList)
            {
                // Any record for the member in the lookup, whatever its sokutei_way, keeps the
                // member out; only members with no record at all are considered.
                if (!meaUserList.Contains(memObj.member_id))
                {
                    // Members outside unmeasured management are skipped even when they have no
                    // record.
                    if (CheckEnabledMisokuteiKanri(memObj))
                    {
                        // Generation 0, empty text, amikake 0 and scope 1 for every entry made
                        // here.
                        retMisokObjs.Add(CreateMisokObj(memObj.member_id, kinmuKubun, sysdate, 0, "", 0, 1));
                    }
                }
            }

            // Members are visited in memberList order, so entries keep that order.
            return retMisokObjs;
        }

        /// <summary>
        /// 各機器から取込んだデータをもとに未測定オブジェクトを作成する
        /// </summary>
        public virtual void MakeMisokuteiList(List<RecCore.Object.AlcMeasureObject> alcMaeObjsForJudg,
                                                              List<RecCore.Object.MemberObject> memObjs, 
                                                              short kinmu_kubun,
                                                              DateTime sysDate,
                                                              short misokuteiGen,
                                                              string misokuteiTxt,
                                                              short misokuteiAmikake,
                                                              ref List<RecCore.Object.MisokuteiObject> misokObjs)
        {
            // Groups the records by member so each member is judged only against their own
            // records.
            ConvertAlcMeasure convertMeasure = new ConvertAlcMeasure();

            Dictionary<string, List<RecCore.Object.AlcMeasureObject>> alcMeaObjs = convertMeasure.ConvertAlcMeasureObjectDictionary(alcMaeObjsForJudg);
            List<RecCore.Object.AlcMeasureObject> meaUsers;
            string chkMember = "";
            foreach (RecCore.Object.MemberObject rmo in memObjs)
            {
                // The management check runs first, so excluded members are never judged.
                if (CheckEnabledMisokuteiKanri(rmo))
                {
                    chkMember = rmo.member_id;
                    // Members with no records get an empty list, which the kubun 0/1 tests and the
                    // general test treat as unmeasured.
                    if (alcMeaObjs.ContainsKey(chkMember))
                    {
                        meaUsers = alcMeaObjs[chkMember];
                    }
                    else
                    {
                        meaUsers = new List<RecCore.Object.AlcMeasureObject>();
                    }

                    // Entries are appended to misokObjs; existing entries are neither checked nor
                    // removed, so running twice on the same list adds each member twice.
                    if (JudgDisplayMisokuteiList(meaUsers, rmo.member_id, kinmu_kubun, sysDate))
                    {
                        // Generation, text and amikake come from the caller, and scope is always
                        // 1.
                        misokObjs.Add(CreateMisokObj(rmo.member_id, kinmu_kubun, sysDate, misokuteiGen, misokuteiTxt, misokuteiAmikake, 1));

                    }
                }
            }
        }

        /// <summary>
        /// 基準機器の紐づけを行う車両、及び基準機器である車両は別々のタイミングで起動する関係で基準機器を車両の退勤扱いとして
        /// 未測定処理を作成している事になるので未測定作成状況というのは取込タイミングが違う以上存在している事は正しい
        /// →退勤扱いか出勤扱いかは測定しているのか(DBに残っているのか)で判断する
        /// </summary>
        public virtual void MakeMisokuteiListKikoTying(List<RecCore.Object.AlcMeasureObject> alcMaeObjsForJudg,
                                                            List<RecCore.Object.MemberObject> memObjs,
                                                            DateTime sysDate,
                                                            short misokuteiGen,
                                                            string misokuteiTxt,
                                                            short misokuteiAmikake,
                                                            ref List<RecCore.Object.MisokuteiObject> misokObjs)
        {
            // The duty-start day is the day before sysDate; entries made here are dated on it with
            // kubun 2.
            DateTime syukkobi = sysDate.AddDays(-1);
            ConvertAlcMeasure convertMeasure = new ConvertAlcMeasure();
            
            Dictionary<string, List<RecCore.Object.AlcMeasureObject>> alcMeaObjs = convertMeasure.ConvertAlcMeasureObjectDictionary(alcMaeObjsForJudg);
            List<RecCore.Object.AlcMeasureObject> meaUsers;
            string chkMember = "";
            foreach (RecCore.Object.MemberObject rmo in memObjs)
            {
                if (CheckEnabledMisokuteiKanri(rmo))
                {
                    chkMember = rmo.member_id;
                    // Members with no records are skipped here, unlike MakeMisokuteiList, which
                    // treats them as unmeasured.
                    if (alcMeaObjs.ContainsKey(chkMember))
                    {
                        meaUsers = alcMeaObjs[rmo.member_id];
                        // Requires the newest counted measurement on the previous day to be kubun
                        // 1, with no valid kubun-2 unmeasured record on that day.
                        if (CheckLastMeasurementSyukko(meaUsers, rmo.member_id, syukkobi))
                        {
                            // 退勤測定状態に該当するデータが本日の未測定対象となるかを確認する
                            if (CheckSokuteiCount(meaUsers, rmo.member_id, 2, sysDate) == 0)
                            {
                                // Added only when no counted kubun-2 measurement exists on
                                // sysDate. The entry is dated syukkobi, not sysDate, so it belongs
                                // to the duty that started the day before.
                                misokObjs.Add( 
                                            CreateMisokObj(rmo.member_id, 2, syukkobi, misokuteiGen, misokuteiTxt, misokuteiAmikake, 1));
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 基準機器の退勤測定情報を帰着に振り分けて未測定を表示する  (Ⅰ局当初処理)
        /// </summary>
        public virtual RecCore.Object.MisokuteiObject CreateDiversionOfKikoToSyukko(RecCore.Object.MisokuteiObject syukkoMisokobj)
        {
            // Clone
            RecCore.Object.MisokuteiObject retMisokObj = (RecCore.Object.MisokuteiObject)syukkoMisokobj.Clone();
            // Works on the Clone result rather than the argument; only kinmu_kubun is set, to 2.
            retMisokObj.kinmu_kubun = 2;
            return retMisokObj;
        }

        /// <summary>
        /// 未測定のオブジェクトからAlc計測オブジェクトへの値の変更行う
        /// </summary>
        public virtual RecCore.Object.AlcMeasureObject ChangeMisokuteiForAlcMeaObj(RecCore.Object.AlcMeasureObject inputAlcMeaObjs, bool isInternalProc)
        {
            // Works on the Clone result; when isInternalProc is false the clone is returned
            // unchanged.
            RecCore.Object.AlcMeasureObject retAlcMeaObjs = (RecCore.Object.AlcMeasureObject)inputAlcMeaObjs.Clone();
            if (isInternalProc)
            {
                // Internal processing turns the record into way 51 and blanks the location and
                // mail-receipt fields.
                retAlcMeaObjs.sokutei_way = 51;
                retAlcMeaObjs.sokutei_placeName = string.Empty;
                retAlcMeaObjs.sokutei_placeIdo = string.Empty;
                retAlcMeaObjs.sokutei_placeKeido = string.Empty;
                retAlcMeaObjs.sokutei_placeAddress = string.Empty;
                // Stamping the current time makes this the newest unmeasured record for its keys
                // in creation order.
                retAlcMeaObjs.misokutei_create_datetime = DateTime.Now;
                retAlcMeaObjs.recv_popAccount = string.Empty;
                retAlcMeaObjs.recv_popUID = string.Empty;
                retAlcMeaObjs.recv_maildataFileName = string.Empty;
                // The receipt time is reset to the shared MIN_DATE constant.
                retAlcMeaObjs.recv_popRecvDatetime = GlobalConstClass_Base.CommonSection.MIN_DATE;
                if (retAlcMeaObjs.system_date == DateTime.Now)
                {
                    retAlcMeaObjs.receive_date = DateTime.Now;
                }
            }

            // The input object keeps its original values; only the clone carries the changes.
            return retAlcMeaObjs;
        }
        /// <summary>
        /// 指定したオブジェクトを複製する
        /// </summary>
        public virtual List<RecCore.Object.AlcMeasureObject> CopyAlcMeaObjs(RecCore.Object.AlcMeasureObject targetAlcMeaObj)
        {
            List<RecCore.Object.AlcMeasureObject> retAlcMeaObjs = new List<RecCore.Object.AlcMeasureObject>();
            // A one-item list holding the clone.
            retAlcMeaObjs.Add((RecCore.Object.AlcMeasureObject)targetAlcMeaObj.Clone());
            return retAlcMeaObjs;
        }

        /// <summary>
        /// 指定したオブジェクトを複製する
        /// </summary>
        public virtual List<RecCore.Object.AlcMeasureObject> CopyAlcMeaObjs(List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs)
        {
            List<RecCore.Object.AlcMeasureObject> retAlcMeaObjs = new List<RecCore.Object.AlcMeasureObject>();
            // Clones each element in order; an empty input gives an empty list.
            foreach (RecCore.Object.AlcMeasureObject alcMeaObj in targetAlcMeaObjs)
            {
                retAlcMeaObjs.Add((RecCore.Object.AlcMeasureObject)alcMeaObj.Clone());
            }

            // The new list is separate from the input, so adding or removing items does not affect
            // the caller's list.
            return retAlcMeaObjs;
        }

        /// <summary>
        /// 指定したオブジェクトを複製する
        /// </summary>
        public virtual List<RecCore.Object.MisokuteiObject> CopyMisokObjs(List<RecCore.Object.MisokuteiObject> targetMisokObjs)
        {
            List<RecCore.Object.MisokuteiObject> retMisokObjs = new List<RecCore.Object.MisokuteiObject>();
            foreach (RecCore.Object.MisokuteiObject targetMisokObj in targetMisokObjs)
            {
                // Same as CopyAlcMeaObjs, for unmeasured entries.
                retMisokObjs.Add((RecCore.Object.MisokuteiObject)targetMisokObj.Clone());
            }

            return retMisokObjs;
        }

        /// <summary>
        /// 未測定文言変更
        /// </summary>
        public virtual bool ChangeMisokuteiTxt(RecCore.Object.AlcMeasureObject inputAlcMeaObjs, List<RecCore.Object.AlcMeasureObject> editAlcMeaObjs)
        {
            RecCore.Object.AlcMeasureObject targetAlcMeaObj;
            // The newest 51 or 52 record for the input's keys is edited in place inside
            // editAlcMeaObjs.
            if (specificMisokuteiKakuteiAlcMeaObjs(editAlcMeaObjs
                                                    , inputAlcMeaObjs.member_id
                                                    , inputAlcMeaObjs.kinmu_kubun
                                                    , inputAlcMeaObjs.sokutei_system_date
                                                    , out targetAlcMeaObj))
            {
                // Only creation time, text, way, location, mail-receipt fields and
                // sokutei_officeCd are copied. isMisokutei_Available and the dates stay as stored.
                targetAlcMeaObj.misokutei_create_datetime = inputAlcMeaObjs.misokutei_create_datetime;
                targetAlcMeaObj.misokutei_txt = inputAlcMeaObjs.misokutei_txt;
                // Copying sokutei_way can turn the stored record into another code; if that code
                // is not 51 or 52, later Kakutei lookups no longer find it.
                targetAlcMeaObj.sokutei_way = inputAlcMeaObjs.sokutei_way;
                targetAlcMeaObj.sokutei_placeName = inputAlcMeaObjs.sokutei_placeName;
                targetAlcMeaObj.sokutei_placeIdo = inputAlcMeaObjs.sokutei_placeIdo;
                targetAlcMeaObj.sokutei_placeKeido = inputAlcMeaObjs.sokutei_placeKeido;
                targetAlcMeaObj.sokutei_placeAddress = inputAlcMeaObjs.sokutei_placeAddress;
                targetAlcMeaObj.recv_popAccount = inputAlcMeaObjs.recv_popAccount;
                targetAlcMeaObj.recv_popUID = inputAlcMeaObjs.recv_popUID;
                targetAlcMeaObj.recv_maildataFileName = inputAlcMeaObjs.recv_maildataFileName;
                targetAlcMeaObj.sokutei_officeCd = inputAlcMeaObjs.sokutei_officeCd;
                // True means one stored record was updated.
                return true;
            }
            else
            {
                // No matching unmeasured record; the list is untouched.
                return false;
            }
        }

        /// <summary>
        /// 指定した情報から未測定を削除する
        /// </summary>
        /// <param name="inputMisokObjs">削除対象未測定オブジェクト</param>
        /// <param name="editMisokObjs">編集対象未測定オブジェクト</param>
        public virtual void DeleteMisokutei(List<RecCore.Object.MisokuteiObject> inputMisokObjs, ref List<RecCore.Object.MisokuteiObject> editMisokObjs)
        {
            foreach (RecCore.Object.MisokuteiObject misokObj in inputMisokObjs)
            {
                // Each input entry removes every matching entry from editMisokObjs.
                this.DeleteMisokutei(misokObj.member_id, misokObj.kinmu_kubun, misokObj.sokutei_system_date, ref editMisokObjs);
            }
        }

        /// <summary>
        /// 指定した情報から未測定を削除する
        /// </summary>
        /// <param name="member_id">社員番号</param>
        /// <param name="kinmu_kubun">乗務区分</param>
        /// <param name="sokutei_system_date">測定日付</param>
        /// <param name="editMisokObjs">編集対象未測定オブジェクト</param>
        public virtual void DeleteMisokutei(string member_id, short kinmu_kubun, DateTime sokutei_system_date, ref List<RecCore.Object.MisokuteiObject> editMisokObjs)
        {
            // Removes all matches, so duplicate entries go together. The date is compared exactly,
            // with no Date reduction as in the lookups below.
            editMisokObjs.RemoveAll(x =>
                                               x.member_id == member_id
                                            && x.kinmu_kubun == kinmu_kubun
                                            && x.sokutei_system_date == sokutei_system_date);
        }

        /// <summary>
        /// 指定した情報から未測定を削除する
        /// </summary>
        /// <param name="member_id">社員番号</param>
        /// <param name="kinmu_kubun">乗務区分</param>
        /// <param name="sokutei_system_date">測定日付</param>
        /// <param name="editAlcMeaObjs">編集対象アルコール計測オブジェクト</param>
        public virtual bool DeleteMisokuteiKakutei(string member_id, short kinmu_kubun, DateTime sokutei_system_date
                                                        , List<RecCore.Object.AlcMeasureObject> editAlcMeaObjs)
        {
            RecCore.Object.AlcMeasureObject retAlcMeaObjs;
            // Only the newest 51 or 52 record by misokutei_create_datetime is removed. Older ones
            // for the same keys remain, so repeated calls remove them one at a time.
            if (specificMisokuteiKakuteiAlcMeaObjs(editAlcMeaObjs
                                                    , member_id
                                                    , kinmu_kubun
                                                    , sokutei_system_date
                                                    , out retAlcMeaObjs))
            {
                // The record found is removed from editAlcMeaObjs.
                editAlcMeaObjs.Remove(retAlcMeaObjs);
                return true;
            }
            else
            {
                // No unmeasured record for these keys; nothing is removed.
                return false;
            }
        }

        /// <summary>
        /// 測定者リストを取得する
        /// </summary>
        public virtual ILookup<string, RecCore.Object.AlcMeasureObject> GetMeasuredUser(List<RecCore.Object.AlcMeasureObject> inputAlcMeaObjs, short kinmuKubun)
        {
            ILookup<string, RecCore.Object.AlcMeasureObject> retAlcMeaObjs = null;

            // Filters to one kubun and groups by member id. Records of every sokutei_way,
            // unmeasured ones included, stay in the groups, and a member with no record has no
            // key.
            retAlcMeaObjs = inputAlcMeaObjs.Where(x => x.kinmu_kubun == kinmuKubun).ToLookup(x => x.member_id);
            return retAlcMeaObjs;

        }

        #endregion

        #region 特定関数

        /// <summary>
        /// 指定の近傍オブジェクトから未測定会者として格納されている者を取得する
        /// </summary>
        public virtual bool specificMisokuteiMemberMisokObjs(List<RecCore.Object.MisokuteiObject> misokObjs, string member_id, short kinmu_kubun, DateTime sokutei_system_date, out RecCore.Object.MisokuteiObject misokObj)
        {
            // FindLast returns the last match in list order. The date argument is reduced to its
            // Date part, so a stored date matches only when it has no time part.
            RecCore.Object.MisokuteiObject retMisokObj = misokObjs.FindLast(x => x.member_id == member_id
                                                                               && x.kinmu_kubun == kinmu_kubun
                                                                               && x.sokutei_system_date == sokutei_system_date.Date);
            misokObj = retMisokObj;
            // misokObj is null when nothing matches, so callers must check the return value first.
            return retMisokObj != null;
            
        }

        /// <summary>
        /// 指定の近傍オブジェクトから未測定会者として格納されている者を取得する
        /// </summary>
        public virtual bool specificMisokuteiKakuteiAlcMeaObjs(List<RecCore.Object.AlcMeasureObject> alcMeaObjs, string member_id, short kinmu_kubun, DateTime sokutei_system_date, out RecCore.Object.AlcMeasureObject alcMeaObj)
        {
            // A stable sort by creation time followed by FindLast gives the newest record; among
            // equal times the later one in list order wins.
            RecCore.Object.AlcMeasureObject retAlcMeaObj = alcMeaObjs.OrderBy(x => x.misokutei_create_datetime).ToList().FindLast(x => x.member_id == member_id
                                                                               && x.kinmu_kubun == kinmu_kubun
                                                                               && x.sokutei_system_date == sokutei_system_date.Date
                                                                               && (x.sokutei_way == 51 || x.sokutei_way == 52));

            alcMeaObj = retAlcMeaObj;
            // alcMeaObj is null when nothing matches.
            return retAlcMeaObj != null;

        }

        /// <summary>
        /// 指定の近傍オブジェクトから測定者として格納されている者を取得する
        /// </summary>
        public virtual bool specificSokuteisyaAlcMeaObjs(List<RecCore.Object.AlcMeasureObject> alcMeaObjs, string member_id, short kinmu_kubun, DateTime sokutei_system_date)
        {
            // The same eleven codes as CheckSokuteiCount, but the date argument is reduced to its
            // Date part before comparing.
            return alcMeaObjs.Exists(x => x.member_id == member_id
                                               && x.kinmu_kubun == kinmu_kubun
                                               && x.sokutei_system_date == sokutei_system_date.Date
                                               && (x.sokutei_way == 1 ||
                                                 x.sokutei_way == 2 ||
                                                 x.sokutei_way == 11 ||
                                                 x.sokutei_way == 12 ||
                                                 x.sokutei_way == 21 ||
                                                 x.sokutei_way == 22 ||
                                                 x.sokutei_way == 23 ||
                                                 x.sokutei_way == 24 ||
                                                 x.sokutei_way == 25 ||
                                                 x.sokutei_way == 31 ||
                                                 x.sokutei_way == 61)); // 改定対応
        }


        #endregion
        #region Protected関数

        /// <summary>
        /// ミリ秒を切捨てる
        /// </summary>
        protected virtual DateTime TruncMillSecond(DateTime source)
        {
            // Drops milliseconds and finer ticks; the constructor used gives Kind Unspecified
            // whatever the source's Kind.
            return new DateTime(source.Year, source.Month, source.Day, source.Hour, source.Minute, source.Second, 0);
        }

        /// <summary>
        /// 未測定を作成しているかを検索し該当者のみ抽出する
        /// </summary>
        protected virtual bool JudgDisplayMisokuteisya(List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs
                                                                     , string member_id
                                                                     , short kinmu_kubun
                                                                     , DateTime sokutei_system_date)
        {
            // An empty list means unmeasured. The test covers the whole list, so records of other
            // members make it fall through to the checks below.
            if (targetAlcMeaObjs.Count == 0)
            {
                // No records at all: the member is listed.
                return true;
            }
            else if (CheckSokuteiCount(targetAlcMeaObjs, member_id, kinmu_kubun, sokutei_system_date) > 0)
            {
                // Any counted measurement for these keys means the member was measured.
                return false;
            }
            else
            {
                // Without measurements, a valid unmeasured record already covers the member.
                if (JudgValidityMisokuteiKakutei(targetAlcMeaObjs, member_id, kinmu_kubun, sokutei_system_date))
                {
                    // Already covered by a valid unmeasured record, so no new entry.
                    return false;
                }
                else
                {
                    // Listed when no unmeasured record exists or the newest one is cancelled.
                    return true;
                }
            }
        }

        /// <summary>
        /// 携帯測定の場合、未測定を作成しているかを検索し該当者のみ抽出する
        /// </summary>
        protected virtual bool JudgDisplayMisokuteisyaForAlcMobile(List<RecCore.Object.AlcMeasureObject> targetAlcMeaObjs, string member_id, DateTime sokutei_system_date)
        {
            //本体、予備、LBT、スキャマ
            if (targetAlcMeaObjs.Count == 0)
            {
                // Checks run from local measurements to outside ones to mobile ones, and any hit
                // means measured. Local and outside counts look at kubun 0 and 1, while the mobile
                // count and validity check look at kubun 0 only.
                return true;
            }
            else if (CheckSokuteiCountLocal(targetAlcMeaObjs, member_id, 0, sokutei_system_date) > 0 ||
                CheckSokuteiCountLocal(targetAlcMeaObjs, member_id, 1, sokutei_system_date) > 0)
            {
                // A local measurement under either kubun counts.
                return false;
            }
            else if (CheckSokuteiCountOutside(targetAlcMeaObjs, member_id, 0, sokutei_system_date) > 0 ||
                CheckSokuteiCountOutside(targetAlcMeaObjs, member_id, 1, sokutei_system_date) > 0)
            {
                // An outside measurement under either kubun counts.
                return false;
            }
            else if (CheckSokuteiCountMobile(targetAlcMeaObjs, member_id, 0, sokutei_system_date) > 0) 
            {      //携帯測定あり            
                // Only kubun-0 mobile measurements count here.
                return false;
            }
            else if (JudgValidityMisokuteiKakutei(targetAlcMeaObjs, member_id, 0, sokutei_system_date))
            {
                // A valid kubun-0 unmeasured record already covers the member.
                return false;
            }
            else
                return true;

        }

        /// <summary>
        /// 未測定の文言を変更する
        /// </summary>
        protected virtual void ChangeAlcMaeObjs(RecCore.Object.AlcMeasureObject inputAlcMeaObj, RecCore.Object.AlcMeasureObject targetAlcMaeObj)
        {
            // Sets the creation time to now, which makes the edited record the newest in creation
            // order for its keys.
            DateTime today = DateTime.Now;
            targetAlcMaeObj.misokutei_cd = inputAlcMeaObj.misokutei_cd;
            targetAlcMaeObj.misokutei_txt = inputAlcMeaObj.misokutei_txt;
            // Only these three fields change; the way code and dates stay as stored.
            targetAlcMaeObj.misokutei_create_datetime = today;
        }

        /// <summary>
        /// 指定した条件に合致するアルコール計測オブジェクトを抽出する
        /// </summary>
        protected virtual RecCore.Object.AlcMeasureObject ExtractionAlcMaeObj(RecCore.Object.AlcMeasureObject searchAlcMeaObj, List<RecCore.Object.AlcMeasureObject> targetAlcMaeObjs)
        {
            // The match is on member, measurement time, type, kubun and creation time; the first
            // match in list order is returned.
            return targetAlcMaeObjs.Find(x => x.member_id == searchAlcMeaObj.member_id
                                            && x.sokutei_dateTime == searchAlcMeaObj.sokutei_dateTime
                                            && x.sokutei_way == searchAlcMeaObj.sokutei_way
                                            && x.kinmu_kubun == searchAlcMeaObj.kinmu_kubun
                                            && x.misokutei_create_datetime == searchAlcMeaObj.misokutei_create_datetime);
        }

        /// <summary>
        /// 二クラス内の変数の初期化を行う
        /// </summary>
        protected virtual void ClearObject()
        {
            // Only these three fields are reset; _MisokuteiObjsNor, _MisokuteiObjsBef,
            // _MisokuteiObjsAft, _AlcMeaObjsDB and _AlcMeaObjsScr keep their contents.
            _AlcMeaObj = null;
            this._MisokuteiObjs.Clear();
            // If ChangeMisokutei set _AlcMeaObjs earlier, this is the caller's list, so this call
            // empties it.
            this._AlcMeaObjs.Clear();
        }

        #endregion
    }
}
