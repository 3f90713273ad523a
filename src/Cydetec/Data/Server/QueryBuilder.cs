/*
 * Turns a free-text search query into a SQL SELECT statement. Setting Query splits the text into
 * QueryWord tokens. A single token may first be claimed as a custom select. Otherwise a subclass
 * fills in each constraint token's SQL through DoWord and the protected Set... helpers, which act
 * on the shared ThisWord. The word list is then reduced by dropping parentheses and merging
 * neighbouring constraints with AND until one word remains. Virtual hooks supply the main table,
 * column lists and joins; the caller reads SQL, and ErrorString if the reduction fails.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;

namespace Cydetec.Data.Server
{
	/// <summary>
	/// One query token: Name is the prefix before ":" (or "index" or the operator itself), Word is
	/// the search text, Constraint and ExtraJoinTable hold the SQL a subclass builds for it, and
	/// Resolved marks a token that already carries a finished constraint.
	/// </summary>
	public class QueryWord
    {
        private string _Name;
        public string Word;
        public string Type;
        public string Constraint;		
		public string ExtraJoinTable;		
		public bool Resolved;
		
		public QueryWord() {
			Resolved = false;			
		}
		
		/// <summary>
		/// Only "(", ")", AND, OR and NOT are their own type; every other name, including "index",
		/// counts as a constraint.
		/// </summary>
		public string WordType {
			get {
				if (Name=="(" | Name==")" | Name == "AND" | Name == "OR" | Name == "NOT") {
					return Name;					
				} else {
					return "CONSTRAINT";
				}
			}
		}
		
		public string Name {
			get {
				// Stored as given but always read upper-cased, so "title:x" is seen as name
				// "TITLE" here and in custom selects.
				return Strings.UCase(_Name);
			}
			set {
				_Name = value;
			}
		}
	}
	
	public class QueryBuilder
    {
		
		private string _Query;
		private ArrayList _Words;		
        private string _sql;
        private string _error;
		private int _ParsingWord;
        private string _ExtraFieldJoins;
        private string _JoinFields;
        /// <summary>
        /// Picks FieldListSelection instead of FieldList for the column list.
        /// </summary>
        public bool SelectionOnly;
        /// <summary>
        /// The word being handled right now; the Set... helpers and worderror write to it, so they
        /// only act on the right word while Parse is calling DoWord.
        /// </summary>
        protected QueryWord ThisWord;
		private bool _UseUID;
		private bool _IsCodeTable;
		
		public QueryBuilder(){
			_Words = new ArrayList();
			_error = "";
			_ExtraFieldJoins = "";
			SelectionOnly = false;
			_UseUID = false;
			_IsCodeTable = false;
		}
		
		public bool UseUID {
			get {
				return _UseUID;
			}			
			set {
				_UseUID = value;				
			}
		}
		
		public bool IsCodeTable {
			get {
				return _IsCodeTable;
			}			
			set {
				 _IsCodeTable= value;
			}
		}
		
		public string ErrorString
        {
			get {
				return _error;
			}
		}

        public string Query
        {
			get {
				return _Query;
			}
			// Each set runs a full parse, but only the word list is cleared, so _ExtraFieldJoins,
			// _JoinFields and _error keep what earlier parses added.
			set {
				_Query = value;
				_Words.Clear();
				Parse();
			}
		}

        public string SQL
        {
			get {
				return _sql;
			}
		}
			
		/// <summary>
		/// Example: "name:a b" gives Name "name" and Word "a b"; the operator test is
		/// case-sensitive, so a lowercase "and" becomes an index search for "and".
		/// </summary>
		private void AddWord(string word) {
			QueryWord QueryWord = new QueryWord();
			if (Strings.InStr(word, ":", CompareMethod.Binary) > 0) {
				QueryWord.Word = Strings.Trim(Strings.Right(word, (Strings.Len(word) - Strings.InStr(word, ":", CompareMethod.Binary))));
				QueryWord.Name = Strings.Trim(Strings.Left(word, (Strings.InStr(word, ":", CompareMethod.Binary) - 1)));
			} else if (word == "(" | word == ")" | word == "AND" | word == "NOT" | word == "OR") {
				QueryWord.Word = "";
				QueryWord.Name = word;
			} else {
				QueryWord.Word = word;
				QueryWord.Name = "index";
			}
			_Words.Add(QueryWord);
		}
		
		private bool ResolveConstraint() {
			Boolean Resolved = false;
			
			// Marks every unresolved constraint at once, so it returns true only on its first call
			// in the reduction loop.
			for(int i=0; (i<=(_Words.Count - 1)); i++) {
				if ((((QueryWord)_Words[i]).WordType=="CONSTRAINT" && !((QueryWord)_Words[i]).Resolved)) {
					((QueryWord)_Words[i]).Resolved = true;
					Resolved = true;
				}
			}
			return Resolved;
		}
		
		private bool ResolveParenthesis() {
			Boolean Resolved = false;
			
			// Finds a "(" resolved ")" triple and removes one pair per call; the second RemoveAt
			// uses i because removing i-1 shifted ")" down from i+1.
			int i=1;
			while (i <(_Words.Count - 1) & !Resolved) {
				if ((((QueryWord)_Words[i-1]).WordType=="(" && ((QueryWord)_Words[i]).Resolved && ((QueryWord)_Words[i+1]).WordType==")") ) {
					_Words.RemoveAt(i-1);
					_Words.RemoveAt(i);
					Resolved = true;				
				}
                i++;
			}
			return Resolved;
		}
		
		/// <summary>
		/// Merges the first pair of adjacent resolved words into the left one and removes the right
		/// one; only one merge per call.
		/// </summary>
		private bool ResolveImplicitAnd() {
			Boolean Resolved = false;
			
			int i=1;
			while (i<_Words.Count & !Resolved) {
				if ((((QueryWord)_Words[i-1]).Resolved && ((QueryWord)_Words[i]).Resolved) ) {
					((QueryWord)_Words[i-1]).Word = ((QueryWord)_Words[i-1]).Word + " AND " + ((QueryWord)_Words[i]).Word;
					((QueryWord)_Words[i-1]).ExtraJoinTable = ((QueryWord)_Words[i-1]).ExtraJoinTable + "|" + ((QueryWord)_Words[i]).ExtraJoinTable;
					((QueryWord)_Words[i-1]).Constraint = " (" + ((QueryWord)_Words[i-1]).Constraint + " AND " + ((QueryWord)_Words[i]).Constraint + ") ";
					_Words.RemoveAt(i);
					Resolved = true;				
				}
                i++;
			}
			return Resolved;			
		}
		
		private void Parse() {
			
			string ThisChar;
			string word;
			Boolean inQuote;
			bool MadeCustomQuery;
			
			word = "";
			
			
			inQuote = false;
			// Strings.Mid is 1-based. Spaces end a word, parentheses are words of their own, and
			// double quotes group text that contains spaces or parentheses; the quote marks are
			// dropped, and an unclosed quote keeps the rest as one word.
			for(int i=1; i<=Strings.Len(_Query); i++) {
				ThisChar = Strings.Mid(_Query, i, 1);				
				if (inQuote) {
					if (ThisChar == "\"") {
						inQuote = false;
					} else {
						word = word + ThisChar;
					}
				} else if ((ThisChar == "(" | ThisChar == ")")) {
					if (word != "") {
						AddWord(word);
						word = "";
					}
					AddWord(ThisChar);
				} else if (ThisChar == " ") {
					if (word != "") {
						AddWord(word);
						word = "";
					}
				} else if (ThisChar == "\"") {
					inQuote = true;					
				} else {
					word = word + ThisChar;
				}				
			}
			if (word != "") {
				AddWord(word);
				word = "";
			}

			MadeCustomQuery = false;
			// A one-word query may become a custom select, which skips constraints, joins and the
			// SELECT building.
			if (_Words.Count == 1) {
				if (CheckForCustomSelect((QueryWord)_Words[0])) {
					MadeCustomQuery = true;
				}
			}
			
			if (!MadeCustomQuery) {
				
				
				// _ParsingWord and ThisWord are set before DoWord so the subclass helpers write to
				// this word.
				for(_ParsingWord = 0; ((_ParsingWord) <= (_Words.Count - 1)); _ParsingWord++) {
					ThisWord = (QueryWord)_Words[_ParsingWord];
				
					if (ThisWord.WordType=="CONSTRAINT") {
						DoWord(ThisWord);
					}
				}
			
				// Constraint
				Boolean EndCheck = true;
				// Parentheses are tried before implicit AND. Trace for "(a b) c": a and b merge
				// into ab, giving "( ab ) c"; the parentheses then go, giving "ab c"; finally ab
				// and c merge into one word.
				while (EndCheck) {
					EndCheck = false;
					if (ResolveConstraint()) {
						EndCheck = true;
					} else if (ResolveParenthesis()) {
						EndCheck = true;
					} else if (ResolveImplicitAnd()) {
						EndCheck = true;
					}
				}
								
				// Runs before the SQL is built so the joins it adds appear in the FROM part.
				AddExtraJoins();

				// More than one word left, for example "(a": an unmatched parenthesis is never
				// removed.
				if (_Words.Count > 1) {
					_sql = "?";
					_error = "unable to parse";
				} else {
					if (SelectionOnly) {
						if (UseUID) {
							// UseUID adds the Uid, Mutatiedatum and MutatieUser columns of the
							// main table.
							_sql = "SELECT " + MainTableName() + ".id Id, " + MainTableName() + ".Uid Uid, " + MainTableName() + ".Mutatiedatum MutatieDatum, " + MainTableName() + ".MutatieUser MutatieUser " + FieldListSelection();
						} else {
							_sql = "SELECT " + MainTableName() + ".id Id, " + FieldListSelection();
						}
					} else {
						if (UseUID) {
							_sql = "SELECT " + MainTableName() + ".id Id, " + MainTableName() + ".Uid Uid, " + MainTableName() + ".Mutatiedatum MutatieDatum, " + MainTableName() + ".MutatieUser MutatieUser " + FieldList();
						} else {
							_sql = "SELECT " + MainTableName() + ".id Id, " + FieldList();
						}
					}
					// _JoinFields starts as null, and string concatenation treats null as empty.
					_sql = _sql + _JoinFields + " FROM " + MainTableName();
							
					// Each join fragment is added with a leading "|", so the first split piece is
					// empty and is skipped by the Trim check.
					string[] ExtraJoinTables = Strings.Split(_ExtraFieldJoins, "|", -1, CompareMethod.Binary);
					for(int i=0; ((i) <= (ExtraJoinTables.Length - 1)); i++) {
						if (Strings.Trim(ExtraJoinTables[i]) != "") {
                            _sql = _sql + " " + ExtraJoinTables[i];
                        }
					}
					
					// No words (an empty query) means no WHERE clause, except an active=1 filter
					// when UseUID is set.
					if (_Words.Count > 0) {
						ThisWord = (QueryWord)_Words[0];
						ExtraJoinTables = Strings.Split(ThisWord.ExtraJoinTable, "|", -1, CompareMethod.Binary);
						for(int i=0; ((i) <= (ExtraJoinTables.Length - 1)); i++) {
							if (Strings.Trim(ExtraJoinTables[i]) != "") {
								_sql = _sql + " " + ExtraJoinTables[i];
							}
						}
						_sql = _sql + " WHERE (" + ThisWord.Constraint + ")";
					} else {
						if (UseUID) {
							_sql = _sql + " WHERE (" + MainTableName() + ".active=1) ";
						}
					}
				}			
			}
		}
		
		/// <summary>
		/// Lets a subclass record the word it cannot handle; Parse still goes on.
		/// </summary>
		public void worderror() {
			_error = "Error in " + ThisWord.Name + ":" + ThisWord.Word;
		}

        /// <summary>
        /// Example: an override accepting "report:7" gives SQL "csREPORT 7".
        /// </summary>
        protected bool CheckForCustomSelect(QueryWord QueryWord)
        {
            int NParams = 0;
            if (IsCustomSelect(QueryWord.Name, ref NParams))
            {
                _sql = "cs" + QueryWord.Name + " " + QueryWord.Word;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Hook for subclasses; the base class recognises no custom selects.
        /// </summary>
        public virtual bool IsCustomSelect(string Word, ref int NParameters)
        {
            return false;
        }

        private static string EscapeSqlText(string Text)
        {
            // Doubling single quotes keeps the value inside a '...' literal; null stays null.
            return Text == null ? null : Text.Replace("'", "''");
        }

        protected void SetCodeTableConstraint(string OwnerObjectType, string Table, string MainTableField) {
			ThisWord.Constraint = "Table" + Table + ".name='" + EscapeSqlText(ThisWord.Word) + "'";
		}
				
		protected void SetIndexConstraint(string TableName, string Word) {
            // Matches main rows whose id is listed in index<TableName> for any indexwords entry
            // that contains Word.
            ThisWord.Constraint = " (" + TableName + ".id in (select id from index" + TableName + " where wordid in (select id from indexwords where word like '%" + EscapeSqlText(Word) + "%')))";
		}
				
		protected void SetCodeTableConstraintValue(string OwnerObjectType, string ExtraName, string Table, string MainTableField, string value) {
			// Example: ExtraName "Src" and Table "Country" give alias TableSrcCountry, so one code
			// table can be joined more than once; the join is kept on the word and emitted with
			// the final word's joins.
			ThisWord.Constraint = "Table" + ExtraName + Table + ".name='" + EscapeSqlText(value) + "'";
			ThisWord.ExtraJoinTable = ThisWord.ExtraJoinTable + "LEFT OUTER JOIN " + Table + " Table" + ExtraName + Table + " on " + OwnerObjectType + "." + MainTableField + "= Table" + ExtraName + Table + ".id";
		}
		
		protected void AddSubtypeJoin(string tableName, string ForeignKey) {
			// Joins on main.ForeignKey = alias.id and adds the foreign key column to the select
			// list.
			_ExtraFieldJoins = _ExtraFieldJoins + "|LEFT OUTER JOIN " + tableName + " Table" + tableName + " on " + MainTableName() + "." + ForeignKey + "= Table" + tableName + ".id";
            _JoinFields = _JoinFields + ", " + ForeignKey;
		}

        protected void AddSubtypeJoin(string ParentTable, string tableName, string ForeignKey)
        {
            // The same join, but from ParentTable, which may be another alias.
            _ExtraFieldJoins = _ExtraFieldJoins + "|LEFT OUTER JOIN " + tableName + " Table" + tableName + " on " + ParentTable + "." + ForeignKey + "= Table" + tableName + ".id";
            _JoinFields = _JoinFields + ", " + ForeignKey;
        }

        protected void AddSupertypeJoin(string tableName, string ForeignKey) {
			// Reverse direction: the joined table points back to the main Id, only its active rows
			// match, and no column is added.
			_ExtraFieldJoins = _ExtraFieldJoins + "|LEFT OUTER JOIN " + tableName + " Table" + tableName + " on " + MainTableName() + ".Id= Table" + tableName + "." + ForeignKey + " AND (Table" + tableName + ".Active=1) ";
		}
		
		protected void AddCodeTableJoin(string FieldName, string ForeignKey) {
			// Also selects the code table's Name under the field name.
			_ExtraFieldJoins = _ExtraFieldJoins + "|LEFT OUTER JOIN " + FieldName + " Table" + FieldName + " on " + MainTableName() + "." + ForeignKey + "= Table" + FieldName + ".id";
			_JoinFields = _JoinFields + ", Table" + FieldName + ".Name " + FieldName;
		}

        protected void AddCodeTableJoin(string TableName, string FieldName, string ForeignKey)
        {
            _ExtraFieldJoins = _ExtraFieldJoins + "|LEFT OUTER JOIN " + FieldName + " Table" + FieldName + " on " + TableName + "." + ForeignKey + "= Table" + FieldName + ".id";
            _JoinFields = _JoinFields + ", Table" + FieldName + ".Name " + FieldName;
        }

        /// <summary>
        /// Sets the constraint as given, without escaping.
        /// </summary>
        protected void SetWordConstraint(string Constraint) {
			ThisWord.Constraint = Constraint;
		}
		
		/// <summary>
		/// The base hooks return "?" or do nothing; subclasses override them.
		/// </summary>
		public virtual string MainTableName() {
            return "?";
		}
		
		/// <summary>
		/// Called once for each constraint word, with ThisWord already set to it.
		/// </summary>
		public virtual void DoWord(QueryWord word){
        }
				
		public virtual string FieldList(){
            return "?";
		}
		
		public virtual string FieldListRecord(){
            return "?";
		}		
		
		public virtual string FieldListSelection(){
            return "?";
		}
		
		public virtual void AddExtraJoins() {
		}
	}
}
