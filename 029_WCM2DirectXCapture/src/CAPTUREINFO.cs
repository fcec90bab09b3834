using WCM2.DirectX.DirectShow;

namespace WCM2.DirectX.Capture
{
    /// <summary>
    /// One open device: the camera and microphone settings Manager.Open gives, the names and video
    /// format found while the capture graph is built, the files last written, and the filters of the
    /// capture graph (cf) and of the movie graph (mf).
    /// </summary>
    public class CAPTUREINFO
    {
        public int CamIndex;
        public string CamName;
        public int VideoWidth;
        public int VideoHeight;
        /// <summary>1フレーム間隔(100ナノ秒単位)</summary>
        public uint VideoFrameInterval;
        /// <summary>FOURCC of the video subtype (or the first four bytes of an RGB subtype GUID)</summary>
        public uint VideoFormat;
        public string VideoCompressorName;
        public int MaxBufSec;

        public int MicIndex;
        public string MicName;
        public int AudioSamplesPerSec;
        public int AudioBitPerSample;
        public string AudioCompressorName;

        public string PictureFileName = "";
        public string MovieFileName = "";

        // キャプチャグラフ
        public IGraphBuilder cfGraph;
        public IMediaControl cfMediaControl;
        public IVideoWindow cfVideoWindow;
        public IBaseFilter cfCamera;
        public IBaseFilter cfVideoInfinitePinTee;
        public IBaseFilter cfVideoSink;
        public IBaseFilter cfVideoNull;
        public IBaseFilter cfVideoReTimeStamp;
        public IBaseFilter cfVideoRenderer;
        public IBaseFilter cfMic;
        public IBaseFilter cfAudioSink;

        // 録画グラフ
        public IGraphBuilder mfGraph;
        public IMediaControl mfMediaControl;
        public ICaptureGraphBuilder2 mfCaptureGraphBuilder;
        public IBaseFilter mfVideoSource;
        public IBaseFilter mfVideoCompressor;
        public IBaseFilter mfAudioSource;
        public IBaseFilter mfAudioEncoder;
        public IBaseFilter mfAviMux;
        public IFileSinkFilter mfFileWriter;
    }
}
