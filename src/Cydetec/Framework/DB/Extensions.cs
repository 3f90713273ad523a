namespace Cydetec.Framework.DB
{
    using System.Data;

    /// <summary>
    /// Turns values into SQL literals for queries built as text, and reads columns by name.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// The string quoted, with embedded quotes doubled: O'Brien gives 'O''Brien'.
        /// </summary>
        public static string ToSqlString(this string s)
        {
            return "'" + s.Replace("'", "''") + "'";
        }

        public static string ToSqlString(this bool b)
        {
            return b ? "1" : "0";
        }

        /// <summary>
        /// The named column as text; NULL gives null.
        /// </summary>
        public static string GetString(this IDataRecord record, string name)
        {
            int i = record.GetOrdinal(name);
            return record.IsDBNull(i) ? null : record.GetString(i);
        }

        public static bool GetBoolean(this IDataRecord record, string name)
        {
            return record.GetBoolean(record.GetOrdinal(name));
        }
    }
}
