/*
 * Patient keeps its own fields and also works as a gateway to records stored elsewhere. It
 * resolves memo codes to reference objects through the FENDEBEX object manager, reads the latest
 * lab measurement of a given type for this patient, and stores named string values as PatientMeta
 * records. GetMeta and SetMeta form one shared key/value store, and OptInSettings, IONStatus,
 * Email, Password and every FEIT_ entry go through it. The my...AORTA methods create and link a
 * control record on first use. The Feit methods turn a description with %...% placeholders into a
 * lettered key plus a pipe-joined value, then look up, add or delete matching meta records.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{

	public partial class Patient : Cydetec.Data.Client.CydetecObject
	{
		private string _Polisnummer;
		private string _Beroep;
		private string _GeboortePlaats;
		private int _AantalKinderen;
		private bool _DefaultBezorgen;
		private System.DateTime _InschrijfDatum;
		private string _VorigeArts;
		private bool _InAktief;
		private System.DateTime _UitschrijfDatum;
		private bool _GegevensZijnTijdelijk;
		private string _VecozoStatus;
		private string _ZoekAchternaam;
		private string _ZoekMeisjesnaam;
		private string _BSN;
		private string _BSNBron;
		private System.DateTime _BSNDatumTijd;
		private string _BSNMedewerkerUZI;
		private string _BSNStatus;
		private string _WIDStatus;
		private string _DossierStatus;
		private string _SoortPatientMemoCode;
		private string _RedenInschrijvenMemoCode;
		private string _BurgelijkeStaatMemoCode;
		private string _RedenVertrekMemoCode;
		private string _DispText;
		private string _LaatsteMutNaar;
		private System.DateTime _LaatsteMutPer;
		private string _OudeDossierNummer;
		private int _PraktijkId;
		private int _PersoonId;
		private int _ZorgverlenerId;
		private int _BetalerPersoonId;
		private int _ApotheekId;
		private int _DocumentId;
		private int _BetalerOrganisatieId;
		private int _VecozoAdresId;
		private int _WIDEchtheidAORTAControleId;
		private int _WIDGelijkenisAORTAControleId;
		private int _BSNAORTAControleId;
		private int _InhoudelijkAORTAControleId;
		private int _BetalerTelefoonBoekContactId;
		private string _Voorletters;
		private string _Achternaam;
		private string _Meisjesnaam;
		private string _Tussenvoegsel;
		private string _Voornaam;
		private string _ImportWoonverbandNummer;
		private string _MedixID;
		private string _ImportBetalerPersoonId;
		private string _ImportBetalerDerdeNAWId;
		private System.DateTime _GeboorteDatum;
		private string _SOFI;
		private string _TussenvoegselMeisjesnaam;
		private System.DateTime _OverlijdensDatum;
		private string _PositieWoonverbandMemoCode;
		private string _GeslachtMemoCode;
		private string _TitulatuurMemoCode;
		private int _WoonverbandId;
		private Medewerker _ProfielMedewerker;

        /// <summary>
        /// Every id field starts at -1, the same value the FENDEBEX...Id getters return for no
        /// match and their setters accept to clear a link.
        /// </summary>
        public Patient() 
		{
			_Polisnummer = "obsolete";
			_PraktijkId = -1;
			_PersoonId = -1;
			_ZorgverlenerId = -1;
			_BetalerPersoonId = -1;
			_ApotheekId = -1;
			_DocumentId = -1;
			_BetalerOrganisatieId = -1;
			_VecozoAdresId = -1;
			_WIDEchtheidAORTAControleId = -1;
			_WIDGelijkenisAORTAControleId = -1;
			_BSNAORTAControleId = -1;
			_InhoudelijkAORTAControleId = -1;
			_BetalerTelefoonBoekContactId = -1;
			_WoonverbandId = -1;
			_ProfielMedewerker = null;
		}

        /// <summary>
        /// Parses the "OptInSettings" meta value as six pipe-separated fields: flags are true only
        /// for exactly "T", and the dates go through ModDatum.UsDateAsDate. An empty value, or any
        /// other field count, gives a default OptInSettings. Because GetMeta creates a missing
        /// record, the first call for a patient also writes an empty "OptInSettings" entry.
        /// </summary>
        public OptInSettings OptInSettings()
		{
			string OptInSettingsStr = GetMeta("OptInSettings");
			if (string.Compare(OptInSettingsStr, "") == 0)
			{
				return new OptInSettings();
			}
			// For example "T|F|d1|T|d2|x" splits into six parts: asked true, agreed false, has end
			// date true, AkkoordMet "x". A value such as "T|T" splits into two parts and falls
			// back to the defaults below.
			string[] waarden = OptInSettingsStr.Split(new char[] { '|' });
			if (waarden.Length != 6)
			{
				return new OptInSettings();
			}
            OptInSettings Ret = new OptInSettings
            {
                IsGevraagd = string.Compare(waarden[0], "T") == 0,
                IsAkkoord = string.Compare(waarden[1], "T") == 0,
                DatumAkkoord = Cydetec.Data.Shared.ModDatum.UsDateAsDate(waarden[2]),
                HeeftEinddatum = string.Compare(waarden[3], "T") == 0,
                Einddatum = Cydetec.Data.Shared.ModDatum.UsDateAsDate(waarden[4]),
                AkkoordMet = waarden[5]
            };
            return Ret;
		}

        /// <summary>
        /// Returns the linked control, creating it on first use. The new control is emptied,
        /// stamped with the current time and stored before its Id is read into
        /// WIDEchtheidAORTAControleId. The patient is then flagged Changed and stored so it keeps
        /// the new link. Later calls return the linked object through WIDEchtheidAORTAControle().
        /// </summary>
        public AORTAControle myWIDAORTACEchtheidControle()
		{
			if (WIDEchtheidAORTAControle() == null)
			{
				var Ret = new AORTAControle();
				Ret.Empty();
				Ret.DatumControle = DateAndTime.Now;
				// This Store has to come before Ret.Id is copied into the patient field on the
				// next line.
				Ret.Store();
				WIDEchtheidAORTAControleId = Ret.Id;
				Changed();
				Store();
				return Ret;
			}
			return WIDEchtheidAORTAControle();
		}
		/// <summary>
		/// Same create-on-first-use pattern as above, for the WIDGelijkenisAORTAControleId link.
		/// </summary>
		public AORTAControle myWIDGelijkenisAORTACControle()
		{
			if (WIDGelijkenisAORTAControle() == null)
			{
				var Ret = new AORTAControle();
				Ret.Empty();
				Ret.DatumControle = DateAndTime.Now;
				Ret.Store();
				WIDGelijkenisAORTAControleId = Ret.Id;
				Changed();
				Store();
				return Ret;
			}
			return WIDGelijkenisAORTAControle();
		}
		/// <summary>
		/// Same create-on-first-use pattern, for the BSNAORTAControleId link.
		/// </summary>
		public AORTAControle myBSNAORTACControle()
		{
			if (BSNAORTAControle() == null)
			{
				var Ret = new AORTAControle();
				Ret.Empty();
				Ret.DatumControle = DateAndTime.Now;
				Ret.Store();
				BSNAORTAControleId = Ret.Id;
				Changed();
				Store();
				return Ret;
			}
			return BSNAORTAControle();
		}
		/// <summary>
		/// Same create-on-first-use pattern, for the InhoudelijkAORTAControleId link.
		/// </summary>
		public AORTAControle myInhoudelijkAORTACControle()
		{
			if (InhoudelijkAORTAControle() == null)
			{
				var Ret = new AORTAControle();
				Ret.Empty();
				Ret.DatumControle = DateAndTime.Now;
				Ret.Store();
				InhoudelijkAORTAControleId = Ret.Id;
				Changed();
				Store();
				return Ret;
			}
			return InhoudelijkAORTAControle();
		}

        /// <summary>
        /// The getter looks up the Geslacht matching the current GeslachtMemoCode and returns its
        /// Code, or the string "-1" when nothing matches. It calls FENDEBEXGeslacht twice, so it
        /// runs two lookups.
        /// </summary>
        public string FENDEBEXGeslachtCode
		{
			get
			{
				if (FENDEBEXGeslacht() != null)
				{
					return FENDEBEXGeslacht().Code;
				}
				else
				{
					return Conversions.ToString(-1);
				}
			}
			// The setter looks up by code and keeps the first match's MemoCode. An unknown code
			// clears GeslachtMemoCode to "".
			set
			{
				// The value is placed between double quotes inside the query text passed to
				// SetGeslacht.
				var Geslachten = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetGeslacht("code:\"" + value + "\"");
				if (Geslachten.Count == 0)
				{
					GeslachtMemoCode = "";
				}
				else
				{
					GeslachtMemoCode = Geslachten.Item(0).MemoCode;
				}
			}
		}
		/// <summary>
		/// Returns the first reference entry whose memocode equals RedenInschrijvenMemoCode, or
		/// null when the set is empty.
		/// </summary>
		public RedenInschrijving FENDEBEXRedenInschrijving()
		{
			var RedenInschrijvingen = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetRedenInschrijving("memocode:\"" + RedenInschrijvenMemoCode + "\"");
			if (RedenInschrijvingen.Count > 0)
			{
				return RedenInschrijvingen.Item(0);
			}
			else
			{
				return null;
			}
		}

        /// <summary>
        /// Works like FENDEBEXGeslachtCode: the getter returns "-1" for no match, and the setter
        /// stores the first match's MemoCode or "".
        /// </summary>
        public string FENDEBEXRedenInschrijvingCode
		{
			get
			{
				if (FENDEBEXRedenInschrijving() != null)
				{
					return FENDEBEXRedenInschrijving().Code;
				}
				else
				{
					return Conversions.ToString(-1);
				}
			}
			set
			{
				var RedenInschrijvingen = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetRedenInschrijving("code:\"" + value + "\"");
				if (RedenInschrijvingen.Count == 0)
				{
					RedenInschrijvenMemoCode = "";
				}
				else
				{
					RedenInschrijvenMemoCode = RedenInschrijvingen.Item(0).MemoCode;
				}
			}
		}
		/// <summary>
		/// -1 serves both as the "no match" result of the getter and as the setter input that
		/// clears RedenInschrijvenMemoCode. Any other id is resolved through the manager's
		/// RedenInschrijving(id) and its MemoCode is copied.
		/// </summary>
		public int FENDEBEXRedenInschrijvingId
		{
			get
			{
				if (FENDEBEXRedenInschrijving() != null)
				{
					return FENDEBEXRedenInschrijving().Id;
				}
				else
				{
					return -1;
				}
			}
			set
			{
				if (value == -1)
				{
					RedenInschrijvenMemoCode = "";
				}
				else
				{
					RedenInschrijvenMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.RedenInschrijving(value).MemoCode;
				}
			}
		}
		/// <summary>
		/// Returns the first Geslacht whose memocode equals GeslachtMemoCode, or null; the code and
		/// id properties build on this lookup.
		/// </summary>
		public Geslacht FENDEBEXGeslacht()
		{
			var Geslachten = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetGeslacht("memocode:\"" + GeslachtMemoCode + "\"");
			if (Geslachten.Count > 0)
			{
				return Geslachten.Item(0);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Same -1 convention as FENDEBEXRedenInschrijvingId, applied to GeslachtMemoCode.
		/// </summary>
		public int FENDEBEXGeslachtId
		{
			get
			{
				if (FENDEBEXGeslacht() != null)
				{
					return FENDEBEXGeslacht().Id;
				}
				else
				{
					return -1;
				}
			}
			set
			{
				if (value == -1)
				{
					GeslachtMemoCode = "";
				}
				else
				{
					GeslachtMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Geslacht(value).MemoCode;
				}
			}
		}
		/// <summary>
		/// Returns the first BurgelijkeStaat matching BurgelijkeStaatMemoCode, or null.
		/// </summary>
		public BurgelijkeStaat FENDEBEXBurgelijkeStaat()
		{
			var BurgelijkeStaten = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetBurgelijkeStaat("memocode:\"" + BurgelijkeStaatMemoCode + "\"");
			if (BurgelijkeStaten.Count > 0)
			{
				return BurgelijkeStaten.Item(0);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Same -1 convention; other ids take the MemoCode of the manager's BurgelijkeStaat(id).
		/// </summary>
		public int FENDEBEXBurgelijkeStaatId
		{
			get
			{
				if (FENDEBEXBurgelijkeStaat() != null)
				{
					return FENDEBEXBurgelijkeStaat().Id;
				}
				else
				{
					return -1;
				}
			}
			set
			{
				if (value == -1)
				{
					BurgelijkeStaatMemoCode = "";
				}
				else
				{
					BurgelijkeStaatMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.BurgelijkeStaat(value).MemoCode;
				}
			}
		}
		/// <summary>
		/// Returns the first soortpatient matching SoortPatientMemoCode, or null.
		/// </summary>
		public soortpatient FENDEBEXSoortPatient()
		{
			var soortpatients = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Setsoortpatient("memocode:\"" + SoortPatientMemoCode + "\"");
			if (soortpatients.Count > 0)
			{
				return soortpatients.Item(0);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Unlike the Geslacht and RedenInschrijving code properties, the getter returns "" rather
		/// than "-1" when nothing matches. It also runs its own query instead of calling
		/// FENDEBEXSoortPatient.
		/// </summary>
		public string FENDEBEXSoortPatientCode
		{
			get
			{
				var soortpatients = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Setsoortpatient("memocode:\"" + SoortPatientMemoCode + "\"");
				if (soortpatients.Count > 0)
				{
					return soortpatients.Item(0).Code;
				}
				return "";
			}
			set
			{
				var soortpatients = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Setsoortpatient("code:\"" + value + "\"");
				if (soortpatients.Count > 0)
				{
					SoortPatientMemoCode = soortpatients.Item(0).MemoCode;
				}
				else
				{
					SoortPatientMemoCode = "";
				}
			}
		}
		/// <summary>
		/// Same -1 convention; other ids take the MemoCode of the manager's soortpatient(id).
		/// </summary>
		public int FENDEBEXSoortPatientId
		{
			get
			{
				if (FENDEBEXSoortPatient() != null)
				{
					return FENDEBEXSoortPatient().Id;
				}
				else
				{
					return -1;
				}
			}
			set
			{
				if (value == -1)
				{
					SoortPatientMemoCode = "";
				}
				else
				{
					SoortPatientMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.soortpatient(value).MemoCode;
				}
			}
		}
		/// <summary>
		/// This lookup filters on the "memo:" field rather than "memocode:", matched against
		/// RedenVertrekMemoCode.
		/// </summary>
		public RedenVertrek FENDEBEXRedenVertrek()
		{
			var RedenVertrekken = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetRedenVertrek("memo:\"" + RedenVertrekMemoCode + "\"");
			if (RedenVertrekken.Count > 0)
			{
				return RedenVertrekken.Item(0);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Same -1 convention, but the setter copies the Memo property of the manager's
		/// RedenVertrek(id) rather than a MemoCode.
		/// </summary>
		public int FENDEBEXRedenVertrekId
		{
			get
			{
				if (FENDEBEXRedenVertrek() != null)
				{
					return FENDEBEXRedenVertrek().Id;
				}
				else
				{
					return -1;
				}
			}
			set
			{
				if (value == -1)
				{
					RedenVertrekMemoCode = "";
				}
				else
				{
					RedenVertrekMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.RedenVertrek(value).Memo;
				}
			}
		}

        /// <summary>
        /// Kept in the "IONStatus" meta record as the enum's integer text. A patient without that
        /// record reads as enum value 0, and the read creates the record holding "0". A stored
        /// value that is not numeric makes Conversions.ToInteger throw.
        /// </summary>
        public IONStatus IONStatus
		{
			get
			{
				return (IONStatus)Conversions.ToInteger((GetMeta("IONStatus", Conversions.ToString(0))));
			}
			set
			{
				SetMeta("IONStatus", Conversions.ToString((int)value));

			}
		}

        /// <summary>
        /// Resolves the measurement type from the memo, then queries this patient's
        /// LabBepalingMeting entries of that type sorted "datum desc". Item 0 is therefore the
        /// newest entry, and its Uitslag1000 is returned; -1 means no measurement was found.
        /// </summary>
        public int LaatsteWaardeByWCIAMemo(string WCIAMemo)
		{
			var mt = modHisObjectManager.HisObjectsMgr.MetingTypeByWCIAMemo(WCIAMemo);
			var BepalingMetingen = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Conversions.ToString(Id) + " and MetingTypeId:" + Conversions.ToString(mt.Id), "datum desc", true);
			if (BepalingMetingen.Count == 0)
			{
				return -1;
			}
			else
			{
				return BepalingMetingen.Item(0).Uitslag1000;
			}
		}

        /// <summary>
        /// Same query as LaatsteWaardeByWCIAMemo but returns the newest entry's Opmerkingen, or "?"
        /// when there is none.
        /// </summary>
        public string LaatsteOpmerkingByWCIAMemo(string WCIAMemo)
		{
			var mt = modHisObjectManager.HisObjectsMgr.MetingTypeByWCIAMemo(WCIAMemo);
			var BepalingMetingen = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Conversions.ToString(Id) + " and MetingTypeId:" + Conversions.ToString(mt.Id), "datum desc", true);
			if (BepalingMetingen.Count == 0)
			{
				return "?";
			}
			else
			{
				return BepalingMetingen.Item(0).Opmerkingen;
			}
		}

        /// <summary>
        /// Same query, returning the newest entry's Datum, or default(DateTime), which is
        /// DateTime.MinValue, when there is none.
        /// </summary>
        public System.DateTime LaatsteMeetDatumByWCIAMemo(string WCIAMemo)
		{
			var mt = modHisObjectManager.HisObjectsMgr.MetingTypeByWCIAMemo(WCIAMemo);
			var BepalingMetingen = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Conversions.ToString(Id) + " and MetingTypeId:" + Conversions.ToString(mt.Id), "datum desc", true);
			if (BepalingMetingen.Count == 0)
			{
				return default;
			}
			else
			{
				return BepalingMetingen.Item(0).Datum;
			}
		}

        /// <summary>
        /// Adds a filter on deelcontactregel DatumInvoer with strict &gt; and &lt; bounds, so each
        /// bound is widened by one day. With Vanaf on day 10 and TotenMet on day 20, the filter is
        /// &gt; day 9 and &lt; day 21, which keeps both end days when USDate writes whole days. The
        /// window applies to DatumInvoer, while the ordering still uses datum.
        /// </summary>
        public int LaatsteWaardeByWCIAMemoInPer(string WCIAMemo, System.DateTime Vanaf, System.DateTime TotenMet)
		{
			var mt = modHisObjectManager.HisObjectsMgr.MetingTypeByWCIAMemo(WCIAMemo);
			var BepalingMetingen = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Conversions.ToString(Id) + " and MetingTypeId:" + Conversions.ToString(mt.Id) + " AND deelcontactregel:DatumInvoer>:" + Cydetec.Data.Shared.ModDatum.USDate(Vanaf.AddDays(-1d)) + " AND deelcontactregel:DatumInvoer<:" + Cydetec.Data.Shared.ModDatum.USDate(TotenMet.AddDays(1d)), "datum desc", true);
			if (BepalingMetingen.Count == 0)
			{
				return -1;
			}
			else
			{
				return BepalingMetingen.Item(0).Uitslag1000;
			}
		}

        /// <summary>
        /// Same period filter as LaatsteWaardeByWCIAMemoInPer; returns the newest entry's
        /// Opmerkingen, or "?".
        /// </summary>
        public string LaatsteOpmerkingByWCIAMemoInPer(string WCIAMemo, System.DateTime Vanaf, System.DateTime TotenMet)
		{
			var mt = modHisObjectManager.HisObjectsMgr.MetingTypeByWCIAMemo(WCIAMemo);
			var BepalingMetingen = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Conversions.ToString(Id) + " and MetingTypeId:" + Conversions.ToString(mt.Id) + " AND deelcontactregel:DatumInvoer>:" + Cydetec.Data.Shared.ModDatum.USDate(Vanaf.AddDays(-1d)) + " AND deelcontactregel:DatumInvoer<:" + Cydetec.Data.Shared.ModDatum.USDate(TotenMet.AddDays(1d)), "datum desc", true);
			if (BepalingMetingen.Count == 0)
			{
				return "?";
			}
			else
			{
				return BepalingMetingen.Item(0).Opmerkingen;
			}
		}

        /// <summary>
        /// Same period filter; returns the newest entry's Datum, or DateTime.MinValue when none
        /// fall in the window.
        /// </summary>
        public System.DateTime LaatsteMeetDatumByWCIAMemoInPer(string WCIAMemo, System.DateTime Vanaf, System.DateTime TotenMet)
		{
			var mt = modHisObjectManager.HisObjectsMgr.MetingTypeByWCIAMemo(WCIAMemo);
			var BepalingMetingen = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Conversions.ToString(Id) + " and MetingTypeId:" + Conversions.ToString(mt.Id) + " AND deelcontactregel:DatumInvoer>:" + Cydetec.Data.Shared.ModDatum.USDate(Vanaf.AddDays(-1d)) + " AND deelcontactregel:DatumInvoer<:" + Cydetec.Data.Shared.ModDatum.USDate(TotenMet.AddDays(1d)), "datum desc", true);
			if (BepalingMetingen.Count == 0)
			{
				return default;
			}
			else
			{
				return BepalingMetingen.Item(0).Datum;
			}
		}

        /// <summary>
        /// Inserts or updates the value. When no record for this patient and name exists, a new
        /// PatientMeta is stored and the manager's PatientMeta set is refreshed so later lookups
        /// see it. Otherwise only the first matching record is updated, flagged Changed and stored.
        /// </summary>
        public void SetMeta(string Naam, string Value)
		{
			var MetaInfos = modHisObjectManager.HisObjectsMgr.SetPatientMeta("patientid:" + Conversions.ToString(Id) + " MetaNaam!:\"" + Naam + "\"");
			if (MetaInfos.Count == 0)
			{
				var newPatMeta = new PatientMeta();
				newPatMeta.Empty();
				newPatMeta.PatientId = Id;
				newPatMeta.MetaNaam = Naam;
				newPatMeta.MetaWaarde = Value;
				newPatMeta.Store();
				modHisObjectManager.HisObjectsMgr.RefreshSetPatientMeta();
			}
			else
			{
				MetaInfos.Item(0).MetaWaarde = Value;
				MetaInfos.Item(0).Changed();
				MetaInfos.Item(0).Store();
			}
		}

        /// <summary>
        /// Reading a missing name writes a new record holding DefaultValue, so this getter has a
        /// side effect. Later reads return that stored value whatever default they pass:
        /// GetMeta("x", "a") followed by GetMeta("x", "b") returns "a" both times.
        /// </summary>
        public string GetMeta(string Naam, string DefaultValue)
		{
			var MetaInfos = modHisObjectManager.HisObjectsMgr.SetPatientMeta("patientid:" + Conversions.ToString(Id) + " MetaNaam!:\"" + Naam + "\"");
			if (MetaInfos.Count == 0)
			{
				var newPatMeta = new PatientMeta();
				newPatMeta.Empty();
				newPatMeta.PatientId = Id;
				newPatMeta.MetaNaam = Naam;
				newPatMeta.MetaWaarde = DefaultValue;
				newPatMeta.Store();
				modHisObjectManager.HisObjectsMgr.RefreshSetPatientMeta();
				return DefaultValue;
			}
			else
			{
				return MetaInfos.Item(0).MetaWaarde;
			}
		}

        /// <summary>
        /// Uses "" as the default, so a first read of a missing name stores an empty record.
        /// </summary>
        public string GetMeta(string Naam)
		{
			return GetMeta(Naam, "");
		}

        /// <summary>
        /// Collects this patient's meta records whose MetaNaam is matched against "FEIT_" with the
        /// $: operator. Each name loses its five-character "FEIT_" prefix, and each value is split
        /// on '|' into entities. Feit then substitutes those entities back into the lettered key.
        /// The loop runs from the last item to the first, so the list comes out in reverse set
        /// order.
        /// </summary>
        public System.Collections.Generic.List<string> Feiten()
		{
			var Ret = new System.Collections.Generic.List<string>();
			var PatientMetaSet = modHisObjectManager.HisObjectsMgr.SetPatientMeta("patientid:" + Conversions.ToString(Id) + " MetaNaam$:\"FEIT_\"");
			var loopTo = PatientMetaSet.Count - 1;
			for (int i = loopTo; i >= 0; i += -1)
			{
				// A null MetaWaarde is treated as "", which splits into a single empty entity.
				Ret.Add(Patient.Feit(PatientMetaSet.Item(i).MetaNaam.Substring(5), (PatientMetaSet.Item(i).MetaWaarde ?? "").Split('|')));
			}

			return Ret;
		}

        /// <summary>
        /// Replaces the placeholder %X% with the first entity, %Y% with the second and %Z% with the
        /// third, then wraps to %A%, %B% and onward. For example, Feit("%X% kent %Y%", "jan",
        /// "piet") returns "%jan% kent %piet%". Entities without a matching placeholder change
        /// nothing, and placeholders without an entity stay as they are.
        /// </summary>
        public static string Feit(string FeitOmschrijving, params string[] Entiteiten)
		{
			var Ret = FeitOmschrijving;
			char k = 'X';
			int loopTo = Entiteiten.Length - 1;
			for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
			{
				Ret = Ret.Replace("%" + Conversions.ToString(k) + "%", "%" + Entiteiten[i] + "%");
				if (string.Compare(Conversions.ToString(k), "Z") == 0)
				{
					k = 'A';
				}
				else
				{
					k = Strings.Chr(Strings.Asc(k) + 1);
				}
			}

			return Ret;
		}

        /// <summary>
        /// Does nothing when FeitBestaat already finds the same key and value. Otherwise the
        /// description is parsed into a lettered key and a list of entities and stored as meta
        /// "FEIT_" + key.
        /// </summary>
        public void AddFeit(string FeitOmschrijving)
		{
			if (Conversions.ToBoolean(FeitBestaat(FeitOmschrijving)))
			{
				return;
			}
			var EntiteitenArr = new System.Collections.Generic.List<string>();
			bool Busy = false;
			string EntiteitStr = "";
			string FeitOmschrijvingKey = "";
			char currchar = 'X';
			int loopTo = FeitOmschrijving.Length - 1;
			// The scan copies text outside %...% into the key unchanged. At an opening % it enters
			// entity mode. At the closing % the collected text becomes an entity, and the key gets
			// the next letter (X, Y, Z, then A onward) followed by %. For example, "%jan% kent
			// %piet%" gives the key "%X% kent %Y%" with entities jan and piet. Text after an
			// unclosed % is left out of both the key and the entities.
			for (int i = 0; i <= loopTo; i++)
			{
				char c = FeitOmschrijving[i];
				if (Busy)
				{
					if (string.Compare(Conversions.ToString(c), "%") == 0)
					{
						Busy = false;
						EntiteitenArr.Add(EntiteitStr);
						EntiteitStr = "";
						FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(currchar) + "%";
						if (string.Compare(Conversions.ToString(currchar), "Z") == 0)
						{
							currchar = 'A';
						}
						else
						{
							currchar = Strings.Chr(Strings.Asc(currchar) + 1);
						}
					}
					else
					{
						EntiteitStr = EntiteitStr + Conversions.ToString(c);
					}
				}
				else if (string.Compare(Conversions.ToString(c), "%") == 0)
				{
					Busy = true;
					FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(c);
				}
				else
				{
					FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(c);
				}
			}
			// Joins the entities with "|" into the value that FeitBestaat, DelFeit and
			// PatientenIdByFeit compare against; "jan" and "piet" become "jan|piet".
			string EntiteitenSQLstr = "";
            foreach(var Entiteit in EntiteitenArr)
			{
				if (string.Compare(EntiteitenSQLstr, "") != 0)
				{
					EntiteitenSQLstr = EntiteitenSQLstr + "|";
				}
				EntiteitenSQLstr = EntiteitenSQLstr + Entiteit;
			}
			// Stores "FEIT_%X% kent %Y%" with value "jan|piet" for the example above, then
			// refreshes the manager's PatientMeta set.
			SetMeta("FEIT_" + FeitOmschrijvingKey, EntiteitenSQLstr);
			modHisObjectManager.HisObjectsMgr.RefreshSetPatientMeta();
		}
		/// <summary>
		/// FeitBestaat returns a boxed bool, so it is negated with Operators.NotObject; the method
		/// returns when no matching fact exists. The key and value are rebuilt with the same scan
		/// as AddFeit.
		/// </summary>
		public void DelFeit(string FeitOmschrijving)
		{
			if (Conversions.ToBoolean(Operators.NotObject(FeitBestaat(FeitOmschrijving))))
			{
				return;
			}
			var EntiteitenArr = new System.Collections.Generic.List<string>();
			bool Busy = false;
			string EntiteitStr = "";
			string FeitOmschrijvingKey = "";
			char currchar = 'X';
			int loopTo = FeitOmschrijving.Length - 1;
			for (int i = 0; i <= loopTo; i++)
			{
				char c = FeitOmschrijving[i];
				if (Busy)
				{
					if (string.Compare(Conversions.ToString(c), "%") == 0)
					{
						Busy = false;
						EntiteitenArr.Add(EntiteitStr);
						EntiteitStr = "";
						FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(currchar) + "%";
						if (string.Compare(Conversions.ToString(currchar), "Z") == 0)
						{
							currchar = 'A';
						}
						else
						{
							currchar = Strings.Chr(Strings.Asc(currchar) + 1);
						}
					}
					else
					{
						EntiteitStr = EntiteitStr + Conversions.ToString(c);
					}
				}
				else if (string.Compare(Conversions.ToString(c), "%") == 0)
				{
					Busy = true;
					FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(c);
				}
				else
				{
					FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(c);
				}
			}
			string EntiteitenSQLstr = "";
            foreach(var Entiteit in EntiteitenArr)
			{
				if (string.Compare(EntiteitenSQLstr, "") != 0)
				{
					EntiteitenSQLstr = EntiteitenSQLstr + "|";
				}
				EntiteitenSQLstr = EntiteitenSQLstr + Entiteit;
			}
			// Matches on both the key and the joined entity value, so a fact with the same
			// description but other entities is not touched.
			var PatientMetaSet = modHisObjectManager.HisObjectsMgr.SetPatientMeta("patientid:" + Conversions.ToString(Id) + " MetaNaam!:\"FEIT_" + FeitOmschrijvingKey + "\" MetaWaarde!:\"" + EntiteitenSQLstr + "\"");
			var loopTo1 = PatientMetaSet.Count - 1;
			// Every matching record is deleted, walking from the last item to the first, and the
			// manager's PatientMeta set is refreshed afterwards.
			for (int i = loopTo1; i >= 0; i += -1)
			{
				PatientMetaSet.Item(i).Delete();
			}

			modHisObjectManager.HisObjectsMgr.RefreshSetPatientMeta();
		}

        /// <summary>
        /// Static method, so it runs no per-patient filter. It builds the key and value with the
        /// same scan as AddFeit and returns the ids of patients matched by
        /// IngeschrevenPatientenQuery for the current time that also have a patientmeta record with
        /// that exact key and value.
        /// </summary>
        public static System.Collections.Generic.List<int> PatientenIdByFeit(string FeitOmschrijving)
		{
			var EntiteitenArr = new System.Collections.Generic.List<string>();
			bool Busy = false;
			string EntiteitStr = "";
			string FeitOmschrijvingKey = "";
			char currchar = 'X';
            var Ret = new System.Collections.Generic.List<int>();

            int loopTo = FeitOmschrijving.Length - 1;
			for (int i = 0; i <= loopTo; i++)
			{
				char c = FeitOmschrijving[i];
				if (Busy)
				{
					if (string.Compare(Conversions.ToString(c), "%") == 0)
					{
						Busy = false;
						EntiteitenArr.Add(EntiteitStr);
						EntiteitStr = "";
						FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(currchar) + "%";
						if (string.Compare(Conversions.ToString(currchar), "Z") == 0)
						{
							currchar = 'A';
						}
						else
						{
							currchar = Strings.Chr(Strings.Asc(currchar) + 1);
						}
					}
					else
					{
						EntiteitStr = EntiteitStr + Conversions.ToString(c);
					}
				}
				else if (string.Compare(Conversions.ToString(c), "%") == 0)
				{
					Busy = true;
					FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(c);
				}
				else
				{
					FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(c);
				}
			}
			string EntiteitenSQLstr = "";
            foreach(var Entiteit in EntiteitenArr)
			{
				if (string.Compare(EntiteitenSQLstr, "") != 0)
				{
					EntiteitenSQLstr = EntiteitenSQLstr + "|";
				}
				EntiteitenSQLstr = EntiteitenSQLstr + Entiteit;
			}

			// The enrolment query and the patientmeta condition are each wrapped in parentheses
			// and joined with "and".
			string SQLstr = "(" + Cydetec.His.Data.modPatSelecties.IngeschrevenPatientenQuery(DateAndTime.Now, false) + ") and (patientmeta:(MetaNaam!:\"FEIT_" + FeitOmschrijvingKey + "\" MetaWaarde!:\"" + EntiteitenSQLstr + "\"))";
			var PatSet = modHisObjectManager.HisObjectsMgr.SetPatient(SQLstr);
			foreach (Patient pat in PatSet)
			{
				Ret.Add(pat.Id);
			}
			return Ret;
		}

        /// <summary>
        /// Returns a boxed bool, which callers convert with Conversions.ToBoolean or
        /// Operators.NotObject. It is true when this patient has at least one meta record matching
        /// both the lettered key and the pipe-joined entities built by the same scan as AddFeit.
        /// </summary>
        public object FeitBestaat(string FeitOmschrijving)
		{
			var EntiteitenArr = new System.Collections.Generic.List<string>();
			bool Busy = false;
			string EntiteitStr = "";
			string FeitOmschrijvingKey = "";
			char currchar = 'X';
			int loopTo = FeitOmschrijving.Length - 1;
			for (int i = 0; i <= loopTo; i++)
			{
				char c = FeitOmschrijving[i];
				if (Busy)
				{
					if (string.Compare(Conversions.ToString(c), "%") == 0)
					{
						Busy = false;
						EntiteitenArr.Add(EntiteitStr);
						EntiteitStr = "";
						FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(currchar) + "%";
						if (string.Compare(Conversions.ToString(currchar), "Z") == 0)
						{
							currchar = 'A';
						}
						else
						{
							currchar = Strings.Chr(Strings.Asc(currchar) + 1);
						}
					}
					else
					{
						EntiteitStr = EntiteitStr + Conversions.ToString(c);
					}
				}
				else if (string.Compare(Conversions.ToString(c), "%") == 0)
				{
					Busy = true;
					FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(c);
				}
				else
				{
					FeitOmschrijvingKey = FeitOmschrijvingKey + Conversions.ToString(c);
				}
			}
			string EntiteitenSQLstr = "";
            foreach(var Entiteit in EntiteitenArr)
			{
				if (string.Compare(EntiteitenSQLstr, "") != 0)
				{
					EntiteitenSQLstr = EntiteitenSQLstr + "|";
				}
				EntiteitenSQLstr = EntiteitenSQLstr + Entiteit;
			}
			var PatientMetaSet = modHisObjectManager.HisObjectsMgr.SetPatientMeta("patientid:" + Conversions.ToString(Id) + " MetaNaam!:\"FEIT_" + FeitOmschrijvingKey + "\" MetaWaarde!:\"" + EntiteitenSQLstr + "\"");
			if (PatientMetaSet.Count == 0)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Kept in the "email" meta record; the first read of a patient without one stores an empty
		/// record.
		/// </summary>
		public string Email
		{
			get
			{
				return GetMeta("email");
			}
			set
			{
				SetMeta("email", value);
			}
		}


		/// <summary>
		/// Kept in the "password" meta record through GetMeta and SetMeta, with the same
		/// create-on-first-read behaviour as Email.
		/// </summary>
		public string Password
		{
			get
			{
				return GetMeta("password");
			}
			set
			{
				SetMeta("password", value);
			}
		}
	}
}
