/*
 * Defines SetLanden, which lists Landen records fetched through the FENDEBEX service, and Landen
 * itself, a record with four string fields: Code, Memo, Landencode and Omschrijving. The set asks
 * the shared FENDEBEX object manager for each item by id. A record loads its values from a result
 * row or a single-id query, changes them through guarded setters, and writes them back with one
 * service call per operation. The status code decides success.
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

	public class SetLanden : ObjectSet
	{
		
		public SetLanden() : base()
		{
		}

		/// <summary>
		/// Delegates creation to the manager's Landen method, so item identity is whatever the
		/// manager supplies for that id.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Landen(Id);
		}

		/// <summary>
		/// The new modifier hides the base Item, so calls made through an ObjectSet reference do
		/// not reach this typed version.
		/// </summary>
		public new Landen Item(int index)
		{
			return (Landen) base.GetItem(index);
		}
		
		protected override void Init()
		{
			ObjectType = "Landen";
			// Four matches the string columns Code, Memo, Landencode and Omschrijving read in
			// QuickLoadSelFromResultSet.
			FieldCount = 4;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// The query text comes from the caller unchanged, while sort order and options come
			// from the set's own OrderBy and Options.
			GlobalStuff.SvcFENDEBEX().QuickDoLandenQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}

	public class Landen : CydetecObject
	{
		private string _Code;
		private string _Memo;
		private string _Landencode;
		private string _Omschrijving;
		
		public Landen() : base()
		{
			
		}
		
		/// <summary>
		/// A record with Code "NL" and Memo "x" yields text beginning "Code: NLMemo: x", because no
		/// separator is added between parts.
		/// </summary>
		public override string DescribeObject()
		{		
			string res;
			
			res = "";
			
			res = res + "Code: " + this.Code;
			res = res + "Memo: " + this.Memo;
			res = res + "Landencode: " + this.Landencode;
			res = res + "Omschrijving: " + this.Omschrijving;
			
			return res;
		}
		
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			
			int i;
			
			
			// Loops over each Landen set manager and casts its HisSet to SetLanden. The first set
			// whose Contains finds the id ends the search, and later sets are never checked.
			for (i = 0; i <= modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetLanden.Count - 1; i++)
			{
				SetLanden isSet;
				
				isSet = (SetLanden) ((MgrSetLanden) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetLanden[i]).HisSet;
				
				if (isSet.Contains(id, ref ResultSet,  ref RecordNumber))
				{
					return;
				}
				isSet = null;
			}
			
		}
		
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetLanden();
		}
		#region Properties
		
		public string Code 
		{
			get
			{
				// Returns null when CheckGetSel fails, so by-name reads and DescribeObject see
				// null too.
				if (CheckGetSel())
				{
					return _Code;
				}
				
				return null;
			}
			
			set
			{
				if (CheckSetSel())
				{
					
					// Changed precedes the write, so the object is flagged even if the new value
					// is rejected by nothing further and equals the old one.
					Changed();
					_Code = value;
				}
			}
		}
		
		
		public string Memo 
		{
			get
			{
				if (CheckGetSel())
				{
					return _Memo;
				}
				
				return null;
			}
			
			set
			{
				if (CheckSetSel())
				{
					
					Changed();
					_Memo = value;
				}
			}
		}
		
		
		public string Landencode 
		{
			get
			{
				if (CheckGetSel())
				{
					return _Landencode;
				}
				
				return null;
			}
			
			set
			{
				if (CheckSetSel())
				{
					
					Changed();
					_Landencode = value;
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
		
		#endregion Properties
		
		/// <summary>
		/// Always true, so no field is required before a new Landen is saved.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
			
		}
		
		
		/// <summary>
		/// Each field is HTML-encoded first, so a value like "a&amp;b" is sent as "a&amp;amp;b".
		/// Success is StatusCode 0.
		/// </summary>
		protected override bool SaveNew(ref int NewId,ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().AddLanden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Memo), HttpUtility.HtmlEncode(_Landencode), HttpUtility.HtmlEncode(_Omschrijving));
			
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString)
		{
			int tmpUID;
			
			tmpUID = UID;
			
			// Also sends isActive, MutatieDatum and MutatieUser. The UID goes through tmpUID so
			// the service's by-ref result can be stored back after the call.
			GlobalStuff.SvcFENDEBEX().AddExportLanden(BaseGlobal.SessionId,this.isActive,this.MutatieDatum,this.MutatieUser, ref tmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Memo), HttpUtility.HtmlEncode(_Landencode), HttpUtility.HtmlEncode(_Omschrijving));
			
			UID = tmpUID;
			
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditLanden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Memo), HttpUtility.HtmlEncode(_Landencode), HttpUtility.HtmlEncode(_Omschrijving));
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelLanden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int fieldNr;
			
			// Field numbering starts at 2 and steps by one per value: Code is column 4 and
			// Omschrijving column 7. This sequence must follow the service's column layout.
			fieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldNr);
			fieldNr += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, fieldNr);
			fieldNr += 1;
			this._Code = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._Memo = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._Landencode = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._Omschrijving = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Id 12 becomes the query text "ID:12". The last argument is false here, unlike the
			// true passed by SetLanden.ExecQuickQuery.
			GlobalStuff.SvcFENDEBEX().QuickDoLandenQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		#region GetPropertyByName
		
		public override object GetPropertyByName(string Name)
		{
			string lname;
			
			// Upper-cased name plus binary compare gives a case-insensitive match. An unknown name
			// and a failed CheckGetSel both return null.
			lname = Name.ToUpper();
			
			
			if (Operators.CompareString(lname, "CODE", false) == 0)
			{
				return this.Code;
			}
			else if (Operators.CompareString(lname, "MEMO", false) == 0)
			{
				return this.Memo;
			}
			else if (Operators.CompareString(lname, "LANDENCODE", false) == 0)
			{
				return this.Landencode;
			}
			else if (Operators.CompareString(lname, "OMSCHRIJVING", false) == 0)
			{
				return this.Omschrijving;
			}
			
			return null;
		}
		
		#endregion GetPropertyByName
		
		#region SetPropertyByName
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string lname;
			
			lname = Name.ToUpper();
			
			
			// Assigns through the properties, keeping CheckSetSel and Changed in effect. Names
			// outside the four fields are ignored.
			if (Operators.CompareString(lname, "CODE", false) == 0)
			{
				this.Code = Value;
			}
			else if (Operators.CompareString(lname, "MEMO", false) == 0)
			{
				this.Memo = Value;
			}
			else if (Operators.CompareString(lname, "LANDENCODE", false) == 0)
			{
				this.Landencode = Value;
			}
			else if (Operators.CompareString(lname, "OMSCHRIJVING", false) == 0)
			{
				this.Omschrijving = Value;
			}
		}
		
		#endregion SetPropertyByName
	}
	
}
