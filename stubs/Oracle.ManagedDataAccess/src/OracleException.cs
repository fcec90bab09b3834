// Stands in for Oracle.ManagedDataAccess.Client.OracleException: the server's error as an ORA- number and
// text. PostgreSQL's errors are given the ORA- numbers of the same faults.
using System;
using System.Net.Sockets;
using Npgsql;

namespace Oracle.ManagedDataAccess.Client
{
    public sealed class OracleException : Exception
    {
        public int Number { get; private set; }

        internal OracleException(int number, string text, Exception inner = null)
            : base("ORA-" + number.ToString("00000") + ": " + text, inner)
        {
            Number = number;
        }

        internal static OracleException From(Exception e)
        {
            var pg = e as PostgresException;
            if (pg != null && (pg.SqlState == "28P01" || pg.SqlState == "28000"))
            {
                return new OracleException(1017, "invalid username/password; logon denied", e);
            }
            if (pg != null && pg.SqlState == "3D000")
            {
                return new OracleException(12514, "TNS:listener does not currently know of service requested in connect descriptor", e);
            }
            // Every other PostgreSQL error becomes ORA-20000 with the server's text, whereas
            // Oracle's client carries the server's own ORA- number.
            if (pg != null)
            {
                return new OracleException(20000, pg.MessageText, e);
            }
            var so = (e as SocketException) ?? (e.InnerException as SocketException);
            if (so != null && so.SocketErrorCode == SocketError.HostNotFound)
            {
                return new OracleException(12545, "Connect failed because target host or object does not exist", e);
            }
            if (so != null)
            {
                return new OracleException(12541, "TNS:no listener", e);
            }
            return new OracleException(3113, e.Message, e);
        }
    }
}
