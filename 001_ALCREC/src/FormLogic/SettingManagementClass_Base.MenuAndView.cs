/*
 * Switches the settings screen between its pages when a side-menu button is clicked. A click is
 * first checked against a background-process guard, the button's "Lock" tag and the page already
 * shown. If it passes, the page being left is torn down, _SetControlView shows the matching page
 * and restyles the buttons, and values held by other pages' logic objects are copied into the
 * incoming page's logic before it redraws. The only state kept between clicks is _maeMnu, the
 * button last switched to, which decides the next teardown. For the Update page,
 * _GetSettinIsgChanged reports whether any other page holds edits.
 */
using RecCore.Constants;
using System;
using System.Windows.Forms;
using System.Drawing;
using AlcRec.MainForm;
using AlcRec.Properties;
using RecCore;
using RecCore.Global;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定画面の管理クラス
    /// </summary>
    public partial class SettingManagementClass_Base
    {
        /// <summary>
        /// 各サブメニューボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベントハンドラ</param>
        /// <param name="e">EventArgs</param>
        protected virtual void _MemuClick(object sender, EventArgs e)
        {
            // The sender must be a Button, or this cast throws InvalidCastException. Every menu
            // button's Tag must be non-null, because Tag.ToString() is called on it below. A click
            // can end early at four points: background process running, locked button, same page,
            // or a failed Judge check. In each case neither the visible page nor _maeMnu changes.
            Button btn = (Button)sender;

            //Bkプロセス起動中はメニュー操作を禁止
            if (_setLogic9.CheckRecBkProcess()) { return; }

            // Only the block for the clicked button has any effect. A button whose Tag reads
            // "Lock" ignores clicks completely, so no teardown, page switch or value copy happens
            // for it.
            if (btn == settings.button_menu_Measure)
            {
                if (settings.button_menu_Measure.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_MemberManageOption)
            {
                if (settings.button_menu_MemberManageOption.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_BldMeasure)
            {
                if (settings.button_menu_BldMeasure.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_Judge)
            {
                if (settings.button_menu_Judge.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_Mail)
            {
                if (settings.button_menu_Mail.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_SpecializedDevice)
            {
                if (settings.button_menu_SpecializedDevice.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_ICLicenseReader)
            {
                if (settings.button_menu_ICLicenseReader.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_ThermalPrinter)
            {
                if (settings.button_menu_ThermalPrinter.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_Patlite)
            {
                if (settings.button_menu_Patlite.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_List)
            {
                if (settings.button_menu_List.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_OtherSystem)
            {
                if (settings.button_menu_OtherSystem.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_DisplayScreen)
            {
                if (settings.button_menu_DisplayScreen.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_DataManagement)
            {
                if (settings.button_menu_DataManagement.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_SyncTCP)
            {
                if (settings.button_menu_SyncTCP.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_Update)
            {
                if (settings.button_menu_Update.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_TenkoRelated)
            {
                if (settings.button_menu_TenkoRelated.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            if (btn == settings.button_menu_TemperatureMeasurement)
            {
                if (settings.button_menu_TemperatureMeasurement.Tag.ToString() == "Lock")
                {
                    return;
                }
            }

            // Clicking the button of the page already shown does nothing. Without this return, the
            // teardown below would run against the page being kept, for example closing the camera
            // while staying on the Measure page, and that page's values would be copied and
            // redrawn again.
            if (_maeMnu == btn) { return; }

            // Focus moves to the shared panel before the outgoing page is hidden, so no control on
            // that page keeps focus after it disappears.
            settings.basicPanel.Focus();
            // The teardown is chosen by _maeMnu, the page being left, not by the clicked button.
            // Leaving the Measure page closes the camera through _setLogic1, and leaving the
            // Patlite page calls StopPatlite on _setLogic14.
            if (_maeMnu == settings.button_menu_Measure)
            {
                _setLogic1.CloseCamera();
            }
            else if (_maeMnu == settings.button_menu_Judge)
            {
                // Leaving the Judge page is refused when CheckBlankText returns false. The return
                // comes before _SetControlView and before _maeMnu is updated, so the Judge page
                // stays visible and its button stays styled as active.
                if (_setLogic2.CheckBlankText() == false) { return; }
            }
            else if (_maeMnu == settings.button_menu_Patlite)
            {
                _setLogic14.StopPatlite();
            }
            // The target page is made visible and the buttons restyled first. The branch below
            // then copies shared values into that page's logic object and asks it to redraw.
            _SetControlView(btn);

            // Each branch copies settings owned by other pages' logic objects into the logic
            // object of the page being entered. Most branches then call SetViewParam, or
            // SetPrintParam, or SetGroupList followed by SetControl. A page reads these values
            // only when it is entered. For example, if isUseBld is changed through _setLogic16 and
            // the Measure page is opened afterwards, _setLogic1 receives the new value on this
            // line.
            if (btn == settings.button_menu_Measure)
            {
                _setLogic1.isUseLinkedCloudSystemSection = _setLogic7.isUseLinkedCloudSystemSection;
                _setLogic1.isUseMainWindowSeparate = _setLogic8.isUseMainWindowSeparate;
                _setLogic1.userSideWindowCameraSize = _setLogic8.userSideWindowCameraSize;
                _setLogic1.useTenkoApplicationCd = _setLogic11.useTenkoApplicationCd;
                _setLogic1.isUseBld = _setLogic16.isUseBld;
                _setLogic1.isUseBldLinkedALCSystemMode = _setLogic16.isUseBldLinkedALCSystemMode;
                _setLogic1.isUseICR = _setLogic4.isUseICR;
                // SetViewParam runs only after every field above has been assigned, so it works
                // with the values just copied.
                _setLogic1.SetViewParam();
            }
            else if (btn == settings.button_menu_MemberManageOption)
            {
                // The MemberManageOption page logic (_setLogic12) receives values from the logic
                // objects of the OtherSystem (_setLogic7), DisplayScreen (_setLogic8), SyncTCP
                // (_setLogic13) and BldMeasure (_setLogic16) pages. These include the CSV type and
                // the import folders for both groups.
                _setLogic12.isUseOtherSystemDataLink = _setLogic7.isUseOtherSystemDataLink;
                _setLogic12.isUseLinkedCloudSystemSection = _setLogic7.isUseLinkedCloudSystemSection;
                _setLogic12.isUseFaceRecognition = _setLogic7.isUseFaceRecognition;

                _setLogic12.displayMode_ALCResultListCd = _setLogic8.displayMode_ALCResultListCd;
                _setLogic12.isUseTCPDataMarge = _setLogic13.isUseTCPDataMarge;
                _setLogic12.selectBaseMachineOrExtensionMachine = _setLogic13.selectBaseMachineOrExtensionMachine;
                _setLogic12.isUseExtensionMachineLimitedFunction = _setLogic13.isUseExtensionMachineLimitedFunction;
                _setLogic12.isUseBld = _setLogic16.isUseBld;
                _setLogic12.isUseBldLimitedMode = _setLogic16.isUseBldLimitedMode;
                _setLogic12.isUseCSVAutomaticallyRegist = _setLogic13.isUseCSVAutomaticallyRegist;
                _setLogic12.SelectCSVType = _setLogic13.selectCSVType;
                _setLogic12.importGroup1CSVFolder = _setLogic13.importGroup1CSVFolder;
                _setLogic12.importGroup2CSVFolder = _setLogic13.importGroup2CSVFolder;
                _setLogic12.SetViewParam();
            }
            else if (btn == settings.button_menu_Judge)
            {
                // The Judge page receives blood-pressure flags from _setLogic16 and the
                // temperature flag from _setLogic19.
                _setLogic2.isUseBld = _setLogic16.isUseBld;
                _setLogic2.isUseBldLimitedMode = _setLogic16.isUseBldLimitedMode;
                _setLogic2.isUseTemperature = _setLogic19.isUseTemperature;
                _setLogic2.SetViewParam();
            }
            else if (btn == settings.button_menu_Mail)
            {
                // The Mail page draws on five logic objects. Its blood-pressure and pulse decision
                // flags come from the Judge page logic (_setLogic2), and isUseUnmeasure comes from
                // the MemberManageOption page logic (_setLogic12).
                _setLogic3.isUseUnmeasure = _setLogic12.isUseUnmeasure;
                _setLogic3.isUseOtherSystemDataLink = _setLogic7.isUseOtherSystemDataLink;
                _setLogic3.isUseFaceRecognition = _setLogic7.isUseFaceRecognition;
                _setLogic3.isUseBld = _setLogic16.isUseBld;
                _setLogic3.isUseBldValuDecision = _setLogic2.isUseBldValuDecision;
                _setLogic3.isUseBldAverageDecision = _setLogic2.isUseBldAverageDecision;
                _setLogic3.isUsePulseDecision = _setLogic2.isUsePulseDecision;
                _setLogic3.isUsePulseAverageDecision = _setLogic2.isUsePulseAverageDecision;
                _setLogic3.isUseBldLimitedMode = _setLogic16.isUseBldLimitedMode;
                _setLogic3.isUseTemperature = _setLogic19.isUseTemperature;
                _setLogic3.SetViewParam();
            }
            else if (btn == settings.button_menu_ICLicenseReader)
            {
                // The ICLicenseReader page receives the ALCPRO2 use flag and COM port number held
                // by _setLogic1. The BldMeasure, SpecializedDevice and TemperatureMeasurement
                // branches below receive the same pair, so each device page gets the ports that
                // the other device settings hold.
                _setLogic4.isUseALCPRO2 = _setLogic1.isUseALCPRO2;
                _setLogic4.alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;
            }
            else if (btn == settings.button_menu_ThermalPrinter)
            {
                // The ThermalPrinter page receives group names, the judge level list and
                // inOutIndex from other pages. It then applies them with SetPrintParam instead of
                // SetViewParam.
                _setLogic5.Group1Name = _setLogic12.Group1Name;
                _setLogic5.Group2Name = _setLogic12.Group2Name;
                _setLogic5.judgeLvlLst = _setLogic2.judgeLvlLst;
                _setLogic5.inOutIndex = _setLogic12.inOutIndex;
                _setLogic5.isUseBld = _setLogic16.isUseBld;
                _setLogic5.isUseTemperature = _setLogic19.isUseTemperature;
                _setLogic5.SetPrintParam();
            }
            else if (btn == settings.button_menu_Patlite)
            {

            }
            else if (btn == settings.button_menu_List)
            {
                // The List page receives only the three SyncTCP values that describe network
                // aggregation and base or extension machine mode.
                _setLogic6.isUseTCPDataMarge = _setLogic13.isUseTCPDataMarge;
                _setLogic6.selectBaseMachineOrExtensionMachine = _setLogic13.selectBaseMachineOrExtensionMachine;
                _setLogic6.isUseExtensionMachineLimitedFunction = _setLogic13.isUseExtensionMachineLimitedFunction;
            }
            else if (btn == settings.button_menu_OtherSystem)
            {
                // The OtherSystem page logic receives values from five other logic objects
                // (_setLogic12, _setLogic13, _setLogic16, _setLogic11 and _setLogic8), including
                // tenko timing codes and the separate-main-window flag, before SetViewParam.
                _setLogic7.isUseInOut = _setLogic12.isUseInOut;
                _setLogic7.isUseTCPDataMarge = _setLogic13.isUseTCPDataMarge;
                _setLogic7.isUseMasterImportAndCSVRegist = _setLogic13.isUseMasterImportAndCSVRegist;
                _setLogic7.selectBaseMachineOrExtensionMachine = _setLogic13.selectBaseMachineOrExtensionMachine;
                _setLogic7.isUseExtensionMachineLimitedFunction = _setLogic13.isUseExtensionMachineLimitedFunction;
                _setLogic7.isUseBld = _setLogic16.isUseBld;
                _setLogic7.isUseBldLimitedMode = _setLogic16.isUseBldLimitedMode;
                _setLogic7.useTenkoApplicationCd = _setLogic11.useTenkoApplicationCd;
                _setLogic7.itTenkolTimingCd = _setLogic11.itTenkolTimingCd;
                _setLogic7.measureInFacingTenkoCd = _setLogic11.measureInFacingTenkoCd;
                _setLogic7.isUseMeasureRegulate = _setLogic12.isUseMeasureRegulate;
                _setLogic7.isUseMainWindowSeparate = _setLogic8.isUseMainWindowSeparate;
                _setLogic7.SetViewParam();
                //※各設定画面の加工後、Refreshを呼んでいない設定があると、画面表示が崩れてしまうので以下処理が必要不可欠
                settings.setting_7_RelatedOtherSystem1.Refresh();
            }
            else if (btn == settings.button_menu_DisplayScreen)
            {
                // The DisplayScreen page receives in/out, blood-pressure, Elnoria IC card,
                // other-system, face recognition and temperature settings. The temperature link
                // value is read from LinkTemperatureData and stored as linkTemperatureDataCd.
                _setLogic8.isUseInOut = _setLogic12.isUseInOut;
                _setLogic8.isUseBld = _setLogic16.isUseBld;
                _setLogic8.isUseBldLimitedMode = _setLogic16.isUseBldLimitedMode;
                _setLogic8.isUseICcardOnlyElnoria = _setLogic17.isUseICcardOnlyElnoria;
                _setLogic8.isUseOtherSystemDataLink = _setLogic7.isUseOtherSystemDataLink;
                _setLogic8.isUseFaceRecognition = _setLogic7.isUseFaceRecognition;
                _setLogic8.isUseTemperature = _setLogic19.isUseTemperature;
                _setLogic8.linkTemperatureDataCd = _setLogic19.LinkTemperatureData;
                _setLogic8.SetViewParam();
            }
            else if (btn == settings.button_menu_DataManagement)
            {
                // The DataManagement page receives only the cloud-section flag from the
                // OtherSystem page logic.
                _setLogic9.isUseLinkedCloudSystemSection = _setLogic7.isUseLinkedCloudSystemSection;
                _setLogic9.SetViewParam();
            }
            else if (btn == settings.button_menu_SyncTCP)
            {
                // The SyncTCP page's cloud flag is taken from isUseLinkedCloudSystemSection under
                // a different name.
                _setLogic13.isUseLinkedCloud = _setLogic7.isUseLinkedCloudSystemSection;
                // Two OtherSystem settings are merged into one flag. For example, with
                // isUseOtherSystemDataLink false and isUseFaceRecognition true on _setLogic7,
                // _setLogic13.isUseOtherSystemDataLink becomes true. It is false only when both
                // are false.
                _setLogic13.isUseOtherSystemDataLink = (_setLogic7.isUseOtherSystemDataLink || _setLogic7.isUseFaceRecognition);
                _setLogic13.isUseLinkedRDBMS = _setLogic7.isUseLinkedRDBMS;
                _setLogic13.isUseLinkedFTP = _setLogic7.isUseLinkedFTP;
                _setLogic13.isUseInOut = _setLogic12.isUseInOut;
                _setLogic13.isUseGroup1 = _setLogic12.isUseGroup1;
                _setLogic13.isUseGroup2 = _setLogic12.isUseGroup2;
                _setLogic13.SetViewParam();
            }
            else if (btn == settings.button_menu_Update)
            {
                // The Update page gets one summary flag instead of individual settings. The flag
                // is true when _GetSettinIsgChanged finds any counted page logic with isChanged
                // set, and it is evaluated once, at the moment the page is entered.
                _setLogic10.isChangedAnother = _GetSettinIsgChanged();
            }
            else if (btn == settings.button_menu_TenkoRelated)
            {
                // The TenkoRelated page receives display settings, both group flags and names, and
                // network aggregation values. SetGroupList is then called before SetControl, after
                // all of these have been assigned.
                _setLogic11.displayResultShiftTime_findOut = _setLogic8.displayResultShiftTime_findOut;
                _setLogic11.displayMode_ForEmailCd = _setLogic8.displayMode_ForEmailCd;
                _setLogic11.isUseGroup1 = _setLogic12.isUseGroup1;
                _setLogic11.isUseGroup2 = _setLogic12.isUseGroup2;
                _setLogic11.Group1Name = _setLogic12.Group1Name;
                _setLogic11.Group2Name = _setLogic12.Group2Name;
                _setLogic11.isUseOtherSystemDataLink = _setLogic7.isUseOtherSystemDataLink;
                _setLogic11.isUseFaceRecognition = _setLogic7.isUseFaceRecognition;
                _setLogic11.isUseTCPDataMarge = _setLogic13.isUseTCPDataMarge;
                _setLogic11.selectBaseMachineOrExtensionMachine = _setLogic13.selectBaseMachineOrExtensionMachine;
                _setLogic11.isUseExtensionMachineLimitedFunction = _setLogic13.isUseExtensionMachineLimitedFunction;
                _setLogic11.SetGroupList();
                _setLogic11.SetControl();
            }
            else if (btn == settings.button_menu_BldMeasure)
            {
                // The BldMeasure page receives the ALCPRO2 and IC reader COM ports, plus the
                // in/out flag from _setLogic12.
                _setLogic16.isUseALCPRO2 = _setLogic1.isUseALCPRO2;
                _setLogic16.alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;
                _setLogic16.isUseICR = _setLogic4.isUseICR;
                _setLogic16.icrCOMPort = _setLogic4.icrCOMPort;
                _setLogic16.isUseInOut = _setLogic12.isUseInOut;
                _setLogic16.SetViewParam();
            }
            else if (btn == settings.button_menu_SpecializedDevice)
            {
                // The SpecializedDevice page receives the ALCPRO2, IC reader and blood-pressure
                // device ports, plus the blood-pressure receive mode and manometer name.
                _setLogic17.isUseALCPRO2 = _setLogic1.isUseALCPRO2;
                _setLogic17.alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;
                _setLogic17.isUseICR = _setLogic4.isUseICR;
                _setLogic17.icrCOMPort = _setLogic4.icrCOMPort;
                _setLogic17.isUseBld = _setLogic16.isUseBld;
                _setLogic17.isUseBldDataReceiveMode = _setLogic16.isUseBldDataReceiveMode;
                _setLogic17.bldManometerName = _setLogic16.bldManometerName;
                _setLogic17.bldCOMPort = _setLogic16.bldCOMPort;
            }
            else if (btn == settings.button_menu_TemperatureMeasurement)
            {
                // The TemperatureMeasurement page receives ports from four sources: ALCPRO2, the
                // IC reader, the blood-pressure device, and the two Elnoria ports held by
                // _setLogic17.
                _setLogic19.isUseALCPRO2 = _setLogic1.isUseALCPRO2;
                _setLogic19.alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;
                _setLogic19.isUseICR = _setLogic4.isUseICR;
                _setLogic19.icrCOMPort = _setLogic4.icrCOMPort;
                _setLogic19.isUseBld = _setLogic16.isUseBld;
                _setLogic19.bldCOMPort = _setLogic16.bldCOMPort;
                _setLogic19.isUseICcardOnlyElnoria = _setLogic17.isUseICcardOnlyElnoria;
                _setLogic19.iCcardOnlyElnoriaCOMport = _setLogic17.iCcardOnlyElnoriaCOMport;
                _setLogic19.isUseSpecialDisplayOnlyElnoria = _setLogic17.isUseSpecialDisplayOnlyElnoria;
                _setLogic19.specialDisplayOnlyElnoriaCOMport = _setLogic17.specialDisplayOnlyElnoriaCOMport;
            }

            // _maeMnu is recorded only here, after every check has passed, so the next click's
            // teardown targets the page actually on screen.
            _maeMnu = btn;
        }

        /// <summary>
        /// 切り替え先メニューを表示し、前回メニューを非表示にする
        /// </summary>
        /// <param name="_btn">コントロールパネル操作のボタン</param>
        protected virtual void _SetControlView(Button _btn)
        {
            // The shared scroll panel is reset to its top-left before pages swap, so the incoming
            // page is not shown at the previous page's scroll offset.
            settings.basicPanel.AutoScrollPosition = new Point(0, 0);

            // Pages are chosen by the clicked button's trimmed Text, not by the button reference,
            // and each comparison is exact. A button reading "測定管理" shows setting_12 only, because
            // that text does not equal "測定". A button whose text matches none of these strings
            // hides every page, so a menu button's text and its string here must stay identical.
            settings.setting_1_measurement1.Visible = (_btn.Text.Trim() == "測定");
            settings.setting_2_Judge1.Visible = (_btn.Text.Trim() == "判定");
            settings.setting_3_mail1.Visible = (_btn.Text.Trim() == "メール");
            settings.setting_4_ICLicenseReader1.Visible = (_btn.Text.Trim() == "IC免許証");
            settings.setting_5_thermalPrinter1.Visible = (_btn.Text.Trim() == "サーマルプリンター");
            settings.setting_6_List1.Visible = (_btn.Text.Trim() == "帳票 ・ データ出力");
            settings.setting_7_RelatedOtherSystem1.Visible = (_btn.Text.Trim() == "他システム連動");
            settings.setting_8_displayScreen1.Visible = (_btn.Text.Trim() == "画面表示");
            settings.setting_9_dataManagement1.Visible = (_btn.Text.Trim() == "データ管理");
            settings.setting_10_Update1.Visible = (_btn.Text.Trim() == "会社情報・アップデート");
            settings.setting_11_TenkoRelative1.Visible = (_btn.Text.Trim() == "点呼連動");
            settings.setting_12_memberManageOption1.Visible = (_btn.Text.Trim() == "測定管理");
            settings.setting_13_TCPDataMarge1.Visible = (_btn.Text.Trim() == "ネットワーク集約");
            settings.setting_14_Patolite1.Visible = (_btn.Text.Trim() == "監視灯");
            settings.setting_16_BldMeasurement1.Visible = (_btn.Text.Trim() == "血圧測定");
            settings.setting_17_SpecializedDevices1.Visible = (_btn.Text.Trim() == "特殊デバイス");
            settings.setting_19_TemperatureMeasurement1.Visible = (_btn.Text.Trim() == "体温測定");

            // Colours, unlike visibility, are set by button reference. The clicked button gets
            // clrBtnActive and every other menu button gets clrBtnInactive, locked buttons
            // included.
            settings.button_menu_Measure.BackColor = (_btn == settings.button_menu_Measure) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_Judge.BackColor = (_btn == settings.button_menu_Judge) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_Mail.BackColor = (_btn == settings.button_menu_Mail) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_ICLicenseReader.BackColor = (_btn == settings.button_menu_ICLicenseReader) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_ThermalPrinter.BackColor = (_btn == settings.button_menu_ThermalPrinter) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_List.BackColor = (_btn == settings.button_menu_List) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_OtherSystem.BackColor = (_btn == settings.button_menu_OtherSystem) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_DisplayScreen.BackColor = (_btn == settings.button_menu_DisplayScreen) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_DataManagement.BackColor = (_btn == settings.button_menu_DataManagement) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_Update.BackColor = (_btn == settings.button_menu_Update) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_TenkoRelated.BackColor = (_btn == settings.button_menu_TenkoRelated) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_MemberManageOption.BackColor = (_btn == settings.button_menu_MemberManageOption) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_SyncTCP.BackColor = (_btn == settings.button_menu_SyncTCP) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_Patlite.BackColor = (_btn == settings.button_menu_Patlite) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_BldMeasure.BackColor = (_btn == settings.button_menu_BldMeasure) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_SpecializedDevice.BackColor = (_btn == settings.button_menu_SpecializedDevice) ? clrBtnActive : clrBtnInactive;
            settings.button_menu_TemperatureMeasurement.BackColor = (_btn == settings.button_menu_TemperatureMeasurement) ? clrBtnActive : clrBtnInactive;

            // The triangle10 marker moves only among unlocked buttons. A button whose Tag is
            // "Lock" keeps whatever Image it already has.
            if (settings.button_menu_Measure.Tag.ToString() != "Lock")
            {
                settings.button_menu_Measure.Image = (_btn == settings.button_menu_Measure) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_Judge.Tag.ToString() != "Lock")
            {
                settings.button_menu_Judge.Image = (_btn == settings.button_menu_Judge) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_Mail.Tag.ToString() != "Lock")
            {
                settings.button_menu_Mail.Image = (_btn == settings.button_menu_Mail) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_ICLicenseReader.Tag.ToString() != "Lock")
            {
                settings.button_menu_ICLicenseReader.Image = (_btn == settings.button_menu_ICLicenseReader) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_ThermalPrinter.Tag.ToString() != "Lock")
            {
                settings.button_menu_ThermalPrinter.Image = (_btn == settings.button_menu_ThermalPrinter) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_List.Tag.ToString() != "Lock")
            {
                settings.button_menu_List.Image = (_btn == settings.button_menu_List) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_OtherSystem.Tag.ToString() != "Lock")
            {
                settings.button_menu_OtherSystem.Image = (_btn == settings.button_menu_OtherSystem) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_DisplayScreen.Tag.ToString() != "Lock")
            {
                settings.button_menu_DisplayScreen.Image = (_btn == settings.button_menu_DisplayScreen) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_DataManagement.Tag.ToString() != "Lock")
            {
                settings.button_menu_DataManagement.Image = (_btn == settings.button_menu_DataManagement) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_Update.Tag.ToString() != "Lock")
            {
                settings.button_menu_Update.Image = (_btn == settings.button_menu_Update) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_TenkoRelated.Tag.ToString() != "Lock")
            {
                settings.button_menu_TenkoRelated.Image = (_btn == settings.button_menu_TenkoRelated) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_MemberManageOption.Tag.ToString() != "Lock")
            {
                settings.button_menu_MemberManageOption.Image = (_btn == settings.button_menu_MemberManageOption) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_SyncTCP.Tag.ToString() != "Lock")
            {
                settings.button_menu_SyncTCP.Image = (_btn == settings.button_menu_SyncTCP) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_Patlite.Tag.ToString() != "Lock")
            {
                settings.button_menu_Patlite.Image = (_btn == settings.button_menu_Patlite) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_BldMeasure.Tag.ToString() != "Lock")
            {
                settings.button_menu_BldMeasure.Image = (_btn == settings.button_menu_BldMeasure) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_SpecializedDevice.Tag.ToString() != "Lock")
            {
                settings.button_menu_SpecializedDevice.Image = (_btn == settings.button_menu_SpecializedDevice) ? Resources.triangle10 : null;
            }

            if (settings.button_menu_TemperatureMeasurement.Tag.ToString() != "Lock")
            {
                settings.button_menu_TemperatureMeasurement.Image = (_btn == settings.button_menu_TemperatureMeasurement) ? Resources.triangle10 : null;
            }
        }

        /// <summary>
        /// 他システム連動変更あるかどうかチェック
        /// </summary>
        /// <returns>他システム連動変更あるかどうか</returns>
        protected virtual bool _GetSettinIsgChanged()
        {
            //他システム連動の設定変更ありかどうか
            if (_setLogic1.isChanged) { return true; }
            // Ten page logic objects, counting the check just above, are tested without any
            // condition. The others count only when a GlobalData activation or customization flag
            // enables them. The method returns at the first isChanged that is true, so the order
            // decides how many objects are read but not the result.
            if (_setLogic12.isChanged) { return true; }
            if (_setLogic2.isChanged) { return true; }
            if (_setLogic3.isChanged) { return true; }
            if (_setLogic5.isChanged) { return true; }
            if (_setLogic6.isChanged) { return true; }
            if (_setLogic8.isChanged) { return true; }
            if (_setLogic9.isChanged) { return true; }
            if (_setLogic13.isChanged) { return true; }
            if (_setLogic7.isChanged) { return true; }

            //大阪フェーズ1か
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                // When isPhase01function is false, changes on _setLogic4, _setLogic11 and
                // _setLogic14 are not counted. For example, with only _setLogic11.isChanged true,
                // the method returns false.
                if (_setLogic4.isChanged) { return true; }
                if (_setLogic11.isChanged) { return true; }
                if (_setLogic14.isChanged) { return true; }
            }

            //フェーズ3機能が利用可能の場合
            if (GlobalData.Activation.Phase03Section.isBldRelatefunction)
            {
                //血圧測定のモヤモヤ解除方法が変更されていたら、再起動が必要
                if (_setLogic16.isChanged) { return true; }
            }

            //国際専用機能ユーザーの場合
            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyKokusai)
            {
                //血圧測定のモヤモヤ解除方法が変更されていたら、再起動が必要
                if (_setLogic16.isChanged) { return true; }
            }

            //フェーズ3機能が利用可能の場合
            if (GlobalData.Activation.Phase03Section.isBldRelatefunction)
            {
                // A change on _setLogic16 counts when either isBldRelatefunction or
                // isUseFunctionOnlyKokusai is true. A change on _setLogic19 counts only under
                // isBldRelatefunction. So with isBldRelatefunction false and
                // isUseFunctionOnlyKokusai true, a change on _setLogic19 alone gives false.
                if (_setLogic19.isChanged) { return true; }
            }

            // Reached only when no counted page logic reports a change, for example when the ten
            // unconditional objects are unchanged and every gated block is switched off.
            return false;
        }
    }
}
