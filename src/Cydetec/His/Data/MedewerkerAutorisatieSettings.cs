/*
 * Keeps per-employee permission flags in one practice setting, cached in a static list. The first
 * access reads the stored string (an empty string means no entries), deserializes it, drops
 * entries whose employee no longer resolves, and adds a default entry for each employee the object
 * manager lists that has none. Load looks up an employee's entry. Store replaces the entry with
 * the same id and writes the whole list back.
 */
using System;
using System.Collections.Generic;

using Cydetec.Framework;

namespace Cydetec.His.Data
{
    public class MedewerkerAutorisatieSettings
    {
        /// <summary>
        /// Defaults for an employee without a stored entry: every flag is granted except deleting
        /// medication.
        /// </summary>
        public bool MagAuthoriseren = true;
        public bool MagNieuwVoorschrijven = true;
        public bool MagHerhalenChronisch = true;
        public bool MagHerhalenKurenTijdelijk = true;
        public bool MagHerhalenZoNodig = true;
        public bool MagHerhalenNietGeclassificeerd = true;
        public bool MagHerhalenOverig = true;
        public bool MagMedewerkersConfigureren = true;
        public bool MagFinancieelInzien = true;
        public bool MagPatientBewerken = true;
        public bool MagMedicatieInzien = true;
        public bool MagDossierInzien = true;

        public bool MagMedicatieVerwijderen = false;
        public bool ToegangPortaal = true;

        private Medewerker _Medewerker = null;
        private int? _MedewerkerId = null;

        /// <summary>
        /// Filled on first access through AutorisatieSettings; nothing here resets it, so the
        /// stored setting is read only once.
        /// </summary>
        private static List<MedewerkerAutorisatieSettings> _AutorisatieSettings = null;

        /// <summary>
        /// Matches on MedewerkerId against m.Id, so m must not be null. When there is no match, the
        /// fresh default instance is not added to the cache until Store is called.
        /// </summary>
        public static MedewerkerAutorisatieSettings Load(Medewerker m)
        {
            foreach (MedewerkerAutorisatieSettings s in AutorisatieSettings)
            {
                if (s.MedewerkerId == m.Id)
                {
                    return s;
                }
            }

            return new MedewerkerAutorisatieSettings(m);
        }

        /// <summary>
        /// Needed by deserialization, which then fills the flags and MedewerkerId.
        /// </summary>
        public MedewerkerAutorisatieSettings()
        {
        }

        public MedewerkerAutorisatieSettings(Medewerker m)
        {
            this.Medewerker = m;
        }

        /// <summary>
        /// Saving persists the whole list, not only this entry.
        /// </summary>
        public void Store()
        {
            StoreAutorisatieSetting(this);
        }

        /// <summary>
        /// The employee object is left out of XML serialization; only MedewerkerId is written, and
        /// its setter finds the object again on reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Medewerker Medewerker
        {
            get
            {
                return this._Medewerker;
            }
            set
            {
                this._Medewerker = value;

                if (this._Medewerker == null)
                {
                    this._MedewerkerId = null;
                }
                else
                {
                    this._MedewerkerId = this._Medewerker.Id;
                }
            }
        }

        /// <summary>
        /// When the employee is set, the setter looks the object up. If the lookup throws or
        /// returns null, both fields are cleared. For example, an id of a removed employee ends as
        /// null, and validation then drops that entry.
        /// </summary>
        public int? MedewerkerId
        {
            get
            {
                return this._MedewerkerId;
            }
            set
            {
                this._MedewerkerId = value;

                if (this._MedewerkerId != null)
                {
                    try
                    {
                        this._Medewerker = modHisObjectManager.HisObjectsMgr.Medewerker((int)this._MedewerkerId);
                        if (this._Medewerker == null)
                        {
                            throw new Exception();
                        }
                    }
                    catch (Exception ex)
                    {
                        this._Medewerker = null;
                        this._MedewerkerId = null;
                    }
                }
                else
                {
                    this._Medewerker = null;
                }
            }
        }

        /// <summary>
        /// Lazily loads the static cache, which also runs validation.
        /// </summary>
        private static List<MedewerkerAutorisatieSettings> AutorisatieSettings
        {
            get
            {
                if (_AutorisatieSettings == null)
                {
                    LoadAutorisatieSettings();
                }

                return _AutorisatieSettings;
            }
        }

        private static void LoadAutorisatieSettings()
        {
            string ser = Config.GetBigPraktijkSetting("MedewerkerAutorisatie");

            // An empty setting is treated as no entries stored yet.
            if (ser == "")
            {
                _AutorisatieSettings = new List<MedewerkerAutorisatieSettings>();
            }
            else
            {
                _AutorisatieSettings = Util.DeserializeString<List<MedewerkerAutorisatieSettings>>(ser);
            }

            // Runs after _AutorisatieSettings is assigned, so its reads of AutorisatieSettings do
            // not load again.
            ValidateAutorisatieSettings();
        }

        private static void ValidateAutorisatieSettings()
        {
            // Iterates backwards so RemoveAt does not shift entries that are still to be visited.
            for (int c = AutorisatieSettings.Count - 1; c >= 0; c--)
            {
                MedewerkerAutorisatieSettings autorisatieSetting = AutorisatieSettings[c];

                if (autorisatieSetting.Medewerker == null)
                {
                    AutorisatieSettings.RemoveAt(c);
                }
            }

            List<Medewerker> metOpgeslagenSettings = new List<Medewerker>();

            foreach (MedewerkerAutorisatieSettings autorisatieSetting in AutorisatieSettings)
            {
                metOpgeslagenSettings.Add(autorisatieSetting.Medewerker);
            }

            // Uses Medewerker's own equality to decide whether an employee already has an entry.
            foreach (Medewerker m in modHisObjectManager.HisObjectsMgr.SetMedewerker())
            {
                if (!metOpgeslagenSettings.Contains(m))
                {
                    AutorisatieSettings.Add(new MedewerkerAutorisatieSettings(m));
                }
            }
        }

        private static void StoreAutorisatieSettings()
        {
            Config.SetBigPraktijkSetting("MedewerkerAutorisatie", Util.Serialize(AutorisatieSettings));
        }

        /// <summary>
        /// The break stops enumeration right after Remove, which would otherwise invalidate the
        /// foreach.
        /// </summary>
        private static void StoreAutorisatieSetting(MedewerkerAutorisatieSettings autorisatieSetting)
        {
            foreach (MedewerkerAutorisatieSettings s in AutorisatieSettings)
            {
                // Entries without an id never match, so a setting with a null id is only appended.
                if (s.MedewerkerId.HasValue && s.MedewerkerId == autorisatieSetting.MedewerkerId)
                {
                    AutorisatieSettings.Remove(s);
                    break;
                }
            }

            AutorisatieSettings.Add(autorisatieSetting);

            StoreAutorisatieSettings();
        }
    }
}
