/*
 * Holds a relation type record with a Type text and optional links to a Card and a systemFIN,
 * where -1 means no link. Getters prefer a shared parent result set, found through the object
 * manager's SetRelType managers and read at fields 4, 5 and 6. Without one, they fall back to
 * locally loaded fields after CheckGetSel. Saving, exporting, editing, deleting and loading go
 * through GlobalStuff.SvcTF() calls that signal success with StatusCode 0, and Type is
 * HTML-encoded before sending. Child RelationFIN and Extra records are fetched by a
 * "RelTypeId:<id>" filter, and isUsed reports whether either exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
	public class RelType : CydetecObject
	{
		private string _Type;
		private int _CardId;
		private int _SystemFINId;

		/// <summary>
		/// Starts both links at -1, the value Card(), SystemFIN() and DescribeObject treat as "no
		/// link".
		/// </summary>
		public RelType()
		{
			_CardId = -1;
			_SystemFINId = -1;
		}

		public override string ToString()
		{
			// Card() is null when CardId is -1, so a record without a card shows only its type.
			if (Card() == null)
			{
				return Type;
			}
			return Card().Code + " " + Type;
		}

		public override string DescribeObject()
		{
			string DescribeObject = "";
			DescribeObject = DescribeObject + "Type: " + Type;
			// Card and SystemFIN parts are added only when their id is set, because their lookups
			// return null for -1.
			if (CardId != -1)
			{
				DescribeObject = DescribeObject + "Card: " + Card().DisplayText();
			}
			if (SystemFINId != -1)
			{
				DescribeObject = DescribeObject + "SystemFIN: " + SystemFIN().DisplayText();
			}
			return DescribeObject;
		}

		/// <summary>
		/// Walks the manager list in order and stops at the first SetRelType whose Contains reports
		/// the id; Contains fills ResultSet and RecordNumber by ref. When no set matches, ResultSet
		/// keeps its incoming value.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
            MgrSetRelType mgrSet = null;
            SetRelType mySet = null;
			for (int a = 0; a < modTFObjectManager.TFObjectsMgr.MyListSetRelType.Count; a++)
			{
				mgrSet = (MgrSetRelType)modTFObjectManager.TFObjectsMgr.MyListSetRelType[a];
				mySet = (SetRelType)mgrSet.HisSet;
				if (mySet.Contains(id, ref ResultSet, ref RecordNumber))
					return;

				mySet = null;
			}
		}

		/// <summary>
		/// Queues delayed refreshes of both the Type and RelType sets in the object manager.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetType();
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetRelType();
		}

		public string Type
		{
			get
			{
                // FindSet runs only while no parent result set is attached. On a hit, Type comes
                // from field 6 of that record; otherwise the local _Type is returned after
                // CheckGetSel.
                if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Type;
				}
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
			}
			set
			{
				// The value is stored only when CheckSetSel allows it, with Changed() called
				// before the assignment.
				if (CheckSetSel())
				{
					Changed();
					_Type = value;
				}
			}
		}

		public int CardId
		{
			get
			{
				// Unlike Type, this getter never calls FindSet. It reads field 4 only when a
				// parent result set is already attached.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _CardId;
				}
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
			}
			set
			{
				// Guarded by CheckSetRec, not the CheckSetSel used by the Type setter.
				if (CheckSetRec())
				{
					Changed();
					_CardId = value;
				}
			}
		}

		public Card Card()
		{
			if (CardId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.Card(CardId);
		}

		public int SystemFINId
		{
			get
			{
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SystemFINId;
				}
				// Field 5 of the parent record, between CardId at 4 and Type at 6.
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_SystemFINId = value;
				}
			}
		}

		public systemFIN SystemFIN()
		{
			if (SystemFINId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
		}

		
		public void AddRelationFIN(Relationfin RelationFIN)
		{
			// Links the child by this record's current Id before storing it.
			RelationFIN.RelTypeId = Id;
			RelationFIN.Store();
		}

		public SetRelationFIN lijstRelationFIN
		{
			get
			{
				// For Id 12 the filter is "RelTypeId:12". Each read calls SetRelationFIN again, so
				// lastRelationFIN and firstRelationFIN call it two or three times.
				return modTFObjectManager.TFObjectsMgr.SetRelationFIN("RelTypeId:" + Conversions.ToString(Id));
			}
		}

		public Relationfin lastRelationFIN
		{
			get
			{
				if (lijstRelationFIN.Count == 0)
				{
					return null;
				}
				// The last item is at index Count - 1, so the empty case is handled above.
				return lijstRelationFIN.Item(lijstRelationFIN.Count - 1);
			}
		}

		public bool hasRelationFIN
		{
			get
			{
				return lijstRelationFIN.Count > 0;
			}
		}

		public Relationfin firstRelationFIN
		{
			get
			{
				if (lijstRelationFIN.Count == 0)
				{
					return null;
				}
				return lijstRelationFIN.Item(0);
			}
		}

		
		public void AddExtra(Extra Extra)
		{
			Extra.RelTypeId = Id;
			Extra.Store();
		}

		public SetExtra lijstExtra
		{
			get
			{
				// Same filter form as lijstRelationFIN, here passed to SetExtra.
				return modTFObjectManager.TFObjectsMgr.SetExtra("RelTypeId:" + Conversions.ToString(Id));
			}
		}

		public Extra lastExtra
		{
			get
			{
				if (lijstExtra.Count == 0)
				{
					return null;
				}
				return lijstExtra.Item(lijstExtra.Count - 1);
			}
		}

		public bool hasExtra
		{
			get
			{
				return lijstExtra.Count > 0;
			}
		}

		public Extra firstExtra
		{
			get
			{
				if (lijstExtra.Count == 0)
				{
					return null;
				}
				return lijstExtra.Item(0);
			}
		}

		public bool isUsed
		{
			get
			{
				// True when either child list is non-empty. The non-short-circuit | always fetches
				// both lists.
				return ((lijstRelationFIN.Count > 0 | lijstExtra.Count > 0) ? 1 : 0) != 0;
			}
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
			// NewId and NewUid are filled by ref from the service; the ids are sent as stored,
			// including -1.
			GlobalStuff.SvcTF().AddRelType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Type), _CardId, _SystemFINId);
			return StatusCode == 0;
		}

		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID goes through a local copy passed by ref, and the value the service leaves in it
			// is written back.
			var uid = UID;
			GlobalStuff.SvcTF().AddExportRelType(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Type), _CardId, _SystemFINId);
			UID = uid;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditRelType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Type), _CardId, _SystemFINId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelRelType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Reads fields 4, 5 and 6 in that order, the same positions the getters use on the
			// parent result set.
			int FieldNr = 4;
			_CardId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr++;
			_SystemFINId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr++;
			_Type = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr++;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record by the filter "ID:<id>", e.g. "ID:12".
			GlobalStuff.SvcTF().QuickDoRelTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// Names are upper-cased, so "cardId" matches "CARDID" and returns CardId. Any name not
			// listed returns null.
			string PropertyName = Name.ToUpper();
			if (Operators.CompareString(PropertyName, "TYPE", false) == 0)
			{
				return Type;
			}
			else if (Operators.CompareString(PropertyName, "CARDID", false) == 0)
			{
				return CardId;
			}
			else if (Operators.CompareString(PropertyName, "CARD", false) == 0)
			{
				return Card();
			}
			else if (Operators.CompareString(PropertyName, "SYSTEMFINID", false) == 0)
			{
				return SystemFINId;
			}
			else if (Operators.CompareString(PropertyName, "SYSTEMFIN", false) == 0)
			{
				return SystemFIN();
			}
			else if (Operators.CompareString(PropertyName, "LIJSTRELATIONFIN", false) == 0)
			{
				return lijstRelationFIN;
			}
			else if (Operators.CompareString(PropertyName, "LASTRELATIONFIN", false) == 0)
			{
				return lastRelationFIN;
			}
			else if (Operators.CompareString(PropertyName, "HASRELATIONFIN", false) == 0)
			{
				return hasRelationFIN;
			}
			else if (Operators.CompareString(PropertyName, "FIRSTRELATIONFIN", false) == 0)
			{
				return firstRelationFIN;
			}
			else if (Operators.CompareString(PropertyName, "LIJSTEXTRA", false) == 0)
			{
				return lijstExtra;
			}
			else if (Operators.CompareString(PropertyName, "LASTEXTRA", false) == 0)
			{
				return lastExtra;
			}
			else if (Operators.CompareString(PropertyName, "HASEXTRA", false) == 0)
			{
				return hasExtra;
			}
			else if (Operators.CompareString(PropertyName, "FIRSTEXTRA", false) == 0)
			{
				return firstExtra;
			}
			else if (Operators.CompareString(PropertyName, "ISUSED", false) == 0)
			{
				return isUsed;
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			string PropertyName = Name.ToUpper();
		}
	}
}
