/*
 * Runs a management logic that, on first start, seeds several days of alcohol measurement records
 * copied from stored ones. When measurement starts, it creates the SokuteiTenkoManagement session,
 * wires its events, and opens an AlcPro2 window and an ICCardReader window that exchange byte
 * frames and licence events with that session. Finished, externally imported and TCP-received
 * results are inserted through the write managers, backed up, judged against the unmeasured list
 * when enabled, handed to sokuteiComp and then shown by refreshing the main form's today lists.
 * tenkoSokutei is created only in TenkoSokuteiStartLogic, so frame and licence forwarding need
 * that call to have run first.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.IO;
using RecCore.Object;
using RecDB.DB;
using RecCore.Global;
using TDUtil.Object;
using TDCore.Global;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// Overrides the base hooks for activation, measurement start, modeless form closing and the
    /// external, finish and TCP result queues, and adds the handlers that link tenkoSokutei to the
    /// AlcPro2 and ICCardReader windows.
    /// </summary>
    public class AppManagememtClass_C000 : AppManagememtClass_Base
    {
        //------------------------------------
        // Member Variable
        //------------------------------------
        private string _FirstStartFlgPath = RecCore.Global.GlobalData.Setting.CommonSection.applicationDataFolder + "\\database\\startup.dat";

        //------------------------------------
        // Control
        //------------------------------------
        private AlcRec.AlcPro2 _ap2 = null;
        /// <summary>
        /// Its PowerSwitch value is passed to the AlcPro2 window when OnAlcPro2Control receives
        /// code 0.
        /// </summary>
        private AlcRec.DemoControl _demoCon = null;
        /// <summary>
        /// IC card reader window, created once by RunDemoControl; its Polling flag follows the
        /// session's PollingEvent and its selected MemID drives SetLicence.
        /// </summary>
        private RecDemo.ICCardReader _ICR = null;
        /// <summary>
        /// Built with a fixed position, size and text in InitializeComponent.
        /// </summary>
        protected System.Windows.Forms.Label label1;
        protected System.ComponentModel.IContainer components = null;

        //------------------------------------
        // Method
        //------------------------------------
        public AppManagememtClass_C000()
        {

        }

        /// <summary>
        /// Seeds the copied measurement records only when the startup flag file is absent, then
        /// creates that file so later starts skip seeding. The file is created after
        /// makeDemoAlcMesureDeta returns, so a failure while copying leaves no flag and seeding is
        /// tried again on the next start. Any exception is caught, so construction still completes.
        /// </summary>
        public AppManagememtClass_C000(int workingMode, string windowState)
            : base(workingMode, windowState)
        {
            try
            {
                if (!File.Exists( _FirstStartFlgPath) == true)
                {
                    // 日付分コピー
                    makeDemoAlcMesureDeta(7);

                    // Only the file's existence is checked later, so it is created with nothing
                    // written to it.
                    FileStream fs = File.Create(_FirstStartFlgPath);
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Copies every record returned by AlcMeasureReadPast onto each of the last pasetDateCount
        /// days, keeping each timestamp's time of day and replacing its date, and inserts all
        /// copies in one AlcMeasureAdd call. With pasetDateCount 7 and 3 source records, 21 records
        /// are written, dated from seven days before now up to yesterday. If the read returns
        /// nothing, an empty list is passed to the insert.
        /// </summary>
        protected void makeDemoAlcMesureDeta(int pasetDateCount)
        {
            RecDB.Object.AlcMeasureSelectObject SelectObj = new RecDB.Object.AlcMeasureSelectObject();

            // The misokutei range is left open up to DateTime.MaxValue, so it does not narrow
            // which source records are read.
            SelectObj.misokutei_search_dateTime_from = Convert.ToDateTime("1901/01/01 0:00:00");
            SelectObj.misokutei_search_dateTime_to = DateTime.MaxValue;

            SelectObj.sokutei_dateTime_from = Convert.ToDateTime("9999/12/31 0:00:00");  // WhereCase判定条件に利用 None
            SelectObj.sokutei_dateTime_to = Convert.ToDateTime("9999/12/31 23:59:59");    // WhereCase判定条件に利用 None

            SelectObj.isSokutei_way_group8 = false;
            // Results are requested sorted by receive_date, and each day's copies are appended in
            // that same order.
            SelectObj.isSort_receive_date = true;

            SelectObj.isTenko = false;

            AlcMeasureReadManager tmpDBClass = new AlcMeasureReadManager();

            // 元のデータを取得
            List<AlcMeasureObject> measureObjTempateList = new List<AlcMeasureObject>();
            // Fills measureObjTempateList through the ref argument; these source records are only
            // cloned below, never reassigned.
            tmpDBClass.AlcMeasureReadPast(2, SelectObj, ref measureObjTempateList);

            // コピー開始日
            DateTime makeDate = DateTime.Now.AddDays(pasetDateCount * -1);

            // コピー先の先検査データ
            List<AlcMeasureObject> measureObjDemoList = new List<AlcMeasureObject>();

            // The outer loop advances one day per pass and the inner loop adds one copy of every
            // source record, so the insert list is grouped by day in ascending date order.
            for (int i = 0; i < pasetDateCount; i++)
            {
                foreach (AlcMeasureObject measureObjTemplate in measureObjTempateList)
                {
                    AlcMeasureObject measureObj = new AlcMeasureObject();
                    // Dates below are assigned on the object returned by Clone, not on the
                    // template itself.
                    measureObj = (AlcMeasureObject)measureObjTemplate.Clone();

                    #region 各項目の日付を変更する

                    // Each timestamp keeps its hour, minute, second and millisecond and takes
                    // makeDate's year, month and day, so 2:05:10.300 stays 2:05:10.300 on
                    // makeDate. These five fields are rewritten even when unset, so a
                    // DateTime.MinValue here becomes midnight on makeDate.
                    measureObj.sokutei_dateTime = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.sokutei_dateTime.Hour, measureObj.sokutei_dateTime.Minute, measureObj.sokutei_dateTime.Second, measureObj.sokutei_dateTime.Millisecond);

                    measureObj.sokutei_startDateTime = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.sokutei_startDateTime.Hour, measureObj.sokutei_startDateTime.Minute, measureObj.sokutei_startDateTime.Second, measureObj.sokutei_startDateTime.Millisecond);

                    measureObj.receive_date = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.receive_date.Hour, measureObj.receive_date.Minute, measureObj.receive_date.Second, measureObj.receive_date.Millisecond);

                    measureObj.system_date = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.system_date.Hour, measureObj.system_date.Minute, measureObj.system_date.Second, measureObj.system_date.Millisecond);

                    measureObj.sokutei_system_date = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.sokutei_system_date.Hour, measureObj.sokutei_system_date.Minute, measureObj.sokutei_system_date.Second, measureObj.sokutei_system_date.Millisecond);

                    // Optional timestamps stay at DateTime.MinValue when unset, so an empty value
                    // remains recognisable in the copy instead of turning into midnight on
                    // makeDate.
                    if (measureObj.recv_popRecvDatetime != DateTime.MinValue)
                    {
                        measureObj.recv_popRecvDatetime = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.recv_popRecvDatetime.Hour, measureObj.recv_popRecvDatetime.Minute, measureObj.recv_popRecvDatetime.Second, measureObj.recv_popRecvDatetime.Millisecond);
                    }

                    measureObj.edit_datetime = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.edit_datetime.Hour, measureObj.edit_datetime.Minute, measureObj.edit_datetime.Second, measureObj.edit_datetime.Millisecond);

                    if (measureObj.misokutei_create_datetime != DateTime.MinValue)
                    {
                        measureObj.misokutei_create_datetime = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.misokutei_create_datetime.Hour, measureObj.misokutei_create_datetime.Minute, measureObj.misokutei_create_datetime.Second, measureObj.misokutei_create_datetime.Millisecond);
                    }

                    if (measureObj.daily_time != DateTime.MinValue)
                    {
                        measureObj.daily_time = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.daily_time.Hour, measureObj.daily_time.Minute, measureObj.daily_time.Second, measureObj.daily_time.Millisecond);
                    }

                    if (measureObj.sender_receive_date != DateTime.MinValue)
                    {
                        measureObj.sender_receive_date = new DateTime(makeDate.Year, makeDate.Month, makeDate.Day, measureObj.sender_receive_date.Hour, measureObj.sender_receive_date.Minute, measureObj.sender_receive_date.Second, measureObj.sender_receive_date.Millisecond);
                    }

                    #endregion

                    measureObjDemoList.Add(measureObj);
                }

                // 日付を１日進める
                makeDate = makeDate.AddDays(1);
            }

            // All days are written in a single insert after the loops, so an exception inside the
            // loops writes nothing.
            AlcMeasureWriteManager tmpWriteDBClass = new AlcMeasureWriteManager();
            tmpWriteDBClass.AlcMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, measureObjDemoList);
        }

        // 仮想ガイダンスからのメッセージ受信です
        public void ReceiveVirtualFrame(Byte[] recv)
        {
            // Passes a received frame straight to the measurement session; tenkoSokutei is created
            // only in TenkoSokuteiStartLogic, so this needs that method to have run.
            tenkoSokutei.ReceiveVirtualFrame(recv);
        }

        // アクティベーション設定
        protected override void ReadActivation()
        {
            // Enables the three function groups unconditionally, without reading any activation
            // data.
            GlobalData.Activation.Phase01Section.isPhase01function = true;
            GlobalData.Activation.Phase03Section.isBldRelatefunction = true;
            GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction = true;
        }

        //============================================================================
        // ユーザー定義メソッド
        //============================================================================
        // 点呼測定開始
        protected override bool TenkoSokuteiStartLogic()
        {

            // The session block is entered unless ALC-PRO2 is off, useTenkoApplicationCd is 0 and
            // isUseBld and isUseBldLimitedMode are not both true, all at once. isUseBld together
            // with isUseBldLinkedALCSystemMode enters it in any case. Example: with ALC-PRO2 off,
            // code 0 and isUseBld false, both parts are false, so nothing is started, yet the
            // method still sets MEASURE_WAIT and returns true.
            if (!(false == GlobalData.Setting.MeasureSection.isUseALCPRO2
                && GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 0
                && (GlobalData.Setting.BldMeasureSection.isUseBld == false || GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == false))
                || (GlobalData.Setting.BldMeasureSection.isUseBld == true && GlobalData.Setting.BldMeasureSection.isUseBldLinkedALCSystemMode == true))
            {
                // LOG
                SLC.InfoFormat(90200102, "START TENKO MEASURE");

                // 点呼測定起動
                if (tenkoSokutei == null)
                {
                    // This runs only on first creation: in systemStartMode 2 the global isUseBld
                    // setting is switched off, so later checks of that setting in this class,
                    // including the external and finish queues, see false.
                    if (GlobalData.Setting.CommonSection.systemStartMode == 2)
                    {// 血圧のみモードがの場合、
                        // 血圧連動機能を使用しない設定に更新する
                        GlobalData.Setting.BldMeasureSection.isUseBld = false;
                    }

                    // The session is built once and reused on later calls, so the subscriptions
                    // below are made only once. The four status and stop handlers are attached
                    // before Open and the rest after it, so any event raised during Open reaches
                    // only those four.
                    tenkoSokutei = new SokuteiTenkoManagement();
                    tenkoSokutei.TransitionSokuteiStatus += new EventHandler<CdNumberEventArgs>(tenkoSokutei_StatusTransition);
                    tenkoSokutei.TransitionTenkoStatus += new EventHandler<CdNumberEventArgs>(tenkoSokutei_TenkoStatusTransition);
                    tenkoSokutei.TransitionBldStatus += new EventHandler<CdNumberEventArgs>(TenkoSokutei_TransitionBldStatus);
                    tenkoSokutei.StopComplete += new EventHandler(tenkoSokutei_ThreadStop);

                    tenkoSokutei.Open(mainForm.CameraHandle);

                    tenkoSokutei.GetAlcInfo += tenkoSokutei_AlcInfo;
                    tenkoSokutei.DetectCameraStop += tenkoSokutei_DetectCameraStop;
                    tenkoSokutei.OnReqReleaseMinimum += tenkoSokutei_OnReqReleaseMinimum;
                    tenkoSokutei.WindowStateMinimum += tenkoSokutei_WindowStateMinimum;
                    tenkoSokutei.GetBldId += tenkoSokutei_GetBldId;     // 取込予定を直接取得する
                    tenkoSokutei.BldStartIc += tenkoSokutei_BldStartIc; // 血圧計IC兼用の場合はIC起動
                    tenkoSokutei.SokuteiCameraErrNotMea += tenkoSokutei_CameraErrNotMea; // カメラエラー発生時にカメラエラー未測定を作成する
                    tenkoSokutei.SokuteiNotPhoto += tenkoSokutei_NotPhoto;          // 写真未測定を作成する
                    // SendVirtualFrame here and the AlcPro2 window's ReciveVirtualFrame are the
                    // two directions of the frame exchange, joined in OnSendVirtualFrame and
                    // OnReciveVirtualFrame.
                    tenkoSokutei.SendVirtualFrame += OnSendVirtualFrame;
                    tenkoSokutei.PollingEvent +=OnPollingICR;

                }

                // A failed Start shows the popup, logs, starts the exit timer and returns false
                // before the camera is started or the device windows are opened.
                if (tenkoSokutei.Start() == false)
                {
                    // 他システム連動動作停止
                    MsgObject obj = new MsgObject(90210024);
                    DrawErrPopup(MonitorMsgManageClass.ConvertMonitorMsg(obj).msg);

                    // 外部連動動作エラー
                    SLC.InfoFormat(90201012, "他システム連動設定なし");

                    startExitTimer();

                    // 測定開始失敗
                    return false;
                }

                // The camera, the restart timer, the tenko data read and the device windows follow
                // only a successful Start, in that order.
                tenkoSokutei.CameraStart(mainForm.CameraHandle);

                // 測定監視カウンター再起動
                SetBiginRestartCameraTimer();

                // LOG
                SLC.Info(90203001);

                //点呼データ取得
                ReadTenkoMesData();

                RunDemoControl();
            }
            // Runs whether or not the session block ran; with ALC-PRO2 off the status becomes
            // MEASURE_WAIT here, while with it on this method sets no status.
            if (!GlobalData.Setting.MeasureSection.isUseALCPRO2)
            {
                // 測定ステータス更新
                mainForm.SetMeasureStatus(MeasureStatusClass.MODE_LIST.MEASURE_WAIT);
            }

            // 測定開始成功
            return true;
        }

        // 各モードレスフォームを閉じます
        protected override void CloseModelessForm()
        {
            #region 測定結果詳細表示
            // Hides rather than disposes each form that exists and is visible, so the instances
            // stay in their fields; a null field is skipped.
            if (this.resultSearchForm != null && this.resultSearchForm.Visible == true)
            {
                this.resultSearchForm.Visible = false;
            }
            if (this.resultSearchweekForm != null && this.resultSearchweekForm.Visible == true)
            {
                this.resultSearchweekForm.Visible = false;
            }
            if (this.resultSearchpairForm != null && this.resultSearchpairForm.Visible == true)
            {
                this.resultSearchpairForm.Visible = false;
            }
            #endregion

            #region ライセンスチェックリスト
            if (this.licesecheckListForm != null && this.licesecheckListForm.Visible == true)
            {
                this.licesecheckListForm.Visible = false;
            }
            #endregion

            #region 血圧測定結果詳細表示
            if (this.resultSearchUseBldForm != null && this.resultSearchUseBldForm.Visible == true)
            {
                this.resultSearchUseBldForm.Visible = false;
            }
            if (this.resultSearchweekUseBldForm != null && this.resultSearchweekUseBldForm.Visible == true)
            {
                this.resultSearchweekUseBldForm.Visible = false;
            }
            if (this.resultSearchPairUseBldForm != null && this.resultSearchPairUseBldForm.Visible == true)
            {
                this.resultSearchPairUseBldForm.Visible = false;
            }
            if (this.bldResultSearch != null && this.bldResultSearch.Visible == true)
            {
                this.bldResultSearch.Visible = false;
            }
            #endregion

            #region 未測定一覧
            if (this.unmeasureForm != null && this.unmeasureForm.Visible == true)
            {
                this.unmeasureForm.Visible = false;
            }
            #endregion

            #region - 測定画面表示系 -
            // mainForm itself is not null-checked here or further down, so it must exist whenever
            // this runs.
            if (this.mainForm.MeasureForm != null && this.mainForm.MeasureForm.Visible == true)
            {
                this.mainForm.MeasureForm.Visible = false;
            }
            #endregion

            #region 血圧測定済み
            if (this.bldMeasuredList != null && this.bldMeasuredList.Visible == true)
            {
                this.bldMeasuredList.Visible = false;
            }
            #endregion

            #region 血圧管理画面
            if (this.bldPersonalAnalysis != null && this.bldPersonalAnalysis.Visible == true)
            {
                this.bldPersonalAnalysis.Visible = false;
            }
            #endregion

            #region ALC-PRO2
            // The AlcPro2 and ICCardReader windows are hidden the same way, and the next
            // RunDemoControl call shows them again when their settings are on.
            if (this._ap2 != null && this._ap2.Visible == true)
            {
                this._ap2.Visible = false;
            }
            #endregion

            #region ICR
            if (this._ICR != null && this._ICR.Visible == true)
            {
                this._ICR.Visible = false;
            }
            #endregion



            #region 結果詳細表示を閉じる
            // This second pass closes result detail views on every existing form, whether or not
            // it was visible in the first pass.
            this.mainForm.CloseResultDetail();

            if (this.resultSearchForm != null)
            {
                this.resultSearchForm.CloseResultDetail();
            }

            if (this.resultSearchweekForm != null)
            {
                this.resultSearchweekForm.CloseResultDetail();
            }

            if (this.resultSearchpairForm != null)
            {
                this.resultSearchpairForm.CloseResultDetail();
            }
            // 血圧結果詳細表示を閉じる
            this.mainForm.CloseBldResultDetail();

            if (this.bldMeasuredList != null)
            {
                this.bldMeasuredList.CloseBldResultDetail();
            }

            if (this.resultSearchUseBldForm != null)
            {
                this.resultSearchUseBldForm.CloseResultDetail();
            }

            if (this.resultSearchweekUseBldForm != null)
            {
                this.resultSearchweekUseBldForm.CloseResultDetail();
            }

            if (this.resultSearchPairUseBldForm != null)
            {
                this.resultSearchPairUseBldForm.CloseResultDetail();
            }

            if (this.bldResultSearch != null)
            {
                this.bldResultSearch.CloseBldResultDetail();
            }
            // These three are hidden without checking Visible; setting false on an already hidden
            // form changes nothing.
            if (this.UnitCheckForm != null)
            {
                this.UnitCheckForm.Visible = false;
            }
            if (this.mobileDecodeToolForm != null)
            {
                this.mobileDecodeToolForm.Visible = false;
            }
            if (this.guidanceMessageForm != null)
            {
                this.guidanceMessageForm.Visible = false;
            }

            #endregion
        }

        // 外部連動受信
        protected override void QueueLogic_Gaibu_Recv()
        {
            // データ格納用
            bool ret;

            // Handles a batch of externally received results in two independent halves: the
            // BldMaeObjs list first and the AlcMaeObjs list second. An empty first half only logs
            // a warning, and the second half still runs.
            List<BldMeasureObject> _mesObjList = new List<BldMeasureObject>();
            BldMeasureWriteManager _dbAccessBld = new BldMeasureWriteManager();

            _mesObjList = this.gaibuSokutei.BldMaeObjs;

            if (_mesObjList.Count == 0)
            {
                // ログ
                SLC.WarnFormat(90216003, "外部取込（血圧）");
            }
            else
            {
                // オーバーラップした受信メールを表示しない（同日同時刻に同じ測定者が測定した場合は、2件目以降の測定結果を表示しない）
                if (GlobalData.Setting.POPSection.isNotOverlappingReceiveMail == true)
                {
                    // 同時刻に同じ人が測定した場合は、最初のデータだけ残し、あとは削除する
                    _mesObjList = _mesObjList.GroupBy(s => new { s.member_id, s.company_cd, s.sokutei_dateTime, s.bld_hi, s.bld_low, s.bld_pulse, s.sokutei_way }).Select(g => g.FirstOrDefault()).ToList();

                    // GroupBy keeps groups in the order of their first element, so FirstOrDefault
                    // keeps the earliest record of each duplicate set. Two records with the same
                    // member, company, time, three readings and way collapse to one.
                    int _delCount = _mesObjList.Count;

                    // Walks backwards so RemoveAt only shifts entries already checked; a record
                    // whose overlapping count in the database is above zero is dropped.
                    for (int i = _delCount - 1; i > -1; i--)
                    {
                        int _overlappingCount = mesReadDB.BldMeasureReadOverlappingCount(_mesObjList[i]);

                        if (_overlappingCount > 0)
                        {
                            _mesObjList.RemoveAt(i);
                            continue;
                        }
                    }
                }

                if (_mesObjList.Count > 0)
                {
                    // 血圧測定結果をDB登録する
                    ret = _dbAccessBld.BldMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, _mesObjList);

                    // The backup runs only when the insert reported success.
                    if (ret)
                    {
                        // 自動バックアップ
                        dbBackup.BldMeasureDataBK(_mesObjList);
                    }

                    // 比較できるように不要なデータをリストから削除する
                    for (int i = _mesObjList.Count - 1; i > -1; i--)
                    {
                        // Records with way REMOVE have already been inserted above but are dropped
                        // here before completion and the display lists.
                        if (_mesObjList[i].sokutei_way == (int)AlcManCnst.SOKUTEI_WAY.REMOVE)
                        {
                            // 直ちにアルコール検知器に書き込む必要がない血圧測定結果ならば、リストから削除
                            _mesObjList.RemoveAt(i);
                        }
                    }

                    // 作成したデータを血圧測定完了時点での処理に渡し、完了処理を実行する
                    this.sokuteiComp.SokuteiComplete(_mesObjList);

                    // 画面表示用リストに追加する。
                    this._todayBldMeasureList.AddRange(_mesObjList);

                    // 血圧測定結果をコンボ表示対象リストにいれる
                    if (GlobalData.Setting.BldMeasureSection.isUseBld == true)
                    {
                        this._comboMesDrowList_Bld.AddRange(_mesObjList);
                    }

                    // 選択推移を避ける
                    this.mainForm.MainForm.IsFocusChangePainSelectData = false;

                    // 当日血圧測定結果データグリッドの血圧測定結果データの表示の更新
                    this.mainForm.SetDataToDataGrid_UpdateBldMeasureList(this._todayBldMeasureList);

                    // 血圧測定済み一覧表示中の場合、表示を更新する。
                    if (this.bldMeasuredList != null)
                    {
                        // The measured-list form, when it exists, gets the same full today list as
                        // the main grid.
                        this.bldMeasuredList.SetDataToDataGrid_UpdateBldeMeasureList(this._todayBldMeasureList);
                    }

                    // 選択推移再開
                    this.mainForm.MainForm.IsFocusChangePainSelectData = true;
                }
            }

            // Unlike the first half, the alcohol half continues past an empty list, so the insert,
            // temperature extraction and display refresh still run with zero records.
            List<AlcMeasureObject> _mesObjAlcList = new List<AlcMeasureObject>();
            AlcMeasureWriteManager _dbAccessAlc = new AlcMeasureWriteManager();

            _mesObjAlcList = this.gaibuSokutei.AlcMaeObjs;
            // mesCount is updated after deduplication but not by the NoAlcMeasure removal below,
            // so the later mesCount > 0 test uses the count before that removal; if every record
            // was removed, the block still runs with an empty _writeObjLst.
            int mesCount = _mesObjAlcList.Count;

            if (mesCount == 0)
            {
                // ログ
                SLC.WarnFormat(90216003, "外部取込（アルコール）");
            }

            // オーバーラップした受信メールを表示しない（同日同時刻に同じ測定者が測定した場合は、2件目以降の測定結果を表示しない）
            if (GlobalData.Setting.POPSection.isNotOverlappingReceiveMail == true)
            {
                // 同時刻に同じ人が測定した場合は、最初のデータだけ残し、あとは削除する
                _mesObjAlcList = _mesObjAlcList.GroupBy(s => new { s.member_id, s.company_cd, s.sokutei_dateTime, s.sokutei_result, s.sokutei_way }).Select(g => g.FirstOrDefault()).ToList();
                mesCount = _mesObjAlcList.Count;

                for (int i = mesCount - 1; i > -1; i--)
                {
                    int _overlappingCount = mesReadDB.AlcMeasureReadOverlappingCount(_mesObjAlcList[i]);

                    if (_overlappingCount > 0)
                    {
                        _mesObjAlcList.RemoveAt(i);
                        continue;
                    }
                }

                // Recounted after database duplicates are dropped, so the removal loop below
                // starts at the last index actually in the list.
                mesCount = _mesObjAlcList.Count;
            }

            // ret gates both the completion call and the backup further down.
            ret = _dbAccessAlc.AlcMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, _mesObjAlcList);

            // Temperature extraction sees the full list, including the NoAlcMeasure records
            // removed next.
            ExtractGaibuRecvTemperature( _mesObjAlcList );

            // 比較できるように不要なデータをリストから削除する
            for (int i = mesCount - 1; i > -1; i--)
            {
                if (_mesObjAlcList[i].sokutei_way == AlcSokuteiWay.NoAlcMeasure)
                {
                    // 直ちにアルコール検知器に書き込む必要がない場合、リストから削除
                    _mesObjAlcList.RemoveAt(i);
                }
            }

            List<AlcMeasureObject> _writeObjLst = new List<AlcMeasureObject>();
            // 受信した場合
            if (mesCount > 0)
            {
                // 未測定一覧を使用する場合
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure == true)
                {
                    // 受け取った測定結果データ毎に未測定一覧に登録するかどうかを判定する。
                    foreach (AlcMeasureObject row in _mesObjAlcList)
                    {
                        // Judgement is run on a clone passed by ref, not on the received record,
                        // and only clones judged 1 are kept for display.
                        AlcMeasureObject add = (AlcMeasureObject)row.Clone();

                        // [未測定一覧判定]
                        if (_unMeasured.JudgMisokutei(ref add, false) == 1)
                        {
                            _writeObjLst.Add(add);
                        }
                    }

                    // Refreshes the unmeasured list once, after all records are judged.
                    Misokutei_Update();
                }
                else
                {
                    // Without the unmeasured list every remaining record is kept, copied into a
                    // new list so the RemoveAll below does not touch _mesObjAlcList.
                    _writeObjLst = new List<AlcMeasureObject>(_mesObjAlcList);
                }

                if (_writeObjLst.Count > 0)
                {
                    if (GlobalData.Setting.BldMeasureSection.isUseBld == true)
                    {
                        // 当日の測定結果一覧を取得する
                        _todayMeasureList.Clear();
                        // With isUseBld on, _mesObjAlcList is replaced by rows re-read from
                        // today's list that match a written record on member, way, and measurement
                        // and receive times compared as yyyy/MM/dd HH:mm:ss strings, so
                        // 10:15:30.250 and 10:15:30.000 match. This replaced list is also what the
                        // backup after this block receives.
                        mesReadDB.AlcMeasureReadToday(0, ref this._todayMeasureList);
                        // リストに追加
                        _mesObjAlcList = _todayMeasureList.Where(x => _writeObjLst.Any(y => y.member_id == x.member_id && y.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss") == x.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss") && y.receive_date.ToString("yyyy/MM/dd HH:mm:ss") == x.receive_date.ToString("yyyy/MM/dd HH:mm:ss") && y.sokutei_way == x.sokutei_way)).ToList();
                    }

                    // DB登録が完了している場合
                    if (ret || GlobalData.Setting.BldMeasureSection.isUseBld == false)
                    {
                        // 作成したデータを、測定完了時点での処理に渡し、完了処理を実行する。
                        this.sokuteiComp.SokuteiComplete(_mesObjAlcList);
                    }

                    // 血圧限定モードの場合はここで終了
                    if (GlobalData.Setting.BldMeasureSection.isUseBld == true && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                    {
                        // Returning here in limited mode skips the combo list, the backup, the
                        // display refresh and the balloon tip.
                        return;
                    }
                }

                // 非同期取込データ内容を、コンボ表示対象リストにいれる
                if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData == false)
                {
                    // Without temperature data, records whose sokutei_endWay is 0 are kept out of
                    // the combo list.
                    _writeObjLst.RemoveAll(x => x.sokutei_endWay == 0);
                }

                this._comboMesDrowList.AddRange(_writeObjLst);
            }
            if (ret)
            {
                // 自動バックアップ
                this.dbBackup.MeasureDataBK(_mesObjAlcList);
            }

            // 選択移動を避ける
            this.mainForm.MainForm.IsFocusChangePainSelectData = false;

            // 表示更新
            this.ReadTodayMesData_AlcMeasure(false);
            // 選択移動再開
            this.mainForm.MainForm.IsFocusChangePainSelectData = true;

            // コンボ描画タイマー更新
            if (this.comboMesDrowTimerCnt == -1) this.comboMesDrowTimerCnt = 2;

            // [最小化して起動]
            if (this.mainForm.WindowState == FormWindowState.Minimized && GlobalData.Setting.CommonSection.systemStartMode == 2)
            {
                // The combo timer above is set to 2 only when it holds -1, leaving any other value
                // as it is. The tray balloon is shown only when the window is minimised in
                // systemStartMode 2, and ShowBalloonTip's 2000 is a timeout in milliseconds.
                MsgObject msgObjectInfo = new MsgObject(90201032);
                mainForm.MainForm.notifyIcon.BalloonTipText = MonitorMsgManageClass.ConvertMonitorMsg(msgObjectInfo).msg;
                mainForm.MainForm.notifyIcon.ShowBalloonTip(2000);
            }
        }


        // 測定完了処理
        protected override void QueueLogic_Sokutei_Finish()
        {
            // Completes the measurement held by tenkoSokutei.alcMeasObj. The steps are optional
            // temperature binding, the mail file, the database insert and backup, then one of
            // several display paths chosen by sokutei_endWay, sokutei_way and settings.
            // ifExistence becomes true only when temperature is enabled, taionMange exists, the
            // record needs it and CompBindProsess returns false; it then changes the delay value
            // and which completion calls run below.
            AlcMeasureWriteManager dbAccessClass = new AlcMeasureWriteManager();

            bool ifExistence = false;

            // Both countdowns are set to 8 unconditionally, before any early return.
            this.comboMesDrowTimerCnt = 8;

            this.exportCSVTimerCnt = 8;

            if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "中断結果削除");

            // 測定中断結果ファイル削除
            this.WriteUnmeasureDB(4, this.blowMesObj);

            // 測定中結果ファイル
            AlcMeasureObject mesObj = this.tenkoSokutei.alcMeasObj;
            // Without a measurement object only a warning is logged; the interrupted-result
            // deletion above has already run.
            if (mesObj == null)
            {
                // ログ
                SLC.WarnFormat(90216003, "測定完了");
            }
            else
            {
                // 体温測定連動 体温結果のセット
                if (GlobalData.Setting.TemperatureSection.isUseTemperature && this.taionMange != null)
                {
                    if (this.CheckNeedMeasurerTaion_AlcSokuteiWayData(mesObj))
                    {
                        // 体温測定の完了処理を呼び出す
                        ifExistence = !this.taionMange.CompBindProsess(ref mesObj);

                        if (!ifExistence)
                        {
                            // temperatureModelCd 0 starts user input on the main form; any other
                            // model clears the temperature display before the result is set.
                            if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 0)
                            {// BD200
                                //体温測定開始
                                this.mainForm.StartTemperatureUserInputMode();
                            }
                            else
                            {
                                this.mainForm.ClearTemperatureResultDisplay();
                            }
                            //結果をセットする
                            SetTemperatureForALC(ref mesObj);

                            //測定結果DB登録(体温測定ここで終わり)
                            if (mesObj.TemperatureMeasure != null)
                            {
                                // The temperature result is inserted and backed up only when
                                // SetTemperatureForALC left a TemperatureMeasure. Without one, a
                                // sokutei_endWay of 0 clears the display and returns before the
                                // alcohol result is stored.
                                TemperatureDBWriteManager dbAccessClassTem = new TemperatureDBWriteManager();
                                
                                // 体温測定結果をDB登録
                                if (dbAccessClassTem.WriteTemperatureInsert(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, mesObj.TemperatureMeasure))
                                {
                                    // 体温バックアップ
                                    this.dbBackup.TemperatureMeasureDataBK(mesObj.TemperatureMeasure);
                                }
                                // 体温測定ここまで
                            }
                            else
                            {
                                // 体温測定連動の異常時の終了条件
                                if (mesObj.sokutei_endWay == 0)
                                {
                                    this.mainForm.ClearMeasureResultDisplay();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            //体温測定を開始
                            this.mainForm.StartWaitTemperaMeasureCountDown(20);
                            //日次送信を遅延
                            DayliTransactionDelayTimerCnt = 50;
                            // 体温測定連動の異常時の終了条件
                            if (mesObj.sokutei_endWay == 0)
                            {
                                // In the pending-temperature case, a record with sokutei_endWay 0
                                // returns here after the countdown of 20 and the delay of 50 are
                                // set, without being stored.
                                return;
                            }
                        }
                    }
                    else
                    {
                        // When this record needs no temperature, model 1 in mode 2 still clears
                        // the temperature display.
                        if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 1 && GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2 )
                        {
                            this.mainForm.ClearTemperatureResultDisplay();
                        }
                    }
                }
                // ここまで

                // 体温測定待ちでなく、メール送信を使用する場合は完了メールを送る
                if (!ifExistence)
                {
                    // The mail file is made only when temperature is not pending; with it pending,
                    // this method makes no mail file for the record.
                    if (GlobalData.Setting.SMTPSection.isUseEmailSending == true)
                    {
                        // 完了メールを送信する必要があるかどうかの確認
                        if (_IsSendResult(mesObj) == true)
                        {
                            // 測定結果の送信用ファイルを作成する
                            RecFileIO.FileIO.SokuteiResultMailSendFileMake fileMakeClass = new RecFileIO.FileIO.SokuteiResultMailSendFileMake();
                            fileMakeClass.UnSendMailFileMake(mesObj, false);
                            fileMakeClass = null;
                        }
                    }
                }

                // 測定結果DB登録
                if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "測定結果DB登録");
                // The insert result is kept in ret, but the backup below runs regardless of it.
                bool ret = dbAccessClass.AlcMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, mesObj);

                // 自動バックアップ
                if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "随時バックアップ");
                List<AlcMeasureObject> bkList = new List<AlcMeasureObject>();
                bkList.Add(mesObj);
                this.dbBackup.MeasureDataBK(bkList);
                bkList = null;


                // ※概要
                //   中断等で終了した測定結果は、測定画面の結果詳細表示を空表示する。

                #region 測定画面の結果詳細表示を空表示する
                if (mesObj.sokutei_endWay != 1 &&
                    mesObj.sokutei_endWay != 0 &&
                    GlobalData.Setting.AbortMeasureManagementSection.isUseDisplayAbortMeasureData == false)
                {
                    // Path for any sokutei_endWay other than 0 and 1 when abort data is not
                    // displayed. The result display is cleared, and none of the sounds, VFD update
                    // or today-list additions below run; completion is called only when
                    // temperature is pending.
                    SLC.Debug(90215001);

                    // ログ
                    if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "測定中確認欄表示クリア");

                    this.mainForm.ClearMeasureResultDisplay();

                    //体温測定を開始していたら測定完了
                    if (ifExistence)
                    {
                        this.sokuteiComp.SokuteiComplete(mesObj);
                    }

                    // 未測定一覧表示中の場合、表示を更新する。
                    if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure
                     && GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft)
                    {
                        // ログ
                        if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "未測定一覧画面更新");

                        // Here the record is judged with true, and only when both unmeasured
                        // settings are on.
                        _unMeasured.JudgMisokutei(ref mesObj, true);
                        this.Misokutei_Update();
                    }
                }
                else
                {
                    // This path covers sokutei_endWay 0 and 1, plus other values when abort data
                    // is displayed. The VFD shows the result only for a non-zero sokutei_endWay
                    // and a result of 0 or more.
                    if (mesObj.sokutei_endWay != 0)
                    {
                        // ログ
                        if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "当日測定結果(DAT)出力");

                        // 測定終了時にVFDに表示する為にここに設定
                        if (this._VFD != null && mesObj.sokutei_result >= 0)
                        {
                            _VFD.SetResultDisp(mesObj.sokutei_result);
                        }
                    }

                    // 測定完了画面表示
                    if (mesObj.sokutei_way == 4
                     || (!GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData || !GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember || !GlobalData.Setting.AttendanceLeavingSection.isDisplayNoMeasureAttendanceLeavingData)
                     && (mesObj.sokutei_way == 72 || mesObj.sokutei_way == 71))
                    {
                        // カスタマイズ使用時は除く
                        if (!GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize)
                        {
                            //音声再生
                            this.sokuteiCompMedia.SokuteiComplete(mesObj);

                            // 測定結果画面の表示を更新する。
                            mainForm.SetMeasureResultDisplay(mesObj, false);

                            // 状態遷移（ALCPRO2の場合は、測定結果保存が終わってからになるので、ここで実施しておく。
                            // ※点呼測定開始時の処理と区別をつける為に、EventHandlerではなく、関数で実装しました。
                            mainForm.SetMeasureStatus(MeasureStatusClass.MODE_LIST.MEASURE_RESULT_DISP);

                            // && binds tighter than ||, so the screen test above reads as way 4,
                            // or way 71 or 72 with at least one of the three attendance settings
                            // off; way 72 with all three on goes to the else branch. This branch
                            // returns before storing the record in today's lists. When the
                            // customize flag is set, it skips the return and falls through to the
                            // shared path below without running the else branch.
                            return;
                        }
                    }
                    else
                    {
                        // 体温測定待ちでなく、体温データを使用しない場合はここで完了する
                        if (ifExistence == false && mesObj.sokutei_endWay == 0 && GlobalData.Setting.TemperatureSection.isUsingTemperatureData == false)
                        {
                            // 音声再生
                            this.sokuteiComp.SokuteiComplete(mesObj);
                            // Shortcut for sokutei_endWay 0 without pending temperature or
                            // temperature data: it runs completion, sets the delay to 10 and
                            // updates the today lists, skipping the re-read and completion sound
                            // below.
                            DayliTransactionDelayTimerCnt = 10;
                            AddTodayAndTenkoMesList(mesObj);
                            return;
                        }
                    }

                    // 測定完了時に当日測定結果一覧を取得して置く
                    ReadTodayMesData_AlcMeasure(true);

                    // 登録したデータを当日測定結果一覧から取得する
                    if (ret)
                    {
                        // 当日測定結果一覧から該当データを検索
                        mesObj = _todayMeasureList.Where(x => x.member_id.Equals(mesObj.member_id) && x.sokutei_dateTime_str.Equals(mesObj.sokutei_dateTime_str)).FirstOrDefault();

                        // After a successful insert, mesObj is replaced by the row in the reloaded
                        // _todayMeasureList with the same member_id and sokutei_dateTime_str. If
                        // none is found, the method returns, skipping the sound, completion, movie
                        // record and list updates.
                        if (mesObj == null)
                        {
                            return;
                        }
                    }

                    if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "測定完了音鳴動開始");

                    // 測定完了後に操作完了音起動（アルコール数値表示）
                    this.sokuteiCompMedia.SokuteiComplete(mesObj);

                    if (GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish) SLC.InfoFormat(90223012, "測定完了音鳴動終了");

                    //体温測定を開始していたら測定完了
                    if (!ifExistence)
                    {
                        // 血圧測定連動では、測定完了処理は実行しない
                        if (ret || GlobalData.Setting.BldMeasureSection.isUseBld == false)
                        {
                            // With isUseBld on, completion runs only after a successful insert;
                            // with it off, it runs even if the insert failed.
                            this.sokuteiComp.SokuteiComplete(mesObj);
                        }

                        // The delay is set to 10 normally and to 50 while temperature is pending.
                        DayliTransactionDelayTimerCnt = 10;
                    }
                    else
                    {
                        //日次送信を遅延
                        DayliTransactionDelayTimerCnt = 50;
                    }

                    //動画保存処理用に記録
                    ShootingMovieMesObj = (AlcMeasureObject)mesObj.Clone();

                    // 当日測定結果一覧画面リスト用に記録
                    AddTodayAndTenkoMesList(mesObj);

                    // 最終測定判定処理
                    if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                    {
                        // Unlike the abort path, this judgement runs whenever the unmeasured list
                        // is enabled.
                        _unMeasured.JudgMisokutei(ref mesObj, true);
                        this.Misokutei_Update();
                    }
                    
                    //  オフライン点呼
                    if (!ifExistence && mesObj.sokutei_endWay != 0)
                    {
                        // The tenko list is refreshed only when temperature is not pending,
                        // sokutei_endWay is non-zero and a tenko application code is set.
                        if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd != 0)
                        {
                            this.ReadTenkoMesData();                    // 点呼一覧列更新
                        }
                    }
                    if (mesObj.sokutei_endWay != 0)
                    {
                        // オフライン業務分離機能
                        if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlySolsarioButsuryu)
                        {
                            // オフライン拘束時間管理機能
                            if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
                            {
                                // 出退勤ロック設定が有効な場合
                                if (GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving && GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch)
                                {
                                    // The lock is applied only for sokutei_endWay 1 while the once
                                    // switch is on; clearing the switch makes later completions
                                    // skip this block until the setting is true again.
                                    if (mesObj.sokutei_endWay == 1)
                                    {
                                        mainForm.SetLockAttendanceLevingInfo(GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode, System.Drawing.Color.Black);
                                        this._solsarioFixdKinmuKubunCd = GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode;
                                        GlobalData.Setting.AttendanceLeavingSection.isAttendLeavLocKOnceSwitch = false;
                                    }
                                }
                            }
                        }
                    }

                    //強制コレクト
                    System.GC.Collect();
                    // WaitForPendingFinalizers blocks this thread until the finalizers queued by
                    // the collection have run.
                    System.GC.WaitForPendingFinalizers();
                    dbAccessClass = null;
                }
                #endregion
            }
        }


        // TCP結果受取処理
        protected override void QueueLogic_TcpRes_RecvAlc()
        {
            // データ格納用
            List<RecCore.Object.AlcMeasureObject> _mesObjList;

            // TCP結果受取サーバーがNullの場合呼ばない
            if (_tcpResultServer == null) return;

            // 内容を設定
            RecCore.Object.AlcMeasureObject _mesObj = new RecCore.Object.AlcMeasureObject();
            // Drains two sources from _tcpResultServer. Normal records get a picture code when a
            // picture file name is set; error records are applied even when no normal record
            // arrived.
            _mesObjList = new List<RecCore.Object.AlcMeasureObject>();

            // データ取得
            while (true)
            {
                // Each loop ends only when the property yields null or throws; an exception stops
                // collection but keeps the records already gathered.
                try
                {
                    _mesObj = _tcpResultServer.alcMeasObj;

                    if (_mesObj == null)
                    { 
                        break;
                    }

                    // 写真ファイルがある場合は写真コードを設定する
                    if (string.IsNullOrEmpty(_mesObj.sokutei_picFileName) == false)
                    {
                        AlcUtil.PurposeLogic.CheckFalsification _checkFalClass = new AlcUtil.PurposeLogic.CheckFalsification();
                        _checkFalClass.SetPictureCode(_mesObj);
                        _checkFalClass = null;
                    }


                    _mesObjList.Add(_mesObj);
                }
                catch
                {
                    _mesObj = null;
                    break;
                }
            }

            // TCP結果受信エラーレコードデータ取得
            List<RecCore.Object.AlcMeasureObject> _mesErrObjList = new List<RecCore.Object.AlcMeasureObject>();
            while (true)
            {
                try
                {
                    _mesObj = _tcpResultServer.alcErrMeasObj;

                    if (_mesObj == null)
                    {
                        break;
                    }

                    _mesErrObjList.Add(_mesObj);
                }
                catch
                {
                    _mesObj = null;
                    break;
                }
            }

            // エラー結果の更新
            if (_mesErrObjList.Count > 0)
            {
                Update_TcpErrorResult(_mesErrObjList);
            }

            // 正常データが無い場合は終了
            if (_mesObjList.Count == 0)
            {
                // With no normal records the method ends after the error update, so none of the
                // insert, backup, mail or display steps run.
                SLC.WarnFormat(90216003, "TCP取込");
                return;
            }


            // DB処理
            AlcMeasureWriteManager _dbAccessClass = new AlcMeasureWriteManager();
            // The insert result is not checked; backup, unmeasured judgement and mail follow in
            // any case.
            _dbAccessClass.AlcMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, _mesObjList);

            // 自動バックアップ
            dbBackup.MeasureDataBK(_mesObjList);

            // 未測定一覧対応
            if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
            {
                foreach (RecCore.Object.AlcMeasureObject row in _mesObjList)
                {
                    RecCore.Object.AlcMeasureObject add = (AlcMeasureObject)row.Clone();
                    // Judgement results are discarded here, unlike the external path, which keeps
                    // only clones judged 1.
                    _unMeasured.JudgMisokutei(ref add, false);
                }

                Misokutei_Update();
            }

            TcpResultMailSend(_mesObjList);
            int mesObjCount = _mesObjList.Count();

            // 選択移動を避ける
            this.mainForm.MainForm.IsFocusChangePainSelectData = false;

            // 表示更新
            this.ReadTodayMesData_AlcMeasure(true);

            // 選択移動を戻す
            this.mainForm.MainForm.IsFocusChangePainSelectData = true;

            // 受信した測定結果を当日測定結果一覧から絞込
            List<AlcMeasureObject> lst_tmpObj = _todayMeasureList.Where(x => _mesObjList.Any(y => y.member_id == x.member_id && y.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss") == x.sokutei_dateTime.ToString("yyyy/MM/dd HH:mm:ss") && y.receive_date.ToString("yyyy/MM/dd HH:mm:ss") == x.receive_date.ToString("yyyy/MM/dd HH:mm:ss") && y.sokutei_way == x.sokutei_way)).ToList();
            // 完了処理
            sokuteiComp.SokuteiComplete(lst_tmpObj);

            Update_TcpResult(_mesObjList);

            // Only with this setting on do TCP records reach the combo list and the combo timer
            // get set, to 2 and only when it holds -1.
            if( GlobalData.Setting.TCPDataMargeSection.isUseTCPReceiveDataRelatedAction == true )
            {
                // コンボ描画タイマー更新
                if (this.comboMesDrowTimerCnt == -1) this.comboMesDrowTimerCnt = 2;

                // 非同期取込データ内容を、コンボ表示対象リストにいれる
                this._comboMesDrowList.AddRange(_mesObjList);
            }

            //  オフライン点呼
            if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd != 0)
            {
                this.ReadTenkoMesData();                    // 点呼一覧列更新
            }

        }
        // 仮想ガイダンスを起動
        protected void RunDemoControl()
        {
            // The AlcPro2 window is created and subscribed once, then shown on every call while
            // isUseALCPRO2 is on; CloseModelessForm only hides it.
            if (_ap2 == null)
            {
                _ap2 = new AlcRec.AlcPro2();
                _ap2.ReciveVirtualFrame += new AlcRec.AlcPro2.ReciveVirtualFrameEventHandler(OnReciveVirtualFrame);
            }
            if (GlobalData.Setting.MeasureSection.isUseALCPRO2 == true) _ap2.Show();


            List<RecDemo.CombItem> list = new List<RecDemo.CombItem>();
            // Lists every current member whose lic_limDate differs from MIN_DATE as an id and name
            // pair for the reader window.
            foreach (RecCore.Object.MemberObject row in GlobalData.Master.CurrentMemberMasterDataList)
            {
                if (row.lic_limDate == TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE)
                {
                    continue;
                }
                RecDemo.CombItem itm = new RecDemo.CombItem(row.member_id, row.member_name);
                list.Add(itm);
            }

            // The member list is assigned only when the reader is first created, so later calls do
            // not pass it a new list.
            if (_ICR == null)
            {
                _ICR = new RecDemo.ICCardReader();
                _ICR.CombItems = list;
                _ICR.SetLicence += new EventHandler(this.SetLicence);
                _ICR.RemoveLicence += new EventHandler(this.RemoveLicence);
                // EnableModelessKeyboardInterop lets this WPF window receive keyboard input while
                // shown modeless from Windows Forms.
                ElementHost.EnableModelessKeyboardInterop(_ICR);
            }
            if (GlobalData.Setting.ICRSection.isUseICR) _ICR.Show();
        }

        protected void OnSendVirtualFrame(object sender, BytesEvantArgs e)
        {
            // Frames from the session go to the AlcPro2 window and are dropped if it has not been
            // created yet.
            if (_ap2 != null) _ap2.SendVirtulFrame(e.value);
        }
        protected void OnReciveVirtualFrame(object sender, BytesEvantArgs e)
        {
            // Reverse direction: frames from the AlcPro2 window go to the session, which exists by
            // then because RunDemoControl runs only after it is created.
            tenkoSokutei.ReceiveVirtualFrame(e.value);
        }

        /// <summary>ICカードリーダーのポーリング設定</summary>
        protected void OnPollingICR(object sender, booleanEventArgs e)
        {
            // Polling requests before the reader exists are ignored.
            if (_ICR != null) _ICR.Polling = e.value;
        }

        /// <summary>免許外し</summary>
        public void RemoveLicence(object sender, EventArgs e)
        {
            tenkoSokutei.RemoveLicence();
        }

        /// <summary>仮想ガイダンス電源制御</summary>
        protected void OnAlcPro2Control(object sender, CdNumberEventArgs e)
        {
            // Only code 0 is acted on, passing _demoCon's PowerSwitch to the AlcPro2 window, so
            // both must exist then; other codes are ignored.
            switch (e.cd)
            {
                case 0:
                    _ap2.ProcPowerSwitchOperation(_demoCon.PowerSwitch);
                    break;
            }
        }

        /// <summary>免許貼り</summary>
        public void SetLicence(object sender, EventArgs e)
        {
            // First throws InvalidOperationException when no current member, or no licence record
            // marked isMenber_life, matches the reader's MemID. The id the reader selects must
            // therefore be present in both master lists.
            var mem = GlobalData.Master.CurrentMemberMasterDataList.Where(x => x.member_id == _ICR.MemID && x.isMenber_life == true).First();
            var lic = GlobalData.Master.LicenceMasterDataList.Where(x => x.member_id == _ICR.MemID && x.isMenber_life == true).First();

            //点呼者氏名
            string tenkoshaName = mem.member_name;
            //点呼者氏名カナ
            string tenkoshaKana = mem.member_kana;
            //運転免許証№
            LicenceObject clsLicenceObject = (LicenceObject)lic.Clone();
            //運転免許証等種類
            int license_Cd = 3;
            // Fixed codes passed as they are: license_Cd 3, memberKan_Cd 3 and kbn_Cd 0 below.
            int memberKan_Cd = 3;
            //区分
            int kbn_Cd = 0;

            // The licence passed on is the object returned by Clone, not the master list entry.
            tenkoSokutei.SetLicence(tenkoshaName, tenkoshaKana, clsLicenceObject, license_Cd, memberKan_Cd, kbn_Cd);
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// Builds label1 with a fixed position, size and two-line text; the label is not added to
        /// any container here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppManagememtClass_Base));
            this.label1 = new System.Windows.Forms.Label();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(53, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "総管理クラス\r\nデザイナは簡単には外せない模様";
        }
        #endregion
    }
}
