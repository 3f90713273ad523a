/*
 * Loads dosage data for a patient and product through one call to Mod_Gstnd.SelectDoseringsData,
 * which fills a set of parallel lists, and turns them into DoseringsData objects. Calculated rows
 * come first, each built from the same index across the parallel lists, followed by one entry per
 * standard dosage text. Item exposes the combined list.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{

    public class SetDoseringsData
    {
        private List<DoseringsData> LijstDoseringsData;

        /// <summary>
        /// All filters, including age, weight and body surface, are passed through as strings
        /// together with the client session id.
        /// </summary>
        public SetDoseringsData(string Geslacht, string Leeftijd, string Gewicht, string Opp, string HPK, string PRK, string GPK, string ICPC, string Toedieningsweg)
        {


            LijstDoseringsData = new List<DoseringsData>();
            var DoseringsdataRegelID = new List<int>();
            var NaamKennis =  new List<string>();
            var Geslacht_Kind_K1 = new List<double>() ;
            var Geslacht_Kind_K2 = new List<double>() ;
            var Geslacht_Kind_K3 = new List<double>() ;
            var Geslacht_Kind_K4 = new List<double>() ;
            var Geslacht_Kind_K5 = new List<double>() ;
            var Geslacht_Kind_K6 = new List<double>() ;
            var Berekening = new List<double>();
            var Geslacht_Volw_A = new List<double>() ;
            var Geslacht_Volw_B = new List<double>() ;
            var Geslacht_Volw_C = new List<double>() ;
            var Geslacht_Volw_D = new List<double>() ;
            var Geslacht_Volw_E = new List<double>() ;
            var Standaard_dosering = new List<string>();
            Mod_Gstnd.SelectDoseringsData(Cydetec.Data.Client.BaseGlobal.SessionId, Geslacht, Leeftijd, Gewicht, Opp, HPK, PRK, GPK, ICPC, Toedieningsweg,
                                       ref DoseringsdataRegelID,
                                       ref NaamKennis,
                                       ref Geslacht_Kind_K1,
                                       ref Geslacht_Kind_K2,
                                       ref Geslacht_Kind_K3,
                                       ref Geslacht_Kind_K4,
                                       ref Geslacht_Kind_K5,
                                       ref Geslacht_Kind_K6,
                                       ref Berekening,
                                       ref Geslacht_Volw_A,
                                       ref Geslacht_Volw_B,
                                       ref Geslacht_Volw_C,
                                       ref Geslacht_Volw_D,
                                       ref Geslacht_Volw_E,
                                       ref Standaard_dosering);

            // DoseringsdataRegelID sets the row count; every other parallel list must hold at
            // least that many entries, or indexing throws.
            int endR = DoseringsdataRegelID.Count - 1;
            for (int r = 0; r <= endR; r++)
            {
                var oDD = new DoseringsData(DoseringsdataRegelID[r], NaamKennis[r], Geslacht_Kind_K1[r], Geslacht_Kind_K2[r], Geslacht_Kind_K3[r], Geslacht_Kind_K4[r],
                    Geslacht_Kind_K5[r], Geslacht_Kind_K6[r], Berekening[r], Geslacht_Volw_A[r], Geslacht_Volw_B[r], Geslacht_Volw_C[r], Geslacht_Volw_D[r],
                    Geslacht_Volw_E[r]);
                LijstDoseringsData.Add(oDD);
            }
            int endS = Standaard_dosering.Count - 1;
            for (int s = 0; s <= endS; s++)
            {
				// Standard dosage texts use the single-string constructor and are appended after
				// all calculated rows.
				DoseringsData oDDS =  new DoseringsData( Standaard_dosering[s]);
                LijstDoseringsData.Add(oDDS);
            }
        }

        public List<DoseringsData> Item 
        {
            get
            {
                // Returns the internal list itself, so changes made by callers show up in this
                // object.
                return LijstDoseringsData;
            }
        }
    }
}
