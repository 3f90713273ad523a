/*
 * Keeps each practice's compounded preparations as an XML-serialized list in one
 * PraktijkInstellingBig record, tied to the InstellingDefinitie named MagistraleRecepten, which is
 * looked up or created on first use and then cached. A static dictionary keyed by Nummer caches
 * the current practice's preparations; the readers fill it lazily and every store reloads it.
 * GetMagistraal bypasses that cache and searches every practice. The number helpers give each
 * customer and practice its own block of 999 numbers starting from 90000001 and hand out the next
 * free one.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
namespace Cydetec.His.Data
{
    public sealed class Magistraal
    {

        private Magistraal()
        {
        }


        /// <summary>
        /// Null until first use; RefreshPraktijkMagistralen replaces the whole dictionary rather
        /// than updating it.
        /// </summary>
        private static Dictionary<int, OBRIFEN.ZIndex_Magistraal> _PraktijkMagistralen;
        public static IEnumerable<OBRIFEN.ZIndex_Magistraal> AllPraktijkMagistralen
        {
            get
            {
                if (_PraktijkMagistralen == null)
                    RefreshPraktijkMagistralen();
                return _PraktijkMagistralen.Values;
            }
        }

        public static OBRIFEN.ZIndex_Magistraal GetPraktijkMagistraal(int nummer)
        {
            if (_PraktijkMagistralen == null)
                RefreshPraktijkMagistralen();
            if (_PraktijkMagistralen.ContainsKey(nummer))
                return _PraktijkMagistralen[nummer];
            // Only the cached current practice is searched; GetMagistraal looks across all
            // practices.
            throw new MagistraalNotFoundException("Magistraal met nummer " + Conversions.ToString(nummer)
                + " niet gevonden");
        }

        public static OBRIFEN.ZIndex_Magistraal GetMagistraal(int nummer)
        {
            foreach (Praktijk praktijk in modHisObjectManager.HisObjectsMgr.SetPraktijk())
            {
                // Each practice is reloaded from storage here, so this costs one query per
                // practice until a match is found.
                var dict = GetPraktijkMagistralen(praktijk.Id);
                if (dict.ContainsKey(nummer))
                    return dict[nummer];
            }
            throw new MagistraalNotFoundException("Magistraal met nummer " + Conversions.ToString(nummer)
                                                  + " niet gevonden");
        }

        public static bool IsVoorgeschreven(OBRIFEN.ZIndex_Magistraal ZIndex_Magistraal)
        {
            // The cache is cleared first so the count comes from stored profile rows; the
            // preparation's Nummer is matched against the prkcode field.
            modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatie();
            return 0 < modHisObjectManager.HisObjectsMgr.__SetMedicatieProfielRegel("prkcode:" + Conversions.ToString(ZIndex_Magistraal.Nummer)).Count;
        }

        private static InstellingDefinitie _InstellingDefinitie = null;
        public static string InstellingDefinitieCydetecName = "MagistraleRecepten";
        public static InstellingDefinitie InstellingDefinitie
        {
            get
            {
                // Kept for the rest of the process once found or created; a newly created
                // definition is stored at once so later lookups by CydetecName find it.
                if (_InstellingDefinitie != null)
                    return _InstellingDefinitie;
                var s = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:\"" + InstellingDefinitieCydetecName + "\"");
                if (s.Count == 0)
                {
                    _InstellingDefinitie = new InstellingDefinitie();
                    _InstellingDefinitie.Empty();
                    _InstellingDefinitie.CydetecName = InstellingDefinitieCydetecName;
                    _InstellingDefinitie.Store();
                }
                else
                {
                    _InstellingDefinitie = s.Item(0);
                }
                return _InstellingDefinitie;
            }
        }

        public static void RefreshPraktijkMagistralen()
        {
            RefreshPraktijkMagistralen(modHisObjectManager.HisObjectsMgr.CurPraktijkId);
        }
        public static void RefreshPraktijkMagistralen(int praktijkId)
        {
            _PraktijkMagistralen = GetPraktijkMagistralen(praktijkId);
        }
        private static Dictionary<int, OBRIFEN.ZIndex_Magistraal> GetPraktijkMagistralen(int praktijkId)
        {
            // Both cache calls run before the query, so it is not answered from rows cached
            // earlier.
            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstellingBig();
            modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstellingBig();
            object result = new Dictionary<int, OBRIFEN.ZIndex_Magistraal>();
            var s = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig("PraktijkInstelling:InstellingDefinitie:id:" + Conversions.ToString(InstellingDefinitie.Id)
                            + " and PraktijkInstelling:PraktijkId:" + Conversions.ToString(praktijkId));
            // Only the first matching record is read; when there is none, the dictionary stays
            // empty.
            if (0 != s.Count)
            {
                var xs = new List<OBRIFEN.ZIndex_Magistraal>();
                var serializer = new XmlSerializer(typeof(List<OBRIFEN.ZIndex_Magistraal>));
                var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (var reader = new StringReader(s.Item(0).MemoValue))
                using (var xmlReader = XmlReader.Create(reader, settings))
                {
                    xs = (List<OBRIFEN.ZIndex_Magistraal>)serializer.Deserialize(xmlReader);
                }
                // The late-bound Add is Dictionary.Add, so two preparations with the same Nummer
                // in the stored XML make it throw.
                foreach (OBRIFEN.ZIndex_Magistraal magistraal in xs)
                    NewLateBinding.LateCall(result, null, "Add",
                        new object[]
                        {
                            magistraal.Nummer,
                            magistraal
                        }, null, null, null, true);
            }
            return (Dictionary<int, OBRIFEN.ZIndex_Magistraal>)result;
        }

        public static void StorePraktijkMagistralen(List<OBRIFEN.ZIndex_Magistraal> magistralen)
        {
            StorePraktijkMagistralen(magistralen, modHisObjectManager.HisObjectsMgr.CurPraktijkId);
        }
        public static void StorePraktijkMagistralen(List<OBRIFEN.ZIndex_Magistraal> magistralen, int praktijkId)
        {
            var s = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig("PraktijkInstelling:InstellingDefinitie:id:" + Conversions.ToString(InstellingDefinitie.Id)
                            + " and PraktijkInstelling:PraktijkId:" + Conversions.ToString(praktijkId));
            PraktijkInstellingBig instellingBig = null;
            // A missing record is created and stored first, then filled and stored a second time
            // below.
            if (s.Count == 0)
            {
                instellingBig = new PraktijkInstellingBig();
                instellingBig.Empty();
                instellingBig.InstellingDefinitieId = InstellingDefinitie.Id;
                instellingBig.PraktijkId = praktijkId;
                instellingBig.Store();
            }
            else
            {
                instellingBig = s.Item(0);
            }
            var serializer = new XmlSerializer(typeof(List<OBRIFEN.ZIndex_Magistraal>));
            var stringBuilder = new StringBuilder();
            using (var writer = XmlWriter.Create(stringBuilder))
            {
                serializer.Serialize(writer, magistralen);
            }
            // The whole list replaces the stored XML, so preparations left out of magistralen are
            // removed from the practice.
            instellingBig.MemoValue = stringBuilder.ToString();
            instellingBig.Changed();
            instellingBig.Store();
            // Reloads the cache from the current practice.
            RefreshPraktijkMagistralen();
        }

        public static int BareMinimumMagistraalNummer = 90000001;
        public static int PraktijkMinimumMagistraalNummer()
        {
            // Worked example: Praktijknummer 3612 becomes 2612 (36xx is folded onto 26xx) and then
            // offset 12; CurPraktijkId 10003 becomes 3; the result is 90000001 + 120000 + 3000 =
            // 90123001. Offsets 0-399 times 10000 stay well within int.
            var klantId = int.Parse(Conversions.ToString((int)StartupParameters.Current.Praktijknummer));
            if ((klantId / 100) == 36)
                klantId -= 1000;
            if (!(2600 <= klantId && klantId <= 2999))
                throw new System.Exception("Klantnummer '" + StartupParameters.Current.Praktijknummer + "' is niet van de vorm 26xx tot 29xx of 36xx");
            klantId -= 2600;
            var praktijkId = modHisObjectManager.HisObjectsMgr.CurPraktijkId;
            // Ids from 10000 up are shifted down, so 10003 and 3 give the same block.
            if (10000 <= praktijkId)
                praktijkId -= 10000;
            if (!(0 <= praktijkId && praktijkId <= 9))
                throw new System.Exception("Kan PraktijkId '" + Conversions.ToString(modHisObjectManager.HisObjectsMgr.CurPraktijkId) + "' niet converteren naar een integer in range 0-9");
            return BareMinimumMagistraalNummer + 10000 * klantId + 1000 * praktijkId;
        }

        public static int PraktijkMaximumMagistraalNummer()
        {
            // The block is 999 numbers wide: a minimum of 90123001 gives a maximum of 90123999.
            return PraktijkMinimumMagistraalNummer() - 1 + 999;
        }

        public static int GetNewMagistraalNummer(IEnumerable<OBRIFEN.ZIndex_Magistraal> allMagistralen)
        {
            var minimumNummer = PraktijkMinimumMagistraalNummer();
            var maximumNummer = PraktijkMaximumMagistraalNummer();
            var result = minimumNummer;
            // Takes one past the highest existing number but never goes below this practice's
            // minimum, so an empty sequence gives the minimum. With 90123004 present the result is
            // 90123005; any existing number at or above the maximum, even one from another block,
            // pushes the result past the maximum and makes this throw.
            foreach (var magistraal in allMagistralen)
                result = System.Math.Max(result, magistraal.Nummer + 1);
            if (result > maximumNummer)
                throw new System.Exception("Kan geen nieuw (hoger) magistraalnummer meer uitdelen in de range " + Conversions.ToString(minimumNummer)
                                           + "-" + Conversions.ToString(maximumNummer));
            return result;
        }

    }
}
