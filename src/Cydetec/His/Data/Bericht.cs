/*
 * Models one Bericht record on the client: eleven backing fields, typed accessors, link lookups,
 * child lists and the service calls that insert, update, delete and load it. The field getters
 * choose a source: the backing field when the record is loaded or new, otherwise the row held in a
 * parent QuickResultSet, found if needed by FindSet over the sets registered in HisObjectsMgr;
 * setters pass a base check, mark the object changed, then write the field.
 * QuickLoadSelFromResultSet fills the fields from a row in the same column order the getters read,
 * and the save methods HTML-encode every string field before sending it.
 */
using System;

using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.ZMQ;
using System.Collections.Generic;
using Cydetec.Data.DBMutations.Exchange;
using Cydetec.His.Data.AgendaManager;
using System.Xml.Serialization;


namespace Cydetec.His.Data
{
	public class Bericht  :Cydetec.Data.Client.CydetecObject
	{
		/// <summary>
		/// Backing fields hold the values the save methods send; the getters read the parent result
		/// set instead while the record is neither loaded nor new.
		/// </summary>
		private string _BerichtType;
		private string _Body;
		private string _BerichtStatus;
		private string _Subject;
		private DateTime _DatumOntvangen;
		private string _CommentaarArts;
		private DateTime _GeboorteDatumPatient;
		private int _FromEMailId;
		private int _ToEMailId;
		private int _DocumentId;
		private int _PatientId;
		/// <summary>
		/// -1 marks each link id as empty; FromEMail, ToEMail, Document, Patient and DescribeObject
		/// test for -1, so a new Bericht starts with no linked objects.
		/// </summary>
		public Bericht() : base()
		{
			this._FromEMailId = -1;
			this._ToEMailId = -1;
			this._DocumentId = -1;
			this._PatientId = -1;
		}

		/// <summary>
		/// Concatenates label and value pairs with no separator, e.g. type A and body B give
		/// "BerichtType: ABody: B" and so on. Dates go through Conversions.ToString, and each link
		/// adds its DisplayText only when its id is not -1.
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";
			result += "BerichtType: " + this.BerichtType;
			result += "Body: " + this.Body;
			result += "BerichtStatus: " + this.BerichtStatus;
			result += "DatumOntvangen: " + Conversions.ToString(this.DatumOntvangen);
			result += "CommentaarArts: " + this.CommentaarArts;
			result += "GeboorteDatumPatient: " + Conversions.ToString(this.GeboorteDatumPatient);
			// The -1 test matters because FromEMail returns null for -1, and calling DisplayText
			// on null would throw NullReferenceException.
			if (this.FromEMailId != -1)
			{
				result += "FromEMail: " + this.FromEMail().DisplayText();
			}
			if (this.ToEMailId != -1)
			{
				result += "ToEMail: " + this.ToEMail().DisplayText();
			}
			if (this.DocumentId != -1)
			{
				result += "Document: " + this.Document().DisplayText();
			}
			if (this.PatientId != -1)
			{
				result += "Patient: " + this.Patient().DisplayText();
			}
			return result;
		}

		/// <summary>
		/// Walks HisObjectsMgr.MyListSetBericht in order and asks each SetBericht whether it holds
		/// the id; the first that does fills ResultSet and RecordNumber through the ref parameters
		/// and ends the search. If no set holds the id, both arguments stay as passed, which the
		/// getters then see as a still-missing parent result set.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			while (i < modHisObjectManager.HisObjectsMgr.MyListSetBericht.Count)
			{
				SetBericht set = (SetBericht)((MgrSetBericht)modHisObjectManager.HisObjectsMgr.MyListSetBericht[i]).HisSet;
				if (set.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				set = null;
				i++;
			}
		}

