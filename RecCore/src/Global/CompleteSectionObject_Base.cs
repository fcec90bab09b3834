/*
 * Holds one settings section's values as public fields: shorts for percentages and a level, bools
 * for switches, and sound-file paths that start as empty strings.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CompleteSection: the values of this section.
    /// </summary>
    public class CompleteSectionObject_Base
    {
        public short checkHDDRemainingAlertPercent;
        public short deleteALCMovieByHDDRemainingPercent;
        /// <summary>
        /// Bools are written as "True" or "False" by invariant Convert.ToString, and
        /// Convert.ChangeType reads either back.
        /// </summary>
        public bool isUseTimestampOnPhoto;
        public bool isPlayMeasureTestSound;
        public string selectMeasureTestSoundFile = string.Empty;
        public bool isPlayCompleteSound;
        public string selectMeasureCompletedSoundFile = string.Empty;
        public bool isPlaySelectStartSound;
        public string SelectStartSoundFile = string.Empty;
        public bool isPlaySelectEndSound;
        public string SelectEndSoundFile = string.Empty;
        public bool isPlayAlertSound;
        public string selectAlertSoundFile = string.Empty;
        public short alertSoundLv;
    }
}
