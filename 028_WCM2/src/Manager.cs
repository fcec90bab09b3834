/*
 * Exposes one video capture device through an integer-code API in which each public call returns a
 * WCM_RESULT value as an int and most calls also record an error number and message for
 * GetLastError. Open creates the only CAPTUREINFO, held in _pCameraInfo, fills it with camera and
 * microphone settings and hands it to the shared Capture object. Shot, PausePrev and the file name
 * getters then read or write that same object, and Close sets it back to null so Open can run
 * again. Device counts, names and format checks build a fresh Filters on each call. Timeouts
 * raised by Capture are passed on to this class's own DeviceTimeout subscribers.
 */
using System;
using System.Linq;
using System.IO;
using WCM2.DirectX.Capture;

namespace WCM2
{
    /// <summary>
    /// ビデオキャプチャの撮影管理を行うクラス
    /// </summary>
    public sealed class Manager : IDisposable
    {
        /// <summary>
        /// The single capture settings object, which also serves as the open/closed flag: null
        /// means no device is open. CreateCaptureInfo refuses to make a second one while it is set,
        /// and Close, PausePrev, Shot and the file name getters check it before touching the
        /// device.
        /// </summary>
        private CAPTUREINFO _pCameraInfo;
        /// <summary>
        /// Each enumeration or format-check call replaces this with a new Filters, so device lists
        /// reflect the moment of that call and no method depends on an earlier instance.
        /// </summary>
        private Filters _filters;
        /// <summary>
        /// Captureクラス
        /// </summary>
        private Capture _cap;
        /// <summary>
        /// エラーメッセージ
        /// </summary>
        public string _ErrMsg = "";
        /// <summary>
        /// エラー番号
        /// </summary>
        public int _ErrNum;
        /// <summary>
        /// 破棄されたかどうか
        /// </summary>
        private bool _disposed = false;
        /// <summary>
        /// デバイスタイムアウト発生ハンドラ
        /// </summary>
        public event EventHandler<DeviceTimeoutEventArgs> DeviceTimeout;
        /// <summary>
        /// 破棄されたかどうか
        /// </summary>
        /// <remarks>
        /// 破棄されていないときは false
        /// 破棄済みなら true
        /// </remarks>
        public bool IsDisposed
        {
            get
            {
                return this._disposed;
            }
        }

        /// <summary>
        /// Managerクラスのコンストラクタ
        /// </summary>
        public Manager()
        {
            // One Capture lives for the whole life of the Manager; Open and Close reuse it rather
            // than creating a new one per device.
            _cap = new Capture();
            // Subscribing here means timeouts from Capture reach DeviceTimeout even before Open is
            // called.
            _cap.DeviceTimeout += new EventHandler<DeviceTimeoutEventArgs>(_cap_DeviceTimeout);
        }
        /// <summary>
        /// Managerクラスのデストラクタ
        /// </summary>
        ~Manager()
        {
            // Passing false keeps the finalizer from touching _cap, because that managed object
            // may already have been finalized; this path only marks the instance as disposed.
            this.Dispose(false);
        }
        /// <summary>
        /// リソースを手動で開放する
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// リソースを開放する
        /// </summary>
        /// <param name="disposing">管理対象リソースおよび非管理対象リソースを切断するには true。非管理対象リソースだけを解除する場合は false。</param>
        private void Dispose(bool disposing)
        {
            // This guard turns a second Dispose, or the finalizer after a manual Dispose, into a
            // no-op.
            if (!this._disposed)
            {
                if (disposing)
                {
                    // アンマネージドリソースを開放
                    if (_cap != null)
                    {
                        // Capture is closed only on the explicit Dispose path; the event
                        // subscription made in the constructor is not removed.
                        _cap.Close();
                    }
                }

                _disposed = true;
            }
        }
        /// <summary>
        /// デバイスタイムアウトを受け取る
        /// </summary>
        private void _cap_DeviceTimeout(object sender, DeviceTimeoutEventArgs e)
        {
            // デバイスタイムアウト発生ハンドラにデリゲート
            if (DeviceTimeout != null)
            {
                // The event is raised with this Manager as sender, so subscribers never see the
                // inner Capture. If nothing is subscribed, the timeout is dropped.
                DeviceTimeout(this, e);
            }
        }

