/*
 * Models a patient episode tied to an ICPC code, with values that are read lazily and saved
 * through the HIS service. Each data getter returns its backing field when the record is loaded or
 * new (Id 0). Otherwise it finds a cached row through FindSet, which searches the episode sets
 * held by the HIS object manager, and reads that row by fixed column index. When no row is found
 * it calls CheckGetSel and returns the field. Setters write the field only after a CheckSetSel or
 * CheckSetRec check passes. SaveNew, Save and Remove send the backing fields to the HIS service,
 * and AfterStore and AfterDelete then update the CI link status and raise patient events.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Data.SqlClient;

namespace Cydetec.His.Data
{
	public class Episode: CydetecObject
	{
		#region Properties Implementation

		/// <summary>
		/// Backing fields are authoritative only after a full record load or for a new episode;
		/// otherwise the getters prefer the cached result-set row.
		/// </summary>
		private string _CydetecName;
		private System.DateTime _BeginDatum;
		private System.DateTime _EindDatum;
		private bool _IsGesloten;
		private bool _WasProbleem;
		private string _EpiAttentieSoort;
		private string _ICPCCode;
		private int _PatientId;

		#endregion

		#region Constructors
		public Episode()
		{
			// -1 marks "no patient": Patient() returns null and DescribeObject omits the patient
			// part until a real id is set.
			_PatientId = -1;
		}
		#endregion

		#region FENDEBEX

		/// <summary>
		/// Builds a query of the form code:"A01" from the current ICPCCode and returns the first
		/// match, or null when the set is empty.
		/// </summary>
		public ICPC NHGICPC()
		{
			SetICPC cydetecSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetICPC("code:\"" + this.ICPCCode + "\"");
			if ((cydetecSet.Count > 0))
				return cydetecSet.Item(0);
			return null;
		}

		/// <summary>
		/// Gives the Id of the matching ICPC object, or -1 when no code matches.
		/// </summary>
		public int NHGICPCId
		{
			get
			{
				// Each NHGICPC call runs its own lookup, so a match costs two lookups here.
				if ((this.NHGICPC() != null))
					return (this.NHGICPC().Id);
				return - 1;
			}
			set
			{
				// Setting -1 clears the code to an empty string. Any other Id is resolved to its
				// code through the FENDEBEX object manager.
				if ((value == -1))
					this.ICPCCode = "";
				else
					this.ICPCCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.ICPC(value).Code;
			}
		}

		/// <summary>
		/// Plain alias for ICPCCode, so reads and writes go through the same lazy load and set
		/// checks.
		/// </summary>
		public string NHGICPCCode
		{
			get
			{
				return this.ICPCCode;
			}
			set
			{
				this.ICPCCode = value;
			}
		}

		#endregion

		#region OnStore/Delete
		
		/// <summary>
		/// The base store runs first, then the CI link status is updated with the current closed
		/// flag, and only then is the change event raised.
		/// </summary>
		public override void AfterStore()
		{
			base.AfterStore();
			modICPC2CI.UpdatePatientMetaEpisodeCIKoppelStatus(this.ICPCCode, this.PatientId, this.IsGesloten, false);
			modPatientEvents.OnEpisodeChange(null, new modPatientEvents.EpisodeChangeEventArgs(this)); // syncronize patient Journal icpc koppeling
		}

		public override void AfterDelete()
		{
			base.AfterDelete();
			// Unlike AfterStore, this passes false for the closed flag and true for the last
			// argument.
			modICPC2CI.UpdatePatientMetaEpisodeCIKoppelStatus(this.ICPCCode, this.PatientId, false, true);
			modPatientEvents.OnEpisodeDelete(null, new modPatientEvents.EpisodeDeleteEventArgs(this)); // syncronize patient Journal icpc koppeling
		}

		#endregion

		#region Describe Object
		/// <summary>
		/// Appends label/value pairs with no separator between them, e.g. "CydetecName:
		/// XBeginDatum: …".
		/// </summary>
		public override string DescribeObject()
		{
			string lzBeschrijving = "";
			lzBeschrijving = lzBeschrijving + "CydetecName: " + this.CydetecName;
			lzBeschrijving = lzBeschrijving + "BeginDatum: " + Conversions.ToString(this.BeginDatum);
			lzBeschrijving = lzBeschrijving + "EindDatum: " + Conversions.ToString(this.EindDatum);
			lzBeschrijving = lzBeschrijving + "IsGesloten: " + Conversions.ToString(this.IsGesloten);
			lzBeschrijving = lzBeschrijving + "WasProbleem: " + Conversions.ToString(this.WasProbleem);
			lzBeschrijving = lzBeschrijving + "EpiAttentieSoort: " + this.EpiAttentieSoort;
			lzBeschrijving = lzBeschrijving + "ICPCCode: " + this.ICPCCode;
			// The patient is looked up and its DisplayText appended only when a PatientId is set.
			if (this.PatientId != -1)
				lzBeschrijving = lzBeschrijving + "Patient: " + this.Patient().DisplayText();
			return lzBeschrijving;
		}
		#endregion

		#region Find
		/// <summary>
		/// Walks the episode sets in list order and stops at the first one whose HisSet contains
		/// id. That set fills ResultSet and RecordNumber through the refs. If none matches, both
		/// are left as passed in, so the getters see null and fall back.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			MgrSetEpisode objMgr = null;
			SetEpisode cydetecSet = null;
			for (i = 0; (i
						<= (modHisObjectManager.HisObjectsMgr.MyListSetEpisode.Count - 1)); i = (i + 1))
			{
				objMgr = (MgrSetEpisode)modHisObjectManager.HisObjectsMgr.MyListSetEpisode[i];
				cydetecSet = (SetEpisode)objMgr.HisSet;
				if (cydetecSet.Contains(id, ref ResultSet, ref RecordNumber))
					return;
			}
		}
		#endregion

		#region ObjectManagerInterface
		/// <summary>
		/// Schedules delayed refreshes of the attention-type set and the episode set, in that
		/// order.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetEpiAttentieSoort();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetEpisode();
		}
		#endregion

		#region Properties

		public string CydetecName
		{
			get
			{
				// A loaded record or a new one (Id 0) is served from the field without any lookup.
				if ((this.RecLoaded || (this.Id == 0))) return _CydetecName;
				if ((this.QuickParentResultSet == null))
				{
					// The row search runs only while no row is cached; a found row is kept for
					// later getters on this object.
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _CydetecName;
				}
				else
				{
					// Column 4 of the cached row; the indexes match the layout documented at
					// QuickLoadSelFromResultSet.
					return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// If CheckSetSel returns false, the value is dropped without notice and Changed is
				// not called.
				if (this.CheckSetSel())
				{
					Changed();
					_CydetecName = value;
				}
			}
		}

		public System.DateTime BeginDatum
		{
			get
			{
				// Same lookup pattern as CydetecName; this one reads column 5.
				if ((this.RecLoaded || (this.Id == 0))) return _BeginDatum;
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _BeginDatum;
				}
				else
				{
					return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_BeginDatum = value;
				}
			}
		}

		public System.DateTime EindDatum
		{
			get
			{
				// Same lookup pattern; reads column 6.
				if ((this.RecLoaded || (this.Id == 0))) return _EindDatum;
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _EindDatum;
				}
				else
				{
					return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_EindDatum = value;
				}
			}
		}

		public bool IsGesloten
		{
			get
			{
				// Same lookup pattern; reads column 7.
				if ((this.RecLoaded || (this.Id == 0))) return _IsGesloten;
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _IsGesloten;
				}
				else
				{
					return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_IsGesloten = value;
				}
			}
		}

		public bool WasProbleem
		{
			get
			{
				// Same lookup pattern; reads column 8.
				if ((this.RecLoaded || (this.Id == 0))) return _WasProbleem;
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _WasProbleem;
				}
				else
				{
					return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 8);
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_WasProbleem = value;
				}
			}
		}

		public string EpiAttentieSoort
		{
			get
			{
				// Unlike the other getters, the row search runs before the loaded/new check, so it
				// also happens for loaded and new records.
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.RecLoaded || (this.Id == 0))) return _EpiAttentieSoort;
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _EpiAttentieSoort;
				}
				else
				{
					return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 11);
				}
			}
			set
			{
				// Guarded by CheckSetRec rather than CheckSetSel, as with PatientId.
				if (this.CheckSetRec())
				{
					Changed();
					_EpiAttentieSoort = value;
				}
			}
		}

		public string ICPCCode
		{
			get
			{
				// Same lookup pattern; reads column 9.
				if ((this.RecLoaded || (this.Id == 0))) return _ICPCCode;
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _ICPCCode;
				}
				else
				{
					return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 9);
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_ICPCCode = value;
				}
			}
		}

		/// <summary>
		/// A loaded or new record returns the backing field. Otherwise reads column 10 of the cached
		/// row when there is one, or falls back to the backing field, which is -1 for a new episode.
		/// </summary>
		public int PatientId
		{
			get
			{
				if ((this.RecLoaded || (this.Id == 0))) return _PatientId;
				// This getter never calls FindSet, so it reads column 10 only when another getter
				// has already cached the row.
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _PatientId;
				}
				else
				{
					return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 10);
				}
			}
			set
			{
				if (this.CheckSetRec())
				{
					Changed();
					_PatientId = value;
				}
			}
		}

		public Patient Patient()
		{
			// -1 means no patient, so no lookup is made.
			if (this.PatientId == -1)
				return null;
			return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
		}
		#endregion

		#region Relations
		public void AddDeelcontact(Deelcontact Deelcontact)
		{
			// On an unsaved episode Id is still 0, which the getters treat as new, so the link
			// would carry EpisodeId 0. The Deelcontact is stored immediately.
			Deelcontact.EpisodeId = this.Id;
			Deelcontact.Store();
		}

		public SetDeelcontact lijstDeelcontact 
		{
			get 
			{
				// Runs a fresh query filtered on "EpisodeId:<Id>" on every access; nothing is
				// cached.
				return modHisObjectManager.HisObjectsMgr.SetDeelcontact("EpisodeId:" + this.Id); 
			}
		}
	
		public Deelcontact lastDeelcontact 
		{
			get 
			{
				// Each reference to lijstDeelcontact repeats the query, up to three times here.
				if ((this.lijstDeelcontact.Count == 0))
					return null;
				// "Last" means last by position in the set's returned order.
				return this.lijstDeelcontact.Item((this.lijstDeelcontact.Count - 1));
			}
		}
	
		public bool hasDeelcontact 
		{
			get 
			{
				return (this.lijstDeelcontact.Count > 0);
			}
		}
	
		public Deelcontact firstDeelcontact 
		{
			get 
			{
				if ((this.lijstDeelcontact.Count == 0))
					return null;
				return this.lijstDeelcontact.Item(0);
			}
		}
	
		public bool isUsed 
		{
			get 
			{
				// Gives the same result as hasDeelcontact.
				return ((this.lijstDeelcontact.Count > 0) || false);
			}
		}

		#endregion

		#region IsValid
		public override bool IsValidForNew()
		{
			return true;
		}
		#endregion

		#region Mutations

		#region InitProperties
		protected override void InitProperties()
		{
		}
		#endregion

		#region SaveNew
		/// <summary>
		/// Sends the backing fields directly, not the getters, with the string fields HTML-encoded.
		/// The service fills NewId and NewUid, and a StatusCode of 0 means success.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			//HIS interface
			GlobalStuff.SvcHis().AddEpisode(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, (HttpUtility.HtmlEncode(this._CydetecName)), this._BeginDatum, this._EindDatum, this._IsGesloten, this._WasProbleem, (HttpUtility.HtmlEncode(this._EpiAttentieSoort)), (HttpUtility.HtmlEncode(this._ICPCCode)), this._PatientId);

			return (StatusCode == 0);
		}
		
		/// <summary>
		/// Hides the base member with new, so it is reached only through an Episode-typed
		/// reference. Sends activity and mutation metadata as well.
		/// </summary>
		new protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			//HIS interface (export)
			int lNewUid = this.UID;
			// The current UID goes in by ref, and the service may replace it.
			GlobalStuff.SvcHis().AddExportEpisode(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref lNewUid, ref StatusCode, ref StatusString, ref NewId, (HttpUtility.HtmlEncode(this._CydetecName)), this._BeginDatum, this._EindDatum, this._IsGesloten, this._WasProbleem, (HttpUtility.HtmlEncode(this._EpiAttentieSoort)), (HttpUtility.HtmlEncode(this._ICPCCode)), this._PatientId);
			// Writes back the UID the service returned.
			this.UID = lNewUid;

			return (StatusCode == 0);
		}
		#endregion

		#region Save
		/// <summary>
		/// Updates the row with this Id from the backing fields, so values never loaded (still
		/// default) are sent as they are.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			//HIS interface
			GlobalStuff.SvcHis().EditEpisode(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, (HttpUtility.HtmlEncode(this._CydetecName)), this._BeginDatum, this._EindDatum, this._IsGesloten, this._WasProbleem, (HttpUtility.HtmlEncode(this._EpiAttentieSoort)), (HttpUtility.HtmlEncode(this._ICPCCode)), this._PatientId);

			return (StatusCode == 0);
		}


		#endregion

		#region Remove
		/// <summary>
		/// Deletes by Id. The AfterDelete side effects are not triggered here.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			//HIS interface
			GlobalStuff.SvcHis().DelEpisode(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

			return (StatusCode == 0);
		}
		#endregion

		#endregion

		#region Db

		/// <summary>
		/// Column layout of an episode row: 2 MutatieDatum, 3 MutatieUser, 4 CydetecName, 5
		/// BeginDatum, 6 EindDatum, 7 IsGesloten, 8 WasProbleem, 9 ICPCCode, 10 PatientId, 11
		/// EpiAttentieSoort. The property getters read these same indexes directly, so a change
		/// here must be made there too.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int i;
			// Reading starts at column 2; columns 0 and 1 are not read by this method.
			i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = (i + 1);
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			_CydetecName = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			_BeginDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = (i + 1);
			_EindDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = (i + 1);
			_IsGesloten = QuickResultSet.AsBoolean(RecNr, i);
			i = (i + 1);
			_WasProbleem = QuickResultSet.AsBoolean(RecNr, i);
			i = (i + 1);
			_ICPCCode = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			_PatientId = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			_EpiAttentieSoort = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
		}

		#endregion

		#region Load
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with the query "ID:<Id>" and the object's OrderBy and Options.
			// Rows arrive in XMLResults.
			GlobalStuff.SvcHis().QuickDoEpisodeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Id), OrderBy, Options, false);
			return (StatusCode == 0);
		}

		#endregion

		#region GetPropertyByName

		public override object GetPropertyByName(string Name)
		{
			// Matching ignores case through ToUpper. "TETRANAME" maps to CydetecName, and an
			// unknown name returns null.
			string upper = Name.ToUpper();
			switch (upper)
			{
				case "RECENTLYUPDATED":
					return this.RecentlyUpdated;
				case "TETRANAME":
					return this.CydetecName;
				case "BEGINDATUM":
					return this.BeginDatum;
				case "EINDDATUM":
					return this.EindDatum;
				case "ISGESLOTEN":
					return this.IsGesloten;
				case "WASPROBLEEM":
					return this.WasProbleem;
				case "EPIATTENTIESOORT":
					return this.EpiAttentieSoort;
				case "ICPCCODE":
					return this.ICPCCode;
				case "PATIENTID":
					return this.PatientId;
				case "PATIENT":
					return this.Patient();
				case "LIJSTDEELCONTACT":
					return this.lijstDeelcontact;
				case "LASTDEELCONTACT":
					return this.lastDeelcontact;
				case "HASDEELCONTACT":
					return this.hasDeelcontact;
				case "FIRSTDEELCONTACT":
					return this.firstDeelcontact;
				case "ISUSED":
					return this.isUsed;
			}
			return null;
		}
		#endregion

		#region SetPropertyByName

		/// <summary>
		/// Only six names are handled here; EpiAttentieSoort, PatientId and unknown names are
		/// ignored. Conversions.ToDate and ToBoolean throw when the text cannot be converted.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string upper = Name.ToUpper();
			switch (upper)
			{
				case "TETRANAME":
					this.CydetecName = Value;
					break;
				case "BEGINDATUM":
					this.BeginDatum = Conversions.ToDate(Value);
					break;
				case "EINDDATUM":
					this.EindDatum = Conversions.ToDate(Value);
					break;
				case "ISGESLOTEN":
					this.IsGesloten = Conversions.ToBoolean(Value);
					break;
				case "WASPROBLEEM":
					this.WasProbleem = Conversions.ToBoolean(Value);
					break;
				case "ICPCCODE":
					this.ICPCCode = Value;
					break;
			}
		}
		#endregion

		#region Standard ProperTies

		public override string DisplayText()
		{
			// May trigger the lazy row lookup of CydetecName.
			return this.CydetecName;
		}

		/// <summary>
		///NIET IN GEBRUIK VOOR EPISODE
		/// </summary>
		public bool RecentlyUpdated
		{
			get
			{
				// Always false, so GetPropertyByName("RECENTLYUPDATED") yields false for every
				// episode.
				bool RecentlyUpdated = false;
				return RecentlyUpdated;
			}
			set
			{
				Changed();
				Interaction.MsgBox("SetRecentlyUpdated is nog niet geimplementeerd", MsgBoxStyle.OkOnly, null);
			}
		}

		#endregion
	}
}
