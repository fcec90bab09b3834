namespace RecDB.Object
{
    /// <summary>
    /// The error of a work-database access, handed back to the caller beside its result.
    /// </summary>
    public class DBErrorObject
    {
    }
}