        /// <summary>
        /// カメラデバイスの数を取得
        /// </summary>
        /// <param name="devCount">取得したデバイス数</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int GetCameraDeviceCount(out int devCount)
        {
            // The count is set before the try, so it reads 0 if enumeration throws. The catch also
            // returns 0, so a failure shows up to the caller only as a count of 0.
            devCount = 0;

            try
            {
                // A fresh Filters re-enumerates devices, so hot-plugged cameras appear in the next
                // count.
                _filters = new Filters();
                devCount = _filters.VideoInputDevices.Count;
            }
            catch (System.Exception)
            {
                // エラーハンドリング省略

                return 0;
            }
            return 0;
        }
        /// <summary>
        /// マイクデバイスの数を取得
        /// </summary>
        /// <param name="devCount">取得したデバイス数</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int GetMicDeviceCount(out int devCount)
        {
            // The same pattern as the camera count: 0 on exception, with 0 returned from both
            // paths.
            devCount = 0;

            try
            {
                _filters = new Filters();
                devCount = _filters.AudioInputDevices.Count;
            }
            catch (System.Exception)
            {
                // エラーハンドリング省略

                return 0;
            }
            return 0;
        }

        /// <summary>
        /// カメラデバイスの名前を取得
        /// </summary>
        /// <param name="camIndex">カメラのインデックス</param>
        /// <param name="camName">取得したカメラ名</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int GetCameraName(int camIndex, out string camName)
        {
            // The out value is set first, so every error return leaves an empty name.
            camName = "";

            _filters = new Filters();
            if (_filters == null)
            {
                // 初期化失敗
                _ErrNum = (int)WCM_RESULT.ERROR_INIT;
                _ErrMsg = "WCM2.cs GetCameraName()\n初期化失敗。(_filters==null)\n";
                return (int)WCM_RESULT.ERROR_INIT;
            }
            // An index equal to or past the count is rejected. For example, camIndex=2 with 2
            // cameras fails with ERROR_INIT, and both numbers are written to the message.
            if (camIndex >= _filters.VideoInputDevices.Count)
            {
                _ErrNum = (int)WCM_RESULT.ERROR_INIT;
                _ErrMsg = "WCM2.cs GetCameraName()\n" +
                            string.Format("カメラインデックスが範囲外。(camIndex={0} _filters.VideoInputDevices.Count={1} )\n",
                                            camIndex, _filters.VideoInputDevices.Count);
                return (int)WCM_RESULT.ERROR_INIT;
            }
            // Unlike the count methods, this lookup and the Substring calls below are not inside a
            // try block, so any exception they throw reaches the caller.
            var device = _filters.VideoInputDevices[camIndex];
            // カメラ名取得
            var name = device.Path.Substring(8, 8) + " " + device.Path.Substring(17, 8);
            // The result has the shape "Name (xxxxxxxx yyyyyyyy),Format", which joins the friendly
            // name, the two path slices and the device's Format value.
            camName = device.Name + " (" + name + ")," + device.Format;
            return (int)WCM_RESULT.OK;
        }

        /// <summary>
        /// マイクデバイスの名前を取得
        /// </summary>
        /// <param name="micIndex">マイクのインデックス</param>
        /// <param name="micName">取得したマイク名</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int GetMicName(int micIndex, out string micName)
        {
            // The out value is set first, so every error return leaves an empty name.
            micName = "";

            _filters = new Filters();
            if (_filters == null)
            {
                // 初期化失敗
                _ErrNum = (int)WCM_RESULT.ERROR_INIT;
                _ErrMsg = "WCM2.cs GetMicName()\n初期化失敗。(_filters==null)\n";
                return (int)WCM_RESULT.ERROR_INIT;
            }
            // The same range rule as GetCameraName: an index equal to or past the audio device
            // count fails with ERROR_INIT.
            if (micIndex >= _filters.AudioInputDevices.Count)
            {
                _ErrNum = (int)WCM_RESULT.ERROR_INIT;
                _ErrMsg = "WCM2.cs GetMicName()\n" +
                            string.Format("マイクインデックスが範囲外。(micIndex={0} _filters.AudioInputDevices.Count={1} )\n",
                                            micIndex, _filters.AudioInputDevices.Count);
                return (int)WCM_RESULT.ERROR_INIT;
            }
            var device = _filters.AudioInputDevices[micIndex];
            // マイク名取得
            micName = device.Name;
            // Unlike GetCameraName, a successful call leaves _ErrNum and _ErrMsg as they were.
            return (int)WCM_RESULT.OK;
        }

