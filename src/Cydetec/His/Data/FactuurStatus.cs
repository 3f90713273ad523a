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
    /// A FactuurStatus entry with one Name field, kept on the server through the His service.
    /// </summary>
    public class FactuurStatus : CydetecObject
    {
        public FactuurStatus()
        {
        }
		//Private Variables
		private string _Name;

		// Subroutine RefreshObjectMgr
		// Ask the object manager to refresh its set of FactuurStatus-instances.
		public override void RefreshObjectMgr()
		{
			// The set refresh is delayed to group consecutive changes into one reload.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetFactuurStatus();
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
				return null;
			}
			set
			{
				// Writes are ignored when CheckSetSel fails.
				if (CheckSetSel())
				{
					_Name = value;
				}
			}
		}

		public override bool IsValidForNew()
		{
			// No client-side check is made before adding.
			return true;
		}

		// Function DisplayText
		// Return the text that may be displayed in screens and popups.
		// Normally this returns the name of the object.
		//
		// @return String  tekst representation of this FactuurStatus-
		//                 instance.
		public override string DisplayText()
		{
			return Name;
		}

		protected override void InitProperties()
		{
		}

		// Functie SaveNew
		// Adds a new FactuurStatus to the database on the server.
		// 
		// @param id              identification of the new item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// The HTML-encoded name is sent; a raw "&" would arrive as "&amp;".
			GlobalStuff.SvcHis().AddFactuurStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Save
		// Save the this FactuurStatus to the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		//
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditFactuurStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Remove
		// Remove the this FactuurStatus from the database on the server.
		// @param id              identification of the FactuurStatus
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelFactuurStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id
			);

			return StatusCode == 0;
		} // EndFunc RemoveFactuurStatus

		// Subroutine QuickLoadSelFromResultSet
		// Read the current record from the complete collection with
		// data from the quick resultset-array and store every field in
		// the argument and the Object-properties.
		//
		// @param QuickResultSet  dataset with FactuurStatussen.
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{

			// The name is taken from column 1.
			_Name = QuickResultSet.AsString(RecNr, 1); // Name

		} // EndSub QuickLoadSelFromResultSet

		// Subroutine RecLoad
		// Read the data for one FactuurStatus from the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool RecLoad(int Id, ref List<Object[]> XMLResults,
			ref int StatusCode, ref string StatusString)
		{
			// Uses the quick query with an "ID:" filter to load one record.
			GlobalStuff.SvcHis().QuickDoFactuurStatusQuery(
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

	} // EndClass FactuurStatus

} // EndNameSpace Cydetec.His.Data
