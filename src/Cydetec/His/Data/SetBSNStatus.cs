using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of BSNStatus entries, loaded through the His object manager and service.
    /// </summary>
    public class SetBSNStatus : ObjectSet
    {
        public SetBSNStatus()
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
			CreateItem = modHisObjectManager.HisObjectsMgr.BSNStatus(Id);
			return CreateItem;
		}

		// Function Item
		// Return a pointer of an Object-instance which is a member of this ObjectSet.
		//
		// @param ByVal index integer value that specifies the relative
		//        position of an item in this set.
		// @return Object  the item at relative position index in this set. 
		public BSNStatus Item(int index)
		{
			// The cast assumes every item in the set is a BSNStatus.
			return (BSNStatus) GetItem(index);
		}

		// Subroutine Init
		// Intialize the internal members of this ObjectSet.
		// - objectype   "BSNStatus"
		protected override void Init()
		{
			ObjectType = "BSNStatus";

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
			// Results come back sorted according to OrderBy.
			GlobalStuff.SvcHis().QuickDoBSNStatusQuery(
				BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy
			);
		}
    }
}