        /// <summary>
        /// 指定したカメラデバイスのフォーマットをチェックする
        /// </summary>
        /// <param name="camIndex">カメラのインデックス</param>
        /// <param name="width">解像度のうちの幅</param>
        /// <param name="height">解像度のうちの高さ</param>
        /// <param name="maxFps">取得したデバイスのfpsの最大値</param>
        /// <param name="minFps">取得したデバイスのfpsの最小値</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int CheckCameraDeviceFormat(int camIndex, int width, int height, out int maxFps, out int minFps)
        {
            // Both rates are zeroed first, so every failure path reports 0/0.
            maxFps = 0;
            minFps = 0;

            _filters = new Filters();
            // A missing device and an out-of-range index share one error code and one message that
            // includes the index.
            if (_filters == null || camIndex >= _filters.VideoInputDevices.Count)
            {
                _ErrNum = (int)WCM_RESULT.ERROR_INIT;
                _ErrMsg = "WCM2.cs CheckCameraDeviceFormat()\nカメラデバイスがないか、指定したインデックスが範囲を超えている。\n" +
                        string.Format("インデックス={0}\n",camIndex);
                return (int)WCM_RESULT.ERROR_INIT;
            }
            // モニカー（デバイスの情報や状態を表すオブジェクト）と必要なフォーマットを取得する
            // メディアタイプ名取得
            System.Runtime.InteropServices.ComTypes.IMoniker moniker;
            string mediaType;
            // Supplies both the moniker for the device at camIndex and the media type name that
            // CheckVideoFormat needs later.
            _filters.VideoInputDevices.GetMonikerVideoFmt(camIndex, out moniker, out mediaType);
            if (moniker == null)
            {
                // The stored error number is ERROR_OPEN, but the returned code is ERROR_INIT. A
                // caller therefore sees the generic failure, while GetLastError shows the more
                // specific cause.
                _ErrNum = (int)WCM_RESULT.ERROR_OPEN;
                _ErrMsg = "WCM2.cs CheckCameraDeviceFormat()\n" +
                        "カメラデバイスのフォーマットを取得できなかった。\n";
                return (int)WCM_RESULT.ERROR_INIT;
            }
            object tmp;
            // This is the interface ID passed to BindToObject so the moniker yields the device as
            // an IBaseFilter, which the cast in the CheckVideoFormat call relies on.
            Guid IID_IBaseFilter = new Guid("56a86895-0ad4-11ce-b03a-0020af0ba770");
            // モニカーからデバイスの情報を取得する
            moniker.BindToObject(null, null, ref IID_IBaseFilter, out tmp);
            // モニカーの解放
            DirectX.DirectShow.Utils.SafeReleaseComObject<System.Runtime.InteropServices.ComTypes.IMoniker>(ref moniker);

            // フォーマットをチェックする
            var ret = _filters.VideoInputDevices.CheckVideoFormat((DirectX.DirectShow.IBaseFilter)tmp, mediaType, width, height, out maxFps, out minFps);
            // Any non-OK result from the format check is stored as error number -3 and returned as
            // ERROR_INIT. The out fps values are whatever CheckVideoFormat wrote.
            if (ret != (int)WCM_RESULT.OK)
            {
                _ErrNum = -3;
                _ErrMsg = "WCM2.cs CheckCameraDeviceFormat()\nカメラデバイスのフォーマットが見つからなかった。\n";
                return (int)WCM_RESULT.ERROR_INIT;
            }

            // Success clears any earlier error, so GetLastError reports OK after this call.
            _ErrNum = (int)WCM_RESULT.OK;
            _ErrMsg = "";
            return (int)WCM_RESULT.OK;
        }

