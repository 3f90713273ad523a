/*
 * Looks up care providers by AGB code and insurers by UZOVI code through query sets from the
 * object managers, returning the first match or the fallback name "Onbekend", and reactivates a
 * patient record. SetVerzekeraar is the insurer result set: it runs its queries through the
 * contract service, builds each item from its id, and formats the set's UZOVI codes as one line of
 * text.
 */
using System;

namespace Cydetec.His.Data {
    public static class ModFinancieel {
        /// <summary>
        /// Clears the inactive flag and resets the discharge date to 1900-01-01, then marks the
        /// patient changed before storing it.
        /// </summary>
        public static void HerinschrijfPatient(Patient Patient) {
            Patient.InAktief = false;
            Patient.UitschrijfDatum = new DateTime(1900, 1, 1);
            Patient.Changed();
            Patient.Store();
        }
        public static string ZorgverlenerNaamByAGB(string AGB) {
            var zorgverlener = ZorgverlenerByAGB(AGB);
            if (zorgverlener == null) {
                return "Onbekend";
            }
            return zorgverlener.DisplayText();
        }
        public static Zorgverlener ZorgverlenerByAGB(string AGB) {
            // The AGB code is quoted inside the field filter; only the first match is returned,
            // and no match yields null.
            foreach (Zorgverlener item in modHisObjectManager.HisObjectsMgr.SetZorgverlener("agb:\"" + AGB + "\"")) {
                return item;
            }
            return null;
        }
        public static string VerzekeraarNaamByUzovi(string Uzovi) {
            var verzekeraar = VerzekeraarByUzovi(Uzovi);
            if (verzekeraar == null) {
                return "Onbekend";
            }
            return verzekeraar.Naam;
        }
        public static Verzekeraar VerzekeraarByUzovi(string Uzovi) {
            // Left-pads with zeros to four characters, so "5" becomes "0005"; codes of four or
            // more characters are left unchanged.
            while (Uzovi.Length < 4) {
                Uzovi = "0" + Uzovi;
            }

            foreach (Verzekeraar item in modKontraktObjectManager.KontraktObjectsMgr.SetVerzekeraar("uzovi:\"" + Uzovi + "\"")) {
                return item;
            }
            return null;
        }
    }

    public class SetVerzekeraar : Cydetec.Data.Client.ObjectSet {
        /// <summary>
        /// Joins the codes with ", ", so codes "0005" and "0010" give "0005, 0010"; an empty set
        /// gives "-".
        /// </summary>
        public string AsUzoviList() {
            if (Count == 0) {
                return "-";
            }
            string output = "";
            for (int i = 0; i < Count; i++) {
                if (output != "") {
                    output += ", ";
                }

                output += Item(i).Uzovi;
            }

            return output;
        }
        public override object CreateItem(int Id) {
            return modKontraktObjectManager.KontraktObjectsMgr.Verzekeraar(Id);
        }
        public Verzekeraar Item(int index) {
            return ((Verzekeraar)(this.GetItem(index)));
        }
        protected override void Init() {
            this.ObjectType = "Verzekeraar";
            this.FieldCount = 3;
        }
        /// <summary>
        /// Sends the current session id, ordering and options with the query; the status and result
        /// rows come back through the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcKontrakt().QuickDoVerzekeraarQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
