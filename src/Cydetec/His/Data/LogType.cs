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
    /// A LogType entry with a single name, stored through the His service.
    /// </summary>
    public class LogType : CydetecObject
    {
        public LogType()
        {
        }
		//Private Variables
		private string _Name;

		// Subroutine RefreshObjectMgr
		// Ask the object manager to refresh its set of LogType-instances.
		public override void RefreshObjectMgr()
		{
			// The refresh is delayed so that repeated edits cause only one reload.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLogType();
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
				// Returns null when the selection check fails.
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
			return true;
		}

		// Function DisplayText
		// Return the text that may be displayed in screens and popups.
		// Normally this returns the name of the object.
		//
		// @return String  tekst representation of this LogType-
		//                 instance.
		public override string DisplayText()
		{
			return Name;
		}

		protected override void InitProperties()
		{
		}

		// Functie SaveNew
		// Adds a new LogType to the database on the server.
		// 
		// @param id              identification of the new item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// The name is HTML-encoded before it is sent.
			GlobalStuff.SvcHis().AddLogType(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Save
		// Save the this LogType to the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		//
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditLogType(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Remove
		// Remove the this LogType from the database on the server.
		// @param id              identification of the LogType
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelLogType(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id
			);

			return StatusCode == 0;
		} // EndFunc RemoveLogType

		// Subroutine QuickLoadSelFromResultSet
		// Read the current record from the complete collection with
		// data from the quick resultset-array and store every field in
		// the argument and the Object-properties.
		//
		// @param QuickResultSet  dataset with LogTypes.
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{

			// The name is taken from column 1.
			_Name = QuickResultSet.AsString(RecNr, 1); // Name

		} // EndSub QuickLoadSelFromResultSet

		// Subroutine RecLoad
		// Read the data for one LogType from the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool RecLoad(int Id, ref List<Object[]> XMLResults,
			ref int StatusCode, ref string StatusString)
		{
			// Loads this one record with the "ID:" filter.
			GlobalStuff.SvcHis().QuickDoLogTypeQuery(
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

	} // EndClass LogType

} // EndNameSpace Cydetec.His.Data