        /// <summary>
        /// デバイスをオープンする
        /// </summary>
        /// <param name="camIndex">カメラインデックス</param>
        /// <param name="width">解像度のうちの幅</param>
        /// <param name="height">解像度のうちの高さ</param>
        /// <param name="frameInterval">撮影のFPS</param>
        /// <param name="videoCompName">動画のコーデック名</param>
        /// <param name="micIndex">マイクインデックス</param>
        /// <param name="samplesPerSec">サンプリング周波数</param>
        /// <param name="bitPerSample">量子化ビット数</param>
        /// <param name="audioCompName">音声のコーデック名</param>
        /// <param name="maxBufSec">バッファサイズの最大秒数（0でバッファを使用しない）</param>
        /// <param name="devIndex">取得したデバイスのインデックス</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int Open(
            int camIndex,
            int width, int height, int frameInterval, string videoCompName,
            int micIndex, int samplesPerSec, int bitPerSample, string audioCompName,
            int maxBufSec,
            out int devIndex)
        {
            // CAPTUREINFO　初期化
            devIndex = CreateCaptureInfo();

            // -1 means a CAPTUREINFO already exists, i.e. a device is open. Only one is allowed,
            // so a second Open fails with ERROR_MAX_OPEN until Close is called.
            if (devIndex == -1)
            {
                // 最大のデバイス数をオープンしている場合
                _ErrNum = -1;
                _ErrMsg = "WCM2.cs Open()\nオープンできるデバイスの上限に達した。\n";
                return (int)WCM_RESULT.ERROR_MAX_OPEN;
            }
            if (_pCameraInfo == null)
            {
                _ErrNum = -2;
                _ErrMsg = "WCM2.cs Open()\nデバイス情報(CAPTUREINFO)がnull。\n";
                return (int)WCM_RESULT.ERROR_INIT;
            }

            // カメラ設定
            _pCameraInfo.CamIndex = camIndex;
            _pCameraInfo.VideoWidth = width;
            _pCameraInfo.VideoHeight = height;
            // The cast to uint reinterprets a negative value: -1 becomes 4294967295.
            _pCameraInfo.VideoFrameInterval = (uint)frameInterval;
            // A value of 0 disables the buffer, per the parameter description. It is passed
            // through unchecked.
            _pCameraInfo.MaxBufSec = maxBufSec;
            _pCameraInfo.VideoCompressorName = videoCompName;

            // マイク設定
            _pCameraInfo.MicIndex = micIndex;
            _pCameraInfo.AudioSamplesPerSec = samplesPerSec;
            _pCameraInfo.AudioBitPerSample = bitPerSample;
            _pCameraInfo.AudioCompressorName = audioCompName;

            // デバイスオープン
            var ret = _cap.Open(_pCameraInfo);
            // Only negative results count as failures. Note that _pCameraInfo stays set after a
            // failed _cap.Open, so Close must be called before Open is retried, or the retry
            // returns ERROR_MAX_OPEN.
            if (ret < 0)
            {
                // These five known codes from Capture collapse into ERROR_OPEN, and Capture's own
                // number and message are copied so GetLastError keeps the original detail.
                if(ret == (int)WCM_RESULT.ERROR_OPEN ||
                    ret == (int)WCM_RESULT.ERROR_CAPTURE ||
                    ret == (int)WCM_RESULT.ERROR_FILE_CHAR ||
                    ret == (int)WCM_RESULT.ERROR_MAX_PATH ||
                    ret == (int)WCM_RESULT.ERROR_INIT )
                {
                    _ErrNum = _cap._ErrNum;
                    _ErrMsg = _cap._ErrMsg;
                    return (int)WCM_RESULT.ERROR_OPEN;
                }
                // Any other negative code becomes ERROR_UNKNOWN, and Capture's number and message
                // are embedded in the text.
                _ErrNum = (int)WCM_RESULT.ERROR_UNKNOWN;
                _ErrMsg = "Capture.cs Open()\n想定外のエラー。\n" +
                        string.Format("ErrNum:{0}\nErrMsg:{1}", _cap._ErrNum, _cap._ErrMsg);
                return (int)WCM_RESULT.ERROR_UNKNOWN;
            }

            _ErrNum = (int)WCM_RESULT.OK;
            _ErrMsg = "";
            return (int)WCM_RESULT.OK;
        }

