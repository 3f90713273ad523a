/*
 * Holds SetProductPrice, a queryable collection of ProductPrice records, and ProductPrice itself.
 * A ProductPrice carries string Year and Price plus integer links to a Products and a YearFIN
 * object. The set's CreateItem and the record's reference accessors both resolve objects through
 * the shared TF object manager. FindSet searches the manager's SetProductPrice list for the result
 * set row holding a record. Year and Price follow the loaded-field or result-set pattern, while
 * the two id properties read any attached result set and use -1 to mean no link. Saves and deletes
 * are TF service calls that succeed only on status code 0.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	//----------------------------------------
	// SetProductPrice
	//----------------------------------------
	public class SetProductPrice: ObjectSet
	{
	
	    public SetProductPrice()
	    {
	    }
	
		//----------------------------------------
		// CreateItem
		//----------------------------------------
		public override object CreateItem( int Id )
		{
			// Items come from the shared manager by id rather than being constructed here.
			return modTFObjectManager.TFObjectsMgr.ProductPrice(Id);
		}
		
		//----------------------------------------
		// Item
		//----------------------------------------
		public ProductPrice Item( int index )
		{
			return (ProductPrice) GetItem( index );
		}
		
		
		//----------------------------------------
		// Init
		//----------------------------------------
		protected override void Init()
		{
			// FieldCount 4 equals the four Simple and ObjectId properties registered below, which
			// ProductPrice reads from columns 4 to 7.
			ObjectType = "ProductPrice";
			FieldCount = 4;
		}		
			
	    //----------------------------------------
	    // ExecQuickQuery
	    //----------------------------------------		
		public override void ExecQuickQuery( string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults )
		{
	         // Passes the set's OrderBy and Options with the last flag true, whereas
	         // ProductPrice.RecLoad passes false.
	         GlobalStuff.SvcTF().QuickDoProductPriceQuery( BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true );
		}
		
	}
	
	
	
	//----------------------------------------
	// ProductPrice
	//----------------------------------------
	public class ProductPrice: CydetecObject
	{
		/// <summary>
		/// Year and Price are kept as strings. The two ids hold -1 while no Products or YearFIN is
		/// linked.
		/// </summary>
		private string _Year;
		private string _Price;
		private int _ProductsId;
		private int _YearFINId;
		
		
		public ProductPrice()
		{
			// -1 marks a missing reference, and Products(), YearFIN() and DescribeObject all test
			// for it.
			_ProductsId = -1;
			_YearFINId = -1;
		}
	
		//----------------------------------------
		// DescribeObject
		//----------------------------------------
		public override string DescribeObject() 
		{
			// A linked object is described by its DisplayText only when its id is not -1, and
			// getting that text fetches the object through the manager.
			string Info;
			
			Info = "";		
			Info = Info + "Year: " + Year;
			Info = Info + "Price: " + Price;
			if( ProductsId != -1 ) Info = Info + "Products: " + Products().DisplayText();
			if( YearFINId != -1 ) Info = Info + "YearFIN: " + YearFIN().DisplayText();
			return Info;
		}
		
		
			
		//----------------------------------------
		// FindSet
		//----------------------------------------
		public override void FindSet( int id, ref QuickResultSet ResultSet, ref int RecordNumber )
		{
			// Takes the first SetProductPrice in the manager's list whose Contains reports the id.
			// If none matches, the caller's QuickParentResultSet stays null.
			int i = 0;
			while ( i < modTFObjectManager.TFObjectsMgr.MyListSetProductPrice.Count  )
			{
				SetProductPrice TempSet = (SetProductPrice) ( (MgrSetProductPrice)modTFObjectManager.TFObjectsMgr.MyListSetProductPrice[i] ).HisSet;
				if( TempSet.Contains( id, ref ResultSet, ref RecordNumber ) ) return;
				TempSet = null;
				i++;
			}
		}
		
		//----------------------------------------
		// RefreshObjectMgr
		//----------------------------------------
		public static void RefreshObjectMgr()
		{
			// Hands the refresh to the shared manager's delayed refresh for ProductPrice sets.
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetProductPrice();
		}
		
		
		//----------------------------------------
		// Year
		//----------------------------------------
		public string Year
		{
			get
			{
				// Loaded records and Id 0 are served from the private field without any lookup.
				if ( RecLoaded || ( Id == 0 ) )
				{
					return _Year;
				}
				
				// The manager's sets are searched only while no parent result set is cached, and
				// the match is stored through the ref arguments.
				if ( QuickParentResultSet == null ) this.FindSet( Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if ( QuickParentResultSet == null )
				{
					CheckGetSel();
					return _Year;
				}
				else
				{	
					// Column 4 is the first data column, matching QuickLoadSelFromResultSet.
					return Convert.ToString ( QuickParentResultSet.AsString( RecordNumberInParentResultSet, 4 ) );
				}
			}
			set
			{
				if ( CheckSetSel() )
				{
					Changed();
					_Year = value;
				}
			}
		}
		
		//----------------------------------------
		// Price
		//----------------------------------------
		public string Price
		{
			get
			{
				if ( RecLoaded || ( Id == 0 ) )
				{
					return _Price;
				}
				
				if ( QuickParentResultSet == null ) this.FindSet( Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if ( QuickParentResultSet == null )
				{
					CheckGetSel();
					return _Price;
				}
				else
				{	
					// Column 5, the second field in QuickLoadSelFromResultSet's order.
					return Convert.ToString ( QuickParentResultSet.AsString( RecordNumberInParentResultSet, 5 ) );
				}
			}
			set
			{
				if ( CheckSetSel() )
				{
					Changed();
					_Price = value;
				}
			}
		}
		
		//----------------------------------------
		// ProductsId
		//----------------------------------------
		public int ProductsId
		{
			get
			{
				// Unlike Year and Price, this getter checks neither RecLoaded nor Id 0 and does
				// not call FindSet. An attached parent result set always wins; without one,
				// CheckGetSel runs and the field is returned.
				if ( QuickParentResultSet == null )
				{
					CheckGetSel();
					return _ProductsId;
				}
				else
				{	
				  // Column 6 holds the Products id.
				  return Convert.ToInt32 ( QuickParentResultSet.AsInteger( RecordNumberInParentResultSet, 6 ) );
				}
			}
			set
			{
				// Guarded by CheckSetRec, not CheckSetSel as the Year and Price setters are.
				if ( CheckSetRec() )
				{
					Changed();
					_ProductsId = value;
				}
			}
		}
		
		
		// Fetch referenced Object Products
		//----------------------------------------
		// Products
		//----------------------------------------
		public Products Products()
		{
			// -1 returns null; any other id, including 0, is passed to the manager to resolve.
			if ( ProductsId == -1 ) return null;
			return modTFObjectManager.TFObjectsMgr.Products(ProductsId);
		}
		
		//----------------------------------------
		// YearFINId
		//----------------------------------------
		public int YearFINId
		{
			get
			{
				if ( QuickParentResultSet == null )
				{
					CheckGetSel();
					return _YearFINId;
				}
				else
				{	
				  // Column 7 holds the YearFIN id.
				  return Convert.ToInt32 ( QuickParentResultSet.AsInteger( RecordNumberInParentResultSet, 7 ) );
				}
			}
			set
			{
				if ( CheckSetRec() )
				{
					Changed();
					_YearFINId = value;
				}
			}
		}
		
		
		// Fetch referenced Object YearFIN
		//----------------------------------------
		// YearFIN
		//----------------------------------------
		public YearFIN YearFIN()
		{
			// As with Products(), only -1 short-circuits to null.
			if ( YearFINId == -1 ) return null;
			return modTFObjectManager.TFObjectsMgr.YearFIN(YearFINId);
		}
		
		
		
				
		//----------------------------------------
		// IsValidForNew
		//----------------------------------------
		public override bool IsValidForNew()
		{
	
			// No checks are made, so a price with both links still at -1 is accepted.
			return true;
		}
		
		//----------------------------------------
		// InitProperties
		//----------------------------------------
		protected override void InitProperties()
		{
		}
		
		
		//----------------------------------------
		// SaveNew
		//----------------------------------------
		protected override bool SaveNew( ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString )
		{
	
	        // Year and Price are HTML-encoded and the ids go as is, so an unlinked price is sent
	        // with -1.
	        GlobalStuff.SvcTF().AddProductPrice(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,  System.Web.HttpUtility.HtmlEncode ( _Year ), System.Web.HttpUtility.HtmlEncode ( _Price ), _ProductsId, _YearFINId );
		   
				
			if ( StatusCode == 0) 
				return true;
			else  
				return false;
				
		}
	
	        //----------------------------------------
	        // SaveNewExport
	        //----------------------------------------
		protected override bool SaveNewExport( ref int NewId, ref int StatusCode, ref string StatusString )
		{
	
		    // UID goes in through a local copy and is written back after the service may have
		    // changed it.
		    int pMutatieUid = UID;
	        // Unlike SaveNew, this also sends isActive, MutatieDatum and MutatieUser.
	        GlobalStuff.SvcTF().AddExportProductPrice(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref pMutatieUid, ref StatusCode, ref StatusString, ref NewId,  System.Web.HttpUtility.HtmlEncode ( _Year ), System.Web.HttpUtility.HtmlEncode ( _Price ), _ProductsId, _YearFINId );
		    UID = pMutatieUid;
		   
				
			if ( StatusCode == 0) return true;
				return false;
				
		}
			
		//----------------------------------------
		// Save
		//----------------------------------------
		protected override bool Save( int Id, ref int StatusCode, ref string StatusString )
		{
			// Updates the row with the given Id, sending the same fields as SaveNew.
			GlobalStuff.SvcTF().EditProductPrice(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,  System.Web.HttpUtility.HtmlEncode ( _Year ), System.Web.HttpUtility.HtmlEncode ( _Price ), _ProductsId, _YearFINId );
		   
					
			if ( StatusCode == 0)
			{
				return true;
			}
			else
			{
				return false;			
			}
		}
				
		
		//----------------------------------------
		// Remove
		//----------------------------------------
		protected override bool Remove( int Id, ref int StatusCode, ref string StatusString )
		{
			// Deletes by Id alone; success again means status code 0.
			GlobalStuff.SvcTF().DelProductPrice( BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id );
			if ( StatusCode == 0 ) return true;
			return false;
		}
	
		//----------------------------------------
		// QuickLoadSelFromResultSet
		//----------------------------------------
		public override void QuickLoadSelFromResultSet( QuickResultSet QuickResultSet, int RecNr )
		{
			// Reads columns 4 to 7 in the order Year, Price, ProductsId, YearFINId, the same
			// indexes the getters use.
			int SelxtraX = 4;
			_Year = Convert.ToString(QuickResultSet.AsString(RecNr, SelxtraX));
		    SelxtraX = SelxtraX + 1;
		    _Price = Convert.ToString(QuickResultSet.AsString(RecNr, SelxtraX));
		    SelxtraX = SelxtraX + 1;
		    _ProductsId = Convert.ToInt32(QuickResultSet.AsInteger(RecNr, SelxtraX));
		    SelxtraX = SelxtraX + 1;
		    _YearFINId = Convert.ToInt32(QuickResultSet.AsInteger(RecNr, SelxtraX));
		    SelxtraX = SelxtraX + 1;
		}
	
		//----------------------------------------
		// RecLoad
		//----------------------------------------
		protected override bool RecLoad( int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString )
		{
			// Queries a single record, so Id 7 gives the query text ID:7, with the last flag
			// false.
			GlobalStuff.SvcTF().QuickDoProductPriceQuery( BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false );
			if ( StatusCode == 0 ) return true;
			return false;
		}
		
		//----------------------------------------
		// GetPropertyByName
		//----------------------------------------
		public override object GetPropertyByName( string Name )
		{
			// Matching is case-insensitive through upper-casing, and Name must not be null.
			string s = Name.ToUpper();
			
			if( Operators.CompareString(s, "YEAR", false) == 0 ) return Year;
			if( Operators.CompareString(s, "PRICE", false) == 0 ) return Price;
			if( Operators.CompareString(s, "PRODUCTSID", false) == 0 ) return ProductsId;
			// PRODUCTS and YEARFIN return the linked objects, which are null for -1, while the
			// names ending in ID return the raw integers. Unknown names give null.
			if( Operators.CompareString(s, "PRODUCTS", false) == 0 ) return Products();
			if( Operators.CompareString(s, "YEARFINID", false) == 0 ) return YearFINId;
			if( Operators.CompareString(s, "YEARFIN", false) == 0 ) return YearFIN();

			return null;
		}
		
		//----------------------------------------
		// SetPropertyByName
		//----------------------------------------
		public override void SetPropertyByName( string Name, string Value )
		{
			// Only YEAR and PRICE can be set by name. The id names and anything else are ignored.
			string s = Name.ToUpper();
	
			if( Operators.CompareString(s, "YEAR", false) == 0 ) Year = Value;
			else if( Operators.CompareString(s, "PRICE", false) == 0 ) Price = Value;
		}

	}

	//----------------------------------------
	// AddPropsProductPrice
	//----------------------------------------
	//----------------------------------------
	// AddProps
	//----------------------------------------
	public class AddPropsProductPrice
	{
	        public AddPropsProductPrice()
	        {
	        } 
	
		/// <summary>
		/// Registers Year and Price as kind Simple. Each id is registered as kind ObjectId, and its
		/// linked object as kind Object under its own type name.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ProductPrice", "Year", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ProductPrice", "Price", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ProductPrice", "ProductsId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ProductPrice", "Products", "Products", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ProductPrice", "YearFINId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ProductPrice", "YearFIN", "YearFIN", "Object", "", false);
		}
	}
}
