/*
 * Holds one product record and reads its prices, subscriptions and invoice details through the
 * shared object manager. Each stored field either comes from a loaded record or is read from a
 * shared result set that FindSet locates among the manager's product sets. The column order 4 to
 * 10 that these getters read must match QuickLoadSelFromResultSet. The Save, SaveNew,
 * SaveNewExport, Remove and RecLoad overrides send the backing fields to the service or query it,
 * and each reports success when StatusCode is 0.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.FIN.Data
{
	public class Products: CydetecObject
	{
		public string LaatsteBoekjaar
		{
			get
			{
				int I;
				// The rows come newest year first, so the first row whose linked financial year
				// Number equals its own Year text gives the latest year. The comparison is ordinal
				// and case-sensitive.
				SetProductPrice xSet = modTFObjectManager.TFObjectsMgr.SetProductPrice("ProductsId:" + Id, "Year DESC");
				
				for (I = 0; I <= xSet.Count - 1; I++)
				{
					if (Operators.CompareString(xSet.Item(I).YearFIN().Number, xSet.Item(I).Year, false) == 0)
					{
						return xSet.Item(I).Year;
					}
				}
				// There is no matching row, or the product has no prices.
				return string.Empty;
			}
		}
		
		public string LaatstePrijs
		{
			get
			{
				int I;
				// Uses the same search as LaatsteBoekjaar, newest year first, but returns that
				// row's Price.
				SetProductPrice xSet = modTFObjectManager.TFObjectsMgr.SetProductPrice("ProductsId:" + Id, "Year DESC");
				
				for (I = 0; I <= xSet.Count - 1; I++)
				{
					if (Operators.CompareString(xSet.Item(I).YearFIN().Number, xSet.Item(I).Year, false) == 0)
					{
						return xSet.Item(I).Price;
					}
				}
				// Conversions.ToString(0) gives "0", so callers get a numeric-looking string even
				// when no price row matches.
				return Conversions.ToString(0);
			}
		}
		
		public string Prijs
		{
			get
			{
				int I;
				// There is no sort order here, so the first matching row in the set's own order
				// wins. If several years match, this may differ from LaatstePrijs.
				SetProductPrice xSet = modTFObjectManager.TFObjectsMgr.SetProductPrice("ProductsId:" + Id);
				
				for (I = 0; I <= xSet.Count - 1; I++)
				{
					if (Operators.CompareString(xSet.Item(I).YearFIN().Number, xSet.Item(I).Year, false) == 0)
					{
						return xSet.Item(I).Price;
					}
				}
				return Conversions.ToString(0);
			}
		}
		
		public string YearNumber()
		{
			int I;
			// Applies the same match as Prijs and also leaves the order unsorted, but returns the
			// Year of the first matching row.
			SetProductPrice xSet = modTFObjectManager.TFObjectsMgr.SetProductPrice("ProductsId:" + Id);
			
			for (I = 0; I <= xSet.Count - 1; I++)
			{
				if (Operators.CompareString(xSet.Item(I).YearFIN().Number, xSet.Item(I).Year, false) == 0)
				{
					return xSet.Item(I).Year;
				}
			}
			return "";
		}
		
		public string PrijsPerJaar(string jaar)
		{
			// Both conditions go in one filter string, for example "ProductsId:12 Year:2020", so
			// at most the first matching row's price is used.
			SetProductPrice xSet = modTFObjectManager.TFObjectsMgr.SetProductPrice("ProductsId:" + Id + " Year:" + jaar);
			
			if (xSet.Count > 0)
			{
				return xSet.Item(0).Price;
			}
			
			return Conversions.ToString(0);
		}
		
		/// <summary>
		/// Builds a fixed-width line with columns of 28, 10, 4 and 10 characters separated by three
		/// spaces. For example, "Koffie" with price "2.50" and 21% VAT gives "Koffie" plus 22
		/// spaces, then "2.50" plus 6 spaces, then " 21%". PadRight and PadLeft never truncate, so
		/// longer values push the later columns right. Card() is called separately for each test
		/// and each value, and each call does a manager lookup.
		/// </summary>
		public override string DisplayText()
		{
			SetCard xCards = modTFObjectManager.TFObjectsMgr.SetCard("Id:" + CardId);
			
			// *** De omschrijving
			return Description.PadRight(28) +
				"   " +
				Prijs.PadRight(10) + 
				"   " +
				(this.Card() == null ? "" : this.Card().VATType().Percentage.ToString() + "%").PadLeft(4) +
				"   " +
				(this.Card() == null ? "" : this.Card().MemoCode).PadRight(10);
		}
		
		/// <summary>
		/// Appends each label and value in turn to one string, with the card's display text added
		/// last when a card is set.
		/// </summary>
		public override string DescribeObject()
		{
			string xDes;
			
			xDes = "";
			xDes = xDes + "Description: " + Description;
			xDes = xDes + "Memocode: " + Memocode;
			xDes = xDes + "Unit: " + Unit;
			xDes = xDes + "isSubscription: " + Conversions.ToString(isSubscription);
			xDes = xDes + "SubscriptionPeriod: " + SubscriptionPeriod;
			xDes = xDes + "SubscriptionCancelPeriod: " + SubscriptionCancelPeriod;
			
			// -1 is the "no card" marker that the constructor sets and that Card() also checks.
			if (CardId != -1)
			{
				xDes = xDes + "Card: " + this.Card().DisplayText() + "";
			}
			return xDes;
		}
		
		/// <summary>
		/// Goes through each product set held by the manager and stops at the first set whose
		/// Contains reports this id. Contains receives the references, so the result set and record
		/// number come from it. If no set contains the id, both references stay as they were.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int I;
			
			for (I = 0; I <= modTFObjectManager.TFObjectsMgr.MyListSetProducts.Count - 1; I++)
			{
				SetProducts xSet = (SetProducts)((MgrSetProducts)modTFObjectManager.TFObjectsMgr.MyListSetProducts[I]).HisSet;
				if (xSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
			}
		}
		
		public static void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetProducts();
		}
		
		public Products()
		{
			// Starts without a card, so Card() returns null and DescribeObject leaves out the card
			// until CardId is set.
			_CardId = -1;
		}
		
		private string _Description; public string Description
		{
			get
			{
				// A loaded record or a new one (Id 0) answers from the backing field. Otherwise
				// the value is read from the shared result set.
				if ((RecLoaded | (Id == 0)))
				{
					return _Description;
				}
				
				if (QuickParentResultSet == null)
				{
					// Looks up the shared result set and row once. Later reads reuse them because
					// QuickParentResultSet is no longer null.
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					// No set holds this id, so CheckGetSel runs before the backing field is
					// returned.
					CheckGetSel();
					return _Description;
				}
				
				// Column 4 is Description. The getters below use columns 5 to 10 in the same order
				// that QuickLoadSelFromResultSet fills.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
			}
			set
			{
				// The value is stored only if CheckSetSel allows it, and Changed() is called
				// before the backing field is overwritten.
				if (CheckSetSel())
				{
					Changed();
					_Description = value;
				}
			}
		}
		
		private string _Memocode; public string Memocode
		{
			get
			{
				if ((RecLoaded | (Id == 0)))
				{
					return _Memocode;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Memocode;
				}
				
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Memocode = value;
				}
			}
		}
		
		private string _Unit; public string Unit
		{
			get
			{
				if ((RecLoaded | (Id == 0)))
				{
					return _Unit;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Unit;
				}
				
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Unit = value;
				}
			}
		}
		
		private bool _isSubscription; public bool isSubscription
		{
			get
			{
				if ((RecLoaded | (Id == 0)))
				{
					return _isSubscription;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _isSubscription;
				}
				
				// The flag is read as a boolean column (7), not as text.
				return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 7);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_isSubscription = value;
				}
			}
		}
		
		private string _SubscriptionPeriod; public string SubscriptionPeriod
		{
			get
			{
				if ((RecLoaded | (Id == 0)))
				{
					return _SubscriptionPeriod;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SubscriptionPeriod;
				}
				
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_SubscriptionPeriod = value;
				}
			}
		}
		
		private string _SubscriptionCancelPeriod; public string SubscriptionCancelPeriod
		{
			get
			{
				if ((RecLoaded | (Id == 0)))
				{
					return _SubscriptionCancelPeriod;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SubscriptionCancelPeriod;
				}
				
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_SubscriptionCancelPeriod = value;
				}
			}
		}
		
		private int _CardId; public int CardId
		{
			// Like the other getters, a loaded or new (Id 0) record answers from its backing
			// field; otherwise, when a shared result set is present, it reads column 10 from there.
			get
			{
				if ((RecLoaded | (Id == 0)))
				{
					return _CardId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _CardId;
				}
				
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
			}
			set
			{
				// This setter is guarded by CheckSetRec, while the other setters use CheckSetSel.
				if (CheckSetRec())
				{
					Changed();
					_CardId = value;
				}
			}
		}
		
		public Card Card()
		{
			if (CardId == -1)
			{
				return null;
			}
			// -1 returns null without asking the manager.
			return modTFObjectManager.TFObjectsMgr.Card(CardId);
		}
		
		public void  AddProductPrice(ProductPrice ProductPrice)
		{
			// Sets the child's ProductsId to this product's current Id and then stores it, so the
			// link uses whatever Id holds at the time of the call.
			ProductPrice.ProductsId = Id;
			ProductPrice.Store();
		}
		
		public SetProductPrice lijstProductPrice
		{
			get
			{
				// Each access runs a new query. The first, last and has helpers below query once
				// or more per call.
				return modTFObjectManager.TFObjectsMgr.SetProductPrice("ProductsId:" + Id);
			}
		}
		
		public ProductPrice lastProductPrice
		{
			get
			{
				if (lijstProductPrice.Count == 0)
				{
					return null;
				}
				// "Last" means the final row in the set's default order, not the newest by year.
				return (ProductPrice) lijstProductPrice.Item(lijstProductPrice.Count - 1);
			}
		}
		
		public bool hasProductPrice
		{
			get
			{
				return (lijstProductPrice.Count > 0);
			}
		}
		
		public ProductPrice firstProductPrice
		{
			get
			{
				if (lijstProductPrice.Count == 0)
				{
					return null;
				}
				return (ProductPrice) lijstProductPrice.Item(0);
			}
		}
		
		public void AddSubscriptions(Subscriptions Subscriptions)
		{
			Subscriptions.ProductsId = Id;
			Subscriptions.Store();
		}
		
		public SetSubscriptions lijstSubscriptions
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetSubscriptions("ProductsId:" + Id);
			}
		}
		
		public Subscriptions lastSubscriptions
		{
			get
			{
				if (lijstSubscriptions.Count == 0)
				{
					return null;
				}
				return (Subscriptions) lijstSubscriptions.Item(lijstSubscriptions.Count - 1);
			}
		}
		
		public bool hasSubscriptions
		{
			get
			{
				return (lijstSubscriptions.Count > 0);
			}
		}
		
		public Subscriptions firstSubscriptions
		{
			get
			{
				if (lijstSubscriptions.Count == 0)
				{
					return null;
				}
				return (Subscriptions) lijstSubscriptions.Item(0);
			}
		}
		
		public void AddFactuurDetail(FactuurDetail FactuurDetail)
		{
			FactuurDetail.ProductsId = Id;
			FactuurDetail.Store();
		}
		
		public SetFactuurDetail lijstFactuurDetail
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetFactuurDetail("ProductsId:" + Id);
			}
		}
		
		public FactuurDetail lastFactuurDetail
		{
			get
			{
				if (lijstFactuurDetail.Count == 0)
				{
					return null;
				}
				return (FactuurDetail) lijstFactuurDetail.Item(lijstFactuurDetail.Count - 1);
			}
		}
		
		public bool hasFactuurDetail
		{
			get
			{
				return (lijstFactuurDetail.Count > 0);
			}
		}
		
		public FactuurDetail firstFactuurDetail
		{
			get
			{
				if (lijstFactuurDetail.Count == 0)
				{
					return null;
				}
				return (FactuurDetail) lijstFactuurDetail.Item(0);
			}
		}
		
		public bool isUsed
		{
			get
			{
				// The non-short-circuit | runs all three queries even when the first already finds
				// rows.
				if (((lijstProductPrice.Count > 0) | (lijstSubscriptions.Count > 0) | (lijstFactuurDetail.Count > 0)))
				{
					return true;
				}
				return false;
			}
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
			// String fields are HTML-encoded before they are sent, and the boolean and the card id
			// are sent as they are. The backing fields are read directly, not through the getters.
			// The service fills NewId and NewUid.
			GlobalStuff.SvcTF().AddProducts(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Description), System.Web.HttpUtility.HtmlEncode(_Memocode), System.Web.HttpUtility.HtmlEncode(_Unit), _isSubscription, System.Web.HttpUtility.HtmlEncode(_SubscriptionPeriod), System.Web.HttpUtility.HtmlEncode(_SubscriptionCancelPeriod), _CardId);
			return (StatusCode == 0);
		}
		
		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is copied into a local so it can be passed by reference, and the service's value
			// is written back afterward.
			int xUid = UID;
			GlobalStuff.SvcTF().AddExportProducts(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref xUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Description), System.Web.HttpUtility.HtmlEncode(_Memocode), System.Web.HttpUtility.HtmlEncode(_Unit), _isSubscription, System.Web.HttpUtility.HtmlEncode(_SubscriptionPeriod), System.Web.HttpUtility.HtmlEncode(_SubscriptionCancelPeriod), _CardId);
			UID = xUid;
			return (StatusCode == 0);
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Uses the same field list and encoding as SaveNew, but targets an existing Id.
			GlobalStuff.SvcTF().EditProducts(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Description), System.Web.HttpUtility.HtmlEncode(_Memocode), System.Web.HttpUtility.HtmlEncode(_Unit), _isSubscription, System.Web.HttpUtility.HtmlEncode(_SubscriptionPeriod), System.Web.HttpUtility.HtmlEncode(_SubscriptionCancelPeriod), _CardId);
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelProducts(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int I;
			
			I = 4;
			// Fills the backing fields from consecutive columns starting at 4. This order must
			// match the column numbers used by the property getters.
			_Description = QuickResultSet.AsString(RecNr, I);
			I = I + 1;
			_Memocode = QuickResultSet.AsString(RecNr, I);
			I = I + 1;
			_Unit = QuickResultSet.AsString(RecNr, I);
			I = I + 1;
			_isSubscription = QuickResultSet.AsBoolean(RecNr, I);
			I = I + 1;
			_SubscriptionPeriod = QuickResultSet.AsString(RecNr, I);
			I = I + 1;
			_SubscriptionCancelPeriod = QuickResultSet.AsString(RecNr, I);
			I = I + 1;
			_CardId = QuickResultSet.AsInteger(RecNr, I);
			I = I + 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record by an "ID:" filter and uses the object's current OrderBy and
			// Options.
			GlobalStuff.SvcTF().QuickDoProductsQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return (StatusCode == 0);
		}
		
		public override object GetPropertyByName(string Name)
		{
			string U;
			
			// Upper-casing the name makes the lookup case-insensitive. This covers stored fields
			// and derived values such as Card, the lists and isUsed. An unknown name returns null.
			U = Name.ToUpper();
			if (Operators.CompareString(U, "DESCRIPTION", false) == 0)
			{
				return Description;
			}
			if (Operators.CompareString(U, "MEMOCODE", false) == 0)
			{
				return Memocode;
			}
			if (Operators.CompareString(U, "UNIT", false) == 0)
			{
				return Unit;
			}
			if (Operators.CompareString(U, "ISSUBSCRIPTION", false) == 0)
			{
				return isSubscription;
			}
			if (Operators.CompareString(U, "SUBSCRIPTIONPERIOD", false) == 0)
			{
				return SubscriptionPeriod;
			}
			if (Operators.CompareString(U, "SUBSCRIPTIONCANCELPERIOD", false) == 0)
			{
				return SubscriptionCancelPeriod;
			}
			if (Operators.CompareString(U, "CARDID", false) == 0)
			{
				return CardId;
			}
			if (Operators.CompareString(U, "CARD", false) == 0)
			{
				return Card();
			}
			if (Operators.CompareString(U, "LIJSTPRODUCTPRICE", false) == 0)
			{
				return lijstProductPrice;
			}
			if (Operators.CompareString(U, "LASTPRODUCTPRICE", false) == 0)
			{
				return lastProductPrice;
			}
			if (Operators.CompareString(U, "HASPRODUCTPRICE", false) == 0)
			{
				return hasProductPrice;
			}
			if (Operators.CompareString(U, "FIRSTPRODUCTPRICE", false) == 0)
			{
				return firstProductPrice;
			}
			if (Operators.CompareString(U, "LIJSTSUBSCRIPTIONS", false) == 0)
			{
				return lijstSubscriptions;
			}
			if (Operators.CompareString(U, "LASTSUBSCRIPTIONS", false) == 0)
			{
				return lastSubscriptions;
			}
			if (Operators.CompareString(U, "HASSUBSCRIPTIONS", false) == 0)
			{
				return hasSubscriptions;
			}
			if (Operators.CompareString(U, "FIRSTSUBSCRIPTIONS", false) == 0)
			{
				return firstSubscriptions;
			}
			if (Operators.CompareString(U, "LIJSTFACTUURDETAIL", false) == 0)
			{
				return lijstFactuurDetail;
			}
			if (Operators.CompareString(U, "LASTFACTUURDETAIL", false) == 0)
			{
				return lastFactuurDetail;
			}
			if (Operators.CompareString(U, "HASFACTUURDETAIL", false) == 0)
			{
				return hasFactuurDetail;
			}
			if (Operators.CompareString(U, "FIRSTFACTUURDETAIL", false) == 0)
			{
				return firstFactuurDetail;
			}
			if (Operators.CompareString(U, "ISUSED", false) == 0)
			{
				return isUsed;
			}
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string U;
			
			// Only the six editable fields can be set by name. CardId, the derived properties and
			// unknown names are ignored without an error.
			U = Name.ToUpper();
			if (Operators.CompareString(U, "DESCRIPTION", false) == 0)
			{
				Description = Value;
			}
			else if (Operators.CompareString(U, "MEMOCODE", false) == 0)
			{
				Memocode = Value;
			}
			else if (Operators.CompareString(U, "UNIT", false) == 0)
			{
				Unit = Value;
			}
			else if (Operators.CompareString(U, "ISSUBSCRIPTION", false) == 0)
			{
				// Conversions.ToBoolean accepts "True"/"False" and numeric text, where any nonzero
				// number is true. Other text throws an InvalidCastException.
				isSubscription = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(U, "SUBSCRIPTIONPERIOD", false) == 0)
			{
				SubscriptionPeriod = Value;
			}
			else if (Operators.CompareString(U, "SUBSCRIPTIONCANCELPERIOD", false) == 0)
			{
				SubscriptionCancelPeriod = Value;
			}
		}
	}
}
