/*
 * Client-side Briefsjabloon record holding Sjabloon, Titel, DefaultVoorDerde and an optional
 * PraktijkId link. Getters first try a cached result-set row, which FindSet looks up in the
 * manager's loaded SetBriefsjabloon lists. They read the local fields instead when the record is
 * loaded, when its Id is 0, or when no row is found. Setters pass through the base-class checks
 * and call Changed() before storing. SaveNew, Save and Remove send the local fields to the HIS
 * service, QuickLoadSelFromResultSet fills those fields in the column order the getters index, and
 * related SoortDerdeSetting records are fetched through the manager by BriefsjabloonId.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.His.Data
{
	public class Briefsjabloon : Cydetec.Data.Client.CydetecObject
	{
		
		//Keep this line in PBM
		private string _Sjabloon;
		
		//Keep this line in PBM
		private string _Titel;
		
		//Keep this line in PBM
		private bool _DefaultVoorDerde;
		
		//Keep this line in PBM
		private int _PraktijkId;

		/// <summary>
		/// -1 means no Praktijk is linked; Praktijk() then returns null and DescribeObject leaves
		/// the Praktijk part out.
		/// </summary>
		public Briefsjabloon()
		{
			//Keep this line in PBM
			this._PraktijkId = -1;

		}

		/// <summary>
		/// The labelled values are joined with no separators, e.g. Sjabloon "A", Titel "B",
		/// DefaultVoorDerde false and no practice give "Sjabloon: ATitel: BDefaultVoorDerde:
		/// False".
		/// </summary>
		public override string DescribeObject()
		{
			string DescribeObjectRet = default(string);

			DescribeObjectRet = "";

			 
			DescribeObjectRet += "Sjabloon: " + this.Sjabloon;
			 
			DescribeObjectRet += "Titel: " + this.Titel;
			 
			DescribeObjectRet += "DefaultVoorDerde: " + Conversions.ToString(this.DefaultVoorDerde);
			
			
		   if (PraktijkId != -1) {
		      DescribeObjectRet += "Praktijk: " + Praktijk().DisplayText();
		    }
			

			return DescribeObjectRet;
		}

		/// <summary>
		/// Scans every SetBriefsjabloon the manager holds, in list order, and stops at the first
		/// whose Contains reports the id; ResultSet and RecordNumber are passed through by
		/// reference so that match can fill them for the property getters to read.
		/// </summary>
		public override void FindSet(int id, ref  Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			while (i < modHisObjectManager.HisObjectsMgr.MyListSetBriefsjabloon.Count)
			{
				SetBriefsjabloon HisSet = (SetBriefsjabloon)((MgrSetBriefsjabloon)(modHisObjectManager.HisObjectsMgr.MyListSetBriefsjabloon[i])).HisSet;

				if (HisSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}

				HisSet = null;
				i = checked(i + 1);
			}

		}

		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetBriefsjabloon();
		}

		public string Sjabloon
		{
			get
			{
				
				// A loaded record, or one whose Id is 0, answers from the local field, which is
				// also the only place the setter writes to.
				if (this.RecLoaded | this.Id == 0)
				{
					return this._Sjabloon;
				}
				// The lookup runs only while no row is cached; once found, the row and record
				// number stay in the base-class fields for every later getter.
				if (this.QuickParentResultSet == null)
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				// No loaded set holds this id, so CheckGetSel runs and the local field is
				// returned.
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._Sjabloon;
				}
				// Column 4 follows the layout read in QuickLoadSelFromResultSet: 2 MutatieDatum, 3
				// MutatieUser, 4 Sjabloon, 5 Titel, 6 DefaultVoorDerde, 7 PraktijkId.
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);

			}
			set
			{
				
				// The value is stored, and Changed() raised first, only when CheckSetSel returns
				// true; otherwise the assignment is dropped without an error.
				if (this.CheckSetSel())
				{
					this.Changed();
					this._Sjabloon = value;
				}

			}
		}

		public string Titel
		{
			get
			{
				
				if (this.RecLoaded | this.Id == 0)
				{
					return this._Titel;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._Titel;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);

			}
			set
			{
				
				if (this.CheckSetSel())
				{
					this.Changed();
					this._Titel = value;
				}

			}
		}

		public bool DefaultVoorDerde
		{
			get
			{
				
				if (this.RecLoaded | this.Id == 0)
				{
					return this._DefaultVoorDerde;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._DefaultVoorDerde;
				}
				return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 6);

			}
			set
			{
				
				if (this.CheckSetSel())
				{
					this.Changed();
					this._DefaultVoorDerde = value;
				}

			}
		}





		
		public int PraktijkId
		{
			get
			{
				
				if (this.RecLoaded | this.Id == 0)
				{
					return this._PraktijkId;
				}
				// Unlike the other getters, this one never calls FindSet. It
				// uses the cache only when an earlier access has already set it.
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._PraktijkId;
				}
				// Column 7 of the cached row holds PraktijkId.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 7);

			}
			set
			{
				
				// The id setter is gated by CheckSetRec instead of the CheckSetSel used by the
				// three value setters.
				if (this.CheckSetRec())
				{
					this.Changed();
					this._PraktijkId = value;
				}
			}

		}

		
		/// <summary>
		/// Returns null for the -1 marker; any other id is resolved to a Praktijk object by the
		/// manager.
		/// </summary>
		public Praktijk Praktijk()
		{
			if (PraktijkId == -1)
			{
				return null;
			}

			return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
		}

		/// <summary>
		/// Copies this template's current Id into the setting's BriefsjabloonId and stores the
		/// setting at once, so this record should already have its Id.
		/// </summary>
		public void AddSoortDerdeSetting(SoortDerdeSetting SoortDerdeSetting)
		{
			SoortDerdeSetting.BriefsjabloonId = this.Id;
			SoortDerdeSetting.Store();
		}

		/// <summary>
		/// Each read asks the manager again, with a filter such as "BriefsjabloonId:12" for Id 12.
		/// </summary>
		public SetSoortDerdeSetting lijstSoortDerdeSetting
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetSoortDerdeSetting("BriefsjabloonId:" + Conversions.ToString(this.Id));
			}
		}

		public SoortDerdeSetting lastSoortDerdeSetting
		{
			get
			{
				if (lijstSoortDerdeSetting.Count == 0)
				{
					return null;
				}
				// With three settings, this returns Item(2).
				return lijstSoortDerdeSetting.Item(checked(lijstSoortDerdeSetting.Count - 1));
			}
		}

		public bool hasSoortDerdeSetting
		{
			get
			{
				return lijstSoortDerdeSetting.Count > 0;
			}
		}

		public SoortDerdeSetting firstSoortDerdeSetting
		{
			get
			{
				if (lijstSoortDerdeSetting.Count == 0)
				{
					return null;
				}
				return lijstSoortDerdeSetting.Item(0);
			}
		}

		public bool isUsed
		{
			get
			{
				// The second operand is the constant zero, so the result is true exactly when at
				// least one SoortDerdeSetting refers to this template.
				return ((lijstSoortDerdeSetting.Count > 0 ? 1 : 0) | (0 != 0 ? 1 : 0)) != 0;
			}
		}

		//Keep this method in PBM
		public override bool IsValidForNew()
		{
			// No checks: every new template is accepted.
			return true;
		}

		//Keep this method in PBM
		protected override void InitProperties()
		{
		}

		//Keep this method in PBM
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Both strings are HTML-encoded before they reach the service; a status code of 0
			// means success, and StatusString carries the service's message.
			GlobalStuff.SvcHis().AddBriefsjabloon(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Sjabloon),HttpUtility.HtmlEncode(this._Titel), this._DefaultVoorDerde, this._PraktijkId);
			return StatusCode == 0;
		}

		//Keep this method in PBM
		protected  bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is a property and can't be passed by ref, so it goes through a local and is
			// written back after the call.
			int uid = this.UID;
			GlobalStuff.SvcHis().AddExportBriefsjabloon(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Sjabloon),HttpUtility.HtmlEncode(this._Titel), this._DefaultVoorDerde, this._PraktijkId);
			this.UID = uid;
			return StatusCode == 0;
		}

		//Keep this method in PBM
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditBriefsjabloon(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Sjabloon),HttpUtility.HtmlEncode(this._Titel), this._DefaultVoorDerde, this._PraktijkId);
			return StatusCode == 0;
		}

		//Keep this method in PBM
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelBriefsjabloon(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		//Keep this method in PBM
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Reading starts at index 2 and moves on by one per field, so this order must stay in
			// step with the column numbers the getters use.
			int field = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, field);
			field = checked(field + 1);
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, field);
			field = checked(field + 1);
			this._Sjabloon = QuickResultSet.AsString(RecNr, field);
			field = checked(field + 1);
			this._Titel = QuickResultSet.AsString(RecNr, field);
			field = checked(field + 1);
			this._DefaultVoorDerde = QuickResultSet.AsBoolean(RecNr, field);
			field = checked(field + 1);
			this._PraktijkId = QuickResultSet.AsInteger(RecNr, field);
			field = checked(field + 1);
		}

		//Keep this method in PBM
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record by a query of the form "ID:7" for Id 7, with this object's OrderBy
			// and Options.
			GlobalStuff.SvcHis().QuickDoBriefsjabloonQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return StatusCode == 0;
		}

		//Keep this method in PBM
		public override object GetPropertyByName(string Name)
		{
			// Matching is on the upper-cased name, so "titel" and "TITEL" both match; an unknown
			// name returns null.
			string UpperName = Name.ToUpper();
			if (Operators.CompareString(UpperName, "SJABLOON", false) == 0)
			{
				return this.Sjabloon;
			}
			else if (Operators.CompareString(UpperName, "TITEL", false) == 0)
			{
				return this.Titel;
			}
			else if (Operators.CompareString(UpperName, "DEFAULTVOORDERDE", false) == 0)
			{
				return this.DefaultVoorDerde;
			}
			else if (Operators.CompareString(UpperName, "PRAKTIJKID", false) == 0)
			{
				return PraktijkId;
			}
			else if (Operators.CompareString(UpperName, "PRAKTIJK", false) == 0)
			{
				return this.Praktijk();
			}

			else if (Operators.CompareString(UpperName, "LIJSTSOORTDERDESETTING", false) == 0)
			{
				return this.lijstSoortDerdeSetting;
			}
			else if (Operators.CompareString(UpperName, "LASTSOORTDERDESETTING", false) == 0)
			{
				return this.lastSoortDerdeSetting;
			}
			else if (Operators.CompareString(UpperName, "HASSOORTDERDESETTING", false) == 0)
			{
				return this.hasSoortDerdeSetting;
			}
			else if (Operators.CompareString(UpperName, "FIRSTSOORTDERDESETTING", false) == 0)
			{
				return this.firstSoortDerdeSetting;
			}

			else if (Operators.CompareString(UpperName, "ISUSED", false) == 0)
			{
				return this.isUsed;
			}
			return null;

		}

		//Keep this method in PBM
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only the three value fields can be set by name; ids, linked objects and computed
			// properties are ignored.
			string UpperName = Name.ToUpper();
			if (Operators.CompareString(UpperName, "SJABLOON", false) == 0)
			{
				this.Sjabloon = Value;
			}
			else if (Operators.CompareString(UpperName, "TITEL", false) == 0)
			{
				this.Titel = Value;
			}
			else if (Operators.CompareString(UpperName, "DEFAULTVOORDERDE", false) == 0)
			{
				// The text is converted with Conversions.ToBoolean, e.g. "True" or "false".
				this.DefaultVoorDerde = Conversions.ToBoolean(Value);
			}

		}

		/// <summary>
		/// Shows the Titel, which goes through the same cached-row lookup as the property.
		/// </summary>
		public override string DisplayText()
		{
			return this.Titel;
				
		}

	}
}
