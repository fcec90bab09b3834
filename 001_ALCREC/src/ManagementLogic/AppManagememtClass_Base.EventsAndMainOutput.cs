/*
 * Translates notifications into work for the application manager. The sources are the TCP master
 * server and client, the tamper-check, measurement and roll-call child screens, the today, search
 * and licence screens, and the form itself. It also produces the today-screen and blood pressure
 * reports and CSV files. Most handlers do not act at once: they log the event code and append a
 * queue constant to _eventQueueList, and whatever drains that list does the work. Button-driven
 * requests check Contains before adding, so repeated presses leave one pending entry, while device
 * status and stop events are appended every time. Report previews and CSV exports instead run
 * synchronously through SelfLogic_ methods and report failure on the owning screen's message area.
 */
namespace AlcRec.ManagementLogic
{
    using AlcRecLang;
    using RecCore;
    using RecCore.Global;
    using RecCore.Object;
    using RecFileIO.FileIO;
    using RecReport.Print;
    using RecSetting;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using TDCore.Global;
    using TDUtil.Object;

    /// <summary>
    /// AppManagemetn.csより待避させたクラスの基底クラス
    /// publicしないと困るので、やむなく分割 暫定的
    /// </summary>
    public partial class AppManagememtClass_Base : Form
    {
        #region イベント
        #region サーバイベント 受信

        /// <summary>
        /// TCPサーバーに受信があった場合のイベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void tcpMst_RecvMaster(object sender, CdNumberEventArgs e)
        {
            // Code 0 means member master data arrived and code 1 means licence master data
            // arrived; the switch has no default, so any other code queues nothing and is not
            // logged.
            switch (e.cd)
            {
                // 測定者データ受信
                case 0:
                    // イベントキューにセット
                    _eventQueueList.Add(QUEUE_TCP_MASTERSERVER_RECV_MEMBERMASTER);
                    // ログ
                    SLC.DebugFormat(90214001, "TCP", "測定者マスター受信");
                    // The log call follows the queue entry, so the entry is in place even if
                    // logging is slow.
                    break;

                // 免許証データ受信
                case 1:
                    // イベントキューにセット
                    _eventQueueList.Add(QUEUE_TCP_MASTERSERVER_RECV_LICMASTER);
                    // ログ
                    SLC.DebugFormat(90214001, "TCP", "免許証マスター受信");
                    break;
            }
        }
        #endregion

        #region クライアントイベント 受信

        /// <summary>
        /// TCPクライアント接続状態変更
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void tcpMstClient_ConnectStatus(object sender, CdNumberEventArgs e)
        {
            // イベントキューにセット
            _eventQueueList.Add(QUEUE_TCP_MASTERCLIENT_CHANGESTATUS);
            // The status code is kept in a single shared field rather than in the queue, so if two
            // connection changes arrive before the queue is drained, two entries are queued but
            // only the later code remains in _tcpEventNo.
            _tcpEventNo = e.cd;
        }

        /// <summary>
        /// TCPクライアント送信データ送信完了
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void tcpMstClient_SendDataComp(object sender, EventArgs e)
        {
            // イベントキューにセット
            _eventQueueList.Add(QUEUE_TCP_MASTERCLIENT_SEND);
        }

        #endregion

        #region 改竄検知子画面イベント

        /// <summary>
        /// 当日改竄検知完了イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void falsification_Main_CompEvent(object sender, EventArgs e)
        {
            // イベントキューにセット
            _eventQueueList.Add(QUEUE_FALSIFICATION_MAIN_COMP);
            // ログ
            SLC.DebugFormat(90214001, "改竄", "当日完了");
        }

        /// <summary>
        /// 検索改竄検知完了イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void falsification_Search_CompEvent(object sender, EventArgs e)
        {
            // イベントキューにセット
            _eventQueueList.Add(QUEUE_FALSIFICATION_SEARCH_COMP);
            // ログ
            SLC.DebugFormat(90214001, "改竄", "検索完了");
        }

        #endregion

        #region 測定点呼子画面 イベント

        /// <summary>
        /// ALC接続発生イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void tenkoSokutei_AlcInfo(object sender, EventArgs e)
        {
            // イベントキューにセット
            _eventQueueList.Add(QUEUE_SOKUTEI_ALC_INFO);
            // ログ
            SLC.DebugFormat(90214001, "測定", "AlcInfo");
        }

        /// <summary>
        /// アルコールセンサ状態イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void tenkoSokutei_StatusTransition(object sender, CdNumberEventArgs e)
        {
            // Every sensor code is logged before the switch, so an unrecognised code shows up
            // twice: once here at debug level and again under 90214011 in the default branch.
            SLC.DebugFormat(90214001, "測定", e.cd.ToString());

            // Sensor codes map one-to-one onto queue entries: 0 ready, 1 waiting, 11 measuring, 22
            // finished, -99 confirmed sensor error and 90 movie saved. None is guarded with
            // Contains, so two identical notifications queue two entries.
            switch (e.cd)
            {
                    // アルコールセンサ 準備完了
                case 0:
                    _eventQueueList.Add(QUEUE_SOKUTEI_READY);
                    break;

                    // アルコールセンサ 待機中
                case 1:
                    _eventQueueList.Add(QUEUE_SOKUTEI_WAIT);
                    break;

                // アルコールセンサ 測定中
                case 11:
                    _eventQueueList.Add(QUEUE_SOKUTEI_BLOW);
                    break;

                // アルコールセンサ 測定完了
                case 22:
                    _eventQueueList.Add(QUEUE_SOKUTEI_FINISH);
                    break;

                // アルコールセンサ アルコールセンサエラー確定
                case -99:
                    // The error code is negative, so code that compares sensor codes as ordered
                    // numbers must not assume that every state is zero or above.
                    _eventQueueList.Add(QUEUE_SOKUTEI_SENSOR_ERR);
                    break;

                // 動画保存完了
                case 90:
                    // Code 90 arrives through the same sensor-status event even though it reports
                    // a movie save rather than a sensor state, so its queue entry mixes with the
                    // sensor states in one stream.
                    _eventQueueList.Add(QUEUE_SOKUTEI_MOVIE_SAVE);
                    break;

                // An unrecognised code queues nothing and is only logged. A new sensor state
                // therefore needs its own case here before anything downstream can react to it.
                default:
                    SLC.DebugFormat(90214011, "測定", e.cd.ToString());
                    break;
            }
        }

