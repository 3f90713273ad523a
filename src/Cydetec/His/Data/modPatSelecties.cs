/*
 * Builds filter strings in the patient query syntax of the HIS object manager and runs some of
 * them through HisObjectsMgr.SetPatient, sorted by achternaam. The IngeschrevenPatientenQuery
 * overloads share one core filter for patients registered on a reference date: born on or after
 * 1900, not deregistered and not deceased. They differ only in the extra restriction, which is a
 * Praktijk, a SetPraktijk, a Zorgverlener or none. AllePatientenQuery keeps that core but drops
 * the two always-excluded categories. GetPatientQuery stands apart: it turns free search text into
 * a query by reading each word as a geboortedatum, bsn, id or name, then optionally limits the
 * result to active patients of the current practice.
 */
using System;
using System.Linq;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    static public class modPatSelecties
    {
        static public SetPatient IngeschrevenPatienten()
        {
            // A typed null selects the Praktijk overload, because a bare null would be ambiguous
            // with the Zorgverlener overload. Null means no practice filter, so the call covers
            // all practices on today's date without the AlleenViaVerzekeraar exclusions.
            Praktijk p = null;
            return IngeschrevenPatienten(DateTime.Now, p, false);
            
        }


        /// <summary>
        /// query ingeschreven patienten
        /// </summary>
        /// <param name="Peildatum">peildatum</param>
        /// <param name="Praktijk">praktijk</param>
        /// <param name="AlleenViaVerzekeraar">uitsluiten patienten niet via vz. targra declareert dan ook alleen via vz</param>
        /// <returns>query</returns>
		static public string IngeschrevenPatientenQuery(DateTime Peildatum, Praktijk Praktijk, bool AlleenViaVerzekeraar)
        {
            string query = "(";
            // The day after Peildatum is the bound for every date test. For example, Peildatum 15
            // March gives 16 March, so a patient deregistered on 16 March or later still counts.
            // An uitschrijfdatum not after 1/1/1970 counts as never deregistered.
            query = query + "(persoon:geboortedatum>=:1/1/1900) and ((uitschrijfdatum>=:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") or ";
            query = query + " (not uitschrijfdatum>:\"1/1/1970\"))";
            // Excludes patients whose overlijdensdatum is before the day after Peildatum, but an
            // overlijdensdatum before 1/1/1970 is not treated as a death.
            query = query + " and not (persoon:overlijdensdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\" and not persoon:overlijdensdatum<:\"1/1/1970\")";
            // Registration must start before the day after Peildatum, that is on or before
            // Peildatum itself.
            query = query + " and (inschrijfdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") " ;
            // A null Praktijk leaves the query spanning all practices.
            if (Praktijk != null)
                query = query + " and PraktijkId:" + Praktijk.Id;
            // Passant and Collegiale waarneming are excluded in every variant of this query; the
            // three categories below are excluded only when AlleenViaVerzekeraar is set.
            query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Passant\" ";
            query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Collegiale waarneming\" ";
            if (AlleenViaVerzekeraar)
            {
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant, standaard contantnota\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Nooit factureren\" ";
            }
            // Closes the outer parenthesis opened at the start, so every appended part lies inside
            // it.
            query = query + ")";
            return query;

		}
		
		/// <summary>
		/// query ingeschreven patienten
		/// </summary>
		/// <param name="Peildatum">peildatum</param>
		/// <param name="Praktijk">praktijk</param>
		/// <param name="AlleenViaVerzekeraar">uitsluiten patienten niet via vz. targra declareert dan ook alleen via vz</param>
		/// <returns>query</returns>
		static public string IngeschrevenPatientenQuery(DateTime Peildatum, SetPraktijk setPraktijk, bool AlleenViaVerzekeraar)
		{
            // Same core filter as the Praktijk overload; only the practice restriction differs.
            string query = "(";
            query = query + "(persoon:geboortedatum>=:1/1/1900) and ((uitschrijfdatum>=:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") or ";
            query = query + " (not uitschrijfdatum>:\"1/1/1970\"))";
            query = query + " and not (persoon:overlijdensdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\" and not persoon:overlijdensdatum<:\"1/1/1970\")";
            query = query + " and (inschrijfdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") ";
			if (setPraktijk != null)
                query = query + " AND  " + setPraktijk.AsIdList().Replace("id", "praktijk:id");
            query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Passant\" ";
            query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Collegiale waarneming\" ";
			if (AlleenViaVerzekeraar)
			{
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste Passant\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant, standaard contantnota\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Nooit factureren\" ";
			}
            query = query + ")";
            return query;

		}
		

        /// <summary>
        /// query ingeschreven patienten
        /// </summary>
        /// <param name="Peildatum">peildatum</param>
        /// <param name="Zorgverlener">zorgverlener</param>
        /// <param name="AlleenViaVerzekeraar">uitsluiten patienten niet via vz. targra declareert dan ook alleen via vz</param>
        /// <returns>query</returns>
		static public string IngeschrevenPatientenQuery(DateTime Peildatum, Zorgverlener Zorgverlener, bool AlleenViaVerzekeraar)
        {
            // Same core filter, but the restriction is on zorgverlener:id instead of a practice.
            string query = "(";
            query = query + "(persoon:geboortedatum>=:1/1/1900) and ((uitschrijfdatum>=:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") or ";
            query = query + " (not uitschrijfdatum>:\"1/1/1970\"))";
            query = query + " and not (persoon:overlijdensdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\" and not persoon:overlijdensdatum<:\"1/1/1970\")";
            query = query + " and (inschrijfdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") " ;
            if (Zorgverlener != null)
                query = query + " and  zorgverlener:id:" + Zorgverlener.Id;
            query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Passant\" ";
            query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Collegiale waarneming\" ";
            if (AlleenViaVerzekeraar)
            {
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant, standaard contantnota\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Nooit factureren\" ";
            }
            query = query + ")";
            return query;

        }
        /// <summary>
        /// query ingeschreven patienten
        /// </summary>
        /// <param name="Peildatum">peildatum</param>
        /// <param name="AlleenViaVerzekeraar">uitsluiten patienten niet via vz. targra declareert dan ook alleen via vz</param>
        /// <returns>query</returns>
        static public string IngeschrevenPatientenQuery(DateTime Peildatum, bool AlleenViaVerzekeraar)
        {
            // Same core filter with no practice or Zorgverlener restriction.
            string query = "(";
            query = query + "(persoon:geboortedatum>=:1/1/1900) and ((uitschrijfdatum>=:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") or ";
            query = query + " (not uitschrijfdatum>:\"1/1/1970\"))";
            query = query + " and not (persoon:overlijdensdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\" and not persoon:overlijdensdatum<:\"1/1/1970\")";
            query = query + " and (inschrijfdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") " ;
            query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Passant\" ";
            query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Collegiale waarneming\" ";
            if (AlleenViaVerzekeraar)
            {
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant, standaard contantnota\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Nooit factureren\" ";
            }
            query = query + ")";
            return query;

        }
		


        static public SetPatient IngeschrevenPatienten(DateTime Peildatum, Zorgverlener Zorgverlener, bool AlleenViaVerzekeraar)
        {
            // Sorted by achternaam, with an empty string as the limit argument.
            return modHisObjectManager.HisObjectsMgr.SetPatient(IngeschrevenPatientenQuery(Peildatum, Zorgverlener, AlleenViaVerzekeraar), "achternaam", "");
        }


        public static SetPatient IngeschrevenPatienten(DateTime Peildatum, Praktijk Praktijk, bool AlleenViaVerzekeraar, bool OnlyFirst5)
        {
            // Passes "top 5" as the limit argument instead of an empty string.
            if (OnlyFirst5)
                return modHisObjectManager.HisObjectsMgr.SetPatient(IngeschrevenPatientenQuery(Peildatum, Praktijk, AlleenViaVerzekeraar), "achternaam", "top 5");
            return modHisObjectManager.HisObjectsMgr.SetPatient(IngeschrevenPatientenQuery(Peildatum, Praktijk, AlleenViaVerzekeraar), "achternaam", "");
        }

        public static SetPatient IngeschrevenPatienten(DateTime Peildatum, Praktijk Praktijk, bool AlleenViaVerzekeraar)
        {
            // Delegates with OnlyFirst5 set to false.
            return IngeschrevenPatienten(Peildatum, Praktijk, AlleenViaVerzekeraar,false);
        }

		/// <summary>
		/// Unlike IngeschrevenPatientenQuery with a Praktijk, Passant and Collegiale waarneming are
		/// not excluded; the birth, registration and death tests are the same.
		/// </summary>
		static public string AllePatientenQuery(DateTime Peildatum, Praktijk Praktijk, bool AlleenViaVerzekeraar)
        {
            string query = "(";
            query = query + "(persoon:geboortedatum>=:1/1/1900) and ((uitschrijfdatum>=:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") or ";
            query = query + " (not uitschrijfdatum>:\"1/1/1970\"))";
            query = query + " and not (persoon:overlijdensdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\" and not persoon:overlijdensdatum<:\"1/1/1970\")";
            query = query + " and (inschrijfdatum<:\"" + ModDatum.USDate(Peildatum.AddDays(1)) + "\") " ;
            if (Praktijk != null)
				query = query + " and PraktijkId:" + Praktijk.Id;
			if (AlleenViaVerzekeraar)
			{
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Vaste passant, standaard contantnota\" ";
                query = query + " and not patientcategoriepatient:patientcategorie:naam:\"Nooit factureren\" ";
			}
            query = query + ")";
            return query;

		}

		public static string GetPatientQuery(string query, bool meisjesnaam, bool ookstraat, bool ookinaktief, bool allepraktijken, bool ookVoornaam= false)
		{
			// Input made only of spaces is treated like empty input.
			query = query.Trim();
			string Query = "";

			string PatientQuery = "";
			string PatientPostcode = "";
			
			
			// An empty search selects patients with a contact dated after yesterday and before
			// tomorrow, both relative to now.
			if ((query == ""))
				PatientQuery = "contact:(datum>:" + Cydetec.Data.Shared.ModDatum.USDate(DateTime.Now.AddDays(-1)) + " and datum<:" + Cydetec.Data.Shared.ModDatum.USDate(DateTime.Now.AddDays(1)) + ")";
			else {
                // Parentheses, apostrophes and colons are removed before splitting, so no word
                // carries them into the built query.
                query = query.Replace("(", "").Replace(")", "").Replace("'", "").Replace(":", "").Trim();

				//contains dubbele spatie's
				while (query.Contains("  "))
					query = query.Replace("  ", " ");

				//We gaan de query opsplitsen
                foreach (string s in query.Split(' '))
                {
                    
                    // The first four-character word of any kind is kept for the combined street
                    // and name test below; it is still searched as a normal word too.
                    if (s.Length == 4 && PatientPostcode == "")
                        PatientPostcode = s;

                    // Each search word after the first is joined with AND. The words not, or and
                    // and only skip this join and add nothing themselves, so the word after them
                    // is still ANDed.
                    if (PatientQuery != "" && s.ToLower() != "not" && s.ToLower() != "or" && s.ToLower() != "and")
                        PatientQuery = PatientQuery + " AND ";

                    //Extra voor geboortedatum
                    if (s.Length == 6 & Cydetec.Data.Shared.GeneralFunctions.AllDigits(s))
                    {
                        PatientQuery = PatientQuery + "(";
                        // Six digits are read as ddmmyy and tried in both centuries: "150385"
                        // gives geboortedatum 03/15/1985 or 03/15/2085.
                        PatientQuery = PatientQuery + "persoon:(geboortedatum:" + (s.Substring(2, 2) + "/" + s.Substring(0, 2) + "/19" + s.Substring(4, 2) + "") ;
                        PatientQuery = PatientQuery + " or ";
                        PatientQuery = PatientQuery + "geboortedatum:" + (s.Substring(2, 2) + "/" + s.Substring(0, 2) + "/20" + s.Substring(4, 2) + ")");
                        PatientQuery = PatientQuery + ")";
                    }
                    else if (s.Length == 8 & Cydetec.Data.Shared.GeneralFunctions.AllDigits(s))
                    {
                        DateTime gebdatum;
                        try
                        {
                                // Eight digits are read as ddmmyyyy, rearranged to mm/dd/yyyy and
                                // parsed by Convert.ToDateTime under the current culture; for
                                // example, "15031985" gives 03/15/1985. Any exception yields
                                // 1/1/1900.
                                gebdatum = Convert.ToDateTime(Cydetec.Data.Shared.ModDatum.USDate(Convert.ToDateTime(s.Substring(2, 2) + "/" + s.Substring(0, 2) + "/" + s.Substring(4, 4))));
                        }
                        catch (Exception)
                        {
                             gebdatum = new DateTime(1900, 1, 1);
                        }
                        // Dates before 1850 or after today are also replaced by 1/1/1900.
                        if ((DateTime.Compare(gebdatum, new DateTime(1850, 1, 1)) < 0) | (DateTime.Compare(gebdatum, DateTime.Today) > 0))
                             gebdatum = new DateTime(1900, 1, 1);
                        // The same eight digits are also tried as a bsn, so one word matches
                        // either a birth date or a bsn.
                        PatientQuery = PatientQuery + "((persoon:geboortedatum:" + Cydetec.Data.Shared.ModDatum.USDate(gebdatum) + ")";
                        PatientQuery = PatientQuery + " or (bsn:" + s.Trim() + "))";

                    }
                    else if (s.Length == 9 & Cydetec.Data.Shared.GeneralFunctions.AllDigits(s))
                    {
                        // Nine digits are searched only as a bsn.
                        PatientQuery = PatientQuery + "(bsn:" + s.Trim() + ")";
                    }
                    else if (s.Length == 5 & Cydetec.Data.Shared.GeneralFunctions.AllDigits(s))
                    {
                        // Five digits are searched only as a patient id.
                        PatientQuery = PatientQuery + "(id:" + s.Trim() + ")";
                    }
                    else if (Cydetec.Data.Shared.ModDatum.IsDutchDate(s))
                    {
                        // A word that ModDatum recognises as a Dutch date is searched as a birth
                        // date; both alternatives compare the same date.
                        DateTime gebdatum = Cydetec.Data.Shared.ModDatum.DutchDateAsDate(s);
                        PatientQuery = PatientQuery + "(";
                        PatientQuery = PatientQuery + "persoon:(geboortedatum:" + Cydetec.Data.Shared.ModDatum.USDate(gebdatum) + "";
                        PatientQuery = PatientQuery + " or ";
                        PatientQuery = PatientQuery + "geboortedatum:" + Cydetec.Data.Shared.ModDatum.USDate(gebdatum) + ")";
                        PatientQuery = PatientQuery + ")";
                    } 
                    else if (s.ToLower() != "not" && s.ToLower() != "or" && s.ToLower() != "and" && s != ")" && s != "(" )
                    {
                        
                        // Any other word is a partial match on achternaam, widened by the flags to
                        // meisjesnaam, voornaam, and postcode or street name. Old dossier number
                        // and bsn are always tried as alternatives. For example, "1234" lands here
                        // and is compared with Postcode when ookstraat is set.
                        PatientQuery = PatientQuery + "(persoon:(achternaam~:" + s + "";
                        if (meisjesnaam)
                            PatientQuery = PatientQuery + " OR  meisjesnaam~:" + s + "";
                        if (ookVoornaam)
                            PatientQuery = PatientQuery + " OR  voornaam~:" + s + "";
                        if (ookstraat)
                            PatientQuery = PatientQuery + " OR Woonverband:Adres:Postcode:" + s + " OR  Woonverband:Adres:StraatNaam~:" + s + "";
                        PatientQuery = PatientQuery + ")";
                        PatientQuery = PatientQuery + " OR (oudedossiernummer~:" + s + ")"; //Extra oude dossiernummer en extra query voor bsn nummer
                        PatientQuery = PatientQuery + " OR (bsn:" + s.Trim() + ")";
                        PatientQuery = PatientQuery + ")";
                    }
                }
			}
			//verwijderen and aan het einde van de querys
			if (PatientQuery.EndsWith(" AND "))
				PatientQuery = PatientQuery.Substring(0, PatientQuery.Length - 5);

			// A four-character word whose first two and last two characters are both other than
			// "or" is split in two. For example, "deko" adds StraatNaam$:ko AND Achternaam$:de,
			// ORed with the whole query built so far.
			if (PatientPostcode != "" && PatientPostcode.Substring(0, 2).ToLower() != "or" && PatientPostcode.Substring(2).ToLower() != "or")
			{
				//woningstraat mag geen 2 charts zijn en moet minimaal 3 aks zijn, anders ook query met straatnaam omdraaien PC moet eerste zijn
				string woningStraatQuery = "(Persoon:(Woonverband:Adres:StraatNaam$:" + PatientPostcode.Substring(2) + "";
				woningStraatQuery = woningStraatQuery + " AND ";
				woningStraatQuery = woningStraatQuery + " Achternaam$:" + PatientPostcode.Substring(0, 2) + "))";


				PatientQuery = "(" + PatientQuery + " or " + woningStraatQuery + ")";

			}

			// With both flags true the query is returned as built; otherwise it is wrapped in
			// parentheses before the extra terms are ANDed on.
			if (!ookinaktief | !allepraktijken)
			{
				if (!string.IsNullOrEmpty(PatientQuery))
					PatientQuery = "(" + PatientQuery + ")";
				if (!ookinaktief)
				{
					if (!string.IsNullOrEmpty(PatientQuery))
						PatientQuery = PatientQuery + " AND ";
					// Active means no uitschrijfdatum after 1/1/1970 at all, even one in the
					// future, and no death recorded before tomorrow.
					PatientQuery = PatientQuery + "NOT (uitschrijfdatum>:1/1/1970) AND NOT (persoon:overlijdensdatum<:\"" + Cydetec.Data.Shared.ModDatum.USDate(DateTime.Now.AddDays(1)) + "\" AND NOT persoon:overlijdensdatum<:\"1/1/1970\")";
				}
				if (!allepraktijken)
				{
					if (!string.IsNullOrEmpty(PatientQuery))
						PatientQuery = PatientQuery + " AND ";
					// Limits the search to the practice in HisObjectsMgr.CurPraktijkId at the time
					// of the call.
					PatientQuery = PatientQuery + "PraktijkId:" + modHisObjectManager.HisObjectsMgr.CurPraktijkId;
				}
			}

			//Zoeken
			Query = PatientQuery;


			// Only the query text is returned; unlike IngeschrevenPatienten, nothing is executed
			// here.
			return Query;
  
		}

    }
}
