/*
 * Gives a Patient record its link ids, name and date fields, and lists of child records. Each
 * field getter returns its backing field when the record is loaded or new (Id 0). Otherwise it
 * reads a fixed column of a shared parent result set when one is attached, or runs CheckGetSel and
 * then returns the backing field. The text and date getters first try FindSet to attach such a
 * set. Setters pass a check and only then mark the record changed and store the value. Linked
 * objects and child lists all come from modHisObjectManager.HisObjectsMgr, keyed by an id or by a
 * filter built from this Id.
 */
namespace Cydetec.His.Data
{
	using System;
	using Cydetec.Data.Client;
	using Cydetec.Data;
	public partial class Patient : Cydetec.Data.Client.CydetecObject
	{
		#region Structure write down.
		/// <summary>
		/// Resolves the pharmacy link. Only -1 counts as "no link" and gives null; any other value,
		/// including 0, is passed to the object manager, and whatever the manager returns for it is
		/// returned unchanged.
		/// </summary>
		public Apotheek Apotheek()
		{
			if (ApotheekId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Apotheek(ApotheekId);
		}
		/// <summary>
		/// Link id stored in column 32 of the parent result set. The int link fields run from
		/// column 32 (this one) to 39, and then 56 for WoonverbandId; each getter must keep its own
		/// column number for values to come back in the right field.
		/// </summary>
		public int DocumentId
		{
			get
			{
				// A loaded or new (Id 0) record answers from its backing field. Otherwise, when this
				// object came from a shared parent result set, the value is read straight from that
				// set's row; if not, CheckGetSel runs first, so the backing field is read only after
				// its check.
				if (RecLoaded | Id == 0) {
					return _DocumentId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _DocumentId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 32);
				}
			}
			set
			{
				// The value is written only when CheckSetRec allows it; if it returns false, the
				// assignment is silently dropped and the record is not marked changed. Changed
				// runs before the field is overwritten, so the record is already flagged when the
				// new value lands.
				if (CheckSetRec()) {
					Changed();
					_DocumentId = value;
				}
			}
		}
		/// <summary>
		/// Same pattern as Apotheek: reading DocumentId may go through the parent result set or
		/// CheckGetSel, and -1 short-circuits to null before the manager is asked.
		/// </summary>
		public Document Document()
		{
			if (DocumentId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Document(DocumentId);
		}
		/// <summary>
		/// Column 33 of the parent result set; getter and setter follow the same three-way read and
		/// CheckSetRec-guarded write as DocumentId.
		/// </summary>
		public int BetalerOrganisatieId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _BetalerOrganisatieId;
				}
				// Unlike the text and date fields further down, the int link getters never call
				// FindSet, so they use a parent result set only if one was already attached to
				// this object.
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _BetalerOrganisatieId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 33);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_BetalerOrganisatieId = value;
				}
			}
		}
		/// <summary>
		/// Turns the payer organisation id into an Organisatie through the manager; -1 gives null
		/// without a lookup.
		/// </summary>
		public Organisatie BetalerOrganisatie()
		{
			if (BetalerOrganisatieId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Organisatie(BetalerOrganisatieId);
		}
		/// <summary>
		/// Column 34 of the parent result set, read and written like the other int link ids.
		/// </summary>
		public int VecozoAdresId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _VecozoAdresId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _VecozoAdresId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 34);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_VecozoAdresId = value;
				}
			}
		}
		/// <summary>
		/// Resolves the address link; -1 gives null, any other id goes to the manager's Adres
		/// lookup.
		/// </summary>
		public Adres VecozoAdres()
		{
			if (VecozoAdresId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Adres(VecozoAdresId);
		}
		/// <summary>
		/// First of four AORTAControle link ids, in columns 35 to 38. All four resolve through the
		/// same manager method, so they are independent links that may name the same or different
		/// control records.
		/// </summary>
		public int WIDEchtheidAORTAControleId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _WIDEchtheidAORTAControleId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _WIDEchtheidAORTAControleId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 35);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_WIDEchtheidAORTAControleId = value;
				}
			}
		}
		/// <summary>
		/// Returns null for -1, otherwise the AORTAControle with the id held in column 35.
		/// </summary>
		public AORTAControle WIDEchtheidAORTAControle()
		{
			if (WIDEchtheidAORTAControleId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.AORTAControle(WIDEchtheidAORTAControleId);
		}
		public int WIDGelijkenisAORTAControleId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _WIDGelijkenisAORTAControleId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _WIDGelijkenisAORTAControleId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 36);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_WIDGelijkenisAORTAControleId = value;
				}
			}
		}
		/// <summary>
		/// Same lookup as the other AORTAControle links, keyed by the column 36 id.
		/// </summary>
		public AORTAControle WIDGelijkenisAORTAControle()
		{
			if (WIDGelijkenisAORTAControleId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.AORTAControle(WIDGelijkenisAORTAControleId);
		}
		/// <summary>
		/// Column 37 of the parent result set, third of the four AORTAControle links.
		/// </summary>
		public int BSNAORTAControleId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _BSNAORTAControleId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _BSNAORTAControleId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 37);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_BSNAORTAControleId = value;
				}
			}
		}
		/// <summary>
		/// Returns null for -1, otherwise the AORTAControle with the id held in column 37.
		/// </summary>
		public AORTAControle BSNAORTAControle()
		{
			if (BSNAORTAControleId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.AORTAControle(BSNAORTAControleId);
		}
		/// <summary>
		/// Column 38, the last of the four AORTAControle links.
		/// </summary>
		public int InhoudelijkAORTAControleId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _InhoudelijkAORTAControleId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _InhoudelijkAORTAControleId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 38);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_InhoudelijkAORTAControleId = value;
				}
			}
		}
		/// <summary>
		/// Returns null for -1, otherwise the AORTAControle with the id held in column 38.
		/// </summary>
		public AORTAControle InhoudelijkAORTAControle()
		{
			if (InhoudelijkAORTAControleId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.AORTAControle(InhoudelijkAORTAControleId);
		}
		/// <summary>
		/// Column 39, the last int link before the text fields begin at column 40.
		/// </summary>
		public int BetalerTelefoonBoekContactId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _BetalerTelefoonBoekContactId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _BetalerTelefoonBoekContactId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 39);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_BetalerTelefoonBoekContactId = value;
				}
			}
		}
		/// <summary>
		/// Resolves the payer phone-book contact; -1 gives null, any other id goes to the manager.
		/// </summary>
		public TelefoonBoekContact BetalerTelefoonBoekContact()
		{
			if (BetalerTelefoonBoekContactId == -1) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.TelefoonBoekContact(BetalerTelefoonBoekContactId);
		}
		/// <summary>
		/// Text and date fields occupy columns 40 to 55. Their getters add a FindSet step before
		/// the usual fallback, and their setters are guarded by CheckSetSel rather than
		/// CheckSetRec.
		/// </summary>
		public string Voorletters
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _Voorletters;
				}
				if (QuickParentResultSet == null) {
					// FindSet receives both fields by ref, so it can attach a parent result set
					// and row number to this object. Because those fields stay set, an attachment
					// made while reading a name also makes later reads of the int link ids use the
					// parent set instead of CheckGetSel.
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				// Checked again because FindSet may leave the set null; in that case the value
				// falls back to CheckGetSel and the backing field.
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Voorletters;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 40);
				}
			}
			set
			{
				// Text fields use CheckSetSel for the write guard; a false result drops the value
				// without calling Changed.
				if (CheckSetSel()) {
					Changed();
					_Voorletters = value;
				}
			}
		}
		/// <summary>
		/// Column 41; same FindSet-then-fallback read and CheckSetSel-guarded write as Voorletters.
		/// </summary>
		public string Achternaam
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _Achternaam;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Achternaam;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 41);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_Achternaam = value;
				}
			}
		}
		/// <summary>
		/// Column 42 of the parent result set.
		/// </summary>
		public string Meisjesnaam
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _Meisjesnaam;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Meisjesnaam;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 42);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_Meisjesnaam = value;
				}
			}
		}
		/// <summary>
		/// Column 43 of the parent result set.
		/// </summary>
		public string Tussenvoegsel
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _Tussenvoegsel;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Tussenvoegsel;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 43);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_Tussenvoegsel = value;
				}
			}
		}
		/// <summary>
		/// Column 44 of the parent result set.
		/// </summary>
		public string Voornaam
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _Voornaam;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Voornaam;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 44);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_Voornaam = value;
				}
			}
		}
		/// <summary>
		/// Column 45 of the parent result set, read as a string even though other links in this
		/// class are ints.
		/// </summary>
		public string ImportWoonverbandNummer
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _ImportWoonverbandNummer;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _ImportWoonverbandNummer;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 45);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_ImportWoonverbandNummer = value;
				}
			}
		}
		/// <summary>
		/// Column 46 of the parent result set.
		/// </summary>
		public string MedixID
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _MedixID;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _MedixID;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 46);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_MedixID = value;
				}
			}
		}
		/// <summary>
		/// Column 47; kept as a string and not resolved to an object here, unlike the int payer
		/// links above.
		/// </summary>
		public string ImportBetalerPersoonId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _ImportBetalerPersoonId;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _ImportBetalerPersoonId;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 47);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_ImportBetalerPersoonId = value;
				}
			}
		}
		/// <summary>
		/// Column 48; a string value like the other Import fields, with no navigation method.
		/// </summary>
		public string ImportBetalerDerdeNAWId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _ImportBetalerDerdeNAWId;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _ImportBetalerDerdeNAWId;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 48);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_ImportBetalerDerdeNAWId = value;
				}
			}
		}
		/// <summary>
		/// Column 49, read with AsDateTime instead of AsString; otherwise the same FindSet-first
		/// getter and CheckSetSel setter as the text fields.
		/// </summary>
		public System.DateTime GeboorteDatum
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _GeboorteDatum;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _GeboorteDatum;
				} else {
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 49);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_GeboorteDatum = value;
				}
			}
		}
		/// <summary>
		/// Column 50 of the parent result set.
		/// </summary>
		public string SOFI
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _SOFI;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _SOFI;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 50);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_SOFI = value;
				}
			}
		}
		/// <summary>
		/// Column 51 of the parent result set.
		/// </summary>
		public string TussenvoegselMeisjesnaam
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _TussenvoegselMeisjesnaam;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _TussenvoegselMeisjesnaam;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 51);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_TussenvoegselMeisjesnaam = value;
				}
			}
		}
		/// <summary>
		/// Column 52, read with AsDateTime like GeboorteDatum.
		/// </summary>
		public System.DateTime OverlijdensDatum
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _OverlijdensDatum;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _OverlijdensDatum;
				} else {
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 52);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_OverlijdensDatum = value;
				}
			}
		}
		/// <summary>
		/// Column 53; the memo-code fields in columns 53 to 55 are plain strings with no lookup
		/// method in this class.
		/// </summary>
		public string PositieWoonverbandMemoCode
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _PositieWoonverbandMemoCode;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _PositieWoonverbandMemoCode;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 53);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_PositieWoonverbandMemoCode = value;
				}
			}
		}
		/// <summary>
		/// Column 54 of the parent result set.
		/// </summary>
		public string GeslachtMemoCode
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _GeslachtMemoCode;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _GeslachtMemoCode;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 54);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_GeslachtMemoCode = value;
				}
			}
		}
		/// <summary>
		/// Column 55, the last of the text and date fields.
		/// </summary>
		public string TitulatuurMemoCode
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _TitulatuurMemoCode;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _TitulatuurMemoCode;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 55);
				}
			}
			set
			{
				if (CheckSetSel()) {
					Changed();
					_TitulatuurMemoCode = value;
				}
			}
		}
		/// <summary>
		/// Column 56; back to the int link pattern, so no FindSet is tried and writes go through
		/// CheckSetRec.
		/// </summary>
		public int WoonverbandId
		{
			get
			{
				if (RecLoaded | Id == 0) {
					return _WoonverbandId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _WoonverbandId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 56);
				}
			}
			set
			{
				if (CheckSetRec()) {
					Changed();
					_WoonverbandId = value;
				}
			}
		}
		public Woonverband Woonverband()
		{
			// The try covers both the WoonverbandId read and the manager lookup, so any exception
			// from either one becomes null. A caller therefore cannot tell a missing link (-1)
			// from a failed lookup.
			try {
				if (WoonverbandId == -1) {
					return null;
				}
				return modHisObjectManager.HisObjectsMgr.Woonverband(WoonverbandId);
			} catch (Exception) {
				return null;
			}
		}
		#endregion
		#region List add, get.
		/// <summary>
		/// Links the child to this patient by copying the current Id into its PatientId, then calls
		/// Store on the child. The copy is made at call time, so the child holds whatever Id this
		/// patient has at that moment; a null argument throws on the first line.
		/// </summary>
		public void AddContact(Contact Contact)
		{
			Contact.PatientId = Id;
			Contact.Store();
		}
		/// <summary>
		/// Each access calls the manager again with a filter of the form key, colon, Id; for Id 42
		/// this gives "PatientId:42". Nothing is kept between accesses.
		/// </summary>
		public SetContact lijstContact { get { return modHisObjectManager.HisObjectsMgr.SetContact("PatientId:" + Id); } }
		/// <summary>
		/// Reads lijstContact up to three times: once for Count, and twice more when the list is
		/// not empty. With Count 3 it returns Item(2), the last of the zero-based items; with Count
		/// 0 it returns null.
		/// </summary>
		public Contact lastContact { get { if (lijstContact.Count == 0) { return null; } else { return lijstContact.Item(lijstContact.Count - 1); } } }
		/// <summary>
		/// True when the list built from this patient's Id holds at least one item.
		/// </summary>
		public bool hasContact { get { return lijstContact.Count > 0; } }
		/// <summary>
		/// Item(0) is the first element; an empty list gives null instead of calling Item.
		/// </summary>
		public Contact firstContact { get { if (lijstContact.Count == 0) { return null; } else { return lijstContact.Item(0); } } }
		/// <summary>
		/// Same add pattern as AddContact: sets the child's PatientId to this Id, then calls Store
		/// on the child.
		/// </summary>
		public void AddEpisode(Episode Episode)
		{
			Episode.PatientId = Id;
			Episode.Store();
		}
		/// <summary>
		/// The filter key here is written in lower case ("patientid:") while most other lists use
		/// "PatientId:", so the manager receives different key text for this list.
		/// </summary>
		public SetEpisode lijstEpisode { get { return modHisObjectManager.HisObjectsMgr.SetEpisode("patientid:" + Id); } }
		/// <summary>
		/// Same last-item rule as lastContact: Item(Count - 1), or null when empty.
		/// </summary>
		public Episode lastEpisode { get { if (lijstEpisode.Count == 0) { return null; } else { return lijstEpisode.Item(lijstEpisode.Count - 1); } } }
		public bool hasEpisode { get { return lijstEpisode.Count > 0; } }
		public Episode firstEpisode { get { if (lijstEpisode.Count == 0) { return null; } else { return lijstEpisode.Item(0); } } }
		public void AddReceptBrief(ReceptBrief ReceptBrief)
		{
			ReceptBrief.PatientId = Id;
			ReceptBrief.Store();
		}
		public SetReceptBrief lijstReceptBrief { get { return modHisObjectManager.HisObjectsMgr.SetReceptBrief("PatientId:" + Id); } }
		public ReceptBrief lastReceptBrief { get { if (lijstReceptBrief.Count == 0) { return null; } else { return lijstReceptBrief.Item(lijstReceptBrief.Count - 1); } } }
		public bool hasReceptBrief { get { return lijstReceptBrief.Count > 0; } }
		public ReceptBrief firstReceptBrief { get { if (lijstReceptBrief.Count == 0) { return null; } else { return lijstReceptBrief.Item(0); } } }
		public void AddMedicatieProfiel(MedicatieProfiel MedicatieProfiel)
		{
			MedicatieProfiel.PatientId = Id;
			MedicatieProfiel.Store();
		}
		public SetMedicatieProfiel lijstMedicatieProfiel { get { return modHisObjectManager.HisObjectsMgr.SetMedicatieProfiel("PatientId:" + Id); } }
		public MedicatieProfiel lastMedicatieProfiel { get { if (lijstMedicatieProfiel.Count == 0) { return null; } else { return lijstMedicatieProfiel.Item(lijstMedicatieProfiel.Count - 1); } } }
		public bool hasMedicatieProfiel { get { return lijstMedicatieProfiel.Count > 0; } }
		public MedicatieProfiel firstMedicatieProfiel { get { if (lijstMedicatieProfiel.Count == 0) { return null; } else { return lijstMedicatieProfiel.Item(0); } } }
		public void AddDeelcontactRegel(DeelcontactRegel DeelcontactRegel)
		{
			DeelcontactRegel.PatientId = Id;
			DeelcontactRegel.Store();
		}
		public SetDeelcontactRegel lijstDeelcontactRegel { get { return modHisObjectManager.HisObjectsMgr.SetDeelcontactRegel("PatientId:" + Id); } }
		public DeelcontactRegel lastDeelcontactRegel { get { if (lijstDeelcontactRegel.Count == 0) { return null; } else { return lijstDeelcontactRegel.Item(lijstDeelcontactRegel.Count - 1); } } }
		public bool hasDeelcontactRegel { get { return lijstDeelcontactRegel.Count > 0; } }
		public DeelcontactRegel firstDeelcontactRegel { get { if (lijstDeelcontactRegel.Count == 0) { return null; } else { return lijstDeelcontactRegel.Item(0); } } }
		public void AddBericht(Bericht Bericht)
		{
			Bericht.PatientId = Id;
			Bericht.Store();
		}
		public SetBericht lijstBericht { get { return modHisObjectManager.HisObjectsMgr.SetBericht("PatientId:" + Id); } }
		public Bericht lastBericht { get { if (lijstBericht.Count == 0) { return null; } else { return lijstBericht.Item(lijstBericht.Count - 1); } } }
		public bool hasBericht { get { return lijstBericht.Count > 0; } }
		public Bericht firstBericht { get { if (lijstBericht.Count == 0) { return null; } else { return lijstBericht.Item(0); } } }
		/// <summary>
		/// Copies this Id into the contraindication's PatientId, then stores the child.
		/// </summary>
		public void AddPatientContraindicatie(PatientContraindicatie PatientContraindicatie)
		{
			PatientContraindicatie.PatientId = Id;
			PatientContraindicatie.Store();
		}
		/// <summary>
		/// Also uses the lower-case "patientid:" filter key, like lijstEpisode.
		/// </summary>
		public SetPatientContraindicatie lijstPatientContraindicatie { get { return modHisObjectManager.HisObjectsMgr.SetPatientContraindicatie("patientid:" + Id); } }
		public PatientContraindicatie lastPatientContraindicatie { get { if (lijstPatientContraindicatie.Count == 0) { return null; } else { return lijstPatientContraindicatie.Item(lijstPatientContraindicatie.Count - 1); } } }
		public bool hasPatientContraindicatie { get { return lijstPatientContraindicatie.Count > 0; } }
		public PatientContraindicatie firstPatientContraindicatie { get { if (lijstPatientContraindicatie.Count == 0) { return null; } else { return lijstPatientContraindicatie.Item(0); } } }
		/// <summary>
		/// Writes SnelPatientId instead of PatientId, so a Medicatie added here is linked through
		/// that field.
		/// </summary>
		public void AddSnelMedicatie(Medicatie Medicatie)
		{
			Medicatie.SnelPatientId = Id;
			Medicatie.Store();
		}
		/// <summary>
		/// Filters on "SnelPatientId:" to match the field set by AddSnelMedicatie; for Id 42 the
		/// filter is "SnelPatientId:42".
		/// </summary>
		public SetMedicatie lijstSnelMedicatie { get { return modHisObjectManager.HisObjectsMgr.SetMedicatie("SnelPatientId:" + Id); } }
		public Medicatie lastSnelMedicatie { get { if (lijstSnelMedicatie.Count == 0) { return null; } else { return lijstSnelMedicatie.Item(lijstSnelMedicatie.Count - 1); } } }
		public bool hasSnelMedicatie { get { return lijstSnelMedicatie.Count > 0; } }
		public Medicatie firstSnelMedicatie { get { if (lijstSnelMedicatie.Count == 0) { return null; } else { return lijstSnelMedicatie.Item(0); } } }
		/// <summary>
		/// Writes the Ruiter's SnelPatientId and stores it; lijstSnelRuiter filters on the same
		/// field.
		/// </summary>
		public void AddSnelRuiter(Ruiter Ruiter)
		{
			Ruiter.SnelPatientId = Id;
			Ruiter.Store();
		}
		public SetRuiter lijstSnelRuiter { get { return modHisObjectManager.HisObjectsMgr.SetRuiter("SnelPatientId:" + Id); } }
		public Ruiter lastSnelRuiter { get { if (lijstSnelRuiter.Count == 0) { return null; } else { return lijstSnelRuiter.Item(lijstSnelRuiter.Count - 1); } } }
		public bool hasSnelRuiter { get { return lijstSnelRuiter.Count > 0; } }
		public Ruiter firstSnelRuiter { get { if (lijstSnelRuiter.Count == 0) { return null; } else { return lijstSnelRuiter.Item(0); } } }
		public void AddPatientVerzekering(PatientVerzekering PatientVerzekering)
		{
			PatientVerzekering.PatientId = Id;
			PatientVerzekering.Store();
		}
		public SetPatientVerzekering lijstPatientVerzekering { get { return modHisObjectManager.HisObjectsMgr.SetPatientVerzekering("PatientId:" + Id); } }
		public PatientVerzekering lastPatientVerzekering { get { if (lijstPatientVerzekering.Count == 0) { return null; } else { return lijstPatientVerzekering.Item(lijstPatientVerzekering.Count - 1); } } }
		public bool hasPatientVerzekering { get { return lijstPatientVerzekering.Count > 0; } }
		public PatientVerzekering firstPatientVerzekering { get { if (lijstPatientVerzekering.Count == 0) { return null; } else { return lijstPatientVerzekering.Item(0); } } }
		/// <summary>
		/// Writes the FinancieelRegel's SnelPatientId and stores it; lijstSnelFinancieelRegel
		/// filters on the same field.
		/// </summary>
		public void AddSnelFinancieelRegel(FinancieelRegel FinancieelRegel)
		{
			FinancieelRegel.SnelPatientId = Id;
			FinancieelRegel.Store();
		}
		public SetFinancieelRegel lijstSnelFinancieelRegel { get { return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("SnelPatientId:" + Id); } }
		public FinancieelRegel lastSnelFinancieelRegel { get { if (lijstSnelFinancieelRegel.Count == 0) { return null; } else { return lijstSnelFinancieelRegel.Item(lijstSnelFinancieelRegel.Count - 1); } } }
		public bool hasSnelFinancieelRegel { get { return lijstSnelFinancieelRegel.Count > 0; } }
		public FinancieelRegel firstSnelFinancieelRegel { get { if (lijstSnelFinancieelRegel.Count == 0) { return null; } else { return lijstSnelFinancieelRegel.Item(0); } } }
		public void AddPatientCategoriePatient(PatientCategoriePatient PatientCategoriePatient)
		{
			PatientCategoriePatient.PatientId = Id;
			PatientCategoriePatient.Store();
		}
		public SetPatientCategoriePatient lijstPatientCategoriePatient { get { return modHisObjectManager.HisObjectsMgr.SetPatientCategoriePatient("PatientId:" + Id); } }
		public PatientCategoriePatient lastPatientCategoriePatient { get { if (lijstPatientCategoriePatient.Count == 0) { return null; } else { return lijstPatientCategoriePatient.Item(lijstPatientCategoriePatient.Count - 1); } } }
		public bool hasPatientCategoriePatient { get { return lijstPatientCategoriePatient.Count > 0; } }
		public PatientCategoriePatient firstPatientCategoriePatient { get { if (lijstPatientCategoriePatient.Count == 0) { return null; } else { return lijstPatientCategoriePatient.Item(0); } } }
		public void AddAfspraak(Afspraak Afspraak)
		{
			Afspraak.PatientId = Id;
			Afspraak.Store();
		}
		public SetAfspraak lijstAfspraak { get { return modHisObjectManager.HisObjectsMgr.SetAfspraak("PatientId:" + Id); } }
		public Afspraak lastAfspraak { get { if (lijstAfspraak.Count == 0) { return null; } else { return lijstAfspraak.Item(lijstAfspraak.Count - 1); } } }
		public bool hasAfspraak { get { return lijstAfspraak.Count > 0; } }
		public Afspraak firstAfspraak { get { if (lijstAfspraak.Count == 0) { return null; } else { return lijstAfspraak.Item(0); } } }
		/// <summary>
		/// Copies this Id into the log entry's PatientId and stores it; lijstAORTAlog filters on
		/// the same key.
		/// </summary>
		public void AddAORTAlog(AORTAlog AORTAlog)
		{
			AORTAlog.PatientId = Id;
			AORTAlog.Store();
		}
		public SetAORTAlog lijstAORTAlog { get { return modHisObjectManager.HisObjectsMgr.SetAORTAlog("PatientId:" + Id); } }
		public AORTAlog lastAORTAlog { get { if (lijstAORTAlog.Count == 0) { return null; } else { return lijstAORTAlog.Item(lijstAORTAlog.Count - 1); } } }
		public bool hasAORTAlog { get { return lijstAORTAlog.Count > 0; } }
		public AORTAlog firstAORTAlog { get { if (lijstAORTAlog.Count == 0) { return null; } else { return lijstAORTAlog.Item(0); } } }
		public void AddPatientMeta(PatientMeta PatientMeta)
		{
			PatientMeta.PatientId = Id;
			PatientMeta.Store();
		}
		public SetPatientMeta lijstPatientMeta { get { return modHisObjectManager.HisObjectsMgr.SetPatientMeta("PatientId:" + Id); } }
		public PatientMeta lastPatientMeta { get { if (lijstPatientMeta.Count == 0) { return null; } else { return lijstPatientMeta.Item(lijstPatientMeta.Count - 1); } } }
		public bool hasPatientMeta { get { return lijstPatientMeta.Count > 0; } }
		public PatientMeta firstPatientMeta { get { if (lijstPatientMeta.Count == 0) { return null; } else { return lijstPatientMeta.Item(0); } } }
		public void AddPatientMemo(PatientMemo PatientMemo)
		{
			PatientMemo.PatientId = Id;
			PatientMemo.Store();
		}
		public SetPatientMemo lijstPatientMemo { get { return modHisObjectManager.HisObjectsMgr.SetPatientMemo("PatientId:" + Id); } }
		public PatientMemo lastPatientMemo { get { if (lijstPatientMemo.Count == 0) { return null; } else { return lijstPatientMemo.Item(lijstPatientMemo.Count - 1); } } }
		public bool hasPatientMemo { get { return lijstPatientMemo.Count > 0; } }
		public PatientMemo firstPatientMemo { get { if (lijstPatientMemo.Count == 0) { return null; } else { return lijstPatientMemo.Item(0); } } }
		public void AddPatientWiki(PatientWiki PatientWiki)
		{
			PatientWiki.PatientId = Id;
			PatientWiki.Store();
		}
		public SetPatientWiki lijstPatientWiki { get { return modHisObjectManager.HisObjectsMgr.SetPatientWiki("PatientId:" + Id); } }
		public PatientWiki lastPatientWiki { get { if (lijstPatientWiki.Count == 0) { return null; } else { return lijstPatientWiki.Item(lijstPatientWiki.Count - 1); } } }
		public bool hasPatientWiki { get { return lijstPatientWiki.Count > 0; } }
		public PatientWiki firstPatientWiki { get { if (lijstPatientWiki.Count == 0) { return null; } else { return lijstPatientWiki.Item(0); } } }
		/// <summary>
		/// Same add pattern: copies this Id into the child's PatientId, then calls Store on the
		/// child.
		/// </summary>
		public void AddMedewerkerPatientWiki(MedewerkerPatientWiki MedewerkerPatientWiki)
		{
			MedewerkerPatientWiki.PatientId = Id;
			MedewerkerPatientWiki.Store();
		}
		/// <summary>
		/// For this type the class only defines Add and the list; there is no first, last or has
		/// member, so callers work on the returned set directly.
		/// </summary>
		public SetMedewerkerPatientWiki lijstMedewerkerPatientWiki { get { return modHisObjectManager.HisObjectsMgr.SetMedewerkerPatientWiki("PatientId:" + Id); } }
		#endregion
	}
}
