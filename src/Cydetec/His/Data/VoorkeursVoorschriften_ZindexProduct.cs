/*
 * Keeps the preferred prescriptions of the current practice as one XML document in the MemoValue
 * of a PraktijkInstellingBig record. That record is linked to a setting definition, which is found
 * by name or created if missing. Reading deserializes the XML into a static dictionary keyed by
 * lowercased Zoeknaam. The dictionary is filled lazily and reloaded after every store, and writing
 * serializes its values back into the same record. ConvertOldVoorkeurMedicatie moves
 * VoorkeurMedicatie rows into this store and then deletes them. ZindexProduct is a small read-only
 * value holding a generic description with optional PRK and HPK codes, built from several source
 * types.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Cydetec.His.Data;
using Cydetec.Data.Shared;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using OBRIFEN;

namespace Cydetec.His.Data
{  
    /// <summary>
    /// haalt en schrijft de voorkeursvoorschriften van en naar xml
    /// </summary>
    public sealed class VoorkeursVoorschriften
    {
        #region Locals

        /// <summary>
        /// Cache of the parsed preferences, where null means not loaded yet; it is shared by every
        /// caller in the process and replaced as a whole by RefreshVoorkeursVoorschriften.
        /// </summary>
        private static Dictionary<string, His_VoorkeursVoorschrift> _VoorkeursVoorschriften = null;



        #endregion

        #region Constructor

        /// <summary>
        /// All members are static, so the private constructor keeps any instance from being made.
        /// </summary>
        private VoorkeursVoorschriften()
        {
        }

        #endregion

        #region Properties

        #region InstellingDefinitieCydetecName

        /// <summary>
        /// Name used to find or create the setting definition below; because it is a public field,
        /// changing it before first use changes which definition is read.
        /// </summary>
        public static string InstellingDefinitieCydetecName = "VoorkeursVoorschriften";

        #endregion
        #region InstellingDefinitie

        private static InstellingDefinitie _InstellingDefinitie = null;
        /// <summary>
        /// Returns the definition of the setting
        /// </summary>
        public static InstellingDefinitie InstellingDefinitie
        {
            get 
            {
                // Once found, the definition is cached and returned on later calls without
                // querying again.
                if (_InstellingDefinitie != null)
                    return _InstellingDefinitie;
                SetInstellingDefinitie SetID = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:\"" + InstellingDefinitieCydetecName + "\"");
                // When no definition with this name exists, an empty one is created and stored, so
                // later lookups find it instead of creating another.
                if (SetID.Count == 0)
                {
                    _InstellingDefinitie = new InstellingDefinitie();
                    _InstellingDefinitie.Empty();
                    _InstellingDefinitie.CydetecName = InstellingDefinitieCydetecName;
                    _InstellingDefinitie.Store();
                }
                else
                {
                    // With several matches, the first one in the set is used.
                    _InstellingDefinitie = SetID.Item(0);
                }
                return _InstellingDefinitie;
            }
        }

        #endregion

        #region Voorschriften

        public static Dictionary<string, His_VoorkeursVoorschrift> Voorschriften
        {
            get
            {
                // Loaded on first access; the same dictionary object is then returned until a
                // refresh replaces it.
                if (_VoorkeursVoorschriften == null)
                    RefreshVoorkeursVoorschriften();
                return _VoorkeursVoorschriften;
            }
        }

        #endregion

        #endregion

        #region Methods

        public static His_VoorkeursVoorschrift GetVoorkeursVoorschrift(string key)
        {
            if (_VoorkeursVoorschriften == null)
                RefreshVoorkeursVoorschriften();
            // Keys were lowercased when loaded and the dictionary uses the default case-sensitive
            // comparer, so key must be lowercase: a stored Zoeknaam "Para" sits under "para", and
            // looking up "Para" throws.
            if (_VoorkeursVoorschriften.ContainsKey(key))
                return _VoorkeursVoorschriften[key];
            else
                throw new VoorkeursVoorschriftException("Er bestaat geen VoorkeursVoorschrift met de zoeknaam '" + key + "'");
        }

        public static void RefreshVoorkeursVoorschriften()
        {
            // Always rereads from storage, discarding the cached dictionary along with any
            // unstored changes made to it through Voorschriften.
            _VoorkeursVoorschriften = GetVoorkeursVoorschriften();
        }

        private static Dictionary<string, His_VoorkeursVoorschrift> GetVoorkeursVoorschriften()
        {
            {
                int PraktijkId = modHisObjectManager.HisObjectsMgr.CurPraktijkId;

                modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstellingBig();
                modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstellingBig();

                Dictionary<string, His_VoorkeursVoorschrift> tmpVoorkeursVoorschriften = new Dictionary<string, His_VoorkeursVoorschrift>();
                // Selects the record for this setting definition and the current practice; only
                // the first match is read.
                SetPraktijkInstellingBig SetVoorkeuren = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig("PraktijkInstelling:InstellingDefinitie:id:" + InstellingDefinitie.Id + " and PraktijkInstelling:PraktijkId:" + PraktijkId);
                // With no stored record the result is an empty dictionary, not null.
                if (SetVoorkeuren.Count != 0)
                {
                    His_VoorkeursVoorschriften voorschriften = new His_VoorkeursVoorschriften();
                    XmlSerializer ser = new XmlSerializer(typeof(His_VoorkeursVoorschriften));
                    using (StringReader sr = new StringReader(SetVoorkeuren.Item(0).MemoValue))
                    {
                        voorschriften = (His_VoorkeursVoorschriften)ser.Deserialize(sr);
                    };
                    foreach (His_VoorkeursVoorschrift curVoorkeursVoorschrift in voorschriften.Voorkeuren)
                    {
                        // Keys are the lowercased Zoeknaam, so two entries whose Zoeknaam differ
                        // only by case make Add throw ArgumentException.
                        tmpVoorkeursVoorschriften.Add(curVoorkeursVoorschrift.Zoeknaam.ToLower(), curVoorkeursVoorschrift);
                    }
                }
                return tmpVoorkeursVoorschriften;
            }
        }

        /// <summary>
        /// Writes the values as the complete preference list of the current practice, replacing the
        /// stored XML; keys are not written but rebuilt from Zoeknaam on reload.
        /// </summary>
        public static void StoreVoorkeursVoorschriften(Dictionary<string, His_VoorkeursVoorschrift> voorkeursVoorschriften)
        {
            int PraktijkId = modHisObjectManager.HisObjectsMgr.CurPraktijkId;

            SetPraktijkInstellingBig SetVoorkeuren = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig("PraktijkInstelling:InstellingDefinitie:id:" + InstellingDefinitie.Id + " and PraktijkInstelling:PraktijkId:" + PraktijkId);
            PraktijkInstellingBig curInstelling = null;
            // A missing record is created and stored empty first, then filled and stored again
            // below.
            if (SetVoorkeuren.Count == 0)
            {
                curInstelling = new PraktijkInstellingBig();
                curInstelling.Empty();
                curInstelling.InstellingDefinitieId = InstellingDefinitie.Id;
                curInstelling.PraktijkId = PraktijkId;
                curInstelling.Store();
            }
            else
                curInstelling = SetVoorkeuren.Item(0);

            His_VoorkeursVoorschriften voorschriften = new His_VoorkeursVoorschriften();
            voorschriften.Voorkeuren = new ListHis_VoorkeursVoorschrift();
            // Only the values are serialized, in the dictionary's enumeration order.
            voorschriften.Voorkeuren.AddRange(voorkeursVoorschriften.Values);
            XmlSerializer ser = new XmlSerializer(typeof(His_VoorkeursVoorschriften));
            StringBuilder sb = new StringBuilder();
            using (XmlWriter sw = XmlWriter.Create(sb))
            {
                ser.Serialize(sw, voorschriften);
            }
            curInstelling.MemoValue = sb.ToString();
            curInstelling.Changed();
            curInstelling.Store();
            // Reloads from the stored XML so the cache matches what was written.
            RefreshVoorkeursVoorschriften();
        }

        /// <summary>
        /// Converteer de data van VoorkeurMedicatie naar VoorkeursVoorschrift. Met een , gescheiden lijst van zoeknamen zal 
        /// VoorkeurMedicatie worden omgezet naar meerdere VoorkeursVoorschriften.
        /// </summary>
        public static void ConvertOldVoorkeurMedicatie()
        {
            // Works on a freshly read dictionary rather than the cache, so preferences already
            // stored are kept and win over old rows with the same memocode.
            Dictionary<string, His_VoorkeursVoorschrift> voorkeursVoorschriften = GetVoorkeursVoorschriften();

            modHisObjectManager.HisObjectsMgr.RefreshSetVoorkeurMedicatie();
            modHisObjectManager.HisObjectsMgr.ClearCacheSetVoorkeurMedicatie();
            // laad de oude voorkeurs medicatie
            SetVoorkeurMedicatie setMedicatie = modHisObjectManager.HisObjectsMgr.SetVoorkeurMedicatie();
            if (setMedicatie.Count > 0)
            {
                
                foreach (VoorkeurMedicatie curMedicatie in setMedicatie)
                {
                    // The lowercased Memocode becomes the Zoeknaam; a memocode repeated among the
                    // old rows is skipped after its first occurrence.
                    string memocode = curMedicatie.Memocode.ToLower();
                    if (voorkeursVoorschriften.ContainsKey(memocode))
                        continue;

                    His_VoorkeursVoorschrift voorkeursVoorschrift = new His_VoorkeursVoorschrift();
                    voorkeursVoorschrift.Zoeknaam = memocode;
                    voorkeursVoorschrift.Voorschrift = new ZIndex_Voorschrift();
                    voorkeursVoorschrift.Voorschrift.RegelMutatie = ZIndex_RegelMutatie.ZIndex_RegelMutatie_Voorgeschreven;
                    voorkeursVoorschrift.Voorschrift.Product = new ZIndex_Product();
                    // HPK takes precedence over PRK, and a row with neither code is skipped.
                    if (!string.IsNullOrEmpty(curMedicatie.HPKCode))
                        voorkeursVoorschrift.Voorschrift.Product.HPK = curMedicatie.HPKCode;
                    else if (!string.IsNullOrEmpty(curMedicatie.PRKCode))
                        voorkeursVoorschrift.Voorschrift.Product.PRK = curMedicatie.PRKCode;
                    else
                        continue;
                    voorkeursVoorschrift.Voorschrift.RedenVoorschrijven = FENDEBEX_ICPC.ByCodeTekst("Q");
                    voorkeursVoorschrift.Voorschrift.Dosering = new ZIndex_Dosering();
                    // Quantity is held in thousandths, so 2 units become Aantal1000 = 2000.
                    voorkeursVoorschrift.Voorschrift.Dosering.Aantal1000 = curMedicatie.AantalEenheden * 1000;
                    voorkeursVoorschrift.Voorschrift.Dosering.Code = curMedicatie.Dosering;
                    voorkeursVoorschriften.Add(memocode, voorkeursVoorschrift);
                }
                // Stored once after the loop; the store also refreshes the cache.
                StoreVoorkeursVoorschriften(voorkeursVoorschriften);
                // Every old row is deleted after storing, including the rows skipped above for a
                // known memocode or for missing codes.
                for (int i = 0; i <= setMedicatie.Count - 1; i++)
                    setMedicatie.Item(i).Delete();
            }
        }

        #endregion
    }

    /// <summary>
    /// Setters are private, so the description and codes are fixed at construction.
    /// </summary>
    public class ZindexProduct
    {
        private string m_GeneriekOmschrijving;
        public string GeneriekOmschrijving
        {
            get { return m_GeneriekOmschrijving; }
            private set { m_GeneriekOmschrijving = value; }
        }

        private int? m_PRK;
        public int? PRK
        {
            get { return m_PRK; }
            private set { m_PRK = value; }
        }
        private int? m_HPK;
        public int? HPK
        {
            get { return m_HPK; }
            private set { m_HPK = value; }
        }
        public ZindexProduct(string generiekOmschrijving, int? prk, int? hpk)
        {
            this.GeneriekOmschrijving = generiekOmschrijving;
            this.PRK = prk;
            this.HPK = hpk;
        }
        public ZindexProduct(ZoekMedicatie zm)
        {
            this.GeneriekOmschrijving = zm.GeneriekOmschrijving;
            // "0" means no code and gives null; any other value goes through int.Parse, so a null,
            // empty or non-numeric code throws.
            this.PRK = zm.PRKode == "0" ? (int?)null : int.Parse(zm.PRKode);
            this.HPK = zm.HPKode == "0" ? (int?)null : int.Parse(zm.HPKode);
        }
        public ZindexProduct(ZIndex_MagistraalComponent comp)
        {
            this.GeneriekOmschrijving = comp.Tekst;
            // Here null and empty codes also count as absent: PRK "" and PRK "0" both give null,
            // while "1234" gives 1234.
            this.PRK = string.IsNullOrEmpty(comp.PRK) || comp.PRK == "0" ? (int?)null : int.Parse(comp.PRK);
            this.HPK = string.IsNullOrEmpty(comp.HPK) || comp.HPK == "0" ? (int?)null : int.Parse(comp.HPK);
        }
        public override string ToString()
        {
            // Returns only the description, so products with different codes but the same
            // description print alike.
            return this.GeneriekOmschrijving;
        }
    }

}
