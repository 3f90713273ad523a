/*
 * Client-side data objects for records held by a remote service reached through
 * GlobalStuff.SvcTF(): a FactuurDetail record type, Balance and DebitCredit record types, object
 * sets for Subscriptions, Balance, DebitCredit and IncExc, and classes that register property
 * metadata. Sets run quick queries that fill result sets, and record objects read their columns
 * from the result set that holds their id, or from their own fields when loaded, new or not found.
 * Adds, edits and deletes are service calls carrying BaseGlobal.SessionId, and each reports
 * success by returning StatusCode == 0. Objects and sets are created and looked up through the
 * shared modTFObjectManager.TFObjectsMgr. The AddProps classes record each property's name, type
 * and kind in ClientGlobalModule.SetObjectsProperties.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using System.Web;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
  
namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Each simple property reads from a shared query result set while the record is not fully
	/// loaded and falls back to its private field otherwise, and the setters write only the private
	/// fields, which SaveNew, SaveNewExport and Save send to the service.
	/// </summary>
	public class FactuurDetail : CydetecObject
	{
		#region Properties
		private string _ProductDescription;
		/// <summary>
		/// The getter takes the first of three sources that applies: the private field when the
		/// record is loaded or not yet saved, the located result set row, or the private field
		/// after CheckGetSel.
		/// </summary>
		public string ProductDescription
		{
			get
			{
			    // Id 0 marks an object that has not been saved, so no result set can hold it and
			    // the private field is the only value.
			    if (RecLoaded || Id == 0)
			        return _ProductDescription;
			
			    // The lookup runs only once per object, because FindSet stores the set and row it
			    // finds in QuickParentResultSet and RecordNumberInParentResultSet, and later reads
			    // reuse them.
			    if (QuickParentResultSet == null)
			        FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			
				// When no set holds this id, CheckGetSel runs before the private field is
				// returned; otherwise column 4 of the located row is read, the same column
				// QuickLoadSelFromResultSet copies into _ProductDescription.
				if ( QuickParentResultSet == null ) {CheckGetSel();return _ProductDescription;}
				else return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
			}
			set
			{
				// When CheckSetSel returns false the new value is dropped without an error, and
				// Changed() is called only for accepted values.
				if (CheckSetSel())
				{
					Changed();
					_ProductDescription = value;
				}
			}
		}
		private DateTime _ProductDate;
		public DateTime ProductDate
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _ProductDate;
			
			    if (QuickParentResultSet == null)
			        FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			
				if ( QuickParentResultSet == null ) {CheckGetSel();return _ProductDate;}
				else return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_ProductDate = value;
				}
			}
		}
		private DateTime _PeriodeEndDate;
		public DateTime PeriodeEndDate
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _PeriodeEndDate;
			
			    if (QuickParentResultSet == null)
			        FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			
				if ( QuickParentResultSet == null ) {CheckGetSel();return _PeriodeEndDate;}
				else return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_PeriodeEndDate = value;
				}
			}
		}
		private string _AbonnementsPeriode;
		public string AbonnementsPeriode
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _AbonnementsPeriode;
			
			    if (QuickParentResultSet == null)
			        FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			
				if ( QuickParentResultSet == null ) {CheckGetSel();return _AbonnementsPeriode;}
				else return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_AbonnementsPeriode = value;
				}
			}
		}
		private int _Amount;
		/// <summary>
		/// The integer columns run 8 (Amount) to 11 (VAT100), in the same order that
		/// QuickLoadSelFromResultSet reads them, so a change in column order must be made in both
		/// places.
		/// </summary>
		public int Amount
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _Amount;
			
			    if (QuickParentResultSet == null)
			        FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			
				if ( QuickParentResultSet == null ) {CheckGetSel();return _Amount;}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Amount = value;
				}
			}
		}
		private int _PricePerItem;
		public int PricePerItem
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _PricePerItem;
			
			    if (QuickParentResultSet == null)
			        FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			
				if ( QuickParentResultSet == null ) {CheckGetSel();return _PricePerItem;}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_PricePerItem = value;
				}
			}
		}
		private int _Price;
		public int Price
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _Price;
			
			    if (QuickParentResultSet == null)
			        FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			
				if ( QuickParentResultSet == null ) {CheckGetSel();return _Price;}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Price = value;
				}
			}
		}
		private int _VAT100;
		public int VAT100
		{
			get
			{
			    if (RecLoaded || Id == 0)
			        return _VAT100;
			
			    if (QuickParentResultSet == null)
			        FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			
				if ( QuickParentResultSet == null ) {CheckGetSel();return _VAT100;}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_VAT100 = value;
				}
			}
		}
		private int _FactuurId;
		public int FactuurId
		{
			get
			{
				// Unlike the simple properties, this getter skips the RecLoaded, Id == 0 and
				// FindSet steps, so it reads column 12 only when a result set was already located
				// and uses the field after CheckGetSel otherwise.
				if ( QuickParentResultSet == null ) {CheckGetSel();return _FactuurId;}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
			}
			set
			{
				// Link ids are guarded by CheckSetRec, not CheckSetSel as the simple fields are.
				if (CheckSetRec())
				{
					Changed();
					_FactuurId = value;
				}
			}
		}
		/// <summary>
		/// FactuurId -1, set by the constructor, means no link and gives null; any other id is
		/// resolved through the object manager.
		/// </summary>
		public factuur Factuur()
		{
			if ( FactuurId == -1 ) return null;
			return modTFObjectManager.TFObjectsMgr.Factuur(FactuurId);
		}
		private int _ProductsId;
		public int ProductsId
		{
			get
			{
				if ( QuickParentResultSet == null ) {CheckGetSel();return _ProductsId;}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_ProductsId = value;
				}
			}
		}
		/// <summary>
		/// Same pattern as Factuur(): ProductsId -1 gives null, any other id goes to the manager.
		/// </summary>
		public Products Products()
		{
			if ( ProductsId == -1 ) return null;
			return modTFObjectManager.TFObjectsMgr.Products(ProductsId);
		}
		#endregion
		#region Methodes
		/// <summary>
		/// The link id has to be set before Store(), so that the stored Journal carries this
		/// record's Id.
		/// </summary>
		public void AddJournal(Journal Journal)
		{
		    Journal.FactuurDetailId = Id;
		    Journal.Store();
		}
		/// <summary>
		/// Each read asks the manager for a set filtered by "FactuurDetailId:" plus the id, for
		/// example "FactuurDetailId:17" for Id 17.
		/// </summary>
		public SetJournal lijstJournal
		{
		    get
		    {
		        return modTFObjectManager.TFObjectsMgr.SetJournal("FactuurDetailId:"+ Id.ToString());
		    }
		}
		/// <summary>
		/// Picks the item at index Count - 1, for example index 2 when three journals are linked,
		/// and null when none are.
		/// </summary>
		public Journal lastJournal
		{
		    get
		    {
		        int Count;
		        Count = lijstJournal.Count;
		        if ( Count == 0 ) return null;
		        else return lijstJournal.Item(Count-1);
		    }
		}
		public bool hasJournal
		{
		    get
		    {
		        return lijstJournal.Count > 0;
		    }
		}
		public Journal firstJournal
		{
		    get
		    {
		        if ( lijstJournal.Count == 0 ) return null;
		        else return lijstJournal.Item(0);
		    }
		}
		/// <summary>
		/// Gives the same result as hasJournal: true as soon as one linked journal exists.
		/// </summary>
		public bool isUsed
		{
		    get
		    {
		        return ((lijstJournal.Count > 0 ? 1 : 0)) != 0;
		    }
		}
		#endregion
		#region Constructor
		/// <summary>
		/// Both link ids start at -1 so that Factuur(), Products() and DescribeObject treat a new
		/// object as having no links.
		/// </summary>
		public FactuurDetail() : base()
		{
			_FactuurId = -1;
			_ProductsId = -1;
		}
		#endregion
		#region object overrides
		/// <summary>
		/// Label and value pairs are appended with no separator between them, and the getters used
		/// here may trigger the same result set lookup as any other read.
		/// </summary>
		public override string DescribeObject()
		{
			string s = "";
			s += "ProductDescription: " + ProductDescription;
			s += "ProductDate: " + Conversions.ToString(ProductDate);
			s += "PeriodeEndDate: " + Conversions.ToString(PeriodeEndDate);
			s += "AbonnementsPeriode: " + AbonnementsPeriode;
			s += "Amount: " + Conversions.ToString(Amount);
			s += "PricePerItem: " + Conversions.ToString(PricePerItem);
			s += "Price: " + Conversions.ToString(Price);
			s += "VAT100: " + Conversions.ToString(VAT100);
			// The linked object's text is fetched only for a set link id, which keeps Factuur()
			// from returning null here.
			if ( FactuurId != -1 ) s += "Factuur: " + Factuur().DisplayText();
			if ( ProductsId != -1 ) s += "Products: " + this.Products().DisplayText();
			return s;
		}
		public override bool IsValidForNew()
		{
			return true;
		}
		/// <summary>
		/// Walks the manager's list of FactuurDetail set managers in order and stops at the first
		/// set whose Contains reports the id; Contains fills ResultSet and RecordNumber through the
		/// ref parameters, and if no set holds the id both are left as they were passed in.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			for ( i = 0; i <= modTFObjectManager.TFObjectsMgr.MyListSetFactuurDetail.Count - 1; i++ )
			{
				SetFactuurDetail TFSet = (SetFactuurDetail)(((MgrSetFactuurDetail)modTFObjectManager.TFObjectsMgr.MyListSetFactuurDetail[i]).HisSet);
				if ( TFSet.Contains(id, ref ResultSet, ref RecordNumber) == true ) return;
			}
		}
		/// <summary>
		/// Static here, so it is called on the type and not through an instance as in Balance and
		/// DebitCredit.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetFactuurDetail();
		}
		#endregion
		#region abstract methodes
		protected override void InitProperties()
		{
		}
		/// <summary>
		/// Sends all fields to the service as a new record; NewId and NewUid come back through the
		/// ref parameters, and true means StatusCode was 0.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The two string fields are HTML-encoded before sending, as they are in SaveNewExport
			// and Save, while dates and integers go as they are.
			GlobalStuff.SvcTF().AddFactuurDetail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_ProductDescription)
				, _ProductDate
				, _PeriodeEndDate
				, HttpUtility.HtmlEncode(_AbonnementsPeriode)
				, _Amount
				, _PricePerItem
				, _Price
				, _VAT100
				, _FactuurId
				, _ProductsId);
			return ( StatusCode == 0 );
		}
		/// <summary>
		/// Also sends isActive, MutatieDatum, MutatieUser and UID, which come from the base object.
		/// </summary>
		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genTF svc = GlobalStuff.SvcTF();
			string svcParameter1 = BaseGlobal.SessionId;
			bool svcParameter2 = isActive;
			DateTime svcParameter3 = MutatieDatum;
			int svcParameter4 = MutatieUser;
			int svcParameter5 = UID;
			// UID goes in by ref through a local, so the value the service returns has to be
			// copied back afterwards.
			svc.AddExportFactuurDetail(svcParameter1, svcParameter2, svcParameter3, svcParameter4, ref svcParameter5, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_ProductDescription)
				, _ProductDate
				, _PeriodeEndDate
				, HttpUtility.HtmlEncode(_AbonnementsPeriode)
				, _Amount
				, _PricePerItem
				, _Price
				, _VAT100
				, _FactuurId
				, _ProductsId);
			UID = svcParameter5;
			return ( StatusCode == 0 );
		}
		/// <summary>
		/// Edits the record with the given Id using the current private field values, not values
		/// read from a result set.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditFactuurDetail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_ProductDescription)
				, _ProductDate
				, _PeriodeEndDate
				, HttpUtility.HtmlEncode(_AbonnementsPeriode)
				, _Amount
				, _PricePerItem
				, _Price
				, _VAT100
				, _FactuurId
				, _ProductsId);
			return ( StatusCode == 0 );
		}
		/// <summary>
		/// Deletes the record with the given Id; the object's fields stay untouched.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelFactuurDetail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return ( StatusCode == 0 );
		}
		/// <summary>
		/// Copies one result set row into the private fields using the same column order as the
		/// getters.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns start at 4, so for example _Amount is read at 4 + 4 = 8 and _ProductsId at
			// 13, matching the indexes in the getters.
			int fPos = 4;
			_ProductDescription = QuickResultSet.AsString(RecNr, fPos);
			fPos++;
			_ProductDate = QuickResultSet.AsDateTime(RecNr, fPos);
			fPos++;
			_PeriodeEndDate = QuickResultSet.AsDateTime(RecNr, fPos);
			fPos++;
			_AbonnementsPeriode = QuickResultSet.AsString(RecNr, fPos);
			fPos++;
			_Amount = QuickResultSet.AsInteger(RecNr, fPos);
			fPos++;
			_PricePerItem = QuickResultSet.AsInteger(RecNr, fPos);
			fPos++;
			_Price = QuickResultSet.AsInteger(RecNr, fPos);
			fPos++;
			_VAT100 = QuickResultSet.AsInteger(RecNr, fPos);
			fPos++;
			_FactuurId = QuickResultSet.AsInteger(RecNr, fPos);
			fPos++;
			_ProductsId = QuickResultSet.AsInteger(RecNr, fPos);
			fPos++;
		}
		/// <summary>
		/// Loads a single record by a query of the form "ID:" plus the id, for example "ID:42"; the
		/// last argument is false here, while set queries pass true.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().QuickDoFactuurDetailQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:"+Id, OrderBy, Options, false);
			return (StatusCode == 0);
		}
		/// <summary>
		/// Matching ignores case because the name is upper-cased first; values go through the
		/// public getters, so the result set lookup applies, and unknown names give null.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string nm = Name.ToUpper();
			if ( nm == "PRODUCTDESCRIPTION" ) return ProductDescription; 
			if ( nm == "PRODUCTDATE" ) return ProductDate; 
			if ( nm == "PERIODEENDDATE" ) return PeriodeEndDate; 
			if ( nm == "ABONNEMENTSPERIODE" ) return AbonnementsPeriode; 
			if ( nm == "AMOUNT" ) return Amount; 
			if ( nm == "PRICEPERITEM" ) return PricePerItem; 
			if ( nm == "PRICE" ) return Price; 
			if ( nm == "VAT100" ) return VAT100; 
			if ( nm == "FACTUURID" ) return FactuurId; 
			if ( nm == "FACTUUR" ) return Factuur(); 
			if ( nm == "PRODUCTSID" ) return ProductsId; 
			if ( nm == "PRODUCTS" ) return Products(); 
			if ( nm == "LIJSTJOURNAL" ) return lijstJournal;
			if ( nm == "LASTJOURNAL" ) return lastJournal;
			if ( nm == "HASJOURNAL" ) return hasJournal;
			if ( nm == "FIRSTJOURNAL" ) return firstJournal;
			if ( nm == "ISUSED" ) return isUsed;
			return null;
		}
		/// <summary>
		/// Only the eight simple fields can be set by name; link ids, linked objects and journal
		/// properties are not matched, and unknown names are ignored without an error.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string nm = Name.ToUpper();
			// Dates and integers are parsed from the string by the Visual Basic Conversions
			// helpers, which throw when the text cannot be converted.
			if ( nm == "PRODUCTDESCRIPTION" ) ProductDescription = Value;
			else if ( nm == "PRODUCTDATE" ) ProductDate = Conversions.ToDate(Value);
			else if ( nm == "PERIODEENDDATE" ) PeriodeEndDate = Conversions.ToDate(Value);
			else if ( nm == "ABONNEMENTSPERIODE" ) AbonnementsPeriode = Value;
			else if ( nm == "AMOUNT" ) Amount = Conversions.ToInteger(Value);
			else if ( nm == "PRICEPERITEM" ) PricePerItem = Conversions.ToInteger(Value);
			else if ( nm == "PRICE" ) Price = Conversions.ToInteger(Value);
			else if ( nm == "VAT100" ) VAT100 = Conversions.ToInteger(Value);
		}
		#endregion
	}
	/// <summary>
	/// Registers the metadata for each FactuurDetail property under the group "TF", with the type
	/// name and a kind that says how the property is resolved.
	/// </summary>
	public class AddPropsFactuurDetail
	{
		public AddPropsFactuurDetail()
		{
		}
		/// <summary>
		/// The property names given here are the same names GetPropertyByName accepts, apart from
		/// letter case.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "ProductDescription", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "ProductDate", "DateTime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "PeriodeEndDate", "DateTime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "AbonnementsPeriode", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "Amount", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "PricePerItem", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "Price", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "VAT100", "Integer", "Simple", "", false);
			// The link id is registered with kind "ObjectId" and its linked object with kind
			// "Object", so both forms of each link are listed.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "FactuurId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "Factuur", "Factuur", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "ProductsId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "Products", "Products", "Object", "", false);
			// The journal accessors are listed with the kinds ObjectSet, LastObject, HasObject,
			// FirstObject and Xtra, matching lijstJournal, lastJournal, hasJournal, firstJournal
			// and isUsed.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "lijstJournal", "setJournal", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "lastJournal", "Journal", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "hasJournal", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "firstJournal", "Journal", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurDetail", "isUsed", "boolean", "Xtra", "", false);
		}
	}
	/// <summary>
	/// A set of Subscriptions that fills itself through the service's Subscriptions quick query and
	/// builds its items through the object manager.
	/// </summary>
	public class SetSubscriptions : ObjectSet
	{
		#region Creators
		public SetSubscriptions() : base()
		{
		}
		#endregion
		#region basic set stuff
		/// <summary>
		/// Items are obtained from the manager by id, not constructed here.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.Subscriptions(Id);
		}
		/// <summary>
		/// Casts the base set's item at the given index to Subscriptions.
		/// </summary>
		public Subscriptions Item(int index)
		{
			return (Subscriptions)GetItem(index);
		}
		#endregion
		protected override void Init()
		{
			ObjectType = "Subscriptions";
			// Subscriptions rows are declared to have 10 fields.
			FieldCount = 10;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Passes OrderBy, Options and true along with the query text, unlike the Balance,
			// DebitCredit and IncExc sets, which pass only OrderBy.
			GlobalStuff.SvcTF().QuickDoSubscriptionsQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	/// <summary>
	/// Registers the Subscriptions properties, including two link ids with kind "ObjectId" and
	/// their objects with kind "Object".
	/// </summary>
	public class AddPropsSubscriptions
	{
		public AddPropsSubscriptions()
		{
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "SubscriptionDescription", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "NumberofItems", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "StartDate", "DateTime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "BilledTill", "DateTime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "Cancelled", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "CancelDate", "DateTime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "Discount", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "CalculateAmountPerFTE", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "RelationFINId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "RelationFIN", "RelationFIN", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "ProductsId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Subscriptions", "Products", "Products", "Object", "", false);
		}
	}
	/// <summary>
	/// A set of Balance records filled through the Balance quick query, with items built by the
	/// object manager.
	/// </summary>
	public class SetBalance : ObjectSet
	{
		#region Creators
		public SetBalance() : base()
		{
		}
		#endregion
		#region basic set stuff
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.Balance(Id);
		}
		public Balance Item(int index)
		{
			return (Balance)GetItem(index);
		}
		#endregion
		protected override void Init()
		{
			ObjectType = "Balance";
			// FieldCount is -2 here, as in the DebitCredit and IncExc sets.
			FieldCount = -2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Only the query text and OrderBy are passed to the service.
			GlobalStuff.SvcTF().QuickDoBalanceQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
		}
	}
	/// <summary>
	/// A record with a single Name field, read from column 1 of its result set row.
	/// </summary>
	public class Balance : CydetecObject
	{
		#region Properties
		private string _Name;
		public string Name
		{
			get
			{
				// Gives null, not the field, when CheckGetSel returns false.
				if ( CheckGetSel() ) return _Name;
				else return null;
			}
			set
			{
				// Unlike the FactuurDetail setters, no Changed() call is made when the value is
				// accepted.
				if ( CheckSetSel() ) _Name = value;
			}
		}
		#endregion
		#region Constructor
		public Balance() : base()
		{
		}
		#endregion
		#region object overrides
		public override bool IsValidForNew()
		{
			return true;
		}
		/// <summary>
		/// The display text is the Name getter, so it is null when CheckGetSel fails.
		/// </summary>
		public override string DisplayText()
		{
			return Name;
		}
		/// <summary>
		/// An instance override, unlike the static method of the same name in FactuurDetail.
		/// </summary>
		public override void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetBalance();
		}
		#endregion
		#region abstract methodes
		protected override void InitProperties()
		{
		}
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().AddBalance(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
			return ( StatusCode == 0 );
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditBalance(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
			return ( StatusCode == 0 );
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelBalance(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return ( StatusCode == 0 );
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Name is at column 1, the only column this type reads.
			_Name = QuickResultSet.AsString(RecNr, 1);
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().QuickDoBalanceQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:"+Id, OrderBy);
			return (StatusCode == 0);
		}
		public override object GetPropertyByName(string Name)
		{
			string nm = Name.ToUpper();
			// Returns the field directly and so skips the CheckGetSel guard that the Name property
			// uses.
			if ( nm == "NAME" ) return _Name; 
			return null;
		}
		#endregion
	}
	public class AddPropsBalance
	{
		public AddPropsBalance()
		{
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Balance", "Name", "String", "Simple", "", false);
		}
	}
	/// <summary>
	/// A set of DebitCredit records, built the same way as SetBalance, through the DebitCredit
	/// quick query.
	/// </summary>
	public class SetDebitCredit : ObjectSet
	{
		#region Creators
		public SetDebitCredit() : base()
		{
		}
		#endregion
		#region basic set stuff
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.DebitCredit(Id);
		}
		public DebitCredit Item(int index)
		{
			return (DebitCredit)GetItem(index);
		}
		#endregion
		protected override void Init()
		{
			ObjectType = "DebitCredit";
			FieldCount = -2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcTF().QuickDoDebitCreditQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
		}
	}
	/// <summary>
	/// Has the same shape as Balance: one Name field at column 1, with service add, edit, delete
	/// and load calls for DebitCredit.
	/// </summary>
	public class DebitCredit : CydetecObject
	{
		#region Properties
		private string _Name;
		public string Name
		{
			get
			{
				if ( CheckGetSel() ) return _Name;
				else return null;
			}
			set
			{
				if ( CheckSetSel() ) _Name = value;
			}
		}
		#endregion
		#region Constructor
		public DebitCredit() : base()
		{
		}
		#endregion
		#region object overrides
		public override bool IsValidForNew()
		{
			return true;
		}
		public override string DisplayText()
		{
			return Name;
		}
		public override void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetDebitCredit();
		}
		#endregion
		#region abstract methodes
		protected override void InitProperties()
		{
		}
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().AddDebitCredit(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
			return ( StatusCode == 0 );
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditDebitCredit(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
			return ( StatusCode == 0 );
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelDebitCredit(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return ( StatusCode == 0 );
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			_Name = QuickResultSet.AsString(RecNr, 1);
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().QuickDoDebitCreditQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:"+Id, OrderBy);
			return (StatusCode == 0);
		}
		public override object GetPropertyByName(string Name)
		{
			string nm = Name.ToUpper();
			// Like Balance, this reads the field without the CheckGetSel guard.
			if ( nm == "NAME" ) return _Name; 
			return null;
		}
		#endregion
	}
	public class AddPropsDebitCredit
	{
		public AddPropsDebitCredit()
		{
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "DebitCredit", "Name", "String", "Simple", "", false);
		}
	}
	/// <summary>
	/// A set of IncExc records, filled through the IncExc quick query and built by the object
	/// manager's IncExc(Id).
	/// </summary>
	public class SetIncExc : ObjectSet
	{
		#region Creators
		public SetIncExc() : base()
		{
		}
		#endregion
		#region basic set stuff
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.IncExc(Id);
		}
		public IncExc Item(int index)
		{
			return (IncExc)GetItem(index);
		}
		#endregion
		protected override void Init()
		{
			ObjectType = "IncExc";
			FieldCount = -2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Only the query text and OrderBy are passed, as in the Balance and DebitCredit sets.
			GlobalStuff.SvcTF().QuickDoIncExcQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
		}
	}
}
