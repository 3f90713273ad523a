/*
 * Defines SetProducts, the collection type for Products records, and AddPropsProducts, which
 * registers the property descriptors of Products. The set works like the other sets: CreateItem
 * gets items by id from the shared TF object manager, Init sets the object type with a FieldCount
 * of 7, and ExecQuickQuery runs the query through the TF service. The registrations list plain
 * fields, the Card link and, for each related type, a group of set-style entries.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	//----------------------------------------
	// SetProducts
	//----------------------------------------
	public class SetProducts: ObjectSet
	{
	
	        public SetProducts()
	        {
	        }
	
		//----------------------------------------
		// CreateItem
		//----------------------------------------
		public override object CreateItem( int Id )
		{
			// Items are resolved by the shared manager rather than created here.
			return modTFObjectManager.TFObjectsMgr.Products(Id);
		}
		
		//----------------------------------------
		// Item
		//----------------------------------------
		public Products Item( int index )
		{
			return (Products) GetItem( index );
		}
		
		
		//----------------------------------------
		// Init
		//----------------------------------------
		protected override void Init()
		{
			ObjectType = "Products";
			// FieldCount 7 equals the number of Simple and ObjectId entries registered below:
			// Description, Memocode, Unit, isSubscription, SubscriptionPeriod,
			// SubscriptionCancelPeriod and CardId.
			FieldCount = 7;
		}		
			
	    //----------------------------------------
	    // ExecQuickQuery
	    //----------------------------------------	
		public override void ExecQuickQuery( string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults )
		{
	         // Passes the set's OrderBy and Options, with the last flag true as in the other set
	         // queries.
	         GlobalStuff.SvcTF().QuickDoProductsQuery( BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true );
		}
		
	}

	//----------------------------------------
	// AddPropsProducts
	//----------------------------------------
	//----------------------------------------
	// AddProps
	//----------------------------------------
	public class AddPropsProducts
	{
	        public AddPropsProducts()
	        {
	        } 
	
		/// <summary>
		/// Each call passes TF, the owner type Products, the property name, a type name and a kind.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "Description", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "Memocode", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "Unit", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "isSubscription", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "SubscriptionPeriod", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "SubscriptionCancelPeriod", "String", "Simple", "", false);
			// CardId and Card form an id and object pair, in the same ObjectId and Object shape
			// that ProductPrice uses for its links.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "CardId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "Card", "Card", "Object", "", false);
			// ProductPrice, Subscriptions and FactuurDetail each get four entries: a list of kind
			// ObjectSet, a LastObject, a Boolean HasObject and a FirstObject.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "lijstProductPrice", "setProductPrice", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "lastProductPrice", "ProductPrice", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "hasProductPrice", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "firstProductPrice", "ProductPrice", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "lijstSubscriptions", "setSubscriptions", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "lastSubscriptions", "Subscriptions", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "hasSubscriptions", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "firstSubscriptions", "Subscriptions", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "lijstFactuurDetail", "setFactuurDetail", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "lastFactuurDetail", "FactuurDetail", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "hasFactuurDetail", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "firstFactuurDetail", "FactuurDetail", "FirstObject", "", false);
			// isUsed is registered with kind Xtra, so it is not among the seven entries counted in
			// FieldCount.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Products", "isUsed", "boolean", "Xtra", "", false);

		}
	}
}