        /// <summary>
        /// デバイスをクローズする
        /// </summary>
        /// <param name="devIndex">デバイスインデックス</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int Close(int devIndex)
        {
            // With nothing open this returns OK at once, without calling _cap.Close. Calling Close
            // twice is therefore harmless.
            if (_pCameraInfo == null)
                return (int)WCM_RESULT.OK;

            // デバイスをクローズ
            _cap.Close();

            // CAPTUREINFO　初期化
            _pCameraInfo = null;
            
            // Forcing a collection and waiting for finalizers after dropping the settings lets
            // unreferenced finalizable objects finish before Close returns.
            GC.Collect();
            GC.WaitForPendingFinalizers();
               
            return (int)WCM_RESULT.OK;
        }

        /// <summary>
        /// すべてのデバイスをクローズする
        /// 現在の仕様上、SetDeviceTimeoutSec()で設定したタイムアウト時間経過後に使ってね。
        /// </summary>
        /// <returns>エラーコード (0:正常)</returns>
        public int CloseAll()
        {
            // There is only one device slot, so closing index 0 closes everything. Close has no
            // failure path of its own.
            Close (0);
            return (int)WCM_RESULT.OK;
        }

        /// <summary>
        /// プレビュー画面を一時的に止める
        /// 現在の仕様上、SetDeviceTimeoutSec()で設定したタイムアウト時間経過後に使ってね。
        /// </summary>
        public void PausePrev()
        {
            // This is a silent no-op when no device is open; no error is recorded.
            if (_pCameraInfo == null)
                return;

            _cap.PausePrev(_pCameraInfo);
        }

