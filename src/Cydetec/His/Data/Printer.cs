/*
 * Represents one printer record on the client and links it to the workstation records that point
 * at it by Id. A printer holds a name, a type, three receipt offsets and a network name. Property
 * getters answer from a local field when the record is loaded or new. Otherwise they find a shared
 * result set through FindSet and read a fixed column, falling back to CheckGetSel when no set
 * holds the Id. Setters go through CheckSetSel and Changed, and SaveNew, Save, Remove and RecLoad
 * send the fields to the His service by session Id, with a zero StatusCode counting as success.
 * AddPropsPrinter registers the same property names as metadata for access by name.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Web;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
	public class Printer : Cydetec.Data.Client.CydetecObject
	{
		/// <summary>
		/// QuickLoadSelFromResultSet and the property setters fill these backing fields, and
		/// SaveNew, SaveNewExport and Save send them, HTML-encoding the three strings.
		/// </summary>
		private string _Naam;
		
		
		private string _PrinterType;
		
		
		private Int32 _ReceptLinks;
		
		
		private Int32 _ReceptBoven;
		
		
		private Int32 _ReceptRechts;
		private string _Netwerknaam;
		
		

		#region Constructor Destructor etc
		public Printer()
		{
		}
		
		
		/// <summary>
		/// Appends a label and value for each of the six properties in a fixed order; values come
		/// through the getters, so an unloaded record may trigger a result-set lookup or
		/// CheckGetSel.
		/// </summary>
		public override string DescribeObject()
		{
			string S;
			
			S = "";
			S = S + "Naam: " + Naam;
			S = S + "PrinterType: " + PrinterType;
			S = S + "ReceptLinks: " + ReceptLinks;
			S = S + "ReceptBoven: " + ReceptBoven;
			S = S + "ReceptRechts: " + ReceptRechts;
			S = S + "Netwerknaam: " + Netwerknaam;
			return S;
		}
		
		/// <summary>
		/// Walks every manager in MyListSetPrinter and asks its set whether it holds Id; the first
		/// set that does fills ResultSet and RecordNumber by reference and the search stops there,
		/// so later sets are never checked.
		/// </summary>
		public override void FindSet(int Id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			
			for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPrinter.Count; i++)
			{
				SetPrinter PClientSet;
				
				// The cast expects each list entry to be a MgrSetPrinter whose HisSet is a
				// SetPrinter; any other entry throws InvalidCastException.
				PClientSet = (SetPrinter)((MgrSetPrinter)modHisObjectManager.HisObjectsMgr.MyListSetPrinter[i]).HisSet;
				if (PClientSet.Contains(Id, ref ResultSet, ref RecordNumber) == true)
				{
					return;
				}
			}
		}

		/// <summary>
		/// Hides the base static method and schedules a delayed refresh of the printer-type set
		/// before the printer set.
		/// </summary>
		new public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPrinterType();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPrinter();
		}
		#endregion
		
		
		public string Naam
		{
			get
			{
				
				// A loaded record, or a new one with Id 0, answers from the backing field, so
				// values set but not yet stored are returned.
				if (((RecLoaded || Id == 0)))
				{
					return _Naam;
				}
				
				
				// QuickParentResultSet and RecordNumberInParentResultSet are passed by reference,
				// so they are fields: once one read finds a set, later reads of any property reuse
				// that row without searching again.
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				
				// When no shared set holds this Id, CheckGetSel runs first and the field is
				// returned as that call leaves it.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Naam;
				}
				else
				{
					// Column 4 matches QuickLoadSelFromResultSet, which starts at column 2 with
					// MutatieDatum and MutatieUser before Naam.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// The value is stored only when CheckSetSel allows it; Changed runs before the
				// assignment, and a refused set leaves the field as it was, without error.
				if ((CheckSetSel() == true))
				{
					Changed();
					_Naam = value;
				}
			}
		}
		
		
		public string PrinterType
		{
			get
			{
				
				
				// Like the other getters, a loaded or new (Id 0) record answers from its backing
				// field, so unsaved edits are not hidden by column 9 of a shared result set.
				if (((RecLoaded || Id == 0)))
				{
					return _PrinterType;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _PrinterType;
				}
				else
				{
					// PrinterType sits in the last column, 9, even though it is declared second,
					// because QuickLoadSelFromResultSet reads it after Netwerknaam.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
				}
			}
			set
			{
				if ((CheckSetSel() == true))
				{
					Changed();
					_PrinterType = value;
				}
			}
		}
		
		
		public int ReceptLinks
		{
			get
			{
				
				if (((RecLoaded || Id == 0)))
				{
					return _ReceptLinks;
				}
				
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _ReceptLinks;
				}
				else
				{
					// Columns 5, 6 and 7 hold ReceptLinks, ReceptBoven and ReceptRechts, read as
					// integers.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				if ((CheckSetSel() == true))
				{
					Changed();
					_ReceptLinks = value;
				}
			}
		}
		
		
		public int ReceptBoven
		{
			get
			{
				
				if (((RecLoaded || Id == 0)))
				{
					return _ReceptBoven;
				}
				
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _ReceptBoven;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if ((CheckSetSel() == true))
				{
					Changed();
					_ReceptBoven = value;
				}
			}
		}
		
		
		public int ReceptRechts
		{
			get
			{
				
				if (((RecLoaded || Id == 0)))
				{
					return _ReceptRechts;
				}
				
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _ReceptRechts;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if ((CheckSetSel() == true))
				{
					Changed();
					_ReceptRechts = value;
				}
			}
		}
		
		
		public string Netwerknaam
		{
			get
			{
				
				if (((RecLoaded || Id == 0)))
				{
					return _Netwerknaam;
				}
				
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Netwerknaam;
				}
				else
				{
					// Netwerknaam comes from column 8, just before PrinterType.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
				}
			}
			set
			{
				if ((CheckSetSel() == true))
				{
					Changed();
					_Netwerknaam = value;
				}
			}
		}
		
		
		
		/// <summary>
		/// Points the workstation's DefaultRapportPrinterId at this printer's current Id and stores
		/// the workstation at once; this printer itself is not stored.
		/// </summary>
		public void AddDefaultRapportWerkstation(Cydetec.His.Data.Werkstation Werkstation)
		{
			Werkstation.DefaultRapportPrinterId = Id;
			Werkstation.Store();
		}
	  
		public Cydetec.His.Data.SetWerkstation lijstDefaultRapportWerkstation
		{
			get
			{
				// Builds a filter of field name, colon and Id, such as
				// "DefaultRapportPrinterId:12" for printer 12, and asks the object manager for
				// matching workstations; every read makes a new call.
				return modHisObjectManager.HisObjectsMgr.SetWerkstation("DefaultRapportPrinterId:" + Id);
			}
		}
	  
		/// <summary>
		/// Reads lijstDefaultRapportWerkstation up to three times, once for each Count and once for
		/// Item, each a fresh manager call; an empty set gives null.
		/// </summary>
		public Cydetec.His.Data.Werkstation lastDefaultRapportWerkstation
		{
			get
			{
				if ((lijstDefaultRapportWerkstation.Count == 0))
				{
					return null;
				}
				return lijstDefaultRapportWerkstation.Item(lijstDefaultRapportWerkstation.Count - 1);
			}
		}
	  
		public bool hasDefaultRapportWerkstation
		{
			get
			{
				return (lijstDefaultRapportWerkstation.Count > 0);
			}
		}
	  
		public Cydetec.His.Data.Werkstation firstDefaultRapportWerkstation
		{
			get
			{
				if ((lijstDefaultRapportWerkstation.Count == 0))
				{
					return null;
				}
				return lijstDefaultRapportWerkstation.Item(0);
			}
		}
		
		
		/// <summary>
		/// Same pattern as the default report link, but through AcceptgiroPrinterId.
		/// </summary>
		public void AddAcceptgiroWerkstation(Cydetec.His.Data.Werkstation Werkstation)
		{
			Werkstation.AcceptgiroPrinterId = Id;
			Werkstation.Store();
		}
	  
		public Cydetec.His.Data.SetWerkstation lijstAcceptgiroWerkstation
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetWerkstation("AcceptgiroPrinterId:" + Id);
			}
		}
	  
		public Cydetec.His.Data.Werkstation lastAcceptgiroWerkstation
		{
			get
			{
				if ((lijstAcceptgiroWerkstation.Count == 0))
				{
					return null;
				}
				return lijstAcceptgiroWerkstation.Item(lijstAcceptgiroWerkstation.Count - 1);
			}
		}
	  
		public bool hasAcceptgiroWerkstation
		{
			get
			{
				return (lijstAcceptgiroWerkstation.Count > 0);
			}
		}
	  
		public Cydetec.His.Data.Werkstation firstAcceptgiroWerkstation
		{
			get
			{
				if ((lijstAcceptgiroWerkstation.Count == 0))
				{
					return null;
				}
				return lijstAcceptgiroWerkstation.Item(0);
			}
		}
		
		
		/// <summary>
		/// Links a receipt-printer assignment to this printer through its PrinterId and stores that
		/// assignment immediately.
		/// </summary>
		public void AddWerkstationReceptPrinter(Cydetec.His.Data.WerkstationReceptPrinter WerkstationReceptPrinter)
		{
			WerkstationReceptPrinter.PrinterId = Id;
			WerkstationReceptPrinter.Store();
		}
	  
		public Cydetec.His.Data.SetWerkstationReceptPrinter lijstWerkstationReceptPrinter
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetWerkstationReceptPrinter("PrinterId:" + Id);
			}
		}
	  
		public Cydetec.His.Data.WerkstationReceptPrinter lastWerkstationReceptPrinter
		{
			get
			{
				if ((lijstWerkstationReceptPrinter.Count == 0))
				{
					return null;
				}
				return lijstWerkstationReceptPrinter.Item(lijstWerkstationReceptPrinter.Count - 1);
			}
		}
	  
		public bool hasWerkstationReceptPrinter
		{
			get
			{
				return (lijstWerkstationReceptPrinter.Count > 0);
			}
		}
	  
		public Cydetec.His.Data.WerkstationReceptPrinter firstWerkstationReceptPrinter
		{
			get
			{
				if ((lijstWerkstationReceptPrinter.Count == 0))
				{
					return null;
				}
				return lijstWerkstationReceptPrinter.Item(0);
			}
		}

		/// <summary>
		/// True when any of the three linked sets is non-empty; || stops at the first non-empty
		/// set, so the later sets are not queried, and the 1 or 0 compared with 0 yields the same
		/// boolean.
		/// </summary>
		public bool isUsed
		{
			get
			{
				return (((lijstDefaultRapportWerkstation.Count > 0 || lijstAcceptgiroWerkstation.Count > 0 || lijstWerkstationReceptPrinter.Count > 0 ? 1 : 0)) != 0);
			}
		}

		
		/// <summary>
		/// Always true, so no field check blocks saving a new printer.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}
		
		/// <summary>
		/// Left empty, so a new printer starts with null strings and zero offsets.
		/// </summary>
		protected override void InitProperties()
		{
		}
		
		
		/// <summary>
		/// Calls AddPrinter with the three strings HTML-encoded; the service fills NewId, NewUid,
		/// StatusCode and StatusString, and success means StatusCode 0.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddPrinter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_PrinterType), _ReceptLinks, _ReceptBoven, _ReceptRechts, HttpUtility.HtmlEncode(_Netwerknaam));
			return (StatusCode == 0);
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is copied into a local so it can pass as a ref argument, and the service's value
			// is written back afterwards; isActive, MutatieDatum and MutatieUser are also sent.
			int uid = UID;
			GlobalStuff.SvcHis().AddExportPrinter(BaseGlobal.SessionId, isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_PrinterType), _ReceptLinks, _ReceptBoven, _ReceptRechts, HttpUtility.HtmlEncode(_Netwerknaam));
			UID = uid;
			return (StatusCode == 0);
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Updates the record with the given Id using the same encoded values as SaveNew.
			GlobalStuff.SvcHis().EditPrinter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_PrinterType), _ReceptLinks, _ReceptBoven, _ReceptRechts, HttpUtility.HtmlEncode(_Netwerknaam));
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletes by Id, and success again means StatusCode 0.
			GlobalStuff.SvcHis().DelPrinter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		/// <summary>
		/// Reads one row from column 2 onward: for row 3 it takes MutatieDatum from column 2
		/// through PrinterType at column 9, and columns 0 and 1 are not read here. The order must
		/// match the column numbers used in the getters.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int i;
			
			i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_Naam = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_ReceptLinks = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_ReceptBoven = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_ReceptRechts = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_Netwerknaam = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_PrinterType = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Queries with a filter such as "ID:12", passing OrderBy and Options; the matching
			// rows land in XMLResults for the caller.
			GlobalStuff.SvcHis().QuickDoPrinterQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return (StatusCode == 0);
		}
		
		
		/// <summary>
		/// Upper-cases Name and compares it with each known name, so the case of the input does not
		/// matter; an unknown name returns null and a null Name throws. Values come through the
		/// getters, so a read may load the record, and relation names query the manager.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string n;
			
			n = Name.ToUpper();
			if (string.Compare(n, "NAAM", false) == 0)
			{
				return Naam;
			}
			if (string.Compare(n, "PRINTERTYPE", false) == 0)
			{
				return PrinterType;
			}
			if (string.Compare(n, "RECEPTLINKS", false) == 0)
			{
				return ReceptLinks;
			}
			if (string.Compare(n, "RECEPTBOVEN", false) == 0)
			{
				return ReceptBoven;
			}
			if (string.Compare(n, "RECEPTRECHTS", false) == 0)
			{
				return ReceptRechts;
			}
			if (string.Compare(n, "NETWERKNAAM", false) == 0)
			{
				return Netwerknaam;
			}
			
			if (string.Compare(n, "LIJSTDEFAULTRAPPORTWERKSTATION", false) == 0)
			{
				return lijstDefaultRapportWerkstation;
			}
			
			if (string.Compare(n, "LASTDEFAULTRAPPORTWERKSTATION", false) == 0)
			{
				return lastDefaultRapportWerkstation;
			}
			
			if (string.Compare(n, "HASDEFAULTRAPPORTWERKSTATION", false) == 0)
			{
				return hasDefaultRapportWerkstation;
			}
			
			if (string.Compare(n, "FIRSTDEFAULTRAPPORTWERKSTATION", false) == 0)
			{
				return firstDefaultRapportWerkstation;
			}
			
			if (string.Compare(n, "LIJSTACCEPTGIROWERKSTATION", false) == 0)
			{
				return lijstAcceptgiroWerkstation;
			}
			
			if (string.Compare(n, "LASTACCEPTGIROWERKSTATION", false) == 0)
			{
				return lastAcceptgiroWerkstation;
			}
			
			if (string.Compare(n, "HASACCEPTGIROWERKSTATION", false) == 0)
			{
				return hasAcceptgiroWerkstation;
			}
			
			if (string.Compare(n, "FIRSTACCEPTGIROWERKSTATION", false) == 0)
			{
				return firstAcceptgiroWerkstation;
			}
			
			if (string.Compare(n, "LIJSTWERKSTATIONRECEPTPRINTER", false) == 0)
			{
				return lijstWerkstationReceptPrinter;
			}
			
			if (string.Compare(n, "LASTWERKSTATIONRECEPTPRINTER", false) == 0)
			{
				return lastWerkstationReceptPrinter;
			}
			
			if (string.Compare(n, "HASWERKSTATIONRECEPTPRINTER", false) == 0)
			{
				return hasWerkstationReceptPrinter;
			}
			
			if (string.Compare(n, "FIRSTWERKSTATIONRECEPTPRINTER", false) == 0)
			{
				return firstWerkstationReceptPrinter;
			}

			if (string.Compare(n, "ISUSED", false) == 0)
			{
				return isUsed;
			}

			return null;
		}
		
		/// <summary>
		/// Writes only Naam, ReceptLinks, ReceptBoven, ReceptRechts and Netwerknaam through their
		/// setters, so CheckSetSel applies; any other name, including PRINTERTYPE, is ignored
		/// without error.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string n;
			
			n = Name.ToUpper();
			if (string.Compare(n, "NAAM", false) == 0)
			{
				Naam = Value;
			}
			else if (string.Compare(n, "RECEPTLINKS", false) == 0)
			{
				// Conversions.ToInteger parses the text, so "15" becomes 15, and text that is not
				// a number throws.
				ReceptLinks = Conversions.ToInteger(Value);
			}
			else if (string.Compare(n, "RECEPTBOVEN", false) == 0)
			{
				ReceptBoven = Conversions.ToInteger(Value);
			}
			else if (string.Compare(n, "RECEPTRECHTS", false) == 0)
			{
				ReceptRechts = Conversions.ToInteger(Value);
			}
			else if (string.Compare(n, "NETWERKNAAM", false) == 0)
			{
				Netwerknaam = Value;
			}
		}
		/// <summary>
		/// Returns Naam when it is non-empty, treating null as empty, and otherwise Netwerknaam,
		/// which may itself be null: Naam "" with Netwerknaam "PRN1" gives "PRN1".
		/// </summary>
		public override string DisplayText()
		{
			if (string.CompareOrdinal(Naam ?? "", "") != 0)
			{
				return Naam;
			}
			else
			{
				return Netwerknaam;
			}
		}
	}
	
	/// <summary>
	/// Registers each Printer property under module His with its type and kind; the names match
	/// those GetPropertyByName accepts, apart from case.
	/// </summary>
	public class AddPropsPrinter
	{
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "Naam", "String", "Simple");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "PrinterType", "String", "CodeTable");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "ReceptLinks", "Integer", "Simple");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "ReceptBoven", "Integer", "Simple");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "ReceptRechts", "Integer", "Simple");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "Netwerknaam", "String", "Simple");
		  
			// Each link gets four entries, of kind ObjectSet, LastObject, HasObject and
			// FirstObject, matching its lijst, last, has and first accessors.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "lijstDefaultRapportWerkstation", "setWerkstation", "ObjectSet");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "lastDefaultRapportWerkstation", "Werkstation", "LastObject");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "hasDefaultRapportWerkstation", "Boolean", "HasObject");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "firstDefaultRapportWerkstation", "Werkstation", "FirstObject");
		  
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "lijstAcceptgiroWerkstation", "setWerkstation", "ObjectSet");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "lastAcceptgiroWerkstation", "Werkstation", "LastObject");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "hasAcceptgiroWerkstation", "Boolean", "HasObject");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "firstAcceptgiroWerkstation", "Werkstation", "FirstObject");
		  
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "lijstWerkstationReceptPrinter", "setWerkstationReceptPrinter", "ObjectSet");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "lastWerkstationReceptPrinter", "WerkstationReceptPrinter", "LastObject");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "hasWerkstationReceptPrinter", "Boolean", "HasObject");
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "firstWerkstationReceptPrinter", "WerkstationReceptPrinter", "FirstObject");

			// isUsed is registered with kind Xtra and one extra empty-string argument.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Printer", "isUsed", "boolean", "Xtra","");

		}
	}
}
