namespace ValleRix.DB {
    /// <summary>
    /// The database engines DBAccess opens.
    /// </summary>
    public class DBCommon {
        public enum DBEngineType {
            SQLITE,
        }
    }
}
