/*
 * Holds one contract record: three string fields loaded from a query result, guarded by
 * CheckGetSel and CheckSetSel, and sent HTML-encoded to the SvcKontrakt service when added or
 * edited. Child ContractVerrichting and ContractModule sets are fetched from KontraktObjectsMgr by
 * a ContractId query on every access. Named property access lets generic code read and write
 * values by name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Cydetec.IO;
using Cydetec.Framework.LinqEmu;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class Contract : CydetecObject
	{
		/// <summary>
		/// QuickLoadSelFromResultSet and the save methods use these fields directly, bypassing the
		/// CheckGetSel and CheckSetSel guards.
		/// </summary>
		private string _Ingangsdatum;
		private string _EindDatum;
		private string _Omschrijving;

		public Contract()
		{
		}

        public bool IsGoedVoorUzovi(int Uzovi)
        {
            // ContractUzovis picks a list from the Omschrijving text and tests Uzovi for
            // membership; unrecognised text gives false.
            return ContractUzovis.IsGoedVoorUzovi(Omschrijving, Uzovi);
        }

        public override string DescribeObject()
		{
			// There are no separators, and nulls become empty: Ingangsdatum "a", EindDatum null
			// and Omschrijving "c" give "Ingangsdatum: aEindDatum: Omschrijving: c".
			string RetVal = "";
			RetVal = RetVal + "Ingangsdatum: " + this.Ingangsdatum;
			RetVal = RetVal + "EindDatum: " + this.EindDatum;
			RetVal = RetVal + "Omschrijving: " + this.Omschrijving;
			return RetVal;
		}


		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;

			// walk all current open sets
            for (i = 0; i < modKontraktObjectManager.KontraktObjectsMgr.MyListSetContract.Count; i++)
			{
                // Each list entry must be a MgrSetContract holding a SetContract, or the cast
                // throws.
                SetContract tmpSet = (SetContract) ((MgrSetContract) modKontraktObjectManager.KontraktObjectsMgr.MyListSetContract[i]).HisSet;
				// The first open set that reports the id ends the search, with ResultSet and
				// RecordNumber as that Contains call set them; otherwise they are not reset here.
				if (tmpSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
			}
		}

		public static void RefreshObjectMgr()
		{
            modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetContract();
		}

		public string Ingangsdatum
		{
			get
			{
				// A disallowed read yields null, not an exception, and all three properties share
				// this rule.
				if (CheckGetSel())
				{
					return _Ingangsdatum;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (CheckSetSel())
				{
					// Changed runs on every permitted write, even of an equal value; a refused
					// write is dropped silently.
					Changed();
					_Ingangsdatum = value;
				}
			}
		}

		public string EindDatum
		{
			get
			{
				if (CheckGetSel())
				{
					return _EindDatum;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_EindDatum = value;
				}
			}
		}

		public string Omschrijving
		{
			get
			{
				if (CheckGetSel())
				{
					return _Omschrijving;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Omschrijving = value;
				}
			}
		}

		public void AddContractVerrichting(ContractVerrichting ContractVerrichting)
		{
			// This copies the contract's Id into the child before Store, so the contract needs its
			// Id before children are added.
			ContractVerrichting.ContractId = Id;
			ContractVerrichting.Store();
		}

		public SetContractVerrichting lijstContractVerrichting
		{
			get
			{
                // Each read is a fresh manager call, e.g. "ContractId:42" for Id 42;
                // lastContractVerrichting reads it three times.
                return modKontraktObjectManager.KontraktObjectsMgr.SetContractVerrichting("ContractId:" + Id);
			}
		}

		public ContractVerrichting lastContractVerrichting
		{
			get
			{
                if (lijstContractVerrichting.Count == 0)
                    return null;
                else
                    return lijstContractVerrichting.Item(lijstContractVerrichting.Count - 1);
			}
		}

		public bool hasContractVerrichting
		{
			get
			{
				return lijstContractVerrichting.Count > 0;
			}
		}

		public ContractVerrichting firstContractVerrichting
		{
			get
			{
                if (lijstContractVerrichting.Count == 0)
                    return null;
                else
                    return lijstContractVerrichting.Item(0);
			}
		}

		public void AddContractModule(ContractModule ContractModule)
		{
			ContractModule.ContractId = Id;
			ContractModule.Store();
		}

		public SetContractModule lijstContractModule
		{
			get
			{
                return modKontraktObjectManager.KontraktObjectsMgr.SetContractModule("ContractId:" + Id);
			}
		}

		public ContractModule lastContractModule
		{
			get
			{
                if (lijstContractModule.Count == 0)
                    return null;
                else
                    return lijstContractModule.Item(lijstContractModule.Count - 1);
			}
		}

		public bool hasContractModule
		{
			get
			{
				return lijstContractModule.Count > 0;
			}
		}

		public ContractModule firstContractModule
		{
			get
			{
                if (lijstContractModule.Count == 0)
                    return null;
                else
                    return lijstContractModule.Item(0);
			}
		}

		public bool isUsed
		{
			get
			{
			bool _isUsed = false;

				// The non-short-circuit | fetches both child sets even when the first already
				// shows use.
				_isUsed = _isUsed | lijstContractVerrichting.Count > 0;
				_isUsed = _isUsed | lijstContractModule.Count > 0;

				return _isUsed;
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
            // Fields go out HTML-encoded, so "A&B" is sent as "A&amp;B"; the service fills NewId
            // and NewUid, and StatusCode 0 means success.
            GlobalStuff.SvcKontrakt().AddContract (BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Ingangsdatum), HttpUtility.HtmlEncode(_EindDatum), HttpUtility.HtmlEncode(_Omschrijving));
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is handed to the service by ref through a local, and whatever the service writes
			// there is copied back.
			int ExportUid = UID;
            GlobalStuff.SvcKontrakt().AddExportContract (BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref ExportUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Ingangsdatum), HttpUtility.HtmlEncode(_EindDatum), HttpUtility.HtmlEncode(_Omschrijving));
			UID = ExportUid;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
            GlobalStuff.SvcKontrakt().EditContract (BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Ingangsdatum), HttpUtility.HtmlEncode(_EindDatum), HttpUtility.HtmlEncode(_Omschrijving));
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
            GlobalStuff.SvcKontrakt().DelContract (BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}


		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns start at index 2: MutatieDatum at 2, MutatieUser at 3, then the three fields
			// at 4 to 6, so the query's layout must match; direct field writes skip Changed.
			int ColNr = 2;

			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr++;
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr++;
			_Ingangsdatum = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;
			_EindDatum = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;
			_Omschrijving = QuickResultSet.AsString(RecNr, ColNr);
			ColNr++;

		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
            // This queries "ID:42" for Id 42 with the object's OrderBy and Options, and rows land
            // in XMLResults.
            GlobalStuff.SvcKontrakt().QuickDoContractQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// ToUpper makes lookup case-insensitive; unknown names return null, and derived child
			// values are readable here but not writable.
			switch (Name.ToUpper())
			{
				case "INGANGSDATUM":
					return this.Ingangsdatum;
				case "EINDDATUM":
					return this.EindDatum;
				case "OMSCHRIJVING":
					return this.Omschrijving;
				case "LIJSTCONTRACTVERRICHTING":
					return this.lijstContractVerrichting;
				case "LASTCONTRACTVERRICHTING":
					return this.lastContractVerrichting;
				case "HASCONTRACTVERRICHTING":
					return this.hasContractVerrichting;
				case "FIRSTCONTRACTVERRICHTING":
					return this.firstContractVerrichting;
				case "LIJSTCONTRACTMODULE":
					return this.lijstContractModule;
				case "LASTCONTRACTMODULE":
					return this.lastContractModule;
				case "HASCONTRACTMODULE":
					return this.hasContractModule;
				case "FIRSTCONTRACTMODULE":
					return this.firstContractModule;
				case "ISUSED":
					return this.isUsed;
			}

			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Other names are ignored without error.
			switch (Name.ToUpper())
			{
				case "INGANGSDATUM":
					this.Ingangsdatum = Value;
					break;
				case "EINDDATUM":
					this.EindDatum = Value;
					break;
				case "OMSCHRIJVING":
					this.Omschrijving = Value;
					break;
			}
		}

		public override string DisplayText()
		{
			// This follows the Omschrijving getter, so it is null when reading is not allowed.
			return this.Omschrijving;
		}
	}
}