        /// <summary>
        /// 最後に撮影に成功した、画像ファイルのフルパスを取得する
        /// </summary>
        /// <param name="devIndex">デバイスインデックス</param>
        /// <param name="fileName">ファイルのフルパス</param>
        /// <returns>
        /// WCM_NO_OPEN_DEVICE  : デバイスがオープンしていない。
        /// WCM_ERROR_UNKNOWN   : 想定外のエラー。
        /// WCM_OK              : 正常終了。</returns>
        public int GetLastPictureFilename(int devIndex, out string fileName)
        {
            fileName = "";

            // The stored error number is ERROR_INIT, while the returned code is ERROR_NO_OPEN.
            if (_pCameraInfo == null)
            {
                _ErrNum = (int)WCM_RESULT.ERROR_INIT;
                _ErrMsg = "WCM2.cs GetLastPictureFilename()\nデバイス情報(CAPTUREINFO)がnull。\n";
                return (int)WCM_RESULT.ERROR_NO_OPEN;
            }
            // Shot stores the path before capturing, so after a failed Shot this returns the path
            // that was attempted. string.Copy throws if PictureFileName is null.
            fileName = string.Copy(_pCameraInfo.PictureFileName);

            _ErrNum = (int)WCM_RESULT.OK;
            _ErrMsg = "";
            return (int)WCM_RESULT.OK;
        }
        /// <summary>
        /// 写真撮影
        /// </summary>
        /// <param name="devIndex">デバイスインデックス</param>
        /// <param name="path">保存先のフォルダのパス</param>
        /// <param name="fileName">保存先のファイル名(拡張子不要)</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int Shot(int devIndex, string path, string fileName)
        {
            // Unlike SaveMovie and ShowPreview, this checks for an open device itself before
            // building a path.
            if (_pCameraInfo == null)
            {
                _ErrNum = (int)WCM_RESULT.ERROR_INIT;
                _ErrMsg = "WCM2.cs Shot()\nデバイス情報(CAPTUREINFO)がnull。\n";
                return (int)WCM_RESULT.ERROR_NO_OPEN;
            }
            string fullPath;
            // The ".jpg" extension is appended here. On failure, MakeFileName's own code, error
            // number and message are passed back unchanged.
            var ret = MakeFileName(path, fileName, ".jpg", out fullPath);
            if (ret != (int)WCM_RESULT.OK)
                return ret;
            
            // The target path travels to Capture inside the shared CAPTUREINFO rather than as an
            // argument.
            _pCameraInfo.PictureFileName = fullPath;

            ret = _cap.Shot(_pCameraInfo);
            if (ret < 0)
            {
                // Capture's ERROR_OPEN maps to ERROR_CREATE_FILE and its ERROR_INIT maps to
                // ERROR_NO_CAPTURE. Everything else negative becomes ERROR_UNKNOWN.
                if (ret == (int)WCM_RESULT.ERROR_OPEN)
                {
                    _ErrNum = _cap._ErrNum;
                    _ErrMsg = _cap._ErrMsg;
                    return (int)WCM_RESULT.ERROR_CREATE_FILE;
                }
                else if (ret == (int)WCM_RESULT.ERROR_INIT)
                {
                    _ErrNum = _cap._ErrNum;
                    _ErrMsg = _cap._ErrMsg;
                    return (int)WCM_RESULT.ERROR_NO_CAPTURE;
                }
                _ErrNum = (int)WCM_RESULT.ERROR_UNKNOWN;
                _ErrMsg = "Capture.cs Open()\n想定外のエラー。\n" +
                        string.Format("ErrNum:{0}\nErrMsg:{1}", _cap._ErrNum, _cap._ErrMsg);
                return (int)WCM_RESULT.ERROR_UNKNOWN;
            }
  
            _ErrNum = (int)WCM_RESULT.OK;
            _ErrMsg = "";
            return (int)WCM_RESULT.OK;
        }

        /// <summary>
        /// 最後に撮影に成功した、動画ファイルのフルパスを取得する
        /// </summary>
        /// <param name="devIndex">デバイスインデックス</param>
        /// <param name="fileName">ファイルのフルパス</param>
        /// <returns>
        /// WCM_NO_OPEN_DEVICE  : デバイスがオープンしていない。
        /// WCM_ERROR_UNKNOWN   : 想定外のエラー。
        /// WCM_OK              : 正常終了。</returns>
        public int GetLastMovieFilename(int devIndex, out string fileName)
        {
            fileName = "";

            // Like the picture getter, this stores ERROR_INIT but returns ERROR_NO_OPEN.
            if (_pCameraInfo == null)
            {
                _ErrNum = (int)WCM_RESULT.ERROR_INIT;
                _ErrMsg = "WCM2.cs GetLastMovieFilename()\nデバイス情報(CAPTUREINFO)がnull。\n";
                return (int)WCM_RESULT.ERROR_NO_OPEN;
            }

            // Nothing in this class assigns MovieFileName; the value is whatever the shared
            // CAPTUREINFO holds. string.Copy throws if it is null.
            fileName = string.Copy(_pCameraInfo.MovieFileName);

            _ErrNum = (int)WCM_RESULT.OK;
            _ErrMsg = "";
            return (int)WCM_RESULT.OK;
        }
        /// <summary>
        /// 録画する
        /// </summary>
        /// <param name="devIndex">デバイスインデックス</param>
        /// <param name="preSec">撮影トリガの前何秒から撮影するか（秒）</param>
        /// <param name="interval">撮影トリガのインターバル（最小1程度を指定すること。たとえば0.1は、実質0になる）（秒）</param>
        /// <param name="path">保存先のフォルダのパス</param>
        /// <param name="fileName">保存先のファイル名(拡張子不要)</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int SaveMovie(int devIndex, int preSec, int interval, string path, string fileName)
        {
            string fullPath;
            // There is no _pCameraInfo check here, so a missing open device is left for Capture to
            // report, and ".avi" is appended to the name.
            var ret = MakeFileName(path, fileName, ".avi", out fullPath);
            if (ret != (int)WCM_RESULT.OK)
                return ret;

            // SaveMovie関連の呼び出し
            ret = _cap.SaveMovie(preSec, interval, fullPath);
            if (ret < 0)
            {
                // The mapping differs from Shot. INIT becomes NO_OPEN, OPEN becomes NO_CAPTURE,
                // and both file name codes become CAPTURE, each keeping Capture's details.
                // Anything else is UNKNOWN.
                switch (ret)
                {
                    case (int)WCM_RESULT.ERROR_INIT:
                        _ErrNum = _cap._ErrNum;
                        _ErrMsg = _cap._ErrMsg;
                        return (int)WCM_RESULT.ERROR_NO_OPEN;
                    case (int)WCM_RESULT.ERROR_OPEN:
                        _ErrNum = _cap._ErrNum;
                        _ErrMsg = _cap._ErrMsg;
                        return (int)WCM_RESULT.ERROR_NO_CAPTURE;
                    case (int)WCM_RESULT.ERROR_FILE_CHAR:
                    case (int)WCM_RESULT.ERROR_MAX_PATH:
                        _ErrNum = _cap._ErrNum;
                        _ErrMsg = _cap._ErrMsg;
                        return (int)WCM_RESULT.ERROR_CAPTURE;
                    default:
                        _ErrNum = (int)WCM_RESULT.ERROR_UNKNOWN;
                        _ErrMsg = "想定外のエラー。\n" +
                            string.Format("ErrNum:{0}\nErrMsg:{1}", _cap._ErrNum, _cap._ErrMsg);
                        return (int)WCM_RESULT.ERROR_UNKNOWN;
                }
            }

            _ErrNum = (int)WCM_RESULT.OK;
            _ErrMsg = "";
            // _ErrNum was just set to OK, so this returns 0.
            return _ErrNum;
        }

