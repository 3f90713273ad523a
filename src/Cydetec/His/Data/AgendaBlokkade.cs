/*
 * Holds one agenda blocking period on the client: title, description, start and end time, agenda
 * and time block. A loaded or new record answers each getter from its backing field. Otherwise the
 * getter finds the cached row through FindSet or falls back to CheckGetSel, and reads fixed
 * columns that match QuickLoadSelFromResultSet. Text is HTML-encoded on the way to the HIS
 * service. After a store or delete, the change is pushed to the agenda manager as a blocking.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;

    
    
namespace Cydetec.His.Data
{
	//#####################################################################################################################################
    //# Cydetec.His.Data.AgendaBlokkade : Object implementation.  
    //#####################################################################################################################################
    public class AgendaBlokkade : CydetecObject
    {
    
    
		// Variables
		string
			_Titel,
			_Omschrijving;
		/// <summary>
		/// -1 means that no time block is linked, and it is also the value TijdsblokId returns by
		/// default.
		/// </summary>
		int
			_TijdsblokId;
		DateTime
			_Van,
			_Tot;
		int
			_AgendaId;
		

		//#################################################################################################################################
		// Constructor
		//
		public AgendaBlokkade()
		{
			// Both references start at -1, which Tijdsblok(), Agenda() and DescribeObject treat as
			// no link.
			_TijdsblokId = -1;
			_AgendaId = -1;
		}




		//#################################################################################################################################
		
		public override void AfterStore()
		{
			// The base work runs first. A blocking built from AgendaId and this object is then
			// pushed with change type Insert.
			base.AfterStore();
			HisAgendaManager.Mgr.PushChangeBlokkade(HisAgendaManager.CreateManagerBlokkade(AgendaId, this),
													Cydetec.His.Data.AgendaManager.enumChangeType.Insert);
		}
		
		public override void AfterDelete()
		{
			base.AfterDelete();
			// Built the same way as in AfterStore, but pushed with change type Delete.
			HisAgendaManager.Mgr.PushChangeBlokkade(HisAgendaManager.CreateManagerBlokkade(AgendaId, this),
													Cydetec.His.Data.AgendaManager.enumChangeType.Delete);
		}

        public override string DescribeObject() 
        {
            // Only the title, the description and, when its id is not -1, the time block are
            // described. The times and the agenda are left out.
            string Results = "";

            Results += "Titel: " + Titel;
            Results += "Omschrijving: " + Omschrijving;
            if (TijdsblokId != -1)
                Results += "Tijdsblok: " + Tijdsblok().DisplayText();
            return Results;
        }

		/// <summary>
		/// Stops at the first cached blocking set whose Contains reports the id. Contains fills
		/// ResultSet and RecordNumber by ref, and the getters then read that row.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			//Find in AgendaBlokkade-Set
			for (int Key = 0; Key < modHisObjectManager.HisObjectsMgr.MyListSetAgendaBlokkade.Count; Key++)
			{
				SetAgendaBlokkade TmpSet = (SetAgendaBlokkade)((MgrSetAgendaBlokkade)modHisObjectManager.HisObjectsMgr.MyListSetAgendaBlokkade[Key]).HisSet;
                if (TmpSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
					return;
				}
			}
		}

		public static void RefreshObjectMgr()
		{
			// Only the time block refresh is called here.
			Cydetec.His.Data.Tijdsblok.RefreshObjectMgr();
        }


		//#################################################################################################################################

		

		//#################################################################################################################################
		// Properties
		public string Titel
		{
			get
			{
			    // A loaded record, or a new one with Id 0, answers from the backing field, so
			    // values not yet saved are returned.
			    if (RecLoaded || Id == 0)
			        return _Titel;

				// The search runs only while no row is attached. A hit stays on the object for
				// later getters.
				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				// No cached set holds this id, so CheckGetSel runs and the backing field is
				// returned.
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _Titel;
				}
				// Column 4, as read by QuickLoadSelFromResultSet.
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet,4);
					
				
			}
			set 
			{
				// The value is stored only when CheckSetSel returns true, and Changed is called
				// before the field is written.
				if (CheckSetSel())
				{
					this.Changed();
					_Titel = value;
				}
			}
		}

		public string Omschrijving
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _Omschrijving;

				if (QuickParentResultSet == null)
				    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				    
				if (QuickParentResultSet == null)
				{
                    //Only get if not fill with a resultset
					CheckGetSel();
					return _Omschrijving;
				}
				// Column 5 of the cached row.
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet,5);
					
				
			}
			set 
			{
				if (CheckSetSel())
				{
					this.Changed();
					_Omschrijving = value;
				}
			}
		}

		public int TijdsblokId
		{
			get
			{
                // This property is read-only and makes no RecLoaded test or FindSet search. It
                // reads column 9 of an attached row, or runs CheckGetSel and returns the field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
			        return _TijdsblokId;
                }
                else
				    return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,9);
				}
		}
		
		public Tijdsblok Tijdsblok()
		{
			if (this.TijdsblokId == -1)
				return null;
			else
				return modHisObjectManager.HisObjectsMgr.Tijdsblok(this.TijdsblokId);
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
				// Column 6 of the cached row.
				return QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet,6);
					
				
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
				// Column 7 of the cached row.
				return QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet,7);
					
				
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
                // A loaded or new record answers from the field. Otherwise column 8 of an attached
                // row is read, or CheckGetSel runs; no FindSet search is made.
                if (RecLoaded || Id == 0)
                    return _AgendaId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
			        return _AgendaId;
                }
                else
				    return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,8);
				}
			set 
			{
				// Guarded by CheckSetRec, and stored only when that check returns true.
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
			// No validation is done, so every new blocking is accepted.
			return true;
		}

		// Initialize properties
		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Text fields are HTML-encoded before they are sent. For example, "A&B" is stored as
			// "A&amp;B", and readers get the encoded form back from the service.
			GlobalStuff.SvcHis().AddAgendaBlokkade(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Titel), HttpUtility.HtmlEncode(this._Omschrijving), this._Van, this._Tot, this._AgendaId);
			// The service fills NewId and NewUid, and a StatusCode of 0 counts as success.
			return (StatusCode == 0);


		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genHis S = GlobalStuff.SvcHis();
			string loc_Tmp = Cydetec.Data.Client.BaseGlobal.SessionId;
			bool loc_isActive = this.isActive;
			DateTime loc_MutatieDatum = this.MutatieDatum;
			int loc_MutatieUser = this.MutatieUser;
			// UID goes through a local because a property cannot be passed by ref, and the
			// returned value is written back afterwards.
			int TmpUID = this.UID;
			// Unlike SaveNew, this call sends the time block id, the active flag and the mutation
			// date and user.
			S.AddExportAgendaBlokkade(loc_Tmp, loc_isActive, loc_MutatieDatum, loc_MutatieUser, ref TmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Titel), HttpUtility.HtmlEncode(this._Omschrijving), this._TijdsblokId);
			UID = TmpUID;
			return (StatusCode == 0);


		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Updates the blocking with the given Id, sending the same fields with the same
			// encoding as SaveNew.
			GlobalStuff.SvcHis().EditAgendaBlokkade(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Titel), HttpUtility.HtmlEncode(this._Omschrijving), this._Van, this._Tot, this._AgendaId);
			return (StatusCode == 0);

		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletes by Id, and a StatusCode of 0 counts as success.
			GlobalStuff.SvcHis().DelAgendaBlokkade(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);

		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are skipped. Reading in this order puts Titel on 4, Van on 6,
			// AgendaId on 8 and TijdsblokId on 9, the indexes the getters use.
			int nrCol = 2; // Start at col 3;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, nrCol); nrCol += 1;
		    this.MutatieUser = QuickResultSet.AsInteger(RecNr, nrCol); nrCol += 1;
		    this._Titel = QuickResultSet.AsString(RecNr,nrCol);nrCol += 1;
			this._Omschrijving = QuickResultSet.AsString(RecNr,nrCol);nrCol += 1;
			this._Van = QuickResultSet.AsDateTime(RecNr,nrCol);nrCol += 1;
			this._Tot = QuickResultSet.AsDateTime(RecNr,nrCol);nrCol += 1;
			this._AgendaId = QuickResultSet.AsInteger(RecNr,nrCol);nrCol += 1;
			this._TijdsblokId = QuickResultSet.AsInteger(RecNr,nrCol);nrCol += 1;


		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Queries one record with a filter such as "ID:42" for Id 42, using this object's
			// OrderBy and Options.
			GlobalStuff.SvcHis().QuickDoAgendaBlokkadeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
			return (StatusCode == 0);
		}



        public override object GetPropertyByName(string Name)
        {
            // Names are matched without regard to case. An unknown name returns null, and
            // Tijdsblok and Agenda return null when their id is -1.
            switch (Name.ToUpper())
            {
                case ("TITEL"): return Titel;
                case ("OMSCHRIJVING"): return Omschrijving;
                case ("TIJDSBLOKID"): return TijdsblokId;
                case ("TIJDSBLOK"): return Tijdsblok();
                case ("VAN"): return Van;
                case ("TOT"): return Tot;
                case ("AGENDAID"): return AgendaId;
                case ("AGENDA"): return Agenda();
                default: return null;
            }
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only four names can be set, and any other name is ignored. Convert.ToDateTime throws
            // FormatException on text that is not a date.
            switch (Name.ToUpper())
            {
                case ("TITEL"): Titel = Value; break;
                case ("OMSCHRIJVING"): Omschrijving = Value; break;
                case ("VAN"): Van = Convert.ToDateTime(Value); break;
                case ("TOT"): Tot = Convert.ToDateTime(Value); break;
            }
        }
    }
}
