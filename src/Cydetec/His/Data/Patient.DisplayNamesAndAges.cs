/*
 * Builds display text and derived facts for a patient: titled names, ages, birthday checks, phone
 * lists, status flags and plain-text summaries of allergies, history and attention rules. Values
 * come either from related objects reached through Persoon(), Woonverband() and Zorgverlener(), or
 * from queries on modHisObjectManager.HisObjectsMgr built from filter strings. Nothing is cached
 * here, so each call of a query-backed member runs its query again. Child-or-adult wording depends
 * on LeeftijdMaanden compared with VolwassenJaar, which reads a practice setting. Several name
 * builders repeat the same surname rule: the surname, then a hyphen and the maiden name when one
 * is present.
 */
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
namespace Cydetec.His.Data
{
    public partial class Patient : Cydetec.Data.Client.CydetecObject
    {

        /// <summary>
        /// Merges the person's own numbers with the household address numbers into one list,
        /// keeping first-seen order and dropping exact duplicates by a linear scan of what was
        /// added so far; when Woonverband() is null only the personal numbers are returned.
        /// </summary>
        public OBRIFEN.ListOBRIFEN_Telefoonnummer TelefoonNummers()
        {
            var lijst = new OBRIFEN.ListOBRIFEN_Telefoonnummer();
            foreach (PersoonTelefoonNummer nr in Persoon().lijstPersoonTelefoonNummer)
            {
                var OBRIFENTel = new OBRIFEN.OBRIFEN_Telefoonnummer();
                OBRIFENTel.Nummer = nr.TelefoonNummer().Nummer;
                bool bestaat = false;
                // Compares Nummer by exact string equality, so the same number written with
                // different spacing is kept twice.
                foreach (OBRIFEN.OBRIFEN_Telefoonnummer OBRIFENMudt in lijst)
                {
                    if (OBRIFENMudt.Nummer == OBRIFENTel.Nummer)
                    {
                        bestaat = true;
                        break;
                    }
                }
                if (!bestaat)
                    lijst.Add(OBRIFENTel);
            }

            // The household part is optional; without this check a patient with no household would
            // fail when the household numbers are read.
            if ((object)(Woonverband()) != null)
            {
                foreach (HuisTelefoon nr in Woonverband().Adres().lijstHuisTelefoon)
                {
                    var OBRIFENTel = new OBRIFEN.OBRIFEN_Telefoonnummer();
                    OBRIFENTel.Nummer = nr.TelefoonNummer().Nummer;
                    bool bestaat = false;
                    foreach (OBRIFEN.OBRIFEN_Telefoonnummer OBRIFENMudt in lijst)
                    {
                        if (OBRIFENMudt.Nummer == OBRIFENTel.Nummer)
                        {
                            bestaat = true;
                            break;
                        }
                    }
                    if (!bestaat)
                        lijst.Add(OBRIFENTel);
                }
            }
            return lijst;
        }

        /// <summary>
        /// Comma-joins the same two sources as TelefoonNummers, but keeps duplicates, so a number
        /// stored both on the person and on the address appears twice; with no numbers at all the
        /// result is an empty string.
        /// </summary>
        public string TelefoonNummersAsString()
        {
            string TelefoonNummersAsStringRet = "";
            foreach (PersoonTelefoonNummer nr in Persoon().lijstPersoonTelefoonNummer)
            {
                // The separator is added only once something has been written, so there is no
                // leading ", ".
                if (TelefoonNummersAsStringRet != "")
                {
                    TelefoonNummersAsStringRet = TelefoonNummersAsStringRet + ", ";
                }
                TelefoonNummersAsStringRet = TelefoonNummersAsStringRet + nr.TelefoonNummer().Nummer;
            }
            if ((object)(Woonverband()) != null)
            {
                foreach (HuisTelefoon nr in Woonverband().Adres().lijstHuisTelefoon)
                {
                    if (TelefoonNummersAsStringRet != "")
                    {
                        TelefoonNummersAsStringRet = TelefoonNummersAsStringRet + ", ";
                    }
                    TelefoonNummersAsStringRet = TelefoonNummersAsStringRet + nr.TelefoonNummer().Nummer;
                }
            }
            return TelefoonNummersAsStringRet;
        }

