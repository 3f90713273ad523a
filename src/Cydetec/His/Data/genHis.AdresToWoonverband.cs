/*
 * Calls stored procedures in the His database and runs typed queries for the Adres,
 * PersoonTelefoonNummer, PersoonEmail, Zorgverlener, Woonverband and HuisTelefoon records of the
 * genHis partial class. Each add, delete, edit and merge method joins its encoded arguments with
 * commas in the order the named procedure takes them. It runs that procedure through
 * RunProcedureDbNameFast with the session id and loads the raw result into a reply object. From
 * that reply it copies the status, and for adds the new id and uid, into the caller's ref
 * parameters. The QuickDo methods instead configure a query object against the shared His system
 * description and fill the caller's result list.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using Cydetec.Data.Shared;
using Cydetec.Data.Server;
using Cydetec.ZMQ;
using Cydetec.ZMQCommander;


namespace Cydetec.His.Data
{
	public partial class genHis 
	{
		/// <summary>
		/// Runs AddAdresItem with six values in this order: StraatNaam, Woonplaats, Huisnummer,
		/// Postcode, HuisnummerToevoeging, Land. Text goes through DQ and the house number through
		/// dbInteger. The values are matched to procedure parameters only by position, so
		/// reordering them here without changing the procedure puts each value in the wrong
		/// parameter. For example, Huisnummer is always the third value, between Woonplaats and
		/// Postcode.
		/// </summary>
		public void AddAdres(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string StraatNaam, string Woonplaats, int Huisnummer, string Postcode, string HuisnummerToevoeging, string Land) 	
		{
		
			// A new reply object is created for each call, so no reply state is carried over from
			// one call to the next.
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddAdresItem", SessionId, 
							modSvcBase.DQ(StraatNaam) + "," + modSvcBase.DQ(Woonplaats) + "," + modSvcBase.dbInteger(Huisnummer) + "," + modSvcBase.DQ(Postcode) + "," + modSvcBase.DQ(HuisnummerToevoeging) + "," + modSvcBase.DQ(Land));
			// The reply is loaded from the raw query result before AnswerAdd reads it. Every
			// method in this class keeps this load-then-answer order and passes true as the second
			// argument.
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			// AnswerAdd is the variant used by the add methods. Besides StatusCode and
			// StatusString, it fills the new record's id and uid through the two extra ref
			// parameters.
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Deletes by sending only the id, converted with Conversions.ToString, whereas the merge
		/// methods use dbInteger. The outcome reaches the caller only through StatusCode and
		/// StatusString as set by AnswerFast, so callers must check them.
		/// </summary>
		public void DelAdres(string SessionId, ref int StatusCode, ref string StatusString, int Id) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "DelAdresItem", SessionId, 
							Conversions.ToString( Id ));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Sends both ids to MergeAdres as two dbInteger values in Obj1Id, Obj2Id order, so
		/// swapping the arguments changes which id the procedure gets first. The status is kept in
		/// locals, and only the boolean leaves the method. The StatusString text is not passed back
		/// to the caller.
		/// </summary>
		public bool MergeAdres(string SessionId, int Obj1Id, int Obj2Id) 	
		{
		
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "MergeAdres", SessionId, 
									modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			// StatusCode starts at 0, so the method returns true if AnswerFast leaves it at 0. Any
			// other code, for example 1 or -1, makes the method return false.
			int StatusCode = default(int);
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Unlike AddAdres, the caller also supplies Active, MutatieDatum, MutatieUser and a Uid,
		/// which are sent ahead of the address fields as the first four of ten values. Uid is both
		/// input and output. It is passed to the procedure and then given to AnswerAdd as the uid
		/// ref, so after the call it holds the uid taken from the reply, not the caller's value.
		/// </summary>
		public void AddExportAdres(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string StraatNaam, string Woonplaats, int Huisnummer, string Postcode, string HuisnummerToevoeging, string Land) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			// MutatieDatum is encoded through dbDate with false as its second argument. Every
			// AddExport method here does the same, and Active goes through dbBoolean.
			QueryResult QResult = RunProcedureDbNameFast("His", "AddExportAdresItem", SessionId, 
							modSvcBase.dbBoolean( Active ) + "," + modSvcBase.dbDate( MutatieDatum, false ) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(StraatNaam) + "," + modSvcBase.DQ(Woonplaats) + "," + modSvcBase.dbInteger(Huisnummer) + "," + modSvcBase.DQ(Postcode) + "," + modSvcBase.DQ(HuisnummerToevoeging) + "," + modSvcBase.DQ(Land));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PropertyChangesXML);
			
			ResultSet AddedProperties = new ResultSet();
			AddedProperties.SetXmlResults(PropertyChangesXML);
		}
		
		/// <summary>
		/// Updates the record named by TargetId, which is sent first through Conversions.ToString.
		/// It is followed by the same six address values in the same order as AddAdres. All six are
		/// sent on every edit, and only the status comes back, through AnswerFast.
		/// </summary>
		public void EditAdres(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string StraatNaam, string Woonplaats, int Huisnummer, string Postcode, string HuisnummerToevoeging, string Land) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "EditAdresItem", SessionId, 
							Conversions.ToString( TargetId ) + "," + modSvcBase.DQ(StraatNaam) + "," + modSvcBase.DQ(Woonplaats) + "," + modSvcBase.dbInteger(Huisnummer) + "," + modSvcBase.DQ(Postcode) + "," + modSvcBase.DQ(HuisnummerToevoeging) + "," + modSvcBase.DQ(Land));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		public void QuickDoPersoonTelefoonNummerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery TUserQuery = new CydetecQuery();
			TUserQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TUserQuery.ObjectType = modSystemDescriptionHis.HisPersoonTelefoonNummerDescription;
			TUserQuery.UseUID = true;
			TUserQuery.SelectionOnly = SelectionOnly;
			
			TUserQuery.Query = Query;
			TUserQuery.OrderBy = OrderBy;
			TUserQuery.Options = Options;
			TUserQuery.NoSecurity = true;
			// ConnectionString comes from the class rather than from the caller, so every QuickDo
			// method in this file runs against the same connection. All properties are assigned
			// before this call.
			TUserQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		
		/// <summary>
		/// Sends PersoonId through dbInteger first, then the Nummer text through DQ. AnswerAdd
		/// returns the new id and uid, as in AddAdres.
		/// </summary>
		public void AddPersoonTelefoonNummer(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int PersoonId, string Nummer) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddPersoonTelefoonNummerItem", SessionId, 
							modSvcBase.dbInteger(PersoonId) + "," + modSvcBase.DQ(Nummer));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Same delete pattern as DelAdres, but through DelPersoonTelefoonNummerItem. Only the id
		/// is sent, and only the status comes back.
		/// </summary>
		public void DelPersoonTelefoonNummer(string SessionId, ref int StatusCode, ref string StatusString, int Id) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "DelPersoonTelefoonNummerItem", SessionId, 
							Conversions.ToString( Id ));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Same pattern as MergeAdres, using the MergePersoonTelefoonNummer procedure. It returns
		/// true only when StatusCode stays 0, and the status text is not passed back.
		/// </summary>
		public bool MergePersoonTelefoonNummer(string SessionId, int Obj1Id, int Obj2Id) 	
		{
		
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "MergePersoonTelefoonNummer", SessionId, 
									modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			int StatusCode = default(int);
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Unlike AddPersoonTelefoonNummer, this takes a TelefoonNummerId instead of the number
		/// text, so the fifth and sixth procedure values are both integers. As in every AddExport
		/// method, Uid is sent as the fourth value and then replaced by the uid from the reply.
		/// </summary>
		public void AddExportPersoonTelefoonNummer(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int PersoonId, int TelefoonNummerId) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddExportPersoonTelefoonNummerItem", SessionId, 
							modSvcBase.dbBoolean( Active ) + "," + modSvcBase.dbDate( MutatieDatum, false ) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(PersoonId) + "," + modSvcBase.dbInteger(TelefoonNummerId));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PropertyChangesXML);
			
			ResultSet AddedProperties = new ResultSet();
			AddedProperties.SetXmlResults(PropertyChangesXML);
		}
		
		/// <summary>
		/// Sends TargetId, then PersoonId and Nummer in that order. Both the person id and the
		/// number are sent on every edit, not only the values that changed.
		/// </summary>
		public void EditPersoonTelefoonNummer(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int PersoonId, string Nummer) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "EditPersoonTelefoonNummerItem", SessionId, 
							Conversions.ToString( TargetId ) + "," + modSvcBase.dbInteger(PersoonId) + "," + modSvcBase.DQ(Nummer));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Same query setup as QuickDoPersoonTelefoonNummerQuery, but the object type is the
		/// PersoonEmail description. The caller's Query and OrderBy text therefore apply to that
		/// object type.
		/// </summary>
		public void QuickDoPersoonEmailQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery TUserQuery = new CydetecQuery();
			TUserQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TUserQuery.ObjectType = modSystemDescriptionHis.HisPersoonEmailDescription;
			TUserQuery.UseUID = true;
			TUserQuery.SelectionOnly = SelectionOnly;
			
			TUserQuery.Query = Query;
			TUserQuery.OrderBy = OrderBy;
			TUserQuery.Options = Options;
			TUserQuery.NoSecurity = true;
			TUserQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		
		/// <summary>
		/// Sends PersoonId through dbInteger, then Address quoted through DQ, to
		/// AddPersoonEmailItem. The new id and uid come back through AnswerAdd.
		/// </summary>
		public void AddPersoonEmail(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int PersoonId, string Address) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddPersoonEmailItem", SessionId, 
							modSvcBase.dbInteger(PersoonId) + "," + modSvcBase.DQ(Address));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Deletes through DelPersoonEmailItem using the id alone. As with the other deletes, a
		/// failure shows only in StatusCode and StatusString.
		/// </summary>
		public void DelPersoonEmail(string SessionId, ref int StatusCode, ref string StatusString, int Id) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "DelPersoonEmailItem", SessionId, 
							Conversions.ToString( Id ));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Merge pattern as in MergeAdres, through the MergePersoonEmail procedure. The result is
		/// true only for StatusCode 0.
		/// </summary>
		public bool MergePersoonEmail(string SessionId, int Obj1Id, int Obj2Id) 	
		{
		
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "MergePersoonEmail", SessionId, 
									modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			int StatusCode = default(int);
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Takes an EMailId instead of the Address text that AddPersoonEmail sends, so this
		/// procedure receives six values, of which only the date and boolean are not integers.
		/// After the call, Uid holds the uid from the reply.
		/// </summary>
		public void AddExportPersoonEmail(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int PersoonId, int EMailId) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddExportPersoonEmailItem", SessionId, 
							modSvcBase.dbBoolean( Active ) + "," + modSvcBase.dbDate( MutatieDatum, false ) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(PersoonId) + "," + modSvcBase.dbInteger(EMailId));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PropertyChangesXML);
			
			ResultSet AddedProperties = new ResultSet();
			AddedProperties.SetXmlResults(PropertyChangesXML);
		}
		
		/// <summary>
		/// Sends TargetId, PersoonId and Address in that order. Both fields are resent on every
		/// edit, and only the status is returned.
		/// </summary>
		public void EditPersoonEmail(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int PersoonId, string Address) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "EditPersoonEmailItem", SessionId, 
							Conversions.ToString( TargetId ) + "," + modSvcBase.dbInteger(PersoonId) + "," + modSvcBase.DQ(Address));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		public void QuickDoZorgverlenerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery TUserQuery = new CydetecQuery();
			TUserQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TUserQuery.ObjectType = modSystemDescriptionHis.HisZorgverlenerDescription;
			TUserQuery.UseUID = true;
			TUserQuery.SelectionOnly = SelectionOnly;
			
			TUserQuery.Query = Query;
			TUserQuery.OrderBy = OrderBy;
			TUserQuery.Options = Options;
			TUserQuery.NoSecurity = true;
			TUserQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		
		/// <summary>
		/// Sends three text values, each quoted through DQ: CydetecName, AGB and
		/// OorspronkelijkeVoorschrijverMemoCode, in that order. No integer field is involved here.
		/// </summary>
		public void AddZorgverlener(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string CydetecName, string AGB, string OorspronkelijkeVoorschrijverMemoCode) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddZorgverlenerItem", SessionId, 
							modSvcBase.DQ(CydetecName) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.DQ(OorspronkelijkeVoorschrijverMemoCode));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Deletes through DelZorgverlenerItem by id only. The result reaches the caller only
		/// through the two status parameters.
		/// </summary>
		public void DelZorgverlener(string SessionId, ref int StatusCode, ref string StatusString, int Id) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "DelZorgverlenerItem", SessionId, 
							Conversions.ToString( Id ));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Merge pattern as in MergeAdres, through the MergeZorgverlener procedure. It returns true
		/// only when StatusCode stays 0.
		/// </summary>
		public bool MergeZorgverlener(string SessionId, int Obj1Id, int Obj2Id) 	
		{
		
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "MergeZorgverlener", SessionId, 
									modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			int StatusCode = default(int);
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// The same three text values as AddZorgverlener follow the four leading values Active,
		/// MutatieDatum, MutatieUser and Uid, so the procedure receives seven values. Uid is
		/// overwritten with the uid from the reply.
		/// </summary>
		public void AddExportZorgverlener(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string CydetecName, string AGB, string OorspronkelijkeVoorschrijverMemoCode) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddExportZorgverlenerItem", SessionId, 
							modSvcBase.dbBoolean( Active ) + "," + modSvcBase.dbDate( MutatieDatum, false ) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.DQ(OorspronkelijkeVoorschrijverMemoCode));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PropertyChangesXML);
			
			ResultSet AddedProperties = new ResultSet();
			AddedProperties.SetXmlResults(PropertyChangesXML);
		}
		
		/// <summary>
		/// Sends TargetId and then the same three text values in the same order as AddZorgverlener.
		/// All three are resent on every edit.
		/// </summary>
		public void EditZorgverlener(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string CydetecName, string AGB, string OorspronkelijkeVoorschrijverMemoCode) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "EditZorgverlenerItem", SessionId, 
							Conversions.ToString( TargetId ) + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.DQ(OorspronkelijkeVoorschrijverMemoCode));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Same query setup as the other QuickDo methods, bound to the Woonverband description.
		/// </summary>
		public void QuickDoWoonverbandQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery TUserQuery = new CydetecQuery();
			TUserQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TUserQuery.ObjectType = modSystemDescriptionHis.HisWoonverbandDescription;
			TUserQuery.UseUID = true;
			TUserQuery.SelectionOnly = SelectionOnly;
			
			TUserQuery.Query = Query;
			TUserQuery.OrderBy = OrderBy;
			TUserQuery.Options = Options;
			TUserQuery.NoSecurity = true;
			TUserQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		
		/// <summary>
		/// Sends nine values: dummy, WoonverbandTypeMemoCode and TypeHuisvestingMemoCode, then the
		/// six address fields in the same order AddAdres uses. The address is passed inline here,
		/// whereas AddExportWoonverband passes an AdresId instead.
		/// </summary>
		public void AddWoonverband(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string dummy, string WoonverbandTypeMemoCode, string TypeHuisvestingMemoCode, string StraatNaam, string Woonplaats, int Huisnummer, string Postcode, string HuisnummerToevoeging, string Land) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddWoonverbandItem", SessionId, 
							modSvcBase.DQ(dummy) + "," + modSvcBase.DQ(WoonverbandTypeMemoCode) + "," + modSvcBase.DQ(TypeHuisvestingMemoCode) + "," + modSvcBase.DQ(StraatNaam) + "," + modSvcBase.DQ(Woonplaats) + "," + modSvcBase.dbInteger(Huisnummer) + "," + modSvcBase.DQ(Postcode) + "," + modSvcBase.DQ(HuisnummerToevoeging) + "," + modSvcBase.DQ(Land));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Deletes through DelWoonverbandItem by id only, with the outcome only in StatusCode and
		/// StatusString.
		/// </summary>
		public void DelWoonverband(string SessionId, ref int StatusCode, ref string StatusString, int Id) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "DelWoonverbandItem", SessionId, 
							Conversions.ToString( Id ));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Merge pattern as in MergeAdres, through the MergeWoonverband procedure. The result is
		/// true only for StatusCode 0.
		/// </summary>
		public bool MergeWoonverband(string SessionId, int Obj1Id, int Obj2Id) 	
		{
		
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "MergeWoonverband", SessionId, 
									modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			int StatusCode = default(int);
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Sends eight values: the four leading values, then dummy, the two memo codes, and AdresId
		/// as an integer. AddWoonverband sends the address fields themselves instead of AdresId.
		/// Uid is replaced by the uid from the reply.
		/// </summary>
		public void AddExportWoonverband(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string dummy, string WoonverbandTypeMemoCode, string TypeHuisvestingMemoCode, int AdresId) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddExportWoonverbandItem", SessionId, 
							modSvcBase.dbBoolean( Active ) + "," + modSvcBase.dbDate( MutatieDatum, false ) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(dummy) + "," + modSvcBase.DQ(WoonverbandTypeMemoCode) + "," + modSvcBase.DQ(TypeHuisvestingMemoCode) + "," + modSvcBase.dbInteger(AdresId));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PropertyChangesXML);
			
			ResultSet AddedProperties = new ResultSet();
			AddedProperties.SetXmlResults(PropertyChangesXML);
		}
		
		/// <summary>
		/// Sends TargetId followed by the same nine values as AddWoonverband, ten in all. The
		/// address fields are therefore resent on each edit.
		/// </summary>
		public void EditWoonverband(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string dummy, string WoonverbandTypeMemoCode, string TypeHuisvestingMemoCode, string StraatNaam, string Woonplaats, int Huisnummer, string Postcode, string HuisnummerToevoeging, string Land) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "EditWoonverbandItem", SessionId, 
							Conversions.ToString( TargetId ) + "," + modSvcBase.DQ(dummy) + "," + modSvcBase.DQ(WoonverbandTypeMemoCode) + "," + modSvcBase.DQ(TypeHuisvestingMemoCode) + "," + modSvcBase.DQ(StraatNaam) + "," + modSvcBase.DQ(Woonplaats) + "," + modSvcBase.dbInteger(Huisnummer) + "," + modSvcBase.DQ(Postcode) + "," + modSvcBase.DQ(HuisnummerToevoeging) + "," + modSvcBase.DQ(Land));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Same query setup as the other QuickDo methods, bound to the HuisTelefoon description.
		/// </summary>
		public void QuickDoHuisTelefoonQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery TUserQuery = new CydetecQuery();
			TUserQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TUserQuery.ObjectType = modSystemDescriptionHis.HisHuisTelefoonDescription;
			TUserQuery.UseUID = true;
			TUserQuery.SelectionOnly = SelectionOnly;
			
			TUserQuery.Query = Query;
			TUserQuery.OrderBy = OrderBy;
			TUserQuery.Options = Options;
			TUserQuery.NoSecurity = true;
			TUserQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		
		/// <summary>
		/// Sends AdresId through dbInteger first and the Nummer text through DQ second.
		/// AddPersoonTelefoonNummer sends a PersoonId in that first position instead.
		/// </summary>
		public void AddHuisTelefoon(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int AdresId, string Nummer) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "AddHuisTelefoonItem", SessionId, 
							modSvcBase.dbInteger(AdresId) + "," + modSvcBase.DQ(Nummer));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PropertyChangesXML);
		}
		
		/// <summary>
		/// Deletes through DelHuisTelefoonItem by id only. As with every delete here, callers must
		/// read StatusCode and StatusString to learn the outcome.
		/// </summary>
		public void DelHuisTelefoon(string SessionId, ref int StatusCode, ref string StatusString, int Id) 	
		{
		
			CydetecReply TReply = new CydetecReply();
			QueryResult QResult = RunProcedureDbNameFast("His", "DelHuisTelefoonItem", SessionId, 
							Conversions.ToString( Id ));
			TReply.LoadFromFast(QResult, true);
			string PropertyChangesXML = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref PropertyChangesXML);
		}
	}
}
