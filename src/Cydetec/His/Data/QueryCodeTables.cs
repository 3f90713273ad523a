/*
 * Query builders for simple code tables that all share one shape: each subclass only passes its
 * table name to QueryCodeTable, which reports it as the main table. DoWord turns each query word
 * into a constraint. INDEX adds nothing, ID matches the table-qualified Id column, NAME matches
 * Name, and any other word goes to worderror. No joins are added, and the field list is only Name.
 */
namespace Cydetec.His.Data
{
   using System;
   using Microsoft.VisualBasic.CompilerServices;

   using Cydetec.Data.Server;

   // Lookup builders for the His code tables that genHis queries
   // (genHis.MedewerkerPatientWikiToScheduleType.cs, genHis.FreqRelativeIntervalToWoonplaats.cs,
   // genHis.SoortAttentieToTableType.cs, genHis.CodeTablesAndApotheekToTelefoonNummer.cs), in the
   // pattern of QueryLookupTables.cs: filtered by Id or Name, returning only Name, which is the column each
   // entity's QuickLoadSelFromResultSet reads after the Id. They differ only in their table.

   public class QueryCodeTable : QueryBuilder
   {
      /// <summary>
      /// Set once in the constructor; serves as MainTableName and as the qualifier for the Id
      /// column.
      /// </summary>
      private readonly string _Table;

      public QueryCodeTable(string Table) : base()
      {
         _Table = Table;
      }

      public override string MainTableName()
      {
         return _Table;
      }

      /// <summary>
      /// Operators.CompareString with false compares binary, so word names must be exactly these
      /// upper-case forms; it returns 0 when they are equal.
      /// </summary>
      public override void DoWord(QueryWord word)
      {
         string name = word.Name;
         // INDEX is accepted but adds no constraint, so it does not reach worderror.
         if (Operators.CompareString(name, "INDEX", false) == 0) {
         } else if (Operators.CompareString(name, "ID", false) == 0) {
            // Qualified with the table name: table Woonplaats with word 12 gives Woonplaats.Id =
            // '12'. The value passes through QueryText.Escape and is quoted as text.
            SetWordConstraint(_Table + ".Id = '" + QueryText.Escape(word.Word) + "'");
         } else if (Operators.CompareString(name, "NAME", false) == 0) {
            // Name is left unqualified. AddExtraJoins here adds no tables, so the name resolves
            // against the main table's columns.
            SetWordConstraint(" Name = '" + QueryText.Escape(word.Word) + "'");
         } else {
            // Any other word name is handed to worderror.
            worderror();
         }
      }

      public override void AddExtraJoins()
      {
      }

      /// <summary>
      /// Only Name is listed as a field, which is the column read after the Id.
      /// </summary>
      public override string FieldList()
      {
         return "Name";
      }
   }

   /// <summary>
   /// Each subclass only passes its table name to the base constructor, so another code table needs
   /// just one more line like these.
   /// </summary>
   public class QueryAfspraakStatus : QueryCodeTable { public QueryAfspraakStatus() : base("AfspraakStatus") {} }
   public class QueryBerichtStatus : QueryCodeTable { public QueryBerichtStatus() : base("BerichtStatus") {} }
   public class QueryBerichtType : QueryCodeTable { public QueryBerichtType() : base("BerichtType") {} }
   public class QueryEpiAttentieSoort : QueryCodeTable { public QueryEpiAttentieSoort() : base("EpiAttentieSoort") {} }
   public class QueryFreqRelativeInterval : QueryCodeTable { public QueryFreqRelativeInterval() : base("FreqRelativeInterval") {} }
   public class QueryFreqSubType : QueryCodeTable { public QueryFreqSubType() : base("FreqSubType") {} }
   public class QueryGekoppeldType : QueryCodeTable { public QueryGekoppeldType() : base("GekoppeldType") {} }
   public class QueryGezienType : QueryCodeTable { public QueryGezienType() : base("GezienType") {} }
   public class QueryKoppeling : QueryCodeTable { public QueryKoppeling() : base("Koppeling") {} }
   public class QueryMetingEenheid : QueryCodeTable { public QueryMetingEenheid() : base("MetingEenheid") {} }
   public class QueryMetingStatus : QueryCodeTable { public QueryMetingStatus() : base("MetingStatus") {} }
   public class QueryObjectType : QueryCodeTable { public QueryObjectType() : base("ObjectType") {} }
   public class QueryOrganisatieType : QueryCodeTable { public QueryOrganisatieType() : base("OrganisatieType") {} }
   public class QueryPrinterType : QueryCodeTable { public QueryPrinterType() : base("PrinterType") {} }
   public class QueryReceptAfdrukken : QueryCodeTable { public QueryReceptAfdrukken() : base("ReceptAfdrukken") {} }
   public class QueryRegelStatus : QueryCodeTable { public QueryRegelStatus() : base("RegelStatus") {} }
   public class QueryRegelType : QueryCodeTable { public QueryRegelType() : base("RegelType") {} }
   public class QuerySOEP : QueryCodeTable { public QuerySOEP() : base("SOEP") {} }
   public class QueryScheduleType : QueryCodeTable { public QueryScheduleType() : base("ScheduleType") {} }
   public class QuerySoortAttentie : QueryCodeTable { public QuerySoortAttentie() : base("SoortAttentie") {} }
   public class QuerySoortFinancieelRegel : QueryCodeTable { public QuerySoortFinancieelRegel() : base("SoortFinancieelRegel") {} }
   public class QueryTableType : QueryCodeTable { public QueryTableType() : base("TableType") {} }
   public class QueryTypeCommunicatie : QueryCodeTable { public QueryTypeCommunicatie() : base("TypeCommunicatie") {} }
   public class QueryVecozoStatus : QueryCodeTable { public QueryVecozoStatus() : base("VecozoStatus") {} }
   public class QueryWaarschuwingType : QueryCodeTable { public QueryWaarschuwingType() : base("WaarschuwingType") {} }
   public class QueryWoonplaats : QueryCodeTable { public QueryWoonplaats() : base("Woonplaats") {} }
   public class QueryContactType : QueryCodeTable { public QueryContactType() : base("ContactType") {} }
   public class QueryDocumentType : QueryCodeTable { public QueryDocumentType() : base("DocumentType") {} }
   public class QueryFreqType : QueryCodeTable { public QueryFreqType() : base("FreqType") {} }
   public class QueryMagAutoriseren : QueryCodeTable { public QueryMagAutoriseren() : base("MagAutoriseren") {} }
   public class QueryMedicatieProfielStatus : QueryCodeTable { public QueryMedicatieProfielStatus() : base("MedicatieProfielStatus") {} }
   public class QueryMonthItemType : QueryCodeTable { public QueryMonthItemType() : base("MonthItemType") {} }
   public class QueryProfielRegelType : QueryCodeTable { public QueryProfielRegelType() : base("ProfielRegelType") {} }
   public class QueryTypeObject : QueryCodeTable { public QueryTypeObject() : base("TypeObject") {} }
   public class QueryUrgentie : QueryCodeTable { public QueryUrgentie() : base("Urgentie") {} }
}
