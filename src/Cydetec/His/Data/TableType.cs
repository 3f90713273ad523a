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
    /// A single TableType entry with one field, Name; adding, editing and deleting go through the
    /// His service and succeed only when it returns status code 0.
    /// </summary>
    public class TableType : CydetecObject
    {
        public TableType()
        {
        }
		//Private Variables
		private string _Name;

		// Subroutine RefreshObjectMgr
		// Ask the object manager to refresh its set of TableType-instances.
		public override void RefreshObjectMgr()
		{
			// The refresh is delayed, which lets several changes in a row share one reload of the
			// set.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetTableType();
		}

		//Properties
		public string Name
		{
			get
			{
				// Name is only readable when CheckGetSel passes; otherwise the getter returns
				// null, so callers must handle null.
				if (CheckGetSel())
				{
					return _Name;
				}
				return null;
			}
			set
			{
				// When CheckSetSel fails the assignment is silently dropped.
				if (CheckSetSel())
				{
					_Name = value;
				}
			}
		}

		public override bool IsValidForNew()
		{
			// Every new entry is accepted locally, so any validation of the name is left to the
			// server.
			return true;
		}

		// Function DisplayText
		// Return the text that may be displayed in screens and popups.
		// Normally this returns the name of the object.
		//
		// @return String  tekst representation of this TableType-
		//                 instance.
		public override string DisplayText()
		{
			// This goes through the Name getter, so it also returns null when the selection check
			// fails.
			return Name;
		}

		protected override void InitProperties()
		{
		}

		// Functie SaveNew
		// Adds a new TableType to the database on the server.
		// 
		// @param id              identification of the new item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// The name is HTML-encoded before sending, for example "A&B" is sent as "A&amp;B", so
			// the server stores the encoded form.
			GlobalStuff.SvcHis().AddTableType(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Save
		// Save the this TableType to the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		//
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditTableType(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Remove
		// Remove the this TableType from the database on the server.
		// @param id              identification of the TableType
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelTableType(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id
			);

			return StatusCode == 0;
		} // EndFunc RemoveTableType

		// Subroutine QuickLoadSelFromResultSet
		// Read the current record from the complete collection with
		// data from the quick resultset-array and store every field in
		// the argument and the Object-properties.
		//
		// @param QuickResultSet  dataset with TableTypes.
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{

			// Column 1 holds the name; column 0 is presumably the id, which the base class
			// handles.
			_Name = QuickResultSet.AsString(RecNr, 1); // Name

		} // EndSub QuickLoadSelFromResultSet

		// Subroutine RecLoad
		// Read the data for one TableType from the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool RecLoad(int Id, ref List<Object[]> XMLResults,
			ref int StatusCode, ref string StatusString)
		{
			// A single record is loaded with the same quick query using the filter "ID:" plus the
			// id, for example "ID:42".
			GlobalStuff.SvcHis().QuickDoTableTypeQuery(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults,
				"ID:" + Conversions.ToString(Id), OrderBy
			);
			
			return StatusCode == 0;
		} // EndSub RecLoad

		// Function GetPropertyByName
		// Return the value of the property with the given name.
		public override object GetPropertyByName(string Name)
		{
			// The property name is matched case-insensitively, so "name" and "NAME" both return
			// the field.
			switch (Name.ToUpper())
			{
				case "NAME":
					return _Name;
			}
			// Unknown property names return null rather than throwing.
			return null;
		}

	} // EndClass TableType

} // EndNameSpace Cydetec.His.Data
