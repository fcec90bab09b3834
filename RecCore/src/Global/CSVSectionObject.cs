namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.CSVSection (its values stand in CSVSectionObject_Base).
    /// </summary>
    public class CSVSectionObject : CSVSectionObject_Base
    {
    }
}
