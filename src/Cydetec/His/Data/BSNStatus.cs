using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// A BSNStatus entry with a single name, added, edited and removed through the His service.
    /// </summary>
    public class BSNStatus : CydetecObject
    {
        public BSNStatus()
        {
        }
		//Private Variables
		private string _Name;

		// Subroutine RefreshObjectMgr
		// Ask the object manager to refresh its set of BSNStatus-instances.
		public override void RefreshObjectMgr()
		{
			// The deferred refresh lets multiple edits share one reload.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetBSNStatus();
		}

		//Properties
		public string Name
		{
			get
			{
				if (CheckGetSel())
				{
					return _Name;
				}
				// Null is returned when the selection check fails.
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					_Name = value;
				}
			}
		}

		public override bool IsValidForNew()
		{
			// Accepts any new entry locally, with no validation.
			return true;
		}

		// Function DisplayText
		// Return the text that may be displayed in screens and popups.
		// Normally this returns the name of the object.
		//
		// @return String  tekst representation of this BSNStatus-
		//                 instance.
		public override string DisplayText()
		{
			return Name;
		}

		protected override void InitProperties()
		{
		}

		// Functie SaveNew
		// Adds a new BSNStatus to the database on the server.
		// 
		// @param id              identification of the new item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// The name is HTML-encoded before it is sent to the server.
			GlobalStuff.SvcHis().AddBSNStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Save
		// Save the this BSNStatus to the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		//
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditBSNStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Remove
		// Remove the this BSNStatus from the database on the server.
		// @param id              identification of the BSNStatus
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelBSNStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id
			);

			return StatusCode == 0;
		} // EndFunc RemoveBSNStatus

		// Subroutine QuickLoadSelFromResultSet
		// Read the current record from the complete collection BSNStatus
		// data from the quick resultset-array and store every field in
		// the argument and the Object-properties.
		//
		// @param QuickResultSet  dataset with BSNStatussen.
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{

			// Column 1 holds the name.
			_Name = QuickResultSet.AsString(RecNr, 1); // Name

		} // EndSub QuickLoadSelFromResultSet

		// Subroutine RecLoad
		// Read the data for one BSNStatus from the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool RecLoad(int Id, ref List<Object[]> XMLResults,
			ref int StatusCode, ref string StatusString)
		{
			// Fetches this single record by passing "ID:" plus the id as the query.
			GlobalStuff.SvcHis().QuickDoBSNStatusQuery(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults,
				"ID:" + Conversions.ToString(Id), OrderBy
			);
			
			return StatusCode == 0;
		} // EndSub RecLoad

		// Function GetPropertyByName
		// Return the value of the property with the given name.
		public override object GetPropertyByName(string Name)
		{
			switch (Name.ToUpper())
			{
				case "NAME":
					return _Name;
			}
			return null;
		}

	} // EndClass BSNStatus

} // EndNameSpace Cydetec.His.Data
