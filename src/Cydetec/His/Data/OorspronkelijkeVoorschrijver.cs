/*
 * Defines SetOorspronkelijkeVoorschrijver, a list filled by FENDEBEX service queries, and the
 * record OorspronkelijkeVoorschrijver with three string fields: Code, Omschrijving and MemoCode.
 * Items are obtained by id from the shared FENDEBEX object manager. Records load values from
 * result rows, change them through guarded setters, and save or delete them with single service
 * calls judged by status code 0. Omschrijving also serves as the record's display text.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Shared;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{

	public class SetOorspronkelijkeVoorschrijver : ObjectSet
	{
		
		public SetOorspronkelijkeVoorschrijver() : base()
		{
		}

		/// <summary>
		/// Hands the id to the shared manager, which supplies the instance placed in the set.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.OorspronkelijkeVoorschrijver(Id);
		}

		public new OorspronkelijkeVoorschrijver Item(int index)
		{
			return (OorspronkelijkeVoorschrijver) base.GetItem(index);
		}
		
		protected override void Init()
		{
			ObjectType = "OorspronkelijkeVoorschrijver";
			// Three matches the string fields read per row: Code, Omschrijving and MemoCode.
			FieldCount = 3;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoOorspronkelijkeVoorschrijverQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}

	public class OorspronkelijkeVoorschrijver : CydetecObject
	{
		private string _Code;
		private string _Omschrijving;
		private string _MemoCode;
		
		public OorspronkelijkeVoorschrijver() : base()
		{
			
		}
		
		/// <summary>
		/// Labels and values are joined without separators. For example, Code "1" and Omschrijving
		/// "A" give "Code: 1Omschrijving: AMemoCode: " when MemoCode is null.
		/// </summary>
		public override string DescribeObject()
		{		
			string res;
			
			res = "";
			
			res = res + "Code: " + this.Code;
			res = res + "Omschrijving: " + this.Omschrijving;
			res = res + "MemoCode: " + this.MemoCode;
			
			return res;
		}
		
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			
			int i;
			
			
			// Scans each OorspronkelijkeVoorschrijver set in the manager's list and returns at the
			// first whose Contains accepts the id. The by-ref ResultSet and RecordNumber carry
			// that set's result back to the caller.
			for (i = 0; i <= modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetOorspronkelijkeVoorschrijver.Count - 1; i++)
			{
				SetOorspronkelijkeVoorschrijver isSet;
				
				isSet = (SetOorspronkelijkeVoorschrijver) ((MgrSetOorspronkelijkeVoorschrijver) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetOorspronkelijkeVoorschrijver[i]).HisSet;
				
				if (isSet.Contains(id, ref ResultSet,  ref RecordNumber))
				{
					return;
				}
				isSet = null;
			}
			
		}
		
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetOorspronkelijkeVoorschrijver();
		}
		#region Properties
		
		public string Code 
		{
			get
			{
				if (CheckGetSel())
				{
					return _Code;
				}
				
				return null;
			}
			
			set
			{
				// A failed CheckSetSel discards the value silently. Otherwise Changed runs before
				// the field is written.
				if (CheckSetSel())
				{
					
					Changed();
					_Code = value;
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
				
				return null;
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
		
		
		public string MemoCode 
		{
			get
			{
				if (CheckGetSel())
				{
					return _MemoCode;
				}
				
				return null;
			}
			
			set
			{
				if (CheckSetSel())
				{
					
					Changed();
					_MemoCode = value;
				}
			}
		}
		
		#endregion Properties
		
		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
			
		}
		
		
		protected override bool SaveNew(ref int NewId,ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The three HTML-encoded values go to the service, which returns NewId and NewUid by
			// ref. Any non-zero StatusCode yields false.
			GlobalStuff.SvcFENDEBEX().AddOorspronkelijkeVoorschrijver(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString)
		{
			int tmpUID;
			
			// UID passes through a local so the service can return a value by ref, which is then
			// stored back. isActive, MutatieDatum and MutatieUser are sent too.
			tmpUID = UID;
			
			GlobalStuff.SvcFENDEBEX().AddExportOorspronkelijkeVoorschrijver(BaseGlobal.SessionId,this.isActive,this.MutatieDatum,this.MutatieUser, ref tmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			
			UID = tmpUID;
			
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditOorspronkelijkeVoorschrijver(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelOorspronkelijkeVoorschrijver(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int fieldNr;
			
			// Starting at column 2, values are read in order: MutatieDatum, MutatieUser, then Code
			// at 4, Omschrijving at 5 and MemoCode at 6. The fields are set directly, without
			// Changed.
			fieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldNr);
			fieldNr += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, fieldNr);
			fieldNr += 1;
			this._Code = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._Omschrijving = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._MemoCode = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// The single-record query text is "ID:" followed by the id, for example "ID:3".
			GlobalStuff.SvcFENDEBEX().QuickDoOorspronkelijkeVoorschrijverQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		#region GetPropertyByName
		
		public override object GetPropertyByName(string Name)
		{
			string lname;
			
			// Upper-casing before a binary compare makes matching case-insensitive. A null Name
			// throws, and an unknown name gives null.
			lname = Name.ToUpper();
			
			
			if (Operators.CompareString(lname, "CODE", false) == 0)
			{
				return this.Code;
			}
			else if (Operators.CompareString(lname, "OMSCHRIJVING", false) == 0)
			{
				return this.Omschrijving;
			}
			else if (Operators.CompareString(lname, "MEMOCODE", false) == 0)
			{
				return this.MemoCode;
			}
			
			return null;
		}
		
		#endregion GetPropertyByName
		
		#region SetPropertyByName
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string lname;
			
			lname = Name.ToUpper();
			
			
			// Uses the properties so the CheckSetSel gate and Changed flag apply. Unknown names
			// have no effect.
			if (Operators.CompareString(lname, "CODE", false) == 0)
			{
				this.Code = Value;
			}
			else if (Operators.CompareString(lname, "OMSCHRIJVING", false) == 0)
			{
				this.Omschrijving = Value;
			}
			else if (Operators.CompareString(lname, "MEMOCODE", false) == 0)
			{
				this.MemoCode = Value;
			}
		}
		
		#endregion SetPropertyByName
		/// <summary>
		/// Reads through the Omschrijving getter, so the display text is null when CheckGetSel
		/// fails or no value is stored.
		/// </summary>
		public override string DisplayText()
		{
			return this.Omschrijving;
		}
		
	}
	
}
