namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.TCPDataMargeSection (its values stand in TCPDataMargeSectionObject_Base).
    /// </summary>
    public class TCPDataMargeSectionObject : TCPDataMargeSectionObject_Base
    {
    }
}
