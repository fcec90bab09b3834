using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace RecDB.DB
{
    /// <summary>
    /// データベースの最新化: brings the database files of the data folder to the layout of the
    /// schema (a missing file is made, an older one gets the tables and columns it lacks) and
    /// marks them with the version; makes the template databases beside the program
    /// (template\database\*.accdb, which the program copies) where they are missing.
    /// </summary>
    public class AlcConvertDBVersion : RecDBManager_Base
    {
        /// <summary>The template databases the program copies, by the part of the schema they are made from.</summary>
        protected static readonly Dictionary<string, string> TEMPLATES = new Dictionary<string, string>
        {
            { "membermaster.accdb", "membermaster" },
            { "emailmaster.accdb", "emailmaster" },
        };

        public virtual bool ConvertVersion(int version)
        {
            try
            {
                RecDBAccess.Reset();
                foreach (RecDBAccess db in new[] { RecDBAccess.MemberMaster, RecDBAccess.EmailMaster, RecDBAccess.AlcTable, RecDBAccess.AlcWork })
                {
                    RecDBAccess.EnsureSchema(db.FilePath, db.Section);
                    using (SqliteConnection con = db.Open())
                    using (SqliteCommand cmd = new SqliteCommand("PRAGMA user_version = " + version.ToString(), con))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
                string template = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "template", "database");
                foreach (KeyValuePair<string, string> t in TEMPLATES)
                {
                    string path = Path.Combine(template, t.Key);
                    if (!File.Exists(path))
                    {
                        RecDBAccess.EnsureSchema(path, t.Value);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                return WriteFailed(ex);
            }
        }
    }
}
