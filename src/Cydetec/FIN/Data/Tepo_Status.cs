/*
 * Represents a status record with a single Name, written in two ways. Opslaan, Wijzigen and
 * Verwijderen send SQL text straight to the "TF" database. SaveNew, Save and Remove go through
 * GlobalStuff.SvcTF() with the Name HTML-encoded and report success as StatusCode 0.
 * QuickLoadSelFromResultSet reads Name from field 1 of a result set.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
	public class Tepo_Status : CydetecObject
	{
		string _Name;

		public Tepo_Status()
		{
		}

		/// <summary>
		/// Turns null into an empty string and doubles each single quote, so O'Neil becomes O''Neil
		/// inside the quoted SQL literal.
		/// </summary>
		private static string SqlText(string value)
		{
			return (value ?? string.Empty).Replace("'", "''");
		}

		public void Opslaan(string _status)
		{
			// Inserts a single value with no column list.
			genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "insert into Tepo_Status values ('" + SqlText(_status) + "')");
		}

		public void Wijzigen(int Id, string _status)
		{
			// The Id is converted with Conversions.ToString and appended without quotes.
			genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "update Tepo_Status set Name = '" + SqlText(_status) + "'  where id = " + Conversions.ToString(Id));
		}

		public void Verwijderen(int Id)
		{
			genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "delete from Tepo_Status where id = " + Conversions.ToString(Id));
		}

		public override void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetTepo_Status();
		}

		public string Name
		{
			get
			{
				// Returns null instead of the stored name when CheckGetSel does not pass.
				if (CheckGetSel())
				{
					return _Name;
				}
				return null;
			}

			set
			{
				// The value is stored only when CheckSetSel allows it.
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

		public override string DisplayText()
		{
			return Name;
		}

		
		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().AddTepo_Status(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditTepo_Status(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelTepo_Status(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Name sits in field 1 of each result-set record.
			_Name = QuickResultSet.AsString(RecNr, 1);
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().QuickDoTepo_StatusQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			string PropertyName = Name.ToUpper();
			if (Operators.CompareString(PropertyName, "NAME", false) == 0)
			{
				// Returns the raw field, without the CheckGetSel check that the Name getter
				// applies; other names give null.
				return _Name;
			}
			return null;
		}
	}
}
