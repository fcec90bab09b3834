namespace RecCore
{
    /// <summary>
    /// 取扱区分 (toriatsukai_type) of a temperature reading.
    /// </summary>
    public enum TemToiatsukaiSection : short
    {
        /// <summary>未登録: taken in with a check, not yet registered by hand.</summary>
        Unregistered = 0,
    }
}