        /// <summary>
        /// Reads the practice setting "volwassenjaar" and writes "18" to the settings first if it
        /// is empty, so the first call can change the stored configuration; the value is then read
        /// again and converted to an integer.
        /// </summary>
        public static int VolwassenJaar()
        {
            if (Config.GetPraktijkSetting("volwassenjaar") == "")
            {
                Config.SetPraktijkSetting("volwassenjaar", "18");
            }
            return Conversions.ToInteger(Config.GetPraktijkSetting("volwassenjaar"));
        }

        /// <summary>
        /// Produces one line for lists. Adults (more than VolwassenJaar()*12 months old, so with 18
        /// a patient of exactly 216 months is still a child) get Dhr., Mw. or Dhr/Mw; children get
        /// Jongen, Meisje or Kind plus their first name. Initials, tussenvoegsel, surname, age,
        /// birth date, caregiver login, address and a death or deregistration marker follow.
        /// </summary>
        public override string DisplayText()
        {
            string DisplayTextRet = "";
            if (LeeftijdMaanden() > VolwassenJaar() * 12)
            {
                // GeslachtMemoCode is compared lowercased, so "M" and "m" both give the male
                // title; any other code, including empty, gives the neutral one.
                if (GeslachtMemoCode.ToLower() == "m")
                {
                    DisplayTextRet = DisplayTextRet + "Dhr. ";
                }
                else if (GeslachtMemoCode.ToLower() == "v")
                {
                    DisplayTextRet = DisplayTextRet + "Mw. ";
                }
                else
                {
                    DisplayTextRet = DisplayTextRet + "Dhr/Mw ";
                }
            }
            else
            {
                if (GeslachtMemoCode.ToLower() == "m")
                {
                    DisplayTextRet = DisplayTextRet + "Jongen ";
                }
                else if (GeslachtMemoCode.ToLower() == "v")
                {
                    DisplayTextRet = DisplayTextRet + "Meisje ";
                }
                else
                {
                    DisplayTextRet = DisplayTextRet + "Kind ";
                }
                // Only children get the first name here; the adult branch shows initials only.
                if (Voornaam.Trim() != "")
                {
                    DisplayTextRet = DisplayTextRet + Voornaam + " ";
                }
            }
            if (Voorletters != "")
            {
                DisplayTextRet = DisplayTextRet + Voorletters + " ";
            }
            if (Tussenvoegsel != "")
            {
                DisplayTextRet = DisplayTextRet + Tussenvoegsel + " ";
            }
            // With a maiden name the surname becomes "S-M", or "S-T M" when the maiden name has
            // its own tussenvoegsel T; without one only the trimmed surname is used.
            if (Meisjesnaam.Trim() != "")
            {
                if (TussenvoegselMeisjesnaam.Trim() != "")
                {
                    DisplayTextRet = DisplayTextRet + Achternaam.Trim() + "-" + TussenvoegselMeisjesnaam + " " + Meisjesnaam.Trim();
                }
                else
                {
                    DisplayTextRet = DisplayTextRet + Achternaam.Trim() + "-" + Meisjesnaam.Trim();
                }
            }
            else
            {
                DisplayTextRet = DisplayTextRet + Achternaam.Trim();
            }
            DisplayTextRet = DisplayTextRet + " ";
            DisplayTextRet = DisplayTextRet + "(" + LeeftijdAsString + ") ";
            // Day and month are not zero-padded here, so a birth on day 5 of month 3 shows as 5-3
            // followed by the year, unlike the dd-MM-yyyy form in VolledigeNaamEnGeboortedatum.
            DisplayTextRet = DisplayTextRet + Conversions.ToString(GeboorteDatum.Day) + "-" + Conversions.ToString(GeboorteDatum.Month) + "-" + Conversions.ToString(GeboorteDatum.Year);
            // The login name comes from the first employee of the caregiver and that employee's
            // first login user; each level is checked for null or emptiness so a caregiver without
            // employees or logins adds nothing.
            if ((object)(Zorgverlener()) != null)
            {
                if (Zorgverlener().lijstMedewerker.Count > 0)
                {
                    if (Zorgverlener().lijstMedewerker.Item(0).lijstLoginUser.Count > 0)
                    {
                        DisplayTextRet = DisplayTextRet + " " + Zorgverlener().lijstMedewerker.Item(0).lijstLoginUser.Item(0).UserName;
                    }
                }
            }
            // When a household exists but its address is null nothing is added; only a missing
            // household adds the "(wvb id bestaat niet!)" note with WoonverbandId.
            if ((object)(Woonverband()) != null)
            {
                if ((object)(Woonverband().Adres()) != null)
                {
                    DisplayTextRet = DisplayTextRet + " " + Woonverband().Adres().StraatNaam + " " + Conversions.ToString(Woonverband().Adres().Huisnummer);
                    DisplayTextRet = DisplayTextRet + " " + Woonverband().Adres().HuisnummerToevoeging;
                    DisplayTextRet = DisplayTextRet + " " + Woonverband().Adres().Woonplaats;
                }
            }
            else
            {
                DisplayTextRet = DisplayTextRet + " (wvb " + Conversions.ToString(WoonverbandId) + " bestaat niet!)";
            }
            // A deceased patient is marked OVERLEDEN even if also deregistered; UITGESCHREVEN is
            // added only when IsOverleden() is false.
            if (IsOverleden())
            {
                DisplayTextRet = DisplayTextRet + " OVERLEDEN";
            }
            else if (IsUitgeschreven())
            {
                DisplayTextRet = DisplayTextRet + " UITGESCHREVEN";
            }
            return DisplayTextRet;
        }

