/*
 * Persists, loads and presents one DeelcontactRegel record. Save, SaveNew, SaveNewExport and
 * Remove each make one HIS service call, HTML-encode the free-text fields, and report success when
 * the service leaves StatusCode at 0. RecLoad queries the record by id, and
 * QuickLoadSelFromResultSet copies a result row into the backing fields by column position. The
 * getters in the companion file read the same positions. GetPropertyByName and SetPropertyByName
 * give string-keyed access to the properties. KorteOmschrijvingAlwaysCalc builds a short text from
 * whichever linked record is present, and BeforeStore copies it into DispText.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

using Cydetec.Data.Shared;
using System.Windows.Forms;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.His.Data
{
	public partial class DeelcontactRegel: CydetecObject
	{
		/// <summary>
		/// Every record is accepted for creation; no field is inspected.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}
		
		/// <summary>
		/// No extra setup is done here; the constructor already sets every id field to -1.
		/// </summary>
		protected override void InitProperties()
		{
		}
		
		/// <summary>
		/// SOEP, RegelType, SoortAttentie and DispText are HTML-encoded before sending; booleans,
		/// the date and ids go unchanged. Of the ids, only DeelcontactId, GoedkeurderZorgverlenerId
		/// and PatientId are passed. The service fills NewId and NewUid.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddDeelcontactRegel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Differs from SaveNew by also sending isActive, MutatieDatum, MutatieUser and the current
		/// UID.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// C# cannot pass a property by ref, so UID goes through a local and is written back
			// after the call with whatever value the service left in it.
			int tmpUid = this.UID;
			GlobalStuff.SvcHis().AddExportDeelcontactRegel(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref tmpUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			this.UID = tmpUid;
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Updates the existing record with the given Id, using the same field encoding as SaveNew.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditDeelcontactRegel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Deletes by Id only; no fields are sent.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelDeelcontactRegel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Fields are read at fixed column positions starting at 2; columns 0 and 1 are not read
		/// here. Trace: MutatieDatum 2, MutatieUser 3, IsPersoonlijkeWerkaantekening 4 … PatientId
		/// 11, CorrespondentieId 12 … ImportMedMutId 18, GestopteMedicatieId 20 … MedMutId 23, SOEP
		/// 24, RegelType 25, SoortAttentie 26, VerwijzingId 27, CorrespondentieInId 28. The getters
		/// in DeelcontactRegel.cs use these same numbers, so both places must change together.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int TmpI = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, TmpI);
			TmpI = TmpI + 1;
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._DatumInvoer = QuickResultSet.AsDateTime(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._DispText = QuickResultSet.AsString(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._DeelcontactId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._PatientId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._CorrespondentieId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._MedicatieId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._DiagnoseId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._VrijeRegelId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._RuiterId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._LabBepalingMetingId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._ImportMedMutId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			// This second increment passes over column 19, so GestopteMedicatieId is read from
			// column 20.
			TmpI = TmpI + 1;
			this._GestopteMedicatieId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._FinancieelRegelId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._UitgebreideVrijeRegelId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._MedMutId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._SOEP = QuickResultSet.AsString(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._RegelType = QuickResultSet.AsString(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._SoortAttentie = QuickResultSet.AsString(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._VerwijzingId = QuickResultSet.AsInteger(RecNr, TmpI);
			TmpI = TmpI + 1;
			this._CorrespondentieInId = QuickResultSet.AsInteger(RecNr, TmpI);
			// The last increment leaves TmpI at 29 and has no further effect.
			TmpI = TmpI + 1;
		}
		
		/// <summary>
		/// The filter string has the form "ID:42" for Id 42, and the object's OrderBy and Options
		/// are passed along. The returned rows are placed in XMLResults.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoDeelcontactRegelQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		//Returns the property of the object by its name, 
		public override object GetPropertyByName(string Name)
		{
			// Upper-casing the name and comparing it with upper-case literals makes the lookup
			// case-insensitive. CompareString with false is a binary comparison. A name that
			// matches nothing falls through to null.
			string tmpName = Name.ToUpper();
			if (Operators.CompareString(tmpName, "KORTEOMSCHRIJVING", false) == 0)
			{
				return this.KorteOmschrijving;
			}
			else if (Operators.CompareString(tmpName, "ISATTENTIEREGEL", false) == 0)
			{
				return this.IsAttentieRegel;
			}
			else if (Operators.CompareString(tmpName, "SOEP", false) == 0)
			{
				{
					return this.SOEP;
				}
			}
			else if (Operators.CompareString(tmpName, "REGELTYPE", false) == 0)
			{
				{
					return this.RegelType;
				}
			}
			else if (Operators.CompareString(tmpName, "SOORTATTENTIE", false) == 0)
			{
				{
					return this.SoortAttentie;
				}
			}
			else if (Operators.CompareString(tmpName, "ISPERSOONLIJKEWERKAANTEKENING", false) == 0)
			{
				{
					return this.IsPersoonlijkeWerkaantekening;
				}
			}
			else if (Operators.CompareString(tmpName, "DATUMINVOER", false) == 0)
			{
				{
					return this.DatumInvoer;
				}
			}
			else if (Operators.CompareString(tmpName, "ISVOORGESCHIEDENIS", false) == 0)
			{
				{
					return this.IsVoorgeschiedenis;
				}
			}
			else if (Operators.CompareString(tmpName, "ISGOEDGEKEURD", false) == 0)
			{
				{
					return this.IsGoedgekeurd;
				}
			}
			else if (Operators.CompareString(tmpName, "DISPTEXT", false) == 0)
			{
				{
					return this.DispText;
				}
			}
			else if (Operators.CompareString(tmpName, "DEELCONTACTID", false) == 0)
			{
				{
					return this.DeelcontactId;
				}
			}
			else if (Operators.CompareString(tmpName, "DEELCONTACT", false) == 0)
			{
				{
					// This branch and the GoedkeurderZorgverlener and Patient branches call lookup
					// methods. They return null when the matching id is -1.
					return this.Deelcontact();
				}
			}
			else if (Operators.CompareString(tmpName, "GOEDKEURDERZORGVERLENERID", false) == 0)
			{
				{
					return this.GoedkeurderZorgverlenerId;
				}
			}
			else if (Operators.CompareString(tmpName, "GOEDKEURDERZORGVERLENER", false) == 0)
			{
				{
					return this.GoedkeurderZorgverlener();
				}
			}
			else if (Operators.CompareString(tmpName, "PATIENTID", false) == 0)
			{
				{
					return this.PatientId;
				}
			}
			else if (Operators.CompareString(tmpName, "PATIENT", false) == 0)
			{
				{
					return this.Patient();
				}
			}
			else if (Operators.CompareString(tmpName, "LIJSTPRINTBUFFERITEM", false) == 0)
			{
				return this.lijstPrintBufferItem;
			}
			else if (Operators.CompareString(tmpName, "LASTPRINTBUFFERITEM", false) == 0)
			{
				return this.lastPrintBufferItem;
			}
			else if (Operators.CompareString(tmpName, "HASPRINTBUFFERITEM", false) == 0)
			{
				return this.hasPrintBufferItem;
			}
			else if (Operators.CompareString(tmpName, "FIRSTPRINTBUFFERITEM", false) == 0)
			{
				return this.firstPrintBufferItem;
			}
			else if (Operators.CompareString(tmpName, "ISUSED", false) == 0)
			{
				return this.isUsed;
			}
			// Every earlier branch returns, so starting a fresh if here does not change which
			// value is returned.
			if (Operators.CompareString(tmpName, "VERWIJZINGID", false) == 0)
			{ 
				return this.VerwijzingId;
			}
			else if (Operators.CompareString(tmpName, "ISVERWIJZING", false) == 0)
			{
				return this.isVerwijzing;
			}
			else if (Operators.CompareString(tmpName, "VERWIJZING", false) == 0)
			{
				return this.Verwijzing;
			}
			else if (Operators.CompareString(tmpName, "CORRESPONDENTIEID", false) == 0)
			{ 
				return this.CorrespondentieId;
			}
			else if (Operators.CompareString(tmpName, "ISCORRESPONDENTIE", false) == 0)
			{
				return this.isCorrespondentie;
			}
			else if (Operators.CompareString(tmpName, "CORRESPONDENTIE", false) == 0)
			{
				return this.Correspondentie;
			}
			else if (Operators.CompareString(tmpName, "MEDICATIEID", false) == 0)
			{ 
				return this.MedicatieId;
			}
			else if (Operators.CompareString(tmpName, "ISMEDICATIE", false) == 0)
			{
				return this.isMedicatie;
			}
			else if (Operators.CompareString(tmpName, "MEDICATIE", false) == 0)
			{
				return this.Medicatie;
			}
			else if (Operators.CompareString(tmpName, "DIAGNOSEID", false) == 0)
			{ 
				return this.DiagnoseId;
			}
			else if (Operators.CompareString(tmpName, "ISDIAGNOSE", false) == 0)
			{
				return this.isDiagnose;
			}
			else if (Operators.CompareString(tmpName, "DIAGNOSE", false) == 0)
			{
				return this.Diagnose;
			}
			else if (Operators.CompareString(tmpName, "VRIJEREGELID", false) == 0)
			{ 
				return this.VrijeRegelId;
			}
			else if (Operators.CompareString(tmpName, "ISVRIJEREGEL", false) == 0)
			{
				return this.isVrijeRegel;
			}
			else if (Operators.CompareString(tmpName, "VRIJEREGEL", false) == 0)
			{
				return this.VrijeRegel;
			}
			else if (Operators.CompareString(tmpName, "RUITERID", false) == 0)
			{ 
				return this.RuiterId;
			}
			else if (Operators.CompareString(tmpName, "ISRUITER", false) == 0)
			{
				return this.isRuiter;
			}
			else if (Operators.CompareString(tmpName, "RUITER", false) == 0)
			{
				return this.Ruiter;
			}
			else if (Operators.CompareString(tmpName, "LABBEPALINGMETINGID", false) == 0)
			{ 
				return this.LabBepalingMetingId;
			}
			else if (Operators.CompareString(tmpName, "ISLABBEPALINGMETING", false) == 0)
			{
				return this.isLabBepalingMeting;
			}
			else if (Operators.CompareString(tmpName, "LABBEPALINGMETING", false) == 0)
			{
				return this.LabBepalingMeting;
			}
			else if (Operators.CompareString(tmpName, "IMPORTMEDMUTID", false) == 0)
			{ 
				return this.ImportMedMutId;
			}
			else if (Operators.CompareString(tmpName, "ISIMPORTMEDMUT", false) == 0)
			{
				return this.isImportMedMut;
			}
			else if (Operators.CompareString(tmpName, "IMPORTMEDMUT", false) == 0)
			{
				return this.ImportMedMut;
			}
			else if (Operators.CompareString(tmpName, "GESTOPTEMEDICATIEID", false) == 0)
			{ 
				return this.GestopteMedicatieId;
			}
			else if (Operators.CompareString(tmpName, "ISGESTOPTEMEDICATIE", false) == 0)
			{
				return this.isGestopteMedicatie;
			}
			else if (Operators.CompareString(tmpName, "GESTOPTEMEDICATIE", false) == 0)
			{
				return this.GestopteMedicatie;
			}
			else if (Operators.CompareString(tmpName, "FINANCIEELREGELID", false) == 0)
			{ 
				return this.FinancieelRegelId;
			}
			else if (Operators.CompareString(tmpName, "ISFINANCIEELREGEL", false) == 0)
			{
				return this.isFinancieelRegel;
			}
			else if (Operators.CompareString(tmpName, "FINANCIEELREGEL", false) == 0)
			{
				return this.FinancieelRegel;
			}
			else if (Operators.CompareString(tmpName, "UITGEBREIDEVRIJEREGELID", false) == 0)
			{ 
				return this.UitgebreideVrijeRegelId;
			}
			else if (Operators.CompareString(tmpName, "ISUITGEBREIDEVRIJEREGEL", false) == 0)
			{
				return this.isUitgebreideVrijeRegel;
			}
			else if (Operators.CompareString(tmpName, "UITGEBREIDEVRIJEREGEL", false) == 0)
			{
				return this.UitgebreideVrijeRegel;
			}
			else if (Operators.CompareString(tmpName, "MEDMUTID", false) == 0)
			{ 
				return this.MedMutId;
			}
			else if (Operators.CompareString(tmpName, "ISMEDMUT", false) == 0)
			{
				return this.isMedMut;
			}
			else if (Operators.CompareString(tmpName, "MEDMUT", false) == 0)
			{
				return this.MedMut;
			}
			else
			{
				// Unknown names give null, which is also what a lookup such as Medicatie returns
				// when there is no link.
				return null;
			}
			
		}
		
		//Sets the property of the object by its name
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only five names are writable; any other name is ignored without an error.
			// Conversions.ToBoolean and ToDate throw InvalidCastException on text they cannot
			// parse. Each assignment goes through the property setter, so CheckSetSel can still
			// reject it.
			string tmpName = Name.ToUpper();
			if (Operators.CompareString(tmpName, "ISPERSOONLIJKEWERKAANTEKENING", false) == 0)
			{
				this.IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(tmpName, "DATUMINVOER", false) == 0)
			{
				this.DatumInvoer = Conversions.ToDate(Value);
			}
			else if (Operators.CompareString(tmpName, "ISVOORGESCHIEDENIS", false) == 0)
			{
				this.IsVoorgeschiedenis = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(tmpName, "ISGOEDGEKEURD", false) == 0)
			{
				this.IsGoedgekeurd = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(tmpName, "DISPTEXT", false) == 0)
			{
				this.DispText = Value;
			}
		}
		
		#region "Misc routines"
		//Displaytext
		public override string DisplayText()
		{
			// Returns the stored DispText when it is non-empty; otherwise returns the freshly
			// computed text.
			return this.KorteOmschrijving;
		}
		
		public void SaveKorteOmschrijving()
		{
			// CompareString treats a null string as equal to "", so a null DispText is also filled
			// in.
			if (Operators.CompareString(DispText, "", false) == 0)
			{
				// DispText is set and Changed is called before Store, so the object is marked
				// modified before it is persisted.
				DispText = KorteOmschrijving;
				Changed();
				Store();
			}
		}
		
		public override void BeforeStore()
		{
			// The base step runs first. After that, DispText is always overwritten with the
			// computed text, so any value set through DispText or SetPropertyByName is replaced
			// when this runs.
			base.BeforeStore();
			DispText = KorteOmschrijvingAlwaysCalc;
		}
		
		/// <summary>
		/// Links are tested in a fixed order: correspondentie, diagnose, medicatie, vrije regel,
		/// uitgebreide vrije regel, ruiter, financieel, lab meting, med mut. The first id that is
		/// not -1 decides the text. Verwijzing, ImportMedMut, GestopteMedicatie and
		/// CorrespondentieIn are not consulted.
		/// </summary>
		public string KorteOmschrijvingAlwaysCalc
		{
			get
			{
				try
				{
					if (this.isCorrespondentie)
					{
						return this.Correspondentie.KorteOmschrijving;
					}
					else if (this.isDiagnose)
					{
						return this.Diagnose.KorteOmschrijving;
					}
					else if (this.isMedicatie)
					{
						return this.Medicatie.KorteOmschrijving;
					}
					else if (this.isVrijeRegel)
					{
						return this.VrijeRegel.KorteOmschrijving;
					}
					else if (this.isUitgebreideVrijeRegel)
					{
						return this.UitgebreideVrijeRegel.KorteOmschrijving;
					}
					else if (this.isRuiter)
					{
						return this.Ruiter.KorteOmschrijving;
					}
					else if (this.isFinancieelRegel)
					{
						// A FinancieelRegelId of 0 passes the -1 test as a link, but it gets the
						// fixed text here and no lookup is made.
						if (this.FinancieelRegelId == 0)
						{
							return "Onbekende financieelregel";
						}
						else
						{
							return this.FinancieelRegel.KorteOmschrijving2;
						}
					}
					else if (this.isLabBepalingMeting)
					{
						return this.LabBepalingMeting.KorteOmschrijving;
					}
					else if (this.isMedMut)
					{
						return this.MedMut.KorteOmschrijving;
					}
					else if (Operators.CompareString(this.RegelType, "O", false) == 0)
					{
						return "";
					}
					else
					{
						return "Onbekend regeltype";
					}
				}
				catch (Exception ex)
				{
					// Any exception from a lookup becomes part of the returned text, including the
					// full exception string, instead of propagating.
					return ("Regel kon niet getoond worden" + ex.ToString());
				}
			}
		}
		
		
		public string KorteOmschrijving
		{
			get
			{
				// A non-empty stored text wins. Only an empty or null DispText triggers the
				// computed text, with its chain of lookups.
				if (Operators.CompareString(this.DispText, "", false) != 0)
				{
					return this.DispText;
				}
				else
				{
					return this.KorteOmschrijvingAlwaysCalc;
				}
			}
		}
		
		public bool IsAttentieRegel
		{
			get
			{
				// The comparison is exact and case-sensitive, so only "Geen" gives false. Any
				// other value, including null, counts as an attention line.
				return !(Operators.CompareString(this.SoortAttentie, "Geen", false) == 0);
			}
		}
		
		public override void BeforeDelete()
		{
			// A line linked to a medication cannot be deleted directly. DeleteReally handles this
			// by deleting the medication instead.
			if (Medicatie != null)
			{
				throw new MedicatieDeleteException("You're not allowed to directly delete a deelcontactregel that is a medicatie. Delete the medicatie instead.");
			}
		}
		#endregion
	}
}
