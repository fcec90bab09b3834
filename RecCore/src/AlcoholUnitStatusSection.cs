namespace RecCore
{
    /// <summary>
    /// The unit all alcohol readings are kept in (InternationalSection.alcoholUnitStatus).
    /// </summary>
    public enum AlcoholUnitStatusSection : short
    {
        Bac = 1,
    }
}
