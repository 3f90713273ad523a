// Stands in for the stored procedures of the Cydetec databases on Microsoft SQL Server: the families
// Add<X>Item, AddExport<X>Item, Edit<X>Item, Del<X>Item and Merge<X>, carried out on the table of
// object X with the parameter lists of the schema's ProcedureParameters table; GetLastUpdateIds;
// the sessions over LoginUser/LoginSession (Login, monologin, Logout, GetSessionInfo); the drug checks
// of the ZIndex database (SelectMedicatieWaarschuwingen, MedControle); and sp_executesql for
// parameterized text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    partial class Engine
    {
        static readonly Dictionary<string, string[]> SessionProcedures = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "Login", new[] { "username", "password", "SessionId", "UserId", "StatusCode", "StatusString" } },
            { "monologin", new[] { "username", "password", "SessionId", "UserId", "StatusCode", "StatusString" } },
            { "Logout", new[] { "SessionId", "StatusCode", "StatusString" } },
            { "GetSessionInfo", new[] { "SessionId", "UserId", "UserName", "StatusCode", "StatusString" } },
        };

        public List<StatementResult> ExecuteProcedure(string name, List<RpcParam> parameters, out int status)
        {
            // The return status is 0 for every procedure here, whatever happens. On SQL Server it
            // is the value the procedure gives with RETURN.
            status = 0;
            // Only the last part of a name such as db.dbo.[Name] is kept, so the database and
            // schema parts are ignored here. SQL Server looks the procedure up in the database and
            // schema those parts name.
            name = name.Split('.').Last().Trim('[', ']');
            var results = new List<StatementResult>();
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                // The second argument of sp_executesql, the declarations of its parameters, is
                // skipped unread here, while SQL Server types the values by it. The values keep
                // the names they were sent with. So a value sent by position, which SQL Server
                // matches to its declaration in order, goes on without a name here.
                var named = parameters.Skip(2).Select(p => new RpcParam { Name = p.Name, Value = p.Value }).ToList();
                results.Add(Execute(Translate(Convert.ToString(parameters[0].Value)), named));
                return results;
            }
            Match m;
            if (SessionProcedures.ContainsKey(name))
                SessionProcedure(name, Bind(SessionProcedures[name], parameters), results);
            else if (name.Equals("GetLastUpdateIds", StringComparison.OrdinalIgnoreCase))
                results.Add(LastUpdateIds());
            else if (name.Equals("TrekMetingenGelijk", StringComparison.OrdinalIgnoreCase))
                Repoint("MetingType", Convert.ToInt64(Arg(Bind(new[] { "OudId", "NieuwId" }, parameters), "NieuwId")), Convert.ToInt64(Arg(Bind(new[] { "OudId", "NieuwId" }, parameters), "OudId")));
            else if (name.Equals("TransCleanPrinter", StringComparison.OrdinalIgnoreCase))
                results.Add(CleanPrinter(parameters));
            else if (name.Equals("VerwijderRetourEnAntwoord", StringComparison.OrdinalIgnoreCase))
                results.Add(RemoveReturn(parameters));
            else if (name.Equals("SelectMedicatieWaarschuwingen", StringComparison.OrdinalIgnoreCase))
                results.Add(MedicationWarnings(Bind(new[] { "SessionId", "Prk", "PrkLijstDubbelMedicatie", "PrkLijstInteractie" }, parameters)));
            else if (name.Equals("MedControle", StringComparison.OrdinalIgnoreCase))
                results.Add(DosageCheck(Bind(new[] { "SessionId", "Geslacht", "Leeftijd", "Gewicht", "Opp", "HPK", "PRK", "GPK", "ICPC", "Toedieningsweg" }, parameters)));
            else if ((m = Regex.Match(name, "^AddExport(\\w+)Item$", RegexOptions.IgnoreCase)).Success && TableExists(m.Groups[1].Value))
                results.Add(AddItem(m.Groups[1].Value, Bind(name, parameters), true));
            else if ((m = Regex.Match(name, "^Add(\\w+)Item$", RegexOptions.IgnoreCase)).Success && TableExists(m.Groups[1].Value))
                results.Add(AddItem(m.Groups[1].Value, Bind(name, parameters), false));
            else if ((m = Regex.Match(name, "^Edit(\\w+)Item$", RegexOptions.IgnoreCase)).Success && TableExists(m.Groups[1].Value))
                results.Add(EditItem(m.Groups[1].Value, Bind(name, parameters)));
            else if ((m = Regex.Match(name, "^Del(\\w+)Item$", RegexOptions.IgnoreCase)).Success && TableExists(m.Groups[1].Value))
                results.Add(DelItem(m.Groups[1].Value, parameters));
            else if ((m = Regex.Match(name, "^Merge(\\w+)$", RegexOptions.IgnoreCase)).Success && TableExists(m.Groups[1].Value))
                results.Add(Merge(m.Groups[1].Value, parameters));
            else
                throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            return results;
        }

        // ---- parameters ----

        /// <summary>The parameter names of a procedure, in order, from the schema's ProcedureParameters.</summary>
        string[] ParameterNames(string procedure)
        {
            if (!TableExists("ProcedureParameters"))
                return null;
            var set = Query("SELECT Parameters FROM ProcedureParameters WHERE Name = @Name COLLATE NOCASE", new List<RpcParam> { new RpcParam { Name = "@Name", Value = procedure } });
            if (set.Rows.Count == 0)
                return null;
            return Convert.ToString(set.Rows[0][0]).Split(',').Select(s => s.Trim()).ToArray();
        }

        Dictionary<string, RpcParam> Bind(string procedure, List<RpcParam> parameters)
        {
            return Bind(ParameterNames(procedure), parameters);
        }

        /// <summary>Names each argument: by its own name when given, else by its position in the list.</summary>
        static Dictionary<string, RpcParam> Bind(string[] names, List<RpcParam> parameters)
        {
            var bound = new Dictionary<string, RpcParam>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < parameters.Count; i++)
            {
                // Unlike SQL Server, three kinds of call are taken here that SQL Server refuses.
                // An argument by position may follow named ones. A name the procedure does not
                // declare is taken as it stands. A name sent twice keeps its last value.
                string name = parameters[i].Name.TrimStart('@');
                if (name == "")
                {
                    if (names == null || i >= names.Length)
                        throw new SqlError(8144, "Procedure or function has too many arguments specified.");
                    name = names[i];
                }
                bound[name] = parameters[i];
            }
            return bound;
        }

        static object Arg(Dictionary<string, RpcParam> bound, string name)
        {
            RpcParam p;
            return bound.TryGetValue(name, out p) ? p.Value : null;
        }

        static void SetOutput(Dictionary<string, RpcParam> bound, string name, object value)
        {
            RpcParam p;
            if (bound.TryGetValue(name, out p))
                p.Value = value;
        }

        // ---- tables ----

        bool TableExists(string table)
        {
            var set = Query("SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = @Name COLLATE NOCASE", new List<RpcParam> { new RpcParam { Name = "@Name", Value = table } });
            return Convert.ToInt64(set.Rows[0][0]) > 0;
        }

        List<string> Columns(string table)
        {
            return Query("PRAGMA table_info(" + table + ")", null).Rows.Select(r => Convert.ToString(r[1])).ToList();
        }

        /// <summary>A value for a column: a date sent as text ('MM/dd/yyyy HH:mm:ss') is stored in the one date form;
        /// an unset date (null or '') as SQL Server's datetime holds it, 1/1/1900.</summary>
        object ColumnValue(string table, string column, object value)
        {
            if (value is string || value == null)
            {
                var type = Query("SELECT type FROM pragma_table_info(@Table) WHERE name = @Column COLLATE NOCASE", new List<RpcParam> { new RpcParam { Name = "@Table", Value = table }, new RpcParam { Name = "@Column", Value = column } });
                if (type.Rows.Count > 0 && Convert.ToString(type.Rows[0][0]).StartsWith("datetime", StringComparison.OrdinalIgnoreCase))
                {
                    // A null is treated here like an empty string and stored as 1/1/1900. SQL
                    // Server itself keeps a NULL sent for a datetime column as NULL.
                    DateTime? date = string.IsNullOrEmpty((string)value) ? new DateTime(1900, 1, 1) : ParseDate((string)value);
                    // A text that yields no date is stored as NULL here. In SQL Server, a string
                    // that does not convert to datetime raises a conversion error instead.
                    return date.HasValue ? (object)FormatDate(date.Value) : DBNull.Value;
                }
            }
            return ToSqlite(value);
        }

        /// <summary>The LoginUser id of a session, 0 when the session is unknown.</summary>
        long SessionUser(object sessionId)
        {
            if (!TableExists("LoginSession"))
                return 0;
            var set = Query("SELECT LoginUserId FROM LoginSession WHERE LoginSessionId = @Id", new List<RpcParam> { new RpcParam { Name = "@Id", Value = Convert.ToString(sessionId) } });
            return set.Rows.Count == 0 || set.Rows[0][0] == null ? 0 : Convert.ToInt64(set.Rows[0][0]);
        }

        long NextUid(string table)
        {
            return LastUid(table) + 1;
        }

        /// <summary>The highest Uid a table has given out: that of its rows or of a row deleted since (DeletedUid).</summary>
        long LastUid(string table)
        {
            return Convert.ToInt64(Query("SELECT max(ifnull((SELECT max(Uid) FROM " + table + "), 0), ifnull((SELECT Uid FROM DeletedUid WHERE TableName = @Table), 0))",
                new List<RpcParam> { new RpcParam { Name = "@Table", Value = table } }).Rows[0][0]);
        }

        static StatementResult StatusRow(int code, string text, long newId, long newUid)
        {
            var set = new ResultSet
            {
                Names = new[] { "StatusCode", "StatusString", "NewId", "NewUid" },
                Types = new[] { TdsType.Int(), TdsType.NVarChar(false), TdsType.Int(), TdsType.Int() },
            };
            set.Rows.Add(new object[] { code, text, newId, newUid });
            return new StatementResult { Set = set };
        }

        // ---- the procedure families ----

        static bool IsStamp(string column)
        {
            return column.Equals("id", StringComparison.OrdinalIgnoreCase) || column.Equals("Uid", StringComparison.OrdinalIgnoreCase)
                || column.Equals("Mutatiedatum", StringComparison.OrdinalIgnoreCase) || column.Equals("MutatieUser", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The id of a code table's row by its Name; a new name is added. An empty name is null.</summary>
        object CodeId(string table, object name)
        {
            string text = Convert.ToString(name);
            if (string.IsNullOrEmpty(text))
                return null;
            var p = new List<RpcParam> { new RpcParam { Name = "@Name", Value = text } };
            var set = Query("SELECT id FROM " + table + " WHERE Name = @Name", p);
            if (set.Rows.Count > 0)
                return set.Rows[0][0];
            Execute("INSERT INTO " + table + " (Name) VALUES (@Name)", p);
            return Query("SELECT last_insert_rowid()", null).Rows[0][0];
        }

        /// <summary>The column values of a table from the bound arguments: its own fields, code table
        /// fields (F given by name, stored as FId) and, for a base object (column TId of a table T whose
        /// columns take the arguments left), the id of the base row added or edited with them.</summary>
        List<RpcParam> Values(string table, Dictionary<string, RpcParam> bound, HashSet<string> used, bool export, object baseIdsOf)
        {
            var columns = Columns(table);
            var values = new List<RpcParam>();
            // A table of the chain being written is not taken again for a base (Persoon.PatientId).
            used.Add(table + "Id");
            foreach (var column in columns)
            {
                if (IsStamp(column) && !(export && !column.Equals("id", StringComparison.OrdinalIgnoreCase)))
                    continue;
                if (bound.ContainsKey(column))
                {
                    values.Add(new RpcParam { Name = "@" + column, Value = ColumnValue(table, column, bound[column].Value) });
                    used.Add(column);
                    continue;
                }
                if (!column.EndsWith("Id", StringComparison.OrdinalIgnoreCase))
                    continue;
                string other = column.Substring(0, column.Length - 2);
                if (other == "" || !TableExists(other) || used.Contains(column))
                    continue;
                if (bound.ContainsKey(other) && Columns(other).Contains("Name", StringComparer.OrdinalIgnoreCase))
                {
                    values.Add(new RpcParam { Name = "@" + column, Value = CodeId(other, bound[other].Value) });
                    used.Add(other);
                    continue;
                }
                var otherColumns = Columns(other);
                if (bound.Keys.Any(k => !used.Contains(k) && !IsStamp(k) && !k.Equals("Active", StringComparison.OrdinalIgnoreCase) && otherColumns.Contains(k, StringComparer.OrdinalIgnoreCase)))
                {
                    object baseId = null;
                    if (baseIdsOf != null)
                    {
                        var row = Query("SELECT " + column + " FROM " + table + " WHERE id = @Id", new List<RpcParam> { new RpcParam { Name = "@Id", Value = baseIdsOf } }).Rows;
                        baseId = row.Count > 0 ? row[0][0] : null;
                    }
                    if (baseId != null)
                    {
                        EditRow(other, Convert.ToInt64(baseId), bound, used);
                    }
                    else
                    {
                        long uid;
                        baseId = AddRow(other, bound, used, export, out uid);
                    }
                    values.Add(new RpcParam { Name = "@" + column, Value = baseId });
                }
            }
            return values;
        }

        long AddRow(string table, Dictionary<string, RpcParam> bound, HashSet<string> used, bool export, out long uid)
        {
            var values = Values(table, bound, used, export, null);
            uid = NextUid(table);
            if (!export)
            {
                values.Add(new RpcParam { Name = "@Uid", Value = uid });
                values.Add(new RpcParam { Name = "@Mutatiedatum", Value = FormatDate(DateTime.Now) });
                values.Add(new RpcParam { Name = "@MutatieUser", Value = SessionUser(Arg(bound, "SessionId")) });
            }
            else if (Arg(bound, "Uid") != null && Convert.ToInt64(Arg(bound, "Uid")) != 0)
            {
                uid = Convert.ToInt64(Arg(bound, "Uid"));
            }
            else
            {
                values.RemoveAll(v => v.Name.Equals("@Uid", StringComparison.OrdinalIgnoreCase));
                values.Add(new RpcParam { Name = "@Uid", Value = uid });
            }
            if (values.Count == 0)
                Execute("INSERT INTO " + table + " DEFAULT VALUES", null);
            else
                Execute("INSERT INTO " + table + " (" + string.Join(", ", values.Select(v => v.Name.Substring(1))) + ") VALUES (" + string.Join(", ", values.Select(v => v.Name)) + ")", values);
            return Convert.ToInt64(Query("SELECT last_insert_rowid()", null).Rows[0][0]);
        }

        long EditRow(string table, long id, Dictionary<string, RpcParam> bound, HashSet<string> used)
        {
            var values = Values(table, bound, used, false, id);
            long uid = NextUid(table);
            values.Add(new RpcParam { Name = "@Uid", Value = uid });
            values.Add(new RpcParam { Name = "@Mutatiedatum", Value = FormatDate(DateTime.Now) });
            values.Add(new RpcParam { Name = "@MutatieUser", Value = SessionUser(Arg(bound, "SessionId")) });
            var count = Execute("UPDATE " + table + " SET " + string.Join(", ", values.Select(v => v.Name.Substring(1) + " = " + v.Name)) + " WHERE id = @TargetId",
                values.Concat(new[] { new RpcParam { Name = "@TargetId", Value = id } }).ToList()).RowCount;
            return count == 0 ? -1 : uid;
        }

        /// <summary>Add<X>Item: the given fields; Uid, Mutatiedatum and MutatieUser from the session.
        /// AddExport<X>Item: Active, Mutatiedatum, MutatieUser and Uid as given.</summary>
        StatementResult AddItem(string table, Dictionary<string, RpcParam> bound, bool export)
        {
            long uid;
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            long id = AddRow(table, bound, used, export, out uid);
            PointBack(table, id, table, id, bound);
            return StatusRow(0, "OK", id, uid);
        }

        /// <summary>The base rows added for a new object point back at it (INHERITEDBY column XId), up the
        /// whole chain of bases; a base that also has a column for the new object itself (such as
        /// DeelcontactRegel.VerwijzingId) gets its id too.</summary>
        void PointBack(string table, long id, string top, long topId, Dictionary<string, RpcParam> bound)
        {
            foreach (var column in Columns(table))
            {
                string other = column.Length > 2 && column.EndsWith("Id", StringComparison.OrdinalIgnoreCase) ? column.Substring(0, column.Length - 2) : "";
                if (other == "" || bound.ContainsKey(column) || !TableExists(other) || !Columns(other).Contains(table + "Id", StringComparer.OrdinalIgnoreCase))
                    continue;
                var rows = Query("SELECT " + column + " FROM " + table + " WHERE id = @Id", new List<RpcParam> { new RpcParam { Name = "@Id", Value = id } }).Rows;
                if (rows.Count == 0 || rows[0][0] == null)
                    continue;
                var ids = new List<RpcParam> { new RpcParam { Name = "@Id", Value = id }, new RpcParam { Name = "@Base", Value = rows[0][0] }, new RpcParam { Name = "@Top", Value = topId } };
                Execute("UPDATE " + other + " SET " + table + "Id = @Id WHERE id = @Base", ids);
                if (table != top && Columns(other).Contains(top + "Id", StringComparer.OrdinalIgnoreCase))
                    Execute("UPDATE " + other + " SET " + top + "Id = @Top WHERE id = @Base", ids);
                // The base's column back to this table is skipped, as the given ones are.
                var skip = new Dictionary<string, RpcParam>(bound, StringComparer.OrdinalIgnoreCase);
                skip[table + "Id"] = null;
                PointBack(other, Convert.ToInt64(rows[0][0]), top, topId, skip);
            }
        }

        /// <summary>Edit<X>Item: the first argument after the session (TargetId) is the id; the given fields are updated.</summary>
        StatementResult EditItem(string table, Dictionary<string, RpcParam> bound)
        {
            var idParam = bound.FirstOrDefault(b => b.Key.Equals("TargetId", StringComparison.OrdinalIgnoreCase) || b.Key.Equals("Id", StringComparison.OrdinalIgnoreCase));
            if (idParam.Value == null)
                throw new SqlError(201, "Procedure 'Edit" + table + "Item' expects parameter '@TargetId', which was not supplied.");
            long id = Convert.ToInt64(idParam.Value.Value);
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { idParam.Key };
            long uid = EditRow(table, id, bound, used);
            if (uid < 0)
                return StatusRow(1, table + " " + id + " not found", id, 0);
            return StatusRow(0, "OK", id, uid);
        }

        /// <summary>Del<X>Item SessionId, Id.</summary>
        StatementResult DelItem(string table, List<RpcParam> parameters)
        {
            long id = Convert.ToInt64(parameters[1].Value);
            if (!DelRow(table, id))
                return StatusRow(1, table + " " + id + " not found", id, 0);
            return StatusRow(0, "OK", id, 0);
        }

        /// <summary>Removes a row with the base rows its add wrote (those pointing back at it, up the
        /// chain); a delete is a change, so each table's last Uid is raised (DeletedUid).</summary>
        bool DelRow(string table, long id)
        {
            var ids = new List<RpcParam> { new RpcParam { Name = "@Id", Value = id } };
            var bases = new List<KeyValuePair<string, long>>();
            foreach (var column in Columns(table))
            {
                string other = column.Length > 2 && column.EndsWith("Id", StringComparison.OrdinalIgnoreCase) ? column.Substring(0, column.Length - 2) : "";
                if (other == "" || !TableExists(other) || !Columns(other).Contains(table + "Id", StringComparer.OrdinalIgnoreCase))
                    continue;
                var rows = Query("SELECT b.id FROM " + table + " t JOIN " + other + " b ON b.id = t." + column + " AND b." + table + "Id = t.id WHERE t.id = @Id", ids).Rows;
                if (rows.Count > 0)
                    bases.Add(new KeyValuePair<string, long>(other, Convert.ToInt64(rows[0][0])));
            }
            long uid = NextUid(table);
            if (Execute("DELETE FROM " + table + " WHERE id = @Id", ids).RowCount == 0)
                return false;
            Execute("INSERT OR REPLACE INTO DeletedUid (TableName, Uid) VALUES (@Table, @Uid)", new List<RpcParam> { new RpcParam { Name = "@Table", Value = table }, new RpcParam { Name = "@Uid", Value = uid } });
            foreach (var b in bases)
                DelRow(b.Key, b.Value);
            return true;
        }

        /// <summary>Merge<X> SessionId, Id1, Id2: every reference to the second (a column ending in XId)
        /// is pointed at the first, then the second is removed.</summary>
        StatementResult Merge(string table, List<RpcParam> parameters)
        {
            long keep = Convert.ToInt64(parameters[1].Value);
            long drop = Convert.ToInt64(parameters[2].Value);
            Repoint(table, keep, drop);
            Execute("DELETE FROM " + table + " WHERE id = @Drop", new List<RpcParam> { new RpcParam { Name = "@Drop", Value = drop } });
            return StatusRow(0, "OK", keep, 0);
        }

        /// <summary>Points every reference to row drop of a table (a column ending in TableId) at row keep.
        /// TrekMetingenGelijk @OudId, @NieuwId does this for MetingType.</summary>
        void Repoint(string table, long keep, long drop)
        {
            var ids = new List<RpcParam> { new RpcParam { Name = "@Keep", Value = keep }, new RpcParam { Name = "@Drop", Value = drop } };
            var tables = Query("SELECT name FROM sqlite_master WHERE type = 'table'", null).Rows.Select(r => Convert.ToString(r[0])).ToList();
            foreach (var other in tables)
                foreach (var column in Columns(other))
                    if (column.EndsWith(table + "Id", StringComparison.OrdinalIgnoreCase))
                        Execute("UPDATE " + other + " SET " + column + " = @Keep WHERE " + column + " = @Drop", ids);
        }

        /// <summary>TransCleanPrinter SessionId: empties the print buffer of the session's user.</summary>
        StatementResult CleanPrinter(List<RpcParam> parameters)
        {
            long user = SessionUser(parameters.Count > 0 ? parameters[0].Value : null);
            var count = Execute("DELETE FROM PrintBufferItem WHERE MutatieUser = @User", new List<RpcParam> { new RpcParam { Name = "@User", Value = user } }).RowCount;
            return StatusRow(0, "OK", count, 0);
        }

        /// <summary>VerwijderRetourEnAntwoord SessionId, FactuurId: the invoice has no return file any
        /// more, and its lines lose the insurer's answer (status and granted amount).</summary>
        StatementResult RemoveReturn(List<RpcParam> parameters)
        {
            var id = new List<RpcParam> { new RpcParam { Name = "@Id", Value = Convert.ToInt64(parameters[1].Value) } };
            if (Execute("UPDATE Factuur SET RetourOntvangen = 0 WHERE id = @Id", id).RowCount == 0)
                return StatusRow(1, "Factuur " + parameters[1].Value + " not found", 0, 0);
            Execute("UPDATE FinancieelRegel SET VerzekeraarStatusId = NULL, Toegekend100 = NULL WHERE FactuurId = @Id", id);
            return StatusRow(0, "OK", Convert.ToInt64(parameters[1].Value), 0);
        }

        /// <summary>GetLastUpdateIds: the highest Uid of each table the schema lists, in its order.</summary>
        StatementResult LastUpdateIds()
        {
            string[] tables = ParameterNames("GetLastUpdateIds") ?? new string[0];
            var set = new ResultSet { Names = tables.Select(t => t + "ChkSumMaxId").ToArray(), Types = tables.Select(t => TdsType.Int()).ToArray() };
            set.Rows.Add(tables.Select(t => (object)LastUid(t)).ToArray());
            return new StatementResult { Set = set };
        }

        // ---- the drug checks of the ZIndex database ----

        /// <summary>The codes of a list (any separator) as parameters @&lt;prefix&gt;0, 1, ..., for an IN (...).</summary>
        static string CodeList(object list, string prefix, List<RpcParam> parameters)
        {
            var names = new List<string>();
            foreach (Match m in Regex.Matches(Convert.ToString(list), @"\d+"))
            {
                names.Add("@" + prefix + names.Count);
                parameters.Add(new RpcParam { Name = names[names.Count - 1], Value = long.Parse(m.Value) });
            }
            return names.Count == 0 ? "NULL" : string.Join(", ", names);
        }

        /// <summary>A number argument sent as text; null when it is empty.</summary>
        static object Number(object value)
        {
            double d;
            return double.TryParse(Convert.ToString(value).Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d) ? (object)d : null;
        }

        /// <summary>SelectMedicatieWaarschuwingen SessionId, Prk, PrkLijstDubbelMedicatie, PrkLijstInteractie:
        /// a row (Omschrijving, Tekst, Prk, Ernst) for each product of the first list that DubbelMedicatie
        /// pairs with Prk, then for each product of the second list whose generic product Interactie pairs
        /// with that of Prk. Tekst is the linked text, Prk the other product, Ernst the interaction's
        /// ErnstNiveauObvAfhandeling id (0 for double medication).</summary>
        StatementResult MedicationWarnings(Dictionary<string, RpcParam> bound)
        {
            var parameters = new List<RpcParam> { new RpcParam { Name = "@Prk", Value = Number(Arg(bound, "Prk")) } };
            string dubbel = CodeList(Arg(bound, "PrkLijstDubbelMedicatie"), "D", parameters);
            string interactie = CodeList(Arg(bound, "PrkLijstInteractie"), "I", parameters);
            return new StatementResult
            {
                Set = Query("SELECT 'Dubbelmedicatie: ' || o.ProductOmschrijving Omschrijving, ifnull(t.Body, '') Tekst, CAST(o.PRKode AS TEXT) Prk, 0 Ernst"
                    + " FROM DubbelMedicatie d JOIN VoorschrijfProduct a ON a.id = d.AVoorschrijfProductId JOIN VoorschrijfProduct b ON b.id = d.BVoorschrijfProductId"
                    + " JOIN VoorschrijfProduct o ON o.id = CASE WHEN a.PRKode = @Prk THEN b.id ELSE a.id END LEFT JOIN Tekst t ON t.id = d.VoorschrijverTekstId"
                    + " WHERE (a.PRKode = @Prk AND b.PRKode IN (" + dubbel + ")) OR (b.PRKode = @Prk AND a.PRKode IN (" + dubbel + "))"
                    + " UNION ALL SELECT 'Interactie: ' || i.Omschrijving, ifnull(t.Body, ''), CAST(o.PRKode AS TEXT), ifnull(i.ErnstNiveauObvAfhandelingId, 0)"
                    + " FROM Interactie i JOIN VoorschrijfProduct p ON p.PRKode = @Prk JOIN VoorschrijfProduct o ON o.PRKode IN (" + interactie + ")"
                    + " LEFT JOIN Tekst t ON t.id = i.AchtergrondTekstId"
                    + " WHERE (i.AGeneriekProductId = p.GeneriekProductId AND i.BGeneriekProductId = o.GeneriekProductId)"
                    + " OR (i.BGeneriekProductId = p.GeneriekProductId AND i.AGeneriekProductId = o.GeneriekProductId)", parameters)
            };
        }

        /// <summary>MedControle SessionId, Geslacht, Leeftijd (months, as the tables), Gewicht (kg), Opp, HPK,
        /// PRK, GPK, ICPC, Toedieningsweg: for the Dosering1 rows of the product (by PRK, GPK or HPK) whose sex
        /// fits, a message row (kind 1) when the patient is younger than its minimum age, and a norm row
        /// (kind 2) for each Dosering2 row whose age, weight, ICPC and route categories fit: frequency,
        /// time unit, the norms and absolute limits (stored times 1000) and those per kg. The tables hold no
        /// norms per m2, so those are 0.</summary>
        StatementResult DosageCheck(Dictionary<string, RpcParam> bound)
        {
            var parameters = new List<RpcParam>
            {
                new RpcParam { Name = "@Geslacht", Value = Convert.ToString(Arg(bound, "Geslacht")) },
                new RpcParam { Name = "@Leeftijd", Value = Number(Arg(bound, "Leeftijd")) },
                new RpcParam { Name = "@Gewicht", Value = Number(Arg(bound, "Gewicht")) },
                new RpcParam { Name = "@HPK", Value = Number(Arg(bound, "HPK")) },
                new RpcParam { Name = "@PRK", Value = Number(Arg(bound, "PRK")) },
                new RpcParam { Name = "@GPK", Value = Number(Arg(bound, "GPK")) },
                new RpcParam { Name = "@ICPC", Value = Convert.ToString(Arg(bound, "ICPC")) },
                new RpcParam { Name = "@Toedieningsweg", Value = Number(Arg(bound, "Toedieningsweg")) },
            };
            string product = " FROM Dosering1 d1 LEFT JOIN HandelsProduct hp ON hp.id = d1.HandelsProductId LEFT JOIN Dosering1Geslacht g ON g.id = d1.Dosering1GeslachtId"
                + " WHERE (d1.PRKode = @PRK OR d1.GPKode = @GPK OR hp.HPKode = @HPK) AND (ifnull(g.Name, '') = '' OR @Geslacht = '' OR g.Name = @Geslacht)";
            return new StatementResult
            {
                Set = Query("SELECT 1 Soort, 'Minimumleeftijd ' || d1.MinimumLeeftijdMaanden || ' maanden' Waarde, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL"
                    + product + " AND @Leeftijd < d1.MinimumLeeftijdMaanden"
                    + " UNION ALL SELECT 2, ifnull(d2.FrequentieAantal100, 0) / 100, ifnull(te.Omschrijving, ''), d2.NormMinimum1000 / 1000.0, CAST(d2.NormMaximum1000 AS REAL) / 1000.0,"
                    + " d2.AbsoluutMinimum1000 / 1000.0, d2.AbsoluutMaximum1000 / 1000.0, d2.NormMinimumPerKG, d2.NormMaximumPerKG, d2.AbsoluutMinimumPerKG, d2.AbsoluutMaximumPerKG, 0.0, 0.0, 0.0, 0.0"
                    + product.Replace(" WHERE ", " JOIN Dosering2 d2 ON d2.Dosering1Id = d1.id LEFT JOIN Tijdseenheid te ON te.id = d2.TijdseenheidId LEFT JOIN ZIndexICPC ic ON ic.id = d2.ZIndexICPCId WHERE ")
                    + " AND (@Leeftijd IS NULL OR (ifnull(d2.LeeftijdCatMinMaanden, 0) <= @Leeftijd AND (ifnull(d2.LeeftijdCatMaxMaanden, 0) = 0 OR @Leeftijd <= d2.LeeftijdCatMaxMaanden)))"
                    + " AND (@Gewicht IS NULL OR (ifnull(d2.GewichtCatMinKG1000, 0) <= @Gewicht * 1000 AND (ifnull(d2.GewichtCatMaxKG1000, 0) = 0 OR @Gewicht * 1000 <= d2.GewichtCatMaxKG1000)))"
                    + " AND (@ICPC = '' OR ic.Code IS NULL OR ic.Code = @ICPC) AND (@Toedieningsweg IS NULL OR ifnull(d2.GPKTWG, 0) = 0 OR d2.GPKTWG = @Toedieningsweg)", parameters)
            };
        }

        // ---- sessions ----

        void SessionProcedure(string name, Dictionary<string, RpcParam> bound, List<StatementResult> results)
        {
            int code = 0;
            string text = "OK";
            switch (name.ToLowerInvariant())
            {
                case "login":
                case "monologin":
                    {
                        var user = Query("SELECT id FROM LoginUser WHERE UserName = @UserName AND Password = @Password", new List<RpcParam>
                        {
                            new RpcParam { Name = "@UserName", Value = Convert.ToString(Arg(bound, "username")) },
                            new RpcParam { Name = "@Password", Value = Convert.ToString(Arg(bound, "password")) },
                        });
                        string sessionId = "";
                        long userId = 0;
                        if (user.Rows.Count == 0)
                        {
                            code = 1;
                            text = "Onbekende gebruiker of verkeerd wachtwoord";
                        }
                        else
                        {
                            userId = Convert.ToInt64(user.Rows[0][0]);
                            sessionId = Guid.NewGuid().ToString();
                            Execute("INSERT INTO LoginSession (LoginTime, LoginSessionId, LoginUserId, Uid, Mutatiedatum, MutatieUser, Active) VALUES (@Now, @SessionId, @UserId, @Uid, @Now, @UserId, 1)", new List<RpcParam>
                            {
                                new RpcParam { Name = "@Now", Value = FormatDate(DateTime.Now) },
                                new RpcParam { Name = "@SessionId", Value = sessionId },
                                new RpcParam { Name = "@UserId", Value = userId },
                                new RpcParam { Name = "@Uid", Value = NextUid("LoginSession") },
                            });
                        }
                        SetOutput(bound, "SessionId", sessionId);
                        SetOutput(bound, "UserId", userId);
                        if (name.Equals("monologin", StringComparison.OrdinalIgnoreCase))
                        {
                            var set = new ResultSet
                            {
                                Names = new[] { "SessionId", "UserId", "StatusCode", "StatusString" },
                                Types = new[] { TdsType.NVarChar(false), TdsType.Int(), TdsType.Int(), TdsType.NVarChar(false) },
                            };
                            set.Rows.Add(new object[] { sessionId, userId, code, text });
                            results.Add(new StatementResult { Set = set });
                        }
                        break;
                    }
                case "logout":
                    {
                        var count = Execute("DELETE FROM LoginSession WHERE LoginSessionId = @SessionId", new List<RpcParam> { new RpcParam { Name = "@SessionId", Value = Convert.ToString(Arg(bound, "SessionId")) } }).RowCount;
                        if (count == 0)
                        {
                            code = 1;
                            text = "Onbekende sessie";
                        }
                        break;
                    }
                case "getsessioninfo":
                    {
                        var user = Query("SELECT u.id, u.UserName FROM LoginSession s JOIN LoginUser u ON u.id = s.LoginUserId WHERE s.LoginSessionId = @SessionId", new List<RpcParam> { new RpcParam { Name = "@SessionId", Value = Convert.ToString(Arg(bound, "SessionId")) } });
                        if (user.Rows.Count == 0)
                        {
                            code = 1;
                            text = "Onbekende sessie";
                            SetOutput(bound, "UserId", 0);
                            SetOutput(bound, "UserName", "");
                        }
                        else
                        {
                            SetOutput(bound, "UserId", user.Rows[0][0]);
                            SetOutput(bound, "UserName", user.Rows[0][1]);
                        }
                        break;
                    }
            }
            SetOutput(bound, "StatusCode", code);
            SetOutput(bound, "StatusString", text);
        }
    }
}
