/*
 * Wraps stored procedures in the "ZIndex" database and generic object queries for several record
 * kinds in the partial class genZIndex. Add, Edit, Del, Merge and AddExport methods each do the
 * same three steps. They join their values with commas into one argument string and run the named
 * procedure through RunProcedureDbNameFast with the caller's SessionId. They then load the
 * QueryResult into a fresh CydetecReply and read status values from it into the caller's ref
 * parameters. The QuickDo*Query methods instead configure a CydetecQuery for one ZIndex object
 * description and let QuickAnswer fill the caller's result list using ConnectionString.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data.SqlClient;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;



namespace	Cydetec.His.Data
{

#region genZIndex

//-----------------------------------------------------------------------------
public	partial	class	genZIndex
{
#region Processing routines

	//-----------------------------------------------------------------------------
	public	void	AddExportSpecialiteMemocode(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int HandelsProductId, int MemoCodeId)
	{
	// The export form of an add sends four leading values before the record fields: Active,
	// MutatieDatum, MutatieUser and the caller's Uid. The plain Add methods send none of these.
	CydetecReply R = new CydetecReply();
	// The values are concatenated in this order into a single comma-separated string, so this
	// order is the order the procedure receives them in. Inserting or reordering a field here
	// changes which procedure parameter each value lands in.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddExportSpecialiteMemocodeItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," +
		modSvcBase.dbDate(MutatieDatum) + "," +
		modSvcBase.dbInteger(MutatieUser) + "," +
		modSvcBase.dbInteger(Uid) + "," +
		modSvcBase.dbInteger(HandelsProductId) + "," +
		modSvcBase.dbInteger(MemoCodeId) + "");

	// R starts empty, so LoadFromFast has to run before AnswerAdd reads status and identifiers
	// from it.
	R.LoadFromFast(Q);

	string Answer = "";
	// Uid is both an input and an output here. Its incoming value is sent to the procedure above,
	// and it then sits in the slot where the plain Add methods pass NewUid, so AnswerAdd writes
	// into the caller's same variable.
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
	ResultSet RS = new ResultSet();
	RS.SetXmlResults(Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	EditSpecialiteMemocode(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int HandelsProductId, int MemoCodeId)
	{
	CydetecReply R = new CydetecReply();
	// The target row id is turned into text with Convert.ToString rather than
	// modSvcBase.dbInteger. It comes first, ahead of the new field values.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "EditSpecialiteMemocodeItem", SessionId,
		Convert.ToString(TargetId) + "," +
		modSvcBase.dbInteger(HandelsProductId) + "," +
		modSvcBase.dbInteger(MemoCodeId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	// An edit creates no row, so AnswerFast is used; it returns only the status code, status text
	// and answer text, with no new id or uid.
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	QuickDoGeneriekMemocodeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
	{
	// The query methods do not call a procedure. They describe the object type and filter, and
	// CydetecQuery builds and runs the lookup.
	CydetecQuery Q = new CydetecQuery();
	// ObjectsMgr and ObjectType together select which ZIndex object description drives the query;
	// here it is the generic memocode description.
	Q.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
	Q.ObjectType = modSystemDescriptionZIndex.ZIndexGeneriekMemocodeDescription;
	Q.UseUID = true;
	Q.SelectionOnly = SelectionOnly;
	Q.Query = Query;
	Q.OrderBy = OrderBy;
	Q.Options = Options;
	Q.NoSecurity = true;
	// QuickAnswer runs against ConnectionString and fills XMLResults by reference, so the caller's
	// list variable holds the result rows afterwards. SessionId is not passed to the query object.
	Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
	}

	//-----------------------------------------------------------------------------
	public	void	AddGeneriekMemocode(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int MemoCodeId, int VoorschrijfProductId)
	{
	CydetecReply R = new CydetecReply();
	// Unlike the export variant, the plain add sends only the two record fields, MemoCodeId then
	// VoorschrijfProductId, and sends no uid.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddGeneriekMemocodeItem", SessionId,
		modSvcBase.dbInteger(MemoCodeId) + "," +
		modSvcBase.dbInteger(VoorschrijfProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	// NewId and NewUid here are outputs only. AnswerAdd fills both from the reply alongside the
	// status code and status text.
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	DelGeneriekMemocode(string SessionId, ref int StatusCode, ref string StatusString, int Id)
	{
	CydetecReply R = new CydetecReply();
	// A delete sends just the row id, as text from Convert.ToString, and nothing else.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "DelGeneriekMemocodeItem", SessionId,
		Convert.ToString(Id));

	R.LoadFromFast(Q);

	string Answer = "";
	// Success or failure of the delete reaches the caller only through StatusCode and
	// StatusString.
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	bool	MergeGeneriekMemocode(string SessionId, int Obj1Id, int Obj2Id)
	{
	// A merge keeps its status values local, so the caller gets a single boolean and never sees
	// the status text.
	string StatusString = "";
	CydetecReply R = new CydetecReply();
	// Obj1Id goes first and Obj2Id second. The procedure receives them in that order, so swapping
	// the arguments changes what it is asked to merge.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "MergeGeneriekMemocode", SessionId,
		modSvcBase.dbInteger(Obj1Id) + "," +
		modSvcBase.dbInteger(Obj2Id) + "");
	R.LoadFromFast(Q);
	string Answer = "";
	// StatusCode starts at 0 before AnswerFast reads the reply.
	int StatusCode = 0;
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	// Only a status code of exactly 0 counts as success. For example, a reply code of 1, or -1,
	// makes this return false.
	if (StatusCode==0) return true; else return false;
	}

	//-----------------------------------------------------------------------------
	public	void	AddExportGeneriekMemocode(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int MemoCodeId, int VoorschrijfProductId)
	{
	CydetecReply R = new CydetecReply();
	// The four export header values come first and the memocode then prescription-product ids
	// last, giving six values in all.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddExportGeneriekMemocodeItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," +
		modSvcBase.dbDate(MutatieDatum) + "," +
		modSvcBase.dbInteger(MutatieUser) + "," +
		modSvcBase.dbInteger(Uid) + "," +
		modSvcBase.dbInteger(MemoCodeId) + "," +
		modSvcBase.dbInteger(VoorschrijfProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	// As in the other export methods, Uid is sent above and then receives the uid that AnswerAdd
	// reads from the reply.
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
	ResultSet RS = new ResultSet();
	RS.SetXmlResults(Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	EditGeneriekMemocode(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int MemoCodeId, int VoorschrijfProductId)
	{
	CydetecReply R = new CydetecReply();
	// The generic memocode edit sends three values: target id, MemoCodeId, then
	// VoorschrijfProductId.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "EditGeneriekMemocodeItem", SessionId,
		Convert.ToString(TargetId) + "," +
		modSvcBase.dbInteger(MemoCodeId) + "," +
		modSvcBase.dbInteger(VoorschrijfProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	QuickDoArtikelQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
	{
	CydetecQuery Q = new CydetecQuery();
	Q.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
	// Same setup as the other query methods; only the object description differs, here the article
	// description.
	Q.ObjectType = modSystemDescriptionZIndex.ZIndexArtikelDescription;
	Q.UseUID = true;
	Q.SelectionOnly = SelectionOnly;
	Q.Query = Query;
	Q.OrderBy = OrderBy;
	Q.Options = Options;
	Q.NoSecurity = true;
	Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
	}

	//-----------------------------------------------------------------------------
	public	void	AddArtikel(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving, string ATCode, int HandelsProductId)
	{
	CydetecReply R = new CydetecReply();
	// Text fields go through modSvcBase.DQ, while the product id goes through dbInteger. For
	// articles the order is description, AT code, then handelsproduct id.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddArtikelItem", SessionId,
		modSvcBase.DQ(Omschrijving) + "," +
		modSvcBase.DQ(ATCode) + "," +
		modSvcBase.dbInteger(HandelsProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	// The article add reports the new row's id and uid through NewId and NewUid.
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	DelArtikel(string SessionId, ref int StatusCode, ref string StatusString, int Id)
	{
	CydetecReply R = new CydetecReply();
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "DelArtikelItem", SessionId,
		Convert.ToString(Id));

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	bool	MergeArtikel(string SessionId, int Obj1Id, int Obj2Id)
	{
	string StatusString = "";
	CydetecReply R = new CydetecReply();
	// The article merge uses a procedure name without the Item suffix, the same pattern as the
	// other merge methods.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "MergeArtikel", SessionId,
		modSvcBase.dbInteger(Obj1Id) + "," +
		modSvcBase.dbInteger(Obj2Id) + "");
	R.LoadFromFast(Q);
	string Answer = "";
	int StatusCode = 0;
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	if (StatusCode==0) return true; else return false;
	}

	//-----------------------------------------------------------------------------
	public	void	AddExportArtikel(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Omschrijving, string ATCode, int HandelsProductId)
	{
	CydetecReply R = new CydetecReply();
	// Seven values in total: the four export header values followed by Omschrijving, ATCode and
	// HandelsProductId.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddExportArtikelItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," +
		modSvcBase.dbDate(MutatieDatum) + "," +
		modSvcBase.dbInteger(MutatieUser) + "," +
		modSvcBase.dbInteger(Uid) + "," +
		modSvcBase.DQ(Omschrijving) + "," +
		modSvcBase.DQ(ATCode) + "," +
		modSvcBase.dbInteger(HandelsProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
	ResultSet RS = new ResultSet();
	RS.SetXmlResults(Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	EditArtikel(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Omschrijving, string ATCode, int HandelsProductId)
	{
	CydetecReply R = new CydetecReply();
	// The article edit sends the target id followed by the same three fields, in the same order,
	// as AddArtikel.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "EditArtikelItem", SessionId,
		Convert.ToString(TargetId) + "," +
		modSvcBase.DQ(Omschrijving) + "," +
		modSvcBase.DQ(ATCode) + "," +
		modSvcBase.dbInteger(HandelsProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	QuickDoClassificatieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
	{
	CydetecQuery Q = new CydetecQuery();
	Q.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
	// This query is driven by the classification object description.
	Q.ObjectType = modSystemDescriptionZIndex.ZIndexClassificatieDescription;
	Q.UseUID = true;
	Q.SelectionOnly = SelectionOnly;
	Q.Query = Query;
	Q.OrderBy = OrderBy;
	Q.Options = Options;
	Q.NoSecurity = true;
	Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
	}

	//-----------------------------------------------------------------------------
	public	void	AddClassificatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ATC, string Omschrijving)
	{
	CydetecReply R = new CydetecReply();
	// For classifications the code comes before the description, ATC then Omschrijving. This is
	// the reverse of the article procedures, where Omschrijving comes first.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddClassificatieItem", SessionId,
		modSvcBase.DQ(ATC) + "," +
		modSvcBase.DQ(Omschrijving) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	DelClassificatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
	{
	CydetecReply R = new CydetecReply();
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "DelClassificatieItem", SessionId,
		Convert.ToString(Id));

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	bool	MergeClassificatie(string SessionId, int Obj1Id, int Obj2Id)
	{
	string StatusString = "";
	CydetecReply R = new CydetecReply();
	// Classification merge follows the same two-id pattern and the same zero-means-success rule as
	// the other merges.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "MergeClassificatie", SessionId,
		modSvcBase.dbInteger(Obj1Id) + "," +
		modSvcBase.dbInteger(Obj2Id) + "");
	R.LoadFromFast(Q);
	string Answer = "";
	int StatusCode = 0;
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	if (StatusCode==0) return true; else return false;
	}

	//-----------------------------------------------------------------------------
	public	void	AddExportClassificatie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ATC, string Omschrijving)
	{
	CydetecReply R = new CydetecReply();
	// Six values: the export header values, then ATC and Omschrijving in the same order as
	// AddClassificatie.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddExportClassificatieItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," +
		modSvcBase.dbDate(MutatieDatum) + "," +
		modSvcBase.dbInteger(MutatieUser) + "," +
		modSvcBase.dbInteger(Uid) + "," +
		modSvcBase.DQ(ATC) + "," +
		modSvcBase.DQ(Omschrijving) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
	ResultSet RS = new ResultSet();
	RS.SetXmlResults(Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	EditClassificatie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ATC, string Omschrijving)
	{
	CydetecReply R = new CydetecReply();
	// The target id is followed by ATC and Omschrijving, matching the add order for this record
	// kind.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "EditClassificatieItem", SessionId,
		Convert.ToString(TargetId) + "," +
		modSvcBase.DQ(ATC) + "," +
		modSvcBase.DQ(Omschrijving) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	QuickDoZoekMedicatieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
	{
	CydetecQuery Q = new CydetecQuery();
	Q.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
	// This query is driven by the search-medication object description.
	Q.ObjectType = modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription;
	Q.UseUID = true;
	Q.SelectionOnly = SelectionOnly;
	Q.Query = Query;
	Q.OrderBy = OrderBy;
	Q.Options = Options;
	Q.NoSecurity = true;
	Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
	}

	//-----------------------------------------------------------------------------
	public	void	AddZoekMedicatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ZoekTekst, string SpecialiteOmschrijving, string GeneriekOmschrijving, string HPKode, string PRKode, bool VoldoendeInformatieOpPrkNiveau, int HandelsProductId, int VoorschrijfProductId)
	{
	CydetecReply R = new CydetecReply();
	// Eight values in this order: five text fields through DQ, then the boolean flag through
	// dbBoolean, then the handelsproduct and voorschrijfproduct ids through dbInteger.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddZoekMedicatieItem", SessionId,
		modSvcBase.DQ(ZoekTekst) + "," +
		modSvcBase.DQ(SpecialiteOmschrijving) + "," +
		modSvcBase.DQ(GeneriekOmschrijving) + "," +
		modSvcBase.DQ(HPKode) + "," +
		modSvcBase.DQ(PRKode) + "," +
		modSvcBase.dbBoolean(VoldoendeInformatieOpPrkNiveau) + "," +
		modSvcBase.dbInteger(HandelsProductId) + "," +
		modSvcBase.dbInteger(VoorschrijfProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	// NewId and NewUid are filled from the reply once the search-medication row has been added.
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	DelZoekMedicatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
	{
	CydetecReply R = new CydetecReply();
	// Deleting a search-medication row sends only its id, as with the other record kinds.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "DelZoekMedicatieItem", SessionId,
		Convert.ToString(Id));

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	bool	MergeZoekMedicatie(string SessionId, int Obj1Id, int Obj2Id)
	{
	string StatusString = "";
	CydetecReply R = new CydetecReply();
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "MergeZoekMedicatie", SessionId,
		modSvcBase.dbInteger(Obj1Id) + "," +
		modSvcBase.dbInteger(Obj2Id) + "");
	R.LoadFromFast(Q);
	string Answer = "";
	int StatusCode = 0;
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	// Returns true only for status code 0; any other code from the merge procedure gives false.
	if (StatusCode==0) return true; else return false;
	}

	//-----------------------------------------------------------------------------
	public	void	AddExportZoekMedicatie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ZoekTekst, string SpecialiteOmschrijving, string GeneriekOmschrijving, string HPKode, string PRKode, bool VoldoendeInformatieOpPrkNiveau, int HandelsProductId, int VoorschrijfProductId)
	{
	CydetecReply R = new CydetecReply();
	// Twelve values: the four export header values followed by the same eight fields, in the same
	// order, as AddZoekMedicatie.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddExportZoekMedicatieItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," +
		modSvcBase.dbDate(MutatieDatum) + "," +
		modSvcBase.dbInteger(MutatieUser) + "," +
		modSvcBase.dbInteger(Uid) + "," +
		modSvcBase.DQ(ZoekTekst) + "," +
		modSvcBase.DQ(SpecialiteOmschrijving) + "," +
		modSvcBase.DQ(GeneriekOmschrijving) + "," +
		modSvcBase.DQ(HPKode) + "," +
		modSvcBase.DQ(PRKode) + "," +
		modSvcBase.dbBoolean(VoldoendeInformatieOpPrkNiveau) + "," +
		modSvcBase.dbInteger(HandelsProductId) + "," +
		modSvcBase.dbInteger(VoorschrijfProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	// Uid is updated in place from the reply, so a caller reusing the variable sees the value the
	// reply gave, not the value it sent.
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
	ResultSet RS = new ResultSet();
	RS.SetXmlResults(Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	EditZoekMedicatie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ZoekTekst, string SpecialiteOmschrijving, string GeneriekOmschrijving, string HPKode, string PRKode, bool VoldoendeInformatieOpPrkNiveau, int HandelsProductId, int VoorschrijfProductId)
	{
	CydetecReply R = new CydetecReply();
	// Nine values: the target id, then the eight search-medication fields in the add order.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "EditZoekMedicatieItem", SessionId,
		Convert.ToString(TargetId) + "," +
		modSvcBase.DQ(ZoekTekst) + "," +
		modSvcBase.DQ(SpecialiteOmschrijving) + "," +
		modSvcBase.DQ(GeneriekOmschrijving) + "," +
		modSvcBase.DQ(HPKode) + "," +
		modSvcBase.DQ(PRKode) + "," +
		modSvcBase.dbBoolean(VoldoendeInformatieOpPrkNiveau) + "," +
		modSvcBase.dbInteger(HandelsProductId) + "," +
		modSvcBase.dbInteger(VoorschrijfProductId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	QuickDoEenheidAdviesBasisEenheidQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
	{
	CydetecQuery Q = new CydetecQuery();
	Q.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
	// This query is driven by the unit-advice base-unit object description.
	Q.ObjectType = modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription;
	Q.UseUID = true;
	Q.SelectionOnly = SelectionOnly;
	Q.Query = Query;
	Q.OrderBy = OrderBy;
	Q.Options = Options;
	Q.NoSecurity = true;
	Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
	}

	//-----------------------------------------------------------------------------
	public	void	AddEenheidAdviesBasisEenheid(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string MemocodeEenheidGebruiksadvies, string OmschrijvingEenheidGebruiksadviesEnkelvoud, string OmschrijvingEenheidGebruiksadviesMeervoud, int HoeveelheidOvereenkomstigeEenheid10, string MemokodeEenheid, string NaamEenheid, int BasiseenheidProductId, int EenheidGebruiksadviesId)
	{
	CydetecReply R = new CydetecReply();
	// Eight values in order: three text fields, the HoeveelheidOvereenkomstigeEenheid10 integer,
	// two more text fields, then BasiseenheidProductId and EenheidGebruiksadviesId.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "AddEenheidAdviesBasisEenheidItem", SessionId,
		modSvcBase.DQ(MemocodeEenheidGebruiksadvies) + "," +
		modSvcBase.DQ(OmschrijvingEenheidGebruiksadviesEnkelvoud) + "," +
		modSvcBase.DQ(OmschrijvingEenheidGebruiksadviesMeervoud) + "," +
		modSvcBase.dbInteger(HoeveelheidOvereenkomstigeEenheid10) + "," +
		modSvcBase.DQ(MemokodeEenheid) + "," +
		modSvcBase.DQ(NaamEenheid) + "," +
		modSvcBase.dbInteger(BasiseenheidProductId) + "," +
		modSvcBase.dbInteger(EenheidGebruiksadviesId) + "");

	R.LoadFromFast(Q);

	string Answer = "";
	// The new row's id and uid come back through NewId and NewUid.
	R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	void	DelEenheidAdviesBasisEenheid(string SessionId, ref int StatusCode, ref string StatusString, int Id)
	{
	CydetecReply R = new CydetecReply();
	// The row id is sent alone as text, matching the other delete methods.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "DelEenheidAdviesBasisEenheidItem", SessionId,
		Convert.ToString(Id));

	R.LoadFromFast(Q);

	string Answer = "";
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	}

	//-----------------------------------------------------------------------------
	public	bool	MergeEenheidAdviesBasisEenheid(string SessionId, int Obj1Id, int Obj2Id)
	{
	string StatusString = "";
	CydetecReply R = new CydetecReply();
	// The unit-advice merge passes Obj1Id then Obj2Id to its own merge procedure.
	QueryResult Q = RunProcedureDbNameFast("ZIndex", "MergeEenheidAdviesBasisEenheid", SessionId,
		modSvcBase.dbInteger(Obj1Id) + "," +
		modSvcBase.dbInteger(Obj2Id) + "");
	R.LoadFromFast(Q);
	string Answer = "";
	int StatusCode = 0;
	R.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
	// As in every merge here, the boolean is true only for status code 0, and the status text
	// stays local.
	if (StatusCode==0) return true; else return false;
	}

#endregion // Processing routines

}
//-----------------------------------------------------------------------------


#endregion  // genZIndex
}
