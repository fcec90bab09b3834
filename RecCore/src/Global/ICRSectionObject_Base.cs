/*
 * A plain value holder: the fields start at false or 0, and nothing here checks ranges, so the
 * port, counts and timer take whatever value is assigned.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.ICRSection: the values of this section.
    /// </summary>
    public class ICRSectionObject_Base
    {
        public bool isUseICR;
        public short icrCOMPort;
        public short numberOfSameFreeAreaPeople;
        public short displayLicenseTypeCd_1;
        public short displayLicenseTypeCd_2;
        public int IcLicAlertTimer;
        public bool isMeaPermitWhenLicExpired;
        public bool isUsePINAccess;
        public bool isFreeAreaDupulitaionUser;
    }
}
