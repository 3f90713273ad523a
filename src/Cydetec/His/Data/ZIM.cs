/*
 * Client-side record for one ZIM row that reads its values on demand, saves through the His
 * service and exposes its properties by name. Each string and boolean property first uses its
 * backing field when the record is loaded or new. Otherwise it locates the row in one of the
 * object manager's SetZIM sets and reads a fixed column, falling back to CheckGetSel and the
 * field. QuickLoadSelFromResultSet fills the fields from the same column layout, and RecLoad
 * fetches a row by id. OrganisatieId and AdresId use -1 for no link, which makes Organisatie() and
 * Adres() return null.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public class ZIM : Cydetec.Data.Client.CydetecObject
	{

		/// <summary>
		/// Starts at -1 (no organisation) and is assigned only from column 15 in
		/// QuickLoadSelFromResultSet, because OrganisatieId has no setter.
		/// </summary>
		private int _OrganisatieId;
		private string _Naam;
		private string _OrganisatieType;
		private string _ImportId;
		private string _TelefoonNummer;
		private string _Bank;
		private string _Giro;
		private bool _VerwijzingenStandaardPrinten;
		private bool _VerwijzingenStandaardMailen;
		private string _SoortDerdeMemoCode;
		private string _GroepsCodeDerdeMemocode;
		/// <summary>
		/// Uses the same -1 convention; it is filled from column 13 or through the AdresId setter
		/// and is sent unencoded by SaveNew and Save.
		/// </summary>
		private int _AdresId;

		// Constructor
		public ZIM() : base()
		{
			_OrganisatieId = -1;
			_AdresId = -1;
		}

		// Describing
		public override string DescribeObject()
		{
			string supplementary = "";
			// Example: with OrganisatieId 7 the result is "Organisatie: " followed by that
			// organisation's DisplayText(); with -1 the empty string is returned.
			if (OrganisatieId != -1)
			{
				supplementary = supplementary + "Organisatie: " + this.Organisatie().DisplayText();
			}
			return supplementary;
		}

		// QuickResultSet gerelateerde overerfbare procedures
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Walks the SetZIM of every manager in MyListSetZIM and returns at the first one whose
			// Contains reports the id. Because ResultSet and RecordNumber are passed by ref, that
			// set can write the result set and row number back to the caller.
			for (int curSet = 0; curSet < modHisObjectManager.HisObjectsMgr.MyListSetZIM.Count; curSet++)
			{
                SetZIM mySet = (SetZIM)((MgrSetZIM)modHisObjectManager.HisObjectsMgr.MyListSetZIM[curSet]).HisSet;
                if (mySet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
			}
		}
		/// <summary>
		/// Refreshes only the Organisatie manager, the one related type this method reaches.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			// Refresh related set's
			Cydetec.His.Data.Organisatie.RefreshObjectMgr();
		}

		// OrganisatieId
		public int OrganisatieId
		{
			get
			{
				// Unlike the string properties, this getter neither checks RecLoaded nor searches
				// with FindSet. Without an attached result set it calls CheckGetSel and returns
				// the field; otherwise it reads column 15, the column QuickLoadSelFromResultSet
				// uses for it.
				if (ReferenceEquals(QuickParentResultSet, null))
				{
					CheckGetSel();
					return _OrganisatieId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
				}
			}
		}
        public Organisatie Organisatie()
		{
			// -1 is the no-organisation marker set by the constructor, so no lookup is made for
			// it.
			if (OrganisatieId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Organisatie(OrganisatieId);
			}
		}
		// Naam
		public string Naam
		{
			get
			{
				// The lookup order is: the backing field for loaded or new records, then the
				// parent result set found on first use by FindSet, then CheckGetSel. Every string
				// and boolean property below follows this order, each with its own column.
				if (RecLoaded || Id == 0)
				{
					return _Naam;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					// FindSet stores the found set and row in these two fields by ref, so later
					// reads of any property skip the search.
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _Naam;
				}
				else
				{
					// Column 4 is the position from which QuickLoadSelFromResultSet reads Naam.
					return this.QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// The value is stored only when CheckSetSel returns true; otherwise the assignment
				// is dropped silently and Changed is not called.
				if (CheckSetSel())
				{
					Changed();
					_Naam = value;
				}
			}
		}
		// OrganisatieType
		public string OrganisatieType
		{
			get
			{
				// Like Naam, a loaded or new (Id 0) record answers from its backing field, so an
				// edited value is not hidden while the record sits in a parent result set.
				if (RecLoaded || Id == 0)
				{
					return _OrganisatieType;
				}
				if (ReferenceEquals(QuickParentResultSet, null))
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(QuickParentResultSet, null))
				{
					CheckGetSel();
					return _OrganisatieType;
				}
				else
				{
					// Column 14 comes after AdresId (13) in the row layout, although this property
					// is declared second.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_OrganisatieType = value;
				}
			}
		}
		// ImportId
		public string ImportId
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _ImportId;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _ImportId;
				}
				else
				{
					return this.QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_ImportId = value;
				}
			}
		}
		// TelefoonNummer
		public string TelefoonNummer
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _TelefoonNummer;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _TelefoonNummer;
				}
				else
				{
					return this.QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_TelefoonNummer = value;
				}
			}
		}
		// Bank
		public string Bank
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Bank;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _Bank;
				}
				else
				{
					return this.QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Bank = value;
				}
			}
		}
		// Giro
		public string Giro
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Giro;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _Giro;
				}
				else
				{
					return this.QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Giro = value;
				}
			}
		}
		// VerwijzingenStandaardPrinten
		public bool VerwijzingenStandaardPrinten
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _VerwijzingenStandaardPrinten;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _VerwijzingenStandaardPrinten;
				}
				else
				{
					// The two flags sit in columns 9 and 10 and are read with AsBoolean.
					return this.QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_VerwijzingenStandaardPrinten = value;
				}
			}
		}
		// VerwijzingenStandaardMailen
		public bool VerwijzingenStandaardMailen
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _VerwijzingenStandaardMailen;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _VerwijzingenStandaardMailen;
				}
				else
				{
					return this.QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_VerwijzingenStandaardMailen = value;
				}
			}
		}
		// SoortDerdeMemoCode
		public string SoortDerdeMemoCode
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _SoortDerdeMemoCode;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _SoortDerdeMemoCode;
				}
				else
				{
					return this.QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_SoortDerdeMemoCode = value;
				}
			}
		}
		// GroepsCodeDerdeMemocode
		public string GroepsCodeDerdeMemocode
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _GroepsCodeDerdeMemocode;
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (ReferenceEquals(this.QuickParentResultSet, null))
				{
					CheckGetSel();
					return _GroepsCodeDerdeMemocode;
				}
				else
				{
					return this.QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_GroepsCodeDerdeMemocode = value;
				}
			}
		}
		// AdresId
		public int AdresId
		{
			get
			{
				// Like the other properties, this getter honours RecLoaded and new records. Like
				// OrganisatieId, it skips the FindSet search and reads column 13 only when a
				// parent result set is already attached.
				if (RecLoaded || Id == 0)
				{
					return _AdresId;
				}
				if (ReferenceEquals(QuickParentResultSet, null))
				{
					CheckGetSel();
					return _AdresId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
				}
			}
			set
			{
				// Gated by CheckSetRec rather than CheckSetSel; only a true result lets Changed
				// run and the id be stored.
				if (CheckSetRec())
				{
					Changed();
					_AdresId = value;
				}
			}
		}
        public Cydetec.His.Data.Adres Adres()
		{
			if (AdresId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
			}
		}

		// Valid?
		public override bool IsValidForNew()
		{
			// No field is checked here, so every new ZIM passes this check.
			return true;
		}
		protected override void InitProperties()
		{
		}

		// Update procedures
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// String fields are HTML-encoded before they are sent; for example, a Naam of "A & B"
			// goes out as "A &amp; B". The flags and _AdresId go unchanged and _OrganisatieId is
			// not sent. The service fills NewId and NewUid through the ref parameters.
			GlobalStuff.SvcHis().AddZIM(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_OrganisatieType), System.Web.HttpUtility.HtmlEncode(_ImportId), System.Web.HttpUtility.HtmlEncode(_TelefoonNummer), System.Web.HttpUtility.HtmlEncode(_Bank), System.Web.HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
			return StatusCode == 0;
		}
		/// <summary>
		/// Sends only the base bookkeeping values (active flag, mutation date and user, UID) plus
		/// _OrganisatieId, with none of the string fields. UID travels by ref through the local
		/// copy, and whatever the service leaves there is copied back into UID after the call.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genHis Svc = GlobalStuff.SvcHis();
			string SessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			bool Active = this.isActive;
			DateTime MutDate = this.MutatieDatum;
			int MutUser = this.MutatieUser;
			int myTUID = this.UID;

			Svc.AddExportZIM(SessionId, Active, MutDate, MutUser, ref myTUID, ref StatusCode, ref StatusString, ref NewId, _OrganisatieId);

			this.UID = myTUID;

			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Uses the same encoding and argument order as SaveNew, with the record Id taking the
			// place of the NewId and NewUid outputs.
			GlobalStuff.SvcHis().EditZIM(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_OrganisatieType), System.Web.HttpUtility.HtmlEncode(_ImportId), System.Web.HttpUtility.HtmlEncode(_TelefoonNummer), System.Web.HttpUtility.HtmlEncode(_Bank), System.Web.HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelZIM(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		// Load procedures
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are not read here. Reading starts at 2 and advances one column per
			// field, so the assignment order is the row layout: 2 MutatieDatum, 3 MutatieUser, 4
			// Naam, 5 ImportId through 12 GroepsCodeDerdeMemocode, 13 AdresId, 14 OrganisatieType,
			// 15 OrganisatieId. Reordering these lines shifts every later column away from the
			// getters' fixed indices.
			int curField = 2;
			base.MutatieDatum = QuickResultSet.AsDateTime(RecNr, curField);
			// checked makes an overflow throw OverflowException instead of wrapping, though the
			// counter only ever reaches 16.
			curField = checked(curField + 1);
			base.MutatieUser = QuickResultSet.AsInteger(RecNr, curField);
			curField = checked(curField + 1);
			_Naam = QuickResultSet.AsString(RecNr, curField);
			curField = checked(curField + 1);
			_ImportId = QuickResultSet.AsString(RecNr, curField);
			curField = checked(curField + 1);
			_TelefoonNummer = QuickResultSet.AsString(RecNr, curField);
			curField = checked(curField + 1);
			_Bank = QuickResultSet.AsString(RecNr, curField);
			curField = checked(curField + 1);
			_Giro = QuickResultSet.AsString(RecNr, curField);
			curField = checked(curField + 1);
			_VerwijzingenStandaardPrinten = QuickResultSet.AsBoolean(RecNr, curField);
			curField = checked(curField + 1);
			_VerwijzingenStandaardMailen = QuickResultSet.AsBoolean(RecNr, curField);
			curField = checked(curField + 1);
			_SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, curField);
			curField = checked(curField + 1);
			_GroepsCodeDerdeMemocode = QuickResultSet.AsString(RecNr, curField);
			curField = checked(curField + 1);
			_AdresId = QuickResultSet.AsInteger(RecNr, curField);
			curField = checked(curField + 1);
			_OrganisatieType = QuickResultSet.AsString(RecNr, curField);
			curField = checked(curField + 1);
			_OrganisatieId = QuickResultSet.AsInteger(RecNr, curField);
			curField = checked(curField + 1);

		}
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Example: Id 42 gives the query "ID:42". The row lands in XMLResults, and success
			// means StatusCode 0.
			GlobalStuff.SvcHis().QuickDoZIMQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		// Get/Set prop By name
		public override object GetPropertyByName(string Name)
		{
			// Names match case-insensitively through ToUpper, so "naam" and "NAAM" both return
			// Naam. An unknown name returns null, and a null Name throws NullReferenceException.
			switch (Name.ToUpper())
			{
				case "ORGANISATIEID":
					return OrganisatieId;
				// Returns the related object rather than its id, which is null when OrganisatieId
				// is -1; ADRES behaves the same way.
				case "ORGANISATIE":
					return Organisatie();
				case "NAAM":
					return Naam;
				case "ORGANISATIETYPE":
					return OrganisatieType;
				case "IMPORTID":
					return ImportId;
				case "TELEFOONNUMMER":
					return TelefoonNummer;
				case "BANK":
					return Bank;
				case "GIRO":
					return Giro;
				case "VERWIJZINGENSTANDAARDPRINTEN":
					return VerwijzingenStandaardPrinten;
				case "VERWIJZINGENSTANDAARDMAILEN":
					return VerwijzingenStandaardMailen;
				case "SOORTDERDEMEMOCODE":
					return SoortDerdeMemoCode;
				case "GROEPSCODEDERDEMEMOCODE":
					return GroepsCodeDerdeMemocode;
				case "ADRESID":
					return AdresId;
				case "ADRES":
					return Adres();
			}
			return null;
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only nine names are writable. ORGANISATIEID, ORGANISATIE, ORGANISATIETYPE, ADRESID
			// and ADRES fall through the switch and are ignored without error.
			switch (Name.ToUpper())
			{
				case "NAAM":
					Naam = Value;
					break;
				case "IMPORTID":
					ImportId = Value;
					break;
				case "TELEFOONNUMMER":
					TelefoonNummer = Value;
					break;
				case "BANK":
					Bank = Value;
					break;
				case "GIRO":
					Giro = Value;
					break;
				case "VERWIJZINGENSTANDAARDPRINTEN":
					// Conversions.ToBoolean accepts text such as "True", "false" or a number
					// (non-zero is true), and throws InvalidCastException for other text before
					// the setter runs.
					VerwijzingenStandaardPrinten = Conversions.ToBoolean(Value);
					break;
				case "VERWIJZINGENSTANDAARDMAILEN":
					VerwijzingenStandaardMailen = Conversions.ToBoolean(Value);
					break;
				case "SOORTDERDEMEMOCODE":
					SoortDerdeMemoCode = Value;
					break;
				case "GROEPSCODEDERDEMEMOCODE":
					GroepsCodeDerdeMemocode = Value;
					break;
			}
		}
	}
}
