/*
 * Holds one settings section's values as public instance fields. XmlAccessClass writes and reads
 * these, one element each, when the section's type is in the namespace it is given. Bools start
 * false and numbers start at 0, while the two sound-file paths start as empty strings.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.BldMeasureSection: the values of this section.
    /// </summary>
    public class BldMeasureSectionObject_Base
    {
        public bool isUseBld;
        public bool isUseBldUseLicInfo;
        public bool isUseBldLinkedALCSystemMode;
        public bool isUseBldDataReceiveMode;
        public bool isUseBldLimitedMode;
        /// <summary>
        /// Shorts are read back with Convert.ChangeType, so text outside -32768..32767 fails; the
        /// failure is logged and the field keeps its old value.
        /// </summary>
        public short bldManometerName;
        public short bldCOMPort;
        public short bldMearureWaitTime;
        public bool isUseStartBldInputFromRec;
        public bool isUseBldValuDecision;
        public short bldHighValueDecision;
        public short bldLowValueDecision;
        public bool isUseBldAverageDecision;
        public short bldAverageTerm;
        public short bldAverageRange;
        public short selectDataUseAveraging;
        public bool isUsePulseDecision;
        public short pulseValueDecisionHigh;
        public short pulseValueDecisionLow;
        public bool isUsePulseAverageDecision;
        public bool isUsePlayBldAlertSound;
        public short outOfRangeBldSoundPlayTiming;
        public short selectAlcBldLinkingType;
        public short alcBldLinkingSpan;
        public bool isUseBldLinkingWithMobile;
        public short bldRequiredCondition;
        public short measrueLimitByBld;
        public short bldTimingUsingAttendanceLeaveing;
        public short bldListIntoOrSeparate;
        public bool isUsePulseInBldList;
        public bool isUseBldMeasurePlace;
        public bool isUseBldUsingICRData;
        public bool isUseBldUsingICcardOnlyElnoria;
        public bool isUseBldGuidance;
        public bool isUsePlayBldCompleteSound;
        /// <summary>
        /// A file with no element for this field leaves the empty string in place, because
        /// ReadObject skips a missing field without logging.
        /// </summary>
        public string selectPlayBldCompleteSoundFile = string.Empty;
        public string selectPlayBldAlertSoundFile = string.Empty;
    }
}
