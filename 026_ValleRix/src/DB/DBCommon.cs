namespace ValleRix.DB {
    /// <summary>
    /// The database engines DBAccess opens.
    /// </summary>
    public class DBCommon {
        public enum DBEngineType {
            SQLITE,
            /// <summary>The same engine under the name the main program uses.</summary>
            SQLite = SQLITE,
        }
    }
}
