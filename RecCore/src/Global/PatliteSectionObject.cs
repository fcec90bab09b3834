namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.PatliteSection (its values stand in PatliteSectionObject_Base).
    /// </summary>
    public class PatliteSectionObject : PatliteSectionObject_Base
    {
    }
}
