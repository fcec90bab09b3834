namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Master: the masters the program has read (they stand in GlobalMasterClass_Base).
    /// </summary>
    public class GlobalMasterClass : GlobalMasterClass_Base
    {
    }
}
