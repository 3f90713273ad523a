using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of TableType entries; items come from the His object manager and queries go to the
    /// remote His service.
    /// </summary>
    public class SetTableType : ObjectSet
    {
        public SetTableType()
        {
        }

		// Function CreateItem
		// Create and return a pointer to a new Object-instance.
		//
		// @param  Id   identification of the item.
		// @return Object  the new Object-instance.
		public override Object CreateItem(int Id)
		{
			Object CreateItem;
			// Items are obtained through the object manager rather than constructed here, so the
			// set and the manager hand out the same instances.
			CreateItem = modHisObjectManager.HisObjectsMgr.TableType(Id);
			return CreateItem;
		}

		// Function Item
		// Return a pointer of an Object-instance which is a member of this ObjectSet.
		//
		// @param ByVal index integer value that specifies the relative
		//        position of an item in this set.
		// @return Object  the item at relative position index in this set. 
		public TableType Item(int index)
		{
			// The cast assumes every item in this set is a TableType, which holds as long as
			// CreateItem only returns TableType instances.
			return (TableType) GetItem(index);
		}

		// Subroutine Init
		// Intialize the internal members of this ObjectSet.
		// - objectype   "TableType"
		protected override void Init()
		{
			ObjectType = "TableType";

			// FieldCount is negative here as in every other set of this kind, so the base class
			// does not rely on a fixed column count for these sets.
			FieldCount = -2;
		} // EndSub Init

		// FUNCTION ExecQuickQuery
		// Send a query-string to the server and reply with the results.
		//
		// @param query      query-string
		// @param statuscode return code conform the described errors at the 
		//                   general part of this document.
		// @param statusstring textudal presentation of a statuscode (for
		//                   humans, not for parsers!-)
		// @param xmlresults custom XML-data which can be deserialized by the client
		public override void ExecQuickQuery(string query, ref int statuscode,
						    ref string statusstring,
						    ref List<Object[]> xmlresults)
		{
			// The current OrderBy is sent with the query, so the server returns the rows already
			// sorted.
			GlobalStuff.SvcHis().QuickDoTableTypeQuery(
				BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy
			);
		}
    }
}
