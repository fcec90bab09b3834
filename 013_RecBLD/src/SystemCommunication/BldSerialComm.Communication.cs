/*
 * Drives the serial link to a blood-pressure instrument. It opens the port with settings read from
 * the instrument-control object in _BMI, sends requests on a periodic timer and rebuilds received
 * bytes into frames. Every protocol decision goes to _BMI through methods looked up by name and
 * invoked by reflection, and out values are read back from the args array after Invoke. A send
 * cycle starts with SetSendCode, which queues the current status; _SendTimerCallBack then hands it
 * to SetSendFrame, which builds the request, writes it and counts ticks until a reply arrives.
 * Received bytes pass from _DataReceived through _ReadDataExec, and each complete frame is decoded
 * by _BMI and reported through RecvDataProcess, with every event sharing the one _numboolEventArgs
 * instance.
 */
using System;
using System.IO.Ports;

using TDCore.FileIO;
using TDUtil;
using RecBLD.ManagementLogic;
using RecCore.Global;
using RecCore.Errors;


namespace RecBLD.SystemCommunication
{
    partial class BldSerialComm
    {
        /// <summary>
        /// Port開(COMポート取得)
        /// </summary>
        /// <returns>bool</returns>
        public virtual bool PortOpen()
        {
            // The COM number comes from the global measurement settings, so a setting of 3 yields
            // "COM3". comPort is rewritten even when the port is already open, and an open port
            // keeps the name it was opened with.
            this.comPort = "COM" + (GlobalData.Setting.BldMeasureSection as RecCore.Global.BldMeasureSectionObject_Base).bldCOMPort.ToString();

            // An already open port skips the whole block, so a second call neither reconfigures
            // the port nor restarts the timer, and it still returns true.
            if (!this._serialPort.IsOpen)
            {
                // Line settings come from the instrument object chosen through InstrumentsName.
                // With none chosen they fall back to zero or None values, so that property must be
                // set before this call.
                this._serialPort.PortName = this.comPort;
                this._serialPort.BaudRate = this.BAUD_RATE;
                this._serialPort.DataBits = this.BITS_DATA;
                this._serialPort.Parity = this.BITS_PARITY;
                this._serialPort.StopBits = this.BITS_STOP;
                this._serialPort.WriteTimeout = _WriteTimeOut;

                // Open throws when the port cannot be opened, and the exception leaves PortOpen
                // before the send timer is started.
                this._serialPort.Open();
                this._serialPort.RtsEnable = true;

                // Bytes that arrived before opening are dropped, so the first frame parsed starts
                // from fresh input.
                this._serialPort.DiscardInBuffer();
                // The send timer fires at once and then every TIMER_INTERVAL milliseconds, driving
                // _SendTimerCallBack.
                _SendTimerStart();

                // Mono never raises SerialPort.DataReceived: there a thread hands the bytes that
                // arrive to the same handler while the port stays open.
                int generation = ++this._recvThreadGeneration;
                // The generation is raised before this check, so every open advances it even when
                // no reader thread is started.
                if (Type.GetType("Mono.Runtime") != null)
                    new System.Threading.Thread(() => this._ReceiveLoop(generation)) { IsBackground = true }.Start();
            }
            // Returns true whenever no exception escaped, including when the port was already
            // open.
            return true;
        }

        /// <summary>
        /// Raised by each PortOpen, so the reader thread of an earlier open ends.
        /// </summary>
        protected int _recvThreadGeneration;

        /// <summary>
        /// Mono の受信スレッド: 受信データがあれば _DataReceived を呼び出す
        /// </summary>
        protected virtual void _ReceiveLoop(int generation)
        {
            // Polls every 10 ms. The loop ends once the port closes or once a later PortOpen has
            // raised _recvThreadGeneration, so an older thread stops at its next check after a
            // reopen.
            try
            {
                while (this._serialPort.IsOpen && generation == this._recvThreadGeneration)
                {
                    // _DataReceived gets a null event argument here; it does not read that
                    // argument.
                    if (this._serialPort.BytesToRead > 0)
                        this._DataReceived(this._serialPort, null);
                    else
                        System.Threading.Thread.Sleep(10);
                }
            }
            catch (InvalidOperationException) { }   // closed between the checks
            catch (System.IO.IOException) { }
        }

