namespace RecCore.Global
{
    /// <summary>
    /// Blood-pressure instrument models, as stored in BldMeasureSection.bldManometerName
    /// (maker number times 100 plus model number).
    /// </summary>
    public enum BLD_SET
    {
        Not = 0,
        HBP9020 = 100,
        HBP9030 = 101,
        UDEXAT = 200,
        UDEXATSmartLight = 201,
        UDEXATSmarti = 201,
        HCR_7081 = 300,
        BP900 = 400,
        TM_2655 = 500,
    }
}
