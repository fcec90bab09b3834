using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using Mono.Data.Sqlite;
using RecCore.Global;

namespace RecDB.DB
{
    /// <summary>
    /// The database files of the data folder (&lt;data&gt;\database\...). They keep the names the
    /// program has always used (*.accdb, *.rdb), but each is an SQLite database, opened through
    /// Mono.Data.Sqlite. A file that is missing is made from its part of the schema file
    /// (schema/RecDB.sql, built into RecDB.dll), and a file of an older layout gets the tables
    /// and columns it lacks.
    /// </summary>
    internal class RecDBAccess
    {
        /// <summary>測定者マスタ (members, licences, groups, their alarm addresses, sync control)</summary>
        public static readonly RecDBAccess MemberMaster = new RecDBAccess("membermaster_main.accdb", "membermaster");
        /// <summary>メールマスタ (the sending and receiving mail addresses)</summary>
        public static readonly RecDBAccess EmailMaster = new RecDBAccess("emailmaster_main.accdb", "emailmaster");
        /// <summary>測定データ (alcohol, blood pressure, temperature, sensor-unit checks)</summary>
        public static readonly RecDBAccess AlcTable = new RecDBAccess("alctable_main.accdb", "alctable");
        /// <summary>測定中データ (the measurement in progress, kept until it is finished)</summary>
        public static readonly RecDBAccess AlcWork = new RecDBAccess("alcmeasurework.rdb", "alcwork");

        /// <summary>The files whose schema has been checked in this process.</summary>
        private static readonly HashSet<string> _checked = new HashSet<string>();
        private static Dictionary<string, string> _schema;

        public readonly string FileName;
        public readonly string Section;

        private RecDBAccess(string fileName, string section)
        {
            FileName = fileName;
            Section = section;
        }

        /// <summary>The main and sub copies of the master files (the sub copy is the spare).</summary>
        public string SubFileName
        {
            get { return FileName.Replace("_main.", "_sub."); }
        }

        public static string DatabaseFolder
        {
            get { return Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "database"); }
        }

        public string FilePath
        {
            get { return LocalPath(Path.Combine(DatabaseFolder, FileName)); }
        }

        /// <summary>
        /// SQLite opens the file itself, outside Mono's mapping of Windows paths: the separators
        /// are made the system's, and each folder or file that exists under another case (the
        /// data folder's "Database", which the code names "database") is named as it exists.
        /// </summary>
        public static string LocalPath(string path)
        {
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            if (Path.DirectorySeparatorChar == '\\') return path;
            string[] parts = path.Split(Path.DirectorySeparatorChar);
            string done = parts[0].Length == 0 ? Path.DirectorySeparatorChar.ToString() : parts[0];
            for (int i = 1; i < parts.Length; i++)
            {
                string next = Path.Combine(done, parts[i]);
                // Mono's mapping (MONO_IOMAP) would find the other case too, so the names are compared here.
                if (parts[i].Length > 0 && parts[i] != "." && parts[i] != ".." && Directory.Exists(done))
                {
                    string[] names = Array.ConvertAll(Directory.GetFileSystemEntries(done), e => Path.GetFileName(e));
                    if (Array.IndexOf(names, parts[i]) < 0)
                    {
                        string other = Array.Find(names, n => string.Equals(n, parts[i], StringComparison.OrdinalIgnoreCase));
                        if (other != null) next = Path.Combine(done, other);
                    }
                }
                done = next;
            }
            return done;
        }

