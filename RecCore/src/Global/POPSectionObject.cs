namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.POPSection: the values of this section (they stand in POPSectionObject_Base).
    /// </summary>
    public class POPSectionObject : POPSectionObject_Base
    {
    }
}
