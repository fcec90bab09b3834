namespace RecCore.Global
{
    /// <summary>
    /// The settings every part reads, one object for the whole process.
    /// </summary>
    public static class GlobalData
    {
        public static GlobalSettingClass_Base Setting = new GlobalSettingClass_Base();
    }
}
