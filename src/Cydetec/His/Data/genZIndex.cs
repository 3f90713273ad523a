/*
 * Wraps stored procedures in the "ZIndex" database behind typed methods for four kinds of record:
 * Contraindicatie definitions, Allergie definitions, HandelsProduct and VoorschrijfProduct. Each
 * write method formats its values with modSvcBase helpers or Conversions.ToString and joins them
 * into one comma-separated argument string. It then calls RunProcedureDbNameFast with a fixed
 * procedure name and loads the QueryResult into a new CydetecReply, whose AnswerAdd or AnswerFast
 * copies the outcome into the caller's ref parameters. The QuickDo methods instead set up a
 * CydetecQuery against GlobalStuff.SystemDescriptionZIndex and fill a row list through
 * QuickAnswer. Every method builds its own reply or query object, so no state is shared between
 * calls.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace Cydetec.His.Data
{
										    public  partial class genZIndex
										    {
										        #region Contraindicatie
										
        	/// <summary>
        	/// Creates a Contraindicatie definition from its two text fields. StatusCode,
        	/// StatusString, NewId and NewUid serve only as outputs filled from the reply, because
        	/// none of them is put into the argument string.
        	/// </summary>
        	public  void AddContraindicatieDef(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					ref int NewId,
					ref int NewUid,
					string Omschrijving,
					string TSITNR)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// Arguments are positional: Omschrijving first, TSITNR second, each passed through DQ
			// before the comma join. Position is all that tells the values apart, so swapping
			// these two lines swaps what the procedure receives in each slot.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "AddContraindicatieDefItem", SessionId,
							Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(TSITNR) );
			// LoadFromFast must run before any Answer call. The Answer methods below take no
			// QueryResult of their own, so they can only report what was loaded into reply here.
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// AnswerAdd is the variant each Add method uses: besides the status pair it yields the
			// new record's Id and Uid. Errors is a local, so after the method returns only
			// StatusCode and StatusString show the caller how the insert went.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Errors ); 
	}
	 

        	/// <summary>
        	/// Removes one Contraindicatie definition, identified only by its Id; no other field of
        	/// the record is sent.
        	/// </summary>
        	public  void DelContraindicatieDef(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					int Id)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// Conversions.ToString writes the Id as plain decimal text, so Id 42 makes the whole
			// argument string "42", with no comma.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "DelContraindicatieDefItem", SessionId,
							Conversions.ToString(Id)  );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// AnswerFast is the status-only variant, used by each Del, Edit and Merge method in
			// this class because none of them produces new identifiers.
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Errors ); 
	}
	 
        /// <summary>
        /// Merges two Contraindicatie definitions through the MergeContraindicatieDef procedure and
        /// reports the outcome as a bool rather than through ref parameters.
        /// </summary>
        public  bool MergeContraindicatieDef(string SessionId, int Obj1Id, int Obj2Id)
	{
			string Reason = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// The procedure tells the two ids apart only by position, Obj1Id first and Obj2Id
			// second, so swapping them changes the request.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "MergeContraindicatieDef", SessionId,
							Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id) );
			reply.LoadFromFast(dataResult, true);
			  
			string Errors = "";
			int StatusCode = 0;
			// Reason and Errors receive the reply's texts but are locals, so the caller learns
			// only the bool returned below.
			reply.AnswerFast(ref StatusCode, ref Reason, ref Errors );
			// StatusCode starts at 0 and is then set by AnswerFast from the reply. Zero counts as
			// success, so a reply code of 0 returns true and any other code, for example 1,
			// returns false.
			return (StatusCode==0);
	}
 
        /// <summary>
        /// Inserts a Contraindicatie definition together with bookkeeping values chosen by the
        /// caller: active flag, mutation date, mutating user and Uid, all sent ahead of the two
        /// text fields. Uid is both input and output.
        /// </summary>
        public  void AddExportContraindicatieDef(string SessionId,
					bool Active,  DateTime MutatieDatum,  int MutatieUser,
					ref int Uid,
					ref int StatusCode,
					ref   string StatusString,
					ref  int NewId,
					 string Omschrijving,
					string TSITNR)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// The first four positions (Active, MutatieDatum, MutatieUser, Uid) come ahead of the
			// record's own fields, in the same order in each AddExport method of this class.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "AddExportContraindicatieDefItem", SessionId,
							Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
							Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false ) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(TSITNR) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// Uid sits in the slot where AddContraindicatieDef passes NewUid. The variable that
			// carried the requested Uid in is therefore the one AnswerAdd writes the reply's Uid
			// into.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Errors );
		// Unlike the plain Add methods, the Errors text taken from the reply is passed to
		// SetXmlResults on a new ResultSet created here.
		Cydetec.Data.Shared.ResultSet results = new Cydetec.Data.Shared.ResultSet();
		results.SetXmlResults(Errors);
	}
	 

        	/// <summary>
        	/// Updates the Contraindicatie definition identified by TargetId with new Omschrijving
        	/// and TSITNR values.
        	/// </summary>
        	public  void EditContraindicatieDef(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					int TargetId,
					string Omschrijving,
					string TSITNR)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// TargetId leads the list as Conversions.ToString output, not dbInteger, followed by
			// the same two DQ-formatted texts that AddContraindicatieDef sends. For TargetId 7 the
			// string starts with "7,".
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "EditContraindicatieDefItem", SessionId,
							Conversions.ToString(TargetId) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(TSITNR) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// Edit reports only status, since the record keeps the Id it already has.
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Errors ); 
	}
	#endregion

        #region Allergie

        /// <summary>
        /// Reads Allergie definitions. Query, OrderBy, Options and SelectionOnly are assigned to a
        /// CydetecQuery as given, and the matching rows come back through XMLResults.
        /// </summary>
        public  void QuickDoAllergieDefQuery(string SessionId, ref int StatusCode,
			ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,
			string Query, string OrderBy, string Options, bool SelectionOnly)
	{
			  Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			   // ObjectsMgr and ObjectType are both set before QuickAnswer runs. The shared ZIndex
			   // system description supplies the descriptions, and ZIndexAllergieDefDescription
			   // picks the one this query reads.
			   qry.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			   qry.ObjectType = modSystemDescriptionZIndex.ZIndexAllergieDefDescription;
					qry.UseUID=true;
			   qry.SelectionOnly = SelectionOnly;
		     	         qry.Query = Query;
				qry.OrderBy =	OrderBy;
				qry.Options=	Options;
				qry.NoSecurity = true;
			   // QuickAnswer runs against ConnectionString, not the "ZIndex" name the write
			   // methods pass. It fills StatusCode, StatusString and XMLResults through the
			   // caller's ref parameters.
			   qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
	}
	 

        	/// <summary>
        	/// Creates an Allergie definition without sending any field values; only status and the
        	/// new Id and Uid come back.
        	/// </summary>
        	public  void AddAllergieDef(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					ref int NewId,
					ref int NewUid)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// The argument string is empty, so AddAllergieDefItem receives no values from this
			// side.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "AddAllergieDefItem", SessionId,
							"" );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Errors ); 
	}
	 

        	/// <summary>
        	/// Deletes one Allergie definition by Id, with the Id as the only argument, as in
        	/// DelContraindicatieDef.
        	/// </summary>
        	public  void DelAllergieDef(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					int Id)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "DelAllergieDefItem", SessionId,
							Conversions.ToString(Id)  );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Errors ); 
	}
	 
        /// <summary>
        /// Same shape as MergeContraindicatieDef but calls MergeAllergieDef. Success again means
        /// StatusCode 0, and the reply's Reason text stays local.
        /// </summary>
        public  bool MergeAllergieDef(string SessionId, int Obj1Id, int Obj2Id)
	{
			string Reason = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "MergeAllergieDef", SessionId,
							Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id) );
			reply.LoadFromFast(dataResult, true);
			  
			string Errors = "";
			int StatusCode = 0;
			reply.AnswerFast(ref StatusCode, ref Reason, ref Errors );
			return (StatusCode==0);
	}
 
        /// <summary>
        /// Export insert for Allergie definitions: only the four bookkeeping values are sent, with
        /// no record fields after them.
        /// </summary>
        public  void AddExportAllergieDef(string SessionId,
					bool Active,  DateTime MutatieDatum,  int MutatieUser,
					ref int Uid,
					ref int StatusCode,
					ref   string StatusString,
					ref  int NewId)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// The string ends after Uid, so it holds exactly four comma-separated values.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "AddExportAllergieDefItem", SessionId,
							Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
							Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false ) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(Uid) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// As in the other AddExport methods, the ref Uid goes to AnswerAdd in the NewUid slot,
			// and Errors is passed to a new ResultSet.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Errors );
		Cydetec.Data.Shared.ResultSet results = new Cydetec.Data.Shared.ResultSet();
		results.SetXmlResults(Errors);
	}
	 

        	/// <summary>
        	/// Edit that sends nothing but TargetId, since no field values are taken as parameters.
        	/// </summary>
        	public  void EditAllergieDef(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					int TargetId)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// For TargetId 12 the whole argument string is "12".
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "EditAllergieDefItem", SessionId,
							Conversions.ToString(TargetId) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Errors ); 
	}
	#endregion

        #region Stofdossier.HandelsProduct

        /// <summary>
        /// Reads HandelsProduct records with the same query setup as QuickDoAllergieDefQuery; only
        /// ZIndexHandelsProductDescription differs.
        /// </summary>
        public  void QuickDoHandelsProductQuery(string SessionId, ref int StatusCode,
			ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,
			string Query, string OrderBy, string Options, bool SelectionOnly)
	{
			  Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			   qry.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			   qry.ObjectType = modSystemDescriptionZIndex.ZIndexHandelsProductDescription;
					qry.UseUID=true;
			   qry.SelectionOnly = SelectionOnly;
		     	         qry.Query = Query;
				qry.OrderBy =	OrderBy;
				qry.Options=	Options;
				qry.NoSecurity = true;
			   qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
	}
	 

        	/// <summary>
        	/// Creates a HandelsProduct from sixteen field values. Every int, whether a code such
        	/// as HPKode or a field ending in Id, goes through dbInteger.
        	/// </summary>
        	public  void AddHandelsProduct(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					ref int NewId,
					ref int NewUid,
					int HPKode,
					string Etiketnaam,
					string OmschrijvingUniek,
					int GPKode,
					int PRKode,
					int NmNr,
					bool DoseringControleNodig,
					string ATC,
					string ZoekTekst,
					int VoorschrijfProductId,
					int MemoCodeId,
					int GeneriekProductId,
					int ClassificatieId,
					int HulpstofSamenstellingId,
					int WerkzameSamenstellingId,
					int ToedieningswegId)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// Texts go through DQ, the one bool through dbBoolean and each int through dbInteger.
			// AddExportHandelsProduct and EditHandelsProduct send these same sixteen values in
			// this same order after their own leading arguments, so a change in one list must be
			// matched in the other two.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "AddHandelsProductItem", SessionId,
							Cydetec.Data.Server.modSvcBase.dbInteger(HPKode) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(Etiketnaam) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(OmschrijvingUniek) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GPKode) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(PRKode) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(NmNr) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(DoseringControleNodig) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ATC) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ZoekTekst) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(VoorschrijfProductId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MemoCodeId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GeneriekProductId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ClassificatieId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(HulpstofSamenstellingId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(WerkzameSamenstellingId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ToedieningswegId) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// NewId and NewUid are filled from the reply. Values such as HPKode are only sent and
			// never read back.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Errors ); 
	}
	 

        	/// <summary>
        	/// Deletes one HandelsProduct by Id.
        	/// </summary>
        	public  void DelHandelsProduct(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					int Id)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "DelHandelsProductItem", SessionId,
							Conversions.ToString(Id)  );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Errors ); 
	}
	 
        /// <summary>
        /// Merges two HandelsProduct records and returns true only when the reply's status code is
        /// 0.
        /// </summary>
        public  bool MergeHandelsProduct(string SessionId, int Obj1Id, int Obj2Id)
	{
			string Reason = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "MergeHandelsProduct", SessionId,
							Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id) );
			reply.LoadFromFast(dataResult, true);
			  
			string Errors = "";
			int StatusCode = 0;
			reply.AnswerFast(ref StatusCode, ref Reason, ref Errors );
			return (StatusCode==0);
	}
 
        /// <summary>
        /// Export insert of a HandelsProduct: the four bookkeeping values, then the sixteen fields
        /// of AddHandelsProduct, twenty values in all.
        /// </summary>
        public  void AddExportHandelsProduct(string SessionId,
					bool Active,  DateTime MutatieDatum,  int MutatieUser,
					ref int Uid,
					ref int StatusCode,
					ref   string StatusString,
					ref  int NewId,
					 int HPKode,
					string Etiketnaam,
					string OmschrijvingUniek,
					int GPKode,
					int PRKode,
					int NmNr,
					bool DoseringControleNodig,
					string ATC,
					string ZoekTekst,
					int VoorschrijfProductId,
					int MemoCodeId,
					int GeneriekProductId,
					int ClassificatieId,
					int HulpstofSamenstellingId,
					int WerkzameSamenstellingId,
					int ToedieningswegId)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "AddExportHandelsProductItem", SessionId,
							Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
							Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false ) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(HPKode) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(Etiketnaam) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(OmschrijvingUniek) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GPKode) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(PRKode) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(NmNr) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(DoseringControleNodig) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ATC) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ZoekTekst) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(VoorschrijfProductId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MemoCodeId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GeneriekProductId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ClassificatieId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(HulpstofSamenstellingId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(WerkzameSamenstellingId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ToedieningswegId) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// Uid comes back through AnswerAdd, and the export reply's Errors is passed on to a
			// ResultSet, as in the other AddExport methods.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Errors );
		Cydetec.Data.Shared.ResultSet results = new Cydetec.Data.Shared.ResultSet();
		results.SetXmlResults(Errors);
	}
	 

        	/// <summary>
        	/// Overwrites a HandelsProduct. Each of the sixteen fields is sent on every call, so
        	/// this method offers no way to leave a field out of the update.
        	/// </summary>
        	public  void EditHandelsProduct(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					int TargetId,
					int HPKode,
					string Etiketnaam,
					string OmschrijvingUniek,
					int GPKode,
					int PRKode,
					int NmNr,
					bool DoseringControleNodig,
					string ATC,
					string ZoekTekst,
					int VoorschrijfProductId,
					int MemoCodeId,
					int GeneriekProductId,
					int ClassificatieId,
					int HulpstofSamenstellingId,
					int WerkzameSamenstellingId,
					int ToedieningswegId)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// Only TargetId uses Conversions.ToString; each later int goes through dbInteger.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "EditHandelsProductItem", SessionId,
							Conversions.ToString(TargetId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(HPKode) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(Etiketnaam) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(OmschrijvingUniek) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GPKode) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(PRKode) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(NmNr) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(DoseringControleNodig) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ATC) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ZoekTekst) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(VoorschrijfProductId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MemoCodeId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GeneriekProductId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ClassificatieId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(HulpstofSamenstellingId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(WerkzameSamenstellingId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ToedieningswegId) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Errors ); 
	}
	#endregion

        #region Stofdossier.VoorschrijfProduct

        /// <summary>
        /// Reads VoorschrijfProduct records; identical to the other QuickDo methods apart from
        /// ZIndexVoorschrijfProductDescription.
        /// </summary>
        public  void QuickDoVoorschrijfProductQuery(string SessionId, ref int StatusCode,
			ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,
			string Query, string OrderBy, string Options, bool SelectionOnly)
	{
			  Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			   qry.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			   qry.ObjectType = modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription;
					qry.UseUID=true;
			   qry.SelectionOnly = SelectionOnly;
		     	         qry.Query = Query;
				qry.OrderBy =	OrderBy;
				qry.Options=	Options;
				qry.NoSecurity = true;
			   qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
	}
	 

        	/// <summary>
        	/// Creates a VoorschrijfProduct from eighteen field values, five of them bools, and
        	/// returns status plus the new Id and Uid.
        	/// </summary>
        	public  void AddVoorschrijfProduct(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					ref int NewId,
					ref int NewUid,
					int PRKode,
					string ProductOmschrijving,
					string EtiketNaam,
					bool HeeftHandelsproduct,
					int GPKode,
					string ProfielOmschrijving,
					bool GeenDoseringNodig,
					int nmnr,
					bool DoseringControleNodig,
					bool BevatVergift,
					string ATC,
					string ZoekTekst,
					bool IsOpiaat,
					int MemoCodeId,
					int GeneriekProductId,
					int ClassificatieId,
					int WerkzameSamenstellingId,
					int ToedieningswegId)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// The five bools sit at positions 4, 7, 9, 10 and 13 and all go through dbBoolean. Two
			// of them swapped would still compile and run but send each value in the other's slot,
			// so this order has to be kept as AddVoorschrijfProductItem reads it.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "AddVoorschrijfProductItem", SessionId,
							Cydetec.Data.Server.modSvcBase.dbInteger(PRKode) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ProductOmschrijving) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(EtiketNaam) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(HeeftHandelsproduct) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GPKode) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ProfielOmschrijving) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(GeenDoseringNodig) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(nmnr) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(DoseringControleNodig) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(BevatVergift) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ATC) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ZoekTekst) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(IsOpiaat) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MemoCodeId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GeneriekProductId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ClassificatieId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(WerkzameSamenstellingId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ToedieningswegId) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// Only status, NewId and NewUid are filled from the reply; the eighteen field values
			// are not echoed back.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Errors ); 
	}
	 

        	/// <summary>
        	/// Deletes one VoorschrijfProduct by Id.
        	/// </summary>
        	public  void DelVoorschrijfProduct(string SessionId,
					ref int StatusCode,
					ref string StatusString,
					int Id)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "DelVoorschrijfProductItem", SessionId,
							Conversions.ToString(Id)  );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Errors ); 
	}
	 
        /// <summary>
        /// Merges two VoorschrijfProduct records; the bool is the only result the caller gets.
        /// </summary>
        public  bool MergeVoorschrijfProduct(string SessionId, int Obj1Id, int Obj2Id)
	{
			string Reason = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "MergeVoorschrijfProduct", SessionId,
							Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id) );
			reply.LoadFromFast(dataResult, true);
			  
			string Errors = "";
			int StatusCode = 0;
			reply.AnswerFast(ref StatusCode, ref Reason, ref Errors );
			return (StatusCode==0);
	}
 
        /// <summary>
        /// Export insert of a VoorschrijfProduct: four bookkeeping values, then the eighteen fields
        /// of AddVoorschrijfProduct in the same order, twenty-two values in all.
        /// </summary>
        public  void AddExportVoorschrijfProduct(string SessionId,
					bool Active,  DateTime MutatieDatum,  int MutatieUser,
					ref int Uid,
					ref int StatusCode,
					ref   string StatusString,
					ref  int NewId,
					 int PRKode,
					string ProductOmschrijving,
					string EtiketNaam,
					bool HeeftHandelsproduct,
					int GPKode,
					string ProfielOmschrijving,
					bool GeenDoseringNodig,
					int nmnr,
					bool DoseringControleNodig,
					bool BevatVergift,
					string ATC,
					string ZoekTekst,
					bool IsOpiaat,
					int MemoCodeId,
					int GeneriekProductId,
					int ClassificatieId,
					int WerkzameSamenstellingId,
					int ToedieningswegId)
	{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			// Active, MutatieDatum, MutatieUser and Uid lead, so the record's fields start at
			// position 5. PRKode is the fifth value here and the first in AddVoorschrijfProduct.
			Cydetec.Data.Server.QueryResult dataResult = RunProcedureDbNameFast("ZIndex", "AddExportVoorschrijfProductItem", SessionId,
							Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
							Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false ) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(PRKode) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ProductOmschrijving) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(EtiketNaam) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(HeeftHandelsproduct) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GPKode) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ProfielOmschrijving) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(GeenDoseringNodig) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(nmnr) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(DoseringControleNodig) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(BevatVergift) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ATC) + "," +
							Cydetec.Data.Server.modSvcBase.DQ(ZoekTekst) + "," +
							Cydetec.Data.Server.modSvcBase.dbBoolean(IsOpiaat) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(MemoCodeId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(GeneriekProductId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ClassificatieId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(WerkzameSamenstellingId) + "," +
							Cydetec.Data.Server.modSvcBase.dbInteger(ToedieningswegId) );
			reply.LoadFromFast(dataResult, true);
			 
			string Errors = "";
			// As with every AddExport method here, the caller's Uid variable is handed to
			// AnswerAdd, and the reply's Errors text goes to SetXmlResults on a new ResultSet.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Errors );
		Cydetec.Data.Shared.ResultSet results = new Cydetec.Data.Shared.ResultSet();
		results.SetXmlResults(Errors);
	}
	#endregion
    }
}
