/*
 * Stores, edits and deletes rows of the FactuurStatus table, where each row holds only a Name.
 * Opslaan, Wijzigen and Verwijderen send SQL text straight to the "TF" database through genTF. The
 * overridden SaveNew, Save, Remove and RecLoad hooks go through the SvcTF service instead, and are
 * driven by the CydetecObject base class. Both routes work from the same _Name field, which is
 * filled by QuickLoadSelFromResultSet or by the Name setter.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
	 public class FactuurStatus : CydetecObject
	{

        private string _Name;



		public FactuurStatus()
		{
		}

		public void Opslaan(string _status)
		{
			string CommandSQL;
			// A null status becomes an empty string, and single quotes are doubled so the value
			// stays inside the SQL literal, e.g. O'Neil is sent as 'O''Neil'.
			CommandSQL = "insert into FactuurStatus (Name) values ('" + (_status ?? "").Replace("'", "''") + "')";
			genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, CommandSQL);

		}

		public void Wijzigen(int Id, string _status)
		{
			string CommandSQL;
			// Uses the same quote doubling as Opslaan; Id is appended unquoted as its decimal
			// text.
			CommandSQL = "update FactuurStatus set Name = '" + (_status ?? "").Replace("'", "''") + "'  where id = " + Conversions.ToString(Id);
			genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, CommandSQL);

		}

		public void Verwijderen(int Id)
		{
			string CommandSQL;
			CommandSQL = "delete from FactuurStatus where id = " + Conversions.ToString(Id);
			genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, CommandSQL);

		}

		/// <summary>
		/// Asks the object manager to refresh its FactuurStatus set later rather than reloading it
		/// here.
		/// </summary>
		public override void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetFactuurStatus();
		}


		 public string Name
		{
			get
			{
                // When CheckGetSel returns false, callers get null instead of the stored name.
                if (this.CheckGetSel()) return _Name; else return null;
			}
			set
			{
				if (this.CheckSetSel()) _Name = value;
			}
		}

		
		public override bool IsValidForNew()
		{
			return true;
		}

		public override string DisplayText()
		{
			return Name;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// The name is HTML-encoded before it is sent, so "A&B" arrives as "A&amp;B"; the
			// service fills NewId and NewUId, and a StatusCode of 0 means success.
			GlobalStuff.SvcTF().AddFactuurStatus(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, System.Web.HttpUtility.HtmlEncode(_Name));
			return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditFactuurStatus(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Name));
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelFactuurStatus(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{

            // The name comes from column 1 of record RecNr.
            _Name = QuickResultSet.AsString(RecNr, 1);

		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with the filter "ID:<id>", e.g. "ID:12", in the object's
			// OrderBy order.
			GlobalStuff.SvcTF().QuickDoFactuurStatusQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy);
			return (StatusCode == 0);
		}

		public override object GetPropertyByName(string Name)
		{
			// Upper-casing makes the match case-insensitive; any other name returns null. The
			// field is returned directly, without the CheckGetSel gate that the Name getter uses.
			switch (Name.ToUpper())
			{
				case "NAME":
                    return _Name;
                default:
                    return null;
            }
		}

	}
}
