/*
 * Binds the measurement settings tab of the settings form to a set of virtual properties. It fills
 * the tab's lists, copies the properties into the controls, wires change handlers, and on submit
 * copies the controls back and validates them. Init must run first and keep its order: values are
 * pushed into the controls before any handler is attached, and SetViewParam clears isChanged once
 * wiring is done. From then on the handlers keep the properties and the enabled state of control
 * groups in step with the user's choices, and they route every enable or disable through
 * _SetControlEnabled by a group number. A WcmClass instance supplies the camera, microphone and
 * codec names and runs the preview, while three events tell the parent about COM port, device-use
 * and alcohol-unit changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using AlcUtil.Common;
using RecCore.Global;
using RecCore.SubForm;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.Object;
using static AlcRec.Properties.Resources;
using static RecCore.Enum.GlobalEnum;
using System.Windows.Forms;
using AlcRec.FormControl;
using System.IO.Ports;
using AlcRec.Camera;
using AlcRec.MainForm;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定用の ロジッククラスです。
    /// </summary>
    /// <remarks>
    /// タブ毎という単位で作る予定のデータを格納するビジネスロジックの為、
    /// ビジネスエンティティを作成していません。
    /// </remarks>
    public class setting_1_Logic_base
    {
        #region クラス変数
        /// <summary>
        /// Measurement tab control of the parent form. Every method reads and writes its child
        /// controls, so it must be assigned before SetFormCaption or any other member runs.
        /// </summary>
        protected setting_1_measurement _ctrl;
        #endregion /クラス変数

        #region プロパティ

        #region 測定基本プロパティ
        /// <summary>
        /// 変更を検知する
        /// </summary>
        /// <remarks>
        /// 初期値は false で、値に変更があった場合 true を設定する。
        /// </remarks>
        public virtual bool isChanged { get; set; }
        /// <summary>
        /// カメラプレビュー稼働フラグ
        /// </summary>
        public virtual bool _isCamOpen { get; set; }
        /// <summary>
        /// ALCPRO2使用フラグ
        /// </summary>
        public virtual bool isUseALCPRO2 { get; set; }
        /// <summary>
        /// アルコール度数表示単位
        /// </summary>
        public virtual short alcoholUnitStatus { get; set; } = 0;
        /// <summary>
        /// ALCPRO2使用COMポート
        /// </summary>
        public virtual short alcpro2_COMPortNum { get; set; }
        /// <summary>
        /// カメラ名
        /// </summary>
        public virtual string cameraName { get; set; }
        /// <summary>
        /// 静止画像幅
        /// </summary>
        public virtual short cameraWidth { get; set; }
        /// <summary>
        /// 静止画像高さ
        /// </summary>
        public virtual short cameraHeight { get; set; }
        /// <summary>
        /// カメラ撮影フレームレート
        /// </summary>
        public virtual short frameRate { get; set; }
        /// <summary>
        /// 測定画面表示サイズ[%]
        /// </summary>
        public virtual short cameraScale { get; set; }
        /// <summary>
        /// 測定画面表示サイズ[%]
        /// 補助モニタ向け
        /// </summary>
        public virtual short cameraScaleExpandSize { get; set; }
        /// <summary>
        /// 写真撮影時の透かし追加
        /// </summary>
        public virtual bool isUseTimestampOnPhoto { get; set; }
        /// <summary>
        /// カメラ停止時のカメラ自動再起動
        /// </summary>
        public virtual bool isUseCameraAutoRecover { get; set; }
        /// <summary>
        /// 測定動画の撮影
        /// </summary>
        public virtual bool isUseALCMovie { get; set; }
        /// <summary>
        /// 動画の圧縮形式
        /// </summary>
        public virtual string alcMovieCompactionType { get; set; }
        /// <summary>
        /// 動画音声
        /// </summary>
        public virtual bool isUseALCSound { get; set; }
        /// <summary>
        /// 使用するマイク
        /// </summary>
        public virtual string microphonName { get; set; }
        /// <summary>
        /// 音声の圧縮形式
        /// </summary>
        public virtual string alcMovieAudioCompactionType { get; set; }
        /// <summary>
        /// 測定前何秒から動画を撮影するか
        /// </summary>
        public virtual short recMovieRangeSec_FROM { get; set; }
        /// <summary>
        /// 測定後何秒まで動画を撮影するか
        /// </summary>
        public virtual short recMovieRangeSec_TO { get; set; }

        #endregion

        #region 親画面から受け取る環境設定値
        /// <summary>
        /// クラウドシステムと連携しているか
        /// </summary>
        public virtual bool isUseLinkedCloudSystemSection { protected get; set; }
        /// <summary>
        /// ユーザー側画面を別で使用するか
        /// </summary>
        public virtual bool isUseMainWindowSeparate { protected get; set; }
        /// <summary>
        /// ユーザー側カメラサイズ画面を使用するか
        /// </summary>
        public virtual short userSideWindowCameraSize { protected get; set; }
        /// <summary>
        /// 使用点呼アプリケーションCD
        /// </summary>
        public virtual short useTenkoApplicationCd { protected get; set; }
        /// <summary>
        /// 血圧測定機能を使用するか
        /// </summary>
        public virtual bool isUseBld { protected get; set; }
        /// <summary>
        /// 血圧測定機能との連携時のALCPROの使用不可設定
        /// </summary>
        public virtual bool isUseBldLinkedALCSystemMode { protected get; set; }
        /// <summary>
        /// ICR機能(IC免許証)を使用するか
        /// </summary>
        public virtual bool isUseICR { protected get; set; }

        #endregion 
        #endregion プロパティ

        #region イベント変数
        /// <summary>
        /// Raised from the COM port combo handler only when the chosen entry has a port number
        /// above zero, after alcpro2_COMPortNum has been updated.
        /// </summary>
        public event EventHandler AlcComportChange;
        /// <summary>
        /// Carries the new isUseALCPRO2 value. It is raised when the device-use checkbox changes
        /// and from BldLimitOn.
        /// </summary>
        public event EventHandler<booleanEventArgs> AlcEnableChange;
        /// <summary>
        /// Carries cd 0 for mg/L or 1 for %BAC, the same coding alcoholUnitStatus uses. Only the
        /// radio button that became checked raises it.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> AlcoholUnitStatusChange;
        #endregion イベント変数

        #region ローカル変数
        /// <summary>
        /// Frame rates offered for the 352×288 photo size. Each key is the rate in frames per
        /// second that ends up in frameRate.
        /// </summary>
        protected List<KeyValuePair> _frameList_352x288 = new List<KeyValuePair>();
        /// <summary>
        /// The 640×480 size offers only 10 and 15 FPS, so switching to it swaps the FPS combo's
        /// data source to this shorter list.
        /// </summary>
        protected List<KeyValuePair> _frameList_640x480 = new List<KeyValuePair>();

        /// <summary>
        /// Marks invalid inputs next to their controls. It is cleared at the start of _ErrorCheck
        /// and when a preview passes its scale check.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();
        /// <summary>
        /// _SetComboList replaces this with a fresh instance, so the one created here is used only
        /// until Init runs.
        /// </summary>
        protected WcmClass _WCM = new WcmClass();

        // 画面表示パーツの色設定
        protected Color clrCbRngInactive = GlobalConstClass_Base.ColorSection.GRAY_50;
        protected Color clrCbRngActive = GlobalConstClass_Base.ColorSection.GRAY_250;
        /// <summary>
        /// Title, sub-title and body panels each have an active and an inactive color, and
        /// _SetControlEnabled picks one of each pair from its flag.
        /// </summary>
        protected Color clrElmTitlActive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_200;
        protected Color clrElmTitlInactive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
        protected Color clrElmSubTitlActive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
        protected Color clrElmSubTitlInactive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_50;
        protected Color clrElmActive = GlobalConstClass_Base.ColorSection.GRAY_250;
        protected Color clrElmInactive = GlobalConstClass_Base.ColorSection.GRAY_200;
        /// <summary>
        /// Colors for the during-measurement range button, which only changes color with movie
        /// recording and has no checked state of its own.
        /// </summary>
        protected Color clrMovRngActive = GlobalConstClass_Base.ColorSection.GREEN_A200;
        protected Color clrMovRngInactive = GlobalConstClass_Base.ColorSection.LIGHT_GREEN_100;

        /// <summary>
        /// ログ用
        /// </summary>
        protected SystemLogClass _SLC = new SystemLogClass();
        /// <summary>
        /// メッセージオブジェクトクラス
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();
        /// <summary>フォームのツールチップ用</summary>
        protected ToolTip _toolTip = new System.Windows.Forms.ToolTip();

        #endregion ローカル変数

        #region コンストラクタ
        /// <summary>
        /// Takes the parent settings form only to reach its measurement tab control. Captions are
        /// set and the FPS lists built here, while data binding waits for Init.
        /// </summary>
        public setting_1_Logic_base(AlcRec.MainForm.Form_Settings setting)
        {
            // Must come before SetFormCaption, which writes to the tab's labels through _ctrl.
            this._ctrl = setting.setting_1_measurement1;
            // Because it is virtual, an override in a derived class also runs here, before that
            // class's own constructor body.
            SetFormCaption();

            // The alcohol unit panel starts hidden, but _SetDataToControl still sets its radio
            // buttons and _SetControlToData still reads them.
            this._ctrl.panel_Element_alcoholUnit.Visible = false;

            #region SetList
            //FPSリスト作成

            KeyValuePair _keyValueTorio;
            // Keys are frame rates and texts are what the FPS combo shows. The 352×288 list offers
            // 10, 15, 20 and 25.
            _keyValueTorio = new KeyValuePair(10, "10FPS");
            _frameList_352x288.Add(_keyValueTorio);
            _keyValueTorio = new KeyValuePair(15, "15FPS");
            _frameList_352x288.Add(_keyValueTorio);
            _keyValueTorio = new KeyValuePair(20, "20FPS");
            _frameList_352x288.Add(_keyValueTorio);
            _keyValueTorio = new KeyValuePair(25, "25FPS");
            _frameList_352x288.Add(_keyValueTorio);

            // The 640×480 list stops at 15 FPS.
            _keyValueTorio = new KeyValuePair(10, "10FPS");
            _frameList_640x480.Add(_keyValueTorio);
            _keyValueTorio = new KeyValuePair(15, "15FPS");
            _frameList_640x480.Add(_keyValueTorio);
            #endregion SetList

            // Icon that _errProvider shows beside controls that fail validation.
            _errProvider.Icon = NG_16;
        }
        #endregion コンストラクタ

        #region フォーム表示文字セット
        /// <summary>
        /// フォーム表示文字セット
        /// </summary>
        protected virtual void SetFormCaption()
        {
            //アルコール測定器
            _ctrl.label_ElementTitle_useTypte.Text = "使用方法";
            _ctrl.checkBox_UsePermitALCPRO2.Text = "アルコール測定器（ALC-PROⅡ）を使用する";
            _ctrl.label_elementTitle_useMesurementDevice.Text = "使用測定器";
            _ctrl.label_ALCPRO2.Text = "ALC-PROⅡ";
            _ctrl.label_ALCPRO2_COMPort.Text = "使用COMポート指定";
            //撮影
            _ctrl.label_ElementTitle_sooting.Text = "撮影";
            _ctrl.label_SubElementTitle_USBCamera.Text = "USBカメラ";
            _ctrl.label_USBCameraName.Text = "使用カメラ";
            _ctrl.label_SubElementTitle_sootingPicture.Text = "写真撮影";
            _ctrl.label_FPS.Text = "フレームレート";
            _ctrl.label_PhotoImageSize.Text = "写真撮影サイズ";
            _ctrl.label_CameraImageDisplaySize.Text = "画像表示サイズ";
            _ctrl.checkBox_UseTimestampOnPhoto.Text = "測定写真に測定情報（すかし）を追加する";
            _ctrl.checkBox_UseCameraAutoRecover.Text = "USBカメラ停止時にカメラを再起動する";
            _ctrl.button_CameraPreview.Text = "\u3000\u3000プレビュー";
            _ctrl.label_subElementTitle_sootingMovie.Text = "動画撮影";
            _ctrl.checkBox_useALCMovie.Text = "測定動画を撮影する";
            _ctrl.label_ALCMovieCompactionType.Text = "圧縮形式";
            _ctrl.label_shootingRange.Text = "撮影範囲";
            _ctrl.label_beforeMeasurement.Text = "測定前";
            _ctrl.label_whileMeasuremtn.Text = "測定中";
            _ctrl.label_AfterMeasurement.Text = "測定後";
            _ctrl.label_before10Sec.Text = "10秒前";
            _ctrl.label_before5Sec.Text = "5秒前";
            _ctrl.label_measurementStart.Text = "測定開始";
            _ctrl.label_measurementEnd.Text = "測定完了";
            _ctrl.label_after5Sec.Text = "5秒後";
            _ctrl.checkBox_AddSoundToALCMovie.Text = "測定動画撮影時に録音する";
            _ctrl.label_SelectUSBMicName.Text = "使用マイク";
            _ctrl.label_ALCMovieAudioCompactionType.Text = "圧縮形式";
            // The range buttons start with the not-recorded text. _SetControlEnabled cases 3 to 5
            // switch each one between 撮影 and 撮影しない.
            _ctrl.checkBoxbtn_MovieRange_before10sec.Text = "撮影しない";
            _ctrl.checkBoxbtn_MovieRange_before5sec.Text = "撮影しない";
            _ctrl.checkBoxBtn_MovieRange_after5sec.Text = "撮影しない";
            // No property or handler governs this range, so its text stays fixed and only
            // _SetControlEnabled case 2 recolors it.
            _ctrl.MovieRange_In_Measerement_btn.Text = "撮影";

            //アルコールUNIT
            _ctrl.label__ElementTittle_alcoholUnit.Text = "アルコール濃度単位";
            // The radio captions match the coding of alcoholUnitStatus: mg/L is 0 and %BAC is 1.
            _ctrl.radioButton_mgL.Text = "mg/L";
            _ctrl.radioButton_bac.Text = "%BAC";
        }
        #endregion フォーム表示文字セット

        #region メソッド
        /// <summary>
        /// 起動します。
        /// </summary>
        public virtual void Init()
        {
            // Fills the combo boxes and creates the camera helper. This must come first so
            // _SetDataToControl can select stored values in those lists.
            this._SetComboList();
            // Values are pushed before handlers are attached, so setting Checked or SelectedItem
            // here neither marks isChanged nor triggers any dependent handler logic.
            this._SetDataToControl();
            // From here on, control changes update the properties and isChanged.
            this._SetEventDelegate();
            // Reassigns the compaction combo's data source after wiring, which can fire its
            // handler, and then ends by clearing isChanged.
            this.SetViewParam();
        }

        /// <summary>
        /// 登録ボタンを押した時の処理
        /// </summary>
        /// <returns>入力内容のエラーチェック結果</returns>
        public virtual bool Submit()
        {
            bool ret = true;

            // The properties are overwritten from the controls before validation, so they hold the
            // entered values even when the check fails.
            this._SetControlToData();
            // False if any enabled field is invalid. The error marks stay on the controls for the
            // user to see.
            ret = this._ErrorCheck();

            return ret;
        }

        /// <summary>
        /// カメラオプジェクトを破棄します。
        /// </summary>
        public virtual void CloseCamera()
        {
            // Has no effect when no preview is running.
            this._CloseCamera();
        }

        /// <summary>
        /// コントロールの可視設定を行います。
        /// </summary>
        public virtual void SetViewParam()
        {
            // With the cloud link on, the movie codec list shrinks to one fixed entry, shown in
            // amber with a lock icon. _SetControlToData then reads that forced entry on submit.
            if (isUseLinkedCloudSystemSection)
            {
                this._ctrl.comboBox_ALCMovieCompactionType.DataSource = new List<string>() { "Microsoft Video 1" };
                _ctrl.comboBox_ALCMovieCompactionType.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;
                this._ctrl.pictureBox_FunctionLock_ALCMovieCompactionType.Visible = true;
            }
            else
            {
                // Otherwise the full codec list from _WCM is restored and the stored codec name is
                // passed to ControlLogic.ComboListSelIndex, because a new DataSource changes the
                // current selection.
                this._ctrl.comboBox_ALCMovieCompactionType.DataSource = _WCM.videoCodecList;
                ControlLogic.ComboListSelIndex(this._ctrl.comboBox_ALCMovieCompactionType, alcMovieCompactionType);
                _ctrl.comboBox_ALCMovieCompactionType.BackColor = GlobalConstClass_Base.ColorSection.WHITE;
                this._ctrl.pictureBox_FunctionLock_ALCMovieCompactionType.Visible = false;

            }
            //補助モニタ向けサイズに設定

            if(isUseMainWindowSeparate && userSideWindowCameraSize==1)
            {
                // Separate user window with camera size 1: the box shows the auxiliary-monitor
                // size, and group 9 disables it and shows the lock icon.
                this._ctrl.textBox_CameraImageDisplaySize.Text = cameraScaleExpandSize.ToString();
                _SetControlEnabled(9, false); 

			}
            else
            {
                // Otherwise the regular cameraScale is shown and the box stays editable.
                this._ctrl.textBox_CameraImageDisplaySize.Text = cameraScale.ToString();
                _SetControlEnabled(9, true);
            }
            
            // Clears any change flag raised by the data source swap above, since SetViewParam runs
            // after the handlers are attached.
            this.isChanged = false;
		}

        /// <summary>
        /// 血圧併用を検知を契機に測定器の使用を無効化
        /// </summary>
        public virtual void BldLimitOn()
        {
            
            // Acts only while the device is in use, so repeated calls do not raise the event
            // again.
            if (this.isUseALCPRO2)
            {
                // The flag is cleared before the checkbox is unchecked, so _CheckBoxChanged finds
                // isUseALCPRO2 already false and skips the confirmation popup it shows for a
                // manual uncheck.
                this.isUseALCPRO2 = false;
                this.isChanged = true;
                // Notifies the parent directly. If the checkbox actually changes below, its
                // handler also raises this event with false.
                this.AlcEnableChange.Invoke(this, new booleanEventArgs() { value = this.isUseALCPRO2 });
                this._ctrl.checkBox_UsePermitALCPRO2.Checked = this.isUseALCPRO2;
                // Group 1 greys out the device panel and the whole shooting area.
                this._SetControlEnabled(1, this.isUseALCPRO2);
            }
        }

		/// <summary>
		/// カメラのサイズ設定に応じて表示場所を切り替える
		/// </summary>
		public virtual void CameraScaleSet()
		{
            // The expand size follows the photo width: 640 gives 82, and any other width, such as
            // 352, gives 149. _ComboBoxChanged applies the same pair when the photo size changes.
            switch (this.cameraWidth)
            {
                case 640:
                    this.cameraScaleExpandSize = 82;
                    break;
                default:
                    this.cameraScaleExpandSize = 149;
                    break;
            }
		}
        #endregion メソッド

        #region コントロールデータセット
        /// <summary>
        /// コンボボックスのリストにデータをセットする
        /// </summary>
        protected virtual void _SetComboList()
        {
            #region ALCPRO使用ポート設定

            // Each port name longer than three characters has its first three characters stripped,
            // and the rest is parsed as the port number.
            string[] cPort = SerialPort.GetPortNames();
            List<KeyValuePair> cPortList = new List<KeyValuePair>();
            foreach (string port in cPort)
            {
                if (port.Length > 3)
                {
                    int num;
                    // Example: COM12 gives key 12 and COM3 gives 3. A suffix that does not parse
                    // leaves num at 0, and _SetControlToData never stores such a key because it
                    // keeps only keys above 0.
                    int.TryParse(port.Substring(3, port.Length - 3), out num);
                    KeyValuePair keyValuePair = new KeyValuePair(num, port);
                    cPortList.Add(keyValuePair);
                }
            }
           
            // Sorting by the numeric key puts COM3 before COM12, which a plain string sort would
            // not.
            cPortList.Sort((x, y) => x.Key.CompareTo(y.Key));

           // The list is empty when no ports exist, and _SetControlToData then leaves the port at
           // 0.
           this._ctrl.comboBox_ALCPRO2_COMPort.DataSource = cPortList;
            #endregion

            #region カメラ設定

            // A new WcmClass instance replaces the field's initial one, so camera, microphone and
            // codec names are read afresh on each Init.
            this._WCM = new WcmClass();

            // Opened with pictureBox_cameraTest's window handle and started before its name lists
            // are read below.
            this._WCM.Open(this._ctrl.pictureBox_cameraTest.Handle, 1);

            this._WCM.Start(1);
            //使用カメラ用リスト作成
            List<string> cameraList = new List<string>();
            // The 使用しない entry at index 0 is the value that the handlers and _SetDataToControl
            // treat as no camera chosen.
            cameraList.Add("使用しない");

            foreach (string value in this._WCM.cameraNames)
            {
                cameraList.Add(value);
            }

            this._ctrl.comboBox_USBCameraName.DataSource = cameraList;

            KeyValueTorio keyValueTorio;

            // Items are added directly rather than bound. Index 0 is 352×288 and index 1 is
            // 640×480, and _SetDataToControl and _ComboBoxChanged rely on that order when they
            // pick an index or FPS list; Key1 holds the width and Key2 the height.
            keyValueTorio = new KeyValueTorio(CameraSettingConst.Width352, CameraSettingConst.Heigth288, CameraSettingConst.Width352.ToString() + "×" + CameraSettingConst.Heigth288.ToString());
            this._ctrl.comboBox_PhotoImageSize.Items.Add(keyValueTorio);
            keyValueTorio = new KeyValueTorio(CameraSettingConst.Width640, CameraSettingConst.Heigth480, CameraSettingConst.Width640.ToString() + "×" + CameraSettingConst.Heigth480.ToString());
            this._ctrl.comboBox_PhotoImageSize.Items.Add(keyValueTorio);

            // Microphone and audio codec lists are bound straight from _WCM, and _SetDataToControl
            // checks the stored microphone against this list.
            this._ctrl.comboBox_USBMicName.DataSource = _WCM.microphoneNames;

            this._ctrl.comboBox_ALCMovieAudioCompactionType.DataSource = _WCM.audioCodecList;
            #endregion カメラ設定
        }

        /// <summary>
        /// 変数に格納したデータをフォーム表示用の値に変換してコントロールにセットする
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            #region ALCPRO使用ポート設定
            //ポートコンボボックスの値設定
            ControlLogic.ComboListSelIndex(this._ctrl.comboBox_ALCPRO2_COMPort, this.alcpro2_COMPortNum);


            #endregion ALCPRO使用ポート設定

            #region 撮影系の値セット
            //カメラ取得不能時、カメラ一覧に追加
            if (!_ctrl.comboBox_USBCameraName.Items.Contains(cameraName))
            {
                // A stored camera that is no longer listed is cleared rather than added. Later
                // checks then see an empty name and disable the camera groups.
                cameraName = "";
            }
            else
            {
                _ctrl.comboBox_USBCameraName.SelectedItem = cameraName;
            }
            // Logged after the check, so an unavailable camera shows up as an empty name.
            _SLC.Debug("選択されたカメラ名：" + cameraName);

            int selectIndex;
            // Example: width 640 selects index 1 and the 10/15 FPS list. A width of 352 or any
            // other value, including 0, selects index 0 and the four-rate list.
            switch (this.cameraWidth)
            {
                case CameraSettingConst.Width640:
                    selectIndex = 1;
                    this._ctrl.comboBox_FPS.DataSource = this._frameList_640x480;
                    break;
                default:
                    selectIndex = 0;
                    this._ctrl.comboBox_FPS.DataSource = this._frameList_352x288;
                    break;
            }
            // The photo size handler is not attached yet, so setting the index here does not swap
            // the FPS list a second time.
            this._ctrl.comboBox_PhotoImageSize.SelectedIndex = selectIndex;

            // The FPS combo must have its list before the stored frame rate can be matched in it.
            ControlLogic.ComboListSelIndex(this._ctrl.comboBox_FPS, this.frameRate);
            #region 動画撮影
            //動画圧縮形式
            ControlLogic.ComboListSelIndex(this._ctrl.comboBox_ALCMovieCompactionType, alcMovieCompactionType);

            //使用マイクにデフォルト設定済みのマイク設定が有効かどうか
            if (!_ctrl.comboBox_USBMicName.Items.Contains(microphonName))
            {
                // A stored microphone that is missing also turns recording sound off, so the
                // settings cannot point at an absent device.
                microphonName = "";
                isUseALCSound = false;
            }
            else
            {
                _ctrl.comboBox_USBMicName.SelectedItem = microphonName;

            }
            //動画の音声圧縮形式を設定
            _ctrl.comboBox_ALCMovieAudioCompactionType.SelectedItem = alcMovieAudioCompactionType;
            #endregion 動画撮影
            #endregion 撮影系の値セット
            #region 使用測定機器
            //ALCPRO2使用判定
            this._ctrl.checkBox_UsePermitALCPRO2.Checked = this.isUseALCPRO2;
            // Group 1 enables or greys out both the device panel and the whole shooting area
            // according to the device-use flag.
            this._SetControlEnabled(1, this.isUseALCPRO2);

            #endregion 使用測定機器

            this._ctrl.checkBox_UseTimestampOnPhoto.Checked = this.isUseTimestampOnPhoto;
            this._ctrl.checkBox_UseCameraAutoRecover.Checked = this.isUseCameraAutoRecover;

            #region 動画撮影
            //動画撮影を使用するか
            this._ctrl.checkBox_useALCMovie.Checked = this.isUseALCMovie;
            // Group 2 covers the codec, range and sound controls, and it keeps the audio panel off
            // unless the sound box is checked.
            this._SetControlEnabled(2, this.isUseALCMovie);
            //録音を使用するか
            this._ctrl.checkBox_AddSoundToALCMovie.Checked = isUseALCSound;
            // The audio settings panel is enabled only when both movie and sound are on.
            this._SetControlEnabled(8,isUseALCSound && isUseALCMovie);
            //録画範囲　(測定前10秒、測定中、測定後5秒)
            if (this.recMovieRangeSec_FROM == 10)
            {
                //測定前10秒
                this._ctrl.checkBoxbtn_MovieRange_before10sec.Checked = true;
                // FROM 10 means recording starts 10 seconds before measurement, which includes the
                // 5-second span, so both range buttons are checked and styled active.
                this._SetControlEnabled(3, true);
                //5秒前
                this._ctrl.checkBoxbtn_MovieRange_before5sec.Checked = true;
                this._SetControlEnabled(4, true);
            }
            else if (this.recMovieRangeSec_FROM == 5)
            {
                //5秒前
                this._ctrl.checkBoxbtn_MovieRange_before5sec.Checked = true;
                // FROM 5 checks only the 5-second button and explicitly clears the 10-second one.
                this._SetControlEnabled(4, true);
                //測定前10秒
                this._ctrl.checkBoxbtn_MovieRange_before10sec.Checked = false;
                this._SetControlEnabled(3, false);
            }
            else
            {
                // Any other value, such as 0, styles the 5-second button as not recorded. Its
                // Checked state and the 10-second button are not changed here.
                this._SetControlEnabled(4, false);
            }
            if (this.recMovieRangeSec_TO == 5)
            {
                //5秒後
                this._ctrl.checkBoxBtn_MovieRange_after5sec.Checked = true;
                // recMovieRangeSec_TO is recorded only when it is 5, and every other value is
                // shown as off.
                this._SetControlEnabled(5, true);
            }
            else
            {
                //5秒後
                this._ctrl.checkBoxBtn_MovieRange_after5sec.Checked = false;
                this._SetControlEnabled(5, false);
            }

            #endregion 動画撮影
            #region 画像表示サイズ(透明度とサイズ）
            //ログイン画面用のサイズ設定か測定画面用か

            if (this.isUseMainWindowSeparate && userSideWindowCameraSize == 1)
            {
                // This mirrors SetViewParam, which runs later in Init and sets the same text again
                // together with the lock.
                this._ctrl.textBox_CameraImageDisplaySize.Text = this.cameraScaleExpandSize.ToString();
            }
            else
            {
                this._ctrl.textBox_CameraImageDisplaySize.Text = this.cameraScale.ToString();
            }
            #endregion　画像表示サイズ

            #region アルコールUNIT
            // 1 means %BAC, and every other value, including 0, shows mg/L.
            if (this.alcoholUnitStatus == 1)//%BAC
            {
                this._ctrl.radioButton_bac.Checked = true;
            }
            else //mg/L
            {
                this._ctrl.radioButton_mgL.Checked = true;
            }
            #endregion

            #region ロジックによって操作ロックがかかる機能のツールチップ

            // These tooltips explain the lock icons that SetViewParam and group 9 make visible.
            _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_ALCMovieCompactionType, "運輸安全PROと連携しているため、設定を変更できません。");
            _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_CameraImageDisplaySize, "拡大表示機能を使用するため、設定を変更できません。");

            #endregion ロジックによって操作ロックがかかる機能のツールチップ
            //使用機材をロック
            if (this.cameraName == "" || this.cameraName == "使用しない")
            {
                // Runs last so it overrides the movie group enabled above from isUseALCMovie. With
                // no camera, all picture and movie options end up disabled.
                _SetControlEnabled(6, false);
                _SetControlEnabled(2, false);
            }
        }

        /// <summary>
        /// デリゲートのセットを行う
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            // Each control family shares one handler that branches on the sender, so any new
            // control also needs a branch in that handler.
            this._ctrl.button_CameraPreview.Click += this._ButtonClick;

            //ALCPRO2使用有無
            this._ctrl.checkBox_UsePermitALCPRO2.CheckedChanged += this._CheckBoxChanged;
            //写真撮影時透かし使用
            this._ctrl.checkBox_UseTimestampOnPhoto.CheckedChanged += this._CheckBoxChanged;
            //カメラ停止時のカメラ再開使用
            this._ctrl.checkBox_UseCameraAutoRecover.CheckedChanged += this._CheckBoxChanged;
            //動画撮影使用
            this._ctrl.checkBox_useALCMovie.CheckedChanged += this._CheckBoxChanged;
            //撮影範囲設定
            this._ctrl.checkBoxbtn_MovieRange_before10sec.CheckedChanged += this._CheckBoxChanged;
            this._ctrl.checkBoxbtn_MovieRange_before5sec.CheckedChanged += this._CheckBoxChanged;
            this._ctrl.checkBoxBtn_MovieRange_after5sec.CheckedChanged += this._CheckBoxChanged;
            //動画撮影時の音声録音
            this._ctrl.checkBox_AddSoundToALCMovie.CheckedChanged += this._CheckBoxChanged;

            //ALCPRO使用ポート変更
            this._ctrl.comboBox_ALCPRO2_COMPort.SelectedIndexChanged += this._ComboBoxChanged;
            //カメラ使用ポート設定,
            this._ctrl.comboBox_USBCameraName.SelectedIndexChanged += this._ComboBoxChanged;
            //写真撮影サイズ
            this._ctrl.comboBox_PhotoImageSize.SelectedIndexChanged += this._ComboBoxChanged;

            //動画撮影フレームレート
            this._ctrl.comboBox_FPS.SelectedIndexChanged += this._ComboBoxChanged;
            //動画の圧縮形式
            this._ctrl.comboBox_ALCMovieCompactionType.SelectedIndexChanged += this._ComboBoxChanged;
            //使用マイク
            this._ctrl.comboBox_USBMicName.SelectedIndexChanged += this._ComboBoxChanged;
            //音声の圧縮形式
            this._ctrl.comboBox_ALCMovieAudioCompactionType.SelectedIndexChanged += this._ComboBoxChanged;
            //画面表示サイズ
            this._ctrl.textBox_CameraImageDisplaySize.TextChanged += this._TextBoxChanged;
            // KeyPress limits typing to digits and backspace, while TextChanged only marks the
            // form changed.
            this._ctrl.textBox_CameraImageDisplaySize.KeyPress += this._TextBoxKeyPress;
            //アルコール単位度数
            this._ctrl.radioButton_bac.CheckedChanged += this._RadioBottonChanged;
            // Both radio buttons are wired because switching fires CheckedChanged on each, and the
            // handler acts only for the one becoming checked.
            this._ctrl.radioButton_mgL.CheckedChanged += this._RadioBottonChanged;
        }
        #endregion コントロールデータセット

        #region コントロール値をローカル変数にセット
        /// <summary>
        /// 現在のフォームの値をクラス変数にセットする
        /// </summary>
        protected virtual void _SetControlToData()
        {
            //ALC使用ポート
            this.alcpro2_COMPortNum = 0;
            // The port was reset to 0 just above and keeps that value when the list is empty or
            // the selected entry's key is 0.
            if (this._ctrl.comboBox_ALCPRO2_COMPort.Items.Count > 0)
            {
                KeyValuePair keyValuePair = (KeyValuePair)this._ctrl.comboBox_ALCPRO2_COMPort.SelectedItem;
                if (keyValuePair.Key > 0)
                {
                    this.alcpro2_COMPortNum = (short)keyValuePair.Key;
                }
            }
            #region 撮影系
            //フレームレート
            KeyValuePair _keyValuePair = (KeyValuePair)this._ctrl.comboBox_FPS.SelectedItem;
            // The FPS key is the rate itself, so the 15FPS entry stores 15.
            this.frameRate = (short)_keyValuePair.Key;
            KeyValueTorio _keyValueTorio = (KeyValueTorio)this._ctrl.comboBox_PhotoImageSize.SelectedItem;
            // Width and height come from the selected size entry, for example 640 and 480.
            this.cameraWidth = (short)_keyValueTorio.Key1;
            this.cameraHeight = (short)_keyValueTorio.Key2;

            #region 録音
            //動画圧縮形式
            if (_ctrl.comboBox_ALCMovieCompactionType.SelectedItem != null)
            {
                // When nothing is selected, the previous codec name is kept. The microphone and
                // audio codec below become empty instead, and then fail _ErrorCheck if their
                // combos are enabled.
                this.alcMovieCompactionType = (string)_ctrl.comboBox_ALCMovieCompactionType.SelectedItem;
            }
            else
            {

            }


            //使用マイク
            if (this._ctrl.comboBox_USBMicName.SelectedItem != null)
            {
                this.microphonName = (string)this._ctrl.comboBox_USBMicName.SelectedItem;
            }
            else
            {
                this.microphonName = "";
            }

            //動画の音声圧縮形式
            if (this._ctrl.comboBox_ALCMovieAudioCompactionType.SelectedItem != null)
            {
                this.alcMovieAudioCompactionType = (string)this._ctrl.comboBox_ALCMovieAudioCompactionType.SelectedItem;
            }
            else
            {
                this.alcMovieAudioCompactionType = "";
            }
            #endregion 録音
            #endregion 撮影系

            #region　画像表示サイズ(透明度とサイズ）

            //String⇒short
            //画像表示サイズ
            short _sWork;
            // The trimmed text is parsed, and empty or non-numeric text yields 0. Example: " 75 "
            // gives 75 and "" gives 0.
            short.TryParse(this._ctrl.textBox_CameraImageDisplaySize.Text.Trim(), out _sWork);
            //測定画面表示サイズ
            if (this.isUseMainWindowSeparate  && userSideWindowCameraSize == 1)
            {
                // With a separate user window and camera size 1, the value is stored as the expand
                // size and cameraScale is left unchanged.
                cameraScaleExpandSize = _sWork;
            }
            else
            {
                this.cameraScale = _sWork;
            }

            // If the box is disabled (by a running preview through group 7 or by the lock through
            // group 9) and its text parsed to 0, cameraScale falls back to 62. This applies even
            // when the 0 was just stored as the expand size.
            if (!_ctrl.textBox_CameraImageDisplaySize.Enabled)
            {
                if (_sWork == 0)
                {
                    this.cameraScale = 62;
                }
            }
            #endregion　画像表示サイズ

            #region アルコールUNIT
            if (this._ctrl.radioButton_bac.Checked)
            {
                // Only the %BAC button is read; anything else is saved as 0, meaning mg/L.
                this.alcoholUnitStatus = 1;
            }
            else
            {
                this.alcoholUnitStatus = 0;
            }
            #endregion

        }
        #endregion コントロール値をローカル変数にセット

        #region コントロールイベント
        /// <summary>
        /// コンボボックス値変更時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e)
        {
            // Any selection change marks the form changed, including programmatic ones such as the
            // FPS data source swap below.
            this.isChanged = true;
            ComboBox _cmb = (ComboBox)sender;

            if (_cmb == this._ctrl.comboBox_ALCPRO2_COMPort)
            {
                // Key 0 comes from a port whose suffix did not parse. Such a choice neither
                // changes the stored port nor raises AlcComportChange.
                KeyValuePair _keyValuePair = (KeyValuePair)this._ctrl.comboBox_ALCPRO2_COMPort.SelectedItem;

                if (_keyValuePair.Key > 0)
                {
                    this.alcpro2_COMPortNum = (short)_keyValuePair.Key;
                    if (this.AlcComportChange != null)
                    {
                        this.AlcComportChange(this, EventArgs.Empty);
                    }
                }
                // Each branch moves focus to its matching label, taking focus off the combo once a
                // choice is made.
                this._ctrl.label_ALCPRO2_COMPort.Focus();
            }
            else if (_cmb == this._ctrl.comboBox_USBCameraName)
            {
                _SLC.Debug("選択されたカメラ名：" + _cmb.SelectedValue.ToString());
                // The name is stored even when it is 使用しない, the value that _CheckBoxChanged and
                // _SetDataToControl test for.
                this.cameraName = (string)_cmb.SelectedItem;
                if (_cmb.SelectedValue.ToString() == "使用しない")
                {
                    // With no camera, picture settings (group 6) and movie settings (group 2) are
                    // disabled.
                    this._SetControlEnabled(6, false);
                    this._SetControlEnabled(2, false);
                }
                else
                {
                    this._SetControlEnabled(6, true);
                    // Choosing a camera re-enables the picture settings, but the movie settings
                    // only if movie recording is already on.
                    this._SetControlEnabled(2, this.isUseALCMovie);
                }
                this._ctrl.label_USBCameraName.Focus();
            }
            else if (_cmb == this._ctrl.comboBox_PhotoImageSize)
            {
                // Index 1 is 640×480 and index 0 is 352×288, following the order of _SetComboList.
                // Example: picking 640×480 gives the 10/15 FPS list and an expand size of 82.
                switch (_cmb.SelectedIndex)
                {
                    case 1:
                        this._ctrl.comboBox_FPS.DataSource = this._frameList_640x480;
                        cameraScaleExpandSize = 82;
                        break;
                    default:
                        this._ctrl.comboBox_FPS.DataSource = this._frameList_352x288;
                        cameraScaleExpandSize = 149;
                        break;
                }

                //カメラサイズを変更してもカメラ再起動してない状態だとサイズ変更できないのでここで強制的にサイズ変更させる
                if(this.isUseMainWindowSeparate && userSideWindowCameraSize == 1)
                {
                    // The box text is overwritten only in expand mode. In normal mode the user's
                    // cameraScale value stays in the box.
                    this._ctrl.textBox_CameraImageDisplaySize.Text = cameraScaleExpandSize.ToString();
                }
                this._ctrl.label_PhotoImageSize.Focus();

            }
            else if (_cmb == this._ctrl.comboBox_FPS)
            {
                this._ctrl.label_FPS.Focus();
            }
            else if (_cmb == this._ctrl.comboBox_ALCMovieCompactionType)
            {
                this._ctrl.label_ALCMovieCompactionType.Focus();
            }
            else if (_cmb == this._ctrl.comboBox_USBMicName)
            {
                this._ctrl.label_SelectUSBMicName.Focus();
            }
            else if (_cmb == this._ctrl.comboBox_ALCMovieAudioCompactionType)
            {
                this._ctrl.label_ALCMovieAudioCompactionType.Focus();
            }
        }

        /// <summary>
        /// チェックボックス値変更時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e)
        {
            // Every checkbox change marks the form changed before the sender-specific branch runs.
            this.isChanged = true;
            CheckBox _chk = (CheckBox)sender;

            if (_chk == this._ctrl.checkBox_UsePermitALCPRO2)
            {
                //オフ状態だった場合に運用中確認のメッセージを表示
                if (!_chk.Checked && this.isUseALCPRO2)
                {
                    // Message code 0 means no warning. Either condition below sets a code, and
                    // when both hold, the second one's text replaces the first.
                    this._msgObj.cd = 0;
                    //ALCPRO2使用したら注意
                    if (useTenkoApplicationCd == 3
                        || useTenkoApplicationCd == 1)
                    {
                        // useTenkoApplicationCd values 3 and 1 trigger this message. It uses the
                        // same code as the blood-pressure case below, with different inserted
                        // text.
                        this._msgObj.cd = 97002243;
                        string useAloneMsg = "・IT点呼全般\n・点呼中測定"; 
                        this._msgObj.word = new string[] { useAloneMsg };
                    }
                    //血圧併用の場合の注意
                    if (this.isUseBld && isUseBldLinkedALCSystemMode && this.isUseICR)
                    {
                        this._msgObj.cd = 97002243;
                        string useBloodMsg = "・IC免許証を使用しての血圧測定";
                        this._msgObj.word = new string[] { useBloodMsg };
                    }

                    if (this._msgObj.cd > 0)
                    {
                        // A modal yes/no popup shows the formatted message, and the handler waits
                        // on ShowDialog.
                        PopupBase f = new Form_PopUp_YesNo_M();
                        f.LblTitleName = "設定の変更";
                        f.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg;

                        f.ShowDialog();
                        if (f.BtnValue == 2)
                        {
                            // BtnValue 2 checks the box again, which re-enters this handler with
                            // Checked true. That nested call stores true and raises
                            // AlcEnableChange, and then the outer call does the same.
                            _chk.Checked = true;
                        }
                        f.Dispose();
                        f = null;
                    }
                }

                // Stored only after the popup, so a reversed uncheck keeps the device in use.
                this.isUseALCPRO2 = _chk.Checked;
                this._SetControlEnabled(1, this.isUseALCPRO2);

                //カメラ使用しないの時はカメラ関係の項目は使用できない
                if(this.cameraName == "使用しない" || this.cameraName == "")
                {
                    // Group 1 above may have re-enabled the shooting area, so the camera groups
                    // are disabled again when no camera is chosen.
                    this._SetControlEnabled(6, false);
                    this._SetControlEnabled(2, false);
                }

                if (this.AlcEnableChange != null)
                {
                    this.AlcEnableChange(this, new booleanEventArgs() { value = this.isUseALCPRO2 });
                }
            }
            else if (_chk == this._ctrl.checkBox_UseTimestampOnPhoto)
            {
                this.isUseTimestampOnPhoto = _chk.Checked;
            }
            else if (_chk == this._ctrl.checkBox_UseCameraAutoRecover)
            {
                this.isUseCameraAutoRecover = _chk.Checked;
            }
            else if (_chk == this._ctrl.checkBox_useALCMovie)
            {
                this.isUseALCMovie = _chk.Checked;
                // Turning movie recording on or off toggles group 2, including the sound checkbox
                // and the audio panel.
                this._SetControlEnabled(2, this.isUseALCMovie);
            }
            else if (_chk == this._ctrl.checkBox_AddSoundToALCMovie)
            {
                this.isUseALCSound = _chk.Checked;
                // Here the audio panel follows only the sound box. Group 2 adds the
                // movie-recording condition on top of it.
                this._ctrl.panel_AudioSetting.Enabled = this.isUseALCSound;
            }
            else if(_chk == this._ctrl.checkBoxbtn_MovieRange_before10sec)
            {
                // Unchecking 10 seconds falls back to 5, because the 5-second span stays checked.
                if (_chk.Checked)
                {
                    // Checking 10 seconds also checks 5 seconds. That nested change first sets
                    // FROM to 5, and the next line then sets it to 10. Example: with both off,
                    // clicking 10s leaves FROM at 10 and both buttons showing 撮影.
                    this._ctrl.checkBoxbtn_MovieRange_before5sec.Checked = true;
                    this.recMovieRangeSec_FROM = 10;
                }
                else
                {
                    //10秒前オフ
                    this.recMovieRangeSec_FROM = 5;
                }
                //10秒前の表示を切り替える
                this._SetControlEnabled(3, _chk.Checked);
            }
            else if (_chk == this._ctrl.checkBoxbtn_MovieRange_before5sec)
            {
                // Checking 5 seconds alone sets FROM to 5 and leaves the 10-second button as it
                // is.
                if (_chk.Checked)
                {
                    this.recMovieRangeSec_FROM = 5;
                }
                else
                {
                    //5秒前オフ
                    this._ctrl.checkBoxbtn_MovieRange_before10sec.Checked = false;
                    // Unchecking 5 seconds also unchecks 10 seconds. That nested handler sets FROM
                    // to 5, and this line then sets it to 0, so no pre-measurement footage
                    // remains.
                    this.recMovieRangeSec_FROM = 0;

                }
                //5秒前の表示を切り替える
                this._SetControlEnabled(4, _chk.Checked);
            }
            else if (_chk == this._ctrl.checkBoxBtn_MovieRange_after5sec)
            {
                if (_chk.Checked)
                {
                    // TO is 5 when checked and 0 when not, with no other after-measurement length.
                    this.recMovieRangeSec_TO = 5;
                }
                else
                {
                    this.recMovieRangeSec_TO = 0;
                }
                this._SetControlEnabled(5, _chk.Checked);
            }
        }
        /// <summary>
        /// 画面下部ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            Button _btn = (Button)sender;
            if (_btn == this._ctrl.button_CameraPreview)
            {
                // The preview button toggles: with no preview it validates the inputs and starts
                // one, otherwise it stops the running preview.
                if (!this._isCamOpen)
                {
                    //カメラ稼働状態じゃない時
                    KeyValuePair _keyValuePair;
                    KeyValueTorio _keyValueTorio;

                    string _sCameraName = this._ctrl.comboBox_USBCameraName.SelectedValue.ToString();
                    // No preview starts while 使用しない is selected.
                    if (_sCameraName == "使用しない")
                    {
                        return;
                    }

                    short _sScale = 0;
                    //補助モニタ用カメラ表示サイズを変える(カメラ起動時に変更)
                    if (!this.isUseMainWindowSeparate)
                    {
                        // Only in normal mode is the typed scale checked, and 20 to 100 inclusive
                        // is accepted. Example: 19, or unparsable text that gives 0, sets an error
                        // mark and cancels the preview.
                        short.TryParse(this._ctrl.textBox_CameraImageDisplaySize.Text, out _sScale);
                        if (_sScale < 20 || 100 < _sScale)
                        {
                            this._msgObj.cd = 97002034;
                            this._msgObj.word = new string[] { "画像表示サイズ", "20", "100" };
                            this._errProvider.SetError(this._ctrl.textBox_CameraImageDisplaySize,
                                MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                            return;
                        }
                        this._errProvider.Clear();
                    }
                    else
                    {
                        // In separate-window mode the preview always uses 62, whatever the box
                        // shows.
                        _sScale = 62;
                        this._errProvider.Clear();
                    }

                    // Camera, frame rate and size are taken from the combos rather than the
                    // properties, so unsaved choices are what gets previewed.
                    this._WCM.cameraName = _sCameraName;

                    _keyValuePair = (KeyValuePair)this._ctrl.comboBox_FPS.SelectedItem;
                    this._WCM.frameRate = (short)_keyValuePair.Key;
                    _keyValueTorio = (KeyValueTorio)this._ctrl.comboBox_PhotoImageSize.SelectedItem;
                    this._WCM.cameraWidth = (short)_keyValueTorio.Key1;
                    this._WCM.cameraHeight = (short)_keyValueTorio.Key2;
                    this._WCM.cameraScale = _sScale;
                    // The preview uses the first codec in the list rather than
                    // alcMovieCompactionType, and sets none when the list is empty.
                    if(_WCM.videoCodecList.Count > 0)
                    {
                        _WCM.videoEncorder = _WCM.videoCodecList[0];

                    }
                    // The preview does not record a movie.
                    this._WCM.isUseMovie = false;
                    // A return of 0 counts as success. Any other value shows an error popup and
                    // leaves the preview state closed.
                    if (this._WCM.CameraView() == 0)
                    {
                        this._isCamOpen = true;
                        this._ctrl.button_CameraPreview.Text = "\u3000\u3000停止";
                        this._ctrl.button_CameraPreview.Image = Stop10_2;
                        // Group 7 locks the camera, FPS, size and scale controls while the preview
                        // runs, so they cannot change underneath it.
                        this._SetControlEnabled(7, false);
                    }
                    else
                    {
                        this._msgObj.cd = 63001014;
                        Form f = new Form_MsgPopup(3, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "動画撮影");
                        f.ShowDialog();
                    }
                }
                else
                {
                    this._CloseCamera();
                }
            }
        }
        /// <summary>
        /// テキストボックス値変更時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _TextBoxChanged(object sender, EventArgs e)
        {
            // Only marks the change. Parsing and range checks happen later in _SetControlToData
            // and _ErrorCheck.
            this.isChanged = true;

        }
        /// <summary>
        /// ラジオボダン値変更時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _RadioBottonChanged(object sender, EventArgs e)
        {
            RadioButton useUnitbutton = (RadioButton)sender;

            // Switching units fires once for the button losing its check and once for the one
            // gaining it, and only the second call raises the event.
            if (useUnitbutton == this._ctrl.radioButton_mgL)
            {
                //アルコール度数表示
                if (this._ctrl.radioButton_mgL.Checked)
                {
                    CdNumberEventArgs cdNumberEventArgs = new CdNumberEventArgs();
                    //mg/L:0
                    cdNumberEventArgs.cd = 0;
                    if (this.AlcoholUnitStatusChange != null)
                    {
                        this.AlcoholUnitStatusChange(this, cdNumberEventArgs);
                    }
                }
            }
            else if (useUnitbutton == this._ctrl.radioButton_bac)
            {
                //%BAC:1
                if (this._ctrl.radioButton_bac.Checked)
                {
                    CdNumberEventArgs cdNumberEventArgs = new CdNumberEventArgs();
                    cdNumberEventArgs.cd = 1;
                    if (this.AlcoholUnitStatusChange != null)
                    {
                        this.AlcoholUnitStatusChange(this, cdNumberEventArgs);
                    }
                }
            }
            // isChanged is set on both calls, including the one that raises no event.
            this.isChanged = true;
        }
        /// <summary>
        /// テキストボックスKeyPress時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox _txt = (TextBox)sender;
            if (_txt == this._ctrl.textBox_CameraImageDisplaySize)
            {
                // Any key other than 0 to 9 or backspace is swallowed by setting Handled.
                if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b')
                {
                    e.Handled = true;
                }
            }
        }
        #endregion イベント

        #region その他メソッド
        /// <summary>
        /// コントロールの有効無効を制御する
        /// </summary>
        /// <param name="_sw"></param>
        /// <param name="_flg"></param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg)
        {
            // _sw picks a control group and _flg enables or disables it, with background colors
            // chosen from the active/inactive pairs. Numbers with no case do nothing.
            switch (_sw)
            {
                // Group 1 covers the device and shooting panels, so turning the device off also
                // greys out every camera and movie setting.
                case 1://ALCPRO2使用選択時
                    this._ctrl.panel_Element_useMesurementDevice.Enabled = _flg;
                    this._ctrl.panel_Element_shooting.Enabled = _flg;

                    this._ctrl.panel_ElementTitle_useMesurementDevice.BackColor = _flg ? this.clrElmTitlActive : this.clrElmTitlInactive;
                    this._ctrl.panel_Element_useMesurementDevice.BackColor = _flg ? this.clrElmActive : this.clrElmInactive;
                    this._ctrl.panel_ElementTitle_shooting.BackColor = _flg ? this.clrElmTitlActive : this.clrElmTitlInactive;

                    this._ctrl.panel_SubElementTitle_sootingPicture.BackColor = _flg ? this.clrElmSubTitlActive : this.clrElmSubTitlInactive;
                    this._ctrl.panel_SubElementTitle_USBCamera.BackColor = _flg ? this.clrElmSubTitlActive : this.clrElmSubTitlInactive;
                    this._ctrl.panel_SubElement_shooting_USBCamera.BackColor = _flg ? this.clrElmActive : this.clrElmInactive;
                    this._ctrl.panel_SubElement_sootingPicture.BackColor = _flg ? this.clrElmActive : this.clrElmInactive;
                    this._ctrl.panel_SubElementTitle_sootingMovie.BackColor = _flg ? this.clrElmSubTitlActive : this.clrElmSubTitlInactive;
                    this._ctrl.panel_SubElement_sootingMovie.BackColor = _flg ? this.clrElmActive : this.clrElmInactive;
                    this._ctrl.flowLayoutPanel_ElementContent_Shooting.BackColor = _flg ? this.clrElmActive : this.clrElmInactive;
                    break;
                // Group 2 covers the movie codec, the range panel, the sound box and the audio
                // panel.
                case 2://動画撮影
                    this._ctrl.flowLayoutPanel_ALCMovieCompactionType.Enabled = _flg;
                    this._ctrl.panel_ALCMovieRange.Enabled = _flg;
                    this._ctrl.panelTitle_ALCMovieRange.BackColor = _flg ? this.clrElmSubTitlActive : this.clrElmSubTitlInactive;
                    this._ctrl.MovieRange_In_Measerement_btn.BackColor = _flg ? this.clrMovRngActive : this.clrMovRngInactive;
                    this._ctrl.checkBox_AddSoundToALCMovie.Enabled = _flg;//録音のオンオフ
                    // The audio panel is enabled only when the movie group is enabled and the
                    // sound box is checked.
                    this._ctrl.panel_AudioSetting.Enabled = _flg ? this._ctrl.checkBox_AddSoundToALCMovie.Checked : false;//録音オンなら音声の設定を利用可能に
                    break;

                // Groups 3 to 5 only restyle one range button each: 撮影 with the active color when
                // on, 撮影しない with the inactive color when off. Checked is not changed.
                case 3://10秒前
                    if (_flg)
                    {
                        this._ctrl.checkBoxbtn_MovieRange_before10sec.Text = "撮影";
                        this._ctrl.checkBoxbtn_MovieRange_before10sec.BackColor = this.clrCbRngActive;
                    }
                    else
                    {
                        this._ctrl.checkBoxbtn_MovieRange_before10sec.Text = "撮影しない";
                        this._ctrl.checkBoxbtn_MovieRange_before10sec.BackColor = this.clrCbRngInactive;
                    }
                    break;

                case 4://5秒前
                    if (_flg)
                    {
                        this._ctrl.checkBoxbtn_MovieRange_before5sec.Text = "撮影";
                        this._ctrl.checkBoxbtn_MovieRange_before5sec.BackColor = this.clrCbRngActive;
                    }
                    else
                    {
                        this._ctrl.checkBoxbtn_MovieRange_before5sec.Text = "撮影しない";
                        this._ctrl.checkBoxbtn_MovieRange_before5sec.BackColor = this.clrCbRngInactive;
                    }
                    break;

                case 5://5秒後
                    if (_flg)
                    {
                        this._ctrl.checkBoxBtn_MovieRange_after5sec.Text = "撮影";
                        this._ctrl.checkBoxBtn_MovieRange_after5sec.BackColor = this.clrCbRngActive;
                    }
                    else
                    {
                        this._ctrl.checkBoxBtn_MovieRange_after5sec.Text = "撮影しない";
                        this._ctrl.checkBoxBtn_MovieRange_after5sec.BackColor = this.clrCbRngInactive;
                    }
                    break;


                // Group 6 enables or disables the picture and movie sections and the main camera
                // controls, depending on whether a camera is chosen.
                case 6://使用するカメラが設定されているか
                    this._ctrl.panel_SubElementTitle_sootingPicture.Enabled = _flg;
                    this._ctrl.panel_SubElementTitle_sootingPicture.BackColor = _flg ? this.clrElmSubTitlActive : this.clrElmSubTitlInactive;
                    this._ctrl.panel_SubElement_sootingPicture.BackColor = _flg ? this.clrElmActive : this.clrElmInactive;
                    this._ctrl.panel_SubElementTitle_sootingMovie.Enabled = _flg;
                    this._ctrl.panel_SubElementTitle_sootingMovie.BackColor = _flg ? this.clrElmSubTitlActive : this.clrElmSubTitlInactive;
                    this._ctrl.panel_SubElement_sootingMovie.BackColor = _flg ? this.clrElmActive : this.clrElmInactive;

                    this._ctrl.USBCameraSetting.Enabled = _flg;
                    this._ctrl.button_CameraPreview.Enabled = _flg;
                    this._ctrl.checkBox_UseTimestampOnPhoto.Enabled = _flg;
                    this._ctrl.checkBox_useALCMovie.Enabled = _flg;

                    break;

                // Group 7 is disabled while a preview runs, and _CloseCamera enables it again.
                case 7://カメラ稼働状態
                    this._ctrl.comboBox_USBCameraName.Enabled = _flg;
                    this._ctrl.comboBox_FPS.Enabled = _flg;
                    this._ctrl.comboBox_PhotoImageSize.Enabled = _flg;
                    this._ctrl.textBox_CameraImageDisplaySize.Enabled = _flg;
                    break;
                // Group 8 applies the same audio-panel rule as group 2 without touching the other
                // movie controls.
                case 8://録音オンオフによるところ
                    this._ctrl.panel_AudioSetting.Enabled = _flg ? this._ctrl.checkBox_AddSoundToALCMovie.Checked : false;//録音オンなら音声の設定を利用可能に
                    break;
                // Group 9 shows the lock icon exactly when the size box is disabled.
                case 9:
                    //画像表示サイズが機能制限用の定数でロックされるところ
                    this._ctrl.textBox_CameraImageDisplaySize.Enabled = _flg;
                    this._ctrl.pictureBox_FunctionLock_CameraImageDisplaySize.Visible = !_flg;
                    break;
            }

        }

        /// <summary>
        /// カメラアプレットを終了させる
        /// </summary>
        protected virtual void _CloseCamera()
        {
            // Acts only while a preview is open, so calling it twice or with no preview has no
            // effect.
            if (this._isCamOpen)
            {
                this._isCamOpen = false;
                this._WCM.Stop();
                this._ctrl.button_CameraPreview.Text = "\u3000\u3000プレビュー";
                this._ctrl.button_CameraPreview.Image = Play10_2;
                // Re-enables the controls that group 7 locked during the preview.
                this._SetControlEnabled(7, true);
                if (this.isUseMainWindowSeparate && userSideWindowCameraSize == 1)
                {
                    // Group 7 has just enabled the size box, so in expand mode group 9 locks it
                    // again.
                    this._SetControlEnabled(9, false);
                }
            }
        }

        /// <summary>
        /// 入力値のエラーチェック
        /// </summary>
        /// <returns>false : エラー有り</returns>
        protected virtual bool _ErrorCheck()
        {
            // Every check runs even after one fails, so all invalid fields get a mark, and the
            // result is false if any check failed.
            bool ret = true;
            this._errProvider.Clear();

            // The scale is checked only while the box is enabled, so a locked box is skipped.
            // Values of 20 and 100 pass, while 19 and 101 fail.
            if (this._ctrl.textBox_CameraImageDisplaySize.Enabled)
            {
                if (this.cameraScale < 20 || 100 < this.cameraScale)
                {
                    this._msgObj.cd = 97002034;
                    this._msgObj.word = new string[] { "画像表示サイズ", "20", "100" };

                    this._errProvider.SetError(this._ctrl.textBox_CameraImageDisplaySize,
                        MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                    ret = false;
                }
            }

            //動画撮影の有効なものは値取得
            if (this._ctrl.comboBox_ALCMovieCompactionType.Enabled)
            {
                // An empty name means no codec was selected. The microphone and audio codec checks
                // below work the same way, each only while its combo is enabled.
                if (this.alcMovieCompactionType == "")
                {
                    this._msgObj.cd = 97002024;
                    this._msgObj.word = new string[] { "圧縮形式" };

                    this._errProvider.SetError(this._ctrl.comboBox_ALCMovieCompactionType,
                        MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                    ret = false;
                }
            }
            //使用マイク

            if (this._ctrl.comboBox_USBMicName.Enabled)
            {
                if (this.microphonName == "")
                {
                    this._msgObj.cd = 97002024;
                    this._msgObj.word = new string[] { "使用マイク" };

                    this._errProvider.SetError(this._ctrl.comboBox_USBMicName,
                        MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                    ret = false;
                }
            }
            //動画の音声圧縮形式
            if (this._ctrl.comboBox_ALCMovieAudioCompactionType.Enabled)
            {
                if (this.alcMovieAudioCompactionType == "")
                {
                    this._msgObj.cd = 97002024;
                    this._msgObj.word = new string[] { "圧縮形式" };

                    this._errProvider.SetError(this._ctrl.comboBox_ALCMovieAudioCompactionType,
                        MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                    ret = false;
                }
            }

            return ret;
        }

        #endregion その他メソッド
    }
}
