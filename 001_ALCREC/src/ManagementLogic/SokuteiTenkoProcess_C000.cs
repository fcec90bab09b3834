/*
 * Sets up the C000 variant's measurement components and relays its virtual frames. Open creates
 * each component only if it is not already present: the IC licence reader and tenko manager when
 * phase-01 functions are active, the blood-pressure manager when BLD linkage is active, the serial
 * comm, the camera when a window handle is given, and the ID reader. It wires their events to
 * base-class handlers, then builds the measurement timer and sets the receive-wait limit. Frames
 * come in through ReceiveVirtualFrame to the serial comm and go out as SendVirtualFrame; IC reader
 * polling is re-raised as PollingEvent. SetLicence and RemoveLicence pass through to the licence
 * reader, so Open must have run first.
 */
using System;
using System.Windows.Forms;
using RecCore.Global;
using RecCore.Object;
using RecDB.Object;
using TDCore.Global;
using ValleRix.Global;
using TDUtil.Object;
using AlcRec.ICLicReader;
using AlcRec.SystemCommunication;
using AlcRec.Camera;
using RecDB.DB;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定点呼管理クラス（C000用）
    /// </summary>
    public class SokuteiTenkoProcess_C000 : SokuteiTenkoProcess_Base
    {
        /// <summary>
        /// 疑似フレーム送信イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生クラス</param>
        /// <param name="e">疑似フレームデータ格納クラス</param>
        public delegate void SendVirtualFrameEventHandler(object sender, BytesEvantArgs e);

        /// <summary>
        /// 疑似フレーム送信イベント
        /// </summary>
        public event SendVirtualFrameEventHandler SendVirtualFrame;
        /// <summary>
        /// ポーリングイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">LED制御格納クラス</param>
        public delegate void PollingEventHandler(object sender, booleanEventArgs e);

        /// <summary>
        /// ポーリングイベント
        /// </summary>
        public event PollingEventHandler PollingEvent;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SokuteiTenkoProcess_C000()
        {
        }

        /// <summary>
        /// Each component is guarded by a null check, so calling Open again keeps existing
        /// instances and does not add their event handlers a second time.
        /// </summary>
        public override void Open(IntPtr _handle)
        {
            #region ICR,点鼻管理クラスインスタンス開放
            // The licence reader, the tenko manager and the tenko timer exist only when phase-01
            // functions are active; otherwise _ICL stays null.
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                //ICライセンス管理クラスインスタンス
                if (this._ICL == null)
                {
                    this._ICL = new ALCIcLicenceClass();
                    this._ICL.LicCatchComp += new EventHandler<EventArgs>(this._OnLicCatchComp);
                    this._ICL.DetectError += new EventHandler(this._ICL_DetectError);
                    this._ICL.ResetComp += new EventHandler(this._ICL_ResetComp);
                    this._ICL.LicenceToriwasure += new EventHandler<CdNumberEventArgs>(this._ICL_LicenceToriwasure);
                    this._ICL.PollingEvent += new ALCIcLicenceClass_C000.PollingEventHandler(this.OnPollingICR);
                    // All reader handlers, including polling, are attached before the reader is
                    // opened, so events raised from the moment it opens are handled.
                    this._ICL.Oepn(0);
                }

                //点鼻管理クラスインスタンス
                if (this._TMG == null)
                {
                    this._TMG = new TenkoManagement();
                    this._TMG.StartSokutei += new EventHandler<TenkoStartEventArgs>(this._StartSokuteiFromTenko);
                    this._TMG.CancelSokutei += new EventHandler(this._CancelSokuteiFromTenko);
                    this._TMG.CloseTenko += new EventHandler<CdNumberEventArgs>(this._CloseTenko);   // 2021/09/01 大容量メモリー対応 No.58
                    this._TMG.Open();
                    //点鼻待ちタイマー初期設定
                    tenkoTimer = new System.Timers.Timer(1000);
                    tenkoTimer.Elapsed += new System.Timers.ElapsedEventHandler(this._TenkoTimerElapsed);
                    this._isTenkoTimerProc = false;
                }
            }
            #endregion

            #region 血圧管理クラスインスタンス開放
            if (GlobalData.Activation.Phase03Section.isBldRelatefunction)
            {//標準建値メータ連携機能の場合のみ処理動作

                //血圧管理クラスインスタンス
                if (this._BMG == null)
                {
                    this._BMG = new RecBLD.ManagementLogic.BldManagement();
                    this._BMG.Open();
                    this._BMG.TransitionBldStatus += new EventHandler<CdNumberEventArgs>(this._TransitionBldStatus);

                    //血圧測定監視タイマー初期設定
                    bldTimer = new System.Timers.Timer(500);
                    // The blood-pressure watch timer ticks every 500 ms and, like the tenko timer,
                    // exists only alongside its manager.
                    bldTimer.Elapsed += new System.Timers.ElapsedEventHandler(this._BldTimerElapsed);
                    this._isBldTimerProc = false;
                }
            }
            #endregion

            #region 測定管理クラスインスタンス開放
            //メイン通信クラスインスタンス
            if (this._ASC == null)
            {
                this._ASC = new AlcSerialComm();
                this._ASC.RecvAlcDataEvent += new EventHandler(this._OnRecvAlcDataEvent);
                // Outbound frames from the serial comm pass through OnSendVirtualFrame to this
                // class's SendVirtualFrame event.
                this._ASC.SendVirtualFrame += new AlcSerialComm_C000.SendVirtualFrameEventHandler(OnSendVirtualFrame);
            }
            
            //カメラ処理クラスインスタンス
            if (this._WCM == null)
            {
                // Without a window handle no camera object is created, and CameraStart then does
                // nothing because it checks _WCM for null.
                if (_handle != IntPtr.Zero)
                {
                    this._WCM = new WcmClass();
                    this._WCM.Open(_handle, 0);   //フルスクリーンドロップ対応
                    this._WCM.DetectCameraStop += new EventHandler(this._CameraStopDetectEvent);
                    this._WCM.PictureFileComp += new EventHandler(this._OnPicFileCmpEvent);
                    //om剛性⑥ カメラ動画録画より通知追加 ここから
                    this._WCM.MovieSaveComp += new EventHandler(this._OnMovieSaveComp);
                    //om剛性⑥ カメラ動画録画より通知追加 ここまで
                    this._isPicFileCmp = false;
                }
            }
            //先端機器通信クラスインスタンス
            if (this._RSC == null)
            {
                this._RSC = new RecipICSerialComm();
                this._RSC.RecieveID += new EventHandler(this._RSC_RecieveID);
            }
            //測定動作監視タイマー
            sokuteiTimer = new System.Timers.Timer(500);
            // Unlike the other components, the 500 ms measurement timer is created anew on every
            // Open call, and its handler is attached to the new instance.
            sokuteiTimer.Elapsed += new System.Timers.ElapsedEventHandler(this._SokuteiTimerElapsed);
            #endregion

            //ここから MBLTコロナ対応 20200309
            //最大受信待機数を、自動管理時、手動管理時で変更 
            if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 0)
            {//自動管理
                // Tenko application code 0 allows 10 waits; any other value allows 30.
                MAX_WAIT_YZK_COUNT = 10;
            }
            //ここまで MBLTコロナ対応 20200309  
            else
            {
                //手動管理
                MAX_WAIT_YZK_COUNT = 30;
            }

        }

        /// <summary>
        /// 測定機器からの疑似フレーム受信
        /// </summary>
        /// <param name="recv">測定機器からの疑似フレーム</param>
        public void ReceiveVirtualFrame(byte[] recv)
        {
            // _ASC is created in Open, so frames must not arrive before Open has run.
            this._ASC.ReceivedVirtualFrame(recv);
        }


        /// <summary>
        /// 疑似フレーム送信イベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">疑似フレーム送信イベント</param>
        protected void OnSendVirtualFrame(object sender, BytesEvantArgs e)
        {
            // The event is re-raised with this object as the sender, and nothing happens when no
            // handler is attached.
            SendVirtualFrame?.Invoke(this, e);
        }

        /// <summary>
        /// ポーリングイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">ポーリングイベント</param>
        protected void OnPollingICR(object sender, booleanEventArgs e)
        {
            PollingEvent?.Invoke(this, e);
        }

        /// <summary>
        /// 測定者ライセンスセット
        /// </summary>
        /// <param name="name">ピンコード検索で取得した社員名</param>
        /// <param name="kanaName">ピンコード検索で取得した社員名(カナ)</param>
        /// <param name="licObj">ライセンス情報</param>
        /// <param name="pin1Cnt">PIN1残り入力回数</param>
        /// <param name="pin2Cnt">PIN2残り入力回数</param>
        /// <param name="rc">抜き取りアラートが有効な場合の、NFCリーダーに対して抜き取りを促すよう通知し、制御レベルの再抜き取りが禁止となっている場合</param>
        public void SetLicence(string name, string kanaName, LicenceObject licObj, Int32 pin1Cnt, Int32 pin2Cnt, Int32 rc)
        {
            // _ICL exists only after Open has run with phase-01 functions active; the arguments
            // are passed unchanged.
            this._ICL.SetLicence(name, kanaName, licObj, pin1Cnt, pin2Cnt, rc);
        }

        /// <summary>
        /// 測定者ライセンス消去
        /// </summary>
        public void RemoveLicence()
        {
            // Uses the same licence reader as SetLicence.
            this._ICL.RemoveLicence();
        }
        
        /// <summary>
        /// 検知カメラの起動による公道流出検知・制限制御用開始
        /// </summary>
        /// <param name="_handle">VCM側へ渡すハンドル</param>
        public override void CameraStart(IntPtr _handle)
        {
            //ALCPRO2機能
            if (GlobalData.Setting.MeasureSection.isUseALCPRO2)
            {//かつ連携オプションが有効

                //C/A
                if (this._WCM != null)
                {
                    //カメラを開始
                    if (_handle != this._WCM.cameraWndHdl)
                    {
                        // The stored handle is replaced only when a different one is given, and
                        // the camera is then started with 0 as it is in Open.
                        this._WCM.cameraWndHdl = _handle;
                    }
                    this._WCM.Start(0); //フルスクリーンドロップ対応

                    //カメラを起動した結果
                    if (this._WCM.CameraView() == 0)
                    {
                        // A CameraView result of 0 clears _isCameraStop; any other result sets it
                        // only when isStopMeaWhenCamStops is on and clears it otherwise.
                        this._isCameraStop = false;
                    }
                    else
                        if (GlobalData.Setting.CameraSection.isStopMeaWhenCamStops)
                    {
                        this._isCameraStop = true;
                    }
                    else
                        this._isCameraStop = false; // 2014/07/04:4号機_警告画面表示対応_LC01-TM04-0001
                    
                }
            }
        }
        

    }
}
