/*
 * Keeps a rolling window of recent camera frames and microphone packets in memory and writes a
 * chosen stretch of it to an AVI file. Open sizes two ring buffers from CAPTUREINFO and builds a
 * DirectShow capture graph whose sink filters call back into SetVideoBuff and SetAudioBuff, while
 * a tee also feeds a preview renderer. SaveMovie snapshots the write positions under a lock, walks
 * the read cursors back by the requested seconds, then runs a second graph whose source filters
 * pull through GetVideoBuff and GetAudioBuff into compressors and an AVI mux. One-shot timers,
 * restarted by each callback, raise DeviceTimeout.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Timers;
using WCM2.DirectX.DirectShow;
using WCM2.DirectX.DirectShow.Device;
using IMoniker = System.Runtime.InteropServices.ComTypes.IMoniker;
using IEnumMoniker = System.Runtime.InteropServices.ComTypes.IEnumMoniker;

namespace WCM2.DirectX.Capture
{
    /// <summary>
    /// Failures come back as negative return codes, with _ErrNum and _ErrMsg filled in; some
    /// success paths clear them. Open must succeed before the preview, pause and save calls can
    /// work, and Close can be called again after it has run, because it checks _pInfo before
    /// touching either graph.
    /// </summary>
    public sealed class Capture : IDisposable
    {
        // =========================================================================================
        // Public Methods
        // =========================================================================================

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Capture()
        {
            // コールバック格納
            _videoSinkCB = new VideoSinkCB(this);
            // Each callback object holds a back reference to this instance so that native filters
            // can reach the private buffer methods. They are created once here and reused by every
            // graph that Open and SaveMovie build.
            _videoSourceCB = new VideoSourceCB(this);
            _audioSinkCB = new AudioSinkCB(this);
            _audioSourceCB = new AudioSourceCB(this);

            // カメラタイムアウト（３秒）
            _camTimeoutTimer = new Timer();
            // Both timers share one Elapsed handler, which tells them apart by comparing sender.
            // No Interval is set here because Open assigns it from _timeoutSec before the first
            // Start.
            _camTimeoutTimer.Elapsed += new ElapsedEventHandler(timeoutTimer_Elapsed);
            // AutoReset false makes each timer one-shot. It fires once after the interval unless
            // SetVideoBuff or SetAudioBuff stops and restarts it first, so DeviceTimeout means
            // that no data arrived for a whole interval.
            _camTimeoutTimer.AutoReset = false;

            // マイクタイムアウト（３秒）
            _micTimeoutTimer = new Timer();
            _micTimeoutTimer.Elapsed += new ElapsedEventHandler(timeoutTimer_Elapsed);
            _micTimeoutTimer.AutoReset = false;

            // タイムアウト秒数デフォルト設定（３秒）
            _timeoutSec = 3;

        }

        /// <summary>
        /// Disposeの実行状況の取得
        /// </summary>
        public bool IsDisposed
        {
            get
            {
                return (this._disposed);
            }
        }

        /// <summary>
        /// デストラクタ
        /// </summary>
        ~Capture()
        {
            // The finalizer passes false, so it only marks the object disposed. Graphs and COM
            // objects are released only when Dispose() is called explicitly.
            this.Dispose(false);
        }

        /// <summary>
        /// DIspose実行
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);

            // このインスタンスはすでに破棄されているためファイナライザは不要と指示する
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs its body once, because the _disposed flag turns later calls into no-ops. Any
        /// exception from Close or from the forced collection is swallowed so that it does not
        /// leave this method, and the flag is still set afterwards.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!(this._disposed))
            {

                if (disposing)
                {
                    try
                    {
                        this.Close();

                        // ガベージコレクタのクリーンアップ対象からはずす
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                    }
                    catch
                    {
                    }
                } // if (disposing)

                this._disposed = true;
            } // if (!(this._disposed))
        }

        /// <summary>
        /// タイムアウトイベント
        /// </summary>
        public event EventHandler<DeviceTimeoutEventArgs> DeviceTimeout;

        /// <summary>
        /// Timerイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timeoutTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The delegate is copied to a local so that a subscriber removing itself on another
            // thread, between the null check and the call, cannot leave a null delegate to invoke.
            // System.Timers.Timer raises Elapsed on a thread-pool thread because no
            // SynchronizingObject is set.
            EventHandler<DeviceTimeoutEventArgs> tempHandler = DeviceTimeout;
            // The sender is matched by reference against the two timer fields, and any other
            // sender is reported as Unknown.
            if (sender == _camTimeoutTimer)
            {// カメラタイマー
                if (tempHandler != null)
                {
                    tempHandler(this, new DeviceTimeoutEventArgs(DeviceTimeoutEventId.CamTimeout));
                }
            }
            else if (sender == _micTimeoutTimer)
            {// マイクタイマー
                if (tempHandler != null)
                {
                    tempHandler(this, new DeviceTimeoutEventArgs(DeviceTimeoutEventId.MicTimeout));
                }
            }
            else
            {
                if (tempHandler != null)
                {
                    tempHandler(this, new DeviceTimeoutEventArgs(DeviceTimeoutEventId.Unknown));
                }
            }
        }

        /// <summary>
        /// キャプチャ開始
        /// </summary>
        public int Open(CAPTUREINFO pInfo)
        {
            // Returns 0 on success, -1 for null info, -3 or -2 when the audio or video ring cannot
            // be sized, -4 when the capture graph fails and -5 when it will not run. Buffers are
            // sized before _pInfo is stored, so those early failures leave no graph to tear down.
            int nRet;

            // デバイス情報の格納
            if (pInfo == null)
            {
                _ErrNum = -1;
                _ErrMsg = "Capture.cs Open()\n";
                _ErrMsg += "デバイス情報(CAPTUREINFO)がnull。\n";
                return _ErrNum;
            }

            // Audioバッファの確保
            nRet = UpdateAudioBuffer((pInfo.MicIndex >= 0),
                                     pInfo.MaxBufSec,
                                     pInfo.AudioSamplesPerSec,
                                     pInfo.AudioBitPerSample);
            // A negative MicIndex means no microphone. UpdateAudioBuffer then resets the audio
            // cursors and returns 0 without allocating. It must run before MakeCaptureGraph
            // because it sets AUDIO_BUFF_SIZE, which the microphone pin's allocator request reads.
            if (nRet < 0)
            {
                return -3;
            }

            // Videoバッファの確保
            nRet = UpdateVideoBuffer(pInfo.MaxBufSec,
                                     pInfo.VideoWidth,
                                     pInfo.VideoHeight,
                                     pInfo.VideoFrameInterval);
            // UpdateVideoBuffer has already written the details into _ErrMsg, so only the return
            // code is mapped here.
            if (nRet < 0)
            {
                return -2;
            }

            // _pInfo is stored only after both buffers exist. MakeCaptureGraph, ShowPreview,
            // SaveMovie and Close read this field rather than the argument.
            _pInfo = pInfo;

            // キャプチャグラフ作成
            nRet = MakeCaptureGraph();
            if (nRet < 0)
            {
                // Close is needed here because MakeCaptureGraph may fail after adding some
                // filters. It releases whatever was created and also drops both ring buffers.
                Close();
                return -4;
            }

            // メディアコントロールを取得し、キャプチャ開始
            pInfo.cfMediaControl = (IMediaControl)pInfo.cfGraph;
            // The filter graph manager itself implements IMediaControl, so the cast reuses
            // cfGraph. A negative HRESULT from Run counts as failure.
            if (pInfo.cfMediaControl.Run() < 0)
            {
                _ErrNum = nRet;
                _ErrMsg = "Capture.cs Open()\n";
                _ErrMsg += "メディアコントロールを実行できなかった。\n";
                Close();
                return -5;
            }
            // カメラタイムアウト
            _camTimeoutTimer.Interval = _timeoutSec * 1000;
            // Interval is in milliseconds, so the default of 3 seconds gives 3000. The first frame
            // delivered stops and restarts this timer; if no frame arrives within the interval,
            // DeviceTimeout reports CamTimeout.
            _camTimeoutTimer.Start();
            // The microphone timer is armed only when a microphone was requested, so a session
            // without audio does not raise MicTimeout from here.
            if (pInfo.MicIndex >= 0)
            {// マイクタイムアウト
                _micTimeoutTimer.Interval = _timeoutSec * 1000;
                _micTimeoutTimer.Start();
            }

            // ポーズ解除状態
            _pause = false;

            // エラーフラグクリア
            _ErrNum = 0;
            _ErrMsg = "";

            return 0;
        }

        /// <summary>
        /// キャプチャ終了
        /// </summary>
        public void Close()
        {
            // タイムアウトタイマーの停止
            _camTimeoutTimer.Stop();
            _micTimeoutTimer.Stop();

            // The movie graph pulls from the ring buffers through GetVideoBuff and GetAudioBuff,
            // so it is stopped and released before the capture graph that fills them. Each stop is
            // wrapped in its own try, so a failure in one still lets the other graph be released.
            if (_pInfo != null)
            {
                // ビデオ録画グラフ終了
                try
                {
                    if (_pInfo.mfMediaControl != null)
                    {
                        // StopWhenReady pauses so that filters can cue data, then stops. The
                        // reference is nulled so that a second Close does not stop this graph
                        // again.
                        _pInfo.mfMediaControl.StopWhenReady();
                        _pInfo.mfMediaControl = null;
                    }
                }
                catch (Exception)
                {
                }
                // DestroyMovieGraph reads _pInfo without its own null check; the enclosing if
                // supplies that check.
                DestroyMovieGraph();

                try
                {
                    // キャプチャ終了
                    if (_pInfo.cfMediaControl != null)
                    {
                        // The capture graph gets StopWhenReady followed by an explicit Stop before
                        // its reference is dropped and DestroyCaptureGraph strips its filters.
                        _pInfo.cfMediaControl.StopWhenReady();
                        _pInfo.cfMediaControl.Stop();
                        _pInfo.cfMediaControl = null;
                    }
                }
                catch (Exception)
                {
                }

                // キャプチャグラフ解放
                DestroyCaptureGraph();
            }

            // With the buffers dropped, a later Open has to reallocate them. The write counts are
            // not reset here; UpdateVideoBuffer and UpdateAudioBuffer reset them on the next Open.
            _pInfo = null;
            _videoBuffData = null;
            _audioBuffData = null;
            GC.Collect();						// ガベージコレクション実行
            GC.WaitForPendingFinalizers();      // ファイナライズが終了するまで待機
        }

        /// <summary>
        /// プレビューの停止／再開
        /// </summary>
        /// <param name="pInfo"></param>
        public void PausePrev(CAPTUREINFO pInfo)
        {
            // Each call toggles between paused and running, tracked by _pause, which Open resets
            // to false. pInfo should be the one passed to Open, since its cfGraph is re-cast each
            // time. While paused, both timers are stopped so that the lack of frames is not
            // reported as a timeout. Resuming restarts them with the interval Open set.
            pInfo.cfMediaControl = (IMediaControl)pInfo.cfGraph;
            if (!_pause)
            {
                // タイムアウトタイマーの停止。
                _camTimeoutTimer.Stop();
                _micTimeoutTimer.Stop();
                pInfo.cfMediaControl.Pause();
                _pause = true;
            }
            else
            {
                pInfo.cfMediaControl.Run();
                _camTimeoutTimer.Start();
                if (pInfo.MicIndex >= 0)
                {
                    _micTimeoutTimer.Start();
                }
                _pause = false;
            }
        }

        /// <summary>
        /// タイムアウト秒の設定。
        /// </summary>
        /// <param name="sec">タイムアウトとする秒数</param>
        public void SetDeviceTimeoutSec(int sec)
        {
            // Only the stored value changes. The timers pick it up at the next Open, which is the
            // only place Interval is assigned. A value of 0 or less would make that assignment
            // throw, because Timer.Interval must be positive.
            _timeoutSec = sec;
        }

        /// <summary>
        /// タイムアウト秒の取得。
        /// </summary>
        /// <returns>タイムアウトとする秒数</returns>
        public int GetDeviceTimeoutSec()
        {
            return _timeoutSec;
        }

        //---------------------------------------------------------------------
        // Stage ShowPriev()
        //---------------------------------------------------------------------
        // [機能概要]
        //   プレビューの表示／非表示設定
        // [arg]
        //   bshow      : 表示する場合は TRUE
        //                表示しない場合は FALSE
        //   hWnd       : プレビュー表示先の Window
        //   posLeft    : 表示 Window の 左 位置
        //   posTop     : 表示 Window の 上 位置
        //   wScale     : プレビュー窓の 幅 倍率（%）
        //                  100＝取込んだ動画サイズのそのまま(default)
        //                  120＝取込んだ動画サイズの120%の大きさで表示する。
        //   hScale     : プレビュー窓の 高さ 倍率（%）
        //                  100＝取込んだ動画サイズのそのまま(default)
        //
        // [return]
        //   +0 = success,
        //   -1 : not open yet
        //---------------------------------------------------------------------
        public int ShowPreview(bool bShow, IntPtr hWnd,
                                int posLeft, int posTop,
                                int wScale, int hScale)
        {
            if (_pInfo == null)
            {
                _ErrNum = -1;
                _ErrMsg = "Capture.cs ShowPreview()\n";
                _ErrMsg += "デバイス情報(CAPTUREINFO)がnull。\n";
                return -1;
            }

            // 拡大縮小を適用した表示幅･高さ。
            int w = _pInfo.VideoWidth * wScale / 100;
            // Scales are percentages applied with integer division. A 640-pixel-wide capture at
            // wScale 120 gives 640 * 120 / 100 = 768, and at 50 gives 320; fractions are
            // truncated.
            int h = _pInfo.VideoHeight * hScale / 100;

            // IVideoWindow is the filter graph's window interface, which Open's graph connected to
            // the video renderer. Setting the owner to hWnd makes the preview draw inside the
            // caller's window, at posLeft and posTop.
            _pInfo.cfVideoWindow.put_Owner(hWnd);
            _pInfo.cfVideoWindow.put_WindowStyle(0);
            // The window is sized w by h from above. The visibility call that follows uses the
            // OLE-automation booleans IVideoWindow expects, -1 for true and 0 for false.
            _pInfo.cfVideoWindow.SetWindowPosition(posLeft, posTop, w, h);

            // プレビュー開始／停止
            _pInfo.cfVideoWindow.put_Visible(bShow ? -1 : 0);

            return 0;
        }

        //---------------------------------------------------------------------
        // 静止画撮影
        //   無録画状態で、カメラ動作中のみ使用可能です
        //---------------------------------------------------------------------
        // [機能概要]
        //   静止画をキャプチャーし、指定したファイルに保存する
        // [arg]
        //   pInfo              : デバイス情報構造体
        //
        // [return]
        //   +0 = success,
        //   -1 = fail.
        //---------------------------------------------------------------------
        // 静止画撮影
        public int Shot(CAPTUREINFO pInfo)
        {
            // At least one frame must be in the ring. _videoWCnt counts filled slots, so 0 means
            // that no camera frame has arrived since the buffers were sized.
            if (_videoWCnt == 0)
            {
                _ErrNum = -1;
                _ErrMsg = "Capture.cs Shot()\n";
                _ErrMsg += String.Format("録画データがない。_videoWCnt={0})\n",
                                         _videoWCnt);
                return -1;
            }

            // Width and height come from the caller's pInfo, so they must match the dimensions
            // Open used to size each slot. Exactly VIDEO_BUFF_SIZE bytes are copied into the
            // locked bits below.
            Bitmap bitmap = new Bitmap(pInfo.VideoWidth,
                                       pInfo.VideoHeight,
                                       PixelFormat.Format24bppRgb);

            BitmapData data = bitmap.LockBits(
                new Rectangle(0, 0, bitmap.Width, bitmap.Height),
                                              ImageLockMode.ReadWrite,
                                              PixelFormat.Format24bppRgb);

            // 書き込み場所(最初)のアドレスを得る
            IntPtr ptr = data.Scan0;
            // The newest frame sits one slot behind the write position. When _videoWPos is 0 the
            // last write wrapped, so the index becomes the final slot; with 451 slots that is 450.
            int V_Ridx = _videoWPos - 1;

            if (V_Ridx < 0)
            {
                V_Ridx = VIDEO_MAX_BUFFDATA_CNT - 1;
            }

            Marshal.Copy(_videoBuffData[V_Ridx].Buff, 0, ptr, VIDEO_BUFF_SIZE);

            bitmap.UnlockBits(data);

            # region(CCDカメラの設置向きで180度回転)
            // Rotate180FlipX is the same transform as a plain vertical flip: rows end up in
            // reverse order while left and right stay in place.
            bitmap.RotateFlip(RotateFlipType.Rotate180FlipX);//(Cam固定)
            #endregion


            // The file is written as JPEG whatever its extension. A save error returns -2 with the
            // exception text appended to _ErrMsg, and the finally block disposes the bitmap on
            // both paths.
            try
            {
                //JPEG形式で保存する
                bitmap.Save(pInfo.PictureFileName, ImageFormat.Jpeg);
            }
            catch (Exception ex)
            {
                _ErrNum = -2;
                _ErrMsg = "Capture.cs Shot()\n";
                _ErrMsg += "JPEGファイルの保存に失敗。\n";
                _ErrMsg += ex.Message;
                return -2;
            }
            finally
            {
                if (bitmap != null)
                {
                    bitmap.Dispose();
                }
            }
            return 0;
        }

        // =========================================================================================
        // Private Methods
        // =========================================================================================

        /// <summary>
        /// Videoバッファの格納
        /// </summary>
        /// <param name="pBuff">データのポインタ</param>
        /// <param name="bufSize">データのサイズ</param>
        /// <param name="start">データの開始時間</param>
        /// <param name="end">データの終了時間</param>
        /// <returns></returns>
        private int SetVideoBuff(IntPtr pBuff, int bufSize, long start, long end)
        {
            // カメラタイムアウト停止
            _camTimeoutTimer.Stop();

            // The video sink filter calls this for every frame. The camera timer stopped above is
            // restarted only after a successful store, so a steady stream keeps postponing
            // CamTimeout. The slot is claimed and the write position advanced under _objLock, then
            // filled outside it. A frame larger than the slot makes Marshal.Copy throw, and the
            // method returns -1 with the timer left stopped.
            try
            {
                BuffData bf;

                // バッファの格納場所(最初)のポインタを得る
                lock (_objLock)
                {
                    // The write position wraps to 0 after the last slot, and _videoWCnt stops
                    // growing at the slot count. Once the ring is full, the oldest frame is
                    // overwritten. For example, with 451 slots the 452nd frame lands in slot 0 and
                    // the count stays 451.
                    bf = _videoBuffData[_videoWPos];

                    // データの格納数
                    if (_videoWCnt < VIDEO_MAX_BUFFDATA_CNT)
                    {
                        _videoWCnt++;
                    }

                    // 次の格納位置
                    _videoWPos++;
                    if (_videoWPos >= VIDEO_MAX_BUFFDATA_CNT)
                    {
                        _videoWPos = 0;
                    }
                }

                // ポインタから取得したバッファにコピー
                Marshal.Copy(pBuff, bf.Buff, 0, bufSize);
                // Size and the start and end times, in 100-nanosecond units, are kept per slot.
                // GetVideoBuff hands them back unchanged, and SaveMovie compares the TimeS values
                // to pick the first slot to save.
                bf.Size = bufSize;
                bf.TimeS = start;
                bf.TimeE = end;
            }
            catch (Exception)
            {
                return -1;
            }

            // カメラタイムアウト開始
            _camTimeoutTimer.Start();

            return 0;
        }

        /// <summary>
        /// Videoバッファの取得
        /// </summary>
        /// <param name="pBuff">データのポインタ</param>
        /// <param name="bufSize">データのサイズ</param>
        /// <param name="start">データの開始時間</param>
        /// <param name="end">データの終了時間</param>
        /// <returns></returns>
        private int GetVideoBuff(ref IntPtr pBuff, ref int bufSize, ref long start, ref long end)
        {
            // The recording graph's video source filter calls this to pull the next saved frame.
            // bufSize is cleared first, so an empty ring reads as size 0 with return 0. The cursor
            // moves forward from the slot SaveMovie chose and wraps at the end. Reading stops when
            // it meets _videoREndPos, so the slot at that position is not handed out itself.
            bufSize = 0;

            // バッファが空っぽ
            if (_videoRCurPos == _videoREndPos)
            {
                return 0;
            }

            try
            {
                // pBuff is a destination owned by the filter, and it needs room for buff.Size
                // bytes, up to one full frame.
                BuffData buff = _videoBuffData[_videoRCurPos];

                // ポインタから取得したバッファにコピー
                Marshal.Copy(buff.Buff, 0, pBuff, buff.Size);
                bufSize = buff.Size;
                start = buff.TimeS;
                end = buff.TimeE;

                _videoRCurPos++;
                if (_videoRCurPos >= VIDEO_MAX_BUFFDATA_CNT)
                {
                    _videoRCurPos = 0;
                }
            }
            catch (Exception)
            {
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Audioバッファの格納
        /// </summary>
        /// <param name="pBuff">データのポインタ</param>
        /// <param name="bufSize">データのサイズ</param>
        /// <param name="start">データの開始時間</param>
        /// <param name="end">データの終了時間</param>
        /// <returns></returns>
        private int SetAudioBuff(IntPtr pBuff, int bufSize, long start, long end)
        {
            // マイクタイムアウト停止
            _micTimeoutTimer.Stop();

            // This is the audio counterpart of SetVideoBuff, called by the audio sink filter for
            // each packet. Here the slot at _audioWPos is filled first and the position is
            // advanced under _objLock afterwards, so the position SaveMovie snapshots has a filled
            // slot behind it. A packet above AUDIO_BUFF_SIZE bytes makes the copy throw, and the
            // method returns -1 with the microphone timer left stopped.
            try
            {
                // バッファの格納場所(最初)のポインタを得る
                BuffData buff = _audioBuffData[_audioWPos];

                // ポインタから取得したバッファにコピー
                Marshal.Copy(pBuff, buff.Buff, 0, bufSize);
                buff.Size = bufSize;
                buff.TimeS = start;
                buff.TimeE = end;

                lock (_objLock)
                {
                    // データの格納数
                    if (_audioWCnt < AUDIO_MAX_BUFFDATA_CNT)
                    {
                        // The count stops at AUDIO_MAX_BUFFDATA_CNT and the position wraps to 0,
                        // the same as for video, so a full ring overwrites its oldest packet.
                        _audioWCnt++;
                    }

                    // 次の格納位置
                    _audioWPos++;
                    if (_audioWPos >= AUDIO_MAX_BUFFDATA_CNT)
                    {
                        _audioWPos = 0;
                    }
                }
            }
            catch (Exception)
            {
                return -1;
            }

            // マイクタイムアウト開始
            _micTimeoutTimer.Start();

            return 0;
        }

        /// <summary>
        /// Audioバッファの取得
        /// </summary>
        /// <param name="pBuff">データのポインタ</param>
        /// <param name="bufSize">取得したデータのサイズ</param>
        /// <param name="start">データの開始時間</param>
        /// <param name="end">データの終了時間</param>
        /// <returns></returns>
        private int GetAudioBuff(ref IntPtr pBuff, ref int bufSize, ref long start, ref long end)
        {
            // The recording graph's audio source filter calls this. If the next slot starts no
            // later than the end of the last packet handed out, the slot is passed on and the
            // cursor advances. Otherwise there is a gap before it, and a zero-filled packet timed
            // to continue from _oldAudioTimeE is returned instead, without moving the cursor,
            // until the timeline catches up.
            bufSize = 0;

            // バッファが空っぽ
            if (_audioRCurPos == _audioREndPos)
            {
                return 0;
            }

            try
            {
                // Example with _audioPacketTime 434782: last end 1,000,000 and next slot start
                // 1,900,000 give silence for 1,000,000-1,434,782, then 1,434,782-1,869,564, then
                // 1,869,564-2,304,346. Now 1,900,000 is not beyond 2,304,346, so the real slot
                // follows.
                BuffData buff = _audioBuffData[_audioRCurPos];

                // バッファの穴が無い場合
                if (buff.TimeS <= _oldAudioTimeE)
                {
                    _audioRCurPos++;
                    if (_audioRCurPos >= AUDIO_MAX_BUFFDATA_CNT)
                    {
                        _audioRCurPos = 0;
                    }

                    // ポインタから取得したバッファにコピー
                    Marshal.Copy(buff.Buff, 0, pBuff, buff.Size);
                    bufSize = buff.Size;
                    start = buff.TimeS;
                    end = buff.TimeE;

                    //最終時間コビー
                    _oldAudioTimeE = buff.TimeE;
                }
                else

                // バッファの穴を無音データで埋める
                {
                    // ポインタから取得したバッファにコピー
                    Marshal.Copy(new byte[AUDIO_BUFF_SIZE], 0, pBuff, AUDIO_BUFF_SIZE);
                    // The silent packet is always AUDIO_BUFF_SIZE bytes long, a value set by
                    // UpdateAudioBuffer, and it spans _audioPacketTime, which SaveMovie sets
                    // before the recording graph runs.
                    bufSize = AUDIO_BUFF_SIZE;
                    start = _oldAudioTimeE;
                    end = _oldAudioTimeE + _audioPacketTime;

                    //最終時間コビー
                    _oldAudioTimeE = end;
                }
            }
            catch (Exception)
            {
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Videoバッファの確保
        /// </summary>
        /// <param name="maxBufSec">最大バッファ秒数</param>
        /// <param name="width">動画横サイズ</param>
        /// <param name="height">動画縦サイズ</param>
        /// <param name="frameInterval">1フレーム間隔(100ナノ秒単位)</param>
        /// <returns></returns>
        private int UpdateVideoBuffer(int maxBufSec, int width, int height, uint frameInterval)
        {
            // 確保済みのバッファを解放
            _videoBuffData = null;
            GC.Collect();						// ガベージコレクション実行
            GC.WaitForPendingFinalizers();      // ファイナライズが終了するまで待機

            // 書込み位置の初期化
            _videoWPos = 0;
            // Cursors and counts are reset before validation, so even a rejected call leaves the
            // ring empty and the old buffer dropped.
            _videoWCnt = 0;

            // 再生位置の初期化
            _videoRCurPos = 0;
            _videoREndPos = 0;

            // maxBufSec must be 0 to 120. frameInterval is the divisor below, so 0 is rejected.
            // The 120 cap keeps (maxBufSec + 5) * 10,000,000 within int range, at most
            // 1,250,000,000, before the long division.
            if (maxBufSec < 0 || maxBufSec > 120 || frameInterval == 0)
            {
                _ErrNum = -1;
                _ErrMsg = "Capture.cs UpdateVideoBuffer()\n";
                _ErrMsg += String.Format("バッファ指定秒が範囲外(0～120)かインターバルが無効です。maxBufSec={0} frameInterval={1}\n",
                                         maxBufSec, frameInterval);
                return -1;
            }

            // バッファ確保
            try
            {
                // 1バッファに何バイト入るか。
                VIDEO_BUFF_SIZE = width * height * 3; //(ビット深度/８)適当に挿入

                // 最大保存バッファ数を求める。
                // （現在の保存時間＋余裕時間）/画1枚分の再生時間＋計算分の余り
                VIDEO_MAX_BUFFDATA_CNT = (int)((maxBufSec + 5) * 10000000 / (long)frameInterval) + 1;

                // バッファ確保
                _videoBuffData = new BuffData[VIDEO_MAX_BUFFDATA_CNT];

                // Each slot holds width * height * 3 bytes; 640x480 gives 921,600. The slot count
                // covers maxBufSec plus 5 seconds of frames at frameInterval: 10 seconds at
                // 333,333 gives 150,000,000 / 333,333 = 450, plus 1, so 451 slots, about 416
                // million bytes. maxBufSec 0 still yields 151 slots. Every slot is allocated up
                // front, so running out of memory returns -2.
                for (int i = 0; i < _videoBuffData.Length; i++)
                {
                    _videoBuffData[i] = new BuffData();
                    // バッファ確保
                    _videoBuffData[i].Buff = new byte[VIDEO_BUFF_SIZE];
                }
            }
            catch (Exception)
            {
                _ErrNum = -2;
                _ErrMsg = "Capture.cs UpdateVideoBuffer()\n";
                _ErrMsg += "バッファを確保出来ません。\n";
                _ErrMsg += String.Format("maxBufSec={0} width={1}, height{2}, frameInterval={3} VIDEO_BUFF_SIZE={4} VIDEO_MAX_BUFFDATA_CNT={5}\n",
                                         maxBufSec, width, height, frameInterval,
                                         VIDEO_BUFF_SIZE, VIDEO_MAX_BUFFDATA_CNT);
                return -2;
            }

            // エラーフラグクリア
            _ErrNum = 0;
            _ErrMsg = "";

            return 0;
        }

        /// <summary>
        /// Audioバッファの確保
        /// </summary>
        /// <param name="bUse">音声を使用するか</param>
        /// <param name="maxBufSec">最大バッファ秒数</param>
        /// <param name="hz">周波数(11025Hz,22050Hz,44100Hz等)</param>
        /// <param name="bitPerSample">サンプルの音ビット毎度(8or16)</param>
        /// <returns></returns>
        private int UpdateAudioBuffer(bool bUse, int maxBufSec, int hz, int bitPerSample)
        {
            // 確保済みのバッファを解放
            _audioBuffData = null;
            GC.Collect();						// ガベージコレクション実行
            GC.WaitForPendingFinalizers();      // ファイナライズが終了するまで待機

            // 書込み位置の初期化
            _audioWCnt = 0;
            _audioWPos = 0;

            // 再生位置の初期化
            _audioRCurPos = 0;
            _audioREndPos = 0;

            // Without a microphone no buffer is created and the call succeeds, leaving
            // _audioBuffData null and AUDIO_BUFF_SIZE and AUDIO_MAX_BUFFDATA_CNT at their previous
            // values.
            if (!bUse)
            {
                // エラーフラグクリア
                _ErrNum = 0;
                _ErrMsg = "";
                return 0;
            }

            // Same 0 to 120 second range as the video buffer, which also keeps the slot count
            // small enough for int.
            if (maxBufSec < 0 || maxBufSec > 120)
            {
                _ErrNum = -1;
                _ErrMsg = "Capture.cs UpdateAudioBuffer()\n";
                _ErrMsg += String.Format("バッファ指定秒が範囲外(0～120)。maxBufSec={0}\n",
                                         maxBufSec);
                return -1;
            }

            // バッファ確保
            try
            {
                // 1バッファに何バイト入るか。
                AUDIO_BUFF_SIZE = 1000;

                // 1秒間に何バッファ分生じるかを求める
                int nBufData1Sec = (hz * ((bitPerSample + 7) / 8)) / AUDIO_BUFF_SIZE + 1;

                // 最大保存バッファ数を求める。
                // （現在の保存時間＋余裕時間）×1秒間のバッファ数
                AUDIO_MAX_BUFFDATA_CNT = ((maxBufSec + 5) * nBufData1Sec);

                // バッファ確保
                _audioBuffData = new BuffData[AUDIO_MAX_BUFFDATA_CNT];

                // Packets are fixed at 1000 bytes. The per-second packet count rounds the byte
                // rate down, then adds 1: 11025 Hz at 16 bits is 11025 * 2 / 1000 = 22, plus 1 =
                // 23, and maxBufSec 10 gives (10 + 5) * 23 = 345 slots. Bit depth is rounded up to
                // whole bytes, so 12 bits counts as 2.
                for (int i = 0; i < _audioBuffData.Length; i++)
                {
                    _audioBuffData[i] = new BuffData();
                    _audioBuffData[i].Buff = new byte[AUDIO_BUFF_SIZE];
                }
            }
            catch (Exception)
            {
                _ErrNum = -2;
                _ErrMsg = "Capture.cs UpdateAudioBuffer()\n";
                _ErrMsg += "バッファを確保出来ませんでした。\n";
                _ErrMsg += String.Format("maxBufSec={0} maxBufSec={1}, hz={2}, bitPerSample={3} AUDIO_BUFF_SIZE={4} AUDIO_MAX_BUFFDATA_CNT={5}\n",
                                         maxBufSec, maxBufSec, hz, bitPerSample,
                                         AUDIO_BUFF_SIZE, AUDIO_MAX_BUFFDATA_CNT);

                return -2;
            }

            // エラーフラグクリア
            _ErrNum = 0;
            _ErrMsg = "";

            return 0;
        }

        /// <summary>
        /// キャプチャ用グラフ作成。
        /// </summary>
        private int MakeCaptureGraph()
        {
            // デバイス情報の格納
            if (_pInfo == null)
            {
                _ErrNum = -1;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "デバイス情報(CAPTUREINFO)がnull。\n";
                return -1;
            }

            // FilterGraphを作成
            // Filters are made through Utils.GetTypeFromCLSID and Utils.BindToMoniker: Mono has no COM
            // activation behind Type.GetTypeFromCLSID and Marshal.BindToMoniker.
            _pInfo.cfGraph = (IGraphBuilder)Activator.CreateInstance(Utils.GetTypeFromCLSID(Clsid.FilterGraph));
            // The graph built here runs the camera into an Infinite Pin Tee. The tee's first
            // output feeds the video sink, whose frames reach SetVideoBuff, and then a Null
            // Renderer. Its second output feeds the re-timestamp filter and the video renderer.
            // With a microphone, the mic feeds the audio sink into SetAudioBuff. All filters are
            // added before any pin is connected, and on failure the partly built graph stays in
            // _pInfo for Open's Close.
            if (_pInfo.cfGraph == null)
            {
                _ErrNum = -2;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "_pInfo.cfGraphがnull。\n";
                return -2;
            }

            // ビデオ入力デバイスの一覧
            FilterCollection videoInputDevices = new FilterCollection(FilterCategory.VideoInputDevice);

            // 指定されたインデックスのモニカー
            IMoniker mon;

            // ビデオフォーマットの文字列
            string videoFmt;
            // GetMonikerVideoFmt supplies both the moniker for CamIndex and the device's format
            // name. A non-zero result returns before anything is bound.
            int nRet = videoInputDevices.GetMonikerVideoFmt(_pInfo.CamIndex, out mon, out videoFmt);
            if (nRet != 0)
            {
                _ErrNum = -3;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += String.Format("ビデオフォーマットの取得に失敗。({0})\n", nRet);
                return -3;
            }


            // ビデオフォーマットの文字列を４つのASCII文字(４バイト)に変換
            if (String.Compare(videoFmt, "RGB565") == 0)
            {
                // The three RGB names map to fixed values instead of packed characters.
                _pInfo.VideoFormat = 0xE436EB7B;
            }
            else if (String.Compare(videoFmt, "RGB24") == 0)
            {
                _pInfo.VideoFormat = 0xE436EB7D;
            }
            else if (String.Compare(videoFmt, "RGB32") == 0)
            {
                _pInfo.VideoFormat = 0xE436EB7E;
            }
            else
            {
                // Any other name is packed from its first four ASCII bytes, with the first
                // character in the lowest byte, which is the byte order the capability loop below
                // reads from each subtype GUID. A name shorter than four characters makes this
                // indexing throw.
                Byte[] videoChar = Encoding.ASCII.GetBytes(videoFmt);
                _pInfo.VideoFormat = (uint)(videoChar[0] | (videoChar[1] << 8) | (videoChar[2] << 16) | (videoChar[3] << 24));
            }

            // プロパティバッグ
            object tmp = null;

            try
            {
                // モニカーをバインドしてビデオ入力デバイスの名前を取得
                Guid bagid = typeof(IPropertyBag).GUID;
                // The property bag is read only for the device name. An empty name returns -4 and
                // an exception returns -5; the moniker is released on both exits and the bag in
                // the finally block.
                mon.BindToStorage(null, null, ref bagid, out tmp);
                IPropertyBag bag = (IPropertyBag)tmp;
                object val = String.Empty;

                bag.Read("FriendlyName", ref val, IntPtr.Zero);
                string strVal = val as string;
                if (String.IsNullOrEmpty(strVal))
                {
                    Utils.SafeReleaseComObject(ref mon);
                    _pInfo.CamName = String.Empty;
                    _ErrNum = -4;
                    _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                    _ErrMsg += "ビデオデバイス名が無い。\n";
                    return -4;
                }
                _pInfo.CamName = strVal;
            }
            catch (Exception ex)
            {
                Utils.SafeReleaseComObject(ref mon);
                _pInfo.CamName = String.Empty;
                _ErrNum = -5;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "カメラデバイス名の取得時にエラー発生。\n";
                _ErrMsg += ex.Message + "\n";
                return -5;
            }
            finally
            {
                Utils.SafeReleaseComObject(ref tmp);
            }


            // モニカーをバインドしてビデオ入力デバイスのフィルタを取得
            // （ビデオキャプチャを有効化)
            Guid filterid = typeof(IBaseFilter).GUID;
            object objTmp;
            // The same moniker is then bound to the capture filter itself and released straight
            // after, whether or not binding produced a filter.
            mon.BindToObject(null, null, ref filterid, out objTmp);
            _pInfo.cfCamera = (IBaseFilter)objTmp;
            Utils.SafeReleaseComObject(ref mon);

            if (_pInfo.cfCamera == null)
            {
                _ErrNum = -6;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "_pInfo.cfCameraがnull。\n";
                return -6;
            }

            //グラフにカメラに設置
            if (_pInfo.cfGraph.AddFilter(_pInfo.cfCamera, "Camera") < 0)
            {
                _ErrNum = -7;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "AddFilter失敗。(cfCamera)\n";
                return -7;
            }

            // フォーマット設定
            IPin pin = Utils.GetPin(_pInfo.cfCamera, PinDirection.Output);
            IAMStreamConfig streamConfig = (IAMStreamConfig)pin;

            int Iformats;
            int size;
            streamConfig.GetNumberOfCapabilities(out Iformats, out size);

            Guid stGUID = Guid.Empty;

            // Capabilities are scanned only when the reported structure size matches
            // VideoStreamConfigCaps. Each entry whose subtype's first four bytes equal VideoFormat
            // is remembered, so the last match wins. With no match, stGUID stays Guid.Empty and is
            // written into the format below.
            if (size == Marshal.SizeOf(typeof(VideoStreamConfigCaps)))
            {

                for (int i = 0; i < Iformats; i++)
                {
                    //フィルタがサポートしているフォーマットを取得。
                    IntPtr ps = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(VideoStreamConfigCaps)));

                    // The caps block in ps is freed immediately, since only the media type is
                    // used. That media type is freed only when the call succeeded.
                    int hr = streamConfig.GetStreamCaps(i, out AmMediaType mt, ps);

                    if (ps != IntPtr.Zero)
                    {
                        Marshal.FreeCoTaskMem(ps);
                    }

                    if (hr >= 0)
                    {
                        Byte[] videoChar = mt.subType.ToByteArray();
                        if ((videoChar[0] | (videoChar[1] << 8) | (videoChar[2] << 16) | (videoChar[3] << 24)) == (int)_pInfo.VideoFormat)
                        {
                            stGUID = mt.subType;
                        }
                        Utils.FreeAmMediaType(mt);
                    }
                }
            }

            // 出力ピンの現在のフォーマット取り出し
            streamConfig.GetFormat(out IntPtr pmt);
            // The current output format is fetched, its subtype replaced, and its VideoInfoHeader
            // patched with the frame interval, compression code and size from CAPTUREINFO, then
            // written back into the same block and applied with SetFormat.
            AmMediaType mediaType =
                    (AmMediaType)Marshal.PtrToStructure(pmt,
                                                        typeof(AmMediaType));

            mediaType.subType = stGUID;

            // 指定したビデオフォーマットを設定
            VideoInfoHeader vih =
                (VideoInfoHeader)Marshal.PtrToStructure(mediaType.formatPtr,
                                                        typeof(VideoInfoHeader));

            // 1フレームの平均表示時間を設定。
            vih.AvgTimePerFrame = _pInfo.VideoFrameInterval;

            // イメージ圧縮設定。
            vih.BmiHeader.Compression = (int)_pInfo.VideoFormat;

            vih.BmiHeader.Width = _pInfo.VideoWidth;
            vih.BmiHeader.Height = _pInfo.VideoHeight;

            Marshal.StructureToPtr(vih, mediaType.formatPtr, true);
            streamConfig.SetFormat(mediaType);

            // FreeAmMediaType releases the block GetFormat allocated, after SetFormat has used it.
            Utils.FreeAmMediaType(mediaType);

            Utils.SafeReleaseComObject(ref pin);


            // 映像を分岐するInfinite Pin Teeフィルタを作成
            Type adeT = Utils.GetTypeFromCLSID(Clsid.InfinitePinTee);
            // An Infinite Pin Tee adds a fresh output pin whenever one is connected, which gives
            // the two branches connected below as outputs 0 and 1.
            _pInfo.cfVideoInfinitePinTee = (IBaseFilter)Activator.CreateInstance(adeT);

            //グラフにビデオ無限T字フィルタ追加
            if (_pInfo.cfGraph.AddFilter(_pInfo.cfVideoInfinitePinTee, "Video Infinite Pin Tee") < 0)
            {
                _ErrNum = -8;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "AddFilter失敗。(cfVideoInfinitePinTee)\n";
                return -8;
            }

            // ビデオキャプチャ用のWCMフィルタ作成
            Type vt = Utils.GetTypeFromCLSID(Clsid.Wcm2VideoSink);
            // The sink receives _videoSinkCB before it joins the graph, so every frame it receives
            // goes to SetVideoBuff.
            _pInfo.cfVideoSink = (IBaseFilter)Activator.CreateInstance(vt);
            ((IWcm2VideoSink)_pInfo.cfVideoSink).SetVideoSinkCB(_videoSinkCB);

            // グラフにバッファ用フィルタを追加
            if (_pInfo.cfGraph.AddFilter(_pInfo.cfVideoSink, "Video Sink") < 0)
            {
                _ErrNum = -9;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "AddFilter失敗。(cfVideoSink)\n";
                return -9;
            }

            // ビデオキャプチャ用のNullフィルタ作成
            Type ntv = Utils.GetTypeFromCLSID(Clsid.NullFilter);
            // The Null Renderer gives the sink's output pin something to connect to, so this
            // branch ends without displaying anything.
            _pInfo.cfVideoNull = (IBaseFilter)Activator.CreateInstance(ntv);

            // グラフにNullフィルタ追加
            if (_pInfo.cfGraph.AddFilter(_pInfo.cfVideoNull, "Video Null Term") < 0)
            {
                _ErrNum = -10;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "AddFilter失敗。(cfVideoNull)\n";
                return -10;
            }


            // ビデオＲＴＳフィルタの作成
            Type vrtst = Utils.GetTypeFromCLSID(Clsid.Wcm2VideoReTimeStamp);
            // The re-timestamp filter is given the frame size and interval from CAPTUREINFO before
            // it is added to the graph, and it sits on the preview branch in front of the
            // renderer.
            _pInfo.cfVideoReTimeStamp = (IBaseFilter)Activator.CreateInstance(vrtst);
            IWcm2VideoReTimeStamp vrts;
            vrts = (IWcm2VideoReTimeStamp)_pInfo.cfVideoReTimeStamp;
            vrts.SetVideoSize(_pInfo.VideoWidth, _pInfo.VideoHeight);
            vrts.SetAvgTimePerFrame(_pInfo.VideoFrameInterval);
            _pInfo.cfGraph.AddFilter(_pInfo.cfVideoReTimeStamp, "Video ReTimeStamp");

            // ビデオレンダラフィルタの作成
            Type rt = Utils.GetTypeFromCLSID(Clsid.VideoRenderer);
            _pInfo.cfVideoRenderer = (IBaseFilter)Activator.CreateInstance(rt);
            if (_pInfo.cfGraph.AddFilter(_pInfo.cfVideoRenderer, "Video Renderer") < 0)
            {
                _ErrNum = -18;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "AddFilter失敗。(cfVideoRenderer)\n";
                return -18;
            }

            // Microphone setup runs only for a non-negative MicIndex, which picks the device by
            // its position in the audio input enumeration.
            if (_pInfo.MicIndex >= 0)
            {
                Object o = null;
                IEnumMoniker em = null;
                IMoniker[] aMoniker = new IMoniker[1];
                int nRetColum;

                try
                {
                    Type systemDeviceEnum = Utils.GetTypeFromCLSID(Clsid.SystemDeviceEnum);
                    if (systemDeviceEnum == null)
                    {
                        // A null type throws here instead of returning a code. Only the finally
                        // below runs, so the exception propagates out of MakeCaptureGraph and
                        // Open.
                        throw new NotImplementedException("System Device Enumerator");
                    }

                    o = Activator.CreateInstance(systemDeviceEnum);
                    ICreateDevEnum enumDev = (ICreateDevEnum)o;
                    Guid audioCategory = FilterCategory.AudioInputDevice;
                    enumDev.CreateClassEnumerator(ref audioCategory, out em, 0);
                    IntPtr pFetchedAmmetCnt = IntPtr.Zero;
                    int i = 0;
                    // Monikers are fetched one at a time and counted from 0. When the count
                    // reaches MicIndex, the name is read, the filter is bound and added as "Mic",
                    // and the loop ends. If MicIndex is past the last device, the loop ends
                    // without binding a microphone filter.
                    while (em.Next(1, aMoniker, pFetchedAmmetCnt) == 0 && aMoniker[0] != null)
                    {
                        if (i++ == _pInfo.MicIndex)
                        {
                            Object objTmp1 = null;
                            try
                            {
                                Guid bagid1 = typeof(IPropertyBag).GUID;
                                aMoniker[0].BindToStorage(null, null, ref bagid1, out objTmp1);
                                IPropertyBag bag1 = (IPropertyBag)objTmp1;
                                Object val1 = String.Empty;
                                nRetColum = bag1.Read("FriendlyName", ref val1, IntPtr.Zero);
                                // A failed Read leaves MicName empty but setup continues. An empty
                                // name returns -11 and an exception returns -12.
                                if (nRetColum < 0)
                                {
                                    _pInfo.MicName = String.Empty;
                                }
                                else
                                {
                                    string strVal1 = val1 as string;
                                    if (String.IsNullOrEmpty(strVal1))
                                    {
                                        _pInfo.MicName = String.Empty;
                                        _ErrNum = -11;
                                        _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                                        _ErrMsg += "_pInfo.MicNameがnull。\n";
                                        return -11;
                                    }
                                    _pInfo.MicName = strVal1;
                                }
                            }
                            catch (Exception ex)
                            {
                                _pInfo.MicName = String.Empty;
                                _ErrNum = -12;
                                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                                _ErrMsg += "マイクデバイス名の取得時にエラー発生。\n";
                                _ErrMsg += ex.Message + "\n";
                                return -12;
                            }
                            finally
                            {
                                Utils.SafeReleaseComObject(ref objTmp1);
                            }
                            Guid iid = typeof(IBaseFilter).GUID;

                            object objTmp2;
                            //マイクロフォンの割り当て
                            aMoniker[0].BindToObject(null, null, ref iid, out objTmp2);
                            _pInfo.cfMic = (IBaseFilter)objTmp2;
                            _pInfo.cfGraph.AddFilter(_pInfo.cfMic, "Mic");
                            break;
                        }
                    }
                    Utils.SafeReleaseComObject(ref aMoniker[0]);
                }
                finally
                {
                    Utils.SafeReleaseComObject(ref aMoniker[0]);
                    Utils.SafeReleaseComObject(ref em);
                    Utils.SafeReleaseComObject(ref o);
                }

                // フォーマット設定
                IPin apin = Utils.GetPin(_pInfo.cfMic, PinDirection.Output);
                IAMStreamConfig aStreamConfig = (IAMStreamConfig)apin;

                // 使用可能フォーマット数取得
                int Iformat;
                int Isize;
                aStreamConfig.GetNumberOfCapabilities(out Iformat, out Isize);

                // 出力ピンの現在のフォーマット取り出し
                aStreamConfig.GetFormat(out IntPtr apmt);
                AmMediaType aMediaType =
                    (AmMediaType)Marshal.PtrToStructure(apmt,
                                                        typeof(AmMediaType));

                // 指定したオーディオフォーマットを設定
                WaveFormatEx wfe =
                (WaveFormatEx)Marshal.PtrToStructure(aMediaType.formatPtr,
                                                     typeof(WaveFormatEx));
                // The microphone is forced to mono 16-bit PCM at 11025 Hz. The byte rate is 11025
                // * 2 = 22050 and each sample block is 2 bytes, the same format the recording
                // graph's audio source declares.
                wfe.wFormatTag = 1; //とりあえずPCM
                wfe.nChannels = 1; //とりあえず1
                wfe.nSamplesPerSec = 11025; //11025Hz,22050Hz,44100Hz程度、あまり上げると途切れます。処理速度の可能な限界？
                wfe.nAvgBytesPerSec = 22050; //上記のとおり
                wfe.nBlockAlign = 2; //（チャネル数×サンプルあたりのビット数）÷ 8
                wfe.wBitsPerSample = 16; //PCMの場合は、8 or 16
                wfe.cbSize = 0; //拡張フォーマット情報ではないのでゼロ

                // マネージの構造体からアン・マネージの構造体へ返る
                Marshal.StructureToPtr(wfe, aMediaType.formatPtr, true);
                aStreamConfig.SetFormat(aMediaType);
                Utils.FreeAmMediaType(aMediaType);

                // バッファサイズの設定(firstOutPin)
                IAMBufferNegotiation pNeg = (IAMBufferNegotiation)apin;

                // The pin is asked for 16 buffers of AUDIO_BUFF_SIZE bytes, the slot size
                // UpdateAudioBuffer set, so delivered packets fit the ring slots. At 22050 bytes
                // per second, a 1000-byte buffer holds about 45 ms.
                AllocatorProperties aProperties = new AllocatorProperties();
                aProperties.cBuffers = 16;                                        //バッファの数
                aProperties.cbBuffer = AUDIO_BUFF_SIZE;                                //1つのバッファのバイト数
                aProperties.cbAlign = 2;                                          //バッファの整列境界
                aProperties.cbPrefix = 0;                                        //バッファの前に存在する各フレームのプレフィックスのバイト数(プレフィックスの場合)

                pNeg.SuggestAllocatorProperties(aProperties);

                Utils.SafeReleaseComObject(ref apin);

                //オーディオ用のWCMフィルタ作成
                Type at = Utils.GetTypeFromCLSID(Clsid.Wcm2Sink);
                // The audio sink receives _audioSinkCB so that each packet it gets goes to
                // SetAudioBuff.
                _pInfo.cfAudioSink = (IBaseFilter)Activator.CreateInstance(at);
                ((IWcm2Sink)_pInfo.cfAudioSink).SetSinkCB(_audioSinkCB);

                //グラフにバッファ用フィルタを追加
                if (_pInfo.cfGraph.AddFilter(_pInfo.cfAudioSink, "Audio Sink") < 0)
                {
                    _ErrNum = -13;
                    _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                    _ErrMsg += "AddFilter失敗。(cfAudioSink)\n";
                    return -13;
                }
            }

            // フィルタ同士のピンを接続する
            // カメラのOut → Infinite Pin TeeのIn
            IPin videoCamOut = Utils.GetPin(_pInfo.cfCamera, PinDirection.Output);
            IPin videoInfiniteIn = Utils.GetPin(_pInfo.cfVideoInfinitePinTee, PinDirection.Input);
            // Each connection releases its two pin references right after Connect and before the
            // result is checked, so the error returns hold no pin references.
            int hr2 = _pInfo.cfGraph.Connect(videoCamOut, videoInfiniteIn);
            Utils.SafeReleaseComObject(ref videoCamOut);
            Utils.SafeReleaseComObject(ref videoInfiniteIn);
            if (hr2 < 0)
            {
                _ErrNum = -14;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "ピンのConnect失敗。(camOut, infiniteIn)\n";
                return -14;
            }

            // Infinite Pin TeeのOut1 → videoSinkのIn  (SinkにBufferを記録する用)
            IPin videoInfiniteOut1 = Utils.GetPin(_pInfo.cfVideoInfinitePinTee, PinDirection.Output, 0);
            // GetPin with index 0 and 1 picks the tee's first and second output. The second is
            // created only once the first is connected, which is why this branch is connected
            // before the re-timestamp branch.
            IPin videoSinkIn = Utils.GetPin(_pInfo.cfVideoSink, PinDirection.Input);
            int hr3 = _pInfo.cfGraph.Connect(videoInfiniteOut1, videoSinkIn);
            Utils.SafeReleaseComObject(ref videoInfiniteOut1);
            Utils.SafeReleaseComObject(ref videoSinkIn);
            if (hr3 < 0)
            {
                _ErrNum = -15;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "ピンのConnect失敗。(infiniteOut1, videoSinkIn)\n";
                return -15;
            }

            // videoSinkのOut → nullフィルタのIn
            IPin videoSinkOut = Utils.GetPin(_pInfo.cfVideoSink, PinDirection.Output);
            IPin videoNullIn = Utils.GetPin(_pInfo.cfVideoNull, PinDirection.Input);
            int hr4 = _pInfo.cfGraph.Connect(videoSinkOut, videoNullIn);
            Utils.SafeReleaseComObject(ref videoSinkOut);
            Utils.SafeReleaseComObject(ref videoNullIn);
            if (hr4 < 0)
            {
                _ErrNum = -16;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "ピンのConnect失敗。(videoSinkOut, nullIn)\n";
                return -16;
            }

            // (out)Audioフィルタのout → (in)AudioSinkフィルタのin（Bufferへの格納用）
            if (_pInfo.MicIndex >= 0)
            {
                IPin aOut = Utils.GetPin(_pInfo.cfMic, PinDirection.Output);
                IPin sIn = Utils.GetPin(_pInfo.cfAudioSink, PinDirection.Input);
                int hrAudio = _pInfo.cfGraph.Connect(aOut, sIn);
                Utils.SafeReleaseComObject(ref aOut);
                Utils.SafeReleaseComObject(ref sIn);
                if (hrAudio < 0)
                {
                    _ErrNum = -17;
                    _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                    _ErrMsg += "ピンのConnect失敗。(micOut, audioSink)\n";
                    return -17;
                }
            }

            // Infinite Pin TeeのOut2 → ビデオＲＴＳフィルタのIn
            IPin videoInfiniteOut2 = Utils.GetPin(_pInfo.cfVideoInfinitePinTee, PinDirection.Output, 1);
            IPin videoRTSIn = Utils.GetPin(_pInfo.cfVideoReTimeStamp, PinDirection.Input);
            int hr5 = _pInfo.cfGraph.Connect(videoInfiniteOut2, videoRTSIn);
            Utils.SafeReleaseComObject(ref videoInfiniteOut2);
            Utils.SafeReleaseComObject(ref videoRTSIn);
            if (hr5 < 0)
            {
                _ErrNum = -18;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "ピンのConnect失敗。(infiniteOut2, videoRTSIn)\n";
                return -18;
            }

            // ビデオＲＴＳフィルタのOut → (in)ビデオレンダラ
            IPin pinVideoRTSOut = Utils.GetPin(_pInfo.cfVideoReTimeStamp, PinDirection.Output);
            IPin pinVideoRendererIn = Utils.GetPin(_pInfo.cfVideoRenderer, PinDirection.Input);
            int hr9 =
                _pInfo.cfGraph.Connect(pinVideoRTSOut, pinVideoRendererIn);
            Utils.SafeReleaseComObject(ref pinVideoRTSOut);
            Utils.SafeReleaseComObject(ref pinVideoRendererIn);
            if (hr9 < 0)
            {
                _ErrNum = -22;
                _ErrMsg = "Capture.cs MakeCaptureGraph()\n";
                _ErrMsg += "ピンのRender失敗。(videoRTSOut)\n";
                return -22;
            }

            // ビデオウィンドウ
            _pInfo.cfVideoWindow = (IVideoWindow)_pInfo.cfGraph;
            // 初期化・自動表示切
            _pInfo.cfVideoWindow.put_AutoShow(0);

            GC.Collect();						// ガベージコレクション実行
            GC.WaitForPendingFinalizers();      // ファイナライズが終了するまで待機

            return 0;
        }

        /// <summary>
        /// キャプチャグラフ解放
        /// </summary>
        private void DestroyCaptureGraph()
        {
            // The preview window is hidden and detached from its owner first, then every filter is
            // removed from the graph, the graph is released, and each filter field is released in
            // turn.
            if (_pInfo == null)
            {
                return;
            }

            // ビデオコントロールの解放
            if (_pInfo.cfVideoWindow != null)
            {
                _pInfo.cfVideoWindow.put_Visible(0);
                _pInfo.cfVideoWindow.put_Owner(IntPtr.Zero);
                _pInfo.cfVideoWindow = null;
            }

            // フィルタグラフに含まれる全フィルタを列挙しグラフから削除
            if (_pInfo.cfGraph != null)
            {
                IEnumFilters enumFilters = null;
                if (_pInfo.cfGraph.EnumFilters(out enumFilters) >= 0)
                {
                    IBaseFilter filter = null;
                    uint fetched;
                    // RemoveFilter changes the graph's filter list and so invalidates the
                    // enumerator; Reset restarts it after each removal. The loop ends when Next
                    // finds no filter left.
                    while (enumFilters.Next(1, out filter, out fetched) == 0)
                    {
                        _pInfo.cfGraph.RemoveFilter(filter);
                        enumFilters.Reset();
                        Utils.SafeReleaseComObject(ref filter);
                    }
                    Utils.SafeReleaseComObject(ref enumFilters);
                }
                Utils.SafeReleaseComObject(ref _pInfo.cfGraph);
            }

            // Microphone filters are created only when MicIndex is non-negative, so only then are
            // they released.
            if (_pInfo.MicIndex >= 0)
            {
                Utils.SafeReleaseComObject(ref _pInfo.cfAudioSink);
                Utils.SafeReleaseComObject(ref _pInfo.cfMic);
            }


            // Each filter field drops its own reference here, separate from the references the
            // graph held and gave up above.
            Utils.SafeReleaseComObject(ref _pInfo.cfVideoReTimeStamp);
            Utils.SafeReleaseComObject(ref _pInfo.cfVideoRenderer);
            Utils.SafeReleaseComObject(ref _pInfo.cfVideoNull);
            Utils.SafeReleaseComObject(ref _pInfo.cfVideoSink);
            Utils.SafeReleaseComObject(ref _pInfo.cfVideoInfinitePinTee);
            Utils.SafeReleaseComObject(ref _pInfo.cfCamera);

            GC.Collect();						// ガベージコレクション実行
            GC.WaitForPendingFinalizers();      // ファイナライズが終了するまで待機
        }

        /// <summary>
        /// 録画グラフ作成。
        /// </summary>
        /// <param name="interval"></param>
        /// <param name="filePath"></param>
        private int MakeMovieGraph(int interval, string filePath)
        {
            // デバイス情報の格納
            if (_pInfo == null)
            {
                _ErrNum = -1;
                _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                _ErrMsg += "デバイス情報(CAPTUREINFO)がnull。\n";
                return -1;
            }

            // FilterGraphを作成
            _pInfo.mfGraph = (IGraphBuilder)Activator.CreateInstance(Utils.GetTypeFromCLSID(Clsid.FilterGraph));
            if (_pInfo.mfGraph == null)
            {
                _ErrNum = -2;
                _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                _ErrMsg += "_pInfo.mfGraphがnull。\n";
                return -2;
            }

            // The recording graph built here runs the custom video source, which pulls frames
            // through _videoSourceCB, into the chosen compressor and then the AVI mux and file
            // writer made by SetOutputFileName. With a microphone, the audio source feeds the
            // audio encoder into the mux as well. SetFiltergraph must attach the builder to
            // mfGraph before SaveMovie can call ControlStream on it.
            _pInfo.mfCaptureGraphBuilder = (ICaptureGraphBuilder2)Activator.CreateInstance(Utils.GetTypeFromCLSID(Clsid.CaptureGraphBuilder2));
            if (_pInfo.mfCaptureGraphBuilder == null)
            {
                _ErrNum = -3;
                _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                _ErrMsg += "_pInfo.mfCaptureGraphBuilderがnull。\n";
                return -3;
            }

            // ICaptureGraphBuilder2初期化
            // （after IGraphBuilder and before RenderStreamが使用可能）
            if (_pInfo.mfCaptureGraphBuilder.SetFiltergraph(_pInfo.mfGraph) < 0)
            {
                _ErrNum = -4;
                _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                _ErrMsg += "SetFiltergraph失敗。(mfGraph)\n";
                return -4;
            }

            // ビデオソースフィルタの作成
            Type bt = Utils.GetTypeFromCLSID(Clsid.Wcm2VideoSource);
            _pInfo.mfVideoSource = (IBaseFilter)Activator.CreateInstance(bt);

            // グラフに追加
            if (_pInfo.mfGraph.AddFilter(_pInfo.mfVideoSource, "Video Source") < 0)
            {
                _ErrNum = -5;
                _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                _ErrMsg += "AddFilter失敗。(mfVideoSource)\n";
                return -5;
            }

            // interval sets how long each image lasts, in 100-ns units, and the size must match
            // the slots the video sink filled.
            IWcm2VideoSource videoSource = (IWcm2VideoSource)_pInfo.mfVideoSource;

            // コールバック
            videoSource.SetVideoSourceCB(_videoSourceCB);

            // 間隔
            videoSource.SetInterval(interval);

            // ビデオサイズ
            videoSource.SetVideoSize(_pInfo.VideoWidth, _pInfo.VideoHeight);


            // ビデオコンプレッサフィルタの作成
            // ビデオフレーム圧縮コンポーネントのフィルタモニカーを取得
            FilterCollection vcList = new FilterCollection(FilterCategory.VideoCompressorCategory);

            // The compressor is chosen by exact friendly-name match, with "MJPEG Compressor" when
            // none is configured. The first match is bound and the search stops.
            string vcName = _pInfo.VideoCompressorName;
            if (String.IsNullOrEmpty(vcName))
            {
                vcName = "MJPEG Compressor";
            }

            foreach (Filter f in vcList)
            {
                if (f.Name == vcName)
                {
                    _pInfo.mfVideoCompressor = (IBaseFilter)Utils.BindToMoniker(f.MonikerString);
                    break;
                }
            }

            // グラフに追加
            if (_pInfo.mfGraph.AddFilter(_pInfo.mfVideoCompressor, "Video Compressor") < 0)
            {
                _ErrNum = -6;
                _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                _ErrMsg += "AddFilter失敗。(mfVideoCompressor)\n";
                return -6;
            }

            if (_pInfo.MicIndex >= 0)
            {
                // オーディオソースフィルタの作成
                Type at = Utils.GetTypeFromCLSID(Clsid.Wcm2Source);
                _pInfo.mfAudioSource = (IBaseFilter)Activator.CreateInstance(at);

                // グラフに追加
                if (_pInfo.mfGraph.AddFilter(_pInfo.mfAudioSource, "Audio Source") < 0)
                {
                    _ErrNum = -7;
                    _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                    _ErrMsg += "AddFilter失敗。(mfAudioSource)\n";
                    return -7;
                }
                // The audio source declares PCM, 2-byte samples and fixed-size 1000-byte packets,
                // matching AUDIO_BUFF_SIZE and the microphone format set in MakeCaptureGraph.
                IWcm2Source audioSource = (IWcm2Source)_pInfo.mfAudioSource;

                // オーディオデータ形式設定
                audioSource.SetMajorType(MediaType.Audio);
                audioSource.SetSubType(MediaSubType.PCM);
                audioSource.SetFormatType(FormatType.WaveEx);
                audioSource.SetTemporalCompression(false);
                audioSource.SetSampleSize(2);
                audioSource.SetFixedSizeSample(true);
                audioSource.SetBufferSize(1000);

                // コールバック
                audioSource.SetSourceCB(_audioSourceCB);

                WaveFormatEx format = new WaveFormatEx();
                format.wFormatTag = 1; //とりあえずPCM
                format.nChannels = 1; //とりあえず1
                format.nSamplesPerSec = 11025; //11025Hz,22050Hz,44100Hz程度、あまり上げると途切れます。処理速度の可能な限界？
                format.nAvgBytesPerSec = 22050; //上記のとおり
                format.nBlockAlign = 2; //（チャネル数×サンプルあたりのビット数）÷ 8
                format.wBitsPerSample = 16; //PCMの場合は、8 or 16
                format.cbSize = 0; //拡張フォーマット情報ではないのでゼロ

                // The wave format is copied into CoTaskMem only for the SetFormatData call and
                // freed right after it.
                IntPtr pFormat = Marshal.AllocCoTaskMem(Marshal.SizeOf(format));
                Marshal.StructureToPtr(format, pFormat, true);
                audioSource.SetFormatData(pFormat, Marshal.SizeOf(format));
                Marshal.FreeCoTaskMem(pFormat);


                // オーディオエンコーダフィルタの作成
                // オーディオ圧縮コンポーネントのフィルタモニカーを取得
                FilterCollection acList = new FilterCollection(FilterCategory.AudioCompressorCategory);

                // The encoder is picked the same way as the video compressor, defaulting to "CCITT
                // u-Law".
                string acName = _pInfo.AudioCompressorName;
                if (String.IsNullOrEmpty(acName))
                {
                    acName = "CCITT u-Law";
                }

                foreach (Filter f in acList)
                {
                    if (f.Name == acName)
                    {
                        _pInfo.mfAudioEncoder = (IBaseFilter)Utils.BindToMoniker(f.MonikerString);
                        break;
                    }
                }

                // グラフに追加
                if (_pInfo.mfGraph.AddFilter(_pInfo.mfAudioEncoder, "Audio Encoder") < 0)
                {
                    _ErrNum = -8;
                    _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                    _ErrMsg += "AddFilter失敗。(mfAudioEncoder)\n";
                    return -8;
                }

            }

            //ファイル出力
            {
                Guid mediaSubType = MediaSubType.Avi;

                // With the AVI subtype, SetOutputFileName creates the AVI mux and file writer,
                // adds them to mfGraph, and returns them in the _pInfo fields that
                // DestroyMovieGraph releases.
                if (_pInfo.mfCaptureGraphBuilder.SetOutputFileName(ref mediaSubType, filePath,
                                                                    out _pInfo.mfAviMux,
                                                                    out _pInfo.mfFileWriter) < 0)
                {
                    _ErrNum = -9;
                    _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                    _ErrMsg += "SetOutputFileName失敗。\n";
                    return -9;
                }

                IBaseFilter pAviMux = _pInfo.mfAviMux;
                IFileSinkFilter pFileSink = _pInfo.mfFileWriter;
                IBaseFilter pBaseFileSink = (IBaseFilter)pFileSink;

                // Master stream 0 is the mux's first input. The wiring below makes that the video
                // compressor when there is no microphone and the audio encoder when there is one.
                IConfigAviMux pConfigAviMux = (IConfigAviMux)pAviMux;

                // 入力ピン[0]が出力ストリームのマスターストリームであることを指定
                pConfigAviMux.SetMasterStream(0);

                // インターリーブの設定
                IConfigInterleaving pConfigInterleaving = (IConfigInterleaving)pAviMux;
                // Interleaving is one second with 0.75 seconds of preroll, both in 100-ns units,
                // and Capture mode interleaves samples as they arrive.
                long lInterleavingMax = 10000000;
                long lInterleavingTail = 7500000;

                // 入力ピンのインターリーブ設定
                pConfigInterleaving.put_Interleaving(ref lInterleavingMax, ref lInterleavingTail);

                // インターリーブ処理モード設定
                pConfigInterleaving.put_Mode(InterleavingMode.Capture);

                // VideoSourceからVideoEncode
                // （ICaptureGraphBuilder2::SetOutputFileName()で入力ピンを指定したため
                // 複数レンダリングする伝搬で謎の接続は、もう不要となり、指定したピンに対して接続を行う
                IPin videoSourceOut = Utils.GetPin(_pInfo.mfVideoSource, PinDirection.Output);
                IPin videoCompInput = Utils.GetPin(_pInfo.mfVideoCompressor, PinDirection.Input);
                int videoSourceCompConn = _pInfo.mfGraph.Connect(videoSourceOut, videoCompInput);
                Utils.SafeReleaseComObject(ref videoSourceOut);
                Utils.SafeReleaseComObject(ref videoCompInput);
                if (videoSourceCompConn < 0)
                {
                    _ErrNum = -10;
                    _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                    _ErrMsg += "ピンのConnect失敗。(videoSourceOut, videoCompressorFilterIn)\n";
                    return -10;
                }

                // Without a microphone, compressed video takes Input 01. With one, encoded audio
                // takes Input 01 and video takes Input 02.
                if (_pInfo.MicIndex < 0)
                {
                    // VideoEncode→AVIMUX
                    IPin videoCFOut = Utils.GetPin(_pInfo.mfVideoCompressor, PinDirection.Output);
                    IPin pinMuxIn1 = Utils.GetPin(_pInfo.mfAviMux, "Input 01");
                    int CFMux01Conn = _pInfo.mfGraph.Connect(videoCFOut, pinMuxIn1);
                    Utils.SafeReleaseComObject(ref videoCFOut);
                    Utils.SafeReleaseComObject(ref pinMuxIn1);
                    if (CFMux01Conn < 0)
                    {
                        _ErrNum = -11;
                        _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                        _ErrMsg += "ピンのConnect失敗。(videoCompressorFilterOut, aviMuxIn1)\n";
                        return -11;
                    }
                }
                else
                {
                    // AudioSourceからAudioEncoder
                    // （ICaptureGraphBuilder2::SetOutputFileName()で入力ピンを指定したため
                    // 複数レンダリングする伝搬で謎の接続は、もう不要となり、指定したピンに対して接続を行う
                    IPin audioSourceOut = Utils.GetPin(_pInfo.mfAudioSource, PinDirection.Output);
                    IPin audioEncInput = Utils.GetPin(_pInfo.mfAudioEncoder, PinDirection.Input);
                    int audioSourceCompConn = _pInfo.mfGraph.Connect(audioSourceOut, audioEncInput);
                    Utils.SafeReleaseComObject(ref audioSourceOut);
                    Utils.SafeReleaseComObject(ref audioEncInput);
                    if (audioSourceCompConn < 0)
                    {
                        _ErrNum = -12;
                        _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                        _ErrMsg += "ピンのConnect失敗。(audioSourceOut, audioEncoderIn)\n";
                        return -12;
                    }

                    // AudioEncode→AVIMUX
                    IPin AEOut = Utils.GetPin(_pInfo.mfAudioEncoder, PinDirection.Output);
                    IPin pinMuxIn1_2 = Utils.GetPin(_pInfo.mfAviMux, "Input 01");
                    int AEMux01Conn = _pInfo.mfGraph.Connect(AEOut, pinMuxIn1_2);
                    Utils.SafeReleaseComObject(ref AEOut);
                    Utils.SafeReleaseComObject(ref pinMuxIn1_2);
                    if (AEMux01Conn < 0)
                    {
                        _ErrNum = -13;
                        _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                        _ErrMsg += "ピンのConnect失敗。(audioEncoderOut, aviMuxIn1)\n";
                        return -13;
                    }

                    // VideoEncode→AVIMUX
                    IPin VFOut = Utils.GetPin(_pInfo.mfVideoCompressor, PinDirection.Output);
                    IPin pinMuxIn2 = Utils.GetPin(_pInfo.mfAviMux, "Input 02");
                    int VFMux02Conn = _pInfo.mfGraph.Connect(VFOut, pinMuxIn2);
                    Utils.SafeReleaseComObject(ref VFOut);
                    Utils.SafeReleaseComObject(ref pinMuxIn2);

                    if (VFMux02Conn < 0)
                    {
                        _ErrNum = -14;
                        _ErrMsg = "Capture.cs MakeMovieGraph()\n";
                        _ErrMsg += "ピンのConnect失敗。(videoCompressorOut, aviMuxIn2)\n";
                        return -14;
                    }
                }
            }

            GC.Collect();						// ガベージコレクション実行
            GC.WaitForPendingFinalizers();      // ファイナライズが終了するまで待機

            return 0;
        }

        /// <summary>
        /// 録画グラフ解放
        /// </summary>
        private void DestroyMovieGraph()
        {
            // _pInfo must be non-null, and both callers check that first. The same
            // remove-and-reset loop as in DestroyCaptureGraph runs, then the mux, file writer,
            // sources, encoder, compressor and builder fields are released.
            if (_pInfo.mfGraph != null)
            {
                IEnumFilters enumFilters = null;
                if (_pInfo.mfGraph.EnumFilters(out enumFilters) >= 0)
                {
                    IBaseFilter filter = null;
                    uint fetched;
                    while (enumFilters.Next(1, out filter, out fetched) == 0)
                    {
                        _pInfo.mfGraph.RemoveFilter(filter);
                        enumFilters.Reset();
                        Utils.SafeReleaseComObject(ref filter);
                    }
                    Utils.SafeReleaseComObject(ref enumFilters);
                }
                Utils.SafeReleaseComObject(ref _pInfo.mfGraph);
            }

            // 解放漏れしそうなオブジェクトの解放
            Utils.SafeReleaseComObject(ref _pInfo.mfAviMux);
            Utils.SafeReleaseComObject(ref _pInfo.mfFileWriter);

            if (_pInfo.MicIndex >= 0)
            {
                Utils.SafeReleaseComObject(ref _pInfo.mfAudioSource);
                Utils.SafeReleaseComObject(ref _pInfo.mfAudioEncoder);
            }

            Utils.SafeReleaseComObject(ref _pInfo.mfVideoCompressor);
            Utils.SafeReleaseComObject(ref _pInfo.mfVideoSource);
            Utils.SafeReleaseComObject(ref _pInfo.mfCaptureGraphBuilder);

            GC.Collect();						// ガベージコレクション実行
            GC.WaitForPendingFinalizers();      // ファイナライズが終了するまで待機
        }

        /// <summary>
        /// 動画保存
        /// </summary>
        /// <param name="preSec">現在の動画より何秒前から動画保存するか</param>
        /// <param name="interval">1画像を何100ナノ秒間保存するか（シーク処理時 １＝100ns）</param>
        /// <param name="filePath">保存動画のファイルパス</param>
        /// <returns></returns>
        public int SaveMovie(int preSec, int interval, string filePath)
        {
            // Blocks the calling thread until the recording graph finishes or about 10,000 polls
            // of 10 ms have passed. It returns -1 before Open, -2 with no frames or a non-positive
            // buffer length, a MakeMovieGraph code when the graph fails, -3 if ControlStream fails
            // and -4 if the graph will not run. After -3 or -4 the recording graph stays in _pInfo
            // until Close.
            int nRet;

            // デバイス情報の格納
            if (_pInfo == null)
            {
                _ErrNum = -1;
                _ErrMsg = "Capture.cs SaveMovie()\n";
                _ErrMsg += "デバイス情報(CAPTUREINFO)がnull。\n";
                return -1;
            }

            // A MaxBufSec of 0 or less counts as no recording and is refused, the same as an empty
            // ring.
            if (_pInfo.MaxBufSec <= 0 || _videoWCnt == 0)
            {
                _ErrNum = -2;
                _ErrMsg = "Capture.cs SaveMovie()\n";
                _ErrMsg += String.Format("録画データがない。_pInfo.MaxBufSec={0} _videoWCnt={1})\n",
                                         _pInfo.MaxBufSec, _videoWCnt);
                return -2;
            }

            // 録画処理

            // 前回の録画までの保存バッファ数
            int nOldV_wCnt;
            // 保存バッファの書込み位置
            int nV_WPos;

            // 前回の録画までの保存バッファ数
            int nOldA_wCnt;
            // 保存バッファの書込み位置
            int nA_WPos;

            // Counts and newest positions are read together under _objLock so that the sink
            // callbacks cannot advance them partway through. The ring keeps filling afterwards,
            // which is why these copies, not the live fields, drive the walk below.
            lock (_objLock)
            {
                nOldV_wCnt = _videoWCnt;
                nV_WPos = _videoWPos - 1;
                nOldA_wCnt = _audioWCnt;
                nA_WPos = _audioWPos - 1;
            }

            // バック位置はー１だった場合は最終位置
            if (nV_WPos < 0)
            {
                nV_WPos = VIDEO_MAX_BUFFDATA_CNT - 1;
            }
            // 録音が最後に保存している位置から
            _videoREndPos = nV_WPos;
            // Both cursors start at the newest frame. The walk below moves only _videoRCurPos
            // back, and GetVideoBuff later reads forward until it meets _videoREndPos.
            _videoRCurPos = nV_WPos;


            // 録音のオーディオバッファが取っている数でループ
            if (nA_WPos < 0)
            {
                nA_WPos = AUDIO_MAX_BUFFDATA_CNT - 1;
            }

            _audioREndPos = nA_WPos;
            _audioRCurPos = nA_WPos;
            long _recTime;

            // The cutoff comes from the audio clock when a microphone is used, otherwise from the
            // newest frame. preSec is in seconds: 5 with a newest TimeS of 100,000,000 gives
            // 100,000,000 - 50,000,000 = 50,000,000.
            if (_pInfo.MicIndex < 0)
            {// Audioを使用しない場合
                // 録音の現在位置更新の開始時間から、指定した保存時間前を求める
                _recTime = _videoBuffData[_videoREndPos].TimeS - (preSec * 10000000L);
            }
            else
            {// Audioを使用する場合はAudioの時間を使用
                _recTime = _audioBuffData[_audioREndPos].TimeS - (preSec * 10000000L);
            }

            // 指定した保存時間分までずらす
            nOldV_wCnt--;
            // The walk takes at most count-1 steps back, so it does not pass the oldest filled
            // slot. It stops at the first slot older than the cutoff, which becomes the first
            // frame saved. With a single stored frame the loop does not run, and saving starts at
            // the newest frame.
            for (int nvCnt = 0; nvCnt < nOldV_wCnt; nvCnt++)
            {
                // 次の値
                _videoRCurPos--;
                if (_videoRCurPos < 0)
                {
                    _videoRCurPos = VIDEO_MAX_BUFFDATA_CNT - 1;
                }
                // 保存している最古のデータの時間が録音の現在位置時間以上になったら終わり
                if (_videoBuffData[_videoRCurPos].TimeS < _recTime)
                {
                    break;
                }
            }

            nOldA_wCnt--;
            // Without a microphone, _audioWCnt stays 0 after sizing, so nOldA_wCnt becomes -1 and
            // this loop does not run.
            for (int naCnt = 0; naCnt < nOldA_wCnt; naCnt++)
            {
                // 次の値
                _audioRCurPos--;
                if (_audioRCurPos < 0)
                {
                    _audioRCurPos = AUDIO_MAX_BUFFDATA_CNT - 1;
                }

                // 保存している最古のデータの時間が録音の現在位置時間以上になったら終わり
                if (_audioBuffData[_audioRCurPos].TimeS < _recTime)
                {
                    break;
                }
            }

            // ガベージコレクションを行い、解放可能なインスタンスを解放する
            GC.Collect();						// ガベージコレクション実行
            GC.WaitForPendingFinalizers();      // ファイナライズが終了するまで待機

            // 録画するグラフを作成
            nRet = MakeMovieGraph(interval, filePath);

            // 録画グラフ作成に失敗した場合は終了
            if (nRet < 0)
            {
                DestroyMovieGraph();
                return nRet;
            }


            // 録画処理
            // 録画区間の開始時間と終了時間をバッファから取得する
            Guid useInpin = PinCategory.Capture;
            Guid inttype = Guid.Empty;
            // The recording window runs from the start of the first selected frame to the end of
            // the newest audio packet or, without a microphone, the newest frame.
            long preTime = _videoBuffData[_videoRCurPos].TimeS;
            long afterTime;

            if (_pInfo.MicIndex < 0)
            {
                afterTime = _videoBuffData[_videoREndPos].TimeE;
            }
            else
            {
                afterTime = _audioBuffData[_audioREndPos].TimeE;
            }

            // This repeats UpdateAudioBuffer's per-second packet count. At 11025 Hz and 16 bits
            // that is 23, so each silent packet lasts 10,000,000 / 23 = 434,782. _oldAudioTimeE
            // starts at the first selected packet's start, so GetAudioBuff's first comparison
            // passes that packet through.
            if (_pInfo.MicIndex >= 0)
            {// Audioを利用する場合は、後でコールバックで使用するため
                // 必要な情報を更新
                // 1秒間に作成するバッファ数
                int nBufData1Sec = (_pInfo.AudioSamplesPerSec *
                    ((_pInfo.AudioBitPerSample + 7) / 8)) / AUDIO_BUFF_SIZE + 1;
                // 現在のオーディオパッケージ作成時間
                _audioPacketTime = 10000000 / nBufData1Sec; //1秒間の作成数で割る
                _oldAudioTimeE = _audioBuffData[_audioRCurPos].TimeS;
            }

            // ControlStream is called with the capture pin category, an empty type GUID and no
            // filter, and limits the recording graph's capture output to preTime through
            // afterTime. The two trailing zeros are the start and stop cookies.
            if (_pInfo.mfCaptureGraphBuilder.ControlStream(ref useInpin, ref inttype,
                                                           null, preTime, afterTime,
                                                           0, 0) < 0)
            {
                _ErrNum = -3;
                _ErrMsg = "Capture.cs SaveMovie()\n";
                _ErrMsg += "ControlStream()の実行失敗。\n";
                return -3;
            }

            // メディアコントロールを取得し、録音開始
            _pInfo.mfMediaControl = (IMediaControl)_pInfo.mfGraph;
            if (_pInfo.mfMediaControl.Run() < 0)
            {
                _ErrNum = -4;
                _ErrMsg = "Capture.cs SaveMovie()\n";
                _ErrMsg += "メディアコントロールを実行できなかった。\n";
                return -4;
            }

            // 録画終了待ち
            int idxCount = 0;

            if (_pInfo.MicIndex < 0)
            {// Video
                int bSaving;
                IWcm2VideoSource videoSource = (IWcm2VideoSource)_pInfo.mfVideoSource;

                // IsSaving is polled every 10 ms. The loop ends as soon as the source reports 0,
                // or after 10,000 polls (roughly 100 seconds plus call overhead), whether or not
                // saving has finished.
                do
                {
                    System.Threading.Thread.Sleep(10);
                    idxCount++;
                    videoSource.IsSaving(out bSaving);
                    if (bSaving == 0)
                    {
                        break;
                    }
                } while (idxCount < 10000);
            }
            else
            {// Video&Audio
                int bSavingV;
                int bSavingA;

                IWcm2VideoSource videoSource = (IWcm2VideoSource)_pInfo.mfVideoSource;
                IWcm2Source audioSource = (IWcm2Source)_pInfo.mfAudioSource;

                // With audio, both sources must report 0 in the same poll before the loop ends
                // early.
                do
                {
                    System.Threading.Thread.Sleep(10);
                    idxCount++;

                    videoSource.IsSaving(out bSavingV);
                    audioSource.IsSaving(out bSavingA);
                    if (bSavingV == 0 && bSavingA == 0)
                    {
                        break;
                    }
                } while (idxCount < 10000);
            }

            // 録画グラフ終了
            _pInfo.mfMediaControl.Stop();
            _pInfo.mfMediaControl = null;

            // 録画グラフ解放
            DestroyMovieGraph();

            // MovieFileName is set only on this path, after the recording graph has been stopped
            // and released.
            _pInfo.MovieFileName = filePath;

            return 0;
        }

        // =========================================================================================
        // フレームワークコールバック定義
        // =========================================================================================
        internal class VideoSinkCB : IWcm2VideoSinkCB
        {
            /// <summary>
            /// Holds the owning Capture so that the video sink's SetBuff calls reach the private
            /// SetVideoBuff; its return code goes straight back to the filter.
            /// </summary>
            Capture _cap;

            public VideoSinkCB(Capture cap)
            {
                _cap = cap;
            }

            public int SetBuff(IntPtr pBuff, int bufSize, long start, long end)
            {
                return _cap.SetVideoBuff(pBuff, bufSize, start, end);
            }
        }

        // =========================================================================================
        // フレームワークコールバック定義
        // =========================================================================================
        internal class VideoSourceCB : IWcm2VideoSourceCB
        {
            /// <summary>
            /// Lets the recording graph's video source pull frames through the private GetVideoBuff
            /// of the Capture passed in.
            /// </summary>
            Capture _cap;

            public VideoSourceCB(Capture cap)
            {
                _cap = cap;
            }

            public int GetBuff(ref IntPtr pBuff, ref int bufSize, ref long start, ref long end)
            {
                return _cap.GetVideoBuff(ref pBuff, ref bufSize, ref start, ref end);
            }
        }

        // =========================================================================================
        // フレームワークコールバック定義
        // =========================================================================================
        internal class AudioSinkCB : IWcm2SinkCB
        {
            /// <summary>
            /// Routes the audio sink's packets into the private SetAudioBuff of the owning Capture.
            /// </summary>
            Capture _cap;

            public AudioSinkCB(Capture cap)
            {
                _cap = cap;
            }

            public int SetBuff(IntPtr pBuff, int bufSize, long start, long end)
            {
                return _cap.SetAudioBuff(pBuff, bufSize, start, end);
            }
        }

        // =========================================================================================
        // フレームワークコールバック定義
        // =========================================================================================
        internal class AudioSourceCB : IWcm2SourceCB
        {
            /// <summary>
            /// Lets the recording graph's audio source pull packets, or silence, through the
            /// private GetAudioBuff.
            /// </summary>
            Capture _cap;

            public AudioSourceCB(Capture cap)
            {
                _cap = cap;
            }

            public int GetBuff(ref IntPtr pBuff, ref int bufSize, ref long start, ref long end)
            {
                return _cap.GetAudioBuff(ref pBuff, ref bufSize, ref start, ref end);
            }
        }

        // =========================================================================================
        // Private fields
        // =========================================================================================

        private CAPTUREINFO _pInfo = null;

        // Videoのバッファ関連
        private int VIDEO_BUFF_SIZE;						// 1バッファに入れるバイト数
        /// <summary>
        /// Both are set by UpdateVideoBuffer on every Open. Shot, SetVideoBuff, GetVideoBuff and
        /// SaveMovie use them for slot size and wraparound.
        /// </summary>
        private int VIDEO_MAX_BUFFDATA_CNT;					// 最大保存バッファ数
        private BuffData[] _videoBuffData = null;		// バッファ記録

        // Video用の書込み位置
        private int _videoWPos;
        /// <summary>
        /// _videoWPos is the next slot to write, and _videoWCnt is the number of filled slots,
        /// capped at VIDEO_MAX_BUFFDATA_CNT. SetVideoBuff updates them under _objLock and
        /// UpdateVideoBuffer resets them.
        /// </summary>
        private int _videoWCnt;

        // Video用の再生位置
        private int _videoRCurPos;
        /// <summary>
        /// These are the read cursor and stop position for GetVideoBuff, both set by SaveMovie
        /// before the recording graph runs; equal values mean nothing is left to read.
        /// </summary>
        private int _videoREndPos;

        // Audioのバッファ関連
        private int AUDIO_BUFF_SIZE;						// 1バッファに入れるバイト数
        /// <summary>
        /// Set by UpdateAudioBuffer only when a microphone is used. AUDIO_BUFF_SIZE is also the
        /// size of the microphone allocator's buffers and of each silent packet.
        /// </summary>
        private int AUDIO_MAX_BUFFDATA_CNT;					// 最大保存バッファ数
        private BuffData[] _audioBuffData = null;		// バッファ記録

        // Audio用の書込み位置
        private int _audioWPos;
        /// <summary>
        /// Same roles as the video write fields, updated by SetAudioBuff under _objLock after the
        /// slot is filled.
        /// </summary>
        private int _audioWCnt;

        // Audio用の再生位置
        private int _audioRCurPos;
        /// <summary>
        /// Audio read cursor and stop position for GetAudioBuff, set by SaveMovie. A gap before the
        /// cursor's slot holds the cursor in place while silence is produced.
        /// </summary>
        private int _audioREndPos;

        // フレームワークコールバック
        private VideoSinkCB _videoSinkCB;
        /// <summary>
        /// Kept in fields from construction so the callback objects stay referenced as long as this
        /// instance while native filters hold them.
        /// </summary>
        private VideoSourceCB _videoSourceCB;
        private AudioSinkCB _audioSinkCB;
        private AudioSourceCB _audioSourceCB;

        /// <summary>
        /// Guards the write positions and counts shared by the sink callbacks and SaveMovie's
        /// snapshot. Slot contents and read cursors are not covered by it.
        /// </summary>
        private object _objLock = new object();

        /// <summary>
        /// Public fields holding the last failure. Successful Open, UpdateVideoBuffer and
        /// UpdateAudioBuffer reset them to 0 and an empty string.
        /// </summary>
        public int _ErrNum = 0;
        public string _ErrMsg = "";

        // タイムアウト秒数(デフォルト3秒)
        private int _timeoutSec;
        // カメラデータタイムアウト用Timer
        private Timer _camTimeoutTimer;
        // マイクデータタイムアウト用Timer
        private Timer _micTimeoutTimer;

        /// <summary>
        /// True between a PausePrev call that paused the graph and the next one that resumes it;
        /// Open sets it to false.
        /// </summary>
        private bool _pause;

        /// <summary>
        /// These drive GetAudioBuff's gap filling. SaveMovie sets both before the recording graph
        /// runs, and only when a microphone is used.
        /// </summary>
        private long _oldAudioTimeE;				//音声データの最終時間
        private long _audioPacketTime;				//音声データの作成時間

        // Dispose済みか
        private bool _disposed;

    }
}
