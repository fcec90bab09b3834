// Stands in for Oracle.ManagedDataAccess.Client.OracleCommand: the SQL and its ":name" parameters run on the
// connection's PostgreSQL server (Npgsql binds ":name" placeholders by name).
using System;
using System.Collections.Generic;
using Npgsql;

namespace Oracle.ManagedDataAccess.Client
{
    public sealed class OracleCommand : IDisposable
    {
        public OracleConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OracleParameterCollection Parameters { get; } = new OracleParameterCollection();

        NpgsqlCommand Make()
        {
            var cmd = new NpgsqlCommand(CommandText, Connection.Inner);
            foreach (OracleParameter p in Parameters)
            {
                // Parameters are bound here by name, whereas Oracle's OracleCommand binds them by
                // position unless BindByName is set.
                cmd.Parameters.AddWithValue(p.ParameterName, p.Value);
            }
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            using (NpgsqlCommand cmd = Make())
            {
                try
                {
                    return cmd.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    throw OracleException.From(e);
                }
            }
        }

        public OracleDataReader ExecuteReader()
        {
            try
            {
                return new OracleDataReader(Make().ExecuteReader());
            }
            catch (Exception e)
            {
                throw OracleException.From(e);
            }
        }

        /// <summary>
        /// Does nothing in this stub, whereas Oracle's OracleCommand releases its resources on
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public sealed class OracleParameterCollection : List<OracleParameter>
    {
    }
}
