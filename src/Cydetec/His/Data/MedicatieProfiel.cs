/*
 * Defines a client-side data object for a profile record that holds a status string and a patient
 * id, plus registration and collection classes for three related object types. Property getters
 * first try to read from a shared parent result set, found by scanning the sets listed in the
 * object manager's MyListSetMedicatieProfiel, and otherwise fall back to fields loaded from the
 * server through CheckGetSel. Saving, export-saving, editing, deleting and single-record loading
 * all go through the His service with the session id, and each reports success only when the
 * returned status code is 0. The AddProps classes register each type's properties, with data type
 * and kind, in the global object-properties registry. The set classes build their items through
 * the object manager and run their queries through the matching service query call.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
	public class MedicatieProfiel : CydetecObject
	{// Class Properties

		/// <summary>
		/// Backing field for the status, filled by QuickLoadSelFromResultSet or assigned by the
		/// setter; it is only read when no parent result set is attached.
		/// </summary>
		private string _MedicatieProfielStatus;
		/// <summary>
		/// -1 means no patient is linked: Patient() returns null for it and DescribeObject leaves
		/// out the patient text.
		/// </summary>
		private int _PatientId = -1;
		public MedicatieProfiel() : base()
		{
		}
		/// <summary>
		/// Builds a readable summary from the status and, only when a patient id is set, the
		/// patient's DisplayText; both values go through the property getters, so each may trigger
		/// a result-set lookup or server load.
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";

			result = result + "MedicatieProfielStatus: " + this.MedicatieProfielStatus;
			if (PatientId != -1)
			{
				result = result + "Patient: " + this.Patient().DisplayText();
			}

			return result;
		}
		/// <summary>
		/// Scans every profile set held by the object manager and stops at the first whose Contains
		/// finds this id; Contains fills ResultSet and RecordNumber by ref. If no set holds the id,
		/// both arguments are left as they were, so a null ResultSet stays null.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetMedicatieProfiel.Count - 1; i++)
			{
				SetMedicatieProfiel TheSet = (SetMedicatieProfiel)((MgrSetMedicatieProfiel)modHisObjectManager.HisObjectsMgr.MyListSetMedicatieProfiel[i]).HisSet;
				if (TheSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
			}
		}
/// <summary>
/// Schedules delayed refreshes of the status set first and then of the profile set itself; it does
/// not reload anything synchronously.
/// </summary>
public static void RefreshObjectMgr() {
	modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedicatieProfielStatus();
	modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedicatieProfiel();
}
public string MedicatieProfielStatus
		{
			get
			{
				// The lookup runs only once: after a set is found, QuickParentResultSet is no
				// longer null and later reads go straight to the result set.
				if (this.QuickParentResultSet == null)
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				if (this.QuickParentResultSet == null)
				{ // Get the data from the server
					// No set holds this record, so CheckGetSel loads the record's fields before
					// the backing field is returned.
					CheckGetSel();
					return _MedicatieProfielStatus;
				}
				else // use data from result set
				{
					// Column 5 is where QuickLoadSelFromResultSet reads the status, so both paths
					// read the same column.
					return this.QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				// The new value is stored only when CheckSetSel allows it; otherwise the
				// assignment is silently ignored. Changed() runs before the field is written.
				if (CheckSetSel())
				{
					Changed();
					this._MedicatieProfielStatus = value;
				}
			}
		}public int PatientId
		{
			get
			{
				// Unlike MedicatieProfielStatus, this getter does not call FindSet first, so it
				// uses the result set only when one is already attached, and otherwise loads from
				// the server.
				if (this.QuickParentResultSet == null)
				{ // Get the data from the server
					CheckGetSel();
					return _PatientId;
				}
				else // use data from result set
				{
					// Column 4 matches where QuickLoadSelFromResultSet reads the patient id.
					return this.QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// Guarded by CheckSetRec instead of the CheckSetSel used by the status setter; a
				// refused assignment leaves _PatientId unchanged.
				if (CheckSetRec())
				{
					Changed();
					this._PatientId = value;
				}
			}
		}
		/// <summary>
		/// Resolves the linked patient through the object manager, returning null for the -1
		/// sentinel; callers such as DescribeObject must check for that themselves.
		/// </summary>
		public Patient Patient()
		{
			{
				if (this.PatientId == -1)
					return null;
				else
					return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
			}
		}
		/// <summary>
		/// Links the given line to this profile by writing the current Id into its
		/// MedicatieProfielId, then stores the line at once; whatever Id holds at that moment is
		/// the value that gets persisted.
		/// </summary>
		public void AddMedicatieProfielRegel(MedicatieProfielRegel MedicatieProfielRegel)
		{
			MedicatieProfielRegel.MedicatieProfielId = Id;
			MedicatieProfielRegel.Store();
		}
		/// <summary>
		/// Each read asks the object manager for the set matching the query text, for example Id 42
		/// gives "MedicatieProfielId:42"; the result is not cached in this object.
		/// </summary>
		public __SetMedicatieProfielRegel __lijstMedicatieProfielRegel
		{
			get {
				return modHisObjectManager.HisObjectsMgr.__SetMedicatieProfielRegel("MedicatieProfielId:" + Conversions.ToString(Id));
			}
		}
		public override bool IsValidForNew()
		{
		
			// Accepts every new profile, with no field checks before SaveNew.
			return true;
		}
		protected override void InitProperties()
		{
		}
		/// <summary>
		/// The status is HTML-encoded before sending while the patient id goes raw; the service
		/// fills NewId and NewUid by ref, and a non-zero StatusCode means failure, with
		/// StatusString carrying the service's message.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddMedicatieProfiel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_MedicatieProfielStatus), _PatientId);
			return (StatusCode == 0);
		}
		/// <summary>
		/// Passes active flag, mutation date and mutation user along with the data. UID goes
		/// through a local variable because C# cannot pass a property by ref, and the value the
		/// service returns is written back to UID afterwards.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int uid = UID;
			GlobalStuff.SvcHis().AddExportMedicatieProfiel(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_MedicatieProfielStatus), _PatientId);
			UID = uid;
			return (StatusCode == 0);
		}
		/// <summary>
		/// Sends the backing fields, not the getters, so values that were read only from a parent
		/// result set and never assigned are sent as whatever the fields hold.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditMedicatieProfiel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_MedicatieProfielStatus), _PatientId);
			return (StatusCode == 0);
		}
		/// <summary>
		/// Deletes by id only; success again means StatusCode 0.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelMedicatieProfiel(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{ // like the other SelFromCommand methods, but should be as fast as possible
			// Column layout of a profile record: 2 MutatieDatum, 3 MutatieUser, 4 PatientId, 5
			// status; the getters rely on columns 4 and 5 matching this order. The last increment
			// leaves ColNr at 6 but nothing reads it.
			int ColNr = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr = ColNr + 1;
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr = ColNr + 1;
			this._PatientId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr = ColNr + 1;
			this._MedicatieProfielStatus = QuickResultSet.AsString(RecNr, ColNr);
			ColNr = ColNr + 1;
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Queries the service for exactly one record with the filter "ID:" followed by the id,
			// for example "ID:7", using this object's OrderBy and Options.
			GlobalStuff.SvcHis().QuickDoMedicatieProfielQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return (StatusCode == 0);
		}
		public override object GetPropertyByName(string Name)
		{
			// Upper-casing the name and then comparing ordinally makes the lookup
			// case-insensitive, so "patientid" and "PatientId" both match; unknown names fall
			// through to null, as does "PATIENT" when no patient is linked.
			string PropertyName = Name.ToUpper();
			if (string.CompareOrdinal(PropertyName, "MEDICATIEPROFIELSTATUS") == 0)
				return this.MedicatieProfielStatus;
			else if (string.CompareOrdinal(PropertyName, "PATIENTID") == 0)
				return PatientId;
			else if (string.CompareOrdinal(PropertyName, "PATIENT") == 0)
				return this.Patient();
			return null;
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			string PropertyName = Name.ToUpper();
		}
		/// <summary>
		/// For Id 12 this gives "MedProfiel 12"; it uses only the id, so it needs no server call.
		/// </summary>
		public override string DisplayText()
		{
			return "MedProfiel " + Conversions.ToString(Id);
		}
	}
	/// <summary>
	/// Registers the profile's properties under module "His": the arguments are module, object
	/// type, property name, data type, property kind, then an empty string and false. Kinds here
	/// are CodeTable, ObjectId, Object, ObjectSet, LastObject, HasObject, FirstObject and Xtra.
	/// </summary>
	public class AddPropsMedicatieProfiel
	{
		// Add properties of this class to the modClientGlobals.SetObjectProperties
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfiel", "MedicatieProfielStatus", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfiel", "PatientId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfiel", "Patient", "Patient", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfiel", "lijstMedicatieProfielRegel", "setMedicatieProfielRegel", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfiel", "lastMedicatieProfielRegel", "MedicatieProfielRegel", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfiel", "hasMedicatieProfielRegel", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfiel", "firstMedicatieProfielRegel", "MedicatieProfielRegel", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfiel", "isUsed", "boolean", "Xtra", "", false);
		}
	}
	/// <summary>
	/// Collection of profile lines returned by __lijstMedicatieProfielRegel; items are built by id
	/// through the object manager, and the rows come from the profile-line query on the service.
	/// </summary>
	public class __SetMedicatieProfielRegel : ObjectSet
	{ // Class for sets of special objects
		public __SetMedicatieProfielRegel()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.__MedicatieProfielRegel(Id);
		}
		/// <summary>
		/// Hides the base Item with a typed version that casts whatever GetItem returns, so a
		/// non-matching item would throw InvalidCastException.
		/// </summary>
		public new MedicatieProfielRegel Item(int index)
		{
			return (MedicatieProfielRegel)GetItem(index);
		}
		protected override void Init()
		{
			this.ObjectType = "MedicatieProfielRegel";
			// Sets the object type and the field count of 20 used for this set's records.
			this.FieldCount = 20;
		}
		/// <summary>
		/// Forwards the query text together with this set's OrderBy and Options to the service;
		/// results and status come back through the ref arguments.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoMedicatieProfielRegelQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	public class AddPropsMedicatieProfielRegel
	{
		// Add properties of this class to the modClientGlobals.SetObjectProperties
		public static void AddPropertiesToSetObjectProperties()
		{
			// Registers the profile line's properties under module "His", including its
			// MedicatieProfielId link back to MedicatieProfiel, its prescriber link to
			// Zorgverlener, and its Medicatie and GestopteMedicatie child sets with their first,
			// last and has entries.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "PRKCode", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "LaatsteDosering", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "StartDatum", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "ProfielRegelType", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "EindDatum", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "AantalEenheden", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "StoredDescription", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "RedenGebruik", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "RedenICPC", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "ToedieningsWeg", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "HPKCode", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "OorspronkelijkeVoorschrijver", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "HerhalenTot", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "MedicatieControleEinddatum", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "IsGestopt", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "StopDatum", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "StopReden", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "StartLaatsteMedicatie", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "MedicatieProfielId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "MedicatieProfiel", "MedicatieProfiel", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "OorspronkelijkeVoorschrijverZorgverlenerId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "OorspronkelijkeVoorschrijverZorgverlener", "Zorgverlener", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "lijstMedicatie", "setMedicatie", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "lastMedicatie", "Medicatie", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "hasMedicatie", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "firstMedicatie", "Medicatie", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "lijstGestopteMedicatie", "setGestopteMedicatie", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "lastGestopteMedicatie", "GestopteMedicatie", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "hasGestopteMedicatie", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "firstGestopteMedicatie", "GestopteMedicatie", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieProfielRegel", "isUsed", "boolean", "Xtra", "", false);
		}
	}
	/// <summary>
	/// Collection of MetingType objects that follows the same pattern: items come from the object
	/// manager by id, and rows come from the MetingType query on the service.
	/// </summary>
	public class SetMetingType : ObjectSet
	{ // Class for sets of special objects
		public SetMetingType()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.MetingType(Id);
		}
		public new MetingType Item(int index)
		{
			return (MetingType)GetItem(index);
		}
		protected override void Init()
		{
			this.ObjectType = "MetingType";
			// Sets the field count of 6 used for this set's records.
			this.FieldCount = 6;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoMetingTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	/// <summary>
	/// Registers MetingType's simple and code-table fields, then the set, first, last and has
	/// entries for each of its four child types, and finally isUsed.
	/// </summary>
	public class AddPropsMetingType
	{
		// Add properties of this class to the modClientGlobals.SetObjectProperties
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "Naam", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "MinWaarde1000", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "MaxWaarde1000", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "MetingEenheid", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "Memo", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "WCIAMemo", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "lijstLabBepalingMeting", "setLabBepalingMeting", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "lastLabBepalingMeting", "LabBepalingMeting", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "hasLabBepalingMeting", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "firstLabBepalingMeting", "LabBepalingMeting", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "lijstInstellingMetingMetingType", "setInstellingMetingMetingType", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "lastInstellingMetingMetingType", "InstellingMetingMetingType", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "hasInstellingMetingMetingType", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "firstInstellingMetingMetingType", "InstellingMetingMetingType", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "lijstGroepMetingType", "setGroepMetingType", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "lastGroepMetingType", "GroepMetingType", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "hasGroepMetingType", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "firstGroepMetingType", "GroepMetingType", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "lijstICPCMetingType", "setICPCMetingType", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "lastICPCMetingType", "ICPCMetingType", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "hasICPCMetingType", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "firstICPCMetingType", "ICPCMetingType", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingType", "isUsed", "boolean", "Xtra", "", false);
		}
	}
	/// <summary>
	/// Collection of GebruikersInstelling objects built the same way as the other sets, with rows
	/// from the GebruikersInstelling query on the service.
	/// </summary>
	public class SetGebruikersInstelling : ObjectSet
	{ // Class for sets of special objects
		public SetGebruikersInstelling()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.GebruikersInstelling(Id);
		}
		public new GebruikersInstelling Item(int index)
		{
			return (GebruikersInstelling)GetItem(index);
		}
		protected override void Init()
		{
			this.ObjectType = "GebruikersInstelling";
			// Sets the field count of 7 used for this set's records.
			this.FieldCount = 7;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// As in the other sets, the final true argument is passed here, while the
			// single-record RecLoad above passes false.
			GlobalStuff.SvcHis().QuickDoGebruikersInstellingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
