namespace Cydetec.His.Data
{
   using System;
   using Microsoft.VisualBasic.CompilerServices;

   using Cydetec.Data.Server;

   // Lookup builders for the His code tables that genHis queries (genHis.25/.26/.27/.30.cs), in the
   // pattern of Data.cs: filtered by Id or Name, returning only Name, which is the column each
   // entity's QuickLoadSelFromResultSet reads after the Id.

   public class QueryAfspraakStatus : QueryBuilder
   {
      public QueryAfspraakStatus() : base() {}

      public override string MainTableName()
      {
         return "AfspraakStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("AfspraakStatus.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryBerichtStatus : QueryBuilder
   {
      public QueryBerichtStatus() : base() {}

      public override string MainTableName()
      {
         return "BerichtStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("BerichtStatus.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryBerichtType : QueryBuilder
   {
      public QueryBerichtType() : base() {}

      public override string MainTableName()
      {
         return "BerichtType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("BerichtType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryEpiAttentieSoort : QueryBuilder
   {
      public QueryEpiAttentieSoort() : base() {}

      public override string MainTableName()
      {
         return "EpiAttentieSoort";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("EpiAttentieSoort.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryFreqRelativeInterval : QueryBuilder
   {
      public QueryFreqRelativeInterval() : base() {}

      public override string MainTableName()
      {
         return "FreqRelativeInterval";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("FreqRelativeInterval.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryFreqSubType : QueryBuilder
   {
      public QueryFreqSubType() : base() {}

      public override string MainTableName()
      {
         return "FreqSubType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("FreqSubType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryGekoppeldType : QueryBuilder
   {
      public QueryGekoppeldType() : base() {}

      public override string MainTableName()
      {
         return "GekoppeldType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("GekoppeldType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryGezienType : QueryBuilder
   {
      public QueryGezienType() : base() {}

      public override string MainTableName()
      {
         return "GezienType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("GezienType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryKoppeling : QueryBuilder
   {
      public QueryKoppeling() : base() {}

      public override string MainTableName()
      {
         return "Koppeling";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("Koppeling.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryMetingEenheid : QueryBuilder
   {
      public QueryMetingEenheid() : base() {}

      public override string MainTableName()
      {
         return "MetingEenheid";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("MetingEenheid.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryMetingStatus : QueryBuilder
   {
      public QueryMetingStatus() : base() {}

      public override string MainTableName()
      {
         return "MetingStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("MetingStatus.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryObjectType : QueryBuilder
   {
      public QueryObjectType() : base() {}

      public override string MainTableName()
      {
         return "ObjectType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("ObjectType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryOrganisatieType : QueryBuilder
   {
      public QueryOrganisatieType() : base() {}

      public override string MainTableName()
      {
         return "OrganisatieType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("OrganisatieType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryPrinterType : QueryBuilder
   {
      public QueryPrinterType() : base() {}

      public override string MainTableName()
      {
         return "PrinterType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("PrinterType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryReceptAfdrukken : QueryBuilder
   {
      public QueryReceptAfdrukken() : base() {}

      public override string MainTableName()
      {
         return "ReceptAfdrukken";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("ReceptAfdrukken.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryRegelStatus : QueryBuilder
   {
      public QueryRegelStatus() : base() {}

      public override string MainTableName()
      {
         return "RegelStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("RegelStatus.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryRegelType : QueryBuilder
   {
      public QueryRegelType() : base() {}

      public override string MainTableName()
      {
         return "RegelType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("RegelType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QuerySOEP : QueryBuilder
   {
      public QuerySOEP() : base() {}

      public override string MainTableName()
      {
         return "SOEP";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("SOEP.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryScheduleType : QueryBuilder
   {
      public QueryScheduleType() : base() {}

      public override string MainTableName()
      {
         return "ScheduleType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("ScheduleType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QuerySoortAttentie : QueryBuilder
   {
      public QuerySoortAttentie() : base() {}

      public override string MainTableName()
      {
         return "SoortAttentie";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("SoortAttentie.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QuerySoortFinancieelRegel : QueryBuilder
   {
      public QuerySoortFinancieelRegel() : base() {}

      public override string MainTableName()
      {
         return "SoortFinancieelRegel";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("SoortFinancieelRegel.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryTableType : QueryBuilder
   {
      public QueryTableType() : base() {}

      public override string MainTableName()
      {
         return "TableType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("TableType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryTypeCommunicatie : QueryBuilder
   {
      public QueryTypeCommunicatie() : base() {}

      public override string MainTableName()
      {
         return "TypeCommunicatie";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("TypeCommunicatie.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryVecozoStatus : QueryBuilder
   {
      public QueryVecozoStatus() : base() {}

      public override string MainTableName()
      {
         return "VecozoStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("VecozoStatus.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryWaarschuwingType : QueryBuilder
   {
      public QueryWaarschuwingType() : base() {}

      public override string MainTableName()
      {
         return "WaarschuwingType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("WaarschuwingType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryWoonplaats : QueryBuilder
   {
      public QueryWoonplaats() : base() {}

      public override string MainTableName()
      {
         return "Woonplaats";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("Woonplaats.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryContactType : QueryBuilder
   {
      public QueryContactType() : base() {}

      public override string MainTableName()
      {
         return "ContactType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("ContactType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryDocumentType : QueryBuilder
   {
      public QueryDocumentType() : base() {}

      public override string MainTableName()
      {
         return "DocumentType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("DocumentType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryFreqType : QueryBuilder
   {
      public QueryFreqType() : base() {}

      public override string MainTableName()
      {
         return "FreqType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("FreqType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryMagAutoriseren : QueryBuilder
   {
      public QueryMagAutoriseren() : base() {}

      public override string MainTableName()
      {
         return "MagAutoriseren";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("MagAutoriseren.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryMedicatieProfielStatus : QueryBuilder
   {
      public QueryMedicatieProfielStatus() : base() {}

      public override string MainTableName()
      {
         return "MedicatieProfielStatus";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("MedicatieProfielStatus.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryMonthItemType : QueryBuilder
   {
      public QueryMonthItemType() : base() {}

      public override string MainTableName()
      {
         return "MonthItemType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("MonthItemType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryProfielRegelType : QueryBuilder
   {
      public QueryProfielRegelType() : base() {}

      public override string MainTableName()
      {
         return "ProfielRegelType";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("ProfielRegelType.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryTypeObject : QueryBuilder
   {
      public QueryTypeObject() : base() {}

      public override string MainTableName()
      {
         return "TypeObject";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("TypeObject.Id = '" + QueryText.Escape(word.Word) + "'");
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

   public class QueryUrgentie : QueryBuilder
   {
      public QueryUrgentie() : base() {}

      public override string MainTableName()
      {
         return "Urgentie";
      }

      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            SetWordConstraint("Urgentie.Id = '" + QueryText.Escape(word.Word) + "'");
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
}
