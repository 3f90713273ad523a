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
    /// A DossierStatus entry holding one name, kept on the server through the His service.
    /// </summary>
    public class DossierStatus : CydetecObject
    {
        public DossierStatus()
        {
        }
		//Private Variables
		private string _Name;

		// Subroutine RefreshObjectMgr
		// Ask the object manager to refresh its set of DossierStatus-instances.
		public override void RefreshObjectMgr()
		{
			// The deferred refresh groups several changes into a single reload.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDossierStatus();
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
			return true;
		}

		// Function DisplayText
		// Return the text that may be displayed in screens and popups.
		// Normally this returns the name of the object.
		//
		// @return String  tekst representation of this DossierStatus-
		//                 instance.
		public override string DisplayText()
		{
			return Name;
		}

		protected override void InitProperties()
		{
		}

		/// <summary>
		/// Adds the entry on the server; NewId and NewUId are filled in by the service, and the
		/// call succeeds only when StatusCode is 0.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// The name is HTML-encoded, just as in Save.
			GlobalStuff.SvcHis().AddDossierStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId,
				HttpUtility.HtmlEncode(_Name) // Name
			);
			return StatusCode == 0;
		}

		// Functie Save
		// Save the this DossierStatus to the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		//
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditDossierStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
				HttpUtility.HtmlEncode(_Name)
			);
			return StatusCode == 0;
		}

		// Functie Remove
		// Remove the this DossierStatus from the database on the server.
		// @param id              identification of the DossierStatus
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelDossierStatus(
				BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id
			);
			return StatusCode == 0;
		} // EndFunc RemoveDossierStatus

		// Subroutine QuickLoadSelFromResultSet
		// Read the current record from the complete collection DossierStatus
		// data from the quick resultset-array and store every field in
		// the argument and the Object-properties.
		//
		// @param QuickResultSet  dataset with DossierStatussen.
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Column 1 is the name.
			_Name = QuickResultSet.AsString(RecNr, 1); 
		} // EndSub QuickLoadSelFromResultSet

		// Subroutine RecLoad
		// Read the data for one DossierStatus from the database on the server.
		// @param id              identification of the item
		// @param status          textudal presentation of the statuscode
		// @return bool           true when the statuscode is 0.
		protected override bool RecLoad(int Id, ref List<Object[]> XMLResults,
			ref int StatusCode, ref string StatusString)
		{
			// Fetches just this record by id through the quick query.
			GlobalStuff.SvcHis().QuickDoDossierStatusQuery(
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
	} // EndClass DossierStatus

} // EndNameSpace Cydetec.His.Data
