namespace RecCore.Constants
{
    /// <summary>
    /// Constants of the licence master.
    /// </summary>
    public class Licence
    {
        /// <summary>Which licence records a read takes: INITIAL, every one as it stands.</summary>
        public enum MASTER_FLAG
        {
            INITIAL = 0,
        }
    }
}
