/*
 * Link object that joins one Agenda to one InstellingAgenda. It stores only the two ids and
 * resolves each id to its object through the HIS object manager. The getters take the id from
 * columns 4 and 5 of an already attached cached result-set row, or else call CheckGetSel and use
 * the private field. The setters change a field only when CheckSetRec allows it. Creating,
 * editing, exporting and deleting go through SvcHis calls with the session id, each successful
 * only when StatusCode is 0. InstellingAgenda.AddInstellingAgendaAgenda sets InstellingAgendaId
 * and stores the link, and the owner's link properties query these objects by that id.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
	// Class iplementing business object InstellingAgendaAgenda, Version $Revision: 1.3 $
	public class InstellingAgendaAgenda: CydetecObject
	{

		/* (business) attributes - begin */
		private int _AgendaId;
		private int _InstellingAgendaId;
		/* (business) attributes - end */

		public InstellingAgendaAgenda(): base()
		{
			// -1 means "no reference", so DescribeObject skips that part and the object methods
			// return null.
			_AgendaId = -1;
			_InstellingAgendaId = -1;
		}

		public override string DescribeObject()
		{
			// For example, Agenda 3 and InstellingAgenda 7 give "Agenda: " plus Agenda 3's display
			// text, followed directly by "InstellingAgenda: InstellingAgenda 7".
			string describeObject = "";
			if (AgendaId != -1)
			{
				describeObject += "Agenda: " + Agenda().DisplayText();
			}
			if (InstellingAgendaId != -1)
			{
				describeObject += "InstellingAgenda: " + InstellingAgenda().DisplayText();
			}
			return describeObject;
		}

		/// <summary>
		/// Walks the manager's cached link sets and stops at the first one whose Contains finds the
		/// id, receiving its result set and row through the ref parameters.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// begin with Session Cache	
			for (int Count = 0; Count < modHisObjectManager.HisObjectsMgr.MyListSetInstellingAgendaAgenda.Count; Count++)
			{
				SetInstellingAgendaAgenda thisSet = (SetInstellingAgendaAgenda) ((MgrSetInstellingAgendaAgenda) (modHisObjectManager.HisObjectsMgr.MyListSetInstellingAgendaAgenda[Count])).HisSet;
				if (thisSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				thisSet = null;
			}
		}
		public static void RefreshObjectMgr()
		{
			HisCydetecObjectManager m = modHisObjectManager.HisObjectsMgr;
			// Asks the manager for a delayed refresh of the link sets instead of refreshing them
			// here.
			m.DelayedRefreshSetInstellingAgendaAgenda();
		}

		public int AgendaId
		{
			/* long reference getter - begin */
			get
			{
				// There is no RecLoaded or Id check and no FindSet call here: the cached row is
				// used only if it is already attached.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _AgendaId;
				}
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
			}
			/* long reference getter - end */
			/* long reference setter - begin */
			set
			{
				// Changed is called only when CheckSetRec succeeds; otherwise the new id is
				// dropped.
				if (CheckSetRec())
				{
					Changed();
					_AgendaId = value;
				}
			}
			/* long reference setter - end */
		}

		public Agenda Agenda()
		{
			/* long reference getter object - begin */
			if (AgendaId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Agenda(AgendaId);
			/* long reference getter object - end */
		}

		public int InstellingAgendaId
		{
			/* long reference getter - begin */
			get
			{
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _InstellingAgendaId;
				}
				// Column 5 follows QuickLoadSelFromResultSet: 2 MutatieDatum, 3 MutatieUser, 4
				// AgendaId, 5 InstellingAgendaId.
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
			}
			/* long reference getter - end */
			/* long reference setter - begin */
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_InstellingAgendaId = value;
				}
			}
			/* long reference setter - end */
		}

		public InstellingAgenda InstellingAgenda()
		{
			/* long reference getter object - begin */
			if (InstellingAgendaId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.InstellingAgenda(InstellingAgendaId);
			/* long reference getter object - end */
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
			// Only the two ids are sent, so nothing is HTML-encoded. The new id and uid come back
			// by ref.
			GlobalStuff.SvcHis().AddInstellingAgendaAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _AgendaId, _InstellingAgendaId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID goes through a local because a property cannot be passed by ref; the value the
			// service returns is written back.
			int __UID = UID;
			GlobalStuff.SvcHis().AddExportInstellingAgendaAgenda(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref __UID, ref StatusCode, ref StatusString, ref NewId, _AgendaId, _InstellingAgendaId);
			UID = __UID;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditInstellingAgendaAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _AgendaId, _InstellingAgendaId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelInstellingAgendaAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are skipped; the getters' column numbers 4 and 5 depend on this
			// order.
			int FieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_AgendaId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_InstellingAgendaId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoInstellingAgendaAgendaQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			string _name = Name.ToUpper();
			switch (_name)
			{
				case "AGENDAID":
					return AgendaId;
				case "AGENDA":
					return Agenda();
				case "INSTELLINGAGENDAID":
					return InstellingAgendaId;
				case "INSTELLINGAGENDA":
					return InstellingAgenda();
				default:
					break;
			 }
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Every name falls through to default, so no property of a link can be set by name.
			string _name = Name.ToUpper();
			switch (_name)
			{
				default:
					break;
			 }
		}

		public override string DisplayText()
		{
			// For example, Id 12 gives "InstAgag 12".
			return "InstAgag " + Conversions.ToString(Id);
		}

	}
}
