/*
 * Instelling is a client-side record whose field getters answer from their backing fields when the
 * record is loaded or new, and otherwise from a shared parent result set. FindSet locates that
 * result set by scanning the object manager's SetInstelling lists. QuickLoadSelFromResultSet fills
 * the fields from result-set columns 2 to 16 in a fixed order, and the getters read the same
 * column numbers, so both must stay aligned. Links to Organisatie, Adres and Ziekenhuis are
 * resolved through modHisObjectManager.HisObjectsMgr, with -1 meaning no link. Saves, edits,
 * deletes and reloads go through GlobalStuff.SvcHis(), and each counts as successful only when
 * StatusCode comes back 0.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
namespace Cydetec.His.Data
{
	public class Instelling : CydetecObject
	{
		#region Properties
		
		/// <summary>
		/// Only QuickLoadSelFromResultSet writes this field; there is no setter, so it stays -1
		/// from the constructor until a load.
		/// </summary>
		private int _OrganisatieId;
		
		/// <summary>
		/// OrganisatieId of this Instelling
		/// </summary>
		public int OrganisatieId {
			// Unlike the string getters, this skips the RecLoaded and Id 0 check and the FindSet
			// lookup: whenever a parent result set is attached it reads column 16, which is where
			// QuickLoadSelFromResultSet reads _OrganisatieId (start 2 plus 14 steps).
			get {
				if ((QuickParentResultSet == null)) {
					CheckGetSel();
					return _OrganisatieId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
				}
			}
		}
		
		/// <summary>
		/// Organisatie of this Instelling
		/// </summary>
		public Organisatie Organisatie() {
			// Only -1 counts as unset; any other value, including 0, is passed to the object
			// manager.
			if ((OrganisatieId == -1)) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Organisatie(OrganisatieId);
			}
		}
		private string _Naam;
		
		/// <summary>
		/// Naam of this 
		/// </summary>
		public string Naam {
			get {
				// Lookup order: the backing field when the record is loaded or new; otherwise
				// FindSet locates a shared result set once and caches it in QuickParentResultSet;
				// if no set holds this Id, the getter falls back to CheckGetSel and the field.
				if (RecLoaded | (Id == 0)) {
					return _Naam;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _Naam;
					} else {
						// Column 4 is where QuickLoadSelFromResultSet reads _Naam, because it
						// starts at 2 with MutatieDatum and has MutatieUser at 3.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set {
				// When CheckSetSel fails, the new value is dropped without any error; Changed()
				// runs before the field is written.
				if (CheckSetSel()) {
					Changed();
					_Naam = value;
				}
			}
		}
		
		private string _OrganisatieType;
		
		/// <summary>
		/// OrganisatieType of this 
		/// </summary>
		public string OrganisatieType {
			get {
				// Like the other string getters, a loaded or new (Id 0) record answers from its
				// backing field, so unsaved edits are not hidden by the cached result set.
				if (RecLoaded | (Id == 0)) {
					return _OrganisatieType;
				}
				if ((QuickParentResultSet == null)) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if ((QuickParentResultSet == null)) {
					CheckGetSel();
					return _OrganisatieType;
				} else {
					// Column 15: the load order puts OrganisatieType after ZiekenhuisId (14), even
					// though it is declared second here.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_OrganisatieType = value;
				}
			}
		}
		
		private string _ImportId;
		
		/// <summary>
		/// ImportId of this 
		/// </summary>
		public string ImportId {
			get {
				if (RecLoaded | (Id == 0)) {
					return _ImportId;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _ImportId;
					} else {
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_ImportId = value;
				}
			}
		}
		
		private string _TelefoonNummer;
		
		/// <summary>
		/// TelefoonNummer of this 
		/// </summary>
		public string TelefoonNummer {
			get {
				if (RecLoaded | (Id == 0)) {
					return _TelefoonNummer;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _TelefoonNummer;
					} else {
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_TelefoonNummer = value;
				}
			}
		}
		
		private string _Bank;
		
		/// <summary>
		/// Bank of this 
		/// </summary>
		public string Bank {
			get {
				if (RecLoaded | (Id == 0)) {
					return _Bank;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _Bank;
					} else {
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_Bank = value;
				}
			}
		}
		
		private string _Giro;
		
		/// <summary>
		/// Giro of this 
		/// </summary>
		public string Giro {
			get {
				if (RecLoaded | (Id == 0)) {
					return _Giro;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _Giro;
					} else {
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_Giro = value;
				}
			}
		}
		
		private bool _VerwijzingenStandaardPrinten;
		
		/// <summary>
		/// VerwijzingenStandaardPrinten of this 
		/// </summary>
		public bool VerwijzingenStandaardPrinten {
			get {
				if (RecLoaded | (Id == 0)) {
					return _VerwijzingenStandaardPrinten;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _VerwijzingenStandaardPrinten;
					} else {
						// Boolean columns 9 and 10 hold the two referral flags, in the same slots
						// the load reads them from.
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_VerwijzingenStandaardPrinten = value;
				}
			}
		}
		
		private bool _VerwijzingenStandaardMailen;
		
		/// <summary>
		/// VerwijzingenStandaardMailen of this 
		/// </summary>
		public bool VerwijzingenStandaardMailen {
			get {
				if (RecLoaded | (Id == 0)) {
					return _VerwijzingenStandaardMailen;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _VerwijzingenStandaardMailen;
					} else {
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_VerwijzingenStandaardMailen = value;
				}
			}
		}
		
		private string _SoortDerdeMemoCode;
		
		/// <summary>
		/// SoortDerdeMemoCode of this 
		/// </summary>
		public string SoortDerdeMemoCode {
			get {
				if (RecLoaded | (Id == 0)) {
					return _SoortDerdeMemoCode;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _SoortDerdeMemoCode;
					} else {
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_SoortDerdeMemoCode = value;
				}
			}
		}
		
		private string _GroepsCodeDerdeMemocode;
		
		/// <summary>
		/// GroepsCodeDerdeMemocode of this 
		/// </summary>
		public string GroepsCodeDerdeMemocode {
			get {
				if (RecLoaded | (Id == 0)) {
					return _GroepsCodeDerdeMemocode;
				} else {
					if ((QuickParentResultSet == null)) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ((QuickParentResultSet == null)) {
						CheckGetSel();
						return _GroepsCodeDerdeMemocode;
					} else {
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_GroepsCodeDerdeMemocode = value;
				}
			}
		}
		
		private int _AdresId;
		
		/// <summary>
		/// AdresId of this Instelling
		/// </summary>
		public int AdresId {
			get {
				// Like OrganisatieId, this getter does not call FindSet, so an unloaded record
				// with no attached parent result set goes through CheckGetSel and the field.
				if (RecLoaded | (Id == 0)) {
					return _AdresId;
				}
				if ((QuickParentResultSet == null)) {
					CheckGetSel();
					return _AdresId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
				}
			}
			set {
				// Unlike the other setters, this one is gated by CheckSetRec rather than
				// CheckSetSel.
				if (CheckSetRec()) {
					Changed();
					_AdresId = value;
				}
			}
		}
		
		/// <summary>
		/// Adres of this Instelling
		/// </summary>
		public Adres Adres() {
			if ((AdresId == -1)) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
			}
		}
		
		private int _ZiekenhuisId;
		
		/// <summary>
		/// ZiekenhuisId of this Instelling
		/// </summary>
		public int ZiekenhuisId {
			get {
				// Returns the -1 sentinel when the selective load check fails.
				if (CheckGetSel()) {
					return _ZiekenhuisId;
				} else {
					return -1;
				}
			}
		}
		
		/// <summary>
		/// isZiekenhuis of this Instelling
		/// </summary>
		public bool isZiekenhuis {
			// Only -1 means "not a hospital".
			get { return (!(ZiekenhuisId == -1)); }
		}
		
		/// <summary>
		/// Ziekenhuis of this Instelling
		/// </summary>
		public Ziekenhuis Ziekenhuis {
			get {
				if (isZiekenhuis) {
					// The manager is queried with a text filter, e.g. ZiekenhuisId 42 gives
					// "id:42", and the first item of the returned set is taken.
					return modHisObjectManager.HisObjectsMgr.SetZiekenhuis(("id:" + Conversions.ToString(ZiekenhuisId))).Item(0);
				} else {
					return null;
				}
			}
		}
		#endregion
		public Instelling()
		{
			// -1 marks the links as unset until a load fills them, and Organisatie(), Adres() and
			// Ziekenhuis return null for it.
			_OrganisatieId = -1;
			_AdresId = -1;
			_ZiekenhuisId = -1;
		}
		public override string DescribeObject()
		{
			string result = "";
			// With OrganisatieId -1 the result is the empty string; otherwise it is "Organisatie:
			// " followed by that organisation's DisplayText.
			if (OrganisatieId != -1) {
				result = (result + ("Organisatie: " + this.Organisatie().DisplayText()));
			}
			return result;
		}
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int index = 0;
			// Linear scan over the manager's list entries in list order; the first SetInstelling
			// whose Contains reports the id fills ResultSet and RecordNumber and ends the search.
			while ((index < modHisObjectManager.HisObjectsMgr.MyListSetInstelling.Count)) {
				{
					MgrSetInstelling mgrSet = (MgrSetInstelling)modHisObjectManager.HisObjectsMgr.MyListSetInstelling[index];
					SetInstelling set = (SetInstelling)mgrSet.HisSet;
					// If no set contains the id, the ref arguments stay as passed, so the getters,
					// which pass a null result set, keep null and fall back to CheckGetSel.
					if (set.Contains(id, ref ResultSet, ref RecordNumber)) {
						return;
					}
					set = null;
				}
				index = (index + 1);
			}
		}
		public static void RefreshObjectMgr()
		{
			// Refreshing is delegated entirely to Organisatie.RefreshObjectMgr; nothing
			// Instelling-specific is refreshed here.
			Cydetec.His.Data.Organisatie.RefreshObjectMgr();
		}
		#region Methods
		
		/// <summary>
		/// IsValidForNew
		/// </summary>
		public override bool IsValidForNew()
		{
			// Every new Instelling passes this check, whatever its field values.
			return true;
		}
		#endregion
		protected override void InitProperties()
		{
		}
		#region Marshalling
		/// <summary>
		/// Sends the backing fields rather than the properties: strings are HTML-encoded, the
		/// booleans and _AdresId go as they are, and _OrganisatieId and _ZiekenhuisId are not sent;
		/// NewId and NewUid come back through the ref parameters.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			//Properties List
			// _Naam
			// _ImportId
			// _TelefoonNummer
			// _Bank
			// _Giro
			// _VerwijzingenStandaardPrinten
			// _VerwijzingenStandaardMailen
			// _SoortDerdeMemoCode
			// _GroepsCodeDerdeMemocode
			// _AdresId
			// _ZiekenhuisId
			// _OrganisatieType
			// _OrganisatieId
			// NIET genereren _OrganisatieId
			
			GlobalStuff.SvcHis().AddInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_OrganisatieType), HttpUtility.HtmlEncode(_ImportId), HttpUtility.HtmlEncode(_TelefoonNummer), HttpUtility.HtmlEncode(_Bank), HttpUtility.HtmlEncode(
					_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HttpUtility.HtmlEncode(_SoortDerdeMemoCode), HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
			
			// StatusCode 0 is the only success value; any other code reports failure, with the
			// service's text left in StatusString.
			return (StatusCode == 0);
		}
		
		
		/// <summary>
		/// Sends only _OrganisatieId along with the base object's active flag, mutation date and
		/// mutation user; the name, address and other fields are not part of this call.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			//Properties List
			// _Naam
			// _ImportId
			// _TelefoonNummer
			// _Bank
			// _Giro
			// _VerwijzingenStandaardPrinten
			// _VerwijzingenStandaardMailen
			// _SoortDerdeMemoCode
			// _GroepsCodeDerdeMemocode
			// _AdresId
			// _ZiekenhuisId
			// _OrganisatieType
			// _OrganisatieId
			
			int uid = this.UID;
			// UID goes through the local uid because a property cannot be passed by ref; the next
			// statement copies the service's value back.
			GlobalStuff.SvcHis().AddExportInstelling(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _OrganisatieId);
			this.UID = uid;
			return (StatusCode == 0);
		}
		/// <summary>
		/// Same argument list and encoding as SaveNew, but addressed by Id through EditInstelling;
		/// _OrganisatieId and _ZiekenhuisId are again not part of the call.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			//Properties List
			// _Naam
			// _ImportId
			// _TelefoonNummer
			// _Bank
			// _Giro
			// _VerwijzingenStandaardPrinten
			// _VerwijzingenStandaardMailen
			// _SoortDerdeMemoCode
			// _GroepsCodeDerdeMemocode
			// _AdresId
			// _ZiekenhuisId
			// _OrganisatieType
			// _OrganisatieId
			
			GlobalStuff.SvcHis().EditInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_OrganisatieType), HttpUtility.HtmlEncode(_ImportId), HttpUtility.HtmlEncode(_TelefoonNummer), HttpUtility.HtmlEncode(_Bank), HttpUtility.HtmlEncode(
					_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HttpUtility.HtmlEncode(_SoortDerdeMemoCode), HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
			
			return (StatusCode == 0);
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletes by Id alone; success again means StatusCode 0.
			GlobalStuff.SvcHis().DelInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			
			return (StatusCode == 0);
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Reads advance one column at a time from 2, giving MutatieDatum 2 through
			// _OrganisatieId 16; the getters' fixed indices and the result set's column order must
			// match this sequence, and inserting a read shifts every later column.
			int QuickField;
			QuickField = 2;
			
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			MutatieUser = QuickResultSet.AsInteger(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_Naam = QuickResultSet.AsString(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_ImportId = QuickResultSet.AsString(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_TelefoonNummer = QuickResultSet.AsString(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_Bank = QuickResultSet.AsString(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_Giro = QuickResultSet.AsString(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_VerwijzingenStandaardPrinten = QuickResultSet.AsBoolean(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_VerwijzingenStandaardMailen = QuickResultSet.AsBoolean(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_GroepsCodeDerdeMemocode = QuickResultSet.AsString(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_AdresId = QuickResultSet.AsInteger(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_ZiekenhuisId = QuickResultSet.AsInteger(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			_OrganisatieType = QuickResultSet.AsString(RecNr, QuickField);
			QuickField = (QuickField + 1);
			
			// don't generate property OrganisatieId
			_OrganisatieId = QuickResultSet.AsInteger(RecNr, QuickField);
			// This last increment leaves QuickField at 17, and it is not read afterwards.
			QuickField = (QuickField + 1);
			
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with the filter "ID:" plus the id (Id 7 gives "ID:7"), using
			// the object's OrderBy and Options; the rows come back through XMLResults.
			GlobalStuff.SvcHis().QuickDoInstellingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), OrderBy, Options, false);
			
			return (StatusCode == 0);
		}
		#endregion
		#region GetProperty SetProperty
		
		
		/// <summary>
		/// GetPropertyByName allows access of properties by their name
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			// Matching is case-insensitive because the name is upper-cased before it is compared;
			// int and bool values are returned boxed.
			string UCName = Name.ToUpper();
			if ((UCName == "ORGANISATIEID")) {
				return OrganisatieId;
			} else if ((UCName == "ORGANISATIE")) {
				return this.Organisatie();
			} else if ((UCName == "NAAM")) {
				return this.Naam;
			} else if ((UCName == "ORGANISATIETYPE")) {
				return this.OrganisatieType;
			} else if ((UCName == "IMPORTID")) {
				return ImportId;
			} else if ((UCName == "TELEFOONNUMMER")) {
				return this.TelefoonNummer;
			} else if ((UCName == "BANK")) {
				return Bank;
			} else if ((UCName == "GIRO")) {
				return Giro;
			} else if ((UCName == "VERWIJZINGENSTANDAARDPRINTEN")) {
				return VerwijzingenStandaardPrinten;
			} else if ((UCName == "VERWIJZINGENSTANDAARDMAILEN")) {
				return VerwijzingenStandaardMailen;
			} else if ((UCName == "SOORTDERDEMEMOCODE")) {
				return SoortDerdeMemoCode;
			} else if ((UCName == "GROEPSCODEDERDEMEMOCODE")) {
				return GroepsCodeDerdeMemocode;
			} else if ((UCName == "ADRESID")) {
				return AdresId;
			} else if ((UCName == "ADRES")) {
				return this.Adres();
			} else if ((UCName == "ZIEKENHUISID")) {
				return ZiekenhuisId;
			} else if ((UCName == "ISZIEKENHUIS")) {
				return isZiekenhuis;
			} else if ((UCName == "ZIEKENHUIS")) {
				return this.Ziekenhuis;
			}
			// Unknown names return null, the same value Organisatie(), Adres() and Ziekenhuis give
			// for an unset link, so a caller cannot tell the two apart.
			return null;
		}
		
		/// <summary>
		/// SetPropertyByName allows access of properties by their name
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string UCName = Name.ToUpper();
			// Only nine names are writable here; OrganisatieType and AdresId have setters but
			// cannot be reached by name, and unknown names are ignored without error.
			if ((UCName == "NAAM")) {
				this.Naam = Value;
			} else if ((UCName == "IMPORTID")) {
				ImportId = Value;
			} else if ((UCName == "TELEFOONNUMMER")) {
				this.TelefoonNummer = Value;
			} else if ((UCName == "BANK")) {
				Bank = Value;
			} else if ((UCName == "GIRO")) {
				Giro = Value;
			} else if ((UCName == "VERWIJZINGENSTANDAARDPRINTEN")) {
				// The text is parsed with Visual Basic conversion rules, so text that cannot be
				// converted throws instead of being skipped.
				VerwijzingenStandaardPrinten = Conversions.ToBoolean(Value);
			} else if ((UCName == "VERWIJZINGENSTANDAARDMAILEN")) {
				VerwijzingenStandaardMailen = Conversions.ToBoolean(Value);
			} else if ((UCName == "SOORTDERDEMEMOCODE")) {
				SoortDerdeMemoCode = Value;
			} else if ((UCName == "GROEPSCODEDERDEMEMOCODE")) {
				GroepsCodeDerdeMemocode = Value;
			}
		}
		#endregion
		#region Display
		public override string DisplayText()
		{
			// No separator is added, so Id 7 displays as "Instelling7" and a new record displays
			// as "Instelling0".
			return ("Instelling" + Conversions.ToString(Id));
		}
		public bool isUsed {
			get {
				// Needs a linked organisation: with OrganisatieId -1, Organisatie() returns null
				// and there is no isUsed to read.
				return this.Organisatie().isUsed;
			}
		}
		#endregion
	}
}
