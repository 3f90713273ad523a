/*
 * Turns a parsed search term, or a tree of them, into a SQL WHERE fragment for one Cydetec object
 * type. Each constructor fills in the name, modifier, modifier variable and value, or links
 * sub-constraints. SQLConstraint then resolves the name against the object's ID, fields, relations
 * and procedures. For relations and for AND/OR nodes it first gives each child the parent's
 * ObjectType and ObjectMgr, then lets the child build its own subquery. TableJoins and the related
 * accessors supply the LEFT OUTER JOIN text for code tables and inherited parent tables, which the
 * code-table branches need so that their "Table"+name aliases resolve.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using Cydetec.Data.Shared;

namespace Cydetec.Data.Server
{
    /// <summary>
    /// Synopsis
    /// --------
    /// Class dat gebruikt wordt om rijen op te halen uit de database obv een hi√´rarchische beschrijving zoals:
    /// 
    /// 'employeeId=00797&'
    /// 
    /// Principle
    /// ---------
    /// Deze klasse kan kijken naar het metadata en constraints bouwen die gebruikt worden in de query. 
    /// </summary>

    public class Constraint
    {
        /// <summary>
        /// Leading run of letters, digits and underscores taken from the constructor's name by
        /// SplitName; empty on leaves built from a bare operator, null on AND/OR/NOT nodes.
        /// </summary>
        private string _Name;
        /// <summary>
        /// Operator text after the name: the first non-alphanumeric character plus any following
        /// characters from "&lt;=&gt;~!", such as "&gt;=" or "~".
        /// </summary>
        private string _ModifierName;
        /// <summary>
        /// Everything after the operator; used as the Y/D/M unit for dates and as the count for
        /// list comparisons.
        /// </summary>
        private string _ModifierVar;
        /// <summary>
        /// The value to match; "ALL", "NULL", "NOTHING" and "-1" get special handling in some
        /// branches.
        /// </summary>
        private string _Variable;
        /// <summary>
        /// "" for a leaf, "OR" or "AND" for a binary node, "NOT" from the single-child constructor;
        /// only "", "OR" and "AND" produce SQL.
        /// </summary>
        private string _Type = "";
        /// <summary>
        /// Set to true by SQLConstraint when it returns a call/exec statement instead of a
        /// condition.
        /// </summary>
        public bool IsProcedure;
        /// <summary>
        /// When set, SQLConstraint, AsString and AsDutch prefix their output with a negation word.
        /// </summary>
        public bool IsNot;
        /// <summary>
        /// Must be set before SQLConstraint or any join accessor runs; parent constraints assign it
        /// to their children.
        /// </summary>
        public CydetecObjectDescription ObjectType;
        /// <summary>
        /// Supplies DatabaseName for TableName and SystemName for error text; replaced by the other
        /// system for external relations.
        /// </summary>
        public SystemDescription ObjectMgr;
        /// <summary>
        /// Accumulated LEFT OUTER JOIN clauses, each starting on a new line; filled once by
        /// CalcTableJoins.
        /// </summary>
        private string _Joins = "";
        /// <summary>
        /// Extra select columns of the form ", TableX.Name X", one for each code-table field found.
        /// </summary>
        private string _CodeTableJoinFields = "";
        /// <summary>
        /// Starts as null and stays null when no inherits-from relation is found, so callers may
        /// receive null rather than "".
        /// </summary>
        private string _SubtypeJoinFields;
        /// <summary>
        /// Cache flag: once true, later ObjectType changes do not recompute the three join strings.
        /// </summary>
        private bool _JoinsCalculated = false;
        /// <summary>
        /// Relation leaves use only this child; AND/OR nodes use both.
        /// </summary>
        private Constraint _SubConstraint1;
        private Constraint _SubConstraint2;

        /// <summary>
        /// Gives "database..object", the database-qualified name with default schema that some
        /// branches use instead of the bare object name.
        /// </summary>
        public string TableName()
        {
            return ObjectMgr.DatabaseName + ".." + ObjectType.CydetecName;
        }
        /// <summary>
        /// Computes the join strings lazily on first use of any of the three accessors and returns
        /// the cached text after that.
        /// </summary>
        public string TableJoins()
        {
            if (!_JoinsCalculated)
                CalcTableJoins(ObjectType, false);
            return _Joins;
        }
        public string CodeTableJoinFields()
        {
            if (!_JoinsCalculated)
                CalcTableJoins(ObjectType, false);
            return _CodeTableJoinFields;
        }
        public string SubtypeJoinFields()
        {
            if (!_JoinsCalculated)
                CalcTableJoins(ObjectType, false);
            return _SubtypeJoinFields;
        }
        /// <summary>
        /// Walks the object and, through inherits-from relations, all its ancestors. Example:
        /// Employee with code field Dept, inheriting from Person, which has code field Gender,
        /// gives "Dept TableDept on Employee.DeptId", "Person TablePerson on Employee.PersonId",
        /// then "Gender TableGender on TablePerson.GenderId".
        /// </summary>
        private void CalcTableJoins(CydetecObjectDescription ScriptObject, bool IsRecursive)
        {
            foreach (CydetecFieldDescription f in ScriptObject.FieldDescriptionList)
            {
                // Because | binds tighter than &&, this reads as: not inherited, and either
                // nullable or fixed code table.
                if (!f.isInherited && f.CydetecType == CydetecType.Type_CodeTableNull | f.CydetecType == CydetecType.Type_CodeTableFixed)
                {
                    _CodeTableJoinFields = _CodeTableJoinFields + ", Table" + f.CydetecName + ".Name " + f.CydetecName;
                    // At top level the owning table is named by its bare object name; inside
                    // recursion it was joined under the alias "Table"+name, so that alias must be
                    // used.
                    if (IsRecursive)
                    {
                        _Joins = _Joins + "\r\n" + " LEFT OUTER JOIN " + f.CydetecName + " Table" + f.CydetecName + " on Table" + 
                        ScriptObject.CydetecName + "." + f.CydetecName + "Id= Table" + f.CydetecName + ".id";
                    }
                    else
                    {
                        _Joins = _Joins + "\r\n" + " LEFT OUTER JOIN " + f.CydetecName + " Table" + f.CydetecName + " on " +
                        ScriptObject.CydetecName + "." + f.CydetecName + "Id= Table" + f.CydetecName + ".id";
                    }
                }
            }
            // Only inherits-from relations add joins; every other relation type is ignored here.
            foreach (CydetecRelationDescription r in ScriptObject.RelationDescriptionList)
            {
                if (r.RelationType == RelationType.Rel_INHERITSFROM)
                {
                    if (IsRecursive)
                    {
                        _Joins = _Joins + "\r\n" + " LEFT OUTER JOIN " + r.OtherObject.CydetecName + " Table" +
                        r.OtherObject.CydetecName + " on Table" + ScriptObject.CydetecName + "." + r.OtherObject.CydetecName + "Id= Table" +
                        r.OtherObject.CydetecName + ".id";
                    }
                    else
                    {
                        _Joins = _Joins + "\r\n" + " LEFT OUTER JOIN " + r.OtherObject.CydetecName + " Table" +
                        r.OtherObject.CydetecName + " on " + ScriptObject.CydetecName + "." + r.OtherObject.CydetecName + "Id= Table" +
                        r.OtherObject.CydetecName + ".id";
                    }
                    // Records the parent key column with the same top-level or aliased prefix rule
                    // used for the join condition.
                    if (!IsRecursive)
                    {
                        _SubtypeJoinFields = _SubtypeJoinFields + ", " + ScriptObject.CydetecName + "." + r.OtherObject.CydetecName + "Id";
                    }
                    else
                    {
                        _SubtypeJoinFields = _SubtypeJoinFields + ", Table" + ScriptObject.CydetecName + "." + r.OtherObject.CydetecName + "Id";
                    }
                    // Recursion lets the parent's code tables and its own parents join on the
                    // "Table"+parent alias added just above.
                    CalcTableJoins(r.OtherObject, true);
                }
            }
            // Set at the end of every call, recursive ones too; this is harmless because the
            // top-level call finishes last.
            _JoinsCalculated = true;
        }
        /// <summary>
        /// Normalises a comma list to plain integers, for example " 3, 12 ,007" becomes "3,12,7";
        /// any non-numeric part makes Conversions.ToLong throw, so no raw text reaches the IN list.
        /// </summary>
        private string IntegerList(string Value)
        {
            string[] parts = Value.Split(',');
            for (int i = 0; i < parts.Length; i++)
                parts[i] = Conversions.ToLong(parts[i].Trim()).ToString();
            return string.Join(",", parts);
        }
        /// <summary>
        /// Accepts both orders of the two-character operators, so "=&gt;" and "&gt;=" are both
        /// valid.
        /// </summary>
        private bool IsCompare(string N)
        {
            return N == ">" | N == ">=" | N == "=" | N == "<" | N == "<=" | N == "=>" | N == "=<" | N == "<>";
        }
        /// <summary>
        /// Gives the whole years from Field to now. datediff counts year boundaries crossed, so a
        /// birthday later this year yields one too many; adding that count back to Field lands
        /// after now, and the CASE subtracts 1.
        /// </summary>
        private string Lft(string Field)
        {

            // Same calculation in MySQL syntax, with timestampdiff/timestampadd and Now().
            if (CydetecQuerySettings.isMySQL)
                return "(CASE WHEN timestampadd(year, " + "timestampdiff (year, " + 
                Field + ", Now()), " + Field + ") > Now() THEN timestampdiff(year, " + 
                Field + " , Now()) - 1 ELSE timestampdiff (year, " + Field + 
                " , Now()) END )";
            return "(CASE WHEN dateadd(year, " + "datediff (year, " + Field + 
            ", GetDate()), " + Field + ") > GetDate() THEN datediff (year, " + Field + 
            " , GetDate()) - 1 ELSE datediff (year, " + Field + " , GetDate()) END )";
        }
        /// <summary>
        /// Builds the condition for one plain field. The property type picks the branch and the
        /// modifier picks the SQL operator; an unsupported combination throws QueryException.
        /// </summary>
        public string SimpleConstraint(CydetecFieldDescription p)
        {
            // "ALL" matches every row whatever the field or modifier.
            if (_Variable == "ALL")
                return "(1=1)";
            // In string branches every single quote in the value is doubled so the value stays
            // inside one SQL string literal.
            if (p.PropertyType == CydetecPropertyType.PType_String)
            {
                // With no modifier, memo strings use like with no wildcards added, so any % or _
                // in the value act as patterns; other strings use exact equality.
                if (_ModifierName == "")
                {
                    if (p.CydetecType == CydetecType.Type_MemoString)
                        return TableName() + "." + _Name + " like '" + _Variable.Replace("\'", "\'\'") + "'";
                    return TableName() + "." + _Name + "=" + "'" + _Variable.Replace("\'", "\'\'") + "'";
                }
                else if (_ModifierName == "~")
                {
                    // "~" is a contains match: the value is wrapped in % on both sides.
                    return TableName() + "." + _Name + " like " + "'%" + _Variable.Replace("\'", "\'\'") + "%'";
                }
                else if (_ModifierName == "!")
                {
                    // Afwijking van het DB schema: hij heeft betrekking op ObjectType ipv TableName, omdat
                    // hij binnen een functie wordt gebruikt.
                    return "upper(" + ObjectType.CydetecName + "." + _Name + ") = '" + _Variable.ToUpper().Replace("\'", "\'\'") + "'";
                }
                else if (_ModifierName == "/")
                {
                    // "/" upper-cases the value and turns each comma into a literal separator:
                    // "ab,cd" becomes in ('AB','CD').
                    return ObjectType.CydetecName + "." + _Name + "  in ('" +
                    _Variable.ToUpper().Replace("\'", "\'\'").Replace(",", "','") + "')";
                }
                else if (_ModifierName == "#")
                {
                    // "#" compares the stored byte length with an integer; a non-numeric value
                    // makes Conversions.ToInteger throw.
                    return "datalength(" + ObjectType.CydetecName + "." + _Name + ") = " + Conversions.ToInteger(_Variable).ToString();
                }
                else if (_ModifierName == "$")
                {
                    return ObjectType.CydetecName + "." + _Name + " like " + "'" + _Variable.Replace("\'", "\'\'") + "%'";
                }
                else if (_ModifierName == "@")
                {
                    return ObjectType.CydetecName + "." + _Name + " like " + "'%" + _Variable.Replace("\'", "\'\'") + "'";
                }
                else if (_ModifierName == "^")
                {
                    // "^" is an any-prefix match: "ab,cd" becomes X like 'ab%' or X like 'cd%'.
                    return ObjectType.CydetecName + "." + _Name + " like '" + _Variable.Replace("\'", "\'\'").Replace(",", "%' or " + ObjectType.CydetecName + "." + _Name + " like '") + "%'";
                }
                else if (IsCompare(_ModifierName))
                {
                    // Plain comparison operators compare the field with the quoted value as text.
                    return ObjectType.CydetecName + "." + _Name + _ModifierName + " '" + _Variable.Replace("\'", "\'\'") + " '";
                }
                else
                    throw new QueryException("Modifier '" + _ModifierName + "' not understood");
            }
            else if (p.PropertyType == CydetecPropertyType.PType_Integer)
            {
                // A comparison applies only when no modifier variable follows the operator, for
                // example "Age>=" with value 30.
                if (_ModifierVar.ToUpper() == "" && IsCompare(_ModifierName))
                    return ObjectType.CydetecName + "." + _Name + _ModifierName + Conversions.ToInteger(_Variable).ToString();
                else if (_ModifierName == "/")
                {
                    // "/" gives an IN list checked by IntegerList.
                    return "\r\n" + ObjectType.CydetecName + "." + _Name + " in (" + IntegerList(_Variable) + ")";
                }
                else if (_ModifierName == "")
                {
                    // No modifier means equality, parsed as a long.
                    return ObjectType.CydetecName + "." + _Name + "=" + Conversions.ToLong(_Variable).ToString();
                }
                else
                    throw new QueryException(_ModifierName + _ModifierVar + " not understood for " + _Name);
            }
            else if (p.PropertyType == CydetecPropertyType.PType_Boolean)
            {
                if (_ModifierName == "")
                {
                    // Only the first character counts, case-insensitively: "yes", "True" and "1"
                    // give 1; anything else, "" included, gives 0.
                    if (_Variable.ToUpper().StartsWith("T") | _Variable.ToUpper().StartsWith("1") | _Variable.ToUpper().StartsWith("Y"))
                        return ObjectType.CydetecName + "." + _Name + "=1";
                    return ObjectType.CydetecName + "." + _Name + "=0";
                }
                else
                    throw new QueryException(_ModifierName + _ModifierVar + " not understood for " + _Name);
            }
            else if (p.PropertyType == CydetecPropertyType.PType_Date)
            {
                if (_ModifierName == "")
                {
                    // With no modifier the date value is read as a US-format date.
                    DateTime d = ModDatum.UsDateAsDate(_Variable);
                    // Matches the whole calendar day: from midnight of d up to, but not including,
                    // midnight of the next day.
                    return ObjectType.CydetecName + "." + _Name + ">=" + "'" + ModDatum.USDate(d, CydetecQuerySettings.isMySQL)
                        + "' and " + ObjectType.CydetecName + "." + _Name + "<" + "'" + ModDatum.USDate(d.AddDays(1), CydetecQuerySettings.isMySQL) + "'";
                }
                else if (_ModifierVar == "" & IsCompare(_ModifierName))
                {
                    // On MySQL the value is parsed and re-formatted as a date; otherwise the raw
                    // text is quoted and compared.
                    if (CydetecQuerySettings.isMySQL)
                        return ObjectType.CydetecName + "." + _Name + _ModifierName + " '" + 
                        ModDatum.USDate(ModDatum.UsDateAsDate(_Variable), 
                        CydetecQuerySettings.isMySQL) + "'";
                    // The value is quoted as text, with single quotes doubled.
                    return ObjectType.CydetecName + "." + _Name + _ModifierName + " '" + 
                    _Variable.Replace("\'", "\'\'") + "'";
                }
                else if (_ModifierVar.ToUpper() == "Y" & IsCompare(_ModifierName))
                {
                    // "Y" compares age in whole years: name "Birth>=Y" with value 18 gives
                    // Lft(Obj.Birth)>=18.
                    return Lft(ObjectType.CydetecName + "." + _Name) +
                    _ModifierName + Conversions.ToInteger(_Variable).ToString();
                }
                else if (_ModifierVar.ToUpper() == "D" & IsCompare(_ModifierName))
                {
                    if (CydetecQuerySettings.isMySQL)
                        return "timestampdiff(day, " + ObjectType.CydetecName + "." + _Name + 
                        " , Now())" + _ModifierName + Conversions.ToInteger(_Variable).ToString();
                    // "D" compares the days elapsed up to now; "M" below does the same in months.
                    return "datediff(day, " + ObjectType.CydetecName + "." + _Name + 
                    " , GetDate())" + _ModifierName + Conversions.ToInteger(_Variable).ToString();
                }
                else if (_ModifierVar.ToUpper() == "M" & IsCompare(_ModifierName))
                {
                    if (CydetecQuerySettings.isMySQL)
                        return "timestampdiff(month, " + ObjectType.CydetecName + "." + _Name + 
                        " , Now())" + _ModifierName + Conversions.ToInteger(_Variable).ToString();
                    return "datediff(month, " + ObjectType.CydetecName + "." + _Name +
                    " , GetDate())" + _ModifierName + 
                    Conversions.ToInteger(_Variable).ToString();
                }
                else
                    throw new QueryException(_ModifierName + _ModifierVar + " not understood for " + _Name);
            }
            else
                throw new QueryException("Propertytype '" + Conversions.ToString((int)p.PropertyType) + "' not understood");
        }
        /// <summary>
        /// Builds the correlated FROM/WHERE part of a list subquery that ties child rows to the
        /// outer ParentObject row through the column ExtraName+Parent+"Id".
        /// </summary>
        public string LijstVoorwaardeFromWhere(CydetecObjectDescription ParentObject, CydetecRelationDescription r)
        {
            // With no sub-constraint the child table is named by _Name and only the link condition
            // applies.
            if (_SubConstraint1 == null)
            {
                return "\r\n from " + _Name + " where (" + 
                _Name + "." + r.ExtraName + ParentObject.CydetecName + "Id=" + 
                ParentObject.CydetecName + ".id)";
            }
            else
            {
                // The child object is found by removing the ExtraName prefix from the relation
                // name, for example "MainAddress" with ExtraName "Main" gives "Address"; the
                // sub-constraint is then pointed at it.
                _SubConstraint1.ObjectType = ParentObject.SystemDescription.Objects[r.CydetecName.Substring(r.ExtraName.Length)];
                string kol = r.ExtraName;
                _SubConstraint1.ObjectMgr = ObjectMgr;
                // The child's own joins must come before WHERE so that any code-table aliases in
                // its condition resolve.
                return "\r\n from " + _SubConstraint1.ObjectType.CydetecName + _SubConstraint1.TableJoins() + " where (" + _SubConstraint1.ObjectType.CydetecName + "." + kol + 
                ParentObject.CydetecName + "Id=" + ParentObject.CydetecName + ".id) and (" + 
                _SubConstraint1.SQLConstraint() + ")";
            }
        }
        /// <summary>
        /// Filters on a one-to-many list. No operator means at least one child exists; a comparison
        /// tests the child count against the number after the operator, so "Orders&gt;=3" gives
        /// (select count(...)) &gt;= 3.
        /// </summary>
        public string LijstVoorwaarde(CydetecObjectDescription ParentObject, CydetecRelationDescription rel)
        {
            if (_ModifierName == "")
                return "\r\n exists(select " + rel.CydetecName.Substring(rel.ExtraName.Length) + ".id " + 
                LijstVoorwaardeFromWhere(ParentObject, rel) + ")";
            if (IsCompare(_ModifierName))

                return "\r\n(select count(" + rel.CydetecName.Substring(rel.ExtraName.Length) + ".id) " + 
                LijstVoorwaardeFromWhere(ParentObject, rel) + ")" + _ModifierName +
                Conversions.ToInteger(_ModifierVar).ToString();
            // Any other operator shows a message box and yields an empty condition.
            Interaction.MsgBox("LijstVoorwaarde levert geen waarde op", MsgBoxStyle.OkOnly, null);
            return "";
        }
        /// <summary>
        /// Resolves the constraint to SQL in a fixed order: ID, the "ALL" catch-all, fields,
        /// relations, then procedures. The first match wins, and an unmatched name throws
        /// QueryException.
        /// </summary>
        public string SQLConstraint()
        {
            string not = "";

            if (IsNot)
                not = "not ";

            if (_Type == "")
            {
                // ID is matched case-insensitively and handled before the field list, so an ID
                // field never reaches SimpleConstraint.
                if (_Name.ToUpper() == "ID")
                {
                    // A comma in the value means an IN list, checked through IntegerList.
                    if (_Variable.Contains(","))
                        return not + ObjectType.CydetecName + ".ID in (" + IntegerList(_Variable) + ")";
                    else if (IsCompare(_ModifierName))
                        return not + ObjectType.CydetecName + ".ID" + _ModifierName + Conversions.ToLong(_Variable).ToString();
                    else
                        return not + ObjectType.CydetecName + ".ID=" + Conversions.ToLong(_Variable).ToString();
                }
                // An empty name with value "ALL" matches every row.
                if (_Name == "" & _Variable == "ALL")
                    return not + " (1=1)";
                // Field names are compared case-insensitively, and only entries flagged IsField
                // qualify.
                foreach (CydetecFieldDescription p in ObjectType.FieldDescriptionList)
                {
                    if (_Name.ToUpper() == p.CydetecName.ToUpper() && p.IsField)
                    {
                        // Code-table fields are matched on their joined name column "Table"+name,
                        // which exists only if TableJoins output is in the query.
                        if (!p.IsCodeTable())
                        {
                            return not + SimpleConstraint(p);
                        }
                        else
                        {
                            // The code-table modifiers mirror the string ones: "/" gives an
                            // upper-cased IN list, "~" contains and "$" starts-with; any other
                            // modifier falls back to exact name equality.
                            if (_ModifierName == "/")
                            {
                                return "\r\n" + not + "Table" + _Name + ".name in ('" +
                                _Variable.ToUpper().Replace("\'", "\'\'").Replace(",", "','") + "')";
                            }
                            else if (_ModifierName == "~")
                            {
                                return "\r\n" + not + "Table" + _Name + ".name like '%" +
                                _Variable.Replace("\'", "\'\'") + "%'";
                            }
                            else if (_ModifierName == "$")
                            {
                                return "\r\n" + not + "Table" + _Name + ".name like '" +
                                _Variable.Replace("\'", "\'\'") + "%'";
                            }
                            else
                            {
                                return "\r\n" + not + "Table" + _Name + ".name='" + _Variable.Replace("\'", "\'\'") + "'";
                            }
                        }
                    }
                }
                // Relations are scanned in list order. For each one, a name ending in "id" that
                // equals the relation name plus "id" compares the key column directly; a name
                // equal to the relation name builds a subquery.
                foreach (CydetecRelationDescription rel in ObjectType.RelationDescriptionList)
                {
                    // Example: relation "Dept" and name "deptId" match here and compare the DeptId
                    // column without a join.
                    if (rel.IsRelation && _Name.ToLower().EndsWith("id") && rel.CydetecName.ToLower() + "id" == _Name.ToLower())
                    {
                        if (_ModifierName == "/")
                        {
                            return "\r\n" + not + _Name + " in ('" +
                            _Variable.ToUpper().Replace("\'", "\'\'").Replace(",", "','") + "')";
                        }
                        else if (_Variable.ToUpper() == "NOTHING" | _Variable.ToUpper() == "NULL" | _Variable.ToUpper() == "-1")
                        {
                            // "NOTHING", "NULL" and "-1", in any case, all mean the key is not
                            // set.
                            return "\r\n" + not + ObjectType.CydetecName + "." + _Name +
                                " is Null";
                        }
                        else
                            return "\r\n" + not + _Name + " = " + Conversions.ToLong(_Variable).ToString();
                    }
                    else if (rel.IsRelation && rel.CydetecName.ToLower() == _Name.ToLower())
                    {
                        // The relation type decides how the subquery links to this object; each
                        // case hands this constraint's sub-constraint the related object before
                        // calling it.
                        CydetecRelationDescription relo = rel;
                        switch (relo.RelationType)
                        {
                            // The other object holds the key column pointing back here, so this
                            // object's Id is looked up in the child's ParentName+"id" column.
                            case RelationType.Rel_INHERITEDBY:
                                {
                                    // "ALL" only requires the key column Name+"Id" to be non-null.
                                    if (_Variable.ToUpper() == "ALL")
                                        return "\r\n" + not + _Name + "Id is not null";
                                    _SubConstraint1.ObjectType = relo.OtherObject;
                                    _SubConstraint1.ObjectMgr = ObjectMgr;
                                    return "\r\n" + not + ObjectType.CydetecName + ".Id in  (select " +
                                    relo.OtherObject.CydetecName + "." + ObjectType.CydetecName +
                                    "id from " + relo.OtherObject.CydetecName + _SubConstraint1.TableJoins()
                                    + " where " + _SubConstraint1.SQLConstraint() + ")";
                                }
                            // This object holds the key column Name+"Id"; the subquery selects the
                            // matching ids of the other object.
                            case RelationType.Rel_MUSTHAVE:
                            case RelationType.Rel_CANHAVE:
                            case RelationType.Rel_INHERITSFROM:
                                {
                                    if (_Variable.ToUpper() == "NOTHING" | _Variable.ToUpper() == "NULL" | _Variable.ToUpper() == "-1")
                                        return "\r\n" + not + _Name + "Id is Null";
                                    _SubConstraint1.ObjectType = relo.OtherObject;
                                    _SubConstraint1.ObjectMgr = ObjectMgr;
                                    return "\r\n" + not + TableName() + "." + _Name + "Id in  (select " +
                                    relo.OtherObject.CydetecName + ".id from " + relo.OtherObject.CydetecName +
                                    _SubConstraint1.TableJoins() + " where " + _SubConstraint1.SQLConstraint() + ")";
                                }
                            // The sub-constraint gets the other object's own system description,
                            // so its TableName and error text refer to that system.
                            case RelationType.Rel_CANHAVEEXTERNAL:
                                {
                                    _SubConstraint1.ObjectType = relo.OtherObject;
                                    _SubConstraint1.ObjectMgr = relo.OtherObject.SystemDescription;
                                    return "\r\n" + not + _Name + "Id in  (select " +
                                    relo.OtherObject.CydetecName + ".id from " + relo.OtherObject.CydetecName +
                                    _SubConstraint1.TableJoins() + " where " + _SubConstraint1.SQLConstraint() + ")";
                                }
                            // Inverse relations are lists seen from this side and go through
                            // LijstVoorwaarde.
                            case RelationType.Rel_INVERSECANHAVE:
                            case RelationType.Rel_INVERSEMUSTHAVE:
                                {
                                    return " (" + not + LijstVoorwaarde(ObjectType, relo) + ")";
                                }
                            default:
                                {
                                    throw new QueryException("Unknown relation for " + _Name + ".");
                                }
                        }
                    }
                }
                // As a last resort, the first procedure description flagged IsProcedure turns the
                // whole constraint into a call of a procedure named _Name with the value as its
                // only argument.
                foreach (CydetecProcedureDescription procedure in ObjectType.ProcedureDescriptionList)
                {
                    if (procedure.IsProcedure)
                    {
                        // Marks the constraint so callers can tell that the result is a statement,
                        // not a condition.
                        IsProcedure = true;
                        // MySQL also doubles backslashes, because its string literals treat
                        // backslash as an escape character.
                        if (CydetecQuerySettings.isMySQL)
                            return "call " + _Name + " ('" + _Variable.Replace("\\", "\\\\").Replace("\'", "\'\'") + "')";
                        else
                            return "exec " + _Name + " '" + _Variable.Replace("\'", "\'\'") + "'";
                    }
                }

                // Reached only when the name matches no ID, field, relation or procedure.
                throw new QueryException(_Name + " not understood for objecttype " + ObjectMgr.SystemName + "." + ObjectType.CydetecName);
            }
            else if (_Type == "OR")
            {
                // Children built by the constructors carry no ObjectType or ObjectMgr, so both are
                // copied down before either child is turned into SQL.
                _SubConstraint1.ObjectType = ObjectType;
                _SubConstraint1.ObjectMgr = ObjectMgr;
                _SubConstraint2.ObjectType = ObjectType;
                _SubConstraint2.ObjectMgr = ObjectMgr;
                // Each child is wrapped in its own parentheses, so its inner ORs and ANDs keep
                // their grouping.
                return not + " (\r\n  (" + _SubConstraint1.SQLConstraint() + ")\r\n  OR \r\n  (" + _SubConstraint2.SQLConstraint() + "))";
            }
            else if (_Type == "AND")
            {
                _SubConstraint1.ObjectType = ObjectType;
                _SubConstraint1.ObjectMgr = ObjectMgr;
                _SubConstraint2.ObjectType = ObjectType;
                _SubConstraint2.ObjectMgr = ObjectMgr;
                return not + " (\r\n  (" + _SubConstraint1.SQLConstraint() + ")\r\n AND \r\n  (" + _SubConstraint2.SQLConstraint() + "))";
            }
            // Any other type, "NOT" included, shows a message box and yields an empty string.
            Interaction.MsgBox("Onbekende constraint", MsgBoxStyle.OkOnly, null);
            return "";
        }
        /// <summary>
        /// Named leaf that wraps a sub-constraint, used for relation terms; SplitName leaves
        /// _Variable empty.
        /// </summary>
        public Constraint(string Name, Constraint SubConstraint)
        {
            SplitName(Name);
            this._SubConstraint1 = SubConstraint;
        }
        /// <summary>
        /// Sets _Type to "NOT"; the name fields stay null because SplitName is not called.
        /// </summary>
        public Constraint(Constraint SubConstraint)
        {
            this._SubConstraint1 = SubConstraint;
            _Type = "NOT";
        }
        /// <summary>
        /// Binary node; Type is expected to be "OR" or "AND" for SQLConstraint and AsDutch to
        /// handle it.
        /// </summary>
        public Constraint(Constraint SubConstraint1, Constraint SubConstraint2, string Type)
        {
            this._SubConstraint1 = SubConstraint1;
            this._SubConstraint2 = SubConstraint2;
            _Type = Type;
        }
        /// <summary>
        /// Splits a term into name, operator and modifier variable. Example: "Birth&gt;=Y" gives
        /// name "Birth", operator "&gt;=" and modifier variable "Y"; "City~" gives "City" and "~".
        /// </summary>
        private void SplitName(string Name)
        {
            _Name = "";
            _ModifierName = "";
            _ModifierVar = "";
            _Variable = "";
            // Part is true while the name is being read; AlphaNumeric is true while operator
            // characters are still being read.
            var Part = true;
            var AlphaNumeric = true;
            int i, loopTo;

            loopTo = Name.Length - 1;
            for (i = 0; i <= loopTo; i++)
            {
                if (Part)
                {
                    // Letters, compared after upper-casing, together with digits and underscore
                    // extend the name; any other character ends it and becomes the operator's
                    // first character.
                    if (string.CompareOrdinal(Name.Substring(i, 1).ToUpper(), "A") >= 0 & string.CompareOrdinal(Name.Substring(i, 1).ToUpper(), "Z") <= 0 | Name.Substring(i, 1).ToUpper() == "_" |
                    string.CompareOrdinal(Name.Substring(i, 1).ToUpper(), "0") >= 0 & string.CompareOrdinal(Name.Substring(i, 1).ToUpper(), "9") <= 0)
                    {
                        _Name = _Name + Name.Substring(i, 1);
                    }
                    else
                    {
                        // Any character may start the operator, which is how "/", "#", "$", "@"
                        // and "^" get in.
                        Part = false;
                        _ModifierName = Name.Substring(i, 1);
                    }
                }
                else if (AlphaNumeric)
                {
                    // Only characters from "<=>~!" extend the operator; the first other character
                    // starts the modifier variable.
                    if (Strings.InStr("<=>~!", Name.Substring(i, 1)) == 0)
                    {
                        AlphaNumeric = false;
                        _ModifierVar = Name.Substring(i, 1);
                    }
                    else
                    {
                        _ModifierName = _ModifierName + Name.Substring(i, 1);
                    }
                }
                else
                {
                    // After the operator, every remaining character goes to the modifier variable,
                    // whatever it is.
                    _ModifierVar = _ModifierVar + Name.Substring(i, 1);
                }
            }
        }
        /// <summary>
        /// Leaf with a value: the name is split into its parts and the value is stored unparsed.
        /// </summary>
        public Constraint(string Name, string Variable)
        {
            SplitName(Name);
            _Variable = Variable;
        }
        /// <summary>
        /// Gives a text form such as "Birth{&gt;=}Y:18" or "City{~}:abc"; binary nodes are written
        /// as "left TYPE right".
        /// </summary>
        public string AsString()
        {
            string not = "";

            if (IsNot)
                not = "NOT ";
            // A null first child marks a plain leaf.
            if (_SubConstraint1 == null)
            {
                if (_ModifierName != "")
                {
                    if (_ModifierVar != "")
                        return not + _Name + "{" + _ModifierName + "}" + _ModifierVar + ":" + _Variable;
                    else
                        return not + _Name + "{" + _ModifierName + "}:" + _Variable;
                }
                else
                    return not + _Name + ":" + _Variable;
            }
            else if (_Name == "")
            {
                // The type word is written between the two children as it is stored.
                return not + _SubConstraint1.AsString() + " " + _Type + " " + _SubConstraint2.AsString();
            }
            else
                return not + _Name + ":" + _SubConstraint1.AsString();
        }
        /// <summary>
        /// Same layout as AsString but in parentheses. A leaf with a modifier variable has no
        /// braces, such as "(Birth&gt;=Y:18)". AND/OR use the localized connective words, and an
        /// unknown type yields a fixed marker text.
        /// </summary>
        public string AsDutch()
        {
            string not = "";

            if (IsNot)
                not = "niet ";
            if (_SubConstraint1 == null)
            {
                if (_ModifierName != "")
                {
                    if (_ModifierVar != "")
                        return not + "(" + _Name + _ModifierName + _ModifierVar + ":" + _Variable + ")";
                    else
                        return not + "(" + _Name + "{" + _ModifierName + "}:" + _Variable + ")";
                }
                else
                    return not + "(" + _Name + ":" + _Variable + ")";
            }
            else if (_Name == "")
            {
                if (_Type == "OR")
                    return not + "(" + _SubConstraint1.AsDutch() + " of " + _SubConstraint2.AsDutch() + ")";
                else if (_Type == "AND")
                    return not + "(" + _SubConstraint1.AsDutch() + " en " + _SubConstraint2.AsDutch() + ")";
                else
                    return not + "ONBEKEND TYPE";
            }
            else
                return not + _Name + ":" + _SubConstraint1.AsDutch();
        }
    }
}
