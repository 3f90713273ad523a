/*
 * Tests the Cydetec data layer against in-memory doubles and exact expected strings. Object sets
 * and objects run over a small table laid out like the services' rows. Filter text is turned into
 * SQL, and service replies are read into result sets. Further tests cover settings files and
 * hidden passwords, startup parameters, date and BSN helpers, the text and EDIFACT parsers, the
 * login dialog's last-choice file, the timing log, the lab test catalog and connection strings.
 * The Naam doubles share static state, NaamObject.Table and NaamObject.Sets, which NewTable
 * resets, so every test using them calls NewTable first. Generated SQL is compared character for
 * character, including CRLFs and spaces.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Cydetec.Data.Client;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Xunit;

namespace Cydetec.Tests
{
    public class DataTests
    {
        #region A table of "Naam" records behind a set and an object type, laid out as the services answer

        // Rows as the QuickDo*Query services return them: id, Uid, MutatieDatum, MutatieUser, Naam.
        class NaamTable
        {
            /// <summary>
            /// Cells are read by position everywhere: the Naam getter, QuickLoadSelFromResultSet,
            /// Save and the set assertions all take cell 4 as the name.
            /// </summary>
            public List<object[]> Rows = new List<object[]>();
            /// <summary>
            /// Incremented by every Select call. Tests use it to prove that a set queries once, and
            /// that a loose object found its row in a loaded set without a new query.
            /// </summary>
            public int Queries;
            /// <summary>
            /// Next id to hand out, used by both NewTable and SaveNew. The Uid of a row is always
            /// 1000 plus its id, so id 2 gets Uid 1002.
            /// </summary>
            public int NextId = 1;
            /// <summary>
            /// Status code that SaveNew and Save report. With any non-zero value, SaveNew refuses
            /// the write and Save returns false; 0 lets writes succeed.
            /// </summary>
            public int StatusOnWrite;

            /// <summary>
            /// Knows two query forms only: "ID:&lt;n&gt;" returns the rows with that id, and any
            /// other text returns every row. A non-numeric text after "ID:" makes int.Parse throw.
            /// Rows are cloned, so changing a returned row does not change the table.
            /// </summary>
            public List<object[]> Select(string Query)
            {
                Queries++;
                if (Query.StartsWith("ID:"))
                {
                    int id = int.Parse(Query.Substring(3));
                    return Rows.Where(r => (int)r[0] == id).Select(r => (object[])r.Clone()).ToList();
                }
                return Rows.Select(r => (object[])r.Clone()).ToList();
            }
        }

        /// <summary>
        /// A CydetecObject with one property, Naam. While its own record is not loaded, it reads
        /// the name from a row of a registered set. Its overrides answer from NaamTable, so the
        /// base class's load, store and delete paths run without services.
        /// </summary>
        class NaamObject : CydetecObject
        {
            public static NaamTable Table;
            /// <summary>
            /// Searched in order by FindSet; tests add a loaded set here to let objects made from
            /// an id alone find their row.
            /// </summary>
            public static List<NaamSet> Sets = new List<NaamSet>();
            /// <summary>
            /// Counts RefreshObjectMgr calls. The tests expect two after two Store calls, one of
            /// which writes nothing, and none after a refused write.
            /// </summary>
            public int Refreshes;
            private string _Naam;

            /// <summary>
            /// Asks each registered set in turn and returns at the first whose Contains answers
            /// true; that call receives both refs. If no set holds the id, nothing here touches the
            /// refs, so a fresh object keeps a null result set.
            /// </summary>
            public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
            {
                foreach (NaamSet set in Sets)
                {
                    if (set.Contains(id, ref ResultSet, ref RecordNumber))
                    {
                        return;
                    }
                }
            }

            public string Naam
            {
                get
                {
                    // The non-short-circuit & evaluates both sides. The branch runs only while the
                    // record is unloaded and the object has an id, so a new object with Id 0
                    // returns _Naam directly.
                    if (!RecLoaded & Id != 0)
                    {
                        // Looks up a set row once; the result set and record number stay in the
                        // inherited fields, so later reads skip FindSet.
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        // No set holds the id: CheckGetSel loads the record itself, through
                        // RecLoad. When the record is missing, _Naam is returned as it is, which
                        // the missing-record test expects to be null.
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            return _Naam;
                        }
                        // Reads column 4 of the shared set row without loading the object, so a
                        // set of many items costs one query.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                    return _Naam;
                }
                set
                {
                    // CheckSetSel refuses writes to a record that cannot be loaded, as the
                    // missing-record test shows. After a write to a set item, the detach test
                    // expects QuickParentResultSet to be null, so later reads come from _Naam
                    // instead of the shared row.
                    if (CheckSetSel())
                    {
                        Changed();
                        _Naam = value;
                    }
                }
            }

            public override void RefreshObjectMgr()
            {
                Refreshes++;
            }

            public override object GetPropertyByName(string Name)
            {
                // Only NAAM is known, compared after upper-casing so any casing matches; other
                // names give null.
                return Name.ToUpper() == "NAAM" ? Naam : null;
            }

            protected override void InitProperties()
            {
                _Naam = "";
            }

            public override bool IsValidForNew()
            {
                return true;
            }

            /// <summary>
            /// Column indexes match the NaamTable layout: 2 is MutatieDatum, 3 is MutatieUser, 4 is
            /// Naam. Id and Uid in cells 0 and 1 are not read here, yet the load test still expects
            /// Uid 1001 after a load.
            /// </summary>
            public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
            {
                MutatieDatum = QuickResultSet.AsDateTime(RecNr, 2);
                MutatieUser = QuickResultSet.AsInteger(RecNr, 3);
                _Naam = QuickResultSet.AsString(RecNr, 4);
            }

            /// <summary>
            /// Returns the rows for this id, which may be none. StatusCode is not set here, so it
            /// stays as the caller passed it; the missing-record test shows that an empty answer
            /// leaves the object unloaded.
            /// </summary>
            protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
            {
                XMLResults = Table.Select("ID:" + Id);
                return StatusCode == 0;
            }

            /// <summary>
            /// With a non-zero StatusOnWrite it refuses with the text "refused", which Store
            /// carries in the exception it throws. Otherwise it takes the next id, for example 2
            /// after one seeded row with Uid 1002, and appends a row stamped with the current time
            /// and user 1.
            /// </summary>
            protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
            {
                StatusCode = Table.StatusOnWrite;
                if (StatusCode != 0)
                {
                    StatusString = "refused";
                    return false;
                }
                NewId = Table.NextId++;
                NewUid = 1000 + NewId;
                Table.Rows.Add(new object[] { NewId, NewUid, DateTime.Now, 1, _Naam });
                return true;
            }

            /// <summary>
            /// Writes the name into every row with this id even when StatusOnWrite is non-zero;
            /// only the return value reports the status.
            /// </summary>
            protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
            {
                StatusCode = Table.StatusOnWrite;
                foreach (object[] row in Table.Rows.Where(r => (int)r[0] == Id))
                {
                    row[4] = _Naam;
                }
                return StatusCode == 0;
            }

            /// <summary>
            /// Removes all rows with the id and returns true whether or not any matched.
            /// </summary>
            protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
            {
                Table.Rows.RemoveAll(r => (int)r[0] == Id);
                return true;
            }
        }

        /// <summary>
        /// An ObjectSet of NaamObject over the same table. FieldCount 1 matches its one property.
        /// Each item it creates is marked as made by the manager, the same flag the tests set on
        /// the set itself before it may query.
        /// </summary>
        class NaamSet : ObjectSet
        {
            public override object CreateItem(int Id)
            {
                NaamObject o = new NaamObject();
                o.parentIsObjectManager = true;
                o.Id = Id;
                return o;
            }

            /// <summary>
            /// Typed wrapper around GetItem; the first test expects the same instance from repeated
            /// calls with one index.
            /// </summary>
            public NaamObject Item(int index)
            {
                return (NaamObject)GetItem(index);
            }

            protected override void Init()
            {
                ObjectType = "Naam";
                FieldCount = 1;
            }

            /// <summary>
            /// Hands the set's query text to Select, which returns all rows for any text that does
            /// not start with "ID:".
            /// </summary>
            public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
            {
                xmlresults = NaamObject.Table.Select(query);
            }
        }

        /// <summary>
        /// Seeds rows with ids from 1, Uids from 1001 and MutatieUser 7. It then installs the table
        /// as the shared NaamObject.Table and clears the registered sets, so state from an earlier
        /// test does not leak in.
        /// </summary>
        static NaamTable NewTable(params string[] namen)
        {
            NaamTable table = new NaamTable();
            foreach (string naam in namen)
            {
                int id = table.NextId++;
                table.Rows.Add(new object[] { id, 1000 + id, new DateTime(2024, 1, 31, 10, 0, 0), 7, naam });
            }
            NaamObject.Table = table;
            NaamObject.Sets.Clear();
            return table;
        }

        #endregion

        [Fact]
        public void ObjectSetQueriesOnceAndGivesTypedItemsThatReadTheSetsRows()
        {
            NaamTable table = NewTable("jan", "piet", "klaas");
            NaamSet set = new NaamSet();
            set.parentIsObjectManager = true;
            set.Q = "";

            // Constructing the set queries nothing. Count, the typed items and their names all
            // come from one Select, and AsIdList lists the loaded ids in row order.
            Assert.Equal(0, table.Queries);
            Assert.Equal(3, set.Count);
            Assert.Same(set.Item(1), set.Item(1));
            Assert.Equal(new[] { "jan", "piet", "klaas" }, set.AsList<NaamObject>().Select(o => o.Naam));
            Assert.Equal(1, table.Queries);
            Assert.Equal("(id:1,2,3)", set.AsIdList());

            // An object the manager makes from its id alone finds its row in a loaded set.
            NaamObject.Sets.Add(set);
            // With the set registered, a bare object with Id 2 finds its row through FindSet. The
            // query count staying at 1 shows that no new Select was made.
            NaamObject loose = new NaamObject();
            loose.Id = 2;
            Assert.Equal("piet", loose.Naam);
            Assert.Equal(1, table.Queries);
        }

        [Fact]
        public void ObjectSetNotMadeByAManagerRefusesToQuery()
        {
            NewTable("jan");
            NaamSet set = new NaamSet();
            // Without parentIsObjectManager, the set throws GeneralObjectsException on first use
            // instead of querying.
            Assert.Throws<GeneralObjectsException>(() => set.Count);
        }

        [Fact]
        public void ObjectLoadsOnDemandAndStoresNewAndChangedRecords()
        {
            NaamTable table = NewTable("jan");

            // Not in any set: read through RecLoad, then held by the object.
            NaamObject jan = new NaamObject();
            jan.Id = 1;
            Assert.Equal("jan", jan.Naam);
            // Reading Naam loaded the whole record: RecLoaded is set, and Uid 1001 (1000 plus id
            // 1) and MutatieUser 7 come from the seeded row.
            Assert.True(jan.RecLoaded);
            Assert.Equal(1001, jan.UID);
            Assert.Equal(7, jan.MutatieUser);

            // Unchanged: Store writes nothing.
            table.Rows[0][4] = "elsewhere";
            // The row was changed behind the object's back. Store on an unchanged object leaves
            // the row alone, while Store after a change overwrites it. Both calls still count as
            // refreshes, giving 2.
            jan.Store();
            Assert.Equal("elsewhere", table.Rows[0][4]);
            jan.Naam = "jan2";
            jan.Store();
            Assert.Equal("jan2", table.Rows[0][4]);
            Assert.Equal(2, jan.Refreshes);

            // A new object gets its id and uid from SaveNew.
            NaamObject nieuw = new NaamObject();
            // Empty turns the object into a new record. Store then saves it through SaveNew, which
            // gives id 2 after the one seeded row and Uid 1002.
            nieuw.Empty();
            nieuw.Naam = "nieuw";
            nieuw.Store();
            Assert.Equal(2, nieuw.Id);
            Assert.Equal(1002, nieuw.UID);
            Assert.Equal("nieuw", table.Rows[1][4]);

            // Delete removes the row, but the object keeps the name it holds in memory.
            nieuw.Delete();
            Assert.Single(table.Rows);
            Assert.Equal("nieuw", nieuw.Naam);
        }

        [Fact]
        public void WritingAnObjectOfASetDetachesItFromTheSharedRows()
        {
            NewTable("jan", "piet");
            NaamSet set = new NaamSet();
            set.parentIsObjectManager = true;
            NaamObject piet = set.Item(1);
            // Writing to an item of a set detaches it. The object answers the new value and no
            // longer points at the shared rows, while the set's row 1 still holds the old name.
            piet.Naam = "Piet";
            Assert.Equal("Piet", piet.Naam);
            Assert.Null(piet.QuickParentResultSet);
            Assert.Equal("piet", set._QuickResultSet.AsString(1, 4));
        }

        [Fact]
        public void StoreThrowsOnARefusedWriteAndKeepsTheObjectNew()
        {
            NaamTable table = NewTable();
            // Status 3 makes SaveNew refuse. Store throws with the status text, the object keeps
            // Id 0, and RefreshObjectMgr is not called.
            table.StatusOnWrite = 3;
            NaamObject o = new NaamObject();
            o.Empty();
            o.Naam = "x";
            GeneralObjectsException e = Assert.Throws<GeneralObjectsException>(() => o.Store());
            Assert.Contains("refused", e.Message);
            Assert.Equal(0, o.Id);
            Assert.Equal(0, o.Refreshes);
        }

        [Fact]
        public void MissingRecordLeavesTheObjectUnloaded()
        {
            NewTable();
            NaamObject ghost = new NaamObject();
            // No row has id 42: CheckGetSel reports false, Naam falls back to _Naam, which is null
            // here, and CheckSetSel refuses writes.
            ghost.Id = 42;
            Assert.False(ghost.CheckGetSel());
            Assert.Null(ghost.Naam);
            Assert.False(ghost.CheckSetSel());
        }

        [Fact]
        public void RegistryHoldsManagersSetsAndTheirProperties()
        {
            // The registry is global static state, so the test uses a manager name of its own.
            // Lookups ignore case: the name is registered in mixed case and read back with ToLower
            // and ToUpper.
            string mgr = "DataTestsMgr";
            ClientGlobalModule.SetManagers.AddMgr(new baseCydetecObjectManager(), mgr);
            ClientGlobalModule.SetObjectSets.AddObjectSet(mgr, "Naam");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgr, "Naam", "Persoon", ObjSetDescription.RelType.exist_n_1);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(mgr, "Naam", "Naam", "String", "Simple", "", false);
            // The last argument marks ExternId as inherited. The test expects it to name ZIndex as
            // its external manager and to report "Id" as its ObjectType for an ObjectId property.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(mgr, "Naam", "ExternId", "Integer", "ObjectId", "ZIndex", true);

            ObjectMgrDescr descr = ClientGlobalModule.SetManagers.GetMgrDescr(mgr.ToLower());
            Assert.Equal(1, descr.GetMgrObjectSetCount());
            ObjSetDescription naam = ClientGlobalModule.SetObjectSets.GetObjectSet(mgr.ToUpper(), "naam");
            Assert.Same(naam, descr.GetMgrObjectSet(0));
            Assert.Equal(2, naam.GetObjectSetPropertyCount());
            PropDescription extern_ = naam.GetObjectSetProperty(1);
            Assert.True(extern_.IsInherited);
            Assert.Equal("ZIndex", extern_.ExternalManagerName);
            Assert.Equal("Id", extern_.ObjectType());
            Assert.Equal(ObjSetDescription.RelType.exist_n_1, naam.GetObjectSetRelation("Persoon").RelationType);

            // A set of a manager that was never registered cannot be added.
            Assert.Throws<NullReferenceException>(() => ClientGlobalModule.SetObjectSets.AddObjectSet("DataTestsNoMgr", "X"));
        }

        #region Query language

        /// <summary>
        /// Builds a two-object schema in system His with database hisAcht1. Patient has text,
        /// integer, nullable date, code-table and boolean fields plus a must-have relation to
        /// Praktijk, and Praktijk carries the inverse relation. Each object is linked to the
        /// system, and the generated SQL prefixes some column references with hisAcht1..
        /// </summary>
        static SystemDescription Schema()
        {
            SystemDescription system = new SystemDescription();
            system.SystemName = "His";
            system.DatabaseName = "hisAcht1";
            CydetecObjectDescription patient = new CydetecObjectDescription("Patient");
            CydetecObjectDescription praktijk = new CydetecObjectDescription("Praktijk");
            patient.FieldDescriptionList.Add(new CydetecFieldDescription("Naam"));
            patient.FieldDescriptionList.Add(new CydetecFieldDescription("Leeftijd", CydetecType.Type_Integer));
            patient.FieldDescriptionList.Add(new CydetecFieldDescription("GeboorteDatum", CydetecType.Type_DateDefNull));
            patient.FieldDescriptionList.Add(new CydetecFieldDescription("Geslacht", CydetecType.Type_CodeTableNull));
            patient.FieldDescriptionList.Add(new CydetecFieldDescription("InAktief", CydetecType.Type_BooleanDefFalse));
            patient.RelationDescriptionList.Add(new CydetecRelationDescription("", praktijk, RelationType.Rel_MUSTHAVE));
            praktijk.FieldDescriptionList.Add(new CydetecFieldDescription("Naam"));
            praktijk.RelationDescriptionList.Add(new CydetecRelationDescription("", patient, RelationType.Rel_INVERSEMUSTHAVE));
            foreach (CydetecObjectDescription o in new[] { patient, praktijk })
            {
                o.SystemDescription = system;
                system.Objects.Add(o.CydetecName, o);
            }
            return system;
        }

        /// <summary>
        /// A Patient query with UseUID on, no options and security checks off. UseUID is what adds
        /// Id, Uid, MutatieDatum and MutatieUser at the head of the select list, as the code-table
        /// test below also shows.
        /// </summary>
        static CydetecQuery Query(string text)
        {
            SystemDescription system = Schema();
            CydetecQuery q = new CydetecQuery();
            q.ObjectsMgr = system;
            q.ObjectType = system.Objects["Patient"];
            q.UseUID = true;
            q.Options = "";
            q.NoSecurity = true;
            q.Query = text;
            return q;
        }

        [Fact]
        public void FilterLanguageBecomesTheSelectOfTheObjectsTable()
        {
            // The expected text shows several rules. The code-table field Geslacht becomes a LEFT
            // OUTER JOIN read back as TableGeslacht.Name, and the relation adds the PraktijkId
            // column. The text comparison carries the database prefix while the integer one does
            // not, and each AND operand sits on its own CRLF line.
            CydetecQuery q = Query("naam:\"jan\" AND leeftijd>:30");
            Assert.Equal(
                "SELECT  Patient.id Id, Patient.Uid Uid, Patient.Mutatiedatum MutatieDatum, Patient.MutatieUser MutatieUser " +
                ", Naam, Leeftijd, GeboorteDatum, InAktief, PraktijkId, TableGeslacht.Name Geslacht FROM Patient\r\n" +
                " LEFT OUTER JOIN Geslacht TableGeslacht on Patient.GeslachtId= TableGeslacht.id" +
                " WHERE ( (\r\n  (hisAcht1..Patient.naam='jan')\r\n AND \r\n  (Patient.leeftijd>30)))",
                q.SQLQuery());
            // QuickAnswer builds the text twice, once to log it and once to run it.
            Assert.Equal(q.SQLQuery(), q.SQLQuery());
        }

        [Fact]
        public void FilterLanguageConstraints()
        {
            // Each constraint is rendered alone. NOT prefixes "not", and id with a comma list
            // becomes IN. ~: becomes a LIKE open at both ends with the quote doubled, and a
            // boolean becomes 1. A code table compares the joined name and a relation id compares
            // the foreign key, while Y: builds an age-in-years expression. A nested (...) becomes
            // a subselect on the related table, and, from the Praktijk side, Patient:x becomes
            // EXISTS.
            Assert.Equal("not hisAcht1..Patient.naam='jan'", Query("NOT naam:jan").TopConstraint().SQLConstraint());
            Assert.Equal(" (\r\n  (Patient.leeftijd=1)\r\n AND \r\n  (not hisAcht1..Patient.naam='jan'))", Query("leeftijd:1 AND NOT naam:jan").TopConstraint().SQLConstraint());
            Assert.Equal("Patient.ID in (3,4)", Query("id:\"3,4\"").TopConstraint().SQLConstraint());
            Assert.Equal("hisAcht1..Patient.Naam like '%o''b%'", Query("Naam~:\"o'b\"").TopConstraint().SQLConstraint());
            Assert.Equal("Patient.inaktief=1", Query("inaktief:true").TopConstraint().SQLConstraint());
            Assert.Equal("\r\nTableGeslacht.name='M'", Query("Geslacht:M").TopConstraint().SQLConstraint());
            Assert.Equal("\r\nPraktijkId = 5", Query("PraktijkId:5").TopConstraint().SQLConstraint());
            Assert.StartsWith("(CASE WHEN dateadd(year, datediff (year, Patient.GeboorteDatum, GetDate())",
                Query("GeboorteDatum>=Y:18").TopConstraint().SQLConstraint());
            Assert.Equal("\r\nhisAcht1..Patient.PraktijkId in  (select Praktijk.id from Praktijk where hisAcht1..Praktijk.Naam='A')",
                Query("Praktijk:(Naam:A)").TopConstraint().SQLConstraint());
            Assert.Equal(" (\r\n exists(select Patient.id \r\n from Patient where (Patient.PraktijkId=Praktijk.id)))",
                PraktijkQuery("Patient:x").TopConstraint().SQLConstraint());
        }

        static CydetecQuery PraktijkQuery(string text)
        {
            SystemDescription system = Schema();
            CydetecQuery q = new CydetecQuery();
            q.ObjectsMgr = system;
            q.ObjectType = system.Objects["Praktijk"];
            q.Query = text;
            return q;
        }

        [Fact]
        public void FilterLanguageRejectsWhatItCannotTranslate()
        {
            // An unknown field, a trailing word without a field and an unknown operator all throw
            // QueryException. With Options set to CUSTOM, the text is passed through as SQL
            // untouched.
            Assert.Throws<QueryException>(() => Query("onbekend:1").SQLQuery());
            // Bare text searches the index procedure, which this object has none of.
            Assert.Throws<QueryException>(() => Query("jan").SQLQuery());
            Assert.Throws<QueryException>(() => Query("naam:jan leeftijd").SQLQuery());
            Assert.Throws<QueryException>(() => Query("Naam*:x").SQLQuery());
            CydetecQuery custom = Query("SELECT id FROM Patient");
            custom.Options = "CUSTOM";
            Assert.Equal("SELECT id FROM Patient", custom.SQLQuery());
        }

        [Fact]
        public void FilterLanguageTakesSingleQuotesAndANewQueryReplacesTheOld()
        {
            // Single and double quotes give the same SQL. Assigning Query again replaces the
            // earlier filter rather than adding to it, for CydetecQuery and QueryBuilder alike.
            Assert.Equal(Query("naam:\"jan\" leeftijd:1").SQLQuery(), Query("naam:'jan' leeftijd:1").SQLQuery());
            CydetecQuery q = Query("naam:jan");
            q.Query = "leeftijd:1";
            Assert.Equal(Query("leeftijd:1").SQLQuery(), q.SQLQuery());
            QueryGeslacht g = new QueryGeslacht();
            g.Query = "id:3";
            g.Query = "id:4";
            Assert.Equal("SELECT Geslacht.id Id, Name FROM Geslacht WHERE (Geslacht.Id = '4')", g.SQL);
        }

        #endregion

        // A code-table query builder as the Query<CodeTable> classes of the His data make them.
        class QueryGeslacht : QueryBuilder
        {
            public override string MainTableName()
            {
                return "Geslacht";
            }

            /// <summary>
            /// Word names arrive upper-cased, as the error text "KLEUR" also shows, and values are
            /// quoted with single quotes doubled. INDEX goes to the word index tables, and any
            /// other name calls worderror, after which the test reads the message from ErrorString.
            /// </summary>
            public override void DoWord(QueryWord word)
            {
                if (word.Name == "ID")
                {
                    SetWordConstraint("Geslacht.Id = '" + word.Word.Replace("'", "''") + "'");
                }
                else if (word.Name == "NAME")
                {
                    SetWordConstraint(" Name = '" + word.Word.Replace("'", "''") + "'");
                }
                else if (word.Name == "INDEX")
                {
                    SetIndexConstraint("Geslacht", word.Word);
                }
                else
                {
                    worderror();
                }
            }

            public override string FieldList()
            {
                return "Name";
            }

            /// <summary>
            /// Only ACTIEF is a custom select. The test expects its SQL to be "cs", the word and
            /// its argument, in place of a SELECT.
            /// </summary>
            public override bool IsCustomSelect(string Word, ref int NParameters)
            {
                return Word == "ACTIEF";
            }
        }

        [Fact]
        public void QueryBuilderJoinsWordsIntoTheSelectOfItsTable()
        {
            QueryGeslacht q = new QueryGeslacht();
            // The two words, the second in parentheses, are ANDed in order inside two levels of
            // parentheses. The inner quotes of the NAME value come out doubled.
            q.Query = "name:\"Man 'M'\" (id:3)";
            Assert.Equal("SELECT Geslacht.id Id, Name FROM Geslacht WHERE ( ( Name = 'Man ''M''' AND Geslacht.Id = '3') )", q.SQL);
            Assert.Equal("", q.ErrorString);

            QueryGeslacht index = new QueryGeslacht();
            index.UseUID = true;
            // A bare word is searched through the index tables with LIKE on both sides. UseUID
            // adds the Uid, MutatieDatum and MutatieUser columns after Id.
            index.Query = "vrouw";
            Assert.Equal("SELECT Geslacht.id Id, Geslacht.Uid Uid, Geslacht.Mutatiedatum MutatieDatum, Geslacht.MutatieUser MutatieUser Name FROM Geslacht WHERE ( (Geslacht.id in (select id from indexGeslacht where wordid in (select id from indexwords where word like '%vrouw%'))))", index.SQL);

            QueryGeslacht all = new QueryGeslacht();
            all.UseUID = true;
            // An empty query still limits the result to active rows.
            all.Query = "";
            Assert.EndsWith("FROM Geslacht WHERE (Geslacht.active=1) ", all.SQL);

            QueryGeslacht custom = new QueryGeslacht();
            custom.Query = "actief:1";
            Assert.Equal("csACTIEF 1", custom.SQL);

            QueryGeslacht wrong = new QueryGeslacht();
            wrong.Query = "kleur:rood";
            Assert.Equal("Error in KLEUR:rood", wrong.ErrorString);
        }

        [Fact]
        public void SqlLiteralsOfTheServices()
        {
            // DQ wraps text in quotes and doubles any inner quote, giving an empty literal for
            // null. Dates are month first, while dbDateTime with true puts the year first.
            // DateTime.MinValue becomes SQL null.
            Assert.Equal("'O''Brien'", modSvcBase.DQ("O'Brien"));
            Assert.Equal("''", modSvcBase.DQ(null));
            Assert.Equal("1", modSvcBase.dbBoolean(true));
            Assert.Equal("0", modSvcBase.dbBoolean(false));
            Assert.Equal("-5", modSvcBase.dbInteger(-5));
            DateTime d = new DateTime(2024, 1, 31, 10, 5, 7);
            Assert.Equal("'01/31/2024'", modSvcBase.dbDate(d));
            Assert.Equal("'2024/01/31 10:05:07'", modSvcBase.dbDateTime(d, true));
            Assert.Equal("'01/31/2024 10:05:07'", modSvcBase.dbDateTime(d));
            Assert.Equal("null", modSvcBase.dbDateTime(DateTime.MinValue));
        }

        #region Replies and result sets

        /// <summary>
        /// Yields the same IDataReader once per row, so the consumer must take each row's values
        /// before moving on. The reader is disposed when enumeration ends.
        /// </summary>
        static IEnumerable<IDataReader> Reader(DataTable table)
        {
            using (IDataReader r = table.CreateDataReader())
            {
                while (r.Read())
                {
                    yield return r;
                }
            }
        }

        [Fact]
        public void ProcedureReplyGivesStatusNewIdAndXmlThatResultSetReads()
        {
            // The ZMQ commander's form: alternating column name and value cells.
            List<object[]> rows = new List<object[]>();
            // The reply row alternates name and value cells, from which AnswerAdd picks the
            // status, NewId and NewUid. The XML it builds holds no records but exposes the values
            // as globals, found here as "newid" whatever the cell's casing.
            rows.Add(new object[] { "StatusCode", 0, "StatusString", "OK", "NewId", 12, "NewUid", 34 });
            CydetecReply reply = new CydetecReply();
            reply.LoadFromFast(new QueryResult(rows));
            int status = -1, newId = 0, newUid = 0;
            string statusString = "", xml = "";
            reply.AnswerAdd(ref status, ref statusString, ref newId, ref newUid, ref xml);
            Assert.Equal(0, status);
            Assert.Equal(12, newId);
            Assert.Equal(34, newUid);
            ResultSet rs = new ResultSet();
            rs.SetXmlResults(xml);
            Assert.Equal(0, rs.RecordCount);
            Assert.Equal("12", rs.globalAsString("newid"));

            // A refusal: the status and its text come back; no rows is no error.
            rows[0] = new object[] { "StatusCode", 5, "StatusString", "<geen> rechten & zo", "NewId", null, "NewUid", DBNull.Value };
            // Null and DBNull ids are accepted. A status text with markup characters comes back
            // unchanged, both as the out value and as a global of the XML, so it must be escaped
            // on the way in. An empty row list gives status 0 and XML that SetXmlResults still
            // accepts.
            reply.LoadFromFast(new QueryResult(rows), true);
            reply.AnswerFast(ref status, ref statusString, ref xml);
            Assert.Equal(5, status);
            Assert.Equal("<geen> rechten & zo", statusString);
            rs.SetXmlResults(xml);
            Assert.Equal("<geen> rechten & zo", rs.globalAsString("StatusString"));
            reply.LoadFromFast(new QueryResult(new List<object[]>()), true);
            reply.AnswerFast(ref status, ref statusString, ref xml);
            Assert.Equal(0, status);
            rs.SetXmlResults(xml);
        }

        [Fact]
        public void QueryReplyFromAReaderBecomesRecordsForResultSet()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Naam", typeof(string));
            table.Columns.Add("Datum", typeof(DateTime));
            table.Columns.Add("Actief", typeof(bool));
            // Row 1 holds markup characters and a control character; the test expects the control
            // character dropped and the rest kept. Row 2's DBNull cells read back as an empty
            // string and false, and field names match regardless of case.
            table.Rows.Add(1, "a<b & \u0001c", new DateTime(2024, 1, 31, 13, 5, 0), true);
            table.Rows.Add(2, DBNull.Value, DBNull.Value, false);
            CydetecReply reply = new CydetecReply();
            reply.LoadFromFast(Reader(table), false);
            int status = -1;
            string statusString = "", xml = "";
            reply.AnswerFast(ref status, ref statusString, ref xml);

            ResultSet rs = new ResultSet();
            rs.SetXmlResults(xml);
            Assert.Equal(2, rs.RecordCount);
            Assert.Equal("a<b & c", rs.AsString("naam"));
            Assert.Equal(new DateTime(2024, 1, 31, 13, 5, 0), rs.AsDateTime("DATUM"));
            Assert.True(rs.AsBoolean("Actief"));
            rs.MoveNext();
            Assert.Equal(2, rs.AsInteger("Id"));
            Assert.Equal("", rs.AsString("Naam"));
            Assert.False(rs.AsBoolean("Actief"));
            rs.MoveNext();
            Assert.True(rs.Eof);
        }

        [Fact]
        public void QuickResultSetReadsRowsByRecordAndField()
        {
            List<object[]> rows = new List<object[]>();
            // The result set decodes entities in strings, turning &amp; into &. A null cell reads
            // as an empty string or as -1 for an integer, and a record number past the end gives
            // an empty string.
            rows.Add(new object[] { 1, "Jan &amp; Piet", new DateTime(2024, 2, 29), true, null });
            QuickResultSet rs = new QuickResultSet(rows, 5);
            Assert.Equal(1, rs.RecordCount());
            Assert.Equal(1, rs.AsInteger(0, 0));
            Assert.Equal("Jan & Piet", rs.AsString(0, 1));
            Assert.Equal(new DateTime(2024, 2, 29), rs.AsDateTime(0, 2));
            Assert.True(rs.AsBoolean(0, 3));
            Assert.Equal("", rs.AsString(0, 4));
            Assert.Equal(-1, rs.AsInteger(0, 4));
            Assert.Equal("", rs.AsString(3, 0));
        }

        #endregion

        [Fact]
        public void SettingsFileIsWrittenAndReadBackWithItsCatalogsAndPasswords()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "datatests-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            try
            {
                string file = System.IO.Path.Combine(dir, "his.config");
                // The host and client number go into the written file, and the His DSN's catalog
                // carries that number. DSN and database names match regardless of case, and an
                // unknown DSN throws.
                modCydetecSettings.CreateSettingsFile("127.0.0.1", "42", file);
                CydetecSettingsDef settings = modCydetecSettings.LoadSettings(file);
                Assert.True(settings.HasDsn("his"));
                Assert.Contains("Initial Catalog=hisAcht42", settings.dsn("His"));
                Assert.Equal("ZIndexAcht", settings.DB("zindex"));
                Assert.Throws<Exception>(() => settings.GetDsn("Onbekend"));

                // The hidden form must not contain the plain text and must decrypt back to it; the
                // bare marker decrypts to an empty string.
                string hidden = modCydetecSettings.EncryptPassword("Geheim 12!");
                Assert.StartsWith("#Mj", hidden);
                Assert.DoesNotContain("Geheim", hidden);
                Assert.Equal("Geheim 12!", modCydetecSettings.DecryptPassword(hidden));
                Assert.Equal("", modCydetecSettings.DecryptPassword("#Mj"));

                // The token in a stored connection string is replaced by the hidden password.
                CydetecSettingsDef env = new CydetecSettingsDef("127.0.0.1", 42, "sa", "pw", "u", "p");
                env.GetDsn("EPD").EncryptedPassword = hidden;
                Assert.Equal("Data Source=127.0.0.1;Initial Catalog=EPD42;User Id=sa;Password=Geheim 12!;", env.dsn("epd"));
                // Other settings are derived from the client number too, as the ftpuser value
                // shows.
                Assert.Equal("tetrahis42", env.Value("ftpuser"));
            }
            finally
            {
                System.IO.Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void CommonStartupParametersRoundTripAndMerge()
        {
            // The XmlSerializer round trip must give an equal object, and changing one field makes
            // them unequal, so equality compares field values. The XML names the type by its full
            // namespace. Merge keeps the first value unless it is empty or null, and then takes
            // the second.
            CommonStartupParameters p = new CommonStartupParameters();
            p.PraktijkNaam = "De Linde";
            p.DBHostname = "127.0.0.1";
            p.DBPort = 1433;
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(CommonStartupParameters));
            System.IO.StringWriter w = new System.IO.StringWriter();
            ser.Serialize(w, p);
            Assert.Contains("Cydetec.Data.CommonStartupParameters", w.ToString());
            CommonStartupParameters back = (CommonStartupParameters)ser.Deserialize(new System.IO.StringReader(w.ToString()));
            Assert.Equal(p, back);
            back.FtpPort = 21;
            Assert.NotEqual(p, back);
            Assert.Equal("x", CommonStartupParameters.Merge("", "x"));
            Assert.Equal("a", CommonStartupParameters.Merge("a", "x"));
            Assert.Equal(21, CommonStartupParameters.Merge(null, (int?)21));
        }

        [Fact]
        public void DutchDatesWeeksAndBsn()
        {
            // Weeks follow ISO rules: a year's first days can belong to week 53 of the year before
            // and its last days to week 1 of the next, and week 1 starts on a Monday. Unknown
            // relative-date phrases give 0 days, and an unnamed day count gives an empty string.
            // IsValidBsn needs exactly nine digits that pass the eleven test.
            Assert.Equal(53, ModDatum.GetWeekOfYear(new DateTime(2021, 1, 1)));
            Assert.Equal(1, ModDatum.GetWeekOfYear(new DateTime(2024, 12, 30)));
            Assert.Equal(new DateTime(2021, 1, 4), ModDatum.GetWeekStartDate(2021, 1));
            Assert.Equal(53, ModDatum.GetWeeksInYear(2020));
            Assert.Equal(52, ModDatum.GetWeeksInYear(2021));
            Assert.Equal(new DateTime(2024, 1, 31), ModDatum.UsDateAsDate("1/31/2024"));
            Assert.Equal(new DateTime(2024, 1, 31), ModDatum.DutchDateAsDate("31-01-2024"));
            Assert.True(ModDatum.IsDutchDate("31-1-2024"));
            Assert.False(ModDatum.IsDutchDate("31-13-2024"));
            bool valid = false;
            Assert.Equal(new DateTime(2024, 1, 31, 13, 5, 0), ModDatum.StringToDate("1/31/2024 1:05 PM", ref valid));
            Assert.True(valid);
            Assert.Equal("1/31/2024 13:5:7", ModDatum.USDateTimeSeconds(new DateTime(2024, 1, 31, 13, 5, 7)));
            Assert.Equal(-14, ModDatum.RelativeDateNameToDays("Twee weken eerder"));
            Assert.Equal(0, ModDatum.RelativeDateNameToDays("Onbekend"));
            Assert.Equal("Overmorgen", ModDatum.DaysToRelativeDate(2));
            Assert.Equal("", ModDatum.DaysToRelativeDate(3));
            Assert.Equal(new DateTime(2025, 1, 1), ModDatum.VolgendeDatum(new DateTime(2024, 11, 15), DatumFrequentie.EersteVanKwartaal));
            Assert.Equal(new DateTime(2024, 2, 21), ModDatum.VolgendeDatum(new DateTime(2024, 2, 1), DatumFrequentie.ElkeTweeWekenOpWoensdag));

            Assert.True(modNL.IsValidBsn("111222333"));
            Assert.False(modNL.IsValidBsn("111222334"));
            Assert.False(modNL.IsValidBsn("11122233"));
            Assert.False(modNL.IsValidBsn("11122233a"));
        }

        [Fact]
        public void TwelveAmIsReadAsMidnight()
        {
            bool valid = false;
            // 12 AM is read as hour 0 and 12 PM as hour 12, in the US-format parser and in the
            // Dutch-format one of Cydetec.UI alike.
            Assert.Equal(new DateTime(2024, 1, 31, 0, 5, 0), ModDatum.StringToDate("1/31/2024 12:05 AM", ref valid));
            Assert.True(valid);
            Assert.Equal(new DateTime(2024, 1, 31, 12, 5, 0), ModDatum.StringToDate("1/31/2024 12:05 PM", ref valid));
            Assert.Equal(new DateTime(2004, 3, 15, 0, 5, 0), Cydetec.UI.modDatum.StringToDate("15-03-2004 12:05 AM", ref valid));
        }

        [Fact]
        public void ParserSlicesTextAndReadsCommandLines()
        {
            // Na gives the text after a marker, or null when the marker is absent, and Tot cuts
            // before one. NaLaatste takes what follows the last occurrence. GevuldeRegels drops
            // empty lines. CommandlineToNameValueList lower-cases names and strips quotes but
            // keeps parentheses.
            Cydetec.Data.Parser.CydetecParser p = new Cydetec.Data.Parser.CydetecParser("<b>Naam:</b> Jan Jansen<br>Geb: 31-01-1980");
            Assert.Equal(" Jan Jansen", p.Na("</b>").Tot("<br>").ToString());
            Assert.Null(p.Na("<i>"));
            Assert.Equal("31-01-1980", p.NaLaatste(" ").ToString());
            Assert.Equal(new DateTime(1980, 1, 31), p.Na("Geb: ").DutchToDate());
            Assert.Equal(new[] { "a", "b" }, new Cydetec.Data.Parser.CydetecParser("a\r\n\r\nb\r\n").GevuldeRegels().Cast<Cydetec.Data.Parser.CydetecParser>().Select(r => r.ToString()));
            Assert.Equal("b", new Cydetec.Data.Parser.CydetecParser("a;b;c").FieldBySplitter(";", 1));

            List<Cydetec.Data.Parser.NameValue> args = new Cydetec.Data.Parser.CydetecParser("Client:42 Naam:\"Jan Jansen\" q:(a b)").CommandlineToNameValueList();
            Assert.Equal(new[] { "client=42", "naam=Jan Jansen", "q=(a b)" }, args.Select(a => a.Name + "=" + a.Value));
        }

        [Fact]
        public void EdifactMessageReadsSegmentsElementsAndDates()
        {
            // Segments end with an apostrophe, elements split on + and components on :, and ?'
            // escapes an apostrophe; Regel, Element and Component are zero-based. The modEDI call
            // joins a line that lacks its closing apostrophe to the next one.
            string edi = "UNH+1+MEDLAB:1'\r\nDTM+102:20240131'\r\nNAD+PAT+Jan?'s:Jansen'\r\nUNT+4+1'\r\n";
            Cydetec.Data.Parser.EdiFactPart part = new Cydetec.Data.Parser.EdiFactPart(new Cydetec.Data.Parser.CydetecParser(edi));
            Assert.Equal(4, part.RegelCount());
            Assert.Equal("DTM", part.Regel(1).RegelNaam());
            Assert.Equal("Jan's", part.Regel(2).Element(1).Component(0));
            Assert.Equal(new DateTime(2024, 1, 31), part.EdiDate102(part.Regel(1).Element(0).Component(1)));
            Assert.Equal(new DateTime(2024, 1, 31, 13, 5, 0), part.EdiDate("202401311305"));
            Assert.True(part.HasRegel("NAD"));
            Assert.Equal(4, part.EdiFactSegment("UNH", "UNT").RegelCount());

            string broken = "UNH+1'\r\nNAD+PAT+Jan\r\nJansen'\r\n";
            Cydetec.Data.Parser.modEDI.FixEDIBericht(ref broken);
            Assert.Equal("UNH+1'\r\nNAD+PAT+JanJansen'\r\n", broken);
        }

        [Fact]
        public void LoginDialogShowsTheLastChoiceAndSavesAChange()
        {
            // With DoLast set, the dialog fills its fields from the last-choice XML file. The test
            // expects the edited client number to be in the file once the dialog is disposed.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "lastclient-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                System.IO.File.WriteAllText(file, "<?xml version=\"1.0\"?><LastLoginConfig><Client>42</Client><IP>127.0.0.1</IP><OverigIP>127.0.0.2</OverigIP></LastLoginConfig>");
                using (frmLogin login = new frmLogin())
                {
                    login.configfilename = file;
                    login.DoLast = true;
                    login.ShowDialog();
                    Assert.Equal("127.0.0.1", login.Controls["edIP"].Text);
                    Assert.Equal("42", login.Controls["edDatabase"].Text);
                    Assert.Equal("127.0.0.2", login.Controls["txtExtraDBS"].Text);
                    login.Controls["edDatabase"].Text = "43";
                }
                Assert.Contains("<Client>43</Client>", System.IO.File.ReadAllText(file));
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void TimingLogWritesNestedActionsToItsFile()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "datatests-log-" + Guid.NewGuid().ToString("N"));
            string file = System.IO.Path.Combine(dir, "timing.log");
            try
            {
                // Start and End nest. After the outer action ends, AddQuery has no open action and
                // throws. Init(false, "") in finally turns logging off for later tests, and a
                // timing.csv written beside the log gets a line for the Query action.
                modLog.Init(true, file);
                modLog.Start("Laden patient", "id:1");
                modLog.Start("Query");
                modLog.AddQuery("SELECT 1");
                modLog.End();
                modLog.End();
                Assert.Throws<Exception>(() => modLog.AddQuery("SELECT 2"));
            }
            finally
            {
                modLog.Init(false, "");
            }
            string text = System.IO.File.ReadAllText(file);
            Assert.Contains("Laden patient", text);
            Assert.Contains("\"Query\",1,", System.IO.File.ReadAllText(System.IO.Path.Combine(dir, "timing.csv")));
            System.IO.Directory.Delete(dir, true);
        }

        [Fact]
        public void LabTestsAreFoundByNumberNameAndMemo()
        {
            // The lab catalog is searched by number, name, description and memo, and the
            // description lookup ignores the surrounding spaces. Unknown input gives -1 or null,
            // and the code lookups return their text forms.
            Cydetec.Data.FENDEBEX.Bepaling adrenaline = Cydetec.Data.FENDEBEX.Bepalingen.BepalingByNummer(9);
            Assert.Equal(9, adrenaline.Nummer());
            Assert.Equal("Adrenaline", adrenaline.Naam());
            Assert.Equal(9, Cydetec.Data.FENDEBEX.Bepalingen.BepalingByNaam("Adrenaline").Nummer());
            Assert.Equal(2422, Cydetec.Data.FENDEBEX.BepalingNamen.BepalingNummerByNaam("'sOchtsDrinkenTegenKaterFiveShot5"));
            Assert.Equal(-1, Cydetec.Data.FENDEBEX.BepalingNamen.BepalingNummerByNaam("Onbekend"));
            Assert.Null(Cydetec.Data.FENDEBEX.Bepalingen.BepalingByNaam("Onbekend"));
            Assert.Null(Cydetec.Data.FENDEBEX.Bepalingen.BepalingByNummer(41));
            Assert.Equal(2770, Cydetec.Data.FENDEBEX.Bepalingen.AlleBepalingen().Last().Nummer());
            Assert.Equal(2768, Cydetec.Data.FENDEBEX.Bepalingen.BepalingByOmschrijving(" toestemmingterugkomenoproken ").Nummer());
            Assert.Null(Cydetec.Data.FENDEBEX.Bepalingen.BepalingByMemo("XXXXYYZZ"));
            Assert.Equal("05 u", Cydetec.Data.FENDEBEX.Bepalingen.MateriaalBijzonderheidByCode("5"));
            Assert.Equal("onbekend antwoord 7", Cydetec.Data.FENDEBEX.Bepalingen.AntwoordOmschrijvingByNummer(7));
            Assert.Equal("C", Cydetec.Data.FENDEBEX.EIM2WCIA.Eim2Wcia(12000));
        }

        [Fact]
        public void ConnectionStringParsesIntoPartsAndBuildsBack()
        {
            // A Data Source of the form "host,port" splits into host and port, and the rebuilt
            // string ends with a semicolon. Keys outside that form mark the string as custom, and
            // its text is kept as given.
            var info = DBConnectionInfo.Parse("Data Source=127.0.0.1,14330;Initial Catalog=hisAcht42;User Id=sa;Password=pw");
            Assert.False(info.IsCustom);
            Assert.Equal("127.0.0.1", info.DBHostname);
            Assert.Equal(14330, info.DBPort);
            Assert.Equal("hisAcht42", info.DBName);
            Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=hisAcht42;User Id=sa;Password=pw;", info.ConnectionString);

            var custom = DBConnectionInfo.Parse("Server=x;Database=y");
            Assert.True(custom.IsCustom);
            Assert.Equal("Server=x;Database=y", custom.ConnectionString);

            // A settings DSN carries its password hidden behind the marker.
            DSN dsn = new DSN();
            // The password marker in a settings DSN is replaced by the decrypted password. Merging
            // startup parameters adds their port after the host.
            dsn.ho = "Data Source=127.0.0.1;Initial Catalog=EPD42;User Id=sa;Password=[DBPasswordEncrypted];";
            dsn.EncryptedPassword = modCydetecSettings.EncryptPassword("pw");
            DBConnectionInfo epd = DBConnectionInfo.Parse(dsn);
            Assert.Equal("pw", epd.DBPassword);
            CommonStartupParameters common = new CommonStartupParameters();
            common.DBPort = 14330;
            Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=EPD42;User Id=sa;Password=pw;", epd.MergeCommonStartupParameters(common).ConnectionString);
        }
    }
}
