/*
 * Represents one contact record of the HIS data layer and moves it between the client and the
 * SvcHis service. A value property answers from its own field when the record is loaded or new (Id
 * 0). Otherwise it reads a fixed column of a shared parent result set, which FindSet looks up
 * among the manager's contact sets, and falls back to CheckGetSel when none is found. Writes pass
 * CheckSetSel or CheckSetRec and call Changed before touching the field; SaveNew, Save and Remove
 * then send the fields to the service. Child lists and linked objects are queried from
 * modHisObjectManager.HisObjectsMgr by filter strings, and the OBRIFEN members translate
 * ContactType labels to and from that enumeration.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Datum = Cydetec.UI.Datum;

namespace Cydetec.His.Data
{

	public class Contact : Cydetec.Data.Client.CydetecObject
	{
		/// <summary>
		/// Backing fields hold the values that SaveNew, Save and SaveNewExport send. The getters
		/// return them only for loaded or new records, so a field and its property can give
		/// different values.
		/// </summary>
		private System.DateTime _Datum;
		private bool _Factureren;
		private string _ContactType;
		private bool _HeeftMeetwaarden;
		private bool _OverlegGewenst;
		private bool _IsLeeg;
		private string _KeuringsUitslagMemoCode;
		private int _PatientId;
		private int _MedewerkerId;
		private int _BronBerichtId;
		private int _ReceptBriefId;

		/// <summary>
		/// A value of -1 in each link id means no linked object. Patient(), Medewerker(),
		/// BronBericht(), ReceptBrief() and DescribeObject test for it and return null or skip that
		/// part.
		/// </summary>
		public Contact() : base()
		{
			this._PatientId = - 1;
			this._MedewerkerId = - 1;
			this._BronBerichtId = - 1;
			this._ReceptBriefId = - 1;
		}

		/// <summary>
		/// Each Deelcontact of this contact is removed through its own DeleteReally before the
		/// contact itself is deleted, so the children go first.
		/// </summary>
		public void DeleteReally()
		{
			foreach (Deelcontact d in lijstDeelcontact)
				d.DeleteReally();
			Delete();
		}

		/// <summary>
		/// Builds a descriptive text by appending label and value pairs with no separator, e.g.
		/// "Datum: ...Factureren: True...". A linked object is looked up and described only when
		/// its id is not -1, so each such part costs a manager lookup.
		/// </summary>
		public override string DescribeObject()
		{
			string functionReturnValue = null;
			string s = "";

			s = s + "Datum: " + Conversions.ToString(Datum);
			s = s + "Factureren: " + System.Convert.ToString(Factureren);
			s = s + "ContactType: " + ContactType;
			s = s + "HeeftMeetwaarden: " + System.Convert.ToString(HeeftMeetwaarden);
			s = s + "OverlegGewenst: " + System.Convert.ToString(OverlegGewenst);
			s = s + "IsLeeg: " + System.Convert.ToString(IsLeeg);
			s = s + "KeuringsUitslagMemoCode: " + KeuringsUitslagMemoCode;
			if (PatientId != - 1)
				s = s + "Patient: " + Patient().DisplayText();
			if (MedewerkerId != - 1)
				s = s + "Medewerker: " + Medewerker().DisplayText();
			if (BronBerichtId != - 1)
				s = s + "BronBericht: " + BronBericht().DisplayText();
			if (ReceptBriefId != - 1)
				s = s + "ReceptBrief: " + ReceptBrief().DisplayText();
			functionReturnValue = s;
			return functionReturnValue;
		}

		/// <summary>
		/// Scans the manager's SetContact list in order and stops at the first set whose Contains
		/// reports this id; that call fills ResultSet and RecordNumber through the ref parameters.
		/// When no set matches, the loop ends and the caller is left to deal with a null result
		/// set.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetContact.Count - 1; i++)
			{
				SetContact iSet = (SetContact)((MgrSetContact)modHisObjectManager.HisObjectsMgr.MyListSetContact[i]).HisSet;
				if (iSet.Contains(id, ref ResultSet, ref RecordNumber))
					return;
				iSet = null;
			}
		}

		/// <summary>
		/// Asks the manager for a delayed refresh of the contact type set first and then of the
		/// contact set.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetContactType();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetContact();
		}

		public System.DateTime Datum
		{
			get
			{
				// A loaded record or an unsaved object (Id 0) answers from _Datum without touching
				// any result set; the non-short-circuit | evaluates both sides.
				if (RecLoaded | Id == 0)
				{
					return _Datum;
				}

				// The parent result set is searched for only while none is attached; once FindSet
				// stores it, later reads of this and the other value properties go straight to the
				// column read.
				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

				if (QuickParentResultSet == null)
				{
					// No set holds this record, so the getter falls back to CheckGetSel and
					// returns whatever _Datum holds after that call.
					CheckGetSel();
					return _Datum;
				}
				else
				{
					// Column 4 matches the position QuickLoadSelFromResultSet reads for _Datum:
					// MutatieDatum is column 2, MutatieUser column 3 and Datum column 4.
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// The field changes only when CheckSetSel returns true, and Changed is called
				// before the assignment; a refused write neither marks the object as changed nor
				// alters _Datum.
				if (CheckSetSel())
				{
					Changed();
					_Datum = value;
				}
			}
		}

		public bool Factureren
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _Factureren;
				}

				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Factureren;
				}
				else
				{
					// The boolean columns run from 5 to 8 in the order Factureren,
					// HeeftMeetwaarden, OverlegGewenst, IsLeeg.
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Factureren = value;
				}
			}
		}

		/// <summary>
		/// Like the other value getters, a loaded record or a new object answers from its own field.
		/// </summary>
		public string ContactType
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _ContactType;
				}

				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _ContactType;
				}
				else
				{
					// ContactType sits in column 14, after the four link ids, which is why
					// QuickLoadSelFromResultSet reads it last.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_ContactType = value;
				}
			}
		}

		public bool HeeftMeetwaarden
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _HeeftMeetwaarden;
				}

				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _HeeftMeetwaarden;
				}
				else
				{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_HeeftMeetwaarden = value;
				}
			}
		}

		public bool OverlegGewenst
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _OverlegGewenst;
				}

				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _OverlegGewenst;
				}
				else
				{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_OverlegGewenst = value;
				}
			}
		}

		public bool IsLeeg
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _IsLeeg;
				}

				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsLeeg;
				}
				else
				{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_IsLeeg = value;
				}
			}
		}

		public string KeuringsUitslagMemoCode
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _KeuringsUitslagMemoCode;
				}

				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _KeuringsUitslagMemoCode;
				}
				else
				{
					// Column 9 holds the memo code that ProtocolNaam also exposes.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_KeuringsUitslagMemoCode = value;
				}
			}
		}

		public int PatientId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _PatientId;
				}
				// Unlike the value properties, the link id getters never call FindSet: without an
				// attached parent result set they go straight to CheckGetSel.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _PatientId;
				}
				else
				{
					// Columns 10 to 13 hold PatientId, MedewerkerId, BronBerichtId and
					// ReceptBriefId in that order.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
				}
			}
			set
			{
				// Link ids are guarded by CheckSetRec rather than the CheckSetSel that the value
				// setters use.
				if (CheckSetRec())
				{
					Changed();
					_PatientId = value;
				}
			}
		}

		/// <summary>
		/// Returns null when no patient is linked (-1); otherwise it resolves the id through the
		/// manager anew on every call.
		/// </summary>
		public Patient Patient()
		{
			if (PatientId == - 1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
			}
		}

		public int MedewerkerId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _MedewerkerId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _MedewerkerId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_MedewerkerId = value;
				}
			}
		}

		public Medewerker Medewerker()
		{
			if (MedewerkerId == - 1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Medewerker(MedewerkerId);
			}
		}

		public int BronBerichtId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _BronBerichtId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _BronBerichtId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_BronBerichtId = value;
				}
			}
		}

		public Bericht BronBericht()
		{
			if (BronBerichtId == - 1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Bericht(BronBerichtId);
			}
		}

		public int ReceptBriefId
		{
			get
			{
				if (RecLoaded | Id == 0)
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
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_ReceptBriefId = value;
				}
			}
		}

		public ReceptBrief ReceptBrief()
		{
			if (ReceptBriefId == - 1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.ReceptBrief(ReceptBriefId);
			}
		}

		/// <summary>
		/// Links the child by copying this contact's Id into its ContactId and stores it at once.
		/// The contact therefore needs its saved Id first, because while it is new its Id is 0 and
		/// the child would be stored with ContactId 0.
		/// </summary>
		public void AddDeelcontact(Deelcontact Deelcontact)
		{
			Deelcontact.ContactId = Id;
			Deelcontact.Store();
		}

		/// <summary>
		/// Each read runs a fresh manager query with a filter such as "ContactId:42" for Id 42;
		/// nothing is cached on the contact.
		/// </summary>
		public SetDeelcontact lijstDeelcontact
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetDeelcontact("ContactId:" + System.Convert.ToString(Id));
			}
		}

		/// <summary>
		/// Reads lijstDeelcontact up to three times: once for the empty check, once for Count and
		/// once for Item. With 3 children it returns Item(2), and an empty list gives null.
		/// </summary>
		public Deelcontact lastDeelcontact
		{
			get
			{
				if (lijstDeelcontact.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstDeelcontact.Item(lijstDeelcontact.Count - 1);
				}
			}
		}

		public bool hasDeelcontact
		{
			get
			{
				return lijstDeelcontact.Count > 0;
			}
		}

		/// <summary>
		/// Returns Item(0), or null for an empty list, querying the manager once for the count and
		/// once more for the item.
		/// </summary>
		public Deelcontact firstDeelcontact
		{
			get
			{
				if (lijstDeelcontact.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstDeelcontact.Item(0);
				}
			}
		}

		public void AddPrintBufferItem(PrintBufferItem PrintBufferItem)
		{
			PrintBufferItem.ContactId = Id;
			PrintBufferItem.Store();
		}

		/// <summary>
		/// Uses the same ContactId filter pattern as lijstDeelcontact, here for print buffer items;
		/// the first, last and has members below follow the same steps.
		/// </summary>
		public SetPrintBufferItem lijstPrintBufferItem
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetPrintBufferItem("ContactId:" + System.Convert.ToString(Id));
			}
		}

		public PrintBufferItem lastPrintBufferItem
		{
			get
			{
				if (lijstPrintBufferItem.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstPrintBufferItem.Item(lijstPrintBufferItem.Count - 1);
				}
			}
		}

		public bool hasPrintBufferItem
		{
			get
			{
				return lijstPrintBufferItem.Count > 0;
			}
		}

		public PrintBufferItem firstPrintBufferItem
		{
			get
			{
				if (lijstPrintBufferItem.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstPrintBufferItem.Item(0);
				}
			}
		}

		public void AddFinancieelRegel(FinancieelRegel FinancieelRegel)
		{
			FinancieelRegel.ContactId = Id;
			FinancieelRegel.Store();
		}

		/// <summary>
		/// Uses the same ContactId filter for financial lines, with the same first, last and has
		/// helpers after it.
		/// </summary>
		public SetFinancieelRegel lijstFinancieelRegel
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("ContactId:" + System.Convert.ToString(Id));
			}
		}

		public FinancieelRegel lastFinancieelRegel
		{
			get
			{
				if (lijstFinancieelRegel.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstFinancieelRegel.Item(lijstFinancieelRegel.Count - 1);
				}
			}
		}

		public bool hasFinancieelRegel
		{
			get
			{
				return lijstFinancieelRegel.Count > 0;
			}
		}

		public FinancieelRegel firstFinancieelRegel
		{
			get
			{
				if (lijstFinancieelRegel.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstFinancieelRegel.Item(0);
				}
			}
		}

		public bool isUsed
		{
			get
			{
				// The non-short-circuit | runs all three child queries even when the first already
				// finds rows; the contact counts as used if any of the lists is non-empty.
				return (lijstDeelcontact.Count > 0 | lijstPrintBufferItem.Count > 0 | lijstFinancieelRegel.Count > 0);
			}
		}

		public override bool IsValidForNew()
		{
			// No field checks are made, so every new contact is accepted.
			return true;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The two free-text fields are HTML-encoded before sending, so "a<b" goes out as
			// "a&lt;b". Success means a status code of 0, and the new id and uid come back through
			// the ref parameters.
			GlobalStuff.SvcHis().AddContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Datum, _Factureren, System.Web.HttpUtility.HtmlEncode(_ContactType), _HeeftMeetwaarden, _OverlegGewenst, _IsLeeg, System.Web.HttpUtility.HtmlEncode(_KeuringsUitslagMemoCode), _PatientId, _MedewerkerId, _BronBerichtId, _ReceptBriefId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is copied to a local because a property cannot be passed by ref, and the
			// service's value is written back afterwards. This call also sends isActive,
			// MutatieDatum and MutatieUser, which SaveNew does not.
			int iUID = UID;
			GlobalStuff.SvcHis().AddExportContact(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref iUID, ref StatusCode, ref StatusString, ref NewId, _Datum, _Factureren, System.Web.HttpUtility.HtmlEncode(_ContactType), _HeeftMeetwaarden, _OverlegGewenst, _IsLeeg, System.Web.HttpUtility.HtmlEncode(_KeuringsUitslagMemoCode), _PatientId, _MedewerkerId, _BronBerichtId, _ReceptBriefId);
			UID = iUID;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the backing fields rather than the property getters, with the same HTML
			// encoding of the two text fields as SaveNew.
			GlobalStuff.SvcHis().EditContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Datum, _Factureren, System.Web.HttpUtility.HtmlEncode(_ContactType), _HeeftMeetwaarden, _OverlegGewenst, _IsLeeg, System.Web.HttpUtility.HtmlEncode(_KeuringsUitslagMemoCode), _PatientId, _MedewerkerId, _BronBerichtId, _ReceptBriefId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Fills every backing field from one row, starting at column 2 and moving Pos on by
			// one per value. This order fixes the column numbers the property getters use, so the
			// two must change together.
			int Pos = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, Pos);
			Pos += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, Pos);
			Pos += 1;
			_Datum = QuickResultSet.AsDateTime(RecNr, Pos);
			Pos += 1;
			_Factureren = QuickResultSet.AsBoolean(RecNr, Pos);
			Pos += 1;
			_HeeftMeetwaarden = QuickResultSet.AsBoolean(RecNr, Pos);
			Pos += 1;
			_OverlegGewenst = QuickResultSet.AsBoolean(RecNr, Pos);
			Pos += 1;
			_IsLeeg = QuickResultSet.AsBoolean(RecNr, Pos);
			Pos += 1;
			_KeuringsUitslagMemoCode = QuickResultSet.AsString(RecNr, Pos);
			Pos += 1;
			_PatientId = QuickResultSet.AsInteger(RecNr, Pos);
			Pos += 1;
			_MedewerkerId = QuickResultSet.AsInteger(RecNr, Pos);
			Pos += 1;
			_BronBerichtId = QuickResultSet.AsInteger(RecNr, Pos);
			Pos += 1;
			_ReceptBriefId = QuickResultSet.AsInteger(RecNr, Pos);
			Pos += 1;
			_ContactType = QuickResultSet.AsString(RecNr, Pos);
			Pos += 1;
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record with the filter "ID:" followed by the id, e.g. "ID:42", using the
			// object's OrderBy and Options; the rows come back in XMLResults.
			GlobalStuff.SvcHis().QuickDoContactQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + System.Convert.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// Names match regardless of case because they are upper-cased first. An unknown name
			// returns null, and TYPEOMSCHRIJVING returns ContactType through TypeOmschrijving.
			switch (Name.ToUpper())
			{
				case "TYPEOMSCHRIJVING":
					return TypeOmschrijving();
				case "DATUM":
					return Datum;
				case "FACTUREREN":
					return Factureren;
				case "CONTACTTYPE":
					return ContactType;
				case "HEEFTMEETWAARDEN":
					return HeeftMeetwaarden;
				case "OVERLEGGEWENST":
					return OverlegGewenst;
				case "ISLEEG":
					return IsLeeg;
				case "KEURINGSUITSLAGMEMOCODE":
					return KeuringsUitslagMemoCode;
				case "PATIENTID":
					return PatientId;
				case "PATIENT":
					return Patient();
				case "MEDEWERKERID":
					return MedewerkerId;
				case "MEDEWERKER":
					return Medewerker();
				case "BRONBERICHTID":
					return BronBerichtId;
				case "BRONBERICHT":
					return BronBericht();
				case "RECEPTBRIEFID":
					return ReceptBriefId;
				case "RECEPTBRIEF":
					return ReceptBrief();
				case "LIJSTDEELCONTACT":
					return lijstDeelcontact;
				case "LASTDEELCONTACT":
					return lastDeelcontact;
				case "HASDEELCONTACT":
					return hasDeelcontact;
				case "FIRSTDEELCONTACT":
					return firstDeelcontact;
				case "LIJSTPRINTBUFFERITEM":
					return lijstPrintBufferItem;
				case "LASTPRINTBUFFERITEM":
					return lastPrintBufferItem;
				case "HASPRINTBUFFERITEM":
					return hasPrintBufferItem;
				case "FIRSTPRINTBUFFERITEM":
					return firstPrintBufferItem;
				case "LIJSTFINANCIEELREGEL":
					return lijstFinancieelRegel;
				case "LASTFINANCIEELREGEL":
					return lastFinancieelRegel;
				case "HASFINANCIEELREGEL":
					return hasFinancieelRegel;
				case "FIRSTFINANCIEELREGEL":
					return firstFinancieelRegel;
				case "ISUSED":
					return isUsed;
			}

			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Only six scalar properties can be set by name; ContactType, the link ids and unknown
			// names are ignored. Dates and booleans are parsed with the VB Conversions helpers,
			// which throw for text they cannot convert, and each assignment passes through the
			// property setter and its check.
			switch (Name.ToUpper())
			{
				case "DATUM":
				{
					Datum = (System.DateTime)Conversions.ToDate(Value);
					break;
				}
				case "FACTUREREN":
				{
					Factureren = (bool)Conversions.ToBoolean(Value);
					break;
				}
				case "HEEFTMEETWAARDEN":
				{
					HeeftMeetwaarden = (bool)Conversions.ToBoolean(Value);
					break;
				}
				case "OVERLEGGEWENST":
				{
					OverlegGewenst = (bool)Conversions.ToBoolean(Value);
					break;
				}
				case "ISLEEG":
				{
					IsLeeg = (bool)Conversions.ToBoolean(Value);
					break;
				}
				case "KEURINGSUITSLAGMEMOCODE":
				{
					KeuringsUitslagMemoCode = Value;
					break;
				}
			}
		}

		public OBRIFEN.His_Contact_Contacttype His_Contacttype
		{
			get
			{
				// Matches on the lower-cased label, so "Consult" and "consult" are treated alike.
				// Several labels share a value: "consult > 20 min" gives DubbelConsult, "visite >
				// 20 min" gives Visite and both "hap" labels give Consult. Any other label yields
				// Onbekend, and a null ContactType makes ToLower throw.
				switch (this.ContactType.ToLower())
				{
					case "telefonisch":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Telefonisch;
					case "consult":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Consult;
					case "visite":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Visite;
					case "inzien":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Inzien;
					case "communicatie":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Communicatie;
					case "email":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Email;
					case "onbekend":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Onbekend;
					case "dubbel consult":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_DubbelConsult;
					case "half consult":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_HalfConsult;
					case "bijzonder":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Bijzonder;
					case "consult > 20 min":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_DubbelConsult;
					case "visite > 20 min":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Visite;
					case "herhaalrecept":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Herhaalrecept;
					case "hap niet verwerkt":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Consult;
					case "hap":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Consult;
					case "protocol":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Protocol;
					case "niet-voltooid protocol":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Onvoltooid_protocol;
					case "formulier":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Formulier;
					case "niet-voltooid formulier":
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Onvoltooid_formulier;
					default:
						return OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Onbekend;
				}
			}
			set
			{
				// Writes labels through the ContactType setter, so CheckSetSel and Changed apply.
				// DubbelConsult and SnelleOpKamer both write "Consult > 20 min", which the getter
				// reads back as DubbelConsult. Communicatie and Bijzonder write "Onbekend" and so
				// read back as Onbekend.
				switch (value.Enumerator())
				{
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Telefonisch:
						this.ContactType = "Telefonisch";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Consult:
						this.ContactType = "Consult";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_SpoedconsultRTDKeizersHoeve:
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_BegeleideInschrijving:
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Bezwaarmaken:
						this.ContactType = "Onbekend";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Visite:
						this.ContactType = "Visite";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_SnelleOpKamer:
						this.ContactType = "Consult > 20 min";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Inzien:
						this.ContactType = "Inzien";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_AuteurRapportagekeuring:
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Communicatie:
						this.ContactType = "Onbekend";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Email:
						// "EMail" still matches the getter's "email" case after lower-casing.
						this.ContactType = "EMail";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Onbekend:
						this.ContactType = "Onbekend";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_DubbelConsult:
						this.ContactType = "Consult > 20 min";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_HalfConsult:
						this.ContactType = "Half consult";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Bijzonder:
						this.ContactType = "Onbekend";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Herhaalrecept:
						this.ContactType = "Herhaalrecept";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_ConsultenInzien:
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Supervisie:
						this.ContactType = "Onbekend";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Protocol:
						this.ContactType = "Protocol";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Onvoltooid_protocol:
						this.ContactType = "Niet-voltooid protocol";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Formulier:
						this.ContactType = "Formulier";
						break;
					case OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Onvoltooid_formulier:
						this.ContactType = "Niet-voltooid formulier";
						break;
					default:
						this.ContactType = "Onbekend";
						break;
				}

			}
		}

		public OBRIFEN.His_Contact_WaarneemInformatie His_Contact_WaarneemInformatie()
		{
			// Only the two "hap" contact types produce observation details; every other type
			// returns null.
			switch (this.ContactType.ToLower())
			{
				case "hap niet verwerkt":
				{
					OBRIFEN.His_Contact_WaarneemInformatie WaarneemInformatie = new OBRIFEN.His_Contact_WaarneemInformatie();

					// SOFI is split at its first '|': "Name|123" gives practice name "Name" and
					// URA "123", and without a '|' both stay unset. Medewerker() returns null when
					// MedewerkerId is -1, and the member access here then throws.
					string wv = this.Medewerker().SOFI;
					if (wv.Contains("|"))
					{
						WaarneemInformatie.WaarneemPraktijkNaam = wv.Substring(0, wv.IndexOf("|"));
						WaarneemInformatie.WaarneemPraktijkURA = wv.Substring(wv.IndexOf("|") + 1);
					}
					WaarneemInformatie.WaarnemerNaam = this.Medewerker().Achternaam;
					WaarneemInformatie.WaarnemerUZI = this.Medewerker().MedewerkerUzi;
					// The branches differ only in this flag: "hap niet verwerkt" sets
					// BeheerVerantwoordelijk to false, while plain "hap" below sets it to true.
					WaarneemInformatie.BeheerVerantwoordelijk = false;
					return WaarneemInformatie;
				}
				case "hap":
				{
					OBRIFEN.His_Contact_WaarneemInformatie WaarneemInformatie = new OBRIFEN.His_Contact_WaarneemInformatie();

					string wv = this.Medewerker().SOFI;
					if (wv.Contains("|"))
					{
						WaarneemInformatie.WaarneemPraktijkNaam = wv.Substring(0, wv.IndexOf("|"));
						WaarneemInformatie.WaarneemPraktijkURA = wv.Substring(wv.IndexOf("|") + 1);
					}
					WaarneemInformatie.WaarnemerNaam = this.Medewerker().Achternaam;
					WaarneemInformatie.WaarnemerUZI = this.Medewerker().MedewerkerUzi;
					WaarneemInformatie.BeheerVerantwoordelijk = true;
					return WaarneemInformatie;
				}
				default:
					return null;
			}
		}

		public OBRIFEN.ListHis_Uitslag Uitslagen()
		{
			OBRIFEN.ListHis_Uitslag l = new OBRIFEN.ListHis_Uitslag();
			// The filter leads from the measurement through deelcontactregel and deelcontact to
			// this contact's id, e.g. "...contact:id:42". With no measurements the returned list
			// is empty.
			SetLabBepalingMeting r = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:deelcontact:contact:id:" + System.Convert.ToString(Id));
			foreach (LabBepalingMeting d in r)
				l.Add(d.His_Uitslag());

			return l;
		}

		public override string DisplayText()
		{
			// Uses the full Cydetec.UI.Datum name because inside this class Datum means the date
			// property. The result is a short day name, a space and the Dutch-formatted date.
			return Cydetec.UI.Datum.ShortDayName(Datum.DayOfWeek) + " " + Cydetec.UI.Datum.DutchDate(Datum);
		}

		private string TypeOmschrijving()
		{
			return ContactType;
		}

		/// <summary>
		/// Reads and writes the same field and column 9 as KeuringsUitslagMemoCode, so setting one
		/// changes the other.
		/// </summary>
		public string ProtocolNaam
		{
			get
			{
				return KeuringsUitslagMemoCode;
			}
			set
			{
				KeuringsUitslagMemoCode = value;
			}
		}
	}
}
