/*
 * Backs the application management form with result-mail resending, support mail, today's
 * blood-pressure list, RSS headlines, master-table loading, and the single unmeasured work record.
 * It also builds the TCP status texts for the main form. Most methods read or write shared members
 * (mainForm, bldResultSearch, the TCP servers, _tcpOperationgStatus, GlobalData.Master) and pass
 * their results to mainForm setters. Mail resends pick their overload by record type and send to
 * the configured recipients when the address list is empty. ReadMasterDB loads the master tables
 * in a fixed order and stops at the first failed read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Timers;
using System.Threading;
using System.Windows.Forms;

using TDUtil;
using TDCore.Global;
using TDCore.FileIO;
using TDCore;
using RecCore;
using RecCore.Global;
using RecCore.Common;
using RecCore.Object;
using RecIPC;
using RecDB;
using RecDB.DB;
using RecDB.Object;
using RecMail;
using RecMail.ManagementLogic;
using RecTemperat.ManagementLogic;
using RecUp;
using RecBLD.ManagementLogic;
using AlcRec.Network;
using AlcRec.SubForm;
using AlcRec.MainForm;
using AlcRec.FormLogic;
using AlcRec.BK;


namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// ｱﾌﾟﾘｹｰｼｮﾝ管理ｸﾗｽﾍﾞｰｽ ※TDﾊﾝﾃﾞｨ専用
    /// </summary>
    public partial class AppManagememtClass_Base : Form
    {
        #region メール送信

        /// <summary>
        /// 血圧再送メール送信処理
        /// </summary>
        protected virtual void MailResend_SearchForm_Selected_BldMeasureResult()
        {
            // 精査データによる再送
            MsgObject _msgObj = new MsgObject();
            List<SendMailAddressObject> resendAddressList = new List<SendMailAddressObject>();
            // The items checked on the blood-pressure search form are resent one at a time, and
            // each send finishes before the next one starts.
            List<BldMeasureObject> resendBldMesObj = bldResultSearch.GetMailResendSelectedBldMeasureData();
            SLC.InfoFormat(90212032, "血圧結果検索");
            // A null list and an empty selection take the same path: only a zero-count log line,
            // then the shared form cleanup below.
            if (resendBldMesObj != null && resendBldMesObj.Count > 0)
            {
                int okCnt = 0;
                int ngCnt = 0;
                // resendAddressList is never filled in this method, so every item goes through the
                // empty-list branch of the BldMeasureObject overload and is sent to all configured
                // recipients.
                resendBldMesObj.ForEach(delegate(BldMeasureObject resendMesObj)
                {
                    //Mail Send Start
                    _msgObj = MailResendExecut(resendMesObj, resendAddressList, "血圧結果検索");
                    // Only the return code is compared: any code other than MAIL_SEND_SUCCESS,
                    // including the null-input code, counts as a failure.
                    if (_msgObj.cd == (int)ExecuteResultConstants.MAIL_SEND_SUCCESS)
                    {
                        okCnt++;
                    }
                    else
                    {
                        ngCnt++;
                    }
                    //Mail Send End
                });

                _msgObj.cd = 95102052;
                SLC.InfoFormat(_msgObj.cd, "測定単位検索", resendBldMesObj.Count().ToString(), okCnt.ToString());
                // The summary message is rebuilt with the total and the success count, so three
                // items with two successes give the words "3" and "2".
                _msgObj = new MsgObject(95102052,
                                                                    "血圧結果検索",
                                                                    resendBldMesObj.Count().ToString(),
                                                                    okCnt.ToString());

                MsgMonitorObject objRet = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                bldResultSearch.SetPopUpMessage(objRet);
            }
            else
            {
                // In the empty case _msgObj is still the freshly built default object, with only
                // its code changed, so that is what goes to the detail area below.
                _msgObj.cd = 95102052;
                SLC.InfoFormat(_msgObj.cd, "血圧結果検索", "0");
            }

            // The steps from here on run in both cases. The resending flag and the check marks are
            // cleared only after all sends have returned.
            bldResultSearch.SetDetailResultAreaMessageing(_msgObj, false);
            SLC.InfoFormat(90212041, "血圧結果検索");
            SLC.DebugFormat(90205001);
            bldResultSearch.isMailResending = false;
            bldResultSearch.SetResendCheckReset();
        }
        #endregion

        protected virtual void ReadTodayCompData()
        {
            int sokuteiCnt = 0;
            // The counter starts at 0 and is passed by ref, so 0 is stored unless the read call
            // writes a value into it.
            mesReadDB.AlcMeasureReadDayOfPrintCount(ref sokuteiCnt);

            sokuteiComp.todaySokuteiCnt = sokuteiCnt;
            return;
        }

        /// <summary>
        /// メール再送実行処理
        /// </summary>
        /// <param name="resendMesObj">再送対象データオブジェクト</param>
        /// <param name="resendAddressList">空：設定全受信者アドレスに再送　それ以外：指定アドレスに再送</param>
        /// <param name="logText">ログテキスト</param>
        /// <returns>送信結果メッセージオブジェクト</returns>
        protected virtual MsgObject MailResendExecut(AlcMeasureObject resendMesObj, List<SendMailAddressObject> resendAddressList, string logText)
        {
            // Both null cases return the same message code and differ only in the warning log
            // text, which names either the data or the address list.
            MsgObject _msgObj = new MsgObject();
            if (resendMesObj == null)
            {
                _msgObj = new MsgObject(90202004);
                SLC.WarnFormat(90216013, logText, "再送データ");
            }
            else if (resendAddressList == null)
            {
                _msgObj = new MsgObject(90202004);
                SLC.WarnFormat(90216013, logText, "再送アドレス");
            }
            else
            {
                SLC.Info(90212012);
                // An empty address list means resend to every configured recipient. A non-empty
                // list restricts the resend to those addresses, so null and empty mean different
                // things.
                if (resendAddressList.Count == 0)
                {
                    _msgObj = sokuteiMailSend.ReTransfer(resendMesObj);       //非同期メソッドからの再送/単体再送
                }
                else
                {
                    _msgObj = sokuteiMailSend.ReTransfer(resendMesObj, resendAddressList);       //非同期メソッドからの再送/単体再送
                }
                SLC.Debug(90212021);
            }

            return _msgObj;
        }

        /// <summary>
        /// 血圧ﾍﾟｯｷﾝｸﾞう結果メール再送実行処理
        /// </summary>
        /// <param name="resendMesObj">再送対象データオブジェクト</param>
        /// <param name="resendAddressList">空：設定全受信者アドレスに再送　それ以外：指定アドレスに再送</param>
        /// <param name="logText">ログテキスト</param>
        /// <returns>送信結果メッセージオブジェクト</returns>
        protected virtual MsgObject BldPeggingMailResendExecut(AlcMeasureObject resendMesObj, List<SendMailAddressObject> resendAddressList, string logText)
        {
            // Same null checks and empty-list rule as the AlcMeasureObject resend, but it calls
            // the pegging variant of ReTransfer.
            MsgObject _msgObj = new MsgObject();
            if (resendMesObj == null)
            {
                _msgObj = new MsgObject(90202004);
                SLC.WarnFormat(90216013, logText, "再送データ");
            }
            else if (resendAddressList == null)
            {
                _msgObj = new MsgObject(90202004);
                SLC.WarnFormat(90216013, logText, "再送アドレス");
            }
            else
            {
                SLC.Info(90212012);
                if (resendAddressList.Count == 0)
                {
                    _msgObj = sokuteiMailSend.ReTransferBldPegging(resendMesObj);       //非同期メソッドからの再送/単体再送
                }
                else
                {
                    _msgObj = sokuteiMailSend.ReTransferBldPegging(resendMesObj, resendAddressList);       //非同期メソッドからの再送/単体再送
                }
                SLC.Debug(90212021);
            }

            return _msgObj;
        }

        /// <summary>
        /// Blood-pressure overload of the resend, used by the search-form resend above. Null data
        /// or a null list returns code 90202004 without sending.
        /// </summary>
        protected virtual MsgObject MailResendExecut(BldMeasureObject resendMesObj, List<SendMailAddressObject> resendAddressList, string logText)
        {
            MsgObject _msgObj = new MsgObject();
            if (resendMesObj == null)
            {
                _msgObj = new MsgObject(90202004);
                SLC.WarnFormat(90216013, logText, "再送データ");
            }
            else if (resendAddressList == null)
            {
                _msgObj = new MsgObject(90202004);
                SLC.WarnFormat(90216013, logText, "再送アドレス");
            }
            else
            {
                SLC.Info(90212012);
                if (resendAddressList.Count == 0)
                {
                    _msgObj = sokuteiMailSend.ReTransfer(resendMesObj);       //非同期メソッドからの再送/単体再送
                }
                else
                {
                    _msgObj = sokuteiMailSend.ReTransfer(resendMesObj, resendAddressList);       //非同期メソッドからの再送/単体再送
                }
                SLC.Debug(90212021);
            }

            return _msgObj;
        }

        protected virtual MsgObject SupportMailSendExecut(SendSupportMailObject sendMesObj, string logText)
        {
            MsgObject _msgObj = new MsgObject();
            // A null request is logged as fatal and returns message 81601013 without calling the
            // sender. Otherwise the sender's result is returned unchanged.
            if (sendMesObj == null)
            {
                _msgObj = new MsgObject(81601013);
                SLC.FatalFormat(81601023, "object is null.");
            }
            else
            {
                SLC.DebugFormat(90205051, "お問い合わせ");
                _msgObj = sokuteiMailSend.SendSupportMail(sendMesObj);
                SLC.DebugFormat(90205041, "お問い合わせ");
            }

            return _msgObj;
        }

        #region データ集計、データJOB

        /// <summary>
        /// 結果0件に0件のリストを追加した場合に呼出し（通常、体温測定機のみ）
        /// </summary>
        /// <param name="addMesObj"></param>
        protected virtual void AddTodayAndTenkoMesList(AlcMeasureObject addMesObj)
        {
            //Form_MesurResultにデータを加入
            mainForm.SetMeasureResultDisplay(addMesObj, false);
            // The status is set to Resulted only after the result has been handed to the display.
            mainForm.SetMeasureStatus((int)MesureStatusDiv.Resulted);

        }
        

        /// <summary>
        /// 結果0件に0件のリストを追加した場合に呼出し（通常、体温測定機のみ）
        /// </summary>
        /// <param name="addMesObjLst"></param>
        protected virtual void AddTodayBldMeasList(List<BldMeasureObject> addMesObjLst)
        {
            // New items are appended to the shared today list, and both grids are then refreshed
            // with the whole list, not just the new items.
            _todayBldMeasureList.AddRange(addMesObjLst);
            mainForm.SetDataToDataGrid_UpdateBldMeasureList(_todayBldMeasureList);
            // The first new item is shown as the current result, so the list must hold at least
            // one element.
            mainForm.SetBldMeasureResultDisplay(addMesObjLst[0]);

            // The measured-list form is refreshed only when it exists.
            if (bldMeasuredList != null)
            {
                bldMeasuredList.SetDataToDataGrid_UpdateBldeMeasureList(_todayBldMeasureList);
            }
        }

        #endregion


        #region RSS

        /// <summary>
        /// RSS情報取得
        /// </summary>
        /// <param name="isFailMsg">RSS情報取得失敗時のモニターへのメッセージ表示フラグ</param>
        protected virtual void RevRssData(bool isFailMsg)
        {
            //表示設定なしならRSS取得しない
            if (!GlobalData.Setting.MonitorSection.isDisplayInformationOfTD) return;

            //IPCオブジェクト
            SelectRssManagerClass sel = new SelectRssManagerClass();
            // On failure, sel.MsgObj_Monitor holds the monitor message; on success, sel.res holds
            // the headlines.
            bool resel = sel.SelectRss(QUEUE_SCREEN_SETTING); //QUEUE_SCREEN_SETTING= 10
            // isFailMsg doubles as the manual/automatic flag: true is logged as a manual fetch and
            // enables on-screen failure messages.
            if (isFailMsg) SLC.DebugFormat(90207001, "手動");
            else SLC.DebugFormat(90207001, "自動");
            if (!resel)
            {
                // A manual fetch shows the failure message and clears it five seconds later. An
                // automatic fetch clears the reader at once, with no message.
                if (isFailMsg)
                {
                    mainForm.SetRSSreader(new List<AlcRecRssObject>(), sel.MsgObj_Monitor);
                    // The wait runs on a pool thread so the UI is not blocked. Invoke is needed
                    // because WinForms controls may only be changed on the thread that created
                    // them.
                    Task _task = new Task(() =>
                    {
                        // 5秒後にRSSクリア
                        Thread.Sleep(5000);
                        Invoke(new ClearRSSDelegate(ClearRSS));
                    });

                    _task.Start();
                }
                else
                {
                    ClearRSS();
                }
            }
            else
            {
                mainForm.SetRSSreader(sel.res, null);
                // A manual fetch that succeeds with zero headlines replaces the empty list with
                // message 90208032, then clears it after five seconds the same way.
                if (isFailMsg && sel.res.Count == 0)
                {
                    MsgObject todayMsg = new MsgObject(90208032);
                    mainForm.SetRSSreader(new List<AlcRecRssObject>(), todayMsg);

                    Task _task = new Task(() =>
                    {
                        // 5秒後にRSSクリア
                        Thread.Sleep(5000);
                        Invoke(new ClearRSSDelegate(ClearRSS));
                    });

                    _task.Start();
                }
            }
            // The timer counter is reset after every fetch attempt, whether it worked or not. It
            // is not reset when display is disabled, because that case returns early.
            rssTimerCnt = 82400;
        }


        /// <summary>
        /// for Invoke
        /// </summary>
        protected virtual void ClearRSS()
        {
            mainForm.SetRSSreader(new List<AlcRecRssObject>(), null);
        }
        #endregion RSS

        #region マスターDB読込
        /// <summary>
        /// マスター情報読込み
        /// </summary>
        public static bool ReadMasterDB()
        {
            bool resl;
            List<LicenceObject> licsObjList = new List<LicenceObject>();
            List<GroupObject> grpObjList = new List<GroupObject>();
            MasterReadManager masterReadManager = new MasterReadManager();


            // 1.ライセンスマスタ情報取得
            resl = masterReadManager.LicenceRead(QUEUE_SCREEN_SETTING, 1, out licsObjList);
            // Each step empties the old global list and then assigns the newly read list, even
            // when the read failed. So a failure leaves that table replaced by whatever the read
            // returned, and the later tables are not read.
            GlobalData.Master.LicenceMasterDataList.Clear();
            GlobalData.Master.LicenceMasterDataList = licsObjList;
            if (!resl) return resl;

            // 2.送信TOアドレスマスタ情報取得
            List<SendMailAddressObject> sendObjList = new List<SendMailAddressObject>();
            resl = masterReadManager.SendMailAddressGroup1Read(QUEUE_SCREEN_SETTING, out sendObjList);
            GlobalData.Master.SendMailAddressGroup1MasterDataList.Clear();
            GlobalData.Master.SendMailAddressGroup1MasterDataList = sendObjList;
            if (!resl) return resl;

            // 3.送信CCアドレスマスタ情報取得
            sendObjList = new List<SendMailAddressObject>();
            resl = masterReadManager.SendMailAddressGroup2Read(QUEUE_SCREEN_SETTING, out sendObjList);
            GlobalData.Master.SendMailAddressGroup2MasterDataList.Clear();
            GlobalData.Master.SendMailAddressGroup2MasterDataList = sendObjList;
            if (!resl) return resl;

            // 4.グループマスタ情報取得
            grpObjList = new List<GroupObject>();
            resl = masterReadManager.Group1ReadAll(QUEUE_SCREEN_SETTING, out grpObjList);
            GlobalData.Master.AllGroup1MasterDataList.Clear();
            GlobalData.Master.AllGroup1MasterDataList = grpObjList;
            if (!resl) return resl;

            // The group-1 filter list is built only after both group-1 lists (all rows and
            // currently valid rows) have been stored.
            grpObjList = new List<GroupObject>();
            resl = masterReadManager.Group1ReadLife(QUEUE_SCREEN_SETTING, out grpObjList);
            GlobalData.Master.CurrentGroup1MasterDataList.Clear();
            GlobalData.Master.CurrentGroup1MasterDataList = grpObjList;
            if (!resl) return resl;

            ConvertUtil.ConvertToAllGroupMasterDataFilterList(1);

            // 5.グループマスタ情報取得
            grpObjList = new List<GroupObject>();
            resl = masterReadManager.Group2ReadAll(QUEUE_SCREEN_SETTING, out grpObjList);
            GlobalData.Master.AllGroup2MasterDataList.Clear();
            GlobalData.Master.AllGroup2MasterDataList = grpObjList;
            if (!resl) return resl;

            grpObjList = new List<GroupObject>();
            resl = masterReadManager.Group2ReadLife(QUEUE_SCREEN_SETTING, out grpObjList);
            GlobalData.Master.CurrentGroup2MasterDataList.Clear();
            GlobalData.Master.CurrentGroup2MasterDataList = grpObjList;
            if (!resl) return resl;

            ConvertUtil.ConvertToAllGroupMasterDataFilterList(2);

            // 6.メンバーマスタ情報取得
            resl = ReadMemberMaster();
            if (!resl) return resl;

            // 7.送信FROMアドレスマスタ情報取得
            sendObjList = new List<SendMailAddressObject>();
            resl = masterReadManager.SendMailAddressRead(QUEUE_SCREEN_SETTING, out sendObjList);
            GlobalData.Master.SendMailAddressMasterDataList.Clear();
            GlobalData.Master.SendMailAddressMasterDataList = sendObjList;
            if (!resl) return resl;

            // 8.受信アドレスマスタ情報取得
            List<RecvMailAddressObject> recvObjList = new List<RecvMailAddressObject>();
            // The result of this read is not checked before the dictionary conversion. Because the
            // TCP read's result is discarded, this read's result is what the method returns when
            // it gets this far.
            resl = masterReadManager.RecvMailAddressRead(QUEUE_SCREEN_SETTING, out recvObjList);
            GlobalData.Master.RecvMailAddressMasterDataList.Clear();
            GlobalData.Master.RecvMailAddressMasterDataList = recvObjList;

            ConvertUtil.ConvertAllGroupMasterDataDictionary();

            // 9.TCP/IPデータ連携接続先マスタ情報取得
            List<TcpSyncObject> tcpList = new List<TcpSyncObject>();
            TcpSyncReadManager tcpSel = new TcpSyncReadManager();
            // Connection targets are read with 0 rather than QUEUE_SCREEN_SETTING. The list always
            // replaces the global one, whatever the read returned.
            tcpSel.TcpSyncRead(0, out tcpList);
            tcpSel = null;
            GlobalData.Master.TcpSyncObjectList.Clear();
            GlobalData.Master.TcpSyncObjectList = tcpList;

            return resl;
        }

        public static bool ReadMemberMaster()
        {
            bool resl;
            List<MemberObject> memObjList = new List<MemberObject>();
            MasterReadManager masterReadManager = new MasterReadManager();


            // データのみ
            resl = masterReadManager.MemberReadAll(QUEUE_SCREEN_SETTING, out memObjList);
            if (!resl)
            {
                masterReadManager = null;
                return false;
            }
            ConvertUtil.ConvertAllMemberMasterDataDictionary(memObjList);
            ConvertUtil.ConvertToAllMemberMasterDataFilterList();

            // 有効期限含む
            memObjList = new List<MemberObject>();
            // The currently valid list replaces the global list before its success flag is
            // checked, as in ReadMasterDB.
            resl = masterReadManager.MemberReadLife(QUEUE_SCREEN_SETTING, out memObjList);
            GlobalData.Master.CurrentMemberMasterDataList.Clear();
            GlobalData.Master.CurrentMemberMasterDataList = memObjList;
            if (!resl)
            {
                masterReadManager = null;
                return false;
            }

            masterReadManager = null;

            return true;
        }
        #endregion マスターDB読込


        /// <summary>
        /// 体温測定検索開始日を取得して返す
        /// </summary>
        /// <returns></returns>
        protected virtual DateTime GetTenkoSelectEndTime()
        {
            // Returns the current time minus the largest of the three minute settings. For
            // example, settings of 30, 60 and 45 give now minus 60 minutes.
            int days = GlobalData.Setting.ManagerSection.enableTenkoTimeMinute;
            if (GlobalData.Setting.ManagerSection.selectTenkoEnableRangeMinute > days)
            {
                days = GlobalData.Setting.ManagerSection.selectTenkoEnableRangeMinute;
            }
            if (GlobalData.Setting.ManagerSection.selectTenkoMailEnableRangeMinute > days)
            {
                days = GlobalData.Setting.ManagerSection.selectTenkoMailEnableRangeMinute;
            }
            // The current time comes from AlcRecUtilityClass.NowDateTime, not DateTime.Now, so the
            // cutoff follows that utility's clock.
            return AlcRecUtilityClass.NowDateTime().AddMinutes(0 - days);
        }

        #region 未測定関連
        /// <summary>
        /// 未測定情報分解処理
        /// </summary>
        /// <remarks>直ぐ再送できるようにITEM05は分解しない(code import)</remarks>
        /// <param name="_mode">0=Mp3, 1=DB</param>
        /// <param name="_obj">オブジェクト</param>
        protected virtual void WriteUnmeasureDB(int _mode, AlcMeasureObject _obj)
        {
            List<AlcMeasureObject> obj = new List<AlcMeasureObject>();

            // The write API takes a list, so the single record is wrapped in a one-item list.
            obj.Add(_obj);

            AlcMeasureWorkDBWrite db = new AlcMeasureWorkDBWrite();
            // The work table is written through the SQLite engine. The mode is passed through
            // unchanged (0 for Mp3, 1 for DB, per the parameter doc).
            db.DBEngine = ValleRix.DB.DBCommon.DBEngineType.SQLite;
            DBErrorObject ret = new DBErrorObject();
            bool resl = db.AlcMeasureWrite(_mode, obj, out ret);
            if (!resl)
            {
                //書込み失敗
            }
        }
        /// <summary>
        /// 未測定情報組立て処理
        /// </summary>
        /// <returns>オブジェクト</returns>
        protected virtual AlcMeasureObject ReadUnmeasureDB()
        {
            List<AlcMeasureObject> obj = new List<AlcMeasureObject>();

            AlcMeasureWorkDBRead db = new AlcMeasureWorkDBRead();
            db.DBEngine = ValleRix.DB.DBCommon.DBEngineType.SQLite;
            AlcMeasureSelectObject select = new AlcMeasureSelectObject();
            DBErrorObject ret = new DBErrorObject();
            // Both upper time bounds are set to now, so no record stamped later than this call is
            // returned.
            select.sokutei_dateTime_to = AlcRecUtilityClass.NowDateTime();//連続測定時の測定証明未検索対応
            select.breakData_sokutei_dateTime_to = AlcRecUtilityClass.NowDateTime();//連続測定時の測定証明未検索対応
            // Returns only the first record found. A failed read and an empty result both return
            // null, so callers cannot tell them apart.
            if (db.AlcMeasureRead(select, out obj, out ret) && obj.Count > 0)
            {
                return obj[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 未測定情報更新処理
        /// </summary>
        protected virtual void Misokutei_Update()
        {

            // Nothing is done while no unmeasured holder exists.
            if (_unMeasured == null) return;

            // 配列COPY処理
            MisokuteiListUpdate();
            List<AlcMeasureObject> listItems = new List<AlcMeasureObject>(_unMeasured.AlcMeaObjsDB);

            //DBに対しUPDATE
            if (listItems.Count > 0)
            {
                AlcMeasureWriteManager dbReadMal = new AlcMeasureWriteManager();
                // The same copied list is written with mode 1 and then passed to the backup, so
                // both get identical data.
                dbReadMal.AlcMeasureAdd(1, listItems);//マスター変更は１
                //データバックアップ
                dbBackup.MeasureDataBK(listItems);

                dbReadMal = null;
            }
        }
        #endregion

        #region TCP
        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// </summary>
        /// <param name="_sw">2:測定者情報サーバ それ以外:測定結果サーバ</param>
        protected virtual void _SetTcpMessageResultPlace(int _sw)
        {
            MsgMonitorObject _msgObj = new MsgMonitorObject();
            string place = "";
            AlcTcpServer tcp;
            // A switch value of 2 selects the measurer-information server; any other value selects
            // the result server.
            if (_sw == 2)
            {
                //測定者情報
                tcp = _tcpMasterServer;
            }
            else
            {
                //結果情報
                tcp = _tcpResultServer;
            }
            if (tcp.clientList.Count > 0)
            {
                int i = 1;
                // Connected clients are numbered from 1 and joined with newlines. For example,
                // places "A" and "B" give "1:A\n2:B". A client with an empty place is skipped and
                // does not use up a number.
                foreach (TcpClientObject tb in tcp.clientList)
                {
                    if (tb.ClientPlace != String.Empty)
                    {
                        place += i.ToString() + ":" + tb.ClientPlace;
                        if (!(i == tcp.clientList.Count))
                        {
                            place += "\n";
                        }
                        i++;
                    }
                }
            }
            else
            {
                // With no clients connected, the message is the fixed "not connected" text.
                place = "接続なし";
            }

            _msgObj.msg = place;
            if (_sw == 2)
            {
                _msgObj.option_str = "【測定者情報】 接続中の子機：";
                // The master server's message uses option_cd 0 and the result server's uses 2, so
                // they are kept apart from the received-data messages, which use 3 and 1.
                _msgObj.option_cd = 0;
            }
            else
            {
                _msgObj.option_str = "【測定結果】 接続中の子機：";
                _msgObj.option_cd = 2;
            }
            _msgObj.lv = 1;
            mainForm.SetTcpMessage(_msgObj);

        }

        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// </summary>
        /// <param name="_objList"></param>
        protected virtual void Update_TcpResult(List<AlcMeasureObject> _objList)
        {
            MsgObject mObj = new MsgObject();
            mObj.cd = 62103011;
            // One MsgObject is reused: each item gets a new word array and is converted into a
            // separate monitor message. The list goes out one message per item, in list order.
            foreach (AlcMeasureObject a in _objList)
            {
                // The receive time is taken from DateTime.Now and formatted as yyyy/MM/dd
                // HH:mm:ss. It is followed by the member id, the name, the measurement time and
                // the alcohol result text.
                mObj.word = new string[] { System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                                                                a.member_id_spAdd,
                                                                a.member_name,
                                                                a.sokutei_dateTime_str,
                                                                a.sokutei_result_str};
                MsgMonitorObject m = MonitorMsgManageClass.ConvertMonitorMsg(mObj);
                m.option_cd = 3;
                m.option_str = "最終受信データ：";
                m.lv = 1;
                mainForm.SetTcpMessage(m);
            }
            mObj = null;
            return;
        }

        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// </summary>
        /// <param name="_objList"></param>
        protected virtual void Update_TcpResult(List<BldMeasureObject> _objList)
        {
            MsgObject mObj = new MsgObject();
            mObj.cd = 62103021;
            foreach (BldMeasureObject a in _objList)
            {
                // Same layout as the alcohol overload, with code 62103021 and the blood-pressure
                // text as the last word.
                mObj.word = new string[] { System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                                                                a.member_id_spAdd,
                                                                a.member_name,
                                                                a.sokutei_dateTime_str,
                                                                a.bld_str};
                MsgMonitorObject m = MonitorMsgManageClass.ConvertMonitorMsg(mObj);
                m.option_cd = 3;
                m.option_str = "最終受信データ：";
                m.lv = 1;
                mainForm.SetTcpMessage(m);
            }
            mObj = null;
            return;
        }

        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// </summary>
        /// <param name="_objList"></param>
        protected virtual void Update_TcpResult(List<MemberObject> _objList)
        {
            MsgObject mObj = new MsgObject();
            mObj.cd = 62103041;
            string where;
            foreach (MemberObject a in _objList)
            {
                where = "場所未定";
                // The member's place is taken from the first master-server client whose GUID
                // matches the member's guid. Without a match it stays "場所未定".
                foreach (TcpClientObject tb in _tcpMasterServer.clientList)
                {
                    if (tb.ClientGuid == a.guid)
                    {
                        where = tb.ClientPlace;
                        break;
                    }
                }
                mObj.word = new string[] { System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
                                                                where,
                                                                a.member_id_spAdd,
                                                                a.member_name
                                                                };

                MsgMonitorObject m = MonitorMsgManageClass.ConvertMonitorMsg(mObj);
                // Member receipts use option_cd 1, while both result overloads use 3.
                m.option_cd = 1;
                m.option_str = "最終受信データ：";
                m.lv = 1;

                mainForm.SetTcpMessage(m);
            }
            mObj = null;
            return;
        }


        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// </summary>
        /// <param name="_objList"></param>
        protected virtual void Update_TcpErrorResult(List<AlcMeasureObject> _objList)
        {
            MsgObject mObj = new MsgObject();
            mObj.cd = 62103034;
            foreach (AlcMeasureObject a in _objList)
            {
                // Each failed record yields a message worded with its place name. The office code
                // goes in option_str, and a record whose office code is empty is not shown.
                mObj.word = new string[] { a.sokutei_placeName };
                MsgMonitorObject m = MonitorMsgManageClass.ConvertMonitorMsg(mObj);
                m.option_str = a.sokutei_officeCd;
                if (m.option_str != "") {
                    mainForm.SetTcpMessage(m);
                }
            }
            mObj = null;
            return;
        }

        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// </summary>
        /// <param name="_objList"></param>
        protected virtual void Update_TcpErrorResult(List<BldMeasureObject> _objList)
        {
            MsgObject mObj = new MsgObject();
            mObj.cd = 62103034;
            foreach (BldMeasureObject a in _objList)
            {
                // Same handling as the alcohol error overload: code 62103034, the place name as
                // the only word, and the office code in option_str.
                mObj.word = new string[] { a.sokutei_placeName };
                MsgMonitorObject m = MonitorMsgManageClass.ConvertMonitorMsg(mObj);
                m.option_str = a.sokutei_officeCd;
                if (m.option_str != "")
                {
                    mainForm.SetTcpMessage(m);
                }
            }
            mObj = null;
            return;
        }

        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// 子機との切断時に発動
        /// </summary>
        protected virtual void DeleteTcpMessage(TcpClientObject _obj)
        {
            // A message with empty text and the disconnected client's GUID in option_str is sent
            // to the main form. Nothing is sent when the GUID is empty.
            MsgMonitorObject _msgObj = new MsgMonitorObject();
            _msgObj.msg = "";
            _msgObj.option_str = _obj.ClientGuid;
            if (_msgObj.option_str != "")
            {
                mainForm.SetTcpMessage(_msgObj);
            }
        }

        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// </summary>
        protected virtual void DeleteTcpMessage()
        {
            // Hands the removal of the TCP messages to the main form, without building a message.
            mainForm.DeleteTcpMessage();
        }


        /// <summary>
        /// メインスレッドに移行させるMsgObjectにデータを入れるメソッド
        /// </summary>
        protected virtual MsgMonitorObject _CreateTcpTitle()
        {
            // The level starts at 1 and is only ever raised. Levels 2 and 3 are set by the status
            // cases below.
            string title_msg = string.Empty;
            int title_lv = 1;

            MsgMonitorObject _msgObj = new MsgMonitorObject();

            // If either enabled side has a server status equal to QUEUE_SCREEN_APPEXIT, the title
            // is only the "network disconnected" text at level 3, and the per-side details are
            // skipped.
            if ((GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge && _tcpOperationgStatus.masterSrvStatus == QUEUE_SCREEN_APPEXIT) ||
               (GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge && _tcpOperationgStatus.resultSrvStatus == QUEUE_SCREEN_APPEXIT))
            {
                title_msg = "ネットワーク切断中";
                title_lv = 3;
            }
            else
            {
                if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge)
                {
                    // The master part appears only when its server or client status is above 0.
                    // Server text comes first, then client text, with no separator.
                    if (_tcpOperationgStatus.masterSrvStatus > 0 || _tcpOperationgStatus.masterCltStatus > 0)
                    {
                        title_msg += "【情報】";

                        switch (_tcpOperationgStatus.masterSrvStatus)
                        {
                            case 2:
                                // A listening server with 0 clients raises the level to 2. For
                                // example, status 2 with 0 clients and client status 0 gives
                                // "【情報】接続中:0" at level 2.
                                title_msg += "接続中:" + _tcpOperationgStatus.masterSrvCltNum.ToString(); 
                                if (_tcpOperationgStatus.masterSrvCltNum == 0) title_lv = 2;
                                break;
                            case 80:
                                title_msg += "待受失敗";
                                title_lv = 3;
                                break;
                        }
                        switch (_tcpOperationgStatus.masterCltStatus)
                        {
                            case 2:
                                title_msg += "接続○";
                                break;
                            case 81:
                                title_msg += "接続×";
                                if (title_lv < 3) title_lv = 3;
                                break;
                            case 1:
                                title_msg += "準備中";
                                if (title_lv < 2) title_lv = 2;
                                break;
                            case 9:
                                title_msg += "切断中";
                                if (title_lv < 2) title_lv = 2;
                                break;
                        }
                    }
                }

                if (GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge)
                {
                    if (_tcpOperationgStatus.resultSrvStatus > 0 || _tcpOperationgStatus.resultCltStatus > 0)
                    {
                        title_msg += "【結果】";

                        // The result part lists client status before server status, the reverse of
                        // the master part.
                        switch (_tcpOperationgStatus.resultCltStatus)
                        {
                            case 2:
                                title_msg += "接続○";
                                break;
                            case 81:
                                title_msg += "接続×";
                                if (title_lv < 3) title_lv = 3;
                                break;
                            case 1:
                                title_msg += "準備中";
                                if (title_lv < 2) title_lv = 2;
                                break;
                            case 9:
                                title_msg += "切断中";
                                if (title_lv < 2) title_lv = 2;
                                break;
                        }

                        // The slash is added only when both result statuses are above 0. For
                        // example, client 2 and server 2 with 3 clients give "【結果】接続○/接続中:3", and
                        // the level stays 1.
                        if (_tcpOperationgStatus.resultSrvStatus > 0 && _tcpOperationgStatus.resultCltStatus > 0)
                        {
                            title_msg += "/";
                        }
                        switch (_tcpOperationgStatus.resultSrvStatus)
                        {
                            case 2:
                                title_msg += "接続中:" + _tcpOperationgStatus.resultSrvCltNum.ToString().Trim();
                                if (_tcpOperationgStatus.resultSrvCltNum == 0)
                                {
                                    if (title_lv < 2)
                                        title_lv = 2;
                                }
                                break;
                            case 80:
                                title_msg += "待受失敗";
                                if (title_lv < 3)
                                    title_lv = 3;
                                break;
                        }
                    }
                }
            }
            // When both parts are disabled or all their statuses are 0, the title text is empty at
            // level 1.
            _msgObj.msg = title_msg;
            _msgObj.lv = title_lv;

            return _msgObj;
        }
        #endregion TCP

        
    }
}
