namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MasterMargeSection (its values stand in MasterMargeSectionObject_Base).
    /// </summary>
    public class MasterMargeSectionObject : MasterMargeSectionObject_Base
    {
    }
}
