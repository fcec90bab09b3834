/*
 * Copies the stored application settings into the per-page setting objects of the settings screen,
 * one block per page, and adjusts the screen's menu buttons to match. Scalar values come from
 * GlobalData.Setting and lists from GlobalData.SettingObj. The GlobalData.Activation sections and
 * some feature flags decide whether the blocks for _setLogic4, _setLogic11, _setLogic14,
 * _setLogic16, _setLogic17 and _setLogic19 run at all. Some lists are rebuilt entry by entry;
 * others are handed over as the same list instance. Along the way a few values are written back
 * into sections of _setting, menu buttons get locked, and the menu click handler selects a
 * starting page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using log4net;
using log4net.Config;
using RecCore.Const;

using RecSetting;
using RecCore;
using RecMail;
using RecDemo;
using AlcRec.FormLogic;
using RecBLD;
using TDUtilLang;
using RecReport;
using TDUtil;
using AlcRecLang;
using RecCore.Global;
using RecVfdMonitor;


namespace AlcRec.FormLogic
{
    public partial class SettingManagementClass_Base
    {
        #region panel1
        /// <summary>
        /// Every statement dereferences GlobalData.Setting, GlobalData.SettingObj, settings,
        /// _setting and the _setLogic objects without a null check, so all of them must exist
        /// before this runs. The method returns nothing; its whole effect is the fields it assigns,
        /// the buttons it changes and the handlers it calls. A derived class that overrides it
        /// without calling the base version leaves each page with whatever values it held before.
        /// An exception thrown partway through leaves the pages after that point unfilled.
        /// </summary>
        protected virtual void _SetDataToPanel()
        {
            //接続機器の設定
            //使用機器生成
            _setLogic1.isUseALCPRO2 = GlobalData.Setting.MeasureSection.isUseALCPRO2;
            // The sensor enable flag and its COM port number come from two different sections,
            // MeasureSection and SensorSection. The same pair is copied again into _setLogic4,
            // _setLogic16 and _setLogic17 further down, each behind its own activation or feature
            // check. If either value moves to another section, every one of these copies has to
            // follow.
            _setLogic1.alcpro2_COMPortNum = GlobalData.Setting.SensorSection.alcpro2_COMPortNum;
            _setLogic1.alcoholUnitStatus = GlobalData.Setting.InternationalSection.alcoholUnitStatus;

            //カメラフルネーム
            _setLogic1.cameraName = GlobalData.Setting.CameraSection.usbCameraName;
            // Width and height are copied as two separate numbers. Nothing here checks that they
            // form a size the camera offers, so the page receives exactly the stored pair.
            _setLogic1.cameraWidth = GlobalData.Setting.CameraSection.photoImageSize_Width;
            _setLogic1.cameraHeight = GlobalData.Setting.CameraSection.photoImageSize_Height;
            _setLogic1.frameRate = GlobalData.Setting.CameraSection.flameRate;

            // The display scale and its expanded size are copied side by side and are not compared
            // with each other here.
            _setLogic1.cameraScale = GlobalData.Setting.CameraSection.cameraImageDisplaySize;
            _setLogic1.cameraScaleExpandSize = GlobalData.Setting.CameraSection.cameraImageDisplayExpandSize;
            // The photo timestamp flag is read from CompleteSection while its neighbours come from
            // CameraSection. Moving that setting to another section means changing this path as
            // well.
            _setLogic1.isUseTimestampOnPhoto = GlobalData.Setting.CompleteSection.isUseTimestampOnPhoto;
            _setLogic1.isUseCameraAutoRecover =GlobalData.Setting.CameraSection.isUseCameraAutoRecover;

            // The movie and audio options are copied whether or not recording is enabled. The
            // compression codes, microphone name and time window therefore reach the page
            // whichever way the enable flags are set.
            _setLogic1.isUseALCMovie = GlobalData.Setting.CameraSection.isUseALCMovie;
            _setLogic1.alcMovieCompactionType = GlobalData.Setting.CameraSection.alcMovieCompactionType;
            _setLogic1.isUseALCSound = GlobalData.Setting.CameraSection.isUseALCSound;
            _setLogic1.isUseALCSound = GlobalData.Setting.CameraSection.isUseALCSound;
            _setLogic1.microphonName = GlobalData.Setting.CameraSection.usbMicName;
            _setLogic1.alcMovieAudioCompactionType = GlobalData.Setting.CameraSection.alcMovieAudioCompactionType;
            // FROM and TO are copied independently. No ordering check is made, so a stored pair
            // such as FROM 10 and TO 5 reaches the page unchanged.
            _setLogic1.recMovieRangeSec_FROM = GlobalData.Setting.CameraSection.recMovieRangeSec_FROM;
            _setLogic1.recMovieRangeSec_TO = GlobalData.Setting.CameraSection.recMovieRangeSec_TO;

            // 他システム連携(クラウド)
            _setLogic1.isUseLinkedCloudSystemSection = GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection;


            //ユーザー側表示
            _setLogic1.isUseMainWindowSeparate = GlobalData.Setting.MonitorSection.isUseMainWindowSeparate;
            //ユーザー側窓サイズ
            _setLogic1.userSideWindowCameraSize = GlobalData.Setting.MonitorSection.userSideWindowCameraSize;

            //テンコー利用
            if (GlobalData.Activation.Phase01Section.isPhase01function)
                _setLogic1.useTenkoApplicationCd = GlobalData.Setting.TenkoSection.useTenkoApplicationCd;
            else
            {
                // Without the Phase01 activation, panel 1's application code is forced to 0
                // whatever is stored, and the stored value itself is left untouched. _setLogic7
                // further down reads the same code straight from TenkoSection without this check.
                // _setLogic11 receives it only inside the Phase01 block.
                _setLogic1.useTenkoApplicationCd = 0;
            }
            //ﾌﾞﾚｽ連動使用
            _setLogic1.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;

            // The breath-linked system mode flag is read next to the breath enable flag. Panel 16
            // also receives it, but only when the Phase03 breath activation is on.
            _setLogic1.isUseBldLinkedALCSystemMode = GlobalData.Setting.BldMeasureSection.isUseBldLinkedALCSystemMode;
            //ICR使用
            _setLogic1.isUseICR = GlobalData.Setting.ICRSection.isUseICR;




            //アルコール判定強調文字
            //判定値List取得
            _setLogic2.judgeLvlLst = new List<FloatObject>();
            // Builds a fresh list with a new FloatObject per entry, copying only dataValue and
            // name, so the page edits its own threshold objects rather than those held in
            // GlobalData.SettingObj. Any other member of FloatObject keeps its default value in
            // the copy. An empty decisionLvList yields an empty page list. A null one makes the
            // foreach throw, which stops every block after this one.
            foreach (FloatObject tmp in GlobalData.SettingObj.MonitorSection.decisionLvList)
            {
                FloatObject f = new FloatObject();
                f.dataValue = tmp.dataValue;
                f.name = tmp.name;
                _setLogic2.judgeLvlLst.Add(f);
            }

            //アルコール判定強調文字
            //判定値List取得
            _setLogic2.judgeBACLvlLst = new List<FloatObject>();
            // The BAC threshold list is copied the same way but separately. The two lists can
            // differ in length: three alcohol levels and two BAC levels give page lists of three
            // and two entries.
            foreach (FloatObject tmp in GlobalData.SettingObj.MonitorSection.decisionBACLvList)
            {
                FloatObject f = new FloatObject();
                f.dataValue = tmp.dataValue;
                f.name = tmp.name;
                _setLogic2.judgeBACLvlLst.Add(f);
            }

            //アルコール判定強調文字
            //判定値List取得
            _setLogic2.emphasisDecisionLv = GlobalData.Setting.MonitorSection.emphasisDecisionLv;
            //アルコール音
            _setLogic2.isPlayAlertSound = GlobalData.Setting.CompleteSection.isPlayAlertSound;
            // The alert sound file and its level are copied next to the play flag, so both reach
            // the page even when isPlayAlertSound is false.
            _setLogic2.selectAlertSoundFile = GlobalData.Setting.CompleteSection.selectAlertSoundFile;
            _setLogic2.alertSoundLv = GlobalData.Setting.CompleteSection.alertSoundLv;
            //測定完了音
            _setLogic2.isPlayCompleteSound = GlobalData.Setting.CompleteSection.isPlayCompleteSound;
            // The completion sound and the measure-test sound each have their own play flag and
            // file. The pairs are independent, so one can be on while the other is off.
            _setLogic2.selectMeasureCompletedSoundFile = GlobalData.Setting.CompleteSection.selectMeasureCompletedSoundFile;
            _setLogic2.isPlayMeasureTestSound = GlobalData.Setting.CompleteSection.isPlayMeasureTestSound;
            _setLogic2.selectMeasureTestSoundFile = GlobalData.Setting.CompleteSection.selectMeasureTestSoundFile;
            //操作音
            _setLogic2.isPlaySelectStartSound = GlobalData.Setting.CompleteSection.isPlaySelectStartSound;
            // The operation sound files are read from capitalised properties
            // (SelectStartSoundFile, SelectEndSoundFile) into camel-case page fields. A rename on
            // either side has to keep these two spellings apart.
            _setLogic2.selectStartSoundFile = GlobalData.Setting.CompleteSection.SelectStartSoundFile;

            _setLogic2.isPlaySelectEndSound = GlobalData.Setting.CompleteSection.isPlaySelectEndSound;
            // The end sound is copied exactly like the start sound; the two flag-and-file pairs do
            // not depend on each other.
            _setLogic2.selectEndSoundFile = GlobalData.Setting.CompleteSection.SelectEndSoundFile;
            //ブレス採取完了音
            _setLogic2.isUsePlayBldCompleteSound = GlobalData.Setting.BldMeasureSection.isUsePlayBldCompleteSound;
            // Unlike the sounds above, the breath completion and breath alert sounds come from
            // BldMeasureSection.
            _setLogic2.selectPlayBldCompleteSoundFile = GlobalData.Setting.BldMeasureSection.selectPlayBldCompleteSoundFile;
            //ブレス判定値アラート音
            _setLogic2.isUsePlayBldAlertSound = GlobalData.Setting.BldMeasureSection.isUsePlayBldAlertSound;
            _setLogic2.selectPlayBldAlertSoundFile = GlobalData.Setting.BldMeasureSection.selectPlayBldAlertSoundFile;
            //受信メール音
            _setLogic2.isUsePlayEmailReciveSound = GlobalData.Setting.MailRecvSection.isUsePlayEmailReciveSound;
            // The mail-received sound comes from MailRecvSection, and the unmeasured-mail sound
            // below it comes from UnmeasredManageSection. Each is a flag-and-file pair copied as
            // stored.
            _setLogic2.selectEmailReceiveSoundFile = GlobalData.Setting.MailRecvSection.selectEmailReceiveSoundFile;
            //未受信アラート音
            _setLogic2.isPlayUnmeasuredMailReceivedSound = GlobalData.Setting.UnmeasredManageSection.isPlayUnmeasuredMailReceivedSound;
            _setLogic2.selectUnmeasuredMailReceivedSoundFile = GlobalData.Setting.UnmeasredManageSection.selectUnmeasuredMailReceivedSoundFile;
            //ガイダンスメッセージ
            _setLogic2.guidanceMessageList = GlobalData.SettingObj.OptionSection.guidanceMessageList;

            //ブレス判定
            _setLogic2.isUseBldValuDecision = GlobalData.Setting.BldMeasureSection.isUseBldValuDecision;
            // The high and low breath decision values are copied separately with no ordering
            // check. A stored low of 140 with a high of 120 reaches the page as is.
            _setLogic2.bldHighValueDecision = GlobalData.Setting.BldMeasureSection.bldHighValueDecision;
            _setLogic2.bldLowValueDecision = GlobalData.Setting.BldMeasureSection.bldLowValueDecision;
            _setLogic2.isUseBldAverageDecision = GlobalData.Setting.BldMeasureSection.isUseBldAverageDecision;
            // The averaging term, range and data selection are copied whether or not
            // isUseBldAverageDecision is set, so they are already in place if the page turns
            // averaging on.
            _setLogic2.bldAverageTerm = GlobalData.Setting.BldMeasureSection.bldAverageTerm;
            _setLogic2.bldAverageRange = GlobalData.Setting.BldMeasureSection.bldAverageRange;
            _setLogic2.selectDataUseAveraging= GlobalData.Setting.BldMeasureSection.selectDataUseAveraging;

            // The pulse decision settings mirror the breath ones: a plain decision flag, an
            // averaging flag, and a high/low pair copied without comparing the two.
            _setLogic2.isUsePulseDecision = GlobalData.Setting.BldMeasureSection.isUsePulseDecision;
            _setLogic2.isUsePulseAverageDecision = GlobalData.Setting.BldMeasureSection.isUsePulseAverageDecision;
            _setLogic2.pulseValueDecisionHigh = GlobalData.Setting.BldMeasureSection.pulseValueDecisionHigh;
            _setLogic2.pulseValueDecisionLow = GlobalData.Setting.BldMeasureSection.pulseValueDecisionLow;
            //範囲外ブレス採取時だけ警報
            _setLogic2.outOfRangeBldSoundPlayTiming = GlobalData.Setting.BldMeasureSection.outOfRangeBldSoundPlayTiming;

            //体温検温の体温判定設定を取得
            _setLogic2.temperatureDataErrorValue_Max = GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Max;
            // The four temperature limits (error max and min, warning high and low) are passed
            // through as stored. Nothing here checks that the warning limits lie inside the error
            // limits.
            _setLogic2.temperatureDataErrorValue_Min = GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Min;
            _setLogic2.temperatureDataWarningValue_High = GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_High;
            _setLogic2.temperatureDataWarningValue_Low = GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_Low;

            //体温超過警告音
            _setLogic2.isPlayAlertTemperatureHighSound = GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureHighSound;
            // Each temperature sound (high, low and, just below, normal) is a play flag followed
            // by its file. All three pairs are copied unconditionally.
            _setLogic2.selectAlertTemperatureHighSoundFile = GlobalData.Setting.TemperatureSection.selectAlertTemperatureHighSoundFile;
            _setLogic2.isPlayAlertTemperatureLowSound = GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureLowSound;
            _setLogic2.selectAlertTemperatureLowSoundFile = GlobalData.Setting.TemperatureSection.selectAlertTemperatureLowSoundFile;
            //正常体温
            _setLogic2.isPlayAlertTemperatureNormalSound = GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureNormalSound;
            _setLogic2.selectAlertTemperatureNormalSoundFile = GlobalData.Setting.TemperatureSection.selectAlertTemperatureNormalSoundFile;


            //ブレス機能鍵マーク
            _setLogic2.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
            // Besides its sounds and thresholds, panel 2 also gets the breath limited-mode flag,
            // the alcohol unit and the temperature enable flag. These are the same stored values
            // that several other pages receive.
            _setLogic2.isUseBldLimitedMode = GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode;
            //アルコール単位（ブレスも使用）
            _setLogic2.alcoholUnitStatus = GlobalData.Setting.InternationalSection.alcoholUnitStatus;
            //体温機能鍵
            _setLogic2.isUseTemperature = GlobalData.Setting.TemperatureSection.isUseTemperature;

            //メール設定予めパス
            _setLogic3.smtpServerHostName = GlobalData.Setting.SMTPSection.smtpServerHostName;
            // The SMTP, POP-before-SMTP and POP account values, including the passwords, are
            // copied into _setLogic3 as stored. No value is checked or transformed on the way.
            _setLogic3.smtpServerAddress = GlobalData.Setting.SMTPSection.smtpServerAddress;
            _setLogic3.smtpServerAuthCd = GlobalData.Setting.SMTPSection.smtpServerAuthCd;
            _setLogic3.smtpServerPort = GlobalData.Setting.SMTPSection.smtpServerPort;
            _setLogic3.isUseSMTPSSLServer = GlobalData.Setting.SMTPSection.isUseSMTPSSLServer;
            // The SSL protocol choice is read from selectSmtpSslProtocols into smtpSslProtocol.
            // The POP side below does the same with selectPopSslProtocols, so the page names
            // differ from the setting names.
            _setLogic3.smtpSslProtocol = GlobalData.Setting.SMTPSection.selectSmtpSslProtocols;
            _setLogic3.smtpAccount = GlobalData.Setting.SMTPSection.smtpAccount;
            _setLogic3.smtpPassword = GlobalData.Setting.SMTPSection.smtpPassword;
            _setLogic3.isUseSmtpAuthAuto = GlobalData.Setting.SMTPSection.isUseSmtpAuthAuto;
            _setLogic3.smtpAuthentication = GlobalData.Setting.SMTPSection.smtpAuthentication;
            // The POP-before-SMTP values come from SMTPSection, not POPSection, even though the
            // POP server values that follow come from POPSection.
            _setLogic3.popBefore_ServerHostName = GlobalData.Setting.SMTPSection.popBefore_ServerHostName;
            _setLogic3.popBefore_Account = GlobalData.Setting.SMTPSection.popBefore_Account;
            _setLogic3.popBefore_Password = GlobalData.Setting.SMTPSection.popBefore_Password;
            _setLogic3.isUsePopBefore_AuthAuto = GlobalData.Setting.SMTPSection.isUsePopBefore_AuthAuto;
            _setLogic3.popBefore_Authentication = GlobalData.Setting.SMTPSection.popBefore_Authentication;
            _setLogic3.popBefore_Port = GlobalData.Setting.SMTPSection.popBefore_Port;
            // The POP server, account, port, authentication and SSL values are copied in the same
            // way as the SMTP group.
            _setLogic3.popServerHostName = GlobalData.Setting.POPSection.popServerHostName;
            _setLogic3.popAccount = GlobalData.Setting.POPSection.popAccount;
            _setLogic3.popPassword = GlobalData.Setting.POPSection.popPassword;
            _setLogic3.popPort = GlobalData.Setting.POPSection.popPort;
            _setLogic3.isUseAuthAuto = GlobalData.Setting.POPSection.isUseAuthAuto;
            _setLogic3.popAuthentication = GlobalData.Setting.POPSection.popAuthentication;
            _setLogic3.isUsePOPSSLServer = GlobalData.Setting.POPSection.isUsePOPSSLServer;
            _setLogic3.popSslProtocol = GlobalData.Setting.POPSection.selectPopSslProtocols;
            // メールサーバチェック間隔(分)
            if (!GlobalData.Setting.POPSection.isUseMailServerCheckSpanSecond)
            {
                // The minute span is assigned only when the seconds-based span is off; otherwise
                // mailServerCheckSpanMinute keeps whatever value the page already had. The value
                // is turned into text and parsed back as a short, so a stored 15 becomes 15. Text
                // that is not a whole number between -32768 and 32767 makes short.Parse throw,
                // which skips everything after this line.
                _setLogic3.mailServerCheckSpanMinute = short.Parse(GlobalData.Setting.POPSection.mailServerCheckSpanMinute.ToString());
            }

            // The server retention days and the receive filters are copied unconditionally,
            // whichever check span mode is active.
            _setLogic3.emailServerReserveDay = GlobalData.Setting.POPSection.emailServerReserveDay;
            _setLogic3.isReceiveOtherPointAppMail = GlobalData.Setting.POPSection.isReceiveOtherPointAppMail;
            _setLogic3.isReceiveMobileMail = GlobalData.Setting.POPSection.isReceiveMobileMail;
            _setLogic3.isReceiveBldMail = GlobalData.Setting.POPSection.isReceiveBldMail;
            _setLogic3.isUseReceiveEmailLimitList = GlobalData.Setting.POPSection.isUseReceiveEmailLimitList;
            _setLogic3.isNotOverlappingReceiveMail = GlobalData.Setting.POPSection.isNotOverlappingReceiveMail;

            //監視画面
            _setLogic3.testIdObj = new List<testIDObject>();
            // Each test ID entry becomes a new testIDObject with its enable flag and min/max
            // range. The pair is copied as is, so min 100 and max 199 arrive unchanged, and an
            // inverted pair is not corrected here.
            foreach (testIDObject tmp in GlobalData.SettingObj.MeasureSection.testIDList)
            {
                testIDObject t = new testIDObject();
                t.isUseTestID = tmp.isUseTestID;
                t.testIDRange_min = tmp.testIDRange_min;
                t.testIDRange_max = tmp.testIDRange_max;
                _setLogic3.testIdObj.Add(t);
            }

            //アルコール判定後の文字色に使用
            //判定値List取得
            _setLogic3.judgeLvlLst = new List<FloatObject>();
            // Panel 3 builds its own copies of both threshold lists, separate from panel 2's. An
            // edit made on one page's list is therefore not visible in the other's.
            foreach (FloatObject tmp in GlobalData.SettingObj.MonitorSection.decisionLvList)
            {
                FloatObject f = new FloatObject();
                f.dataValue = tmp.dataValue;
                // nameは識別用なのでここでは使わなくても良い
                f.name = tmp.name;
                _setLogic3.judgeLvlLst.Add(f);
            }

            //BAC判定後の文字色に使用
            //判定値List取得
            _setLogic3.judgeBACLvlLst = new List<FloatObject>();
            // The BAC list is copied the same way for panel 3. The source lists are only read,
            // never changed.
            foreach (FloatObject tmp in GlobalData.SettingObj.MonitorSection.decisionBACLvList)
            {
                FloatObject f = new FloatObject();
                f.dataValue = tmp.dataValue;
                // nameは識別用なのでここでは使わなくても良い
                f.name = tmp.name;
                _setLogic3.judgeBACLvlLst.Add(f);
            }

            //未受信管理ｲﾍﾞﾝﾄ処理使用

            _setLogic3.isUseUnmeasure = GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure;

            //その他システムとの連携
            _setLogic3.isUseOtherSystemDataLink = GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink;
            //クラウド他システム連携_顔認証突合(顔認証機能)
            _setLogic3.isUseFaceRecognition = GlobalData.Setting.LinkedCloudSystemSection.isUseFaceRecognition;

            // isUseBld is copied into _setLogic1, 2, 3, 5, 7, 8, 12, 16 and 17. Each page keeps
            // its own copy; the copies agree only because all of them are read from the same
            // setting in this one pass.
            _setLogic3.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
            _setLogic3.isUseBldValuDecision = GlobalData.Setting.BldMeasureSection.isUseBldValuDecision;

            _setLogic3.isUseBldAverageDecision = GlobalData.Setting.BldMeasureSection.isUseBldAverageDecision;
            _setLogic3.isUsePulseDecision = GlobalData.Setting.BldMeasureSection.isUsePulseDecision;

            // The pulse averaging flag and the breath limited-mode flag complete the breath
            // switches panel 3 receives; the thresholds themselves went to panel 2.
            _setLogic3.isUsePulseAverageDecision = GlobalData.Setting.BldMeasureSection.isUsePulseAverageDecision;
            _setLogic3.isUseBldLimitedMode = GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode;

            #endregion


            #region Panel5

            //レシートプリンタ
            _setLogic5.thermalPrinterName = GlobalData.Setting.MiniPrinterSection.thermalPrinterName;
            // The receipt printer name and the three print-trigger flags are copied before the
            // per-item print flags.
            _setLogic5.isPrintMeasureCompleted = GlobalData.Setting.MiniPrinterSection.isPrintMeasureCompleted;
            _setLogic5.isPrintPRO2EmailReceived = GlobalData.Setting.MiniPrinterSection.isPrintPRO2EmailReceived;
            _setLogic5.isPrintMobileEmailReceived = GlobalData.Setting.MiniPrinterSection.isPrintMobileEmailReceived;
            // Each printable item flag is looked up in isThermalPrinterPrintItemDictionary by a
            // fixed string key. There are seventeen keys, from NO to TEMPERATURE. Each key is
            // written here literally, so adding or renaming a printed item means adding or
            // changing a line in this block.
            _setLogic5.isThermalPrinterPrintItemNO = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["NO"];
            _setLogic5.isThermalPrinterPrintItemDATE = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["DATE"];
            _setLogic5.isThermalPrinterPrintItemTIME = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["TIME"];
            _setLogic5.isThermalPrinterPrintItemID = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["ID"];
            _setLogic5.isThermalPrinterPrintItemMEMBER = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["MEMBER"];
            _setLogic5.isThermalPrinterPrintItemGROUP1 = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["GROUP1"];
            _setLogic5.isThermalPrinterPrintItemGROUP2 = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["GROUP2"];
            _setLogic5.isThermalPrinterPrintItemATTENDANCELEAVING = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["ATTENDANCELEAVING"];
            _setLogic5.isThermalPrinterPrintItemVALUE = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["VALUE"];
            _setLogic5.isThermalPrinterPrintItemLEVEL = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["LEVEL"];
            _setLogic5.isThermalPrinterPrintItemPOINT = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["POINT"];
            _setLogic5.isThermalPrinterPrintItemLICLIM = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["LICLIM"];
            // The key CARNo is mixed case, unlike the other all-capital keys; the lookup uses
            // exactly the text written here.
            _setLogic5.isThermalPrinterPrintItemCARNo = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["CARNo"];
            _setLogic5.isThermalPrinterPrintItemBLDDATETIME = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["BLDDATETIME"];
            _setLogic5.isThermalPrinterPrintItemBLDVALUE = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["BLDVALUE"];
            _setLogic5.isThermalPrinterPrintItemPULSE = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["PULSE"];
            _setLogic5.isThermalPrinterPrintItemTEMPERATURE = GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["TEMPERATURE"];
            // The temperature format, breath format and font size are copied after the item flags.
            // The page field thermalPriterFontSize keeps the spelling of its source property.
            _setLogic5.thermalPrinterTemperatureFormat = GlobalData.Setting.MiniPrinterSection.thermalPrinterTemperatureFormat;
            _setLogic5.thermalPrinterBldFormat = GlobalData.Setting.MiniPrinterSection.thermalPrinterBldFormat;
            _setLogic5.thermalPriterFontSize = GlobalData.Setting.MiniPrinterSection.thermalPriterFontSize;
            //グループ1.2名
            _setLogic5.Group1Name = GlobalData.Setting.GroupSection.Group1Name;
            // The group names are copied so the printer page can label the two group items. Panel
            // 12 and panel 11 receive the same names separately.
            _setLogic5.Group2Name = GlobalData.Setting.GroupSection.Group2Name;

            //測定結果用変数設定
            _setLogic5.judgeLvlLst = GlobalData.SettingObj.MonitorSection.decisionLvList;
            // On the line above, panel 5 is handed decisionLvList itself rather than a copy, so
            // any change made through the page to that list or its entries lands in
            // GlobalData.SettingObj at once. inOutIndex takes the same attendance item name that
            // panel 12 gets.
            _setLogic5.inOutIndex = GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName;

            //ブレス使用

            _setLogic5.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
            #endregion


            #region Panel6

            //ヘッダ集計情報
            _setLogic6.coporationName = GlobalData.Setting.PrintSerction.coporationName;
            // The report header values (company, office code and name, law switch, stamp count,
            // three stamp column names and the extra sentence) are copied one to one.
            _setLogic6.officeCode = GlobalData.Setting.PrintSerction.officeCode;
            _setLogic6.officeName = GlobalData.Setting.PrintSerction.officeName;
            _setLogic6.resultListAddLawSw = GlobalData.Setting.PrintSerction.resultListAddLawSw;
            _setLogic6.resultListAddStampNum = GlobalData.Setting.PrintSerction.resultListAddStampNum;
            _setLogic6.resultListOuinRan1Name = GlobalData.Setting.PrintSerction.resultListOuinRan1Name;
            _setLogic6.resultListOuinRan2Name = GlobalData.Setting.PrintSerction.resultListOuinRan2Name;
            _setLogic6.resultListOuinRan3Name = GlobalData.Setting.PrintSerction.resultListOuinRan3Name;
            // The extra-sentence flag and its text are copied together, so the text is on the page
            // even while the flag is off.
            _setLogic6.isResultListAddExtraSentence = GlobalData.Setting.PrintSerction.isResultListAddExtraSentence;
            _setLogic6.resultListAddExtraSentence = GlobalData.Setting.PrintSerction.resultListAddExtraSentence;
            // CSV出力情報
            _setLogic6.isAddHeadingToCSV = GlobalData.Setting.CSVSection.isAddHeadingToCSV;

            // The member-master heading flag is copied separately from the result CSV heading flag
            // above, so the two files can differ.
            _setLogic6.isAddHeadingToMemberMasterCSV = GlobalData.Setting.CSVSection.isAddHeadingToMemberMasterCSV;

            // 結果送信CSV出力設定
            _setLogic6.resultSokuteiCSVOutputSetting = GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting;

            // 結果送信CSV予約出力ファイル
            _setLogic6.resultSokuteiCSVRservedOutputFolder = GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolder;
            // The reserved result output gets its folder, file name, folder login ID and password,
            // plus its format, object and optional codes. The setting names use ...OutPut...Cd
            // while the page fields use ...RservedOutput...Cd, so the link between each pair
            // exists only in these assignments.
            _setLogic6.resultSokuteiCSVRservedOutputFileName = GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFileName;
            _setLogic6.resultSokuteiCSVRservedOutputFolderID = GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderID;
            _setLogic6.resultSokuteiCSVRservedOutputFolderPW = GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderPW;
            _setLogic6.resultSokuteiCSVRservedOutputFormatCd = GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutFormatCd;
            _setLogic6.resultSokuteiCSVRservedOutputObjectCd = GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd;
            _setLogic6.resultSokuteiCSVRservedOutputOptionalCd = GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutOptionalCd;

            // 会員マスCSV出力設定
            _setLogic6.MemberMasterCSVOutputSetting = GlobalData.Setting.CSVSection.MemberMasterCSVOutputSetting;
            // The three auto-output timing flags drop the Use prefix their settings carry
            // (UseMemberMasterCSVAutoOutput_... becomes MemberMasterCSVAutoOutput_...).
            _setLogic6.MemberMasterCSVAutoOutput_AppReboot = GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_AppReboot;
            _setLogic6.MemberMasterCSVAutoOutput_DailyCheck = GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_DailyCheck;
            _setLogic6.MemberMasterCSVAutoOutput_ChangeSetting = GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_ChangeSetting;

            // 会員マスCSV予約出力ファイル
            _setLogic6.MemberMasterCSVRservedOutputFolder = GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder;
            // The member-master reserved output mirrors the result output: folder, file name,
            // login ID, password, then format, object and optional codes.
            _setLogic6.MemberMasterCSVRservedOutputFileName = GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName;
            _setLogic6.MemberMasterCSVRservedOutputFolderID = GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolderID;
            _setLogic6.MemberMasterCSVRservedOutputFolderPW = GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolderPW;
            // isAddPINInformation is read from isAddPINInformationToCSV; the page name drops the
            // ToCSV suffix.
            _setLogic6.isAddPINInformation = GlobalData.Setting.CSVSection.isAddPINInformationToCSV;
            _setLogic6.MemberMasterCSVRservedOutputFormatCd = GlobalData.Setting.CSVSection.MemberMasterCSVOutPutFormatCd;
            _setLogic6.MemberMasterCSVRservedOutputObjectCd = GlobalData.Setting.CSVSection.MemberMasterCSVOutPutObjectCd;
            _setLogic6.MemberMasterCSVRservedOutputOptionalCd = GlobalData.Setting.CSVSection.MemberMasterCSVOutPutOptionalCd;
            // グループマスを表示するかどうか
            _setLogic6.isAddHeadingToGroupMasterCSV = GlobalData.Setting.CSVSection.isAddHeadingToGroupMasterCSV;


            // np receive 測定結果送信
            // 初期値
            _setLogic6.isUseTCPDataMarge = GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge;
            // The TCP merge flag and the base-or-extension choice are also given to _setLogic7,
            // _setLogic12 and _setLogic13, and to _setLogic11 under Phase01. Each page reads them
            // from the same TCPDataMargeSection values.
            _setLogic6.selectBaseMachineOrExtensionMachine = GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine;

            #endregion

            #region Panel7

            // 他システム連携(クラウド)システム
            _setLogic7.isUseLinkedCloudSystemSection = GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection;
            // The cloud link flag, the cloud folder and the face recognition flag are copied for
            // panel 7. Panels 1, 3, 9, 12 and 13 take the same cloud link flag separately.
            _setLogic7.linkedCloudSystemFolder = GlobalData.Setting.LinkedCloudSystemSection.linkedCloudSystemFolder;
            //クラウド他システム連携_顔認証突合(顔認証機能)
            _setLogic7.isUseFaceRecognition = GlobalData.Setting.LinkedCloudSystemSection.isUseFaceRecognition;

            // その他システムとの連携
            _setLogic7.isUseOtherSystemDataLink = GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink;
            // These two other-system flags come from CSVSection, while the link flag above them
            // comes from OtherSystemSection.
            _setLogic7.isUseOtherSystemRegistryPath = GlobalData.Setting.CSVSection.isUseOtherSystemRegistryPath;
            _setLogic7.isUseOtherSystemMatchCrew = GlobalData.Setting.CSVSection.isUseOtherSystemMatchCrew;

            // np receive 測定完了時CSV出力
            _setLogic7.measureCompletedCSVOutputList = new List<MeasureCompletedCSVOutputObject>();
            // Rebuilds the measurement-completed CSV output list with a new object per entry.
            // Seven members are copied, including the server login ID and password. Editing an
            // entry on panel 7 does not alter the stored list. An empty source list leaves panel 7
            // with an empty list.
            foreach (MeasureCompletedCSVOutputObject tmp in GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList)
            {
                MeasureCompletedCSVOutputObject p = new MeasureCompletedCSVOutputObject();
                p.measureCompletedCSVFormatCd = tmp.measureCompletedCSVFormatCd;
                p.measerCompletedCSVFolder = tmp.measerCompletedCSVFolder;
                p.isOutPutExtensionMachineData = tmp.isOutPutExtensionMachineData;
                p.CSVOutputTiming = tmp.CSVOutputTiming;
                p.measureCompletedCSVObjectCd = tmp.measureCompletedCSVObjectCd;
                p.SrvLoginID = tmp.SrvLoginID;
                p.SrvLoginPass = tmp.SrvLoginPass;
                _setLogic7.measureCompletedCSVOutputList.Add(p);
            }

            // np RDMBS/FTPサーバ連絡機能
            _setLogic7.isUseLinkedRDBMS = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS;
            // The RDBMS and FTP flags and their connect modes are copied here and, a few lines
            // down, written into _setting.LinkedRDBMSystemOrFTPServerSection as well.
            _setLogic7.RDBMSConnectMode = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.RDBMSConnectMode;
            _setLogic7.isUseLinkedFTP = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP;
            _setLogic7.FTPConnectMode = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.FTPConnectMode;

            // 会員マスアップロード(外部より会員マスを取り込む)
            _setLogic7.MemberMasterFileRegistMode = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.MemberMasterFileRegistMode;
            // The member master registration mode and its three timing flags (restart, daily,
            // setting change) are copied one to one.
            _setLogic7.isUseMemberMasterFileAutoRegistTimingAppReboot = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingAppReboot;
            _setLogic7.isUseMemberMasterFileAutoRegistTimingDailyChange = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingDailyChange;
            _setLogic7.isUseMemberMasterFileAutoRegistTimingSettingChange = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingSettingChange;

            #region メニューボタンの制限


            //機能制限(他システム連携の場合)
            if (_setLogic7.isUseOtherSystemDataLink)
            {
                //ブレスのみ設定使用不可
                settings.button_menu_BldMeasure.Image  = Properties.Resources.FunctionLock;
                // With other-system data link on, the breath menu button gets the lock image, the
                // tag text Lock and a tooltip giving the reason. Because this is an if/else-if,
                // the other-system message wins when face recognition is also on, and the face
                // recognition branch runs only when the link is off. Nothing in this method clears
                // a lock, so a button already locked keeps its image and tag even when both flags
                // are off.
                settings.button_menu_BldMeasure.Tag = "Lock";
                // A new ToolTip is created and stored in _toolTip each time a button is locked.
                // The Mail lock further down does the same, so after both run the field refers to
                // the last one created.
                _toolTip = new ToolTip();
                _toolTip.SetToolTip(settings.button_menu_BldMeasure, "他システム連動機能を使用するため、設定を変更できません。");
            }
            //設定使用不可(顔認証機能)
            else if (_setLogic7.isUseFaceRecognition)
            {
                // ブレスのみ設定使用不可
                settings.button_menu_BldMeasure.Image = Properties.Resources.FunctionLock;
                // Same lock as above with its own message, reached only when the other-system link
                // is off and face recognition is on.
                settings.button_menu_BldMeasure.Tag = "Lock";
                _toolTip = new ToolTip();
                _toolTip.SetToolTip(settings.button_menu_BldMeasure, "顔認証機能を使用するため、設定を変更できません。");
            }

            #endregion


            ///勤怠利用
            _setLogic7.isUseInOut = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            // Panel 7 also receives the attendance, TCP merge, master import and breath switches.
            // None of these is gated here.
            _setLogic7.isUseTCPDataMarge = GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge;
            _setLogic7.isUseMasterImportAndCSVRegist = GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist;
            _setLogic7.selectBaseMachineOrExtensionMachine = GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine;
            _setLogic7.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;

            //ブレスのみ使用（制限付き）
            _setLogic7.isUseBldLimitedMode = GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode;
            //テンコー利用
            _setLogic7.useTenkoApplicationCd = GlobalData.Setting.TenkoSection.useTenkoApplicationCd;
            // Panel 7 reads the timing code and the facing code straight from TenkoSection,
            // without the Phase01 check that panel 1 applies to the application code.
            _setLogic7.itTenkolTimingCd = GlobalData.Setting.TenkoSection.itTenkolTimingCd;
            _setLogic7.measureInFacingTenkoCd = GlobalData.Setting.TenkoSection.measureInFacingTenkoCd;

            //測定可能制御
            _setLogic7.isUseMeasureRegulate = GlobalData.Setting.MeasurementRegulateSection.isUseMeasureRegulate;

            //ユーザー側表示
            _setLogic7.isUseMainWindowSeparate = GlobalData.Setting.MonitorSection.isUseMainWindowSeparate;


            //メニューが表示されるタイミングでリロードを行う
            ((LinkedCloudSystemSectionObject_Base)_setting.LinkedCloudSystemSection).isUseLinkedCloudSystemSection =
                GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)_setting.LinkedRDBMSystemOrFTPServerSection).isUseLinkedRDBMS =
                GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)_setting.LinkedRDBMSystemOrFTPServerSection).RDBMSConnectMode =
                GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.RDBMSConnectMode;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)_setting.LinkedRDBMSystemOrFTPServerSection).isUseLinkedFTP =
                GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)_setting.LinkedRDBMSystemOrFTPServerSection).FTPConnectMode =
                GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.FTPConnectMode;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)_setting.LinkedRDBMSystemOrFTPServerSection).isUseMemberMasterFileAutoRegistTimingSettingChange =
                GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingSettingChange;

            #endregion



            #region Panel8
            // non アラート管理者パス
            _setLogic8.managePass = GlobalData.Setting.LoginSection.ManagePass;
            //管理者制限
            _setLogic8.isManagerLimit_measureTest = GlobalData.Setting.ManagerSection.isManagerLimit_measureTest;
            // The manager restriction flags (measure test, member edit, result search, group
            // register, personal analysis) are copied one to one from ManagerSection.
            _setLogic8.isManagerLimit_memberEdit = GlobalData.Setting.ManagerSection.isManagerLimit_memberEdit;
            _setLogic8.isManagerLimit_resultSearch = GlobalData.Setting.ManagerSection.isManagerLimit_resultSearch;
            _setLogic8.isManagerLimit_GroupRegister = GlobalData.Setting.ManagerSection.isManagerLimit_GroupRegister;
            _setLogic8.isManagerLimit_PersonalAnalysis = GlobalData.Setting.ManagerSection.isManagerLimit_PersonalAnalysis;


            // The monitor display options for panel 8 are copied next; the separate-window flag
            // and camera size were also given to panel 1.
            _setLogic8.isUseMainWindowSeparate = GlobalData.Setting.MonitorSection.isUseMainWindowSeparate;
            _setLogic8.isAPPInitialState_OnlyMeasrue =  GlobalData.Setting.MonitorSection.isAPPInitialState_OnlyMeasrue;
            _setLogic8.isDisplayManageMenuUsePassword = GlobalData.Setting.MonitorSection.isDisplayManageMenuUsePassword;
            _setLogic8.userSideWindowCameraSize = GlobalData.Setting.MonitorSection.userSideWindowCameraSize; 
            _setLogic8.isUsingStripeList = GlobalData.Setting.MonitorSection.isUsingStripeList;
            _setLogic8.displayResultFontSize = GlobalData.Setting.MonitorSection.displayResultFontSize;
            // These data flags come from CommonSection, while the temperature display flags just
            // below come from TemperatureSection.
            _setLogic8.isUseingLocationData = GlobalData.Setting.CommonSection.isUseingLocationData;
            _setLogic8.isUseingICRData = GlobalData.Setting.CommonSection.isUseingICRData;
            _setLogic8.isUsingBldData = GlobalData.Setting.CommonSection.isUseingBldData;
            _setLogic8.displayBldFormat = GlobalData.Setting.CommonSection.displayBldFormat;
            // The IC card display flag is read from CommonSection here, while the IC card
            // reception flag a few lines below comes from a different section.
            _setLogic8.isUsingICcardOnlyElnoria = GlobalData.Setting.CommonSection.isUsingICcardOnlyElnoria;
            _setLogic8.isUsingPulseData = GlobalData.Setting.CommonSection.isUsingPulseData;
            _setLogic8.isUsingTemperatureData = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;
            _setLogic8.displayTemperatureFormat = GlobalData.Setting.TemperatureSection.displayTemperatureFormat;
            _setLogic8.isUsingBLDTemperatureData = GlobalData.Setting.TemperatureSection.isUsingBLDTemperatureData;
            _setLogic8.displayMode_ForEmailCd = GlobalData.Setting.MonitorSection.displayMode_ForEmailCd;
            _setLogic8.displayResultShiftTime_findOut = GlobalData.Setting.MonitorSection.displayResultShiftTime_findOut;
            //リスト情報設定
            _setLogic8.displayResultTotalRangeNum = GlobalData.Setting.MonitorSection.displayResultTotalRangeNum;
            // The breath list options for the monitor (place, ICR data, IC card, pulse, joined or
            // separate list) are copied as stored.
            _setLogic8.isUseBldMeasurePlace = GlobalData.Setting.BldMeasureSection.isUseBldMeasurePlace;
            _setLogic8.isUseBldUsingICRData = GlobalData.Setting.BldMeasureSection.isUseBldUsingICRData;
            _setLogic8.isUseBldUsingICcardOnlyElnoria = GlobalData.Setting.BldMeasureSection.isUseBldUsingICcardOnlyElnoria;
            _setLogic8.isUsePulseInBldList = GlobalData.Setting.BldMeasureSection.isUsePulseInBldList;
            _setLogic8.bldListIntoOrSeparate = GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate;
            // The font colours for the two mail sources and the measure point display mode are
            // copied without conversion.
            _setLogic8.fontColorOfPRO2Email = GlobalData.Setting.MonitorSection.fontColorOfPRO2Email;
            _setLogic8.fontColorOfMobileEmail = GlobalData.Setting.MonitorSection.fontColorOfMobileEmail;
            _setLogic8.displayMode_MeasurePointCd = GlobalData.Setting.MonitorSection.displayMode_MeasurePointCd;
            //No.7609
            _setLogic8.calibrationAlertNum = GlobalData.Setting.MonitorSection.calibrationAlertNum;

            // displayMode_ALCResultListCd also goes to panel 12, read from the same MonitorSection
            // value.
            _setLogic8.displayMode_ALCResultListCd = GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd;

            //機能利用時の権限付与
            _setLogic8.isUseInOut = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;

            //ブレス機能利用時
            _setLogic8.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
            // Panel 8 gets the breath limited-mode flag next to isUseBld, as panels 2, 3, 7, 12
            // and 16 do.
            _setLogic8.isUseBldLimitedMode = GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode;

            //IPｶｰﾄﾞ受付Only機能
            _setLogic8.isUseICcardOnlyElnoria =
                GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;


            //その他システムとの連携
            _setLogic8.isUseOtherSystemDataLink = GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink;

            //クラウド他システム連携_顔認証突合(顔認証機能)
            _setLogic8.isUseFaceRecognition = GlobalData.Setting.LinkedCloudSystemSection.isUseFaceRecognition;

            //体温
            _setLogic8.linkTemperatureDataCd = GlobalData.Setting.TemperatureSection.linkTemperatureDataCd;
            #endregion

            #region Panel9

            //測定データ保存期間(月)
            _setLogic9.measureDataSaveRangeMonth = GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth;

            //アプリケーションデータ保存フォルダ

            _setLogic9.applicationDataFolder = GlobalData.Setting.CommonSection.applicationDataFolder;
            // The folder paths are copied as text; no check is made here that they exist or are
            // writable.
            _setLogic9.dbBackupFolder = GlobalData.Setting.DBSection.dbBackupFolder;
            _setLogic9.alcMovieSaveFolder = GlobalData.Setting.CameraSection.alcMovieSaveFolder;
            // The disk-space alert percentage and the movie deletion percentage are copied
            // independently; neither is compared with the other here.
            _setLogic9.checkHDDRemainingAlertPercent = GlobalData.Setting.CompleteSection.checkHDDRemainingAlertPercent;
            _setLogic9.deleteALCMovieByHDDRemainingPercent = GlobalData.Setting.CompleteSection.deleteALCMovieByHDDRemainingPercent;
            // dailyLimitOclock is also written back into _setting.ManagerSection, but only inside
            // the Phase01 block further down.
            _setLogic9.dailyLimitOclock = GlobalData.Setting.ManagerSection.dailyLimitOclock;
            _setLogic9.cameraFileStorageFolder = GlobalData.Setting.CameraSection.cameraFileStorageFolder;
            _setLogic9.isUsingPeriodicalBackup = GlobalData.Setting.BackupSection.isUsingPeriodicalBackup;
            // The backup schedule values (timing, time, day of month, weekday, folder) go to panel
            // 9 and are then written into _setting.BackupSection, so the page and _setting start
            // from the same stored schedule.
            _setLogic9.backupTiming = GlobalData.Setting.BackupSection.backupTiming;
            _setLogic9.backupTime = GlobalData.Setting.BackupSection.backupTime;
            _setLogic9.backupDayOfManth = GlobalData.Setting.BackupSection.backupDayOfManth;
            _setLogic9.backupSelectdayOfWeek = GlobalData.Setting.BackupSection.backupSelectdayOfWeek;
            _setLogic9.backupFolder = GlobalData.Setting.BackupSection.backupFolder;

            //他システム連携(クラウド)
            _setLogic9.isUseLinkedCloudSystemSection = GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection;

            ((BackupSectionObject_Base)_setting.BackupSection).isUsingPeriodicalBackup =
                GlobalData.Setting.BackupSection.isUsingPeriodicalBackup;
            ((BackupSectionObject_Base)_setting.BackupSection).backupTiming = GlobalData.Setting.BackupSection.backupTiming;
            ((BackupSectionObject_Base)_setting.BackupSection).backupTime = GlobalData.Setting.BackupSection.backupTime;
            ((BackupSectionObject_Base)_setting.BackupSection).backupDayOfManth = GlobalData.Setting.BackupSection.backupDayOfManth;
            ((BackupSectionObject_Base)_setting.BackupSection).backupSelectdayOfWeek =
                GlobalData.Setting.BackupSection.backupSelectdayOfWeek;
            ((BackupSectionObject_Base)_setting.BackupSection).backupFolder = GlobalData.Setting.BackupSection.backupFolder;



            #endregion

            #region 外部システム参照項目
            // Panel 10 receives the auto-update flag and the company, office, address, phone and
            // code values used for result reporting, all copied as stored.
            _setLogic10.isUseAutoupdate = GlobalData.Setting.UpdateSection.isUseAutoupdate;
            _setLogic10.resultToTD_CompanyName = GlobalData.Setting.UpdateSection.resultToTD_CompanyName;
            _setLogic10.ResultToTD_OfficeName = GlobalData.Setting.UpdateSection.ResultToTD_OfficeName;
            _setLogic10.resultToTD_Address = GlobalData.Setting.UpdateSection.resultToTD_Address;
            _setLogic10.resultToTD_TelNumber = GlobalData.Setting.UpdateSection.resultToTD_TelNumber;
            _setLogic10.resultToTD_LeapCode = GlobalData.Setting.UpdateSection.resultToTD_LeapCode;

            #endregion

            #region Panel12 運用管理
            //運用管理
            _setLogic12.isUseInOut = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            // The attendance link span and item name are copied; the item name is the same one
            // given to panel 5's inOutIndex.
            _setLogic12.inOutTerm = GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan;
            _setLogic12.inOutIndex = GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName;
            _setLogic12.kubun1Sign = GlobalData.Setting.InternationalSection.kubun1Sign;
            _setLogic12.attendanceName = GlobalData.Setting.InternationalSection.attendanceName;
            _setLogic12.attendanceName_s = GlobalData.Setting.InternationalSection.attendanceName_s;
            _setLogic12.leavingName = GlobalData.Setting.InternationalSection.leavingName;
            _setLogic12.leavingName_s = GlobalData.Setting.InternationalSection.leavingName_s;
            _setLogic12.isUsingCarNo = GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo;
            _setLogic12.carNoTitleName = GlobalData.Setting.InternationalSection.carNoTitleName;
            _setLogic12.isUseNoMeasureAttendanceLeavingData = GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData;
            _setLogic12.isUseRegistAlowNoMeasureMember = GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember;
            _setLogic12.isDisplayNoMeasureAttendanceLeavingData = GlobalData.Setting.AttendanceLeavingSection.isDisplayNoMeasureAttendanceLeavingData;
            _setLogic12.isLockAttendanceLeaving = GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving;
            // The attendance lock flag and its lock code are copied together, so the code is on
            // the page even when the lock is off.
            _setLogic12.attendanceLeavingLockCode = GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode;
            //未受信管理
            _setLogic12.isUseUnmeasure =GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure;
            // The unmeasured management options for panel 12 are copied here. Part of them is
            // written into _setting.UnmeasredManageSection again inside the Phase01 block.
            _setLogic12.unmeasredListManageUsingLeaveingAttendance =
                GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance;
            _setLogic12.isDisplayPrieventMeasrueLeft = GlobalData.Setting.UnmeasredManageSection.isDisplayPrieventMeasrueLeft;
            _setLogic12.isUsePrieventMeasrueLeft = GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft;
            _setLogic12.isRegistUnmeasureReasonRequire = GlobalData.Setting.UnmeasredManageSection.isRegistUnmeasureReasonRequire;
            _setLogic12.unmeasuredListIntoOrSeparate = GlobalData.Setting.UnmeasredManageSection.unmeasuredListIntoOrSeparate;
            _setLogic12.unmeasuredListDisplayMode = GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode;
            // unmeasuredReasonList is passed as the same list object, not a copy, so changes made
            // through panel 12 appear in GlobalData.SettingObj directly.
            _setLogic12.unmeasuredReasonList = GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList;
            //グループ管理
            _setLogic12.isUseGroup1 = GlobalData.Setting.GroupSection.isUseGroup1;
            // The group switches and names are also given to panel 11 under Phase01 and to panel 5
            // for printing.
            _setLogic12.isUseGroup2 = GlobalData.Setting.GroupSection.isUseGroup2;
            _setLogic12.Group1Name = GlobalData.Setting.GroupSection.Group1Name;
            _setLogic12.Group2Name = GlobalData.Setting.GroupSection.Group2Name;
            _setLogic12.isUseGroupMail = GlobalData.Setting.GroupSection.isUseGroupMail;
            _setLogic12.selectMailSendGroup = GlobalData.Setting.GroupSection.selectMailSendGroup;
            _setLogic12.notBelongingMemberMailSend = GlobalData.Setting.GroupSection.notBelongingMemberMailSend;
            //測定可能回数制御
            _setLogic12.isUseMeasureRegulate = GlobalData.Setting.MeasurementRegulateSection.isUseMeasureRegulate;
            // The measure limit and the count-reset options are copied with the regulate flag;
            // panel 7 gets only the flag.
            _setLogic12.measureLimit = GlobalData.Setting.MeasurementRegulateSection.measureLimit;
            _setLogic12.isDisplayMeasureCountReset = GlobalData.Setting.MeasurementRegulateSection.isDisplayMeasureCountReset;
            _setLogic12.measureCountReset = GlobalData.Setting.MeasurementRegulateSection.measureCountReset;

            // The abort-data display flag and the enhanced device test flag are copied
            // unconditionally.
            _setLogic12.isUseDisplayAbortMeasureData = GlobalData.Setting.AbortMeasureManagementSection.isUseDisplayAbortMeasureData;

            _setLogic12.isUseEnhanceDeviceTest = GlobalData.Setting.DeviceTestSection.isUseEnhanceDeviceTest;

            //その他システムとの連携
            _setLogic12.isUseOtherSystemDataLink = GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink;

            // 他システム連携(クラウド)
            _setLogic12.isUseLinkedCloudSystemSection = GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection;

            //クラウド他システム連携_顔認証突合(顔認証機能)
            _setLogic12.isUseFaceRecognition = GlobalData.Setting.LinkedCloudSystemSection.isUseFaceRecognition;

            // This list display mode matches the value panel 8 received from the same setting.
            _setLogic12.displayMode_ALCResultListCd = GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd;

            _setLogic12.isUseTCPDataMarge = GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge;
            // Panel 12 also gets the TCP merge choice and the breath flags, read from the same
            // sections as the other pages.
            _setLogic12.selectBaseMachineOrExtensionMachine = GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine;
            _setLogic12.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;

            //ブレスのみ使用（制限付き）
            _setLogic12.isUseBldLimitedMode = GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode;

            //CSV自動登録
            _setLogic12.isUseCSVAutomaticallyRegist = GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist;
            // The CSV type is stored in the page field SelectCSVType, capitalised unlike panel
            // 13's selectCSVType. The group import folders go to both panels.
            _setLogic12.SelectCSVType = GlobalData.Setting.MasterDBImportSection.selectCSVType;
            _setLogic12.importGroup1CSVFolder = GlobalData.Setting.MasterDBImportSection.importGroup1CSVFolder;
            _setLogic12.importGroup2CSVFolder = GlobalData.Setting.MasterDBImportSection.importGroup2CSVFolder;
            #endregion


            #region Panel13

            #region マスタ取込設定
            // Panel 13 receives the member master import flag that panel 7 also reads, followed by
            // the CSV auto-registration mode, error check, folders and timings.
            _setLogic13.isUseMasterImportAndCSVRegist = GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist;

            _setLogic13.isUseCSVAutomaticallyRegist = GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist;
            _setLogic13.selectCSVType = GlobalData.Setting.MasterDBImportSection.selectCSVType;
            _setLogic13.CSVAutomaticallyRegistMode = GlobalData.Setting.MasterDBImportSection.CSVAutomaticallyRegistMode;
            _setLogic13.CSVAutomaticallyRegistErrorCheck = GlobalData.Setting.MasterDBImportSection.CSVAutomaticallyRegistErrorCheck;
            _setLogic13.importMemberCSVFolder = GlobalData.Setting.MasterDBImportSection.importMemberCSVFolder;
            _setLogic13.importGroup1CSVFolder = GlobalData.Setting.MasterDBImportSection.importGroup1CSVFolder;
            _setLogic13.importGroup2CSVFolder = GlobalData.Setting.MasterDBImportSection.importGroup2CSVFolder;
            // The three CSV auto-registration timing flags (restart, daily change, setting change)
            // are copied one to one.
            _setLogic13.isUseCSVAutoRegistTimingAppReboot = GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingAppReboot;
            _setLogic13.isUseCSVAutoRegistTimingDailyChange = GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingDailyChange;
            _setLogic13.isUseCSVAutoRegistTimingSettingChange = GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingSettingChange;

            // The master DB copy fields use page names (isUseMasterCopy, importMasterPath,
            // isUseMasterCopyReboot, Daily and Setting) that differ from their
            // MasterDBImportSection sources. isUseDownloadIDPhoto comes from MasterMargeSection
            // instead.
            _setLogic13.isUseMasterCopy = GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge;
            _setLogic13.importMasterPath = GlobalData.Setting.MasterDBImportSection.importMasterDBFolder;
            _setLogic13.isUseDownloadIDPhoto = GlobalData.Setting.MasterMargeSection.isUseDownloadIDPhoto;
            _setLogic13.isUseMasterCopyReboot = GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingAppReboot;
            _setLogic13.isUseMasterCopyDaily = GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingDailyCheck;
            _setLogic13.isUseMasterCopySetting = GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingChangeSettings;

            #endregion

            #region データ結合

            // The TCP master merge settings (flag, base or extension choice, destination IP and
            // port, base port) are copied as stored.
            _setLogic13.isUseTCPMasterMarge = GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge;
            _setLogic13.selectTCPMasterBaseOrExtension = GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension;
            _setLogic13.TCPDestinationIP = GlobalData.Setting.MasterMargeSection.TCPDestinationIP;
            _setLogic13.TCPDestinationPortNumber = GlobalData.Setting.MasterMargeSection.TCPDestinationPortNumber;
            _setLogic13.TCPBasePortNumber = GlobalData.Setting.MasterMargeSection.TCPBasePortNumber;

            // The TCP data merge settings, including the listen port and the receive-action flag,
            // are copied before the mail lock test below reads them.
            _setLogic13.isUseTCPDataMarge = GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge;
            _setLogic13.selectBaseMachineOrExtensionMachine = GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine;
            _setLogic13.dataLinkDestinationIP = GlobalData.Setting.TCPDataMargeSection.dataLinkDestinationIP;
            _setLogic13.TCPPortNumber = GlobalData.Setting.TCPDataMargeSection.TCPPortNumber;
            // isUseExtensionMachineLimitedFunction is one of the three values the Mail lock
            // condition checks.
            _setLogic13.isUseExtensionMachineLimitedFunction = GlobalData.Setting.TCPDataMargeSection.isUseExtensionMachineLimitedFunction;
            _setLogic13.TCPListenPortNumber = GlobalData.Setting.TCPDataMargeSection.TCPListenPortNumber;
            _setLogic13.isUseTCPReceiveDataRelatedAction = GlobalData.Setting.TCPDataMargeSection.isUseTCPReceiveDataRelatedAction;

            //メールメニュー使用禁止
            //disable Mail menu
            if (_setLogic13.isUseTCPDataMarge == true &&
                (_setLogic13.selectBaseMachineOrExtensionMachine == 2 ||
                 _setLogic13.selectBaseMachineOrExtensionMachine == 3)
                && _setLogic13.isUseExtensionMachineLimitedFunction == false)
            {
                // Locks the Mail menu when TCP data merge is on, the base-or-extension choice is 2
                // or 3, and the limited function is off. For example, merge on with choice 2 and
                // limited off locks the button; choice 1, merge off or limited on leaves it
                // untouched. The condition reads the _setLogic13 fields assigned just above, so
                // those assignments must stay before it.
                settings.button_menu_Mail.Image = Properties.Resources.FunctionLock;
                settings.button_menu_Mail.Tag = "Lock";
                _toolTip = new ToolTip();
                _toolTip.SetToolTip(settings.button_menu_Mail, "TCP通信の測定結果送信側（子機）として使用するため、設定を変更できません。");
            }
            //クラウド他システム連携(クラウド)
            _setLogic13.isUseLinkedCloud = GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection;

            //その他システムとの連携
            _setLogic13.isUseOtherSystemDataLink = GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink;

            //クラウド他システム連携_顔認証突合(顔認証機能)
            _setLogic13.isUseFaceRecognition = GlobalData.Setting.LinkedCloudSystemSection.isUseFaceRecognition;

            // The RDBMS and FTP flags are read from the same values panel 7 received, so the two
            // pages start in agreement.
            _setLogic13.isUseLinkedRDBMS = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS;
            _setLogic13.isUseLinkedFTP = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP;

            //運用管理
            _setLogic13.isUseInOut = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;


            // The group switches are copied for panel 13; the section values written to
            // _setting.MasterDBImportSection follow on the next lines.
            _setLogic13.isUseGroup1 = GlobalData.Setting.GroupSection.isUseGroup1;
            _setLogic13.isUseGroup2 = GlobalData.Setting.GroupSection.isUseGroup2;



            ((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).isUseCSVAutomaticallyRegist = GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist;
            ((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).isUseCSVAutoRegistTimingSettingChange = GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingSettingChange;
            ((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).selectCSVType = GlobalData.Setting.MasterDBImportSection.selectCSVType;
            ((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).isUseMasterDBCopyAndMarge = GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge;
            ((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).isUseAutoDBImportTimingDailyCheck = GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingDailyCheck;
            #endregion

            // Panels 14, 11 and 15 (_setLogic4, _setLogic11, _setLogic14) are filled only with the
            // Phase01 activation. Without it they keep their earlier values, and the unmeasured,
            // attendance and manager values written into _setting at the end of this block are not
            // refreshed.
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                #region Panel14



                // The ICR flag and its COM port are copied for panel 14; panels 16 and 17 take the
                // same pair under their own checks.
                _setLogic4.isUseICR = GlobalData.Setting.ICRSection.isUseICR;
                _setLogic4.icrCOMPort = GlobalData.Setting.ICRSection.icrCOMPort;

                //ICカードも使用可能
                _setLogic4.isUsePINAccess = GlobalData.Setting.ICRSection.isUsePINAccess;
                // The PIN access flag, the duplicate user flag and both license display codes are
                // copied one to one.
                _setLogic4.isFreeAreaDupulitaionUser = GlobalData.Setting.ICRSection.isFreeAreaDupulitaionUser;
                _setLogic4.displayLicenseTypeCd_1 = GlobalData.Setting.ICRSection.displayLicenseTypeCd_1;
                _setLogic4.displayLicenseTypeCd_2 = GlobalData.Setting.ICRSection.displayLicenseTypeCd_2;

                //診断書発行機能

                _setLogic4.isUseingRegistLisence = GlobalData.Setting.CommonSection.isUseingRegistLisence;

                //診断書発行機能使用
                // チェック専用
                _setLogic4.cautionLicensePeriodDay = GlobalData.Setting.MonitorSection.cautionLicensePeriodDay;
                // チェック専用
                _setLogic4.warningLicensePeriodDay = GlobalData.Setting.MonitorSection.warningLicensePeriodDay;

                //機能限定鍵利用

                // アルコールチェックPRO2
                _setLogic4.isUseALCPRO2 = GlobalData.Setting.MeasureSection.isUseALCPRO2;
                // The sensor COM port goes to panel 14 together with its enable flag, as it did
                // for panel 1.
                _setLogic4.alcpro2_COMPortNum = GlobalData.Setting.SensorSection.alcpro2_COMPortNum;
                _setLogic4.isUseICcardOnlyElnoria =
                    GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;
                #endregion
                #region Panel11
                //テンコー利用
                _setLogic11.useTenkoApplicationCd = GlobalData.Setting.TenkoSection.useTenkoApplicationCd;
                // The timing code, auto-execute flag and client start and end hours come from
                // TenkoSection, while the time-minute values below come from ManagerSection.
                _setLogic11.itTenkolTimingCd = GlobalData.Setting.TenkoSection.itTenkolTimingCd;
                _setLogic11.isAutoTenkoApplicationExecute = GlobalData.Setting.TenkoSection.isAutoTenkoApplicationExecute;
                _setLogic11.itTenkoClientStartTimeRangeHour = GlobalData.Setting.TenkoSection.itTenkoClientStartTimeRangeHour;
                _setLogic11.itTenkoClientEndTimeRangeHour = GlobalData.Setting.TenkoSection.itTenkoClientEndTimeRangeHour;
                // enableTenkoTimeMinute and the two range-minute selections are read from
                // ManagerSection although the page groups them with the TenkoSection values.
                _setLogic11.enableTenkoTimeMinute = GlobalData.Setting.ManagerSection.enableTenkoTimeMinute;
                _setLogic11.measureInFacingTenkoCd = GlobalData.Setting.TenkoSection.measureInFacingTenkoCd;
                _setLogic11.selectTenkoEnableRangeMinute = GlobalData.Setting.ManagerSection.selectTenkoEnableRangeMinute;
                _setLogic11.selectTenkoMailEnableRangeMinute = GlobalData.Setting.ManagerSection.selectTenkoMailEnableRangeMinute;
                _setLogic11.isOtherBranchMeasureMail = GlobalData.Setting.ManagerSection.isOtherBranchMeasureMail;
                _setLogic11.isMobileMeasureMail = GlobalData.Setting.ManagerSection.isMobileMeasureMail;
                _setLogic11.useGroupNameForTenko = GlobalData.Setting.TenkoSection.useGroupNameForTenko;

                //ALCチェックPRO2利用
                _setLogic11.isUseALCPRO2 = GlobalData.Setting.MeasureSection.isUseALCPRO2;
                //測定結果リスト：表示する昨日分
                _setLogic11.displayResultShiftTime_findOut = GlobalData.Setting.MonitorSection.displayResultShiftTime_findOut;

                //測定データ送信モード
                _setLogic11.displayMode_ForEmailCd = GlobalData.Setting.MonitorSection.displayMode_ForEmailCd;

                //勤怠関連:使用可能
                //グループ管理_グループ(1)使用
                _setLogic11.isUseGroup1 = GlobalData.Setting.GroupSection.isUseGroup1;
                // Group switches and names for panel 11, the same values panel 12 received.
                _setLogic11.isUseGroup2 = GlobalData.Setting.GroupSection.isUseGroup2;
                _setLogic11.Group1Name = GlobalData.Setting.GroupSection.Group1Name;
                _setLogic11.Group2Name = GlobalData.Setting.GroupSection.Group2Name;

                // 他システム連携_社内情報利用(供用点アプリ用)
                _setLogic11.isUseOtherSystemDataLink = GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink;

                //クラウド他システム連携_顔認証突合(顔認証機能)
                _setLogic11.isUseFaceRecognition = GlobalData.Setting.LinkedCloudSystemSection.isUseFaceRecognition;

                // NP受信機能使用
                _setLogic11.isUseTCPDataMarge = GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge;

                // The TCP merge choice completes the set panel 11 receives; it is the same value
                // given to panels 7, 12 and 13.
                _setLogic11.selectBaseMachineOrExtensionMachine = GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine;
                #endregion


                #region Panel15
                //ランプ設定
                _setLogic14.isUsePatlite = GlobalData.Setting.PatliteSection.isUsePatlite;
                // The lamp device IP and port are copied as stored; no address or port check is
                // made here.
                _setLogic14.patliteIP = GlobalData.Setting.PatliteSection.patliteIP;
                _setLogic14.patlitePortNo = GlobalData.Setting.PatliteSection.patlitePortNo;
                //測定時
                _setLogic14.isRumblingMeasure = GlobalData.Setting.PatliteSection.isRumblingMeasure;
                // The two mail-received trigger flags sit beside the measure trigger copied just
                // above them.
                _setLogic14.isRumblingPRO2EmailReceived = GlobalData.Setting.PatliteSection.isRumblingPRO2EmailReceived;
                _setLogic14.isRumblingMobileEmailReceived = GlobalData.Setting.PatliteSection.isRumblingMobileEmailReceived;

                //ﾊﾟﾄﾗｲﾄ設定obj
                _setLogic14.patliteObj = new List<PatliteSetting_Object>();
                // Each lamp level entry is rebuilt as a new object, copying six members (level
                // flag, three lamps, time and sound pattern), so panel 15 edits its own copies.
                foreach (PatliteSetting_Object tmp in GlobalData.SettingObj.PatliteSection.patliteSettingList)
                {
                    PatliteSetting_Object p = new PatliteSetting_Object();
                    p.isUseLevel = tmp.isUseLevel;
                    p.greenLamp = tmp.greenLamp;
                    p.yellowLamp = tmp.yellowLamp;
                    p.redLamp = tmp.redLamp;
                    p.rumblingTime = tmp.rumblingTime;
                    p.soundPattern = tmp.soundPattern;
                    _setLogic14.patliteObj.Add(p);
                }
                //判定値List取得
                _setLogic14.judgeLvlLst = new List<FloatObject>();
                // Panel 15 gets its own copy of the alcohol threshold list, independent of the
                // copies given to panels 2 and 3.
                foreach (FloatObject tmp in GlobalData.SettingObj.MonitorSection.decisionLvList)
                {
                    FloatObject f = new FloatObject();
                    f.dataValue = tmp.dataValue;
                    f.name = tmp.name;
                    _setLogic14.judgeLvlLst.Add(f);
                }
                //BAC判定値List取得
                _setLogic14.judgeBACLvlLst = new List<FloatObject>();
                // The BAC list is copied the same way; the unmeasured, attendance and manager
                // values are written into _setting on the lines after it.
                foreach (FloatObject tmp in GlobalData.SettingObj.MonitorSection.decisionBACLvList)
                {
                    FloatObject f = new FloatObject();
                    f.dataValue = tmp.dataValue;
                    f.name = tmp.name;
                    _setLogic14.judgeBACLvlLst.Add(f);
                }

                //運用管理の設定をリロードする
                ((UnmeasredManageSectionObject_Base)_setting.UnmeasredManageSection).isUseUnmeasure =
                    GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure;
                ((UnmeasredManageSectionObject_Base)_setting.UnmeasredManageSection).unmeasredListManageUsingLeaveingAttendance =
                    GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance;
                ((AttendanceLeavingSectionObject_Base)_setting.AttendanceLeavingSection).isUseAttendanceLeaveing =
                    GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
                ((AttendanceLeavingSectionObject_Base)_setting.AttendanceLeavingSection).attendanceLeavingLinkingSpan =
                    GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan;
                ((ManagerSectionObject_Base)_setting.ManagerSection).dailyLimitOclock = GlobalData.Setting.ManagerSection.dailyLimitOclock;
                ((UnmeasredManageSectionObject_Base)_setting.UnmeasredManageSection).unmeasuredListDisplayMode =
                    GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode;

                #endregion
            }

            #region MenuALLCheck

            // Runs the menu click handler as if the Measure menu button were pressed, after the
            // pages up to panel 15 are filled. Panels 16, 17 and 20 are filled after this call, so
            // anything the handler reads from _setLogic16, _setLogic17 or _setLogic19 still holds
            // its earlier values at that moment.
            _MemuClick(settings.button_menu_Measure, EventArgs.Empty);

            #endregion

            #region panel16
            if (GlobalData.Activation.Phase03Section.isBldRelatefunction)
            {
                // Panel 16 is filled only with the Phase03 breath activation; otherwise its fields
                // keep earlier values and neither the breath limit nor the breath menu click below
                // runs.
                _setLogic16.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
                _setLogic16.isUseBldLinkedALCSystemMode = GlobalData.Setting.BldMeasureSection.isUseBldLinkedALCSystemMode;
                _setLogic16.isUseBldDataReceiveMode = GlobalData.Setting.BldMeasureSection.isUseBldDataReceiveMode;
                _setLogic16.isUseBldLimitedMode = GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode;

                if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                {
                    // When breath and limited mode are both on, the breath menu limits are applied
                    // and the breath menu is clicked after the Measure click above. bldCOMPort and
                    // the rest of panel 16 are assigned only after this click.
                    _SetMenuBldLimit();
                    _MemuClick(settings.button_menu_BldMeasure, EventArgs.Empty);

                }

                // The breath COM port, device name, start, guidance, required condition and limit
                // values are copied as stored.
                _setLogic16.bldCOMPort = GlobalData.Setting.BldMeasureSection.bldCOMPort;
                _setLogic16.bldManometerName = GlobalData.Setting.BldMeasureSection.bldManometerName;
                _setLogic16.isUseStartBldInputFromRec = GlobalData.Setting.BldMeasureSection.isUseStartBldInputFromRec;
                _setLogic16.isUseBldGuidance = GlobalData.Setting.BldMeasureSection.isUseBldGuidance;
                _setLogic16.bldRequiredCondition = GlobalData.Setting.BldMeasureSection.bldRequiredCondition;
                _setLogic16.measrueLimitByBld = GlobalData.Setting.BldMeasureSection.measrueLimitByBld;

                // The attendance-timing, linking type, linking span and mobile linking values for
                // breath are copied unconditionally within this block.
                _setLogic16.bldTimingUsingAttendanceLeaveing =
                    GlobalData.Setting.BldMeasureSection.bldTimingUsingAttendanceLeaveing;
                _setLogic16.selectAlcBldLinkingType = GlobalData.Setting.BldMeasureSection.selectAlcBldLinkingType;
                _setLogic16.alcBldLinkingSpan = GlobalData.Setting.BldMeasureSection.alcBldLinkingSpan;
                _setLogic16.isUseBldLinkingWithMobile = GlobalData.Setting.BldMeasureSection.isUseBldLinkingWithMobile;

                // The sensor pair is copied again for panel 16, the same values panels 1 and 14
                // received.
                _setLogic16.isUseALCPRO2 = GlobalData.Setting.MeasureSection.isUseALCPRO2;
                _setLogic16.alcpro2_COMPortNum = GlobalData.Setting.SensorSection.alcpro2_COMPortNum;

                //ICR,ICカード
                _setLogic16.isUseICR = GlobalData.Setting.ICRSection.isUseICR;
                _setLogic16.icrCOMPort = GlobalData.Setting.ICRSection.icrCOMPort;

                // The ICR pair and the attendance flag complete panel 16.
                _setLogic16.isUseInOut = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            }


            #endregion
            #region panel17

            //機能限定鍵（都度使用可能）利用
            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria)
            {
                // ic card
                _setLogic17.isUseICcardOnlyElnoria = GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;
                // Panel 17 is filled only when isUseFunctionOnlyElnoria is set. The IC card menu
                // adjustment runs as soon as the IC card flag is true, before the COM ports and
                // the other panel 17 values are assigned.
                if (GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria)
                {
                    _SetMenuIcCard();
                }
                _setLogic17.iCcardOnlyElnoriaCOMport =
                    GlobalData.Setting.RelatedElnoriaKougyouSection.iCcardOnlyElnoriaCOMport;
                //測定結果表示参照
                _setLogic17.isUseSpecialDisplayOnlyElnoria =
                    GlobalData.Setting.RelatedElnoriaKougyouSection.isUseSpecialDisplayOnlyElnoria;
                // The display flag and its COM port are copied together; the port reaches the page
                // even when the display is off.
                _setLogic17.specialDisplayOnlyElnoriaCOMport =
                    GlobalData.Setting.RelatedElnoriaKougyouSection.specialDisplayOnlyElnoriaCOMport;

                //アルコールチェックPRO2利用
                _setLogic17.isUseALCPRO2 = GlobalData.Setting.MeasureSection.isUseALCPRO2;
                // The sensor pair is copied once more for panel 17.
                _setLogic17.alcpro2_COMPortNum = GlobalData.Setting.SensorSection.alcpro2_COMPortNum;

                //ICR
                _setLogic17.isUseICR = GlobalData.Setting.ICRSection.isUseICR;
                _setLogic17.icrCOMPort = GlobalData.Setting.ICRSection.icrCOMPort;

                //ブレス機能使用
                _setLogic17.isUseBld = GlobalData.Setting.BldMeasureSection.isUseBld;
                // The breath receive mode, device name and COM port for panel 17 come from the
                // same BldMeasureSection values panel 16 used.
                _setLogic17.isUseBldDataReceiveMode = GlobalData.Setting.BldMeasureSection.isUseBldDataReceiveMode;
                _setLogic17.bldManometerName = GlobalData.Setting.BldMeasureSection.bldManometerName;
                _setLogic17.bldCOMPort = GlobalData.Setting.BldMeasureSection.bldCOMPort;
            }


            #endregion






            #region panel20

            //体温機能

            //体温機能
            if (GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction)
            {
                #region 通常体温機能

                //通常体温機能利用
                _setLogic19.isUseTemperature = GlobalData.Setting.TemperatureSection.isUseTemperature;
                // Panel 20 (_setLogic19) is filled only with the temperature activation. The model
                // and link values come from settings ending in Cd, and cnkeyCd feeds CnKeyCd.
                _setLogic19.TemperatureModel = GlobalData.Setting.TemperatureSection.temperatureModelCd;
                //測定モード
                _setLogic19.TemperatureMeasureMode = GlobalData.Setting.TemperatureSection.temperatureMeasureMode;
                _setLogic19.TemperatureCOMPort = GlobalData.Setting.TemperatureSection.temperatureCOMPort;
                //端子(CN-KEY)を利用する
                _setLogic19.CnKeyCd = GlobalData.Setting.TemperatureSection.cnkeyCd;
                // linkTemperatureDataCd already went to panel 8 without any activation check. Here
                // it is copied again under the temperature activation, followed by writing
                // isUseTemperature into _setting.TemperatureSection.
                _setLogic19.LinkTemperatureData = GlobalData.Setting.TemperatureSection.linkTemperatureDataCd;

                //運用管理
                ((TemperatureSectionObject_Base)_setting.TemperatureSection).isUseTemperature =
                    GlobalData.Setting.TemperatureSection.isUseTemperature;

                #endregion
            }
            #endregion


        }


        #endregion
    }
}
