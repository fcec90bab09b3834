// Stands in for Oracle.ManagedDataAccess.Client.OracleConnection (Oracle's managed ADO.NET client).
// The Oracle connect descriptor's HOST, PORT and SERVICE_NAME and the User ID and Password are handed on
// to a PostgreSQL server (host, port, database, user, password) through Npgsql.
using System;
using System.Text.RegularExpressions;
using Npgsql;

namespace Oracle.ManagedDataAccess.Client
{
    public sealed class OracleConnection : IDisposable
    {
        internal NpgsqlConnection Inner;

        public string ConnectionString { get; set; }

        public void Open()
        {
            var b = new NpgsqlConnectionStringBuilder();
            b.Host = Part(@"\(HOST=([^)]*)\)");
            b.Database = Part(@"\(SERVICE_NAME=([^)]*)\)");
            b.Username = Part(@"User ID=([^;]*)");
            b.Password = Part(@"Password=([^;]*)");
            int port;
            if (!int.TryParse(Part(@"\(PORT=([^)]*)\)"), out port))
            {
                throw new OracleException(12533, "TNS:illegal ADDRESS parameters");
            }
            b.Port = port;
            b.Pooling = false;
            Inner = new NpgsqlConnection(b.ConnectionString);
            try
            {
                Inner.Open();
            }
            catch (Exception e)
            {
                throw OracleException.From(e);
            }
        }

        string Part(string pattern)
        {
            Match m = Regex.Match(ConnectionString ?? "", pattern, RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value.Trim() : "";
        }

        public void Close()
        {
            if (Inner != null)
            {
                Inner.Close();
            }
        }

        public void Dispose()
        {
            if (Inner != null)
            {
                Inner.Dispose();
                Inner = null;
            }
        }
    }
}
