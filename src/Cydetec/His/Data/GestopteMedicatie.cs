/*
 * Client-side data object for GestopteMedicatie records that answers each property either from its
 * own private field or from a row of a shared query result, and writes changes back through the
 * genHis service. A getter returns the field when the record is loaded or new (Id 0). Otherwise it
 * reads a fixed column of the row bound in QuickParentResultSet, which some getters first try to
 * locate with FindSet. QuickLoadSelFromResultSet fills the fields from the same column layout, so
 * the column numbers in the getters and the load order must stay in step. Setters pass a check and
 * call Changed before storing, and SaveNew, Save and Remove send the fields to the service,
 * reporting success when StatusCode is 0.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class GestopteMedicatie : CydetecObject
    {
        /// <summary>
        /// Backing values used when the record is loaded or new. The six *Id fields start at -1,
        /// which each navigation method treats as having no linked object.
        /// </summary>
        private string _Reden;
        private int _DeelcontactRegelId;
        private int _MedicatieId;
        private int _MedicatieProfielRegelId;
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
        
        #region generated constructor /destructor
        
        
        /// <summary>
        /// Only the link ids get the -1 marker; the string, bool and date fields keep their .NET
        /// defaults (null, false and DateTime.MinValue).
        /// </summary>
        public GestopteMedicatie()
        {
			// Always initialize object for not loaded (refresh)
            this._DeelcontactRegelId = -1;
            this._MedicatieId = -1;
            this._MedicatieProfielRegelId = -1;
            this._DeelcontactId = -1;
            this._GoedkeurderZorgverlenerId = -1;
            this._PatientId = -1;
		}
		#endregion
	
		#region Misc object functions
		/// <summary>
		/// Starts with Reden and appends the display text of each linked object whose id is not -1.
		/// The parts are joined with no separator, so a Reden of "x" with a linked Medicatie gives
		/// "Reden: xMedicatie: " followed by that object's text. The ids are read through their
		/// getters, so on an unloaded record they come from the bound result row.
		/// </summary>
		public override string DescribeObject()
		{
			string OmsText = "";
            OmsText = OmsText + "Reden: " + this.Reden;
            if (this.DeelcontactRegelId != -1) {
               OmsText = OmsText + "DeelcontactRegel: " + this.DeelcontactRegel().DisplayText();
            }
            if (this.MedicatieId != -1) {
               OmsText = OmsText + "Medicatie: " + this.Medicatie().DisplayText();
            }
            if (this.MedicatieProfielRegelId != -1) {
               OmsText = OmsText + "MedicatieProfielRegel: " + this.MedicatieProfielRegel().DisplayText();
            }
			return OmsText;	
		}
		
		/// <summary>
		/// Walks every GestopteMedicatie set registered with the object manager and stops at the
		/// first set whose Contains reports this id. ResultSet and RecordNumber are handed to
		/// Contains by ref. When no set reports the id, the loop simply ends, which is why the
		/// getters test QuickParentResultSet for null a second time.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int k = 0; k <= modHisObjectManager.HisObjectsMgr.MyListSetGestopteMedicatie.Count - 1; k++) {
				SetGestopteMedicatie ListSet = (SetGestopteMedicatie)((MgrSetGestopteMedicatie)modHisObjectManager.HisObjectsMgr.MyListSetGestopteMedicatie[k]).HisSet;
				if (ListSet.Contains(id, ref ResultSet, ref RecordNumber)) {
					return;
				}
			}
		}
		
		/// <summary>
		/// Only forwards to DeelcontactRegel.RefreshObjectMgr; nothing in this class is refreshed
		/// directly.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
		}
		
		#endregion
		
		#region generated properties

		public string Reden
		{
			// Column 4 follows from QuickLoadSelFromResultSet: numbering starts at 2, and
			// MutatieDatum and MutatieUser take columns 2 and 3. When FindSet finds no set
			// containing this Id, the getter falls back to CheckGetSel and then to the field.
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._Reden;
				}
				if (this.QuickParentResultSet == null) {
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._Reden;
				}
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
			}
			// If CheckSetSel returns false, the value is dropped without an error. Otherwise
			// Changed runs before the field is overwritten.
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._Reden = value;
				}
			}
		}
		


		public int DeelcontactRegelId
		{
			// Unlike the other getters, this one has no RecLoaded or Id 0 branch and never calls
			// FindSet. With a bound result set it reads column 18, the last column loaded; with
			// none it returns the field. There is no setter, so the value comes only from the
			// constructor's -1 or from a load.
			get {
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._DeelcontactRegelId;
				}
				return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 18);
			}
		}

		/// <summary>
		/// Returns null for the -1 marker. Any other id is handed to HisObjectsMgr on every call,
		/// since the object is not kept in this instance.
		/// </summary>
		public DeelcontactRegel DeelcontactRegel()
		{
			if (this.DeelcontactRegelId == -1) {
				return null;
			}
			return (modHisObjectManager.HisObjectsMgr.DeelcontactRegel(this.DeelcontactRegelId));
		}
		

		public int MedicatieId
		{
			// The link-id getters skip FindSet. Without an already bound result set, they fall
			// back to CheckGetSel and then to the field.
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._MedicatieId;
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._MedicatieId;
				}
				return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 5 );
			}
			// Link ids are guarded by CheckSetRec, whereas the plain value properties use
			// CheckSetSel. A false result again discards the value silently.
			set {
				if (this.CheckSetRec()) {
					this.Changed();
					this._MedicatieId = value;
				}
			}
		}

		public Medicatie Medicatie()
		{
			if (this.MedicatieId == -1) {
				return null;
			}
			return (modHisObjectManager.HisObjectsMgr.Medicatie(this.MedicatieId));
		}
		

		public int MedicatieProfielRegelId
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._MedicatieProfielRegelId;
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._MedicatieProfielRegelId;
				}
				return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6 );
			}
			set {
				if (this.CheckSetRec()) {
					this.Changed();
					this._MedicatieProfielRegelId = value;
				}
			}
		}

		/// <summary>
		/// Resolved through the manager's __MedicatieProfielRegel, using the same -1 rule as the
		/// other links.
		/// </summary>
		public MedicatieProfielRegel MedicatieProfielRegel()
		{
			if (this.MedicatieProfielRegelId == -1) {
				return null;
			}
			return (modHisObjectManager.HisObjectsMgr.__MedicatieProfielRegel(this.MedicatieProfielRegelId));
		}
		

		/// <summary>
		/// SOEP, RegelType and SoortAttentie answer from their fields when the record is loaded or
		/// new (Id 0); otherwise they read columns 15-17 of the bound result set.
		/// </summary>
		public string SOEP
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._SOEP;
				}
				if (this.QuickParentResultSet == null) {
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._SOEP;
				}
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 15);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._SOEP = value;
				}
			}
		}
		


		public string RegelType
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._RegelType;
				}
				if (this.QuickParentResultSet == null) {
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._RegelType;
				}
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 16);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._RegelType = value;
				}
			}
		}
		


		public string SoortAttentie
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._SoortAttentie;
				}
				if (this.QuickParentResultSet == null) {
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._SoortAttentie;
				}
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 17);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._SoortAttentie = value;
				}
			}
		}
		


		/// <summary>
		/// Columns 7 to 11 hold the three flags, the entry date and DispText, in the order
		/// QuickLoadSelFromResultSet reads them.
		/// </summary>
		public bool IsPersoonlijkeWerkaantekening
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._IsPersoonlijkeWerkaantekening;
				}
				if (this.QuickParentResultSet == null) {
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._IsPersoonlijkeWerkaantekening;
				}
				return QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 7);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._IsPersoonlijkeWerkaantekening = value;
				}
			}
		}
		


		public System.DateTime DatumInvoer
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._DatumInvoer;
				}
				if (this.QuickParentResultSet == null) {
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._DatumInvoer;
				}
				return QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 8);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._DatumInvoer = value;
				}
			}
		}
		


		public bool IsVoorgeschiedenis
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._IsVoorgeschiedenis;
				}
				if (this.QuickParentResultSet == null) {
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._IsVoorgeschiedenis;
				}
				return QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 9);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._IsVoorgeschiedenis = value;
				}
			}
		}
		


		public bool IsGoedgekeurd
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._IsGoedgekeurd;
				}
				if (this.QuickParentResultSet == null) {
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._IsGoedgekeurd;
				}
				return QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 10);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._IsGoedgekeurd = value;
				}
			}
		}
		


		public string DispText
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._DispText;
				}
				if (this.QuickParentResultSet == null) {
                     FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._DispText;
				}
				return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 11);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._DispText = value;
				}
			}
		}
		


		/// <summary>
		/// Columns 12 to 14 carry the remaining three link ids. Like MedicatieId, these getters
		/// never trigger FindSet.
		/// </summary>
		public int DeelcontactId
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._DeelcontactId;
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._DeelcontactId;
				}
				return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 12 );
			}
			set {
				if (this.CheckSetRec()) {
					this.Changed();
					this._DeelcontactId = value;
				}
			}
		}

		/// <summary>
		/// Deelcontact, GoedkeurderZorgverlener and Patient follow the same pattern: null for -1,
		/// otherwise a lookup by id in HisObjectsMgr.
		/// </summary>
		public Deelcontact Deelcontact()
		{
			if (this.DeelcontactId == -1) {
				return null;
			}
			return (modHisObjectManager.HisObjectsMgr.Deelcontact(this.DeelcontactId));
		}
		

		public int GoedkeurderZorgverlenerId
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._GoedkeurderZorgverlenerId;
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._GoedkeurderZorgverlenerId;
				}
				return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 13 );
			}
			set {
				if (this.CheckSetRec()) {
					this.Changed();
					this._GoedkeurderZorgverlenerId = value;
				}
			}
		}

		public Zorgverlener GoedkeurderZorgverlener()
		{
			if (this.GoedkeurderZorgverlenerId == -1) {
				return null;
			}
			return (modHisObjectManager.HisObjectsMgr.Zorgverlener(this.GoedkeurderZorgverlenerId));
		}
		

		public int PatientId
		{
			get {
				if ((this.RecLoaded | this.Id == 0)) {
					return this._PatientId;
				}
				if (this.QuickParentResultSet == null) {
					CheckGetSel();
					return this._PatientId;
				}
				return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 14 );
			}
			set {
				if (this.CheckSetRec()) {
					this.Changed();
					this._PatientId = value;
				}
			}
		}

		public Patient Patient()
		{
			if (this.PatientId == -1) {
				return null;
			}
			return (modHisObjectManager.HisObjectsMgr.Patient(this.PatientId));
		}
		

		#endregion
		
		#region AddProps-left
		
		/// <summary>
		/// No field is required before a new record is created, so every instance passes.
		/// </summary>
		public override bool IsValidForNew()
		{
            return true;
		}

		/// <summary>
		/// Does nothing; the defaults come from the field initialisation in the constructor.
		/// </summary>
		protected override void InitProperties()
		{
		}

		/// <summary>
		/// Sends the private fields rather than the property getters, so only values loaded or
		/// assigned on this instance are stored. Strings are run through HttpUtility.HtmlEncode
		/// first; for example, a Reden of "a&lt;b" goes out as "a&amp;lt;b". _DeelcontactRegelId is
		/// not in the argument list. NewId and NewUid come back by ref.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.AddGestopteMedicatie( 
			    BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,
			System.Web.HttpUtility.HtmlEncode((this._Reden)),
			(this._MedicatieId),
			(this._MedicatieProfielRegelId),
			System.Web.HttpUtility.HtmlEncode((this._SOEP)),
			System.Web.HttpUtility.HtmlEncode((this._RegelType)),
			System.Web.HttpUtility.HtmlEncode((this._SoortAttentie)),
			(this._IsPersoonlijkeWerkaantekening),
			(this._DatumInvoer),
			(this._IsVoorgeschiedenis),
			(this._IsGoedgekeurd),
			System.Web.HttpUtility.HtmlEncode((this._DispText)),
			(this._DeelcontactId),
			(this._GoedkeurderZorgverlenerId),
			(this._PatientId));
			return (StatusCode == 0);
		}

		/// <summary>
		/// Sends the export variant with the record's isActive, MutatieDatum, MutatieUser and UID
		/// values plus only four data fields, this time including _DeelcontactRegelId. UID travels
		/// through the local zuid because a property cannot be passed by ref. The value returned in
		/// zuid is written back to UID after the call.
		/// </summary>
		protected bool SaveNewExport (ref int NewId, ref int StatusCode, ref string StatusString) {
            genHis svc = GlobalStuff.SvcHis();
            string sessionId = BaseGlobal.SessionId;
            bool zisActive = this.isActive;
            DateTime zmutatiedatum = this.MutatieDatum;
            int zmutatieuser = this.MutatieUser;
            int zuid = this.UID;
            svc.AddExportGestopteMedicatie( 
                sessionId,
                zisActive,
                zmutatiedatum,
                zmutatieuser,
                ref  zuid ,
                ref StatusCode, ref StatusString, ref NewId,
			System.Web.HttpUtility.HtmlEncode((this._Reden)),
			(this._DeelcontactRegelId),
			(this._MedicatieId),
			(this._MedicatieProfielRegelId));
            UID = zuid;
			return (StatusCode == 0);
		}
		
		/// <summary>
		/// Updates the existing row Id with the same field list and encoding as SaveNew, again
		/// without _DeelcontactRegelId.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.EditGestopteMedicatie( 
			    BaseGlobal.SessionId, ref StatusCode, ref StatusString, 
				Id, 
			System.Web.HttpUtility.HtmlEncode((this._Reden)),
			(this._MedicatieId),
			(this._MedicatieProfielRegelId),
			System.Web.HttpUtility.HtmlEncode((this._SOEP)),
			System.Web.HttpUtility.HtmlEncode((this._RegelType)),
			System.Web.HttpUtility.HtmlEncode((this._SoortAttentie)),
			(this._IsPersoonlijkeWerkaantekening),
			(this._DatumInvoer),
			(this._IsVoorgeschiedenis),
			(this._IsGoedgekeurd),
			System.Web.HttpUtility.HtmlEncode((this._DispText)),
			(this._DeelcontactId),
			(this._GoedkeurderZorgverlenerId),
			(this._PatientId));
			return (StatusCode == 0);
		}
		
		/// <summary>
		/// Deletes row Id through the service and returns true only when StatusCode comes back as
		/// 0.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.DelGestopteMedicatie( BaseGlobal.SessionId,  ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}



		/// <summary>
		/// Reads row RecNr column by column from index 2 upward; columns 0 and 1 are not read here.
		/// The order fixes the getters' column numbers: 2 MutatieDatum, 3 MutatieUser, 4 Reden, 5
		/// and 6 the medication links, 7 to 11 flags, date and DispText, 12 to 14 Deelcontact,
		/// approver and Patient ids, 15 to 17 SOEP, RegelType and SoortAttentie, and 18
		/// DeelcontactRegelId. Inserting a column means renumbering every getter after it.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int Nr = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._Reden = QuickResultSet.AsString(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._MedicatieId = QuickResultSet.AsInteger(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._MedicatieProfielRegelId = QuickResultSet.AsInteger(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._DatumInvoer = QuickResultSet.AsDateTime(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._DispText = QuickResultSet.AsString(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._DeelcontactId = QuickResultSet.AsInteger(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._PatientId = QuickResultSet.AsInteger(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._SOEP = QuickResultSet.AsString(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._RegelType = QuickResultSet.AsString(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._SoortAttentie = QuickResultSet.AsString(RecNr, Nr);
			checked {
                Nr += 1;
            }
			this._DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, Nr);
			// Nr is also bumped after the last read, and that final value is unused.
			checked {
                Nr += 1;
            }
		}

		
		/// <summary>
		/// Loads a single record by querying with the filter text "ID:" plus the id (Id 42 gives
		/// "ID:42"), together with this object's OrderBy and Options. The rows land in XMLResults
		/// by ref.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
		    genHis svc = GlobalStuff.SvcHis();
			svc.QuickDoGestopteMedicatieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Matches the name case-insensitively by upper-casing it, so "reden" and "Reden" both hit
		/// REDEN. Value names return the property, boxed for ints, bools and dates; link names
		/// without Id return the linked object, or null for a -1 link. An unknown name also returns
		/// null, so a null result alone does not distinguish a missing link from a bad name.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string SelprropName = Name.ToUpper();
			if (SelprropName == "REDEN") {
				return (this.Reden);
			}
			if (SelprropName == "DEELCONTACTREGELID") {
				return (this.DeelcontactRegelId);
			}
			if (SelprropName == "DEELCONTACTREGEL") {
				return (this.DeelcontactRegel());
			}
			if (SelprropName == "MEDICATIEID") {
				return (this.MedicatieId);
			}
			if (SelprropName == "MEDICATIE") {
				return (this.Medicatie());
			}
			if (SelprropName == "MEDICATIEPROFIELREGELID") {
				return (this.MedicatieProfielRegelId);
			}
			if (SelprropName == "MEDICATIEPROFIELREGEL") {
				return (this.MedicatieProfielRegel());
			}
			if (SelprropName == "SOEP") {
				return (this.SOEP);
			}
			if (SelprropName == "REGELTYPE") {
				return (this.RegelType);
			}
			if (SelprropName == "SOORTATTENTIE") {
				return (this.SoortAttentie);
			}
			if (SelprropName == "ISPERSOONLIJKEWERKAANTEKENING") {
				return (this.IsPersoonlijkeWerkaantekening);
			}
			if (SelprropName == "DATUMINVOER") {
				return (this.DatumInvoer);
			}
			if (SelprropName == "ISVOORGESCHIEDENIS") {
				return (this.IsVoorgeschiedenis);
			}
			if (SelprropName == "ISGOEDGEKEURD") {
				return (this.IsGoedgekeurd);
			}
			if (SelprropName == "DISPTEXT") {
				return (this.DispText);
			}
			if (SelprropName == "DEELCONTACTID") {
				return (this.DeelcontactId);
			}
			if (SelprropName == "DEELCONTACT") {
				return (this.Deelcontact());
			}
			if (SelprropName == "GOEDKEURDERZORGVERLENERID") {
				return (this.GoedkeurderZorgverlenerId);
			}
			if (SelprropName == "GOEDKEURDERZORGVERLENER") {
				return (this.GoedkeurderZorgverlener());
			}
			if (SelprropName == "PATIENTID") {
				return (this.PatientId);
			}
			if (SelprropName == "PATIENT") {
				return (this.Patient());
			}
			
			return null;
		}
		
		/// <summary>
		/// Accepts only six names: Reden, DispText, the three flags and DatumInvoer. Link ids,
		/// SOEP, RegelType, SoortAttentie and any unknown name are ignored without an error.
		/// Conversions.ToBoolean and Conversions.ToDate throw when Value cannot be converted, and
		/// every assignment still passes through its setter's CheckSetSel check.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
            string SelprropName = Name.ToUpper();
			if (SelprropName == "REDEN") {
                    Reden = Value;
			}else
			if (SelprropName == "ISPERSOONLIJKEWERKAANTEKENING") {
                    IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
			}else
			if (SelprropName == "DATUMINVOER") {
                    DatumInvoer = Conversions.ToDate(Value);
			}else
			if (SelprropName == "ISVOORGESCHIEDENIS") {
                    IsVoorgeschiedenis = Conversions.ToBoolean(Value);
			}else
			if (SelprropName == "ISGOEDGEKEURD") {
                    IsGoedgekeurd = Conversions.ToBoolean(Value);
			}else
			if (SelprropName == "DISPTEXT") {
                    DispText = Value;
			}
        }

		#endregion
    }
}