        /// <summary>
        /// Port閉
        /// </summary>
        public virtual void PortClose()
        {
            // Closing runs only on an open port; a port that is already closed leaves the queue
            // and the timer untouched.
            if (this._serialPort.IsOpen)
            {
                // The queue is cleared first so that a status left pending is not sent if the
                // timer is armed again later.
                this._sendQueue.Clear();
                _SendTimerStop();
                try
                {
                    // A failure to close is logged with the instrument label and not rethrown, and
                    // Dispose in finally still releases the port.
                    this._serialPort.Close();
                }
                catch (Exception e) 
                {
                    this._SLC.ErrorExceptionFormat(61001104, e, "血圧計");
                }
                finally
                {
                    this._serialPort.Dispose();
                }
            }
        }

        /// <summary>
        /// Port開(但しPortがTrueのみ)送信キュー(シリアルポートへのリクエスト)を作成
        /// </summary>
        /// <returns>血圧計統合制御クラス.RET_VALUE_INT値</returns>
        public virtual bool SetSendCode()			
        {
            // Only the current status is queued, and only if that value is not already waiting, so
            // repeated calls while it is pending add nothing. With the port closed nothing is
            // queued and false is returned.
            if (this._serialPort.IsOpen) 
            {
                if (this._sendQueue.Count == 0 || (this._sendQueue.Count > 0 && !this._sendQueue.Contains(this.MeasureInstrumentStatus)))
                {
                    _sendQueue.Add(this.MeasureInstrumentStatus);
                }
            }
            return this._serialPort.IsOpen;
        }

        /// <summary>
        /// 統合制御クラス(血圧計)を使用し起動メッセージを送信するためのデータを作成・送信し、スタートアップ送信状態へ遷移。
        /// 血圧計からの返答待ち
        /// </summary>
        public virtual void setStatusStartUp()		
        {
            // StartUpTransition returns two out values, the new status and the stopped flag, which
            // reflection writes back into args after Invoke. The casts below need both to be
            // non-null.
            var mtd = _BMI.GetType().GetMethod("StartUpTransition");
            object[] args = new object[] {
                                        null,
                                        null,
                                         };
            mtd.Invoke(this._BMI, args);
            // The shared args object is updated in place. RecvResult is forced to false on every
            // transition so handlers never see a result left over from an earlier receive.
            this._numboolEventArgs.bldstatus = (int)args[0];
            this._numboolEventArgs.stopped = (bool)args[1];
            this._numboolEventArgs.RecvResult = false;

            // InputKeyProcess is raised without a null check, so a handler must be attached before
            // this runs.
            this.InputKeyProcess(this, this._numboolEventArgs);    
        }

