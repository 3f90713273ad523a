/*
 * Defines one query builder per lookup table, and each fills in the same three pieces of
 * QueryBuilder: the table to query, the single Name column to select, and how a query word becomes
 * a WHERE constraint. A caller feeds QueryWord items to DoWord. An ID or NAME word yields an
 * equality clause whose value is first quote-doubled by QueryText.Escape and then spliced into the
 * SQL text. An INDEX word is accepted without adding anything, and any other word name goes to
 * worderror. None of the builders adds joins, so each query reads only its main table.
 */
namespace Cydetec.His.Data
{
   using System;
   using Microsoft.VisualBasic.CompilerServices;
   
   using System.Data.SqlClient;

   using Cydetec.Data.Server;

   /// <summary>
   /// Every builder below calls this helper, so the quoting of word values follows one rule across
   /// all tables.
   /// </summary>
   internal static class QueryText
   {
      /// <summary>
      /// Doubles each single quote so the value can sit inside a quoted SQL string literal: it's
      /// becomes it''s, and a value without quotes comes back unchanged. A null value returns null,
      /// and C# concatenation treats null as empty, so an ID word with null text yields Id = '' in
      /// the callers.
      /// </summary>
      public static string Escape(string value)
      {
         return value == null ? null : value.Replace("'", "''");
      }
   }

   /// <summary>
   /// Builder for the VerzekeraarStatus table; the classes after it differ from it only in the
   /// table name used in MainTableName and in the qualified Id clause.
   /// </summary>
   public class QueryVerzekeraarStatus : QueryBuilder
   {        
      public QueryVerzekeraarStatus() : base() {}

      public override string MainTableName()
      {
         return "VerzekeraarStatus";
      }

      /// <summary>
      /// Matches word.Name against three fixed keywords to choose a clause, while word.Word
      /// supplies the value compared in SQL.
      /// </summary>
      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         // Operators.CompareString with false compares binary and case-sensitively, so id or Index
         // do not match and fall through to worderror; a null Name compares as an empty string and
         // ends there too. INDEX matches but adds no constraint.
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	// The Id column is qualified with the table name, so a word value of 7 gives
         	// VerzekeraarStatus.Id = '7'; the value is always written as a quoted string.
         	SetWordConstraint("VerzekeraarStatus.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            // Name is unqualified and carries a leading space; since AddExtraJoins adds no tables,
            // it resolves against the main table. A value a'b becomes Name = 'a''b'.
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            // Any other word name, including a different letter case of the three keywords, is
            // handed to worderror.
            worderror();
         }
      }
         
      /// <summary>
      /// Overridden with an empty body, so no table is joined to the main one.
      /// </summary>
      public override void AddExtraJoins()
      {
}

      /// <summary>
      /// Only the Name column is selected; Id is used for filtering but is not part of this field
      /// list.
      /// </summary>
      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for FactuurStatus; an ID word of 2 yields FactuurStatus.Id = '2', and NAME matches
   /// the unqualified Name column.
   /// </summary>
   public class QueryFactuurStatus : QueryBuilder
   {        
      public QueryFactuurStatus() : base() {}

      public override string MainTableName()
      {
         return "FactuurStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("FactuurStatus.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for BSNStatus; an ID word of 3 yields BSNStatus.Id = '3'.
   /// </summary>
   public class QueryBSNStatus : QueryBuilder
   {        
      public QueryBSNStatus() : base() {}

      public override string MainTableName()
      {
         return "BSNStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("BSNStatus.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for WIDStatus, with the Id clause qualified as WIDStatus.Id.
   /// </summary>
   public class QueryWIDStatus : QueryBuilder
   {        
      public QueryWIDStatus() : base() {}

      public override string MainTableName()
      {
         return "WIDStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("WIDStatus.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for DossierStatus; INDEX adds nothing, ID and NAME filter by equality.
   /// </summary>
   public class QueryDossierStatus : QueryBuilder
   {        
      public QueryDossierStatus() : base() {}

      public override string MainTableName()
      {
         return "DossierStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("DossierStatus.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for LogType, selecting only Name.
   /// </summary>
   public class QueryLogType : QueryBuilder
   {        
      public QueryLogType() : base() {}

      public override string MainTableName()
      {
         return "LogType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("LogType.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for Rol; an ID word of 5 yields Rol.Id = '5'.
   /// </summary>
   public class QueryRol : QueryBuilder
   {        
      public QueryRol() : base() {}

      public override string MainTableName()
      {
         return "Rol";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("Rol.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for ContactSoort, with the Id clause qualified as ContactSoort.Id.
   /// </summary>
   public class QueryContactSoort : QueryBuilder
   {        
      public QueryContactSoort() : base() {}

      public override string MainTableName()
      {
         return "ContactSoort";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("ContactSoort.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for Land; a NAME word x'y yields Name = 'x''y'.
   /// </summary>
   public class QueryLand : QueryBuilder
   {        
      public QueryLand() : base() {}

      public override string MainTableName()
      {
         return "Land";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("Land.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for SoortAORTAControle, with the Id clause qualified by that full table name.
   /// </summary>
   public class QuerySoortAORTAControle : QueryBuilder
   {        
      public QuerySoortAORTAControle() : base() {}

      public override string MainTableName()
      {
         return "SoortAORTAControle";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("SoortAORTAControle.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for MetaNaam, selecting only Name.
   /// </summary>
   public class QueryMetaNaam : QueryBuilder
   {        
      public QueryMetaNaam() : base() {}

      public override string MainTableName()
      {
         return "MetaNaam";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("MetaNaam.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for FactureerToDoType; an ID word of 9 yields FactureerToDoType.Id = '9'.
   /// </summary>
   public class QueryFactureerToDoType : QueryBuilder
   {        
      public QueryFactureerToDoType() : base() {}

      public override string MainTableName()
      {
         return "FactureerToDoType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("FactureerToDoType.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      public override void AddExtraJoins()
      {
}

      public override string FieldList()
      {
         return "Name";
      }
   }


   /// <summary>
   /// Builder for AutoFactLogType; unknown word names reach worderror as in the others.
   /// </summary>
   public class QueryAutoFactLogType : QueryBuilder
   {        
      public QueryAutoFactLogType() : base() {}

      public override string MainTableName()
      {
         return "AutoFactLogType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
         	SetWordConstraint("AutoFactLogType.Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            worderror();
         }
      }
         
      /// <summary>
      /// Empty here as well, so this query reads AutoFactLogType alone.
      /// </summary>
      public override void AddExtraJoins()
      {
}

      /// <summary>
      /// Returns the same single column as every other builder in this namespace.
      /// </summary>
      public override string FieldList()
      {
         return "Name";
      }
   }
}
