/*
 * Client-side record for one field on a form: a type code, a name, position and size (X, Y, W, H),
 * a code, a font size, italic and bold flags, and the id of the form definition it belongs to.
 * Property reads and writes go through base selection checks, and accepted writes call Changed()
 * before storing. Save, edit, delete and load methods call the Kontrakt service with the session
 * id and treat status code zero as success. FormulierDef() resolves the owning definition through
 * the object manager. AddPropsFormulierVeld registers the property names and kinds in the shared
 * metadata table.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.His.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class FormulierVeld : CydetecObject
	{

		string _FormulierVeldType;
		string _Naam;
		int _X;
		int _Y;
		int _W;
		int _H;
		string _Code;
		int _FontSize;
		bool _Italic;
		bool _Bold;
		int _FormulierDefId;

		/// <summary>
		/// _FormulierDefId starts at -1 to mark a field not yet linked to a definition;
		/// DescribeObject compares against that value to skip the lookup.
		/// </summary>
		public FormulierVeld() : base()
		{
			// constructor
			// base.new will be invoked automatically
			_FormulierDefId = -1;
		}

		// <summary>
		/// Maakt een overzicht van alle properties
		/// </summary>
		public override string DescribeObject()
		{
			// Labels run together without separators, e.g. X 10 and Y 20 give "X: 10Y: 20";
			// numbers and flags are read through their properties and print 0 or False when the
			// read check fails.
			string RetVal = "";
			RetVal = RetVal + "FormulierVeldType: " + FormulierVeldType;
			RetVal = RetVal + "Naam: " + Naam;
			RetVal = RetVal + "X: " + X;
			RetVal = RetVal + "Y: " + Y;
			RetVal = RetVal + "W: " + W;
			RetVal = RetVal + "H: " + H;
			RetVal = RetVal + "Code: " + Code;
			RetVal = RetVal + "FontSize: " + FontSize;
			RetVal = RetVal + "Italic: " + Italic;
			RetVal = RetVal + "Bold: " + Bold;
			// With the -1 default the definition lookup is skipped; when the read check fails the
			// getter yields 0, which is not -1, so the lookup then runs with id 0.
			if (FormulierDefId != -1)
			{
				RetVal = RetVal + "FormulierDef: " + FormulierDef().DisplayText();
			}
			return RetVal;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Same search as for definitions, over the manager's registered field sets: the first
			// set whose Contains finds the id fills ResultSet and RecordNumber by reference and
			// ends the loop.
			for (int ListNr = 0; ListNr <= modKontraktObjectManager.KontraktObjectsMgr.MyListSetFormulierVeld.Count - 1; ListNr++)
			{
				var aList = (MgrSetFormulierVeld)modKontraktObjectManager.KontraktObjectsMgr.MyListSetFormulierVeld[ListNr];
				var aSet = (SetFormulierVeld)aList.HisSet;
				if (aSet.Contains(id, ref ResultSet, ref RecordNumber) == true)
				{
					// gevonden
					return;
				}
				aSet = null;
				// niet gevonden
			}
		}

		// RefreshObjectMgr
		// ------------------
		public static void RefreshObjectMgr()
		{
			// Requests a delayed refresh of the field type set first, then of the field set.
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetFormulierVeldType();
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetFormulierVeld();
		}

		public string FormulierVeldType
		{
			get
			{
				// A rejected read returns null here; in the same case the numeric properties
				// return 0 and the flags false, which a caller cannot tell apart from a stored 0
				// or false.
				if (CheckGetSel() == true)
				{
					return _FormulierVeldType;
				}
				else
				{
					return null;
				}
			}
			set
			{
				// A rejected write is dropped silently; each accepted write calls Changed() before
				// the value is stored.
				if (CheckSetSel() == true)
				{
					Changed();
					_FormulierVeldType = value;
				}
			}
		}

		public string Naam
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _Naam;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_Naam = value;
				}
			}
		}

		public int X
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _X;
				}
				else
				{
					return 0;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_X = value;
				}
			}
		}

		public int Y
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _Y;
				}
				else
				{
					return 0;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_Y = value;
				}
			}
		}

		public int W
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _W;
				}
				else
				{
					return 0;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_W = value;
				}
			}
		}

		public int H
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _H;
				}
				else
				{
					return 0;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_H = value;
				}
			}
		}

		public string Code
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _Code;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_Code = value;
				}
			}
		}

		public int FontSize
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _FontSize;
				}
				else
				{
					return 0;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_FontSize = value;
				}
			}
		}

		public bool Italic
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _Italic;
				}
				else
				{
					return false;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_Italic = value;
				}
			}
		}

		public bool Bold
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _Bold;
				}
				else
				{
					return false;
				}
			}
			set
			{
				if (CheckSetSel() == true)
				{
					Changed();
					_Bold = value;
				}
			}
		}

		public int FormulierDefId
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _FormulierDefId;
				}
				else
				{
					return 0;
				}
			}
			set
			{
				// This setter checks with CheckSetRec, while every other setter here uses
				// CheckSetSel, so changing the link follows a different base rule;
				// AddFormulierVeld on the definition sets it through here.
				if (CheckSetRec() == true)
				{
					Changed();
					_FormulierDefId = value;
				}
			}
		}
		public FormulierDef FormulierDef()
		{
			// Looks the definition up through the object manager on each call and casts the
			// result; for an unlinked field the id passed is -1.
			return (FormulierDef)modKontraktObjectManager.KontraktObjectsMgr.FormulierDef(FormulierDefId);
		}

		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
		}

		// Stuf down to server
		// --------------
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Text fields are HTML-encoded, while numbers, flags and the definition id go as they
			// are; the type code is passed first here but is the last column
			// QuickLoadSelFromResultSet reads.
			GlobalStuff.SvcKontrakt().AddFormulierVeld(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_FormulierVeldType), HttpUtility.HtmlEncode(_Naam), _X, _Y, _W, _H, HttpUtility.HtmlEncode(_Code), _FontSize, _Italic, _Bold, _FormulierDefId);
			return (StatusCode == 0);
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int MyUid = UID;
			// The export variant also sends the active flag, mutation date and user, and copies
			// UID through a local because a property cannot be passed by reference.
			GlobalStuff.SvcKontrakt().AddExportFormulierVeld(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref MyUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_FormulierVeldType), HttpUtility.HtmlEncode(_Naam), _X, _Y, _W, _H, HttpUtility.HtmlEncode(_Code), _FontSize, _Italic, _Bold, _FormulierDefId);
			UID = MyUid;
			return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// An edit sends every field for the given Id, not only those that changed.
			GlobalStuff.SvcKontrakt().EditFormulierVeld(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_FormulierVeldType), HttpUtility.HtmlEncode(_Naam), _X, _Y, _W, _H, HttpUtility.HtmlEncode(_Code), _FontSize, _Italic, _Bold, _FormulierDefId);
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcKontrakt().DelFormulierVeld(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Column layout by index: 2 date, 3 user, 4 Naam, 5 X, 6 Y, 7 W, 8 H, 9 Code, 10
			// FontSize, 11 Italic, 12 Bold, 13 FormulierDefId, 14 FormulierVeldType; any change to
			// the query's columns must shift these indexes.
			int FieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Naam = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_X = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Y = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_W = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_H = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Code = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_FontSize = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Italic = QuickResultSet.AsBoolean(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Bold = QuickResultSet.AsBoolean(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			// The link is read straight into the backing field, so a loaded field replaces the -1
			// default with the stored definition id.
			_FormulierDefId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_FormulierVeldType = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Single-record query with the filter "ID:" + Id, e.g. "ID:15", and a last argument of
			// false, while SetFormulierVeld passes true for its set queries.
			GlobalStuff.SvcKontrakt().QuickDoFormulierVeldQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return (StatusCode == 0);
		}

		public override object GetPropertyByName(string Name)
		{
			// Case-insensitive via ToUpper; FORMULIERDEF returns the resolved definition object
			// rather than the id, and unknown names return null.
			switch (Name.ToUpper())
			{
				case "FORMULIERVELDTYPE":
					return FormulierVeldType;
				case "NAAM":
					return Naam;
				case "X":
					return X;
				case "Y":
					return Y;
				case "W":
					return W;
				case "H":
					return H;
				case "CODE":
					return Code;
				case "FONTSIZE":
					return FontSize;
				case "ITALIC":
					return Italic;
				case "BOLD":
					return Bold;
				case "FORMULIERDEFID":
					return FormulierDefId;
				case "FORMULIERDEF":
					return FormulierDef();
			}
			return null;
		}


		public override void SetPropertyByName(string Name, string Value)
		{
			// Numbers and flags are parsed with the Visual Basic Conversions helpers, so "12"
			// becomes 12 and text that does not parse throws InvalidCastException;
			// FormulierVeldType and FormulierDefId are not settable by name and are ignored.
			switch (Name.ToUpper())
			{
				case "NAAM":
					Naam = Value;
					break;
				case "X":
					X = Conversions.ToInteger(Value);
					break;
				case "Y":
					Y = Conversions.ToInteger(Value);
					break;
				case "W":
					W = Conversions.ToInteger(Value);
					break;
				case "H":
					H = Conversions.ToInteger(Value);
					break;
				case "CODE":
					Code = Value;
					break;
				case "FONTSIZE":
					FontSize = Conversions.ToInteger(Value);
					break;
				case "ITALIC":
					Italic = Conversions.ToBoolean(Value);
					break;
				case "BOLD":
					Bold = Conversions.ToBoolean(Value);
					break;
			}
		}

	}

	public class AddPropsFormulierVeld
	{
		/// <summary>
		/// Registers each property under "Kontrakt" and "FormulierVeld" with a type and kind;
		/// FormulierDefId is registered as an ObjectId and FormulierDef as the Object it resolves
		/// to, mirroring the pair of members on the class.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "FormulierVeldType", "String", "CodeTable", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "Naam", "String", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "X", "Integer", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "Y", "Integer", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "W", "Integer", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "H", "Integer", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "Code", "String", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "FontSize", "Integer", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "Italic", "Boolean", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "Bold", "Boolean", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "FormulierDefId", "Integer", "ObjectId", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierVeld", "FormulierDef", "FormulierDef", "Object", "");
		}
	}

}
