/*
 * Holds a record with two string values, ICPC and CIC, and keeps it in step with the FENDEBEX
 * service and the shared FENDEBEX object manager. Values arrive from a query result row or through
 * setters that gate on CheckSetSel and call Changed. SaveNew, Save, Remove and RecLoad each make
 * one service call with the session id and succeed only when the returned status code is 0.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{

	public class ICPCCICHandmatig : CydetecObject
	{
		private string _ICPC;
		private string _CIC;
		
		public ICPCCICHandmatig() : base()
		{
			
		}
		
		public override string DescribeObject()
		{		
			string res;
			
			res = "";
			
			res = res + "ICPC: " + this.ICPC;
			res = res + "CIC: " + this.CIC;
			
			return res;
		}
		
		/// <summary>
		/// Walks every set in the manager's ICPCCICHandmatig list in order and stops at the first
		/// one whose Contains accepts the id. ResultSet and RecordNumber are passed to Contains by
		/// ref, so whatever it writes reaches the caller. With an empty list or no match, the
		/// method just returns.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			
			int i;
			
			
			for (i = 0; i <= modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetICPCCICHandmatig.Count - 1; i++)
			{
				SetICPCCICHandmatig isSet;
				
				isSet = (SetICPCCICHandmatig) ((MgrSetICPCCICHandmatig) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetICPCCICHandmatig[i]).HisSet;
				
				if (isSet.Contains(id, ref ResultSet,  ref RecordNumber))
				{
					return;
				}
				isSet = null;
			}
			
		}
		
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetICPCCICHandmatig();
		}
		#region Properties
		
		public string ICPC 
		{
			get
			{
				// When CheckGetSel fails, the getter yields null, which a caller cannot tell apart
				// from a stored null.
				if (CheckGetSel())
				{
					return _ICPC;
				}
				
				return null;
			}
			
			set
			{
				if (CheckSetSel())
				{
					
					// Changed runs before the assignment, and also when the new value equals the
					// old one.
					Changed();
					_ICPC = value;
				}
			}
		}
		
		
		public string CIC 
		{
			get
			{
				if (CheckGetSel())
				{
					return _CIC;
				}
				
				return null;
			}
			
			set
			{
				if (CheckSetSel())
				{
					
					Changed();
					_CIC = value;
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
		
		
		/// <summary>
		/// Both values are HTML-encoded before they go to the service. NewId and NewUid come back
		/// by ref, and a non-zero StatusCode turns into false.
		/// </summary>
		protected override bool SaveNew(ref int NewId,ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().AddICPCCICHandmatig(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_ICPC), HttpUtility.HtmlEncode(_CIC));
			
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString)
		{
			int tmpUID;
			
			tmpUID = UID;
			
			GlobalStuff.SvcFENDEBEX().AddExportICPCCICHandmatig(BaseGlobal.SessionId,this.isActive,this.MutatieDatum,this.MutatieUser, ref tmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_ICPC), HttpUtility.HtmlEncode(_CIC));
			
			UID = tmpUID;
			
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditICPCCICHandmatig(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_ICPC), HttpUtility.HtmlEncode(_CIC));
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelICPCCICHandmatig(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int fieldNr;
			
			// Reading starts at column 2, so columns 0 and 1 are not read here. After that, the
			// order must match the service's columns: 2 MutatieDatum, 3 MutatieUser, 4 ICPC, 5
			// CIC. Private fields are written directly, bypassing CheckSetSel and Changed.
			fieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldNr);
			fieldNr += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, fieldNr);
			fieldNr += 1;
			this._ICPC = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._CIC = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoICPCCICHandmatigQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		#region GetPropertyByName
		
		public override object GetPropertyByName(string Name)
		{
			string lname;
			
			// Upper-casing the name before a binary comparison makes the match case-insensitive,
			// so "cic" finds CIC. An unknown name returns null, and a null Name throws on ToUpper.
			lname = Name.ToUpper();
			
			
			if (Operators.CompareString(lname, "ICPC", false) == 0)
			{
				return this.ICPC;
			}
			else if (Operators.CompareString(lname, "CIC", false) == 0)
			{
				return this.CIC;
			}
			
			
			return null;
		}
		
		#endregion GetPropertyByName
		
		#region SetPropertyByName
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string lname;
			
			lname = Name.ToUpper();
			
			
			if (Operators.CompareString(lname, "ICPC", false) == 0)
			{
				this.ICPC = Value;
			}
			else if (Operators.CompareString(lname, "CIC", false) == 0)
			{
				this.CIC = Value;
			}
		}
		
		#endregion SetPropertyByName
	}
	
}
