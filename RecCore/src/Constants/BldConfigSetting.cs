namespace RecCore.Constants
{
    /// <summary>
    /// Blood-pressure instrument models as BldMeasureSection.bldManometerName holds them (as RecCore.Global.BLD_SET).
    /// </summary>
    public enum BldConfigSetting
    {
        NOTUSE = 0,
        /// <summary>HBP-9020/HBP-9021.</summary>
        HBP9xxx = 100,
        HBP9030 = 101,
        /// <summary>U-DEX Super, U-DEX Twin.</summary>
        UDEX = 200,
        UDEXi = 201,
        TM2657 = 300,
    }
}