        /// <summary>
        /// 測定点呼状態イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void tenkoSokutei_TenkoStatusTransition(object sender, CdNumberEventArgs e)
        {
            // The roll-call status is logged before dispatch, like the sensor status above.
            SLC.DebugFormat(90214001, "点呼", e.cd.ToString());
            // Only two roll-call codes are handled: 21 when the gesture playback starts and 10
            // when it completes. All others are logged at warning level rather than debug and then
            // dropped.
            switch (e.cd)
            {
                // 21 点呼身振り再生開始
                case 21:
                    _eventQueueList.Add(QUEUE_TENKO_PLAY);
                    break;

                // 10 点呼身振り完了
                case 10:
                    _eventQueueList.Add(QUEUE_TENKO_WAIT);
                    break;

                default:
                    SLC.WarnFormat(90214011, "点呼", e.cd.ToString());
                    break;
            }
        }

        /// <summary>
        /// 血圧状態イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void TenkoSokutei_TransitionBldStatus(object sender, CdNumberEventArgs e)
        {
            // The blood pressure code is logged before dispatch, so the exact code survives even
            // where several codes share one queue entry below.
            SLC.DebugFormat(90214001, "血圧", e.cd.ToString());
            // Codes 0 to 3 follow the monitor from unavailable through link check and preparation
            // to measuring. Code 10 is completion, 11 timeout, 16 in use by another terminal and
            // 17 an invalid packet.
            switch (e.cd)
            {
                case 0: // 血圧計 測定不可
                    _eventQueueList.Add(QUEUE_BLD_NOT_READY);
                    break;
                case 1: // 血圧計 無線通信確認中
                    _eventQueueList.Add(QUEUE_BLD_WAIT);
                    break;
                case 2: // 血圧計 測定準備中
                    _eventQueueList.Add(QUEUE_BLD_START);
                    break;
                case 3: // 血圧計 測定中
                    _eventQueueList.Add(QUEUE_BLD_MEAS_START);
                    break;
                case 10: // 血圧計 測定完了
                    _eventQueueList.Add(QUEUE_BLD_END);
                    break;
                case 11: // 血圧計 タイムアウト
                    _eventQueueList.Add(QUEUE_BLD_TIMEOUT);
                    break;
                // Codes 12, 13 and 15 (measurement mistake, device error and bad packet error)
                // fall through to one generic error entry, so the queue cannot tell them apart;
                // only the debug line above keeps the original number.
                case 12: // 血圧計 測定ミス
                case 13: // 血圧計 エラー
                case 15: // 血圧計 不正パケット受信エラー
                    _eventQueueList.Add(QUEUE_BLD_ERROR);
                    break;
                case 16: // 血圧計 別端末使用中
                    _eventQueueList.Add(QUEUE_BLD_IN_USE_ANOTHER);
                    break;
                // Code 17 gets its own queue entry, separate from the generic error used for code
                // 15.
                case 17: // 血圧計 不正なパケットを受信。
                    _eventQueueList.Add(QUEUE_BLD_INVALID_PACKET_RECEIVED);
                    break;

                // Codes not listed, such as 4 or 14, are logged as warnings and queue nothing.
                default:
                    SLC.WarnFormat(90214011, "血圧", e.cd.ToString());
                    break;
            }
        }
        /// <summary>
        /// 体温状態イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void TransitionTemperatureStatusChange(object sender, CdNumberEventArgs e)
        {
            // The thermometer code is logged here. This is the only record of codes outside 1 to
            // 8, because this switch has no default branch and silently ignores them, unlike the
            // other status handlers, which warn.
            SLC.DebugFormat(90214001, "体温", e.cd.ToString());
            // Codes 1 to 3 track the connection (waiting, connecting, not connected), 4 a
            // completed result, 5 a completed stop, 6 and 7 a received value and a timeout while
            // waiting for one, and 8 an operator who forgot to click.
            switch (e.cd)
            {
                // 1 検温計 接続待ち
                case 1:
                    _eventQueueList.Add(QUEUE_TAION_STATUS_WAITING);
                    break;
                //  2 検温計 接続中
                case 2:
                    _eventQueueList.Add(TRANSITION_TAION_STATUS_CONNECTING);
                    break;
                //  3 検温計 未接続
                case 3:
                    _eventQueueList.Add(QUEUE_TAION_STATUS_DISCONNECTT);
                    break;
                //  4 検温計  測定値取得完了
                case 4:
                    // For code 4 the result is handled synchronously by
                    // SelfLogic_Taion_result_recved before the queue entry is added, so that work
                    // has already run by the time the entry exists in the list.
                    SelfLogic_Taion_result_recved();
                    _eventQueueList.Add(QUEUE_TAION_STATUS_RESULT_RECVED);
                    break;
                //  5 検温計 測定停止完了
                case 5:
                    _eventQueueList.Add(QUEUE_TAION_STATUS_STOP_COMPLETE);
                    break;
                //  6 検温計 測定値受信
                case 6:
                    // Codes 6 and 7 are separate from code 4; a received value and a missing value
                    // each queue their own constant.
                    _eventQueueList.Add(QUEUE_TAION_STATUS_DELAY_RESULT_RECVED);
                    break;

                //  7 検温計 測定値受信タイムアウト
                case 7:
                    _eventQueueList.Add(QUEUE_TAION_STATUS_DELAY_RESULT_TIMEOUT);
                    break;
                //  8 検温計 測定者のクリック忘れ
                case 8:
                    _eventQueueList.Add(QUEUE_TAION_STATUS_FORGET_HOLD_MEASURE);
                    break;
            }
        }

        #endregion

        #region 当日画面子画面 イベント