        /// <summary>
        /// プレビュー画面の表示
        /// </summary>
        /// <param name="devIndex">デバイスインデックス</param>
        /// <param name="bShow">true:表示 false:非表示</param>
        /// <param name="hWnd">表示先のビューのウィンドウハンドル</param>
        /// <param name="posLeft">表示開始位置X</param>
        /// <param name="posTop">表示開始位置Y</param>
        /// <param name="wScale">表示倍率W(0 / それ以外 : hScaleにあわせて自動計算)</param>
        /// <param name="hScale">表示倍率H(0 / それ以外 : wScaleにあわせて自動計算)</param>
        /// <returns>エラーコード (0:正常)</returns>
        public int ShowPreview(int devIndex, bool bShow, IntPtr hWnd, int posLeft, int posTop, int wScale, int hScale)
        {
            // ShowPreview関連の呼び出し
            var ret = _cap.ShowPreview(bShow, hWnd, posLeft, posTop, wScale, hScale);
            // This passes straight to Capture without checking _pCameraInfo. The scale pair is
            // forwarded as given.
            if (ret < 0)
            {
                // ERROR_INIT from Capture is reported to the caller as OK, but its number and
                // message are kept, so GetLastError still shows them.
                if (ret == (int)WCM_RESULT.ERROR_INIT)
                {
                    _ErrNum = _cap._ErrNum;
                    _ErrMsg = _cap._ErrMsg;
                    return (int)WCM_RESULT.OK;
                }
                _ErrNum = (int)WCM_RESULT.ERROR_UNKNOWN;
                _ErrMsg = "想定外のエラー。\n" +
                        string.Format("ErrNum:{0}\nErrMsg:{1}", _cap._ErrNum, _cap._ErrMsg);
                return (int)WCM_RESULT.ERROR_UNKNOWN;
            }

            _ErrNum = (int)WCM_RESULT.OK;
            _ErrMsg = "";
            return (int)WCM_RESULT.OK;
        }

