namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection (its values stand in LinkedRDBMSystemOrFTPServerSectionObject_Base).
    /// </summary>
    public class LinkedRDBMSystemOrFTPServerSectionObject : LinkedRDBMSystemOrFTPServerSectionObject_Base
    {
    }
}
