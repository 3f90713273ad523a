/*
 * Client-side MedewerkerLogin record holding a date, an employee id and a workstation id, read
 * lazily and persisted through the genHis service. Getters answer from the backing fields once the
 * record is loaded or new, and otherwise from a row in a parent QuickResultSet that FindSet looks
 * up among the manager's SetMedewerkerLogin sets. QuickLoadSelFromResultSet fills the fields from
 * the same column layout. The save and remove overrides send the fields to the service and report
 * success as status code 0.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System;
	using System.Collections.Generic;
	using System.Web;
	public class MedewerkerLogin : Cydetec.Data.Client.CydetecObject
	{
		private System.DateTime _Datum;
		private int _MedewerkerId;
		private int _WerkstationId;

		public MedewerkerLogin()
		{
			// -1 marks an unset link: DescribeObject skips it, and Medewerker() or Werkstation()
			// return null instead of asking the manager.
			_MedewerkerId = -1;
			_WerkstationId = -1;
		}

		public override string DescribeObject()
		{
			// Labels and values are appended with no separator between them, and a linked employee
			// or workstation is described by its DisplayText.
			string o = "";
			o += "Datum: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Datum);
			if (MedewerkerId != -1)
			{
				o += "Medewerker: " + this.Medewerker().DisplayText();
			}
			if (WerkstationId != -1)
			{
				o += "Werkstation: " + this.Werkstation().DisplayText();
			}
			return o;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			// Scans the manager's sets in order and stops at the first whose Contains reports
			// true; ResultSet and RecordNumber are passed by reference, which is how a caller's
			// parent result set can become non-null. If no set matches, the loop simply ends.
			for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetMedewerkerLogin.Count; i++)
			{
				SetMedewerkerLogin s = (SetMedewerkerLogin)((MgrSetMedewerkerLogin)modHisObjectManager.HisObjectsMgr.MyListSetMedewerkerLogin[i]).HisSet;
				if (s.Contains(id, ref ResultSet, ref RecordNumber))
				{
					break;
				}
			}
		}

		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedewerkerLogin();
		}

		public System.DateTime Datum
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Datum;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Datum;
				}
				return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 4);
			}
			set
			{
				// Changed() runs before the assignment, and nothing is stored when CheckSetSel
				// returns false; the id setters use CheckSetRec instead.
				if (CheckSetSel())
				{
					Changed();
					_Datum = value;
				}
			}
		}

		public int MedewerkerId
		{
			get
			{
				// Like the other getters, a loaded or new (Id 0) record answers from its backing
				// field. The id getters skip the FindSet step and read the row only when a parent
				// set is already attached.
				if (RecLoaded || Id == 0)
				{
					return _MedewerkerId;
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _MedewerkerId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_MedewerkerId = value;
				}
			}
		}

		public Medewerker Medewerker()
		{
			if (this.MedewerkerId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Medewerker(this.MedewerkerId);
		}

		public int WerkstationId
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _WerkstationId;
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _WerkstationId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_WerkstationId = value;
				}
			}
		}

		public Werkstation Werkstation()
		{
			if (this.WerkstationId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Werkstation(this.WerkstationId);
		}

		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			// Sends the backing fields, not the getters, so an unloaded record sends whatever its
			// fields hold; NewId and NewUid come back by reference.
			svc.AddMedewerkerLogin(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Datum, _MedewerkerId, _WerkstationId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			// UID is copied into a local because a property cannot be passed by ref; the value the
			// service returns is written back afterwards.
			int uid = this.UID;
			svc.AddExportMedewerkerLogin(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _Datum, _MedewerkerId, _WerkstationId);
			this.UID = uid;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.EditMedewerkerLogin(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Datum, _MedewerkerId, _WerkstationId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.DelMedewerkerLogin(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 2 and 3 hold MutatieDatum and MutatieUser, so Datum, MedewerkerId and
			// WerkstationId land at 4, 5 and 6, the same indexes the getters read.
			int i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_Datum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			_MedewerkerId = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_WerkstationId = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			// Queries a single record by id, e.g. Id 42 gives "ID:42", and passes false as the
			// last argument where SetMedewerkerLogin.ExecQuickQuery passes true.
			svc.QuickDoMedewerkerLoginQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)

		{
			// Matching is case-insensitive through ToUpper, unknown names yield null, and a null
			// Name throws NullReferenceException.
			switch (Name.ToUpper())
			{
				case "DATUM":
					return this.Datum;
				case "MEDEWERKERID":
					return this.MedewerkerId;
				case "MEDEWERKER":
					return this.Medewerker();
				case "WERKSTATIONID":
					return this.WerkstationId;
				case "WERKSTATION":
					return this.Werkstation();
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			switch (Name.ToUpper())
			{
				case "DATUM":
					// Only Datum can be set by name and other names are ignored;
					// Conversions.ToDate throws when Value cannot be converted to a date.
					this.Datum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
					break;
			}
		}
	}
}
