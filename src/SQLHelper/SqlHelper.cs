/*
 * Each static call opens a new connection from ConnectionString, builds a command with the given
 * parameters, runs it and disposes the connection when its using block ends. No connection is kept
 * between calls. ExecuteDataTable copies every row into a DataTable before the connection closes,
 * so callers get data that no longer needs the database.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace SQLHelper
{
    /// <summary>
    /// 数据库访问类: opens a connection for each call and runs SQL with parameters. PostgreSQL
    /// (Npgsql) stands in for SQL Server; the connection string is "NETERP" in App.config.
    /// </summary>
    public class SqlHelper
    {
        /// <summary>
        /// This is read once, when the class is first used, and is null when App.config has no
        /// "NETERP" entry. It stays public and writable, so the tests can point later calls at
        /// another database.
        /// </summary>
        public static string ConnectionString = ConfigurationManager.ConnectionStrings["NETERP"]?.ConnectionString;

        private static NpgsqlCommand CreateCommand(NpgsqlConnection conn, string sql, NpgsqlParameter[] parms)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
            // A call with no parameters passes an empty params array, which adds nothing.
            cmd.Parameters.AddRange(parms);
            return cmd;
        }

        public static object ExecuteScalar(string sql, params NpgsqlParameter[] parms)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                return CreateCommand(conn, sql, parms).ExecuteScalar();
            }
        }

        public static int ExecuteNonQuery(string sql, params NpgsqlParameter[] parms)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                return CreateCommand(conn, sql, parms).ExecuteNonQuery();
            }
        }

        public static DataTable ExecuteDataTable(string sql, params NpgsqlParameter[] parms)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                DataTable dt = new DataTable();
                // DataTable.Load reads the whole reader here, inside the using block. Returning
                // the reader instead would leave it tied to a connection that is about to close.
                dt.Load(CreateCommand(conn, sql, parms).ExecuteReader());
                return dt;
            }
        }
    }
}
