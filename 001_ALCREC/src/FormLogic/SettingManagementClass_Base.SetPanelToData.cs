/*
 * Copies the values held by the panel logic objects _setLogic1 through _setLogic19 into the shared
 * section objects under GlobalData.Setting and GlobalData.SettingObj. Each section is cast to its
 * _Base type, so a section whose runtime type does not derive from that type throws
 * InvalidCastException. Some groups are written only when an activation flag in
 * GlobalData.Activation, or a flag already held in GlobalData.Setting, is on; otherwise those
 * settings keep their earlier values. A few values are forced rather than copied. The method ends
 * by comparing the newly written settings with _setting and may set isChangeRelateMisokutei, so
 * every copy must run before that comparison.
 */
using RecCore.Global;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定管理機能クラス
    /// </summary>
    public partial class SettingManagementClass_Base
    {
        #region 内部処理

        /// <summary>
        /// パネルのデータをデータ設定に転送
        /// </summary>
        protected virtual void _SetPanelToData()
        {
            // パネルのデータをデータ設定に転送
            ((MeasureSectionObject_Base)GlobalData.Setting.MeasureSection).isUseALCPRO2 = _setLogic1.isUseALCPRO2;                                   // ALCPRO2使用
            ((InternationalSectionObject_Base)GlobalData.Setting.InternationalSection).alcoholUnitStatus = _setLogic1.alcoholUnitStatus;                              // アルコール濃度単位
            ((SensorSectionObject_Base)GlobalData.Setting.SensorSection).alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;                               // ALCPRO2のCOMポート番号
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).usbCameraName = _setLogic1.cameraName;                                         // USBカメラ名称
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).flameRate = _setLogic1.frameRate;                                          // フレームレート
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).photoImageSize_Width = _setLogic1.cameraWidth;                                    // 写真サイズ横
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).photoImageSize_Height = _setLogic1.cameraHeight;                                   // 写真サイズ縦
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).cameraImageDisplaySize = _setLogic1.cameraScale;                                  // カメライメージの表示デカさ
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).cameraImageDisplayExpandSize = _setLogic1.cameraScaleExpandSize;                       // カメライメージの表示拡張デカさ
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).isUseTimestampOnPhoto = _setLogic1.isUseTimestampOnPhoto;                         // 写真にタイムスタンプ
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).isUseCameraAutoRecover = _setLogic1.isUseCameraAutoRecover;                        // 自動リカバリを行う
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).isUseALCMovie = _setLogic1.isUseALCMovie;                                    // 動画
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).alcMovieCompactionType = _setLogic1.alcMovieCompactionType;                           // 動画圧縮
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).isUseALCSound = _setLogic1.isUseALCSound;                                    // 動画音声
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).usbMicName = _setLogic1.microphonName;                                     // USBマイク名
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).alcMovieAudioCompactionType = _setLogic1.alcMovieAudioCompactionType;                     // 動画音声圧縮
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).recMovieRangeSec_FROM = _setLogic1.recMovieRangeSec_FROM;                           // 動画前撮影秒数
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).recMovieRangeSec_TO = _setLogic1.recMovieRangeSec_TO;                             // 動画後撮影秒数

            ((MonitorSectionObjObject_Base)GlobalData.SettingObj.MonitorSection).decisionLvList = _setLogic2.judgeLvlLst;                                       // 血中アルコール基準値表示リスト
            ((MonitorSectionObjObject_Base)GlobalData.SettingObj.MonitorSection).decisionBACLvList = _setLogic2.judgeBACLvlLst;                                 // 血中アルコール濃度基準値表示リスト
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).emphasisDecisionLv = _setLogic2.emphasisDecisionLv;                               // 強調でPROレベル判定を表示する
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).isPlayAlertSound = _setLogic2.isPlayAlertSound;                                 // 警告音再生
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).selectAlertSoundFile = _setLogic2.selectAlertSoundFile;                          // 警告音ファイル
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).alertSoundLv = _setLogic2.alertSoundLv;                                      // 警告音再生対象レベル
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).isPlayCompleteSound = _setLogic2.isPlayCompleteSound;                             // 測定完了音再生
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).selectMeasureCompletedSoundFile = _setLogic2.selectMeasureCompletedSoundFile;      // 測定完了音ファイル
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).isPlayMeasureTestSound = _setLogic2.isPlayMeasureTestSound;                       // 検知管測定音完了再生
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).selectMeasureTestSoundFile = _setLogic2.selectMeasureTestSoundFile;                // 検知管測定音再生ファイル
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).isPlaySelectStartSound = _setLogic2.isPlaySelectStartSound;                       // 選択音（開始）再生
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).SelectStartSoundFile = _setLogic2.selectStartSoundFile;                          // 選択音（開始）再生ファイル
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).isPlaySelectEndSound = _setLogic2.isPlaySelectEndSound;                           // 選択音（終了）再生
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).SelectEndSoundFile = _setLogic2.selectEndSoundFile;                              // 選択音（終了）再生ファイル
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUsePlayBldCompleteSound = _setLogic2.isUsePlayBldCompleteSound;              // 血圧測定完了音再生
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).selectPlayBldCompleteSoundFile = _setLogic2.selectPlayBldCompleteSoundFile;       // 血圧測定完了音ファイル
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUsePlayBldAlertSound = _setLogic2.isUsePlayBldAlertSound;                    // 血圧結果に基づく基準音再生
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).selectPlayBldAlertSoundFile = _setLogic2.selectPlayBldAlertSoundFile;             // 血圧結果に基づく基準ファイル
            ((MailRecvSectionObject_Base)GlobalData.Setting.MailRecvSection).isUsePlayEmailReciveSound = _setLogic2.isUsePlayEmailReciveSound;                // メール受信音再生
            ((MailRecvSectionObject_Base)GlobalData.Setting.MailRecvSection).selectEmailReceiveSoundFile = _setLogic2.selectEmailReceiveSoundFile;               // メール受信音ファイル
            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).isPlayUnmeasuredMailReceivedSound = _setLogic2.isPlayUnmeasuredMailReceivedSound;      // 未測定者一覧管理メールを受信したら通知音を再生
            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).selectUnmeasuredMailReceivedSoundFile = _setLogic2.selectUnmeasuredMailReceivedSoundFile; // 未測定者一覧管理メール受信通知音

            ((OptionSectionObject_Base)GlobalData.SettingObj.OptionSection).guidanceMessageList = _setLogic2.guidanceMessageList;                      // 案内メッセージ一覧

            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldValuDecision = _setLogic2.isUseBldValuDecision;          // 血圧の高低値を判定する
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldHighValueDecision = _setLogic2.bldHighValueDecision;          // 血圧の高低値判定値　高値
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldLowValueDecision = _setLogic2.bldLowValueDecision;            // 血圧の高低値判定値　低値

            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldAverageDecision = _setLogic2.isUseBldAverageDecision;        // 平均値判定の設定:1
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldAverageTerm = _setLogic2.bldAverageTerm;                        // 平均値判定の設定:2
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldAverageRange = _setLogic2.bldAverageRange;                      // 平均値判定の設定:3
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).selectDataUseAveraging = _setLogic2.selectDataUseAveraging;        // 平均値判定に利用するデータを選択する

            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUsePulseDecision = _setLogic2.isUsePulseDecision;                // 脈拍の判定を行う
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUsePulseAverageDecision = _setLogic2.isUsePulseAverageDecision;  // 脈拍平均値の判定を行う
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).pulseValueDecisionHigh = _setLogic2.pulseValueDecisionHigh;        // 脈拍の判定基準値(高)
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).pulseValueDecisionLow = _setLogic2.pulseValueDecisionLow;          // 脈拍の判定基準値(低)

            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).outOfRangeBldSoundPlayTiming = _setLogic2.outOfRangeBldSoundPlayTiming;     // 判定範囲外となった場合の音声再生タイミング

            #region 体温関係
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).temperatureDataErrorValue_Max = _setLogic2.temperatureDataErrorValue_Max;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).temperatureDataErrorValue_Min = _setLogic2.temperatureDataErrorValue_Min;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).temperatureDataWarningValue_High = _setLogic2.temperatureDataWarningValue_High;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).temperatureDataWarningValue_Low = _setLogic2.temperatureDataWarningValue_Low;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isPlayAlertTemperatureHighSound = _setLogic2.isPlayAlertTemperatureHighSound;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).selectAlertTemperatureHighSoundFile = _setLogic2.selectAlertTemperatureHighSoundFile;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isPlayAlertTemperatureLowSound = _setLogic2.isPlayAlertTemperatureLowSound;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).selectAlertTemperatureLowSoundFile = _setLogic2.selectAlertTemperatureLowSoundFile;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isPlayAlertTemperatureNormalSound = _setLogic2.isPlayAlertTemperatureNormalSound;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).selectAlertTemperatureNormalSoundFile = _setLogic2.selectAlertTemperatureNormalSoundFile;
            #endregion

            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).smtpServerHostName = _setLogic3.smtpServerHostName;                          // ホスト名(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).smtpServerAddress = _setLogic3.smtpServerAddress;
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).smtpServerAuthCd = _setLogic3.smtpServerAuthCd;                              // 認証方法コード(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).smtpServerPort = _setLogic3.smtpServerPort;                                  // ポート番号(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).isUseSMTPSSLServer = _setLogic3.isUseSMTPSSLServer;                           // SSLを使用する(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).selectSmtpSslProtocols = _setLogic3.smtpSslProtocol;                          // SSLプロトコル(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).smtpAccount = _setLogic3.smtpAccount;                                        // アカウント(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).smtpPassword = _setLogic3.smtpPassword;                                      // パスワード(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).isUseSmtpAuthAuto = _setLogic3.isUseSmtpAuthAuto;                            // 認証方法を自動選択する(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).smtpAuthentication = _setLogic3.smtpAuthentication;                          // 認証方法(SMTP)
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).popBefore_ServerHostName = _setLogic3.popBefore_ServerHostName;              // POP before SMTPのホスト名
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).popBefore_Account = _setLogic3.popBefore_Account;                            // POP before SMTPのアカウント
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).popBefore_Password = _setLogic3.popBefore_Password;                          // POP before SMTPのパスワード
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).popBefore_Port = _setLogic3.popBefore_Port;                                  // POP before SMTPのポート番号
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).isUsePopBefore_AuthAuto = _setLogic3.isUsePopBefore_AuthAuto;                // POP before SMTPの認証方法を自動選択する
            ((SMTPSectionObject_Base)GlobalData.Setting.SMTPSection).popBefore_Authentication = _setLogic3.popBefore_Authentication;              // POP before SMTPの認証方法
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).popServerHostName = _setLogic3.popServerHostName;                             //POPサーバ機能のホスト名(POP)
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).popAccount = _setLogic3.popAccount;                                           //POPサーバ機能のアカウント(POP)
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).popPassword = _setLogic3.popPassword;                                         //POPサーバ機能のパスワード(POP)
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).popPort = _setLogic3.popPort;                                                 //POPサーバ機能のポート番号(POP)
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).isUseAuthAuto = _setLogic3.isUseAuthAuto;                                    //POPサーバ機能の認証方法を自動選択する(POP)
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).popAuthentication = _setLogic3.popAuthentication;                             //POPサーバ機能の認証方法(POP)
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).isUsePOPSSLServer = _setLogic3.isUsePOPSSLServer;                             //POPサーバ機能のSSLを使用する(POP)
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).selectPopSslProtocols = _setLogic3.popSslProtocol;                            //POPサーバ機能のSSLプロトコル(POP)
            // The check-interval minutes are written only while isUseMailServerCheckSpanSecond is
            // false. That flag is read from the value already held in GlobalData.Setting, not from
            // a panel object, and nothing in this method assigns it. When it is true, the existing
            // mailServerCheckSpanMinute is left untouched and the panel's minute value in
            // _setLogic3 is dropped. The explicit int cast converts the panel value to the stored
            // type. If that value is a decimal or floating type, C# truncates toward zero, so 4.9
            // would be stored as 4.
            if (((POPSectionObject_Base)GlobalData.Setting.POPSection).isUseMailServerCheckSpanSecond == false)
            {
                ((POPSectionObject_Base)GlobalData.Setting.POPSection).mailServerCheckSpanMinute = (int)_setLogic3.mailServerCheckSpanMinute;   //POPサーバ機能のサーバ確認間隔(分)
            }
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).emailServerReserveDay = _setLogic3.emailServerReserveDay;                     //メールサーバが受信したメールを残す期間
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).isReceiveOtherPointAppMail = _setLogic3.isReceiveOtherPointAppMail;           //他地点用アプリのメールを受信する
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).isReceiveMobileMail = _setLogic3.isReceiveMobileMail;                         //携帯用アプリのメールを受信する
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).isReceiveBldMail = _setLogic3.isReceiveBldMail;                               //血圧系外部機器用アプリのメールを受信する
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).isUseReceiveEmailLimitList = _setLogic3.isUseReceiveEmailLimitList;           //受信メール限定リストを有効にする
            ((POPSectionObject_Base)GlobalData.Setting.POPSection).isNotOverlappingReceiveMail = _setLogic3.isNotOverlappingReceiveMail;         //受信メール重複チェック機能を有効にする

            ((MeasureSectionObjObject_Base)GlobalData.SettingObj.MeasureSection).testIDList = _setLogic3.testIdObj;     //テストID一覧

            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).thermalPrinterName = _setLogic5.thermalPrinterName;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isPrintMeasureCompleted = _setLogic5.isPrintMeasureCompleted;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isPrintPRO2EmailReceived = _setLogic5.isPrintPRO2EmailReceived;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isPrintMobileEmailReceived = _setLogic5.isPrintMobileEmailReceived;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["NO"] = _setLogic5.isThermalPrinterPrintItemNO;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["DATE"] = _setLogic5.isThermalPrinterPrintItemDATE;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["TIME"] = _setLogic5.isThermalPrinterPrintItemTIME;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["ID"] = _setLogic5.isThermalPrinterPrintItemID;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["MEMBER"] = _setLogic5.isThermalPrinterPrintItemMEMBER;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["GROUP1"] = _setLogic5.isThermalPrinterPrintItemGROUP1;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["GROUP2"] = _setLogic5.isThermalPrinterPrintItemGROUP2;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["ATTENDANCELEAVING"] = _setLogic5.isThermalPrinterPrintItemATTENDANCELEAVING;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["VALUE"] = _setLogic5.isThermalPrinterPrintItemVALUE;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["LEVEL"] = _setLogic5.isThermalPrinterPrintItemLEVEL;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["POINT"] = _setLogic5.isThermalPrinterPrintItemPOINT;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["LICLIM"] = _setLogic5.isThermalPrinterPrintItemLICLIM;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["CARNo"] = _setLogic5.isThermalPrinterPrintItemCARNo;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["BLDDATETIME"] = _setLogic5.isThermalPrinterPrintItemBLDDATETIME;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["BLDVALUE"] = _setLogic5.isThermalPrinterPrintItemBLDVALUE;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["PULSE"] = _setLogic5.isThermalPrinterPrintItemPULSE;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).isThermalPrinterPrintItemDictionary["TEMPERATURE"] = _setLogic5.isThermalPrinterPrintItemTEMPERATURE;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).thermalPrinterTemperatureFormat = _setLogic5.thermalPrinterTemperatureFormat;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).thermalPrinterBldFormat = _setLogic5.thermalPrinterBldFormat;
            ((MiniPrinterSectionObject_Base)GlobalData.Setting.MiniPrinterSection).thermalPriterFontSize = _setLogic5.thermalPriterFontSize;

            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).coporationName = _setLogic6.coporationName;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).officeCode = _setLogic6.officeCode;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).officeName = _setLogic6.officeName;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultListAddLawSw = _setLogic6.resultListAddLawSw;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultPhotoAddLawSw = _setLogic6.resultListAddLawSw;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultListAddStampNum = _setLogic6.resultListAddStampNum;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultPhotoAddStampNum = _setLogic6.resultListAddStampNum;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultListOuinRan1Name = _setLogic6.resultListOuinRan1Name;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultPhotoOuinRan1Name = _setLogic6.resultListOuinRan1Name;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultListOuinRan2Name = _setLogic6.resultListOuinRan2Name;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultPhotoOuinRan2Name = _setLogic6.resultListOuinRan2Name;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultListOuinRan3Name = _setLogic6.resultListOuinRan3Name;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultPhotoOuinRan3Name = _setLogic6.resultListOuinRan3Name;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).isResultListAddExtraSentence = _setLogic6.isResultListAddExtraSentence;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).isResultPhotoAddExtraSentence = _setLogic6.isResultListAddExtraSentence;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultListAddExtraSentence = _setLogic6.resultListAddExtraSentence;
            ((PrintSerctionObject_Base)GlobalData.Setting.PrintSerction).resultPhotoAddExtraSentence = _setLogic6.resultListAddExtraSentence;

            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).isAddHeadingToCSV = _setLogic6.isAddHeadingToCSV;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).isAddHeadingToMemberMasterCSV = _setLogic6.isAddHeadingToMemberMasterCSV;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).isAddPINInformationToCSV = _setLogic6.isAddPINInformation;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).resultSokuteiCSVOutputSetting = _setLogic6.resultSokuteiCSVOutputSetting;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).resultSokuteiCSVRservedOutputFolder = _setLogic6.resultSokuteiCSVRservedOutputFolder;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).resultSokuteiCSVRservedOutputFolderID = _setLogic6.resultSokuteiCSVRservedOutputFolderID;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).resultSokuteiCSVRservedOutputFolderPW = _setLogic6.resultSokuteiCSVRservedOutputFolderPW;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).resultSokuteiCSVRservedOutputFileName = _setLogic6.resultSokuteiCSVRservedOutputFileName;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).resultSokuteiCSVOutPutFormatCd = _setLogic6.resultSokuteiCSVRservedOutputFormatCd;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).resultSokuteiCSVOutPutObjectCd = _setLogic6.resultSokuteiCSVRservedOutputObjectCd;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).resultSokuteiCSVOutPutOptionalCd = _setLogic6.resultSokuteiCSVRservedOutputOptionalCd;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).MemberMasterCSVOutputSetting = _setLogic6.MemberMasterCSVOutputSetting;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).UseMemberMasterCSVAutoOutput_AppReboot = _setLogic6.MemberMasterCSVAutoOutput_AppReboot;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).UseMemberMasterCSVAutoOutput_DailyCheck = _setLogic6.MemberMasterCSVAutoOutput_DailyCheck;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).UseMemberMasterCSVAutoOutput_ChangeSetting = _setLogic6.MemberMasterCSVAutoOutput_ChangeSetting;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).MemberMasterCSVRservedOutputFolder = _setLogic6.MemberMasterCSVRservedOutputFolder;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).MemberMasterCSVRservedOutputFolderID = _setLogic6.MemberMasterCSVRservedOutputFolderID;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).MemberMasterCSVRservedOutputFolderPW = _setLogic6.MemberMasterCSVRservedOutputFolderPW;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).MemberMasterCSVRservedOutputFileName = _setLogic6.MemberMasterCSVRservedOutputFileName;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).MemberMasterCSVOutPutFormatCd = _setLogic6.MemberMasterCSVRservedOutputFormatCd;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).MemberMasterCSVOutPutObjectCd = _setLogic6.MemberMasterCSVRservedOutputObjectCd;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).MemberMasterCSVOutPutOptionalCd = _setLogic6.MemberMasterCSVRservedOutputOptionalCd;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).isAddHeadingToGroupMasterCSV = _setLogic6.isAddHeadingToGroupMasterCSV;

            ((LoginSectionObject_Base)GlobalData.Setting.LoginSection).ManagePass = _setLogic8.managePass;                                                                   // パスワード
            ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).isManagerLimit_measureTest = _setLogic8.isManagerLimit_measureTest;                                // 管理者測定検査の利用を許可する
            ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).isManagerLimit_memberEdit = _setLogic8.isManagerLimit_memberEdit;                                  // 管理者メンバー情報編集の利用を許可する
            ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).isManagerLimit_resultSearch = _setLogic8.isManagerLimit_resultSearch;                              // 管理者結果検索の利用を許可する
            ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).isManagerLimit_GroupRegister = _setLogic8.isManagerLimit_GroupRegister;                            // 管理者グループ登録の利用を許可する
            ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).isManagerLimit_PersonalAnalysis = _setLogic8.isManagerLimit_PersonalAnalysis;                      // 管理者結果個別分析の利用を許可する
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).isUseMainWindowSeparate = _setLogic8.isUseMainWindowSeparate;                                      // 画面の表示を、左右に分割する
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).isAPPInitialState_OnlyMeasrue = _setLogic8.isAPPInitialState_OnlyMeasrue;                         // APP起動時は、個人測定のみとする
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).isDisplayManageMenuUsePassword = _setLogic8.isDisplayManageMenuUsePassword;                        // 管理メニュー利用時にはパスワードをチェック
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).userSideWindowCameraSize = _setLogic8.userSideWindowCameraSize;                                    // 非管理者メニューのカメラ表示欄の大きさ
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).isUsingStripeList = _setLogic8.isUsingStripeList;                                                  // 測定検査結果をシマシマにします。
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).displayResultFontSize = _setLogic8.displayResultFontSize;                                          // 測定結果表示フォントの大きさ
            ((CommonSectionObject_Base)GlobalData.Setting.CommonSection).isUseingLocationData = _setLogic8.isUseingLocationData;                                    // 点呼地点情報の利用を行う
            ((CommonSectionObject_Base)GlobalData.Setting.CommonSection).isUseingICRData = _setLogic8.isUseingICRData;                                            // 点呼乗務員情報の利用を行う
            ((CommonSectionObject_Base)GlobalData.Setting.CommonSection).isUseingBldData = _setLogic8.isUsingBldData;                                              // 血圧測定を利用する
            ((CommonSectionObject_Base)GlobalData.Setting.CommonSection).displayBldFormat = _setLogic8.displayBldFormat;                                                  // 血圧の表示形式
            ((CommonSectionObject_Base)GlobalData.Setting.CommonSection).isUsingICcardOnlyElnoria = _setLogic8.isUsingICcardOnlyElnoria;                                      // ICカード機能を利用する
            ((CommonSectionObject_Base)GlobalData.Setting.CommonSection).isUsingPulseData = _setLogic8.isUsingPulseData;                                              // 脈拍を利用する
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).displayMode_ForEmailCd = _setLogic8.displayMode_ForEmailCd;                            // メール受信時表示内容（PRO2）
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).displayResultShiftTime_findOut = _setLogic8.displayResultShiftTime_findOut;               // 測定結果の前後の時間の検索
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).displayResultTotalRangeNum = _setLogic8.displayResultTotalRangeNum;                       // 測定結果表示範囲件数(AlcList)
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldMeasurePlace = _setLogic8.isUseBldMeasurePlace;                                     // 血圧測定ログに測定場所を入力
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldUsingICRData = _setLogic8.isUseBldUsingICRData;                                     // 血圧測定で点呼乗務員情報を利用する。
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldUsingICcardOnlyElnoria = _setLogic8.isUseBldUsingICcardOnlyElnoria;                   // 血圧測定でICカード機能を利用する。
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUsePulseInBldList = _setLogic8.isUsePulseInBldList;                                        // 脈拍を利用する。
            ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldListIntoOrSeparate = _setLogic8.bldListIntoOrSeparate;                                   // 血圧測定一覧の表示方法
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isUsingTemperatureData = _setLogic8.isUsingTemperatureData;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).displayTemperatureFormat = _setLogic8.displayTemperatureFormat;
            ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isUsingBLDTemperatureData = _setLogic8.isUsingBLDTemperatureData;
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).fontColorOfPRO2Email = _setLogic8.fontColorOfPRO2Email;                                      // PRO2測定結果メール受信時の文字色（PRO2）
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).fontColorOfMobileEmail = _setLogic8.fontColorOfMobileEmail;                                  // 携帯メール受信時の文字色（PRO2）
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).displayMode_MeasurePointCd = _setLogic8.displayMode_MeasurePointCd;                        // 測定実施地点名称表示（PRO2）
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).calibrationAlertNum = _setLogic8.calibrationAlertNum;                                        // キャリブレーション予告表示回数（PRO2）
            ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).displayMode_ALCResultListCd = _setLogic8.displayMode_ALCResultListCd;                        // 表示項目（PRO2）
            ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).measureDataSaveRangeMonth = _setLogic9.measureDataSaveRangeMonth;                             // 測定データの保存範囲制限
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).alcMovieSaveFolder = _setLogic9.alcMovieSaveFolder;                                             // 動画の保存先フォルダ
            ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).cameraFileStorageFolder = _setLogic9.cameraFileStorageFolder;                                   // 動画の保存先ディレクトリ
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).checkHDDRemainingAlertPercent = _setLogic9.checkHDDRemainingAlertPercent;                  // HDD残量警告値
            ((CompleteSectionObject_Base)GlobalData.Setting.CompleteSection).deleteALCMovieByHDDRemainingPercent = _setLogic9.deleteALCMovieByHDDRemainingPercent;       // 残量が規定値を下回ったら動画削除（未測定動画以外）
            ((DBSectionObject_Base)GlobalData.Setting.DBSection).dbBackupFolder = _setLogic9.dbBackupFolder;                                                             // バックアップフォルダ
            ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).dailyLimitOclock = _setLogic9.dailyLimitOclock;                                         // 日計締め時刻
            ((BackupSectionObject_Base)GlobalData.Setting.BackupSection).isUsingPeriodicalBackup = _setLogic9.isUsingPeriodicalBackup;                                   // 定期的にバックアップを行う
            ((BackupSectionObject_Base)GlobalData.Setting.BackupSection).backupTiming = _setLogic9.backupTiming;                                                        // バックアップ間隔
            ((BackupSectionObject_Base)GlobalData.Setting.BackupSection).backupTime = _setLogic9.backupTime;                                                             // バックアップ時刻
            ((BackupSectionObject_Base)GlobalData.Setting.BackupSection).backupDayOfManth = _setLogic9.backupDayOfManth;                                           // バックアップ日（月次)
            ((BackupSectionObject_Base)GlobalData.Setting.BackupSection).backupSelectdayOfWeek = _setLogic9.backupSelectdayOfWeek;                                 // バックアップ日（週次)
            ((BackupSectionObject_Base)GlobalData.Setting.BackupSection).backupFolder = _setLogic9.backupFolder;                                                         // バックアッフォルダ
            ((UpdateSectionObject_Base)GlobalData.Setting.UpdateSection).isUseAutoupdate = _setLogic10.isUseAutoupdate;                                                  // 自動更新を利用する
            ((UpdateSectionObject_Base)GlobalData.Setting.UpdateSection).resultToTD_CompanyName = _setLogic10.resultToTD_CompanyName;                                    // 会社名
            ((UpdateSectionObject_Base)GlobalData.Setting.UpdateSection).ResultToTD_OfficeName = _setLogic10.ResultToTD_OfficeName;                                      // 営業所名
            ((UpdateSectionObject_Base)GlobalData.Setting.UpdateSection).resultToTD_Address = _setLogic10.resultToTD_Address;                                            // 住所
            ((UpdateSectionObject_Base)GlobalData.Setting.UpdateSection).resultToTD_TelNumber = _setLogic10.resultToTD_TelNumber;                                        // 電話番号
            ((UpdateSectionObject_Base)GlobalData.Setting.UpdateSection).resultToTD_LeapCode = _setLogic10.resultToTD_LeapCode;                                   // 陸事の地域名称
            ((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).isUseAttendanceLeaveing = _setLogic12.isUseInOut;								// 出勤・退勤情報の利用を行う
            ((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).attendanceLeavingLinkingSpan = _setLogic12.inOutTerm;							// 出退勤入力 データ補正可能日数
            ((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).attendanceLeavingItemName = _setLogic12.inOutIndex;										// 出退勤入力 リストの開始表記
            ((InternationalSectionObject_Base)GlobalData.Setting.InternationalSection).kubun1Sign = _setLogic12.kubun1Sign;                                                                			// 記号
            ((InternationalSectionObject_Base)GlobalData.Setting.InternationalSection).attendanceName = _setLogic12.attendanceName;                                                         		// 呼称（起床＝出勤）
            ((InternationalSectionObject_Base)GlobalData.Setting.InternationalSection).attendanceName_s = _setLogic12.attendanceName_s;                                                     		// 呼称（出勤）
            ((InternationalSectionObject_Base)GlobalData.Setting.InternationalSection).leavingName = _setLogic12.leavingName;                                                               		// 呼称（就寝＝退勤）
            ((InternationalSectionObject_Base)GlobalData.Setting.InternationalSection).leavingName_s = _setLogic12.leavingName_s;                                                           		// 呼称（退勤）
            ((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).isUsingCarNo = _setLogic12.isUsingCarNo;                                                         		// 車台番号
            ((InternationalSectionObject_Base)GlobalData.Setting.InternationalSection).carNoTitleName = _setLogic12.carNoTitleName;																		// 呼称（車台番号：表側）
            ((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).isUseRegistAlowNoMeasureMember = _setLogic12.isUseRegistAlowNoMeasureMember;                     		// 出勤・退勤入力 未測定を許可
            ((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).isDisplayNoMeasureAttendanceLeavingData = _setLogic12.isDisplayNoMeasureAttendanceLeavingData;   	// 未測定ままでの出勤データ等を表示する
            ((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).isLockAttendanceLeaving = _setLogic12.isLockAttendanceLeaving;                                  		// 出勤・退勤 管理者ロック機能
            ((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).attendanceLeavingLockCode = _setLogic12.attendanceLeavingLockCode;                               		// ロック範囲定数

            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).isUseUnmeasure = _setLogic12.isUseUnmeasure;                                                               	// 未測定者管理を利用する
            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).unmeasredListManageUsingLeaveingAttendance = _setLogic12.unmeasredListManageUsingLeaveingAttendance;      	// 未測定者のリストを利用する
            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).isDisplayPrieventMeasrueLeft = _setLogic12.isDisplayPrieventMeasrueLeft;                                  	// 未測定者表示を有効にする
            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).isUsePrieventMeasrueLeft = _setLogic12.isUsePrieventMeasrueLeft;
            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).isRegistUnmeasureReasonRequire = _setLogic12.isRegistUnmeasureReasonRequire;                        // 未測定理由の入力を必須にする

            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).unmeasuredListIntoOrSeparate = _setLogic12.unmeasuredListIntoOrSeparate;							            // 未測定者一覧管理
            ((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).unmeasuredListDisplayMode = _setLogic12.unmeasuredListDisplayMode;                                                 // 未測定者一覧管理画面の開き方
            ((UnmeasuredManageSectionObjObject_Base)GlobalData.SettingObj.UnmeasuredManageSection).unmeasuredReasonList = _setLogic12.unmeasuredReasonList;                  // 未測定理由入力項目設定

            ((GroupSectionObject_Base)GlobalData.Setting.GroupSection).isUseGroup1 = _setLogic12.isUseGroup1;                                                                       // 地点グループ1を使用する
            ((GroupSectionObject_Base)GlobalData.Setting.GroupSection).isUseGroup2 = _setLogic12.isUseGroup2;                                                                       // 地点グループ2を使用する
            ((GroupSectionObject_Base)GlobalData.Setting.GroupSection).Group1Name = _setLogic12.Group1Name;                                                                         // 地点グループ1名称
            ((GroupSectionObject_Base)GlobalData.Setting.GroupSection).Group2Name = _setLogic12.Group2Name;                                                                         // 地点グループ2名称
            ((GroupSectionObject_Base)GlobalData.Setting.GroupSection).isUseGroupMail = _setLogic12.isUseGroupMail;                                                                 // 地点グループメールを利用する
            ((GroupSectionObject_Base)GlobalData.Setting.GroupSection).selectMailSendGroup = _setLogic12.selectMailSendGroup;                                                       // メール送信先グループ
            ((GroupSectionObject_Base)GlobalData.Setting.GroupSection).notBelongingMemberMailSend = _setLogic12.notBelongingMemberMailSend;                                         // グループに所属していないメンバー

            ((MeasurementRegulateSectionObject_Base)GlobalData.Setting.MeasurementRegulateSection).isUseMeasureRegulate = _setLogic12.isUseMeasureRegulate;                                                           // 測定回数規制機能を利用する
            ((MeasurementRegulateSectionObject_Base)GlobalData.Setting.MeasurementRegulateSection).measureLimit = _setLogic12.measureLimit;                                                                           // 測定回制限制限値
            ((MeasurementRegulateSectionObject_Base)GlobalData.Setting.MeasurementRegulateSection).isDisplayMeasureCountReset = _setLogic12.isDisplayMeasureCountReset;                                               // 測定回数リセット項目の表示
            ((MeasurementRegulateSectionObject_Base)GlobalData.Setting.MeasurementRegulateSection).measureCountReset = _setLogic12.measureCountReset;                                                                 // 測定回数リセットコード


            ((AbortMeasureManagementSectionObject_Base)GlobalData.Setting.AbortMeasureManagementSection).isUseDisplayAbortMeasureData = _setLogic12.isUseDisplayAbortMeasureData;                                        //中断記録を表示
            ((DeviceTestSectionObject_Base)GlobalData.Setting.DeviceTestSection).isUseEnhanceDeviceTest = _setLogic12.isUseEnhanceDeviceTest;                                                                //機器チェックの精度を上げる
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseMemberMasterImportAndCSVFileAutoRegist = _setLogic13.isUseMasterImportAndCSVRegist;                                     // マスターファイル連携及びCSVファイルの自動読込を使用する
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseCSVAutomaticallyRegist = _setLogic13.isUseCSVAutomaticallyRegist;                                                       // CSVファイル自動読込機能を使用する
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).selectCSVType = _setLogic13.selectCSVType;                                                                          // メンバーマスター登録CSVの記入欄
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).CSVAutomaticallyRegistMode = _setLogic13.CSVAutomaticallyRegistMode;                                                   // メンバーマスター登録CSVの読込方法
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).CSVAutomaticallyRegistErrorCheck = _setLogic13.CSVAutomaticallyRegistErrorCheck;                               // 読込異常が見つかった場合,
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).importMemberCSVFolder = _setLogic13.importMemberCSVFolder;                                                         // メンバー一覧の保存先
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).importGroup1CSVFolder = _setLogic13.importGroup1CSVFolder;                                                         // グループ１一覧の保存先
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).importGroup2CSVFolder = _setLogic13.importGroup2CSVFolder;                                                         // グループ２一覧の保存先
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseCSVAutoRegistTimingAppReboot = _setLogic13.isUseCSVAutoRegistTimingAppReboot;                                         // ALCソフトの起動時
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseCSVAutoRegistTimingDailyChange = _setLogic13.isUseCSVAutoRegistTimingDailyChange;                                       // 日付（日替わり）接続確認時
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseCSVAutoRegistTimingSettingChange = _setLogic13.isUseCSVAutoRegistTimingSettingChange;                                   // パラメータ変更時
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseMasterDBCopyAndMarge = _setLogic13.isUseMasterCopy;                                                                    // マスター自動登録を使用する
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).importMasterDBFolder = _setLogic13.importMasterPath;                                                                        // マスターコピー元のパス
            ((MasterMargeSectionObject_Base)GlobalData.Setting.MasterMargeSection).isUseDownloadIDPhoto = _setLogic13.isUseDownloadIDPhoto;                                                               // IDデバイスからの写真登録機能を使用する

            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseAutoDBImportTimingAppReboot = _setLogic13.isUseMasterCopyReboot;                                                        // 取込タイミング（ALCアプリケーションの起動時に）
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseAutoDBImportTimingDailyCheck = _setLogic13.isUseMasterCopyDaily;                                                       // 取込タイミング（接続試行時除く日付の変更時に）
            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseAutoDBImportTimingChangeSettings = _setLogic13.isUseMasterCopySetting;                                                 // 取込タイミング（設定変更時に）
            ((MasterMargeSectionObject_Base)GlobalData.Setting.MasterMargeSection).isUseTCPMasterMarge = _setLogic13.isUseTCPMasterMarge;                                                                         // TCP/IPマスター連携を使用する
            ((MasterMargeSectionObject_Base)GlobalData.Setting.MasterMargeSection).selectTCPMasterBaseOrExtension = _setLogic13.selectTCPMasterBaseOrExtension;                                                  // 選択されているモード
            ((MasterMargeSectionObject_Base)GlobalData.Setting.MasterMargeSection).TCPDestinationIP = _setLogic13.TCPDestinationIP;                                                                               // 送信先IP
            ((MasterMargeSectionObject_Base)GlobalData.Setting.MasterMargeSection).TCPDestinationPortNumber = _setLogic13.TCPDestinationPortNumber;                                                                 // 送信するポート番号
            ((MasterMargeSectionObject_Base)GlobalData.Setting.MasterMargeSection).TCPBasePortNumber = _setLogic13.TCPBasePortNumber;                                                                             // 基礎データ側のポート番号
            ((TCPDataMargeSectionObject_Base)GlobalData.Setting.TCPDataMargeSection).isUseTCPDataMarge = _setLogic13.isUseTCPDataMarge;                                                                            // データ連携設定を使用する
            ((TCPDataMargeSectionObject_Base)GlobalData.Setting.TCPDataMargeSection).selectBaseMachineOrExtensionMachine = _setLogic13.selectBaseMachineOrExtensionMachine;                                        // 基礎データ側・データ連携増設機
            ((TCPDataMargeSectionObject_Base)GlobalData.Setting.TCPDataMargeSection).dataLinkDestinationIP = _setLogic13.dataLinkDestinationIP;                                                                    // 送信先IP
            ((TCPDataMargeSectionObject_Base)GlobalData.Setting.TCPDataMargeSection).TCPPortNumber = _setLogic13.TCPPortNumber;                                                                                    // 送信先ポート番号
            ((TCPDataMargeSectionObject_Base)GlobalData.Setting.TCPDataMargeSection).isUseExtensionMachineLimitedFunction = _setLogic13.isUseExtensionMachineLimitedFunction;                                      // 増設機限定機能を使用する
            ((TCPDataMargeSectionObject_Base)GlobalData.Setting.TCPDataMargeSection).TCPListenPortNumber = _setLogic13.TCPListenPortNumber;                                                                        // IPポート番号
            ((TCPDataMargeSectionObject_Base)GlobalData.Setting.TCPDataMargeSection).isUseTCPReceiveDataRelatedAction = _setLogic13.isUseTCPReceiveDataRelatedAction;                                              // TCP/IPの受信に対する動作を利用する

            ((LinkedCloudSystemSectionObject_Base)GlobalData.Setting.LinkedCloudSystemSection).isUseLinkedCloudSystemSection = _setLogic7.isUseLinkedCloudSystemSection;       // 連携型クラウドシステムを利用する
            ((LinkedCloudSystemSectionObject_Base)GlobalData.Setting.LinkedCloudSystemSection).linkedCloudSystemFolder = _setLogic7.linkedCloudSystemFolder;                   // 連携型クラウドシステムのフォルダ
            ((LinkedCloudSystemSectionObject_Base)GlobalData.Setting.LinkedCloudSystemSection).isUseFaceRecognition = _setLogic7.isUseFaceRecognition;                         // 顔認証を利用する
            ((OtherSystemSectionObject_Base)GlobalData.Setting.OtherSystemSection).isUseOtherSystemDataLink = _setLogic7.isUseOtherSystemDataLink;                             // 他システムとのデータ連携を利用する
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).isUseOtherSystemRegistryPath = _setLogic7.isUseOtherSystemRegistryPath;
            ((CSVSectionObject_Base)GlobalData.Setting.CSVSection).isUseOtherSystemMatchCrew = _setLogic7.isUseOtherSystemMatchCrew;
            ((CSVSectionObjObject_Base)GlobalData.SettingObj.CSVSection).measureCompletedCSVOutputList = _setLogic7.measureCompletedCSVOutputList;                             // 測定完了時のCSV出力一覧
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).isUseLinkedRDBMS = _setLogic7.isUseLinkedRDBMS;             // RDBMS連携を利用する
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).RDBMSConnectMode = _setLogic7.RDBMSConnectMode;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).isUseLinkedFTP = _setLogic7.isUseLinkedFTP;                 // FTPサーバー連携を利用する
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).FTPConnectMode = _setLogic7.FTPConnectMode;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).MemberMasterFileRegistMode = _setLogic7.MemberMasterFileRegistMode;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).isUseMemberMasterFileAutoRegistTimingAppReboot = _setLogic7.isUseMemberMasterFileAutoRegistTimingAppReboot;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).isUseMemberMasterFileAutoRegistTimingDailyChange = _setLogic7.isUseMemberMasterFileAutoRegistTimingDailyChange;
            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).isUseMemberMasterFileAutoRegistTimingSettingChange = _setLogic7.isUseMemberMasterFileAutoRegistTimingSettingChange;

            // Everything in this block is copied only when the Phase01 activation flag is true.
            // That covers the ICRSection device settings, the license display codes and warning
            // days, the tenko application settings, and the rotating-light settings from
            // _setLogic14. When the flag is false, none of these fields is written: the global
            // settings keep the values they held before, and the panel values in _setLogic4,
            // _setLogic11 and _setLogic14 are ignored. The forced tenko codes inside this block
            // likewise apply only under this activation.
            if (((Phase01SectionObject_Base)GlobalData.Activation.Phase01Section).isPhase01function == true)
            {
                ((ICRSectionObject_Base)GlobalData.Setting.ICRSection).isUseICR = _setLogic4.isUseICR;                               // 点呼支援装置を使用する
                ((ICRSectionObject_Base)GlobalData.Setting.ICRSection).icrCOMPort = _setLogic4.icrCOMPort;                            // COMポート
                ((ICRSectionObject_Base)GlobalData.Setting.ICRSection).isUsePINAccess = _setLogic4.isUsePINAccess;                    // PINによるアクセスを利用する
                ((ICRSectionObject_Base)GlobalData.Setting.ICRSection).isFreeAreaDupulitaionUser = _setLogic4.isFreeAreaDupulitaionUser;        // 共通エリア利用時に二重登録を空きエリアへ転送する
                ((ICRSectionObject_Base)GlobalData.Setting.ICRSection).displayLicenseTypeCd_1 = _setLogic4.displayLicenseTypeCd_1;    // 資格表示種別1
                ((ICRSectionObject_Base)GlobalData.Setting.ICRSection).displayLicenseTypeCd_2 = _setLogic4.displayLicenseTypeCd_2;    // 資格表示種別2
                ((CommonSectionObject_Base)GlobalData.Setting.CommonSection).isUseingRegistLisence = _setLogic4.isUseingRegistLisence;                                   // 資格情報の利用を行う
                ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).cautionLicensePeriodDay = _setLogic4.cautionLicensePeriodDay;   // 資格情報の有効期限警告表示日数
                ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).warningLicensePeriodDay = _setLogic4.warningLicensePeriodDay;   // 資格情報の有効期限警告喚起表示日数
                ((TenkoSectionObject_Base)GlobalData.Setting.TenkoSection).useTenkoApplicationCd = _setLogic11.useTenkoApplicationCd;                                  // 点呼アプリケーションの利用
                // Before the tenko values are copied, two of them can be overridden. If the panel
                // value for other-system data link or for face recognition in _setLogic7 is true,
                // both itTenkolTimingCd and measureInFacingTenkoCd are forced to 1. The
                // other-system flag is tested first, and face recognition is tested only when it
                // is false. Both branches set the same values, so the outcome depends only on
                // whether either flag is true. These are the same _setLogic7 values copied into
                // OtherSystemSection and LinkedCloudSystemSection earlier. When both are false,
                // the panel's own codes pass through unchanged.
                if (_setLogic7.isUseOtherSystemDataLink == true)
                {
                    // The override writes into the panel logic object _setLogic11 itself rather
                    // than directly into TenkoSection, and the copy assignments below then carry
                    // it into the global setting. _setLogic11 keeps the value 1 after this method
                    // returns, replacing whatever the panel held. Moving these assignments below
                    // the copy lines would leave the global setting with the unforced panel value.
                    // For example, with other-system data link on and a panel timing code of 3,
                    // _setLogic11.itTenkolTimingCd becomes 1, and TenkoSection.itTenkolTimingCd is
                    // then written as 1.
                    _setLogic11.itTenkolTimingCd = 1;
                    // measureInFacingTenkoCd is forced to 1 by the same trigger and in the same
                    // way. It is copied into TenkoSection below, between the start-hour and
                    // end-hour assignments. Within this block both forced codes are copied, so
                    // they reach the global setting together whenever this branch runs. As with
                    // the timing code, the value stored in _setLogic11 is overwritten. Anything
                    // that reads _setLogic11 after this call sees 1 here rather than the panel's
                    // original selection.
                    _setLogic11.measureInFacingTenkoCd = 1;
                }
                else if (_setLogic7.isUseFaceRecognition == true)
                {
                    // This branch is reached only when other-system data link is false and face
                    // recognition is true, and it applies the same pair of forced codes. Turning
                    // face recognition on therefore overrides the panel's choices for tenko timing
                    // and facing measurement even when the other-system link is off. For example,
                    // with other-system link false, face recognition true, and panel codes 2 and
                    // 0, both codes become 1 before they are copied.
                    _setLogic11.itTenkolTimingCd = 1;
                    // As in the first branch, the forced measureInFacingTenkoCd stays in
                    // _setLogic11, whichever of the two flags triggered the override. A later read
                    // of that panel logic object sees 1 instead of the value originally entered.
                    // When neither flag is true, neither branch runs and _setLogic11 is left
                    // exactly as the panel filled it.
                    _setLogic11.measureInFacingTenkoCd = 1;
                }

                ((TenkoSectionObject_Base)GlobalData.Setting.TenkoSection).itTenkolTimingCd = _setLogic11.itTenkolTimingCd;                                              // 点呼アプリケーションの起動タイミング
                ((TenkoSectionObject_Base)GlobalData.Setting.TenkoSection).isAutoTenkoApplicationExecute = _setLogic11.isAutoTenkoApplicationExecute;                    // ALCアプリケーションの起動時に自動的に起動します
                ((TenkoSectionObject_Base)GlobalData.Setting.TenkoSection).itTenkoClientStartTimeRangeHour = _setLogic11.itTenkoClientStartTimeRangeHour;                // 点呼連携を行う時間帯（開始）
                ((TenkoSectionObject_Base)GlobalData.Setting.TenkoSection).measureInFacingTenkoCd = _setLogic11.measureInFacingTenkoCd;                                   // 対面点呼での測定
                ((TenkoSectionObject_Base)GlobalData.Setting.TenkoSection).itTenkoClientEndTimeRangeHour = _setLogic11.itTenkoClientEndTimeRangeHour;                    // 点呼連携を行う時間帯（終了）
                ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).enableTenkoTimeMinute = _setLogic11.enableTenkoTimeMinute;                                 // 点呼結果の有効範囲
                ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).selectTenkoEnableRangeMinute = _setLogic11.selectTenkoEnableRangeMinute;                    // 点呼結果の有効範囲（測定）
                ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).selectTenkoMailEnableRangeMinute = _setLogic11.selectTenkoMailEnableRangeMinute;            // 点呼結果の有効範囲（メール）
                ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).isOtherBranchMeasureMail = _setLogic11.isOtherBranchMeasureMail;                            // 遠隔地点からの測定メールを対象とする
                ((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).isMobileMeasureMail = _setLogic11.isMobileMeasureMail;                                       // 端末用アプリからの測定メールを対象とする
                ((TenkoSectionObject_Base)GlobalData.Setting.TenkoSection).useGroupNameForTenko = _setLogic11.useGroupNameForTenko;                                         // 点呼にグループ名を使用する

                ((PatliteSectionObject_Base)GlobalData.Setting.PatliteSection).isUsePatlite = _setLogic14.isUsePatlite;                                                     // 回転灯連携を使用する
                ((PatliteSectionObject_Base)GlobalData.Setting.PatliteSection).patliteIP = _setLogic14.patliteIP;                                                           // IPアドレス
                ((PatliteSectionObject_Base)GlobalData.Setting.PatliteSection).patlitePortNo = _setLogic14.patlitePortNo;                                                   // ポート番号
                ((PatliteSectionObject_Base)GlobalData.Setting.PatliteSection).isRumblingMeasure = _setLogic14.isRumblingMeasure;                                           // 測定受付時
                ((PatliteSectionObject_Base)GlobalData.Setting.PatliteSection).isRumblingPRO2EmailReceived = _setLogic14.isRumblingPRO2EmailReceived;                       // 測定結果メール受信時（PRO2から送信されたメール）
                ((PatliteSectionObject_Base)GlobalData.Setting.PatliteSection).isRumblingMobileEmailReceived = _setLogic14.isRumblingMobileEmailReceived;                   // 測定結果メール受信時（携帯端末用アプリから送信されたメール）
                ((PatliteSectionObjObject_Base)GlobalData.SettingObj.PatliteSection).patliteSettingList = _setLogic14.patliteObj;                                               // パトライト設定
            }
            // Blood-pressure device settings from _setLogic16 are copied only when the Phase03
            // blood-pressure activation flag is true. These include isUseBld, the COM port, the
            // device name, the linking modes, the required condition and the linking span. When
            // the flag is false, BldMeasureSection keeps its previous values for these fields.
            // Other BldMeasureSection fields were already copied above without any activation
            // check, so they are updated regardless of this flag. Those include the sound files,
            // the value and pulse thresholds, the averaging settings, the place and ICR options,
            // and the list display mode.
            if (((Phase03SectionObject_Base)GlobalData.Activation.Phase03Section).isBldRelatefunction == true)
            {
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBld = _setLogic16.isUseBld;                                                          // 血圧計を使用する
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldLinkedALCSystemMode = _setLogic16.isUseBldLinkedALCSystemMode;                     // ALCシステムモードでの連携を利用する
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldDataReceiveMode = _setLogic16.isUseBldDataReceiveMode;                             // 血圧データ受信モードを利用する
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldLimitedMode = _setLogic16.isUseBldLimitedMode;                                      // 血圧限定モードを利用する 
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseStartBldInputFromRec = _setLogic16.isUseStartBldInputFromRec;                         // 血圧計の起動を記録側から入力します
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldCOMPort = _setLogic16.bldCOMPort;                                                        // 使用するCOMポート
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldManometerName = _setLogic16.bldManometerName;                                           // 使用する血圧計名称
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldGuidance = _setLogic16.isUseBldGuidance;                                            // 血圧測定に関する案内メッセージを利用する
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldRequiredCondition = _setLogic16.bldRequiredCondition;                                    // 血圧測定の必須条件
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).measrueLimitByBld = _setLogic16.measrueLimitByBld;                                          // 最大測定回数の制限値
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).bldTimingUsingAttendanceLeaveing = _setLogic16.bldTimingUsingAttendanceLeaveing;              // 出勤・退勤の利用時の血圧計の測定タイミング
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).selectAlcBldLinkingType = _setLogic16.selectAlcBldLinkingType;                              // 連携形態ラジオボタン
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).alcBldLinkingSpan = _setLogic16.alcBldLinkingSpan;                                            // ALC測定後、「連携可測定間隔」内に血圧 測定を実施すること
                ((BldMeasureSectionObject_Base)GlobalData.Setting.BldMeasureSection).isUseBldLinkingWithMobile = _setLogic16.isUseBldLinkingWithMobile;                            // 携帯用アプリの測定時に血圧を記録する

            }
            // The IC card and special-display settings from _setLogic17 are written only when the
            // CustomizeFunctionOnlySelectedUser flag in GlobalData.Setting is true. Unlike the
            // other gates, this flag sits among the ordinary settings rather than under
            // GlobalData.Activation. This method never assigns it, so it reflects whatever value
            // was loaded before the call. CommonSection's IC-card flag was copied from _setLogic8
            // above without this check. Only the four fields in this block, including both COM
            // ports, depend on it.
            if (((CustomizeFunctionOnlySelectedUserObject_Base)GlobalData.Setting.CustomizeFunctionOnlySelectedUser).isUseFunctionOnlyElnoria == true)
            {
                ((RelatedElnoriaKougyouSectionObject_Base)GlobalData.Setting.RelatedElnoriaKougyouSection).isUseICcardOnlyElnoria = _setLogic17.isUseICcardOnlyElnoria;                                 // ICカード機能を利用する
                ((RelatedElnoriaKougyouSectionObject_Base)GlobalData.Setting.RelatedElnoriaKougyouSection).iCcardOnlyElnoriaCOMport = _setLogic17.iCcardOnlyElnoriaCOMport;                        // COMポート
                ((RelatedElnoriaKougyouSectionObject_Base)GlobalData.Setting.RelatedElnoriaKougyouSection).isUseSpecialDisplayOnlyElnoria = _setLogic17.isUseSpecialDisplayOnlyElnoria;             // 点呼支援装置の表示欄を利用して特別な情報を表示する
                ((RelatedElnoriaKougyouSectionObject_Base)GlobalData.Setting.RelatedElnoriaKougyouSection).specialDisplayOnlyElnoriaCOMport = _setLogic17.specialDisplayOnlyElnoriaCOMport;             // COMポート
            }

            // Temperature device settings from _setLogic19 are copied only when the Phase03
            // temperature activation flag is true. These are the use flag, model code, measure
            // mode, COM port, key code and link code. The temperature thresholds, alert sounds and
            // display options were written earlier without this check. Because isUseTemperature is
            // assigned only here, it keeps its prior value when the activation is off. The
            // temperature comparison at the end of the method then works with that unchanged
            // value.
            if (((Phase03TaionSectionObject_Base)GlobalData.Activation.Phase03TaionSection).isTaionRelatefunction == true)
            {
                ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isUseTemperature = _setLogic19.isUseTemperature;
                ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).temperatureModelCd = _setLogic19.TemperatureModel;
                ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).temperatureMeasureMode = _setLogic19.TemperatureMeasureMode;
                ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).temperatureCOMPort = _setLogic19.TemperatureCOMPort;
                ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).cnkeyCd = _setLogic19.CnKeyCd;
                ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).linkTemperatureDataCd = _setLogic19.LinkTemperatureData;
            }

            // This condition reads LinkedCloudSystemSection after it was assigned from _setLogic7
            // above, so it reflects the panel's choice. When that link is on, the codec name
            // copied from _setLogic1 near the top is replaced with a fixed codec string. The
            // panel's codec selection then has no effect on the stored setting. This must stay
            // after the earlier alcMovieCompactionType assignment; placed before it, the panel
            // value would overwrite the forced one. _setLogic1 itself is not changed, so the panel
            // object can still hold a different codec name.
            if (((LinkedCloudSystemSectionObject_Base)GlobalData.Setting.LinkedCloudSystemSection).isUseLinkedCloudSystemSection == true)
            {
                //連携時の動画圧縮の方式をMicrosoft Video 1に強制
                ((CameraSectionObject_Base)GlobalData.Setting.CameraSection).alcMovieCompactionType = "Microsoft Video 1";  // 動画圧縮
            }

            // Change detection runs only when unmeasured management is on in the newly written
            // settings. Each test compares a field of GlobalData.Setting with the same field in
            // _setting, and a qualifying difference sets isChangeRelateMisokutei to true. The
            // method never sets the flag to false, so with the feature off or nothing changed it
            // keeps whatever value it had before the call. This block must follow every assignment
            // above, because it reads values copied from _setLogic7, _setLogic9, _setLogic12,
            // _setLogic13 and _setLogic19. The tests form an else-if chain, so evaluation stops at
            // the first condition that is true.
            if (((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).isUseUnmeasure == true)
            {
                // The first test catches the feature being switched from off to on. The new value
                // is known to be true here, so a false in _setting means it changed. The following
                // tests cover the list usage, the list display mode, attendance use,
                // isUsePrieventMeasrueLeft, the correction span and the daily closing hour. For
                // these, any difference counts, in either direction. The cloud-link test counts
                // only a switch from off to on. For example, dailyLimitOclock going from 4 to 5
                // with all earlier tests equal reaches that branch and sets the flag.
                if (((UnmeasredManageSectionObject_Base)_setting.UnmeasredManageSection).isUseUnmeasure == false)
                {
                    // 未測定「未測定者管理を利用する」が「変更」された
                    isChangeRelateMisokutei = true;
                }
                else if (((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).unmeasredListManageUsingLeaveingAttendance != ((UnmeasredManageSectionObject_Base)_setting.UnmeasredManageSection).unmeasredListManageUsingLeaveingAttendance)
                {
                    // 未測定「未測定者の一覧を利用する」が「変更」された
                    isChangeRelateMisokutei = true;
                }
                else if (((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).unmeasuredListDisplayMode != ((UnmeasredManageSectionObject_Base)_setting.UnmeasredManageSection).unmeasuredListDisplayMode)
                {
                    // 未測定「未測定者一覧管理画面の開き方」が「変更」された
                    isChangeRelateMisokutei = true;
                }
                else if (((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).isUseAttendanceLeaveing != ((AttendanceLeavingSectionObject_Base)_setting.AttendanceLeavingSection).isUseAttendanceLeaveing)
                {
                    // 共通「出退勤情報の利用を行う」が「変更」された
                    this.isChangeRelateMisokutei = true;
                }
                else if (((UnmeasredManageSectionObject_Base)GlobalData.Setting.UnmeasredManageSection).isUsePrieventMeasrueLeft != ((UnmeasredManageSectionObject_Base)_setting.UnmeasredManageSection).isUsePrieventMeasrueLeft)
                {
                    // 未測定「未測定者表示を有効にする」が「変更」された
                    isChangeRelateMisokutei = true;
                }
                else if (((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).attendanceLeavingLinkingSpan != ((AttendanceLeavingSectionObject_Base)_setting.AttendanceLeavingSection).attendanceLeavingLinkingSpan)
                {
                    //出退勤「出退勤入力 データ補正可能日数」が「変更」された
                    isChangeRelateMisokutei = true;
                }
                else if (((ManagerSectionObject_Base)GlobalData.Setting.ManagerSection).dailyLimitOclock != ((ManagerSectionObject_Base)_setting.ManagerSection).dailyLimitOclock)
                {
                    //「日計締め時刻」が「変更」された
                    isChangeRelateMisokutei = true;
                }
                else if (((LinkedCloudSystemSectionObject_Base)GlobalData.Setting.LinkedCloudSystemSection).isUseLinkedCloudSystemSection == true && ((LinkedCloudSystemSectionObject_Base)_setting.LinkedCloudSystemSection).isUseLinkedCloudSystemSection == false)
                {
                    // 連携型クラウドシステムの利用が開始された
                    isChangeRelateMisokutei = true;
                }
                else if (((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseMasterDBCopyAndMarge == true && ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseAutoDBImportTimingChangeSettings == true)
                {
                    // マスターコピー（設定変更時に取込）の利用が開始された
                    if (((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).isUseMasterDBCopyAndMarge == false ||
                        ((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).isUseAutoDBImportTimingChangeSettings == false)
                        isChangeRelateMisokutei = true;
                }
                else
                {
                    // This else branch runs only when no earlier test matched. In particular,
                    // master DB copy with settings-change timing must not be fully on now. If it
                    // were, the else-if above would be taken and the CSV, RDBMS/FTP and
                    // temperature checks would not run at all, even if its inner test set nothing.
                    // Here, CSV auto-registration with settings-change timing, both on now, counts
                    // as a change in two cases: either flag was off in _setting, or selectCSVType
                    // differs. Example: both flags on before and after, CSV type changed from one
                    // selection to another, so the flag is set.
                    if (((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseCSVAutomaticallyRegist == true && ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).isUseCSVAutoRegistTimingSettingChange == true)
                    {
                        // マスターCSV自動読込（パラメータ変更時）の利用が開始された、又はCSVの種類が変更された
                        if (((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).isUseCSVAutomaticallyRegist == false ||
                            ((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).isUseCSVAutoRegistTimingSettingChange == false ||
                            ((MasterDBImportSectionObject_Base)GlobalData.Setting.MasterDBImportSection).selectCSVType != ((MasterDBImportSectionObject_Base)_setting.MasterDBImportSection).selectCSVType)
                        {
                            // Setting the flag is all this branch does to report the change, and
                            // no other state is touched. The checks that follow in this else block
                            // are separate ifs rather than else-ifs, so without the return they
                            // would still run. They never clear the flag, though, so they could
                            // only set it to true again and the result would be the same.
                            isChangeRelateMisokutei = true;
                            // Returning here ends _SetPanelToData. It skips nothing but the
                            // remaining change tests, because every assignment to the global
                            // settings is already complete above. Any code added after the change
                            // detection would be skipped whenever this branch or the RDBMS/FTP
                            // branch fires. It would therefore have to be placed before this
                            // block, or these returns would need to account for it.
                            return;
                        }
                    }
                    // RDBMS or FTP linking, combined with member-master auto registration at
                    // settings-change timing, counts as newly started in two cases: RDBMS and FTP
                    // were both off in _setting, or the settings-change timing flag was off there.
                    // Switching from one link kind to the other does not count. Example: RDBMS on
                    // and FTP off before, RDBMS off and FTP on now, timing flag on both times. The
                    // inner test is then false, so this check does not set the flag.
                    if ((((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).isUseLinkedRDBMS == true ||
                        ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).isUseLinkedFTP == true) &&
                        ((LinkedRDBMSystemOrFTPServerSectionObject_Base)GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection).isUseMemberMasterFileAutoRegistTimingSettingChange == true)
                    {
                        // RDBMSシステム又はFTPサーバー連携（設定変更時）の利用が開始された
                        if ((((LinkedRDBMSystemOrFTPServerSectionObject_Base)_setting.LinkedRDBMSystemOrFTPServerSection).isUseLinkedRDBMS == false &&
                            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)_setting.LinkedRDBMSystemOrFTPServerSection).isUseLinkedFTP == false) ||
                            ((LinkedRDBMSystemOrFTPServerSectionObject_Base)_setting.LinkedRDBMSystemOrFTPServerSection).isUseMemberMasterFileAutoRegistTimingSettingChange == false)
                        {
                            // Sets the flag when the RDBMS or FTP settings-change import has just
                            // been enabled. As in the CSV branch, this is the only assignment made
                            // before leaving. The connect modes and registration mode copied from
                            // _setLogic7 are not compared anywhere in this chain. A change to
                            // those alone, with everything else equal, leaves
                            // isChangeRelateMisokutei as it was.
                            isChangeRelateMisokutei = true;
                            // Returns before the temperature comparison, which could only set the
                            // same flag. All writes to GlobalData.Setting are already complete, so
                            // this early exit skips only that one test and does not affect any
                            // stored setting.
                            return;
                        }
                    }
                    // Unlike most tests in this block, any change of isUseTemperature sets the
                    // flag, whether it went from on to off or from off to on. The new value comes
                    // from _setLogic19 only when the temperature activation was on; otherwise it
                    // is whatever GlobalData.Setting already held. The comparison is against
                    // _setting's value, so if the two already differed, the flag is set even
                    // though this call did not write that field.
                    if (((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isUseTemperature !=
                        ((TemperatureSectionObject_Base)_setting.TemperatureSection).isUseTemperature)
                    {
                        // This is the last test in the chain, so no return follows; the method
                        // ends here whether or not the flag was set. Example: unmeasured
                        // management on, no earlier test matched, the CSV and RDBMS/FTP tests
                        // found nothing new, and temperature use was turned off in this save. In
                        // that case, this assignment is what sets isChangeRelateMisokutei.
                        isChangeRelateMisokutei = true;
                    }
                }
            }
        }

        #endregion 内部処理
    }
}