        /// <summary>
        /// 最後に発生したエラーの情報を取得する
        /// </summary>
        /// <param name="errNum">エラー番号</param>
        /// <param name="errMsg">エラーメッセージ</param>
        public void GetLastError(out int errNum, out string errMsg)
        {
            // These are the values from the last call that set them. Close, PausePrev, the count
            // methods and successful name lookups do not reset them, so an older error can still
            // be returned.
            errNum = _ErrNum;
            errMsg = _ErrMsg;
        }

        /// <summary>
        /// デバイスとの接続が切れたとみなす秒数を設定する
        /// 実際は、最後にバッファを取った時間と今の時間で判断する
        /// こちらの秒数はミリ秒で計算する
        /// </summary>
        /// <param name="sec">切れたとみなす秒数</param>
        public void SetDeviceTimeoutSec(int sec)
        {
            // This is forwarded to Capture unchanged; per the method description, the value is
            // given in seconds.
            _cap.SetDeviceTimeoutSec(sec);
        }

        /// <summary>
        /// デバイスとの接続が切れたとみなす秒数を取得[秒]
        /// </summary>
        public int GetDeviceTimeoutSec()
        {
            return _cap.GetDeviceTimeoutSec();
        }

        /// <summary>
        /// 使用デバイス情報を作成
        /// </summary>
        /// <returns>デバイスインデックス</returns>
        private int CreateCaptureInfo()
        {
            // 新しいデバイス情報作成
            if (_pCameraInfo != null)
            {
                // 最大オープン数をこえた
                return -1;
            }
            // This is reached only when no settings exist. 0 is the only device index this class
            // ever hands out.
            _pCameraInfo = new CAPTUREINFO();

            return 0;
        }

        /// <summary>
        /// Builds the target path with Path.Combine, then checks it in order for forbidden
        /// characters, length and an existing file. The first failure empties fullPath, stores a
        /// local error number (-1, -2 or -3) and returns its code. For example, "C:\pics" + "a" +
        /// ".jpg" gives "C:\pics\a.jpg", which is 13 characters and passes if no such file exists.
        /// </summary>
        private int MakeFileName(string path, string fileName, string ext, out string fullPath)
        {
            fullPath = Path.Combine(path, fileName + ext);

            // ファイル名に使えない文字かどうか
            var invalidChars = new char[] { '/', '\'', ';', '*', '?', '"', '<', '>', '|' };
            // Backslash and colon are not in the list, so drive letters and folder separators
            // pass; so does the platform's own separator, '/' under Mono on Linux.
            if (fullPath.Replace(Path.DirectorySeparatorChar, '\\').IndexOfAny(invalidChars) >= 0)
            {
                // For example, "C:\pics\a?.jpg" is rejected here because of '?'. The apostrophe
                // and semicolon are also refused, even though file names may contain them.
                _ErrNum = -1;
                _ErrMsg = "WCM2.cs MakeFileName()\n" +
                        string.Format("ファイル名に使用できない文字が含まれています。\n{0}\n", fullPath);
                fullPath = "";
                return (int)WCM_RESULT.ERROR_FILE_CHAR;
            }

            // パスが長すぎる時
            if (fullPath.Length >= 255)
            {
                // Paths of 255 characters or more fail and 254 passes. The message records the
                // actual length, e.g. 260.
                _ErrNum = -2;
                _ErrMsg = "WCM2.cs MakeFileName()\n" +
                        string.Format("ファイルパスが長すぎます。{0}\n{1}\n", fullPath.Length, fullPath);
                fullPath = "";
                return (int)WCM_RESULT.ERROR_MAX_PATH;
            }

            // ファイルの存在チェック
            if (File.Exists(fullPath))
            {
                // An existing file is refused rather than overwritten, so each shot or recording
                // needs a new name.
                _ErrNum = -3;
                _ErrMsg = "WCM2.cs MakeFileName()\n" +
                        string.Format("同名のファイルがあります。\n{0}\n", fullPath);
                fullPath = "";
                return (int)WCM_RESULT.ERROR_CREATE_FILE;
            }
           

           // On success, fullPath keeps the combined path and the error state is cleared.
           _ErrNum = (int)WCM_RESULT.OK;
            _ErrMsg = "";
            return (int)WCM_RESULT.OK;
        }

    }
}
