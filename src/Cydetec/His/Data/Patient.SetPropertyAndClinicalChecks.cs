/*
 * Adds a name-keyed property setter and a set of clinical screening checks to Patient, built over
 * the patient's episodes, diagnoses, medications, Ruiter records and lab measurements. Most checks
 * reduce to a few building blocks. HasICPC matches code prefixes against open episodes and then
 * diagnoses, SliktATC and SlikteATC scan lijstSnelMedicatie by ATC prefix, and HasRuiter matches
 * codes in lijstSnelRuiter. Data beyond these in-memory lists is fetched through
 * modHisObjectManager.HisObjectsMgr, using string filter expressions built from the patient's Id.
 * Composite checks such as MogelijkOnbekendOsteoporose call these checks in a fixed order and
 * build up a reason text as they go.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;
using OBRIFEN.Protocollen;
using Datum = Cydetec.UI.Datum;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
	public partial class Patient : Cydetec.Data.Client.CydetecObject
	{
		/// <summary>
		/// Upper-cases Name before the switch, so name matching is case-insensitive; an unknown
		/// name falls through and is ignored. Integer, boolean and date fields are parsed with the
		/// VisualBasic Conversions helpers, which throw on text they cannot convert, so such a
		/// value aborts the call before anything is assigned.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			switch (Name.ToUpper())
			{
				case "BEROEP":
					Beroep = Value;
					break;
				case "GEBOORTEPLAATS":
					GeboortePlaats = Value;
					break;
				case "AANTALKINDEREN":
					AantalKinderen = Conversions.ToInteger(Value);
					break;
				case "DEFAULTBEZORGEN":
					DefaultBezorgen = Conversions.ToBoolean(Value);
					break;
				case "INSCHRIJFDATUM":
					InschrijfDatum = Conversions.ToDate(Value);
					break;
				case "VORIGEARTS":
					VorigeArts = Value;
					break;
				case "INAKTIEF":
					InAktief = Conversions.ToBoolean(Value);
					break;
				case "UITSCHRIJFDATUM":
					UitschrijfDatum = Conversions.ToDate(Value);
					break;
				case "GEGEVENSZIJNTIJDELIJK":
					GegevensZijnTijdelijk = Conversions.ToBoolean(Value);
					break;
				case "ZOEKACHTERNAAM":
					ZoekAchternaam = Value;
					break;
				case "ZOEKMEISJESNAAM":
					ZoekMeisjesnaam = Value;
					break;
				case "BSN":
					BSN = Value;
					break;
				case "BSNBRON":
					BSNBron = Value;
					break;
				case "BSNDATUMTIJD":
					BSNDatumTijd = Conversions.ToDate(Value);
					break;
				case "BSNMEDEWERKERUZI":
					BSNMedewerkerUZI = Value;
					break;
				case "SOORTPATIENTMEMOCODE":
					SoortPatientMemoCode = Value;
					break;
				case "REDENINSCHRIJVENMEMOCODE":
					RedenInschrijvenMemoCode = Value;
					break;
				case "BURGELIJKESTAATMEMOCODE":
					BurgelijkeStaatMemoCode = Value;
					break;
				case "REDENVERTREKMEMOCODE":
					RedenVertrekMemoCode = Value;
					break;
				case "DISPTEXT":
					DispText = Value;
					break;
				case "LAATSTEMUTNAAR":
					LaatsteMutNaar = Value;
					break;
				case "LAATSTEMUTPER":
					LaatsteMutPer = Conversions.ToDate(Value);
					break;
				case "OUDEDOSSIERNUMMER":
					OudeDossierNummer = Value;
					break;
				case "VOORLETTERS":
					Voorletters = Value;
					break;
				case "ACHTERNAAM":
					Achternaam = Value;
					break;
				case "MEISJESNAAM":
					Meisjesnaam = Value;
					break;
				case "TUSSENVOEGSEL":
					Tussenvoegsel = Value;
					break;
				case "VOORNAAM":
					Voornaam = Value;
					break;
				case "IMPORTWOONVERBANDNUMMER":
					ImportWoonverbandNummer = Value;
					break;
				case "MEDIXID":
					MedixID = Value;
					break;
				case "IMPORTBETALERPERSOONID":
					ImportBetalerPersoonId = Value;
					break;
				case "IMPORTBETALERDERDENAWID":
					ImportBetalerDerdeNAWId = Value;
					break;
				case "GEBOORTEDATUM":
					GeboorteDatum = Conversions.ToDate(Value);
					break;
				case "SOFI":
					SOFI = Value;
					break;
				case "TUSSENVOEGSELMEISJESNAAM":
					TussenvoegselMeisjesnaam = Value;
					break;
				case "OVERLIJDENSDATUM":
					OverlijdensDatum = Conversions.ToDate(Value);
					break;
				case "POSITIEWOONVERBANDMEMOCODE":
					PositieWoonverbandMemoCode = Value;
					break;
				case "GESLACHTMEMOCODE":
					GeslachtMemoCode = Value;
					break;
				case "TITULATUURMEMOCODE":
					TitulatuurMemoCode = Value;
					break;
			}
		}

		public bool HasHypercholesterolaemie()
		{
			return HasICPC("T93.01");
		}

		/// <summary>
		/// Separate literal from the check above, so changing the codes in HasHypercholesterolaemie
		/// means changing this text too.
		/// </summary>
		public static string HasHypercholesterolaemieICPCs()
		{
			return "T93.01";
		}

		public bool HasHypertensie()
		{
			// Each code goes through HasICPC, so it is a prefix match on open episodes first and
			// then on diagnoses; the || chain stops at the first hit.
			return HasICPC("K87.00") || HasICPC("K86.00") || HasICPC("W81.01") || HasICPC("F83.02");
		}

		public static string HasHypertensieICPCs()
		{
			return "K87.00, K86.00 W81.01, F83.02";
		}

		public bool HasDiabetes()
		{
			return HasICPC("F83.01") || HasICPC("K99.06") || HasICPC("N94.02") || HasICPC("T90.00") || HasICPC("T90.01") || HasICPC("T90.02") || HasICPC("W84.02") || HasICPC("W84.03");
		}

		public static string HasDiabetesICPCs()
		{
			return "F83.01, K99.06, N94.02, T90.00, T90.01, T90.02, W84.02, W84.03";
		}

		public bool HasHartVaatziekten()
		{
			// When no open episode matches, HasICPC runs a diagnosis query for each code, so a
			// negative result costs one manager query per listed code.
			return HasICPC("K01.00") || HasICPC("K02.00") || HasICPC("K03.00") || HasICPC("K04.00") || HasICPC("K05.00") || HasICPC("K28.00") || HasICPC("K29.00") || HasICPC("K70.00") || HasICPC("K71.00") || HasICPC("K71.02") || HasICPC("K72.00") || HasICPC("K72.01") || HasICPC("K72.02") || HasICPC("K73.00") || HasICPC("K76.00") || HasICPC("K81.00") || HasICPC("K84.00") || HasICPC("K99.00");
		}

		public static string HasHartVaatziektenICPCs()
		{
			return "K01.00, K02.00, K03.00, K04.00, K05.00, K28.00, K29.00, K70.00, K71.00, K71.02, K72.00, K72.01, K72.02, K73.00, K76.00, K81.00, K84.00, K99.00";
		}

		public bool IsDiabeetOpEpisode()
		{
			// Prefix "T90" matches any open episode whose code starts with it, so T90.01 and
			// T90.02 episodes both count.
			return HasOpenEpisodeICPC("T90");
		}

		public bool SlikteLaatsteJaarInsuline()
		{
			// A 12-month window, measured with SliktATC's 30.5-day month.
			return SliktATC("A10A", 12);
		}

		public bool IsDiabeetOpMedicatie()
		{
			return SlikteLaatsteJaarInsuline();
		}

		public bool IsRuiterDiabeetZonderEpisode()
		{
			// True when the patient has a DM Ruiter but no open episode starting with T90.
			return HasRuiter("DM") && !IsDiabeetOpEpisode();
		}

		public bool IsMedicatieDiabeetZonderEpisode()
		{
			// True when the patient has a DM Ruiter but no A10A medication entered in the last 12
			// months.
			return HasRuiter("DM") && !IsDiabeetOpMedicatie();
		}

		public SoortDiabeet SoortDiabeet()
		{
            // T90.01 is tested first, so a patient with open episodes for both codes is reported
            // as TypeI; closed episodes and diagnoses are not considered.
            if (HasOpenEpisodeICPC("T90.01"))
                return Cydetec.His.Data.SoortDiabeet.TypeI;
            else if (HasOpenEpisodeICPC("T90.02"))
                return Cydetec.His.Data.SoortDiabeet.TypeII;
            else
                return Cydetec.His.Data.SoortDiabeet.Onbekend;
		}

		public Cydetec.His.Data.MedicatieProfiel MedicatieProfiel()
		{
			// When the query finds no profile for this patient, a new empty one with status
			// Definitief is stored, the manager's set is refreshed and the query is repeated, so
			// this read can write to the store. If several profiles exist, the first item in the
			// set is returned.
			SetMedicatieProfiel mprofs = modHisObjectManager.HisObjectsMgr.SetMedicatieProfiel("PatientId:" + Id, false);
			if (mprofs.Count == 0)
			{
				Cydetec.His.Data.MedicatieProfiel mprof = new Cydetec.His.Data.MedicatieProfiel();
				mprof.Empty();
				mprof.PatientId = Id;
				mprof.MedicatieProfielStatus = "Definitief";
				mprof.Store();
				modHisObjectManager.HisObjectsMgr.RefreshSetMedicatieProfiel();
				mprofs = modHisObjectManager.HisObjectsMgr.SetMedicatieProfiel("PatientId:" + Id, false);
			}
			return mprofs.Item(0);
		}

		public string MedicatieAsString()
		{
			string result = "";
			// Each call to MedicatieProfiel re-runs the manager query, both here and once per
			// iteration below.
			int loopTo = MedicatieProfiel().__lijstMedicatieProfielRegel.Count - 1;
			for (int i = 0; i <= loopTo; i++)
			{
				MedicatieProfielRegel mp = MedicatieProfiel().__lijstMedicatieProfielRegel.Item(i);
				// A line is included when it is Chronisch, or when its end date or its control end
				// date is now or later; the non-short-circuit | evaluates all three tests. Each
				// included line adds its description, a space, LaatsteDosering and CRLF.
				if (mp.ProfielRegelType == ("Chronisch") | mp.EindDatum.CompareTo(DateAndTime.Now) >= 0 | mp.MedicatieControleEinddatum.CompareTo(DateAndTime.Now) >= 0)
				{
					result = (((result + mp.Omschrijving() + " ") + mp.LaatsteDosering) + "\r\n");
				}
			}

			return result;
		}

		public SetRuiter Ruiters()
		{
			// Queried fresh through the manager by SnelPatientID, separately from the
			// lijstSnelRuiter list that HasRuiter reads.
			return modHisObjectManager.HisObjectsMgr.SetRuiter("SnelPatientID:" + Id);
		}

		public bool LeeftijdTussen(int MinJaar, int MaxJaar)
		{
			// Bounds are compared in months, with the minimum inclusive and the maximum exclusive.
			// Example: (50, 80) accepts 600 through 959 months, so 79 years and 11 months passes
			// and exactly 80 years does not.
			if (LeeftijdMaanden() >= MinJaar * 12 & LeeftijdMaanden() < MaxJaar * 12)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		private bool IsVrouw()
		{
			// Exact, case-sensitive comparison with "V".
			return GeslachtMemoCode == ("V");
		}

		private bool IsMan()
		{
			return GeslachtMemoCode == ("M");
		}

		public bool HasDiagnoseICPC(string ICPC)
		{
			ICPC = ICPC.ToUpper();
			// Diagnoses are queried fresh for this patient on each call. The match is a
			// case-insensitive prefix test, so "L72" matches "L72.01", and an empty code matches
			// any diagnosis.
			SetDiagnose diags = modHisObjectManager.HisObjectsMgr.SetDiagnose("deelcontactregel:patientid:" + Id);

			foreach (Diagnose diag in diags)
			{
				if (diag.ICPCCode.ToUpper().StartsWith(ICPC))
				{
					return true;
				}
			}

			return false;
		}

		public bool HasOpenEpisodeICPC(string ICPC)
		{
			ICPC = ICPC.ToUpper();
			// Reads the in-memory lijstEpisode; episodes with IsGesloten set are skipped.
			foreach (Episode ep in lijstEpisode)
			{
				if (ep.ICPCCode.ToUpper().StartsWith(ICPC) && !ep.IsGesloten)
					return true;
			}
			return false;
		}

		public bool HasEpisodeICPC(string ICPC)
		{
			ICPC = ICPC.ToUpper();
			foreach (Episode ep in lijstEpisode)
			{
				if (ep.ICPCCode.ToUpper().StartsWith(ICPC))
					return true;
			}
			return false;
		}

		public bool HasEpisodeICPC(string ICPC, ref bool IsGesloten)
		{
			ICPC = ICPC.ToUpper();

			bool HasOpen = false;
			bool HasClosed = false;

			foreach (Episode ep in lijstEpisode)
			{
				if (ep.ICPCCode.ToUpper().StartsWith(ICPC))
				{
					if (!ep.IsGesloten)
						HasOpen = true;
					// HasClosed is set on every prefix match, open or closed, so the method
					// returns true for any match. IsGesloten is written only when there is a
					// match: true if all matches are closed, false if any is open. With no match,
					// the caller's value stays as passed.
					HasClosed = true;
				}
			}
		   
			if (HasClosed)
				IsGesloten = !HasOpen;

			return HasClosed;
		}

		public bool HasICPC(string ICPC)
		{
			// The diagnosis query runs only when no open episode matches.
			return HasOpenEpisodeICPC(ICPC) || HasDiagnoseICPC(ICPC);
		}

		public bool SliktATC(string Classificatie, int LaatsteMaanden)
		{
			
			Classificatie = Classificatie.ToUpper();
			foreach (Medicatie med in lijstSnelMedicatie)
			{
				if (med.ATCode.ToUpper().StartsWith(Classificatie))
				{
					DateTime dat = DateAndTime.Now;
					TimeSpan span = dat.Subtract(med.DatumInvoer);
					// The entry's age in months is its age in days divided by 30.5. With 12
					// months, an entry 366 days old gives 12.0 and passes, while 367 days gives
					// about 12.03 and fails. Only DatumInvoer is used, and the method returns on
					// the first entry that qualifies.
					if (span.TotalDays / 30.5 <= LaatsteMaanden)
						return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Returns true only when at least one counted medication matches and every counted one was
		/// entered within Dagen days, so one old entry makes the result false. Entries whose ATC
		/// code also starts with MaarNietClassificatie are skipped entirely. Example: A02 excluding
		/// A02BC, with one A02BC entry 500 days old and one A02BA entry 100 days old, returns true.
		/// </summary>
		public bool EersteUitgifteDagen(string Classificatie, int Dagen, string MaarNietClassificatie = "")
		{
			Classificatie = Classificatie.ToUpper();
			bool found = false;
			SetMedicatie euixx = modHisObjectManager.HisObjectsMgr.SetMedicatie("snelpatientid:" + Id, "datum");

			foreach (Medicatie med in lijstSnelMedicatie)
			{
				if (med.ATCode.ToUpper().StartsWith(Classificatie))
				{
					if (MaarNietClassificatie != "")
					{
						if (!med.ATCode.ToUpper().StartsWith(MaarNietClassificatie.ToUpper()))
						{
							found = true;
							DateTime dat = DateAndTime.Now;
							TimeSpan span = dat.Subtract(med.DatumInvoer);
							if (span.TotalDays > Dagen)
								return false;
						}
					}
					else
					{
						found = true;
						DateTime dat = DateAndTime.Now;
						TimeSpan span = dat.Subtract(med.DatumInvoer);
						if (span.TotalDays > Dagen)
							return false;
					}
				}
			}

			return found;
		}

		public bool MeerDanTabletten(string Classificatie, int Dagen, int MinimumAantal)
		{
			Classificatie = Classificatie.ToUpper();
            // The manager filter limits results to this patient and applies a datuminvoer
            // condition built from Dagen. AantalEenheden is then summed over the prefix matches.
            SetMedicatie medicaties = modHisObjectManager.HisObjectsMgr.SetMedicatie("snelpatientid:" + Id + " deelcontactregel:datuminvoer>d:" + Dagen, "TableDeelcontactRegel.datuminvoer");
			int aantal = 0;

			foreach (Medicatie med in medicaties)
			{
				if (med.ATCode.ToUpper().StartsWith(Classificatie))
				{
					aantal = aantal + med.AantalEenheden;
				}
			}
		   
			// Strict comparison: with MinimumAantal 90, a total of exactly 90 returns false and 91
			// returns true.
			return (aantal > MinimumAantal);
		}

		public bool SlikteAntibioticaLaatsteJaar()
		{
			return SliktATC("J01", 12);
		}

		public bool SlikteSmalSpectrumAntibioticaLaatsteJaar()
		{
			return (SliktATC("J01CE", 12) || SliktATC("J01CF", 12));
		}

		public bool EersteUitgifteZuurremmerLaatsteJaar()
		{
			return EersteUitgifteDagen("A02", 365);
		}

		public bool EersteUitgifteH2AntagonistOfAntacidumLaatsteJaar()
		{
			// Same A02 first-issue test, but entries whose ATC code starts with A02BC are ignored.
			return EersteUitgifteDagen("A02", 365, "A02BC");
		}

		public bool MeerDan90TablettenZuurremmerHalfJaar()
		{
			return MeerDanTabletten("A02", 180, 90);
		}

		public bool MeerDan90TablettenProtonpompRemmerHalfJaar()
		{
			return MeerDanTabletten("A02BC", 180, 90);
		}

		/// <summary>
		/// Orders medications ascending by the DatumInvoer of their contact line; SliktATCLangerDan
		/// uses it to sort candidates before looking for runs.
		/// </summary>
		protected class MedicatieSort : System.Collections.Generic.IComparer<Medicatie>
		{
            #region IComparer<Medicatie> Members

            public int Compare(Medicatie x, Medicatie y)
			{
			    return (x.DeelcontactRegel().DatumInvoer).CompareTo((y.DeelcontactRegel().DatumInvoer));
			}
            #endregion IComparer<Medicatie> Members
        }

        #region iet nieuws
        

		/// <summary>
		/// Checks whether prescriptions with this ATC prefix form a continuous run longer than
		/// AantalDagen. Matches are sorted, then walked in order. A prescription that starts more
		/// than 10 days after the run's latest end date begins a new run; otherwise it extends the
		/// current run. Example with 90: Jan 1 to Feb 1, then Feb 5 to Mar 31 in a non-leap year,
		/// gives Apr 10 minus Jan 1, which is 99 days, so true. The first prescription alone never
		/// sets the result.
		/// </summary>
		public bool SliktATCLangerDan(string Classificatie, int AantalDagen)
		{
			System.Collections.Generic.List<Medicatie> alleMedicaties = new System.Collections.Generic.List<Medicatie>();

			Classificatie = Classificatie.ToUpper();
			foreach (Medicatie med in lijstSnelMedicatie)
			{
				if (med.ATCode.ToUpper().StartsWith(Classificatie))
					alleMedicaties.Add(med);
			}

            MedicatieSort si = new MedicatieSort();
            alleMedicaties.Sort(si);

			if (alleMedicaties.Count == 0)
				return false;

			DateTime Vstart = default(DateTime);
			DateTime Vfinish = default(DateTime);

			bool HasFound = false;
			bool Gefonde = false;
            string testOutput = "";

			foreach (Medicatie med in alleMedicaties)
			{
                if (!HasFound)
				{
					HasFound = true;
					Vstart = med.DatumInvoer;
					Vfinish = med.Einddatum;
				}
                else
				{
					// Gap test: the start lies after Vfinish plus 10 days. Gefonde is never reset,
					// so a run found earlier keeps the result true after a new run begins.
					if (Vfinish.AddDays(10).CompareTo(med.DatumInvoer) < 0)
					{
						Vstart = med.DatumInvoer;
						Vfinish = med.Einddatum;
					}
					else
					{
						// Run length is measured from the run's first start to this prescription's
						// end plus 10 days. Vfinish moves forward to the latest end date in the run,
						// so the next gap check uses that date.
						if (med.Einddatum.CompareTo(Vfinish) > 0)
							Vfinish = med.Einddatum;
						var end = med.Einddatum.AddDays(10);
						var loadeddays = end.Subtract(Vstart);
						if (loadeddays.TotalDays > AantalDagen)
							Gefonde = true;
					}
				}
			   
                testOutput += Cydetec.UI.Datum.DutchDate(med.DatumInvoer) + "tot" + Cydetec.UI.Datum.DutchDate(med.Einddatum) + "\r\n";

				if (Gefonde)
                    testOutput += "Gefonde!" + "\r\n";
			}

			return Gefonde;
		}

		/// <summary>
		/// No time window, unlike SliktATC: any entry in lijstSnelMedicatie with the prefix counts.
		/// </summary>
		public bool SlikteATC(string Classificatie)
		{
			Classificatie = Classificatie.ToUpper();
			foreach (Medicatie med in lijstSnelMedicatie)
			{
				if (med.ATCode.ToUpper().StartsWith(Classificatie))
					return true;
			}

			return false;
		}

		public bool BekendMetOsteoporose()
		{
			return HasICPC("L95");
		}

		public bool BekendMetOsteoporoseGerelateerdeFractuur()
		{
			return HasICPC("L72") || HasICPC("L72") || HasICPC("L72") || HasICPC("L73") || HasICPC("L74") || HasICPC("L75") || HasICPC("L76") || HasICPC("L77");
		}

		public bool SliktCorticosteroidenLangerDanDrieMaanden()
		{
			// 90 days as measured by SliktATCLangerDan, which includes a 10-day tail after the
			// last end date.
			return SliktATCLangerDan("H02AB", 90);
		}

		public bool SliktOsteoporoseMedicatie()
		{
			// Each code is a prefix test, so a longer ATC code that starts with the same text also
			// matches.
			return SlikteATC("M05BA01") || SlikteATC("M05BA02") || SlikteATC("M05BA03") || SlikteATC("M05BA04") || SlikteATC("M05BA05") || SlikteATC("M05BB01") || SlikteATC("M05BA07");
		}

		public bool BekendMetOsteoporoseICPCOfMed()
		{
			return BekendMetOsteoporose() || SliktOsteoporoseMedicatie();
		}

		/// <summary>
		/// Combines the "V" gender check with LeeftijdTussen's month range (minimum inclusive,
		/// maximum exclusive).
		/// </summary>
		public bool IsVrouwTussen(Cydetec.His.Data.Patient M, int minjaar, int maxjaar)
		{
			return IsVrouw() && LeeftijdTussen(minjaar, maxjaar);
		}

		/// <summary>
		/// Tests three criteria in order: a woman aged 50 to under 80, age 15 to under 80 with a
		/// related fracture, and a corticosteroid run over 90 days. It returns true at the first
		/// criterion met when osteoporosis is not already known from an L95 code or medication.
		/// Reden is cleared first, and each criterion met appends a phrase that starts with a
		/// comma. If osteoporosis is already known, the "maar is al bekend" text is appended and
		/// the next criterion is tried, so a false result can still carry text.
		/// </summary>
		public bool MogelijkOnbekendOsteoporose(ref string Reden)
		{
			Reden = "";
			if (IsVrouwTussen(this, 50, 80))
			{
				Reden = Reden + ", is vrouw tussen 50 en 80 ";
				if (BekendMetOsteoporoseICPCOfMed())
				{
					Reden = Reden + "maar is al bekend met osteoporose";
				}
				else
				{
					return true;
				}
			}
			if (LeeftijdTussen(15, 80) && BekendMetOsteoporoseGerelateerdeFractuur())
			{
				Reden = Reden + ", is tussen 15 en 80 en bekend met osteoporose gerelateerde fractuur ";
				if (BekendMetOsteoporoseICPCOfMed())
				{
					Reden = Reden + "maar is al bekend met osteoporose";
				}
				else
				{
					return true;
				}
			}
			if (SliktCorticosteroidenLangerDanDrieMaanden())
			{
				Reden = Reden + ", slikt langer dan drie maand corticosteroiden ";
				if (BekendMetOsteoporoseICPCOfMed())
				{
					Reden = Reden + "maar is al bekend met osteoporose";
				}
				else
				{
					return true;
				}
			}
			return false;
		}

		public bool HasRuiter(string RuiterCodes)
		{
		    // Codes are split on commas without trimming, so "DM, XY" looks for " XY" with its
		    // leading space. Each code is compared case-insensitively with every entry in
		    // lijstSnelRuiter.
		    string[] RCS = RuiterCodes.Split(',');
			foreach (string RC in RCS)
			{
				foreach (Ruiter r in lijstSnelRuiter)
				{
					if (r.RuiterCode.ToLower() == RC.ToLower())
						return true;
				}
			}
			return false;
		}

		public LabBepalingMeting LabBepalingMetingPeriodePipeDelimited(DateTime PeriodeVan, DateTime PeriodeTot, string MetingTypesPipeDelimited)
		{
			// Builds one name condition per pipe-separated type, joined with "or". It appends an
			// "and" with a date range on the contact line's DatumInvoer, formatted by
			// ModDatum.USDate. Finally it prefixes the patient filter and wraps the rest in
			// parentheses.
			string[] arr = MetingTypesPipeDelimited.Split('|');
			string q = "";
			foreach (string t in arr)
			{
				if (q != "")
					q = q + " or ";
				q = q + "(metingtype:naam~:\"" + t + "\")";
			}
			q = q + " and (deelcontactregel:DatumInvoer>=:" + ModDatum.USDate(PeriodeVan) + " and deelcontactregel:DatumInvoer<=:" + ModDatum.USDate(PeriodeTot) + ")";
			q = "deelcontactregel:patientid:" + Id + " and (" + q + ")";
			// Sorted by datum descending, so item 0 is the newest match; returns null when nothing
			// matches.
			SetLabBepalingMeting labs = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting(q, "datum desc");
			
            if (labs.Count == 0)
				return null;
			return labs.Item(0);
		}

		public List<OBRIFEN.enumHis_PatientKenmerk> AdministratievePatientkenmerken()
		{
            // Starts from the age-based list from modLeeftijd and appends the Vrouw characteristic
            // when GeslachtMemoCode is "V".
            List<OBRIFEN.enumHis_PatientKenmerk> leeftijdPkens = modLeeftijd.BerekenPatientKenmerkLeeftijd(LeeftijdMaanden());

			if (GeslachtMemoCode == "V")
			{
                leeftijdPkens.Add(OBRIFEN.enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Vrouw);
			}

			return leeftijdPkens;
		}

		public List<OBRIFEN.enumFENDEBEX_PatientKenmerk> FendebexPatientkenmerken()
		{
            // Same pattern as AdministratievePatientkenmerken, using the FENDEBEX age list and
            // enum.
            List<OBRIFEN.enumFENDEBEX_PatientKenmerk> leeftijdPkens = modLeeftijd.BerekenFENDEBEXPatientKenmerkLeeftijd(LeeftijdMaanden());

			if (GeslachtMemoCode == "V")
			{
				leeftijdPkens.Add(OBRIFEN.enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Vrouw);
			}

			return leeftijdPkens;
		}

		public ListHis_Uitslag UitslagenLaatsteJaar()
		{
			// 365 days back from now, not a calendar year, so a leap year shifts the start by one
			// day.
			var vandate = DateAndTime.Now.AddDays(-365);
			return UitslagenSinds(vandate);
		}

		public ListHis_Uitslag UitslagenSinds(DateTime Datum)
		{
			OBRIFEN.ListHis_Uitslag ans = new OBRIFEN.ListHis_Uitslag();

            // Filters this patient's measurements on datuminvoer against Datum and sorts them
            // ascending; each one is converted with His_Uitslag in that order.
            SetLabBepalingMeting alle = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Id + " deelcontactregel:datuminvoer>:" + Cydetec.Data.Shared.ModDatum.USDate(Datum), "datuminvoer asc");

			foreach(Cydetec.His.Data.LabBepalingMeting m in  alle)
			{
				ans.Add(m.His_Uitslag());
			}

			return ans;
		}

		public ListHis_Uitslag AlleUitslagen()
		{
			OBRIFEN.ListHis_Uitslag ans = new OBRIFEN.ListHis_Uitslag();

            // Same conversion as UitslagenSinds but without a date condition, so every measurement
            // for this patient is returned, oldest first.
            SetLabBepalingMeting alle = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientId:" + Id, "datuminvoer asc");

			foreach (Cydetec.His.Data.LabBepalingMeting m in alle)
			{
				ans.Add(m.His_Uitslag());
			}

			return ans;
		}
        #endregion iet nieuws
    }
}
