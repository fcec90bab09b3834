namespace RecCore.Global
{
    /// <summary>
    /// Process-wide shared data of the suite: the settings every part reads.
    /// </summary>
    public static class GlobalData
    {
        public static GlobalSettingClass Setting = new GlobalSettingClass();
    }
}
