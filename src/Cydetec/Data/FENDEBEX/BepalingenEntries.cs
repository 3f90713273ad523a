/*
 * Wraps positions into parallel static arrays kept on Bepalingen and exposes each column through a
 * method. Bepaling, Materiaal and Cluster store only an index and read the arrays on every call.
 * Cluster and Bepaling reach related data through lookups on Bepalingen and BepalingNamen.
 * AntwoordKeuzeLijst joins tab-separated link rows to the answer arrays. EIM2WCIA maps numeric
 * codes to short letter classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

namespace Cydetec.Data.FENDEBEX
{
    /// <summary>
    /// Every accessor reads the same slot of the Bepalingen arrays, so an _Id outside their length
    /// throws IndexOutOfRangeException on first use, not in the constructor.
    /// </summary>
    public class Bepaling
    {
        private int _Id;
        
        public Bepaling(int Id)
        {
            _Id = Id;
        }

        public string Omschrijving() {
            return Bepalingen._BepalingOmschrijving[_Id];
        }
        public string MateriaalCode()
        {
            return Bepalingen._BepalingMateriaalCode[_Id];
        }

        /// <summary>
        /// Resolves in two steps: first the material code stored at this slot, then the description
        /// for that code.
        /// </summary>
        public string MateriaalOmschrijving()
        {
            return Bepalingen.MateriaalOmschrijvingByCode(MateriaalCode());
        }

        public string BijzonderheidCode()
        {
            return Bepalingen._BepalingBijzonderheid[_Id];
        }

        public string MateriaalBijzonderheidOmschrijving()
        {
            return Bepalingen.MateriaalBijzonderheidByCode(BijzonderheidCode());
        }

        /// <summary>
        /// The number is stored as text. Convert.ToInt32 gives 0 for null and throws
        /// FormatException for non-numeric text, and Naam depends on this value.
        /// </summary>
        public int Nummer()
        {
            return Convert.ToInt32(Bepalingen._BepalingNummer[_Id]);
        }

        public string VraagType()
        {
            return Bepalingen._BepalingVraagType[_Id];
        }

        /// <summary>
        /// Any code not listed below is returned unchanged.
        /// </summary>
        public string DutchVraagType()
        {
            switch (VraagType())
            {
                case "MK":
                    return "Meerdere mogelijkheden";
                case "EK":
                    return "Eén mogelijkheid";
                case "VT":
                    return "Vrije tekst";
                case "NM":
                    return "Numeriek";
                case "JA":
                    return "Ja (aanwezig)";
                case "DT":
                    return "Datum";
                default:
                    return Bepalingen._BepalingVraagType[_Id];
            }
        }

        public string Uitleg()
        {
            return Bepalingen._BepalingUitleg[_Id];
        }

        public string Memo()
        {
            return Bepalingen._BepalingMemo[_Id];
        }

        public string Eenheid()
        {
            return Bepalingen._BepalingEenheid[_Id];
        }

        /// <summary>
        /// Only the list number is passed on. The options are looked up when Keuzes is called.
        /// </summary>
        public AntwoordKeuzeLijst AntwoordKeuzeLijst()
        {
            return new AntwoordKeuzeLijst(Bepalingen._BepalingAntwoordLijst[_Id]);
        }

        public string Naam()
        {
            return BepalingNamen.BepalingNaamByNummer(Nummer());
        }
    }

    public class Materiaal
    {

        private int _Id;

        public Materiaal(int Id)
        {
            _Id = Id;
        }

        public string Omschrijving()
        {
            return Bepalingen._MateriaalOmschrijving[_Id];
        }

        public string Code()
        {
            return Bepalingen._MateriaalCode[_Id];
        }


    }

    public class Cluster
    {

        private int _Id;

        public Cluster(int Id)
        {
            _Id = Id;
        }

        public string Omschrijving()
        {
            return Cydetec.Data.FENDEBEX.Bepalingen._ClusterOmschrijving[_Id];
        }

        public string Nummer()
        {
            return Cydetec.Data.FENDEBEX.Bepalingen._ClusterNummer[_Id];
        }

        /// <summary>
        /// The fully qualified name is needed because this method's own name, Bepalingen, hides the
        /// class inside Cluster.
        /// </summary>
        public List<Bepaling> Bepalingen()
        {
            return Cydetec.Data.FENDEBEX.Bepalingen.BepalingenByClusterNummer(Convert.ToInt32(Nummer()));
        }
    }

    public class AntwoordKeuzeLijst
    {
        private string _Nr;

        public AntwoordKeuzeLijst(string Nr)
        {
            _Nr = Nr;
        }

        /// <summary>
        /// Each _AntwoordKeuze row holds tab-separated fields: the first is the list number and the
        /// third is the answer number. That answer number is then found in _AntwoordNummer, and its
        /// position is used to read the description.
        /// </summary>
        public List<AntwoordKeuze> Keuzes()
        {
            List<AntwoordKeuze> res = new List<AntwoordKeuze>();
            if (_Nr.Trim() == "") { return res; } //kan gebeuren bij vrije-tekst-vragen. Zonder dit geeft onderstaande EXT

            // The trailing tab makes the prefix test match the whole first field, so list 1 does
            // not also pick up rows of list 12.
            string MyNr = _Nr + "\t";

            foreach (string Antwoord in Bepalingen._AntwoordKeuze)
            {
                if (Antwoord.StartsWith(MyNr))
                {
                    int I = Array.IndexOf(Bepalingen._AntwoordNummer, Antwoord.Split('\t')[2]);

                    AntwoordKeuze k = new AntwoordKeuze();

                    k.Omschrijving = Bepalingen._AntwoordOmschrijving[I];
                    k.Nummer = Convert.ToInt32(Bepalingen._AntwoordNummer[I]);

                    res.Add(k);
                }
            }

            return res;
        }
    }

    public class AntwoordKeuze
    {
        public string Omschrijving;
        public int Nummer;
    }

    public static class EIM2WCIA
    {
        /// <summary>
        /// The tests run from top to bottom and the first list whose text contains the code wins.
        /// For example, 12005 misses the C, V and VD lists and returns HR. A code found in no list
        /// falls through to Q.
        /// </summary>
        public static string Eim2Wcia(int EIM)
        {
            if ("12000,12001,12006,12100,12101,12106,12110,12111,12206,12300,12400,12401,12406,12500,12501".Contains(EIM.ToString()))
            {
                return "C";
            }
            else if ("12002,12003,12102,12103,12112,12113,12402,12403,12502,12503".Contains(EIM.ToString()))
            {
                return "V";
            }
            else if ("12202".Contains(EIM.ToString()))
            {
                return "VD";
            }
            else if ("12005,12505,12205,12105".Contains(EIM.ToString()))
            {
                return "HR";
            }
            else if ("12200,12201,12203".Contains(EIM.ToString()))
            {
                return "CD";
            }
            else if ("12004,12007,12104,12115,12114,12204,12404,12405,12504".Contains(EIM.ToString()))
            {
                return "T";
            }
            else
            {
                return "Q";
            }

        }

    }

}
