// Stands in for the query engine of Microsoft SQL Server: runs the T-SQL the code sends on SQLite
// (Mono.Data.Sqlite), one database file per catalog, rewriting only the forms the code sends, and
// carries out the stored procedures the code calls (Engine.Procedures.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>What one statement gives back: a result set, a row count, or nothing.</summary>
    class StatementResult
    {
        public ResultSet Set;
        public long RowCount = -1;
    }

    partial class Engine : IDisposable
    {
        public string Database;
        readonly string folder;
        readonly SqliteConnection connection;
        readonly HashSet<string> attached = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        static Engine()
        {
            SqliteFunction.RegisterFunction(typeof(GetDateFunction));
            SqliteFunction.RegisterFunction(typeof(DateDiffFunction));
            SqliteFunction.RegisterFunction(typeof(DateAddFunction));
            SqliteFunction.RegisterFunction(typeof(DatePartFunction));
            SqliteFunction.RegisterFunction(typeof(DbIdFunction));
        }

        readonly int spid;

        public Engine(string folder, string database, int spid)
        {
            this.folder = folder;
            this.spid = spid;
            Database = database;
            connection = new SqliteConnection("Data Source=" + CatalogFile(database) + ";Version=3");
            connection.Open();
            Run("PRAGMA busy_timeout = 10000");
            Run("CREATE TABLE IF NOT EXISTS DeletedUid (TableName nvarchar(255) COLLATE NOCASE PRIMARY KEY, Uid int)");
            Run("CREATE TEMP VIEW IF NOT EXISTS INFORMATION_SCHEMA_TABLES AS SELECT name COLLATE NOCASE TABLE_NAME, 'BASE TABLE' TABLE_TYPE FROM sqlite_master WHERE type = 'table' UNION ALL SELECT name, 'VIEW' FROM sqlite_master WHERE type = 'view'");
            Run("CREATE TEMP VIEW IF NOT EXISTS INFORMATION_SCHEMA_COLUMNS AS SELECT m.name COLLATE NOCASE TABLE_NAME, p.name COLLATE NOCASE COLUMN_NAME, p.type DATA_TYPE FROM sqlite_master m, pragma_table_info(m.name) p WHERE m.type IN ('table', 'view')");
        }

        /// <summary>The file of a catalog; a new one gets the schema of its family (the name without its number).
        /// Catalog names compare without regard to case, as under SQL Server.</summary>
        string CatalogFile(string database)
        {
            // Only names of letters, digits and underscores that do not start with a digit can be
            // opened here. SQL Server also opens delimited names holding other characters, such as
            // spaces or hyphens.
            if (!Regex.IsMatch(database, "^[A-Za-z_][A-Za-z0-9_]*$"))
                throw new SqlError(4060, "Cannot open database \"" + database + "\" requested by the login. The login failed.");
            string file = Path.Combine(folder, database.ToLowerInvariant() + ".db");
            lock (typeof(Engine))
            {
                // A catalog that has no file yet is created on first use, with its family's schema
                // if one is embedded and empty otherwise. SQL Server instead fails the login with
                // error 4060 when the named database does not exist.
                if (!File.Exists(file))
                {
                    string family = database.TrimEnd("0123456789".ToCharArray());
                    string resource = Array.Find(typeof(Engine).Assembly.GetManifestResourceNames(), n => n.Equals("Schema." + family + ".sql", StringComparison.OrdinalIgnoreCase));
                    using (var cn = new SqliteConnection("Data Source=" + file + ";Version=3"))
                    using (var schema = resource == null ? null : typeof(Engine).Assembly.GetManifestResourceStream(resource))
                    {
                        cn.Open();
                        if (schema != null)
                        {
                            using (var transaction = cn.BeginTransaction())
                            using (var cmd = cn.CreateCommand())
                            {
                                cmd.CommandText = new StreamReader(schema).ReadToEnd();
                                cmd.ExecuteNonQuery();
                                transaction.Commit();
                            }
                        }
                    }
                }
            }
            return file;
        }

        void Run(string sql)
        {
            using (var cmd = connection.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        // ---- batches ----

        public List<StatementResult> ExecuteBatch(string sql)
        {
            var results = new List<StatementResult>();
            // The loop of DeployStepKillDBProcesses: KILL every session whose current database is
            // the one named, walking sysprocesses by spid.
            var kill = Regex.Match(sql, @"^\s*DECLARE\s+@spid\b.*\bDB_ID\s*\(\s*'((?:[^']|'')*)'\s*\).*\bWHILE\s+@@ROWCOUNT\s*<>\s*0.*EXEC\s*\(\s*'KILL '\s*\+\s*@spid\s*\)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // Only this exact loop is recognized. The matching sessions are dropped by closing
            // their sockets without the loop itself running, and the batch sends back no result
            // for its statements.
            if (kill.Success)
            {
                string name = kill.Groups[1].Value.Replace("''", "'");
                foreach (var session in TdsSession.Sessions.Values)
                    if (session.Spid != spid && string.Equals(session.Database, name, StringComparison.OrdinalIgnoreCase))
                        session.Kill();
                return results;
            }
            foreach (string statement in SplitStatements(sql))
                ExecuteStatement(statement, results);
            return results;
        }

        static readonly Regex SqlKeyword = new Regex(@"^(select|insert|update|delete|create|alter|drop|with|begin|end|use|truncate|exec|execute|if|set|declare|print)\b", RegexOptions.IgnoreCase);

        void ExecuteStatement(string statement, List<StatementResult> results)
        {
            string s = statement.Trim();
            if (s == "")
                return;
            Match m;
            if ((m = Regex.Match(s, @"^begin\s+(.*)\s+end$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
            {
                foreach (string inner in SplitStatements(m.Groups[1].Value))
                    ExecuteStatement(inner, results);
                return;
            }
            if ((m = Regex.Match(s, @"^if\s+(not\s+)?exists\s*\(", RegexOptions.IgnoreCase)).Success)
            {
                int close = MatchingParen(s, m.Length - 1);
                string condition = s.Substring(m.Length, close - m.Length);
                string rest = s.Substring(close + 1);
                int elsePos = FindTopLevelWord(rest, "else");
                string then = elsePos < 0 ? rest : rest.Substring(0, elsePos);
                string otherwise = elsePos < 0 ? "" : rest.Substring(elsePos + 4);
                var test = Query("SELECT EXISTS (" + Translate(condition) + ")", null);
                bool exists = Convert.ToInt64(test.Rows[0][0]) != 0;
                if (m.Groups[1].Success) exists = !exists;
                ExecuteStatement(exists ? then : otherwise, results);
                return;
            }
            // A procedure name without EXEC is taken as a call in any statement of a batch. SQL
            // Server allows that only for the first statement of a batch.
            if ((m = Regex.Match(s, @"^(?:exec(?:ute)?\s+)?((?:\[?\w+\]?\.)*\[?\w+\]?)(\s+(.*))?$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success
                && (!SqlKeyword.IsMatch(s) || Regex.IsMatch(s, @"^exec(ute)?\s", RegexOptions.IgnoreCase)))
            {
                var parameters = ParseArguments(m.Groups[3].Value);
                int status;
                results.AddRange(ExecuteProcedure(m.Groups[1].Value, parameters, out status));
                return;
            }
            if (Regex.IsMatch(s, @"\bsysprocesses\b", RegexOptions.IgnoreCase))
            {
                s = Regex.Replace(s, @"(\bmaster\s*\.\s*(dbo)?\s*\.\s*)?\bsysprocesses\b", "temp.sysprocesses", RegexOptions.IgnoreCase);
                // This sysprocesses has only the spid and dbid columns. SQL Server's view has many
                // more, so a query naming any other column fails here with a "no such column"
                // error.
                Run("CREATE TEMP TABLE IF NOT EXISTS sysprocesses (spid int, dbid int)");
                Run("DELETE FROM temp.sysprocesses");
                foreach (var session in TdsSession.Sessions.Values)
                    if (session.Database != null)
                        Execute("INSERT INTO temp.sysprocesses VALUES (@spid, @dbid)", new List<RpcParam> { new RpcParam { Name = "@spid", Value = session.Spid }, new RpcParam { Name = "@dbid", Value = DbId(session.Database) } });
            }
            results.Add(Execute(Translate(s), null));
        }

        /// <summary>Runs one SQLite statement; named parameters come from sp_executesql.</summary>
        StatementResult Execute(string sql, List<RpcParam> parameters)
        {
            using (var cmd = connection.CreateCommand())
            {
                cmd.CommandText = sql;
                if (parameters != null)
                    foreach (var p in parameters)
                        cmd.Parameters.Add(new SqliteParameter(p.Name, ToSqlite(p.Value)));
                try
                {
                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.FieldCount > 0)
                            return new StatementResult { Set = ReadSet(reader) };
                        return new StatementResult { RowCount = IsDml(sql) ? reader.RecordsAffected : -1 };
                    }
                }
                catch (SqliteException e)
                {
                    throw new SqlError(Number(e.Message), e.Message.Replace("SQLite error", "").Trim().Split('\n')[0].Trim());
                }
            }
        }

        static int Number(string message)
        {
            // Only these SQLite messages map to SQL Server error numbers. Every other failure goes
            // out as 50000, where SQL Server would send the number of the specific error.
            if (message.Contains("no such table")) return 208;
            if (message.Contains("no such column")) return 207;
            if (message.Contains("UNIQUE constraint")) return 2627;
            if (message.Contains("already exists")) return 2714;
            if (message.Contains("syntax error")) return 102;
            return 50000;
        }

        static bool IsDml(string sql)
        {
            return Regex.IsMatch(sql, @"^\s*(insert|update|delete)\b", RegexOptions.IgnoreCase);
        }

        ResultSet Query(string sql, List<RpcParam> parameters)
        {
            return Execute(sql, parameters).Set;
        }

        internal static object ToSqlite(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is DateTime) return FormatDate((DateTime)v);
            if (v is bool) return (bool)v ? 1 : 0;
            // Decimal parameters become doubles, so values past about 15 significant digits lose
            // precision. SQL Server keeps decimal values exact.
            if (v is decimal) return (double)(decimal)v;
            return v;
        }

        static ResultSet ReadSet(SqliteDataReader reader)
        {
            int n = reader.FieldCount;
            var set = new ResultSet { Names = new string[n], Types = new TdsType[n] };
            var declared = new string[n];
            for (int i = 0; i < n; i++)
            {
                set.Names[i] = reader.GetName(i);
                declared[i] = (reader.GetDataTypeName(i) ?? "").ToLowerInvariant();
            }
            while (reader.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    object v;
                    try { v = reader.GetValue(i); }
                    catch (FormatException) { v = reader.GetString(i); }
                    row[i] = v is DBNull ? null : v;
                }
                set.Rows.Add(row);
            }
            for (int i = 0; i < n; i++)
                set.Types[i] = ColumnType(declared[i], set.Rows, i);
            return set;
        }

        /// <summary>The SQL Server type of a column, from its declared type or else from its values.</summary>
        static TdsType ColumnType(string declared, List<object[]> rows, int column)
        {
            Type kind = null;
            bool mixed = false, bigValues = false, longText = false, allDates = true;
            foreach (var row in rows)
            {
                object v = row[column];
                if (v == null) continue;
                if (kind == null) kind = v.GetType();
                else if (kind != v.GetType()) mixed = true;
                if (v is long && ((long)v > int.MaxValue || (long)v < int.MinValue)) bigValues = true;
                if (v is string && ((string)v).Length > 4000) longText = true;
                if (v is byte[] && ((byte[])v).Length > 8000) longText = true;
                if (!(v is string) || !DateText.IsMatch((string)v)) allDates = false;
            }
            if (declared.StartsWith("bit") || declared.StartsWith("bool")) return TdsType.Bit();
            if (declared.StartsWith("datetime") || declared == "date" || declared == "smalldatetime") return TdsType.DateTime();
            if (declared.StartsWith("money") || declared.StartsWith("smallmoney")) return TdsType.Money();
            if (declared.StartsWith("decimal") || declared.StartsWith("numeric"))
            {
                var m = Regex.Match(declared, @"\((\d+)\s*,\s*(\d+)\)");
                return m.Success ? TdsType.Decimal(byte.Parse(m.Groups[1].Value), byte.Parse(m.Groups[2].Value)) : TdsType.Decimal(18, 0);
            }
            if (declared.StartsWith("float") || declared.StartsWith("real") || declared.StartsWith("double")) return TdsType.Float();
            if (declared.StartsWith("bigint")) return TdsType.BigInt();
            // Uniqueidentifier columns go out as nvarchar text. SQL Server sends them as the
            // uniqueidentifier type, which clients read as a Guid rather than a string.
            if (declared.StartsWith("uniqueidentifier")) return TdsType.NVarChar(false);
            if (declared.Contains("int") && !bigValues) return TdsType.Int();
            if (declared.Contains("char") || declared.Contains("text")) return TdsType.NVarChar(longText);
            if (declared.Contains("binary") || declared.Contains("image") || declared.Contains("blob")) return TdsType.VarBinary(longText);
            // Columns with no declared type, such as expressions, are typed from their values. For
            // example, an all-null or mixed column becomes nvarchar, and text that all looks like
            // a date becomes datetime. SQL Server types an expression from its operands.
            if (kind == null || mixed) return TdsType.NVarChar(longText);
            if (kind == typeof(long) || kind == typeof(int)) return bigValues ? TdsType.BigInt() : TdsType.Int();
            if (kind == typeof(double)) return TdsType.Float();
            if (kind == typeof(decimal)) return TdsType.Decimal(38, 10);
            if (kind == typeof(bool)) return TdsType.Bit();
            if (kind == typeof(DateTime)) return TdsType.DateTime();
            if (kind == typeof(byte[])) return TdsType.VarBinary(longText);
            if (kind == typeof(string) && allDates) return TdsType.DateTime();
            return TdsType.NVarChar(longText);
        }

        // ---- dates: stored as text 'yyyy-MM-dd HH:mm:ss[.fff]' so that they compare as text ----

        static readonly Regex DateText = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}(\.\d{1,3})?$");

        internal static string FormatDate(DateTime d)
        {
            return d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff",
            "M/d/yyyy H:m:s", "M/d/yyyy H:m", "M/d/yyyy", "M-d-yyyy H:m:s", "M-d-yyyy", "yyyy/M/d H:m:s", "yyyy/M/d H:m", "yyyy/M/d", "yyyyMMdd", "yyyyMMdd H:mm:ss",
        };

        internal static DateTime? ParseDate(string s)
        {
            DateTime d;
            if (s != null && DateTime.TryParseExact(s.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;
            return null;
        }

        // ---- T-SQL to SQLite ----

        /// <summary>Splits a batch at semicolons outside literals, brackets and parentheses.</summary>
        static List<string> SplitStatements(string sql)
        {
            var list = new List<string>();
            var current = new StringBuilder();
            int depth = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char end = c == '[' ? ']' : c;
                    int j = i + 1;
                    while (j < sql.Length && !(sql[j] == end && !(j + 1 < sql.Length && sql[j + 1] == end && c != '['))) j += sql[j] == end ? 2 : 1;
                    current.Append(sql, i, Math.Min(j + 1, sql.Length) - i);
                    i = j;
                    continue;
                }
                if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    current.Append('\n');
                    continue;
                }
                if (c == '(') depth++;
                if (c == ')') depth--;
                // Statements split only at semicolons, so two statements with no semicolon between
                // them run as one. SQL Server separates them without one. Block comments are not
                // recognized either.
                if (c == ';' && depth == 0)
                {
                    list.Add(current.ToString());
                    current.Length = 0;
                    continue;
                }
                current.Append(c);
            }
            list.Add(current.ToString());
            return list;
        }

        static int MatchingParen(string s, int open)
        {
            int depth = 0;
            for (int i = open; i < s.Length; i++)
            {
                if (s[i] == '\'') { i = s.IndexOf('\'', i + 1); while (i + 1 < s.Length && s[i + 1] == '\'') i = s.IndexOf('\'', i + 2); continue; }
                if (s[i] == '(') depth++;
                if (s[i] == ')' && --depth == 0) return i;
            }
            throw new SqlError(102, "Incorrect syntax near '('.");
        }

        static int FindTopLevelWord(string s, string word)
        {
            int depth = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\'') { i = s.IndexOf('\'', i + 1); while (i + 1 < s.Length && s[i + 1] == '\'') i = s.IndexOf('\'', i + 2); if (i < 0) return -1; continue; }
                if (s[i] == '(') depth++;
                if (s[i] == ')') depth--;
                if (depth == 0 && string.Compare(s, i, word, 0, word.Length, true) == 0
                    && (i == 0 || !char.IsLetterOrDigit(s[i - 1])) && (i + word.Length == s.Length || !char.IsLetterOrDigit(s[i + word.Length])))
                    return i;
            }
            return -1;
        }

        static readonly Regex Literal = new Regex(@"N?'(?:[^']|'')*'", RegexOptions.Compiled);

        /// <summary>Rewrites the T-SQL forms the code sends into SQLite's.</summary>
        string Translate(string sql)
        {
            var sb = new StringBuilder();
            int pos = 0;
            foreach (Match m in Literal.Matches(sql))
            {
                if (m.Value.StartsWith("N") && m.Index > 0 && (char.IsLetterOrDigit(sql[m.Index - 1]) || sql[m.Index - 1] == '_'))
                    continue;
                sb.Append(TranslateCode(sql.Substring(pos, m.Index - pos)));
                string text = m.Value.StartsWith("N") ? m.Value.Substring(1) : m.Value;
                DateTime? date = Regex.IsMatch(text, @"^'\d{1,4}[/-]\d{1,2}[/-]\d{1,4}( \d{1,2}:\d{1,2}(:\d{1,2}(\.\d+)?)?)?'$") ? ParseDate(text.Trim('\'')) : null;
                sb.Append(date.HasValue ? "'" + FormatDate(date.Value) + "'" : text);
                pos = m.Index + m.Length;
            }
            sb.Append(TranslateCode(sql.Substring(pos)));
            string result = sb.ToString().Trim();
            // Text compares without regard to case, as under SQL Server's default collation.
            if (Regex.IsMatch(result, @"^(create|alter)\s+table\b", RegexOptions.IgnoreCase))
            {
                result = Regex.Replace(result, @"\b(n?(?:var)?char\s*\(\s*\d+\s*\)|n?text)(?!\s+collate)", "$1 COLLATE NOCASE", RegexOptions.IgnoreCase);
                // SQL Server takes a comma after the last column.
                result = Regex.Replace(result, @",\s*\)\s*$", ")");
            }
            var top = Regex.Match(result, @"^select\s+(distinct\s+)?top\s*\(?\s*(\d+)\s*\)?\s", RegexOptions.IgnoreCase);
            if (top.Success)
                result = "SELECT " + top.Groups[1].Value + result.Substring(top.Length) + " LIMIT " + top.Groups[2].Value;
            return result;
        }

        string TranslateCode(string code)
        {
            code = Regex.Replace(code, @"\[?(\w+)\]?\s*\.\s*(?:dbo)?\s*\.\s*\[?(\w+)\]?", m =>
            {
                string db = m.Groups[1].Value;
                if (string.Equals(db, Database, StringComparison.OrdinalIgnoreCase))
                    return m.Groups[2].Value;
                Attach(db);
                return db + "." + m.Groups[2].Value;
            });
            code = Regex.Replace(code, @"\bdbo\.", "", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"\b(datediff|dateadd|datepart)\s*\(\s*(\w+)\s*,", "$1('$2',", RegexOptions.IgnoreCase);
            // Both forms give the rowid of the connection's last insert into any rowid table, or 0
            // before any insert. SQL Server gives NULL when no identity value was made, and
            // SCOPE_IDENTITY ignores inserts done by triggers.
            code = Regex.Replace(code, @"@@identity|scope_identity\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"\blen\s*\(", "length(", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"\bINFORMATION_SCHEMA\.", "INFORMATION_SCHEMA_", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"\bwith\s*\(\s*nolock\s*\)", "", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"\[?\bint\]?\s+identity\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+not\s+null)?(\s+primary\s+key)?", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"\b(n?varchar)\s*\(\s*max\s*\)", "ntext", RegexOptions.IgnoreCase);
            // This default stores whole seconds. A SQL Server datetime default keeps fractions of
            // a second.
            code = Regex.Replace(code, @"\bdefault\s+getdate\s*\(\s*\)", "DEFAULT (strftime('%Y-%m-%d %H:%M:%S', 'now', 'localtime'))", RegexOptions.IgnoreCase);
            return code;
        }

        void Attach(string db)
        {
            if (attached.Contains(db))
                return;
            string file = CatalogFile(db);
            Run("ATTACH DATABASE '" + file.Replace("'", "''") + "' AS " + db);
            attached.Add(db);
        }

        /// <summary>The arguments of a procedure call sent as text: literals, numbers, null, @name = value.</summary>
        static List<RpcParam> ParseArguments(string text)
        {
            var list = new List<RpcParam>();
            var arg = new Regex(@"\G\s*(?:(@\w+)\s*=\s*)?(N?'(?:[^']|'')*'|null\b|-?\d+(?:\.\d+)?|@\w+)\s*(?:,|$)", RegexOptions.IgnoreCase);
            int pos = 0;
            text = text.Trim();
            while (pos < text.Length)
            {
                var m = arg.Match(text, pos);
                if (!m.Success)
                    throw new SqlError(102, "Incorrect syntax near '" + text.Substring(pos) + "'.");
                string v = m.Groups[2].Value;
                object value;
                if (v.StartsWith("'") || v.StartsWith("N'"))
                    value = v.Substring(v.IndexOf('\'') + 1, v.Length - v.IndexOf('\'') - 2).Replace("''", "'");
                else if (v.Equals("null", StringComparison.OrdinalIgnoreCase))
                    value = null;
                else if (v.Contains("."))
                    value = decimal.Parse(v, CultureInfo.InvariantCulture);
                else
                    value = long.Parse(v, CultureInfo.InvariantCulture);
                list.Add(new RpcParam { Name = m.Groups[1].Success ? m.Groups[1].Value : "", Value = value });
                pos = m.Index + m.Length;
            }
            return list;
        }

        // ---- T-SQL functions ----

        static readonly Dictionary<string, int> DatabaseIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) { { "master", 1 } };

        /// <summary>DB_ID: a number per catalog, given in the order the catalogs are first named.</summary>
        static int DbId(string database)
        {
            lock (DatabaseIds)
            {
                int id;
                if (!DatabaseIds.TryGetValue(database, out id))
                    DatabaseIds[database] = id = DatabaseIds.Count + 4;
                return id;
            }
        }

        [SqliteFunction(Name = "db_id", Arguments = 1, FuncType = FunctionType.Scalar)]
        class DbIdFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull) return null;
                return (long)DbId(Convert.ToString(args[0]));
            }
        }

        [SqliteFunction(Name = "getdate", Arguments = 0, FuncType = FunctionType.Scalar)]
        class GetDateFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return FormatDate(DateTime.Now); }
        }

        static DateTime? ArgDate(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is DateTime) return (DateTime)v;
            return ParseDate(Convert.ToString(v, CultureInfo.InvariantCulture));
        }

        [SqliteFunction(Name = "datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
        class DateDiffFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime? a = ArgDate(args[1]), b = ArgDate(args[2]);
                if (a == null || b == null) return null;
                DateTime x = a.Value, y = b.Value;
                switch (Convert.ToString(args[0]).ToLowerInvariant())
                {
                    case "year": case "yy": case "yyyy": return (long)(y.Year - x.Year);
                    case "month": case "mm": case "m": return (long)((y.Year - x.Year) * 12 + y.Month - x.Month);
                    case "day": case "dd": case "d": return (long)(y.Date - x.Date).TotalDays;
                    case "week": case "wk": case "ww": return (long)Math.Floor(((y.Date - x.Date).TotalDays + (int)x.DayOfWeek) / 7);
                    case "hour": case "hh": return (long)((y.Date - x.Date).TotalHours + y.Hour - x.Hour);
                    case "minute": case "mi": case "n": return (long)Math.Floor((new DateTime(y.Year, y.Month, y.Day, y.Hour, y.Minute, 0) - new DateTime(x.Year, x.Month, x.Day, x.Hour, x.Minute, 0)).TotalMinutes);
                    case "second": case "ss": case "s": return (long)Math.Floor((y.AddMilliseconds(-y.Millisecond) - x.AddMilliseconds(-x.Millisecond)).TotalSeconds);
                }
                // Any datepart not listed, such as quarter or dayofyear, counts milliseconds here.
                // SQL Server counts those parts by their own boundaries and rejects unknown ones.
                return (long)(y - x).TotalMilliseconds;
            }
        }

        [SqliteFunction(Name = "dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
        class DateAddFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime? a = ArgDate(args[2]);
                if (a == null || args[1] == null || args[1] is DBNull) return null;
                int n = Convert.ToInt32(args[1]);
                DateTime d = a.Value;
                switch (Convert.ToString(args[0]).ToLowerInvariant())
                {
                    case "year": case "yy": case "yyyy": d = d.AddYears(n); break;
                    case "month": case "mm": case "m": d = d.AddMonths(n); break;
                    case "day": case "dd": case "d": d = d.AddDays(n); break;
                    case "week": case "wk": case "ww": d = d.AddDays(7 * n); break;
                    case "hour": case "hh": d = d.AddHours(n); break;
                    case "minute": case "mi": case "n": d = d.AddMinutes(n); break;
                    case "second": case "ss": case "s": d = d.AddSeconds(n); break;
                    // Unlisted dateparts such as quarter add milliseconds here. SQL Server adds
                    // the named unit, for example three months for each quarter.
                    default: d = d.AddMilliseconds(n); break;
                }
                return FormatDate(d);
            }
        }

        [SqliteFunction(Name = "datepart", Arguments = 2, FuncType = FunctionType.Scalar)]
        class DatePartFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime? a = ArgDate(args[1]);
                if (a == null) return null;
                DateTime d = a.Value;
                switch (Convert.ToString(args[0]).ToLowerInvariant())
                {
                    case "year": case "yy": case "yyyy": return (long)d.Year;
                    case "month": case "mm": case "m": return (long)d.Month;
                    case "day": case "dd": case "d": return (long)d.Day;
                    case "hour": case "hh": return (long)d.Hour;
                    case "minute": case "mi": case "n": return (long)d.Minute;
                    case "weekday": case "dw": return (long)d.DayOfWeek + 1;
                }
                // Any unlisted datepart, such as quarter, dayofyear, week or millisecond, returns
                // the seconds here. SQL Server returns the part asked for.
                return (long)d.Second;
            }
        }
    }
}
