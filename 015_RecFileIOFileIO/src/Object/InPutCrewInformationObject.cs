using System.Drawing;

namespace RecFileIO.Object
{
    /// <summary>
    /// 測定者CSV取込の1行: the texts of a member CSV row as read (the grid of the import screen binds
    /// to these properties), what the check found about it, and the cell colours it marks.
    /// </summary>
    public class InPutCrewInformationObject
    {
        /// <summary>連番 (1-based, set by the screen)</summary>
        public string NO { get; set; } = string.Empty;
        /// <summary>ID</summary>
        public string CrewInformationID { get; set; } = string.Empty;
        /// <summary>ID right-aligned for ordering by number</summary>
        public string CrewInformationID_spAdd
        {
            get { return CrewInformationID.PadLeft(20); }
        }
        /// <summary>名前</summary>
        public string CrewInformationName { get; set; } = string.Empty;
        /// <summary>フリガナ</summary>
        public string CrewInformationNameKana { get; set; } = string.Empty;
        /// <summary>旧氏名 (the registered name, where it differs)</summary>
        public string CrewInformationNameOld { get; set; } = string.Empty;
        /// <summary>免許証番号</summary>
        public string LicenseNumber { get; set; } = string.Empty;
        /// <summary>交付日 (yyyyMMdd as read)</summary>
        public string LicenseGetDate { get; set; } = string.Empty;
        /// <summary>免許期限 (yyyyMMdd as read)</summary>
        public string LicenseTimeLimit { get; set; } = string.Empty;
        /// <summary>所属1コード</summary>
        public string GroupCode1 { get; set; } = string.Empty;
        /// <summary>所属2コード</summary>
        public string GroupCode2 { get; set; } = string.Empty;
        /// <summary>所属1名 (for display)</summary>
        public string GroupName1 { get; set; } = string.Empty;
        /// <summary>所属2名 (for display)</summary>
        public string GroupName2 { get; set; } = string.Empty;
        /// <summary>測定 (必須 or not)</summary>
        public string AlcHissu { get; set; } = string.Empty;
        /// <summary>管理 (未測定管理の対象 or not)</summary>
        public string UnMeasure { get; set; } = string.Empty;
        /// <summary>血圧 (必須 or not)</summary>
        public string BldHissu { get; set; } = string.Empty;
        /// <summary>ICカード番号</summary>
        public string ICCardNumber { get; set; } = string.Empty;
        /// <summary>体温・アルコール・血圧必須</summary>
        public string TaionAlcBldHissu { get; set; } = string.Empty;
        /// <summary>測定者情報引継 (引継 / 復活 / empty for a new member)</summary>
        public string CrewInformationInherit { get; set; } = string.Empty;
        /// <summary>免許引継 (引継 / 復活 / 破棄)</summary>
        public string LicenseInherit { get; set; } = string.Empty;
        /// <summary>測定者情報 (what becomes of the member)</summary>
        public string CrewInfotmation { get; set; } = string.Empty;
        /// <summary>免許証情報 (what becomes of the licence)</summary>
        public string LicenseInformation { get; set; } = string.Empty;
        /// <summary>更新対象: ○ taken in, ✕ refused</summary>
        public string IsUpDateTarget { get; set; } = string.Empty;
        /// <summary>備考: why a row is refused or what it changes</summary>
        public string RemarksInfo { get; set; } = string.Empty;
        /// <summary>The ID's fault, where it has one</summary>
        public string IdErrorInfo { get; set; } = string.Empty;

        public Color IdColorSetting = Color.White;
        public Color NameColorSetting = Color.White;
        public Color NameKanaColorSetting = Color.White;
        public Color LicenseNumberColorSetting = Color.White;
        public Color LicenseGetDateColorSetting = Color.White;
        public Color LicenseTimeLimitColorSetting = Color.White;
        public Color Group1CodeColorSetting = Color.White;
        public Color Group2CodeColorSetting = Color.White;
        public Color AlcHissuColorSetting = Color.White;
        public Color UnMeasureColorSetting = Color.White;
        public Color BldHissuColorSetting = Color.White;
        public Color ICCardNumberColorSetting = Color.White;
        public Color TaionAlcBldHissuColorSetting = Color.White;

        public InPutCrewInformationObject Clone()
        {
            return (InPutCrewInformationObject)MemberwiseClone();
        }
    }
}
