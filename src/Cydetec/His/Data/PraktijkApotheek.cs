/*
 * Client-side PraktijkApotheek record that links a PraktijkId and an ApotheekId and carries a
 * TypeCommunicatie code. Getters read columns from a cached result-set row, which FindSet finds in
 * the manager's loaded SetPraktijkApotheek lists. When no row is cached they fall back to
 * CheckGetSel and the local fields. Setters pass through the base-class checks and mark the object
 * changed. Save, SaveNew, SaveNewExport and Remove send the local fields to the HIS service, and
 * QuickLoadSelFromResultSet fills those fields from a row in the same column order the getters
 * read.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.His.Data
{
	public class PraktijkApotheek : Cydetec.Data.Client.CydetecObject
	{
		
		
		//Keep this line in PBM
		private string _TypeCommunicatie;
		
		//Keep this line in PBM
		private int _PraktijkId;
		
		//Keep this line in PBM
		private int _ApotheekId;

		/// <summary>
		/// -1 in either id means no link; Praktijk() and Apotheek() then return null, and
		/// DescribeObject leaves that part out.
		/// </summary>
		public PraktijkApotheek()
		{
			//Keep this line in PBM
			this._PraktijkId = -1;
			//Keep this line in PBM
			this._ApotheekId = -1;

		}

		/// <summary>
		/// The labels run together without separators, e.g. "TypeCommunicatie: XPraktijk: ..." when
		/// a practice is linked.
		/// </summary>
		public override string DescribeObject()
		{
			string DescribeObjectRet = default(string);

			DescribeObjectRet = "";

			 
			DescribeObjectRet += "TypeCommunicatie: " + this.TypeCommunicatie;
			
			
		   if (PraktijkId != -1) {
		      DescribeObjectRet += "Praktijk: " + Praktijk().DisplayText();
		    }
			
			
		   if (ApotheekId != -1) {
		      DescribeObjectRet += "Apotheek: " + Apotheek().DisplayText();
		    }
			

			return DescribeObjectRet;
		}

		/// <summary>
		/// Checks each loaded SetPraktijkApotheek in turn and stops at the first whose Contains
		/// finds the id and fills the passed references.
		/// </summary>
		public override void FindSet(int id, ref  Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			while (i < modHisObjectManager.HisObjectsMgr.MyListSetPraktijkApotheek.Count)
			{
				SetPraktijkApotheek HisSet = (SetPraktijkApotheek)((MgrSetPraktijkApotheek)(modHisObjectManager.HisObjectsMgr.MyListSetPraktijkApotheek[i])).HisSet;

				if (HisSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}

				HisSet = null;
				i = checked(i + 1);
			}

		}

		/// <summary>
		/// Both the TypeCommunicatie code sets and the PraktijkApotheek sets are queued for
		/// refresh.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetTypeCommunicatie();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPraktijkApotheek();
		}

		public string TypeCommunicatie
		{
			get
			{
				
				// There is no RecLoaded or Id 0 shortcut here, so once a row has been found it is
				// read in preference to the local field.
				if (this.QuickParentResultSet == null)
				{
					FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._TypeCommunicatie;
				}
				// Column 6 of the row; QuickLoadSelFromResultSet reads 4 PraktijkId, 5 ApotheekId
				// and 6 TypeCommunicatie after mutation columns 2 and 3.
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 6);

			}
			set
			{
				
				if (this.CheckSetSel())
				{
					this.Changed();
					this._TypeCommunicatie = value;
				}

			}
		}






		
		public int PraktijkId
		{
			get
			{
				
				// FindSet is not called here, so the cached row is used only after another access
				// has set it, for example the TypeCommunicatie getter.
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._PraktijkId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 4);

			}
			set
			{
				
				// The id setters use CheckSetRec; the value is stored, and Changed() raised, only
				// when it returns true.
				if (this.CheckSetRec())
				{
					this.Changed();
					this._PraktijkId = value;
				}
			}

		}

		
		public Praktijk Praktijk()
		{
			if (PraktijkId == -1)
			{
				return null;
			}

			return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
		}





		
		public int ApotheekId
		{
			get
			{
				
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._ApotheekId;
				}
				// Column 5 of the cached row holds ApotheekId.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 5);

			}
			set
			{
				
				if (this.CheckSetRec())
				{
					this.Changed();
					this._ApotheekId = value;
				}
			}

		}

		
		/// <summary>
		/// Resolves ApotheekId through the manager, or returns null for -1.
		/// </summary>
		public Apotheek Apotheek()
		{
			if (ApotheekId == -1)
			{
				return null;
			}

			return modHisObjectManager.HisObjectsMgr.Apotheek(ApotheekId);
		}





		//Keep this method in PBM
		public override bool IsValidForNew()
		{
			// Every new record is accepted.
			return true;
		}

		//Keep this method in PBM
		protected override void InitProperties()
		{
		}

		//Keep this method in PBM
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Only TypeCommunicatie is HTML-encoded; the ids are sent as plain integers, and a
			// status code of 0 means success.
			GlobalStuff.SvcHis().AddPraktijkApotheek(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._TypeCommunicatie), this._PraktijkId, this._ApotheekId);
			return StatusCode == 0;
		}

		//Keep this method in PBM
		protected  bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is copied to a local for the by-ref call and written back afterwards.
			int uid = this.UID;
			GlobalStuff.SvcHis().AddExportPraktijkApotheek(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._TypeCommunicatie), this._PraktijkId, this._ApotheekId);
			this.UID = uid;
			return StatusCode == 0;
		}

		//Keep this method in PBM
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditPraktijkApotheek(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._TypeCommunicatie), this._PraktijkId, this._ApotheekId);
			return StatusCode == 0;
		}

		//Keep this method in PBM
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelPraktijkApotheek(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		//Keep this method in PBM
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// The column order differs from the property order: the two ids come before
			// TypeCommunicatie, which is what the getter indexes 4, 5 and 6 expect.
			int field = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, field);
			field = checked(field + 1);
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, field);
			field = checked(field + 1);
			this._PraktijkId = QuickResultSet.AsInteger(RecNr, field);
			field = checked(field + 1);
			this._ApotheekId = QuickResultSet.AsInteger(RecNr, field);
			field = checked(field + 1);
			this._TypeCommunicatie = QuickResultSet.AsString(RecNr, field);
			field = checked(field + 1);
		}

		//Keep this method in PBM
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with a query such as "ID:7".
			GlobalStuff.SvcHis().QuickDoPraktijkApotheekQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return StatusCode == 0;
		}

		//Keep this method in PBM
		public override object GetPropertyByName(string Name)
		{
			// Lookup is case-insensitive; an unknown name returns null.
			string UpperName = Name.ToUpper();
			if (Operators.CompareString(UpperName, "TYPECOMMUNICATIE", false) == 0)
			{
				return this.TypeCommunicatie;
			}
			else if (Operators.CompareString(UpperName, "PRAKTIJKID", false) == 0)
			{
				return PraktijkId;
			}
			else if (Operators.CompareString(UpperName, "PRAKTIJK", false) == 0)
			{
				return this.Praktijk();
			}
			else if (Operators.CompareString(UpperName, "APOTHEEKID", false) == 0)
			{
				return ApotheekId;
			}
			else if (Operators.CompareString(UpperName, "APOTHEEK", false) == 0)
			{
				return this.Apotheek();
			}
			return null;

		}

		//Keep this method in PBM
		public override void SetPropertyByName(string Name, string Value)
		{
			// No name is handled, so this method sets no property.
			string UpperName = Name.ToUpper();

		}
	}
}
