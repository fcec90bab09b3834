namespace RecCore.Global
{
    /// <summary>
    /// The version of the running program, set by the program at its start: its version
    /// (major.minor.destination-number.revision), destination name and shipping version.
    /// </summary>
    public class VersionConstClass
    {
        public static string ALC_REC_VERSION = string.Empty;
        public static string DESTINATATION_NAME = string.Empty;
        public static string SHIPPING_VER = string.Empty;
        /// <summary>The versions of the database tables (measurements, mail master, member master) the program reads.</summary>
        public static int ALC_REC_DB_VERSION_MES_TABLE;
        public static int ALC_REC_DB_VERSION_MAIL_MASTER;
        public static int ALC_REC_DB_VERSION_MEMBER_MASTER;
    }
}