        /// <summary>
        /// Counts as deceased when OverlijdensDatum is later than 1 January 1970 or when
        /// RedenVertrekMemoCode is exactly "O" (case-sensitive); a death date on or before that day
        /// counts as unset.
        /// </summary>
        public bool IsOverleden()
        {
            if (DateTime.Compare(OverlijdensDatum, Conversions.ToDate("1/1/1970")) > 0)
            {
                return true;
            }
            if (RedenVertrekMemoCode == "O")
            {
                return true;
            }
            return false;
        }

        public bool IsUitgeschreven()
        {
            // Deregistered when UitschrijfDatum is after 1 January 1970 or InAktief is set; the
            // non-short-circuit | evaluates both sides, which here only reads values.
            return (DateTime.Compare(UitschrijfDatum, Conversions.ToDate("1/1/1970")) > 0) | InAktief;
        }

        /// <summary>
        /// Name for prescriptions: always an adult title whatever the age, and never a first name;
        /// the rest follows the same initials, tussenvoegsel and surname rule as DisplayText.
        /// </summary>
        public string ReceptNaam()
        {
            string ReceptNaamRet = "";
            if (GeslachtMemoCode.ToLower() == "m")
            {
                ReceptNaamRet = ReceptNaamRet + "Dhr. ";
            }
            else if (GeslachtMemoCode.ToLower() == "v")
            {
                ReceptNaamRet = ReceptNaamRet + "Mw. ";
            }
            else
            {
                ReceptNaamRet = ReceptNaamRet + "Dhr/Mw ";
            }
            if (Voorletters != "")
            {
                ReceptNaamRet = ReceptNaamRet + Voorletters + " ";
            }
            if (Tussenvoegsel != "")
            {
                ReceptNaamRet = ReceptNaamRet + Tussenvoegsel + " ";
            }
            if (Meisjesnaam.Trim() != "")
            {
                if (TussenvoegselMeisjesnaam.Trim() != "")
                {
                    ReceptNaamRet = ReceptNaamRet + Achternaam.Trim() + "-" + TussenvoegselMeisjesnaam + " " + Meisjesnaam.Trim();
                }
                else
                {
                    ReceptNaamRet = ReceptNaamRet + Achternaam.Trim() + "-" + Meisjesnaam.Trim();
                }
            }
            else
            {
                ReceptNaamRet = ReceptNaamRet + Achternaam.Trim();
            }
            return ReceptNaamRet;
        }

        /// <summary>
        /// Returns the integer from LaatsteWaardeByWCIAMemo for the memo code "GEW/AO/" unchanged;
        /// LaatsteGewichtDatum uses the same code so the value and its date stay paired.
        /// </summary>
        public int LaatsteGewichtKG1000()
        {
            return LaatsteWaardeByWCIAMemo("GEW/AO/");
        }

        public DateTime LaatsteGewichtDatum()
        {
            return LaatsteMeetDatumByWCIAMemo("GEW/AO/");
        }

        /// <summary>
        /// Compares only day and month with today; a birth date of 29 February never matches in a
        /// year without that day.
        /// </summary>
        public bool VandaagJarig()
        {
            return GeboorteDatum.Day == DateAndTime.Now.Day && GeboorteDatum.Month == DateAndTime.Now.Month;
        }

        public bool GisterJarig()
        {
            // Same test against the date one day back, so on 1 March a birthday on the last day of
            // February matches.
            return (GeboorteDatum.Day == DateAndTime.Now.AddDays(-1d).Day) && GeboorteDatum.Month == DateAndTime.Now.AddDays(-1d).Month;
        }

