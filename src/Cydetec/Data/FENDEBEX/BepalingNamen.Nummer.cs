using System;
using System.Collections.Generic;

namespace Cydetec.Data.FENDEBEX
{
    public static partial class BepalingNamen
    {
        // The highest number that BepalingNaamByNummer knows.
        private const Int32 HoogsteNummer = 2770;

        private static Dictionary<String, Int32> _NummerByNaam;

        /// <summary>
        /// The inverse of BepalingNaamByNummer: the number of the determination with this name, or
        /// -1 for a name that is not in the table.
        /// </summary>
        public static Int32 BepalingNummerByNaam(String Naam)
        {
            if (_NummerByNaam == null)
            {
                Dictionary<String, Int32> nummerByNaam = new Dictionary<String, Int32>();
                for (Int32 Nummer = 1; Nummer <= HoogsteNummer; Nummer++)
                {
                    String naam = BepalingNaamByNummer(Nummer);
                    if (naam != "? onbekend")
                    {
                        nummerByNaam[naam] = Nummer;
                    }
                }
                _NummerByNaam = nummerByNaam;
            }
            Int32 result;
            if (Naam != null && _NummerByNaam.TryGetValue(Naam, out result))
            {
                return result;
            }
            return -1;
        }
    }
}
