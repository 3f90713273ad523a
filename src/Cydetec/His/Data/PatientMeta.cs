/*
 * Holds one named metadata value attached to a patient. It uses the same read pattern as the other
 * records: backing field when loaded or new, else a parent result set row found by FindSet, else
 * CheckGetSel. The allergy tests compare MetaNaam with fixed names and a prefix. The reminder
 * properties read MetaWaarde as three '|'-separated parts (type, date, description) when MetaNaam
 * is "reminder" in any case. Each reminder setter rebuilds the whole value from the other two
 * getters, so an edit keeps the parts that can be read back.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using GlobalStuff = Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class PatientMeta : CydetecObject
	{
		private string _MetaNaam;
		private string _MetaWaarde;
		private int _PatientId;
	
		public PatientMeta()
		{
			_PatientId = -1;
			
		}
		
		public string MetaNaam
		{
			get
			{
				// Like the other getters, a loaded or new (Id 0) record answers from its backing field;
				// otherwise MetaNaam reads from the parent result set when one is found.
				if (RecLoaded | Id == 0)
				{
					return _MetaNaam;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _MetaNaam;
				}
				else
				{
					// Column 6 is metanaam; QuickLoadSelFromResultSet reads 2 mdat, 3 muser, 4
					// metawaarde, 5 patientid, 6 metanaam, and the getters' column numbers follow
					// that order.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_MetaNaam = value;
				}
			}
		}
		public string MetaWaarde
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _MetaWaarde;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _MetaWaarde;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_MetaWaarde = value;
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
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _PatientId;
				}
				else
				{
					// This getter does not call FindSet; it reads column 5 only if another getter
					// has already attached a parent set.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				// Uses CheckSetRec, while MetaNaam and MetaWaarde use CheckSetSel; a false result
				// drops the value.
				if (CheckSetRec())
				{
					Changed();
					_PatientId = value;
				}
			}
		}
		public Patient Patient()
		{
			if (PatientId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
		}
		
		/// <summary>
		/// Stops at the first SetPatientMeta, in manager list order, whose Contains reports the id
		/// and fills ResultSet and RecordNumber by reference.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPatientMeta.Count; i++)
			{
				SetPatientMeta tSet = (SetPatientMeta)((MgrSetPatientMeta)modHisObjectManager.HisObjectsMgr.MyListSetPatientMeta[i]).HisSet;
				if (tSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				tSet = null;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			// Requests both refreshes from the manager, the MetaNaam set before the PatientMeta
			// set.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMetaNaam();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatientMeta();
		}


		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
		}
		
		protected override bool SaveNew(ref int NewId, ref int NewUid , ref int StatusCode, ref string StatusString)
		{ // Function returns TRUE if OK !!
			// Name and value are HTML-encoded before sending; the patient id goes as stored.
			GlobalStuff.SvcHis().AddPatientMeta(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_MetaNaam), System.Web.HttpUtility.HtmlEncode(_MetaWaarde), _PatientId);
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{ // Function returns TRUE if OK !!
			// UID is a property and cannot be passed by ref, so it travels through a local and is
			// copied back after the call.
			int exportUid = UID;
			GlobalStuff.SvcHis().AddExportPatientMeta(BaseGlobal.SessionId, isActive, MutatieDatum , MutatieUser, ref exportUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_MetaNaam), System.Web.HttpUtility.HtmlEncode(_MetaWaarde), _PatientId);
			this.UID = exportUid;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{ // Function returns TRUE if OK !!
			GlobalStuff.SvcHis().EditPatientMeta(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_MetaNaam), System.Web.HttpUtility.HtmlEncode(_MetaWaarde), _PatientId);
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{ // Ask the DB to delete all (like in DB2)
			GlobalStuff.SvcHis().DelPatientMeta(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{ // Not a TransferObject-set
			// The row holds the value before the patient id and the name last, so the read order
			// differs from the property order of this class.
			int Ptr = 2; // dim
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, Ptr);
			Ptr += 1; // mdat
			MutatieUser = QuickResultSet.AsInteger(RecNr, Ptr);
			Ptr += 1; // muser
			_MetaWaarde = QuickResultSet.AsString(RecNr, Ptr);
			Ptr += 1; // metawaarde
			_PatientId = QuickResultSet.AsInteger(RecNr, Ptr);
			Ptr += 1; // patientid
			_MetaNaam = QuickResultSet.AsString(RecNr, Ptr);
			Ptr += 1; // metanaam
		
		}
		
		/// <summary>
		/// Filters on "ID:" plus the id, e.g. Id 7 gives "ID:7"; success is a status code of 0.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{ // Function returns TRUE if OK !!
			//  0 = Id
			GlobalStuff.SvcHis().QuickDoPatientMetaQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		public override object GetPropertyByName(string Name)
		{
			// Upper-casing makes the lookup ignore case; an unknown name returns null.
			switch (Name.ToUpper())
			{
				case "METANAAM":
					return MetaNaam;
				case "METAWAARDE":
					return MetaWaarde;
				case "PATIENTID":
					return PatientId;
				case "PATIENT":
					return Patient();
			}
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only MetaWaarde can be set by name; requests for MetaNaam or PatientId are ignored.
			switch (Name.ToUpper())
			{
				case "METAWAARDE":
					MetaWaarde = Value;
					break;
			}
		}
		
		public object IsAllergie
		{
			// Allergie meta.begint met Allergie bijv. 'AllergiePenicilline'
			get
			{
				// StartsWith is case-sensitive and is also true for the three specific names
				// below, e.g. "AllergieStof" counts as an allergy.
				return this.MetaNaam.StartsWith("Allergie");
			}
		}
		public object IsAllergieProduct
		{
			get
			{
				return this.MetaNaam == "AllergieProduct";
			}
		}
		public object IsAllergieStof
		{
			get
			{
				return this.MetaNaam == "AllergieStof";
			}
		}
		public object IsAllergieGroep
		{
			get
			{
				return this.MetaNaam == "AllergieGroep";
			}
		}
		/// <summary>
		/// Unlike the other tests, this comparison ignores case, so "OzisIndicatie" also matches.
		/// </summary>
		public object IsOZISIndicatie
		{
			get
			{
				// Is de metanaam 'OZISIndicatie'
				return string.Equals(this.MetaNaam, "OZISINDICATIE", StringComparison.OrdinalIgnoreCase);
			}
		}
		/// <summary>
		/// Each read creates a new PatientAllergieProduct around this record, and AsAllergieStof
		/// and AsAllergieGroep build the same type.
		/// </summary>
		public object AsAllergieProduct
		{
			get
			{
				return new PatientAllergieProduct(this);
			}
		}
		public object AsAllergieStof
		{
			get
			{
				// Soortgelijk
				return new PatientAllergieProduct(this);
			}
		}
		public object AsAllergieGroep
		{
			get
			{
				return new PatientAllergieProduct(this);
			}
		}
		public TypeReminder ReminderType
		{
			// De reminders worden in MetaNaam/Waarde opgeslagen als
			// Reminder, TypeReminder|Datum|Omschrijving
			// Dus als MetaNaam = "Reminder" dan
			// 1 Type reminder
			//   - Datum is dd-mm-yyyy
			//     Omschrijving is tekst
			get
			{
				// ToLower lets "Reminder" and "REMINDER" match. For example, "2|<date>|Controle"
				// gives (TypeReminder)2. An empty or non-numeric first part throws inside the try
				// and yields diagnose. A number without a named member is still cast through.
				if (this.MetaNaam.ToLower() != "reminder")
				{
					return TypeReminder.diagnose;
				}
				try
				{
					return (TypeReminder)Conversions.ToInteger(MetaWaarde.Split(new[] { '|' })[0]);
				}
				catch
				{
					return TypeReminder.diagnose;
				}
			}
			
			set
			{
				if (this.MetaNaam.ToLower() != "reminder")
				{
					return;
				}
				// Rebuilds the full value from the current Datum and Omschrijving. With MetaWaarde
				// "3" those read as DateTime.MinValue and null, so the result holds the new type,
				// the formatted MinValue and an empty description.
				this.MetaWaarde = Conversions.ToString((int)value) + "|" + Cydetec.UI.Datum.DutchDate(Datum) + "|" + Omschrijving;
			}
		}
		public DateTime Datum
		{
			get
			{
				if (this.MetaNaam.ToLower() != "reminder")
				{
					return DateTime.MinValue;
				}
				try
				{
					// A value with fewer than two parts throws on index 1. That exception, or any
					// thrown while parsing, is caught and gives DateTime.MinValue, the same answer
					// as for a non-reminder name.
					return Cydetec.Data.Shared.ModDatum.DutchDateAsDate(MetaWaarde.Split(new[] { '|' })[1]);
				}
				catch
				{
					return DateTime.MinValue;
				}
			}
			
			set
			{
				if (this.MetaNaam.ToLower() != "reminder")
				{
					return;
				}
				this.MetaWaarde = Conversions.ToString((int)ReminderType) + "|" + Cydetec.UI.Datum.DutchDate(value) + "|" + Omschrijving;
			}
		}
		public string Omschrijving
		{
			get
			{
				if (this.MetaNaam.ToLower() != "reminder")
				{
					return null;
				}
				try
				{
					// A value without a second '|' has no index 2, so the catch returns null.
					return MetaWaarde.Split(new[] { '|' })[2];
				}
				catch
				{
					return null;
				}
			}
			
			set
			{
				if (this.MetaNaam.ToLower() != "reminder")
				{
					return;
				}
				this.MetaWaarde = Conversions.ToString((int)ReminderType) + "|" + Cydetec.UI.Datum.DutchDate(Datum) + "|" + value;
			}
		}
		
		public override string DescribeObject()
		{
			string Result = "";
			// Name and value are always appended without separators; the patient part is added
			// only when PatientId is not -1.
			Result += "MetaNaam: " + MetaNaam;
			Result += "MetaWaarde: " + MetaWaarde;
			if (PatientId != -1)
			{
				Result += "Patient: " + Patient().DisplayText();
			}
			return Result;
		}
	}
	
	public class AddPropsPatientMeta
	{
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMeta", "MetaNaam", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMeta", "MetaWaarde", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMeta", "PatientId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMeta", "Patient", "Patient", "Object", "", false);
		}
	}
}
