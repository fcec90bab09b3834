namespace RecCore
{
    /// <summary>
    /// 測定単位 (sokutei_resultUnit) of an alcohol reading.
    /// </summary>
    public enum SokuteiTaniSection : short
    {
        MgL = 0,
        Bac = 1,
    }
}
