/*
 * Holds a patient's opt-in consent state and turns it into a Dutch summary or a yes/no on whether
 * registration is allowed right now. ToString and MagNuAangemeld test the same flags in the same
 * order: not asked first, then not agreed, then the end date.
 */
using System;
using Datum = Cydetec.UI.Datum;
using Microsoft.VisualBasic;


namespace Cydetec.His.Data {
    public class OptInSettings {
        public bool IsGevraagd;
        public bool IsAkkoord;
        public DateTime DatumAkkoord;
        public bool HeeftEinddatum;
        public DateTime Einddatum;
        public string AkkoordMet;

        /// <summary>
        /// A new instance starts as not asked and not agreed, with no end date, and with consent
        /// scope set to all electronic communication.
        /// </summary>
        public OptInSettings() {
            IsGevraagd = false;
            IsAkkoord = false;
            HeeftEinddatum = false;
            AkkoordMet = "Alle electronische communicatie met zorgverleners";
        }

        public override string ToString() {
            if (!IsGevraagd) { return "Niet gevraagd."; }
            if (!IsAkkoord) { return "Niet akkoord."; }
            string s = "";
            if (HeeftEinddatum) { s = " (tot " + Datum.DutchDate(Einddatum) + ")"; }
            return "Akkoord met " + AkkoordMet + " op " + Datum.DutchDate(DatumAkkoord) + s;
        }
        public bool MagNuAangemeld() {
            if (!IsGevraagd) { return false; }
            if (!IsAkkoord) { return false; }
            // An end date blocks only once it lies before the current moment; when HeeftEinddatum
            // is false, Einddatum is ignored.
            if (HeeftEinddatum && DateTime.Compare(Einddatum, DateAndTime.Now) < 0) { return false; }
            return true;
        }


    }

}