        /// <summary>The SQL of one part of the schema file (the statements after "-- @file NAME").</summary>
        public static string SchemaSql(string section)
        {
            lock (_checked)
            {
                if (_schema == null)
                {
                    Dictionary<string, string> schema = new Dictionary<string, string>();
                    using (Stream s = typeof(RecDBAccess).Assembly.GetManifestResourceStream("RecDB.schema.RecDB.sql"))
                    using (StreamReader reader = new StreamReader(s, Encoding.UTF8))
                    {
                        string name = null;
                        StringBuilder sql = new StringBuilder();
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            if (line.StartsWith("-- @file "))
                            {
                                if (name != null) schema[name] = sql.ToString();
                                name = line.Substring(9).Trim();
                                sql.Clear();
                            }
                            else if (name != null && !line.TrimStart().StartsWith("--"))
                            {
                                sql.AppendLine(line);
                            }
                        }
                        if (name != null) schema[name] = sql.ToString();
                    }
                    _schema = schema;
                }
                return _schema[section];
            }
        }

        /// <summary>
        /// Makes the file at path from the schema when it is missing, or adds the tables and
        /// columns of the schema that it lacks.
        /// </summary>
        public static void EnsureSchema(string path, string section)
        {
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            using (SqliteConnection con = new SqliteConnection("Data Source=" + path))
            {
                con.Open();
                using (SqliteTransaction tran = con.BeginTransaction())
                {
                    // The tables first, then the columns an older table lacks, then the indexes on them.
                    string sql = SchemaSql(section);
                    List<string> later = new List<string>();
                    foreach (string statement in sql.Split(';'))
                    {
                        if (statement.Trim().Length == 0) continue;
                        if (statement.IndexOf("CREATE TABLE", StringComparison.OrdinalIgnoreCase) < 0)
                        {
                            later.Add(statement);
                            continue;
                        }
                        using (SqliteCommand cmd = new SqliteCommand(statement, con, tran))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }
                    AddMissingColumns(con, tran, sql);
                    foreach (string statement in later)
                    {
                        using (SqliteCommand cmd = new SqliteCommand(statement, con, tran))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                }
            }
        }

        /// <summary>Columns of the schema's CREATE TABLE statements that an older file lacks are added.</summary>
        private static void AddMissingColumns(SqliteConnection con, SqliteTransaction tran, string sql)
        {
            foreach (string statement in sql.Split(';'))
            {
                string st = statement.Trim();
                int head = st.IndexOf("CREATE TABLE IF NOT EXISTS ", StringComparison.OrdinalIgnoreCase);
                if (head < 0) continue;
                int open = st.IndexOf('(', head);
                if (open < 0) continue;
                string table = st.Substring(head + 27, open - head - 27).Trim();
                HashSet<string> have = new HashSet<string>(Columns(con, tran, table), StringComparer.OrdinalIgnoreCase);
                string body = st.Substring(open + 1, st.LastIndexOf(')') - open - 1);
                foreach (string def in body.Split(','))
                {
                    string d = def.Trim();
                    string[] words = d.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    if (words.Length < 2 || words[0].Equals("PRIMARY", StringComparison.OrdinalIgnoreCase)
                        || words[0].StartsWith("(") || have.Contains(words[0]))
                    {
                        continue;
                    }
                    using (SqliteCommand cmd = new SqliteCommand("ALTER TABLE " + table + " ADD COLUMN " + d, con, tran))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        internal static List<string> Columns(SqliteConnection con, SqliteTransaction tran, string table)
        {
            List<string> columns = new List<string>();
            using (SqliteCommand cmd = new SqliteCommand("PRAGMA table_info(" + table + ")", con, tran))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    columns.Add(r.GetString(1));
                }
            }
            return columns;
        }

        /// <summary>An open connection to this file, made or completed from the schema first.</summary>
        public SqliteConnection Open()
        {
            string path = FilePath;
            lock (_checked)
            {
                if (!_checked.Contains(path) || !File.Exists(path))
                {
                    EnsureSchema(path, Section);
                    _checked.Add(path);
                }
            }
            SqliteConnection con = new SqliteConnection("Data Source=" + path);
            con.Open();
            return con;
        }

        /// <summary>Forgets which files were checked (the data folder changed, or files were replaced).</summary>
        public static void Reset()
        {
            lock (_checked)
            {
                _checked.Clear();
            }
        }

        #region 値の変換
        public const string DATE_FORMAT = "yyyy-MM-dd HH:mm:ss.fff";

        /// <summary>A value as SQLite keeps it: dates as sortable text, flags and numbers as numbers.</summary>
        public static object ToDb(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is DateTime) return ((DateTime)value).ToString(DATE_FORMAT, CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1L : 0L;
            if (value is Enum) return Convert.ToInt64(value);
            if (value is float) return (double)(float)value;
            return value;
        }

        public static object FromDb(object value, Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null)
            {
                return value == null || value is DBNull ? null : FromDb(value, underlying);
            }
            if (value == null || value is DBNull)
            {
                if (type == typeof(string)) return string.Empty;
                // A date the row does not hold (a member without licence, through the LEFT JOIN) is the
                // program's "no date", MIN_DATE, as the objects start with; not 0001-01-01.
                if (type == typeof(DateTime)) return TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE;
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type == typeof(DateTime))
            {
                if (value is DateTime) return value;
                return DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            }
            if (type == typeof(bool)) return Convert.ToInt64(value) != 0;
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(value));
            if (type == typeof(string) && value is DateTime) return ((DateTime)value).ToString(DATE_FORMAT, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
        #endregion

        #region SQL
        public static SqliteCommand Command(SqliteConnection con, SqliteTransaction tran, string sql, IDictionary<string, object> parameters)
        {
            SqliteCommand cmd = new SqliteCommand(sql, con, tran);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> p in parameters)
                {
                    cmd.Parameters.Add(new SqliteParameter(p.Key, ToDb(p.Value)));
                }
            }
            return cmd;
        }

        public int Execute(string sql, IDictionary<string, object> parameters)
        {
            using (SqliteConnection con = Open())
            using (SqliteCommand cmd = Command(con, null, sql, parameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public object Scalar(string sql, IDictionary<string, object> parameters)
        {
            using (SqliteConnection con = Open())
            using (SqliteCommand cmd = Command(con, null, sql, parameters))
            {
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>The rows of a query as objects: each column goes into the public field or property of its name.</summary>
        public List<T> Select<T>(string sql, IDictionary<string, object> parameters) where T : new()
        {
            using (SqliteConnection con = Open())
            {
                return Select<T>(con, null, sql, parameters);
            }
        }

        public static List<T> Select<T>(SqliteConnection con, SqliteTransaction tran, string sql, IDictionary<string, object> parameters) where T : new()
        {
            List<T> list = new List<T>();
            using (SqliteCommand cmd = Command(con, tran, sql, parameters))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                MemberInfo[] members = new MemberInfo[r.FieldCount];
                for (int i = 0; i < r.FieldCount; i++)
                {
                    members[i] = Member(typeof(T), r.GetName(i), true);
                }
                while (r.Read())
                {
                    T obj = new T();
                    for (int i = 0; i < members.Length; i++)
                    {
                        FieldInfo field = members[i] as FieldInfo;
                        PropertyInfo property = members[i] as PropertyInfo;
                        if (field != null) field.SetValue(obj, FromDb(r.GetValue(i), field.FieldType));
                        else if (property != null) property.SetValue(obj, FromDb(r.GetValue(i), property.PropertyType), null);
                    }
                    list.Add(obj);
                }
            }
            return list;
        }

        /// <summary>
        /// The public field or property of the object that holds the column of that name (one
        /// that can be set, for a read; one that can be read, for a write), or null.
        /// </summary>
        public static MemberInfo Member(Type type, string name, bool toSet)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.DeclaredOnly;
            // The most derived declaration, where a class hides one of its base.
            for (Type t = type; t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, flags);
                if (field != null) return toSet && field.IsInitOnly ? null : field;
                PropertyInfo property = t.GetProperty(name, flags);
                if (property != null && property.GetIndexParameters().Length == 0)
                {
                    return (toSet ? property.GetSetMethod() != null : property.GetGetMethod() != null) ? property : null;
                }
            }
            return null;
        }

        /// <summary>The value of a public field or property (as Member finds it) of obj.</summary>
        public static object Value(MemberInfo member, object obj)
        {
            return member is FieldInfo ? ((FieldInfo)member).GetValue(obj) : ((PropertyInfo)member).GetValue(obj, null);
        }

        /// <summary>
        /// Writes the object into the table: the columns that the object has a public field or property for
        /// are set; a row with the same primary key is replaced. extra gives columns that are no
        /// field of the object.
        /// </summary>
        public static void InsertOrReplace(SqliteConnection con, SqliteTransaction tran, string table, object obj, IDictionary<string, object> extra)
        {
            List<string> names = new List<string>();
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (string column in Columns(con, tran, table))
            {
                object value;
                if (extra != null && extra.TryGetValue(column, out value))
                {
                }
                else
                {
                    MemberInfo member = Member(obj.GetType(), column, false);
                    if (member == null) continue;
                    value = Value(member, obj);
                }
                names.Add(column);
                values["@" + column] = value;
            }
            string sql = "INSERT OR REPLACE INTO " + table + " (" + string.Join(", ", names) + ") VALUES (@" + string.Join(", @", names) + ")";
            using (SqliteCommand cmd = Command(con, tran, sql, values))
            {
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Runs the work on one connection in one transaction: all of it or, when it throws, none.</summary>
        public void InTransaction(Action<SqliteConnection, SqliteTransaction> work)
        {
            using (SqliteConnection con = Open())
            using (SqliteTransaction tran = con.BeginTransaction())
            {
                work(con, tran);
                tran.Commit();
            }
        }
        #endregion
    }
}
