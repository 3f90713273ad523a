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
    /// A RegelStatus entry with only a Name; it is stored through the His service and reloaded by
    /// id.
    /// </summary>
    public class RegelStatus : CydetecObject
    {
        public RegelStatus()
        {
        }
		//Private Variables
		private string _Name;

		// Subroutine RefreshObjectMgr
		// Ask the object manager to refresh its set of RegelStatus-instances.
		public override void RefreshObjectMgr()
		{
			// The delayed refresh lets several edits share a single reload of the set.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetRegelStatus();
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
				// Null is returned when the selection check fails, not the stored name.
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
			// No local validation is done; rejection can only come back as a non-zero status code
			// from the server.
			return true;
		}

		// Function DisplayText
		// Return the text that may be displayed in screens and popups.
		// Normally this returns the name of the object.
		//
		// @return String  tekst representation of this RegelStatus-
		//                 instance.
		public override string DisplayText()
		{
			return Name;
		}

		protected override void InitProperties()
		{
		}

		// Functie SaveNew
		// Adds a new RegelStatus to the database on the server.
		// 
		// @param id              identification of the new item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// The name is HTML-encoded, so a name containing "<" reaches the server as "&lt;".
			GlobalStuff.SvcHis().AddRegelStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Save
		// Save the this RegelStatus to the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		//
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditRegelStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Remove
		// Remove the this RegelStatus from the database on the server.
		// @param id              identification of the RegelStatus
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelRegelStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id
			);

			return StatusCode == 0;
		} // EndFunc RemoveRegelStatus

		// Subroutine QuickLoadSelFromResultSet
		// Read the current record from the complete collection with
		// data from the quick resultset-array and store every field in
		// the argument and the Object-properties.
		//
		// @param QuickResultSet  dataset with RegelStatussen.
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{

			// The name is read from column 1 of the quick result set.
			_Name = QuickResultSet.AsString(RecNr, 1); // Name

		} // EndSub QuickLoadSelFromResultSet

		// Subroutine RecLoad
		// Read the data for one RegelStatus from the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool RecLoad(int Id, ref List<Object[]> XMLResults,
			ref int StatusCode, ref string StatusString)
		{
			// Filters on "ID:" plus the id to fetch just this record.
			GlobalStuff.SvcHis().QuickDoRegelStatusQuery(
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

	} // EndClass RegelStatus

} // EndNameSpace Cydetec.His.Data
