/*
 * Client-side business object for an agenda setting: a name, a number of days and a weekend flag,
 * plus references to a user setting, a login user and a setting definition, and a collection of
 * InstellingAgendaAgenda links. Most getters return the private field when the record is loaded or
 * the object is new (Id 0). Otherwise they read a column from a cached result-set row that FindSet
 * locates, and fall back to CheckGetSel and the field. Setters assign only after CheckSetSel or
 * CheckSetRec allows it, with Changed called first. Persistence goes through SvcHis calls tagged
 * with the session id, and each call counts as successful only when StatusCode comes back 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using System.Web;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
	// Class iplementing business object InstellingAgenda, Version $Revision: 1.3 $
	public class InstellingAgenda: CydetecObject
	{

		/* (business) attributes - begin */
		private string _Naam;
		private int _AantalDagen;
		private bool _ToonWeekend;
		/// <summary>
		/// This id has no setter. It is only filled by QuickLoadSelFromResultSet, and of the save
		/// calls only SaveNewExport sends it.
		/// </summary>
		private int _GebruikersInstellingId;
		private string _SettingValue;
		private int _LoginUserId;
		private int _InstellingDefinitieId;
		/* (business) attributes - end */

		public InstellingAgenda(): base()
		{
			// -1 means "no reference". The object-returning methods return null for it, and
			// DescribeObject skips the user setting.
			_GebruikersInstellingId = -1;
			_LoginUserId = -1;
			_InstellingDefinitieId = -1;
		}

		public override string DescribeObject()
		{
			// The parts are concatenated without separators, e.g. Naam "Week", 5 days and weekend
			// shown gives "Naam: WeekAantalDagen: 5ToonWeekend: True".
			string describeObject = "";
			describeObject += "Naam: " + Naam;
			describeObject += "AantalDagen: " + Conversions.ToString(AantalDagen);
			describeObject += "ToonWeekend: " + Conversions.ToString(ToonWeekend);
			if (GebruikersInstellingId != -1)
			{
				describeObject += "GebruikersInstelling: " + GebruikersInstelling().DisplayText();
			}
			return describeObject;
		}

		/// <summary>
		/// Scans every cached SetInstellingAgenda held by the HIS object manager and stops at the
		/// first set whose Contains reports the id; Contains hands back the result set and row
		/// number through the ref parameters. The getters treat a result set that is still null
		/// afterwards as not found.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// begin with Session Cache	
			for (int Count = 0; Count < modHisObjectManager.HisObjectsMgr.MyListSetInstellingAgenda.Count; Count++)
			{
				SetInstellingAgenda thisSet = (SetInstellingAgenda) ((MgrSetInstellingAgenda) (modHisObjectManager.HisObjectsMgr.MyListSetInstellingAgenda[Count])).HisSet;
				if (thisSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				thisSet = null;
			}
		}
		public static void RefreshObjectMgr()
		{
			// Delegates entirely to GebruikersInstelling.RefreshObjectMgr; no InstellingAgenda
			// cache is refreshed here.
			Cydetec.His.Data.GebruikersInstelling.RefreshObjectMgr();
		}

		public string Naam
		{
			/* attribute getter - begin */
			get
			{
				// A loaded record or a new object (Id 0) keeps its values only in the private
				// field, so the cached row is never consulted for it.
				if (RecLoaded | (Id==0))
				{
					return _Naam;
				}
				// FindSet runs only while no parent result set is attached. Once one is found, it
				// is stored in QuickParentResultSet and reused by later getters.
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Naam;
				}
				// Column 4 matches the layout in QuickLoadSelFromResultSet: 2 MutatieDatum, 3
				// MutatieUser, 4 Naam, 5 AantalDagen, 6 ToonWeekend, 7 SettingValue, 8
				// LoginUserId, 9 InstellingDefinitieId, 10 GebruikersInstellingId.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
			}
			/* attribute getter - end */
			/* attribute setter - begin */
			set
			{
				// The value is stored only when CheckSetSel returns true; otherwise the assignment
				// is silently dropped. Changed is called before the field changes.
				if (CheckSetSel())
				{
					Changed();
					_Naam = value;
				}
			}
			/* attribute setter - end */
		}

		public int AantalDagen
		{
			/* attribute getter - begin */
			get
			{
				if (RecLoaded | (Id==0))
				{
					return _AantalDagen;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _AantalDagen;
				}
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
			}
			/* attribute getter - end */
			/* attribute setter - begin */
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_AantalDagen = value;
				}
			}
			/* attribute setter - end */
		}

		public bool ToonWeekend
		{
			/* attribute getter - begin */
			get
			{
				if (RecLoaded | (Id==0))
				{
					return _ToonWeekend;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _ToonWeekend;
				}
				return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
			}
			/* attribute getter - end */
			/* attribute setter - begin */
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_ToonWeekend = value;
				}
			}
			/* attribute setter - end */
		}

		public int GebruikersInstellingId
		{
			/* attribute getter - begin */
			get
			{
				// Unlike the other getters, this one neither checks RecLoaded/Id nor calls
				// FindSet. It reads column 10 only when a parent result set is already attached.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _GebruikersInstellingId;
				}
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
			}
			/* attribute getter - end */
		}

		public GebruikersInstelling GebruikersInstelling()
		{
			/* attribute with object ref getter - begin */
			if (GebruikersInstellingId == -1)
			{
				return null;
			}
			// Returns null for -1 without asking the manager; DescribeObject and GetPropertyByName
			// both rely on this method.
			return modHisObjectManager.HisObjectsMgr.GebruikersInstelling(GebruikersInstellingId);
			/* attribute with object ref getter - end */
		}

		public string SettingValue
		{
			/* attribute getter - begin */
			get
			{
				if (RecLoaded | (Id==0))
				{
					return _SettingValue;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SettingValue;
				}
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
			}
			/* attribute getter - end */
			/* attribute setter - begin */
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_SettingValue = value;
				}
			}
			/* attribute setter - end */
		}

		public int LoginUserId
		{
			/* attribute getter - begin */
			get
			{
				if (RecLoaded | (Id==0))
				{
					return _LoginUserId;
				}
				// This getter does not call FindSet, so without an attached result set it relies
				// on CheckGetSel and the field.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _LoginUserId;
				}
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
			}
			/* attribute getter - end */
			/* attribute setter - begin */
			set
			{
				// This setter, like the one for InstellingDefinitieId, is guarded by CheckSetRec
				// rather than CheckSetSel.
				if (CheckSetRec())
				{
					Changed();
					_LoginUserId = value;
				}
			}
			/* attribute setter - end */
		}

		public LoginUser LoginUser()
		{
			/* attribute with object ref getter - begin */
			if (LoginUserId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.LoginUser(LoginUserId);
			/* attribute with object ref getter - end */
		}

		public int InstellingDefinitieId
		{
			/* attribute getter - begin */
			get
			{
				if (RecLoaded | (Id==0))
				{
					return _InstellingDefinitieId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _InstellingDefinitieId;
				}
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
			}
			/* attribute getter - end */
			/* attribute setter - begin */
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_InstellingDefinitieId = value;
				}
			}
			/* attribute setter - end */
		}

		public InstellingDefinitie InstellingDefinitie()
		{
			/* attribute with object ref getter - begin */
			if (InstellingDefinitieId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.InstellingDefinitie(InstellingDefinitieId);
			/* attribute with object ref getter - end */
		}

		/// <summary>
		/// The link is stored at once with this object's current Id. While this object is still new
		/// (Id 0), the link would get InstellingAgendaId 0, so this object has to be stored first.
		/// </summary>
		public void AddInstellingAgendaAgenda(InstellingAgendaAgenda InstellingAgendaAgenda)
		{
			/* relation collection - begin */
			InstellingAgendaAgenda.InstellingAgendaId = Id;
			InstellingAgendaAgenda.Store();
			/* relation collection - end */
		}
		public SetInstellingAgendaAgenda lijstInstellingAgendaAgenda
		{
			get
			{
				// Each access asks the manager again with a filter such as "InstellingAgendaId:42"
				// for Id 42. The last, has and first properties below call it up to three times.
				return modHisObjectManager.HisObjectsMgr.SetInstellingAgendaAgenda("InstellingAgendaId:" + Conversions.ToString(Id));
			}
		}
		public InstellingAgendaAgenda lastInstellingAgendaAgenda
		{
			get
			{
				if (lijstInstellingAgendaAgenda.Count == 0)
				{
					return null;
				}
				else
				{
					// The last link is at Count - 1, e.g. Item(2) when there are 3 links.
					return lijstInstellingAgendaAgenda.Item(lijstInstellingAgendaAgenda.Count - 1);
				}
			}
		}
		public bool hasInstellingAgendaAgenda
		{
			get
			{
				return lijstInstellingAgendaAgenda.Count > 0;
			}
		}
		public InstellingAgendaAgenda firstInstellingAgendaAgenda
		{
			get
			{
				if (lijstInstellingAgendaAgenda.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstInstellingAgendaAgenda.Item(0);
				}
			}
		}
		public bool isUsed
		{
			get
			{
				// Gives the same result as hasInstellingAgendaAgenda: true only when at least one
				// link exists.
				return 0 != ((lijstInstellingAgendaAgenda.Count > 0 ? 1 : 0));
			}
		}

		public override bool IsValidForNew()
		{
			// No validation is done before the first save.
			return true;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The strings are HTML-encoded before sending, while the numbers and flag are sent as
			// they are. GebruikersInstellingId is not sent, and the new id and uid come back by
			// ref.
			GlobalStuff.SvcHis().AddInstellingAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), _AantalDagen, _ToonWeekend, HttpUtility.HtmlEncode(_SettingValue), _LoginUserId, _InstellingDefinitieId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int __UID = UID;
			// UID is copied to a local because a property cannot be passed by ref, then written
			// back. This call also sends the activity flag and mutation data, and it sends
			// GebruikersInstellingId instead of SettingValue, LoginUserId and
			// InstellingDefinitieId.
			GlobalStuff.SvcHis().AddExportInstellingAgenda(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref __UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), _AantalDagen, _ToonWeekend, _GebruikersInstellingId);
			UID = __UID;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the same fields as SaveNew, but for the existing Id.
			GlobalStuff.SvcHis().EditInstellingAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), _AantalDagen, _ToonWeekend, HttpUtility.HtmlEncode(_SettingValue), _LoginUserId, _InstellingDefinitieId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelInstellingAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are not read here. The order of the reads must stay in step with the
			// fixed column numbers used by the getters (4 to 10).
			int FieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Naam = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_AantalDagen = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_ToonWeekend = QuickResultSet.AsBoolean(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_SettingValue = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_LoginUserId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_InstellingDefinitieId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_GebruikersInstellingId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record with a filter such as "ID:7". The last argument is false here,
			// while the set queries pass true.
			GlobalStuff.SvcHis().QuickDoInstellingAgendaQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// Upper-casing makes the lookup case-insensitive, so "naam" and "Naam" both match.
			// Unknown names fall through and return null.
			string _name = Name.ToUpper();
			switch (_name)
			{
				case "NAAM":
					return Naam;
				case "AANTALDAGEN":
					return AantalDagen;
				case "TOONWEEKEND":
					return ToonWeekend;
				case "GEBRUIKERSINSTELLINGID":
					return GebruikersInstellingId;
				case "GEBRUIKERSINSTELLING":
					return GebruikersInstelling();
				case "SETTINGVALUE":
					return SettingValue;
				case "LOGINUSERID":
					return LoginUserId;
				case "LOGINUSER":
					return LoginUser();
				case "INSTELLINGDEFINITIEID":
					return InstellingDefinitieId;
				case "INSTELLINGDEFINITIE":
					return InstellingDefinitie();
				case "LIJSTINSTELLINGAGENDAAGENDA":
					return lijstInstellingAgendaAgenda;
				case "LASTINSTELLINGAGENDAAGENDA":
					return lastInstellingAgendaAgenda;
				case "HASINSTELLINGAGENDAAGENDA":
					return hasInstellingAgendaAgenda;
				case "FIRSTINSTELLINGAGENDAAGENDA":
					return firstInstellingAgendaAgenda;
				case "ISUSED":
					return isUsed;
				default:
					break;
			 }
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Only the four simple editable properties can be set by name, and the ids and derived
			// properties are ignored. The value is converted with Visual Basic rules, so "5"
			// becomes 5, "True" becomes true, and unconvertible text throws.
			string _name = Name.ToUpper();
			switch (_name)
			{
				case "NAAM":
					Naam = Value;
					break;
				case "AANTALDAGEN":
					AantalDagen = Conversions.ToInteger(Value);
					break;
				case "TOONWEEKEND":
					ToonWeekend = Conversions.ToBoolean(Value);
					break;
				case "SETTINGVALUE":
					SettingValue = Value;
					break;
				default:
					break;
			 }
		}

		public override string DisplayText()
		{
			// For example, Id 12 gives "InstellingAgenda 12".
			return "InstellingAgenda " + Conversions.ToString(Id);
		}

	}
	// end of InstellingAgenda
}
