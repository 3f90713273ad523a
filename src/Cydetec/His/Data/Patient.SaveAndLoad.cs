/*
 * Defines derived properties over the patient's child lists, and the persistence hooks of
 * CydetecObject that add, export, edit, delete and load a patient through the HIS service. The
 * save calls pass string fields through HttpUtility.HtmlEncode and send numbers, flags and dates
 * unchanged, all as positional arguments whose order must match the service signature. Loading
 * goes the other way: RecLoad fetches rows by Id, and QuickLoadSelFromResultSet copies one row
 * into the backing fields in a fixed column order. Every service call reports its outcome through
 * StatusCode, and each hook returns true only when that code is 0.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.Data;
using System.Web;

namespace Cydetec.His.Data
{
	public partial class Patient : CydetecObject
	{
		/*--- extra properties ---*/
		public MedewerkerPatientWiki lastMedewerkerPatientWiki
		{
			// Returns null when the list is empty, otherwise the entry at Count - 1; with three
			// entries that is Item(2), because indexing starts at 0 (the same convention
			// firstMedewerkerPatientWiki relies on).
			get
			{
				if (lijstMedewerkerPatientWiki.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstMedewerkerPatientWiki.Item(lijstMedewerkerPatientWiki.Count - 1);
				}
			}
		}

		/// <summary>
		/// True exactly when the list has at least one entry, which is also when
		/// firstMedewerkerPatientWiki and lastMedewerkerPatientWiki return non-null.
		/// </summary>
		public bool hasMedewerkerPatientWiki
		{
			get
			{
				return lijstMedewerkerPatientWiki.Count > 0;
			}
		}

		/// <summary>
		/// Returns null on an empty list, otherwise Item(0), so for a single entry this and
		/// lastMedewerkerPatientWiki return the same object.
		/// </summary>
		public MedewerkerPatientWiki firstMedewerkerPatientWiki
		{
			get
			{
				if (lijstMedewerkerPatientWiki.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstMedewerkerPatientWiki.Item(0);
				}
			}
		}

		/// <summary>
		/// True when any of the eighteen related lists holds at least one entry, so a patient with
		/// only one appointment or one memo already counts as used.
		/// </summary>
		public bool isUsed
		{
			get
			{
				// The non-short-circuit | means every list's Count is read even after an earlier
				// one is already non-empty.
				return (lijstContact.Count > 0 | lijstEpisode.Count > 0 | lijstReceptBrief.Count > 0 | lijstMedicatieProfiel.Count > 0 | lijstDeelcontactRegel.Count > 0 | lijstBericht.Count > 0 | lijstPatientContraindicatie.Count > 0 | lijstSnelMedicatie.Count > 0 | lijstSnelRuiter.Count > 0 | lijstPatientVerzekering.Count > 0 | lijstSnelFinancieelRegel.Count > 0 | lijstPatientCategoriePatient.Count > 0 | lijstAfspraak.Count > 0 | lijstAORTAlog.Count > 0 | lijstPatientMeta.Count > 0 | lijstPatientMemo.Count > 0 | lijstPatientWiki.Count > 0 | lijstMedewerkerPatientWiki.Count > 0 ? true : false);
			}
		}

		/*--- methods begin ---*/
		public override bool IsValidForNew() {
			// Always true, so no field check at this level stops a new patient from being saved.
			return true;
		}

		/// <summary>
		/// Sets fourteen string fields to empty strings; the other string fields, such as
		/// _Polisnummer or _BSN, are not set here.
		/// </summary>
		protected override void InitProperties() {
			_Voorletters = _Achternaam = _Meisjesnaam = _Tussenvoegsel = _Voornaam = _ImportWoonverbandNummer = _MedixID = _ImportBetalerPersoonId = _ImportBetalerDerdeNAWId = "";
			_SOFI = _TussenvoegselMeisjesnaam = _PositieWoonverbandMemoCode = _GeslachtMemoCode = _TitulatuurMemoCode = "";
		}

		/// <summary>
		/// Creates the patient; the service writes the new record's Id and Uid back through the
		/// NewId and NewUid refs. _PersoonId is not among the arguments, unlike in SaveNewExport.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcHis().AddPatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Polisnummer), HttpUtility.HtmlEncode(_Beroep), HttpUtility.HtmlEncode(_GeboortePlaats), _AantalKinderen, _DefaultBezorgen, _InschrijfDatum, HttpUtility.HtmlEncode(_VorigeArts), _InAktief, _UitschrijfDatum, _GegevensZijnTijdelijk, HttpUtility.HtmlEncode(_VecozoStatus), HttpUtility.HtmlEncode(_ZoekAchternaam), HttpUtility.HtmlEncode(_ZoekMeisjesnaam), HttpUtility.HtmlEncode(_BSN), HttpUtility.HtmlEncode(_BSNBron), _BSNDatumTijd, HttpUtility.HtmlEncode(_BSNMedewerkerUZI), HttpUtility.HtmlEncode(_BSNStatus), HttpUtility.HtmlEncode(_WIDStatus), HttpUtility.HtmlEncode(_DossierStatus), HttpUtility.HtmlEncode(_SoortPatientMemoCode), HttpUtility.HtmlEncode(_RedenInschrijvenMemoCode), HttpUtility.HtmlEncode(_BurgelijkeStaatMemoCode), HttpUtility.HtmlEncode(_RedenVertrekMemoCode), HttpUtility.HtmlEncode(_DispText), HttpUtility.HtmlEncode(_LaatsteMutNaar), _LaatsteMutPer, HttpUtility.HtmlEncode(_OudeDossierNummer), _PraktijkId, _ZorgverlenerId, _BetalerPersoonId, _ApotheekId, _DocumentId, _BetalerOrganisatieId, _VecozoAdresId, _WIDEchtheidAORTAControleId, _WIDGelijkenisAORTAControleId, _BSNAORTAControleId, _InhoudelijkAORTAControleId, _BetalerTelefoonBoekContactId, HttpUtility.HtmlEncode(_Voorletters), HttpUtility.HtmlEncode(_Achternaam), HttpUtility.HtmlEncode(_Meisjesnaam), HttpUtility.HtmlEncode(_Tussenvoegsel), HttpUtility.HtmlEncode(_Voornaam), HttpUtility.HtmlEncode(_ImportWoonverbandNummer), HttpUtility.HtmlEncode(_MedixID), HttpUtility.HtmlEncode(_ImportBetalerPersoonId), HttpUtility.HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HttpUtility.HtmlEncode(_SOFI), HttpUtility.HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HttpUtility.HtmlEncode(_PositieWoonverbandMemoCode), HttpUtility.HtmlEncode(_GeslachtMemoCode), HttpUtility.HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export variant of the add call: it also sends isActive, MutatieDatum, MutatieUser and
		/// _PersoonId, but none of the name, birth, death and Woonverband fields that SaveNew
		/// sends.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
			// UID is copied to a local because C# cannot pass a property by ref; the service may
			// change ExportUid, and the next line writes that value back.
			var ExportUid = UID;
			GlobalStuff.SvcHis().AddExportPatient(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref ExportUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Polisnummer), HttpUtility.HtmlEncode(_Beroep), HttpUtility.HtmlEncode(_GeboortePlaats), _AantalKinderen, _DefaultBezorgen, _InschrijfDatum, HttpUtility.HtmlEncode(_VorigeArts), _InAktief, _UitschrijfDatum, _GegevensZijnTijdelijk, HttpUtility.HtmlEncode(_VecozoStatus), HttpUtility.HtmlEncode(_ZoekAchternaam), HttpUtility.HtmlEncode(_ZoekMeisjesnaam), HttpUtility.HtmlEncode(_BSN), HttpUtility.HtmlEncode(_BSNBron), _BSNDatumTijd, HttpUtility.HtmlEncode(_BSNMedewerkerUZI), HttpUtility.HtmlEncode(_BSNStatus), HttpUtility.HtmlEncode(_WIDStatus), HttpUtility.HtmlEncode(_DossierStatus), HttpUtility.HtmlEncode(_SoortPatientMemoCode), HttpUtility.HtmlEncode(_RedenInschrijvenMemoCode), HttpUtility.HtmlEncode(_BurgelijkeStaatMemoCode), HttpUtility.HtmlEncode(_RedenVertrekMemoCode), HttpUtility.HtmlEncode(_DispText), HttpUtility.HtmlEncode(_LaatsteMutNaar), _LaatsteMutPer, HttpUtility.HtmlEncode(_OudeDossierNummer), _PraktijkId, _PersoonId, _ZorgverlenerId, _BetalerPersoonId, _ApotheekId, _DocumentId, _BetalerOrganisatieId, _VecozoAdresId, _WIDEchtheidAORTAControleId, _WIDGelijkenisAORTAControleId, _BSNAORTAControleId, _InhoudelijkAORTAControleId, _BetalerTelefoonBoekContactId);
			// Writes back whatever the service left in ExportUid, even when StatusCode reports a
			// failure.
			UID = ExportUid;
			return StatusCode == 0;
		}

		/// <summary>
		/// Updates the existing record Id with the same field list, in the same order, as SaveNew,
		/// so a field added to one call usually has to be added to the other as well.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcHis().EditPatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Polisnummer), HttpUtility.HtmlEncode(_Beroep), HttpUtility.HtmlEncode(_GeboortePlaats), _AantalKinderen, _DefaultBezorgen, _InschrijfDatum, HttpUtility.HtmlEncode(_VorigeArts), _InAktief, _UitschrijfDatum, _GegevensZijnTijdelijk, HttpUtility.HtmlEncode(_VecozoStatus), HttpUtility.HtmlEncode(_ZoekAchternaam), HttpUtility.HtmlEncode(_ZoekMeisjesnaam), HttpUtility.HtmlEncode(_BSN), HttpUtility.HtmlEncode(_BSNBron), _BSNDatumTijd, HttpUtility.HtmlEncode(_BSNMedewerkerUZI), HttpUtility.HtmlEncode(_BSNStatus), HttpUtility.HtmlEncode(_WIDStatus), HttpUtility.HtmlEncode(_DossierStatus), HttpUtility.HtmlEncode(_SoortPatientMemoCode), HttpUtility.HtmlEncode(_RedenInschrijvenMemoCode), HttpUtility.HtmlEncode(_BurgelijkeStaatMemoCode), HttpUtility.HtmlEncode(_RedenVertrekMemoCode), HttpUtility.HtmlEncode(_DispText), HttpUtility.HtmlEncode(_LaatsteMutNaar), _LaatsteMutPer, HttpUtility.HtmlEncode(_OudeDossierNummer), _PraktijkId, _ZorgverlenerId, _BetalerPersoonId, _ApotheekId, _DocumentId, _BetalerOrganisatieId, _VecozoAdresId, _WIDEchtheidAORTAControleId, _WIDGelijkenisAORTAControleId, _BSNAORTAControleId, _InhoudelijkAORTAControleId, _BetalerTelefoonBoekContactId, HttpUtility.HtmlEncode(_Voorletters), HttpUtility.HtmlEncode(_Achternaam), HttpUtility.HtmlEncode(_Meisjesnaam), HttpUtility.HtmlEncode(_Tussenvoegsel), HttpUtility.HtmlEncode(_Voornaam), HttpUtility.HtmlEncode(_ImportWoonverbandNummer), HttpUtility.HtmlEncode(_MedixID), HttpUtility.HtmlEncode(_ImportBetalerPersoonId), HttpUtility.HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HttpUtility.HtmlEncode(_SOFI), HttpUtility.HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HttpUtility.HtmlEncode(_PositieWoonverbandMemoCode), HttpUtility.HtmlEncode(_GeslachtMemoCode), HttpUtility.HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Only the Id is sent; the service decides what happens to the records that make isUsed
		/// true.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcHis().DelPatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		/// <summary>
		/// Copies one row of a result set into the backing fields without going through property
		/// setters. Column order is fixed: each read advances Fld by one, and this order must match
		/// the columns returned by the patient query.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
			// Reading starts at column 2, so columns 0 and 1 of the row are not read by this
			// method.
			var Fld = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, Fld);
			Fld = (Fld + 1);
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			// With Fld starting at 2, MutatieDatum comes from column 2, MutatieUser from column 3
			// and _Polisnummer from column 4.
			this._Polisnummer = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._Beroep = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._GeboortePlaats = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._AantalKinderen = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._DefaultBezorgen = QuickResultSet.AsBoolean(RecNr, Fld);
			Fld = (Fld + 1);
			this._InschrijfDatum = QuickResultSet.AsDateTime(RecNr, Fld);
			Fld = (Fld + 1);
			this._VorigeArts = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._InAktief = QuickResultSet.AsBoolean(RecNr, Fld);
			Fld = (Fld + 1);
			this._UitschrijfDatum = QuickResultSet.AsDateTime(RecNr, Fld);
			Fld = (Fld + 1);
			this._GegevensZijnTijdelijk = QuickResultSet.AsBoolean(RecNr, Fld);
			Fld = (Fld + 1);
			this._ZoekAchternaam = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._ZoekMeisjesnaam = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._BSN = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._BSNBron = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._BSNDatumTijd = QuickResultSet.AsDateTime(RecNr, Fld);
			Fld = (Fld + 1);
			this._BSNMedewerkerUZI = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._SoortPatientMemoCode = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._RedenInschrijvenMemoCode = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._BurgelijkeStaatMemoCode = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._RedenVertrekMemoCode = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._DispText = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._LaatsteMutNaar = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._LaatsteMutPer = QuickResultSet.AsDateTime(RecNr, Fld);
			Fld = (Fld + 1);
			this._OudeDossierNummer = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._PraktijkId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._ZorgverlenerId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._BetalerPersoonId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._ApotheekId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._DocumentId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._BetalerOrganisatieId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._VecozoAdresId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._WIDEchtheidAORTAControleId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._WIDGelijkenisAORTAControleId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._BSNAORTAControleId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._InhoudelijkAORTAControleId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			this._BetalerTelefoonBoekContactId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			// The name block starts here, after the last Id field, matching its position in the
			// SaveNew argument list.
			this._Voorletters = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._Achternaam = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._Meisjesnaam = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._Tussenvoegsel = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._Voornaam = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._ImportWoonverbandNummer = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._MedixID = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._ImportBetalerPersoonId = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._ImportBetalerDerdeNAWId = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._GeboorteDatum = QuickResultSet.AsDateTime(RecNr, Fld);
			Fld = (Fld + 1);
			this._SOFI = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._TussenvoegselMeisjesnaam = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._OverlijdensDatum = QuickResultSet.AsDateTime(RecNr, Fld);
			Fld = (Fld + 1);
			this._PositieWoonverbandMemoCode = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._GeslachtMemoCode = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._TitulatuurMemoCode = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._WoonverbandId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
			// The four status fields are read after _WoonverbandId, a different position from the
			// one they have in the save calls, so save argument order does not tell you the load
			// column order.
			this._VecozoStatus = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._BSNStatus = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._WIDStatus = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			this._DossierStatus = QuickResultSet.AsString(RecNr, Fld);
			Fld = (Fld + 1);
			// Sixty fields are read in total, so _PersoonId comes from column 61; the increment
			// after it leaves Fld at 62 with no further read.
			this._PersoonId = QuickResultSet.AsInteger(RecNr, Fld);
			Fld = (Fld + 1);
		}

		/// <summary>
		/// Queries the service with a filter built as "ID:" plus the Id, for example "ID:42" for Id
		/// 42, using this object's OrderBy and Options; the returned rows arrive through the
		/// XMLResults ref.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcHis().QuickDoPatientQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + (Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		/*--- methods end ---*/
	}
}