        /// <summary>
        /// 当日画面イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void MainFormLogic_Action(object sender, CdNumberEventArgs e)
        {
            // The today-screen action code is logged first, then dispatched below.
            SLC.DebugFormat(90214001, "当日画面処理", e.cd.ToString());

            // Codes that open a report or write a file (10 to 12, 16 to 18, 32, 33, 64, 65, 70,
            // 72, 73) call their SelfLogic_ method immediately. Codes that start measurement,
            // fetch or resend mail, protect movies or drive the blood pressure monitor only queue
            // a constant.
            switch (e.cd)
            {
                // 当日 報告書出力
                case 10:
                    // Codes 10 and 11 both preview a report of the rows shown on the today screen;
                    // 10 is the list and 11 the photo version.
                    SelfLogic_ListPrint_Main();
                    break;

                // 当日 写真確認　報告書出力
                case 11:
                    SelfLogic_PicPrint_Main();
                    break;

                // 当日 当日のものをcsv出力
                case 12:
                    // Codes 12 and 16 both export the same current list to the same chosen path;
                    // they differ only in which CSV writer method is called.
                    SelfLogic_CsvListOutput_Main();
                    break;

                // 当日 RSSから再取得
                case 13:
                    // Guard example: if the button is pressed twice before the queue is drained,
                    // the second Contains returns true and the press is dropped. Until that entry
                    // leaves the list, further presses add nothing.
                    if (!_eventQueueList.Contains(QUEUE_MAIN_RSSGETBTN))
                    {
                        _eventQueueList.Add(QUEUE_MAIN_RSSGETBTN);
                    }
                    break;

                // 当日 メール再受信
                case 15:
                    if (!_eventQueueList.Contains(QUEUE_MAIN_MAILRCEVBTN))
                    {
                        _eventQueueList.Add(QUEUE_MAIN_MAILRCEVBTN);
                    }
                    break;
                // 当日 測定結果　国交省CSVダウンロード
                case 16:
                    SelfLogic_CsvListUseBldOutput_Main();
                    break;
                // 当日 測定結果　バイタルCSVダウンロード
                case 17:
                    // Codes 17 and 18 share one export method: false selects the measurement tab
                    // data and true the blood pressure results.
                    selfLogic_CsvListCustomizeOutput_Main(false);
                    break;
                // 当日 測定結果　バイタルCSVダウンロード 血圧結果
                case 18:
                    selfLogic_CsvListCustomizeOutput_Main(true);
                    break;

                // 当日 スタート
                case 30:
                    // The start request is guarded like the other buttons, so starting roll-call
                    // twice in quick succession queues one start.
                    if (!_eventQueueList.Contains(QUEUE_MAIN_STARTTENKOBTN))
                    {
                        _eventQueueList.Add(QUEUE_MAIN_STARTTENKOBTN);
                    }
                    break;

                // 身振り測定 スタート
                case 31:
                    if (!_eventQueueList.Contains(QUEUE_MAIN_STARTTESTMESBTN))
                    {
                        _eventQueueList.Add(QUEUE_MAIN_STARTTESTMESBTN);
                    }
                    break;

                // 当日 選択　メール再送
                case 40:
                    if (!_eventQueueList.Contains(QUEUE_MAIN_MAILRESENDBTN))
                    {
                        _eventQueueList.Add(QUEUE_MAIN_MAILRESENDBTN);
                    }
                    break;

                // 当日 選択　血圧再測定者再送
                case 42:
                    // Codes 40, 42 and 43 queue three different resend requests, so pressing more
                    // than one of them before the queue drains leaves one entry of each.
                    if (!_eventQueueList.Contains(QUEUE_MAIN_MAILRESENDBTN_BLDPEGGING))
                    {
                        _eventQueueList.Add(QUEUE_MAIN_MAILRESENDBTN_BLDPEGGING);
                    }
                    break;

                // 当日 選択　動画保護
                case 41:
                    if (!_eventQueueList.Contains(QUEUE_MAIN_MOVIEPROTECTBTN))
                    {
                        _eventQueueList.Add(QUEUE_MAIN_MOVIEPROTECTBTN);
                    }
                    break;

                // 当日 選択　血圧計 メール再送
                case 43:
                    if (!_eventQueueList.Contains(QUEUE_MAIN_MAILRESENDBTN_BLDMEASURE))
                    {
                        _eventQueueList.Add(QUEUE_MAIN_MAILRESENDBTN_BLDMEASURE);
                    }
                    break;

                // 当日 未測定登録
                case 32:
                    // Codes 32 and 33 run the unmeasured registration and unmeasured edit logic at
                    // once rather than queueing it.
                    SelfLogic_UnmeasureRegist_Main();
                    break;

                // 未測定者一覧
                case 33:
                    SelfLogic_UnmeasureEdit_Main();
                    break;

                // 当日 支援ツールメール送信
                case 50:
                    if (!_eventQueueList.Contains(QUEUE_SEND_SUPPORT_MAIL))
                    {
                        _eventQueueList.Add(QUEUE_SEND_SUPPORT_MAIL);
                    }
                    break;

                // 血圧ボタン[測定開始]
                case 63:
                    // Codes 61 and 63 start and cancel the blood pressure monitor from the screen,
                    // each with a Contains guard.
                    if (!_eventQueueList.Contains(QUEUE_BLD_START_GAMEN))
                    {
                        _eventQueueList.Add(QUEUE_BLD_START_GAMEN);
                    }
                    break;

                // 血圧計を切る　キャンセルボタン
                case 61:
                    if (!_eventQueueList.Contains(QUEUE_BLD_CANCEL))
                    {
                        _eventQueueList.Add(QUEUE_BLD_CANCEL);
                    }
                    break;

                // 血圧計 タイムアウト
                case 62:
                    // Unlike the neighbouring blood pressure buttons, the timeout is added without
                    // a Contains check, so each timeout event queues its own entry; the device
                    // status handler also queues this constant for code 11.
                    _eventQueueList.Add(QUEUE_BLD_TIMEOUT);
                    break;
                case 70:
                    // フィードバック報告書表示操作　当日画面で動作
                    Selflogic_FeedbackListPrint();
                    break;
                case 64:
                    // 血圧計一覧表示操作
                    SelfLogic_BldListPrint_Main();
                    break;

                // 血圧 当日一覧出力
                case 65:
                    SelfLogic_CsvListBldMeasureOutput_Main();
                    break;

                case 72:
                    // Code 72 calls SelfLogic_SwitchOnece_Attendance directly, with no queue
                    // entry.
                    SelfLogic_SwitchOnece_Attendance();
                    break;
                case 60:
                    // クライアントを再接続→状態表示（当日画面、検索画面）の4項目の状態を更新するために行う。
                    _eventQueueList.Add(QUEUE_TCP_RECONNECT);
                    break;

                // 検温計リセット
                case 73:
                    // Code 73 resets the thermometer at once, not through the queue.
                    SelfLogic_ResetThermometer();
                    break;
                case 998:
                    // Code 998 queues QUEUE_GAIBU_RECV and sets _isDDCDebag to true. Nothing in
                    // this file clears the flag, so it stays set after the handler returns.
                    _eventQueueList.Add(QUEUE_GAIBU_RECV);
                    _isDDCDebag = true;
                    break;
                // Any other code is logged at warning level with the today-screen tag and
                // otherwise ignored.
                default:
                    SLC.WarnFormat(90214011, "当日画面処理", e.cd.ToString());
                    break;
            }
        }
        #endregion