        /// <summary>
        /// 統合制御クラス(血圧計)を使用し、測定要求(測定モード)を送信するためのデータを作成し送信、測定要求送信状態へ遷移。
        /// 血圧計からの返答待ち
        /// </summary>
        /// <param name="pBldMeasureEmulatorMode">Emulatorで動作しているかどうかの検査値</param>
        public virtual void setStatusMeasureStart(bool pBldMeasureEmulatorMode = false)		
        {
            // Follows the same two-out-value pattern as setStatusStartUp, using
            // MeasureStartTransition.
            var mtd = _BMI.GetType().GetMethod("MeasureStartTransition");
            object[] args = new object[] {
                                        null,
                                        null,
                                         };
            mtd.Invoke(this._BMI, args);
            this._numboolEventArgs.bldstatus = (int)args[0];
            this._numboolEventArgs.stopped = (bool)args[1];
            this._numboolEventArgs.RecvResult = false;

            // The event is raised before any emulator bytes are written, so handlers see the new
            // status first.
            InputKeyProcess(this, this._numboolEventArgs);

            //Emulator時、測定要求データを先に送信
            if (pBldMeasureEmulatorMode)
            {
                // In emulator mode the request is written straight to the port, bypassing the send
                // queue and the reply-timeout counting in SetSendFrame. Three instrument kinds get
                // the single byte 'S', one gets 'S','T', and the rest send nothing.
                byte[] request = null;
                switch (InstrumentsName) {
                    case (int)BLD_SET.HBP9020:
                    case (int)BLD_SET.HBP9030:
                        break;
                    case (int)BLD_SET.UDEXAT:
                    case (int)BLD_SET.UDEXATSmarti:
                    case (int)BLD_SET.BP900:
                        request = new byte[] { (byte)'S' };
                        // _SetRequestFrame lets the instrument class wrap the bytes into _txFrame
                        // and _txFrameLen, which _SendFrame then writes.
                        _SetRequestFrame(request);
                        _SendFrame();
                        break;
                    case (int)BLD_SET.HCR_7081:
                         request = new byte[] { (byte)'S', (byte)'T' };
                        _SetRequestFrame(request);
                        _SendFrame();
                        break;
                    case (int)BLD_SET.TM_2655:
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 統合制御クラス(血圧計)を使用し、測定終了応答を受信。測定終了受信状態へ遷移。
        /// 血圧計からの返答待ち
        /// </summary>
        public virtual void setStatusMeasureEnd()			
        {
            // MeasureEndTransition follows the same two-out-value pattern as the other
            // transitions.
            var mtd = _BMI.GetType().GetMethod("MeasureEndTransition");
            object[] args = new object[] {
                                        null,
                                        null,
                                         };
            mtd.Invoke(this._BMI, args);
            this._numboolEventArgs.bldstatus = (int)args[0];
            this._numboolEventArgs.stopped = (bool)args[1];
            this._numboolEventArgs.RecvResult = false;

            InputKeyProcess(this, this._numboolEventArgs);            
        }

        /// <summary>
        /// 統合(統合)血圧機を使用し、TimeOut発生時処理
        /// TimeOut発生時のイベント処理呼出し
        /// </summary>
        protected virtual void setStatusTimeOut()	
        {
            // Called from SetSendFrame when reply retries run out or after a failed write. It
            // reports through TimeOutProcess rather than InputKeyProcess.
            var mtd = _BMI.GetType().GetMethod("TimeOutTransition");
            object[] args = new object[] {
                                        null,
                                        null,
                                         };
            mtd.Invoke(this._BMI, args);
            this._numboolEventArgs.bldstatus = (int)args[0];
            this._numboolEventArgs.stopped = (bool)args[1];
            this._numboolEventArgs.RecvResult = false;

            TimeOutProcess(this, this._numboolEventArgs);
        }

        /// <summary>
        /// 統合制御クラス(血圧計)を使用し、CD端子のチェック。
        /// 血圧計からの返答待ち
        /// </summary>
        /// <returns>bool</returns>
        public virtual bool setStatusCTSChange()
        {
            bool isCTSChange = false;

            if (this._serialPort.IsOpen)
            {
                // The current CTS line level is passed in. CTSChangeTransition returns the status,
                // the stopped flag and, in args[3], whether it treated the level as a change; that
                // flag becomes the return value.
                var mtd = _BMI.GetType().GetMethod("CTSChangeTransition");
                object[] args = new object[] {
                                             _serialPort.CtsHolding,
                                             null,
                                             null,
                                             null,
                                         };
                mtd.Invoke(this._BMI, args);
                this._numboolEventArgs.bldstatus = (int)args[1];
                this._numboolEventArgs.stopped = (bool)args[2];
                this._numboolEventArgs.RecvResult = false;

                isCTSChange = (bool)args[3];

                this.InputKeyProcess(this, this._numboolEventArgs);
            }
            else
            {
                //シリアルポートが開いていないときタイマを停止しておく
                _SendTimerStop();
            }
            // False when the port is closed; in that case the send timer is also stopped.
            return isCTSChange;
        }

        /// <summary>
        /// 送受信制御タイマを起動
        /// </summary>
        protected virtual void _SendTimerStart()
        {
            // A due time of 0 runs the first callback immediately. TIMER_INTERVAL is read from the
            // instrument object, or is 1000 ms when none is set.
            this._sendTimer.Change(0, TIMER_INTERVAL);
        }

        /// <summary>
        /// 送受信制御タイマを停止
        /// </summary>
        protected virtual void _SendTimerStop()
        {
            // -1 for both due time and period disables the timer without disposing it, so
            // _SendTimerStart can arm it again.
            this._sendTimer.Change(-1, -1);
        }

        /// <summary>
        /// 送受信タイマ処理中の再入防止のためフラグ処理
        /// 送信キューから作成したデータ送信処理
        /// </summary>
        /// <param name="o"></param>
        protected virtual void _SendTimerCallBack(Object o)
        {
            // Timer callbacks run on pool threads and can overlap when a send outlasts the
            // interval. An overlapping tick only logs the current status and returns.
            if (this._isSendTimerProc)
            {
                this._SLC.InfoFormat(76101244, this.MeasureInstrumentStatus);
                return;
            }

            this._isSendTimerProc = true;

            try
            {
                //送信キューの監視（送信キューが検出されたら送信処理を実施）
                if (this._sendQueue.Count > 0)
                {
                    // The newest queued status is sent and then the oldest entry is removed. A
                    // queue of [A] sends A and ends empty; [A, B] sends B and leaves [B], which is
                    // sent again on the next tick.
                    SetSendFrame(this._sendQueue[this._sendQueue.Count - 1]);

                    //先に送信した応答データを破棄
                    if (this._sendQueue.Count > 0) { this._sendQueue.RemoveAt(0); }
                }
            }
            finally
            {
                // The flag is cleared in finally so that an exception from SetSendFrame cannot
                // block every later tick.
                this._isSendTimerProc = false;
            }
        }

        /// <summary>
        /// シリアルポートの受信イベント
        /// バッファから1バイト読み取り、一時バッファに格納し受信処理クラスを呼び出し
        ///  シリアル通信で発生する様々なイベントを処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on the SerialPort event thread or on the polling thread; with the port closed
            // the call is ignored. Any reply, even a partial one, resets the reply-timeout counter
            // to zero, so the next SetSendFrame builds a fresh request instead of resending.
            if (this._serialPort.IsOpen)
            {
                //返答受信タイムアウト用カウンタリセット
                this._RecvTimeOutCounter = this.RecvTimeOutCount == 0 ? 0 : 0; 

                //受信バッファ初期化
                _readBuffer = new byte[RECV_MAX_BUF_SIZE];

                //受信処理
                bool isResultFlag = false;
                string text = "受信時エラー : ";
                try
                {
                    // Read returns whatever is buffered, up to RECV_MAX_BUF_SIZE bytes. Any of the
                    // listed exceptions ends the method without touching the frame state.
                    this._readBufferLen = this._serialPort.Read(_readBuffer, 0, _readBuffer.Length);
                }
                catch (ArgumentNullException)
                {
                    text += "渡されたバッファーがnullです。";
                    isResultFlag = true;
                }
                catch (InvalidOperationException)
                {
                    text += "指定したポートが開いていません。";
                    isResultFlag = true;
                }
                catch (ArgumentOutOfRangeException)
                {
                    text += "offset パラメーターまたは count パラメーターが、渡される buffer の有効な領域外です。 offset または count のいずれかが 0 より小さい値です。";
                    isResultFlag = true;
                }
                catch (ArgumentException)
                {
                    text += "offset に count を加算した値が、buffer の長さを超えています。";
                    isResultFlag = true;
                }
                catch (TimeoutException)
                {
                    text += "読み取ることができるバイトがありませんでした。";
                    isResultFlag = true;
                }

                if (isResultFlag) return;

                byte[] workbuf = new byte[RECV_MAX_BUF_SIZE];
                // Trace entries are unpadded hex, so bytes 0x02, 0x41, 0x03 are logged as
                // "BLD->APP:,2,41,3".
                string logData = "BLD->APP:";
                int lll = 0;

                //受信トレース
                foreach (Byte x in _readBuffer)
                {
                    // Only the bytes actually read are traced; the rest of the fresh buffer is
                    // zeros.
                    if (lll < _readBufferLen)
                    {
                        logData = logData + "," + Convert.ToString(x, 16);
                    }
                    lll++;
                }
                this._SLC.InfoFormat(76101081, logData);

                //受信請求 受信文字数が1文字以上の時（>受信バッファからのデータ格納）
                if (_readBufferLen <= RECV_MAX_BUF_SIZE)
                {
                    // Bytes are copied and fed one at a time. Several frames in one read, or one
                    // frame split across reads, are handled by the state that _ReadDataExec keeps
                    // between calls.
                    Array.Copy(_readBuffer, workbuf, _readBufferLen);

                    for (int nn = 0; nn < _readBufferLen; nn++)
                    {
                        //受信データ格納処理を呼出し
                        try
                        {
                            // An exception while storing a byte, such as a payload longer than
                            // _dataBuf, discards the rest of this read. It then reports RECV011
                            // with stopped set through RecvDataProcess and returns.
                            this._ReadDataExec(workbuf[nn]);
                        }
                        catch (Exception ex)
                        {
                            this._messageEventArgs.Message = "受信バッファが最大値を超えました。";
                            this.MessageProcess(this, this._messageEventArgs);
                            this._SLC.ErrorExceptionFormat(76101044, ex);
                            this.IsRecvComplete = false;
                            this._numboolEventArgs.bldstatus = (int)BLD_STATUS.RECV011;
                            this._numboolEventArgs.stopped = true;
                            this._numboolEventArgs.RecvResult = false;

                            this.RecvDataProcess(this, this._numboolEventArgs);
                            return;
                        }

                        //受信完了時(コマンド＋データ)
                        if (this.IsRecvComplete)
                        {
                            // The completion flag is cleared before decoding so that the next
                            // frame in the same read is detected afresh.
                            this.IsRecvComplete = false;

                            if (!this._isIllegalFrame)
                            {
                                // 血圧計状態遷移 受信時処理
                                var mtd = this._BMI.GetType().GetMethod("GetRecvData");
                                // GetRecvData decodes the payload collected in _dataBuf and writes
                                // back a status, an optional stopped flag and an optional result.
                                // The values are parsed from their text, so any numeric or boolean
                                // type returned is accepted.
                                object[] args = new object[] {
                                                        this._dataBuf,
                                                        null,
                                                        null,
                                                        null,
                                                     };
                                mtd.Invoke(this._BMI, args);
                                int RecvCommand = int.Parse(args[1].ToString());
                                bool? IsStopped = null;
                                // A null stopped value is passed on as null, and a null result
                                // becomes false.
                                if (args[2] != null) IsStopped = bool.Parse(args[2].ToString());
                                bool RecvResult = false;
                                if (args[3] != null) RecvResult = bool.Parse(args[3].ToString());

                                //不正なフレームを受信した場合、ログ出力
                                if (RecvCommand == (int)BLD_STATUS.RECV011)
                                {
                                    // RECV011 marks a frame that the instrument class rejected.
                                    // Its payload is logged as ASCII text, trailing zero bytes
                                    // included.
                                    string dataString = System.Text.Encoding.ASCII.GetString(this._dataBuf);
                                    Exception ex = new Exception("不正パケット : " + dataString);
                                    this._SLC.Error(76101284, ex);
                                }

                                this._numboolEventArgs.bldstatus = RecvCommand;
                                this._numboolEventArgs.stopped = IsStopped;
                                this._numboolEventArgs.RecvResult = RecvResult;

                                this.RecvDataProcess(this, this._numboolEventArgs);
                            }
                        }
                        // The illegal-frame flag is reset after every byte, so it only affects a
                        // completion detected on that same byte.
                        this._isIllegalFrame = false;
                    }
                }
                else
                {
                    this._messageEventArgs.Message = "受信バッファが最大値を超えました。";
                    this.MessageProcess(this, this._messageEventArgs);
                    this._SLC.Error(76101044);
                }
            }
        }

        /// <summary>
        /// データ送信
        /// </summary>
        protected virtual void _SendFrame()
        {
            // Writes only the first _txFrameLen bytes of _txFrame. A write failure propagates to
            // the caller; SetSendFrame catches it and counts it.
            if (this._serialPort.IsOpen)
            {
                this._serialPort.Write(_txFrame, 0, _txFrameLen);

                //送信トレース
                string logData = "APP->BLD:";
                int jj = 0;
                // The trace uses the same hex format as the receive side, with an APP->BLD prefix.
                foreach (Byte x in this._txFrame)
                {
                    if (jj < this._txFrameLen)
                    {
                        logData = logData + "," + Convert.ToString(x, 16);
                    }
                    jj++;
                }
                this._SLC.InfoFormat(76101081, logData);

            }
        }

        /// <summary>
        /// 受信データ読込処理
        /// 受信バッファから1byteを取り出し、受信バッファに格納
        /// </summary>
        /// <param name="_dat"></param>
        protected virtual void _ReadDataExec(byte _dat)
        {
            //  COMポートから受信したデータを格納
            this._rxFrame[this._rxFrameLen] = _dat;		
            // _rxFrame keeps the raw bytes of the current frame. On reaching RECV_MAX_BUF_SIZE the
            // index wraps to zero and the in-frame state ends, so long input never writes past the
            // buffer.
            this._rxFrameLen++;

            //  キャッシュあふれしかけた場合クリア
            if (_rxFrameLen >= RECV_MAX_BUF_SIZE) 
            {
                                                    
                this._rxFrameLen = 0;
                IsRecvData = false;                
            }

            //  血圧計統合制御を使用し、受信データが血圧計で取るべき値であること判定
            //  血圧計統合制御を使用し、受信データ判定
            var mtd = this._BMI.GetType().GetMethod("RecvDataClassification");
            // RecvDataClassification inspects the byte and returns two flags: args[1] for a frame
            // start and args[2] for a frame end.
            object[] args = new object[] {
                                        _dat,
                                        null,
                                        null,
                                     };
            mtd.Invoke(this._BMI, args);

            // A start resets the counters and gives _dataBuf a fresh zeroed array, so bytes from
            // an earlier unfinished frame are dropped.
            if ((bool)args[1])
            {
                //  stx受信時カウンタ、タイプ、フレーム初期化
                this._dataCount = 0;
                this.IsRecvData = true;   
                this._rxFrameLen = 0;
                this._rxFrame[this._rxFrameLen] = _dat;

                this._isIllegalFrame = false;

                byte[] dummy = new byte[RECV_MAX_BUF_SIZE];
                this._dataBuf = dummy;
            }
            
            //  stx受信後 かつ コード文字がstx ETX 以外の時（>コマンドデータ格納）
            if (this.IsRecvData && _dat != ACD_STX && _dat != ACD_ETX)
            {
                // Payload bytes are those seen inside a frame other than STX and ETX. If the
                // instrument class flags 0x02 as start and 0x03 as end, input 02 41 42 03 leaves
                // 41 42 in _dataBuf, followed by zeros.
                this._dataBuf[this._dataCount] = _dat;
                this._dataCount++;		
            }

            // An end flag leaves the in-frame state and raises IsRecvComplete for _DataReceived to
            // pick up, with both counters restarting at zero.
            if ((bool)args[2])
            {
                this.IsRecvData = false;
                this.IsRecvComplete = true;
                this._rxFrameLen = 0;
                this._dataCount = 0;		
            }
        }

        /// <summary>
        /// 送信フレーム設定
        /// </summary>
        /// <param name="pStatus"></param>
        /// <returns></returns>
        protected virtual bool SetSendFrame(Int32 pStatus)
        {
            // Runs once per timer tick for a queued status. When _RecvTimeOutCounter is 0 a new
            // request is built; when it is higher, the last _txFrame is written again while a
            // reply is awaited.
            bool sendWriteErr = false;
            if (this._RecvTimeOutCounter < 1 )
            {
                //  血圧計統合制御を使用し、要求データを作成
                var mtd = this._BMI.GetType().GetMethod("SendCommandsTransition");
                // SendCommandsTransition takes the status and returns the request bytes. Its out
                // values are args[2] for the new status, args[3] for an optional stopped flag and
                // args[4] for whether a reply is expected. A first request byte of 0 means nothing
                // is to be written, and the method returns true after raising events only.
                object[] args = new object[] {
                                                pStatus,
                                                null,
                                                null,
                                                null,
                                                null,
                                             };
                
                byte[] requestdata = new byte[1];

                try
                {
                    requestdata = (byte[])mtd.Invoke(this._BMI, args);
                }
                catch (Exception se) 
                {
                    Console.WriteLine("送信時状態遷移処理呼出時エラー" + se.ToString());
                }
                
                int curstate = Int32.Parse(args[2].ToString());
                bool? curstopped = null;
                if (args[3] != null) curstopped = bool.Parse(args[3].ToString());

                if (args[4] != null) _sendCommandResponseWants = Boolean.Parse(args[4].ToString());

                //血圧計に対する値取得＆ステータス更新のイベント
                if (curstate != 0)
                {
                    // A non-zero status is announced through SendCommandProcess before anything is
                    // written; a status of 0 raises no event.
                    this._numboolEventArgs.bldstatus = curstate;
                    this._numboolEventArgs.stopped = curstopped;                    
                    this.SendCommandProcess(this, this._numboolEventArgs);
                }

                //Comm制御へのリクエストがない場合には、血圧計統合制御クラスの制御コマンドのみ呼び出して処理終了
                if (requestdata[0] == 0) return true;


                //要求コマンドを格納
                _SetRequestFrame(requestdata);
            }

            //血圧計送信処理
            try
            {
                // A successful write sets _SendWriteErrCounter to 1, and each caught failure adds
                // one. From 1, the first and second consecutive failures (counts 2 and 3) trigger
                // setStatusTimeOut below. The third makes 4, which exceeds SendWriteErrCount, sets
                // SendWriteErrFlag and stops further timeout calls until the flag is cleared.
                _SendFrame();
                this._SendWriteErrCounter = 1;

            }
            catch (UnauthorizedAccessException exp)
            {
                this._SLC.Error(76101094, exp);
                sendWriteErr = true;
            }
            catch (ArgumentOutOfRangeException exp)
            {
                this._SLC.Error(76101104, exp);
                sendWriteErr = true;
            }
            catch (System.IO.IOException exp)
            {
                this._SLC.Error(76101124, exp);
                sendWriteErr = true;
            }
            catch (InvalidOperationException exp)
            {
                this._SLC.Error(76101214, exp);
                sendWriteErr = true;
            }
            catch (ArgumentNullException exp)
            {
                this._SLC.Error(76101224, exp);
                sendWriteErr = true;
            }
            catch (TimeoutException exp)
            {
                this._SLC.Error(76101234, exp);
                sendWriteErr = true;
            }
            finally
            {
                //送信書込み時例外エラーカウントアップ
                if (sendWriteErr) this._SendWriteErrCounter++;

                //送信Write処理でエラー発生時（受信完了処理を呼び出し、エラーメッセージを表示。）
                if (sendWriteErr)
                {
                    // A failed write is reported through RecvDataProcess as SEND001, with no
                    // result and not stopped.
                    this._numboolEventArgs.bldstatus = (int)BLD_STATUS.SEND001;
                    this._numboolEventArgs.stopped = false;
                    this._numboolEventArgs.RecvResult = false;

                    this.RecvDataProcess(this, this._numboolEventArgs);
                }

                //送信Write処理でエラー発生回数が規定値を超えた場合（エラー発生フラグTrue）
                if (this._SendWriteErrCounter > SendWriteErrCount) this._SendWriteErrFlg = true;
            }

            //送信Write処理でWrite例外エラー発生時（１回目以降）、エラー発生フラグがFalseの場合
             if (this._SendWriteErrCounter > 1 && !this.SendWriteErrFlag)
             {
                //タイムアウト時の処理をおこなう
                setStatusTimeOut();
             }

            //送信する電文に応答が必要かどうか判定
            if (!this.SendCommandResponseWants)
            {
                //返答受信タイムアウトカウンタを０クリア
                this._RecvTimeOutCounter = 0;
            }
            else
            {
                //返答受信タイムアウトカウンタカウントアップ
                this._RecvTimeOutCounter++;

                //返答受信タイムアウトカウンタが規定値を超えたら
                if (this._RecvTimeOutCounter > 1)
                {
                    // With RecvTimeOutCount 5, a request that expects a reply is built on the tick
                    // with counter 0 and written again on the ticks with counters 1 to 5. The tick
                    // that raises the counter to 6 fires setStatusTimeOut and returns the counter
                    // to 0. A RecvTimeOutCount of 0 never times out; build and resend then simply
                    // alternate tick by tick.
                    if (this.RecvTimeOutCount != 0)
                    {
                        if (this._RecvTimeOutCounter > RecvTimeOutCount)
                        {
                            //タイムアウト時の処理をおこなう
                            setStatusTimeOut();

                            //返答受信タイムアウトカウンタを０クリア
                            this._RecvTimeOutCounter = 0;
                        }
                    }
                    else
                    {
                        //返答受信タイムアウトカウンタを０クリア
                        this._RecvTimeOutCounter = 0;
                    }
                }
            }
            // Returns true on every path; failures are reported through events instead.
            return true;
        }

        /// <summary>
        /// 送信データ修正
        /// </summary>
        /// <param name="_dat"></param>
        protected virtual void _SetRequestFrame(byte[] _dat)
        {
            //  送信データを設定
            var mtd = _BMI.GetType().GetMethod("_SetRequestFrame");
            // The instrument class receives the payload and the current _txFrame and returns the
            // framed bytes in args[2] and their length in args[3]. _txFrame is then replaced by
            // the returned array.
            object[] args = new object[] {
                                        _dat,
                                        _txFrame,
                                        null,
                                        null,
                                     };

            try
            {
                mtd.Invoke(this._BMI, args);
            }
            catch (Exception e)
            {
                // On failure _txFrameLen becomes 0, so the next _SendFrame writes nothing while
                // _txFrame keeps its old bytes.
                Console.WriteLine(e.ToString());
                _txFrameLen = 0;
                return;
            }
		
            //  送信要求データ取得
            _txFrame = args[2] as byte[];
            _txFrameLen = Int32.Parse(args[3].ToString());		
        }

        /// <summary>
        ///   シリアルポートで発生する 各種シリアルポートのピン値 に対応するイベントを処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void SerialPort_PinChanged(object sender, SerialPinChangedEventArgs e)
        {
            // Only CTS changes are handled. This mirrors setStatusCTSChange but discards the
            // changed flag, and a closed port stops the send timer.
            if (e.EventType == SerialPinChange.CtsChanged)
            {
                if (this._serialPort.IsOpen)
                {
                    //連結台のCD端子のON/OFFを検出
                    var mtd = _BMI.GetType().GetMethod("CTSChangeTransition");
                    object[] args = new object[] {
                                                _serialPort.CtsHolding,
                                                null,
                                                null,
                                                null,
                                         };
                    mtd.Invoke(this._BMI, args);
                    this._numboolEventArgs.bldstatus = (int)args[1];
                    this._numboolEventArgs.stopped = (bool)args[2];
                    this._numboolEventArgs.RecvResult = false;

                    this.InputKeyProcess(this, this._numboolEventArgs);
                }
                else
                {
                    //シリアルポートが開いていないときタイマを停止しておく
                    _SendTimerStop();
                }
            }
        }

        /// <summary>
        ///  血圧計通信エラーが発生時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void SerialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            // Each known error sets a message and logs its own code. For any other type the
            // message keeps its previous text, and MessageProcess is raised in every case with the
            // shared args object.
            switch (e.EventType)
            { 
                case SerialError.Frame :
                    this._messageEventArgs.Message = "ハードウェアでフレームエラーが検出されました。";
                    this._SLC.Error(76101164);
                    break;
                
                case SerialError.Overrun :
                    this._messageEventArgs.Message = "文字バッファーのオーバーランが発生しました。次の文字は失われます。";
                    this._SLC.Error(76101174);
                    break;
                
                case SerialError.RXOver :
                    this._messageEventArgs.Message = "入力バッファーのオーバーフローが発生しました。入力バッファーに空きがないか、EOF(end-of-file)文字の後に文字を受け取りました。";
                    this._SLC.Error(76101184);
                    break;

                case SerialError.RXParity :
                    this._messageEventArgs.Message = "ハードウェアでパリティエラーが検出されました。";
                    this._SLC.Error(76101194);
                    break;

                case SerialError.TXFull :
                    this._messageEventArgs.Message = "アプリケーションは文字を送信しようとしましたが、出力バッファーがいっぱいでした。";
                    this._SLC.Error(76101204);
                    break;

                default:
                    break;
            }

            this.MessageProcess(this, this._messageEventArgs);

        }


        /// <summary>
        /// シリアルポートの受信イベント
        /// バッファから1行読み取り、受信バッファに格納
        ///  シリアル通信で発生する様々なイベントを処理します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _DataReceived_Test(object sender, SerialDataReceivedEventArgs e)
        {

            // Follows the same receive path as _DataReceived, but without exception handling
            // around Read or around per-byte storage and without logging rejected frames. Any such
            // exception therefore reaches the caller.
            if (this._serialPort.IsOpen)
            {
                //返答受信タイムアウト用カウンタリセット
                this._RecvTimeOutCounter = this.RecvTimeOutCount == 0 ? 0 : 0;
                
                //受信バッファ初期化
                _readBuffer = new byte[RECV_MAX_BUF_SIZE];             

                this._readBufferLen = this._serialPort.Read(_readBuffer, 0, _readBuffer.Length);

                byte[] workbuf = new byte[RECV_MAX_BUF_SIZE];
                
                string logData = "BLD->APP:";
                int lll = 0;
                //受信トレース
                foreach(Byte x in _readBuffer)
                {
                    if (lll < this._readBufferLen)
                    {
                        logData = logData + "," + Convert.ToString(x, 16);
                    }
                    lll++;
                }
                this._SLC.InfoFormat(76101081, logData);



                //受信請求 受信文字数が1文字以上の時（>受信バッファからのデータ格納）
                if (this._readBufferLen <= RECV_MAX_BUF_SIZE)
                {
                    Array.Copy(_readBuffer, workbuf, this._readBufferLen);

                    for (int nn = 0; nn < this._readBufferLen; nn++)
                    {
                        //受信データ格納処理を呼出し
                        this._ReadDataExec(workbuf[nn]);

                        //受信完了時(コマンド＋データ)
                        if (this.IsRecvComplete)
                        {
                            this.IsRecvComplete = false;

                            if (!this._isIllegalFrame)
                            {
                                // 血圧計状態遷移 受信時処理
                                var mtd = this._BMI.GetType().GetMethod("GetRecvData");
                                object[] args = new object[] {
                                                        this._dataBuf,
                                                        null,
                                                        null,
                                                        null,
                                                     };
                                mtd.Invoke(this._BMI, args);
                                int RecvCommand = Int32.Parse(args[1].ToString());
                                bool? IsStopped = null;
                                if (args[2] != null) IsStopped = bool.Parse(args[2].ToString());
                                bool RecvResult = false;
                                if (args[3] != null) RecvResult = bool.Parse(args[3].ToString());
    
                                this._numboolEventArgs.bldstatus = RecvCommand;
                                this._numboolEventArgs.stopped = IsStopped;
                                this._numboolEventArgs.RecvResult = RecvResult;

                                this.RecvDataProcess(this, this._numboolEventArgs);
                            }
                        }
                        this._isIllegalFrame = false;
                    }
                }
                else
                {
                    this._messageEventArgs.Message = "受信バッファが最大値を超えました。";
                    this.MessageProcess(this, this._messageEventArgs);
                    this._SLC.Error(76101044);
                }
            }
        }

    }
}