        /// <summary>
        /// DateDiff with DateInterval.Month counts calendar month boundaries and ignores the day,
        /// so one is subtracted when this month's birth day is still ahead. Example: born on day
        /// 20, today day 10 of a month 26 boundaries later: DateDiff gives 26, the check date is
        /// day 20 of this month, later than now, so 25.
        /// </summary>
        public int LeeftijdMaanden()
        {
            int LeeftijdMaandenRet = (int)DateAndTime.DateDiff(DateInterval.Month, GeboorteDatum, DateAndTime.Now);
            // The day is clamped to the length of the current month, so a birth on day 31 is
            // checked against day 30 or 28 in shorter months instead of building an invalid date.
            var CheckedDate = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, Math.Min(GeboorteDatum.Day, DateTime.DaysInMonth(DateAndTime.Now.Year, DateAndTime.Now.Month)));
            // The check date is at midnight, so on the birth day itself it is not later than now
            // and no month is subtracted.
            if (DateTime.Compare(CheckedDate, DateAndTime.Now) > 0)
                LeeftijdMaandenRet -= 1;
            return LeeftijdMaandenRet;
        }

        /// <summary>
        /// Static twin of LeeftijdMaanden() for a given birth date, used by the static
        /// VolledigeNaam where no Patient instance exists.
        /// </summary>
        public static int LeeftijdMaanden(DateTime GeboorteDatum)
        {
            int LeeftijdMaandenRet = (int)DateAndTime.DateDiff(DateInterval.Month, GeboorteDatum, DateAndTime.Now);
            var CheckedDate = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, Math.Min(GeboorteDatum.Day, DateTime.DaysInMonth(DateAndTime.Now.Year, DateAndTime.Now.Month)));
            if (DateTime.Compare(CheckedDate, DateAndTime.Now) > 0)
                LeeftijdMaandenRet -= 1;
            return LeeftijdMaandenRet;
        }

        /// <summary>
        /// DateDiff with DateInterval.Year counts year boundaries, so one is subtracted while this
        /// year's birthday is still ahead; a 29 February birthday is taken as 28 February in years
        /// without that day.
        /// </summary>
        public int LeeftijdJaren()
        {
            int LeeftijdJarenRet = (int)DateAndTime.DateDiff(DateInterval.Year, GeboorteDatum, DateAndTime.Now);
            var CheckedDate = new DateTime(DateAndTime.Now.Year, GeboorteDatum.Month, Math.Min(GeboorteDatum.Day, DateTime.DaysInMonth(DateAndTime.Now.Year, GeboorteDatum.Month)));
            if (DateTime.Compare(CheckedDate, DateAndTime.Now) > 0)
                LeeftijdJarenRet -= 1;
            return LeeftijdJarenRet;
        }

        public Contact LaatsteContactBehalveCurrent
        {
            get
            {
                // Asks for this patient's contacts sorted by date descending, limited to one, and
                // returns that newest contact or null when there are none.
                SetContact bezoeken = modHisObjectManager.HisObjectsMgr.SetContact("patientid:" + Conversions.ToString(Id), "datum desc", "top 1");
                if (bezoeken.Count == 0)
                    return null;
                return bezoeken.Item(0);
            }
            set
            {
                Changed();
                Interaction.MsgBox("SetLaatsteContactBehalveCurrent is nog niet geimplementeerd", MsgBoxStyle.OkOnly);
            }
        }

        public bool HasMeisjesnaam
        {
            get
            {
                // Trims first, so a maiden name of only spaces counts as absent, the same test the
                // name builders use.
                return !(Meisjesnaam.Trim() == "");
            }
        }

        /// <summary>
        /// Same initials, tussenvoegsel and surname rule as VolledigeNaam, with no title or first
        /// name; the result can be an empty string when all parts are empty.
        /// </summary>
        public string VolledigeNaamZonderTitel()
        {
            string VolledigeNaamZonderTitelRet = "";
            if (Voorletters != "")
            {
                VolledigeNaamZonderTitelRet = VolledigeNaamZonderTitelRet + Voorletters + " ";
            }
            if (Tussenvoegsel != "")
            {
                VolledigeNaamZonderTitelRet = VolledigeNaamZonderTitelRet + Tussenvoegsel + " ";
            }
            if (Meisjesnaam.Trim() != "")
            {
                if (TussenvoegselMeisjesnaam.Trim() != "")
                {
                    VolledigeNaamZonderTitelRet = VolledigeNaamZonderTitelRet + Achternaam.Trim() + "-" + TussenvoegselMeisjesnaam + " " + Meisjesnaam.Trim();
                }
                else
                {
                    VolledigeNaamZonderTitelRet = VolledigeNaamZonderTitelRet + Achternaam.Trim() + "-" + Meisjesnaam.Trim();
                }
            }
            else
            {
                VolledigeNaamZonderTitelRet = VolledigeNaamZonderTitelRet + Achternaam.Trim();
            }
            return VolledigeNaamZonderTitelRet;
        }

        public string VolledigeNaam()
        {
            return VolledigeNaam(false);
        }

        /// <summary>
        /// Uses the title form without first name and appends the birth date zero-padded as
        /// dd-MM-yyyy in parentheses.
        /// </summary>
        public string VolledigeNaamEnGeboortedatum()
        {
            return VolledigeNaam(false) + " (" + GeboorteDatum.ToString("dd-MM-yyyy") + ")";
        }

        /// <summary>
        /// Static builder so a name can be formatted from loose fields. Age is computed from
        /// GeboorteDatum against VolwassenJaar() to choose adult or child title; showVoornaam adds
        /// the first name in both branches when it is not blank.
        /// </summary>
        public static string VolledigeNaam(DateTime GeboorteDatum, string GeslachtMemoCode, string Voornaam, string Voorletters, string Tussenvoegsel, string Achternaam, string Meisjesnaam, string TussenvoegselMeisjesnaam, bool showVoornaam)
        {
            string VolledigeNaamRet = "";
            // Uses the static LeeftijdMaanden, so the adult test matches the instance methods for
            // the same birth date.
            if (LeeftijdMaanden(GeboorteDatum) > VolwassenJaar() * 12)
            {
                if (GeslachtMemoCode.ToLower() == "m")
                {
                    VolledigeNaamRet = VolledigeNaamRet + "Dhr. ";
                }
                else if (GeslachtMemoCode.ToLower() == "v")
                {
                    VolledigeNaamRet = VolledigeNaamRet + "Mw. ";
                }
                else
                {
                    VolledigeNaamRet = VolledigeNaamRet + "Dhr/Mw ";
                }
                if (showVoornaam)
                {
                    if (Voornaam.Trim() != "")
                    {
                        VolledigeNaamRet = VolledigeNaamRet + Voornaam + " ";
                    }
                }
            }
            else
            {
                if (GeslachtMemoCode.ToLower() == "m")
                {
                    VolledigeNaamRet = VolledigeNaamRet + "Jongen ";
                }
                else if (GeslachtMemoCode.ToLower() == "v")
                {
                    VolledigeNaamRet = VolledigeNaamRet + "Meisje ";
                }
                else
                {
                    VolledigeNaamRet = VolledigeNaamRet + "Kind ";
                }
                if (showVoornaam)
                {
                    if (Voornaam.Trim() != "")
                    {
                        VolledigeNaamRet = VolledigeNaamRet + Voornaam + " ";
                    }
                }
            }
            // Voorletters and Tussenvoegsel are compared untrimmed, so a value of spaces still
            // adds the value plus a space.
            if (Voorletters != "")
            {
                VolledigeNaamRet = VolledigeNaamRet + Voorletters + " ";
            }
            if (Tussenvoegsel != "")
            {
                VolledigeNaamRet = VolledigeNaamRet + Tussenvoegsel + " ";
            }

            if (Meisjesnaam.Trim() != "")
            {
                if (TussenvoegselMeisjesnaam.Trim() != "")
                {
                    VolledigeNaamRet = VolledigeNaamRet + Achternaam.Trim() + "-" + TussenvoegselMeisjesnaam + " " + Meisjesnaam.Trim();
                }
                else
                {
                    VolledigeNaamRet = VolledigeNaamRet + Achternaam.Trim() + "-" + Meisjesnaam.Trim();
                }
            }
            else
            {
                VolledigeNaamRet = VolledigeNaamRet + Achternaam.Trim();
            }
            return VolledigeNaamRet;
        }

        /// <summary>
        /// Forwards this patient's fields to the static builder so both paths share one formatting
        /// rule.
        /// </summary>
        public string VolledigeNaam(bool showVoornaam)
        {
            return VolledigeNaam(GeboorteDatum, GeslachtMemoCode, Voornaam, Voorletters, Tussenvoegsel, Achternaam, Meisjesnaam, TussenvoegselMeisjesnaam, showVoornaam);
        }

        /// <summary>
        /// Always an adult title, then initials, tussenvoegsel, the untrimmed surname and a
        /// trailing space; with a maiden name M it ends in "-M ", so the result always ends in a
        /// space.
        /// </summary>
        public string NaamZonderMeisjesnaam()
        {
            string NaamZonderMeisjesnaamRet = "";
            if (GeslachtMemoCode.ToLower() == "m")
            {
                NaamZonderMeisjesnaamRet = NaamZonderMeisjesnaamRet + "Dhr. ";
            }
            else if (GeslachtMemoCode.ToLower() == "v")
            {
                NaamZonderMeisjesnaamRet = NaamZonderMeisjesnaamRet + "Mw. ";
            }
            else
            {
                NaamZonderMeisjesnaamRet = NaamZonderMeisjesnaamRet + "Dhr/Mw ";
            }
            if (Voorletters != "")
            {
                NaamZonderMeisjesnaamRet = NaamZonderMeisjesnaamRet + Voorletters + " ";
            }
            if (Tussenvoegsel != "")
            {
                NaamZonderMeisjesnaamRet = NaamZonderMeisjesnaamRet + Tussenvoegsel + " ";
            }

            NaamZonderMeisjesnaamRet = NaamZonderMeisjesnaamRet + Achternaam + " ";

            if (Meisjesnaam.Trim() != "")
            {
                NaamZonderMeisjesnaamRet = NaamZonderMeisjesnaamRet + "-" + Meisjesnaam + " ";
            }
            return NaamZonderMeisjesnaamRet;
        }

        /// <summary>
        /// Returns the household address as StraatEnNummer(), or an empty string when there is no
        /// household.
        /// </summary>
        public string Adres()
        {
            if ((object)(Woonverband()) != null)
            {
                return Woonverband().Adres().StraatEnNummer();
            }
            return "";
        }

        /// <summary>
        /// Reads Woonplaats from the household itself, not from its address as DisplayText does.
        /// </summary>
        public string Woonplaats()
        {
            if ((object)(Woonverband()) != null)
            {
                return Woonverband().Woonplaats;
            }
            return "";
        }

        /// <summary>
        /// Builds the same kind of comma-joined list as TelefoonNummersAsString, but by two queries
        /// keyed on PersoonId rather than through the loaded person and household objects.
        /// </summary>
        public string Telefoon
        {
            get
            {
                string TelefoonRet = "";
                SetPersoonTelefoonNummer lijst = modHisObjectManager.HisObjectsMgr.SetPersoonTelefoonNummer("PersoonId:" + Conversions.ToString(PersoonId));
                int count = 0;
                var loopTo = lijst.Count - 1;
                for (count = 0; count <= loopTo; count++)
                {
                    if (TelefoonRet != "")
                    {
                        TelefoonRet = TelefoonRet + ", ";
                    }
                    TelefoonRet = TelefoonRet + lijst.Item(count).Nummer;
                }
                // The filter path runs from the phone entry through address and household to the
                // person id, so it finds household numbers without loading Woonverband().
                SetHuisTelefoon lijst2 = modHisObjectManager.HisObjectsMgr.SetHuisTelefoon("adres:woonverband:persoon:id:" + Conversions.ToString(PersoonId));
                count = 0;
                var loopTo1 = lijst2.Count - 1;
                for (count = 0; count <= loopTo1; count++)
                {
                    if (TelefoonRet != "")
                    {
                        TelefoonRet = TelefoonRet + ", ";
                    }
                    TelefoonRet = TelefoonRet + lijst2.Item(count).Nummer;
                }
                return TelefoonRet;
            }
        }

        public bool HeeftEpisode
        {
            get
            {
                return hasEpisode;
            }
        }

        public string LeeftijdAsString
        {
            get
            {
                // Passes the death date too, so the age text is computed by
                // Cydetec.UI.Datum.CalcAgeAsString from both dates.
                return Cydetec.UI.Datum.CalcAgeAsString(GeboorteDatum, OverlijdensDatum);
            }
        }

        public Afspraak EerstVolgendeAfspraak()
        {
            // Filters appointments whose time block starts after now, with the date written by
            // ModDatum.USDate, and sorts by "van" ascending, so the first item is the earliest
            // upcoming one; null when there is none.
            SetAfspraak lijst = modHisObjectManager.HisObjectsMgr.SetAfspraak("tijdsblok:van>:" + Cydetec.Data.Shared.ModDatum.USDate(DateAndTime.Now) + " and patientid:" + Conversions.ToString(Id), "van");
            if (lijst.Count > 0)
            {
                return lijst.Item(0);
            }
            return null;
        }

        /// <summary>
        /// Any BSNStatus other than exactly "Geslaagd", including empty or a different case, means
        /// a check is needed.
        /// </summary>
        public bool BSNControleNodig()
        {
            return !(this.BSNStatus == "Geslaagd");
        }

        public bool WIDControleNodig()
        {
            return !(this.WIDStatus == "Geslaagd");
        }

        /// <summary>
        /// A check is needed unless DossierStatus is "Gecontroleerd" or "Aangemeld";
        /// AangemeldBijZIM tests the second value alone.
        /// </summary>
        public bool DossierControleNodig()
        {
            return !(this.DossierStatus == "Gecontroleerd") & !(this.DossierStatus == "Aangemeld");
        }

        public bool AangemeldBijZIM()
        {
            return this.DossierStatus == "Aangemeld";
        }

        /// <summary>
        /// Runs the full appointment query each call just to test for a result.
        /// </summary>
        public bool HasVolgendeAfspraak()
        {
            return !(EerstVolgendeAfspraak() == null);
        }

        /// <summary>
        /// Returns medication for this patient whose einddatum is later than 90 days before now,
        /// the same filter as AktieveGPK(90).
        /// </summary>
        public SetMedicatie AktieveGPK3mnd()
        {
            SetMedicatie GPKs = modHisObjectManager.HisObjectsMgr.SetMedicatie("deelcontactregel:deelContact:Contact:patientid:" + Conversions.ToString(Id) + " and einddatum>:" + Cydetec.Data.Shared.ModDatum.USDate(DateAndTime.Now.AddDays(-90d)));
            return GPKs;
        }

        /// <summary>
        /// Comma-joins the RuiterCode of every record found for this patient id, in the order the
        /// query returns them; empty when there are none.
        /// </summary>
        public string RuiterString()
        {
            string RuiterStringRet = "";
            var lijstRuiters = modHisObjectManager.HisObjectsMgr.SetRuiter("SnelPatientId:" + Conversions.ToString(Id));
            int count = 0;
            var loopTo = lijstRuiters.Count - 1;
            for (count = 0; count <= loopTo; count++)
            {
                if (RuiterStringRet != "")
                {
                    RuiterStringRet = RuiterStringRet + ", ";
                }
                RuiterStringRet = RuiterStringRet + lijstRuiters.Item(count).RuiterCode;
            }
            return RuiterStringRet;
        }

        /// <summary>
        /// The day count is negated before AddDays, so Dagen=30 keeps medication ending after the
        /// moment 30 days back; a negative Dagen moves the cutoff into the future.
        /// </summary>
        public SetMedicatie AktieveGPK(int Dagen)
        {
            SetMedicatie GPKs = modHisObjectManager.HisObjectsMgr.SetMedicatie("deelcontactregel:deelContact:Contact:patientid:" + Conversions.ToString(Id) + " and einddatum>:" + Cydetec.Data.Shared.ModDatum.USDate(DateAndTime.Now.AddDays(Conversions.ToDouble(-Dagen))));
            return GPKs;
        }

        /// <summary>
        /// Takes the newest medication for this patient and GP code, sorted by entry date
        /// descending. Returns false with laatsteDosering untouched when there is none; otherwise
        /// stores its DoseringCode there and returns true when it differs from DoseringCode,
        /// ignoring case and surrounding spaces.
        /// </summary>
        public bool LaatsteDoseringGPKAnders(Geneesmiddel Geneesmiddel, string DoseringCode, ref string laatsteDosering)
        {
            var lijstRuiters = modHisObjectManager.HisObjectsMgr.SetMedicatie("patientid:" + Conversions.ToString(Id) + " and gpkode:" + Conversions.ToString(Geneesmiddel.GPKode()), "datuminvoer desc");
            if (lijstRuiters.Count == 0)
            {
                return false;
            }
            laatsteDosering = lijstRuiters.Item(0).DoseringCode;
            return !(laatsteDosering.Trim().ToUpper() == DoseringCode.Trim().ToUpper());
        }

        /// <summary>
        /// Stored as patient metadata under the key "LabId" through GetMeta and SetMeta rather than
        /// as a column.
        /// </summary>
        public string LabId
        {
            get
            {
                return GetMeta("LabId");
            }

            set
            {
                SetMeta("LabId", value);
            }
        }

        public SetPatientMeta lijstPatientReminder
        {
            get
            {
                // Runs a new query for metadata named reminder on each access.
                return modHisObjectManager.HisObjectsMgr.SetPatientMeta("PatientId:" + Conversions.ToString(Id) + " MetaNaam:reminder");
            }
        }

        /// <summary>
        /// Date of the earliest contact, sorted ascending with top 1; with no contacts it returns
        /// the current time, so a new patient's file appears to start now.
        /// </summary>
        public DateTime BeginDatumDossier()
        {
            SetContact c = modHisObjectManager.HisObjectsMgr.SetContact("patientid:" + Conversions.ToString(Id), "datum asc", "top 1");
            if (c.Count == 0)
                return DateAndTime.Now;
            return c.Item(0).Datum;
        }

        /// <summary>
        /// Lists product, then substance, then group allergies, one "Allergie: " line each ending
        /// in CRLF; when all three are empty the fixed "Geen allergieën aanwezig" line is returned.
        /// </summary>
        public string AllergieAsString()
        {
            string AllergieAsStringRet = "";
            foreach (PatientAllergieProduct pAllergie in lijstAllergieProduct())
            {
                AllergieAsStringRet = AllergieAsStringRet + "Allergie: " + pAllergie.ProductOmschrijving + "\r\n";
            }
            foreach (PatientAllergieStof pAllergie in lijstAllergieStof())
            {
                AllergieAsStringRet = AllergieAsStringRet + "Allergie: " + pAllergie.StofOmschrijving + "\r\n";
            }
            foreach (PatientAllergieGroep pAllergie in lijstAllergieGroep())
            {
                AllergieAsStringRet = AllergieAsStringRet + "Allergie: " + pAllergie.GroepOmschrijving + "\r\n";
            }
            if (AllergieAsStringRet == "")
                AllergieAsStringRet = "Geen allergieën aanwezig\r\n";
            return AllergieAsStringRet;
        }

        public string VoorgeschiedenisAsString()
        {
            string VoorgeschiedenisAsStringRet = "";
            // History rules for this patient, oldest first by entry date.
            SetDeelcontactRegel Codes = modHisObjectManager.HisObjectsMgr.SetDeelcontactRegel("patientid:" + Conversions.ToString(Id) + " AND isvoorgeschiedenis:1", "datuminvoer asc");
            var loopTo = Codes.Count - 1;
            for (int teller = 0; teller <= loopTo; teller++)
            {
                // Extended free rules are written with their full text, line feeds turned into
                // CRLF, and skip the type check below, so such a rule is listed even when its
                // RegelType is "C".
                if (Codes.Item(teller).isUitgebreideVrijeRegel)
                {
                    VoorgeschiedenisAsStringRet = VoorgeschiedenisAsStringRet + Cydetec.UI.Datum.DutchDate(Codes.Item(teller).DatumInvoer) + "\t" + Codes.Item(teller).UitgebreideVrijeRegel.Tekst.Replace("\n", "\r\n") + "\r\n";
                    continue;
                }

                // Other rules of type "C" are left out; all remaining ones show their short
                // description.
                if (Codes.Item(teller).RegelType == "C")
                {
                    continue;
                }
                VoorgeschiedenisAsStringRet = VoorgeschiedenisAsStringRet + Cydetec.UI.Datum.DutchDate(Codes.Item(teller).DatumInvoer) + "\t" + Codes.Item(teller).KorteOmschrijving + "\r\n";
            }
            return VoorgeschiedenisAsStringRet;
        }

        public string AttentieregelsAsString()
        {
            string AttentieregelsAsStringRet = "";
            // Every rule whose soortattentie is not Geen, newest first, one line per rule as Dutch
            // date, tab, short description and CRLF; empty when there are none.
            var Codes = modHisObjectManager.HisObjectsMgr.SetDeelcontactRegel("patientid:" + Conversions.ToString(Id) + " and not soortattentie:Geen", "datuminvoer desc");
            var loopTo = Codes.Count - 1;
            for (int teller = 0; teller <= loopTo; teller++)
                AttentieregelsAsStringRet = AttentieregelsAsStringRet + Cydetec.UI.Datum.DutchDate(Codes.Item(teller).DatumInvoer) + "\t" + Codes.Item(teller).KorteOmschrijving + "\r\n";
            return AttentieregelsAsStringRet;
        }
    }
}
