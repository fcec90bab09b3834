namespace RecCore.Global
{
    /// <summary>
    /// One entry of a list in the settings; its values are added by the code that uses them.
    /// </summary>
    public class reasonObject
    {
    }
}
