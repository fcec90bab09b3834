namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CameraSection: the values of this section.
    /// </summary>
    public class CameraSectionObject_Base
    {
        public string usbCameraName = string.Empty;
        public short flameRate;
        public short photoImageSize_Width;
        public short photoImageSize_Height;
        public short cameraImageDisplaySize;
        public short cameraImageDisplayExpandSize;
        public bool isUseALCMovie;
        public string alcMovieCompactionType = string.Empty;
        public short recMovieRangeSec_FROM;
        public short recMovieRangeSec_TO;
        public bool isUseCancelMovieSave;
        public string alcMovieSaveFolder = string.Empty;
        /// <summary>The folder of the result photos and movies (結果書出's Export folder is in it); unset, the data folder, as for dbBackupFolder.</summary>
        public string cameraFileStorageFolder { get { return string.IsNullOrEmpty(_cameraFileStorageFolder) ? GlobalData.Setting.CommonSection.applicationDataFolder : _cameraFileStorageFolder; } set { _cameraFileStorageFolder = value; } }
        private string _cameraFileStorageFolder;
        public bool isUseALCSound;
        public string usbMicName = string.Empty;
        public string alcMovieAudioCompactionType = string.Empty;
        public bool isUseCameraAutoRecover;
        public int autoCameraRestartBeginOclock;
        public int autoCameraRestartInterval;
        public bool isStopMeaWhenCamStops;
    }
}
