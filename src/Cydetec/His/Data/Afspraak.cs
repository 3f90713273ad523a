/*
 * Holds one appointment record on the client and saves it through the HIS service. A loaded or new
 * record answers each property from its own backing field. Otherwise FindSet finds the record's
 * row in the object manager's cached appointment sets, and the getter reads a fixed column, with
 * CheckGetSel as the fallback when no row is found. QuickLoadSelFromResultSet fills the fields
 * from the same column layout the getters read. BeforeStore rebuilds AfspraakTekst before a store.
 * SaveNew, Save and Remove call the service, and AfterStore and AfterDelete then push the change
 * to the agenda manager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Datum = Cydetec.UI.Datum;

using OBRIFEN;
    
    
namespace Cydetec.His.Data
{
	//#####################################################################################################################################
    //# Cydetec.His.Data.Afspraak : Object implementation.  
    //#####################################################################################################################################
    public class Afspraak : CydetecObject
    {
    
    
		// Variables
		string
			_Opmerkingen,
			_AfspraakStatus,
			_Urgentie,
			_AfspraakTekst;
		/// <summary>
		/// The id fields use -1 to mean that no record is linked, and the navigation methods and
		/// DescribeObject test for that value.
		/// </summary>
		int
			_TijdsblokId,
			_AfspraakTypeId,
			_PatientId;
		/// <summary>
		/// Van is the start and Tot the end of the appointment, as Cydetec_Agenda_Afspraak maps
		/// them to Start and Eind and BeforeStore formats them.
		/// </summary>
		DateTime
			_Van,
			_Tot;
		int
			_AgendaId;
		

		//#################################################################################################################################
		// Constructor
		//
		public Afspraak()
		{
			// Every reference starts at -1, so a new appointment has no linked time block, type,
			// patient or agenda until one is set or loaded.
			_TijdsblokId = -1;
			_AfspraakTypeId = -1;
			_PatientId = -1;
			_AgendaId = -1;
		}



		//#################################################################################################################################
		
		public override void AfterStore()
		{
			// The base work runs first. The change is then built from AgendaId, read through its
			// getter, together with this object, and pushed with change type Insert.
			base.AfterStore();
			HisAgendaManager.Mgr.PushChangeAfspraak(HisAgendaManager.CreateManagerAfspraak(AgendaId, this),Cydetec.His.Data.AgendaManager.enumChangeType.Insert);
		}
		
		public override void AfterDelete()
		{
			// Built the same way as in AfterStore, but pushed with change type Delete.
			base.AfterDelete();
			HisAgendaManager.Mgr.PushChangeAfspraak(HisAgendaManager.CreateManagerAfspraak(AgendaId, this),
													Cydetec.His.Data.AgendaManager.enumChangeType.Delete);
		}

        public override string DescribeObject() 
        {
            // Label/value pairs are appended with no separator, e.g. Opmerkingen "x" and
            // AfspraakStatus "y" give "Opmerkingen: xAfspraakStatus: y".
            string Results = "";
            Results += "Opmerkingen: " + Opmerkingen;
            Results += "AfspraakStatus: " + AfspraakStatus;
            Results += "Urgentie: " + Urgentie;
            Results += "AfspraakTekst: " + AfspraakTekst;
            // A linked object is described only when its id is not -1, and its text comes from its
            // own DisplayText.
            if (TijdsblokId != -1)
                Results += "Tijdsblok: " + Tijdsblok().DisplayText();
            if (AfspraakTypeId != -1)
                Results += "AfspraakType: " + AfspraakType().DisplayText();
            if (PatientId != -1)
                Results += "Patient: " + Patient().DisplayText();
            return Results;
        }

		/// <summary>
		/// Searches the manager's cached appointment sets in list order and stops at the first set
		/// whose Contains reports the id. Contains takes ResultSet and RecordNumber by ref, and
		/// this is how the getters get the row they read.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			//Find in Afspraak-Set
			for (int Key = 0; Key < modHisObjectManager.HisObjectsMgr.MyListSetAfspraak.Count; Key++)
			{
				SetAfspraak TmpSet = (SetAfspraak)((MgrSetAfspraak)modHisObjectManager.HisObjectsMgr.MyListSetAfspraak[Key]).HisSet;
                if (TmpSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
					return;
				}
                
			}
		}

		public static void RefreshObjectMgr()
		{
			// Schedules delayed refreshes of the status and urgency sets, then hands over to
			// Tijdsblok's own refresh.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetAfspraakStatus();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetUrgentie();
			Cydetec.His.Data.Tijdsblok.RefreshObjectMgr();

        }


		//#################################################################################################################################

		

		//#################################################################################################################################
		// Properties
		public string Opmerkingen
		{
			get
			{
			    // A loaded record, or a new one with Id 0, answers from the backing field, so
			    // values set but not yet saved are returned.
			    if (RecLoaded || Id == 0)
			        return _Opmerkingen;

				// The search runs only while no row is attached. After a hit, QuickParentResultSet
				// and RecordNumberInParentResultSet stay on the object, and later getters read
				// that row directly.
				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				// No cached set holds this id, so CheckGetSel runs first and then the backing
				// field is returned.
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _Opmerkingen;
				}
				// Column 4 of the cached row, the same index QuickLoadSelFromResultSet uses for
				// _Opmerkingen.
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet,4);
			}
			set 
			{
				// The value is stored only when CheckSetSel returns true, and Changed is called
				// before the field is written. Otherwise the assignment has no effect.
				if (CheckSetSel())
				{
					this.Changed();
					_Opmerkingen = value;
				}
			}
		}

		public string AfspraakStatus
		{
			get
			{
				// Like AfspraakTekst, a loaded or new (Id 0) record answers from its backing field,
				// so unsaved edits are not hidden by cached column 11.
				if (RecLoaded || Id == 0)
				    return _AfspraakStatus;
				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _AfspraakStatus;
				}
				// Column 11, matching the read order in QuickLoadSelFromResultSet.
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet,11);
					
				
			}
			set 
			{
				if (CheckSetSel())
				{
					this.Changed();
					_AfspraakStatus = value;
				}
			}
		}

		public string Urgentie
		{
			get
			{
				// Follows the same lookup order as Opmerkingen: backing field, then a cached row,
				// then CheckGetSel.
				if (RecLoaded || Id == 0)
				    return _Urgentie;
				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _Urgentie;
				}
				// Column 12 of the cached row.
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet,12);
					
				
						
			}
			set 
			{
				if (CheckSetSel())
				{
					this.Changed();
					_Urgentie = value;
				}
			}

		}

		public string AfspraakTekst
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _AfspraakTekst;

				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _AfspraakTekst;
				}
				// Column 5 holds the appointment text that BeforeStore rebuilds on every store.
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet,5);
			}
			set 
			{
				if (CheckSetSel())
				{
					this.Changed();
					_AfspraakTekst = value;
				}
			}
		}

		public int TijdsblokId
		{
			get
			{
                // This property is read-only, and the field is filled only by the constructor and
                // QuickLoadSelFromResultSet. Unlike the text fields, it neither tests RecLoaded
                // nor calls FindSet: with no attached row it runs CheckGetSel and returns the
                // field, otherwise it reads column 13.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
			        return _TijdsblokId;
                }
                else
				    return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,13);
			}
		}
	
		public Tijdsblok Tijdsblok()
		{
			// -1 means no time block. Any other id is looked up through the object manager.
			if (this.TijdsblokId == -1)
				return null;
			else
				return modHisObjectManager.HisObjectsMgr.Tijdsblok(this.TijdsblokId);
		}

		public int AfspraakTypeId
		{
			get
			{
                // A loaded or new record answers from the field. After that there is no FindSet
                // search, only the already attached row at column 6 or CheckGetSel.
                if (RecLoaded || Id == 0)
                    return _AfspraakTypeId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
			        return _AfspraakTypeId;
                }
                else
				    return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,6);
				}
			set 
			{
				// Reference ids are guarded by CheckSetRec rather than CheckSetSel, and the value
				// is stored only when that check returns true.
				if (CheckSetRec())
				{
					this.Changed();
					_AfspraakTypeId = value;
				}
			}
		}
		
		public AfspraakType AfspraakType()
		{
			if (this.AfspraakTypeId == -1)
				return null;
			else
				return modHisObjectManager.HisObjectsMgr.AfspraakType(this.AfspraakTypeId);
		}

		public int PatientId
		{
			get
			{
				// PatientId searches the cached sets like the text fields do, and like them a loaded
				// or new (Id 0) record answers from its backing field.
				if (RecLoaded || Id == 0)
				    return _PatientId;
				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _PatientId;
				}
				// Column 7 of the cached row.
				return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,7);
				}
			set 
			{
				// Guarded by CheckSetRec, like AfspraakTypeId.
				if (CheckSetRec())
				{
					this.Changed();
					_PatientId = value;
				}
			}
		}
		
		public Patient Patient()
		{
			if (this.PatientId == -1)
				return null;
			else
				return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
		}

		public DateTime Van
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _Van;

				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _Van;
				}
				// Column 8, the same index QuickLoadSelFromResultSet uses for _Van.
				return QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet,8);
			}
			set 
			{
				if (CheckSetSel())
				{
					this.Changed();
					_Van = value;
				}
			}
		}

		public DateTime Tot
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _Tot;

				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _Tot;
				}
				// Column 9 of the cached row.
				return QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet,9);
			}
			set 
			{
				if (CheckSetSel())
				{
					this.Changed();
					_Tot = value;
				}
			}
		}

		
		public int AgendaId
		{
			get
			{
                // The checks run in a different order here. With no attached row, CheckGetSel runs
                // and the field is returned even for a loaded record. The loaded-or-new test
                // applies only when a row is attached, and no FindSet search is made.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
			        return _AgendaId;
				} else if (RecLoaded || Id == 0)
				{
			        return _AgendaId;
				} else {

				    // Column 10 of the cached row.
				    return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,10);
				}
		    }
			set 
			{
				if (CheckSetRec())
				{
					this.Changed();
					_AgendaId = value;
				}
			}
		}
		
		public Agenda Agenda()
		{
			if (this.AgendaId == -1)
				return null;
			else
				return modHisObjectManager.HisObjectsMgr.Agenda(this.AgendaId);
		}

		//#################################################################################################################################
		// Required functions implementation
		//
		public override bool IsValidForNew()
		{
			// No validation is done, so every new appointment is accepted.
			return true;
		}

		// Initialize properties
		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Text fields are HTML-encoded. The ids, the times and AgendaId are sent from the
			// backing fields as they stand. The service returns the new id and uid by ref, and a
			// StatusCode of 0 counts as success.
			GlobalStuff.SvcHis().AddAfspraak(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Opmerkingen), HttpUtility.HtmlEncode(this._AfspraakStatus), HttpUtility.HtmlEncode(this._Urgentie), HttpUtility.HtmlEncode(this._AfspraakTekst), this._AfspraakTypeId, this._PatientId, this._Van, this._Tot, this._AgendaId);
			return (StatusCode == 0);


		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// An export carries the active flag and the mutation date and user together with the
			// record fields.
			genHis S = GlobalStuff.SvcHis();
			string loc_Tmp = Cydetec.Data.Client.BaseGlobal.SessionId;
			bool loc_isActive = this.isActive;
			DateTime loc_MutatieDatum = this.MutatieDatum;
			int loc_MutatieUser = this.MutatieUser;
			// UID is copied into a local because a property cannot be passed by ref. Whatever the
			// service writes back is then stored in UID.
			int TmpUID = this.UID;
			S.AddExportAfspraak(loc_Tmp, loc_isActive, loc_MutatieDatum, loc_MutatieUser, ref TmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Opmerkingen), HttpUtility.HtmlEncode(this._AfspraakStatus), HttpUtility.HtmlEncode(this._Urgentie), HttpUtility.HtmlEncode(this._AfspraakTekst), this._TijdsblokId, this._AfspraakTypeId, this._PatientId);
			UID = TmpUID;
			return (StatusCode == 0);


		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Updates the record with the given Id, sending the same fields with the same encoding
			// as SaveNew.
			GlobalStuff.SvcHis().EditAfspraak(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Opmerkingen), HttpUtility.HtmlEncode(this._AfspraakStatus), HttpUtility.HtmlEncode(this._Urgentie), HttpUtility.HtmlEncode(this._AfspraakTekst), this._AfspraakTypeId, this._PatientId, this._Van, this._Tot, this._AgendaId);
			return (StatusCode == 0);

		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletes by Id, and a StatusCode of 0 from the service counts as success.
			GlobalStuff.SvcHis().DelAfspraak(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);

		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are not read here. Each read moves nrCol on by one, so Opmerkingen
			// lands on 4 and TijdsblokId on 13, the same indexes the getters use. Reordering these
			// lines breaks that match.
			int nrCol = 2; // Start at col 3;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, nrCol); nrCol += 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, nrCol); nrCol += 1;
			this._Opmerkingen = QuickResultSet.AsString(RecNr,nrCol);nrCol += 1;
			this._AfspraakTekst = QuickResultSet.AsString(RecNr,nrCol);nrCol += 1;
			this._AfspraakTypeId = QuickResultSet.AsInteger(RecNr,nrCol);nrCol += 1;
			this._PatientId = QuickResultSet.AsInteger(RecNr,nrCol);nrCol += 1;
			this._Van = QuickResultSet.AsDateTime(RecNr,nrCol);nrCol += 1;
			this._Tot = QuickResultSet.AsDateTime(RecNr,nrCol);nrCol += 1;
			this._AgendaId = QuickResultSet.AsInteger(RecNr,nrCol);nrCol += 1;
			this._AfspraakStatus = QuickResultSet.AsString(RecNr,nrCol);nrCol += 1;
			this._Urgentie = QuickResultSet.AsString(RecNr,nrCol);nrCol += 1;
			this._TijdsblokId = QuickResultSet.AsInteger(RecNr,nrCol);nrCol += 1;


		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads the single record with the filter "ID:" plus the id, e.g. "ID:42" for Id 42,
			// and passes this object's OrderBy and Options. The rows arrive in XMLResults.
			GlobalStuff.SvcHis().QuickDoAfspraakQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
			return (StatusCode == 0);
		}



        public override object GetPropertyByName(string Name)
        {
            // Names are matched without regard to case by upper-casing them. An unknown name
            // returns null, and int and DateTime values come back boxed.
            switch (Name.ToUpper())
            {
                case ("OPMERKINGEN"): return Opmerkingen;
                case ("AFSPRAAKSTATUS"): return AfspraakStatus;
                case ("URGENTIE"): return Urgentie;
                case ("AFSPRAAKTEKST"): return AfspraakTekst;
                case ("TIJDSBLOKID"): return TijdsblokId;
                // A name without "ID" returns the linked object, which is null when its id is -1.
                case ("TIJDSBLOK"): return Tijdsblok();
                case ("AFSPRAAKTYPEID"): return AfspraakTypeId;
                case ("AFSPRAAKTYPE"): return AfspraakType();
                case ("PATIENTID"): return PatientId;
                case ("PATIENT"): return Patient();
                case ("VAN"): return Van;
                case ("TOT"): return Tot;
                case ("AGENDAID"): return AgendaId;
                case ("AGENDA"): return Agenda();
                default: return null;
            }
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only four properties can be set by name, and any other name is ignored. Van and Tot
            // pass through Convert.ToDateTime, which throws FormatException on text it cannot
            // parse. The property setters still apply their checks.
            switch (Name.ToUpper())
            {
                case ("OPMERKINGEN"): Opmerkingen = Value; break;
                case ("AFSPRAAKTEKST"): AfspraakTekst = Value; break;
                case ("VAN"): Van = Convert.ToDateTime(Value); break;
                case ("TOT"): Tot = Convert.ToDateTime(Value); break;
            }
        }

		/// <summary>
		/// Builds the exchange object for the OBRIFEN side with only the id, the times, the agenda, the
		/// patient and the remarks. Other fields are not carried over.
		/// </summary>
		public OBRIFEN.Cydetec_Agenda_Afspraak Cydetec_Agenda_Afspraak()
		{
			// The values are read through the property getters, so a record that is not loaded may
			// look up its cached row for each field.
			OBRIFEN.Cydetec_Agenda_Afspraak Mutame = new OBRIFEN.Cydetec_Agenda_Afspraak();
			Mutame.Id = this.Id;
			Mutame.Start = this.Van;
			Mutame.Eind = this.Tot;
			Mutame.AgendaId = this.AgendaId;
			Mutame.PatientId = this.PatientId;
			Mutame.Opmerkingen = this.Opmerkingen;
			return Mutame;
		}

		public override string DisplayText()
		{
			// There is no separator, so Id 17 gives "Afspraak17".
			return "Afspraak" + this.Id;
		}



		public override void BeforeStore()
		{
			// The base BeforeStore runs first. The text is assigned through the AfspraakTekst
			// setter, so it is kept only if CheckSetSel allows it.
			base.BeforeStore();
			try 
			{
				// The parts are joined with carriage returns. The first line holds the date with
				// the start and end times, the second the patient's display text, and the last the
				// remarks with leading '#' characters removed, e.g. "##Controle" becomes
				// "Controle".
				this.AfspraakTekst =
					Datum.DutchDate(this.Van) + " " +
					Datum.DutchTime(this.Van.TimeOfDay) + " - " +
					Datum.DutchTime(this.Tot.TimeOfDay) + "\r" +
					modHisObjectManager.HisObjectsMgr.Patient(this.PatientId).DisplayText() + "\r" +
					(this.Opmerkingen ?? "").TrimStart('#');

			}
			catch (Exception)
			{
				// Reached when anything in the first build throws, for example a missing patient
				// lookup. The patient line is replaced by fixed text, and the rest is built the
				// same way. A null Opmerkingen is treated as empty text.
				this.AfspraakTekst =
					Datum.DutchDate(this.Van) + " " +
					Datum.DutchTime(this.Van.TimeOfDay) + " - " +
					Datum.DutchTime(this.Tot.TimeOfDay) + "\r" +
					"Patient onbekend\r" +
					(this.Opmerkingen ?? "").TrimStart('#');
			}
		}




	}
}
