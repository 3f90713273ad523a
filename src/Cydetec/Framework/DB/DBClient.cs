/*
 * Runs SQL Server commands through three layers. Public static overloads take a connection string,
 * fill in defaults (no timeout, no retry) and pass to protected cores keyed on a nullable timeout.
 * The cores call private helpers that each open a fresh SqlConnection, run one command and close
 * it, retrying once on SqlException number 10054 when reconnect is true. Instance methods bind the
 * stored ConnectionString and Reconnect values to the same chain. ExecuteReader streams rows
 * lazily and holds its connection open until enumeration ends, while ExecuteCachedReader loads a
 * DataTable first.
 */
namespace Cydetec.Framework.DB
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using System.Data;
    using System.Linq.Expressions;

    /// <summary>
    /// Holds only a connection string and a retry flag, and no connection is kept between calls, so
    /// one instance can serve any number of commands.
    /// </summary>
    public class DBClient
    {
        /// <summary>
        /// Retry on error 10054 is off unless the other constructor asks for it.
        /// </summary>
        public DBClient(string connectionString)
            : this(connectionString, false)
        {
        }

        public DBClient(string connectionString, bool reconnect)
        {
            ConnectionString = connectionString;
            Reconnect = reconnect;
        }

        /// <summary>
        /// Both properties are read on every instance call, so changing them affects only later
        /// commands.
        /// </summary>
        public string ConnectionString { get; set; }
        public bool Reconnect { get; set; }

        #region Connection free methods

        /// <summary>
        /// Passing null selects the int? core overload, the only four-argument one that accepts
        /// null. This leaves the SqlCommand default timeout of 30 seconds in place.
        /// </summary>
        public static T ExecuteScalar<T>(string connectionString, string query)
        {
            return ExecuteScalar<T>(connectionString, query, null, false);
        }

        public static T ExecuteScalar<T>(string connectionString, string query, int timeOut)
        {
            return ExecuteScalar<T>(connectionString, query, timeOut, false);
        }

        public static T ExecuteInsert<T>(string connectionString, string query)
        {
            return ExecuteInsert<T>(connectionString, query, null, false);
        }

        public static T ExecuteInsert<T>(string connectionString, string query, int timeOut)
        {
            return ExecuteInsert<T>(connectionString, query, timeOut, false);
        }

        public static int ExecuteNonQuery(string connectionString, string query)
        {
            return ExecuteNonQuery(connectionString, query, null, false);
        }

        public static int ExecuteNonQuery(string connectionString, string query, int timeOut)
        {
            return ExecuteNonQuery(connectionString, query, timeOut, false);
        }

        public static int ExecuteStoredProcedure(string connectionString, string spName, IEnumerable<SqlParameter> parameters)
        {
            return ExecuteStoredProcedure(connectionString, spName, parameters, null, false);
        }

        public static int ExecuteStoredProcedure(string connectionString, string spName, IEnumerable<SqlParameter> parameters, int timeOut)
        {
            return ExecuteStoredProcedure(connectionString, spName, parameters, timeOut, false);
        }

        public static IEnumerable<IDataReader> ExecuteReader(string connectionString, string query)
        {
            return ExecuteReader(connectionString, query, null, false);
        }

        public static IEnumerable<IDataReader> ExecuteReader(string connectionString, string query, int timeOut)
        {
            return ExecuteReader(connectionString, query, timeOut, false);
        }

        public static DataTable ExecuteCachedReader(string connectionString, string query)
        {
            return ExecuteCachedReader(connectionString, query, null, false);
        }

        public static DataTable ExecuteCachedReader(string connectionString, string query, int timeOut)
        {
            return ExecuteCachedReader(connectionString, query, timeOut, false);
        }

        #endregion Connection free methods

        #region Connection aware methods

        /// <summary>
        /// Each of these overloads forwards the caller's reconnect flag unchanged to the protected
        /// core.
        /// </summary>
        public static T ExecuteScalar<T>(string connectionString, string query, bool reconnect)
        {
            return ExecuteScalar<T>(connectionString, query, null, reconnect);
        }

        public static T ExecuteScalar<T>(string connectionString, string query, int timeOut, bool reconnect)
        {
            // The (int?) cast routes this call to the protected core. Without it, overload
            // resolution picks this same (int, bool) method and it recurses until the stack
            // overflows.
            return ExecuteScalar<T>(connectionString, query, (int?) timeOut, reconnect);
        }

        public static T ExecuteInsert<T>(string connectionString, string query, bool reconnect)
        {
            return ExecuteInsert<T>(connectionString, query, null, reconnect);
        }

        public static T ExecuteInsert<T>(string connectionString, string query, int timeOut, bool reconnect)
        {
            return ExecuteInsert<T>(connectionString, query, (int?) timeOut, reconnect);
        }

        public static int ExecuteNonQuery(string connectionString, string query, bool reconnect)
        {
            return ExecuteNonQuery(connectionString, query, null, reconnect);
        }

        public static int ExecuteNonQuery(string connectionString, string query, int timeOut, bool reconnect)
        {
            return ExecuteNonQuery(connectionString, query, (int?) timeOut, reconnect);
        }

        public static int ExecuteStoredProcedure(string connectionString, string spName, IEnumerable<SqlParameter> parameters, bool reconnect)
        {
            return ExecuteStoredProcedure(connectionString, spName, parameters, null, reconnect);
        }

        public static int ExecuteStoredProcedure(string connectionString, string spName, IEnumerable<SqlParameter> parameters, int timeOut, bool reconnect)
        {
            return ExecuteStoredProcedure(connectionString, spName, parameters, (int?) timeOut, reconnect);
        }

        public static IEnumerable<IDataReader> ExecuteReader(string connectionString, string query, bool reconnect)
        {
            return ExecuteReader(connectionString, query, null, reconnect);
        }

        public static IEnumerable<IDataReader> ExecuteReader(string connectionString, string query, int timeOut, bool reconnect)
        {
            return ExecuteReader(connectionString, query, (int?) timeOut, reconnect);
        }

        public static DataTable ExecuteCachedReader(string connectionString, string query, bool reconnect)
        {
            return ExecuteCachedReader(connectionString, query, null, reconnect);
        }

        public static DataTable ExecuteCachedReader(string connectionString, string query, int timeOut, bool reconnect)
        {
            return ExecuteCachedReader(connectionString, query, (int?) timeOut, reconnect);
        }

        #endregion Connection aware methods

        #region where the magic is done

        /// <summary>
        /// Each helper opens its own connection and disposes it through the using block, so nothing
        /// carries over between calls. A null timeOut keeps the command's default.
        /// </summary>
        static T ExecuteScalarWithoutReconnect<T>(string connectionString, string query, int? timeOut)
        {
            using (var cnn = new SqlConnection (connectionString))
            {
                cnn.Open ();
                var cmd = new SqlCommand (query, cnn);
                if (timeOut != null)
                    cmd.CommandTimeout = (int) timeOut;
                // The cast unboxes the first column of the first row, so T must match the returned
                // type exactly, e.g. int for SELECT 1 and DateTime for getdate(). When T is a
                // value type, a null result (no rows) or DBNull throws.
                return (T) cmd.ExecuteScalar ();
            }
        }

        static T ExecuteInsertWithoutReconnect<T>(string connectionString, string query, int? timeOut)
        {
            using (var cnn = new SqlConnection (connectionString))
            {
                cnn.Open();
                var cmd = new SqlCommand(query, cnn);
                if (timeOut != null)
                    cmd.CommandTimeout = (int)timeOut;
                cmd.ExecuteNonQuery();
                // @@identity is read on the same connection because its value is scoped to the
                // session. It holds the last identity generated there, including one generated by
                // a trigger.
                cmd = new SqlCommand("select @@identity", cnn);
                var identity = cmd.ExecuteScalar();
                // SQL Server returns @@identity as a decimal, so a request for int or long goes
                // through Convert.ChangeType (e.g. 42m becomes 42). When no identity was produced,
                // the DBNull value fails this conversion.
                return identity is T ? (T)identity : (T)Convert.ChangeType(identity, typeof(T));
            }
        }

        static int ExecuteNonQueryWithoutReconnect(string connectionString, string query, int? timeOut)
        {
            using (var cnn = new SqlConnection (connectionString))
            {
                cnn.Open ();
                var cmd = new SqlCommand (query, cnn);
                if (timeOut != null)
                    cmd.CommandTimeout = (int) timeOut;
                // The return value is the rows-affected count reported by SQL Server, which can be
                // -1 when NOCOUNT is on or the statement reports no count.
                return cmd.ExecuteNonQuery ();
            }
        }

        static int ExecuteStoredProcedureWithoutReconnect(string connectionString, string spName, IEnumerable<SqlParameter> parameters, int? timeOut)
        {
            using (var cnn = new SqlConnection (connectionString))
            {
                cnn.Open ();
                // The command text is the procedure name itself. parameters is enumerated once,
                // attaching each SqlParameter in order, so it must not be null, and an empty
                // sequence calls the procedure with no arguments.
                var cmd = new SqlCommand (spName, cnn);
                cmd.CommandType = CommandType.StoredProcedure;
                foreach (var item in parameters)
                    cmd.Parameters.Add (item);
                if (timeOut != null)
                    cmd.CommandTimeout = (int) timeOut;
                return cmd.ExecuteNonQuery ();
            }
        }

        /// <summary>
        /// Runs the helper once. Only a SqlException with Number 10054 while reconnect is true
        /// triggers a single second attempt on a new connection, and a failure of that attempt
        /// propagates. Every other exception, including other SqlException numbers, is rethrown
        /// with its stack intact.
        /// </summary>
        protected static T ExecuteScalar<T>(string connectionString, string query, int? timeOut, bool reconnect)
        {
            T res;
            try
            {
                res = ExecuteScalarWithoutReconnect<T> (connectionString, query, timeOut);
            }
            catch (SqlException e)
            {
                if (e.Number == 10054 && reconnect)
                    res = ExecuteScalarWithoutReconnect<T> (connectionString, query, timeOut);
                else
                    throw;
            }
            return res;
        }

        /// <summary>
        /// Same single-retry rule as ExecuteScalar; on retry the whole insert and the identity read
        /// run again on a new connection.
        /// </summary>
        protected static T ExecuteInsert<T>(string connectionString, string query, int? timeOut, bool reconnect)
        {
            T res;
            try
            {
                res = ExecuteInsertWithoutReconnect<T> (connectionString, query, timeOut);
            }
            catch (SqlException e)
            {
                if (e.Number == 10054 && reconnect)
                    res = ExecuteInsertWithoutReconnect<T> (connectionString, query, timeOut);
                else
                    throw;
            }
            return res;
        }

        /// <summary>
        /// Same single-retry rule; on retry the returned count comes from the second execution
        /// only.
        /// </summary>
        protected static int ExecuteNonQuery(string connectionString, string query, int? timeOut, bool reconnect)
        {
            int res;
            try
            {
                res = ExecuteNonQueryWithoutReconnect (connectionString, query, timeOut);
            }
            catch (SqlException e)
            {
                if (e.Number == 10054 && reconnect)
                    res = ExecuteNonQueryWithoutReconnect (connectionString, query, timeOut);
                else
                    throw;
            }
            return res;
        }

        /// <summary>
        /// Same single-retry rule, with the parameters sequence enumerated again for the second
        /// command.
        /// </summary>
        protected static int ExecuteStoredProcedure(string connectionString, string spName, IEnumerable<SqlParameter> parameters, int? timeOut, bool reconnect)
        {
            int res;
            try
            {
                res = ExecuteStoredProcedureWithoutReconnect (connectionString, spName, parameters, timeOut);
            }
            catch (SqlException e)
            {
                if (e.Number == 10054 && reconnect)
                    res = ExecuteStoredProcedureWithoutReconnect (connectionString, spName, parameters, timeOut);
                else
                    throw;
            }
            return res;
        }

        /// <summary>
        /// As an iterator, nothing here runs until the first MoveNext, which is when the connection
        /// opens; it then stays open while the caller enumerates. The same reader object is yielded
        /// for every row, so values must be read before advancing. The finally block and the using
        /// dispose the reader and connection when enumeration finishes or the enumerator is
        /// disposed early, e.g. by break or SingleOrDefault.
        /// </summary>
        protected static IEnumerable<IDataReader> ExecuteReader(string connectionString, string query, int? timeOut, bool reconnect)
        {
            using (var cnn = new SqlConnection (connectionString))
            {
                cnn.Open ();
                var cmd = new SqlCommand (query, cnn);
                if (timeOut != null)
                    cmd.CommandTimeout = (int) timeOut;
                IDataReader reader = null;
                try
                {
                    try
                    {
                        reader = cmd.ExecuteReader ();
                    }
                    catch (SqlException e)
                    {
                        // Unlike the helper-based cores, this retry keeps the same connection and
                        // command, calling Open again before re-executing.
                        if (e.Number == 10054 && reconnect)
                        {
                            cnn.Open ();
                            reader = cmd.ExecuteReader ();
                        }
                        else
                        {
                            throw;
                        }
                    }

                    // An empty result yields nothing. reader is non-null here because a failed
                    // execute has already thrown.
                    while (reader.Read ())
                        yield return reader;
                }
                finally
                {
                    if (reader != null)
                        reader.Dispose ();
                }
            }
        }

        /// <summary>
        /// Loads the whole result into a DataTable before the connection closes, so the table stays
        /// usable afterwards and can be enumerated repeatedly, unlike ExecuteReader.
        /// </summary>
        protected static DataTable ExecuteCachedReader(string connectionString, string query, int? timeOut, bool reconnect)
        {
            using (var cnn = new SqlConnection (connectionString))
            {
                cnn.Open ();
                var cmd = new SqlCommand (query, cnn);
                if (timeOut != null)
                    cmd.CommandTimeout = (int) timeOut;
                // Created before the try so the retry branch can replace it and the return below
                // sees whichever table was filled last.
                var res2 = new DataTable ();
                try
                {
                    using (var adapter = new SqlDataAdapter (cmd))
                        adapter.Fill (res2);
                }
                catch (SqlException e)
                {
                    if (e.Number == 10054 && reconnect)
                    {
                        // Same reopen rule as the streaming reader; the retry fills a fresh table,
                        // so rows filled before the failure are discarded.
                        res2 = new DataTable ();
                        cnn.Open ();
                        using (var adapter = new SqlDataAdapter (cmd))
                            adapter.Fill (res2);
                    }
                    else
                    {
                        throw;
                    }
                }
                return res2;
            }
        }

        #endregion where the magic is done

        #region instance methods

        /// <summary>
        /// These instance overloads pass the current ConnectionString and Reconnect to the static
        /// chain, so they follow its retry and timeout rules.
        /// </summary>
        public T ExecuteScalar <T>(string query)
        {
            return ExecuteScalar<T> (ConnectionString, query, Reconnect);
        }

        public T ExecuteScalar<T>(string query, int timeOut)
        {
            return ExecuteScalar<T> (ConnectionString, query, timeOut, Reconnect);
        }

        public T ExecuteInsert<T>(string query)
        {
            return ExecuteInsert<T> (ConnectionString, query, Reconnect);
        }

        public T ExecuteInsert<T>(string query, int timeOut)
        {
            return ExecuteInsert<T> (ConnectionString, query, timeOut, Reconnect);
        }

        public int ExecuteNonQuery(string query)
        {
            return ExecuteNonQuery (ConnectionString, query, Reconnect);
        }

        public int ExecuteNonQuery(string query, int timeOut)
        {
            return ExecuteNonQuery (ConnectionString, query, timeOut, Reconnect);
        }

        public IEnumerable<IDataReader> ExecuteReader(string query)
        {
            return ExecuteReader (ConnectionString, query, Reconnect);
        }

        public IEnumerable<IDataReader> ExecuteReader(string query, int timeOut)
        {
            return ExecuteReader (ConnectionString, query, timeOut, Reconnect);
        }

        public DataTable ExecuteCachedReader(string query)
        {
            return ExecuteCachedReader (ConnectionString, query, Reconnect);
        }

        public DataTable ExecuteCachedReader(string query, int timeOut)
        {
            return ExecuteCachedReader (ConnectionString, query, timeOut, Reconnect);
        }

        #endregion

        public void RestoreBackup(string database, string path)
        {
            // The database name is bracketed and the path quoted, doubling any closing bracket or
            // single quote so each value stays inside its delimiter. For example, my]db becomes
            // [my]]db] and a'b.bak becomes 'a''b.bak'; null becomes empty. WITH REPLACE overwrites
            // an existing database of that name.
            var sql = "restore database [" + (database ?? "").Replace("]", "]]") + "] from disk = '" + (path ?? "").Replace("'", "''") + "' with replace";
            // Runs with the default command timeout and the instance Reconnect setting.
            ExecuteNonQuery(sql);
        }
        
        /// <summary>
        /// Executes a query to load IPopulateReader deserializable objects, returning an IEnumerable that can be used on a lazy basis.
        /// </summary>
        /// <typeparam name="T">Any object that implements IPopulateReader and has a default constructor</typeparam>
        public IEnumerable<T> Fetch<T> (string sql)
            where T : IPopulateReader, new ()
        {
            // Each row creates a fresh T that copies what it needs from the shared reader before
            // the next row overwrites it, and the connection stays open until enumeration ends.
            foreach (var record in ExecuteReader (sql))
            {
                var item = new T ();
                item.Populate (record);
                yield return item;
            }
        }

        /// <summary>
        /// Check whether the specified table exists in the current (prepopulated connection string) database.
        /// </summary>
        /// <param name="tableName">Name of the table</param>
        public bool TableExists(string tableName)
        {
            // The batch returns an int, 1 or 0, in every case, matching the ExecuteScalar<int>
            // unboxing. Only TABLE_NAME is filtered, so a table of that name in any schema counts,
            // while views are excluded by TABLE_TYPE.
            var sql = @"
					IF EXISTS (
						SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=" + tableName.ToSqlString() + @" AND TABLE_TYPE='BASE TABLE'
					)
						SELECT 1 AS tableExists
					ELSE 
						SELECT 0 AS tableExists
					";

            return ExecuteScalar<int>(sql) == 1;
        }

        /// <summary>
        /// Reads whether the specified column exists in the specified (pre configured connection string) table.
        /// </summary>
        /// <param name="tableName">Name of pre configure database table</param>
        /// <param name="columnName">Column name to check for</param>
        public bool TableColumnExists(string tableName, string columnName)
        {
            var sql = @"
					IF EXISTS (
						SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME=" + tableName.ToSqlString() + " AND COLUMN_NAME=" +columnName.ToSqlString() +@"
					)
						SELECT 1 AS columnExists
					ELSE 
						SELECT 0 AS columnExists
					";
            // There is no TABLE_TYPE filter here, so a matching column of a view also counts, and
            // as above a table of that name in any schema matches.
            return ExecuteScalar<int>(sql) == 1;
        }
    }
}
