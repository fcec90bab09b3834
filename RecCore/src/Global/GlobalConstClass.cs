namespace RecCore.Global
{
    /// <summary>
    /// The program's constants (they stand in GlobalConstClass_Base).
    /// </summary>
    public class GlobalConstClass : GlobalConstClass_Base
    {
    }
}
