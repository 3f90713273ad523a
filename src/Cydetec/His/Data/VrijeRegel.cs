/*
 * Defines a free-text line record, VrijeRegel, and SetVrijeRegel, which runs list queries for it
 * and builds its items through the object manager. Most getters answer from the backing fields
 * once the record is loaded or new. Otherwise they read a cached result set located by FindSet, at
 * the column positions set by QuickLoadSelFromResultSet. Links to Deelcontact, DeelcontactRegel,
 * Zorgverlener and Patient are held as integer ids, with -1 meaning no link, and matching methods
 * resolve them through the object manager. Writes go to the His service with text HTML-encoded,
 * after BeforeStore has copied Tekst into DispText.
 */
namespace Cydetec.His.Data
{
	using Cydetec.Data.Client;
	using Cydetec.Data.Shared;
	using OBRIFEN;
	using System;
	using System.Web;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	
	
	public class SetVrijeRegel : ObjectSet
	{
		
		public SetVrijeRegel() : 
				base()
		{
		}
		
		/// <summary>
		/// Each item id is resolved through the object manager rather than by building a VrijeRegel
		/// directly.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.VrijeRegel(Id);
		}
		
		public VrijeRegel Item(int index)
		{
			return ((VrijeRegel)(this.GetItem(index)));
		}
		
		protected override void Init()
		{
			this.ObjectType = "VrijeRegel";
			// Verander dit getal bij het toevoegen/verwijderen van velden
			this.FieldCount = 13;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Runs a list query with the set's OrderBy and Options, passing true as the last
			// argument, where RecLoad passes false for a single record.
			GlobalStuff.SvcHis().QuickDoVrijeRegelQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
	
	public class VrijeRegel : CydetecObject
	{
		
		private string _Tekst;
		
		private int _DeelcontactRegelId;
		
		private string _SOEP;
		
		private string _RegelType;
		
		private string _SoortAttentie;
		
		private bool _IsPersoonlijkeWerkaantekening;
		
		private System.DateTime _DatumInvoer;
		
		private bool _IsVoorgeschiedenis;
		
		private bool _IsGoedgekeurd;
		
		private string _DispText;
		
		private int _DeelcontactId;
		
		private int _GoedkeurderZorgverlenerId;
		
		private int _PatientId;
		
		public VrijeRegel() : 
				base()
		{
			// All four link ids start at -1, the value the link methods treat as no link, so a
			// fresh record resolves none of them.
			this._DeelcontactRegelId = -1;
			this._DeelcontactId = -1;
			this._GoedkeurderZorgverlenerId = -1;
			this._PatientId = -1;
		}
		
		public override string DescribeObject()
		{
			string s;
			s = ("" + ("Tekst: " + this.Tekst));
			// The linked line's display text is appended only when a DeelcontactRegel id is set.
			if ((this.DeelcontactRegelId != -1))
			{
				s = (s + ("DeelcontactRegel: " + this.DeelcontactRegel().DisplayText()));
			}
			return s;
		}
		
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int I;
			I = 0;
			// Searches the manager's VrijeRegel sets in order and stops at the first whose
			// Contains reports the id, which it receives with the result set and record number by
			// ref.
			while ((I < modHisObjectManager.HisObjectsMgr.MyListSetVrijeRegel.Count))
			{
				SetVrijeRegel MySet;
				MySet = ((SetVrijeRegel)(((MgrSetVrijeRegel)(modHisObjectManager.HisObjectsMgr.MyListSetVrijeRegel[I])).HisSet));
				if (MySet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				MySet = null;
				I = (I + 1);
			}
		}
		
		public static void RefreshObjectMgr()
		{
			// Refreshing VrijeRegel is passed on to DeelcontactRegel.RefreshObjectMgr.
			Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
		}
		
		public string Tekst
		{
			get
			{
				// A loaded record, or a new one with Id 0, answers from _Tekst. Otherwise column 4
				// of the parent result set is read, after FindSet has searched for it on first
				// use.
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._Tekst;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._Tekst;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._Tekst = value;
				}
			}
		}
		
		public int DeelcontactRegelId
		{
			get
			{
				// Read-only. Unlike the other getters it neither checks RecLoaded nor calls
				// FindSet. With no cached set it calls CheckGetSel and returns the field;
				// otherwise it reads column 16, the last value QuickLoadSelFromResultSet reads.
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._DeelcontactRegelId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 16);
			}
		}
		
		public DeelcontactRegel DeelcontactRegel()
		{
			// -1 means no line is linked, and null is returned without asking the manager.
			if ((this.DeelcontactRegelId == -1))
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(this.DeelcontactRegelId);
		}
		
