namespace AlcRec.ManagementLogic
{
    /// <summary>体温計の機種（TemperatureSection.temperatureModelCd）</summary>
    public enum TemperatureModelTypeCd
    {
        /// <summary>機種なし（0:手入力 1:FLIR 2:MT-500 のどれでもない）</summary>
        NonUse = -1,
    }
}
