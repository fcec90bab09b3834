using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace ValleRix.DB {
    /// <summary>
    /// Runs SQL on one database file; SQLite files are opened through Mono.Data.Sqlite.
    /// </summary>
    public class DBAccess {
        private readonly string _filePath;

        /// <summary>
        /// The database in filePath. The password is not applied: Debian's SQLite has no
        /// encryption, so the database files here are plain.
        /// </summary>
        public DBAccess(string filePath, string password, DBCommon.DBEngineType engine) {
            // SQLite opens the file itself, outside Mono's mapping of Windows paths.
            _filePath = filePath.Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// The rows of a query, run outside a transaction.
        /// </summary>
        public DataTable ExecuteNonTranSql(string sql) {
            using (SqliteConnection con = Open())
            using (SqliteCommand cmd = new SqliteCommand(sql, con))
            using (IDataReader reader = cmd.ExecuteReader()) {
                DataTable table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        /// <summary>
        /// Runs the statements in one transaction: all of them or, when one fails (it throws),
        /// none.
        /// </summary>
        public void ExecuteTranSql(List<string> sqlList) {
            using (SqliteConnection con = Open())
            using (SqliteTransaction tran = con.BeginTransaction()) {
                foreach (string sql in sqlList) {
                    using (SqliteCommand cmd = new SqliteCommand(sql, con, tran)) {
                        cmd.ExecuteNonQuery();
                    }
                }
                tran.Commit();
            }
        }

        private SqliteConnection Open() {
            SqliteConnection con = new SqliteConnection("Data Source=" + _filePath);
            con.Open();
            return con;
        }
    }
}
