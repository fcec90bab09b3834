/*
 * Holds the print section's values as public fields with no logic. Every string starts as an empty
 * string rather than null, and every code, count and switch starts at zero or false until values
 * are set.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.PrintSerction: the values of this section.
    /// </summary>
    public class PrintSerctionObject_Base
    {
        public string officeCode = string.Empty;
        public bool isShowRemark;
        public short crewListFormatCd;
        public short resultListFormatCd;
        public short resultListAddStampNum;
        public string resultListOuinRan1Name = string.Empty;
        public string resultListOuinRan2Name = string.Empty;
        public string resultListOuinRan3Name = string.Empty;
        public short resultListAddLawSw;
        public short resultPhotoListFormatCd;
        public short resultPhotoAddStampNum;
        public string resultPhotoOuinRan1Name = string.Empty;
        public string resultPhotoOuinRan2Name = string.Empty;
        public string resultPhotoOuinRan3Name = string.Empty;
        public short resultPhotoAddLawSw;
        /// <summary>
        /// Each extra-sentence switch is a separate field from its text, so a sentence can be
        /// non-empty while its switch is false.
        /// </summary>
        public bool isResultListAddExtraSentence;
        public bool isResultPhotoAddExtraSentence;
        public string resultListAddExtraSentence = string.Empty;
        public string resultPhotoAddExtraSentence = string.Empty;
        public short validityConformationAddLawSw;
        public string coporationName = string.Empty;
        public string officeName = string.Empty;
    }
}
