/*
 * Wraps a WCM2.Manager for the measurement camera. Open creates the manager and lists cameras and
 * microphones, Start loads the camera settings, and CameraView opens the chosen device on first
 * use and shows its preview in cameraWndHdl. Open, then Start, must run before CameraView.
 * ShotPicture, ShotIDPhoto and SaveMovie work on the open device, whose index _devIndex holds.
 * Stop closes the device, and Close also disposes the manager. Manager calls report success as 0.
 */
using System;
using System.Collections.Generic;
using System.IO;

using TDCore.FileIO;
using RecCore.Global;
using AlcRecLang.Camera;

namespace AlcRec.Camera
{
    /// <summary>
    /// 測定カメラ（028 WCM2.Manager の上）：プレビュー、測定写真・ID 写真の撮影、動画保存
    /// </summary>
    public class WcmClass
    {
        /// <summary>カメラ名「使用しない」</summary>
        public const string NOT_USE_CAMERA = "使用しない";

        /// <summary>
        /// DetectCameraStop forwards the manager's device timeout. PictureFileComp is raised only
        /// for measurement photos, and MovieSaveComp after a movie is saved.
        /// </summary>
        public event EventHandler DetectCameraStop;
        public event EventHandler PictureFileComp;
        public event EventHandler MovieSaveComp;

        protected WCM2.Manager _manager;
        /// <summary>
        /// -1 while no device is open. Every shot and save checks it.
        /// </summary>
        protected int _devIndex = -1;
        protected int _mode = 0;
        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>プレビューを出すウィンドウ</summary>
        public IntPtr cameraWndHdl { get; set; }
        public string cameraName { get; set; } = string.Empty;
        public short frameRate { get; set; } = 15;
        public short cameraWidth { get; set; } = 640;
        public short cameraHeight { get; set; } = 480;
        /// <summary>プレビューの表示倍率（%）</summary>
        public int cameraScale { get; set; } = 100;
        public bool isUseMovie { get; set; }
        public string videoEncorder { get; set; } = string.Empty;
        /// <summary>最後に撮影した写真（測定写真はファイル名、ID 写真はフルパス）</summary>
        public string picFileName { get; protected set; } = string.Empty;

        public List<string> cameraNames { get; } = new List<string>();
        public List<string> microphoneNames { get; } = new List<string>();
        public List<string> videoCodecList { get; } = new List<string>();
        public List<string> audioCodecList { get; } = new List<string>();

        /// <summary>
        /// カメラ管理を開く（0:測定 1:設定のテスト 2:ID 写真）。接続されたカメラとマイクを一覧にする。
        /// </summary>
        public virtual void Open(IntPtr _handle, int _openMode)
        {
            cameraWndHdl = _handle;
            _mode = _openMode;
            if (_manager == null)
            {
                _manager = new WCM2.Manager();
                // The handler is attached only when a manager is created, so calling Open again
                // does not subscribe twice.
                _manager.DeviceTimeout += (s, e) => DetectCameraStop?.Invoke(this, EventArgs.Empty);
            }
            // The lists are rebuilt on each Open. A device whose name cannot be read is left out.
            cameraNames.Clear();
            microphoneNames.Clear();
            int count;
            string name;
            if (_manager.GetCameraDeviceCount(out count) == 0)
            {
                for (int i = 0; i < count; i++)
                {
                    if (_manager.GetCameraName(i, out name) == 0) cameraNames.Add(name);
                }
            }
            if (_manager.GetMicDeviceCount(out count) == 0)
            {
                for (int i = 0; i < count; i++)
                {
                    if (_manager.GetMicName(i, out name) == 0) microphoneNames.Add(name);
                }
            }
        }

        /// <summary>
        /// 設定（カメラ名・サイズ・フレームレート・動画）を読み込んで撮影の準備をする
        /// </summary>
        public virtual void Start(int _openMode)
        {
            _mode = _openMode;
            CameraSectionObject cam = GlobalData.Setting.CameraSection;
            cameraName = cam.usbCameraName;
            // Only positive settings replace the defaults of 15 fps, 640x480 and 100%.
            if (cam.flameRate > 0) frameRate = cam.flameRate;
            if (cam.photoImageSize_Width > 0) cameraWidth = cam.photoImageSize_Width;
            if (cam.photoImageSize_Height > 0) cameraHeight = cam.photoImageSize_Height;
            if (cam.cameraImageDisplaySize > 0) cameraScale = cam.cameraImageDisplaySize;
            // Movies are used only in measurement mode 0.
            isUseMovie = (_openMode == 0) && cam.isUseALCMovie;
            videoEncorder = cam.alcMovieCompactionType;
        }

