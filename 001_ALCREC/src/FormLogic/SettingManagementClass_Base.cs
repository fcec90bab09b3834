/*
 * Builds the settings dialog and the per-page logic objects behind it, then shows it modally. The
 * constructor creates one Form_Settings and hands it to every setting_N_Logic, so they all edit
 * the same controls. It then wires the menu, OK/Cancel and update buttons to shared handlers, sets
 * captions, loads data into the panels and runs each page's Init. ShowForm hides or shows controls
 * according to the activation and setting flags in GlobalData and blocks in ShowDialog. A
 * printer-list failure found during Init is reported through an error icon and a popup once the
 * form appears.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TDCore.Global;
using TDUtil.Object;

using RecCore;
using RecCore.Global;
using RecCore.SubForm;



namespace AlcRec.FormLogic
{
    public partial class SettingManagementClass_Base
    {
        #region フィールド
        /// <summary>
        /// The one dialog instance that every page logic and every handler in this class reads and
        /// writes; it is created first in the constructor because each logic takes it as a
        /// constructor argument.
        /// </summary>
        protected MainForm.Form_Settings settings;

        #region 設定項目毎ロジックインスタンス
        /// <summary>
        /// One logic object per settings page, each bound to the shared form; pages 15 and 18 have
        /// no field here.
        /// </summary>
        protected setting_1_Logic _setLogic1;
        protected setting_2_Logic _setLogic2;
        protected setting_3_Logic _setLogic3;
        protected setting_4_Logic _setLogic4;
        protected setting_5_Logic _setLogic5;
        protected setting_6_Logic _setLogic6;
        protected setting_7_Logic _setLogic7;
        protected setting_8_Logic _setLogic8;
        protected setting_9_Logic _setLogic9;
        protected setting_10_Logic _setLogic10;
        protected setting_11_Logic _setLogic11;
        protected setting_12_Logic _setLogic12;
        protected setting_13_Logic _setLogic13;
        protected setting_14_Logic _setLogic14;
        protected setting_16_Logic _setLogic16;
        protected setting_17_Logic _setLogic17;
        protected setting_19_Logic _setLogic19;
        #endregion

        #region 色
        /// <summary>
        /// Button background colours taken from the global gray palette, 250 and 100.
        /// </summary>
        protected Color clrBtnActive = GlobalConstClass_Base.ColorSection.GRAY_250;
        protected Color clrBtnInactive = GlobalConstClass_Base.ColorSection.GRAY_100;
        #endregion
        protected ToolTip _toolTip;

        /// <summary>
        /// Shows a warning icon beside a menu button; its icon is replaced in the constructor and
        /// again in Settings_Shown.
        /// </summary>
        protected ErrorProvider errProvider = new ErrorProvider( );

        /// <summary>メニューボタン</summary>
        protected Button _maeMnu = null;

        /// <summary>システム情報通知処理クラスインスタンス</summary>
        protected MsgObject _msgObj = new MsgObject( );

        protected GlobalSettingClass _setting = new GlobalSettingClass( );

        #endregion

        #region プロパティ
        /// <summary>
        /// Result code of the dialog; ShowForm resets it to 0 before every showing and only
        /// subclasses or handlers in this class can set it.
        /// </summary>
        public virtual int closeCd { get; protected set; }

        /// <summary>酒気帯び表示状態が更新されたかどうか</summary>
        public virtual bool isChangeRelateMisokutei { get; protected set; }
        #endregion

        #region コンストラクタ

        /// <summary>
        /// Steps run in a fixed order: form, page logics, handlers, captions, panel data, page
        /// Init, then the error icon. Creating the logics before anything touches settings
        /// guarantees they share the same controls.
        /// </summary>
        public SettingManagementClass_Base( )
        {
            #region 初期化処理
            // Any earlier form is not reused; each instance of this class owns exactly one dialog.
            settings = new MainForm.Form_Settings( );

            _setLogic1 = new setting_1_Logic( settings );
            _setLogic2 = new setting_2_Logic( settings );
            _setLogic3 = new setting_3_Logic( settings );
            _setLogic4 = new setting_4_Logic( settings );
            _setLogic5 = new setting_5_Logic( settings );
            _setLogic6 = new setting_6_Logic( settings );
            _setLogic7 = new setting_7_Logic( settings );
            _setLogic8 = new setting_8_Logic( settings );
            _setLogic9 = new setting_9_Logic( settings );
            _setLogic10 = new setting_10_Logic( settings );
            _setLogic11 = new setting_11_Logic( settings );
            _setLogic12 = new setting_12_Logic( settings );
            _setLogic13 = new setting_13_Logic( settings );
            _setLogic14 = new setting_14_Logic( settings );
            _setLogic16 = new setting_16_Logic( settings );
            _setLogic17 = new setting_17_Logic( settings );
            _setLogic19 = new setting_19_Logic( settings );

            // Applied to the whole form after all logics exist, so combo boxes stop reacting to
            // the mouse wheel.
            DisableComboBoxMouseWheelEvent( settings );
            #endregion


            #region メニュー
            // Every menu button shares one handler, which receives the clicked button as sender.
            settings.button_menu_Measure.Click += _MemuClick;
            settings.button_menu_Judge.Click += _MemuClick;
            settings.button_menu_Mail.Click += _MemuClick;
            settings.button_menu_ICLicenseReader.Click += _MemuClick;
            settings.button_menu_ThermalPrinter.Click += _MemuClick;
            settings.button_menu_List.Click += _MemuClick;
            settings.button_menu_OtherSystem.Click += _MemuClick;
            settings.button_menu_DisplayScreen.Click += _MemuClick;
            settings.button_menu_DataManagement.Click += _MemuClick;
            settings.button_menu_Update.Click += _MemuClick;
            settings.button_menu_TenkoRelated.Click += _MemuClick;
            settings.button_menu_SyncTCP.Click += _MemuClick;
            settings.button_menu_Patlite.Click += _MemuClick;
            settings.button_menu_MemberManageOption.Click += _MemuClick;
            settings.button_menu_BldMeasure.Click += _MemuClick;
            settings.button_menu_SpecializedDevice.Click += _MemuClick;
            settings.button_menu_TemperatureMeasurement.Click += _MemuClick;
            #endregion

            // Each menu button starts with an empty Tag.
            settings.button_menu_Measure.Tag = string.Empty;
            settings.button_menu_Judge.Tag = string.Empty;
            settings.button_menu_Mail.Tag = string.Empty;
            settings.button_menu_ICLicenseReader.Tag = string.Empty;
            settings.button_menu_ThermalPrinter.Tag = string.Empty;
            settings.button_menu_List.Tag = string.Empty;
            settings.button_menu_OtherSystem.Tag = string.Empty;
            settings.button_menu_DisplayScreen.Tag = string.Empty;
            settings.button_menu_DataManagement.Tag = string.Empty;
            settings.button_menu_Update.Tag = string.Empty;
            settings.button_menu_TenkoRelated.Tag = string.Empty;
            settings.button_menu_SyncTCP.Tag = string.Empty;
            settings.button_menu_Patlite.Tag = string.Empty;
            settings.button_menu_MemberManageOption.Tag = string.Empty;
            settings.button_menu_BldMeasure.Tag = string.Empty;
            settings.button_menu_SpecializedDevice.Tag = string.Empty;
            settings.button_menu_TemperatureMeasurement.Tag = string.Empty;

            // OK and Cancel share one handler and are told apart by sender.
            settings.button_settingOK.Click += _ButtonClick;
            settings.button_settingCancel.Click += _ButtonClick;

            settings.button_menu_Mail.Tag = "";

            // The check-for-update and version rollback buttons on the update page share
            // _CtrlButtonClick.
            settings.setting_10_Update1.button_CheckUpDate.Click += _CtrlButtonClick;
            settings.setting_10_Update1.button_APPVersionRollBackStart.Click += _CtrlButtonClick;

            // Captions are set before panel data and Init, so page logic that reads button text
            // sees these values.
            SetFormCaption( );

            _SetDataToPanel( );

            _Initialize( );

            // Set last, after Init; if Init subscribed Settings_Shown, that handler later swaps
            // this for the warning icon and does not restore it.
            errProvider.Icon = Properties.Resources.NG_16;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// フォームのキャプションに統一した文字列をセットする
        /// </summary>
        protected virtual void SetFormCaption( )
        {
            //*** フォームキャプション
            settings.Text = "設定";
            // The leading full-width spaces indent the labels inside their buttons; the same
            // prefix is used on every menu caption below.
            settings.label_settingBaseTitle.Text = "　　　設定";

            //*** 表示ラベル
            settings.button_menu_Measure.Text = "　　測定";
            settings.button_menu_Judge.Text = "　　判定";
            settings.button_menu_Mail.Text = "　　メール";
            settings.button_menu_ICLicenseReader.Text = "　　IC免許証";
            settings.button_menu_ThermalPrinter.Text = "　　サーマルプリンター";
            settings.button_menu_List.Text = "　　帳票 ・ データ出力";
            settings.button_menu_OtherSystem.Text = "　　他システム連動";
            settings.button_menu_DisplayScreen.Text = "　　画面表示";
            settings.button_menu_DataManagement.Text = "　　データ管理";
            settings.button_menu_Update.Text = "　　会社情報・アップデート";
            settings.button_menu_TenkoRelated.Text = "　　点呼連動";
            settings.button_menu_BldMeasure.Text = "　　血圧測定";

            settings.button_settingOK.Text = "設定";
            settings.button_settingCancel.Text = "キャンセル";
            settings.button_menu_MemberManageOption.Text = "　　測定管理";
            settings.button_menu_SpecializedDevice.Text = "　　特殊デバイス";

            settings.button_menu_Patlite.Text = "　　監視灯";
            settings.button_menu_SyncTCP.Text = "　　ネットワーク集約";
        }

        /// <summary>
        /// Every call resets the result state, applies the license-dependent visibility and then
        /// blocks until the user closes the dialog. Visibility is recomputed on each call, so flag
        /// changes in GlobalData take effect the next time the form is shown.
        /// </summary>
        public virtual void ShowForm( )
        {

            // Reset so a value left from an earlier showing is not read as the result of this one.
            closeCd = 0;
            this.isChangeRelateMisokutei = false;

            //*** パネル・ボタン
            settings.button_menu_ICLicenseReader.Visible = GlobalData.Activation.Phase01Section.isPhase01function;
            settings.button_menu_Patlite.Visible = GlobalData.Activation.Phase01Section.isPhase01function;
            settings.button_menu_TenkoRelated.Visible = GlobalData.Activation.Phase01Section.isPhase01function;
            // Overrides the line above: with this customization flag set the roll-call button
            // stays hidden even when Phase01 is active.
            if( GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize ) settings.button_menu_TenkoRelated.Visible = false;
            settings.button_menu_BldMeasure.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;

            //*** 点呼該当・点呼推奨ラベルの表示
            settings.setting_8_displayScreen1.label_Example_PRO_LicenseExpire.Visible = GlobalData.Activation.Phase01Section.isPhase01function;
            settings.setting_8_displayScreen1.label_Example_PRO_LicenseExpire_Caution.Visible = GlobalData.Activation.Phase01Section.isPhase01function;
            settings.setting_8_displayScreen1.label_Example_PRO_LicenseExpire_Warning.Visible = GlobalData.Activation.Phase01Section.isPhase01function;
            settings.setting_8_displayScreen1.label_ColorExample2.Visible = GlobalData.Activation.Phase01Section.isPhase01function;
            settings.setting_8_displayScreen1.label_ColorExample3.Visible = GlobalData.Activation.Phase01Section.isPhase01function;

            settings.setting_8_displayScreen1.label_Example_Mobile_LicenseExpire.Visible = GlobalData.Activation.Phase01Section.isPhase01function;
            settings.setting_8_displayScreen1.label_ColorExample2_Mobile.Visible = GlobalData.Activation.Phase01Section.isPhase01function;

            settings.setting_8_displayScreen1.checkBox_LoginDisplayPersonalAnalysis.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_2_Judge1.panel_SubElementTitle_BldValue.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_2_Judge1.flowLayoutPanel_Element_BldValue.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_2_Judge1.panel_SubElementTitle_PluseValue.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_2_Judge1.flowLayoutPanel_SubElement_PulseReferenceRange.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_2_Judge1.panel_ElementTitle_BldValueJudge.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_2_Judge1.flowLayoutPanel_Element_BldAndPlus.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_2_Judge1.flowLayoutPanel_Element_BldValueJudge.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_2_Judge1.panel_subElement_Sound_BldPlaySound.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;

            settings.setting_2_Judge1.panel_Element_TemperatureValueJudge.Visible=GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;
            settings.setting_2_Judge1.panel_subElement_Sound_TaionPlaySound.Visible=GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;

            settings.setting_3_mail1.checkBox_ReceiveBldMailFlg.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;

            // The three mail-interval controls are hidden when the seconds-based check span is in
            // use, so the user never sees both forms of the interval.
            settings.setting_3_mail1.comboBox_MailcheckSpan.Visible = !( GlobalData.Setting.POPSection.isUseMailServerCheckSpanSecond );
            settings.setting_3_mail1.label_MailcheckSpan.Visible = !( GlobalData.Setting.POPSection.isUseMailServerCheckSpanSecond );
            settings.setting_3_mail1.panel_mailCheck.Visible = !( GlobalData.Setting.POPSection.isUseMailServerCheckSpanSecond );


            // The address column shrinks from 219 to 139 pixels when the two temperature columns
            // are shown, leaving 80 pixels for them; both widths are set so repeated showings
            // switch correctly.
            if( GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction ) settings.setting_3_mail1.dataGridView_SendMailAddressList.Columns["sendMailAddress"].Width = 139;
            else settings.setting_3_mail1.dataGridView_SendMailAddressList.Columns["sendMailAddress"].Width = 219;


            // Both temperature columns follow the same flag used for the width above.
            settings.setting_3_mail1.dataGridView_SendMailAddressList.Columns["isTaionAlert"].Visible = GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;
            settings.setting_3_mail1.dataGridView_SendMailAddressList.Columns["isTaionOnlySend"].Visible = GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;

            settings.setting_5_thermalPrinter1.checkBox_ThermalPrinterPrintItem_LicenseCheck.Visible = GlobalData.Activation.Phase01Section.isPhase01function;

            settings.setting_5_thermalPrinter1.checkBox_ThermalPrinterPrintItem_BldDateTime.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;

            settings.setting_5_thermalPrinter1.panel_BldPrintItem.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;

            settings.setting_5_thermalPrinter1.checkBox_ThermalPrinterPrintItem_Pulse.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;

            settings.setting_5_thermalPrinter1.panel_TemperaturePrintItem.Visible=GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;

            settings.setting_5_thermalPrinter1.panel_ex_Temperature.Visible=GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;

            settings.setting_8_displayScreen1.panel_BLD.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_8_displayScreen1.checkBox_BLDUsingPulse.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_8_displayScreen1.panel_SubElement_DisplayBLDGridItem.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;
            settings.setting_8_displayScreen1.panel_SubElement_BldDislplayMode.Visible = GlobalData.Activation.Phase03Section.isBldRelatefunction;


            settings.setting_8_displayScreen1.panel_Taion.Visible=GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;
            settings.setting_8_displayScreen1.checkBox_UsingBLDTemperatureData.Visible=GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;

            // The specialized-device menu appears only under this customization flag, the same
            // flag that gates _setLogic17 in _Initialize.
            settings.button_menu_SpecializedDevice.Visible = GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria;

            settings.button_menu_TemperatureMeasurement.Visible = GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;
            settings.setting_19_TemperatureMeasurement1.Visible = GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction;

            settings.StartPosition = FormStartPosition.CenterScreen;

            // Modal call; control returns here only after the dialog closes, so closeCd and
            // isChangeRelateMisokutei hold their final values when ShowForm returns.
            settings.ShowDialog( );
        }


        /// <summary>
        /// 設定画面・起動時処理
        /// </summary>
        protected virtual void _Initialize( )
        {
            // These pages are initialised unconditionally; page 7 follows them in its own call.
            _setLogic1.Init( );
            _setLogic2.Init( );
            _setLogic3.Init( );
            _setLogic5.Init( );
            _setLogic6.Init( );
            _setLogic8.Init( );
            _setLogic9.Init( );
            _setLogic10.Init( );
            _setLogic12.Init( );
            _setLogic13.Init( );

            _setLogic7.Init( );


            // Pages 4, 11 and 14 are initialised, and page 4's events subscribed, only when
            // Phase01 is active; otherwise their logic objects exist but Init is never called.
            if( GlobalData.Activation.Phase01Section.isPhase01function )
            {
                _setLogic4.Init( );
                _setLogic11.Init( );
                _setLogic14.Init( );

                // Handlers are attached after Init, so any event raised inside Init reaches no
                // handler here.
                _setLogic4.IcReaderEnableChange += _IcReaderEnableChange;
                _setLogic4.IcComportChange += _IcComportChange;
            }
            // Blood-pressure page 16 and its four event subscriptions exist only when the
            // blood-pressure feature is active.
            if( GlobalData.Activation.Phase03Section.isBldRelatefunction )
            {


                _setLogic16.Init( );

                _setLogic16.BldLimitOn += _BldLimitOn;
                _setLogic16.BldComportChange += _BldComportChange;
                _setLogic16.BldComEnableChange += _BldComEnableChange;
                _setLogic16.BldReceiveModeEnableChange += _BldReceiveModeEnableChange;
            }
            // Page 17 is initialised and wired only under the same customization flag that shows
            // its menu button in ShowForm.
            if( GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria )
            {
                _setLogic17.Init( );
                _setLogic17.IcCardOn += _IcCardOn;
                _setLogic17.SpecialDisplayOn += _SpecialDisplayOn;
                _setLogic17.IcCardComportChange += _IcCardComportChange;
                _setLogic17.SpecialDisplayComportChange += _SpecialDisplayComportChange;
            }

            // Checked after _setLogic5.Init has run; the error can only be reported once the form
            // is visible, so the report is deferred to the Shown event.
            if( _setLogic5.isPrinterSettingErr )
            {
                settings.Shown += Settings_Shown;
            }

            // Temperature page 19 follows the temperature feature flag, matching the visibility of
            // its menu button and panel in ShowForm.
            if( GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction )
            {
                _setLogic19.Init();

                _setLogic19.TemperatureMeasureEnableChange+=_TemperatureMeasureEnableChange;
            }

            //*** 偏差の判定があるのは一般と個数以外のグループ1,2なのでその状態を引き渡す
            _setLogic6.isUseGroup1 = _setLogic12.isUseGroup1;
            // Copied after both pages' Init, so page 6 gets page 12's group flags as loaded, not
            // any default.
            _setLogic6.isUseGroup2 = _setLogic12.isUseGroup2;

            // Subscriptions for the always-present pages come last, after every Init, so only
            // changes made by the user while the dialog is open reach these handlers.
            _setLogic1.AlcComportChange += _AlcComportChange;
            _setLogic1.AlcEnableChange += _AlcEnableChange;
            _setLogic1.AlcoholUnitStatusChange += _AlcoholUnitStatusChange;
            _setLogic2.JudgeLevelChanged += _JudgeLevelChanged;
            _setLogic2.BldLevelChanged +=_BldLevelChanged;

            _setLogic7.SolsarenSetOn+= _SolsarenSetOn;
            _setLogic7.UnyuanzenSetOn+=_UnyuanzenSetOn;
            _setLogic7.FacialRecognitionOn+=_FacialRecognitionOn;
            _setLogic7.DataLnkSetOn += _DataLnkSetOn;

            _setLogic8.ExpandWindowSetOn+=_ExpandWindowSetOn;

            _setLogic12.InOutSetOn += _InOutSetOn;
            _setLogic12.Group1SetOn += _Group1SetOn;
            _setLogic12.Group2SetOn += _Group2SetOn;

            _setLogic13.TcpClientOn += _TcpClientOn;
            _setLogic13.MasterCopyOn += _MasterCopyOn;
        }

        /// <summary>
        /// Runs once when the dialog first appears, and only if page 5 reported a printer setting
        /// error. It marks the thermal-printer menu button, shows a blocking popup, and clears the
        /// mark when the popup closes.
        /// </summary>
        protected virtual void Settings_Shown( object sender,EventArgs e )
        {
            // The error mark is placed on the thermal-printer menu button, not on the page
            // control.
            Button sender2 = settings.button_menu_ThermalPrinter;

            errProvider.Icon = Properties.Resources.Warn_16;
            errProvider.SetIconAlignment( sender2,ErrorIconAlignment.MiddleRight );
            // A negative padding of 23 pixels draws the icon inside the right edge of the button
            // instead of beside it.
            errProvider.SetIconPadding( sender2,-23 );
            errProvider.SetError( sender2,"設定に不備があります。" );

            //*** メッセージポップアップ表示（OKのみ）
            string messageText = "プリンター一覧の取得に失敗しました。";

            string caption = "注意";
            // Code 5 selects the OK-only popup; ShowDialog keeps the icon visible until the user
            // confirms.
            Form_MsgPopup_S frmMsgPopup_S = new Form_MsgPopup_S( 5,messageText,caption );   //"5"-OK
            frmMsgPopup_S.ShowDialog( );

            // Clear removes the error from every control, so the mark lasts only while the popup
            // is open.
            errProvider.Clear( );
        }
        #endregion
    }
}