		/// <summary>
		/// Like Tekst, a loaded or new (Id 0) record answers from its backing field, so unsaved
		/// edits are not hidden by the cached column 13.
		/// </summary>
		public string SOEP
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._SOEP;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._SOEP;
				}
				// Column 13 comes after PatientId in the load order, not next to Tekst.
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 13);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._SOEP = value;
				}
			}
		}
		
		public string RegelType
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._RegelType;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._RegelType;
				}
				// Columns 14 and 15 hold RegelType and SoortAttentie, the two reads that follow
				// SOEP.
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 14);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._RegelType = value;
				}
			}
		}
		
		public string SoortAttentie
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._SoortAttentie;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._SoortAttentie;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 15);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._SoortAttentie = value;
				}
			}
		}
		
		public bool IsPersoonlijkeWerkaantekening
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._IsPersoonlijkeWerkaantekening;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._IsPersoonlijkeWerkaantekening;
				}
				// Columns 5, 7 and 8 are the boolean fields read with AsBoolean; column 6 between
				// them is DatumInvoer.
				return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._IsPersoonlijkeWerkaantekening = value;
				}
			}
		}
		
		public System.DateTime DatumInvoer
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._DatumInvoer;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._DatumInvoer;
				}
				// DatumInvoer is column 6 and is read with AsDateTime.
				return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._DatumInvoer = value;
				}
			}
		}
		
		public bool IsVoorgeschiedenis
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._IsVoorgeschiedenis;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._IsVoorgeschiedenis;
				}
				return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 7);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._IsVoorgeschiedenis = value;
				}
			}
		}
		
		public bool IsGoedgekeurd
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._IsGoedgekeurd;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._IsGoedgekeurd;
				}
				return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 8);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._IsGoedgekeurd = value;
				}
			}
		}
		
		public string DispText
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._DispText;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._DispText;
				}
				// Column 9 holds DispText, which BeforeStore overwrites from Tekst before each
				// store.
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 9);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._DispText = value;
				}
			}
		}
		
		public int DeelcontactId
		{
			get
			{
				// The id getters do not call FindSet. Without a cached set they call CheckGetSel
				// and return the field; otherwise they read columns 10, 11 and 12.
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._DeelcontactId;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._DeelcontactId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 10);
			}
			set
			{
				// Link ids are guarded by CheckSetRec, not the CheckSetSel used for the plain
				// fields, and Changed runs before the write.
				if (this.CheckSetRec())
				{
					this.Changed();
					this._DeelcontactId = value;
				}
			}
		}
		
		public Deelcontact Deelcontact()
		{
			// Returns null for -1; any other id, including 0, goes to the object manager.
			if ((this.DeelcontactId == -1))
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Deelcontact(this.DeelcontactId);
		}
		
		public int GoedkeurderZorgverlenerId
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._GoedkeurderZorgverlenerId;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._GoedkeurderZorgverlenerId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 11);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._GoedkeurderZorgverlenerId = value;
				}
			}
		}
		
		public Zorgverlener GoedkeurderZorgverlener()
		{
			// Null for -1, otherwise the Zorgverlener the manager returns for the id.
			if ((this.GoedkeurderZorgverlenerId == -1))
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Zorgverlener(this.GoedkeurderZorgverlenerId);
		}
		
		public int PatientId
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._PatientId;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._PatientId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 12);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._PatientId = value;
				}
			}
		}
		
		public Cydetec.His.Data.Patient Patient()
		{
			// Null for -1, otherwise the Patient the manager returns for the id.
			if ((this.PatientId == -1))
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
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
			// Sends every editable field plus the three link ids. Strings are HTML-encoded, while
			// booleans, the date and ids go as they are; DeelcontactRegelId is not among them.
			// Success is StatusCode 0.
			GlobalStuff.SvcHis().AddVrijeRegel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Tekst), HttpUtility.HtmlEncode(this._SOEP), HttpUtility.HtmlEncode(this._RegelType), HttpUtility.HtmlEncode(this._SoortAttentie), this._IsPersoonlijkeWerkaantekening, this._DatumInvoer, this._IsVoorgeschiedenis, this._IsGoedgekeurd, HttpUtility.HtmlEncode(this._DispText), this._DeelcontactId, this._GoedkeurderZorgverlenerId, this._PatientId);
			return (StatusCode == 0);
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// Export sends only the record metadata, Tekst and DeelcontactRegelId. UID goes
			// through a local because a property cannot be passed by ref, and the returned value
			// is written back.
			int _UID;
			_UID = this.UID;
			GlobalStuff.SvcHis().AddExportVrijeRegel(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref _UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Tekst), this._DeelcontactRegelId);
			this.UID = _UID;
			return (StatusCode == 0);
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Edit sends the same field list as SaveNew, keyed by Id.
			GlobalStuff.SvcHis().EditVrijeRegel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Tekst), HttpUtility.HtmlEncode(this._SOEP), HttpUtility.HtmlEncode(this._RegelType), HttpUtility.HtmlEncode(this._SoortAttentie), this._IsPersoonlijkeWerkaantekening, this._DatumInvoer, this._IsVoorgeschiedenis, this._IsGoedgekeurd, HttpUtility.HtmlEncode(this._DispText), this._DeelcontactId, this._GoedkeurderZorgverlenerId, this._PatientId);
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelVrijeRegel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int i;
			// Column order from 2 is MutatieDatum, MutatieUser, Tekst,
			// IsPersoonlijkeWerkaantekening, DatumInvoer, IsVoorgeschiedenis, IsGoedgekeurd,
			// DispText, DeelcontactId, GoedkeurderZorgverlenerId, PatientId, SOEP, RegelType,
			// SoortAttentie, and DeelcontactRegelId at 16. Every getter's column number must agree
			// with this list.
			i = 2;
			// Het veld met id 2 is MutatieDatum
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = (i + 1);
			// Het veld met id 3 is MutatieUser
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			this._Tekst = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			this._IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, i);
			i = (i + 1);
			this._DatumInvoer = QuickResultSet.AsDateTime(RecNr, i);
			i = (i + 1);
			this._IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, i);
			i = (i + 1);
			this._IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, i);
			i = (i + 1);
			this._DispText = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			this._DeelcontactId = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			this._GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			this._PatientId = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			this._SOEP = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			this._RegelType = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			this._SoortAttentie = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			this._DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
		}
		
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with the filter "ID:" plus the Id, for example "ID:5", with
			// false as the last argument.
			GlobalStuff.SvcHis().QuickDoVrijeRegelQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), this.OrderBy, this.Options, false);
			return (StatusCode == 0);
		}
		
		public override object GetPropertyByName(string Name)
		{
			object tempGetPropertyByName;
			string UPname;
			// The upper-cased ordinal comparison makes the lookup ignore case. Names such as
			// DEELCONTACT call the link methods, which return null for -1, and an unknown name
			// also returns null.
			UPname = Name.ToUpper();
			// Tekst
			if ((string.CompareOrdinal(UPname, "TEKST") == 0))
			{
				tempGetPropertyByName = this.Tekst;
				return tempGetPropertyByName;
			}
			// DeelcontactRegelId
			if ((string.CompareOrdinal(UPname, "DEELCONTACTREGELID") == 0))
			{
				tempGetPropertyByName = this.DeelcontactRegelId;
				return tempGetPropertyByName;
			}
			// DeelcontactRegel
			if ((string.CompareOrdinal(UPname, "DEELCONTACTREGEL") == 0))
			{
				tempGetPropertyByName = this.DeelcontactRegel();
				return tempGetPropertyByName;
			}
			// SOEP
			if ((string.CompareOrdinal(UPname, "SOEP") == 0))
			{
				tempGetPropertyByName = this.SOEP;
				return tempGetPropertyByName;
			}
			// RegelType
			if ((string.CompareOrdinal(UPname, "REGELTYPE") == 0))
			{
				tempGetPropertyByName = this.RegelType;
				return tempGetPropertyByName;
			}
			// SoortAttentie
			if ((string.CompareOrdinal(UPname, "SOORTATTENTIE") == 0))
			{
				tempGetPropertyByName = this.SoortAttentie;
				return tempGetPropertyByName;
			}
			// IsPersoonlijkeWerkaantekening
			if ((string.CompareOrdinal(UPname, "ISPERSOONLIJKEWERKAANTEKENING") == 0))
			{
				tempGetPropertyByName = this.IsPersoonlijkeWerkaantekening;
				return tempGetPropertyByName;
			}
			// DatumInvoer
			if ((string.CompareOrdinal(UPname, "DATUMINVOER") == 0))
			{
				tempGetPropertyByName = this.DatumInvoer;
				return tempGetPropertyByName;
			}
			// IsVoorgeschiedenis
			if ((string.CompareOrdinal(UPname, "ISVOORGESCHIEDENIS") == 0))
			{
				tempGetPropertyByName = this.IsVoorgeschiedenis;
				return tempGetPropertyByName;
			}
			// IsGoedgekeurd
			if ((string.CompareOrdinal(UPname, "ISGOEDGEKEURD") == 0))
			{
				tempGetPropertyByName = this.IsGoedgekeurd;
				return tempGetPropertyByName;
			}
			// DispText
			if ((string.CompareOrdinal(UPname, "DISPTEXT") == 0))
			{
				tempGetPropertyByName = this.DispText;
				return tempGetPropertyByName;
			}
			// DeelcontactId
			if ((string.CompareOrdinal(UPname, "DEELCONTACTID") == 0))
			{
				tempGetPropertyByName = this.DeelcontactId;
				return tempGetPropertyByName;
			}
			// Deelcontact
			if ((string.CompareOrdinal(UPname, "DEELCONTACT") == 0))
			{
				tempGetPropertyByName = this.Deelcontact();
				return tempGetPropertyByName;
			}
			// GoedkeurderZorgverlenerId
			if ((string.CompareOrdinal(UPname, "GOEDKEURDERZORGVERLENERID") == 0))
			{
				tempGetPropertyByName = this.GoedkeurderZorgverlenerId;
				return tempGetPropertyByName;
			}
			// GoedkeurderZorgverlener
			if ((string.CompareOrdinal(UPname, "GOEDKEURDERZORGVERLENER") == 0))
			{
				tempGetPropertyByName = this.GoedkeurderZorgverlener();
				return tempGetPropertyByName;
			}
			// PatientId
			if ((string.CompareOrdinal(UPname, "PATIENTID") == 0))
			{
				tempGetPropertyByName = this.PatientId;
				return tempGetPropertyByName;
			}
			// Patient
			if ((string.CompareOrdinal(UPname, "PATIENT") == 0))
			{
				tempGetPropertyByName = this.Patient();
				return tempGetPropertyByName;
			}
			
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string UPName;
			// Only six properties can be set by name. Link ids, SOEP, RegelType and SoortAttentie
			// cannot be reached here, and any other name does nothing.
			UPName = Name.ToUpper();
			// Tekst
			if ((string.CompareOrdinal(UPName, "TEKST") == 0))
			{
				this.Tekst = Value;
			}
			else
			{
				// IsPersoonlijkeWerkaantekening
				if ((string.CompareOrdinal(UPName, "ISPERSOONLIJKEWERKAANTEKENING") == 0))
				{
					// Conversions.ToBoolean accepts True or False in any case and numeric text,
					// where 0 gives false; other text throws.
					this.IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
				}
				else
				{
					// DatumInvoer
					if ((string.CompareOrdinal(UPName, "DATUMINVOER") == 0))
					{
						// Conversions.ToDate throws when the text cannot be read as a date.
						this.DatumInvoer = Conversions.ToDate(Value);
					}
					else
					{
						// IsVoorgeschiedenis
						if ((string.CompareOrdinal(UPName, "ISVOORGESCHIEDENIS") == 0))
						{
							this.IsVoorgeschiedenis = Conversions.ToBoolean(Value);
						}
						else
						{
							// IsGoedgekeurd
							if ((string.CompareOrdinal(UPName, "ISGOEDGEKEURD") == 0))
							{
								this.IsGoedgekeurd = Conversions.ToBoolean(Value);
							}
							else
							{
								// DispText
								if ((string.CompareOrdinal(UPName, "DISPTEXT") == 0))
								{
									this.DispText = Value;
								}
							}
						}
					}
				}
			}
			
		}
		
		/// <summary>
		/// Builds an OBRIFEN free-text line that carries only Tekst.
		/// </summary>
		public OBRIFEN.His_VrijeTekst His_Vrijeregel()
		{
			OBRIFEN.His_VrijeTekst OBRIFENRegel;
			OBRIFENRegel = new OBRIFEN.His_VrijeTekst();
			OBRIFENRegel.Tekst = this.Tekst;
			return OBRIFENRegel;
		}
		
		public override void BeforeStore()
		{
			// Base work runs first, then DispText is refreshed from KorteOmschrijving, which is
			// Tekst, so the stored display text follows the current Tekst. The write goes through
			// the DispText setter, so it depends on CheckSetSel and marks the object changed.
			base.BeforeStore();
			this.DispText = this.KorteOmschrijving;
		}
		
		public string KorteOmschrijving
		{
			get
			{
				// Returns Tekst unchanged, with no shortening.
				return this.Tekst;
			}
		}
		
		public override string DisplayText()
		{
			// Built from the Id alone; for example, Id 42 gives "VrijeRegel42" and a new record
			// shows "VrijeRegel0".
			return ("VrijeRegel" + Conversions.ToString(this.Id));
		}
	}
}
