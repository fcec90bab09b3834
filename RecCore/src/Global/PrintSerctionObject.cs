namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting.PrintSerction (its values stand in PrintSerctionObject_Base).
    /// </summary>
    public class PrintSerctionObject : PrintSerctionObject_Base
    {
    }
}
