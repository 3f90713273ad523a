/*
 * Pairs a list type, SetIdentificatieZorgverzekeraar, with the record type
 * IdentificatieZorgverzekeraar, both backed by the FENDEBEX service and the shared FENDEBEX object
 * manager. The set runs queries through ExecQuickQuery and obtains each entry by id from the
 * manager. Each record fills its four string fields from a result row. Edits pass through setters
 * that check CheckSetSel and call Changed, and the save and delete calls send HTML-encoded fields
 * to the service, treating status code 0 as success.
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

	public class SetIdentificatieZorgverzekeraar : ObjectSet
	{
		
		public SetIdentificatieZorgverzekeraar() : base()
		{
		}

		/// <summary>
		/// No item is built here: the id goes to the shared manager, and the set receives whatever
		/// instance the manager returns for it.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.IdentificatieZorgverzekeraar(Id);
		}

		/// <summary>
		/// Hides the base Item with a typed version. The cast throws InvalidCastException if the
		/// stored entry is of another type.
		/// </summary>
		public new IdentificatieZorgverzekeraar Item(int index)
		{
			return (IdentificatieZorgverzekeraar) base.GetItem(index);
		}
		
		protected override void Init()
		{
			ObjectType = "IdentificatieZorgverzekeraar";
			// FieldCount 4 equals the number of string fields that QuickLoadSelFromResultSet reads
			// from each row.
			FieldCount = 4;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Passes true as the last argument, where RecLoad's single-record query passes false
			// to the same service method.
			GlobalStuff.SvcFENDEBEX().QuickDoIdentificatieZorgverzekeraarQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}

	public class IdentificatieZorgverzekeraar : CydetecObject
	{
		private string _Code;
		private string _Omschrijving;
		private string _Postbus;
		private string _PoscodePlaats;
		
		public IdentificatieZorgverzekeraar() : base()
		{
			
		}
		
		/// <summary>
		/// Joins label and value with no separator. For Code "A1" and Omschrijving "B", the result
		/// starts "Code: A1Omschrijving: B", and a null value adds nothing after its label.
		/// </summary>
		public override string DescribeObject()
		{		
			string res;
			
			res = "";
			
			res = res + "Code: " + this.Code;
			res = res + "Omschrijving: " + this.Omschrijving;
			res = res + "Postbus: " + this.Postbus;
			res = res + "PoscodePlaats: " + this.PoscodePlaats;
			
			return res;
		}
		
		/// <summary>
		/// Searches the manager's IdentificatieZorgverzekeraar sets in list order and returns at
		/// the first whose Contains reports the id. Any values Contains writes into the by-ref
		/// ResultSet and RecordNumber reach the caller.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			
			int i;
			
			
			for (i = 0; i <= modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetIdentificatieZorgverzekeraar.Count - 1; i++)
			{
				SetIdentificatieZorgverzekeraar isSet;
				
				isSet = (SetIdentificatieZorgverzekeraar) ((MgrSetIdentificatieZorgverzekeraar) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetIdentificatieZorgverzekeraar[i]).HisSet;
				
				if (isSet.Contains(id, ref ResultSet,  ref RecordNumber))
				{
					return;
				}
				isSet = null;
			}
			
		}
		
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetIdentificatieZorgverzekeraar();
		}
		#region Properties
		
		public string Code 
		{
			get
			{
				// A failed CheckGetSel returns null instead of the stored value, as in every
				// getter here.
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
					
					// Changed is called before the field is written, even for an unchanged value.
					// A failed CheckSetSel drops the value with no error.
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
		
		
		public string Postbus 
		{
			get
			{
				if (CheckGetSel())
				{
					return _Postbus;
				}
				
				return null;
			}
			
			set
			{
				if (CheckSetSel())
				{
					
					Changed();
					_Postbus = value;
				}
			}
		}
		
		
		public string PoscodePlaats 
		{
			get
			{
				if (CheckGetSel())
				{
					return _PoscodePlaats;
				}
				
				return null;
			}
			
			set
			{
				if (CheckSetSel())
				{
					
					Changed();
					_PoscodePlaats = value;
				}
			}
		}
		
		#endregion Properties
		
		/// <summary>
		/// No checks are made, so a record whose fields are all null is accepted as new.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
			
		}
		
		
		protected override bool SaveNew(ref int NewId,ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().AddIdentificatieZorgverzekeraar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Postbus), HttpUtility.HtmlEncode(_PoscodePlaats));
			
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString)
		{
			int tmpUID;
			
			// UID is copied into a local that the service updates by ref, and the returned value
			// is stored back only after the call. Unlike SaveNew, isActive, MutatieDatum and
			// MutatieUser are sent along with the fields.
			tmpUID = UID;
			
			GlobalStuff.SvcFENDEBEX().AddExportIdentificatieZorgverzekeraar(BaseGlobal.SessionId,this.isActive,this.MutatieDatum,this.MutatieUser, ref tmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Postbus), HttpUtility.HtmlEncode(_PoscodePlaats));
			
			UID = tmpUID;
			
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditIdentificatieZorgverzekeraar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Postbus), HttpUtility.HtmlEncode(_PoscodePlaats));
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelIdentificatieZorgverzekeraar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int fieldNr;
			
			// Columns are read from index 2 upward in a fixed order: 2 MutatieDatum, 3
			// MutatieUser, 4 Code, 5 Omschrijving, 6 Postbus, 7 PoscodePlaats. Moving any line
			// shifts every later value.
			fieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldNr);
			fieldNr += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, fieldNr);
			fieldNr += 1;
			this._Code = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._Omschrijving = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._Postbus = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
			this._PoscodePlaats = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr += 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record with the query text "ID:" plus the id, for example "ID:7" for Id 7.
			GlobalStuff.SvcFENDEBEX().QuickDoIdentificatieZorgverzekeraarQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		#region GetPropertyByName
		
		public override object GetPropertyByName(string Name)
		{
			string lname;
			
			// Upper-casing before a binary comparison makes the lookup case-insensitive. An
			// unknown name yields null, and a null Name throws.
			lname = Name.ToUpper();
			
			
			if (Operators.CompareString(lname, "CODE", false) == 0)
			{
				return this.Code;
			}
			else if (Operators.CompareString(lname, "OMSCHRIJVING", false) == 0)
			{
				return this.Omschrijving;
			}
			else if (Operators.CompareString(lname, "POSTBUS", false) == 0)
			{
				return this.Postbus;
			}
			else if (Operators.CompareString(lname, "POSCODEPLAATS", false) == 0)
			{
				return this.PoscodePlaats;
			}
			
			return null;
		}
		
		#endregion GetPropertyByName
		
		#region SetPropertyByName
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string lname;
			
			lname = Name.ToUpper();
			
			
			// Values go through the public setters, so CheckSetSel and Changed still apply. An
			// unknown name is ignored without error.
			if (Operators.CompareString(lname, "CODE", false) == 0)
			{
				this.Code = Value;
			}
			else if (Operators.CompareString(lname, "OMSCHRIJVING", false) == 0)
			{
				this.Omschrijving = Value;
			}
			else if (Operators.CompareString(lname, "POSTBUS", false) == 0)
			{
				this.Postbus = Value;
			}
			else if (Operators.CompareString(lname, "POSCODEPLAATS", false) == 0)
			{
				this.PoscodePlaats = Value;
			}
		}
		
		#endregion SetPropertyByName
	}
	
}