        #region 検索画面子画面 イベント

        /// <summary>
        /// 検索画面アクションイベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void SearchFormLogic_Action(object sender, CdNumberEventArgs e)
        {
            // The search-screen action code is logged before dispatch.
            SLC.DebugFormat(90214001, "検索画面処理", e.cd.ToString());

            // Codes largely mirror the today handler, but act on the search results. Codes 10 to
            // 18 and most in the 60s and 70s run output methods directly, while 20 to 22 and 40 to
            // 46 queue guarded requests.
            switch (e.cd)
            {
                // Codes 10, 11, 12 and 16 call the EachSearch variants, which work on the search
                // list rather than the today list.
                case 10:
                    SelfLogic_ListPrint_EachSearch();
                    break;

                case 11:
                    SelfLogic_PicPrint_EachSearch();
                    break;

                case 12:
                    SelfLogic_CsvListOutput_EachSearch();
                    break;

                case 16:
                    SelfLogic_CsvListUseBldOutput_EachSearch();
                    break;

                // 検索 測定結果　バイタルCSVダウンロード（測定タブ）
                case 17:
                    // false and true select the measurement tab and blood pressure tab variants of
                    // the vital CSV, as in the today handler.
                    selfLogic_CsvListCustomizeOutput_Search(false);
                    break;

                // 検索 測定結果　バイタルCSVダウンロード（血圧タブ）
                case 18:
                    selfLogic_CsvListCustomizeOutput_Search(true);
                    break;

                case 20:
                    // Searches are guarded, so a second press while a search request is pending
                    // adds nothing.
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_SEARCHBTN))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_SEARCHBTN);
                    }
                    break;

                // 検索 血圧検索
                case 21:
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_BLDSEARCHBTN))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_BLDSEARCHBTN);
                    }
                    break;

                // 検索 血圧年月検索
                case 22:
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_BLDPERSONAL_ANALYSIS))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_BLDPERSONAL_ANALYSIS);
                    }
                    break;

                // 検索 期間検索
                case 30:
                    // Code 30 is accepted and does nothing, so it neither queues work nor reaches
                    // the default warning.
                    break;

                // 検索　選択　メール再送
                case 40:
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_MAILRESENDBTN))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_MAILRESENDBTN);
                    }
                    break;

                // 検索　選択　動画保護
                case 41:
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_MOVIEPROTECTBTN))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_MOVIEPROTECTBTN);
                    }
                    break;

                // 検索　選択　血圧再測定者再送
                case 42:
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_MAILRESENDBTN_BLDPEGGING))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_MAILRESENDBTN_BLDPEGGING);
                    }
                    break;

                // 検索　選択　血圧再送
                case 43:
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_BLDMAILRESENDBTN))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_BLDMAILRESENDBTN);
                    }
                    break;

                // 検索 未測定者編集
                case 33:
                    // Code 33 opens the unmeasured edit for the search context rather than the
                    // today context.
                    SelfLogic_UnmeasureEdit_EachSearch();
                    break;

                // Ver2.2.0 追加　検索 フィードバック報告書表示操作
                case 70:
                    SelfLogic_FeedbackList_EarchSearch();
                    break;

                // 検索 血圧計一覧表示操作
                case 64:
                    // Code 64 previews the blood pressure list for the search window; the method
                    // is defined below and reads from bldResultSearch.
                    SelfLogic_BldListPrint_Search();
                    break;

                // 血圧  一覧出力
                case 65:
                    // Code 65 calls SelfLogic_CsvListBldMeasureOutput, which is a different method
                    // from the today handler's SelfLogic_CsvListBldMeasureOutput_Main.
                    SelfLogic_CsvListBldMeasureOutput();
                    break;

                case 71:
                    // Code 71 calls SelfLogic_GetMaeterAtonce directly.
                    SelfLogic_GetMaeterAtonce();
                    break;

                // 検索  血圧計年月解析グラフイメージ出力
                case 66:
                    SelfLogic_BldPersonalAnalyzeImageOutput();
                    break;

                // 検索　個人選択　メール再送
                case 44:
                    // Codes 44, 45 and 46 are per-person resends for the measurement,
                    // ministry-format and blood pressure results, each queued at most once while
                    // pending.
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_SELECTED_MAILRESENDBTN))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_SELECTED_MAILRESENDBTN);
                    }
                    break;

                // 検索　国交省結果 個人選択　メール再送
                case 45:
                    if (!_eventQueueList.Contains(QUEUE_SEARCH_SELECTED_MAILRESENDBTN_USEBLD))
                    {
                        _eventQueueList.Add(QUEUE_SEARCH_SELECTED_MAILRESENDBTN_USEBLD);
                    }
                    break;

                // 検索　血圧結果 個人選択　メール再送
                case 46:
                    if (!_eventQueueList.Contains(QUEUE_BLD_SEARCH_SELECTED_MAILRESENDBTN))
                    {
                        _eventQueueList.Add(QUEUE_BLD_SEARCH_SELECTED_MAILRESENDBTN);
                    }
                    break;

                // Any other code is logged at warning level with the search-screen tag.
                default:
                    SLC.WarnFormat(90214011, "検索画面処理", e.cd.ToString());
                    break;
            }
        }
        #endregion

        #region 免許証画面子画面 イベント

        /// <summary>
        /// 免許証画面アクションイベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void LicenseFormLogic_Action(object sender, CdNumberEventArgs e)
        {
            // The licence screen shares the today screen's log tag, so its entries are told apart
            // only by the code.
            SLC.DebugFormat(90214001, "当日画面処理", e.cd.ToString());
            // e.cd is compared with the queue constant QUEUE_SCREEN_SETTING. The licence list
            // prints only when the screen raises a code equal to that constant's value; anything
            // else is warned about.
            switch (e.cd)
            {
                case QUEUE_SCREEN_SETTING:
                    SelfLogic_ListPrint_LicenseList();
                    break;
                default:
                    SLC.WarnFormat(90214011, "当日画面処理", e.cd.ToString());
                    break;
            }
        }
        #endregion
        #region 遷移前の共通処理 イベント

        #region サイズ変更 フォーム関連イベント

        /// <summary>
        /// サイズ変更イベント(フォーム)
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        /// <remarks>
        /// 画面サイズの決定が遅い場合、測定点呼画面の強制最小化に
        /// 問題が発生するので、事前に格納しておく
        /// </remarks>
        protected virtual void SizeChanged_Action(object sender, EventArgs e)
        {
            // While the form is minimised, preWindowState is not overwritten, so it keeps the last
            // normal or maximised state to restore to. MainResized also runs only for
            // non-minimised sizes.
            if (mainForm.WindowState != FormWindowState.Minimized)
            {
                preWindowState = mainForm.WindowState;
                mainForm.MainResized();
            }

            // 測定点呼画面Resize
            if (tenkoSokutei != null)
            {
                // The roll-call screen is told about every state change, including minimise, and
                // is skipped when it has not been created.
                tenkoSokutei.MainFormResize(mainForm.WindowState);
            }
        }
        #endregion

        #region 画面遷移 画面遷移イベント

        /// <summary>
        /// 画面遷移要求イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void ScreenChange_Action(object sender, CdNumberEventArgs e)
        {
            // The screen change code is logged, then dispatched below.
            SLC.DebugFormat(90214001, "画面遷移", e.cd.ToString());
            // Codes 10 to 15 and 90 open result searches, 30 and 41 to 43 result lists and
            // analysis, and 50 to 52 and 70 tool screens. Settings, member registration and group
            // registration are queued.
            switch (e.cd)
            {

                // 検索　期間内　動画押下
                case 10:
                    SelfLogic_Screen_EachSearch();
                    break;

                // 検索　個人検索　動画押下
                case 11:
                    SelfLogic_Screen_WeekSearch();
                    break;

                // 検索　曜日検索　動画押下
                case 12:
                    SelfLogic_Screen_InOutSearch();
                    break;

                // Ver.2.3.0-β1-1 血圧計結果一覧　血圧計利用[有]　結果一覧　期間[×]
                case 13:
                    SelfLogic_Screen_EachSearch_UseBld();
                    break;

                // Ver.2.3.0-β1-1 血圧計結果一覧　血圧計利用[有]　結果一覧　期間[○]
                case 14:
                    SelfLogic_Screen_WeekSearch_UseBld();
                    break;

                // Ver.2.3.0-β1-1 血圧計結果一覧　血圧計利用[有]　結果一覧　期間[×]
                case 15:
                    SelfLogic_Screen_InOutSearch_UseBld();
                    break;

                case 90:
                    SelfLogic_Screen_WeekCheckLoginSearch();
                    break;

                // アプリ設定画像押下
                case 20:
                    // Settings (20), member registration (21) and group registration (60) are
                    // queued with a Contains guard; the other screens are opened directly through
                    // SelfLogic_Screen_ methods.
                    if (!_eventQueueList.Contains(QUEUE_SCREEN_SETTING))
                    {
                        _eventQueueList.Add(QUEUE_SCREEN_SETTING);
                    }
                    break;

                // ユーザー登録
                case 21:
                    if (!_eventQueueList.Contains(QUEUE_SCREEN_MEMBERREG))
                    {
                        _eventQueueList.Add(QUEUE_SCREEN_MEMBERREG);
                    }
                    break;

                // 当日　未測定者一覧
                case 30:
                    SelfLogic_Screen_UnmeasureList();
                    break;

                // 検索　血圧計結果一覧
                case 41:
                    SelfLogic_Screen_BldReusult_List();
                    break;

                // グループ登録
                case 60:
                    if (!_eventQueueList.Contains(QUEUE_SCREEN_GROUPREG))
                    {
                        _eventQueueList.Add(QUEUE_SCREEN_GROUPREG);
                    }
                    break;

                // 免許証リスト
                case 50:
                    SelfLogic_Screen_LicenseList();
                    break;

                // モバイル結果
                case 51:
                    SelfLogic_Screen_MobileDecodeTool();
                    break;

                // 機器の状態
                case 52:
                    SelfLogic_Screen_UnitCheck();
                    break;

                // 案内メッセージ
                case 70:
                    SelfLogic_Screen_GuidanceMessage();
                    break;

                // ユーザー登録画面　閉じる
                case 99:
                    // Code 99 calls a QueueLogic_ method directly here instead of adding a queue
                    // entry, so the semi-exit runs inside this event.
                    QueueLogic_Screen_ApplicationSemiExit();
                    break;

                // 血圧 結果検索
                case 42:
                    SelfLogic_Screen_BldReusult_Search();
                    break;

                // Ver2.2.0 追加　検索 血圧年月検索
                case 43:
                    SelfLogic_Screen_Bld_Personal_Analysis();
                    break;

                // Unknown screen codes are logged at warning level and no screen changes.
                default:
                    SLC.WarnFormat(90214011, "画面遷移", e.cd.ToString());
                    break;
            }
        }
        #endregion

        /// <summary>
        /// 当日が終了した状態のスレッド終了要求イベント
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void SokuteiMailSend_ThreadStop(object sender, EventArgs e)
        {
            // The stop events for mail sending, the roll-call screen, measurement completion and
            // external measurement are added without a Contains guard, so each event queues its
            // own entry.
            _eventQueueList.Add(QUEUE_STOP_MAILSEND);
            SLC.DebugFormat(90214001, "メール送信", "停止");
        }

        #region 測定画面　終了処理

        /// <summary>
        /// 測定点呼画面終了処理
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        /// <remarks>
        /// 測定画面要求が来たタイミングで待機していた処理があれば、
        /// キャンセルして問題なく画面を終了できるようにしておく
        /// </remarks>
        protected virtual void tenkoSokutei_ThreadStop(object sender, EventArgs e)
        {
            // Stopping the roll-call screen is left to the queue, as the other stop requests are,
            // rather than tearing anything down inside the event.
            _eventQueueList.Add(QUEUE_STOP_TENKO_SOKUTEI);
            SLC.DebugFormat(90214001, "測定点呼", "停止");
        }
        #endregion

        #region 測定完了アプリ　終了処理

        /// <summary>
        /// 測定完了アプリ処理
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void sokuteiComp_ThreadStop(object sender, EventArgs e)
        {
            _eventQueueList.Add(QUEUE_STOP_SOKUTEI_COMP);
            SLC.DebugFormat(90214001, "測定完了", "停止");
        }
        #endregion

        #region 外部測定アプリ　終了処理

        /// <summary>
        /// 外部測定アプリ処理
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void gaibuSokutei_ThreadStop(object sender, EventArgs e)
        {
            _eventQueueList.Add(QUEUE_STOP_GAIBU_SOKUTEI);
            SLC.DebugFormat(90214001, "外部測定", "停止");
        }
        #endregion

        #region 測定画面　操作処理

        /// <summary>
        /// 測定点呼画面操作処理(最小化解除要求)
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="_ex">イベント情報</param>
        /// <remarks>
        /// cdに 0 を入力で最小化から通常画面状態
        /// </remarks>
        protected virtual void tenkoSokutei_OnReqReleaseMinimum(object sender, CdNumberEventArgs _ex)
        {
            // releaseMinCode is written before the queue entry is added so the value is in place
            // when the entry is processed. A second request before then overwrites it, and only
            // the latest code remains.
            releaseMinCode = _ex.cd;
            _eventQueueList.Add(QUEUE_WINDOW_STATE);
            SLC.DebugFormat(90214001, "外部測定", "画面最小化解除");
        }
        #endregion

        /// <summary>
        /// 測定点呼画面操作処理(最小化)
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void tenkoSokutei_WindowStateMinimum(object sender, EventArgs e)
        {
            // Minimise and restore use two different queue constants, and only the restore request
            // carries a code.
            _eventQueueList.Add(QUEUE_WINDOW_STATE_MINIMUM);
            SLC.DebugFormat(90214001, "外部測定", "画面最小化要求");
        }

        #region 測定開始操作処理 測定画面操作処理

        /// <summary>
        /// 測定点呼画面操作処理
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        /// <remarks>
        /// IC登録状態を、半透明表示にしたりIC情報を取得を取得しに行く処理
        /// </remarks>
        protected virtual void tenkoSokutei_GetBldId(object sender, EventArgs e)
        {
            // Only the queue entry is added here; the IC work described in the remarks happens
            // wherever QUEUE_GET_BLD_ID is processed.
            _eventQueueList.Add(QUEUE_GET_BLD_ID);
        }

        /// <summary>
        /// 測定点呼画面操作処理(IC登録要求)
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        /// <remarks>
        /// 登録ボタンが押されたか、Activate時に未登録状態だったら発生
        /// </remarks>
        protected virtual void tenkoSokutei_BldStartIc(object sender, EventArgs e)
        {
            // IC registration is queued unguarded, so a button press and an activation both add
            // entries.
            _eventQueueList.Add(QUEUE_BLD_START_IC);
        }

        #endregion

        #region 血圧データ送信

        #region 測定完了 終了処理

        /// <summary>
        /// サーバー接続完了
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        /// <remarks>
        /// この処理は、血圧情報の通知ではなく、測定者情報の通知です
        /// 条件を確認して通知する必要があるので、接続完了を確認
        /// </remarks>
        protected void _RSP_OnReciveAlcRecResponse(object sender, StringBuildEventArgs e)
        {
            // With fewer than two elements the response is treated as a failure: ["ok"] sets
            // getMasterComp to -1, while ["ok","success"] sets it to 1.
            if (e.strBuild.Length < 2)
            {
                if (_RMM != null)
                    _RMM.getMasterComp = -1;
            }
            else if (e.strBuild[1] == "success")
            {
                // A second element other than "success", such as "error", matches neither branch
                // and leaves getMasterComp at its previous value; both branches skip the write
                // when _RMM is null.
                if (_RMM != null)
                    _RMM.getMasterComp = 1;
            }
        }
        #endregion

        #endregion

        #region 測定画面　カメラエラー

        /// <summary>
        /// 測定点呼画面 カメラエラー
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        protected virtual void tenkoSokutei_CameraErrNotMea(object sender, EventArgs e)
        {
            // The camera error is only queued; the queued handler decides what to do with the
            // measurement.
            _eventQueueList.Add(CAMERA_ERR_NOT_MEASURE);
        }
        #endregion

        #region 写真保存できなかったエラー

        /// <summary>
        /// 写真保存できなかったエラーEvent
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        /// <remarks>
        /// 当写真保存できなかったスレッド処理中止
        /// </remarks>
        protected virtual void tenkoSokutei_NotPhoto(object sender, EventArgs e)
        {
            // The photo-save failure is queued unguarded, like the camera error above.
            _eventQueueList.Add(QUEUE_NOT_SOKUTEI_PHOTO_ERR);
        }
        #endregion

        #endregion

        #endregion

        #region 処理 イベント

        #region 当日画面

        #region 当日画面　報告書出力

        /// <summary>
        /// 当日画面–当日画面イベント
        /// </summary>
        protected virtual void SelfLogic_ListPrint_Main()
        {
            // 報告書の基底クラスを決定
            listPrintForm = new ReportResultList();
            // 引き渡し情報
            // モーダル性指定
            listPrintForm.ModalWindow = true;
            // Debug messages 90208001 and 90208011 bracket the preview call, so a missing closing
            // entry in the log points at the report call.
            SLC.Debug(90208001);
            // Owner receives the main window's bounds rectangle rather than a form reference.
            listPrintForm.Owner = mainForm.MainForm.Bounds;
            // The report prints the rows currently shown on the today screen, and DataCount is
            // taken from that same list so the count matches the printed rows.
            List<AlcMeasureObject> printList = mainForm.MonitorCurrentMeasureList;
            // Ver.2.1.0 選択ユーザー条件のフィルター取得
            listPrintForm.FilterString = mainForm.GetSelectFilterCdString();
            // Ver.2.1.0 
            listPrintForm.DataCount = printList.Count;
            // 帳票出力
            bool printRet = listPrintForm.ReportPreview(1, printList);
            SLC.Debug(90208011);

            // When ReportPreview returns false, the report's last message object is shown in the
            // today screen's pop area.
            if (!printRet)
            {
                // Ver.2.1.0
                mainForm.SetListViewPopAreaMessaing(listPrintForm.GetLastMsgObj());
            }
        }
        #endregion
        #region 当日画面　写真確認報告書出力
        /// <summary>
        /// 当日画面–当日写真出力画面イベント
        /// </summary>
        protected virtual void SelfLogic_PicPrint_Main()
        {
            // 報告書の基底クラスを決定
            photoPrintForm = new ReportResultPhotoList();
            // 引き渡し情報
            // モーダル性指定
            photoPrintForm.ModalWindow = true;
            //项目总数
            if (GlobalData.Setting.BldMeasureSection.isUseBld || GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
            {
                // Ver2.2.0-β1-11 血圧情報or体温情報を利用する
                if (GlobalData.Setting.CommonSection.isUseingBldData || GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                {
                    // MaxDetail becomes 8 only when a blood pressure or temperature feature is
                    // enabled and its data is in use. For example, blood pressure use on with
                    // blood pressure data off and temperature off gives 5, while temperature data
                    // in use gives 8.
                    photoPrintForm.MaxDetail = 8;
                }
                else
                {
                    photoPrintForm.MaxDetail = 5;
                }
            }
            else
            {
                // With neither blood pressure nor temperature use enabled, the photo report keeps
                // five detail items.
                photoPrintForm.MaxDetail = 5;
            }

            List<AlcMeasureObject> printList = mainForm.MonitorCurrentMeasureList;
            // Ver.2.1.0 選択ユーザー条件のフィルター取得
            photoPrintForm.FilterString = mainForm.GetSelectFilterCdString();
            SLC.Debug(90208001);
            photoPrintForm.Owner = mainForm.MainForm.Bounds;
            photoPrintForm.DataCount = printList.Count;
            // Mode 1 is passed here as in the today list report; the search blood pressure report
            // below passes 2.
            bool printRet = photoPrintForm.ReportPreview(1, printList);
            SLC.Debug(90208011);

            // On failure the same pop-area path as the list report shows the photo report's last
            // message.
            if (!printRet)
            {
                mainForm.SetListViewPopAreaMessaing(photoPrintForm.GetLastMsgObj());
            }
        }
        #endregion
        #region 当日画面　当日のものをcsv出力
        /// <summary>
        /// 当日画面–当日のものをcsv出力
        /// </summary>
        protected virtual void SelfLogic_CsvListOutput_Main()
        {
            bool csvOutputRes;

            // An empty path means no destination was obtained, and nothing is written.
            string path = mainForm.GetResultCSVOutputPath();

            // The export uses the list as currently shown on the today screen, so any selection
            // filter applied there is reflected in the file.
            List<AlcMeasureObject> exportList = mainForm.MonitorCurrentMeasureList;
            if (path != string.Empty)
            {
                OutPutSokuteiResultCsvClass oCls = new OutPutSokuteiResultCsvClass();
                csvOutputRes = oCls.OutPutSokuteiResultCsv(exportList, path);
                // The export's message object is shown whether the export succeeded or failed, so
                // the user always sees an outcome.
                mainForm.SetListViewPopAreaMessaing(oCls.msgObject);
            }
            else
            {
                //Ver.2.1.0
                MsgObject msgObj =  new MsgObject(90201004);
                // With no path, message 90201004 is shown and 90216013 is logged with the today
                // and destination tags.
                mainForm.SetListViewPopAreaMessaing(msgObj);
                SLC.DebugFormat(90216013, "当日", "保存先");
                
            }

        }
        #endregion

        #region 当日画面　国交省CSVをcsv出力
        /// <summary>
        /// 当日画面–当日のものをcsv出力
        /// </summary>       
        protected virtual void SelfLogic_CsvListUseBldOutput_Main()
        {
             bool csvOutputRes;
             string path = mainForm.GetResultCSVOutputPath();
             List<AlcMeasureObject> exportList = mainForm.MonitorCurrentMeasureList;
            // Same flow as the previous export, with the same empty-path handling and always-shown
            // result message; only the writer method differs.
            if (path != string.Empty)
            {
                OutPutSokuteiResultCsvClass oCls = new OutPutSokuteiResultCsvClass();
                // The list is written through OutPutSokuteiUseBldResultCsv instead of
                // OutPutSokuteiResultCsv.
                csvOutputRes = oCls.OutPutSokuteiUseBldResultCsv(exportList, path);
                mainForm.SetListViewPopAreaMessaing(oCls.msgObject);
            }
            else
            {
                MsgObject msgObj =  new MsgObject(90201004);
                mainForm.SetListViewPopAreaMessaing(msgObj);
                SLC.DebugFormat(90216013, "当日", "保存先");       
            }
        }

        #endregion

        #region 血圧計のみ出力

        /// <summary>
        /// 当日画面–血圧計のみ結果出力
        /// </summary>
        protected virtual void SelfLogic_CsvListBldMeasureOutput_Main()
        {
            bool csvOutputRes = false;
            List<BldMeasureObject> list = null;
            // path starts empty, so when the separate-window mode is set but bldMeasuredList is
            // null, the method falls through to the no-destination message instead of exporting.
            string path = string.Empty;
            // Ver.2.2.0-β1-20 start
            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate == 1)
            {
                //別窓で一覧表示
                if (bldMeasuredList != null)
                {
                    // In separate-window mode both the path and the rows come from the blood
                    // pressure list window rather than the main form.
                    path = bldMeasuredList.GetResultCSVOutputPath(false);
                    list = bldMeasuredList.MonitorCurrentBldMeasureList;
                }             
            }
            else
            {
                // window内で一覧表示
                path = mainForm.GetResultCSVOutputPath();
                // Otherwise the main form supplies the path and its blood pressure list.
                list = mainForm.MonitorCurrentBldMeasureList;
            }
            // Ver.2.2.0-β1-20 end
            if (path != string.Empty)
            {
                OutPutSokuteiResultCsvClass oCls = new OutPutSokuteiResultCsvClass();
                csvOutputRes = oCls.OutPutSokuteiBldMeasureResultCsv(list, path);
                // Here the message is shown only on failure, unlike the today CSV exports above,
                // which always show it.
                if (!csvOutputRes)
                    mainForm.SetListViewPopAreaMessaing(oCls.msgObject);
            }
            else
            {
                MsgObject msgObj = new MsgObject(90201004);
                // The missing-destination message always goes to the main form, even in
                // separate-window mode.
                mainForm.SetListViewPopAreaMessaing(msgObj);
                SLC.DebugFormat(90216013, "当日", "保存先");
            }
        }

        #endregion

        #region 当日画面　血圧計一覧表示操作

        /// <summary>
        /// 当日画面–当日血圧計一覧表示
        /// </summary>
        protected virtual void SelfLogic_BldListPrint_Main()
        {
            // 報告書の基底クラスを決定
            listBldPrintForm = new ReportBldResultList();
            // モーダル性指定
            listBldPrintForm.ModalWindow = true;
            SLC.Debug(90208001);
            listBldPrintForm.Owner = mainForm.MainForm.Bounds;
            // The rows come from _todayBldMeasureList, not from the main form's monitor list, so
            // this list must be non-null here because its Count is read two lines below.
            List<BldMeasureObject> printList = _todayBldMeasureList;
            // Ver.2.1.0 選択ユーザー条件のフィルター取得
            listBldPrintForm.FilterString = mainForm.GetSelectFilterCdString(true);
            // GetSelectFilterCdString is called with true here, whereas the measurement reports
            // call it with no argument.
            listBldPrintForm.DataCount = printList.Count;
            // 帳票出力
            bool printRet = listBldPrintForm.ReportPreview(1, printList);
            SLC.Debug(90208011);

            //Ver.2.1.0
            if (!printRet)
            {
                // A failed preview reports through the main form's pop area.
                mainForm.SetListViewPopAreaMessaing(listBldPrintForm.GetLastMsgObj());
            }
        }
        #endregion

        #region 検索画面　血圧計一覧表示操作
        /// <summary>
        /// 検索画面–血圧計一覧表示
        /// </summary>
        protected virtual void SelfLogic_BldListPrint_Search()
        {
            // 報告書の基底クラスを決定
            listBldPrintForm = new ReportBldResultList();
            // モーダル性指定
            listBldPrintForm.ModalWindow = true;
            SLC.Debug(90208001);
            // The owner bounds, rows and filter all come from the bldResultSearch window, and BMSO
            // receives _lastBldSelectObj so the report knows the last blood pressure search
            // conditions.
            listBldPrintForm.Owner = bldResultSearch.Bounds;
            List<BldMeasureObject> printList = bldResultSearch.MonitorCurrentBldMeasureList;
            // Ver.2.1.0 選択ユーザー条件のフィルター取得
            listBldPrintForm.FilterString = bldResultSearch.GetSelectFilterCdString();
            // Ver.2.3.0-β1-1 血圧情報で検索した条件を渡す
            listBldPrintForm.BMSO = _lastBldSelectObj;
            // ReportPreview is then called with mode 2, against mode 1 for the today reports.
            listBldPrintForm.DataCount = printList.Count;
            // 帳票出力
            bool printRet = listBldPrintForm.ReportPreview(2, printList);
            SLC.Debug(90208011);

            // Ver.2.1.0
            // プレビュー失敗したら、エラーメッセージを出す

            if (!printRet)
            {
                // Errors go to bldResultSearch.SetErrorMessage rather than the main form, so they
                // appear in the window the user printed from.
                bldResultSearch.SetErrorMessage(listBldPrintForm.GetLastMsgObj());
            }
        }

        #endregion

        #region 未使用？ 当日画面　当日血圧のみ出力
        /// <summary>
        /// 当日画面–当日血圧のみ結果出力
        /// </summary>
        protected virtual void SelfLogic_BldCsvListOutput_Main()
        {
            bool csvOutputRes;
            string path = mainForm.GetResultCSVOutputPath();

            // This export reads _todayBldMeasureList directly and, like the today CSV exports,
            // always shows the writer's message whether or not the export succeeded.
            List<BldMeasureObject> exportList = _todayBldMeasureList;
            if (path != string.Empty)
            {
                OutPutSokuteiResultCsvClass oCls = new OutPutSokuteiResultCsvClass();
                csvOutputRes = oCls.OutPutSokuteiBldMeasureResultCsv(exportList, path);
                // Ver.2.1.0
                mainForm.SetListViewPopAreaMessaing(oCls.msgObject);
            }
            else
            {
                // The no-destination case uses the same message 90201004 and log entry as the
                // other today exports.
                MsgObject msgObj = new MsgObject(90201004);
                mainForm.SetListViewPopAreaMessaing(msgObj);
                SLC.DebugFormat(90216013, "当日", "保存先");
            }

        }
        #endregion

        #endregion
        #endregion

    }
}
