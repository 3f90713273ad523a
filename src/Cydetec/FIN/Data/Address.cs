/*
 * Represents a postal address record that reads its fields lazily, links to related RelationFIN
 * and Extra records, and saves itself through a remote service. A getter on an unloaded record
 * first looks for the record in an address result set that is already cached, and reads the field
 * from there. If no cached set holds the record, the getter falls back to the base class's
 * CheckGetSel path. Related records are fetched by passing the manager a filter string built from
 * this Id. Inserts, edits and deletes each make one service call, and success is signalled by a
 * status code of 0.
 */
using System;
namespace Cydetec.FIN.Data
{
	public class Address : Cydetec.Data.Client.CydetecObject
	{
		private string _Street;
		private string _HouseNumber;
		private string _Place;
		private string _PostalCode;
		private string _Country;
		/// <summary>
		/// -1 means no login user is linked; DescribeObject and LoginUser() both test for this
		/// value.
		/// </summary>
		private int _LoginUserId;
		public Address() : base()
		{
			this._LoginUserId = -1;
		}
		public override string DisplayText()
		{
			// For example, "Main St", "12", "Springfield", "12345" gives "Main St 12, Springfield
			// 12345". The country is left out.
			return Street + " " + HouseNumber + ", " + Place + " " + PostalCode;
		}
		public override string DescribeObject()
		{
			string _Result = "";
			_Result = _Result + "Street: " + Street;
			_Result = _Result + "HouseNumber: " + HouseNumber;
			_Result = _Result + "Place: " + Place;
			_Result = _Result + "PostalCode: " + PostalCode;
			_Result = _Result + "Country: " + Country;
			// The linked user is resolved only when an id is set, because LoginUser() returns null
			// for -1.
			if (LoginUserId != -1) {
				_Result = _Result + "LoginUser: " + LoginUser().DisplayText();
			}
			return _Result;
		}
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Walks each managed address set in order and stops at the first set whose Contains
			// returns true. Contains fills ResultSet and RecordNumber through the ref parameters.
			for (int Idx = 0; Idx < (modTFObjectManager.TFObjectsMgr.MyListSetAddress.Count); Idx++) {
				SetAddress FoundSet = (SetAddress)(((MgrSetAddress)(modTFObjectManager.TFObjectsMgr.MyListSetAddress[Idx])).HisSet);
				if (FoundSet.Contains(id, ref ResultSet, ref RecordNumber)) {
					return;
				}
				FoundSet = null;
			}
		}
		public static void RefreshObjectMgr()
		{
			// The refresh is handed to the object manager's delayed refresh rather than run here.
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetAddress();
		}
		public string Street {
			get {
				// A loaded record, or a new object with Id 0, reads the backing field. Otherwise
				// the cached parent result set is located once with FindSet and then reused on
				// later reads.
				if (RecLoaded || Id == 0) {
					return this._Street;
				} else {
					if (base.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (base.QuickParentResultSet == null) {
						CheckGetSel();
						return this._Street;
					} else {
						// Column 4 is Street, the same column QuickLoadSelFromResultSet reads
						// first. The two column maps must stay in step.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set {
				// The value is stored only when CheckSetSel allows it, and Changed() runs before
				// the assignment.
				if (CheckSetSel()) {
					Changed();
					this._Street = value;
				}
			}
		}
		public string HouseNumber {
			get {
				if (RecLoaded || Id == 0) {
					return this._HouseNumber;
				} else {
					if (base.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (base.QuickParentResultSet == null) {
						CheckGetSel();
						return this._HouseNumber;
					} else {
						// Column 5 holds HouseNumber in the shared column layout.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					this._HouseNumber = value;
				}
			}
		}
		public string Place {
			get {
				if (RecLoaded || Id == 0) {
					return this._Place;
				} else {
					if (base.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (base.QuickParentResultSet == null) {
						CheckGetSel();
						return this._Place;
					} else {
						// Column 6 holds Place.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					this._Place = value;
				}
			}
		}
		public string PostalCode {
			get {
				if (RecLoaded || Id == 0) {
					return this._PostalCode;
				} else {
					if (base.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (base.QuickParentResultSet == null) {
						CheckGetSel();
						return this._PostalCode;
					} else {
						// Column 7 holds PostalCode.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					this._PostalCode = value;
				}
			}
		}
		public string Country {
			get {
				if (RecLoaded || Id == 0) {
					return this._Country;
				} else {
					if (base.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (base.QuickParentResultSet == null) {
						CheckGetSel();
						return this._Country;
					} else {
						// Column 8 holds Country.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					this._Country = value;
				}
			}
		}
		/// <summary>
		/// Unlike the string properties, this getter does not call FindSet. A loaded record or a
		/// new object reads the field; otherwise an attached parent result set wins.
		/// </summary>
		public int LoginUserId {
			get {
				if (RecLoaded || Id == 0) {
					return this._LoginUserId;
				}
				if (base.QuickParentResultSet == null) {
					CheckGetSel();
					return this._LoginUserId;
				} else {
					// Column 9 holds LoginUserId, the last column in the layout.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
				}
			}
			set {
				// This setter is guarded by CheckSetRec, whereas the string properties use
				// CheckSetSel.
				if (CheckSetRec()) {
					Changed();
					this._LoginUserId = value;
				}
			}
		}
		public LoginUser LoginUser()
		{
			// The sentinel short-circuits here, so the object manager is never asked for id -1.
			if (LoginUserId == -1) {
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.LoginUser(LoginUserId);
		}
		public void AddRelationFIN(Relationfin RelationFIN)
		{
				// The link takes this address's current Id, and Store() on the relation saves it
				// at once.
				RelationFIN.AddressId = Id;
				RelationFIN.Store();
		}
		public SetRelationFIN lijstRelationFIN {
			// The filter is built from the Id; for example, Id 42 gives "AddressId:42". Every read
			// of this property calls the manager again.
			get { return modTFObjectManager.TFObjectsMgr.SetRelationFIN("AddressId:" + Convert.ToString(Id)); }
		}
		public Relationfin lastRelationFIN {
			get {
				// This line and the return below each read lijstRelationFIN, so the manager is
				// called up to three times.
				if (lijstRelationFIN.Count == 0) {
					return null;
				}
				// With a Count of 3, this returns Item(2), the last element.
				return lijstRelationFIN.Item(lijstRelationFIN.Count - 1);
			}
		}
		public bool hasRelationFIN {
			get { return (lijstRelationFIN.Count > (int) (0)); }
		}
		public Relationfin firstRelationFIN {
			get {
				if (lijstRelationFIN.Count == 0) {
					return null;
				}
				return lijstRelationFIN.Item(0);
			}
		}
		public void AddVerzendRelationFIN(Relationfin RelationFIN)
		{
				// Same pattern as AddRelationFIN, but the relation is linked as a shipping address
				// through VerzendAddressId.
				RelationFIN.VerzendAddressId = Id;
				RelationFIN.Store();
		}
		public SetRelationFIN lijstVerzendRelationFIN {
			get { return modTFObjectManager.TFObjectsMgr.SetRelationFIN("VerzendAddressId:" + Convert.ToString(Id)); }
		}
		public Relationfin lastVerzendRelationFIN {
			get {
				if (lijstVerzendRelationFIN.Count == 0) {
					return null;
				}
				return lijstVerzendRelationFIN.Item(lijstVerzendRelationFIN.Count - 1);
			}
		}
		public bool hasVerzendRelationFIN {
			get { return (lijstVerzendRelationFIN.Count > (int) (0)); }
		}
		public Relationfin firstVerzendRelationFIN {
			get {
				if (lijstVerzendRelationFIN.Count == 0) {
					return null;
				}
				return lijstVerzendRelationFIN.Item(0);
			}
		}
		public void AddExtra(Extra Extra)
		{
				// Links the Extra by setting its AddressId and saves it immediately.
				Extra.AddressId = Id;
				Extra.Store();
		}
		public SetExtra lijstExtra {
			get { return modTFObjectManager.TFObjectsMgr.SetExtra("AddressId:" + Convert.ToString(Id)); }
		}
		public Extra lastExtra {
			get {
				if (lijstExtra.Count == 0) {
					return null;
				}
				return lijstExtra.Item(lijstExtra.Count - 1);
			}
		}
		public bool hasExtra {
			get { return (lijstExtra.Count > (int) (0)); }
		}
		public Extra firstExtra {
			get {
				if (lijstExtra.Count == 0) {
					return null;
				}
				return lijstExtra.Item(0);
			}
		}
		public bool isUsed {
			// The non-short-circuit | queries all three lists even when the first is non-empty.
			// The bool is converted to 0 or 1 and compared with 0, so the result is a plain OR.
			get { return (Convert.ToInt32(lijstRelationFIN.Count > 0 | lijstVerzendRelationFIN.Count > 0 | lijstExtra.Count > 0) != 0); }
		}
		public override bool IsValidForNew()
		{
			// Any field combination is accepted for a new record.
			bool _Result = true;
			return _Result;
		}
		protected override void InitProperties()
		{
		}
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The call reads the backing fields directly, not the lazy getters. Strings are
			// HTML-encoded before sending, while LoginUserId is sent as is. The service fills
			// NewId and NewUid.
			GlobalStuff.SvcTF().AddAddress(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Street), System.Web.HttpUtility.HtmlEncode(_HouseNumber), System.Web.HttpUtility.HtmlEncode(_Place), System.Web.HttpUtility.HtmlEncode(_PostalCode), System.Web.HttpUtility.HtmlEncode(_Country), _LoginUserId);
			return (StatusCode == 0);
		}
		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// The UID property cannot be passed by ref, so it is copied to a local and written
			// back after the call.
			int UID = this.UID;
			GlobalStuff.SvcTF().AddExportAddress(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref UID, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Street), System.Web.HttpUtility.HtmlEncode(_HouseNumber), System.Web.HttpUtility.HtmlEncode(_Place), System.Web.HttpUtility.HtmlEncode(_PostalCode), System.Web.HttpUtility.HtmlEncode(_Country), _LoginUserId);
			this.UID = UID;
			return (StatusCode == 0);
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends every field with the given Id. As in SaveNew, a status code of 0 means
			// success.
			GlobalStuff.SvcTF().EditAddress(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Street), System.Web.HttpUtility.HtmlEncode(_HouseNumber), System.Web.HttpUtility.HtmlEncode(_Place), System.Web.HttpUtility.HtmlEncode(_PostalCode), System.Web.HttpUtility.HtmlEncode(_Country), _LoginUserId);
			return (StatusCode == 0);
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Only the session and the Id are sent to delete the record.
			GlobalStuff.SvcTF().DelAddress(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// The fields are read from consecutive columns 4 to 9. This order must match the
			// column numbers used in the property getters.
			int FldNr = 4;
			this._Street = QuickResultSet.AsString(RecNr, FldNr);
			FldNr = FldNr + 1;
			this._HouseNumber = QuickResultSet.AsString(RecNr, FldNr);
			FldNr = FldNr + 1;
			this._Place = QuickResultSet.AsString(RecNr, FldNr);
			FldNr = FldNr + 1;
			this._PostalCode = QuickResultSet.AsString(RecNr, FldNr);
			FldNr = FldNr + 1;
			this._Country = QuickResultSet.AsString(RecNr, FldNr);
			FldNr = FldNr + 1;
			this._LoginUserId = QuickResultSet.AsInteger(RecNr, FldNr);
			FldNr = FldNr + 1;
		}
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with the filter "ID:" plus the Id. OrderBy and Options come
			// from the base object.
			GlobalStuff.SvcTF().QuickDoAddressQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Convert.ToString(Id), OrderBy, Options, false);
			return (StatusCode == 0);
		}
		public override object GetPropertyByName(string Name)
		{
			// The name is matched case-insensitively through ToUpper. Unknown names return null,
			// and LoginUserId comes back as a boxed int.
			switch (Name.ToUpper()) {
				case "STREET":
					return Street;
				case "HOUSENUMBER":
					return HouseNumber;
				case "PLACE":
					return Place;
				case "POSTALCODE":
					return PostalCode;
				case "COUNTRY":
					return Country;
				case "LOGINUSERID":
					return LoginUserId;
				case "LOGINUSER":
					return LoginUser();
				case "LIJSTRELATIONFIN":
					return lijstRelationFIN;
				case "LASTRELATIONFIN":
					return lastRelationFIN;
				case "HASRELATIONFIN":
					return hasRelationFIN;
				case "FIRSTRELATIONFIN":
					return firstRelationFIN;
				case "LIJSTVERZENDRELATIONFIN":
					return lijstVerzendRelationFIN;
				case "LASTVERZENDRELATIONFIN":
					return lastVerzendRelationFIN;
				case "HASVERZENDRELATIONFIN":
					return hasVerzendRelationFIN;
				case "FIRSTVERZENDRELATIONFIN":
					return firstVerzendRelationFIN;
				case "LIJSTEXTRA":
					return lijstExtra;
				case "LASTEXTRA":
					return lastExtra;
				case "HASEXTRA":
					return hasExtra;
				case "FIRSTEXTRA":
					return firstExtra;
				case "ISUSED":
					return isUsed;
				default:
					return null;
			}
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only the five string properties can be set by name. Any other name, including
			// LoginUserId, is ignored without error.
			switch (Name.ToUpper()) {
				case "STREET":
					Street = Value;
					break;
				case "HOUSENUMBER":
					HouseNumber = Value;
					break;
				case "PLACE":
					Place = Value;
					break;
				case "POSTALCODE":
					PostalCode = Value;
					break;
				case "COUNTRY":
					Country = Value;
					break;
			}
		}
	}
}