		/// <summary>
		/// Queues delayed refreshes of the two code-table sets first and of the Bericht set last.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetBerichtType();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetBerichtStatus();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetBericht();
		}

		//In table: Bericht, Field: BerichtType, QueryName: Optional
		//PropertyType: String
		public string BerichtType
		{
			// Unlike Body and most other getters, this one does not call FindSet, so without a
			// parent result set it falls back to CheckGetSel and the field.
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._BerichtType;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._BerichtType;
				}
				// Column 13 is the position QuickLoadSelFromResultSet gives BerichtType.
				return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 13);
			}
			set
			{
				if (base.CheckSetSel())
				{
					this.Changed();
					this._BerichtType = value;
				}
			}
		}

		//In table: Bericht, Field: Body, QueryName: Optional
		//PropertyType: String
		public string Body
		{
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._Body;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					// FindSet may fill base.QuickParentResultSet and the record number here, so
					// the second IsNothing test below sees its outcome.
					this.FindSet(base.Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._Body;
				}
				// Column 4 is Body in the row layout; e.g. record 3 of the parent set returns
				// AsString(3, 4).
				return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 4);
			}
			set
			{
				if (base.CheckSetSel())
				{
					this.Changed();
					this._Body = value;
				}
			}
		}

		//In table: Bericht, Field: BerichtStatus, QueryName: Optional
		//PropertyType: String
		public string BerichtStatus
		{
			get
			{
				// Here the missing-parent test comes first, so with no parent result set
				// CheckGetSel runs even for a loaded or new record before the field is returned.
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._BerichtStatus;
				}
				if (base.RecLoaded || base.Id == 0)
				{
					return this._BerichtStatus;
				}
				return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 14);
			}
			set
			{
				if (base.CheckSetSel())
				{
					this.Changed();
					this._BerichtStatus = value;
				}
			}
		}

		//In table: Bericht, Field: Subject, QueryName: Optional
		//PropertyType: String
		public string PotentialPatientIds
		{
			// Named PotentialPatientIds but backed by _Subject, sent as the Subject argument on
			// save and read from column 5, the Subject column.
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._Subject;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					this.FindSet(base.Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._Subject;
				}
				return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (base.CheckSetSel())
				{
					this.Changed();
					this._Subject = value;
				}
			}
		}

		//In table: Bericht, Field: DatumOntvangen, QueryName: Optional
		//PropertyType: Datetime
		public DateTime DatumOntvangen
		{
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._DatumOntvangen;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					this.FindSet(base.Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._DatumOntvangen;
				}
				// Column 6 is read through AsDateTime rather than AsString.
				return base.QuickParentResultSet.AsDateTime(base.RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (base.CheckSetSel())
				{
					this.Changed();
					this._DatumOntvangen = value;
				}
			}
		}

		//In table: Bericht, Field: CommentaarArts, QueryName: Optional
		//PropertyType: String
		public string CommentaarArts
		{
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._CommentaarArts;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					this.FindSet(base.Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._CommentaarArts;
				}
				return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 7);
			}
			set
			{
				if (base.CheckSetSel())
				{
					this.Changed();
					this._CommentaarArts = value;
				}
			}
		}

		//In table: Bericht, Field: GeboorteDatumPatient, QueryName: Optional
		//PropertyType: Datetime
		public DateTime GeboorteDatumPatient
		{
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._GeboorteDatumPatient;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					this.FindSet(base.Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._GeboorteDatumPatient;
				}
				return base.QuickParentResultSet.AsDateTime(base.RecordNumberInParentResultSet, 8);
			}
			set
			{
				if (base.CheckSetSel())
				{
					this.Changed();
					this._GeboorteDatumPatient = value;
				}
			}
		}

		//In table: Bericht, Field: FromEMailId, QueryName: Optional
		//PropertyType: Integer
		public int FromEMailId
		{
			// Like the other getters, a loaded or new (Id 0) record answers from its backing field,
			// so a local edit is not hidden by the row of a parent result set.
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._FromEMailId;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._FromEMailId;
				}
				return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 9);
			}
			set
			{
				// The id setters go through CheckSetRec, while the text and date setters use
				// CheckSetSel.
				if (base.CheckSetRec())
				{
					this.Changed();
					this._FromEMailId = value;
				}
			}
		}

		//In table: Bericht, fromEMail,  FromEMailId
		//PropertyType: Object
		public EMail FromEMail()
		{
			// -1 returns null without asking HisObjectsMgr; any other id, including 0, is looked
			// up.
			if (this.FromEMailId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.EMail(this.FromEMailId);
		}

		//In table: Bericht, Field: ToEMailId, QueryName: Optional
		//PropertyType: Integer
		public int ToEMailId
		{
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._ToEMailId;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._ToEMailId;
				}
				return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 10);
			}
			set
			{
				if (base.CheckSetRec())
				{
					this.Changed();
					this._ToEMailId = value;
				}
			}
		}

		//In table: Bericht, toEMail,  ToEMailId
		//PropertyType: Object
		public EMail ToEMail()
		{
			if (this.ToEMailId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.EMail(this.ToEMailId);
		}

		//In table: Bericht, Field: DocumentId, QueryName: Optional
		//PropertyType: Integer
		public int DocumentId
		{
			get
			{
				if (base.RecLoaded || base.Id == 0)
				{
					return this._DocumentId;
				}
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._DocumentId;
				}
				return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 11);
			}
			set
			{
				if (base.CheckSetRec())
				{
					this.Changed();
					this._DocumentId = value;
				}
			}
		}

		//In table: Bericht, document,  DocumentId
		//PropertyType: Document
		public Document Document()
		{
			if (this.DocumentId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Document(this.DocumentId);
		}

		//In table: Bericht, Field: PatientId, QueryName: Optional
		//PropertyType: Integer
		public int PatientId
		{
			get
			{
				// As in BerichtStatus, the parent-set test comes before the loaded check, so
				// column 12 is read only when a parent set exists and the record is neither loaded
				// nor new.
				if (Information.IsNothing(base.QuickParentResultSet))
				{
					base.CheckGetSel();
					return this._PatientId;
				}
				if (base.RecLoaded || base.Id == 0)
				{
					return this._PatientId;
				}
				return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 12);
			}
			set
			{
				if (base.CheckSetRec())
				{
					this.Changed();
					this._PatientId = value;
				}
			}
		}

		//In table: Bericht, patient,  PatientId
		//PropertyType: Patient
		public Patient Patient()
		{
			if (this.PatientId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
		}

		/// <summary>
		/// Links by writing this Bericht's current Id into the child and storing the child at once;
		/// the Bericht itself is not stored, so the link keeps whatever Id it has at the time of
		/// the call.
		/// </summary>
		public void AddBerichtGezienDoor(BerichtGezienDoor BerichtGezienDoor)
		{
			BerichtGezienDoor.BerichtId = this.Id;
			BerichtGezienDoor.Store();
		}

		//In table: Bericht, tableset, BerichtGezienDoor
		//PropertyType: SetBerichtGezienDoor
		public SetBerichtGezienDoor lijstBerichtGezienDoor
		{
			get
			{
				// Asks HisObjectsMgr for the set matching a filter built from the Id; Id 42 gives
				// "BerichtId:42". Every read calls the manager again.
				return modHisObjectManager.HisObjectsMgr.SetBerichtGezienDoor("BerichtId:" + Conversions.ToString(this.Id));
			}
		}

		//In table: Bericht, Field: lastBerichtGezienDoor
		//PropertyType: XtraProperty
		public BerichtGezienDoor lastBerichtGezienDoor
		{
			get
			{
				// Reads lijstBerichtGezienDoor up to three times, once for the Count test and
				// twice for the item.
				if (this.lijstBerichtGezienDoor.Count == 0)
				{
					return null;
				}
				// Count - 1 is the last index; with three entries Item(2) is returned.
				return this.lijstBerichtGezienDoor.Item(this.lijstBerichtGezienDoor.Count - 1);
			}
		}

		//In table: Bericht, Field: hasBerichtGezienDoor
		//PropertyType: XtraProperty
		public bool hasBerichtGezienDoor
		{
			get
			{
				return this.lijstBerichtGezienDoor.Count > 0;
			}
		}

		//In table: Bericht, Field: firstBerichtGezienDoor
		//PropertyType: XtraProperty
		public BerichtGezienDoor firstBerichtGezienDoor
		{
			get
			{
				if (this.lijstBerichtGezienDoor.Count == 0)
				{
					return null;
				}
				return this.lijstBerichtGezienDoor.Item(0);
			}
		}

		public void AddBronContact(Contact Contact)
		{
			// Same pattern as AddBerichtGezienDoor, but the key written is BronBerichtId.
			Contact.BronBerichtId = this.Id;
			Contact.Store();
		}

		//In table: Bericht, tableset, Contact
		//PropertyType: SetContact
		public SetContact lijstBronContact
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetContact("BronBerichtId:" + Conversions.ToString(this.Id));
			}
		}

		//In table: Bericht, Field: lastBronContact
		//PropertyType: XtraProperty
		public Contact lastBronContact
		{
			get
			{
				if (this.lijstBronContact.Count == 0)
				{
					return null;
				}
				return this.lijstBronContact.Item(this.lijstBronContact.Count - 1);
			}
		}

		//In table: Bericht, Field: hasBronContact
		//PropertyType: XtraProperty
		public bool hasBronContact
		{
			get
			{
				return this.lijstBronContact.Count > 0;
			}
		}

		//In table: Bericht, Field: firstBronContact
		//PropertyType: XtraProperty
		public Contact firstBronContact
		{
			get
			{
				if (this.lijstBronContact.Count == 0)
				{
					return null;
				}
				return this.lijstBronContact.Item(0);
			}
		}

		//In table: Bericht, Field: isUsed
		//PropertyType: Xtra
		public bool isUsed
		{
			get
			{
				// True when either child list has entries; with || the contact list is queried
				// only when no BerichtGezienDoor exists.
				return this.lijstBerichtGezienDoor.Count > 0 || this.lijstBronContact.Count > 0;
			}
		}

		/// <summary>
		/// Every Bericht passes the new-record check; no field is required.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
		}

		/// <summary>
		/// Strings are HTML-encoded, dates and link ids go as they are; the service returns the new
		/// Id and Uid by reference, and StatusCode 0 means success.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddBericht(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._BerichtType), HttpUtility.HtmlEncode(this._Body), HttpUtility.HtmlEncode(this._BerichtStatus), HttpUtility.HtmlEncode(this._Subject), this._DatumOntvangen, HttpUtility.HtmlEncode(this._CommentaarArts), this._GeboorteDatumPatient, this._FromEMailId, this._ToEMailId, this._DocumentId, this._PatientId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Unlike SaveNew, also sends isActive, MutatieDatum and MutatieUser, and passes UID
		/// through a local so the value the service leaves in it is copied back to UID.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int uid = this.UID;
			GlobalStuff.SvcHis().AddExportBericht(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._BerichtType), HttpUtility.HtmlEncode(this._Body), HttpUtility.HtmlEncode(this._BerichtStatus), HttpUtility.HtmlEncode(this._Subject), this._DatumOntvangen, HttpUtility.HtmlEncode(this._CommentaarArts), this._GeboorteDatumPatient, this._FromEMailId, this._ToEMailId, this._DocumentId, this._PatientId);
			this.UID = uid;
			return(StatusCode == 0);
		}

		/// <summary>
		/// Updates the record with the given Id using the same encoded field list as SaveNew.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditBericht(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._BerichtType), HttpUtility.HtmlEncode(this._Body), HttpUtility.HtmlEncode(this._BerichtStatus), HttpUtility.HtmlEncode(this._Subject), this._DatumOntvangen, HttpUtility.HtmlEncode(this._CommentaarArts), this._GeboorteDatumPatient, this._FromEMailId, this._ToEMailId, this._DocumentId, this._PatientId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Deletes by Id only; success again means StatusCode 0.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelBericht(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		/// <summary>
		/// Reads the row from column 2 upward: MutatieDatum, MutatieUser, Body (4), Subject (5),
		/// DatumOntvangen (6), CommentaarArts (7), GeboorteDatumPatient (8), the four link ids (9
		/// to 12), BerichtType (13) and BerichtStatus (14). These positions must stay in step with
		/// the column numbers used by the getters.
		/// </summary>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are not read here.
			int FieldIndex = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._Body = QuickResultSet.AsString(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._Subject = QuickResultSet.AsString(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._DatumOntvangen = QuickResultSet.AsDateTime(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._CommentaarArts = QuickResultSet.AsString(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._GeboorteDatumPatient = QuickResultSet.AsDateTime(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._FromEMailId = QuickResultSet.AsInteger(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._ToEMailId = QuickResultSet.AsInteger(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._DocumentId = QuickResultSet.AsInteger(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._PatientId = QuickResultSet.AsInteger(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._BerichtType = QuickResultSet.AsString(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
			this._BerichtStatus = QuickResultSet.AsString(RecNr, FieldIndex);
			FieldIndex = FieldIndex + 1;
		}

		/// <summary>
		/// Fetches a single record with the filter "ID:" plus the Id, e.g. "ID:42", into
		/// XMLResults; the last argument is false, where SetDerde's query passes true.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoBerichtQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return StatusCode == 0;
		}

		/// <summary>
		/// Matches on the upper-cased name, so "body" and "Body" both return Body. Link names
		/// return the object, not the id, and names with no match, including PotentialPatientIds
		/// and Subject, return null.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string UCaseName = Name.ToUpper();
			if (UCaseName == "BERICHTTYPE")
			{
				return this.BerichtType;
			}
			if (UCaseName == "BODY")
			{
				return this.Body;
			}
			if (UCaseName == "BERICHTSTATUS")
			{
				return this.BerichtStatus;
			}
			if (UCaseName == "DATUMONTVANGEN")
			{
				return this.DatumOntvangen;
			}
			if (UCaseName == "COMMENTAARARTS")
			{
				return this.CommentaarArts;
			}
			if (UCaseName == "GEBOORTEDATUMPATIENT")
			{
				return this.GeboorteDatumPatient;
			}
			if (UCaseName == "FROMEMAILID")
			{
				return this.FromEMailId;
			}
			if (UCaseName == "FROMEMAIL")
			{
				return this.FromEMail();
			}
			if (UCaseName == "TOEMAILID")
			{
				return this.ToEMailId;
			}
			if (UCaseName == "TOEMAIL")
			{
				return this.ToEMail();
			}
			if (UCaseName == "DOCUMENTID")
			{
				return this.DocumentId;
			}
			if (UCaseName == "DOCUMENT")
			{
				return this.Document();
			}
			if (UCaseName == "PATIENTID")
			{
				return this.PatientId;
			}
			if (UCaseName == "PATIENT")
			{
				return this.Patient();
			}
			if (UCaseName == "LIJSTBERICHTGEZIENDOOR")
			{
				return this.lijstBerichtGezienDoor;
			}
			if (UCaseName == "LASTBERICHTGEZIENDOOR")
			{
				return this.lastBerichtGezienDoor;
			}
			if (UCaseName == "HASBERICHTGEZIENDOOR")
			{
				return this.hasBerichtGezienDoor;
			}
			if (UCaseName == "FIRSTBERICHTGEZIENDOOR")
			{
				return this.firstBerichtGezienDoor;
			}
			if (UCaseName == "LIJSTBRONCONTACT")
			{
				return this.lijstBronContact;
			}
			if (UCaseName == "LASTBRONCONTACT")
			{
				return this.lastBronContact;
			}
			if (UCaseName == "HASBRONCONTACT")
			{
				return this.hasBronContact;
			}
			if (UCaseName == "FIRSTBRONCONTACT")
			{
				return this.firstBronContact;
			}
			if (UCaseName == "ISUSED")
			{
				return this.isUsed;
			}
			return null;
		}

		/// <summary>
		/// Only Body, DatumOntvangen, CommentaarArts and GeboorteDatumPatient can be set by name;
		/// any other name does nothing. Dates go through Conversions.ToDate, which throws on text
		/// it cannot read as a date.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string UCaseName = Name.ToUpper();
			if (UCaseName == "BODY")
			{
				this.Body = Value;
			}
			else if (UCaseName == "DATUMONTVANGEN")
			{
				this.DatumOntvangen = Conversions.ToDate(Value);
			}
			else if (UCaseName == "COMMENTAARARTS")
			{
				this.CommentaarArts = Value;
			}
			else if (UCaseName == "GEBOORTEDATUMPATIENT")
			{
				this.GeboorteDatumPatient = Conversions.ToDate(Value);
			}
		}

		/// <summary>
		/// Builds the text from the Id alone, so Id 7 gives "Bericht7".
		/// </summary>
		public override string DisplayText()
		{
			return "Bericht" + Conversions.ToString(this.Id);
		}
	}
}
