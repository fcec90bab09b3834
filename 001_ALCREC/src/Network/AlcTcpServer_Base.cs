/*
 * Polls connected TCP client terminals from a half-second timer and pulls measurement results or
 * master data from them, one client at a time. Received bytes go from the DataReceived handler
 * into _recvBufList. _CheckRecvBuffer frames them and splits each frame into a code and a body,
 * and _CheckRecvData passes it to a _Logic_Recv method, which moves the per-client numeric Status.
 * _CheckClientStatus turns that Status into the next request. Operation mode 1 asks for alcohol
 * and blood pressure results, and mode 2 asks for member master and licence records. Parsed
 * records wait in success and error lists that callers drain one at a time through the getter
 * properties, while the timer alternates between a wait phase and a crawl phase that _ChangeClient
 * ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Timers;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecFileIO.FileIO;
using TDCore.FileIO;
using TDCore.Global;
using ValleRix.Network;
using TDUtil.Object;

namespace AlcRec.Network
{
    // 通信関連サーバプログラム用クラス
    /// <summary>
    /// 概要: 通信関連クラスベース
    /// </summary>
    public class AlcTcpServer_Base : TdTcpServer
    {
        // 測定結果受信データ数
        protected const int RECV_ALC_RESULT_DATACNT_VER1 = 12;
        /// <summary>
        /// Version 2 clients send three extra result fields (start time, IC card number and place),
        /// so _GetAlcResult expects 15 split fields instead of 12. Both counts include the leading
        /// result flag at field 0.
        /// </summary>
        protected const int RECV_ALC_RESULT_DATACNT_VER2 = 15;
        // 血圧結果受信データ数
        protected const int RECV_BLD_RESULT_DATACNT = 12;
        // 測定者マスター受信データ数
        protected const int RECV_MEMBER_SUB_DATACNT = 20;
        // 免許証情報受信データ数
        protected const int RECV_LIC_MASTER_DATACNT = 47;
        // タイマー間隔
        protected const int TIMER_INTERVAL = 500;
        // 血圧有効最小通信バージョン
        protected const int COMMVER2 = 2;
        /// <summary>
        /// Fires every TIMER_INTERVAL milliseconds once Start has run. Each tick either counts the
        /// wait between crawls or runs one receive, dispatch and state step. MAX_TIMEOUT_COUNTER
        /// and MAX_CRAWL_COUNTER turn setting seconds into tick counts when the instance is
        /// created, e.g. 30 seconds × 1000 / 500 = 60 ticks, so later setting changes are not seen
        /// by an existing server.
        /// </summary>
        protected Timer _srvTimer;
        // 受信中の測定結果
        protected AlcMeasureObject _tempAlcMeasObj;
        // 受信中の血圧結果
        protected BldMeasureObject _tempBldMeasObj;
        // 受信中の免許証情報
        protected LicenceObject _tempLicenseObj;

        // 動作モード
        protected int _operationMode = 0;
        // サーバー稼働確認フラグ
        protected bool _isWorking = false;
        // 端末GUID
        protected string _guid = "";
        // 受信データリスト
        protected List<TcpReadDataObject> _readDataList = new List<TcpReadDataObject>();
        // データリストリード用バッファ
        protected List<byte> _readBufList = new List<byte>();
        // データ読み取り終了フラグ
        protected bool _isTerminat = false;

        // 受信バッファリスト
        protected List<TcpClientHandler> _recvBufList = new List<TcpClientHandler>();
        // 同時読み込み防止用フラグ
        protected bool _isBufRecv = false;
        // 通信フォーマットユーティリティクラス
        protected AlcTcpTransform _ATF = new AlcTcpTransform();
        // TCPクライアントリスト
        protected List<TcpClientObject> _tcpClientObjList = new List<TcpClientObject>();
        /// <summary>
        /// Connections the caller has not yet seen. _OnConnectClient appends new addresses here,
        /// and the addClient property hands them out oldest first, one per read.
        /// </summary>
        protected List<TcpClientObject> _addClientList = new List<TcpClientObject>();
        /// <summary>
        /// Removed connections waiting to be read through deleteClient. _DeleteClient appends each
        /// entry it removes, and the timeout and version-reject paths also append before calling
        /// it.
        /// </summary>
        protected List<TcpClientObject> _deleteClientList = new List<TcpClientObject>();
        // コマンド送信用コマンドNo.
        protected int _commandNo = 0;
        // 巡回中のクライアント番号
        protected int _currentClienNo = 0;
        // 巡回フラグ
        protected bool _isCrawling = false;
        // 巡回待ちカウンタ
        protected int _waitCrawlCounter = 0;

        // メッセージユーティリティ
        protected MsgObject _msgObj = new MsgObject();
        // システムログ
        protected SystemLogClass _SLC = new SystemLogClass();

        // i_Timer処理中フラグ
        protected bool _isiTimerProc = false;
        // timeout確認用
        protected int _timeoutCounter = 0;
        // 最大時間
        protected int MAX_TIMEOUT_COUNTER = ((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.TCPServerTimeOutInterval * 1000 / TIMER_INTERVAL;
        // 最大巡回数
        protected int MAX_CRAWL_COUNTER = ((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.TCPServerRoundlInterval * 1000 / TIMER_INTERVAL;

        // 測定結果受信データリスト
        protected List<AlcMeasureObject> _alcMeasObjLst = new List<AlcMeasureObject>();
        /// <summary>
        /// Alcohol results whose measurement time was more than ten minutes ahead of the clock.
        /// _CompRecvAlcResult(true) fills this list and alcErrMeasObj drains it.
        /// </summary>
        protected List<AlcMeasureObject> _alcErrMeasObjLst = new List<AlcMeasureObject>();
        // 血圧結果受信データリスト
        protected List<BldMeasureObject> _bldMeasObjLst = new List<BldMeasureObject>();
        /// <summary>
        /// Blood results rejected by the same ten-minute future check. _CompRecvBldResult(true)
        /// fills this list and bldErrMeasObj drains it.
        /// </summary>
        protected List<BldMeasureObject> _bldErrMeasObjLst = new List<BldMeasureObject>();
        // 測定者マスター受信データリスト
        protected MemberObject _tempMemberObj = new MemberObject();
        /// <summary>
        /// Member records accepted by _CompMemberMaster(false) only after their photo step
        /// succeeded or was skipped; memberObj drains this list.
        /// </summary>
        protected List<MemberObject> _memberObjLst = new List<MemberObject>();
        /// <summary>
        /// Member records whose edit time was more than ten minutes ahead of the clock, added by
        /// _CompMemberMaster(true).
        /// </summary>
        protected List<MemberObject> _errMemberObjLst = new List<MemberObject>();
        // 免許証情報受信データリスト
        protected List<LicenceObject> _licenseObjLst = new List<LicenceObject>();
        /// <summary>
        /// Licence records rejected by the ten-minute future check on their edit time, added by
        /// _CompLicenceMaster(true).
        /// </summary>
        protected List<LicenceObject> _errLicenseObjLst = new List<LicenceObject>();

        // PIC受信成功フラグ
        protected bool _isPicRecvSuccess = false;

        // TCP通信始動時の共通イベントのハンドル
        public event EventHandler ConnectEvent;
        /// <summary>
        /// Re-raised by _NetworkChange with this server as sender, so subscribers need not watch
        /// the static NetworkChange event themselves.
        /// </summary>
        public event NetworkAvailabilityChangedEventHandler NetworkAvailabilityChanged;
        /// <summary>
        /// Raised from _OnFailListen when the base server reports through FailListen that it could
        /// not listen.
        /// </summary>
        public event EventHandler FailServerListen;
        /// <summary>
        /// Raised after each result completes: cd 0 from _CompRecvAlcResult and cd 1 from
        /// _CompRecvBldResult. It fires whether the record went to the normal list, to the error
        /// list, or was dropped.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> TcpRecvResult;
        /// <summary>
        /// Raised with cd 0 when a member record completes and with cd 1 when a licence record
        /// completes.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> TcpRecvMaster;

        /// <summary>
        /// Writes the detailed network log. Every call to it in this class is guarded by
        /// isTCPLogOutput, so nothing is written when that setting is off.
        /// </summary>
        protected Log_NetworkClass _LNW = new Log_NetworkClass();

        #region プロパティ
        /// <summary>
        /// サーバーポート番号
        /// </summary>
        public virtual int portNumber { protected get; set; }

        /// <summary>
        /// サーバー稼働確認フラグプロパティ
        /// </summary>
        public virtual bool isWorking
        {
            get
            {
                // Holds the value ServerStart returned in Start, and turns false again in
                // _Terminate.
                return _isWorking;
            }
        }

        /// <summary>
        /// TCPクライアントリスト
        /// </summary>
        public virtual List<TcpClientObject> clientList
        {
            get
            {
                // Returns the live list, not a copy, so callers see Status changes and removals as
                // the timer makes them.
                return _tcpClientObjList;
            }
        }

        /// <summary>
        /// クライアント変化リスト
        /// </summary>
        public virtual TcpClientObject addClient
        {
            get
            {
                if (_addClientList.Count > 0)
                {
                    // Hands out a clone of the head and removes the head, so each newly added
                    // client is reported once. Returns null when nothing is queued.
                    TcpClientObject tco = (TcpClientObject)_addClientList[0].Clone();
                    _addClientList.RemoveAt(0);
                    return tco;
                }
                return null;
            }
        }

        /// <summary>
        /// クライアント変化リスト
        /// </summary>
        public virtual TcpClientObject deleteClient
        {
            get
            {
                if (_deleteClientList.Count > 0)
                {
                    // Same dequeue pattern as addClient: a clone of the oldest queued removed
                    // client, or null when the queue is empty.
                    TcpClientObject tco = (TcpClientObject)_deleteClientList[0].Clone();
                    _deleteClientList.RemoveAt(0);
                    return tco;
                }
                return null;
            }
        }

        /// <summary>
        /// 測定結果取り出しプロパティ
        /// </summary>
        public virtual AlcMeasureObject alcMeasObj
        {
            get
            {
                if (_alcMeasObjLst.Count > 0)
                {
                    // Dequeues the oldest accepted alcohol result as a clone. Callers poll until
                    // it returns null, for example after a TcpRecvResult event with cd 0.
                    AlcMeasureObject amo = (AlcMeasureObject)_alcMeasObjLst[0].Clone();
                    _alcMeasObjLst.RemoveAt(0);
                    return amo;
                }
                return null;
            }
        }

        /// <summary>
        /// 測定結果取り出しプロパティ
        /// </summary>
        public virtual AlcMeasureObject alcErrMeasObj
        {
            get
            {
                if (_alcErrMeasObjLst.Count > 0)
                {
                    // Dequeues the oldest future-dated alcohol result in the same way; null when
                    // none are waiting.
                    AlcMeasureObject amo = (AlcMeasureObject)_alcErrMeasObjLst[0].Clone();
                    _alcErrMeasObjLst.RemoveAt(0);
                    return amo;
                }
                return null;
            }
        }

        /// <summary>
        /// 測定結果取り出しプロパティ
        /// </summary>
        public virtual BldMeasureObject bldMeasObj
        {
            get
            {
                if (_bldMeasObjLst.Count > 0)
                {
                    // Dequeues the oldest accepted blood result as a clone; null when the list is
                    // empty.
                    BldMeasureObject amo = (BldMeasureObject)_bldMeasObjLst[0].Clone();
                    _bldMeasObjLst.RemoveAt(0);
                    return amo;
                }
                return null;
            }
        }

        /// <summary>
        /// 測定結果取り出しプロパティ
        /// </summary>
        public virtual BldMeasureObject bldErrMeasObj
        {
            get
            {
                if (_bldErrMeasObjLst.Count > 0)
                {
                    // Dequeues the oldest future-dated blood result as a clone; null when the list
                    // is empty.
                    BldMeasureObject amo = (BldMeasureObject)_bldErrMeasObjLst[0].Clone();
                    _bldErrMeasObjLst.RemoveAt(0);
                    return amo;
                }
                return null;
            }
        }

        /// <summary>
        /// 測定者マスター取り出しプロパティ
        /// </summary>
        public virtual MemberObject memberObj
        {
            get
            {
                if (_memberObjLst.Count > 0)
                {
                    // Dequeues the oldest accepted member record as a clone. Records arrive here
                    // only through _CompMemberMaster after a successful or skipped photo step.
                    MemberObject mbo = (MemberObject)_memberObjLst[0].Clone();
                    _memberObjLst.RemoveAt(0);
                    return mbo;
                }
                return null;
            }
        }
        /// <summary>
        /// 測定者マスター取り出しプロパティ
        /// </summary>
        public virtual MemberObject errMemberObj
        {
            get
            {
                if (_errMemberObjLst.Count > 0)
                {
                    // Dequeues the oldest future-dated member record; null when none are waiting.
                    MemberObject mbo = (MemberObject)_errMemberObjLst[0].Clone();
                    _errMemberObjLst.RemoveAt(0);
                    return mbo;
                }
                return null;
            }
        }
        /// <summary>
        /// 免許証情報取り出しプロパティ
        /// </summary>
        public virtual LicenceObject licenseObj
        {
            get
            {
                if (_licenseObjLst.Count > 0)
                {
                    // Dequeues the oldest accepted licence record as a clone; null when the list
                    // is empty.
                    LicenceObject lio = (LicenceObject)_licenseObjLst[0].Clone();
                    _licenseObjLst.RemoveAt(0);
                    return lio;
                }
                return null;
            }
        }

        /// <summary>
        /// 免許証情報取り出しプロパティ
        /// </summary>
        public virtual LicenceObject errLicenseObj
        {
            get
            {
                if (_errLicenseObjLst.Count > 0)
                {
                    // Dequeues the oldest future-dated licence record; null when none are waiting.
                    LicenceObject lio = (LicenceObject)_errLicenseObjLst[0].Clone();
                    _errLicenseObjLst.RemoveAt(0);
                    return lio;
                }
                return null;
            }
        }
        #endregion

        #region コンストラクタ デストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_mode">動作モード</param>
        public AlcTcpServer_Base(int _mode) : base()
        {
            // イベントハンドラの追加
            ConnectClient += _OnConnectClient;
            // Base server events are routed to the handlers below. The DataReceived handler only
            // queues its sender, and all parsing happens later inside the timer tick.
            DataReceived += _OnDataReceived;
            CloseClient += _OnCloseClient;
            FailListen += _OnFailListen;

            //ネットワーク状態監視EventHandlerを追加
            NetworkChange.NetworkAvailabilityChanged += _NetworkChange;

            // タイマー処理
            _srvTimer = new Timer();
            // The timer is only configured here. Nothing is polled until Start calls
            // _srvTimer.Start.
            _srvTimer.Elapsed += _srvTimer_Elapsed;
            _srvTimer.Interval = TIMER_INTERVAL;

            // モード設定
            _operationMode = _mode;
        }
        #endregion

        #region メソッド
        /// <summary>
        /// サーバー開始処理
        /// </summary>
        public virtual void Start()
        {
            // サーバー開始
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[TCP通信開始]処理タイマーの開始"); }
            // The timer starts before the listener and keeps running even when ServerStart returns
            // false. With no clients the wait phase just counts and resets without ever crawling.
            _srvTimer.Start();
            // ServerStart receives portNumber, so that property must be set before Start is
            // called.
            _isWorking = ServerStart(portNumber);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[TCP通信開始]サーバー処理開始 開始状況:" + _isWorking.ToString()); }
        }

        /// <summary>
        /// サーバー終了処理
        /// </summary>
        /// <returns></returns>
        public virtual bool Stop()
        {
            // terminate server
            _Terminate();
            // Always reports true, because _Terminate returns no result.
            return true;
        }

        /// <summary>
        /// サーバータイマー処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _srvTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // 処理割込防止
            if (_isiTimerProc)
            {
                // A tick that fires while the previous one is still running is skipped entirely,
                // not queued. A slow send or file write therefore only delays the next step.
                return;
            }
            try
            {
                _isiTimerProc = true;
                // 巡回中の場合
                if (_isCrawling)
                {
                    // The order of the crawl steps matters. One framed message is taken from the
                    // receive buffer first, then one parsed message is dispatched, and only then
                    // does the current client's Status choose the next request. A reply framed on
                    // this tick can therefore advance the state on the same tick.
                    _CheckRecvBuffer();
                    _CheckRecvData();
                    _CheckClientStatus();
                }
                // 待機中の場合
                else
                {
                    // While waiting, any handlers queued by _OnDataReceived are thrown away by
                    // replacing the list. Data that arrives between crawls is never parsed.
                    _recvBufList = new List<TcpClientHandler>();
                    _waitCrawlCounter++;
                    if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                    { _LNW.WriteNetWorkLog(402, "[巡回待ち]" + _waitCrawlCounter.ToString() + "/" + MAX_CRAWL_COUNTER.ToString() + "クライアント接続数:" + _tcpClientObjList.Count.ToString()); }

                    // Crawling starts only on the tick where the counter equals MAX_CRAWL_COUNTER;
                    // a round interval of 5 seconds gives 10 ticks of waiting. With no clients the
                    // counter still resets, and a fresh wait begins.
                    if (_waitCrawlCounter == MAX_CRAWL_COUNTER)
                    {
                        if (_tcpClientObjList.Count > 0)
                        {
                            _isCrawling = true;
                        }
                        _waitCrawlCounter = 0;
                        // Each crawl starts with a fresh timeout budget.
                        _timeoutCounter = 0;
                    }
                }
            }
            finally
            {
                // Cleared in finally, so an exception inside a step cannot leave every later tick
                // skipped.
                _isiTimerProc = false;
            }
        }

        #region 処理関連
        /// <summary>
        /// タイムアウトカウンタ
        /// </summary>
        /// <param name="_status">クライアントステータス</param>
        protected virtual void _timeOutCheck(int _status)
        {
            // Counts ticks spent waiting for a reply. The counter is reset only when a crawl
            // starts and on timeout, so all waits within one crawl share a single budget of
            // MAX_TIMEOUT_COUNTER ticks (setting seconds × 2).
            _timeoutCounter++;
            if (_timeoutCounter < MAX_TIMEOUT_COUNTER)
            {
                return;
            }
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[タイムアウト処理]IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
            _timeoutCounter = 0;
            // On timeout the current client is sent a disconnect frame and removed. _DeleteClient
            // then adjusts _currentClienNo, and the crawl stays active, so the next tick looks at
            // whichever client now sits at that index.
            _ReqDisconnect(_tcpClientObjList[_currentClienNo]);
            _deleteClientList.Add(_tcpClientObjList[_currentClienNo]);
            _SLC.InfoFormat(62101123, _tcpClientObjList[_currentClienNo].ipAddress);
            _DeleteClient(_tcpClientObjList[_currentClienNo]);
        }

        /// <summary>
        /// 終了処理
        /// </summary>
        protected virtual void _Terminate()
        {
            // 全クライアントにコマンド要求
            for (int i = 0; i < _tcpClientObjList.Count; i++)
            {
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(400, "[終了処理]切断要求コマンドを送信 IP:" + _tcpClientObjList[i].ipAddress?.ToString()); }
                // Every connected client is sent a disconnect request before the listener closes,
                // while the connections are still open.
                _ReqDisconnect(_tcpClientObjList[i]);
            }

            // close server
            CloseServer();
            // Clearing the flags and the wait counter means a later Start begins with a full wait
            // phase before the first crawl.
            _isWorking = false;
            _srvTimer.Stop();
            _waitCrawlCounter = 0;
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[終了処理]サーバー終了処理、処理タイマー停止"); }
        }
        #endregion

        #region 受信データ取得処理関連
        /// <summary>
        /// バッファリード処理
        /// </summary>
        protected virtual void _CheckRecvBuffer()
        {
            // 同時読み込み防止
            if (_isBufRecv)
            {
                // _OnDataReceived raises _isBufRecv while it adds to _recvBufList. This tick then
                // skips reading and tries again on the next one.
                return;
            }
            {
                // Only the handler at index _DEF_ZERO is examined per tick, and at most one framed
                // message is produced from it.
                if (_recvBufList.Count == _DEF_ZERO)
                {
                    return;
                }
                // read data
                List<byte[]> readBuf = _recvBufList[_DEF_ZERO].ReadData;
                // Bytes are scanned across all chunks of that handler. 0x02 starts a new frame by
                // clearing _readBufList, 0x03 ends it, 0x00 is dropped, and every other byte is
                // collected. Because the collected bytes live in a field, a frame split across
                // chunks is joined into one.
                for (int i = 0; i < readBuf.Count; i++)
                {
                    foreach (byte d in readBuf[i])
                    {
                        switch (d)
                        {
                            case 0x02:
                                _isTerminat = false;
                                _readBufList.Clear();
                                break;
                            case 0x03:
                                _isTerminat = true;
                                break;
                            case 0x00:
                                break;
                            default:
                                _readBufList.Add(d);
                                break;
                        }
                        // Stopping at the end byte keeps any bytes after 0x03 in the same chunk
                        // out of this frame.
                        if (_isTerminat)
                        {
                            break;
                        }
                    }
                    // 電文終わり
                    if (_isTerminat)
                    {
                        // A complete frame becomes one TcpReadDataObject tagged with the sender's
                        // address and port. _CheckRecvData uses these to confirm the client is
                        // still connected, and the handlers use them to match the client being
                        // polled.
                        TcpReadDataObject rdo = new TcpReadDataObject();
                        rdo.ipAddress = _recvBufList[_DEF_ZERO].ipAddress;
                        rdo.portNumber = _recvBufList[_DEF_ZERO].portNumber;
                        // Frames are decoded as Shift-JIS, so the length checks below count
                        // characters, not bytes.
                        string recvData = Encoding.GetEncoding("Shift-JIS").GetString(_readBufList.ToArray(), _DEF_ZERO, _readBufList.Count);
                        // データ長チェック
                        if (recvData.Length == _DEF_ZERO)
                        {
                            // An empty frame is abandoned, and the handler stays queued.
                            return;
                        }
                        // 受信データ処理
                        rdo.Code = recvData.Substring(1 - 1, 1);
                        // The first character is the command code. The header is
                        // RECV_MEMBER_SUB_DATACNT (20) characters long, and a shorter frame is
                        // abandoned like an empty one.
                        if (recvData.Length < RECV_MEMBER_SUB_DATACNT)
                        {
                            return;
                        }
                        // header部取得
                        int size; int.TryParse(recvData.Substring(12, 8), out size);
                        // 受信バッファとデータ長が合っていない
                        if (recvData.Length < size + RECV_MEMBER_SUB_DATACNT)
                        {
                            // Returning here keeps the handler queued when the frame is shorter
                            // than the header plus the declared body length.
                            return;
                        }
                        // body部取得
                        if (size > _DEF_ZERO)
                        {
                            // Characters 12–19 of the header give the body length, and the body is
                            // exactly that many characters after the header. A length of 5 takes
                            // characters 20–24 and ignores anything beyond them. An unparsable or
                            // zero length leaves Body unassigned.
                            rdo.Body = recvData.Substring(RECV_MEMBER_SUB_DATACNT, size);
                        }

                        _readDataList.Add(rdo);
                        // Only a fully framed, length-checked message removes the handler from the
                        // queue. The method returns at once, so later chunks of this handler are
                        // not scanned on this tick.
                        _recvBufList.RemoveAt(_DEF_ZERO);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 受信データ確認関連
        /// </summary>
        protected virtual void _CheckRecvData()
        {
            if (_readDataList.Count > 0)
            {
                // Messages from a connection the base server no longer reports as connected are
                // dropped without dispatch.
                bool isClientExist = IsConnected(_readDataList[0].ipAddress, _readDataList[0].portNumber);
                if (isClientExist)
                {
                    string src = _readDataList[0].Code;
                    // The code character picks the reply handler. Most handlers compare the
                    // sender's address with the client being polled before changing its Status.
                    // "D" and unknown codes are discarded.
                    switch (src)
                    {
                        case "V":
                            _Logic_RecvVersion();
                            break;
                        case "I":
                            _Logic_RecvGuid();
                            break;
                        case "R":
                            _Logic_RecvAlcResult();
                            break;
                        case "P":
                            _Logic_RecvPicture();
                            break;
                        case "B":
                            _Logic_RecvBldResult();
                            break;
                        case "M":
                            _Logic_RecvMemberMaster();
                            break;
                        case "C":
                            _Logic_RecvMemberPic();
                            break;
                        case "L":
                            _Logic_RecvLicMaster();
                            break;
                        case "D":
                            break;
                        default:
                            break;
                    }
                }
                // The message is removed whether or not it was handled, so exactly one parsed
                // message is consumed per tick.
                _readDataList.RemoveAt(_DEF_ZERO);
            }
        }

        /// <summary>
        /// 通信相手の状態を確認
        /// </summary>
        protected virtual void _CheckClientStatus()
        {
            if (_tcpClientObjList.Count == _DEF_ZERO)
            {
                return;
            }
            // 巡回のカウンタチェック
            if (_currentClienNo >= _tcpClientObjList.Count)
            {
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(402, "[クライアント切替]対象クライアントが接続中のクライアント以上"); }
                // An index past the end, which deletions can cause, ends this crawl and wraps
                // through _ChangeClient.
                _ChangeClient();
                return;
            }
            int status = 0;
            status = _tcpClientObjList[_currentClienNo].Status;
            // Status is a per-client step number. Values ending in 0 mean a request is outstanding
            // and only count toward the timeout. In the data steps, reply handlers set values
            // ending in 1 (data received), 2 (nothing returned) or 3 (dated too far ahead). Status
            // 21 is the idle point where the next round of requests begins.
            switch (status)
            {
                case 1:
                    // A new connection, set to 1 by _OnConnectClient, is asked for its version
                    // first. _Logic_RecvVersion moves it to 11.
                    _ReqVersionInfo(_tcpClientObjList[_currentClienNo]);
                    _tcpClientObjList[_currentClienNo].Status = 10;
                    break;
                case 10:
                    _timeOutCheck(status);
                    break;
                case 11:
                    // After an accepted version the terminal information is requested.
                    // _Logic_RecvGuid sets 21 and seeds the last-received dates.
                    _ReqTerminalInfo(_tcpClientObjList[_currentClienNo]);
                    _tcpClientObjList[_currentClienNo].Status = 20;
                    break;
                case 20:
                    _timeOutCheck(status);
                    break;
                case 21:
                    {
                        // In mode 1, only blood results are requested when blood use and its
                        // limited mode are both on and the client is at version 2 or above;
                        // otherwise alcohol results come first. Mode 2 requests member master
                        // data. Any other mode leaves the client at 21 with no request.
                        switch (_operationMode)
                        {
                            // 共通
                            case 1:
                                if (((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUseBld &&
                                ((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUseBldLimitedMode && _tcpClientObjList[_currentClienNo].CommVersion >= COMMVER2)
                                {
                                    _ReqBldResult(_tcpClientObjList[_currentClienNo]);
                                    _tcpClientObjList[_currentClienNo].Status = 50;
                                }
                                else
                                {
                                    _ReqSokuteiResult(_tcpClientObjList[_currentClienNo]);
                                    _tcpClientObjList[_currentClienNo].Status = 30;
                                }
                                break;
                            case 2:
                                // 測定者マスター取得前確認
                                _ReqMemberMaster(_tcpClientObjList[_currentClienNo]);
                                _tcpClientObjList[_currentClienNo].Status = 100;
                                break;
                        }
                        break;
                    }
                case 30:
                    _timeOutCheck(status);
                    break;
                case 32:
                    {
                        // No alcohol result came back. Blood results are requested next when the
                        // feature is on and the client is at least version 2; otherwise this
                        // client's round ends.
                        if (((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUseBld && _tcpClientObjList[_currentClienNo].CommVersion >= COMMVER2)
                        {
                            _ReqBldResult(_tcpClientObjList[_currentClienNo]);
                            _tcpClientObjList[_currentClienNo].Status = 50;
                        }
                        else
                        {
                            // 血圧機能なしならこのクライアントは終了
                            _tcpClientObjList[_currentClienNo].Status = 21;
                            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                            { _LNW.WriteNetWorkLog(402, "[クライアント切替]クライアントが血圧機能なし"); }
                            _ChangeClient();
                        }
                        break;
                    }
                //データ受信完了
                case 33:
                    // A result dated too far ahead goes to the error list, and its photo is never
                    // requested.
                    _CompRecvAlcResult(true);
                    break;
                //画像付きデータ受信完了
                case 31:
                    // The measurement photo named in the result is requested. An empty name skips
                    // the fetch and counts as a successful photo, so the result is kept.
                    if (_tempAlcMeasObj.sokutei_picFileName != "")
                    {
                        _ReqSokuteiPicture(_tcpClientObjList[_currentClienNo], _tempAlcMeasObj.sokutei_picFileName);
                        _tcpClientObjList[_currentClienNo].Status = 40;
                    }
                    else
                    {
                        // 画像の転送をスキップするなら受信成功としておく
                        _isPicRecvSuccess = true;
                        _CompRecvAlcResult(false);
                    }
                    break;
                case 40:
                    _timeOutCheck(status);
                    break;
                case 41:
                    // The photo reply has been handled. _CompRecvAlcResult keeps the result only
                    // if _Logic_RecvPicture set _isPicRecvSuccess.
                    _CompRecvAlcResult(false);
                    break;
                case 50:
                    _timeOutCheck(status);
                    break;
                case 51:
                    // Blood results have no photo step, so an accepted one completes directly.
                    _CompRecvBldResult(false);
                    break;
                case 53:
                    _CompRecvBldResult(true);
                    break;
                case 52:
                    // No blood result was returned, so the client goes idle and the crawl ends.
                    _tcpClientObjList[_currentClienNo].Status = 21;
                    if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                    { _LNW.WriteNetWorkLog(402, "[クライアント切替]測定結果を受信（血圧結果なし）"); }
                    _ChangeClient();
                    break;
                case 100:
                    _timeOutCheck(status);
                    break;
                case 102:
                    // No member record was returned, so the licence request is sent directly.
                    _ReqLicenceMaster(_tcpClientObjList[_currentClienNo]);
                    _tcpClientObjList[_currentClienNo].Status = 120;
                    break;
                case 103:
                    // A future-dated member record goes to the error list without fetching its
                    // photo. _CompMemberMaster then decides whether licence data follows.
                    _CompMemberMaster(true);
                    break;
                //画像付きデータ受信完了
                case 101:
                    // The member photo named in the record is requested from the client. An empty
                    // name counts as a successful photo, so the record is kept.
                    if (_tempMemberObj.member_picFileName != "")
                    {
                        _ReqMemberPicture(_tcpClientObjList[_currentClienNo], _tempMemberObj.member_picFileName);
                        _tcpClientObjList[_currentClienNo].Status = 110;
                    }
                    else
                    {
                        // 画像の転送をスキップするなら受信成功としておく
                        _isPicRecvSuccess = true;
                        _CompMemberMaster(false);
                        // アクティベーション１で使用しないなら終了
                        if (!((GlobalActivationClass_Base)GlobalData.Activation).Phase01Section.isPhase01function)
                        {
                            _tcpClientObjList[_currentClienNo].Status = 21;
                            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                            { _LNW.WriteNetWorkLog(402, "[クライアント切替]フェーズによる制御（フェーズ0の場合は免許情報を取り込まない）"); }
                            _ChangeClient();
                        }
                    }
                    break;
                case 110:
                    _timeOutCheck(status);
                    break;
                case 111:
                    // After the photo reply the member record is completed. It is kept only if the
                    // photo was saved or already existed.
                    _CompMemberMaster(false);
                    break;

                case 120:
                    _timeOutCheck(status);
                    break;

                case 122:
                    // No licence record was returned, so the client goes idle and the crawl ends.
                    _tcpClientObjList[_currentClienNo].Status = 21;
                    if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                    { _LNW.WriteNetWorkLog(402, "[クライアント切替]免許証情報要求\u3000受信状態（結果なし）"); }
                    _ChangeClient();
                    break;
                case 121:
                    // Licence records have no photo step and complete directly.
                    _CompLicenceMaster(false);
                    break;

                case 123:
                    _CompLicenceMaster(true);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 次クライアントへ
        /// </summary>
        protected virtual void _ChangeClient()
        {
            // Ends the crawl, so the next client is polled only after a full wait phase. The index
            // wraps to _DEF_ZERO once it passes the last client.
            _waitCrawlCounter = 0;
            _isCrawling = false;

            _currentClienNo += _DEF_01;
            if (_currentClienNo >= _tcpClientObjList.Count)
            {
                _currentClienNo = _DEF_ZERO;
            }
        }

        /// <summary>
        /// 接続クライアント情報削除処理
        /// </summary>
        /// <param name="_tco"></param>
        protected virtual void _DeleteClient(TcpClientObject _tco)
        {
            // Matches on address and port together, and only the first match is removed.
            int targetIndex = 0;
            for (int i = 0; i < _tcpClientObjList.Count; i++)
            {
                if (_tcpClientObjList[i].ipAddress.Equals(_tco.ipAddress) &&
                    _tcpClientObjList[i].portNumber.Equals(_tco.portNumber))
                {
                    targetIndex = i;
                    _deleteClientList.Add(_tcpClientObjList[targetIndex]);
                    _SLC.InfoFormat(62101022, _tcpClientObjList[targetIndex].ipAddress);
                    DisconnectClient(_tcpClientObjList[targetIndex].ipAddress, _tcpClientObjList[targetIndex].portNumber);
                    _tcpClientObjList.RemoveAt(targetIndex);
                    // ConnectEvent is raised both when a client identifies itself and when one is
                    // removed, so subscribers can reread clientList in either case.
                    ConnectEvent?.Invoke(this, EventArgs.Empty);
                    break;
                }
            }
            // After RemoveAt, the clients behind the removed one shift down by one, so an
            // unchanged index now names the next client. The index wraps only when the removed
            // client was last. With 3 clients and index 2 removed, the count becomes 2 and the
            // index wraps. With index 1 removed, index 1 now names the former third client.
            if (_currentClienNo == targetIndex)
            {
                // 削除位置が最後
                if (_currentClienNo == _tcpClientObjList.Count)
                {
                    // クライアント要求対象を一番先頭に変更
                    _currentClienNo = _DEF_ZERO;
                }
                // 残っているクライアント要求対象は、インクリメントされているので、継続処理のみ
            }
        }
        #endregion

        #region 要求受信処理
        /// <summary>
        /// 要求受信関連
        /// </summary>
        protected virtual void _Logic_RecvVersion()
        {
            // _CheckVersion stores CommVersion on the current client before the sender's address
            // is compared.
            if (_CheckVersion())
            {
                IPAddress targetIP = _tcpClientObjList[_currentClienNo].ipAddress;
                if (targetIP.Equals(_readDataList[0].ipAddress))
                {
                    // Status 11 makes _CheckClientStatus request terminal information next.
                    _tcpClientObjList[_currentClienNo].Status = 11;
                    // 最終測定や最終更新日を初期化
                    _tcpClientObjList[_currentClienNo].LastAlcMeasureDate = RecCore.Global.AlcRecUtilityClass.NowDateTime();
                    // Both last dates start at the current time. In mode 1 _Logic_RecvGuid may
                    // replace them with values from the read managers.
                    _tcpClientObjList[_currentClienNo].LastBldMeasureDate = RecCore.Global.AlcRecUtilityClass.NowDateTime();
                    _SLC.InfoFormat(62101032, targetIP);
                    if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                    { _LNW.WriteNetWorkLog(401, "[バージョン情報受信]IP:" + targetIP?.ToString()); }
                }
                return;
            }
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[通信不可Ver]IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
            // A rejected version disconnects and removes the current client without comparing the
            // sender's address.
            _ReqDisconnect(_tcpClientObjList[_currentClienNo]);
            _deleteClientList.Add(_tcpClientObjList[_currentClienNo]);
            _SLC.InfoFormat(62101042, _tcpClientObjList[_currentClienNo].ipAddress);
            _DeleteClient(_tcpClientObjList[_currentClienNo]);
        }

        /// <summary>
        /// 要求受信関連
        /// </summary>
        protected virtual void _Logic_RecvGuid()
        {
            IPAddress targetIP = _tcpClientObjList[_currentClienNo].ipAddress;
            if (targetIP.Equals(_readDataList[0].ipAddress))
            {
                // Body is the GUID, optionally followed by '|' and a place name, which later
                // serves as the default measurement place.
                string[] tmp = _readDataList[0].Body.Split('|');
                _guid = tmp[0];
                _tcpClientObjList[_currentClienNo].ClientGuid = _guid;
                if (tmp.Length >= 2)
                {
                    _tcpClientObjList[_currentClienNo].ClientPlace = tmp[1];
                }
                ConnectEvent?.Invoke(this, EventArgs.Empty);

                switch (_operationMode)
                {
                    // 共通
                    case 1:
                        {
                            if (((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUseBld)
                            {
                                // In mode 1 the last blood and alcohol dates come from the read
                                // managers, given the GUID and the dates set in
                                // _Logic_RecvVersion. The next requests then ask only for later
                                // records.
                                BldMeasureReadManager bmrm = new BldMeasureReadManager();
                                _tcpClientObjList[_currentClienNo].LastBldMeasureDate = bmrm.BldMeasureReadTCPServer(_guid, _tcpClientObjList[_currentClienNo].LastBldMeasureDate);
                                bmrm = null;
                            }
                            // 血圧制限モードはアルコールデータを受信しない
                            if (!((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUseBld ||
                                !((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUseBldLimitedMode)
                            {
                                // Alcohol dates are skipped only when blood use and its limited
                                // mode are both on, the same condition as the blood-only branch in
                                // _CheckClientStatus.
                                AlcMeasureReadManager amrm = new AlcMeasureReadManager();
                                _tcpClientObjList[_currentClienNo].LastAlcMeasureDate = amrm.AlcMeasureReadTCPServer(_guid, _tcpClientObjList[_currentClienNo].LastAlcMeasureDate);
                                amrm = null;
                            }
                        }
                        break;
                    case 2:
                        {
                            // マスター取得前確認処理
                            MasterReadManager mrm = new MasterReadManager();

                            // TcpSyncObjectList内から無ければ処理無し
                            if (((GlobalMasterClass_Base)GlobalData.Master).TcpSyncObjectList.Count > _DEF_ZERO)
                            {
                                // Mode 2 seeds the member and licence update dates from the first
                                // TcpSyncObjectList entry with the same GUID. With no entry, those
                                // dates keep whatever the client object already held.
                                if (((GlobalMasterClass_Base)GlobalData.Master).TcpSyncObjectList.Exists(s => s.guid == _guid))
                                {
                                    _tcpClientObjList[_currentClienNo].LastMemberMasterUpdate = ((GlobalMasterClass_Base)GlobalData.Master).TcpSyncObjectList.First(s => s.guid == _guid).member_lastEditDateTime;
                                    _tcpClientObjList[_currentClienNo].LastLicenseUpdate = ((GlobalMasterClass_Base)GlobalData.Master).TcpSyncObjectList.First(s => s.guid == _guid).license_lastEditDateTime;
                                }
                            }
                            break;
                        }
                    default:
                        break;
                }
                // Status 21 lets the next crawl step send the first data request for the current
                // mode.
                _tcpClientObjList[_currentClienNo].Status = 21;
                _SLC.InfoFormat(62101052, _tcpClientObjList[_currentClienNo].ipAddress);
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(401, "[端末情報受信]GUID:" + 62101052.ToString() + " IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
            }
        }

        /// <summary>
        /// 要求受信関連
        /// </summary>
        protected virtual void _Logic_RecvAlcResult()
        {
            IPAddress targetIP = _tcpClientObjList[_currentClienNo].ipAddress;
            if (targetIP.Equals(_readDataList[0].ipAddress))
            {
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(401, "[測定結果受信]IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
                string[] tmp = _readDataList[0].Body.Split('|');
                // Body is '|'-separated. A first field other than "1", or a field count that
                // _GetAlcResult rejects, falls through to Status 32, the "no result" step.
                if (tmp.Length != _DEF_ZERO)
                {
                    if (tmp[0] == "1")
                    {
                        if (_GetAlcResult(tmp))
                        {
                            // Accepts times up to ten minutes ahead of the clock. With the clock
                            // at 12:00, a result at 12:08 gives 11:58 ≤ 12:00 and goes on to the
                            // photo step (31). A result at 12:15 gives 12:05 and is marked 33 for
                            // the error list.
                            if (_tempAlcMeasObj.sokutei_dateTime.AddMinutes(-10.0F) <= RecCore.Global.AlcRecUtilityClass.NowDateTime())
                            {
                                _tcpClientObjList[_currentClienNo].Status = 31;
                                _SLC.InfoFormat(62101062, _tcpClientObjList[_currentClienNo].ipAddress);
                                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                { _LNW.WriteNetWorkLog(401, "[測定結果受信]【受信データ】ID:" + _tempAlcMeasObj.member_id); }
                            }
                            else
                            {
                                _tcpClientObjList[_currentClienNo].Status = 33;
                                _SLC.ErrorFormat(62101094, _tcpClientObjList[_currentClienNo].ipAddress);
                                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                { _LNW.WriteNetWorkLog(401, "[測定結果受信]【未来日データ】ID:" + _tempAlcMeasObj.member_id); }
                            }
                            return;
                        }
                    }
                }
                _tcpClientObjList[_currentClienNo].Status = 32;
            }
        }

        /// <summary>
        /// 要求受信関連
        /// </summary>
        protected virtual bool _Logic_RecvPicture()
        {
            IPAddress targetIP = _tcpClientObjList[_currentClienNo].ipAddress;
            // Reset first, so a failed or skipped save leaves the result unaccepted when Status 41
            // is handled.
            _isPicRecvSuccess = false;
            if (targetIP.Equals(_readDataList[0].ipAddress))
            {
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(401, "[測定写真受信]IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
                string[] tmp = _readDataList[0].Body.Split('|');
                // Body is "1|file name|Base64 image". Fewer than three fields or bad Base64 leaves
                // data null, so no folder is chosen and Status still becomes 41 with the photo
                // marked failed.
                if (tmp[0] == "1")
                {
                    _SLC.InfoFormat(62101072, _tcpClientObjList[_currentClienNo].ipAddress);
                    // Filebinary
                    byte[] data = null;
                    try
                    {
                        data = tmp.Length >= 3 ? Convert.FromBase64String(tmp[2]) : null;
                    }
                    catch (FormatException)
                    {
                    }
                    // 写真格納場所
                    string fileDir = data != null ? _CheckPicFolder(tmp[1]) : "";
                    // The name from the client is joined to the folder and must resolve inside it,
                    // so a name with ".." segments that leave the folder is not written.
                    if (fileDir != "" && _IsInFolder(fileDir, fileDir + "\\" + tmp[1]))
                    {
                        string destFile = fileDir + "\\" + tmp[1];
                        // An existing file counts as received and is not overwritten.
                        if (System.IO.File.Exists(destFile))
                        {
                            _isPicRecvSuccess = true;
                        }
                        else
                        {
                            using (System.IO.FileStream fs = new System.IO.FileStream(destFile, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                            {
                                try
                                {
                                    fs.Write(data, _DEF_ZERO, data.Length);
                                    fs.Flush();
                                    // After the write, SokuteiPicCopy is given the file name with
                                    // the application data and alcsys folders. _isPicRecvSuccess
                                    // is set only after that call returns. An exception in the
                                    // write or the copy is logged and leaves the photo marked
                                    // failed.
                                    AlcRecUtilityClass.SokuteiPicCopy(System.IO.Path.GetFileName(destFile),
                                    ((GlobalSettingClass_Base)GlobalData.Setting).CommonSection.applicationDataFolder,
                                    ((GlobalSettingClass_Base)GlobalData.Setting).CommonSection.alcsysFolder);
                                    _isPicRecvSuccess = true;
                                    if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                    { _LNW.WriteNetWorkLog(401, "[測定写真受信]【受信ファイル】" + System.IO.Path.GetFileName(destFile)); }
                                }
                                catch (Exception dbex)
                                {
                                    _SLC.ErrorExceptionFormat(62101084, dbex, destFile);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A flag other than "1" completes the result at once without a photo and
                    // returns before Status 41 is set; _CompRecvAlcResult chooses the next Status.
                    _isPicRecvSuccess = true;
                    _CompRecvAlcResult(false);
                    return true;
                }
                // Reached after any save attempt, successful or not. The flag decides whether the
                // result is kept.
                _tcpClientObjList[_currentClienNo].Status = 41;
            }
            return true;
        }

        /// <summary>
        /// 要求受信関連
        /// </summary>
        protected virtual void _Logic_RecvBldResult()
        {
            IPAddress targetIP = _tcpClientObjList[_currentClienNo].ipAddress;
            if (targetIP.Equals(_readDataList[0].ipAddress))
            {
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(401, "[血圧結果受信]IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
                string[] tmp = _readDataList[0].Body.Split('|');
                if (tmp.Length != _DEF_ZERO)
                {
                    if (tmp[0] == "1")
                    {
                        if (_GetBldResult(tmp))
                        {
                            // Same ten-minute future check as alcohol results: accepted records go
                            // to 51 and future-dated ones to 53.
                            if (_tempBldMeasObj.sokutei_dateTime.AddMinutes(-10.0F) <= RecCore.Global.AlcRecUtilityClass.NowDateTime())
                            {
                                _tcpClientObjList[_currentClienNo].Status = 51;
                                _SLC.InfoFormat(62101102, _tcpClientObjList[_currentClienNo].ipAddress);
                                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                { _LNW.WriteNetWorkLog(401, "[血圧結果受信]【受信データ】ID:" + _tempBldMeasObj.member_id); }
                            }
                            else
                            {
                                _tcpClientObjList[_currentClienNo].Status = 53;
                                _SLC.ErrorFormat(62101114, _tcpClientObjList[_currentClienNo].ipAddress);
                                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                { _LNW.WriteNetWorkLog(401, "[血圧結果受信]【未来日データ】ID:" + _tempBldMeasObj.member_id); }
                            }
                            return;
                        }
                    }
                }
                // Any rejected body ends at 52, the "no blood result" step.
                _tcpClientObjList[_currentClienNo].Status = 52;
            }
        }

        /// <summary>
        /// 要求受信関連
        /// </summary>
        protected virtual void _Logic_RecvMemberMaster()
        {
            IPAddress targetIP = _tcpClientObjList[_currentClienNo].ipAddress;
            if (targetIP.Equals(_readDataList[0].ipAddress))
            {
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(401, "[測定者マスター情報受信]IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
                string[] tmp = _readDataList[0].Body.Split('|');
                if (tmp.Length != _DEF_ZERO)
                {
                    if (tmp[0] == "1")
                    {
                        if (_GetMember(tmp))
                        {
                            // Member records are checked on user_editDateTime with the same
                            // ten-minute allowance.
                            if (_tempMemberObj.user_editDateTime.AddMinutes(-10.0F) <= RecCore.Global.AlcRecUtilityClass.NowDateTime())
                            {
                                _tcpClientObjList[_currentClienNo].Status = 101;
                                _SLC.InfoFormat(62101132, _tcpClientObjList[_currentClienNo].ipAddress);
                                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                { _LNW.WriteNetWorkLog(401, "[測定者マスター受信]【受信データ】ID:" + _tempMemberObj.member_id); }
                            }
                            else
                            {
                                _tcpClientObjList[_currentClienNo].Status = 103;
                                _SLC.ErrorFormat(62101144, _tcpClientObjList[_currentClienNo].ipAddress);
                                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                { _LNW.WriteNetWorkLog(401, "[測定者マスター受信]【未来日データ】ID:" + _tempMemberObj.member_id); }
                            }
                            return;
                        }
                        else
                        {
                            // A body that _GetMember rejects is logged with its full text before
                            // falling through to 102.
                            _SLC.ErrorFormat(62101204, _tcpClientObjList[_currentClienNo].ipAddress, _readDataList[0].Body);
                        }
                    }
                }
                // Status 102 moves on to licence data instead of ending the round.
                _tcpClientObjList[_currentClienNo].Status = 102;
            }
        }

        /// <summary>
        /// 要求受信関連
        /// </summary>
        protected virtual bool _Logic_RecvMemberPic()
        {
            IPAddress targetIP = _tcpClientObjList[_currentClienNo].ipAddress;
            _isPicRecvSuccess = false;
            if (targetIP.Equals(_readDataList[0].ipAddress))
            {
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(401, "[証明写真受信]IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
                string[] tmp = _readDataList[0].Body.Split('|');
                // Same body layout as the measurement photo, but files go to the single jpgMember
                // folder and no copy is made. A flag other than "1" just sets 111 with the photo
                // marked failed, so the member record is not kept.
                if (tmp[0] == "1")
                {
                    _SLC.InfoFormat(62101152, _tcpClientObjList[_currentClienNo].ipAddress);
                    // Filebinary
                    byte[] data = null;
                    try
                    {
                        data = tmp.Length >= 3 ? Convert.FromBase64String(tmp[2]) : null;
                    }
                    catch (FormatException)
                    {
                    }
                    // 写真格納場所
                    string fileDir = data != null ? _CheckFolderMemberPhoto() : "";
                    if (fileDir != "" && _IsInFolder(fileDir, fileDir + "\\" + tmp[1]))
                    {
                        string destFile = fileDir + "\\" + tmp[1];
                        if (System.IO.File.Exists(destFile))
                        {
                            _isPicRecvSuccess = true;
                        }
                        else
                        {
                            using (System.IO.FileStream fs = new System.IO.FileStream(destFile, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                            {
                                try
                                {
                                    fs.Write(data, _DEF_ZERO, data.Length);
                                    _isPicRecvSuccess = true;
                                    _SLC.InfoFormat(62101152, destFile);
                                    if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                    { _LNW.WriteNetWorkLog(401, "[証明写真受信]【受信ファイル】" + System.IO.Path.GetFileName(destFile)); }
                                }
                                catch (Exception dbex)
                                {
                                    _SLC.ErrorExceptionFormat(62101084, dbex, destFile);
                                }
                            }
                        }
                    }
                }
                // Status 111 leads _CheckClientStatus to call _CompMemberMaster(false).
                _tcpClientObjList[_currentClienNo].Status = 111;
            }
            return true;
        }

        /// <summary>
        /// 要求受信関連
        /// </summary>
        protected virtual void _Logic_RecvLicMaster()
        {
            IPAddress targetIP = _tcpClientObjList[_currentClienNo].ipAddress;
            if (targetIP.Equals(_readDataList[0].ipAddress))
            {
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(401, "[免許証情報受信]IP:" + _tcpClientObjList[_currentClienNo].ipAddress?.ToString()); }
                string[] tmp = _readDataList[0].Body.Split('|');
                if (tmp.Length != _DEF_ZERO)
                {
                    if (tmp[0] == "1")
                    {
                        if (_GetLicMaster(tmp))
                        {
                            // Licence records use the same ten-minute check on user_editDateTime:
                            // accepted records go to 121 and future-dated ones to 123.
                            if (_tempLicenseObj.user_editDateTime.AddMinutes(-10.0F) <= RecCore.Global.AlcRecUtilityClass.NowDateTime())
                            {
                                _tcpClientObjList[_currentClienNo].Status = 121;
                                _SLC.InfoFormat(62101172, _tcpClientObjList[_currentClienNo].ipAddress);
                                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                { _LNW.WriteNetWorkLog(401, "[免許証情報受信]【受信データ】ID:" + _tempLicenseObj.member_id); }
                            }
                            else
                            {
                                _tcpClientObjList[_currentClienNo].Status = 123;
                                _SLC.ErrorFormat(62101184, _tcpClientObjList[_currentClienNo].ipAddress);
                                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                                { _LNW.WriteNetWorkLog(401, "[免許証情報受信]【未来日データ】ID:" + _tempLicenseObj.member_id); }
                            }
                            return;
                        }
                        else
                        {
                            // A body that _GetLicMaster rejects is logged with its full text
                            // before falling through to 122.
                            _SLC.ErrorFormat(62101194, _tcpClientObjList[_currentClienNo].ipAddress, _readDataList[0].Body);
                        }
                    }
                }
                // Status 122 ends the round because licence data is the last step.
                _tcpClientObjList[_currentClienNo].Status = 122;
            }
        }



        /// <summary>
        /// 測定結果処理取得処理
        /// </summary>
        /// <param name="_getData"></param>
        protected virtual bool _GetAlcResult(string[] _getData)
        {
            // Version 2 bodies must have 15 fields and all other versions 12; any other count
            // rejects the body. Field 0 is the flag the caller has already checked.
            int datacnt = RECV_ALC_RESULT_DATACNT_VER1;
            if (_tcpClientObjList[_currentClienNo].CommVersion == COMMVER2)
            {
                datacnt = RECV_ALC_RESULT_DATACNT_VER2;
            }
            if (_getData.Length != datacnt)
            {
                return false;
            }
            int index = 0;
            _tempAlcMeasObj = new AlcMeasureObject();
            index++;
            _tempAlcMeasObj.member_id = _getData[index];
            // 氏名（結果フレームにないため、送信PCから取込んだ測定者マスターより）
            MemberObject member = GlobalData.Master.CurrentMemberMasterDataList.Find(m => m.member_id == _tempAlcMeasObj.member_id);
            // The name is not in the frame. It comes from the first CurrentMemberMasterDataList
            // entry with the same member ID and is left unset when none matches.
            if (member != null) _tempAlcMeasObj.member_name = member.member_name;
            index++;
            DateTime dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempAlcMeasObj.sokutei_dateTime = dt;
            index++;
            // TryParse writes 0 on failure, so an unparsable or out-of-range number becomes 0
            // instead of rejecting the result.
            short sw = 0;
            int num = 0;
            float result = 0;
            float.TryParse(_getData[index], out result);
            _tempAlcMeasObj.sokutei_result = result;
            index++;
            // This file name drives the photo step: an empty name skips the photo request.
            _tempAlcMeasObj.sokutei_picFileName = _getData[index];
            index++;
            // Field 5 is not read. sokutei_way is always the fixed value 61, and the index just
            // moves past that field.
            _tempAlcMeasObj.sokutei_way = (short)61;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempAlcMeasObj.sokutei_endWay = sw;
            index++;
            int.TryParse(_getData[index], out num);
            _tempAlcMeasObj.sokutei_count = num;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempAlcMeasObj.sokutei_licLimitDays = sw;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempAlcMeasObj.kinmu_kubun = sw;
            index++;
            int.TryParse(_getData[index], out num);
            _tempAlcMeasObj.car_no = num;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempAlcMeasObj.sender_receive_date = dt;
            // Only version 2 bodies carry start time, IC card number and place (fields 12–14). An
            // empty place, or any version 1 body, falls back to the place sent with the terminal
            // information. Version 1 also uses the measurement time as the start time.
            if (datacnt > RECV_ALC_RESULT_DATACNT_VER1)
            {
                index++;
                dt = _GetDatetimeFromDate(_getData[index], 0, 0);
                _tempAlcMeasObj.sokutei_startDateTime = dt;
                index++;
                _tempAlcMeasObj.icCardNumber = _getData[index];
                index++;
                if (_getData[index] != string.Empty)
                {
                    _tempAlcMeasObj.sokutei_placeName = _getData[index];
                }
                else
                {
                    _tempAlcMeasObj.sokutei_placeName = _tcpClientObjList[_currentClienNo].ClientPlace;
                }
            }
            else
            {
                _tempAlcMeasObj.sokutei_startDateTime = _tempAlcMeasObj.sokutei_dateTime;
                _tempAlcMeasObj.sokutei_placeName = _tcpClientObjList[_currentClienNo].ClientPlace;
            }

            // The office code is the client's GUID, and the group flags come from the current
            // settings, not from the frame.
            _tempAlcMeasObj.sokutei_officeCd = _tcpClientObjList[_currentClienNo].ClientGuid;
            _tempAlcMeasObj.isUseGroup1 = ((GlobalSettingClass_Base)GlobalData.Setting).GroupSection.isUseGroup1;
            _tempAlcMeasObj.isUseGroup2 = ((GlobalSettingClass_Base)GlobalData.Setting).GroupSection.isUseGroup2;

            _tempAlcMeasObj.receive_date = RecCore.Global.AlcRecUtilityClass.NowDateTime();
            // System dates are derived by GetSystemDate from the measurement time and the local
            // receive time.
            _tempAlcMeasObj.sokutei_system_date = AlcRecUtilityClass.GetSystemDate(_tempAlcMeasObj.sokutei_dateTime);
            _tempAlcMeasObj.system_date = AlcRecUtilityClass.GetSystemDate(_tempAlcMeasObj.receive_date);
            return true;
        }

        /// <summary>
        /// 血圧測定結果処理取得処理
        /// </summary>
        /// <param name="_getData"></param>
        protected virtual bool _GetBldResult(string[] _getData)
        {
            // Blood bodies must have exactly 12 fields: flag, member ID, time, six short values,
            // sender receive date, licence limit days and place.
            if (_getData.Length != RECV_BLD_RESULT_DATACNT)
            {
                return false;
            }
            int index = 0;
            _tempBldMeasObj = new BldMeasureObject();
            index++;
            _tempBldMeasObj.member_id = _getData[index];
            index++;
            DateTime dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempBldMeasObj.sokutei_dateTime = dt;
            index++;
            short sw = 0;
            // Each value is parsed as a short, so text that does not parse or exceeds 32767
            // becomes 0.
            short.TryParse(_getData[index], out sw);
            _tempBldMeasObj.bld_hi = sw;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempBldMeasObj.bld_low = sw;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempBldMeasObj.bld_pulse = sw;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempBldMeasObj.bld_hi_per = sw;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempBldMeasObj.bld_low_per = sw;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempBldMeasObj.bld_pulse_per = sw;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempBldMeasObj.sender_receive_date = dt;
            index++;
            short.TryParse(_getData[index], out sw);
            _tempBldMeasObj.sokutei_licLimitDays = sw;
            index++;
            // An empty place falls back to the place sent with the terminal information.
            if (_getData[index] != string.Empty)
            {
                _tempBldMeasObj.sokutei_placeName = _getData[index];
            }
            else
            {
                _tempBldMeasObj.sokutei_placeName = _tcpClientObjList[_currentClienNo].ClientPlace;
            }
            // sokutei_way is always the fixed value 121 for blood results.
            _tempBldMeasObj.sokutei_way = (short)121;
            _tempBldMeasObj.receive_date = RecCore.Global.AlcRecUtilityClass.NowDateTime();
            _tempBldMeasObj.sokutei_system_date = AlcRecUtilityClass.GetSystemDate(_tempBldMeasObj.sokutei_dateTime);
            _tempBldMeasObj.system_date = AlcRecUtilityClass.GetSystemDate(_tempBldMeasObj.receive_date);
            _tempBldMeasObj.sokutei_officeCd = _tcpClientObjList[_currentClienNo].ClientGuid;
            _tempBldMeasObj.isUseGroup1 = ((GlobalSettingClass_Base)GlobalData.Setting).GroupSection.isUseGroup1;
            _tempBldMeasObj.isUseGroup2 = ((GlobalSettingClass_Base)GlobalData.Setting).GroupSection.isUseGroup2;
            return true;
        }

        /// <summary>
        /// 受信した測定者マスターをリストへ
        /// </summary>
        /// <param name="_getData"></param>
        protected virtual bool _GetMember(string[] _getData)
        {
            // Member bodies must have exactly RECV_MEMBER_SUB_DATACNT (20) fields, flag included.
            if (_getData.Length != RECV_MEMBER_SUB_DATACNT)
            {
                return false;
            }
            int index = 0;
            _tempMemberObj = new MemberObject();
            index++;
            _tempMemberObj.member_id = _getData[index];
            index++;
            _tempMemberObj.member_name = _getData[index];
            index++;
            _tempMemberObj.member_kana = _getData[index];
            index++;
            _tempMemberObj.member_picFileName = _getData[index];
            index++;
            // Boolean fields are true only for the exact text "TRUE"; "true" or "1" read as false.
            _tempMemberObj.isMenber_life = (_getData[index] == "TRUE");
            index++;
            // These dates use yyyyMMddHHmmss, and an unparsable date becomes MIN_DATE.
            DateTime dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempMemberObj.start_date = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempMemberObj.user_registDateTime = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempMemberObj.user_editDateTime = dt;
            index++;
            _tempMemberObj.company_cd = _getData[index];
            index++;
            _tempMemberObj.office_cd = _getData[index];
            index++;
            _tempMemberObj.mailAddress_grpCd = _getData[index];

            index++;
            int num;
            int.TryParse(_getData[index], out num);
            _tempMemberObj.zokusei_cd = num;
            index++;
            int.TryParse(_getData[index], out num);
            _tempMemberObj.car_no = num;
            index++;
            _tempMemberObj.member_subId = _getData[index];
            index++;
            _tempMemberObj.isCall_tenko = (_getData[index] == "TRUE");
            index++;
            _tempMemberObj.isBld_hissusya = (_getData[index] == "TRUE");
            index++;
            _tempMemberObj.group1_cd = _getData[index];
            index++;
            _tempMemberObj.group2_cd = _getData[index];
            index++;
            int.TryParse(_getData[index], out num);
            _tempMemberObj.measure_type = num;
            // guid ties the record to the client that sent it, taken from the terminal
            // information.
            _tempMemberObj.guid = _tcpClientObjList[_currentClienNo].ClientGuid;

            return true;
        }

        /// <summary>
        /// 受信した免許証情報をリストへ
        /// </summary>
        /// <param name="_getData"></param>
        protected virtual bool _GetLicMaster(string[] _getData)
        {
            // Licence bodies must have 47 fields. Fields 4–6 and 28–43 are yyyyMMdd dates, fields
            // 12–27 are "TRUE" flags, and fields 44–45 are full timestamps.
            if (_getData.Length != RECV_LIC_MASTER_DATACNT)
            {
                return false;
            }
            int index = 0;
            _tempLicenseObj = new LicenceObject();
            index++;
            _tempLicenseObj.member_id = _getData[index];
            index++;
            _tempLicenseObj.lic_pin1 = _getData[index];
            index++;
            _tempLicenseObj.lic_pin2 = _getData[index];
            index++;
            // The 1 selects the yyyyMMdd format, and the 0 default still gives MIN_DATE for a
            // blank or bad date.
            DateTime dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.lic_birthday = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.lic_getDate = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.lic_limDate = dt;
            index++;
            _tempLicenseObj.lic_no = _getData[index];
            index++;
            _tempLicenseObj.lic_conditions1 = _getData[index];
            index++;
            _tempLicenseObj.lic_conditions2 = _getData[index];
            index++;
            _tempLicenseObj.lic_conditions3 = _getData[index];
            index++;
            _tempLicenseObj.lic_conditions4 = _getData[index];
            index++;
            _tempLicenseObj.isLicData_notEdit = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_dai = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_tyu = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_zyuntyu = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_futsu = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_daitoku = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_syotoku = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_dainirin = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_futsunirin = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_gentsuki = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_kenin = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_dai2syu = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_tyu2syu = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_futsu2syu = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_daitoku2syu = (_getData[index] == "TRUE");
            index++;
            _tempLicenseObj.isLicKubun_kenin2syu = (_getData[index] == "TRUE");
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_dai = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_tyu = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_zyuntyu = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_futsu = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_daitoku = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_syotoku = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_dainirin = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_futsunirin = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_gentsuki = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_kenin = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_dai2syu = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_tyu2syu = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_futsu2syu = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_daitoku2syu = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_kenin2syu = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 1, 0);
            _tempLicenseObj.getDateLicKubun_hoka = dt;
            index++;
            // Registration and edit times use the full timestamp format. user_editDateTime drives
            // both the future-date check and LastLicenseUpdate.
            dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempLicenseObj.user_registDateTime = dt;
            index++;
            dt = _GetDatetimeFromDate(_getData[index], 0, 0);
            _tempLicenseObj.user_editDateTime = dt;
            index++;
            _tempLicenseObj.isMenber_life = (_getData[index] == "TRUE");
            _tempLicenseObj.guid = _tcpClientObjList[_currentClienNo].ClientGuid;

            return true;
        }
        #endregion
        #region 受信処理の受信後処理
        /// <summary>
        /// 写真格納用フォルダ存在確認
        /// </summary>
        protected virtual string _CheckPicFolder(string _picFile)
        {
            string result = "";
            // Names of four characters or fewer give no folder. Otherwise the first four
            // characters pick the subfolder, so "12345.jpg" maps to applicationDataFolder\jpg1234.
            if (_picFile.Length > 4)
            {
                string folder1 = _picFile.Substring(0, 2);
                string folder2 = _picFile.Substring(2, 2);
                result = ((GlobalSettingClass_Base)GlobalData.Setting).CommonSection.applicationDataFolder +
                    "\\jpg" + folder1 + folder2;
                // フォルダがなければ作成
                if (!System.IO.Directory.Exists(result))
                {
                    try
                    {
                        // A folder that cannot be created returns an empty path, and the caller
                        // then skips the save.
                        System.IO.Directory.CreateDirectory(result);
                    }
                    catch
                    {
                        result = "";
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 写真格納用フォルダ存在確認
        /// </summary>
        protected virtual string _CheckFolderMemberPhoto()
        {
            string result = "";
            // Member photos all share one folder under the application data folder.
            result = ((GlobalSettingClass_Base)GlobalData.Setting).CommonSection.applicationDataFolder +
                "\\jpgMember";
            // フォルダがなければ作成
            if (!System.IO.Directory.Exists(result))
            {
                try
                {
                    System.IO.Directory.CreateDirectory(result);
                }
                catch
                {
                    // An empty path tells _Logic_RecvMemberPic not to write the file.
                    result = "";
                }
            }

            return result;
        }

        /// <summary>
        /// 受付完了処理
        /// </summary>
        protected virtual void _CompRecvAlcResult(bool _isErr)
        {
            if (!_isErr)
            {
                // A normal result is kept only when its photo step succeeded. The flag is cleared
                // so it cannot carry over to the next result.
                if (_isPicRecvSuccess)
                {
                    _isPicRecvSuccess = false;
                    _alcMeasObjLst.Add(_tempAlcMeasObj);
                    // Moving LastAlcMeasureDate to the sender's receive date makes the next R
                    // request ask from one second after it.
                    _tcpClientObjList[_currentClienNo].LastAlcMeasureDate = _tempAlcMeasObj.sender_receive_date;
                }
            }
            else
            {
                // Future-dated results go to the error list whatever the photo state, and
                // LastAlcMeasureDate is not moved.
                _alcErrMeasObjLst.Add(_tempAlcMeasObj);
            }
            // After alcohol, blood results are requested in the same crawl when the feature is on
            // and the client is at least version 2; otherwise the round ends.
            if (((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUseBld &&
                _tcpClientObjList[_currentClienNo].CommVersion >= COMMVER2)
            {
                _ReqBldResult(_tcpClientObjList[_currentClienNo]);
                _tcpClientObjList[_currentClienNo].Status = 50;
            }
            else
            {
                // 血圧機能なしならこのクライアントは終了
                _tcpClientObjList[_currentClienNo].Status = 21;
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(402, "[クライアント切替]血圧機能を使用、かつクライアントは血圧機能あり以外"); }
                _ChangeClient();
            }
            // Raised after the Status change, including when the result was dropped for a failed
            // photo.
            TcpRecvResult?.Invoke(this, new CdNumberEventArgs() { cd = 0 });
        }

        /// <summary>
        /// 受付完了処理
        /// </summary>
        protected virtual void _CompRecvBldResult(bool _isErr)
        {
            if (!_isErr)
            {
                // Blood records have no photo condition, so every normal one is kept and advances
                // LastBldMeasureDate.
                _bldMeasObjLst.Add(_tempBldMeasObj);
                _tcpClientObjList[_currentClienNo].LastBldMeasureDate = _tempBldMeasObj.sender_receive_date;
            }
            else
            {
                _bldErrMeasObjLst.Add(_tempBldMeasObj);
            }
            _tcpClientObjList[_currentClienNo].Status = 21;
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(402, "[クライアント切替]血圧測定結果受信完了処理"); }
            _ChangeClient();
            TcpRecvResult?.Invoke(this, new CdNumberEventArgs() { cd = 1 });
        }
        /// <summary>
        /// 受付完了処理
        /// </summary>
        protected virtual void _CompMemberMaster(bool _isErr)
        {
            if (!_isErr)
            {
                // A member record is kept only when its photo was saved, already existed, or was
                // skipped.
                if (_isPicRecvSuccess)
                {
                    _isPicRecvSuccess = false;
                    _memberObjLst.Add(_tempMemberObj);
                    // LastMemberMasterUpdate follows the accepted record's edit time, so the next
                    // M request starts one second after it.
                    _tcpClientObjList[_currentClienNo].LastMemberMasterUpdate = _tempMemberObj.user_editDateTime;

                }
            }
            else
            {
                _errMemberObjLst.Add(_tempMemberObj);
            }
            // アクティベーション１で使用しないなら終了
            if (!((GlobalActivationClass_Base)GlobalData.Activation).Phase01Section.isPhase01function)
            {
                // Without the Phase01 function the round ends after member data. With it, licence
                // data is requested next in the same crawl.
                _tcpClientObjList[_currentClienNo].Status = 21;
                if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
                { _LNW.WriteNetWorkLog(402, "[クライアント切替]アクティベーション１無効"); }
                _ChangeClient();
            }
            else
            {
                // 免許証情報取得へいく
                _ReqLicenceMaster(_tcpClientObjList[_currentClienNo]);
                _tcpClientObjList[_currentClienNo].Status = 120;
            }
            TcpRecvMaster?.Invoke(this, new CdNumberEventArgs() { cd = 0 });
        }

        /// <summary>
        /// 免許証情報受付完了処理
        /// </summary>
        /// <param name="_isErr"></param>
        protected virtual void _CompLicenceMaster(bool _isErr)
        {
            if (!_isErr)
            {
                // Accepted licence records advance LastLicenseUpdate to their edit time for the
                // next L request.
                _licenseObjLst.Add(_tempLicenseObj);
                _tcpClientObjList[_currentClienNo].LastLicenseUpdate = _tempLicenseObj.user_editDateTime;
            }
            else
            {
                _errLicenseObjLst.Add(_tempLicenseObj);
            }

            // Licence data is the last step in mode 2, so the client always returns to 21 and the
            // crawl ends.
            _tcpClientObjList[_currentClienNo].Status = 21;
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(402, "[クライアント切替]免許証情報受信完了処理"); }
            _ChangeClient();
            TcpRecvMaster?.Invoke(this, new CdNumberEventArgs() { cd = 1 });
        }
        #endregion

        #region ハンドラ関連
        /// <summary>
        /// ConnectClient用イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _OnConnectClient(object sender, EventArgs e)
        {
            // ここでクライアントがサーバーに接続してきたときの処理を記述する.
            TcpClientHandler tch = (TcpClientHandler)sender;
            // Starts at Status 1 so the first crawl step asks for its version.
            TcpClientObject tco = new TcpClientObject();
            tco.ipAddress = tch.ipAddress;
            tco.portNumber = tch.portNumber;
            tco.Status = 1;
            for (int i = 0; i < _tcpClientObjList.Count; i++)
            {
                // A connection from an address already listed replaces the old entry in place,
                // whatever its port. It is not queued in _addClientList, and the new entry
                // restarts at Status 1.
                if (_tcpClientObjList[i].ipAddress.Equals(tco.ipAddress))
                {
                    _tcpClientObjList[i] = tco;
                    return;
                }
            }
            // Only genuinely new addresses are appended and reported through addClient.
            _tcpClientObjList.Add(tco);
            _addClientList.Add(tco);
            _SLC.InfoFormat(62101012, tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(401, "[クライアントからの接続割込]IP:" + tco.ipAddress?.ToString()); }
        }

        /// <summary>
        /// CloseClient用イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _OnCloseClient(object sender, EventArgs e)
        {
            TcpClientHandler tch = (TcpClientHandler)sender;
            // A key object with only address and port is enough for _DeleteClient to find the
            // matching entry.
            TcpClientObject tco = new TcpClientObject();
            tco.ipAddress = tch.ipAddress;
            tco.portNumber = tch.portNumber;
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(401, "[クライアントからの切断割込]IP:" + tco.ipAddress?.ToString()); }
            _DeleteClient(tco);
        }

        /// <summary>
        /// DataReceived用イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _OnDataReceived(object sender, EventArgs e)
        {
            // Only queues the handler for the timer. The flag makes _CheckRecvBuffer skip a tick
            // while the add is in progress.
            _isBufRecv = true;
            TcpClientHandler tch = (TcpClientHandler)sender;
            _recvBufList.Add(tch);
            _isBufRecv = false;
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(401, "[クライアントからのデータ受信割込]IP:" + tch.ipAddress?.ToString() + "port:" + tch.portNumber.ToString()); }
        }

        protected virtual void _OnFailListen(object sender, EventArgs e)
        {
            // Forwards the base FailListen event with this server as sender.
            FailServerListen?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// ネットワーク状態変更通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _NetworkChange(object sender, NetworkAvailabilityEventArgs e)
        {
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[ネットワーク接続状況に変化あり]:利用可" + e.IsAvailable.ToString()); }
            // Forwards the availability change with this server as sender after logging it.
            NetworkAvailabilityChanged?.Invoke(this, e);

        }
        #endregion

        #region 送信処理
        /// <summary>
        /// info送信関連
        /// </summary>
        protected virtual void _ReqVersionInfo(TcpClientObject _tco)
        {
            // Sends a fixed single-field payload with code V. _CheckVersion reads the version from
            // the first two characters of the reply body.
            string[] sendDataList = { "0200" };
            // Every request takes the next _commandNo, one counter shared by all clients.
            _commandNo++;
            byte[] buff = _ATF.MakeSendFrame("V", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102012, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[バージョン情報要求送信開始]IP:" + _tco.ipAddress?.ToString()); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[バージョン情報要求送信終了]IP:" + _tco.ipAddress?.ToString()); }
        }

        /// <summary>
        /// info送信関連
        /// </summary>
        protected virtual void _ReqTerminalInfo(TcpClientObject _tco)
        {
            string[] sendDataList = { };
            _commandNo++;
            // The terminal information request carries no fields; the reply body holds the GUID
            // and place.
            byte[] buff = _ATF.MakeSendFrame("I", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102022, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[端末情報要求送信開始]IP:" + _tco.ipAddress?.ToString()); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[端末情報要求送信完了]IP:" + _tco.ipAddress?.ToString()); }
        }

        /// <summary>
        /// 切断要求
        /// </summary>
        protected virtual void _ReqDisconnect(TcpClientObject _tco)
        {
            string[] sendDataList = { };
            _commandNo++;
            // Disconnect request with code D and no fields, sent before a client is dropped or the
            // server stops.
            byte[] buff = _ATF.MakeSendFrame("D", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102052, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[切断要求送信開始]IP:" + _tco.ipAddress?.ToString()); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[切断要求送信終了]IP:" + _tco.ipAddress?.ToString()); }
        }

        /// <summary>
        /// 測定結果送信関連
        /// </summary>
        protected virtual void _ReqSokuteiResult(TcpClientObject _tco)
        {
            string setStr;
            // Asks for records after the last one received: a last time of 12:00:00 is sent as
            // 12:00:01 in yyyyMMddHHmmss form.
            DateTime dt = _tco.LastAlcMeasureDate.AddSeconds(1);
            setStr = dt.ToString("yyyyMMddHHmmss");
            string[] sendDataList = { setStr };
            _commandNo++;
            byte[] buff = _ATF.MakeSendFrame("R", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102032, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[測定結果要求送信開始]"); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[測定結果要求送信終了]"); }
        }

        /// <summary>
        /// 測定結果送信関連
        /// </summary>
        protected virtual void _ReqSokuteiPicture(TcpClientObject _tco, string _picFileName)
        {
            string[] sendDataList = { _picFileName };
            _commandNo++;
            // A photo request carries only the file name taken from the parsed result.
            byte[] buff = _ATF.MakeSendFrame("P", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102042, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[測定写真要求送信開始]"); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[測定写真要求送信終了]"); }
        }

        /// <summary>
        /// 測定結果送信関連
        /// </summary>
        protected virtual void _ReqBldResult(TcpClientObject _tco)
        {
            string setStr;
            // Same one-second offset as alcohol results, based on LastBldMeasureDate.
            DateTime dt = _tco.LastBldMeasureDate.AddSeconds(1);
            setStr = dt.ToString("yyyyMMddHHmmss");
            string[] sendDataList = { setStr };
            _commandNo++;
            byte[] buff = _ATF.MakeSendFrame("B", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102062, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[血圧結果要求送信開始]"); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[血圧結果要求送信終了]"); }
        }

        /// <summary>
        /// 測定者マスター送信関連
        /// </summary>
        protected virtual void _ReqMemberMaster(TcpClientObject _tco)
        {
            string setStr;
            // Same one-second offset, based on LastMemberMasterUpdate.
            DateTime dt = _tco.LastMemberMasterUpdate.AddSeconds(1);
            setStr = dt.ToString("yyyyMMddHHmmss");
            string[] sendDataList = { setStr };
            _commandNo++;
            byte[] buff = _ATF.MakeSendFrame("M", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102072, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[測定者マスター要求送信開始]"); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[測定者マスター要求送信終了]"); }
        }

        /// <summary>
        /// 証明写真送信関連
        /// </summary>
        protected virtual void _ReqMemberPicture(TcpClientObject _tco, string _picFileName)
        {
            string[] sendDataList = { _picFileName };
            _commandNo++;
            byte[] buff = _ATF.MakeSendFrame("C", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102082, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[証明写真要求送信開始]"); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[証明写真要求送信終了]"); }
        }

        /// <summary>
        /// 免許証情報送信関連
        /// </summary>
        protected virtual void _ReqLicenceMaster(TcpClientObject _tco)
        {
            string setStr;

            // Same one-second offset, based on LastLicenseUpdate.
            DateTime dt = _tco.LastLicenseUpdate.AddSeconds(1);
            setStr = dt.ToString("yyyyMMddHHmmss");
            string[] sendDataList = { setStr };
            _commandNo++;
            byte[] buff = _ATF.MakeSendFrame("L", _commandNo, "REQ", sendDataList);
            _SLC.InfoFormat(62102092, _tco.ipAddress);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[免許証情報要求送信開始]"); }
            _SendData(_tco, buff);
            if (((GlobalSettingClass_Base)GlobalData.Setting).TCPDataMargeSection.isTCPLogOutput)
            { _LNW.WriteNetWorkLog(400, "[免許証情報要求送信終了]"); }
        }
        protected virtual void _SendData(TcpClientObject _tco, byte[] _buffer)
        {
            // All sends pass through here, addressing the client by address and port.
            SendData(_tco.ipAddress, _tco.portNumber, _buffer);
        }
        #endregion

        #region ユーティリティ
        /// <summary>
        /// パスがフォルダ配下にあるかを確認
        /// </summary>
        /// <param name="_dir">フォルダ</param>
        /// <param name="_path">パス</param>
        private static bool _IsInFolder(string _dir, string _path)
        {
            try
            {
                // Both paths are normalised. The separator added to the folder stops a sibling
                // such as jpg12345 from matching jpg1234, and the length check rejects the folder
                // itself. Any exception from path handling counts as outside.
                string baseDir = System.IO.Path.GetFullPath(_dir).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
                string fullPath = System.IO.Path.GetFullPath(_path);
                return fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase) && fullPath.Length > baseDir.Length;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 日付文字列変換処理
        /// </summary>
        /// <param name="_data">日付文字列</param>
        /// <param name="_fmtSw">書式指定</param>
        /// <param name="_defDtSw">変換失敗時のデフォルト指定</param>
        protected virtual DateTime _GetDatetimeFromDate(string _data, int _fmtSw, int _defDtSw)
        {
            DateTime retDt;
            // Parsing is exact against the chosen format using the current culture.
            System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CurrentCulture;
            System.Globalization.DateTimeStyles style = System.Globalization.DateTimeStyles.None;
            string fmt = "";
            switch (_fmtSw)
            {
                // yyyyMMddHHmmss
                case 0:
                    fmt = "yyyyMMddHHmmss";
                    break;
                // yyyyMMdd
                case 1:
                    fmt = "yyyyMMdd";
                    break;
            }
            // 変換成功できなければデフォルトをセット
            if (!DateTime.TryParseExact(_data, fmt, provider, style, out retDt))
            {
                // On failure retDt holds default(DateTime) from TryParseExact, which is replaced
                // by MIN_DATE for 0 or MAX_DATE for 1. Any other _defDtSw keeps that default.
                switch (_defDtSw)
                {
                    // MINDATE
                    case 0:
                        retDt = TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE;
                        break;
                    // MAXDATE
                    case 1:
                        retDt = TDCore.Global.TDUtilGlobalConstClass.CommonSection.MAX_DATE;
                        break;
                }
            }
            return retDt;
        }
        /// <summary>
        /// クライアントのバージョンを確認
        /// </summary>
        protected virtual bool _CheckVersion()
        {
            // Needs at least two characters. The first two are read as the version number, and a
            // non-numeric pair reads as 0.
            if (_readDataList[0].Body.Length < 2)
            {
                return false;
            }
            int src;
            int.TryParse(_readDataList[0].Body.Substring(0, 2), out src);
            // Version 2 is accepted in every mode. Mode 1 also accepts any other value up to 2, so
            // "01" gives version 1 and no blood requests. Mode 2 and unknown modes reject
            // everything except 2.
            if (src == COMMVER2)
            {
                // 血圧通信有り
                _tcpClientObjList[_currentClienNo].CommVersion = src;
            }
            else
            {
                switch (_operationMode)
                {
                    // 呼気測定
                    case 1:
                        if (src <= 2)
                        {
                            // 血圧通信無し
                            _tcpClientObjList[_currentClienNo].CommVersion = src;
                            break;
                        }
                        return false;
                    // マスター同期
                    case 2:
                        return false;
                    // 不正
                    default:
                        return false;
                }
            }
            return true;
        }
        #endregion

    }
    #endregion
}
