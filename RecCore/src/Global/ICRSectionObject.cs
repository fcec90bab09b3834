namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.ICRSection (its values stand in ICRSectionObject_Base).
    /// </summary>
    public class ICRSectionObject : ICRSectionObject_Base
    {
    }
}
