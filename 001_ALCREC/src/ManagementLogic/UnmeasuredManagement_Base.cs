/*
 * Keeps the in-memory state for handling people with no alcohol measurement. That state is a
 * normal list and two lists for work categories 1 and 2 shown on screen, a working list of
 * measurement results, a working copy of all pending entries, and a queue of results waiting for
 * the database. GetMisokuteiListKidou rebuilds the pending lists from the working results.
 * JudgMisokutei, ConfirmMisokutei and ConfirmMisokuteiGaibu then react to each new result or user
 * action by removing, re-adding, changing or cancelling entries, mostly through
 * DeleteMisokObjsAll, so a screen list and _MisokCalObjs change together. Results to be stored are
 * appended to _AlcMeaObjsDB, and reading AlcMeaObjsDB hands over that batch and starts a new empty
 * one; several paths also write mail files and post monitor messages through _MsgObj. A looping
 * alert sound is played or stopped from interruption times stamped on normal-list entries.
 */
using AlcRec.Media;
using AlcRec.Unmeasured;
using AlcRec.PurposeLogic;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.FileIO;
using System;
using System.Collections.Generic;
using System.Linq;
using TDCore.FileIO;
using TDCore.Global;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 未測定管理(基底クラス)
    /// </summary>
    public class UnmeasuredManagement_Base
    {
        #region 定数

        /// <summary>
        /// 画面更新パターン「画面を更新する」
        /// </summary>
        public const short SCREEN_UPDATE = 1;

        /// <summary>
        /// 画面更新パターン「画面を更新しない」
        /// </summary>
        public const short SCREEN_NO_UPDATE = 0;

        /// <summary>
        /// メッセージ表示先指定「詳細」
        /// </summary>
        public const short SET_MSG_DISP_TO_DETAIL = -1;

        #endregion

        #region 非公開メンバー

        // システムログ処理クラス
        protected SystemLogClass _SLC = new SystemLogClass();

        // アラート音声操作クラス
        protected AlcRec.Media.SoundCommonAlert _SCA = null;

        // 未測定編集クラス
        protected AlcRec.Unmeasured.UnmeasuredEdit _UE = new AlcRec.Unmeasured.UnmeasuredEdit();

        // 紐付け管理クラス
        protected AlcRec.PurposeLogic.TyingControl _TC = new PurposeLogic.TyingControl();

        // 測定結果送信用ファイル操作クラス
        protected RecFileIO.FileIO.SokuteiResultMailSendFileMake _SMF = new RecFileIO.FileIO.SokuteiResultMailSendFileMake();
                
        // メッセージオブジェクト
        protected MsgObject _MsgObj = new MsgObject();

        // 未測定オブジェクトリスト(画面反映用：通常)
        protected List<MisokuteiObject> _MisokObjsScrNor = new List<MisokuteiObject>();

        // 未測定オブジェクトリスト(画面反映用：勤務区分1)
        protected List<MisokuteiObject> _MisokObjsScrBef = new List<MisokuteiObject>();

        // 未測定オブジェクトリスト(画面反映用：勤務区分2)
        protected List<MisokuteiObject> _MisokObjsScrAft = new List<MisokuteiObject>();

        // アルコール測定結果オブジェクトリスト(画面連動用：メイン画面)
        protected List<AlcMeasureObject> _AlcMeaMainScrObjs = new List<AlcMeasureObject>();

        // アルコール測定結果オブジェクトリスト(画面連動用：呼出画面)
        protected List<AlcMeasureObject> _AlcMeaSearchScrObjs = new List<AlcMeasureObject>();

        // アルコール測定結果オブジェクトリスト(DB登録用)
        protected List<AlcMeasureObject> _AlcMeaObjsDB = new List<AlcMeasureObject>();

        // アルコール測定結果オブジェクトリスト(編集用)
        protected List<AlcMeasureObject> _AlcMeaCalObjs = new List<AlcMeasureObject>();

        // 未測定オブジェクトリスト(編集用)
        protected List<MisokuteiObject> _MisokCalObjs = new List<MisokuteiObject>();

        // 中断アルコール測定結果(作業開始抑制用)
        protected List<AlcMeasureObject> _AlcBreakObjs = new List<AlcMeasureObject>();

        #endregion

        #region 公開プロパティ

        /// <summary>
        /// メッセージオブジェクト
        /// </summary>
        public virtual MsgObject MsgObj
        {
            // Returns the current message object itself. Several methods set its cd before posting
            // it, while ChangeMisokutei and CancelMisokutei replace it with a new instance, so a
            // caller that kept an earlier reference will not see those later replacements.
            get { return _MsgObj; }
            set { _MsgObj = value; }
        }

        /// <summary>
        /// 未測定オブジェクトリスト(画面反映用：通常)
        /// </summary>
        public virtual List<MisokuteiObject> MisokObjsScrNor
        {
            // Each list property hands out the list itself rather than a copy, so screens see the
            // adds and deletes made here. A setter swaps in the caller's list, and from then on
            // this class works on that list.
            get { return _MisokObjsScrNor; }
            set { _MisokObjsScrNor = value; }
        }

        /// <summary>
        /// 未測定オブジェクトリスト(画面反映用：勤務区分1)
        /// </summary>
        public virtual List<MisokuteiObject> MisokObjsScrBef
        {
            get { return _MisokObjsScrBef; }
            set { _MisokObjsScrBef = value; }
        }

        /// <summary>
        /// 未測定オブジェクトリスト(画面反映用：勤務区分2)
        /// </summary>
        public virtual List<MisokuteiObject> MisokObjsScrAft
        {
            get { return _MisokObjsScrAft; }
            set { _MisokObjsScrAft = value; }
        }

        /// <summary>
        /// アルコール測定結果オブジェクトリスト(画面連動用：メイン画面)
        /// </summary>
        public virtual List<AlcMeasureObject> AlcMeaMainScrObjs
        {
            get { return _AlcMeaMainScrObjs; }
            set { _AlcMeaMainScrObjs = value; }
        }

        /// <summary>
        /// アルコール測定結果オブジェクトリスト(画面連動用：呼出画面)
        /// </summary>
        public virtual List<AlcMeasureObject> AlcMeaSearchScrObjs
        {
            get { return _AlcMeaSearchScrObjs; }
            set { _AlcMeaSearchScrObjs = value; }
        }

        /// <summary>
        /// アルコール測定結果オブジェクトリスト(DB登録用)
        /// </summary>
        public virtual List<AlcMeasureObject> AlcMeaObjsDB
        {
            get
            {
                // Locks on the list currently held, returns it, and swaps in a new empty list, so
                // one read hands over every pending result queued so far and later Add calls fill
                // the fresh list. Example: with three results queued, the first read returns those
                // three and an immediate second read returns an empty list.
                lock (_AlcMeaObjsDB)
                {
                    List<AlcMeasureObject> lstRet = new List<AlcMeasureObject>();
                    lstRet = _AlcMeaObjsDB;
                    _AlcMeaObjsDB = new List<AlcMeasureObject>();
                    return lstRet;
                }
            }
            // Replaces the pending queue outright; results still in the old queue can no longer be
            // read through this property.
            set { _AlcMeaObjsDB = value; }
        }

        /// <summary>
        /// アルコール測定結果オブジェクトリスト(編集用)
        /// </summary>
        public virtual List<AlcMeasureObject> AlcMeaCalObjs
        {
            get { return _AlcMeaCalObjs; }
            set { _AlcMeaCalObjs = value; }
        }

        /// <summary>
        /// 中断アルコール測定結果(作業開始抑制用)
        /// </summary>
        public virtual List<AlcMeasureObject> AlcBreakObjs
        {
            // There is no getter: the list is read internally by MakeNewMisokScrObj and
            // SetMisokuteiUser, and JudgMisokutei appends interrupted results to it.
            set { _AlcBreakObjs = value; }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 未測定管理基底コンストラクタ。
        /// </summary>
        public UnmeasuredManagement_Base()
        {

        }

        /// <summary>
        /// 未測定管理基底コンストラクタ。
        /// </summary>
        public UnmeasuredManagement_Base(
            List<AlcMeasureObject> alcMeaCalObjs
            , List<AlcMeasureObject> alcMeaMainScrObjs
            , List<AlcMeasureObject> alcMeaSearchScrObjs
            , List<MisokuteiObject> misokObjsScrNor
            , List<MisokuteiObject> misokObjsScrBef
            , List<MisokuteiObject> misokObjsScrAft)
        {
            // The lists are stored by reference, not copied, so this instance and the caller share
            // them. Entries added or deleted here show up in the caller's lists, and the reverse
            // also holds.
            _AlcMeaCalObjs = alcMeaCalObjs;

            _AlcMeaMainScrObjs = alcMeaMainScrObjs;
            _AlcMeaSearchScrObjs = alcMeaSearchScrObjs;

            _MisokObjsScrNor = misokObjsScrNor;
            _MisokObjsScrBef = misokObjsScrBef;
            _MisokObjsScrAft = misokObjsScrAft;
        }

        #endregion

        #region 公開メソッド

        /// <summary>
        /// 未測定者登録処理(複数件)
        /// </summary>
        public virtual void ConfirmMisokutei(List<MisokuteiObject> misokuteiObjs)
        {
            _SLC.DebugFormat(87001011, "未測定確定開始");

            // Entries are processed in the given order. Each confirmed entry is added to
            // _AlcMeaCalObjs by UpdateMisokuteiKakutei, so the eligibility checks for later
            // entries see the earlier ones. A rejected entry only ends its own call, and the loop
            // goes on with the next entry.
            foreach (var itemMisokuteiObj in misokuteiObjs)
            {
                ConfirmMisokutei(itemMisokuteiObj);
            }

            _SLC.DebugFormat(87001011, "未測定確定終了");
        }

        /// <summary>
        /// 未測定者登録処理
        /// </summary>
        public virtual void ConfirmMisokutei(MisokuteiObject misokuteiObj)
        {
            // setScope 1 checks only the entry's own work category, setScope 2 requires both
            // categories 1 and 2 to pass, and any other scope skips the check. On a failed check a
            // monitor message is posted and none of the lists change.
            if (misokuteiObj.setScope == 1)
            {
                if (_UE.JudgAdaptiveMisokutei(misokuteiObj.member_id, misokuteiObj.kinmu_kubun, DateTime.Now, _AlcMeaCalObjs) == false)
                {
                    _MsgObj.cd = 87099112;
                    MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 2);
                    return;
                }
            }
            else if (misokuteiObj.setScope == 2)
            {
                if (_UE.JudgAdaptiveMisokutei(misokuteiObj.member_id, (short)1, DateTime.Now, _AlcMeaCalObjs) == false
                    || _UE.JudgAdaptiveMisokutei(misokuteiObj.member_id, (short)2, DateTime.Now, _AlcMeaCalObjs) == false)
                {
                    _MsgObj.cd = 87099112;
                    MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 2);
                    return;
                }
            }

            // tempMisok refers to the same object as the argument, not a copy, so anything done to
            // it is done to the caller's entry.
            MisokuteiObject tempMisok = misokuteiObj;

            // 勤務区分を「0：××」状態にする
            if (ConvertKinmuKubun(tempMisok.kinmu_kubun) == 0)
            {
                // Category 0 lands here, and so does category 1 when the attendance-linked list
                // setting is 1. Example: with that setting at 1, kinmu_kubun 1 converts to 0 and
                // is handled here, so the category-1 branch below is reached only while the
                // setting is 0.
                UpdateMisokuteiKakutei(tempMisok, _MisokObjsScrNor, tempMisok.kinmu_kubun, tempMisok.misokutei_txt);
            }

            // 勤務区分「1：帰庫予定」の未測定を除去
            else if (tempMisok.kinmu_kubun == 1)
            {
                // 通常の未測定除去
                UpdateMisokuteiKakutei(tempMisok, _MisokObjsScrBef, tempMisok.kinmu_kubun, tempMisok.misokutei_txt);

                // 画面一件
                if (tempMisok.setScope == 1)
                {
                    // 「始業・終業確定結合モード」の場合
                    if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 2)
                    {
                        // 終業で未測定未登録判定
                        if (_UE.JudgDisplayMisokuteiList(_AlcMeaCalObjs, tempMisok.member_id, 2, tempMisok.sokutei_system_date))
                        {
                            // In combined mode, confirming category 1 for one person adds a
                            // category-2 entry for the same date. This happens only when the check
                            // against _AlcMeaCalObjs passes and the person is not already in the
                            // category-2 list, which keeps duplicates out.
                            if (!_UE.CheckMisokuteisya(_MisokObjsScrAft, tempMisok.member_id, 2, tempMisok.sokutei_system_date))
                            {
                                _MisokObjsScrAft.Add(_UE.CreateMisokObj(tempMisok.member_id, 2, tempMisok.sokutei_system_date, 1, string.Empty, 0, 1));
                            }
                        }
                    }
                }

                // 画面一括
                else if (tempMisok.setScope == 2)
                {
                    // 「始業・終業確定行分離モード」の場合
                    if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 1)
                    {
                        // 終業で未測定を除去
                        var mok = _MisokObjsScrAft.Find(x => x.member_id == tempMisok.member_id && x.sokutei_system_date == tempMisok.sokutei_system_date);
                        // Find returns null when no category-2 entry matches, and
                        // UpdateMisokuteiKakutei then does nothing because it skips a null target.
                        // Category 2 is passed explicitly, so the queued result carries category 2
                        // and not the input's category.
                        this.UpdateMisokuteiKakutei(mok, _MisokObjsScrAft, 2, tempMisok.misokutei_txt);
                    }
                    // 「始業・終業確定結合モード」の場合
                    else if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 2)
                    {
                        // In the combined bulk case tempMisok itself is passed. The queued result
                        // gets category 2, while the delete inside UpdateMisokuteiKakutei uses
                        // tempMisok's own category (1) when removing from the category-2 list.
                        if (_UE.JudgDisplayMisokuteiList(_AlcMeaCalObjs, tempMisok.member_id, 2, tempMisok.sokutei_system_date))
                        {
                            // 終業で未測定未登録判定
                            UpdateMisokuteiKakutei(tempMisok, _MisokObjsScrAft, 2, tempMisok.misokutei_txt);
                        }
                    }

                }
            }
            // 勤務区分「2：退勤予定」の未測定を除去
            else if (tempMisok.kinmu_kubun == 2)
            {
                // 通常の未測定除去
                UpdateMisokuteiKakutei(tempMisok, _MisokObjsScrAft, tempMisok.kinmu_kubun, tempMisok.misokutei_txt);

                // 画面一括
                if (tempMisok.setScope == 2)
                {
                    // 「始業・終業確定行分離モード」の場合
                    if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 1)
                    {
                        // 始業で未測定を除去
                        var mok = _MisokObjsScrBef.Find(x => x.member_id == tempMisok.member_id && x.sokutei_system_date == tempMisok.sokutei_system_date);
                        // Mirror of the category-1 bulk case: the matching category-1 entry for
                        // the same person and date is confirmed with category 1, and a null Find
                        // result is skipped by the callee.
                        this.UpdateMisokuteiKakutei(mok, _MisokObjsScrBef, 1, tempMisok.misokutei_txt);
                    }
                }

                // 「始業・終業確定結合モード」の場合
                if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 2
                    && tempMisok.misokutei_amikake == 1)
                {
                    // In combined mode, confirming a category-2 entry whose misokutei_amikake is 1
                    // adds a category-1 entry dated one day later when the check passes. Unlike
                    // the category-1 branch, this runs for every scope and does not look for an
                    // existing entry first.
                    if (_UE.JudgDisplayMisokuteiList(_AlcMeaCalObjs, tempMisok.member_id, 1, tempMisok.sokutei_system_date.AddDays(1)))
                    {
                        _MisokObjsScrBef.Add(_UE.CreateMisokObj(tempMisok.member_id, 1, tempMisok.sokutei_system_date.AddDays(1), 1, string.Empty, 0, 1));
                    }
                }
            }
        }

        /// <summary>
        /// 電呼・強制結合の未測定者登録処理
        /// </summary>
        public virtual short ConfirmMisokuteiGaibu(ref AlcMeasureObject alcMeaObjInput)
        {
            // 勤務区分を「0：××」状態にする
            if (ConvertKinmuKubun(alcMeaObjInput.kinmu_kubun) == 0)
            {
                // Works like ConfirmMisokutei but starts from a measurement result instead of a
                // list entry, with no eligibility check and no scope handling.
                // UpdateMisokuteiKakuteiGaibu only removes entries and writes the mail file; no
                // database record is queued. The list fields are passed by ref, so a list replaced
                // inside the delete calls becomes the field's new value.
                UpdateMisokuteiKakuteiGaibu(ref alcMeaObjInput, ref _MisokObjsScrNor, alcMeaObjInput.kinmu_kubun, alcMeaObjInput.misokutei_txt);
            }

            // 勤務区分「1：帰庫予定」の未測定を除去
            else if (alcMeaObjInput.kinmu_kubun == 1)
            {
                // 通常の未測定除去
                UpdateMisokuteiKakuteiGaibu(ref alcMeaObjInput, ref _MisokObjsScrBef, alcMeaObjInput.kinmu_kubun, alcMeaObjInput.misokutei_txt);

                // 「始業・終業確定結合モード」の場合
                if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 2)
                {
                    // 終業で未測定未登録判定
                    if (_UE.JudgDisplayMisokuteiList(_AlcMeaCalObjs, alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date)
                        && !_UE.CheckMisokuteisya(_MisokObjsScrAft, alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date))
                    {
                        // Same combined-mode rule as in ConfirmMisokutei, with the check and the
                        // duplicate test joined in one condition.
                        _MisokObjsScrAft.Add(_UE.CreateMisokObj(alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date, 1, string.Empty, 0, 1));
                    }
                }
            }
            // 勤務区分「2：退勤予定」の未測定を除去
            else if (alcMeaObjInput.kinmu_kubun == 2)
            {
                // 通常の未測定除去
                UpdateMisokuteiKakuteiGaibu(ref alcMeaObjInput, ref _MisokObjsScrAft, alcMeaObjInput.kinmu_kubun, alcMeaObjInput.misokutei_txt);
                
                // 「始業・終業確定結合モード」の場合
                if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 2
                    && alcMeaObjInput.sokutei_system_date < AlcRecUtilityClass.GetSystemDate())
                {
                    // Unlike ConfirmMisokutei, the next-day category-1 entry is added only when
                    // the result's date is before the current system date, whatever the value of
                    // misokutei_amikake.
                    if (_UE.JudgDisplayMisokuteiList(_AlcMeaCalObjs, alcMeaObjInput.member_id, 1, alcMeaObjInput.sokutei_system_date.AddDays(1)))
                    {
                        _MisokObjsScrBef.Add(_UE.CreateMisokObj(alcMeaObjInput.member_id, 1, alcMeaObjInput.sokutei_system_date.AddDays(1), 1, string.Empty, 0, 1));
                    }
                }
            }

            // Always 1; JudgMisokutei passes this value on as its own result when it takes this
            // path.
            return 1;
        }

        /// <summary>
        /// 未測定消込処理
        /// </summary>
        /// <param name="isInternalProc">プロセス側の処理ならtrue</param>
        public virtual short JudgMisokutei(ref AlcMeasureObject alcMeaObjInput, bool isInternalProc)
        {
            // exceptionPosition names the current stage for the debug and fatal logs. It is
            // switched to the change or cancel stage before those calls, so an exception inside
            // them is logged under that stage, and so is the end line written in finally.
            string exceptionPosition = string.Empty;
            short ret = (short)0;

            exceptionPosition = "未測定消込";
            _SLC.DebugFormat(87001011, exceptionPosition + "開始");

            // Returns 0 when nothing was cleared (abnormal end, a failed same-day check, or an
            // exception), and 1 for handled results. ChangeMisokutei or CancelMisokutei may return
            // -1, 0 or 1. For sokutei_way values not listed below ret stays 0, yet the result is
            // still added to _AlcMeaCalObjs at the end.
            try
            {
                // 異常終了なら
                if (alcMeaObjInput.sokutei_endWay == 2
                    || alcMeaObjInput.sokutei_endWay == 3
                    || alcMeaObjInput.sokutei_endWay == 4
                    || alcMeaObjInput.sokutei_endWay == 5
                    )
                {
                    // 中断を未測定とする
                    if (GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft == true)
                    {
                        // 通常画面のみ
                        if (ConvertKinmuKubun(alcMeaObjInput.kinmu_kubun) == 0)
                        {
                            // Abnormal end ways 2 to 5 never clear anything. With the
                            // measurement-left feature on, a normal-list entry for the person gets
                            // an interruption time stamped on it, and the result is remembered in
                            // _AlcBreakObjs so later rebuilds can stamp it again.
                            UpdateChudanDate(alcMeaObjInput, ref _MisokObjsScrNor);
                        }

                        // The object itself is stored, not a clone, so later edits to it by the
                        // caller also show up here.
                        _AlcBreakObjs.Add(alcMeaObjInput);
                    }
                    // Returning here skips the final add, so interrupted results never become part
                    // of the working results.
                    return 0;
                }
                else
                {
                    // 臨時測定は未測定ロジック関係なく消込
                    if (alcMeaObjInput.sokutei_endWay == 0)
                    {
                        // End way 0 returns 1 at once, so such results neither clear an entry nor
                        // join _AlcMeaCalObjs.
                        return 1;
                    }

                    // 「11：乗務前自動測定」「12：乗務後自動測定」の場合
                    if (alcMeaObjInput.sokutei_way == 1
                        || alcMeaObjInput.sokutei_way == 2
                        || alcMeaObjInput.sokutei_way == 11
                        || alcMeaObjInput.sokutei_way == 12
                        )
                    {
                        // 未測定一覧の設定で「勤怠連動を使用する」
                        // かつ 勤務区分が退勤予定の入力の場合 自発的に消込はしない
                        if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 1
                            && alcMeaObjInput.kinmu_kubun == 2)
                        {

                        }
                        else
                        {
                            // With the attendance-linked list setting at 1, a category-2 input is
                            // not cleared here. ret is still set to 1 and the result still joins
                            // the working results below.
                            ClearingMisokutei(alcMeaObjInput);
                        }

                        ret = 1;
                    }
                    // 「21：乗務中呼出測定-終業」「23：乗務中呼出測定-終業超過」「25：乗務中呼出測定-私用外出中」「31：事故再測定」の場合
                    else if (alcMeaObjInput.sokutei_way == 21
                            || alcMeaObjInput.sokutei_way == 23
                            || alcMeaObjInput.sokutei_way == 25
                            || alcMeaObjInput.sokutei_way == 31
                            || alcMeaObjInput.sokutei_way == 61
                            )
                    {
                        // 未測定一覧の設定で「勤怠連動を使用する」
                        // かつ 勤務区分が退勤予定の入力の場合 自発的に消込はしない
                        if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 1
                            && alcMeaObjInput.kinmu_kubun == 2)
                        {

                        }
                        else
                        {
                            // Same rule as the group above: under the attendance-linked list
                            // setting, category-2 inputs are recorded but clear nothing.
                            ClearingMisokutei(alcMeaObjInput);
                        }

                        ret = 1;
                    }
                    // 「22：乗務中呼出測定-始業」「24：乗務中呼出測定-休憩時間外」の場合
                    else if (alcMeaObjInput.sokutei_way == 22
                            || alcMeaObjInput.sokutei_way == 24
                            )
                    {
                        // 未測定一覧の設定で「勤怠連動を使用する」
                        // かつ 勤務区分が帰庫予定・退勤予定の入力の場合 自発的に消込はしない
                        if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 1
                            && (alcMeaObjInput.kinmu_kubun == 1 || alcMeaObjInput.kinmu_kubun == 2))
                        {

                        }
                        else
                        {
                            // For ways 22 and 24 the skip also covers category-1 inputs, so under
                            // the attendance-linked list setting only category 0 is cleared.
                            ClearingMisokutei(alcMeaObjInput);
                        }

                        ret = 1;
                    }
                    // 「51：未測定登録」の場合
                    else if (alcMeaObjInput.sokutei_way == 51
                            || alcMeaObjInput.sokutei_way == 52)
                    {
                        // プロセス側
                        if (isInternalProc)
                        {
                            // 勤務区分・職員番号が一致するかチェック
                            if (JudgTargetJomuSettingMatch(alcMeaObjInput) == false)
                            {
                                // A category that does not fit the current settings returns 1
                                // after JudgTargetJomuSettingMatch has posted its message, and the
                                // result is not added to the working results.
                                return 1;
                            }

                            // 同一日に結合する終業測定がある場合
                            if (_UE.JudgAdaptiveMisokutei(alcMeaObjInput.member_id, alcMeaObjInput.kinmu_kubun,
                                    alcMeaObjInput.misokutei_create_datetime, _AlcMeaCalObjs) == true)
                            {
                                // 変更
                                if (alcMeaObjInput.isMisokutei_Available == true)
                                {
                                    // When the same-day check against _AlcMeaCalObjs at the
                                    // registration time passes, isMisokutei_Available chooses a
                                    // change (true) or a cancel (false).
                                    exceptionPosition = "未測定変更";
                                    _SLC.DebugFormat(87001011, exceptionPosition + "開始");

                                    ret = ChangeMisokutei(alcMeaObjInput, isInternalProc);
                                }
                                // 取消
                                else
                                {
                                    exceptionPosition = "未測定取消";
                                    _SLC.DebugFormat(87001011, exceptionPosition + "開始");

                                    ret = CancelMisokutei(ref alcMeaObjInput, isInternalProc);
                                }
                            }
                            // 同一日に結合する終業測定がない場合
                            else
                            {
                                // A failed same-day check posts a message and returns 0 without
                                // adding the result to the working results.
                                _MsgObj.cd = 87099102;
                                MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 2);
                                return 0;
                            }
                        }
                        // 画面側
                        else
                        {
                            // 未来の測定結果は除外
                            if (AlcRecUtilityClass.GetSystemDate(alcMeaObjInput.misokutei_create_datetime) > AlcRecUtilityClass.GetSystemDate())
                            {
                                // When the system date taken from misokutei_create_datetime is
                                // after the current one, 1 is returned with no change and no add
                                // to the working results.
                                return 1;
                            }

                            // 同一日に結合する終業測定がある場合
                            if (_UE.JudgAdaptiveMisokutei(alcMeaObjInput.member_id, alcMeaObjInput.kinmu_kubun,
                                    alcMeaObjInput.misokutei_create_datetime, _AlcMeaCalObjs) == true)
                            {
                                // 変更
                                if (alcMeaObjInput.isMisokutei_Available == true)
                                {
                                    // 「未測定一覧の設定」が「勤怠連動を使用する」の場合は
                                    // 「始業」で変更ボタンを押下した場合消込の可否を判断する
                                    if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 1 &&
                                            (alcMeaObjInput.kinmu_kubun == 1 || alcMeaObjInput.kinmu_kubun == 2))
                                    {
                                        ret = 1;
                                    }

                                    // 未測定者一覧に該当未測定者があれば消込
                                    if (_UE.CheckMisokuteisya(_MisokCalObjs, alcMeaObjInput.member_id
                                        , alcMeaObjInput.kinmu_kubun, alcMeaObjInput.sokutei_system_date) == true)
                                    {
                                        // If the person is still pending in _MisokCalObjs for that
                                        // category and date, the screen-side change becomes a
                                        // confirmation through ConfirmMisokuteiGaibu, which
                                        // returns 1. Otherwise an existing confirmation is
                                        // changed.
                                        ret = ConfirmMisokuteiGaibu(ref alcMeaObjInput);
                                    }
                                    // なければ変更
                                    else
                                    {
                                        exceptionPosition = "未測定変更";
                                        _SLC.DebugFormat(87001011, exceptionPosition + "開始");

                                        ret = ChangeMisokutei(alcMeaObjInput, isInternalProc);
                                    }
                                }
                                // 取消
                                else
                                {
                                    exceptionPosition = "未測定取消";
                                    _SLC.DebugFormat(87001011, exceptionPosition + "開始");

                                    ret = CancelMisokutei(ref alcMeaObjInput, isInternalProc);
                                }
                            }
                            // 同一日に結合する終業測定がない場合
                            else
                            {
                                _MsgObj.cd = 87099072;
                                MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 2);
                                return 0;
                            }
                        }
                    }

                    // Each path that reaches this line adds a clone, so later edits to the
                    // caller's object do not alter the working results. By this point
                    // CancelMisokutei may already have replaced the ref input with its changed
                    // copy.
                    _AlcMeaCalObjs.Add((AlcMeasureObject)alcMeaObjInput.Clone());
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged as fatal and turned into 0, and the finally block still
                // writes the end debug line.
                _SLC.FatalExceptionFormat(87001025, ex, exceptionPosition + "終了");
                return 0;
            }
            finally
            {
                _SLC.DebugFormat(87001011, exceptionPosition + "終了");
            }

            return ret;
        }

        /// <summary>
        /// 未測定者一覧リスト取得
        /// </summary>
        public virtual Boolean GetMisokuteiListKidou()
        {
            // Uses the current system date from AlcRecUtilityClass as the day to rebuild.
            return GetMisokuteiListKidou(AlcRecUtilityClass.GetSystemDate());
        }

        /// <summary>
        /// 未測定者一覧リスト取得
        /// </summary>
        public virtual Boolean GetMisokuteiListKidou(DateTime sysDate)
        {

            try
            {
                // With attendance-linked span 0 and a required unmeasured reason, connecting
                // entries still in the category-2 list are queued for the database first. This has
                // to run before SetMisokuteisyaList, which clears that list.
                _SLC.DebugFormat(87001011, "未測定一覧更新開始");

                // 勤怠連動を使用していなくて、欠測時理由の選択が必須の場合
                if (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan == 0
                    && GlobalData.Setting.UnmeasredManageSection.isRegistUnmeasureReasonRequire == true)
                {
                    // まだ登録されていない紐付け対象者の結果を作成
                    ConfirmTyingMisyorisya(_MisokObjsScrAft);
                }

                // 未測定一覧リスト作成
                SetMisokuteisyaList(sysDate, GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode);

                _SLC.DebugFormat(87001011, "未測定一覧更新終了");
                // Returns false only when an exception was thrown during the rebuild; a rebuild
                // that finds unprocessed data still returns true.
                return true;
            }
            catch (Exception ex)
            {
                _SLC.FatalExceptionFormat(87001025, ex, "未測定一覧更新終了");
                return false;
            }
        }

        /// <summary>
        /// 計算用の未測定者一覧を元に、消込確定結果を登録する
        /// </summary>
        public virtual Boolean RegistMisyorisya()
        {
            try
            {
                // 未来の未測定者がいなければ
                if (_UE.CheckFutureMisokutei(_MisokCalObjs) == false)
                {
                    // When _UE.CheckFutureMisokutei reports future entries nothing is queued, yet
                    // true is still returned, so true only means no exception occurred.
                    List<AlcMeasureObject> lstAlcMeaObj = MakeMisyoriKakuteiList();
                    _AlcMeaObjsDB.AddRange(lstAlcMeaObj);
                }

                return true;
            }
            catch (Exception ex)
            {
                _SLC.FatalExceptionFormat(87001025, ex, "未測定日次締終了");
                return false;
            }
        }

        /// <summary>
        /// 画面上に「アルコール検知器利用ステータス：取消」の場合true
        /// </summary>
        /// <returns></returns>
        public virtual Boolean CheckExistMisokuteiCancel()
        {
            // Only the main-screen results are inspected; the search-screen list is not
            // considered.
            return _UE.ExistaMisokuteiCancel(_AlcMeaMainScrObjs);
        }

        /// <summary>
        /// 測定放置防止警報を発報させている者がいれば、その最後の判定は1、いなければ0を返す
        /// </summary>
        public virtual short CheckPreventMeasrueLeft()
        {
            // Returns -1 when the feature is off; otherwise it returns -1, 0 or 1 from
            // CheckPreventLeftAlart.
            if (GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft == false)
            {
                return -1;
            }

            return CheckPreventLeftAlart();
        }

        /// <summary>
        /// 退行時に測定放置防止アラート音を止める処理
        /// </summary>
        public virtual void StopPreventMeasrueLeft()
        {
            if (GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft == false)
            {
                return;
            }

            // _SCA is created only by CheckPreventLeftAlart, so before the first check there is no
            // sound to stop.
            if (_SCA != null)
            {
                _SCA.Stop();
            }
        }

        #endregion

        #region 非公開メソッド

        /// <summary>
        /// 未測定確定のタイプを変更する(スキップ→させない)
        /// </summary>
        /// <param name="targetMisokObj">指定未測定</param>
        /// <param name="misokObjsScr">画面上未測定者のリスト情報</param>
        protected virtual void UpdateMisokuteiKakutei(
            MisokuteiObject targetMisokObj, 
            List<MisokuteiObject> misokObjsScr, 
            short kinmu_kubun,
            string misokutei_txt)
        {
            // Converts the entry into a result with the given category and text. The result itself
            // goes into the working results, a clone goes to the main screen only for
            // misokutei_amikake 0, and another clone goes to the database queue, so later edits to
            // one copy do not leak into the others. The entry is then removed from the given
            // screen list and from _MisokCalObjs, using the entry's own category and date.
            if (targetMisokObj != null)
            {
                AlcMeasureObject alcMeaObj = null;

                // 「終業前」測定の場合
                if (targetMisokObj.misokutei_amikake == 0)
                {
                    alcMeaObj = _UE.ConvertAlcMeaObjFromMisokObj(targetMisokObj, _AlcMeaCalObjs, false);
                }
                // 「繋ぎ」測定の場合
                else if (targetMisokObj.misokutei_amikake == 1)
                {
                    alcMeaObj = _UE.ConvertAlcMeaObjFromMisokObj(targetMisokObj, _AlcMeaCalObjs, false);
                }

                // The explicit category overrides the one from the conversion, which lets callers
                // record category 2 for an entry taken from another list.
                alcMeaObj.kinmu_kubun = kinmu_kubun;
                alcMeaObj.misokutei_txt = misokutei_txt;

                // 消込対象を計算処理用リストに登録する
                _AlcMeaCalObjs.Add(alcMeaObj);

                // 「終業前測定」の場合、メイン画面に登録する
                if (targetMisokObj.misokutei_amikake == 0)
                    _AlcMeaMainScrObjs.Add((AlcMeasureObject)alcMeaObj.Clone());
                    
                // DB登録待ち処理リストに追加
                _AlcMeaObjsDB.Add((AlcMeasureObject)alcMeaObj.Clone());

                // メール送信用ファイル作成
                if (GlobalData.Setting.SMTPSection.isUseEmailSending)
                {
                    // The mail file is built from the uncloned result that now sits in
                    // _AlcMeaCalObjs.
                    _SMF.UnSendMisokuteiMailFileMake(alcMeaObj);
                }
                
                // 未測定オブジェクトリストから削除する
                DeleteMisokObjsAll(targetMisokObj.member_id, targetMisokObj.kinmu_kubun, 
                    targetMisokObj.sokutei_system_date, ref misokObjsScr);
            }
        }

        /// <summary>
        /// 未測定確定のタイプを変更する(スキップ→させない)
        /// </summary>
        /// <param name="targetAlcMeaObj">指定アルコール検知結果</param>
        /// <param name="misokObjsScr">画面上未測定者のリスト情報</param>
        protected virtual void UpdateMisokuteiKakuteiGaibu(
            ref AlcMeasureObject targetAlcMeaObj, 
            ref List<MisokuteiObject> misokObjsScr,
            short kinmu_kubun,
            string misokutei_txt)
        {
            // Works on a clone, so the caller's result keeps its category and text. The clone is
            // used only for the mail file, and no result is queued for the database. Removal uses
            // the original result's category and date.
            if (targetAlcMeaObj != null)
            {
                // 強制結合の場合はすでに未測定は消込済み
                AlcMeasureObject alcMeaObj = (AlcMeasureObject)targetAlcMeaObj.Clone();
                alcMeaObj.kinmu_kubun = kinmu_kubun;
                alcMeaObj.misokutei_txt = misokutei_txt;

                // メール送信用ファイル作成
                if (GlobalData.Setting.SMTPSection.isUseEmailSending)
                {
                    _SMF.UnSendMisokuteiMailFileMake(alcMeaObj);
                }

                // 未測定オブジェクトリストから削除する
                DeleteMisokObjsAll(targetAlcMeaObj.member_id, targetAlcMeaObj.kinmu_kubun, 
                                    targetAlcMeaObj.sokutei_system_date, ref misokObjsScr);


            }
        }

        /// <summary>
        /// 計算結果から未測定者結果一覧を作る
        /// </summary>
        protected virtual List<AlcMeasureObject> MakeMisyoriKakuteiList()
        {
            // Builds the closing results from _MisokCalObjs. With span 0 or the attendance-linked
            // list setting 1, every entry is converted. With span 1, categories 0 and 1 and
            // connecting category-2 entries are converted, and other category-2 entries only when
            // no category-1 measurement is counted for the derived date. Any other combination of
            // settings yields an empty list.
            List<AlcMeasureObject> tempAlcMeaObjs = new List<AlcMeasureObject>();

            if (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan == 0
                || GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 1)
            {
                // 未測定結果一覧の入っている方から
                foreach (MisokuteiObject itemMisokObj in _MisokCalObjs)
                {
                    tempAlcMeaObjs.Add(_UE.ConvertAlcMeaObjFromMisokObj(itemMisokObj, _AlcMeaCalObjs, true));
                }
            }
            else if (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan == 1)
            {
                // 未測定結果一覧の入っている方から
                foreach (MisokuteiObject itemMisokObj in _MisokCalObjs)
                {
                    if (itemMisokObj.kinmu_kubun == 0 || itemMisokObj.kinmu_kubun == 1)
                    {
                        tempAlcMeaObjs.Add(_UE.ConvertAlcMeaObjFromMisokObj(itemMisokObj, _AlcMeaCalObjs, true));
                    }
                    else if (itemMisokObj.kinmu_kubun == 2)
                    {
                        // 繋ぎとは帰庫よりも1秒後の終業測定を消し込む
                        if (itemMisokObj.misokutei_amikake == 1)
                        {
                            tempAlcMeaObjs.Add(_UE.ConvertAlcMeaObjFromMisokObj(itemMisokObj, _AlcMeaCalObjs, true));
                        }
                        // 終業の場合は1日1回しか消し込まない
                        else if (_UE.CheckSokuteiCount(_AlcMeaCalObjs, itemMisokObj.member_id, 1, SetMisokuteikakuteiDate(itemMisokObj, itemMisokObj.sokutei_system_date, _AlcMeaCalObjs)) == 0)
                        {
                            // CheckSokuteiCount is asked for category 1 at the time from
                            // SetMisokuteikakuteiDate. Only a zero count lets a plain category-2
                            // entry through, which limits it to once a day.
                            tempAlcMeaObjs.Add(_UE.ConvertAlcMeaObjFromMisokObj(itemMisokObj, _AlcMeaCalObjs, true));
                        }
                    }
                }
            }

            return tempAlcMeaObjs;
        }

        /// <summary>
        /// 未測定消込確定日時決定(繋ぎ用)
        /// </summary>
        protected virtual DateTime SetMisokuteikakuteiDate(MisokuteiObject misokObj, DateTime sokutei_system_date, List<AlcMeasureObject> alcMeaObjs)
        {
            AlcMeasureObject tmpalcMeaObj;
            // Looks up the person's confirming result for the entry's category and date. When one
            // exists and is not available, the time is one second after its registration time, so
            // 18:30:00 becomes 18:30:01. In every other case the given date is returned unchanged.
            if (_UE.specificMisokuteiKakuteiAlcMeaObjs(alcMeaObjs, misokObj.member_id, misokObj.kinmu_kubun, sokutei_system_date, out tmpalcMeaObj))
            {
                if (tmpalcMeaObj.isMisokutei_Available == true)
                {
                    return sokutei_system_date;
                }
                else
                {
                    return tmpalcMeaObj.misokutei_create_datetime.AddSeconds(1);
                }
            }
            else
            {
                return sokutei_system_date;
            }
        }

        /// <summary>
        /// 各画面毎の未測定者リストを作成する
        /// </summary>
        /// <param name="unmeasuredListDisplayMode">1:始業・終業確定行分離モード / 2:始業・終業確定結合モード</param>
        protected virtual void SetMisokuteisyaList(DateTime sysDate, short unmeasuredListDisplayMode)
        {
            // All four lists are cleared together so the rebuild never mixes old and new entries.
            // _MisokCalObjs is then refilled by each MakeNewMisokScrObj call in turn.
            _MisokCalObjs.Clear();
            _MisokObjsScrNor.Clear();
            _MisokObjsScrBef.Clear();
            _MisokObjsScrAft.Clear();

            // 未処理のデータがあった場合
            if (_UE.ExistMisyorisya(_AlcMeaCalObjs, sysDate))
            {
                // Finding unprocessed data only posts a message; the rebuild continues.
                _MsgObj.cd = 87099032;
                MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 2);
            }

            // 「勤怠連携を使用していない」 または 「未測定一覧の設定で勤怠連動を使用する」
            if (!GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing || GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 1)
            {
                // 未測定リストを作る(始業無し)
                MakeNewMisokScrObj(sysDate, 0, false, ref _MisokObjsScrNor);
            }
            else
            {
                // 未測定リストを作る(終業)
                MakeNewMisokScrObj(sysDate, 1, false, ref _MisokObjsScrBef);

                // Without attendance linking, or with the attendance-linked list setting 1, only
                // the normal list is built. Otherwise the category-1 list is always built first,
                // and the display mode decides how the category-2 list follows. Span 1 builds
                // category 2 with connected entries included.
                if (unmeasuredListDisplayMode == 1)
                {
                    if (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan == 0)
                    {
                        // 未測定リストを作る(始業)
                        MakeNewMisokScrObj(sysDate, 2, false, ref _MisokObjsScrAft);
                    }
                    else if (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan == 1)
                    {
                        // 未測定リストを作る(始業)
                        MakeNewMisokScrObj(sysDate, 2, true, ref _MisokObjsScrAft);
                    }
                }
                else if (unmeasuredListDisplayMode == 2)
                {
                    // 繋ぎの場合、始業に内容を移動してしまう
                    if (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan == 0)
                    {
                        // 未測定リストを作る(始業)
                        MakeNewMisokScrObj(sysDate, 2, false, ref _MisokObjsScrAft);

                        // 始業未測定リストに終業未測定からの繋ぎを登録
                        foreach (MisokuteiObject mok in _MisokObjsScrBef)
                        {
                            // In combined mode, anyone already in the category-1 list is removed
                            // from the category-2 list for the same date, so each person appears
                            // in one list. Only the screen list is pruned; the clone in
                            // _MisokCalObjs stays.
                            _UE.DeleteMisokutei(mok.member_id, 2, mok.sokutei_system_date, ref _MisokObjsScrAft);
                        }
                    }
                    else if (GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan == 1)
                    {
                        // 未測定リストを作る(始業)
                        MakeNewMisokScrObj(sysDate, 2, true, ref _MisokObjsScrAft);

                        // 始業未測定リストに終業未測定からの繋ぎを登録
                        foreach (MisokuteiObject mok in _MisokObjsScrBef)
                        {
                            _UE.DeleteMisokutei(mok.member_id, 2, mok.sokutei_system_date, ref _MisokObjsScrAft);
                        }

                        // 測定結果の繋ぎの終業を消す
                        List<string> memberIDs = _MisokObjsScrAft.Where(x => x.misokutei_amikake == 1).Select(x => x.member_id).ToList();
                        // With span 1, people whose category-2 entry is a connecting one
                        // (misokutei_amikake 1) are then dropped from the category-1 list for
                        // sysDate. Example: if member A has a connecting category-2 entry, A's
                        // category-1 entry leaves the category-1 screen list but stays in
                        // _MisokCalObjs.
                        foreach (string s in memberIDs)
                        {
                            // 終業未測定リストから削除
                            _UE.DeleteMisokutei(s, 1, sysDate, ref _MisokObjsScrBef);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 未測定結果一覧を指定条件で作成する
        /// </summary>
        /// <param name="sysDate">対象日</param>
        /// <param name="kinmu_kubun">勤務区分</param>
        /// <param name="isSetTying">true:結合ありで出力 / false:結合なしで出力</param>
        protected virtual void MakeNewMisokScrObj(DateTime sysDate, short kinmu_kubun, bool isSetTying, ref List<MisokuteiObject> targetMisokObjs)
        {
            // Only the target list is cleared. _MisokCalObjs is cleared by SetMisokuteisyaList, so
            // successive calls append to it.
            targetMisokObjs.Clear();

            // 結合測定の未測定対応
            if (isSetTying)
            {
                // When isSetTying is true, connected entries are built first, and the regular list
                // for the category is then added to the same target.
                _UE.MakeMisokuteiListKikoTying(_AlcMeaCalObjs, GlobalData.Master.CurrentMemberMasterDataList
                    , sysDate, 1, string.Empty, 1, ref targetMisokObjs);
            }

            // 未測定を作成
            _UE.MakeMisokuteiList(_AlcMeaCalObjs, GlobalData.Master.CurrentMemberMasterDataList, kinmu_kubun, sysDate, 1, string.Empty, 0, ref targetMisokObjs);


            // 測定放置防止チェック
            if (GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft == true)
            {
                // Remembered interrupted results stamp interruption times on the freshly built
                // list again. Only results flagged isInterruption whose category converts to 0 are
                // used.
                foreach (AlcMeasureObject alcObj in _AlcBreakObjs)
                {
                    if (alcObj.isInterruption == true)
                    {
                        if (ConvertKinmuKubun(alcObj.kinmu_kubun) == 0)
                        {
                            UpdateChudanDate(alcObj, ref targetMisokObjs);
                        }
                    }
                }
            }

            // 計算リストに未測定者を入れる
            foreach (MisokuteiObject misokObj in targetMisokObjs)
            {
                // Clones are stored so that edits to screen entries do not change the working
                // copy.
                _MisokCalObjs.Add((MisokuteiObject)misokObj.Clone());
            }
        }

        /// <summary>
        /// 該当者の未測定を消し込む(消し込みボタン・自発的消込・結合強制)
        /// </summary>
        protected virtual void ClearingMisokutei(AlcMeasureObject alcMeaObjInput)
        {
            // この時点で始業終業状態はいかなる値になっている(帰庫であっても4になっているはず)
            // この時点で始業終業値を勝手に複写してはダメ(入力値と変わってしまう)

            // 勤務区分：終業状態の場合
            if (ConvertKinmuKubun(alcMeaObjInput.kinmu_kubun) == 0)
            {
                // 全ての画面から未測定を削除
                DeleteMisokObjsAll(alcMeaObjInput.member_id, 
                    ConvertKinmuKubun(alcMeaObjInput.kinmu_kubun), alcMeaObjInput.sokutei_system_date, ref _MisokObjsScrNor);
            }
            // 勤務区分：帰庫予定の場合(始業未測定状態)
            else if (alcMeaObjInput.kinmu_kubun == 1)
            {
                // 終業未測定を消し込み
                MisokuteiObject mok = null;

                // 帰庫未測定の消込
                if (_UE.specificMisokuteiMemberMisokObjs(_MisokObjsScrAft, alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date.AddDays(-1), out mok))
                {
                    // For a category-1 input, the person's category-2 entry dated the day before
                    // is handled first: it is converted, queued for the database, removed from the
                    // category-2 and working lists, and announced with the member id. Example: a
                    // category-1 result on day D clears the person's category-2 entry for D-1.
                    AlcMeasureObject tempAlcMeaObj = _UE.ConvertAlcMeaObjFromMisokObj(mok, _AlcMeaCalObjs, false);
                    
                    // DB登録待ち処理リスト(_AlcMeaObjsDB)に帰庫未測定の消込分を登録
                    _AlcMeaObjsDB.Add(tempAlcMeaObj);

                    // 帰庫未測定者を削除
                    DeleteMisokObjsAll(alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date.AddDays(-1), ref _MisokObjsScrAft);

                    _MsgObj.cd = 87099082;
                    _MsgObj.word = new string[] { alcMeaObjInput.member_id, "帰庫" };
                    MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 2);
                }

                // 未測定の削除
                DeleteMisokObjsAll(alcMeaObjInput.member_id, alcMeaObjInput.kinmu_kubun, 
                    alcMeaObjInput.sokutei_system_date, ref _MisokObjsScrBef);

                // 「始業・終業確定結合モード」の場合
                if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 2)
                {
                    // 消し込みが終業で在対象
                    if (_UE.JudgDisplayMisokuteiList(_AlcMeaCalObjs, alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date)
                        && !_UE.CheckMisokuteisya(_MisokObjsScrAft, alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date))
                    {

                        // In combined mode, the category-1 clear then adds a category-2 entry for
                        // the same date when the check passes and none exists yet. The new entry
                        // carries the input's misokutei_generation.
                        _MisokObjsScrAft.Add(_UE.CreateMisokObj(alcMeaObjInput.member_id
                                                        , (short)2
                                                        , alcMeaObjInput.sokutei_system_date
                                                        , alcMeaObjInput.misokutei_generation
                                                        , string.Empty
                                                        , 0
                                                        , 1));
                    }
                }
            }
            // 勤務区分：退勤予定の場合(始業未測定状態)
            else if (alcMeaObjInput.kinmu_kubun == 2)
            {
                // 繋ぎ
                // 終業未測定リスト(1) - 繋ぎ帰庫(1) ・ 帰庫未測定(2)が存在
                MisokuteiObject mok = null;

                // 帰庫未測定の消込
                if (_UE.specificMisokuteiMemberMisokObjs(_MisokObjsScrAft, alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date.AddDays(-1), out mok) == true)
                {
                    // 帰庫未測定の削除
                    DeleteMisokObjsAll(alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date.AddDays(-1), ref _MisokObjsScrAft);

                    // 「始業・終業確定結合モード」の場合
                    if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 2)
                    {
                        // 消し込みが始業で未登録・在対象
                        if (_UE.JudgDisplayMisokuteiList(_AlcMeaCalObjs, alcMeaObjInput.member_id, 1, alcMeaObjInput.sokutei_system_date))
                        {
                            // For category 2, the previous-day category-2 entry is removed without
                            // being queued. In combined mode a category-1 entry for the input's
                            // date may then be added, without a check for an existing one.
                            _MisokObjsScrBef.Add(_UE.CreateMisokObj(alcMeaObjInput.member_id
                                                        , (short)1
                                                        , alcMeaObjInput.sokutei_system_date
                                                        , alcMeaObjInput.misokutei_generation
                                                        , string.Empty
                                                        , 0
                                                        , 1));
                        }
                    }
                }
                // 通常の退行
                else
                {
                    // Without a previous-day entry, only the same-date category-2 entry is
                    // removed.
                    DeleteMisokObjsAll(alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date, ref _MisokObjsScrAft);
                }
            }
        }

        /// <summary>
        /// 該当未測定の取消・変更処理を行う
        /// </summary>
        protected virtual short ChangeMisokutei(AlcMeasureObject alcMeaObjInput, bool isInternalProc)
        {
            // The changed result from _UE.ChangeMisokuteiForAlcMeaObj drives both paths. On the
            // process side the main-screen text change is tried first, and the change is applied
            // if it succeeded, the date is not today, or the e-mail display mode is 2; otherwise
            // -1 is returned with no mail file. On the screen side the main-screen confirmation is
            // removed and the search screen updated, but nothing is queued.
            AlcMeasureObject tempAlcMeaObj = _UE.ChangeMisokuteiForAlcMeaObj(alcMeaObjInput, isInternalProc);

            // プロセスの変更処理
            if (isInternalProc)
            {
                // 変更対象者がメイン画面にいる場合
                if (_UE.ChangeMisokuteiTxt(tempAlcMeaObj, _AlcMeaMainScrObjs)
                    // 対象日が業務日と違う場合
                    || tempAlcMeaObj.sokutei_system_date != AlcRecUtilityClass.GetSystemDate()
                    // メール仕様の場合
                    || GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == 2
                    )
                {
                    // 呼出画面の変更
                    _UE.ChangeMisokuteiTxt(tempAlcMeaObj, _AlcMeaSearchScrObjs);

                    // DB登録待ち処理リスト更新
                    _AlcMeaObjsDB.AddRange(_UE.CopyAlcMeaObjs(tempAlcMeaObj));
                }
                else
                {
                    // The new message object is not posted here; it is left in _MsgObj for the
                    // caller to read through MsgObj.
                    _MsgObj = new MsgObject(87099132);
                    return -1;
                }
            }
            // プロセスじゃない側の処理
            else
            {
                // 未測定者がメイン画面にいる場合
                _UE.DeleteMisokuteiKakutei(tempAlcMeaObj.member_id, tempAlcMeaObj.kinmu_kubun, tempAlcMeaObj.sokutei_system_date, _AlcMeaMainScrObjs);

                // 呼出画面の変更
                _UE.ChangeMisokuteiTxt(tempAlcMeaObj, _AlcMeaSearchScrObjs);
            }

            // メール送信用ファイル作成
            if (GlobalData.Setting.SMTPSection.isUseEmailSending)
            {
                // Reached only on the paths that return 1, so a refused process-side change writes
                // no mail file.
                _SMF.UnSendMisokuteiMailFileMake(tempAlcMeaObj);
            }

            return 1;
        }

        /// <summary>
        /// 該当未測定の取消・変更処理を行う
        /// </summary>
        protected virtual short CancelMisokutei(ref AlcMeasureObject alcMeaObjInput, bool isInternalProc)
        {
            // fugou becomes the return value. The process side returns 0 for another day, 1 when
            // the cancel is applied and queued, and -1 when none of the conditions hold. The
            // screen side returns 1 for an earlier date and 0 otherwise.
            short fugou = 0;

            // プロセスの取消し処理
            if (isInternalProc)
            {
                // 業務日と違う場合
                if (alcMeaObjInput.sokutei_system_date != AlcRecUtilityClass.GetSystemDate())
                {
                    // A process-side cancel for another day is refused before any change, and no
                    // mail file is written.
                    _MsgObj.cd = 87099094;
                    MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 10);
                    return 0;
                }

                // The ref input is replaced by the changed copy, so JudgMisokutei later stores
                // this cleared version in the working results.
                alcMeaObjInput = _UE.ChangeMisokuteiForAlcMeaObj(alcMeaObjInput, isInternalProc);
                alcMeaObjInput.isMisokutei_Available = false;
                alcMeaObjInput.misokutei_txt = string.Empty;

                // 未測定者がメイン画面にいる場合
                if (_UE.DeleteMisokuteiKakutei(alcMeaObjInput.member_id, alcMeaObjInput.kinmu_kubun, alcMeaObjInput.sokutei_system_date, _AlcMeaMainScrObjs)
                    // 対象日が業務日と違う場合
                    || alcMeaObjInput.sokutei_system_date != AlcRecUtilityClass.GetSystemDate()
                    // メール仕様の場合
                    || GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == 2
                    )
                {
                    // SetMisokuteiUser puts the person back on a pending list. Then the
                    // search-screen confirmation is removed and the cancelled result is queued
                    // uncloned.
                    SetMisokuteiUser(alcMeaObjInput);
                    // 呼出画面の消し込み
                    _UE.DeleteMisokuteiKakutei(alcMeaObjInput.member_id, alcMeaObjInput.kinmu_kubun, alcMeaObjInput.sokutei_system_date, _AlcMeaSearchScrObjs);

                    // DB登録待ち処理リストの追加
                    _AlcMeaObjsDB.Add(alcMeaObjInput);

                    fugou = 1;
                }
                else
                {
                    _MsgObj = new MsgObject(87099142);
                    return -1;
                }
            }
            // プロセスじゃない側の処理
            else
            {
                // 未測定者取消が対象日以外の場合
                if (alcMeaObjInput.sokutei_system_date < AlcRecUtilityClass.GetSystemDate())
                {
                    // 欠測時理由の選択が必須の場合
                    if (GlobalData.Setting.UnmeasredManageSection.isRegistUnmeasureReasonRequire)
                    {
                        // For an earlier date with a required reason, the caller's object is reset
                        // and a clone is queued. The registration time moves forward one second,
                        // so 09:00:00 becomes 09:00:01.
                        alcMeaObjInput.misokutei_txt = string.Empty;
                        alcMeaObjInput.isMisokutei_Available = true;
                        alcMeaObjInput.misokutei_create_datetime = alcMeaObjInput.misokutei_create_datetime.AddSeconds(1);
                        _AlcMeaObjsDB.Add((AlcMeasureObject)alcMeaObjInput.Clone());
                    }
                    fugou = 1;
                }
                else
                {
                    // 未測定者判定
                    if (_UE.CheckMisokuteisya(_MisokCalObjs, alcMeaObjInput.member_id, alcMeaObjInput.kinmu_kubun, alcMeaObjInput.sokutei_system_date) == false)
                    {
                        // Only when the person is not already pending in _MisokCalObjs is the
                        // input stamped with the current time, marked unavailable and put back on
                        // the lists.
                        alcMeaObjInput.misokutei_create_datetime = DateTime.Now;
                        alcMeaObjInput.isMisokutei_Available = false;
                        SetMisokuteiUser(alcMeaObjInput);

                        // 未測定者がメイン画面にいる場合
                        _UE.DeleteMisokuteiKakutei(alcMeaObjInput.member_id, alcMeaObjInput.kinmu_kubun, alcMeaObjInput.sokutei_system_date, _AlcMeaMainScrObjs);
                    }

                    // 「自動消込警報」検査
                    string memberID = alcMeaObjInput.member_id;
                    // The values are copied into locals because a ref parameter cannot be used
                    // inside a lambda. A matching way 51 or 52 result on the search screen then
                    // posts an extra message.
                    short kinmu_kubun = alcMeaObjInput.kinmu_kubun;
                    DateTime sokutei_system_date = alcMeaObjInput.sokutei_system_date;
                    if (_AlcMeaSearchScrObjs.Exists(x => x.member_id == memberID
                        && x.kinmu_kubun == kinmu_kubun
                        && x.sokutei_system_date == sokutei_system_date
                        && (x.sokutei_way == 51 || x.sokutei_way == 52))
                        )
                    {
                        _MsgObj.cd = 87099122;
                        MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 4);
                    }
                    // The screen-side cancel for today returns 0 whether or not the person was put
                    // back on a list.
                    fugou = 0;
                }
            }

            // メール送信用ファイル作成
            if (GlobalData.Setting.SMTPSection.isUseEmailSending)
            {
                // The mail file always uses a clone with its text replaced, so the input keeps the
                // text set above.
                AlcMeasureObject tempAlcMeaObj = (AlcMeasureObject)alcMeaObjInput.Clone();
                tempAlcMeaObj.misokutei_txt = "キャンセル";
                _SMF.UnSendMisokuteiMailFileMake(tempAlcMeaObj);
            }

            return fugou;
        }

        /// <summary>
        /// 消し込みユーザを設定する。
        /// </summary>
        /// <param name="alcMeaObjInput">アルコール検知結果オブジェクト</param>
        protected virtual void SetMisokuteiUser(AlcMeasureObject alcMeaObjInput)
        {
            // 対象者に測定結果が存在せず、かつ未測定管理ONの場合に限り登録
            if (!_UE.specificSokuteisyaAlcMeaObjs(_AlcMeaCalObjs, alcMeaObjInput.member_id
                        , alcMeaObjInput.kinmu_kubun, alcMeaObjInput.sokutei_system_date)
                && _UE.CheckEnabledMisokuteiKanri(alcMeaObjInput.member_id))
            {
                // Runs only when _AlcMeaCalObjs has no result for the person, category and date
                // and unmeasured handling is enabled for that person; otherwise a message is
                // posted. The new entry goes to the list for its category, and a clone always goes
                // to _MisokCalObjs, even when the entry is not shown.
                MisokuteiObject misokObj = _UE.CreateMisokObj(alcMeaObjInput);

                // 勤務区分：終業状態の場合
                if (misokObj.kinmu_kubun == 0)
                {
                    _MisokObjsScrNor.Add(misokObj);

                    // 放置防止機能を利用する設定の場合、測定放置防止，測定放置防止判定時間を入れる
                    if (GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft == true)
                    {
                        // The first remembered interrupted result for the member supplies the
                        // interruption start time, so the measurement-left alert can pick up the
                        // re-added entry.
                        AlcMeasureObject alcObj = _AlcBreakObjs.FirstOrDefault(x => x.member_id == misokObj.member_id);
                        if (alcObj != null)
                        {
                            misokObj.measrueLeft_date = alcObj.sokutei_startDateTime;
                        }
                    }
                }
                // 勤務区分：帰庫予定の場合
                else if (misokObj.kinmu_kubun == 1)
                {
                    // In combined mode the same-date category-2 entry is removed from that screen
                    // list only; _MisokCalObjs keeps it.
                    _MisokObjsScrBef.Add(misokObj);

                    // 始業・終業確定結合モード
                    if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 2)
                    {
                        // 終業未測定を削除
                        _UE.DeleteMisokutei(alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date, ref _MisokObjsScrAft);
                    }
                }
                // 勤務区分：退勤予定の場合
                else if (misokObj.kinmu_kubun == 2)
                {
                    MisokuteiObject kikoMisokObj;

                    // 帰庫未測定・繋ぎの帰庫未測定が存在しない場合
                    if (GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode == 1
                        || !_UE.specificMisokuteiMemberMisokObjs(_MisokCalObjs, alcMeaObjInput.member_id, 1, alcMeaObjInput.sokutei_system_date, out kikoMisokObj)
                        || !_UE.specificMisokuteiMemberMisokObjs(_MisokCalObjs, alcMeaObjInput.member_id, 2, alcMeaObjInput.sokutei_system_date.AddDays(-1), out kikoMisokObj))
                    {
                        // In separate mode the entry is always shown. In combined mode it is
                        // hidden only when _MisokCalObjs holds both the same-date category-1 entry
                        // and the previous-day category-2 entry.
                        _MisokObjsScrAft.Add(misokObj);
                    }
                }

                _MisokCalObjs.Add((MisokuteiObject)misokObj.Clone());
            }
            else
            {
                _MsgObj.cd = 87099022;
                MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 2);
            }
        }

        /// <summary>
        /// 勤務区分と職員番号が未測定アルコール検知結果情報と一致しているかどうか
        /// </summary>
        protected virtual Boolean JudgTargetJomuSettingMatch(AlcMeasureObject alcMeaObjInput)
        {
            // 勤怠接続をしていない（始業終業が使えない）なのに、未測定一覧の始業終業設定が試勤をしていた場合
            if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0)
            {
                // Applies only while the attendance-linked list setting is 0. With attendance
                // linking on, category 0 is rejected; with it off, any category other than 0 is
                // rejected. Example: setting 0, linking off and kinmu_kubun 2 posts a message and
                // returns false. With the setting at 1, every input passes.
                if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing == true)
                {
                    if (alcMeaObjInput.kinmu_kubun == 0)
                    {
                        _MsgObj.cd = 87099054;
                        MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 10);
                        return false;
                    }
                }
                else
                {
                    if (alcMeaObjInput.kinmu_kubun != 0)
                    {
                        _MsgObj.cd = 87099044;
                        MonitorMsgManageClass.AddMonitorMsg(_MsgObj, 10);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 未測定オブジェクトリストから削除する
        /// </summary>
        protected virtual void DeleteMisokObjsAll(string memberID, short kinmu_kubun, DateTime sokutei_system_date, ref List<MisokuteiObject> targetMisokObj)
        {
            // Removing from both lists with the same key of member, category and date keeps the
            // screen list and _MisokCalObjs in step.
            _UE.DeleteMisokutei(memberID, kinmu_kubun, sokutei_system_date, ref targetMisokObj);
            _UE.DeleteMisokutei(memberID, kinmu_kubun, sokutei_system_date, ref _MisokCalObjs);
        }

        /// <summary>
        /// 直近でDB更新されていない、紐付け管理該当職員を抽出してDB登録待ち処理リストに追加する
        /// </summary>
        protected virtual void ConfirmTyingMisyorisya(List<MisokuteiObject> misokObjs)
        {
            // 繋ぎの未測定者をDB登録待ち処理リストに移動する
            List<MisokuteiObject> TymisokObjs = misokObjs.Where(x => x.misokutei_amikake == 1).ToList();
            // Only connecting entries (misokutei_amikake 1) are converted and queued. They are not
            // removed from the given list, which SetMisokuteisyaList clears right afterwards.
            foreach (MisokuteiObject misokObj in TymisokObjs)
            {
                AlcMeasureObject alcMeaObj = _UE.ConvertAlcMeaObjFromMisokObj(misokObj, _AlcMeaCalObjs, false);
                _AlcMeaObjsDB.Add(alcMeaObj);
            }
        }

        /// <summary>
        /// 未測定オブジェクトのポインタを入れ替える
        /// </summary>
        protected virtual MisokuteiObject RewriteMisokObj(MisokuteiObject targetMisokObj)
        {
            // 「未測定一覧の設定」が「勤怠連動を使用しない」の場合は何もしない
            if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0)
            {
                // Returns a clone, so the caller can edit the result without touching the original
                // entry.
                return (MisokuteiObject)targetMisokObj.Clone();
            }

            // 「未測定一覧の設定」が「勤怠連動を使用する」の場合
            else
            {
                MisokuteiObject tempMisokObj = (MisokuteiObject)targetMisokObj.Clone();

                // 始業旗を外す
                if (tempMisokObj.kinmu_kubun == 1)
                    tempMisokObj.kinmu_kubun = 1;

                return tempMisokObj;
            }
        }

        /// <summary>
        /// アルコール検知結果オブジェクトのポインタを入れ替える
        /// </summary>
        protected virtual AlcMeasureObject RewriteAlcMeaObj(AlcMeasureObject alcMeaObj)
        {
            // 「未測定一覧の設定」が「勤怠連動を使用しない」の場合は何もしない
            if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0)
            {
                // Returns a clone here as well, so edits never reach the caller's object.
                return (AlcMeasureObject)alcMeaObj.Clone();
            }

            // 「未測定一覧の設定」が「勤怠連動を使用する」の場合
            else
            {
                AlcMeasureObject tempAlcMeaObj = (AlcMeasureObject)alcMeaObj.Clone();

                // 始業旗を外す
                if (tempAlcMeaObj.kinmu_kubun == 1)
                    tempAlcMeaObj.kinmu_kubun = 1;

                return tempAlcMeaObj;
            }
        }

        /// <summary>
        /// 未測定管理設定が「勤怠連動を使用しない」の場合はそのまま返し、
        /// それ以外の場合は勤務区分0・1を終業(0)として返す
        /// </summary>
        protected virtual short ConvertKinmuKubun(short kinmu_kubun)
        {
            // 未測定管理設定が「勤怠連動を使用しない」の場合
            if (GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance == 0)
            {
                return kinmu_kubun;
            }
            else
            {
                // Example: with the setting at 1, kinmu_kubun 1 gives 0 and 2 gives 2; with the
                // setting at 0, 1 stays 1.
                if (kinmu_kubun == 0
                    || kinmu_kubun == 1)
                {
                    return 0;
                }
                else
                {
                    return kinmu_kubun;
                }
            }
        }

        /// <summary>
        /// 測定放置防止チェック処理
        /// </summary>
        protected virtual void UpdateChudanDate(AlcMeasureObject alcObj, ref List<MisokuteiObject> targetMisokObjs)
        {
            // Only the first entry for the member is considered. Its interruption time is set only
            // while it still equals MIN_DATE, so an earlier stamp is kept, and the method returns
            // after that entry either way.
            for (int i = 0; i < targetMisokObjs.Count; i++)
            {
                if (targetMisokObjs[i].member_id == alcObj.member_id)
                {
                    if (targetMisokObjs[i].measrueLeft_date == TDUtilGlobalConstClass.CommonSection.MIN_DATE)
                    {
                        targetMisokObjs[i].measrueLeft_date = alcObj.sokutei_startDateTime;
                    }

                    return;
                }
            }
        }
 

        /// <summary>
        /// 測定放置防止判定処理
        /// </summary>
        protected virtual short CheckPreventLeftAlart()
        {
            // The looping alert is created once and reused, so Play and Stop always act on the
            // same sound.
            if (_SCA == null)
            {
                _SCA = new SoundCommonAlert();
                _SCA.LoopMode = true;
            }

            // チェック時刻決定
            DateTime tmpDatetime = DateTime.Now.AddMinutes(GlobalData.Setting.UnmeasredManageSection.measureLeftLimitTime * -1);

            // ret stays -1 when no normal-list entry has an interruption time, becomes 0 when some
            // do but none is overdue, and becomes 1 at the first overdue entry. Example: a
            // 10-minute limit at 12:00 gives a threshold of 11:50, so an entry stamped 11:45 plays
            // the alert and returns 1, while one stamped 11:55 leaves 0.
            short ret = -1;

            // Only the normal list is scanned, so entries in the category-1 and category-2 lists
            // never raise this alert.
            foreach (MisokuteiObject misokObj in _MisokObjsScrNor.Where(x => x.measrueLeft_date > TDUtilGlobalConstClass.CommonSection.MIN_DATE))
            {
                ret = 0;

                if (tmpDatetime > misokObj.measrueLeft_date)
                {
                    _SCA.Play(GlobalData.Setting.CompleteSection.selectAlertSoundFile);
                    ret = 1;
                    break;
                }
            }

            // Any result below 1 stops the sound, so the alert ends once no entry is overdue.
            if (ret < 1)
            {
                _SCA.Stop();
            }

            return ret;
        }
        #endregion
    }
}
