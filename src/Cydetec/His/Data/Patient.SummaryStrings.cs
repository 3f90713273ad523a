/*
 * Builds plain-text summaries of one patient's record by querying the shared HisObjectsMgr with
 * filter strings keyed on the patient Id. Each summary joins one tab-separated row per item, and
 * each row ends in a line break. Each method runs its own queries and shares no state but Id and
 * the manager. JournaalAsString loads contacts, deelcontacten and their lines in bulk and joins
 * them in memory by their ids. With no data, episodes and contraindications return a fixed Dutch
 * message, while the other summaries return "".
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Datum = Cydetec.UI.Datum;


namespace Cydetec.His.Data {
    public partial class Patient : CydetecObject {

        /// <summary>
        /// Lists lab measurements with the newest input date first, one "date&lt;TAB&gt;short
        /// description" row each.
        /// </summary>
        public string MetingenAsString() {
            string Result = "";
            SetLabBepalingMeting lMetingen = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Id, "datuminvoer desc");
            for (int i = 0; i < (lMetingen.Count); i++) {
                Result += Datum.DutchDate(lMetingen.Item(i).DatumInvoer) + "\t" +
                    lMetingen.Item(i).KorteOmschrijving + "\r\n";
            }
            return Result;
        }

        /// <summary>
        /// Each row is the ICPC code, a tab, the name, then the dates in parentheses; with begin
        /// 3-4-21 and no end date this gives "(3-4-21)", and with both unset it gives "()".
        /// </summary>
        public string EpisodenAsString() {
            string Result = "";
            SetEpisode lEpisoden = modHisObjectManager.HisObjectsMgr.SetEpisode("patientid:" + Id, "begindatum desc");
            if (lEpisoden.Count == 0) {
                Result = "Geen episoden aanwezig\r\n";
            } else {
                for (int i = 0; i < (lEpisoden.Count); i++) {
                    string s1 = Datum.DutchDateNoCentury(lEpisoden.Item(i).BeginDatum);
                    // A begin date of 1900-01-01 is treated as unset and shown empty.
                    if (s1 == "1-1-00") { s1 = ""; }
                    string s2 = Datum.DutchDateNoCentury(lEpisoden.Item(i).EindDatum);
                    // The end date uses the same 1-1-00 sentinel, and only a real end date adds
                    // the " / " separator.
                    if (s2 == "1-1-00") { s2 = ""; }
                    if (s2 != "") { s2 = " / " + s2; }
                    string DateStr = " (" + s1 + s2 + ")";
                    Result += lEpisoden.Item(i).ICPCCode + "\t" + lEpisoden.Item(i).CydetecName + DateStr + "\r\n";
                }
            }
            return Result;
        }

        /// <summary>
        /// Year-only variant in which each row starts with the begin year. An end year of 1900
        /// counts as unset; otherwise it is appended, so 2015 to 2019 ends in " (-2019)".
        /// </summary>
        public string EpisodenAlleenJaarAsString() {
            string Result = "";
            SetEpisode lEpisoden = modHisObjectManager.HisObjectsMgr.SetEpisode("patientid:" + Id, "begindatum desc");
            if (lEpisoden.Count == 0) {
                Result = "Geen episoden aanwezig\r\n";
            } else {
                for (int i = 0; i < (lEpisoden.Count); i++) {
                    string s1 = lEpisoden.Item(i).BeginDatum.Year.ToString();
                    string s2 = lEpisoden.Item(i).EindDatum.Year.ToString();
                    if (s2 == "1900") { s2 = ""; }
                    if (s2 != "") { s2 = " (-" + s2 + ")"; }
                    Result += s1 + "\t" + lEpisoden.Item(i).ICPCCode + "\t" + lEpisoden.Item(i).CydetecName + s2 + "\r\n";
                }
            }
            return Result;
        }

        public string ActieveMedicatieAsString() {
            string Result = "";
            __SetMedicatieProfielRegel lMedicatieRegels = modHisObjectManager.HisObjectsMgr.__SetMedicatieProfielRegel("medicatieprofiel:patientid:" + this.Id, "medicatiecontroleeinddatum desc");
            for (int i = 0; i < (lMedicatieRegels.Count); i++) {
                MedicatieProfielRegel lMedicatieRegel = lMedicatieRegels.Item(i);
                // A line is active when its EindDatum is at most 60 days back or in the future.
                // With today 1 March the cutoff is 31 December, so an end date of 15 January
                // counts and 1 December does not. A stopped line is never active.
                bool Actief = DateTime.Compare(lMedicatieRegel.EindDatum, DateAndTime.Now.AddDays(-60)) >= 0;
                if (lMedicatieRegel.IsGestopt) { Actief = false; }
                if (Actief) {
                    var rt = lMedicatieRegel.ProfielRegelType;
                    // A row starts with a tab and a type label, but only for these three types.
                    // Then come the description, a tab, and the label dosage decoded from
                    // LaatsteDosering.
                    if (rt == "Chronisch") { Result += "\t(Chronisch)"; }
                    if (rt == "Kuren/tijdelijk") { Result += "\t(Kuren/tijdelijk)"; }
                    if (rt == "Zo nodig") { Result += "\t(Zo nodig)"; }
                    Result += lMedicatieRegel.Omschrijving();
                    Dosering lDosering = new Dosering();
                    lDosering.DoseringCode = lMedicatieRegel.LaatsteDosering;
                    Result +=  "\t" + lDosering.EtiketDosering();
                    Result += "\t\r\n";
                }
            }
            return Result;
        }

        /// <summary>
        /// Takes every line of type "Chronisch" without checking EindDatum or IsGestopt, so chronic
        /// lines that have stopped or ended are listed too. The row layout matches
        /// ActieveMedicatieAsString.
        /// </summary>
        public string ChronischeMedicatieAsString() {
            string Result = "";
            __SetMedicatieProfielRegel lMedicatieRegels = modHisObjectManager.HisObjectsMgr.__SetMedicatieProfielRegel("medicatieprofiel:patientid:" + this.Id, "medicatiecontroleeinddatum desc");
            for (int i = 0; i < (lMedicatieRegels.Count); i++) {
                MedicatieProfielRegel lMedicatieRegel = lMedicatieRegels.Item(i);
                if (lMedicatieRegel.ProfielRegelType == "Chronisch") {
                    var rt = lMedicatieRegel.ProfielRegelType;
                    if (rt == "Chronisch") { Result += "\t(Chronisch)"; }
                    if (rt == "Kuren/tijdelijk") { Result += "\t(Kuren/tijdelijk)"; }
                    if (rt == "Zo nodig") { Result += "\t(Zo nodig)"; }
                    Result += lMedicatieRegel.Omschrijving();
                    Dosering lDosering = new Dosering();
                    lDosering.DoseringCode = lMedicatieRegel.LaatsteDosering;
                    Result +=  "\t" + lDosering.EtiketDosering();
                    Result += "\t\r\n";
                    }
            }
            return Result;
        }

        public string RuitersAsString() {
            string Result = "";
	        // Riders are found through a snelpatientid filter, and their rows end in a bare "\n"
	        // rather than "\r\n".
	        SetRuiter lRuiters = modHisObjectManager.HisObjectsMgr.SetRuiter("snelpatientid:" + Id);
	        for (int i = 0; i < (lRuiters.Count); i++) {
                Result += lRuiters.Item(i).RuiterCode + "\t" + lRuiters.Item(i).Tekst + "\n";
	        }
	        return Result;
        }

        public string BSNAsString() {
            return BSN;
        }

        public string GeboortedatumAsString() {
            return Datum.DutchDate(GeboorteDatum);
        }

        public string ContraIndicatiesAsString() {
            string Result = "";
            SetPatientContraindicatie lContraIndicaties = modHisObjectManager.HisObjectsMgr.SetPatientContraindicatie("patientId:" + Id);
            // With no contraindications a fixed message is returned, so the caller never gets "".
            if (lContraIndicaties.Count == 0) {
                Result = "Geen contraindicaties aanwezig\r\n";
            } else {
                for (int i = 0; i < (lContraIndicaties.Count); i++) {
                    Result += lContraIndicaties.Item(i).Tekst + "\r\n";
                }
            }
            return Result;
        }

        /// <summary>
        /// Returns journal rows for at most MaxContacten contacts, with the newest contact first.
        /// MaxDagen limits the contacts only through the contact query.
        /// </summary>
        public string JournaalAsString(int MaxDagen, int MaxContacten) {
            string Result = "";

            // All of the patient's deelcontact lines, oldest input first, are loaded once with an
            // extra FinancieelRegelId:-1 condition. The loops below match them to deelcontacten by
            // DeelcontactId.
            SetDeelcontactRegel lDeelcontactRegels = modHisObjectManager.HisObjectsMgr.SetDeelcontactRegel("patientid:" + Id + " AND FinancieelRegelId:-1", "datuminvoer asc");
            SetDeelcontact lDeelcontacten = modHisObjectManager.HisObjectsMgr.SetDeelcontact("contact:patientId:" + Id);
            SetFinancieelRegel lFinancieleRegels = modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("deelcontactregel:patientId:" + Id);
            SetCorrespondentieIn lCorrIngekomen = modHisObjectManager.HisObjectsMgr.SetCorrespondentieIn("correspondentie:deelcontactregel:patientId:" + Id);
            SetVrijeRegel lVrijeRegels = modHisObjectManager.HisObjectsMgr.SetVrijeRegel("deelcontactregel:patientId:" + Id);
            SetContact lContacten = modHisObjectManager.HisObjectsMgr.SetContact("patientId:" + Id, "datum desc");

            // Only this second query is walked below: the patient filter plus a datum condition
            // built from MaxDagen, newest first.
            lContacten = modHisObjectManager.HisObjectsMgr.SetContact("patientId:" + Id + " and datum<d:" + MaxDagen, "datum desc");

            int AantalVrijeRegels = lVrijeRegels.Count;
            int AantalLabs = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientid:" + Id).Count;
            int AantalMetingen = modHisObjectManager.HisObjectsMgr.SetMetingType("labbepalingmeting:deelcontactregel:patientid:" + Id).Count;
            int AantalDeelcontactRegels = lFinancieleRegels.Count;

            int AantalDiags = modHisObjectManager.HisObjectsMgr.SetDiagnose("deelcontactregel:patientId:" + Id).Count;
            int AantalCorr = modHisObjectManager.HisObjectsMgr.SetCorrespondentie("deelcontactregel:patientId:" + Id).Count;
            int AantalUZICodes = modHisObjectManager.HisObjectsMgr.SetUitgebreideVrijeRegel("deelcontactregel:patientId:" + Id).Count;


            int AantalContacten = lContacten.Count;
            int AantalDeelContacten = lDeelcontacten.Count;


            string PrevUzovi = "";
            string PrevDatum = "";

            int Aantal = 0;
            for (int i3 = 0; i3 < (lContacten.Count); i3++) {
                // Aantal counts only contacts that pass the exclusion checks. With MaxContacten 3
                // the loop stops after the third printed contact, however many were skipped; with
                // MaxContacten 0 or less the result is "".
                if (Aantal >= MaxContacten) { break; }

                int AantalGetoond = 0;

                // Both exclusion flags start false again for each contact.
                bool SluitContactUit = false;
                bool SluitContactUit2 = false;

                for (int LcDeelId = 0; LcDeelId < (lDeelcontacten.Count); LcDeelId++) {
                    for (int FinRegel = 0; FinRegel < (lFinancieleRegels.Count); FinRegel++) {
                        if (lFinancieleRegels.Item(FinRegel).DeelcontactId == lDeelcontacten.Item(LcDeelId).Id) {
                            if (lFinancieleRegels.Item(FinRegel).Uzovi == "12005") {
                                SluitContactUit = true;
                            }
                        }
                    }
                }

                // A contact is excluded when any free line on one of its deelcontacten has exactly
                // the text "Leeg contact".
                for (int LcDeelId = 0; LcDeelId < (lDeelcontacten.Count); LcDeelId++) {
                    if (lDeelcontacten.Item(LcDeelId).ContactId == lContacten.Item(i3).Id) {
                        for (int Vrij = 0; Vrij < (lVrijeRegels.Count); Vrij++) {
                            if (lVrijeRegels.Item(Vrij).DeelcontactId == lDeelcontacten.Item(LcDeelId).Id) {
                                if (lVrijeRegels.Item(Vrij).Tekst == "Leeg contact") {
                                    SluitContactUit2 = true;
                                }
                            }
                        }
                    }
                }

                // Only a contact with neither flag set is counted and printed.
                if (!(SluitContactUit | SluitContactUit2)) {
                    Aantal += 1;
                    // Rows are grouped by deelcontact in the order of the deelcontact list, and
                    // within one deelcontact they keep the query's ascending input date order.
                    for (int j = 0; j < (lDeelcontacten.Count); j++) {
                        if (lDeelcontacten.Item(j).ContactId == lContacten.Item(i3).Id) {
                            for (int i = 0; i < (lDeelcontactRegels.Count); i++) {
                                if (lDeelcontactRegels.Item(i).DeelcontactId == lDeelcontacten.Item(j).Id) {

                                    // Lines of type "$" and "M" are left out of the journal.
                                    if (!(lDeelcontactRegels.Item(i).RegelType == "$") & !(lDeelcontactRegels.Item(i).RegelType == "M")) {

                                        string s;
                                        if (lDeelcontactRegels.Item(i).isUitgebreideVrijeRegel) {
                                            s = lDeelcontactRegels.Item(i).UitgebreideVrijeRegel.Tekst;
                                        } else {
                                            s = lDeelcontactRegels.Item(i).KorteOmschrijving;
                                        }
                                        // Every "Med: " and "(geen derde)" occurrence is removed
                                        // from the text.
                                        s = s.Replace("Med: ", "").Replace("(geen derde)", "");

                                        if (lDeelcontactRegels.Item(i).isUitgebreideVrijeRegel) {
                                            s = lDeelcontactRegels.Item(i).UitgebreideVrijeRegel.Tekst;
                                        }

                                        // Each row is the Dutch input date, a tab, the SOEP code,
                                        // a tab, the text and a CRLF.
                                        Result += Datum.DutchDate(lDeelcontactRegels.Item(i).DatumInvoer) + "\t" + lDeelcontactRegels.Item(i).SOEP + "\t" + s + "\r\n";

                                        AantalGetoond += 1;
                                    }
                                }
                            }
                        }
                    }
                }


            }

            return Result;
        }

    }

}
