/*
 * Client-side record for a form definition: four text fields in private backing fields, linked to
 * the form field records that point back to it by id. Every property read and write passes through
 * the base class's selection checks, and each accepted write calls Changed() before storing the
 * value. Persistence goes through the Kontrakt service. SaveNew, Save and Remove send HTML-encoded
 * fields with the session id and treat a status code of zero as success. RecLoad and
 * QuickLoadSelFromResultSet bring records back by fixed result columns, and AddPropsFormulierDef
 * registers the same property names in a shared metadata table.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Web;
using Cydetec.His.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class FormulierDef : CydetecObject
	{

		/// <summary>
		/// QuickLoadSelFromResultSet writes these backing fields directly, bypassing the selection
		/// checks and Changed(), and the save methods send them as they stand.
		/// </summary>
		string _Naam;
		string _Code;
		string _Informatie;
		string _FormulierType;

		public FormulierDef() : base()
		{
			// constructor
			// base.new will be invoked automatically
		}

		// <summary>
		/// Maakt een overzicht van alle properties
		/// </summary>
		public override string DescribeObject()
		{
			// Labels are appended with no separator, so Naam "A" and Code "B" give "Naam: ACode:
			// B..."; values are read through the properties, so a failed read check yields null,
			// which concatenates as nothing.
			string RetVal = "";
			RetVal = RetVal + "Naam: " + Naam;
			RetVal = RetVal + "Code: " + Code;
			RetVal = RetVal + "Informatie: " + Informatie;
			RetVal = RetVal + "FormulierType: " + FormulierType;
			return RetVal;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Walks each set the object manager has registered for definitions and stops at the
			// first one whose Contains reports the id; ResultSet and RecordNumber are passed by
			// reference so that set can fill them, and if no set holds the id the loop simply
			// ends.
			for (int ListNr = 0; ListNr <= modKontraktObjectManager.KontraktObjectsMgr.MyListSetFormulierDef.Count - 1; ListNr++)
			{
				var aList = (MgrSetFormulierDef)modKontraktObjectManager.KontraktObjectsMgr.MyListSetFormulierDef[ListNr];
				var aSet = (SetFormulierDef)aList.HisSet;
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
			// Requests a delayed refresh of the form type set first, then of the form definition
			// set.
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetFormulierType();
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetFormulierDef();
		}

		public string Naam
		{
			get
			{
				// A failed read check returns null instead of throwing; Code, Informatie and
				// FormulierType follow the same pattern.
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
				// A write the base check rejects is dropped silently; an accepted one calls
				// Changed() first, so the object is flagged as modified even when the new value
				// equals the old one.
				if (CheckSetSel() == true)
				{
					Changed();
					_Naam = value;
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

		public string Informatie
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _Informatie;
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
					_Informatie = value;
				}
			}
		}

		public string FormulierType
		{
			get
			{
				if (CheckGetSel() == true)
				{
					return _FormulierType;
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
					_FormulierType = value;
				}
			}
		}
		public void AddFormulierVeld(FormulierVeld FormulierVeld)
		{
			// The field is tied to this definition by copying whatever Id holds at call time, so
			// the definition needs its final Id before this runs; the field's FormulierDefId
			// setter applies its own record check.
			FormulierVeld.FormulierDefId = Id;
			FormulierVeld.Store();
		}
		public SetFormulierVeld lijstFormulierVeld
		{
			get
			{
				// The filter text is built from this Id, e.g. Id 42 gives "FormulierDefId:42"; the
				// manager is called on every access, and lastFormulierVeld and firstFormulierVeld
				// read this property up to three times each.
				return modKontraktObjectManager.KontraktObjectsMgr.SetFormulierVeld("FormulierDefId:" + Id);
			}
		}

		public FormulierVeld lastFormulierVeld
		{
			get
			{
				// An empty set yields null instead of an index error; otherwise the item at Count
				// - 1 is the last one.
				if (lijstFormulierVeld.Count == 0)
				{
					return null;
				}
				else
				{
					return (FormulierVeld)lijstFormulierVeld.Item(lijstFormulierVeld.Count - 1);
				}
			}
		}

		public bool hasFormulierVeld
		{
			get
			{
				return lijstFormulierVeld.Count > 0;
			}
		}

		public FormulierVeld firstFormulierVeld
		{
			get
			{
				if (lijstFormulierVeld.Count == 0)
				{
					return null;
				}
				else
				{
					return (FormulierVeld)lijstFormulierVeld.Item(0);
				}
			}
		}

		public bool isUsed
		{
			get
			{
				// A definition counts as used exactly when at least one form field points to it.
				return (hasFormulierVeld) ? true : false;
			}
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
			// Each text field is HTML-encoded before it goes to the service; NewId and NewUid come
			// back by reference, and only a status code of zero counts as success.
			GlobalStuff.SvcKontrakt().AddFormulierDef(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Informatie), HttpUtility.HtmlEncode(_FormulierType));
			return (StatusCode == 0);
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// Unlike SaveNew, this variant also sends the active flag, mutation date and user, and
			// copies UID through a local because a property cannot be passed by reference.
			int MyUid = UID;
			GlobalStuff.SvcKontrakt().AddExportFormulierDef(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref MyUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Informatie), HttpUtility.HtmlEncode(_FormulierType));
			UID = MyUid;
			return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcKontrakt().EditFormulierDef(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Informatie), HttpUtility.HtmlEncode(_FormulierType));
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcKontrakt().DelFormulierDef(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns are read by fixed position from index 2: date 2, user 3, Naam 4, Code 5,
			// Informatie 6, FormulierType 7; this order must match the rows the service query
			// returns.
			int FieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Naam = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Code = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Informatie = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_FormulierType = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record through the service query with an "ID:" filter, e.g. Id 7 gives
			// "ID:7"; rows come back in XMLResults by reference.
			GlobalStuff.SvcKontrakt().QuickDoFormulierDefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return (StatusCode == 0);
		}

		public override object GetPropertyByName(string Name)
		{
			// Matching is case-insensitive through ToUpper, so "naam" and "NAAM" both work; an
			// unknown name returns null, and a null name throws.
			switch (Name.ToUpper())
			{
				case "NAAM":
					return Naam;
				case "CODE":
					return Code;
				case "INFORMATIE":
					return Informatie;
				case "FORMULIERTYPE":
					return FormulierType;
				case "LIJSTFORMULIERVELD":
					return lijstFormulierVeld;
				case "LASTFORMULIERVELD":
					return lastFormulierVeld;
				case "HASFORMULIERVELD":
					return hasFormulierVeld;
				case "FIRSTFORMULIERVELD":
					return firstFormulierVeld;
				case "ISUSED":
					return isUsed;
			}
			return null;
		}


		public override void SetPropertyByName(string Name, string Value)
		{
			// Only Naam, Code and Informatie can be set by name; FormulierType and the derived
			// properties fall through the switch and are ignored without error.
			switch (Name.ToUpper())
			{
				case "NAAM":
					Naam = Value;
					break;
				case "CODE":
					Code = Value;
					break;
				case "INFORMATIE":
					Informatie = Value;
					break;
			}
		}

	}

	public class AddPropsFormulierDef
	{
		/// <summary>
		/// Each call registers one property under "Kontrakt" and "FormulierDef" with a type name
		/// and a kind: Simple, CodeTable for FormulierType, or ObjectSet, LastObject, HasObject and
		/// FirstObject for the field links; the names match those GetPropertyByName accepts.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "Naam", "String", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "Code", "String", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "Informatie", "String", "Simple", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "FormulierType", "String", "CodeTable", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "lijstFormulierVeld", "setFormulierVeld", "ObjectSet", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "lastFormulierVeld", "FormulierVeld", "LastObject", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "hasFormulierVeld", "Boolean", "HasObject", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "firstFormulierVeld", "FormulierVeld", "FirstObject", "");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FormulierDef", "isUsed", "boolean", "Xtra", "");
		}
	}

}