        /// <summary>
        /// デバイスを開いてプレビューを出す。0:成功 それ以外:カメラなし・失敗
        /// </summary>
        public virtual int CameraView()
        {
            // Fails with -1 before the manager exists or when the camera is set to 使用しない.
            if (_manager == null || cameraName == NOT_USE_CAMERA) return -1;
            if (_devIndex < 0)
            {
                int camIndex = cameraNames.IndexOf(cameraName);
                // If the configured camera is not listed, the first listed camera is used instead.
                // If no camera is listed, the call fails.
                if (camIndex < 0) camIndex = (cameraNames.Count > 0) ? 0 : -1;
                if (camIndex < 0)
                {
                    _SLC.Info(WcmClass_LogConst.WCM_CAMERA_NOT_CONNECT);
                    return -1;
                }
                // The microphone is used only when both movie and sound are enabled. An unlisted
                // name gives -1.
                int micIndex = isUseMovie && GlobalData.Setting.CameraSection.isUseALCSound ? microphoneNames.IndexOf(GlobalData.Setting.CameraSection.usbMicName) : -1;
                int dev;
                // フレーム間隔は 100ns 単位
                int ret = _manager.Open(camIndex, cameraWidth, cameraHeight, 10000000 / Math.Max(1, (int)frameRate), videoEncorder,
                    micIndex, 44100, 16, GlobalData.Setting.CameraSection.alcMovieAudioCompactionType,
                    isUseMovie ? GlobalData.Setting.CameraSection.recMovieRangeSec_FROM + GlobalData.Setting.CameraSection.recMovieRangeSec_TO : 1,
                    out dev);
                // On failure _devIndex stays -1, so the next call tries to open again.
                if (ret != 0)
                {
                    _SLC.Info(WcmClass_LogConst.WCM_ERR_OPEN);
                    return ret;
                }
                _devIndex = dev;
            }
            // The preview is shown on every call, even when the device was already open.
            return _manager.ShowPreview(_devIndex, true, cameraWndHdl, 0, 0, cameraScale, cameraScale);
        }

        /// <summary>
        /// 測定写真を撮る：データフォルダの jpg+yyMM フォルダに fileName.jpg
        /// </summary>
        public virtual bool ShotPicture(string _fileName)
        {
            // Opens the device first if it is not yet open.
            if (_devIndex < 0 && CameraView() != 0) return false;
            // The first four characters of the name choose the folder. For example, "2405…" gives
            // …\jpg2405. A name shorter than four characters throws.
            string folder = GlobalData.Setting.CommonSection.applicationDataFolder + "\\jpg" + _fileName.Substring(0, 4);
            if (_Shot(folder, _fileName))
            {
                // Stores only the file name with .jpg, not the folder.
                picFileName = _fileName + ".jpg";
                PictureFileComp?.Invoke(this, EventArgs.Empty);
                return true;
            }
            return false;
        }

        /// <summary>
        /// ID 写真を撮る：一時フォルダに撮り、フルパスを picFileName に置く
        /// </summary>
        public virtual bool ShotIDPhoto()
        {
            // Unlike ShotPicture, this does not open the device; CameraView must have succeeded
            // first.
            if (_devIndex < 0) return false;
            // The name carries a timestamp to the second, so IDs taken in different seconds get
            // different files.
            string name = "idphoto" + DateTime.Now.ToString("yyMMddHHmmss");
            if (!_Shot(Path.GetTempPath(), name)) return false;
            // Stores the full path in the temporary folder.
            picFileName = Path.Combine(Path.GetTempPath(), name + ".jpg");
            return true;
        }

        /// <summary>
        /// 動画を保存する（設定の前後秒数）
        /// </summary>
        public virtual bool SaveMovie(string _fileName)
        {
            if (!isUseMovie || _devIndex < 0) return false;
            CameraSectionObject cam = GlobalData.Setting.CameraSection;
            // Without a configured folder, movies go to the data folder's movie subfolder, which
            // is created if missing.
            string folder = string.IsNullOrEmpty(cam.alcMovieSaveFolder) ? GlobalData.Setting.CommonSection.applicationDataFolder + "\\movie" : cam.alcMovieSaveFolder;
            Directory.CreateDirectory(folder);
            // Passes the before-seconds and the before-plus-after total; for example, 3 and 5 give
            // 3 and 8.
            if (_manager.SaveMovie(_devIndex, cam.recMovieRangeSec_FROM, cam.recMovieRangeSec_FROM + cam.recMovieRangeSec_TO, folder, _fileName) != 0)
            {
                _SLC.Info(WcmClass_LogConst.WCM_MOVIE_CANNOT_RECORD);
                return false;
            }
            MovieSaveComp?.Invoke(this, EventArgs.Empty);
            return true;
        }

        protected virtual bool _Shot(string _folder, string _name)
        {
            try
            {
                // A folder that cannot be created is logged and fails the shot.
                Directory.CreateDirectory(_folder);
            }
            catch (Exception ex)
            {
                _SLC.Info(WcmClass_LogConst.WCM_FOLDER_NOT_CREATE, ex);
                return false;
            }
            // GDI+ saves the JPEG without Mono's IOMAP: the folder is given with the platform's separator
            int ret = _manager.Shot(_devIndex, _folder.Replace('\\', Path.DirectorySeparatorChar), _name);
            if (ret != 0)
            {
                _SLC.Info(WcmClass_LogConst.WCM_CAMERA_CANNOT_SHOT);
                return false;
            }
            return true;
        }

        /// <summary>プレビューを止めてデバイスを閉じる</summary>
        public virtual void Stop()
        {
            if (_manager != null && _devIndex >= 0)
            {
                // The preview is hidden before the device is closed.
                _manager.ShowPreview(_devIndex, false, cameraWndHdl, 0, 0, cameraScale, cameraScale);
                _manager.Close(_devIndex);
            }
            // Reset even without a manager, so a later CameraView opens the device again.
            _devIndex = -1;
        }

        public virtual void Close()
        {
            Stop();
            if (_manager != null)
            {
                // After disposal, the next Open creates a new manager and subscribes to its
                // timeout again.
                _manager.Dispose();
                _manager = null;
            }
        }
    }
}
