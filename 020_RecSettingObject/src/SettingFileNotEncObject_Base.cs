/*
 * Exposes application settings as a flat set of public virtual properties, each getter and setter
 * passing straight through to one field of a section object reached from the static
 * RecCore.Global.GlobalData.Setting, or, for four properties holding lists of objects, from
 * RecCore.Global.GlobalData.SettingObj. The class keeps no state of its own, so every instance
 * reads and writes the same shared section objects, and a change made through one instance is seen
 * through all. Only three properties do more than copy a value: the printer-item dictionary setter
 * merges entries key by key, and the two font-colour properties convert between a Color and a
 * string. Nothing here loads, validates or saves values, and the global objects must already exist
 * before any accessor runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;


namespace RecSetting.Object
{
    /// <summary>
    /// 暗号化しない設定ファイルアクセスクラス
    /// </summary>
    public class SettingFileNotEncObject_Base
    {
        /// <summary>
        /// Because every member is virtual, a derived class can redirect any single setting
        /// elsewhere and leave the rest passing through to the global sections.
        /// </summary>
        public virtual bool UseICR
        {
            // Each accessor re-reads the whole member chain GlobalData.Setting.ICRSection on every
            // call and caches no section reference, so if other code swaps in a new Setting
            // object, the next read already targets it. If Setting or ICRSection is null at that
            // moment, the access throws NullReferenceException, and the same holds for every
            // accessor in this class.
            get { return RecCore.Global.GlobalData.Setting.ICRSection.isUseICR; }
            // The value is assigned as given, with no comparison against the current value and no
            // change notification, so writing the same value twice performs two identical writes
            // that nothing here can tell apart.
            set { RecCore.Global.GlobalData.Setting.ICRSection.isUseICR = value; }
        }
        // ICR COMポート番号
        public virtual short ICR_COMPort
        {
            // COM port numbers are held as short here, so a caller holding an int must narrow it
            // before assigning.
            get { return RecCore.Global.GlobalData.Setting.ICRSection.icrCOMPort; }
            // Any short is accepted, zero and negative numbers included; whatever is passed
            // becomes the value every other reader of ICRSection sees from then on.
            set { RecCore.Global.GlobalData.Setting.ICRSection.icrCOMPort = value; }
        }
        // ICR 同一フリーエリア人数
        public virtual short NumberOfSameFreeAreaPeople
        {
            // The property name has an upper-case first letter while the field
            // numberOfSameFreeAreaPeople does not, so search for both spellings when tracing who
            // reads this value directly from the section.
            get { return RecCore.Global.GlobalData.Setting.ICRSection.numberOfSameFreeAreaPeople; }
            set { RecCore.Global.GlobalData.Setting.ICRSection.numberOfSameFreeAreaPeople = value; }
        }
        // ICR 表示免許
        public virtual short DisplayLicenseType_1
        {
            // DisplayLicenseType_1 and DisplayLicenseType_2 map to two separate fields,
            // displayLicenseTypeCd_1 and displayLicenseTypeCd_2; both are short, so callers
            // exchange a number rather than a flag.
            get{return RecCore.Global.GlobalData.Setting.ICRSection.displayLicenseTypeCd_1;}
            set { RecCore.Global.GlobalData.Setting.ICRSection.displayLicenseTypeCd_1 = value; }
        }

        /// <summary>
        /// The second slot is written on its own, so changing it never alters the first; a caller
        /// updating both needs two assignments.
        /// </summary>
        public virtual short DisplayLicenseType_2
        {
            get { return RecCore.Global.GlobalData.Setting.ICRSection.displayLicenseTypeCd_2; }
            set { RecCore.Global.GlobalData.Setting.ICRSection.displayLicenseTypeCd_2 = value; }
        }
        // ICR免許切れIC警告ON（分）
        public virtual int IcLicAlertTimer
        {
            // Unlike the neighbouring ICR values this one is an int, so it can hold values above
            // 32767, and the section field keeps the property's capitalisation, IcLicAlertTimer.
            get { return RecCore.Global.GlobalData.Setting.ICRSection.IcLicAlertTimer; }
            set { RecCore.Global.GlobalData.Setting.ICRSection.IcLicAlertTimer = value; }
        }
        // ICR免許切れ許可(MEA機器)
        public virtual bool MeaPermitWhenLicExpired
        {
            // The property drops the is prefix of its field isMeaPermitWhenLicExpired; no negation
            // happens between them, so true here is true in the section.
            get { return RecCore.Global.GlobalData.Setting.ICRSection.isMeaPermitWhenLicExpired; }
            set { RecCore.Global.GlobalData.Setting.ICRSection.isMeaPermitWhenLicExpired = value; }
        }

        /// <summary>
        /// ICR 新元号登録リスト
        /// </summary>
        public virtual List<RecCore.Global.RegisterNewNengoObject> RegisterNewNengo
        {
            // Unlike the ICR values above, this list comes from GlobalData.SettingObj rather than
            // GlobalData.Setting, a different root member, so code that replaces or reloads only
            // Setting leaves this list as it was; the same applies to UnmeasuredReason,
            // PatliteSettingList and GuidanceMessageList further down.
            get { return RecCore.Global.GlobalData.SettingObj.ICRSection.registerNewNengoList; }
            // The setter hands the caller's list to the section in one assignment instead of
            // merging item by item as the printer-item dictionary setter does; a null list is
            // passed on as null.
            set { RecCore.Global.GlobalData.SettingObj.ICRSection.registerNewNengoList = value; }
        }

        #region SMTP
        // SMTP SMTP認証認証の方式利用(Authentication)/└SMTP認証チェック
        public virtual bool UseSmtpAuthAuto
        {
            // The SMTP values come from SMTPSection; this on/off flag and the method code below
            // are separate fields, so turning the flag off leaves smtpAuthentication unchanged.
            get { return RecCore.Global.GlobalData.Setting.SMTPSection.isUseSmtpAuthAuto; }
            set { RecCore.Global.GlobalData.Setting.SMTPSection.isUseSmtpAuthAuto = value; }
        }
        // SMTP SMTP認証認証の方式選択(Authentication)
        public virtual short SmtpAuthentication
        {
            // The chosen method is a short code; nothing here ties it to the flag above or limits
            // it to a known set of values.
            get { return RecCore.Global.GlobalData.Setting.SMTPSection.smtpAuthentication; }
            set { RecCore.Global.GlobalData.Setting.SMTPSection.smtpAuthentication = value; }
        }

        // SMTP POP before SMTP利用(POP Before Authentication)/└ POP before SMTPチェック
        public virtual bool UsePopBefore_AuthAuto
        {
            // Same flag-plus-code pairing as SMTP authentication: the flag is
            // isUsePopBefore_AuthAuto and the method popBefore_Authentication, each written only
            // by its own setter.
            get { return RecCore.Global.GlobalData.Setting.SMTPSection.isUsePopBefore_AuthAuto; }
            set { RecCore.Global.GlobalData.Setting.SMTPSection.isUsePopBefore_AuthAuto = value; }
        }
        // SMTP POP before SMTP認証認証の方式選択(Authentication)
        public virtual short POPBefore_Authentication
        {
            get { return RecCore.Global.GlobalData.Setting.SMTPSection.popBefore_Authentication; }
            // Although the value concerns POP, it is stored in SMTPSection with the other SMTP
            // values, not in POPSection.
            set { RecCore.Global.GlobalData.Setting.SMTPSection.popBefore_Authentication= value; }
        }

        // SMTP メール送信SSL Protocols選択(Prorocols)
        public virtual short SelectSmtpSslProtocols
        {
            // SMTP and POP keep separate SSL protocol selections, selectSmtpSslProtocols here and
            // selectPopSslProtocols in POPSection, so changing one leaves the other as it was.
            get { return RecCore.Global.GlobalData.Setting.SMTPSection.selectSmtpSslProtocols; }
            set { RecCore.Global.GlobalData.Setting.SMTPSection.selectSmtpSslProtocols = value; }
        }

        #endregion

        #region POP

        // POPメール受信APOP認証チェック
        public virtual bool UseApop
        {
            // The POP values come from POPSection; UseApop, UseAuthAuto and PopAuthentication are
            // three separate fields, so as far as this class is concerned any combination of them
            // can be set at once.
            get { return RecCore.Global.GlobalData.Setting.POPSection.isUseApop; }
            set { RecCore.Global.GlobalData.Setting.POPSection.isUseApop = value; }
        }

        // POP3サーバ認証チェック
        public virtual bool UseAuthAuto
        {
            get { return RecCore.Global.GlobalData.Setting.POPSection.isUseAuthAuto; }
            set { RecCore.Global.GlobalData.Setting.POPSection.isUseAuthAuto = value; }
        }
        // POP3サーバ認証認証の方式選択
        public virtual short PopAuthentication
        {
            // This method code is a different field from its SMTP counterpart smtpAuthentication,
            // so the SMTP and POP authentication choices never overwrite each other.
            get { return RecCore.Global.GlobalData.Setting.POPSection.popAuthentication; }
            set { RecCore.Global.GlobalData.Setting.POPSection.popAuthentication = value; }
        }

        // POPメール受信タイムアウト値
        public virtual int ConnectTimeout
        {
            // ConnectTimeout is an int returned exactly as stored; the property carries no unit
            // and performs no conversion.
            get{return RecCore.Global.GlobalData.Setting.POPSection.connectTimeout;}
            set { RecCore.Global.GlobalData.Setting.POPSection.connectTimeout = value; }
        }
        // POPメール受信メールサーバ確認間隔 分
        public virtual int MailServerCheckSpan
        {
            // The property name has no unit, but its backing field is mailServerCheckSpanMinute;
            // the seconds value and UseMailServerCheckSpanSecond are two more fields, and writing
            // any one of the three never changes the other two.
            get { return RecCore.Global.GlobalData.Setting.POPSection.mailServerCheckSpanMinute; }
            set { RecCore.Global.GlobalData.Setting.POPSection.mailServerCheckSpanMinute = value; }
        }

        // POPメール受信メールサーバ確認間隔 秒
        public virtual int MailServerCheckSpanSecond
        {
            // Minutes and seconds are kept in parallel rather than one being derived from the
            // other, so setting 2 minutes leaves the seconds field at whatever it held before.
            get { return RecCore.Global.GlobalData.Setting.POPSection.mailServerCheckSpanSecond; }
            set { RecCore.Global.GlobalData.Setting.POPSection.mailServerCheckSpanSecond = value; }
        }
        // POPメール受信メールサーバ確認間隔秒単位利用
        public virtual bool UseMailServerCheckSpanSecond
        {
            // This flag only records a choice; it converts neither interval into the other when it
            // changes.
            get { return RecCore.Global.GlobalData.Setting.POPSection.isUseMailServerCheckSpanSecond; }
            set { RecCore.Global.GlobalData.Setting.POPSection.isUseMailServerCheckSpanSecond = value; }
        }

        // POPメール受信ほかPointメール受信フラグ
        public virtual bool ReceiveOtherPointAppMailFlg
        {
            // Each receive flag is an independent boolean in POPSection;
            // ReceiveOtherPointAppMailFlg and ReceiveMobileMailFlg add a Flg suffix that their
            // fields lack, and ReceiveBldMaill below keeps its own spelling.
            get { return RecCore.Global.GlobalData.Setting.POPSection.isReceiveOtherPointAppMail; }
            set { RecCore.Global.GlobalData.Setting.POPSection.isReceiveOtherPointAppMail = value; }
        }
        // POPメール受信モバイルメール受信フラグ
        public virtual bool ReceiveMobileMailFlg
        {
            get { return RecCore.Global.GlobalData.Setting.POPSection.isReceiveMobileMail; }
            set { RecCore.Global.GlobalData.Setting.POPSection.isReceiveMobileMail = value; }
        }
        // POPメール受信BLDメール受信フラグ
        public virtual bool ReceiveBldMaill
        {
            // The property is spelled ReceiveBldMaill while its field is isReceiveBldMail, so a
            // search on one spelling will not find the other.
            get { return RecCore.Global.GlobalData.Setting.POPSection.isReceiveBldMail; }
            set { RecCore.Global.GlobalData.Setting.POPSection.isReceiveBldMail = value; }
        }
        // POPメール受信受信可メール制限実行フラグ
        public virtual bool UseReceiveEmailLimitList
        {
            // This flag and the domain list below are separate fields; setting the flag neither
            // creates nor clears the list.
            get { return RecCore.Global.GlobalData.Setting.POPSection.isUseReceiveEmailLimitList; }
            set { RecCore.Global.GlobalData.Setting.POPSection.isUseReceiveEmailLimitList = value; }
        }
        // POPメール受信受信可メールドメインリスト
        public virtual List<string> ReceivePermissionEmailDomain
        {
            // Assigning replaces the stored list with the caller's list in one step; an empty or
            // null list is stored as given, and no check is made for duplicate or blank domain
            // strings.
            get { return RecCore.Global.GlobalData.Setting.POPSection.receivePermissionEmailDomainList; }
            set { RecCore.Global.GlobalData.Setting.POPSection.receivePermissionEmailDomainList = value; }
        }
        // POPメール受信不達メールテキストリスト
        public virtual List<string> MailerDeamonText
        {
            // As with the domain list, the whole List<string> is passed through, with no trimming,
            // de-duplication or case folding here.
            get { return RecCore.Global.GlobalData.Setting.POPSection.mailerDeamonTextList; }
            set { RecCore.Global.GlobalData.Setting.POPSection.mailerDeamonTextList = value; }
        }
        // POPメール受信メール重複受信
        public virtual bool NotOverlappingReceiveMail
        {
            // The property name mirrors isNotOverlappingReceiveMail without negation, so true
            // means the same on both sides.
            get { return RecCore.Global.GlobalData.Setting.POPSection.isNotOverlappingReceiveMail; }
            set { RecCore.Global.GlobalData.Setting.POPSection.isNotOverlappingReceiveMail = value; }
        }
        // 配信専用メール再送制限回数
        public virtual short ForwardEmailSendLimit
        {
            // Although it sits among the POP values, this property reads and writes
            // MailRecvSection.forwardEmailSendLimitNum, a different section from POPSection, so
            // code that handles only POPSection does not see it.
            get { return RecCore.Global.GlobalData.Setting.MailRecvSection.forwardEmailSendLimitNum; }
            set { RecCore.Global.GlobalData.Setting.MailRecvSection.forwardEmailSendLimitNum = value; }
        }

        // POP SSL Protocols選択
        public virtual short SelectPopSslProtocols
        {
            // A short code, stored separately from the SMTP protocol choice in SMTPSection.
            get { return RecCore.Global.GlobalData.Setting.POPSection.selectPopSslProtocols; }
            set { RecCore.Global.GlobalData.Setting.POPSection.selectPopSslProtocols = value; }
        }

        #endregion

        #region 小型プリンタ

        // 小型プリンタ プリンタ名
        public virtual string ThermalPrinterName
        {
            // The small-printer values come from MiniPrinterSection; the printer name is a plain
            // string and is not checked here against installed printers.
            get { return RecCore.Global.GlobalData.Setting.MiniPrinterSection.thermalPrinterName; }
            set { RecCore.Global.GlobalData.Setting.MiniPrinterSection.thermalPrinterName = value; }
        }
        // 小型プリンタ 測定完了時に印字
        public virtual bool PrintMeasureCompleted
        {
            // The three print-on-event flags, at measurement completion and for the two kinds of
            // mail received, are separate booleans, so any combination can be on at once.
            get { return RecCore.Global.GlobalData.Setting.MiniPrinterSection.isPrintMeasureCompleted; }
            set { RecCore.Global.GlobalData.Setting.MiniPrinterSection.isPrintMeasureCompleted = value; }
        }
        // 小型プリンタ PRO2からのメール受信
        public virtual bool PrintPRO2EmailReceived
        {
            get { return RecCore.Global.GlobalData.Setting.MiniPrinterSection.isPrintPRO2EmailReceived; }
            set { RecCore.Global.GlobalData.Setting.MiniPrinterSection.isPrintPRO2EmailReceived = value; }
        }
        // 小型プリンタ モバイルからのメール受信
        public virtual bool PrintMobileEmailReceived
        {
            get { return RecCore.Global.GlobalData.Setting.MiniPrinterSection.isPrintMobileEmailReceived; }
            set { RecCore.Global.GlobalData.Setting.MiniPrinterSection.isPrintMobileEmailReceived = value; }
        }
        // 小型プリンタ 印字項目
        public virtual Dictionary<string, bool> ThermalPrinterPrintItem
        {
            // The getter returns whatever dictionary MiniPrinterSection exposes, keyed by print
            // item with one boolean each; this accessor does not build a new dictionary or filter
            // entries.
            get { return RecCore.Global.GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary; }
            // Unlike every other setter here, this one merges into the existing dictionary instead
            // of replacing it. Example: stored {A: true, B: true} and incoming {B: false, C: true}
            // leave {A: true, B: false, C: true}; A survives because the incoming set does not
            // mention it, so a key can never be removed through this setter.
            set {
                // A foreach over a null value throws NullReferenceException before any entry is
                // written, while an empty dictionary changes nothing; dictionary keys are unique,
                // so no key is written twice in one call.
                foreach (KeyValuePair<string, bool> item in value)
                {
                    // Indexer assignment adds a missing key and overwrites an existing one, so the
                    // stored dictionary can grow but never shrink; each pass re-reads the
                    // dictionary through the global path.
                    RecCore.Global.GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary[item.Key] = item.Value;
                }
            }
        }
        // 小型プリンタ BLD印字フォーマット
        public virtual short ThermalPrinterBldFormat
        {
            // The printed BLD format is a short code kept apart from the on-screen
            // DisplayBldFormat in CommonSection, so printed and displayed formats can differ.
            get { return RecCore.Global.GlobalData.Setting.MiniPrinterSection.thermalPrinterBldFormat; }
            set { RecCore.Global.GlobalData.Setting.MiniPrinterSection.thermalPrinterBldFormat = value; }
        }
        // 小型プリンタ 温度印字フォーマット
        public virtual short ThermalPrinterTemperatureFormat
        {
            // Likewise the printed temperature format is separate from DisplayTemperatureFormat in
            // TemperatureSection.
            get { return RecCore.Global.GlobalData.Setting.MiniPrinterSection.thermalPrinterTemperatureFormat; }
            set { RecCore.Global.GlobalData.Setting.MiniPrinterSection.thermalPrinterTemperatureFormat = value; }
        }
        // 小型プリンタ 印字文字サイズ
        public virtual short ThermalPriterFontSize
        {
            // The property keeps the spelling ThermalPriterFontSize of its field
            // thermalPriterFontSize; use that spelling when tracing where the size is read.
            get { return RecCore.Global.GlobalData.Setting.MiniPrinterSection.thermalPriterFontSize; }
            set { RecCore.Global.GlobalData.Setting.MiniPrinterSection.thermalPriterFontSize = value; }
        }
        
        #endregion

        #region カメラ

        // カメラ カメラデバイス名
        public virtual string USBCameraName
        {
            // The camera values come from CameraSection; the device name is a plain string and is
            // not matched against attached devices here.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.usbCameraName; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.usbCameraName = value; }
        }
        // カメラ FPS(1～30)
        public virtual short FPS
        {
            // FPS maps to the field flameRate. The setter stores any short as given; no check
            // against the 1 to 30 range in the label happens in this accessor.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.flameRate; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.flameRate = value; }
        }
        // カメラ 静止画像サイズの横
        public virtual short PhotoImageSize_Width
        {
            // Width and height are separate short fields, so an update that changes both takes two
            // assignments, and a reader running between them can see the new width with the old
            // height.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.photoImageSize_Width; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.photoImageSize_Width = value; }
        }
        // カメラ 静止画像サイズの縦
        public virtual short PhotoImageSize_Height
        {
            // Together with the width this fixes the still-image size; no aspect ratio is enforced
            // between the two here.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.photoImageSize_Height; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.photoImageSize_Height = value; }
        }
        // カメラ カメラ表示フォーマット
        public virtual short CameraImageDisplaySize
        {
            // The normal and expanded display formats are separate fields; the expanded value is
            // not derived from the normal one here.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.cameraImageDisplaySize; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.cameraImageDisplaySize = value; }
        }

        // カメラ カメラ画像展開時表示フォーマット
        public virtual short CameraImageDisplayExpandSize
        {
            get { return RecCore.Global.GlobalData.Setting.CameraSection.cameraImageDisplayExpandSize; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.cameraImageDisplayExpandSize = value; }
        }

        // カメラ 録画使用
        public virtual bool UseALCMovie
        {
            // The recording flag and the compression type below are independent, so turning
            // recording off leaves alcMovieCompactionType unchanged.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.isUseALCMovie; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.isUseALCMovie = value; }
        }
        // カメラ 録画形式選択
        public virtual string ALCMovieCompactionType
        {
            // The compression type is a string passed through unchanged; no list of accepted names
            // is checked here.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.alcMovieCompactionType; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.alcMovieCompactionType = value; }
        }
        // カメラ 録画範囲（秒）開始
        public virtual short RecMovieRange_FROM
        {
            // The start and end of the recording range are two short fields, recMovieRangeSec_FROM
            // and recMovieRangeSec_TO, whose names carry a Sec suffix; nothing here checks that
            // the start is not after the end, so a pair such as 10 and 5 is stored as given.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.recMovieRangeSec_FROM; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.recMovieRangeSec_FROM = value; }
        }
        // カメラ 録画範囲（秒）終了
        public virtual short TRecMovieRange_TO
        {
            // The end value is exposed as TRecMovieRange_TO, with a leading T that the start
            // property lacks; use this exact name in any lookup by name.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.recMovieRangeSec_TO; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.recMovieRangeSec_TO = value; }
        }
        // カメラ 中止時の録画保存
        public virtual bool UseCancelMovieSave
        {
            // A separate boolean from UseALCMovie; both can be set independently.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.isUseCancelMovieSave; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.isUseCancelMovieSave = value; }
        }
        // カメラ 録画保存フォルダ
        public virtual string ALCMovieSaveFolder
        {
            // ALCMovieSaveFolder and CameraFileStorageFolder below map to two different fields,
            // and neither path is checked for existence or normalised here.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.alcMovieSaveFolder; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.alcMovieSaveFolder = value; }
        }
        // カメラ 動画ファイル格納先ベースフォルダ
        public virtual string CameraFileStorageFolder
        {
            // This base folder is a different field from the save folder above, so the two can
            // hold unrelated paths.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.cameraFileStorageFolder; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.cameraFileStorageFolder = value; }
        }
		
        // マイク 音声撮影使用
        public virtual bool UseALCSound
        {
            // The microphone settings, despite their own label, are stored in CameraSection
            // alongside the camera values, so anything that resets or replaces CameraSection
            // affects them too.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.isUseALCSound; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.isUseALCSound = value; }
        }
        // マイク マイクデバイス名
        public virtual string USBMicName
        {
            // The microphone device name is a plain string, kept separately from USBCameraName.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.usbMicName; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.usbMicName = value; }
        }
        // マイク マイク音声圧縮タイプ
        public virtual string AlcMovieAudioCompactionType
        {
            // The audio compression type is a string field separate from the video compression
            // type alcMovieCompactionType.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.alcMovieAudioCompactionType; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.alcMovieAudioCompactionType = value; }
        }
        // カメラ カメラの動作補償
        public virtual bool UseCameraAutoRecover
        {
            // The auto-recover flag and the two restart values below are separate fields; the
            // begin value and the interval are ints returned exactly as stored, with no unit
            // conversion.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.isUseCameraAutoRecover; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.isUseCameraAutoRecover = value; }
        }
        // カメラ 再起動開始時刻
        public virtual int AutoCameraRestartBeginOclock
        {
            // The begin value is kept even while UseCameraAutoRecover is false, since nothing here
            // clears it.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.autoCameraRestartBeginOclock; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.autoCameraRestartBeginOclock = value; }
        }
        // カメラ 再起動間隔
        public virtual int AutoCameraRestartInterval
        {
            get { return RecCore.Global.GlobalData.Setting.CameraSection.autoCameraRestartInterval; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.autoCameraRestartInterval = value; }
        }
        // カメラ カメラ停止時に測定を停止する
        public virtual bool StopMeaWhenCamStops
        {
            // This flag sits in CameraSection but records a behaviour of the measurement side; it
            // is independent of UseCameraAutoRecover.
            get { return RecCore.Global.GlobalData.Setting.CameraSection.isStopMeaWhenCamStops; }
            set { RecCore.Global.GlobalData.Setting.CameraSection.isStopMeaWhenCamStops = value; }
        }

        #endregion

        #region CSV

        // CSV 保存するCSVにヘッダを追加する
        public virtual bool AddHeadingToCSV
        {
            // Three header flags cover the general CSV, members.csv and groups.csv separately,
            // each with its own field in CSVSection, so enabling one does not enable the others.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.isAddHeadingToCSV; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.isAddHeadingToCSV = value; }
        }

        // 保存するCSV（members.csv）にヘッダを追加する
        public virtual bool AddHeadingToMemberMasterCSV
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.isAddHeadingToMemberMasterCSV; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.isAddHeadingToMemberMasterCSV = value; }
        }

        // 保存するCSV（groups.csv）にヘッダを追加する
        public virtual bool AddHeadingToGroupMasterCSV
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.isAddHeadingToGroupMasterCSV; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.isAddHeadingToGroupMasterCSV = value; }
        }

        // 保存するCSVにPIN情報を追加する
        public virtual bool AddPINOneInformationToCSV
        {
            // The property name AddPINOneInformationToCSV differs from its field
            // isAddPINInformationToCSV by the extra One, so a search on one name will not find the
            // other.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.isAddPINInformationToCSV; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.isAddPINInformationToCSV = value; }
        }
        // 乗務員CSV出力時フォーマット
        public virtual short CrewListCSVFormat
        {
            // The crew CSV format is a short code in CSVSection, separate from the printed crew
            // list format CrewListFormat in PrintSerction.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.crewListCSVFormatCd; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.crewListCSVFormatCd = value; }
        }
        // 他装置番号を利用する
        public virtual bool UseOtherSystemRegistryPath
        {
            // The two other-system flags and UseDataLinkFormat are three independent booleans in
            // CSVSection; none implies another here.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.isUseOtherSystemRegistryPath; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.isUseOtherSystemRegistryPath = value; }
        }
        // 他装置と乗務員紐付け
        public virtual bool UseOtherSystemMatchCrew
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.isUseOtherSystemMatchCrew; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.isUseOtherSystemMatchCrew = value; }
        }
        // データ連係利用
        public virtual bool UseDataLinkFormat
        {
            // This CSV flag is distinct from UseOtherSystemDataLink in OtherSystemSection and from
            // the TCP data-link settings, despite the similar wording.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.isUseDataLinkFormat; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.isUseDataLinkFormat = value; }
        }
        
        // 測定結果CSV自動出力設定
        public virtual short ResultSokuteiCSVOutputSetting
        {
            // The measurement-result auto-output group starts with this short setting and
            // continues with several strings; it is the only numeric value in the group, and the
            // format, object and optional codes further down are strings, not shorts.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutputSetting = value; }
        }
        // 測定結果CSV自動出力設定
        public virtual string ResultSokuteiCSVRservedOutPutFolder
        {
            // Folder, ID, password and file name are four separate strings. The property names
            // spell OutPut while the fields spell Output, so the names differ in case.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolder; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolder = value; }
        }
        // 測定結果CSV自動出力設定
        public virtual string ResultSokuteiCSVRservedOutPutFolderID
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderID; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderID = value; }
        }
        // 測定結果CSV自動出力設定
        public virtual string ResultSokuteiCSVRservedOutPutFolderPW
        {
            // The password is stored and returned as a plain string by this accessor, with no
            // transformation in either direction.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderPW; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFolderPW = value; }
        }
        // 測定結果CSV自動出力設定
        public virtual string ResultSokuteiCSVRservedOutPutFileName
        {
            // The file name is passed through as given; no extension is added and no characters
            // are checked here.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFileName; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVRservedOutputFileName = value; }
        }
        // 測定結果CSV自動出力設定の出力フォーマット
        public virtual string ResultSokuteiCSVOutPutFormatCd
        {
            // The format, object and optional values are strings even though their field names end
            // in Cd, so a caller holding a numeric code must pass its text form.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutFormatCd; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutFormatCd = value; }
        }
        // 測定結果CSV自動出力設定の出力対象
        public virtual string ResultSokuteiCSVOutPutObjectCd
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutObjectCd = value; }
        }
        // 測定結果CSV自動出力設定のその他出力内容
        public virtual string ResultSokuteiCSVOutPutOptionalCd
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutOptionalCd; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.resultSokuteiCSVOutPutOptionalCd = value; }
        }

        // 社員マスタCSV自動出力設定
        public virtual short MemberMasterCSVOutputSetting
        {
            // The member master auto-output group parallels the result group above: one short
            // setting, three timing flags, and strings for folder, ID, password, file name and
            // codes, all in CSVSection.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutputSetting; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutputSetting = value; }
        }
        // 社員マスタCSV自動出力設定PT起動時
        public virtual bool UseMemberMasterCSVAutoOutput_AppReboot
        {
            // The three timing flags, for application start, daily processing and a settings
            // change, are independent booleans, so any combination can be on; their fields share
            // the property names exactly.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_AppReboot; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_AppReboot = value; }
        }
        // 社員マスタCSV自動出力設定日次処理時
        public virtual bool UseMemberMasterCSVAutoOutput_DailyCheck
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_DailyCheck; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_DailyCheck = value; }
        }
        // 社員マスタCSV自動出力設定設定変時
        public virtual bool UseMemberMasterCSVAutoOutput_ChangeSetting
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_ChangeSetting; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.UseMemberMasterCSVAutoOutput_ChangeSetting = value; }
        }
        // 社員マスタCSV自動出力設定
        public virtual string MemberMasterCSVRservedOutPutFolder
        {
            // Unlike the result-output fields, the member master fields begin with an upper-case
            // MemberMaster, and again the fields spell Output where the properties spell OutPut.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder = value; }
        }
        // 社員マスタCSV自動出力設定
        public virtual string MemberMasterCSVRservedOutPutFolderID
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolderID; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolderID = value; }
        }
        // 社員マスタCSV自動出力設定
        public virtual string MemberMasterCSVRservedOutPutFolderPW
        {
            // Like the result-output password, this one is a plain string that this accessor
            // stores and returns untouched.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolderPW; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolderPW = value; }
        }
        // 社員マスタCSV自動出力設定
        public virtual string MemberMasterCSVRservedOutPutFileName
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName = value; }
        }
        // 社員マスタCSV自動出力設定の出力フォーマット
        public virtual string MemberMasterCSVOutPutFormatCd
        {
            // The format code is a string field, not a short.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutPutFormatCd; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutPutFormatCd = value; }
        }
        // 社員マスタCSV自動出力設定の出力対象
        public virtual string MemberMasterCSVReservedOutPutObjectCd
        {
            // MemberMasterCSVReservedOutPutObjectCd reads MemberMasterCSVOutPutObjectCd, a field
            // without Reserved in its name; the optional-code property below follows the same
            // pattern.
            get { return RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutPutObjectCd; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutPutObjectCd = value; }
        }
        // 社員マスタCSV自動出力設定のその他出力内容
        public virtual string MemberMasterCSVReservedOutPutOptionalCd
        {
            get { return RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutPutOptionalCd; }
            set { RecCore.Global.GlobalData.Setting.CSVSection.MemberMasterCSVOutPutOptionalCd = value; }
        }
		
        // センサ ALCPRO2 COMポート番号
        public virtual short ALCPRO2_COMPort
        {
            // Although it sits in the CSV region, this COM port comes from SensorSection, as does
            // the ROM version after it.
            get { return RecCore.Global.GlobalData.Setting.SensorSection.alcpro2_COMPortNum; }
            set { RecCore.Global.GlobalData.Setting.SensorSection.alcpro2_COMPortNum = value; }
        }
        // センサ ALCPRO2 ROM Version
        public virtual short ALCPRO2_ROMVersion
        {
            // The ROM version is a short; nothing here compares it with what a device reports.
            get { return RecCore.Global.GlobalData.Setting.SensorSection.alcpro2_ROMVersion; }
            set { RecCore.Global.GlobalData.Setting.SensorSection.alcpro2_ROMVersion = value; }
        }
        // 測定 ALCPRO2使用
        public virtual bool UseALCPRO2
        {
            // The on/off switch for the same device is stored in MeasureSection, not
            // SensorSection, so the port and the switch live in different section objects.
            get { return RecCore.Global.GlobalData.Setting.MeasureSection.isUseALCPRO2; }
            set { RecCore.Global.GlobalData.Setting.MeasureSection.isUseALCPRO2 = value; }
        }
        // カメラ HDD残量の何％を下回ったら警告する
        public virtual short CheckHDDRemainingAlert
        {
            // Both disk-space thresholds come from CompleteSection, and their fields end in
            // Percent; they are independent, and nothing here keeps one above or below the other.
            get { return RecCore.Global.GlobalData.Setting.CompleteSection.checkHDDRemainingAlertPercent; }
            set { RecCore.Global.GlobalData.Setting.CompleteSection.checkHDDRemainingAlertPercent = value; }
        }
        // カメラ HDD残量の何％を下回ったら録画ファイルを削除する
        public virtual short DeleteALCMovieByHDDRemaining
        {
            // Stored as a short like the alert threshold; a value of 0 or above 100 is not
            // rejected by this setter.
            get { return RecCore.Global.GlobalData.Setting.CompleteSection.deleteALCMovieByHDDRemainingPercent; }
            set { RecCore.Global.GlobalData.Setting.CompleteSection.deleteALCMovieByHDDRemainingPercent = value; }
        }

        // カメラ 静止画にタイムスタンプを付加する
        public virtual bool UseTimestampOnPhoto
        {
            // The photo timestamp flag also comes from CompleteSection rather than CameraSection.
            get { return RecCore.Global.GlobalData.Setting.CompleteSection.isUseTimestampOnPhoto; }
            set { RecCore.Global.GlobalData.Setting.CompleteSection.isUseTimestampOnPhoto = value; }
        }
        #endregion

        #region 点呼

        // 点呼 点呼アプリ使用選択
        public virtual short UseTenkoApplication
        {
            // UseTenkoApplication is a short stored in useTenkoApplicationCd, not a boolean, so
            // callers compare it with numeric values instead of testing true or false.
            get { return RecCore.Global.GlobalData.Setting.TenkoSection.useTenkoApplicationCd; }
            set { RecCore.Global.GlobalData.Setting.TenkoSection.useTenkoApplicationCd = value; }
        }
        // 点呼 点呼送信タイミング設定
        public virtual short ITTenkolTiming
        {
            // The property keeps the spelling of its field itTenkolTimingCd, with the l after
            // Tenko.
            get { return RecCore.Global.GlobalData.Setting.TenkoSection.itTenkolTimingCd; }
            set { RecCore.Global.GlobalData.Setting.TenkoSection.itTenkolTimingCd = value; }
        }

        // 点呼 点呼ｱﾌﾟﾘ起動設定
        public virtual bool AutoTenkoApplicationExecute
        {
            get { return RecCore.Global.GlobalData.Setting.TenkoSection.isAutoTenkoApplicationExecute; }
            set { RecCore.Global.GlobalData.Setting.TenkoSection.isAutoTenkoApplicationExecute = value; }
        }

        // 点呼 点呼アプリ起動SV開始時刻指定
        public virtual short ITTenkoClientStartTimeRange
        {
            // Start and end are two short fields whose names end in Hour. Nothing here checks that
            // the start comes before the end, so a range crossing midnight, such as 22 to 6, is
            // stored exactly like 6 to 22.
            get { return RecCore.Global.GlobalData.Setting.TenkoSection.itTenkoClientStartTimeRangeHour; }
            set { RecCore.Global.GlobalData.Setting.TenkoSection.itTenkoClientStartTimeRangeHour = value; }
        }
        // 点呼 点呼アプリ起動SV終了時刻指定
        public virtual short ITTenkoClientEndTimeRange
        {
            get { return RecCore.Global.GlobalData.Setting.TenkoSection.itTenkoClientEndTimeRangeHour; }
            set { RecCore.Global.GlobalData.Setting.TenkoSection.itTenkoClientEndTimeRangeHour = value; }
        }
        // 点呼 対面点呼時の測定
        public virtual short MeasureInFacingTenko
        {
            // The measurement behaviour during face-to-face roll call is a short code in
            // measureInFacingTenkoCd.
            get { return RecCore.Global.GlobalData.Setting.TenkoSection.measureInFacingTenkoCd; }
            set { RecCore.Global.GlobalData.Setting.TenkoSection.measureInFacingTenkoCd = value; }
        }        
        // 点呼 点呼可能時間（分）
        public virtual short EnableTenkoTime
        {
            // From here through SelectTenkoMailEnableRange the values come from ManagerSection
            // rather than TenkoSection, although they sit in the Tenko region; the numeric fields
            // carry a Minute suffix that the properties drop.
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.enableTenkoTimeMinute; }
            set { RecCore.Global.GlobalData.Setting.ManagerSection.enableTenkoTimeMinute = value; }
        }

        // 点呼 点呼可能範囲（電話）
        public virtual short SelectTenkoEnableRange
        {
            // The phone range and the mail range further down are separate fields, so the two
            // channels can be given different minute values.
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.selectTenkoEnableRangeMinute; }
            set { RecCore.Global.GlobalData.Setting.ManagerSection.selectTenkoEnableRangeMinute = value; }

        }

        // 点呼 点呼メール(ﾓﾊﾞｲﾙ)フラグ
        public virtual bool MobileMeasureMail
        {
            // The mobile and other-branch mail flags are separate booleans in ManagerSection.
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.isMobileMeasureMail; }
            set { RecCore.Global.GlobalData.Setting.ManagerSection.isMobileMeasureMail = value; }
        }
        // 点呼 点呼メール(他支店)フラグ
        public virtual bool OtherBranchMeasureMail
        {
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.isOtherBranchMeasureMail; }
            set { RecCore.Global.GlobalData.Setting.ManagerSection.isOtherBranchMeasureMail = value; }
        }
        // 点呼 点呼可能範囲（メール）
        public virtual short SelectTenkoMailEnableRange
        {
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.selectTenkoMailEnableRangeMinute; }
            // Stored as a short in selectTenkoMailEnableRangeMinute, independent of the phone
            // range above.
            set { RecCore.Global.GlobalData.Setting.ManagerSection.selectTenkoMailEnableRangeMinute= value; }
        }

        // 点呼 点呼時にグループ名を使用する
        public virtual short UseGroupNameForTenko
        {
            // UseGroupNameForTenko returns to TenkoSection and is a short despite its Use prefix.
            get { return RecCore.Global.GlobalData.Setting.TenkoSection.useGroupNameForTenko; }
            set { RecCore.Global.GlobalData.Setting.TenkoSection.useGroupNameForTenko = value; }
        }

        #endregion

        #region モニタ
        // モニタ モバイルメールフォントカラー
        public virtual string FontColorOfMobileEmail
        {
            // The getter turns the stored Color into its 32-bit ARGB value and formats it as a
            // decimal string. Alpha fills the top byte, so opaque colours come out negative:
            // opaque black, 0xFF000000, gives "-16777216", and opaque white gives "-1".
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.fontColorOfMobileEmail.ToArgb().ToString(); }
            // The setter parses through ColorTranslator.FromHtml, which accepts forms such as
            // "#FF0000" or a colour name, so the string written need not look like the decimal
            // string the getter returns. A string that FromHtml cannot parse throws before the
            // assignment runs, leaving the stored colour unchanged.
            set { RecCore.Global.GlobalData.Setting.MonitorSection.fontColorOfMobileEmail = ColorTranslator.FromHtml(value); }
        }
        // モニタ PRO2メールフォントカラー
        public virtual string FontColorOfPRO2Email
        {
            // Same Color-to-decimal conversion as the mobile mail colour, applied to the
            // fontColorOfPRO2Email field.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.fontColorOfPRO2Email.ToArgb().ToString(); }
            // Same FromHtml parsing as the mobile mail colour setter, with the same behaviour on
            // strings it cannot parse.
            set { RecCore.Global.GlobalData.Setting.MonitorSection.fontColorOfPRO2Email = ColorTranslator.FromHtml(value); }
        }
        // モニタ キャリブレーションまで
        public virtual short CalibrationAlert
        {
            // Maps to calibrationAlertNum, whose name carries a Num suffix; stored as a short with
            // no range check.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.calibrationAlertNum; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.calibrationAlertNum = value; }
        }
        // モニタ 測定結果画面の「測定結果」の表示サイズ
        public virtual short DisplayResultFontSize
        {
            // The result font size is a short value, passed through without conversion to any font
            // unit.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.displayResultFontSize; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.displayResultFontSize = value; }
        }

        // モニタ 測定タイミング
        public virtual short DisplayMode_MeasurePoint
        {
            // The measure-point and email display modes are separate short codes in fields ending
            // in Cd, written independently.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_MeasurePointCd; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_MeasurePointCd = value; }
        }
        // モニタ  メール対象点呼
        public virtual short DisplayMode_ForEmail
        {
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ForEmailCd; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ForEmailCd = value; }
        }

        // モニタ 毎日結果集計時の範囲
        public virtual short DisplayResultTotalRange
        {
            // Maps to displayResultTotalRangeNum, a short.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.displayResultTotalRangeNum; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.displayResultTotalRangeNum = value; }
        }
        // モニタ 点呼結果一覧を表示する際に
        public virtual short DisplayResultShiftTimeFindOut
        {
            // DisplayResultShiftTimeFindOut maps to displayResultShiftTime_findOut, whose
            // underscore and lower-case f differ from the property name.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.displayResultShiftTime_findOut; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.displayResultShiftTime_findOut = value; }
        }


        // モニタ ALC結果表示タイミング
        public virtual short DisplayMode_ALCResultList
        {
            // Another display-mode short code, stored in displayMode_ALCResultListCd.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.displayMode_ALCResultListCd = value; }
        }
        // モニタ 情報を表示
        public virtual bool DisplayInformationOfTD
        {
            // The property drops the is prefix of isDisplayInformationOfTD; the value passes
            // through unchanged.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.isDisplayInformationOfTD; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.isDisplayInformationOfTD = value; }
        }
        // モニタ 顔認証用・本人確認用に、ユーザ側画面を別で表示する
        public virtual bool UseMainWindowSeparate
        {
            // The separate-window flag and the camera size below are separate fields, so the size
            // is kept even while the flag is false.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.isUseMainWindowSeparate; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.isUseMainWindowSeparate = value; }
        }
        // モニタ ユーザ側表示画面の、デスクトップ画面の横幅に表示するカメラサイズ
        public virtual short UserSideWindowCameraSize
        {
            // A short stored in userSideWindowCameraSize, with no bound checked here.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.userSideWindowCameraSize; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.userSideWindowCameraSize = value; }
        }
        // モニタ 一覧を縞模様で表示する
        public virtual bool UsingStripeList
        {
            // The striped-list and detailed-error flags are independent booleans in
            // MonitorSection.
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.isUsingStripeList; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.isUsingStripeList = value; }
        }
        // モニタ アプリのエラー発生時に詳細なエラーを出力する
        public virtual bool OutputMonitorExceptionMsg
        {
            get { return RecCore.Global.GlobalData.Setting.MonitorSection.isOutputMonitorExceptionMsg; }
            set { RecCore.Global.GlobalData.Setting.MonitorSection.isOutputMonitorExceptionMsg = value; }
        }
        #endregion

        #region 印刷

        // 印刷 事業所コード
        public virtual string OfficeCode
        {
            // The print values come from the section member spelled PrintSerction; the office code
            // is a string passed through without padding or trimming.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.officeCode; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.officeCode = value; }
        }
        // 印刷 備考の表示
        public virtual bool ShowRemark
        {
            // The remark flag is a plain boolean in PrintSerction.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.isShowRemark; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.isShowRemark = value; }
        }
        // 印刷 乗務員一覧表印刷フォーマット
        public virtual short CrewListFormat
        {
            // The crew list and result list print formats are separate short codes; the crew list
            // format here is also separate from CrewListCSVFormat in CSVSection.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.crewListFormatCd; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.crewListFormatCd = value; }
        }
        // 印刷 測定結果一覧表印刷フォーマット
        public virtual short ResultListFormat
        {
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultListFormatCd; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultListFormatCd = value; }
        }
        // 印刷  測定結果一覧表印刷出力時に印影を挿入するか
        public virtual short ResultListAddStampNum
        {
            // ResultListAddStampNum is a short, so it holds a number rather than true or false.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultListAddStampNum; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultListAddStampNum = value; }
        }
        // 印刷  測定結果一覧表印刷出力時の押印欄1
        public virtual string ResultListOuinRan1Name
        {
            // The three stamp column names are independent strings; nothing here relates them to
            // the stamp number above.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultListOuinRan1Name; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultListOuinRan1Name = value; }
        }
        // 印刷  測定結果一覧表印刷出力時の押印欄2
        public virtual string ResultListOuinRan2Name
        {
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultListOuinRan2Name; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultListOuinRan2Name = value; }
        }
        // 印刷  測定結果一覧表印刷出力時の押印欄3
        public virtual string ResultListOuinRan3Name
        {
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultListOuinRan3Name; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultListOuinRan3Name = value; }
        }
        // 印刷  測定結果一覧表印刷出力時の法令スイッチ
        public virtual short ResultListAddLawSw
        {
            // The law switch is a short, separate from the one for the photo list further down.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultListAddLawSw; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultListAddLawSw = value; }
        }
        // 印刷  写真付き一覧表印刷フォーマット
        public virtual short ResultPhotoListFormat
        {
            // The photo list settings parallel the result list ones, format, stamp number, three
            // stamp names and a law switch, but each is a different field, so setting one list
            // never changes the other.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoListFormatCd; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoListFormatCd = value; }
        }
        // 印刷  写真付き一覧表印刷出力時に印影を挿入するか
        public virtual short ResultPhotoAddStampNum
        {
            // Also a short, kept apart from ResultListAddStampNum.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoAddStampNum; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoAddStampNum = value; }
        }
        // 印刷  写真付き一覧表印刷出力時の押印欄1
        public virtual string ResultPhotoOuinRan1Name
        {
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoOuinRan1Name; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoOuinRan1Name = value; }
        }
        // 印刷  写真付き一覧表印刷出力時の押印欄2
        public virtual string ResultPhotoOuinRan2Name
        {
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoOuinRan2Name; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoOuinRan2Name = value; }
        }
        // 印刷  写真付き一覧表印刷出力時の押印欄3
        public virtual string ResultPhotoOuinRan3Name
        {
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoOuinRan3Name; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoOuinRan3Name = value; }
        }
        // 印刷  写真付き一覧表印刷出力時の法令スイッチ
        public virtual short ResultPhotoAddLawSw
        {
            // Separate from ResultListAddLawSw, so the two lists can use different law switch
            // values.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoAddLawSw; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoAddLawSw = value; }
        }

        // 印刷  測定結果一覧表印刷出力時の文章挿入
        public virtual bool ResultListAddExtraSentenceFlg
        {
            // The flag and the text below are separate fields: turning the flag off keeps the
            // text, and setting text does not turn the flag on.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.isResultListAddExtraSentence; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.isResultListAddExtraSentence = value; }
        }

        // 印刷  写真付き一覧表印刷出力時の文章挿入
        public virtual bool ResultPhotoAddExtraSentenceFlg
        {
            // The photo list flag is independent of the result list flag above.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.isResultPhotoAddExtraSentence; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.isResultPhotoAddExtraSentence = value; }
        }

        // 印刷  測定結果一覧表印刷出力時の文章
        public virtual string ResultListAddExtraSentence
        {
            // The inserted text is a plain string, stored as given with no length limit applied
            // here.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultListAddExtraSentence; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultListAddExtraSentence = value; }
        }
        // 印刷  写真付き一覧表印刷出力時の文章
        public virtual string ResultPhotoAddExtraSentence
        {
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoAddExtraSentence; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.resultPhotoAddExtraSentence = value; }
        }

        // 印刷  確認者欄に法令印を押下
        public virtual short ValidityConformationAddLawSw
        {
            // Another short switch, separate from the two list-specific law switches.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.validityConformationAddLawSw; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.validityConformationAddLawSw = value; }
        }
        // 印刷  会社名
        public virtual string CoporationName
        {
            // The property keeps the spelling CoporationName of its field coporationName.
            get { return RecCore.Global.GlobalData.Setting.PrintSerction.coporationName; }
            set { RecCore.Global.GlobalData.Setting.PrintSerction.coporationName = value; }
        }
	
        #endregion

        #region 共通
        // アプリ起動遅延時間
        public virtual int AppStartDelayStartTime
        {
            // The start delay is an int in CommonSection, returned without unit conversion.
            get { return RecCore.Global.GlobalData.Setting.CommonSection.appStartDelayStartTime; }
            set { RecCore.Global.GlobalData.Setting.CommonSection.appStartDelayStartTime = value; }
        }


        // 共通 ロケーションデータ使用
        public virtual bool UseingLocationData
        {
            // The data-use flags map to CommonSection fields with the same spellings, Useing
            // included, each set independently.
            get { return RecCore.Global.GlobalData.Setting.CommonSection.isUseingLocationData; }
            set { RecCore.Global.GlobalData.Setting.CommonSection.isUseingLocationData = value; }
        }
        // 共通 ICRデータ使用
        public virtual bool UseingICRData
        {
            get { return RecCore.Global.GlobalData.Setting.CommonSection.isUseingICRData; }
            set { RecCore.Global.GlobalData.Setting.CommonSection.isUseingICRData = value; }
        }
        // 共通 BLDデータ使用
        public virtual bool UseingBldData
        {
            get { return RecCore.Global.GlobalData.Setting.CommonSection.isUseingBldData; }
            set { RecCore.Global.GlobalData.Setting.CommonSection.isUseingBldData = value; }
        }
        // 共通 BLD表示フォーマット
        public virtual short DisplayBldFormat
        {
            // The on-screen BLD format is a short code, separate from the printer's
            // ThermalPrinterBldFormat.
            get { return RecCore.Global.GlobalData.Setting.CommonSection.displayBldFormat; }
            set { RecCore.Global.GlobalData.Setting.CommonSection.displayBldFormat = value; }
        }

        // 共通 パルスデータ使用
        public virtual bool UsingPulseData
        {
            get { return RecCore.Global.GlobalData.Setting.CommonSection.isUsingPulseData; }
            set { RecCore.Global.GlobalData.Setting.CommonSection.isUsingPulseData = value; }
        }

        // 共通 ICカードのみシステムのデータ使用
        public virtual bool UsingICcardOnlyElnoria
        {
            // The IC-card-only flag here in CommonSection is a different field from the similarly
            // named flags in the customise region and in BldMeasureSection, so each must be set on
            // its own.
            get { return RecCore.Global.GlobalData.Setting.CommonSection.isUsingICcardOnlyElnoria; }
            set { RecCore.Global.GlobalData.Setting.CommonSection.isUsingICcardOnlyElnoria = value; }
        }

        // 共通 検知器と照合
        public virtual bool UseingRegistLisence
        {
            get { return RecCore.Global.GlobalData.Setting.CommonSection.isUseingRegistLisence; }
            set { RecCore.Global.GlobalData.Setting.CommonSection.isUseingRegistLisence = value; }
        }

        // 共通 不正ﾁｪｯｸ
        public virtual bool UseCheatCheck
        {
            // From UseCheatCheck onward the common values come from ManagerSection rather than
            // CommonSection.
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.isUseCheatCheck; }
            set { RecCore.Global.GlobalData.Setting.ManagerSection.isUseCheatCheck = value; }
        }

        // 共通 受付窓を常に前面に表示する
        public virtual bool RecWindowAlwaysTop
        {
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop; }
            set { RecCore.Global.GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop = value; }
        }

        // 共通 アプリケーションを自動再起動する
        public virtual bool AutoApplicationRestart
        {
            // The restart flag and the reboot interval below are separate fields; the interval is
            // kept while the flag is false.
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.isAutoApplicationRestart; }
            set { RecCore.Global.GlobalData.Setting.ManagerSection.isAutoApplicationRestart = value; }
        }

        // 共通 OS再起動間隔（日）
        public virtual int OsRebootInterval
        {
            // The reboot interval is an int, stored as given, with no check for zero or negative
            // values here.
            get { return RecCore.Global.GlobalData.Setting.ManagerSection.osRebootInterval; }
            set { RecCore.Global.GlobalData.Setting.ManagerSection.osRebootInterval = value; }
        }


        #endregion

        #region 設定フォルダ参照

        #region アップデート

        // 設定フォルダ参照 アプリ自動更新利用
        public virtual bool UseAutoupdate
        {
            // The update values come from UpdateSection; the URL, account and password are plain
            // strings with no format check, and the port is an int.
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.isUseAutoupdate; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.isUseAutoupdate = value; }
        }

        // 設定フォルダ参照 更新情報ファイル URL
        public virtual string AppUpdateFile_URL
        {
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_URL; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_URL = value; }
        }

        // 設定フォルダ参照 更新情報ファイル アカウント
        public virtual string AppUpdateFile_Account
        {
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Account; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Account = value; }
        }

        // 設定フォルダ参照 更新情報ファイル パスワード
        public virtual string AppUpdateFile_Password
        {
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Password; }
            // The update password is held and returned as a plain string by this accessor, with no
            // transformation.
            set { RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Password= value; }
        }

        // 設定フォルダ参照 更新情報ファイル ポート設定
        public virtual int AppUpdateFile_Port
        {
            // The port is an int; no 0 to 65535 bound is applied here, so any int is stored.
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Port; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.appUpdateFile_Port = value; }
        }

        #region 測定結果の送付元情報

        // 測定結果の送付元情報  会社名
        public virtual string ResultToTD_CompanyName
        {
            // The sender information also lives in UpdateSection, although it has its own region;
            // only ResultToTD_OfficeName maps to a field with an upper-case first letter.
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_CompanyName; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_CompanyName = value; }
        }
        // 測定結果の送付元情報  事業所名
        public virtual string ResultToTD_OfficeName
        {
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.ResultToTD_OfficeName; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.ResultToTD_OfficeName = value; }
        }
        // 測定結果の送付元情報  住所
        public virtual string ResultToTD_Address
        {
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_Address; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_Address = value; }
        }
        // 測定結果の送付元情報  電話番号
        public virtual string ResultToTD_TelNumber
        {
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_TelNumber; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_TelNumber = value; }
        }
        // 測定結果の送付元情報  リープ事業所コード
        public virtual string ResultToTD_LeapCode
        {
            // The office code is a string, separate from OfficeCode in PrintSerction.
            get { return RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_LeapCode; }
            set { RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_LeapCode = value; }
        }
        #endregion


        #endregion

        #region RSSフィード用

        // RSSフィード用 URL
        public virtual string RSSURL
        {
            // The feed URL is a plain string in RSSSection, not parsed or validated here.
            get { return RecCore.Global.GlobalData.Setting.RSSSection.rssURL; }
            set { RecCore.Global.GlobalData.Setting.RSSSection.rssURL = value; }
        }

        #endregion
	
        #region 自動DBバックアップ利用
        /// <summary>
        /// Reads DBSection.isUseAutoRecoverForBrokenDB; this flag and the folder below are separate
        /// fields in DBSection.
        /// </summary>
        public virtual bool UseAutoRecoverForBrokenDB
        {
            get { return RecCore.Global.GlobalData.Setting.DBSection.isUseAutoRecoverForBrokenDB; }
            set { RecCore.Global.GlobalData.Setting.DBSection.isUseAutoRecoverForBrokenDB = value; }
        }
        /// <summary>
        /// DBBackupFolder in DBSection and BackupFolder in BackupSection further down are different
        /// fields, so the two can hold different paths.
        /// </summary>
        public virtual string DBBackupFolder
        {
            get { return RecCore.Global.GlobalData.Setting.DBSection.dbBackupFolder; }
            set { RecCore.Global.GlobalData.Setting.DBSection.dbBackupFolder = value; }
        }

        #endregion

        #region 乗務員編集
        // 直前の動的乗務員一覧表示を表示する
        public virtual bool UseDisplayPastRegisteredCrewList
        {
            // The only value read from MemberSection in this class.
            get { return RecCore.Global.GlobalData.Setting.MemberSection.isUseDisplayPastRegisteredCrewList; }
            set { RecCore.Global.GlobalData.Setting.MemberSection.isUseDisplayPastRegisteredCrewList = value; }
        }
        #endregion

        #region 出退勤管理
        //【出退勤管理】
        //出退勤管理
        public virtual bool UseAttendanceLeaveing
        {
            // The attendance values come from AttendanceLeavingSection; each flag is its own
            // field.
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing = value; }
        }
        //未測定で出退勤を登録可能にする
        public virtual bool UseNoMeasureAttendanceLeavingData
        {
            // UseNoMeasureAttendanceLeavingData and UseRegistAlowNoMeasureMember below are
            // separate flags with similar wording; setting one does not affect the other.
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData = value; }
        }

        //出退勤管理　未測定の出退勤データを表示する
        public virtual bool displayNoMeasureAttendanceLeavingData
        {
            // displayNoMeasureAttendanceLeavingData starts with a lower-case letter, unlike most
            // properties here, so any lookup by name must match that case.
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isDisplayNoMeasureAttendanceLeavingData; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isDisplayNoMeasureAttendanceLeavingData = value; }
        }

        //未測定乗務員の出退勤記録を可能にする
        public virtual bool UseRegistAlowNoMeasureMember
        {
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember = value; }
        }
        //出退勤管理　出退勤項目名
        public virtual short AttendanceLeavingItemName
        {
            // AttendanceLeavingItemName is a short despite the Name in its name, so it carries a
            // number, not text.
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName = value; }
        }
        //出退勤管理　集計の連係間隔
        public virtual short AttendanceLeavingLinkingSpan
        {
            // The linking span is a short passed through as given.
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLinkingSpan = value; }
        }
        //出退勤管理　車両番号項目を使用する
        public virtual bool UsingCarNo
        {
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo = value; }
        }
        //出退勤管理　出退勤リストのロックを使用する
        public virtual bool LockAttendanceLeaving
        {
            // The lock flag and the lock code below are separate fields; the code is kept while
            // the flag is false.
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isLockAttendanceLeaving = value; }
        }
        //出退勤管理　出退勤情報ロックコード
        public virtual short AttendanceLeavingLockCode
        {
            // The lock code is a short stored without any check here.
            get { return RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode; }
            set { RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingLockCode = value; }
        }

        #endregion

        #region 測定以外の管理

        //共通 未測定管理使用
        public virtual bool UseUnmeasure
        {
            // This region's values come from Setting.UnmeasredManageSection, while the reason list
            // below comes from SettingObj.UnmeasuredManageSection, a member spelled differently on
            // the other root object.
            get { return RecCore.Global.GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure; }
            set { RecCore.Global.GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure = value; }
        }

        //共通 未測定一覧結果取込区分
        public virtual short UnmeasuredListIntoOrSeparate
        {
            // Stored as a short, like the display mode below.
            get { return RecCore.Global.GlobalData.Setting.UnmeasredManageSection.unmeasuredListIntoOrSeparate; }
            set { RecCore.Global.GlobalData.Setting.UnmeasredManageSection.unmeasuredListIntoOrSeparate = value; }
        }

        //共通 未測定一覧のタイミングの動作モード区分
        public virtual short UnmeasuredListDisplayMode
        {
            get { return RecCore.Global.GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode; }
            set { RecCore.Global.GlobalData.Setting.UnmeasredManageSection.unmeasuredListDisplayMode = value; }
        }

        //共通 未測定一覧連係出退勤機能
        public virtual short UnmeasredListManageUsingAttendanceLeaveing
        {
            // The property name ends in UsingAttendanceLeaveing while the field ends in
            // UsingLeaveingAttendance, with the two words in the opposite order; search for both
            // when tracing it.
            get { return RecCore.Global.GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance; }
            set { RecCore.Global.GlobalData.Setting.UnmeasredManageSection.unmeasredListManageUsingLeaveingAttendance = value; }
        }

        //共通 測定し忘れ防止の表示
        public virtual bool DisplayPrieventMeasrueLeft
        {
            // Both properties here keep the spelling Prievent and Measrue of their fields.
            get { return RecCore.Global.GlobalData.Setting.UnmeasredManageSection.isDisplayPrieventMeasrueLeft; }
            set { RecCore.Global.GlobalData.Setting.UnmeasredManageSection.isDisplayPrieventMeasrueLeft = value; }
        }

        //共通 測定し忘れ防止の使用
        public virtual bool UsePrieventMeasrueLeft
        {
            // The display flag above and this use flag are separate, so either can be on without
            // the other.
            get { return RecCore.Global.GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft; }
            set { RecCore.Global.GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft = value; }
        }

        //共通 測定し忘れ記録可能最大時間（分）
        public virtual short MeasureLeftLimitTime
        {
            // The limit is a short in measureLeftLimitTime, stored with no bound checked here.
            get { return RecCore.Global.GlobalData.Setting.UnmeasredManageSection.measureLeftLimitTime; }
            set { RecCore.Global.GlobalData.Setting.UnmeasredManageSection.measureLeftLimitTime = value; }
        }

        //共通 未測定の理由リスト
        public virtual List<RecCore.Global.reasonObject> UnmeasuredReason
        {
            // Read from GlobalData.SettingObj, not Setting, like the other object lists.
            get { return RecCore.Global.GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList; }
            // Replaces the list reference in one assignment; null is passed on as null.
            set { RecCore.Global.GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList = value; }
        }

        //共通 未測定結果の記録時理由の入力を必須にする
        public virtual bool RegistUnmeasureReasonRequire
        {
            // This flag is independent of whether UnmeasuredReason holds any entries.
            get { return RecCore.Global.GlobalData.Setting.UnmeasredManageSection.isRegistUnmeasureReasonRequire; }
            set { RecCore.Global.GlobalData.Setting.UnmeasredManageSection.isRegistUnmeasureReasonRequire = value; }
        }
        #endregion

        #endregion

        #region データベースのバックアップ（保存処理）
        //データベースのバックアップ 定期バックアップ使用
        public virtual bool UsingPeriodicalBackup
        {
            // The backup values come from BackupSection; the flag and the timing values are
            // separate fields.
            get { return RecCore.Global.GlobalData.Setting.BackupSection.isUsingPeriodicalBackup; }
            set { RecCore.Global.GlobalData.Setting.BackupSection.isUsingPeriodicalBackup = value; }
        }

        //データベースのバックアップ バックアップタイミング
        public virtual short BackupTiming
        {
            // BackupTiming is a short code stored apart from the time, weekday and day-of-month
            // values.
            get { return RecCore.Global.GlobalData.Setting.BackupSection.backupTiming; }
            set { RecCore.Global.GlobalData.Setting.BackupSection.backupTiming = value; }
        }

        //データベースのバックアップ バックアップ時間（時、間）
        public virtual int BackupTime
        {
            // BackupTime is an int; the label mentions hours and minutes, but this accessor
            // neither splits nor combines them, so whatever encoding callers use is stored as one
            // number.
            get { return RecCore.Global.GlobalData.Setting.BackupSection.backupTime; }
            set { RecCore.Global.GlobalData.Setting.BackupSection.backupTime = value; }
        }

        //データベースのバックアップ バックアップ時間（週の時）
        public virtual short BackupSelectdayOfWeek
        {
            // BackupSelectdayOfWeek is a short and BackupDayOfManth below an int; all timing
            // fields are stored independently, whatever BackupTiming holds.
            get { return RecCore.Global.GlobalData.Setting.BackupSection.backupSelectdayOfWeek; }
            set { RecCore.Global.GlobalData.Setting.BackupSection.backupSelectdayOfWeek = value; }
        }

        //データベースのバックアップ バックアップ時間（月の日時）
        public virtual int BackupDayOfManth
        {
            // The property and its field both keep the spelling Manth.
            get { return RecCore.Global.GlobalData.Setting.BackupSection.backupDayOfManth; }
            set { RecCore.Global.GlobalData.Setting.BackupSection.backupDayOfManth = value; }
        }

        //データベースのバックアップ サーバー種別
        public virtual short BackupSeverType
        {
            // The server type is a short code, separate from the folder path below.
            get { return RecCore.Global.GlobalData.Setting.BackupSection.backupSeverType; }
            set { RecCore.Global.GlobalData.Setting.BackupSection.backupSeverType = value; }
        }

        //データベースのバックアップ バックアップフォルダ
        public virtual string BackupFolder
        {
            // Different field from DBBackupFolder in DBSection.
            get { return RecCore.Global.GlobalData.Setting.BackupSection.backupFolder; }
            set { RecCore.Global.GlobalData.Setting.BackupSection.backupFolder= value; }
        }

        #endregion

        #region グループ設定

        //グループ設定 グループ1使用
        public virtual bool UseGroup1
        {
            // Group 1 and group 2 each have a use flag and a name; the four are independent fields
            // in GroupSection.
            get { return RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup1; }
            set { RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup1= value; }
        }

        //グループ設定 グループ1名称
        public virtual string Group1Name
        {
            // The name fields begin with an upper-case Group, unlike the is-prefixed flags.
            get { return RecCore.Global.GlobalData.Setting.GroupSection.Group1Name; }
            set { RecCore.Global.GlobalData.Setting.GroupSection.Group1Name = value; }
        }

        //グループ設定 グループ2使用
        public virtual bool UseGroup2
        {
            get { return RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup2; }
            set { RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup2 = value; }
        }

        //グループ設定 グループ2名称
        public virtual string Group2Name
        {
            get { return RecCore.Global.GlobalData.Setting.GroupSection.Group2Name; }
            set { RecCore.Global.GlobalData.Setting.GroupSection.Group2Name = value; }
        }

        //グループ設定 メール送信単位でグループを使用する
        public virtual bool UseGroupMail
        {
            // The group-mail flag and the two codes below are separate; the codes are kept while
            // the flag is false.
            get { return RecCore.Global.GlobalData.Setting.GroupSection.isUseGroupMail; }
            set { RecCore.Global.GlobalData.Setting.GroupSection.isUseGroupMail = value; }
        }

        //グループ設定 メール送信時に使用するグループを選択する（グループを使用するとき有効
        public virtual short SelectMailSendGroup
        {
            // A short code for which group to use, stored as given.
            get { return RecCore.Global.GlobalData.Setting.GroupSection.selectMailSendGroup; }
            set { RecCore.Global.GlobalData.Setting.GroupSection.selectMailSendGroup = value; }
        }

        //グループ設定 メール送信時にグループに所属しない乗務員のメールの扱い
        public virtual short NotBelongingMemberMailSend
        {
            // A short code for how members outside any group are handled in mail sending.
            get { return RecCore.Global.GlobalData.Setting.GroupSection.notBelongingMemberMailSend; }
            set { RecCore.Global.GlobalData.Setting.GroupSection.notBelongingMemberMailSend = value; }
        }

        #endregion

        #region 独自設定
        //独自設定 機器故障ﾁｪｯｸ（Plus）を使用する
        public virtual short UseEnhanceDeviceTest
        {
            // UseEnhanceDeviceTest is a short even though its field is named
            // isUseEnhanceDeviceTest, so it holds a number, not true or false.
            get { return RecCore.Global.GlobalData.Setting.DeviceTestSection.isUseEnhanceDeviceTest; }
            set { RecCore.Global.GlobalData.Setting.DeviceTestSection.isUseEnhanceDeviceTest = value; }
        }
        #endregion

        #region マスタマージ
        //マスタマージ 機能を使用する
        public virtual bool UseTCPMasterMarge
        {
            // The master-merge values come from MasterMargeSection, a section separate from
            // TCPDataMargeSection used by the data-link region below.
            get { return RecCore.Global.GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge; }
            set { RecCore.Global.GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge = value; }
        }

        //マスタマージ ベース/拡張機（サーバー/クライアント）の選択
        public virtual short SelectTCPMasterBaseOrExtension
        {
            // A short selecting the base or extension role.
            get { return RecCore.Global.GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension; }
            set { RecCore.Global.GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension = value; }
        }

        //マスタマージ 送信先IPアドレス
        public virtual string TCPDestinationIP
        {
            // The destination address is a plain string; it is not parsed as an IP address here.
            get { return RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPDestinationIP; }
            set { RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPDestinationIP = value; }
        }

        //マスタマージ 送信先ポート番号
        public virtual int TCPDestinationPortNumber
        {
            // The destination port and TCPBasePortNumber below are separate ints, both different
            // from the data-link ports.
            get { return RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPDestinationPortNumber; }
            set { RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPDestinationPortNumber = value; }
        }

        //マスタマージ 送信するマスタ
        public virtual string SelectMargeMasterFolder
        {
            // The master folder selection is a string passed through as given.
            get { return RecCore.Global.GlobalData.Setting.MasterMargeSection.selectMargeMasterFolder; }
            set { RecCore.Global.GlobalData.Setting.MasterMargeSection.selectMargeMasterFolder = value; }
        }

        //マスタマージ 独自ユーザ写真をダウンロードする
        public virtual bool UseDownloadIDPhoto
        {
            get { return RecCore.Global.GlobalData.Setting.MasterMargeSection.isUseDownloadIDPhoto; }
            set { RecCore.Global.GlobalData.Setting.MasterMargeSection.isUseDownloadIDPhoto = value; }
        }

        //マスタマージ ポート番号ベース
        public virtual int TCPBasePortNumber
        {
            get { return RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPBasePortNumber; }
            set { RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPBasePortNumber = value; }
        }

        //マスタマージ タイムアウト
        public virtual short TCPMasterTimeout
        {
            // This timeout is a short, while the data-link timeouts further down are ints.
            get { return RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPMasterTimeout; }
            set { RecCore.Global.GlobalData.Setting.MasterMargeSection.TCPMasterTimeout = value; }
        }

        #endregion

        #region データ連携

        // データ連携 利用
        public virtual bool UseTCPDataMarge
        {
            // The data-link values come from TCPDataMargeSection; the flags are independent
            // booleans.
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge = value; }
        }

        // データ連携 拠点間通信利用
        public virtual bool UseDifferentSegmentCommunication
        {
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseDifferentSegmentCommunication; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseDifferentSegmentCommunication = value; }
        }

        // データ連携 ベース/拡張機の選択
        public virtual short SelectBaseMachineOrExtensionMachine
        {
            // A short selecting the machine role for data linking, separate from
            // SelectTCPMasterBaseOrExtension in the master-merge region.
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine = value; }
        }

        // データ連携 拡張機の機能限定
        public virtual bool UseExtensionMachineLimitedFunction
        {
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseExtensionMachineLimitedFunction; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseExtensionMachineLimitedFunction = value; }
        }

        // データ連携 データ送信先IPアドレス
        public virtual string DataLinkDestinationIP
        {
            // The data-link destination is a plain string, distinct from TCPDestinationIP used by
            // master merge.
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.dataLinkDestinationIP; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.dataLinkDestinationIP = value; }
        }

        // データ連携 データ送信先ポート番号
        public virtual int TCPPortNumber
        {
            // TCPPortNumber is the destination port and TCPListenPortNumber below the receive
            // port; they are separate ints, and separate from the master-merge ports.
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPPortNumber; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPPortNumber = value; }
        }

        // データ連携 受信データ連動動作
        public virtual bool UseTCPReceiveDataRelatedAction
        {
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseTCPReceiveDataRelatedAction; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isUseTCPReceiveDataRelatedAction = value; }
        }

        // データ連携 サーバー用　 データ受信ポート番号
        public virtual int TCPListenPortNumber
        {
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPListenPortNumber; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPListenPortNumber = value; }
        }

        // データ連携 サーバー用　 巡回間隔
        public virtual int TCPServerRoundlInterval
        {
            // The server round interval and timeout and the three client intervals below are all
            // ints, stored without unit conversion or range checks.
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPServerRoundlInterval; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPServerRoundlInterval = value; }
        }

        // データ連携 サーバー用　 タイムアウト
        public virtual int TCPServerTimeOutInterval
        {
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPServerTimeOutInterval; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPServerTimeOutInterval = value; }
        }

        // データ連携 クライアント用　 コネクト 再試行間隔
        public virtual int TCPClientConnectRetryInterval
        {
            // The client retry, wait and timeout intervals are three separate fields, each written
            // only by its own setter.
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPClientConnectRetryInterval; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPClientConnectRetryInterval = value; }
        }
        // データ連携 クライアント用　 接続待ち間隔
        public virtual int TCPClientConnectWaitInterval
        {
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPClientConnectWaitInterval; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPClientConnectWaitInterval = value; }
        }
        // データ連携 クライアント用　 TIMEOUT
        public virtual int TCPClientTimeOutInterval
        {
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPClientTimeOutInterval; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.TCPClientTimeOutInterval = value; }
        }

        // データ連携 ネットワークの切断監視
        public virtual bool NetworkChangeControl
        {
            // The network-monitoring and log flags are independent booleans in
            // TCPDataMargeSection.
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isNetworkChangeControl; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isNetworkChangeControl = value; }
        }

        // データ連携 ログを出力
        public virtual bool TCPLogOutput
        {
            get { return RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput; }
            set { RecCore.Global.GlobalData.Setting.TCPDataMargeSection.isTCPLogOutput = value; }
        }
        #endregion

        #region 他装置接続設定
        // 他装置接続 データ連携利用
        public virtual bool UseOtherSystemDataLink
        {
            // The other-system values come from OtherSystemSection; this flag is separate from the
            // CSV-related other-system flags in CSVSection.
            get { return RecCore.Global.GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink; }
            set { RecCore.Global.GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink = value; }
        }
        // 他装置接続 英数字IDの取り込みを有効化する
        public virtual bool UseIncludingEnglishID
        {
            get { return RecCore.Global.GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID; }
            set { RecCore.Global.GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID = value; }
        }

        #endregion

        #region 警告灯接続設定
        // 警告灯接続設定 警告灯接続利用
        public virtual bool UsePatlite
        {
            // The warning-light values come from their own section; this use flag is independent
            // of the address and port below.
            get { return RecCore.Global.GlobalData.Setting.PatliteSection.isUsePatlite; }
            set { RecCore.Global.GlobalData.Setting.PatliteSection.isUsePatlite = value; }
        }
        /// <summary>
        /// The address is a plain string, not parsed as an IP address here.
        /// </summary>
        public virtual string PatliteIP
        {
            get { return RecCore.Global.GlobalData.Setting.PatliteSection.patliteIP; }
            set { RecCore.Global.GlobalData.Setting.PatliteSection.patliteIP = value; }
        }
        /// <summary>
        /// The port is an int with no bound applied here.
        /// </summary>
        public virtual int PatlitePortNo
        {
            get { return RecCore.Global.GlobalData.Setting.PatliteSection.patlitePortNo; }
            set { RecCore.Global.GlobalData.Setting.PatliteSection.patlitePortNo = value; }
        }

        // 警告灯接続設定  測定時に鳴動
        public virtual bool RumblingMeasure
        {
            // The three sound-on-event flags are separate booleans, so any combination can be on.
            get { return RecCore.Global.GlobalData.Setting.PatliteSection.isRumblingMeasure; }
            set { RecCore.Global.GlobalData.Setting.PatliteSection.isRumblingMeasure = value; }
        }
        // 警告灯接続設定  PRO2からのメール受信時に鳴動
        public virtual bool RumblingPRO2EmailReceived
        {
            get { return RecCore.Global.GlobalData.Setting.PatliteSection.isRumblingPRO2EmailReceived; }
            set { RecCore.Global.GlobalData.Setting.PatliteSection.isRumblingPRO2EmailReceived = value; }
        }
        // 警告灯接続設定  モバイルメール受信時に鳴動
        public virtual bool RumblingMobileEmailReceived
        {
            get { return RecCore.Global.GlobalData.Setting.PatliteSection.isRumblingMobileEmailReceived; }
            set { RecCore.Global.GlobalData.Setting.PatliteSection.isRumblingMobileEmailReceived = value; }
        }

        // 警告灯接続設定 警告灯表示設定リスト
        public virtual List<RecCore.Global.PatliteSetting_Object> PatliteSettingList
        {
            // Read from GlobalData.SettingObj rather than Setting, like the other object lists;
            // the setter replaces the list reference in one step.
            get { return RecCore.Global.GlobalData.SettingObj.PatliteSection.patliteSettingList; }
            set { RecCore.Global.GlobalData.SettingObj.PatliteSection.patliteSettingList = value; }
        }

        // その他 指示メッセージリスト
        public virtual List<RecCore.Global.GuidanceMessage_Object> GuidanceMessageList
        {
            // Although it sits in the warning-light region, this list comes from
            // SettingObj.OptionSection.
            get { return RecCore.Global.GlobalData.SettingObj.OptionSection.guidanceMessageList; }
            set { RecCore.Global.GlobalData.SettingObj.OptionSection.guidanceMessageList = value; }
        }

        #endregion

        #region 中断管理
        //中断管理 測定中断データの表示
        public virtual bool UseDisplayAbortMeasureData
        {
            // The only value read from AbortMeasureManagementSection here.
            get { return RecCore.Global.GlobalData.Setting.AbortMeasureManagementSection.isUseDisplayAbortMeasureData; }
            set { RecCore.Global.GlobalData.Setting.AbortMeasureManagementSection.isUseDisplayAbortMeasureData = value; }
        }
        #endregion

        #region 測定Regulate
        //測定規定制御 測定規定制御を利用する
        public virtual bool UseMeasrueRegulate
        {
            // The property is spelled UseMeasrueRegulate, while its field isUseMeasureRegulate is
            // spelled Measure.
            get { return RecCore.Global.GlobalData.Setting.MeasurementRegulateSection.isUseMeasureRegulate; }
            set { RecCore.Global.GlobalData.Setting.MeasurementRegulateSection.isUseMeasureRegulate = value; }
        }

        //測定規定制御 測定可能回数
        public virtual short MeasrureLimit
        {
            // MeasrureLimit maps to measureLimit, a short; 0 or a negative number is stored
            // without a check here.
            get { return RecCore.Global.GlobalData.Setting.MeasurementRegulateSection.measureLimit; }
            set { RecCore.Global.GlobalData.Setting.MeasurementRegulateSection.measureLimit = value; }
        }

        //測定規定制御 画面に「測定可能回数リセット」を表示する
        public virtual bool DisplayMeasureCountReset
        {
            // The reset-display flag and the reset time below are separate fields.
            get { return RecCore.Global.GlobalData.Setting.MeasurementRegulateSection.isDisplayMeasureCountReset; }
            set { RecCore.Global.GlobalData.Setting.MeasurementRegulateSection.isDisplayMeasureCountReset = value; }
        }

        //測定規定制御 何時に測定可能回数をリセットするか
        public virtual short MeasureCountReset
        {
            // A short for the reset point, stored as given.
            get { return RecCore.Global.GlobalData.Setting.MeasurementRegulateSection.measureCountReset; }
            set { RecCore.Global.GlobalData.Setting.MeasurementRegulateSection.measureCountReset = value; }
        }
        #endregion

        #region オンラインクラウド連動
        //オンラインクラウド連動 オンラインクラウド連動
        public virtual bool UseLinkedCloudSystemSection
        {
            // The cloud values come from LinkedCloudSystemSection; the link flag and face
            // recognition flag are independent.
            get { return RecCore.Global.GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection; }
            set { RecCore.Global.GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection = value; }
        }

        //オンラインクラウド連動 顔認証連動
        public virtual bool UseFaceRecognition
        {
            get { return RecCore.Global.GlobalData.Setting.LinkedCloudSystemSection.isUseFaceRecognition; }
            set { RecCore.Global.GlobalData.Setting.LinkedCloudSystemSection.isUseFaceRecognition = value; }
        }

        #endregion

        #region ＢＬＤモード設定
        //BLDモード使用
        public virtual bool UseBld
        {
            // The BLD values come from BldMeasureSection; this use flag is separate from
            // UseingBldData in CommonSection.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld = value; }
        }

        //ALC-BLDｺﾝﾊﾟｲﾙﾓｰﾄﾞ
        public virtual bool UseBldLinkedALCSystemMode
        {
            // The linked, data-receive and limited modes are three independent booleans; nothing
            // here keeps only one of them on at a time.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLinkedALCSystemMode; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLinkedALCSystemMode = value; }
        }

        //ﾃﾞｰﾀ受信ﾓｰﾄﾞ
        public virtual bool UseBldDataReceiveMode
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldDataReceiveMode; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldDataReceiveMode = value; }
        }

        //ﾘﾐｯﾃｯﾄﾞﾓｰﾄﾞ
        public virtual bool UseBldLimitedMode
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode = value; }
        }

        //ﾏﾉﾒｰﾀｰ
        public virtual short BldManometerName
        {
            // BldManometerName is a short despite its name, so it holds a number, not text.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldManometerName; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldManometerName = value; }
        }
        //BLD ｺﾝﾊﾟｲﾙCOMﾎﾟｰﾄ番号
        public virtual short BldCOMPort
        {
            // The BLD COM port is a short, separate from the other COM port settings.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldCOMPort; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldCOMPort = value; }
        }

        //測定待機時間
        public virtual short BldMearureWaitTime
        {
            // The wait time is a short in bldMearureWaitTime, whose spelling the property keeps.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldMearureWaitTime; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldMearureWaitTime = value; }
        }

        //受付画面からBLD入力を開始する
        public virtual bool UseStartBldInputFromRec
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseStartBldInputFromRec; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseStartBldInputFromRec = value; }
        }

        //基準値判定使用
        public virtual bool UseBldValuDecision
        {
            // The reference-value flag and the high and low values below are separate fields.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldValuDecision; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldValuDecision = value; }
        }

        //基準値　高
        public virtual short BldHighValueDecision
        {
            // High and low are two shorts; nothing here keeps low below high, so 80 and 50 can be
            // stored swapped.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldHighValueDecision; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldHighValueDecision = value; }
        }

        //基準値　低
        public virtual short BldLowValueDecision
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldLowValueDecision; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldLowValueDecision = value; }
        }

        //平均値判定使用
        public virtual bool UseBldAverageDecision
        {
            // The average flag, term count and range below are independent fields, stored with no
            // range checks.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldAverageDecision; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldAverageDecision = value; }
        }

        //判定対象項数
        public virtual short BldAverageTerm
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldAverageTerm; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldAverageTerm = value; }
        }

        //判定範囲値
        public virtual short BldAverageRange
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldAverageRange; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldAverageRange = value; }
        }

        //出力データの平均化処理
        public virtual short selectDataUseAveraging
        {
            // selectDataUseAveraging starts with a lower-case letter, matching its field.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.selectDataUseAveraging; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.selectDataUseAveraging = value; }
        }

        //ﾊﾟﾙｽ値判定使用
        public virtual bool UsePulseDecision
        {
            // The pulse flag and high and low limits mirror the BLD reference values and, like
            // them, are not checked against each other.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUsePulseDecision; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUsePulseDecision = value; }
        }

        //ﾊﾟﾙｽ値　高
        public virtual short PulseValueDecisionHigh
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.pulseValueDecisionHigh; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.pulseValueDecisionHigh = value; }
        }

        //ﾊﾟﾙｽ値　低
        public virtual short PulseValueDecisionLow
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.pulseValueDecisionLow; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.pulseValueDecisionLow = value; }
        }

        //ﾊﾟﾙｽ平均値判定使用
        public virtual bool UsePulseAverageDecision
        {
            // The pulse average flag is separate from UseBldAverageDecision above.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUsePulseAverageDecision; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUsePulseAverageDecision = value; }
        }

        //異常BLD音声再生使用
        public virtual bool UsePlayBldAlertSound
        {
            // The alert-sound flag and the play timing below are separate fields.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUsePlayBldAlertSound; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUsePlayBldAlertSound = value; }
        }

        //BLD範囲外警報の音声再生タイミング
        public virtual short OutOfRangeBldSoundPlayTiming
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.outOfRangeBldSoundPlayTiming; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.outOfRangeBldSoundPlayTiming = value; }
        }

        //ALC-BLD連動種別
        public virtual short SelectAlcBldLinkingType
        {
            // The link type and link span are separate shorts; the span is kept whatever the type
            // holds.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.selectAlcBldLinkingType; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.selectAlcBldLinkingType = value; }
        }

        //ALC-BLD連動間隔（秒）
        public virtual short AlcBldLinkingSpan
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.alcBldLinkingSpan; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.alcBldLinkingSpan = value; }
        }

        //モバイル機器とのBLD測定連動
        public virtual bool UseBldLinkingWithMobile
        {
            // The mobile-link flag is an independent boolean.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLinkingWithMobile; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLinkingWithMobile = value; }
        }

        //ＢＬＤ測定を行う際の必須項目
        public virtual short BldRequiredCondition
        {
            // A short code for the required items.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldRequiredCondition; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldRequiredCondition = value; }
        }

        //測定回数制限時のBLD測定の扱い
        public virtual short MeasrueLimitByBld
        {
            // Kept in BldMeasureSection, apart from MeasrureLimit in MeasurementRegulateSection.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.measrueLimitByBld; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.measrueLimitByBld = value; }
        }

        //出退勤連動時のBLD測定タイミング
        public virtual short BldTimingUsingAttendanceLeaveing
        {
            // A short code, separate from the attendance settings in AttendanceLeavingSection.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldTimingUsingAttendanceLeaveing; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldTimingUsingAttendanceLeaveing = value; }
        }

        //ＢＬＤ一覧表の結果取込区分
        public virtual short BldListIntoOrSeparate
        {
            // A short code for how BLD results are taken into the list.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.bldListIntoOrSeparate = value; }
        }

        //ＢＬＤ一覧表でパルスを使用する
        public virtual bool UsePulseInBldList
        {
            // The list-pulse and measure-place flags are independent booleans.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUsePulseInBldList; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUsePulseInBldList = value; }
        }

        //ＢＬＤ測定の測定場所
        public virtual bool UseBldMeasurePlace
        {
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldMeasurePlace; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldMeasurePlace = value; }
        }

        //共通　ＢＬＤ測定連携 ICRデータを使用する
        public virtual bool UseBldUsingICRData
        {
            // This ICR flag is separate from UseingICRData in CommonSection.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldUsingICRData; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldUsingICRData = value; }
        }
        //ICカードのみシステム使用時にBLD測定を使用する
        public virtual bool UseBldUsingICcardOnlyElnoria
        {
            // Separate from the IC-card-only flags in CommonSection and in the customise region.
            get { return RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldUsingICcardOnlyElnoria; }
            set { RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldUsingICcardOnlyElnoria = value; }
        }
        #endregion

        #region 共通（マスタDB取込）
        //共通（マスタDB取込） マスタDB取込を使用する
        public virtual bool UseMemberMasterImportAndCSVFileAutoRegist
        {
            // The master DB import values come from MasterDBImportSection; the flags here are all
            // independent booleans.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist = value; }
        }

        //共通（マスタDB取込） マスタデータを複製・結合する
        public virtual bool UseMasterDBCopyAndMarge
        {
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge = value; }
        }

        //共通（マスタDB取込） コピー元フォルダ
        public virtual string ImportMasterDBFolder
        {
            // The copy source folder is a plain string, not checked for existence here.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.importMasterDBFolder; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.importMasterDBFolder= value; }
        }

        //共通（マスタDB取込） PT起動時に取込を行う
        public virtual bool UseAutoDBImportTimingAppReboot
        {
            // The three DB import timing flags are separate, so any combination can be active.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingAppReboot; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingAppReboot = value; }
        }

        //共通（マスタDB取込） 日次点検プログラム実行時に取込みを行う
        public virtual bool UseAutoDBImportTimingDailyCheck
        {
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingDailyCheck; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingDailyCheck = value; }
        }

        //共通（マスタDB取込） 設定変更時に取込を行う
        public virtual bool UseAutoDBImportTimingChangeSettings
        {
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingChangeSettings; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseAutoDBImportTimingChangeSettings = value; }
        }

        //共通（マスタDB取込） CSV一括登録を使用する
        public virtual bool UseCSVAutomaticallyRegist
        {
            // The CSV registration flag is separate from the DB import flags above.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutomaticallyRegist = value; }
        }

        //共通（マスタDB取込） 「ＣＳＶファイルの種類」
        public virtual short SelectCSVType
        {
            // The CSV type is a short code.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.selectCSVType; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.selectCSVType= value; }
        }
        //共通（マスタDB取込） 乗務員CSVファイルの格納フォルダ
        public virtual string ImportMemberCSVFolder
        {
            // The member, group 1 and group 2 import folders are three independent strings.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.importMemberCSVFolder; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.importMemberCSVFolder = value; }
        }

        //共通（マスタDB取込） グループ1CSVファイルの格納フォルダ
        public virtual string ImportGroup1CSVFolder
        {
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.importGroup1CSVFolder; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.importGroup1CSVFolder = value; }
        }

        //共通（マスタDB取込） グループ2CSVファイルの格納フォルダ
        public virtual string ImportGroup2CSVFolder
        {
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.importGroup2CSVFolder; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.importGroup2CSVFolder = value; }
        }

        //共通（マスタDB取込） PT起動時に取込を行う
        public virtual bool UseCSVAutoRegistTimingAppReboot
        {
            // The CSV timing flags are a second set, separate from the DB import timing flags; the
            // daily flag here is named DailyChange, not DailyCheck.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingAppReboot; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingAppReboot = value; }
        }

        //共通（マスタDB取込） 日次点検プログラム実行時に取込を行う
        public virtual bool UseCSVAutoRegistTimingDailyChange
        {
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingDailyChange; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingDailyChange = value; }
        }

        //共通（マスタDB取込） 設定変更（PT再起動含む）時に取込を行う
        public virtual bool UseCSVAutoRegistTimingSettingChange
        {
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingSettingChange; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.isUseCSVAutoRegistTimingSettingChange = value; }
        }

        //共通（マスタDB取込） 自動登録モード
        public virtual short CSVAutomaticallyRegistMode
        {
            // The registration mode is a short code.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.CSVAutomaticallyRegistMode; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.CSVAutomaticallyRegistMode = value; }
        }

        //共通（マスタDB取込） データエラーチェック時、記号も全角文字として「エラー」とする
        public virtual short CSVAutomaticallyRegistErrorCheck
        {
            // CSVAutomaticallyRegistErrorCheck is a short, not a boolean.
            get { return RecCore.Global.GlobalData.Setting.MasterDBImportSection.CSVAutomaticallyRegistErrorCheck; }
            set { RecCore.Global.GlobalData.Setting.MasterDBImportSection.CSVAutomaticallyRegistErrorCheck = value; }
        }

        #endregion

        #region 国際設定
        //国際設定 国際バージョン記号／区分１欄出力記号
        public virtual short Kubun1Sign
        {
            // The international values come from InternationalSection; this sign is a short code.
            get { return RecCore.Global.GlobalData.Setting.InternationalSection.kubun1Sign; }
            set { RecCore.Global.GlobalData.Setting.InternationalSection.kubun1Sign = value; }
        }
        //国際設定　出勤名称
        public virtual string AttendanceName
        {
            // The long and short attendance names are separate strings, so one is not derived from
            // the other.
            get { return RecCore.Global.GlobalData.Setting.InternationalSection.attendanceName; }
            set { RecCore.Global.GlobalData.Setting.InternationalSection.attendanceName = value; }
        }
        //国際設定　出勤名称(短)
        public virtual string AttendanceName_s
        {
            get { return RecCore.Global.GlobalData.Setting.InternationalSection.attendanceName_s; }
            set { RecCore.Global.GlobalData.Setting.InternationalSection.attendanceName_s = value; }
        }
        //国際設定　退勤名称
        public virtual string LeavingName
        {
            // The long and short leaving names are separate strings in the same way.
            get { return RecCore.Global.GlobalData.Setting.InternationalSection.leavingName; }
            set { RecCore.Global.GlobalData.Setting.InternationalSection.leavingName = value; }
        }
        //国際設定　退勤名称(短)
        public virtual string LeavingName_s
        {
            get { return RecCore.Global.GlobalData.Setting.InternationalSection.leavingName_s; }
            set { RecCore.Global.GlobalData.Setting.InternationalSection.leavingName_s = value; }
        }
        //国際設定　車両番号項目のタイトル名称
        public virtual string CarNoTitleName
        {
            // The car number title is a plain string, not tied to UsingCarNo in
            // AttendanceLeavingSection.
            get { return RecCore.Global.GlobalData.Setting.InternationalSection.carNoTitleName; }
            set { RecCore.Global.GlobalData.Setting.InternationalSection.carNoTitleName = value; }
        }
        //アルコール単位種別
        public virtual short AlcoholUnitStatus
        {
            // The unit setting is a short code.
            get { return RecCore.Global.GlobalData.Setting.InternationalSection.alcoholUnitStatus; }
            set { RecCore.Global.GlobalData.Setting.InternationalSection.alcoholUnitStatus = value; }
        }
        #endregion

        #region カスタマイズ機能表示

        #region カスタマイズ-表示機能限定の選択

        // カスタマイズ-表示機能限定の選択 顧客向け限定機能を有効化する
        public virtual bool UseFunctionOnlyElnoria
        {
            // Each customer-limited function switch in this group is a separate boolean in
            // CustomizeFunctionOnlySelectedUser; nothing here stops several from being true at
            // once.
            get { return RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria; }
            set { RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria = value; }
        }
        // カスタマイズ-表示機能限定の選択 顧客向け限定機能を有効化する
        public virtual bool UseFunctionOnlyIxsazo
        {
            get { return RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyIxsazo; }
            set { RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyIxsazo = value; }
        }
        // カスタマイズ-表示機能限定の選択 モバイルLINKのみシステムを有効化する
        public virtual bool UseFunctionOnlyMobileLink
        {
            // The mobile-link-only switch is stored alongside the others in the same section.
            get { return RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyMobileLink; }
            set { RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyMobileLink = value; }
        }
        // カスタマイズ-表示機能限定の選択 顧客向け限定機能を有効化する
        public virtual bool UseFunctionOnlyValdalioJidosya
        {
            get { return RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyValdalioJidosya; }
            set { RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyValdalioJidosya = value; }
        }
        // カスタマイズ-表示機能限定の選択 顧客向け限定機能を有効化する
        public virtual bool UseFunctionOnlySolsarioButsuryu
        {
            get { return RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlySolsarioButsuryu; }
            set { RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlySolsarioButsuryu = value; }
        }
        // カスタマイズ-表示機能限定の選択 顧客向け限定機能を有効化する
        public virtual bool UseFunctionOnlyValdalioDentetsuBus
        {
            get { return RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyValdalioDentetsuBus; }
            set { RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyValdalioDentetsuBus = value; }
        }
        #endregion

        #region カスタマイズ-顧客向けオリジナル動作
        //カスタマイズ-顧客向けオリジナル動作 ICカードのみシステム用に設定を変更する
        public virtual bool UseICcardOnlyElnoria
        {
            // The next four values come from a different section than the switches above: two
            // flags, each paired with a short COM port number.
            get { return RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria; }
            set { RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria = value; }
        }
        //カスタマイズ-顧客向けオリジナル動作 ICカードリーダー用のCOMポート番号
        public virtual short ICcardOnlyElnoriaCOMport
        {
            // The COM port is a short, kept while its flag is false.
            get { return RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.iCcardOnlyElnoriaCOMport; }
            set { RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.iCcardOnlyElnoriaCOMport = value; }
        }
        //カスタマイズ-顧客向けオリジナル動作 特別表示用に設定を変更する
        public virtual bool UseSpecialDisplayOnlyElnoria
        {
            get { return RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.isUseSpecialDisplayOnlyElnoria; }
            set { RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.isUseSpecialDisplayOnlyElnoria = value; }
        }
        //カスタマイズ-顧客向けオリジナル動作 特別表示用のCOMポート番号
        public virtual short SpecialDisplayOnlyElnoriaCOMport
        {
            // A second COM port, separate from the one above.
            get { return RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.specialDisplayOnlyElnoriaCOMport; }
            set { RecCore.Global.GlobalData.Setting.RelatedElnoriaKougyouSection.specialDisplayOnlyElnoriaCOMport = value; }
        }
        #endregion

        #region カスタマイズ-RDBMS・FTPサーバー連動オリジナル動作
        //カスタマイズ-RDBMS・FTPサーバー連動 RDBMS連動
        public virtual bool UseLinkedRDBMS
        {
            // The RDBMS and FTP values come from LinkedRDBMSystemOrFTPServerSection; each use flag
            // is paired with a short connect mode.
            get { return RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS; }
            set { RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS = value; }
        }
        //カスタマイズ-RDBMS・FTPサーバー連動 RDBMS接続モード
        public virtual short RDBMSConnectMode
        {
            // The connect mode is a short code, kept even while UseLinkedRDBMS is false.
            get { return RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.RDBMSConnectMode; }
            set { RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.RDBMSConnectMode = value; }
        }
        //カスタマイズ-RDBMS・FTPサーバー連動 FTP連動
        public virtual bool UseLinkedFTP
        {
            get { return RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP; }
            set { RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP = value; }
        }
        //カスタマイズ-RDBMS・FTPサーバー連動 FTP接続モード
        public virtual short FTPConnectMode
        {
            // The FTP mode is a separate short code.
            get { return RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.FTPConnectMode; }
            set { RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.FTPConnectMode = value; }
        }
        //カスタマイズ-RDBMS・FTPサーバー連動 乗務員マスター取込みファイル形式
        public virtual short MemberMasterFileRegistMode
        {
            // The file format is a short code.
            get { return RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.MemberMasterFileRegistMode; }
            set { RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.MemberMasterFileRegistMode = value; }
        }
        //カスタマイズ-RDBMS・FTPサーバー連動 PT起動時
        public virtual bool UseMemberMasterFileAutoRegistTimingAppReboot
        {
            // The three timing flags for member master registration are independent booleans,
            // separate from the CSV and DB import timing flags.
            get { return RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingAppReboot; }
            set { RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingAppReboot = value; }
        }
        //カスタマイズ-RDBMS・FTPサーバー連動 日次処理時
        public virtual bool UseMemberMasterFileAutoRegistTimingDailyChange
        {
            get { return RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingDailyChange; }
            set { RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingDailyChange = value; }
        }
        //カスタマイズ-RDBMS・FTPサーバー連動 設定変更時
        public virtual bool UseMemberMasterFileAutoRegistTimingSettingChange
        {
            get { return RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingSettingChange; }
            set { RecCore.Global.GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseMemberMasterFileAutoRegistTimingSettingChange = value; }
        }
        #endregion

        #endregion
      
        #region 温度測定連携
        //温度測定連携 温度測定を使用する
        public virtual bool UseTemperature
        {
            // The temperature values come from TemperatureSection; this use flag is separate from
            // the display and BLD flags below.
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.isUseTemperature; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.isUseTemperature = value; }
        }
        //温度測定連携 温度測定デバイスの機種
        public virtual short TemperatureModelCd
        {
            // The model and measure mode are separate short codes.
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureModelCd; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureModelCd = value; }
        }
        //温度測定連携 体温計動作モード
        public virtual short TemperatureMeasureMode
        {
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureMeasureMode; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureMeasureMode = value; }
        }
        //温度測定連携 体温計COMポート番号
        public virtual short TemperatureCOMPort
        {
            // The thermometer COM port is a short.
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureCOMPort; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureCOMPort = value; }
        }
        //温度測定連携 他のキー入力デバイスを認識する
        public virtual bool OnDetectOtherKeyDeviceEnabled
        {
            // The property OnDetectOtherKeyDeviceEnabled maps to the field
            // isDetectOtherKeyDeviceEnabled, whose name lacks the On prefix.
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.isDetectOtherKeyDeviceEnabled; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.isDetectOtherKeyDeviceEnabled = value; }
        }
        //温度測定連携 温度データの連携頻度
        public virtual short LinkTemperatureDataCd
        {
            // The link frequency is a short code.
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.linkTemperatureDataCd; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.linkTemperatureDataCd = value; }
        }
        //温度測定連携 画面上に温度を表示する
        public virtual bool UsingTemperatureData
        {
            // This display flag is independent of UseTemperature above.
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData = value; }
        }

        //温度測定連携 温度の表示書式
        public virtual short DisplayTemperatureFormat
        {
            // The display format is separate from the printer's ThermalPrinterTemperatureFormat.
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.displayTemperatureFormat; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.displayTemperatureFormat = value; }
        }

        //温度測定連携 BLD測定時に温度データを取り込む
        public virtual bool UsingBLDTemperatureData
        {
            // This BLD flag is kept in TemperatureSection, not BldMeasureSection.
            get { return RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingBLDTemperatureData; }
            set { RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingBLDTemperatureData = value; }
        }
        #endregion

        #region その他データベース連携
        //その他データベース設定 .datデータファイルに拡張機のデータを含める
        public virtual bool DatFileIncludingExtensionMachineData
        {
            // Read from the section member OldSystem on Setting.
            get { return RecCore.Global.GlobalData.Setting.OldSystem.isDatFileIncludingExtensionMachineData; }
            set { RecCore.Global.GlobalData.Setting.OldSystem.isDatFileIncludingExtensionMachineData = value; }
        }
        #endregion
     
        #region 調査ログ
        //調査ログ 測定・点呼をログへ記録
        public virtual bool InvestigationSokuteiTenko
        {
            // The two log flags come from InvestigationLogSection and are independent booleans.
            get { return RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko; }
            set { RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiTenko = value; }
        }

        //調査ログ 測定終了時
        public virtual bool InvestigationSokuteiFinish
        {
            get { return RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish; }
            set { RecCore.Global.GlobalData.Setting.InvestigationLogSection.isInvestigationSokuteiFinish = value; }
        }
        #endregion
    }
}
