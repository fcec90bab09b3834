namespace RecDB.DB
{
    /// <summary>
    /// Who reads (the first argument of the read managers): the roll-call pair list or the screen.
    /// </summary>
    public enum SearchDataType
    {
        PAIR = 2,
        SCREEN_SETTING = 10,
    }
}
