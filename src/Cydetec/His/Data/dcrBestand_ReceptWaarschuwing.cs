using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
	/// <summary>
	/// Registers the property metadata of TelefoonBoekContact with the client's shared
	/// SetObjectsProperties catalogue. It holds no state and does all its work through the one
	/// static method.
	/// </summary>
	public class AddPropsTelefoonBoekContact
	{
		/// <summary>
		/// Each call passes module "His", the type name, the property name, its value type, a kind,
		/// then an empty string and false. The kinds used here are Simple for plain values,
		/// CodeTable for ContactSoort, ObjectId for integer links, Object for the linked object,
		/// and ObjectSet, LastObject, HasObject and FirstObject for related collections.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "MemoField", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "Naam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "IsPrive", "Boolean", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "AdresRegel1", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "AdresRegel2", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "AdresRegel3", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "AdresRegel4", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "Telefoon", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "JournaalNaam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "ContactSoort", "String", "CodeTable", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "DerdeCode", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "Aanhef", "String", "Simple", "", false);
            // Links are registered in pairs: first the integer Id property of kind ObjectId, then
            // the object property with the same stem. For example, LoginUserId is followed by
            // LoginUser.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "LoginUserId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "LoginUser", "LoginUser", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "EMailId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "EMail", "EMail", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "TelefoonNummerId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "TelefoonNummer", "TelefoonNummer", "Object", "", false);
            // From here each related list gets four entries that share one stem. For
            // BetalerFinancieelRegel, lijst is a setFinancieelRegel ObjectSet, last and first are
            // FinancieelRegel, and has is Boolean.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lijstBetalerFinancieelRegel", "setFinancieelRegel", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lastBetalerFinancieelRegel", "FinancieelRegel", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "hasBetalerFinancieelRegel", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "firstBetalerFinancieelRegel", "FinancieelRegel", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lijstBetalerFactuur", "setFactuur", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lastBetalerFactuur", "Factuur", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "hasBetalerFactuur", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "firstBetalerFactuur", "Factuur", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lijstCorrespondentieIn", "setCorrespondentieIn", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lastCorrespondentieIn", "CorrespondentieIn", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "hasCorrespondentieIn", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "firstCorrespondentieIn", "CorrespondentieIn", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lijstBetalerPatient", "setPatient", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lastBetalerPatient", "Patient", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "hasBetalerPatient", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "firstBetalerPatient", "Patient", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lijstFactureerTodo", "setFactureerTodo", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "lastFactureerTodo", "FactureerTodo", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "hasFactureerTodo", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "firstFactureerTodo", "FactureerTodo", "FirstObject", "", false);
            // isUsed is the only entry registered with the Xtra kind.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TelefoonBoekContact", "isUsed", "boolean", "Xtra", "", false);
        }
	}
	/// <summary>
	/// Typed collection of dcrBestand records; the ObjectSet base class drives it through the
	/// overrides below.
	/// </summary>
	public class SetdcrBestand : ObjectSet
	{

		/// <summary>
		/// Items are obtained from the shared HisObjectsMgr by id instead of being constructed by
		/// the set itself.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.dcrBestand(Id);
		}
		/// <summary>
		/// Casts whatever GetItem returns at index to dcrBestand, so an item of another type would
		/// throw InvalidCastException.
		/// </summary>
		public dcrBestand Item(int index)
		{
			return (dcrBestand)GetItem(index);
		}
		/// <summary>
		/// FieldCount 1 matches the single data property, BestandGecodeerd, that dcrBestand reads
		/// from a result row.
		/// </summary>
		protected override void Init()
		{
			ObjectType = "dcrBestand";
			FieldCount = 1;
		}
		/// <summary>
		/// Forwards the query text, with this set's OrderBy and Options, to the His service under
		/// the current session. The status code, status string and result rows come back through
		/// the ref parameters.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDodcrBestandQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	/// <summary>
	/// A record with one text field, BestandGecodeerd. The field is read lazily from a loaded
	/// record or from a shared result set, and written back through the His service.
	/// </summary>
	public class dcrBestand : CydetecObject
	{
		/// <summary>
		/// Backing field, filled by QuickLoadSelFromResultSet or by the setter; it is the value the
		/// save methods send.
		/// </summary>
		private string _BestandGecodeerd;
		public dcrBestand()
		{
		}
		public override string DescribeObject()
		{
			string result = "";
			result += "BestandGecodeerd: " + this.BestandGecodeerd;
			return result;
		}
		/// <summary>
		/// Walks every set in MyListSetdcrBestand in order and stops at the first whose Contains
		/// finds id; Contains fills ResultSet and RecordNumber. If no set holds the id, both ref
		/// values keep what they came in with.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetdcrBestand.Count; i++)
            {
                MgrSetdcrBestand mgrSetdcrBestand = (MgrSetdcrBestand)modHisObjectManager.HisObjectsMgr.MyListSetdcrBestand[i];
                SetdcrBestand setdcrBestand = (SetdcrBestand)mgrSetdcrBestand.HisSet;
                if (setdcrBestand.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }
		/// <summary>
		/// Asks the manager for a delayed refresh of its dcrBestand sets instead of refreshing them
		/// immediately.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetdcrBestand();
		}
		public string BestandGecodeerd
		{
			// A loaded record, or a new one with Id 0, answers from the backing field. Otherwise
			// the parent result set is looked up once. Because it is stored by ref into
			// QuickParentResultSet, later reads skip the search.
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _BestandGecodeerd;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				// When no set holds this Id, CheckGetSel runs before the backing field is
				// returned.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _BestandGecodeerd;
				}
				else
				{
					// Column 4 is the same slot QuickLoadSelFromResultSet reads BestandGecodeerd
					// from: 2 is MutatieDatum, 3 is MutatieUser and 4 is this value.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// The value is stored, with Changed called first, only when CheckSetSel returns
				// true. Otherwise the assignment is dropped without any error.
				if (CheckSetSel())
				{
					Changed();
					_BestandGecodeerd = value;
				}
			}
		}
		public override bool IsValidForNew()
		{
			return true;
		}
		protected override void InitProperties()
		{
		}
		/// <summary>
		/// The text is HTML-encoded before sending, so a value like a&lt;b goes out as a&amp;lt;b.
		/// The service returns the new Id and Uid through ref, and the method reports success only
		/// when StatusCode is 0.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AdddcrBestand(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_BestandGecodeerd));
			return StatusCode == 0;
		}
		/// <summary>
		/// This export variant also sends the stored active flag, mutation date and mutation user.
		/// UID goes through a local copy so the service can update it by ref, and the local is
		/// written back to UID afterwards.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int _UID = UID;
			GlobalStuff.SvcHis().AddExportdcrBestand(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref _UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_BestandGecodeerd));
			UID = _UID;
			return StatusCode == 0;
		}
		/// <summary>
		/// Sends the text for the existing Id, HTML-encoded as in SaveNew; success means StatusCode
		/// 0.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditdcrBestand(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_BestandGecodeerd));
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DeldcrBestand(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		/// <summary>
		/// Reads one row starting at column 2: the mutation date, then the mutation user, then the
		/// data fields in order. Columns 0 and 1 are not read here.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i += 1;
			_BestandGecodeerd = QuickResultSet.AsString(RecNr, i);
			i += 1;
		}
		/// <summary>
		/// Loads a single record by querying with an ID filter; for example, Id 42 gives the query
		/// text "ID:42".
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDodcrBestandQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + StringType.FromInteger(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		/// <summary>
		/// The name is upper-cased before the switch, so lookup ignores case; unknown names return
		/// null.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string upper = Name.ToUpper();
			switch (upper)
			{
				case "BESTANDGECODEERD":
					return BestandGecodeerd;
			}
			return null;
		}
		/// <summary>
		/// Only BESTANDGECODEERD is recognised. It goes through the property setter, so the
		/// CheckSetSel gate still applies. Other names are ignored.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string upper = Name.ToUpper();
			switch (upper)
			{
                case "BESTANDGECODEERD":
					BestandGecodeerd = Value;
					break;
			}
		}
	}
	/// <summary>
	/// Registers dcrBestand's single property in the shared catalogue as a Simple String.
	/// </summary>
	public class AddPropsdcrBestand
	{
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "dcrBestand", "BestandGecodeerd", "String", "Simple", "", false);
		}
	}
	/// <summary>
	/// Typed collection of ReceptWaarschuwing records. It follows the same pattern as
	/// SetdcrBestand, with FieldCount 2 for Tekst and ReceptBriefId.
	/// </summary>
	public class SetReceptWaarschuwing : ObjectSet
	{
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.ReceptWaarschuwing(Id);
		}
		public ReceptWaarschuwing Item(int index)
		{
			return (ReceptWaarschuwing)GetItem(index);
		}
		protected override void Init()
		{
			ObjectType = "ReceptWaarschuwing";
			FieldCount = 2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoReceptWaarschuwingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	/// <summary>
	/// A record with a text and an optional link to a ReceptBrief. It uses the same lazy read and
	/// service-backed save pattern as dcrBestand.
	/// </summary>
	public class ReceptWaarschuwing : CydetecObject
	{
		private string _Tekst;
		/// <summary>
		/// -1 means no linked ReceptBrief, and the constructor starts every new instance with that
		/// value.
		/// </summary>
		private int _ReceptBriefId;
		public ReceptWaarschuwing()
		{
			_ReceptBriefId = -1;
		}
		/// <summary>
		/// The ReceptBrief text is appended only when a link is set, so an unlinked record never
		/// triggers a ReceptBrief lookup.
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";
			result += "Tekst: " + this.Tekst;
			if (ReceptBriefId != -1)
			{
				result += "ReceptBrief: " + ReceptBrief().DisplayText();
			}
			return result;
		}
		/// <summary>
		/// Same first-match search as dcrBestand.FindSet, run over the ReceptWaarschuwing sets.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetReceptWaarschuwing.Count; i++)
            {
                MgrSetReceptWaarschuwing mgrSetReceptWaarschuwing = (MgrSetReceptWaarschuwing)modHisObjectManager.HisObjectsMgr.MyListSetReceptWaarschuwing[i];
                SetReceptWaarschuwing setReceptWaarschuwing = (SetReceptWaarschuwing)mgrSetReceptWaarschuwing.HisSet;
                if (setReceptWaarschuwing.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetReceptWaarschuwing();
		}
		public string Tekst
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Tekst;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Tekst;
				}
				else
				{
					// Column 4 holds Tekst in the row layout that QuickLoadSelFromResultSet reads.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Tekst = value;
				}
			}
		}
		public int ReceptBriefId
		{
			get
			{
				// Like Tekst, a loaded or new (Id 0) record answers from its backing field. It does
				// not call FindSet and reads the parent result set only when one is already attached.
				if (RecLoaded || Id == 0)
				{
					return _ReceptBriefId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _ReceptBriefId;
				}
				else
				{
					// Column 5 holds the ReceptBrief id, one column past Tekst.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				// Writes here are gated by CheckSetRec rather than by the CheckSetSel used for
				// Tekst; when it returns false the value is dropped.
				if (CheckSetRec())
				{
					Changed();
					_ReceptBriefId = value;
				}
			}
		}
		/// <summary>
		/// Returns null for the -1 sentinel; otherwise it resolves the id through the object
		/// manager. The id is read through the ReceptBriefId getter, so the same loaded or
		/// result-set rules apply.
		/// </summary>
		public ReceptBrief ReceptBrief()
		{
			if (ReceptBriefId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.ReceptBrief(ReceptBriefId);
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
			// Tekst is HTML-encoded, but the link id is sent unchanged, including -1 when no
			// ReceptBrief is set.
			GlobalStuff.SvcHis().AddReceptWaarschuwing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Tekst), _ReceptBriefId);
			return StatusCode == 0;
		}
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int _UID = UID;
			GlobalStuff.SvcHis().AddExportReceptWaarschuwing(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref _UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Tekst), _ReceptBriefId);
			UID = _UID;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditReceptWaarschuwing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Tekst), _ReceptBriefId);
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelReceptWaarschuwing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		/// <summary>
		/// Same row layout as dcrBestand's loader with one extra column: 4 is Tekst and 5 is the
		/// ReceptBrief id.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i += 1;
			_Tekst = QuickResultSet.AsString(RecNr, i);
			i += 1;
			_ReceptBriefId = QuickResultSet.AsInteger(RecNr, i);
			i += 1;
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoReceptWaarschuwingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + StringType.FromInteger(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		public override object GetPropertyByName(string Name)
		{
			string upper = Name.ToUpper();
			switch (upper)
			{
				case "TEKST":
					return Tekst;
				// ReceptBriefId comes back as a boxed int, and RECEPTBRIEF returns the linked
				// object, or null when the id is -1.
				case "RECEPTBRIEFID":
					return ReceptBriefId;
				case "RECEPTBRIEF":
					return ReceptBrief();
			}
			return null;
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			string upper = Name.ToUpper();
			switch (upper)
			{
                // Only Tekst can be set by name; RECEPTBRIEFID, RECEPTBRIEF and any other name are
                // ignored.
                case "TEKST":
					Tekst = Value;
					break;
			}
		}
	}
	/// <summary>
	/// Registers Tekst as a Simple String, and the link as an ObjectId entry for the id plus an
	/// Object entry for the ReceptBrief itself.
	/// </summary>
	public class AddPropsReceptWaarschuwing
	{

		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptWaarschuwing", "Tekst", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptWaarschuwing", "ReceptBriefId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptWaarschuwing", "ReceptBrief", "ReceptBrief", "Object", "", false);
		}
	}
	/// <summary>
	/// Typed collection of MedMut records, built like the other sets here. Items come from the
	/// manager by id, queries go to the His service, and each row declares sixteen fields.
	/// </summary>
	public class SetMedMut : ObjectSet
	{

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.MedMut(Id);
		}
		public MedMut Item(int index)
		{
			return (MedMut)GetItem(index);
		}
		protected override void Init()
		{
			ObjectType = "MedMut";
			FieldCount = 16;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoMedMutQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
