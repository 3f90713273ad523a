/*
 * Client-side PatientVerzekering record holding two dates, four strings, a boolean and a patient
 * id, where -1 means no patient is linked. Getters answer from the backing fields once the record
 * is loaded or new, and otherwise from a row of a parent QuickResultSet that FindSet looks up
 * among the manager's SetPatientVerzekering sets. QuickLoadSelFromResultSet fills the fields from
 * that same column layout. The save overrides push the fields to the genHis service with the
 * string fields HTML-encoded, and DisplayText resolves the insurer through the contract manager's
 * Verzekeraar set.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System;
	using System.Collections.Generic;
	using System.Web;
	public class PatientVerzekering : Cydetec.Data.Client.CydetecObject
	{
		private System.DateTime _StartDatum;
		private System.DateTime _EindDatum;
		private string _PolisNummer;
		private bool _IsNatura;
		private string _VerzekeringNaam;
		private string _Uzovi;
		private string _VerzekeringCode;
		private int _PatientId;

		public PatientVerzekering()
		{
			// Only the patient link starts at -1, which makes Patient() return null and
			// DescribeObject skip it; the other fields start at their type defaults, so the
			// strings start as null.
			_PatientId = -1;
		}

		public override string DescribeObject()
		{
			string o = "";
			// Every value follows its label directly with no separator, and IsNatura appears as
			// "True" or "False".
			o += "StartDatum: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.StartDatum);
			o += "EindDatum: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.EindDatum);
			o += "PolisNummer: " + this.PolisNummer;
			o += "IsNatura: " + this.IsNatura;
			o += "VerzekeringNaam: " + this.VerzekeringNaam;
			o += "Uzovi: " + this.Uzovi;
			o += "VerzekeringCode: " + this.VerzekeringCode;
			if (PatientId != -1)
			{
				o += "Patient: " + this.Patient().DisplayText();
			}
			return o;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			// Stops at the first set whose Contains reports true, and ResultSet and RecordNumber
			// are passed through by reference so the getter can receive a parent row. When no set
			// matches, the loop just ends.
			for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPatientVerzekering.Count; i++)
			{
				SetPatientVerzekering s = (SetPatientVerzekering)((MgrSetPatientVerzekering)modHisObjectManager.HisObjectsMgr.MyListSetPatientVerzekering[i]).HisSet;
				if (s.Contains(id, ref ResultSet, ref RecordNumber))
				{
					break;
				}
			}
		}

		public static void RefreshObjectMgr()
		{
			// Hands the work to the manager's delayed refresh of PatientVerzekering sets, so
			// nothing is reloaded in this call.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatientVerzekering();
		}

		public System.DateTime StartDatum
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _StartDatum;
				}
				if (this.QuickParentResultSet == null)
				{
					// With no parent row attached yet, FindSet may attach one from a loaded set;
					// if it does not, CheckGetSel runs and the backing field is returned.
					FindSet(Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _StartDatum;
				}
				// Columns run StartDatum 4, EindDatum 5, PolisNummer 6, IsNatura 7,
				// VerzekeringNaam 8, Uzovi 9, VerzekeringCode 10 and PatientId 11, matching
				// QuickLoadSelFromResultSet.
				return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 4);
			}
			set
			{
				// The value is stored, after Changed(), only when CheckSetSel returns true; the
				// PatientId setter checks CheckSetRec instead.
				if (CheckSetSel())
				{
					Changed();
					_StartDatum = value;
				}
			}
		}

		public System.DateTime EindDatum
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _EindDatum;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _EindDatum;
				}
				return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_EindDatum = value;
				}
			}
		}

		public string PolisNummer
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _PolisNummer;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _PolisNummer;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_PolisNummer = value;
				}
			}
		}

		public bool IsNatura
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _IsNatura;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsNatura;
				}
				return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 7);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_IsNatura = value;
				}
			}
		}

		public string VerzekeringNaam
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _VerzekeringNaam;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _VerzekeringNaam;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 8);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_VerzekeringNaam = value;
				}
			}
		}

		public string Uzovi
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Uzovi;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Uzovi;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 9);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Uzovi = value;
				}
			}
		}

		public string VerzekeringCode
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _VerzekeringCode;
				}
				if (this.QuickParentResultSet == null)
				{
					FindSet(Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _VerzekeringCode;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 10);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_VerzekeringCode = value;
				}
			}
		}

		public int PatientId
		{
			// Like the other getters, a loaded or new (Id 0) record answers from its backing field.
			// It does not call FindSet; it reads column 11 when a parent result set is attached.
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _PatientId;
				}
				if (this.QuickParentResultSet == null)
				{
					CheckGetSel();
					return _PatientId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 11);
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_PatientId = value;
				}
			}
		}

		public Patient Patient()
		{
			if (this.PatientId == -1)
			{
				return null;
			}
			// The patient is looked up in the His object manager by id only when a link is set;
			// otherwise null is returned without a lookup.
			return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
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
			genHis svc = GlobalStuff.SvcHis();
			// String fields are HTML-encoded on the way out, e.g. "A&B" is sent as "A&amp;B",
			// while the dates, IsNatura and PatientId go as they are; the in-memory fields stay
			// unencoded.
			svc.AddPatientVerzekering(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _StartDatum, _EindDatum, HttpUtility.HtmlEncode(_PolisNummer), _IsNatura, HttpUtility.HtmlEncode(_VerzekeringNaam), HttpUtility.HtmlEncode(_Uzovi), HttpUtility.HtmlEncode(_VerzekeringCode), _PatientId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			int uid = this.UID;
			// Besides the fields, the export variant sends isActive, MutatieDatum, MutatieUser and
			// the current UID, and writes the returned UID back through the local copy, since a
			// property cannot be passed by ref.
			svc.AddExportPatientVerzekering(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _StartDatum, _EindDatum, HttpUtility.HtmlEncode(_PolisNummer), _IsNatura, HttpUtility.HtmlEncode(_VerzekeringNaam), HttpUtility.HtmlEncode(_Uzovi), HttpUtility.HtmlEncode(_VerzekeringCode), _PatientId);
			this.UID = uid;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			// Edits the record with this Id, using the same encoding as SaveNew.
			svc.EditPatientVerzekering(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _StartDatum, _EindDatum, HttpUtility.HtmlEncode(_PolisNummer), _IsNatura, HttpUtility.HtmlEncode(_VerzekeringNaam), HttpUtility.HtmlEncode(_Uzovi), HttpUtility.HtmlEncode(_VerzekeringCode), _PatientId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.DelPatientVerzekering(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Starts at column 2 because columns 2 and 3 carry MutatieDatum and MutatieUser; the
			// eight data fields then fill columns 4 to 11 in declaration order.
			int i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
			_StartDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			_EindDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = i + 1;
			_PolisNummer = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_IsNatura = QuickResultSet.AsBoolean(RecNr, i);
			i = i + 1;
			_VerzekeringNaam = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_Uzovi = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_VerzekeringCode = QuickResultSet.AsString(RecNr, i);
			i = i + 1;
			_PatientId = QuickResultSet.AsInteger(RecNr, i);
			i = i + 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			genHis svc = GlobalStuff.SvcHis();
			// Requests one record with a query such as "ID:42" for Id 42; the final false differs
			// from the true that SetPatientVerzekering.ExecQuickQuery passes.
			svc.QuickDoPatientVerzekeringQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)

		{
			// Names are matched case-insensitively through ToUpper, PATIENT returns the resolved
			// object, unknown names return null, and a null Name throws NullReferenceException.
			switch (Name.ToUpper())
			{
				case "STARTDATUM":
					return this.StartDatum;
				case "EINDDATUM":
					return this.EindDatum;
				case "POLISNUMMER":
					return this.PolisNummer;
				case "ISNATURA":
					return this.IsNatura;
				case "VERZEKERINGNAAM":
					return this.VerzekeringNaam;
				case "UZOVI":
					return this.Uzovi;
				case "VERZEKERINGCODE":
					return this.VerzekeringCode;
				case "PATIENTID":
					return this.PatientId;
				case "PATIENT":
					return this.Patient();
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Dates and IsNatura go through the VB Conversions helpers, which throw when Value
			// cannot be converted; PatientId and Patient cannot be set by name and are ignored
			// like unknown names.
			switch (Name.ToUpper())
			{
				case "STARTDATUM":
					this.StartDatum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
					break;
				case "EINDDATUM":
					this.EindDatum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
					break;
				case "POLISNUMMER":
					this.PolisNummer = Value;
					break;
				case "ISNATURA":
					this.IsNatura = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
					break;
				case "VERZEKERINGNAAM":
					this.VerzekeringNaam = Value;
					break;
				case "UZOVI":
					this.Uzovi = Value;
					break;
				case "VERZEKERINGCODE":
					this.VerzekeringCode = Value;
					break;
			}
		}

		public override string DisplayText()
		{
			string uzovi;
			uzovi = Uzovi ?? "";
			// Left-pads Uzovi with zeros to at least four characters, e.g. "37" becomes "0037". A
			// null Uzovi is treated as empty.
			while (uzovi.Length < 4)
			{
				uzovi = "0" + uzovi;
			}
			// Queries the contract manager's Verzekeraar set with a filter such as "uzovi:3311"
			// and puts the first item's DisplayText before VerzekeringNaam. Uzovi values of four
			// or more characters are used unchanged, and carriage returns and line feeds are
			// removed from the result.
			try
			{
				return (modKontraktObjectManager.KontraktObjectsMgr.SetVerzekeraar("uzovi:" + uzovi).Item(0).DisplayText() + " " + VerzekeringNaam).Replace("\r", "").Replace("\n", "");
			}
			catch (Exception ex)
			{
				return ("Uzovi: " + uzovi + " " + VerzekeringNaam).Replace("\r", "").Replace("\n", "") + ex.Message;
			}
		}
	}
}
