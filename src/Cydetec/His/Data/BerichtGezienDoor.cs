/*
 * Client-side record that links one Bericht id to one Medewerker id. It is read either from its
 * own loaded record or from a row of a parent result set that the set classes fill. Getters read
 * columns 4 and 5 of that parent row when one is attached; otherwise they call CheckGetSel and
 * return the backing fields. Setters mark the object changed before storing. SaveNew, Save and
 * Remove send the backing fields to the His service and treat status code 0 as success.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class BerichtGezienDoor : CydetecObject
	{
		private int _BerichtId;
		private int _MedewerkerId;
		
		public BerichtGezienDoor()
		{
			// -1 means no link; Bericht(), Medewerker() and DescribeObject test for it.
			this._BerichtId = -1;
			this._MedewerkerId = -1;
		}

		public override string DescribeObject()
		{
			string description = "";
			if (BerichtId != -1)
			{
				// The parts are joined with no separator, so with both ids set the result is
				// "Bericht: <text>Medewerker: <text>", and with both at -1 it is an empty string.
				description = Conversions.ToString(Operators.ConcatenateObject(description, Operators.ConcatenateObject("Bericht: ", this.Bericht().DisplayText())));
			}

			if (MedewerkerId != -1)
			{
				description = Conversions.ToString(Operators.ConcatenateObject(description, Operators.ConcatenateObject("Medewerker: ", this.Medewerker().DisplayText())));
			}

			return description;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Tries each BerichtGezienDoor set held by the manager in order and stops at the first
			// one whose Contains finds the id. Contains fills ResultSet and RecordNumber through
			// the ref arguments; when no set matches, they keep whatever the last call left.
			int index = 0;
			while (index < modHisObjectManager.HisObjectsMgr.MyListSetBerichtGezienDoor.Count)
			{
				SetBerichtGezienDoor setBerichtGezienDoor = (SetBerichtGezienDoor)((MgrSetBerichtGezienDoor)modHisObjectManager.HisObjectsMgr.MyListSetBerichtGezienDoor[index]).HisSet;
				if (!setBerichtGezienDoor.Contains(id, ref ResultSet, ref RecordNumber))
				{
					setBerichtGezienDoor = null;
					index++;
				}
				else
				{
					break;
				}
			}
		}

		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetBerichtGezienDoor();
		}

		public int BerichtId
		{
			get
			{
				// With no parent row attached, CheckGetSel runs and then the backing field is
				// returned. Otherwise column 4 is read, the position QuickLoadSelFromResultSet
				// uses for BerichtId: 2 date, 3 user, 4 BerichtId, 5 MedewerkerId.
				if (base.QuickParentResultSet == null)
				{
					base.CheckGetSel();
					return this._BerichtId;
				}
				else
				{
					return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// The value is stored only when CheckSetRec allows it, and a refused value is
				// dropped without an error. Changed runs before the store.
				if (base.CheckSetRec())
				{
					base.Changed();
					this._BerichtId = value;
				}
			}
		}

		public Bericht Bericht()
		{
			// -1 returns null at once, without asking the manager.
			if (BerichtId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Bericht(BerichtId);
			}
		}
		public int MedewerkerId
		{
			get
			{
				if (base.QuickParentResultSet == null)
				{
					base.CheckGetSel();
					return this._MedewerkerId;
				}
				else
				{
					return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				if (base.CheckSetRec())
				{
					base.Changed();
					this._MedewerkerId = value;
				}
			}
		}

		public Medewerker Medewerker()
		{
			if (MedewerkerId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Medewerker(MedewerkerId);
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
			// Sends the backing fields, not the properties. NewId and NewUid come back through the
			// ref arguments.
			GlobalStuff.SvcHis().AddBerichtGezienDoor(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._BerichtId, this._MedewerkerId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID goes through a local so it can be passed by ref, and the service's value is
			// written back. Unlike SaveNew, this call also sends the active flag, the mutation
			// date and the mutation user.
			int uid = UID;
			GlobalStuff.SvcHis().AddExportBerichtGezienDoor(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, this._BerichtId, this._MedewerkerId);
			UID = uid;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditBerichtGezienDoor(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._BerichtId, this._MedewerkerId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelBerichtGezienDoor(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Reading starts at column 2 and each value takes the next column. The getters' fixed
			// numbers 4 and 5 depend on this order, so a reorder must be mirrored there.
			int iFieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, iFieldNr);
			iFieldNr++;
			MutatieUser = QuickResultSet.AsInteger(RecNr, iFieldNr);
			iFieldNr++;
			this._BerichtId = QuickResultSet.AsInteger(RecNr, iFieldNr);
			iFieldNr++;
			this._MedewerkerId = QuickResultSet.AsInteger(RecNr, iFieldNr);
			iFieldNr++;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Id 42 becomes the query "ID:42". The final false differs from the true that
			// SetBerichtGezienDoor.ExecQuickQuery passes.
			GlobalStuff.SvcHis().QuickDoBerichtGezienDoorQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// Names are compared after upper-casing, so "berichtid" and "BerichtId" both match; an
			// unknown name returns null.
			string UpperName = Name.ToUpper();
			if (Strings.StrComp(UpperName, "BERICHTID", CompareMethod.Binary) == 0)
			{
				return BerichtId;
			}

			if (Strings.StrComp(UpperName, "BERICHT", CompareMethod.Binary) == 0)
			{
				return this.Bericht();
			}

			if (Strings.StrComp(UpperName, "MEDEWERKERID", CompareMethod.Binary) == 0)
			{
				return MedewerkerId;
			}

			if (Strings.StrComp(UpperName, "MEDEWERKER", CompareMethod.Binary) == 0)
			{
				return this.Medewerker();
			}

			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			string UpperName = Name.ToUpper();
		}
	}
}
