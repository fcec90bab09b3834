/*
 * A settings facade that has no fields of its own: each public property reads and writes one
 * member of a section under GlobalData.Setting, or for the list-valued ones under
 * GlobalData.SettingObj. Every instance therefore sees the same values, and a write through any
 * instance is visible at once to all other code that reads GlobalData. Setters store values
 * unchanged, so validation and persistence happen elsewhere. Any code that fills an instance
 * property by property, such as a serializer, writes into the global settings rather than into the
 * object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RecCore.Global;

namespace RecSetting.Object
{
    /// <summary>
    /// Every member is virtual, so a subclass can override single properties to redirect or
    /// intercept them while the rest keep reading and writing the shared global sections.
    /// </summary>
    public class SettingFileEncObject
    {
		/// <summary>
		/// Nothing to initialise, since all storage lives in GlobalData. A public parameterless
		/// constructor is also what XmlSerializer needs to create the type.
		/// </summary>
		public SettingFileEncObject()
		{
		}

		#region setting.icxml

		//--------------------------------------
		// ICR user registration information
		//--------------------------------------
		public virtual bool UsePINAccess { get => GlobalData.Setting.ICRSection.isUsePINAccess; set => GlobalData.Setting.ICRSection.isUsePINAccess = value; }
		/// <summary>
		/// The two flags map to separate fields of the same section, and nothing here links one to
		/// the other.
		/// </summary>
		public virtual bool FreeAreaDupulitaionUser { get => GlobalData.Setting.ICRSection.isFreeAreaDupulitaionUser; set => GlobalData.Setting.ICRSection.isFreeAreaDupulitaionUser = value; }
		//--------------------------------------
		// SMTP information
		//--------------------------------------
		public virtual string SMTPServerHostName { get => GlobalData.Setting.SMTPSection.smtpServerHostName; set => GlobalData.Setting.SMTPSection.smtpServerHostName = value; }
		/// <summary>
		/// The host name and the address are stored separately, and neither setter updates the
		/// other, so keeping them consistent is up to the caller.
		/// </summary>
		public virtual string SMTPServerAddress { get => GlobalData.Setting.SMTPSection.smtpServerAddress; set => GlobalData.Setting.SMTPSection.smtpServerAddress = value; }
		/// <summary>
		/// The port passes through as a plain int with no range check, so 0, negative numbers or
		/// values above 65535 are stored as given.
		/// </summary>
		public virtual int SMTPServerPort { get => GlobalData.Setting.SMTPSection.smtpServerPort; set => GlobalData.Setting.SMTPSection.smtpServerPort = value; }
		/// <summary>
		/// The value is written to the smtpServerAuthCd field unchanged as a short, and no mapping
		/// or check is applied here.
		/// </summary>
		public virtual short SMTPServerAuth { get => GlobalData.Setting.SMTPSection.smtpServerAuthCd; set => GlobalData.Setting.SMTPSection.smtpServerAuthCd = value; }
		/// <summary>
		/// The account is stored exactly as given, including null or empty strings.
		/// </summary>
		public virtual string SMTPAccount { get => GlobalData.Setting.SMTPSection.smtpAccount; set => GlobalData.Setting.SMTPSection.smtpAccount = value; }
		/// <summary>
		/// The getter returns whatever string is held in the section, in the same form it was
		/// stored, with no transformation in either direction.
		/// </summary>
		public virtual string SMTPPassword { get => GlobalData.Setting.SMTPSection.smtpPassword; set => GlobalData.Setting.SMTPSection.smtpPassword = value; }
		/// <summary>
		/// The POP-before settings live in SMTPSection, not POPSection, so they are separate from
		/// the POP server values further down even when both describe the same server.
		/// </summary>
		public virtual string POPBefore_ServerHostName { get => GlobalData.Setting.SMTPSection.popBefore_ServerHostName; set => GlobalData.Setting.SMTPSection.popBefore_ServerHostName = value; }
		/// <summary>
		/// Like the other POP-before values, this is read from and written to SMTPSection.
		/// </summary>
		public virtual string POPBefore_Account { get => GlobalData.Setting.SMTPSection.popBefore_Account; set => GlobalData.Setting.SMTPSection.popBefore_Account = value; }
		/// <summary>
		/// The value is stored unchanged in SMTPSection, apart from POPPassword.
		/// </summary>
		public virtual string POPBefore_Password { get => GlobalData.Setting.SMTPSection.popBefore_Password; set => GlobalData.Setting.SMTPSection.popBefore_Password = value; }
		/// <summary>
		/// The port is an int with no range check, independent of POPPort.
		/// </summary>
		public virtual int POPBefore_Port { get => GlobalData.Setting.SMTPSection.popBefore_Port; set => GlobalData.Setting.SMTPSection.popBefore_Port = value; }

		/// <summary>
		/// The SSL flag covers the SMTP section only, and UsePOPSSLServer is a separate field.
		/// </summary>
		public virtual bool UseSMTPSSLServer { get => GlobalData.Setting.SMTPSection.isUseSMTPSSLServer; set => GlobalData.Setting.SMTPSection.isUseSMTPSSLServer = value; }
		//--------------------------------------
		// POP information
		//--------------------------------------
		public virtual string POPServerHostName { get => GlobalData.Setting.POPSection.popServerHostName; set => GlobalData.Setting.POPSection.popServerHostName = value; }
		/// <summary>
		/// This and the following POP properties read and write POPSection.
		/// </summary>
		public virtual string POPAccount { get => GlobalData.Setting.POPSection.popAccount; set => GlobalData.Setting.POPSection.popAccount = value; }

		/// <summary>
		/// The value is stored unchanged, whatever string the caller assigns.
		/// </summary>
		public virtual string POPPassword { get => GlobalData.Setting.POPSection.popPassword; set => GlobalData.Setting.POPSection.popPassword = value; }
		/// <summary>
		/// The port is an int with no range check here.
		/// </summary>
		public virtual int POPPort { get => GlobalData.Setting.POPSection.popPort; set => GlobalData.Setting.POPSection.popPort = value; }
		/// <summary>
		/// The day count is a short, so values above 32767 cannot be assigned without a cast. Zero
		/// or negative values pass through unchecked.
		/// </summary>
		public virtual short EmailServerReserveDay { get => GlobalData.Setting.POPSection.emailServerReserveDay; set => GlobalData.Setting.POPSection.emailServerReserveDay = value; }
		/// <summary>
		/// The flag is independent of UseSMTPSSLServer.
		/// </summary>
		public virtual bool UsePOPSSLServer { get => GlobalData.Setting.POPSection.isUsePOPSSLServer; set => GlobalData.Setting.POPSection.isUsePOPSSLServer = value; }
		//--------------------------------------
		// Receive e -mail and reply e -mail information
		//--------------------------------------
		public virtual bool PlayEmailReciveSound { get => GlobalData.Setting.MailRecvSection.isUsePlayEmailReciveSound; set => GlobalData.Setting.MailRecvSection.isUsePlayEmailReciveSound = value; }
		/// <summary>
		/// This flag and the file path below are separate fields, and nothing here picks one over
		/// the other when a sound is played.
		/// </summary>
		public virtual bool DefaultEmailReceiveSoundFile { get => GlobalData.Setting.MailRecvSection.isDefaultEmailReceiveSoundFile; set => GlobalData.Setting.MailRecvSection.isDefaultEmailReceiveSoundFile = value; }
		/// <summary>
		/// The path is stored as given, with no check that the file exists.
		/// </summary>
		public virtual string SelectEmailReceiveSoundFile { get => GlobalData.Setting.MailRecvSection.selectEmailReceiveSoundFile; set => GlobalData.Setting.MailRecvSection.selectEmailReceiveSoundFile = value; }

		//--------------------------------------
		// Completed measurement ed CSV output
		//--------------------------------------
		public virtual List<MeasureCompletedCSVOutputObject> MeasureCompletedCSVOutput { get => GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList; set => GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList = value; }
		//--------------------------------------
		// Trial condition setting
		//--------------------------------------

		public virtual List<testIDObject> TestID { get => GlobalData.SettingObj.MeasureSection.testIDList; set => GlobalData.SettingObj.MeasureSection.testIDList = value; }
		/// <summary>
		/// Despite the heading above, this flag and the next property are stored in CompleteSection
		/// together with the completion sounds.
		/// </summary>
		public virtual bool PlayMeasureTestSound { get => GlobalData.Setting.CompleteSection.isPlayMeasureTestSound; set => GlobalData.Setting.CompleteSection.isPlayMeasureTestSound = value; }
		/// <summary>
		/// The path is stored unchanged in CompleteSection.
		/// </summary>
		public virtual string SelectMeasureTestSoundFile { get => GlobalData.Setting.CompleteSection.selectMeasureTestSoundFile; set => GlobalData.Setting.CompleteSection.selectMeasureTestSoundFile = value; }
		//
		// Measurement completion sound
		//
		public virtual bool PlayCompleteSound { get => GlobalData.Setting.CompleteSection.isPlayCompleteSound; set => GlobalData.Setting.CompleteSection.isPlayCompleteSound = value; }
		/// <summary>
		/// Setting the path does not turn on PlayCompleteSound, since each is its own field.
		/// </summary>
		public virtual string SelectMeasureCompletedSoundFile { get => GlobalData.Setting.CompleteSection.selectMeasureCompletedSoundFile; set => GlobalData.Setting.CompleteSection.selectMeasureCompletedSoundFile = value; }
		//
		// Select start sound
		//
		public virtual bool PlaySelectStartSound { get => GlobalData.Setting.CompleteSection.isPlaySelectStartSound; set => GlobalData.Setting.CompleteSection.isPlaySelectStartSound = value; }
		/// <summary>
		/// The backing field SelectStartSoundFile starts with a capital letter, unlike most of its
		/// sibling fields, so search for it in that form.
		/// </summary>
		public virtual string SelectStartSoundFile { get => GlobalData.Setting.CompleteSection.SelectStartSoundFile; set => GlobalData.Setting.CompleteSection.SelectStartSoundFile = value; }
		//
		// Select end sound
		//
		public virtual bool PlaySelectEndSound { get => GlobalData.Setting.CompleteSection.isPlaySelectEndSound; set => GlobalData.Setting.CompleteSection.isPlaySelectEndSound = value; }
		/// <summary>
		/// The backing field SelectEndSoundFile also starts with a capital letter.
		/// </summary>
		public virtual string SelectEndSoundFile { get => GlobalData.Setting.CompleteSection.SelectEndSoundFile; set => GlobalData.Setting.CompleteSection.SelectEndSoundFile = value; }
		//
		// Caution sound
		//
		public virtual bool PlayAlertSound { get => GlobalData.Setting.CompleteSection.isPlayAlertSound; set => GlobalData.Setting.CompleteSection.isPlayAlertSound = value; }
		/// <summary>
		/// The alert flag, its file and its level below are three separate CompleteSection fields.
		/// </summary>
		public virtual string SelectAlertSoundFile { get => GlobalData.Setting.CompleteSection.selectAlertSoundFile; set => GlobalData.Setting.CompleteSection.selectAlertSoundFile = value; }
		/// <summary>
		/// The property is spelled AlartSoundLevel while its backing field is alertSoundLv, so
		/// search for both names when tracing uses. The level is a short and is not range-checked.
		/// </summary>
		public virtual short AlartSoundLevel { get => GlobalData.Setting.CompleteSection.alertSoundLv; set => GlobalData.Setting.CompleteSection.alertSoundLv = value; }

		//--------------------------------------
		// License period
		//--------------------------------------
		public virtual short CautionLicensePeriod { get => GlobalData.Setting.MonitorSection.cautionLicensePeriodDay; set => GlobalData.Setting.MonitorSection.cautionLicensePeriodDay = value; }
		/// <summary>
		/// The caution and warning day counts are separate shorts, and no ordering between them is
		/// enforced here.
		/// </summary>
		public virtual short WarningLicensePeriod { get => GlobalData.Setting.MonitorSection.warningLicensePeriodDay; set => GlobalData.Setting.MonitorSection.warningLicensePeriodDay = value; }
		//--------------------------------------
		// Drunk level base value
		//--------------------------------------
		public virtual short EmphasisDecisionLevel { get => GlobalData.Setting.MonitorSection.emphasisDecisionLv; set => GlobalData.Setting.MonitorSection.emphasisDecisionLv = value; }
		//--------------------------------------
		//APP Initial Operating Status
		//--------------------------------------
		public virtual bool APPInitialState_OnlyMeasrue { get => GlobalData.Setting.MonitorSection.isAPPInitialState_OnlyMeasrue; set => GlobalData.Setting.MonitorSection.isAPPInitialState_OnlyMeasrue = value; }
		//--------------------------------------
		// Management Drunk Maintenance Menu Require Password
		//--------------------------------------
		public virtual bool DisplayManageMenuUsePassword { get => GlobalData.Setting.MonitorSection.isDisplayManageMenuUsePassword; set => GlobalData.Setting.MonitorSection.isDisplayManageMenuUsePassword = value; }
		//--------------------------------------
		// Drunk level setting information
		//--------------------------------------
		public virtual List<FloatObject> DecisionLevel { get => GlobalData.SettingObj.MonitorSection.decisionLvList; set => GlobalData.SettingObj.MonitorSection.decisionLvList = value; }
		/// <summary>
		/// This list is separate from DecisionLevel, and no matching length or order between the
		/// two lists is enforced here. The getter returns the live list, so in-place changes affect
		/// the global state.
		/// </summary>
		public virtual List<FloatObject> DecisionBACLevel { get => GlobalData.SettingObj.MonitorSection.decisionBACLvList; set => GlobalData.SettingObj.MonitorSection.decisionBACLvList = value; }
		//--------------------------------------
		// Offices name
		//--------------------------------------
		public virtual string OfficeName { get => GlobalData.Setting.PrintSerction.officeName; set => GlobalData.Setting.PrintSerction.officeName = value; }
		//--------------------------------------
		// Function restrictions for managers
		//--------------------------------------
		public virtual bool ManagerLimitMemberEdit { get => GlobalData.Setting.ManagerSection.isManagerLimit_memberEdit; set => GlobalData.Setting.ManagerSection.isManagerLimit_memberEdit = value; }
		/// <summary>
		/// Each manager restriction flag maps to its own field of ManagerSection.
		/// </summary>
		public virtual bool ManagerLimitMeasureTest { get => GlobalData.Setting.ManagerSection.isManagerLimit_measureTest; set => GlobalData.Setting.ManagerSection.isManagerLimit_measureTest = value; }

		//--------------------------------------
		// Result search function restricted
		//--------------------------------------
		public virtual bool ManagerLimitResultSearch { get => GlobalData.Setting.ManagerSection.isManagerLimit_resultSearch; set => GlobalData.Setting.ManagerSection.isManagerLimit_resultSearch = value; }

		//--------------------------------------
		// Manager Group Registration Function
		//--------------------------------------
		public virtual bool ManagerLimit_GroupRegister { get => GlobalData.Setting.ManagerSection.isManagerLimit_GroupRegister; set => GlobalData.Setting.ManagerSection.isManagerLimit_GroupRegister = value; }

		//--------------------------------------
		// Manager Individual Analysis Function
		//--------------------------------------
		public virtual bool ManagerLimit_PersonalAnalysis { get => GlobalData.Setting.ManagerSection.isManagerLimit_PersonalAnalysis; set => GlobalData.Setting.ManagerSection.isManagerLimit_PersonalAnalysis = value; }

		//--------------------------------------
		// Measure
		//--------------------------------------
		public virtual short MeasureDataSaveRange { get => GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth; set => GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth = value; }
		/// <summary>
		/// The value is written to dailyLimitOclock as a short with no range check, so values
		/// outside 0 to 23 are kept as given.
		/// </summary>
		public virtual short DailyLimit { get => GlobalData.Setting.ManagerSection.dailyLimitOclock; set => GlobalData.Setting.ManagerSection.dailyLimitOclock = value; }
		//--------------------------------------
		// Check -up use
		//--------------------------------------
		public virtual bool UseCheckSensorUnit { get => GlobalData.Setting.ManagerSection.isUseCheckSensorUnit; set => GlobalData.Setting.ManagerSection.isUseCheckSensorUnit = value; }

		//--------------------------------------
		// Management password
		//--------------------------------------
		public virtual string ManagePass { get => GlobalData.Setting.LoginSection.ManagePass; set => GlobalData.Setting.LoginSection.ManagePass = value; }

		//--------------------------------------
		//When receiving an unmeasured e -mail
		//--------------------------------------
		public virtual bool PlayUnmeasuredMailReceivedSound { get => GlobalData.Setting.UnmeasredManageSection.isPlayUnmeasuredMailReceivedSound; set => GlobalData.Setting.UnmeasredManageSection.isPlayUnmeasuredMailReceivedSound = value; }
		/// <summary>
		/// The path is stored as given, whether or not the flag above is set.
		/// </summary>
		public virtual string SelectUnmeasuredMailReceivedSoundFile { get => GlobalData.Setting.UnmeasredManageSection.selectUnmeasuredMailReceivedSoundFile; set => GlobalData.Setting.UnmeasredManageSection.selectUnmeasuredMailReceivedSoundFile = value; }
		//--------------------------------------
		// Collaboration cloud system folder
		//--------------------------------------
		public virtual string LinkedCloudSystemFolder { get => GlobalData.Setting.LinkedCloudSystemSection.linkedCloudSystemFolder; set => GlobalData.Setting.LinkedCloudSystemSection.linkedCloudSystemFolder = value; }


		//--------------------------------------
		//Building measurement
		//--------------------------------------
		public virtual bool UseBldGuidance { get => GlobalData.Setting.BldMeasureSection.isUseBldGuidance; set => GlobalData.Setting.BldMeasureSection.isUseBldGuidance = value; }
		/// <summary>
		/// This flag and the path below map to separate fields of BldMeasureSection.
		/// </summary>
		public virtual bool UsePlayBldCompleteSound { get => GlobalData.Setting.BldMeasureSection.isUsePlayBldCompleteSound; set => GlobalData.Setting.BldMeasureSection.isUsePlayBldCompleteSound = value; }
		/// <summary>
		/// The path is stored unchanged, with no check that the file exists.
		/// </summary>
		public virtual string SelectPlayBldCompleteSoundFile { get => GlobalData.Setting.BldMeasureSection.selectPlayBldCompleteSoundFile; set => GlobalData.Setting.BldMeasureSection.selectPlayBldCompleteSoundFile = value; }
		/// <summary>
		/// The alert flag is independent of the complete-sound flag above.
		/// </summary>
		public virtual bool UsePlayBldAlertSound { get => GlobalData.Setting.BldMeasureSection.isUsePlayBldAlertSound; set => GlobalData.Setting.BldMeasureSection.isUsePlayBldAlertSound = value; }
		/// <summary>
		/// The path is stored as given in BldMeasureSection.
		/// </summary>
		public virtual string SelectPlayBldAlertSoundFile { get => GlobalData.Setting.BldMeasureSection.selectPlayBldAlertSoundFile; set => GlobalData.Setting.BldMeasureSection.selectPlayBldAlertSoundFile = value; }

		//--------------------------------------
		//Temperature function
		//--------------------------------------
		public virtual bool UseTemperature { get => GlobalData.Setting.TemperatureSection.isUseTemperature; set => GlobalData.Setting.TemperatureSection.isUseTemperature = value; }
		//Temperature module code division
		public virtual short TemperatureModelCd { get => GlobalData.Setting.TemperatureSection.temperatureModelCd; set => GlobalData.Setting.TemperatureSection.temperatureModelCd = value; }
		//Temperature setting information
		public virtual short CnkeyCd { get => GlobalData.Setting.TemperatureSection.cnkeyCd; set => GlobalData.Setting.TemperatureSection.cnkeyCd = value; }
		/// <summary>
		/// The error bounds and warning bounds are four independent floats, and nothing here checks
		/// that Min is below Max or Low below High.
		/// </summary>
		public virtual float TemperatureDataErrorValue_Max { get => GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Max; set => GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Max = value; }
		/// <summary>
		/// Because each setter writes only its own field, a caller that sets Min above Max leaves
		/// an inverted range in place.
		/// </summary>
		public virtual float TemperatureDataErrorValue_Min { get => GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Min; set => GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Min = value; }
		/// <summary>
		/// The warning thresholds are stored apart from the error bounds, with no check that they
		/// fall inside them.
		/// </summary>
		public virtual float TemperatureDataWarningValue_High { get => GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_High; set => GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_High = value; }
		/// <summary>
		/// The low warning threshold is stored as given, like the other three bounds.
		/// </summary>
		public virtual float TemperatureDataWarningValue_Low { get => GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_Low; set => GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_Low = value; }
		//When the temperature is high
		public virtual bool PlayAlertTemperatureHighSoundFlg { get => GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureHighSound; set => GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureHighSound = value; }
		/// <summary>
		/// The property name begins in lower case, unlike its neighbours. By default XmlSerializer
		/// uses the property name as the element name, so renaming it would change that name.
		/// </summary>
		public virtual string selectAlertTemperatureHighSoundFile { get => GlobalData.Setting.TemperatureSection.selectAlertTemperatureHighSoundFile; set => GlobalData.Setting.TemperatureSection.selectAlertTemperatureHighSoundFile = value; }
		//When the temperature is low
		public virtual bool PlayAlertTemperatureLowSoundFlg { get => GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureLowSound; set => GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureLowSound = value; }
		/// <summary>
		/// The low-temperature file is stored apart from its flag above.
		/// </summary>
		public virtual string SelectAlertTemperatureLowSoundFile { get => GlobalData.Setting.TemperatureSection.selectAlertTemperatureLowSoundFile; set => GlobalData.Setting.TemperatureSection.selectAlertTemperatureLowSoundFile = value; }
		//When normal temperature
		public virtual bool PlayAlertTemperatureNormalSound { get => GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureNormalSound; set => GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureNormalSound = value; }
		/// <summary>
		/// The normal-temperature flag and file complete the three pairs of temperature sounds,
		/// each pair mapped to its own fields in TemperatureSection.
		/// </summary>
		public virtual string SelectAlertTemperatureNormalSoundFile { get => GlobalData.Setting.TemperatureSection.selectAlertTemperatureNormalSoundFile; set => GlobalData.Setting.TemperatureSection.selectAlertTemperatureNormalSoundFile = value; }


		#endregion

	}
}
