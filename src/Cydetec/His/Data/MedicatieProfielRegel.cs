/*
 * Represents one medication-profile line as a client-side record: values come from a shared parent
 * result set or the record's own fields, edits go through gated setters, and saves go to the His
 * service. Each data property follows the same read path. A loaded or new record answers from its
 * backing field. Otherwise the getter finds the row in a manager-held result set, either cached or
 * found once by FindSet, and reads a fixed column. SaveNew, SaveNewExport and Save send the
 * backing fields with string values HTML-encoded, and QuickLoadSelFromResultSet fills those fields
 * from the same column layout. Other members resolve related objects and Z-Index products from the
 * stored ids and codes, caching the derived GPK and SPK codes.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public class MedicatieProfielRegel : Cydetec.Data.Client.CydetecObject
	{
		private string _PRKCode;
		private string _LaatsteDosering;
		/// <summary>
		/// Kept as a string, not a DateTime; the public StartDatum property parses and formats it
		/// through the private __StartDatum accessor.
		/// </summary>
		private string _StartDatum;
		private string _ProfielRegelType;
		private DateTime _EindDatum;
		private int _AantalEenheden;
		private string _StoredDescription;
		private string _RedenGebruik;
		private string _RedenICPC;
		private string _ToedieningsWeg;
		private string _HPKCode;
		private string _OorspronkelijkeVoorschrijver;
		private DateTime _HerhalenTot;
		private DateTime _MedicatieControleEinddatum;
		private bool _IsGestopt;
		private DateTime _StopDatum;
		private string _StopReden;
		private DateTime _StartLaatsteMedicatie;
		/// <summary>
		/// The value -1 means no linked profile. MedicatieProfiel() and DescribeObject test for -1
		/// before resolving the related object.
		/// </summary>
		private int _MedicatieProfielId;
		private int _OorspronkelijkeVoorschrijverZorgverlenerId;
		/// <summary>
		/// Kept in memory only. It is not loaded, saved or flagged through Changed(), and is read
		/// and written through WachtOpVerzenden.
		/// </summary>
		private bool _WachtopVerzenden;
		/// <summary>
		/// A null value in _SPK or _GPK means the code has not been looked up yet. SPK() and GPK()
		/// fill these on first successful use.
		/// </summary>
		private string _SPK;
		private string _GPK;

		public MedicatieProfielRegel()
		{
			// Both ids start at -1, so a new line links to no profile and no prescriber until they
			// are set.
			_MedicatieProfielId = -1;
			_OorspronkelijkeVoorschrijverZorgverlenerId = -1;
			_WachtopVerzenden = false;
			_SPK = null;
			_GPK = null;
		}
		/// <summary>
		/// Returns the first ICPC/administration-route entry matching all three fields. The lookup
		/// runs only when RedenGebruik, RedenICPC and ToedieningsWeg are all non-blank. Otherwise,
		/// or when nothing matches, it returns null. A null field counts as blank.
		/// </summary>
		public ICPCRedenToediening ICPCRedenToediening()
		{
			// The non-short-circuit & evaluates all three property getters even when an earlier
			// test fails. Blank-ness is judged on trimmed values, but the query below uses the
			// untrimmed values.
			if (string.Compare((RedenGebruik ?? "").Trim(), "") != 0 & string.Compare((RedenICPC ?? "").Trim(), "") != 0 & string.Compare((ToedieningsWeg ?? "").Trim(), "") != 0) {
				// Each value is wrapped in quotes inside its own field filter. With the values A,
				// B and C the query reads RedenGebruik:"A" ZIndexICPC:code:"B"
				// ToedieningsWeg:GPKTWG:"C".
				SetICPCRedenToediening set = modZIndexObjectManager.ZIndexObjectsMgr.SetICPCRedenToediening("RedenGebruik:\"" + RedenGebruik + "\" ZIndexICPC:code:\"" + RedenICPC + "\" ToedieningsWeg:GPKTWG:\"" + ToedieningsWeg + "\"");
				if (set.Count > 0) {
					return set.Item(0);
				}
				return null;
			}
			return null;
		}
		public override string DescribeObject()
		{
			// Label-value pairs are appended with no separator between entries, so the result is
			// one continuous string. Each property read may trigger the load path described in the
			// overview.
			string d = "";
			d = d + "PRKCode: " + PRKCode;
			d = d + "LaatsteDosering: " + LaatsteDosering;
			d = d + "StartDatum: " + Conversions.ToString(StartDatum);
			d = d + "ProfielRegelType: " + ProfielRegelType;
			d = d + "EindDatum: " + Conversions.ToString(EindDatum);
			d = d + "AantalEenheden: " + Conversions.ToString(AantalEenheden);
			d = d + "StoredDescription: " + StoredDescription;
			d = d + "RedenGebruik: " + RedenGebruik;
			d = d + "RedenICPC: " + RedenICPC;
			d = d + "ToedieningsWeg: " + ToedieningsWeg;
			d = d + "HPKCode: " + HPKCode;
			d = d + "OorspronkelijkeVoorschrijver: " + OorspronkelijkeVoorschrijver;
			d = d + "HerhalenTot: " + Conversions.ToString(HerhalenTot);
			d = d + "MedicatieControleEinddatum: " + Conversions.ToString(MedicatieControleEinddatum);
			d = d + "IsGestopt: " + Conversions.ToString(IsGestopt);
			d = d + "StopDatum: " + Conversions.ToString(StopDatum);
			d = d + "StopReden: " + StopReden;
			d = d + "Opmerking: " + Opmerking;
			d = d + "StartLaatsteMedicatie: " + Conversions.ToString(StartLaatsteMedicatie);
			// Related objects are described only when their id is set. This avoids resolving an id
			// of -1, which MedicatieProfiel() would turn into null.
			if (MedicatieProfielId != -1) {
				d = d + "MedicatieProfiel: " + MedicatieProfiel().DisplayText();
			}
			if (OorspronkelijkeVoorschrijverZorgverlenerId != -1) {
				d = d + "OorspronkelijkeVoorschrijverZorgverlener: " + OorspronkelijkeVoorschrijverZorgverlener().DisplayText();
			}
			return d;
		}
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Walks the manager's list of cached sets and stops at the first set whose Contains
			// reports the id. ResultSet and RecordNumber are passed by ref, so a hit can fill
			// them. If no set matches, they keep their incoming values and the caller falls back
			// to CheckGetSel.
			for (int j = 0; j <= modHisObjectManager.HisObjectsMgr.MyListSetMedicatieProfielRegel.Count - 1; j++) {
				__SetMedicatieProfielRegel set = (__SetMedicatieProfielRegel)((MgrSetMedicatieProfielRegel)modHisObjectManager.HisObjectsMgr.MyListSetMedicatieProfielRegel[j]).HisSet;
				if (set.Contains(id, ref ResultSet, ref RecordNumber))
					break;
				set = null;
			}
		}
		public static void RefreshObjectMgr()
		{
			// Schedules a refresh of the profile-line-type set before the set of profile lines
			// itself.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetProfielRegelType();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedicatieProfielRegel();
		}
		public string PRKCode
		{
			get
			{
				// This getter sets the pattern for every data property. A loaded or new (Id 0)
				// record uses its field. Otherwise the row is located once through FindSet and
				// kept in QuickParentResultSet, so later properties skip the search. If the row is
				// not found, CheckGetSel runs and the field is returned. If it is found, the fixed
				// column is read, here column 4.
				if (RecLoaded || Id == 0) {
					return _PRKCode;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _PRKCode;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// Changed() and the assignment happen only when CheckSetSel() allows the edit. A
				// refused edit leaves the field as it was, without raising an error here.
				if (CheckSetSel()) {
					Changed();
					_PRKCode = value;
				}
			}
		}
		public string LaatsteDosering
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _LaatsteDosering;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _LaatsteDosering;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_LaatsteDosering = value;
				}
			}
		}
		/// <summary>
		/// This private string accessor holds column 6. Callers use the public DateTime StartDatum
		/// further down, which parses and formats this text.
		/// </summary>
		private string __StartDatum
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _StartDatum;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _StartDatum;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_StartDatum = value;
				}
			}
		}
		/// <summary>
		/// Like the other fields, a loaded or new (Id 0) record answers from its backing field, so
		/// unsaved edits are not hidden by the parent result set.
		/// </summary>
		public string ProfielRegelType
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _ProfielRegelType;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _ProfielRegelType;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 23);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_ProfielRegelType = value;
				}
			}
		}
		public DateTime EindDatum
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _EindDatum;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _EindDatum;
				}
				else {
					// Date, integer and boolean properties use the typed readers (AsDateTime,
					// AsInteger, AsBoolean) on their column. The columns run 7 for EindDatum
					// through 20 for StartLaatsteMedicatie, matching the order in
					// QuickLoadSelFromResultSet.
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_EindDatum = value;
				}
			}
		}
		public int AantalEenheden
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _AantalEenheden;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _AantalEenheden;
				}
				else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_AantalEenheden = value;
				}
			}
		}
		public string StoredDescription
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _StoredDescription;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _StoredDescription;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_StoredDescription = value;
				}
			}
		}
		public string RedenGebruik
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _RedenGebruik;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _RedenGebruik;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_RedenGebruik = value;
				}
			}
		}
		public string RedenICPC
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _RedenICPC;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _RedenICPC;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_RedenICPC = value;
				}
			}
		}
		public string ToedieningsWeg
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _ToedieningsWeg;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _ToedieningsWeg;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_ToedieningsWeg = value;
				}
			}
		}
		public string HPKCode
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _HPKCode;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _HPKCode;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_HPKCode = value;
				}
			}
		}
		public string OorspronkelijkeVoorschrijver
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _OorspronkelijkeVoorschrijver;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _OorspronkelijkeVoorschrijver;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_OorspronkelijkeVoorschrijver = value;
				}
			}
		}
		public DateTime HerhalenTot
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _HerhalenTot;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _HerhalenTot;
				}
				else {
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 15);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_HerhalenTot = value;
				}
			}
		}
		public DateTime MedicatieControleEinddatum
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _MedicatieControleEinddatum;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _MedicatieControleEinddatum;
				}
				else {
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 16);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_MedicatieControleEinddatum = value;
				}
			}
		}
		public bool IsGestopt
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _IsGestopt;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _IsGestopt;
				}
				else {
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 17);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_IsGestopt = value;
				}
			}
		}
		public DateTime StopDatum
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _StopDatum;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _StopDatum;
				}
				else {
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 18);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_StopDatum = value;
				}
			}
		}
		/// <summary>
		/// This holds the raw column 19 text. The public StopReden and Opmerking properties further
		/// down both read and write through it.
		/// </summary>
		public string __StopReden
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _StopReden;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _StopReden;
				}
				else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 19);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_StopReden = value;
				}
			}
		}
		public DateTime StartLaatsteMedicatie
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _StartLaatsteMedicatie;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _StartLaatsteMedicatie;
				}
				else {
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 20);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_StartLaatsteMedicatie = value;
				}
			}
		}
		public int MedicatieProfielId
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _MedicatieProfielId;
				}
				// Unlike the other data getters, this one does not call FindSet. It reads column
				// 21 only when an earlier property read has already located the parent result set.
				// Otherwise it runs CheckGetSel and returns the field.
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _MedicatieProfielId;
				}
				else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 21);
				}
			}
			set
			{
				// The two id setters are gated by CheckSetRec rather than CheckSetSel, as the
				// other data setters are.
				if (CheckSetRec()) {
					Changed();
					_MedicatieProfielId = value;
				}
			}
		}
		public MedicatieProfiel MedicatieProfiel()
		{
			// Returns null for the -1 "no profile" value instead of asking the manager for a
			// profile with that id.
			if (MedicatieProfielId == -1) {
				return null;
			}
			else {
				return modHisObjectManager.HisObjectsMgr.MedicatieProfiel(MedicatieProfielId);
			}
		}
		public int OorspronkelijkeVoorschrijverZorgverlenerId
		{
			get
			{
				if (RecLoaded || Id == 0) {
					return _OorspronkelijkeVoorschrijverZorgverlenerId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _OorspronkelijkeVoorschrijverZorgverlenerId;
				}
				else {
					// Column 22 is the last id column. ProfielRegelType follows at column 23.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 22);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_OorspronkelijkeVoorschrijverZorgverlenerId = value;
				}
			}
		}
		public Zorgverlener OorspronkelijkeVoorschrijverZorgverlener()
		{
			// Returns null for -1. Any other id is resolved through the object manager.
			if (OorspronkelijkeVoorschrijverZorgverlenerId == -1) {
				return null;
			}
			else {
				return modHisObjectManager.HisObjectsMgr.Zorgverlener(OorspronkelijkeVoorschrijverZorgverlenerId);
			}
		}
		public void AddMedicatie(Medicatie Medicatie)
		{
			// Links the child by writing this record's current Id and then storing it immediately.
			// On a record not yet saved (Id 0, as the getters treat it), the child gets 0 as its
			// parent id.
			Medicatie.MedicatieProfielRegelId = Id;
			Medicatie.Store();
		}
		public SetMedicatie lijstMedicatie
		{
			get
			{
				// Runs a new query on every access, nothing is cached. Members that read this
				// property several times therefore query several times.
				return modProfielFunctions.GetMedicatieRegels(Id, false);
			}
		}
		public Medicatie lastMedicatie
		{
			get
			{
				// "Last" and "first" mean position in the list as returned by GetMedicatieRegels.
				// This getter reads lijstMedicatie up to three times.
				if (lijstMedicatie.Count == 0) {
					return null;
				}
				else {
					return lijstMedicatie.Item(lijstMedicatie.Count - 1);
				}
			}
		}
		public bool hasMedicatie
		{
			get
			{
				return lijstMedicatie.Count > 0;
			}
		}
		public Medicatie firstMedicatie
		{
			get
			{
				if (lijstMedicatie.Count == 0) {
					return null;
				}
				else {
					return lijstMedicatie.Item(0);
				}
			}
		}
		public void AddGestopteMedicatie(GestopteMedicatie GestopteMedicatie)
		{
			// Same pattern as AddMedicatie: the parent id is set to the current Id and the child
			// is stored at once.
			GestopteMedicatie.MedicatieProfielRegelId = Id;
			GestopteMedicatie.Store();
		}
		public SetGestopteMedicatie lijstGestopteMedicatie
		{
			get
			{
				// The filter text is "MedicatieProfielRegelId:" followed by the Id, for example
				// "MedicatieProfielRegelId:42". Each access runs the query again.
				return modHisObjectManager.HisObjectsMgr.SetGestopteMedicatie("MedicatieProfielRegelId:" + Id);
			}
		}
		public GestopteMedicatie lastGestopteMedicatie
		{
			get
			{
				if (lijstGestopteMedicatie.Count == 0) {
					return null;
				}
				else {
					// The last item is chosen by list position, with an empty list giving null as
					// in the getters above.
					return lijstGestopteMedicatie.Item(lijstGestopteMedicatie.Count - 1);
				}
			}
		}
		public bool hasGestopteMedicatie
		{
			get
			{
				return lijstGestopteMedicatie.Count > 0;
			}
		}
		public GestopteMedicatie firstGestopteMedicatie
		{
			get
			{
				if (lijstGestopteMedicatie.Count == 0) {
					return null;
				}
				else {
					return lijstGestopteMedicatie.Item(0);
				}
			}
		}
		public bool isUsed
		{
			get
			{
				// The || stops after the first query when active medication exists, so the
				// stopped-medication query runs only when that list is empty.
				return lijstMedicatie.Count > 0 || lijstGestopteMedicatie.Count > 0;
			}
		}
		public override bool IsValidForNew()
		{
			return true;
		}
		protected override void InitProperties()
		{
		}
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The backing fields are sent directly, not the properties, so the parent result set
			// is not consulted. Each string field is HTML-encoded, while dates, integers and
			// booleans are passed unchanged. Success means StatusCode 0.
			GlobalStuff.SvcHis().AddMedicatieProfielRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_PRKCode), HttpUtility.HtmlEncode(_LaatsteDosering), HttpUtility.HtmlEncode(_StartDatum), HttpUtility.HtmlEncode(_ProfielRegelType), _EindDatum, _AantalEenheden, HttpUtility.HtmlEncode(_StoredDescription), HttpUtility.HtmlEncode(_RedenGebruik), HttpUtility.HtmlEncode(_RedenICPC), HttpUtility.HtmlEncode(_ToedieningsWeg), HttpUtility.HtmlEncode(_HPKCode), HttpUtility.HtmlEncode(_OorspronkelijkeVoorschrijver), _HerhalenTot, _MedicatieControleEinddatum, _IsGestopt, _StopDatum, HttpUtility.HtmlEncode(_StopReden), _StartLaatsteMedicatie, _MedicatieProfielId, _OorspronkelijkeVoorschrijverZorgverlenerId);
			return StatusCode == 0;
		}
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID goes to the service by ref through a local copy and is written back afterward,
			// so a UID assigned by the service replaces the current one. Mutation date, user and
			// isActive are also sent along.
			int import_UID = UID;
			GlobalStuff.SvcHis().AddExportMedicatieProfielRegel(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref import_UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_PRKCode), HttpUtility.HtmlEncode(_LaatsteDosering), HttpUtility.HtmlEncode(_StartDatum), HttpUtility.HtmlEncode(_ProfielRegelType), _EindDatum, _AantalEenheden, HttpUtility.HtmlEncode(_StoredDescription), HttpUtility.HtmlEncode(_RedenGebruik), HttpUtility.HtmlEncode(_RedenICPC), HttpUtility.HtmlEncode(_ToedieningsWeg), HttpUtility.HtmlEncode(_HPKCode), HttpUtility.HtmlEncode(_OorspronkelijkeVoorschrijver), _HerhalenTot, _MedicatieControleEinddatum, _IsGestopt, _StopDatum, HttpUtility.HtmlEncode(_StopReden), _StartLaatsteMedicatie, _MedicatieProfielId, _OorspronkelijkeVoorschrijverZorgverlenerId);
			UID = import_UID;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the same field list as SaveNew, keyed by the given Id, with the same encoding.
			GlobalStuff.SvcHis().EditMedicatieProfielRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_PRKCode), HttpUtility.HtmlEncode(_LaatsteDosering), HttpUtility.HtmlEncode(_StartDatum), HttpUtility.HtmlEncode(_ProfielRegelType), _EindDatum, _AantalEenheden, HttpUtility.HtmlEncode(_StoredDescription), HttpUtility.HtmlEncode(_RedenGebruik), HttpUtility.HtmlEncode(_RedenICPC), HttpUtility.HtmlEncode(_ToedieningsWeg), HttpUtility.HtmlEncode(_HPKCode), HttpUtility.HtmlEncode(_OorspronkelijkeVoorschrijver), _HerhalenTot, _MedicatieControleEinddatum, _IsGestopt, _StopDatum, HttpUtility.HtmlEncode(_StopReden), _StartLaatsteMedicatie, _MedicatieProfielId, _OorspronkelijkeVoorschrijverZorgverlenerId);
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelMedicatieProfielRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are skipped here. Reading starts at column 2 with the mutation
			// metadata, then the data fields from column 4. ProfielRegelType is read last, at
			// column 23, although the save calls pass it fourth. The column numbers used by the
			// property getters must stay in step with this sequence.
			int i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_PRKCode = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_LaatsteDosering = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_StartDatum = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_EindDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			_AantalEenheden = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_StoredDescription = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_RedenGebruik = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_RedenICPC = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_ToedieningsWeg = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_HPKCode = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_OorspronkelijkeVoorschrijver = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_HerhalenTot = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			_MedicatieControleEinddatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			_IsGestopt = QuickResultSet.AsBoolean(RecNr, i);
			i = i + 1;
			_StopDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			_StopReden = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_StartLaatsteMedicatie = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			_MedicatieProfielId = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_OorspronkelijkeVoorschrijverZorgverlenerId = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_ProfielRegelType = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with an "ID:" filter, for example "ID:42", using the record's
			// current OrderBy and Options.
			GlobalStuff.SvcHis().QuickDoMedicatieProfielRegelQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}
		public override object GetPropertyByName(string Name)
		{
			// Matching ignores case because the name is uppercased first. Derived values such as
			// lists, related objects and isUsed are included, and an unknown name returns null.
			switch (Name.ToUpper()) {
				case "PRKCODE":
					return PRKCode;
				case "LAATSTEDOSERING":
					return LaatsteDosering;
				case "STARTDATUM":
					return StartDatum;
				case "PROFIELREGELTYPE":
					return ProfielRegelType;
				case "EINDDATUM":
					return EindDatum;
				case "AANTALEENHEDEN":
					return AantalEenheden;
				case "STOREDDESCRIPTION":
					return StoredDescription;
				case "REDENGEBRUIK":
					return RedenGebruik;
				case "REDENICPC":
					return RedenICPC;
				case "TOEDIENINGSWEG":
					return ToedieningsWeg;
				case "HPKCODE":
					return HPKCode;
				case "OORSPRONKELIJKEVOORSCHRIJVER":
					return OorspronkelijkeVoorschrijver;
				case "HERHALENTOT":
					return HerhalenTot;
				case "MEDICATIECONTROLEEINDDATUM":
					return MedicatieControleEinddatum;
				case "ISGESTOPT":
					return IsGestopt;
				case "STOPDATUM":
					return StopDatum;
				case "STOPREDEN":
					return StopReden;
				case "OPMERKING":
					return Opmerking;
				case "STARTLAATSTEMEDICATIE":
					return StartLaatsteMedicatie;
				case "MEDICATIEPROFIELID":
					return MedicatieProfielId;
				case "MEDICATIEPROFIEL":
					return MedicatieProfiel();
				case "OORSPRONKELIJKEVOORSCHRIJVERZORGVERLENERID":
					return OorspronkelijkeVoorschrijverZorgverlenerId;
				case "OORSPRONKELIJKEVOORSCHRIJVERZORGVERLENER":
					return OorspronkelijkeVoorschrijverZorgverlener();
				case "LIJSTMEDICATIE":
					return lijstMedicatie;
				case "LASTMEDICATIE":
					return lastMedicatie;
				case "HASMEDICATIE":
					return hasMedicatie;
				case "FIRSTMEDICATIE":
					return firstMedicatie;
				case "LIJSTGESTOPTEMEDICATIE":
					return lijstGestopteMedicatie;
				case "LASTGESTOPTEMEDICATIE":
					return lastGestopteMedicatie;
				case "HASGESTOPTEMEDICATIE":
					return hasGestopteMedicatie;
				case "FIRSTGESTOPTEMEDICATIE":
					return firstGestopteMedicatie;
				case "ISUSED":
					return isUsed;
			}
			return null;
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only the names listed here can be set. Dates, integers and booleans are converted
			// from text with the VisualBasic Conversions helpers, so text that cannot be converted
			// makes those helpers throw. Any other name, including the id fields and derived
			// values, is ignored.
			switch (Name.ToUpper()) {
				case "PRKCODE":
					PRKCode = Value;
					break;
				case "LAATSTEDOSERING":
					LaatsteDosering = Value;
					break;
				case "STARTDATUM":
					StartDatum = Conversions.ToDate(Value);
					break;
				case "EINDDATUM":
					EindDatum = Conversions.ToDate(Value);
					break;
				case "AANTALEENHEDEN":
					AantalEenheden = Conversions.ToInteger(Value);
					break;
				case "STOREDDESCRIPTION":
					StoredDescription = Value;
					break;
				case "REDENGEBRUIK":
					RedenGebruik = Value;
					break;
				case "REDENICPC":
					RedenICPC = Value;
					break;
				case "TOEDIENINGSWEG":
					ToedieningsWeg = Value;
					break;
				case "HPKCODE":
					HPKCode = Value;
					break;
				case "OORSPRONKELIJKEVOORSCHRIJVER":
					OorspronkelijkeVoorschrijver = Value;
					break;
				case "HERHALENTOT":
					HerhalenTot = Conversions.ToDate(Value);
					break;
				case "MEDICATIECONTROLEEINDDATUM":
					MedicatieControleEinddatum = Conversions.ToDate(Value);
					break;
				case "ISGESTOPT":
					IsGestopt = Conversions.ToBoolean(Value);
					break;
				case "STOPDATUM":
					StopDatum = Conversions.ToDate(Value);
					break;
				case "STOPREDEN":
					StopReden = Value;
					break;
				case "OPMERKING":
					Opmerking = Value;
					break;
				case "STARTLAATSTEMEDICATIE":
					StartLaatsteMedicatie = Conversions.ToDate(Value);
					break;
			}
		}
		public override string DisplayText()
		{
			// Joins the product description and the end date formatted as day-month-year with
			// dashes, separated by one space.
			return Omschrijving() + " " + Microsoft.VisualBasic.Strings.Format(EindDatum, "dd-MM-yyyy");
		}
		public string Omschrijving()
		{
			string functionReturnValue = null;
			try {
				// A non-blank PRK code takes priority. The first matching prescription product
				// supplies ProductOmschrijving, and no match falls back to StoredDescription. A
				// null PRKCode throws inside the try, and the catch also returns
				// StoredDescription.
				if (string.Compare(PRKCode.Trim(), "") != 0) {
					SetVoorschrijfProduct setvoorschrijfproduct = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKODE:" + PRKCode);
					if (setvoorschrijfproduct.Count == 0) {
						functionReturnValue = StoredDescription;
					}
					else {
						functionReturnValue = setvoorschrijfproduct.Item(0).ProductOmschrijving;
						return functionReturnValue;
					}
				}
				else {
					SetHandelsProduct sethandelsproduct;
					// The HPK test is not trimmed. An empty HPK code queries "HPKODE:-1" instead
					// of skipping the lookup, and an empty result again falls back to
					// StoredDescription.
					if (string.Compare(HPKCode, "") != 0) {
						sethandelsproduct = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKODE:\"" + HPKCode + "\"");
					}
					else {
						sethandelsproduct = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKODE:-1");
					}
					if (sethandelsproduct.Count == 0) {
						functionReturnValue = StoredDescription;
					}
					else {
						functionReturnValue = sethandelsproduct.Item(0).Etiketnaam;
						return functionReturnValue;
					}
				}
			}
			catch (Exception) {
				functionReturnValue = StoredDescription;
			}
			return functionReturnValue;
		}
		public DateTime StartDatum
		{
			get
			{
				DateTime functionReturnValue = default(DateTime);
				try {
					// Parses with en-US first and retries with nl-NL only on FormatException, so
					// text in either culture is accepted. Any other exception is not caught here.
					// The setter always writes en-US text, so values it wrote parse on the first
					// try.
					functionReturnValue = DateTime.Parse(__StartDatum, new System.Globalization.CultureInfo("en-US"));
				}
				catch (FormatException) {
					functionReturnValue = DateTime.Parse(__StartDatum, new System.Globalization.CultureInfo("nl-NL"));
				}
				return functionReturnValue;
			}
			set
			{
				__StartDatum = value.ToString(new System.Globalization.CultureInfo("en-US"));
			}
		}
		public bool MagHerhalen()
		{
			// A line can be repeated only if it is not stopped, it has a last medication, and that
			// medication allows repeating. The first failing check returns false.
			if (IsGestopt) {
				return false;
			}
			Medicatie LastMedication = modProfielFunctions.GetMedicatieProfielLastMedicatie(this);
			if (LastMedication == null) {
				return false;
			}
			if (!LastMedication.GebruikenVoorHerhalen()) {
				return false;
			}
			return true;
		}
		public bool WachtOpVerzenden
		{
			get
			{
				return _WachtopVerzenden;
			}
			set
			{
				_WachtopVerzenden = value;
			}
		}
		public string SPK()
		{
			if (_SPK == null) {
				// GPK() is called again for each test and for the query. A blank or "0" GPK
				// returns "" without caching, so a later call tries again.
				if (GPK() != null && !(string.Compare(GPK().Trim(), "") == 0 || string.Compare(GPK(), "0") == 0)) {
					SetGeneriekProduct setgeneriekproduct = modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("GPKode:" + GPK());
					// Only a single generic-product match is accepted. No match or several matches
					// cache "", so the lookup is not repeated.
					if (setgeneriekproduct.Count == 1) {
						_SPK = setgeneriekproduct.Item(0).SPKode;
					}
					else {
						_SPK = "";
					}
				}
				else {
					return "";
				}
			}
			return _SPK;
		}
		public string GPK()
		{
			if (_GPK == null) {
				// PRK is tried first, and HPK only when PRK is blank or "0". The GPK is cached
				// only when exactly one product matches.
				if (string.Compare(PRKCode.Trim(), "") != 0 && string.Compare(PRKCode.Trim(), "0") != 0) {
					SetVoorschrijfProduct setvoorschrijfproduct = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKode:" + PRKCode);
					if (setvoorschrijfproduct.Count == 1) {
						_GPK = Conversions.ToString(setvoorschrijfproduct.Item(0).GPKode);
					}
				}
				else if (string.Compare(HPKCode.Trim(), "") != 0 && string.Compare(HPKCode, "0") != 0) {
					SetHandelsProduct sethandelsproduct = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKode:" + HPKCode);
					if (sethandelsproduct.Count == 1) {
						_GPK = Conversions.ToString(sethandelsproduct.Item(0).GPKode);
					}
				}
				// With no unique match, _GPK stays null and "" is returned. Every later call
				// repeats the lookup.
				if (_GPK == null) {
					return "";
				}
			}
			return _GPK;
		}
		public string StopReden
		{
			get
			{
				// StopReden is position 0 and Opmerking position 1 of the column 19 text, with "|"
				// as the separator. Setting either one rewrites the whole stored string through
				// __StopReden.
				return modLibTmp.GetStringPart(__StopReden, "|", 0);
			}
			set
			{
				__StopReden = modLibTmp.SetStringPart(__StopReden, "|", 0, value);
			}
		}
		public string Opmerking
		{
			get
			{
				return modLibTmp.GetStringPart(__StopReden, "|", 1);
			}
			set
			{
				__StopReden = modLibTmp.SetStringPart(__StopReden, "|", 1, value);
			}
		}
		public string TryForcePRK()
		{
			// Delegates to modProfielFunctions.TryPRK, passing both the PRK and HPK codes.
			return modProfielFunctions.TryPRK(PRKCode, HPKCode);
		}

	}
}
