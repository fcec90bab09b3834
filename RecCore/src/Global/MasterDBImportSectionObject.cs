namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.MasterDBImportSection (its values stand in MasterDBImportSectionObject_Base).
    /// </summary>
    public class MasterDBImportSectionObject : MasterDBImportSectionObject_Base
    {
    }
}
