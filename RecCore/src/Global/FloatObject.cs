namespace RecCore.Global
{
    /// <summary>
    /// One entry of a list of named values in the settings, such as a judgement level (its name
    /// and the lowest reading it stands for).
    /// </summary>
    public class FloatObject
    {
        public string name { get; set; } = string.Empty;
        public float dataValue { get; set; }
    }
}
