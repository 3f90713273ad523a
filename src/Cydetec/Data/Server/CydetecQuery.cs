    /*
     * Turns a textual search expression into a tree of Constraint words, builds a SQL SELECT from
     * that tree and runs it. Assigning Query either keeps a raw "SELECT " statement or calls
     * Parse, which splits the text into words and then folds neighbouring words together by fixed
     * rules until one Constraint remains. ObjectType and ObjectsMgr must be set before Query is
     * assigned, because Parse copies them onto the top constraint. SQLQuery then reads that top
     * constraint and the object descriptions to assemble columns, joins and WHERE. QuickAnswer
     * checks OrderBy, runs the statement over the ZMQ client or a database reader, and passes the
     * rows on through QuickCydetecReply.
     */
    using System;

    using System.Collections.Generic;

    using System.Data;




    using System.Threading;




    namespace Cydetec.Data.Server

    {

        public class CydetecQuery

        {



            #region Variables



            /// <summary>
            /// Copied onto the top constraint at the end of Parse; its SystemName also picks the
            /// target when QuickAnswer uses the ZMQ client.
            /// </summary>
            public SystemDescription ObjectsMgr;

            /// <summary>
            /// Copied onto the top constraint at the end of Parse, and also used directly as the
            /// table after FROM in SQLQuery.
            /// </summary>
            public Data.Server.CydetecObjectDescription ObjectType;

            /// <summary>
            /// Comma-separated sort terms. QuickAnswer checks them and then overwrites this field
            /// in place with the full " Order By ..." text.
            /// </summary>
            public string OrderBy;

            /// <summary>
            /// The value "CUSTOM" makes SQLQuery return the raw SELECT kept by the Query setter.
            /// Any other text is placed right after SELECT, for example a row limit or DISTINCT.
            /// </summary>
            public string Options;

            /// <summary>
            /// When true, SQLQuery adds the Uid, Mutatiedatum and MutatieUser columns and always
            /// writes a WHERE clause, even for an empty constraint.
            /// </summary>
            public bool UseUID = false;

            public bool SelectionOnly = false;

            /// <summary>
            /// QuickAnswer throws NotImplementedException unless this field or
            /// GeneralFunctions.DoNotUseRights is true.
            /// </summary>
            public bool NoSecurity = false;

            public bool IsMySQL = false;



            /// <summary>
            /// Word list that Parse builds and then shrinks. After a successful parse it holds
            /// exactly one word, which carries a Constraint.
            /// </summary>
            List<Word> myWordsArray = new List<Word>();

            /// <summary>
            /// Set by Change so the reduction loop in Parse knows that a rule fired and it must
            /// start over. The methods that declare a local returnVar hide this field.
            /// </summary>
            private bool returnVar = false;

            /// <summary>
            /// Grows by one line per applied reduction, as "Description:[word] [word]".
            /// </summary>
            public string PLog;

            /// <summary>
            /// Holds the text given to Query when it starts with "SELECT ". It is returned only
            /// when Options is "CUSTOM".
            /// </summary>
            string CustomSQL = "";



            #endregion



            #region Query parsing

            public int WordCount()

            {

                return myWordsArray.Count;

            }



            public void Add(Word Word)

            {

                myWordsArray.Add(Word);

            }



            void log(string L)

            {

                PLog = PLog + "\r\n" + L;

            }



            /// <summary>
            /// Replaces Count words starting at Index with NewWord. Example: Index 2 and Count 3
            /// store NewWord at position 2, then the loop runs for i = 2 and 3 and removes position
            /// 3 twice, so the old words 3 and 4 are gone.
            /// </summary>
            public void Change(string Description, int Index, int Count, Word NewWord)

            {

                myWordsArray[Index] = NewWord;

                for (int i = Index; i <= Index + Count - 2; i++)

                {

                    myWordsArray.RemoveAt(Index + 1);

                }

                returnVar = true;

                log(Description + ":" + Query);

            }

            public Word Word(int Index)

            {

                return myWordsArray[Index];

            }

            /// <summary>
            /// Renders each word in brackets, separated by spaces, using Word.AsDutch instead of
            /// AsString.
            /// </summary>
            public string AsDutch()

            {

                string returnVar = "";

                for (int i = 0; i <= WordCount() - 1; i++)

                {

                    if ((returnVar) != (""))

                    {

                        returnVar = returnVar + " ";

                    }

                    returnVar = returnVar + "[" + Word(i).AsDutch() + "]";

                }

                return returnVar;

            }



            /// <summary>
            /// The getter shows the current word list as "[a] [:] [b]". Parse uses it in logs and
            /// in its error text.
            /// </summary>
            public string Query

            {

                get

                {

                    string returnVar = "";

                    for (int i = 0; i <= WordCount() - 1; i++)

                    {

                        if ((returnVar) != (""))

                        {

                            returnVar = returnVar + " ";

                        }

                        returnVar = returnVar + "[" + Word(i).AsString() + "]";

                    }

                    return returnVar;

                }

                set

                {

                    try

                    {

                        // The check is case-sensitive. A raw SELECT leaves the word list
                        // untouched, so TopConstraint still reflects any earlier parse.
                        if (value.StartsWith("SELECT "))

                        {

                            CustomSQL = value;

                        }

                        else

                        {

                            CustomSQL = "";

                            myWordsArray.Clear();

                            Parse(value);

                        }

                    }

                    catch (OutOfMemoryException)

                    {

                        // OutOfMemoryException, ThreadAbortException and the parser's own
                        // QueryException pass through unchanged. Only other failures are wrapped
                        // on the last branch.
                        throw;

                    }

                    catch (ThreadAbortException)

                    {

                        throw;

                    }

                    catch (QueryException)

                    {

                        throw;

                    }

                    catch (Exception ex)

                    {

                        throw new QueryException("Error while parsing query. See inner exception.", ex);

                    }

                }

            }



            /// <summary>
            /// Marks a quoted pair that closed with nothing inside, so that "" still yields a word
            /// with empty text instead of being dropped.
            /// </summary>
            bool LegeString;



            /// <summary>
            /// Pushes the pending word, if there is one, before a symbol word is added. This keeps
            /// "a(" as the two words [a] and [(].
            /// </summary>
            void ClearWord()

            {

                if (((CurWord != "")) || ((LegeString)))

                {

                    Add(new Word(CurWord));

                    CurWord = "";

                    LegeString = false;

                }

            }



            string CurWord = "";



            /// <summary>
            /// Works in two phases. The character scan fills the word list, then a reduction loop
            /// folds words into Constraint words until no rule applies.
            /// </summary>
            void Parse(string S)

            {

                bool InQuotes = false;

                string QuoteChar = "\"";

                string Original = S;

                S = S.Trim();

                // if there are no ":" and the query is not empty, 

                // automatically add "index:" constraint.

                if ((((S.IndexOf(":") < 0)) && ((S.Trim() != ""))))

                {

                    // A query with no colon is searched as a whole. For example, smith becomes
                    // index:"smith", and "a b" becomes the three words [index] [:] [a b].
                    S = "index:\"" + S + "\"";

                }

                for (int I = 0; I <= S.Length - 1; I++)

                {

                    if (!InQuotes)

                    {

                        // The upper-cased character is only compared against symbols. The default
                        // branch appends the original character, so case is kept.
                        string C = S.Substring(I, 1).ToUpper();

                        switch (C)

                        {

                            case "(":

                                ClearWord();

                                Add(new Word("("));

                                break;

                            case ")":

                                ClearWord();

                                Add(new Word(")"));

                                break;

                            case ":":

                                ClearWord();

                                Add(new Word(":"));

                                break;

                            // An opening quote switches to quoted mode. Spaces, colons,
                            // parentheses and the other kind of quote are then taken literally
                            // until the same quote character appears again.
                            case "\"":

                                CurWord = CurWord + "";

                                QuoteChar = "\"";

                                InQuotes = true;

                                break;

                            case "'":

                                CurWord = CurWord + "";

                                QuoteChar = "'";

                                InQuotes = true;

                                break;

                            // Outside quotes, a space ends the current word. Runs of spaces add no
                            // empty words unless a "" pair was just closed.
                            case " ":

                                if (((CurWord != "")) || ((LegeString)))

                                {

                                    Add(new Word(CurWord));

                                    CurWord = "";

                                    LegeString = false;

                                }

                                break;

                            default:

                                CurWord = CurWord + S.Substring(I, 1);

                                break;

                        }

                    }

                    else if ((InQuotes))

                    {

                        // A closing quote does not flush the word. As a result "ab"cd and 'a''b'
                        // each give one word, abcd and ab.
                        if ((S.Substring(I, 1) == QuoteChar))

                        {

                            InQuotes = false;

                            if ((CurWord == ""))

                            {

                                LegeString = true;

                            }

                        }

                        else

                        {

                            CurWord = CurWord + S.Substring(I, 1);

                        }

                    }

                }

                // Flushes the last word, which has no space or symbol after it.
                ClearWord();

                // Each pass tries the rules in fixed priority order, scans right to left, and
                // applies only the first match before starting over from the first rule. The loop
                // ends when a whole pass changes nothing.
                returnVar = true;

                while (returnVar)

                {

                    returnVar = false;

                    for (int I = WordCount() - 1; I >= 1; I -= 1)

                    {

                        // The words AND NOT collapse to NOT. For example, A and not B becomes [A]
                        // [NOT] [B], then [A] [not B], and the adjacency rule joins these two with
                        // AND.
                        if (Word(I - 1).isAnd() && Word(I).isNot())

                        {

                            Change("AND NOT", I - 1, 2, new Word("NOT"));

                            break;

                        }

                    }

                    if (returnVar) continue;

                    for (int I = WordCount() - 1; I >= 1; I -= 1)

                    {

                        if (Word(I - 1).isNot() && Word(I).isConstraint())

                        {

                            Constraint NewConstraint = Word(I).Constraint();

                            NewConstraint.IsNot = true;

                            Change("NOT CONSTRAINT", I - 1, 2, new Word(NewConstraint));

                            break;

                        }

                    }

                    if (returnVar) continue;

                    for (int I = WordCount() - 1; I >= 2; I -= 1)

                    {

                        // A field name before a colon and an already built constraint, as in
                        // field:(x:y), yields a constraint bound to that field.
                        if (Word(I - 2).isOther() && (Word(I - 1).isColon() && Word(I).isConstraint()))

                        {

                            Constraint NewConstraint = new Constraint(Word(I - 2).AsString(), Word(I).Constraint());

                            Change("OTHER : CONSTRAINT", I - 2, 3, new Word(NewConstraint));

                            break;

                        }

                    }

                    if (returnVar) continue;

                    for (int I = WordCount() - 1; I >= 2; I -= 1)

                    {

                        // Brackets around one constraint are dropped, so the inner expression can
                        // take part in AND and OR rules.
                        if (Word(I - 2).isOpen() && (Word(I - 1).isConstraint() && Word(I).isClose()))

                        {

                            Change("( CONSTRAINT )", I - 2, 3, Word(I - 1));

                            break;

                        }

                    }

                    if (returnVar) continue;

                    for (int I = WordCount() - 1; I >= 2; I -= 1)

                    {

                        // AND is tried before OR, so it binds tighter. For example, A or B and C
                        // reduces B and C first.
                        if (Word(I - 2).isConstraint() && (Word(I - 1).isAnd() && Word(I).isConstraint()))

                        {

                            Constraint NewConstraint = new Constraint(Word(I - 2).Constraint(), Word(I).Constraint(), "AND");

                            Change("CONSTRAINT AND CONSTRAINT", I - 2, 3, new Word(NewConstraint));

                            break;

                        }

                    }

                    if (returnVar) continue;

                    for (int I = WordCount() - 1; I >= 2; I -= 1)

                    {

                        if (Word(I - 2).isConstraint() && (Word(I - 1).isOr() && Word(I).isConstraint()))

                        {

                            Constraint NewConstraint = new Constraint(Word(I - 2).Constraint(), Word(I).Constraint(), "OR");

                            Change("CONSTRAINT OR CONSTRAINT", I - 2, 3, new Word(NewConstraint));

                            break;

                        }

                    }

                    if (returnVar) continue;



                    // Two neighbouring constraints are joined with AND, but only after no OR rule
                    // matches. For example, A B or C becomes A AND (B OR C).
                    for (int I = WordCount() - 1; I >= 1; I -= 1)

                    {

                        if (Word(I - 1).isConstraint() && Word(I).isConstraint())

                        {

                            Constraint NewConstraint = new Constraint(Word(I - 1).Constraint(), Word(I).Constraint(), "AND");

                            Change("CONSTRAINT CONSTRAINT", I - 1, 2, new Word(NewConstraint));

                            break;

                        }

                    }

                    if (returnVar) continue;



                    for (int I = WordCount() - 1; I >= 2; I -= 1)

                    {

                        // The base case: a plain word, a colon and a plain word form a leaf
                        // constraint. This is how each field:value pair first becomes a constraint
                        // that the earlier rules can use.
                        if (Word(I - 2).isOther() && (Word(I - 1).isColon() && Word(I).isOther()))

                        {

                            Constraint NewConstraint = new Constraint(Word(I - 2).AsString(), Word(I).AsString());

                            Change("OTHER : OTHER", I - 2, 3, new Word(NewConstraint));

                            break;

                        }

                    }

                }

                // An empty or blank query produces no words and is read as an "ALL" constraint
                // with an empty field name.
                if ((WordCount() == 0))

                {

                    myWordsArray.Add(new Word(new Constraint("", "ALL")));

                }

                if ((WordCount() == 0))

                {

                    throw new QueryException("Query could not be parsed. Empty query left. Original query: '" + Original + "'");

                }

                // More than one word left means that no rule could combine them. For example, "a:"
                // leaves [a] [:].
                if ((WordCount() > 1))

                {

                    throw new QueryException("Query could not be parsed. Original query: '" + Original + "'. Parsed query: '" + Query + "'");

                }

                // The object description and manager are fixed at parse time. Changing ObjectType
                // afterwards changes the FROM table but not the constraint.
                Word(0).Constraint().ObjectType = ObjectType;

                Word(0).Constraint().ObjectMgr = ObjectsMgr;

            }

            #endregion



            #region SQL generation



            /// <summary>
            /// Returns the root of the reduced tree. It is only meaningful after Parse has
            /// succeeded.
            /// </summary>
            public Constraint TopConstraint()

            {

                return Word(0).Constraint();

            }



            string _CodeTableFields;



            /// <summary>
            /// Adds one column per INHERITEDBY relation, as ", Table.OtherId". For example, Person
            /// inherited by Employee gives ", Person.EmployeeId".
            /// </summary>
            public string MakeDescendantFields(Data.Server.CydetecObjectDescription ScriptObject)
            {
                string returnVar = "";
                foreach (Data.Server.CydetecRelationDescription RelationDescription in ScriptObject.RelationDescriptionList)
                {
                    if (RelationDescription.RelationType == Server.RelationType.Rel_INHERITEDBY)
                    {
                        returnVar = returnVar + ", " + ScriptObject.CydetecName + "." + RelationDescription.OtherObject.CydetecName + "Id";
                    }
                }
                return returnVar;
            }
            /// <summary>
            /// Every entry starts with ", ", so the caller can append the result right after a
            /// column. First come the object's own non-inherited fields, except code-table fields.
            /// Then come MUSTHAVE and CANHAVE ids, as ExtraName + Other + "Id", and then external
            /// ids as SystemName + Other + "Id".
            /// </summary>
            public string MakeFieldListScript(Data.Server.CydetecObjectDescription ScriptObject)
            {

                string returnVar = "";
                string RelationFields = "";

                foreach (Data.Server.CydetecFieldDescription FieldDescription in ScriptObject.FieldDescriptionList)
                {
                    if (FieldDescription.isInherited == false && FieldDescription.IsCodeTable() == false)
                    {
                        returnVar = returnVar + ", " + FieldDescription.CydetecName;
                    }
                }
                foreach (Data.Server.CydetecRelationDescription RelationDescription in ScriptObject.RelationDescriptionList)
                {
                    if (RelationDescription.isInherited == false)
                    {
                        if (RelationDescription.RelationType == Server.RelationType.Rel_INHERITSFROM)
                        {
                            // The parent's columns are built by recursion up the inheritance chain
                            // and collected separately. They are appended after all of this
                            // object's own columns.
                            RelationFields = RelationFields + MakeFieldListScript(RelationDescription.OtherObject);
                        }
                        else if (RelationDescription.RelationType == Server.RelationType.Rel_INHERITSFROM
                            || RelationDescription.RelationType == Server.RelationType.Rel_MUSTHAVE
                            || RelationDescription.RelationType == Server.RelationType.Rel_CANHAVE)
                        {
                            returnVar = returnVar + ", " + RelationDescription.ExtraName + RelationDescription.OtherObject.CydetecName + "Id";
                        }
                    }
                }
                foreach (Data.Server.CydetecRelationDescription RelationDescription in ScriptObject.RelationDescriptionList)
                {
                    if (RelationDescription.isInherited == false && RelationDescription.RelationType == Server.RelationType.Rel_CANHAVEEXTERNAL)
                    {
                        returnVar = returnVar + ", " + RelationDescription.OtherObject.SystemDescription.SystemName + RelationDescription.OtherObject.CydetecName + "Id";
                    }
                }
                returnVar = returnVar + RelationFields;
                return returnVar;
            }

            /// <summary>
            /// Column order is id, optional Uid columns, field list, descendant ids, code-table
            /// join fields and subtype join fields. FROM, joins and WHERE follow.
            /// </summary>
            public string SQLQuery()
            {

                // If Query was never given a raw SELECT, this returns an empty string.
                if ((Options == "CUSTOM"))
                {
                    return CustomSQL;
                }
                else
                {
                    string Constraints = TopConstraint().SQLConstraint();
                    string returnVar = "";
                    // For procedure constraints, the constraint's own SQL is the whole statement
                    // and no SELECT is wrapped around it.
                    if (TopConstraint().IsProcedure)
                    {
                        returnVar = Constraints;
                    }
                    else
                    {
                        if (UseUID)
                        {
                            returnVar = "SELECT " + Options + " " + TopConstraint().ObjectType.CydetecName + ".id Id, ";
                            returnVar = returnVar + TopConstraint().ObjectType.CydetecName + ".Uid Uid, " + TopConstraint().ObjectType.CydetecName;
                            returnVar = returnVar + ".Mutatiedatum MutatieDatum, " + TopConstraint().ObjectType.CydetecName;
                            returnVar = returnVar + ".MutatieUser MutatieUser ";
                        }
                        else
                        {
                            returnVar = "SELECT " + Options + " " + TopConstraint().ObjectType.CydetecName + ".id Id ";
                        }
                        returnVar = returnVar + MakeFieldListScript(TopConstraint().ObjectType);
                        returnVar = returnVar + MakeDescendantFields(TopConstraint().ObjectType);
                        returnVar = returnVar + TopConstraint().CodeTableJoinFields();
                        returnVar = returnVar + TopConstraint().SubtypeJoinFields();
                        // This object type gets two extra id columns that the relation lists do
                        // not supply.
                        if ((TopConstraint().ObjectType.CydetecName == "DeelcontactRegel"))
                        {
                            returnVar = returnVar + ", VerwijzingId";
                            returnVar = returnVar + ", CorrespondentieInId";
                        }
                        returnVar = returnVar + " FROM ";
                        returnVar = returnVar + ObjectType.CydetecName;
                        returnVar = returnVar + TopConstraint().TableJoins();
                        if (UseUID)
                        {
                            returnVar = returnVar + " WHERE (" + Constraints + ")";
                        }
                        else
                        {
                            // An empty constraint renders as "()". Without UseUID the WHERE clause
                            // is then left out, so every row is selected.
                            if (Constraints == "()")
                            {
                            }
                            else
                            {
                                returnVar = returnVar + " WHERE   (" + Constraints + ")";
                            }
                        }
                    }

                    // When both exact substrings occur, the LoginUser join condition is rewritten
                    // to refer to TablePerson. Any change in spacing or casing of the generated
                    // join stops this from matching.
                    if (returnVar.IndexOf("TableLoginUser on Person.LoginUserId= TableLoginUser.id") > -1 && returnVar.IndexOf("WHERE (Employee.Active=1)") > -1)
                    {
                        returnVar = returnVar.Replace("TableLoginUser on Person.LoginUserId= TableLoginUser.id", "TableLoginUser on (TablePerson.LoginUserId= TableLoginUser.id)");
                    }

                    return returnVar;
                }





            }



            /// <summary>
            /// Each sort term is either a bracketed name or an identifier, optionally followed by
            /// dotted parts and by ASC or DESC. For example, "Person.Name DESC, [Id]" passes, but
            /// "Name(1)" fails.
            /// </summary>
            private static readonly System.Text.RegularExpressions.Regex SortTermPattern = new System.Text.RegularExpressions.Regex(@"^\s*(\[[^\]]+\]|[A-Za-z_][A-Za-z0-9_]*)(\s*\.\s*(\[[^\]]+\]|[A-Za-z_][A-Za-z0-9_]*))*(\s+(ASC|DESC))?\s*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            /// <summary>
            /// Any failing term throws ArgumentException. An empty term from a trailing comma, such
            /// as "a,", also fails, because the pattern needs a name.
            /// </summary>
            public static string SortClause(string OrderBy)
            {
                foreach (string term in OrderBy.Split(','))
                {
                    if (!SortTermPattern.IsMatch(term))
                        throw new ArgumentException("Invalid sort column list.", "OrderBy");
                }
                return " Order By " + OrderBy;
            }

            /// <summary>
            /// Stores the sort list and delegates. The ref parameter _orderby is read but never
            /// written back.
            /// </summary>
            public void QuickAnswer(string connectionString, ref int StatusCode, ref string StatusString, ref string _orderby, ref List<Object[]> XMLResults)
            {
                OrderBy = _orderby;
                QuickAnswer(connectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }

            /// <summary>
            /// Results reach the caller only through the ref arguments, which Reply.AnswerFast
            /// fills on both execution paths.
            /// </summary>
            public void QuickAnswer(string connectionString, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults)
            {

                Cydetec.Data.Server.QuickCydetecReply Reply = new Cydetec.Data.Server.QuickCydetecReply();
                var RightsPass = false;

                if (!NoSecurity && !Cydetec.Data.Shared.GeneralFunctions.DoNotUseRights)
                    throw new NotImplementedException("IsInMyRights");
                RightsPass = true;

                if ((RightsPass))
                {
                    if (!string.IsNullOrEmpty(OrderBy))
                    {
                        // OrderBy now holds the full clause, and both paths append it to the
                        // generated SQL.
                        OrderBy = SortClause(OrderBy);
                    }

                    if (modDBManager.UseZMQConnection)
                    {
                        // The ZMQ path sends the statement with a timeout value of 240 to the
                        // system named by ObjectsMgr. The connectionString is not used here.
                        Reply.LoadFromFast((List<object[]>)modDBManager.zmqClient.ExecuteQuery(ObjectsMgr.SystemName, SQLQuery() + OrderBy, 240, false), false);
                        Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
                    }
                    else
                    {
                        IEnumerable<IDataReader> Reader;
                        try
                        {
                            // The log scope wraps the execution, so End runs even when
                            // ExecuteReader throws. In that case the exception propagates and
                            // Reply is never loaded.
                            Cydetec.Data.Shared.modLog.Start("QuickAnswer ExecuteReader", SQLQuery().Replace("\r\n", ""));
                            Reader = Cydetec.Framework.DB.DBClient.ExecuteReader(connectionString, SQLQuery() + OrderBy, 240);
                            Cydetec.Data.Shared.modLog.AddQuery(SQLQuery() + OrderBy);
                        }
                        finally
                        {
                            Cydetec.Data.Shared.modLog.End();
                        }
                        // The reader is consumed only here, after the log scope has ended.
                        Reply.LoadFromFast(Reader, false);
                        Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
                    }
                }
            }

            #endregion

        }

    }
