using System.Collections.Generic;
using System.Windows.Forms;
using Cydetec.ZMQCommander;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    // Aanroepen manager classes
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        // Default get voor FinancieelRegel
        // Haal FinancieelRegel op. Is het niet aanwezig maak dan eerst de FinancieelRegel aan
        // Return altijd de betreffende FinancieelRegel
        public FinancieelRegel FinancieelRegel(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // An Id of -1 returns null right away, so no entry is ever created or counted for
                // it. Callers must handle a null result for this one value.
                return null;
            }

            // ret stays null unless a cached object is found. Every later branch depends on that
            // null check, so it must start as null.
            FinancieelRegel ret = null;
            MgrFinancieelRegel mgr;

            // Wanneer het Id zich nog niet in de Dictionary bevind gaan we deze ook niet opzoeken of laden
            if (_ListFinancieelRegel.ContainsKey(Id))
            {
                // The cast assumes every value stored under this key is a MgrFinancieelRegel. This
                // method only ever adds that type.
                mgr = (MgrFinancieelRegel)(_ListFinancieelRegel[Id]);   // Pak uit de dictionary de veronderstelde MgrFinancieelRegel met dit Id
                // The entry is used only if it is non-null and its own Id matches the key. If
                // either check fails, ret stays null and the creation branch below runs for this
                // Id.
                if (mgr != null && mgr.Id == Id)
                {
                    ret = (FinancieelRegel)mgr.HisObject;       // Vorige FinancieelRegel opgevist
                    // Each successful lookup adds one to the count. Three calls for Id 7 leave
                    // ReferenceCount at 3: one from creation and two from hits.
                    mgr.ReferenceCount += 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            // This is reached on a cache miss, or when the stored entry was rejected above. A new
            // unloaded placeholder is then built.
            if (ret == null)
            {
                // The placeholder only carries its Id. Its data stays unloaded until something
                // else loads it, as the Loaded flag below records.
                ret = new FinancieelRegel();
                // This marks the object as owned by this manager, not by a caller.
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrFinancieelRegel();
                mgr.Id = Id;
                mgr.HisObject = ret;
                // Loaded is false because only the Id is known at this point. Code that reads this
                // entry must check Loaded before trusting field values.
                mgr.Loaded = false;
                // The caller receiving this new object counts as the first reference, so the count
                // starts at 1, not 0.
                mgr.ReferenceCount = 1;

                // The entry is keyed by Id. Dictionary.Add throws if the key is already present,
                // so this line depends on the checks above having found no usable entry.
                _ListFinancieelRegel.Add(Id, mgr);
            }

            // Status listeners are notified on every call, both cache hits and new placeholders.
            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor Factuur
        // Verwijdert het Factuur object uit de lijst
        public void DeleteFactuur(int id)
        {
            // The loop below also tests this local. Nothing in this method assigns it, so the loop
            // runs until a match is found or the list ends.
            Factuur ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListFactuur.Count && ret == null; i++)
            {
                // The entries are checked in list order, and only the first one with a matching Id
                // is removed.
                if (((MgrFactuur)_ListFactuur[i]).Id == id)
                {
                    // RemoveAt drops the entry whatever its ReferenceCount is, and raises no
                    // status change. Other holders keep their object but it is no longer cached.
                    _ListFactuur.RemoveAt(i);
                    // Returning right after RemoveAt avoids going on with an index that now points
                    // past a shifted element.
                    return;
                }
            }
        }
        // Default get voor Factuur
        // Haal Factuur op. Is het niet aanwezig maak dan eerst de Factuur aan
        // Return altijd de betreffende Factuur
        public Factuur Factuur(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // As with every getter here, -1 yields null and leaves the list unchanged.
                return null;
            }

            // The list scan stops as soon as ret becomes non-null. That is why the loop condition
            // also tests ret.
            Factuur ret = null;
            MgrFactuur mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListFactuur.Count && ret == null; i++)
            {
                // This is a linear search, so a lookup costs time in proportion to the number of
                // cached Factuur entries.
                if (((MgrFactuur)_ListFactuur[i]).Id == Id)
                {
                    // If the matched entry holds a null HisObject, ret stays null. The scan then
                    // goes on, and later a new entry with the same Id is appended.
                    ret = (Factuur)((MgrFactuur)_ListFactuur[i]).HisObject;   // Vorige Factuur opgevist
                    MgrFactuur mgrFactuur = (MgrFactuur)_ListFactuur[i];

                    // One more reference is counted for each caller that receives the cached
                    // object.
                    mgrFactuur.ReferenceCount = mgrFactuur.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            // Unlike the dictionary version, this list-based cache does not reject a second entry
            // with the same Id. Uniqueness relies on the scan above finding the first one.
            if (ret == null)
            {
                // The new Factuur carries only its Id. It stays unloaded until it is filled
                // elsewhere.
                ret = new Factuur();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrFactuur();
                mgr.Id = Id;
                mgr.HisObject = ret;
                // Loaded is false until the data behind this Id has been fetched.
                mgr.Loaded = false;
                // The count starts at 1 for the caller that gets this object.
                mgr.ReferenceCount = 1;

                // New entries go to the end of the list, so older entries are found first by the
                // scan.
                _ListFactuur.Add(mgr);
            }

            // Listeners are notified whether the object was found or created.
            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor InstellingPostkamer
        // Verwijdert het InstellingPostkamer object uit de lijst
        public void DeleteInstellingPostkamer(int id)
        {
            // This local is never set, so the loop condition reduces to the list bound.
            InstellingPostkamer ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListInstellingPostkamer.Count && ret == null; i++)
            {
                if (((MgrInstellingPostkamer)_ListInstellingPostkamer[i]).Id == id)
                {
                    // Only the first entry with this Id is removed. ReferenceCount is not
                    // consulted and no status change is raised.
                    _ListInstellingPostkamer.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor InstellingPostkamer
        // Haal InstellingPostkamer op. Is het niet aanwezig maak dan eerst de InstellingPostkamer aan
        // Return altijd de betreffende InstellingPostkamer
        public InstellingPostkamer InstellingPostkamer(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 is reserved and never cached.
                return null;
            }

            InstellingPostkamer ret = null;
            MgrInstellingPostkamer mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListInstellingPostkamer.Count && ret == null; i++)
            {
                // The loop stops at the first matching entry, because ret is set and the loop
                // condition tests it.
                if (((MgrInstellingPostkamer)_ListInstellingPostkamer[i]).Id == Id)
                {
                    ret = (InstellingPostkamer)((MgrInstellingPostkamer)_ListInstellingPostkamer[i]).HisObject;   // Vorige InstellingPostkamer opgevist
                    MgrInstellingPostkamer mgrInstellingPostkamer = (MgrInstellingPostkamer)_ListInstellingPostkamer[i];

                    // The count rises by one on every hit. It is never lowered here, not even by
                    // DeleteInstellingPostkamer.
                    mgrInstellingPostkamer.ReferenceCount = mgrInstellingPostkamer.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A cache miss gives an unloaded placeholder that holds only the Id.
                ret = new InstellingPostkamer();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrInstellingPostkamer();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                // One reference for this first caller.
                mgr.ReferenceCount = 1;

                _ListInstellingPostkamer.Add(mgr);
            }

            // Notification fires for both the hit path and the create path.
            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor GestopteMedicatie
        // Verwijdert het GestopteMedicatie object uit de lijst
        public void DeleteGestopteMedicatie(int id)
        {
            GestopteMedicatie ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListGestopteMedicatie.Count && ret == null; i++)
            {
                if (((MgrGestopteMedicatie)_ListGestopteMedicatie[i]).Id == id)
                {
                    // This removes the first match only. Later duplicates with the same Id, if
                    // any, stay in the list.
                    _ListGestopteMedicatie.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor GestopteMedicatie
        // Haal GestopteMedicatie op. Is het niet aanwezig maak dan eerst de GestopteMedicatie aan
        // Return altijd de betreffende GestopteMedicatie
        public GestopteMedicatie GestopteMedicatie(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // An Id of -1 yields null. Callers must not dereference the result for that value.
                return null;
            }

            GestopteMedicatie ret = null;
            MgrGestopteMedicatie mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListGestopteMedicatie.Count && ret == null; i++)
            {
                if (((MgrGestopteMedicatie)_ListGestopteMedicatie[i]).Id == Id)
                {
                    // This gives back the same instance every caller has received for this Id, so
                    // changes made through one reference are seen by all.
                    ret = (GestopteMedicatie)((MgrGestopteMedicatie)_ListGestopteMedicatie[i]).HisObject;   // Vorige GestopteMedicatie opgevist
                    MgrGestopteMedicatie mgrGestopteMedicatie = (MgrGestopteMedicatie)_ListGestopteMedicatie[i];

                    // This adds one reference for this caller.
                    mgrGestopteMedicatie.ReferenceCount = mgrGestopteMedicatie.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A new placeholder is made when no usable entry exists.
                ret = new GestopteMedicatie();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrGestopteMedicatie();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                // The count starts at 1 for the caller.
                mgr.ReferenceCount = 1;

                _ListGestopteMedicatie.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor RapportLayout
        // Verwijdert het RapportLayout object uit de lijst
        public void DeleteRapportLayout(int id)
        {
            RapportLayout ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListRapportLayout.Count && ret == null; i++)
            {
                if (((MgrRapportLayout)_ListRapportLayout[i]).Id == id)
                {
                    // The entry is dropped from the cache even if ReferenceCount is above 1.
                    // Objects already handed out stay alive but are no longer shared with new
                    // callers.
                    _ListRapportLayout.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor RapportLayout
        // Haal RapportLayout op. Is het niet aanwezig maak dan eerst de RapportLayout aan
        // Return altijd de betreffende RapportLayout
        public RapportLayout RapportLayout(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 short-circuits before any lookup.
                return null;
            }

            RapportLayout ret = null;
            MgrRapportLayout mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListRapportLayout.Count && ret == null; i++)
            {
                if (((MgrRapportLayout)_ListRapportLayout[i]).Id == Id)
                {
                    // Cached hit. The same RapportLayout instance is returned to every caller.
                    ret = (RapportLayout)((MgrRapportLayout)_ListRapportLayout[i]).HisObject;   // Vorige RapportLayout opgevist
                    MgrRapportLayout mgrRapportLayout = (MgrRapportLayout)_ListRapportLayout[i];

                    mgrRapportLayout.ReferenceCount = mgrRapportLayout.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // Placeholder with only the Id set. Loaded below records that it holds no data
                // yet.
                ret = new RapportLayout();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrRapportLayout();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListRapportLayout.Add(mgr);
            }

            // Notifies status listeners after every lookup.
            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor HAP
        // Verwijdert het HAP object uit de lijst
        public void DeleteHAP(int id)
        {
            HAP ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListHAP.Count && ret == null; i++)
            {
                if (((MgrHAP)_ListHAP[i]).Id == id)
                {
                    // First match removed, then the method returns. A missing Id is ignored
                    // silently.
                    _ListHAP.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor HAP
        // Haal HAP op. Is het niet aanwezig maak dan eerst de HAP aan
        // Return altijd de betreffende HAP
        public HAP HAP(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 is never looked up or stored.
                return null;
            }

            HAP ret = null;
            MgrHAP mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListHAP.Count && ret == null; i++)
            {
                if (((MgrHAP)_ListHAP[i]).Id == Id)
                {
                    ret = (HAP)((MgrHAP)_ListHAP[i]).HisObject;   // Vorige HAP opgevist
                    MgrHAP mgrHAP = (MgrHAP)_ListHAP[i];

                    // This adds one reference for this caller.
                    mgrHAP.ReferenceCount = mgrHAP.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // An unloaded placeholder for an uncached Id.
                ret = new HAP();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrHAP();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListHAP.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor PatientVerzekering
        // Verwijdert het PatientVerzekering object uit de lijst
        public void DeletePatientVerzekering(int id)
        {
            PatientVerzekering ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListPatientVerzekering.Count && ret == null; i++)
            {
                if (((MgrPatientVerzekering)_ListPatientVerzekering[i]).Id == id)
                {
                    // Removing the entry does not touch the object itself, only the cache's hold
                    // on it.
                    _ListPatientVerzekering.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor PatientVerzekering
        // Haal PatientVerzekering op. Is het niet aanwezig maak dan eerst de PatientVerzekering aan
        // Return altijd de betreffende PatientVerzekering
        public PatientVerzekering PatientVerzekering(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 returns null without touching the list.
                return null;
            }

            PatientVerzekering ret = null;
            MgrPatientVerzekering mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListPatientVerzekering.Count && ret == null; i++)
            {
                if (((MgrPatientVerzekering)_ListPatientVerzekering[i]).Id == Id)
                {
                    // Returns the cached instance, so every caller shares one PatientVerzekering
                    // per Id.
                    ret = (PatientVerzekering)((MgrPatientVerzekering)_ListPatientVerzekering[i]).HisObject;   // Vorige PatientVerzekering opgevist
                    MgrPatientVerzekering mgrPatientVerzekering = (MgrPatientVerzekering)_ListPatientVerzekering[i];

                    mgrPatientVerzekering.ReferenceCount = mgrPatientVerzekering.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A new placeholder is created on a miss. It is marked as manager-owned and
                // unloaded.
                ret = new PatientVerzekering();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrPatientVerzekering();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListPatientVerzekering.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor MedewerkerLogin
        // Verwijdert het MedewerkerLogin object uit de lijst
        public void DeleteMedewerkerLogin(int id)
        {
            MedewerkerLogin ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListMedewerkerLogin.Count && ret == null; i++)
            {
                if (((MgrMedewerkerLogin)_ListMedewerkerLogin[i]).Id == id)
                {
                    // Only the first entry with this Id is removed. A missing Id is a no-op.
                    _ListMedewerkerLogin.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor MedewerkerLogin
        // Haal MedewerkerLogin op. Is het niet aanwezig maak dan eerst de MedewerkerLogin aan
        // Return altijd de betreffende MedewerkerLogin
        public MedewerkerLogin MedewerkerLogin(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            MedewerkerLogin ret = null;
            MgrMedewerkerLogin mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListMedewerkerLogin.Count && ret == null; i++)
            {
                if (((MgrMedewerkerLogin)_ListMedewerkerLogin[i]).Id == Id)
                {
                    ret = (MedewerkerLogin)((MgrMedewerkerLogin)_ListMedewerkerLogin[i]).HisObject;   // Vorige MedewerkerLogin opgevist
                    MgrMedewerkerLogin mgrMedewerkerLogin = (MgrMedewerkerLogin)_ListMedewerkerLogin[i];

                    // Each call adds one to the count for this entry.
                    mgrMedewerkerLogin.ReferenceCount = mgrMedewerkerLogin.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is created for an uncached Id.
                ret = new MedewerkerLogin();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrMedewerkerLogin();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListMedewerkerLogin.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor WoonverbandMemo
        // Verwijdert het WoonverbandMemo object uit de lijst
        public void DeleteWoonverbandMemo(int id)
        {
            WoonverbandMemo ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListWoonverbandMemo.Count && ret == null; i++)
            {
                if (((MgrWoonverbandMemo)_ListWoonverbandMemo[i]).Id == id)
                {
                    // The first match is dropped and the count is ignored.
                    _ListWoonverbandMemo.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor WoonverbandMemo
        // Haal WoonverbandMemo op. Is het niet aanwezig maak dan eerst de WoonverbandMemo aan
        // Return altijd de betreffende WoonverbandMemo
        public WoonverbandMemo WoonverbandMemo(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 is reserved and returns null.
                return null;
            }

            WoonverbandMemo ret = null;
            MgrWoonverbandMemo mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListWoonverbandMemo.Count && ret == null; i++)
            {
                if (((MgrWoonverbandMemo)_ListWoonverbandMemo[i]).Id == Id)
                {
                    ret = (WoonverbandMemo)((MgrWoonverbandMemo)_ListWoonverbandMemo[i]).HisObject;   // Vorige WoonverbandMemo opgevist
                    MgrWoonverbandMemo mgrWoonverbandMemo = (MgrWoonverbandMemo)_ListWoonverbandMemo[i];

                    // This adds one reference for this caller.
                    mgrWoonverbandMemo.ReferenceCount = mgrWoonverbandMemo.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A new unloaded WoonverbandMemo is made for this Id.
                ret = new WoonverbandMemo();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrWoonverbandMemo();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListWoonverbandMemo.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor WerkstationReceptPrinter
        // Verwijdert het WerkstationReceptPrinter object uit de lijst
        public void DeleteWerkstationReceptPrinter(int id)
        {
            WerkstationReceptPrinter ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListWerkstationReceptPrinter.Count && ret == null; i++)
            {
                if (((MgrWerkstationReceptPrinter)_ListWerkstationReceptPrinter[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListWerkstationReceptPrinter.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor WerkstationReceptPrinter
        // Haal WerkstationReceptPrinter op. Is het niet aanwezig maak dan eerst de WerkstationReceptPrinter aan
        // Return altijd de betreffende WerkstationReceptPrinter
        public WerkstationReceptPrinter WerkstationReceptPrinter(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            WerkstationReceptPrinter ret = null;
            MgrWerkstationReceptPrinter mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListWerkstationReceptPrinter.Count && ret == null; i++)
            {
                if (((MgrWerkstationReceptPrinter)_ListWerkstationReceptPrinter[i]).Id == Id)
                {
                    ret = (WerkstationReceptPrinter)((MgrWerkstationReceptPrinter)_ListWerkstationReceptPrinter[i]).HisObject;   // Vorige WerkstationReceptPrinter opgevist
                    MgrWerkstationReceptPrinter mgrWerkstationReceptPrinter = (MgrWerkstationReceptPrinter)_ListWerkstationReceptPrinter[i];

                    // This adds one reference for this caller.
                    mgrWerkstationReceptPrinter.ReferenceCount = mgrWerkstationReceptPrinter.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new WerkstationReceptPrinter();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrWerkstationReceptPrinter();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListWerkstationReceptPrinter.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor Scanner
        // Verwijdert het Scanner object uit de lijst
        public void DeleteScanner(int id)
        {
            Scanner ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListScanner.Count && ret == null; i++)
            {
                if (((MgrScanner)_ListScanner[i]).Id == id)
                {
                    // The first matching Scanner entry is removed. No status event is raised.
                    _ListScanner.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor Scanner
        // Haal Scanner op. Is het niet aanwezig maak dan eerst de Scanner aan
        // Return altijd de betreffende Scanner
        public Scanner Scanner(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            Scanner ret = null;
            MgrScanner mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListScanner.Count && ret == null; i++)
            {
                if (((MgrScanner)_ListScanner[i]).Id == Id)
                {
                    ret = (Scanner)((MgrScanner)_ListScanner[i]).HisObject;   // Vorige Scanner opgevist
                    MgrScanner mgrScanner = (MgrScanner)_ListScanner[i];

                    // This adds one reference for this caller.
                    mgrScanner.ReferenceCount = mgrScanner.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new Scanner();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrScanner();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListScanner.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor WerkstationScanner
        // Verwijdert het WerkstationScanner object uit de lijst
        public void DeleteWerkstationScanner(int id)
        {
            WerkstationScanner ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListWerkstationScanner.Count && ret == null; i++)
            {
                if (((MgrWerkstationScanner)_ListWerkstationScanner[i]).Id == id)
                {
                    // The first match is removed. A missing Id changes nothing.
                    _ListWerkstationScanner.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor WerkstationScanner
        // Haal WerkstationScanner op. Is het niet aanwezig maak dan eerst de WerkstationScanner aan
        // Return altijd de betreffende WerkstationScanner
        public WerkstationScanner WerkstationScanner(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            WerkstationScanner ret = null;
            MgrWerkstationScanner mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListWerkstationScanner.Count && ret == null; i++)
            {
                if (((MgrWerkstationScanner)_ListWerkstationScanner[i]).Id == Id)
                {
                    ret = (WerkstationScanner)((MgrWerkstationScanner)_ListWerkstationScanner[i]).HisObject;   // Vorige WerkstationScanner opgevist
                    MgrWerkstationScanner mgrWerkstationScanner = (MgrWerkstationScanner)_ListWerkstationScanner[i];

                    // This adds one reference for this caller.
                    mgrWerkstationScanner.ReferenceCount = mgrWerkstationScanner.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new WerkstationScanner();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrWerkstationScanner();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListWerkstationScanner.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor UitgebreideVrijeRegel
        // Verwijdert het UitgebreideVrijeRegel object uit de lijst
        public void DeleteUitgebreideVrijeRegel(int id)
        {
            UitgebreideVrijeRegel ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListUitgebreideVrijeRegel.Count && ret == null; i++)
            {
                if (((MgrUitgebreideVrijeRegel)_ListUitgebreideVrijeRegel[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListUitgebreideVrijeRegel.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor UitgebreideVrijeRegel
        // Haal UitgebreideVrijeRegel op. Is het niet aanwezig maak dan eerst de UitgebreideVrijeRegel aan
        // Return altijd de betreffende UitgebreideVrijeRegel
        public UitgebreideVrijeRegel UitgebreideVrijeRegel(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            UitgebreideVrijeRegel ret = null;
            MgrUitgebreideVrijeRegel mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListUitgebreideVrijeRegel.Count && ret == null; i++)
            {
                if (((MgrUitgebreideVrijeRegel)_ListUitgebreideVrijeRegel[i]).Id == Id)
                {
                    ret = (UitgebreideVrijeRegel)((MgrUitgebreideVrijeRegel)_ListUitgebreideVrijeRegel[i]).HisObject;   // Vorige UitgebreideVrijeRegel opgevist
                    MgrUitgebreideVrijeRegel mgrUitgebreideVrijeRegel = (MgrUitgebreideVrijeRegel)_ListUitgebreideVrijeRegel[i];

                    // This adds one reference for this caller.
                    mgrUitgebreideVrijeRegel.ReferenceCount = mgrUitgebreideVrijeRegel.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new UitgebreideVrijeRegel();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrUitgebreideVrijeRegel();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListUitgebreideVrijeRegel.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor PraktijkModule
        // Verwijdert het PraktijkModule object uit de lijst
        public void DeletePraktijkModule(int id)
        {
            PraktijkModule ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListPraktijkModule.Count && ret == null; i++)
            {
                if (((MgrPraktijkModule)_ListPraktijkModule[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListPraktijkModule.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor PraktijkModule
        // Haal PraktijkModule op. Is het niet aanwezig maak dan eerst de PraktijkModule aan
        // Return altijd de betreffende PraktijkModule
        public PraktijkModule PraktijkModule(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            PraktijkModule ret = null;
            MgrPraktijkModule mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListPraktijkModule.Count && ret == null; i++)
            {
                if (((MgrPraktijkModule)_ListPraktijkModule[i]).Id == Id)
                {
                    ret = (PraktijkModule)((MgrPraktijkModule)_ListPraktijkModule[i]).HisObject;   // Vorige PraktijkModule opgevist
                    MgrPraktijkModule mgrPraktijkModule = (MgrPraktijkModule)_ListPraktijkModule[i];

                    // This adds one reference for this caller.
                    mgrPraktijkModule.ReferenceCount = mgrPraktijkModule.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new PraktijkModule();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrPraktijkModule();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListPraktijkModule.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor StandaardTarief
        // Verwijdert het StandaardTarief object uit de lijst
        public void DeleteStandaardTarief(int id)
        {
            StandaardTarief ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListStandaardTarief.Count && ret == null; i++)
            {
                if (((MgrStandaardTarief)_ListStandaardTarief[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListStandaardTarief.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor StandaardTarief
        // Haal StandaardTarief op. Is het niet aanwezig maak dan eerst de StandaardTarief aan
        // Return altijd de betreffende StandaardTarief
        public StandaardTarief StandaardTarief(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            StandaardTarief ret = null;
            MgrStandaardTarief mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListStandaardTarief.Count && ret == null; i++)
            {
                if (((MgrStandaardTarief)_ListStandaardTarief[i]).Id == Id)
                {
                    ret = (StandaardTarief)((MgrStandaardTarief)_ListStandaardTarief[i]).HisObject;   // Vorige StandaardTarief opgevist
                    MgrStandaardTarief mgrStandaardTarief = (MgrStandaardTarief)_ListStandaardTarief[i];

                    // This adds one reference for this caller.
                    mgrStandaardTarief.ReferenceCount = mgrStandaardTarief.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new StandaardTarief();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrStandaardTarief();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListStandaardTarief.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor PraktijkVerzekeraarContract
        // Verwijdert het PraktijkVerzekeraarContract object uit de lijst
        public void DeletePraktijkVerzekeraarContract(int id)
        {
            PraktijkVerzekeraarContract ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListPraktijkVerzekeraarContract.Count && ret == null; i++)
            {
                if (((MgrPraktijkVerzekeraarContract)_ListPraktijkVerzekeraarContract[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListPraktijkVerzekeraarContract.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor PraktijkVerzekeraarContract
        // Haal PraktijkVerzekeraarContract op. Is het niet aanwezig maak dan eerst de PraktijkVerzekeraarContract aan
        // Return altijd de betreffende PraktijkVerzekeraarContract
        public PraktijkVerzekeraarContract PraktijkVerzekeraarContract(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            PraktijkVerzekeraarContract ret = null;
            MgrPraktijkVerzekeraarContract mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListPraktijkVerzekeraarContract.Count && ret == null; i++)
            {
                if (((MgrPraktijkVerzekeraarContract)_ListPraktijkVerzekeraarContract[i]).Id == Id)
                {
                    ret = (PraktijkVerzekeraarContract)((MgrPraktijkVerzekeraarContract)_ListPraktijkVerzekeraarContract[i]).HisObject;   // Vorige PraktijkVerzekeraarContract opgevist
                    MgrPraktijkVerzekeraarContract mgrPraktijkVerzekeraarContract = (MgrPraktijkVerzekeraarContract)_ListPraktijkVerzekeraarContract[i];

                    // This adds one reference for this caller.
                    mgrPraktijkVerzekeraarContract.ReferenceCount = mgrPraktijkVerzekeraarContract.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new PraktijkVerzekeraarContract();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrPraktijkVerzekeraarContract();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListPraktijkVerzekeraarContract.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor ModuleLog
        // Verwijdert het ModuleLog object uit de lijst
        public void DeleteModuleLog(int id)
        {
            ModuleLog ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListModuleLog.Count && ret == null; i++)
            {
                if (((MgrModuleLog)_ListModuleLog[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListModuleLog.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor ModuleLog
        // Haal ModuleLog op. Is het niet aanwezig maak dan eerst de ModuleLog aan
        // Return altijd de betreffende ModuleLog
        public ModuleLog ModuleLog(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            ModuleLog ret = null;
            MgrModuleLog mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListModuleLog.Count && ret == null; i++)
            {
                if (((MgrModuleLog)_ListModuleLog[i]).Id == Id)
                {
                    ret = (ModuleLog)((MgrModuleLog)_ListModuleLog[i]).HisObject;   // Vorige ModuleLog opgevist
                    MgrModuleLog mgrModuleLog = (MgrModuleLog)_ListModuleLog[i];

                    // This adds one reference for this caller.
                    mgrModuleLog.ReferenceCount = mgrModuleLog.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new ModuleLog();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrModuleLog();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListModuleLog.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor Extra4
        // Verwijdert het Extra4 object uit de lijst
        public void DeleteExtra4(int id)
        {
            Extra4 ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListExtra4.Count && ret == null; i++)
            {
                if (((MgrExtra4)_ListExtra4[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListExtra4.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor Extra4
        // Haal Extra4 op. Is het niet aanwezig maak dan eerst de Extra4 aan
        // Return altijd de betreffende Extra4
        public Extra4 Extra4(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            Extra4 ret = null;
            MgrExtra4 mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListExtra4.Count && ret == null; i++)
            {
                if (((MgrExtra4)_ListExtra4[i]).Id == Id)
                {
                    ret = (Extra4)((MgrExtra4)_ListExtra4[i]).HisObject;   // Vorige Extra4 opgevist
                    MgrExtra4 mgrExtra4 = (MgrExtra4)_ListExtra4[i];

                    // This adds one reference for this caller.
                    mgrExtra4.ReferenceCount = mgrExtra4.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new Extra4();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrExtra4();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListExtra4.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor PatientCategorie
        // Verwijdert het PatientCategorie object uit de lijst
        public void DeletePatientCategorie(int id)
        {
            PatientCategorie ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListPatientCategorie.Count && ret == null; i++)
            {
                if (((MgrPatientCategorie)_ListPatientCategorie[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListPatientCategorie.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor PatientCategorie
        // Haal PatientCategorie op. Is het niet aanwezig maak dan eerst de PatientCategorie aan
        // Return altijd de betreffende PatientCategorie
        public PatientCategorie PatientCategorie(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            PatientCategorie ret = null;
            MgrPatientCategorie mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListPatientCategorie.Count && ret == null; i++)
            {
                if (((MgrPatientCategorie)_ListPatientCategorie[i]).Id == Id)
                {
                    ret = (PatientCategorie)((MgrPatientCategorie)_ListPatientCategorie[i]).HisObject;   // Vorige PatientCategorie opgevist
                    MgrPatientCategorie mgrPatientCategorie = (MgrPatientCategorie)_ListPatientCategorie[i];

                    // This adds one reference for this caller.
                    mgrPatientCategorie.ReferenceCount = mgrPatientCategorie.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new PatientCategorie();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrPatientCategorie();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListPatientCategorie.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor PatientCategoriePatient
        // Verwijdert het PatientCategoriePatient object uit de lijst
        public void DeletePatientCategoriePatient(int id)
        {
            PatientCategoriePatient ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListPatientCategoriePatient.Count && ret == null; i++)
            {
                if (((MgrPatientCategoriePatient)_ListPatientCategoriePatient[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListPatientCategoriePatient.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor PatientCategoriePatient
        // Haal PatientCategoriePatient op. Is het niet aanwezig maak dan eerst de PatientCategoriePatient aan
        // Return altijd de betreffende PatientCategoriePatient
        public PatientCategoriePatient PatientCategoriePatient(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            PatientCategoriePatient ret = null;
            MgrPatientCategoriePatient mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListPatientCategoriePatient.Count && ret == null; i++)
            {
                if (((MgrPatientCategoriePatient)_ListPatientCategoriePatient[i]).Id == Id)
                {
                    ret = (PatientCategoriePatient)((MgrPatientCategoriePatient)_ListPatientCategoriePatient[i]).HisObject;   // Vorige PatientCategoriePatient opgevist
                    MgrPatientCategoriePatient mgrPatientCategoriePatient = (MgrPatientCategoriePatient)_ListPatientCategoriePatient[i];

                    // This adds one reference for this caller.
                    mgrPatientCategoriePatient.ReferenceCount = mgrPatientCategoriePatient.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new PatientCategoriePatient();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrPatientCategoriePatient();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListPatientCategoriePatient.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor ZIM
        // Verwijdert het ZIM object uit de lijst
        public void DeleteZIM(int id)
        {
            ZIM ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListZIM.Count && ret == null; i++)
            {
                if (((MgrZIM)_ListZIM[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListZIM.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor ZIM
        // Haal ZIM op. Is het niet aanwezig maak dan eerst de ZIM aan
        // Return altijd de betreffende ZIM
        public ZIM ZIM(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            ZIM ret = null;
            MgrZIM mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListZIM.Count && ret == null; i++)
            {
                if (((MgrZIM)_ListZIM[i]).Id == Id)
                {
                    ret = (ZIM)((MgrZIM)_ListZIM[i]).HisObject;   // Vorige ZIM opgevist
                    MgrZIM mgrZIM = (MgrZIM)_ListZIM[i];

                    // This adds one reference for this caller.
                    mgrZIM.ReferenceCount = mgrZIM.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new ZIM();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrZIM();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListZIM.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor AORTAlog
        // Verwijdert het AORTAlog object uit de lijst
        public void DeleteAORTAlog(int id)
        {
            AORTAlog ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListAORTAlog.Count && ret == null; i++)
            {
                if (((MgrAORTAlog)_ListAORTAlog[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListAORTAlog.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor AORTAlog
        // Haal AORTAlog op. Is het niet aanwezig maak dan eerst de AORTAlog aan
        // Return altijd de betreffende AORTAlog
        public AORTAlog AORTAlog(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            AORTAlog ret = null;
            MgrAORTAlog mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListAORTAlog.Count && ret == null; i++)
            {
                if (((MgrAORTAlog)_ListAORTAlog[i]).Id == Id)
                {
                    ret = (AORTAlog)((MgrAORTAlog)_ListAORTAlog[i]).HisObject;   // Vorige AORTAlog opgevist
                    MgrAORTAlog mgrAORTAlog = (MgrAORTAlog)_ListAORTAlog[i];

                    // This adds one reference for this caller.
                    mgrAORTAlog.ReferenceCount = mgrAORTAlog.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new AORTAlog();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrAORTAlog();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListAORTAlog.Add(mgr);
            }

            RaiseStatusChanged();
            return ret;
        }

        // Deletemethode voor TMLDefinitions
        // Verwijdert het TMLDefinitions object uit de lijst
        public void DeleteTMLDefinitions(int id)
        {
            TMLDefinitions ret = null;

            // Zoek door de lijst heen naar het object. Wanneer gevonden verwijder dit
            for (int i = 0; i < _ListTMLDefinitions.Count && ret == null; i++)
            {
                if (((MgrTMLDefinitions)_ListTMLDefinitions[i]).Id == id)
                {
                    // The first match is removed, then the method returns.
                    _ListTMLDefinitions.RemoveAt(i);
                    return;
                }
            }
        }
        // Default get voor TMLDefinitions
        // Haal TMLDefinitions op. Is het niet aanwezig maak dan eerst de TMLDefinitions aan
        // Return altijd de betreffende TMLDefinitions
        public TMLDefinitions TMLDefinitions(int Id)
        {
            // Endless loops voorkomen
            if (Id == -1)
            {
                // -1 yields null.
                return null;
            }

            TMLDefinitions ret = null;
            MgrTMLDefinitions mgr;

            // Wanneer het Id zich nog niet in de lijst bevind gaan we deze ook niet opzoeken of laden
            for (int i = 0; i < _ListTMLDefinitions.Count && ret == null; i++)
            {
                if (((MgrTMLDefinitions)_ListTMLDefinitions[i]).Id == Id)
                {
                    ret = (TMLDefinitions)((MgrTMLDefinitions)_ListTMLDefinitions[i]).HisObject;   // Vorige TMLDefinitions opgevist
                    MgrTMLDefinitions mgrTMLDefinitions = (MgrTMLDefinitions)_ListTMLDefinitions[i];

                    // This adds one reference for this caller.
                    mgrTMLDefinitions.ReferenceCount = mgrTMLDefinitions.ReferenceCount + 1;                    // Extra reference count zodat we weten dat er nog 1 extra referentie aan toe gevoegd is
                }
            }

            if (ret == null)
            {
                // A placeholder is made on a miss.
                ret = new TMLDefinitions();
                ret.parentIsObjectManager = true;
                ret.Id = Id;

                mgr = new MgrTMLDefinitions();
                mgr.Id = Id;
                mgr.HisObject = ret;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;

                _ListTMLDefinitions.Add(mgr);
            }

            // Status listeners are notified on both paths.
            RaiseStatusChanged();
            return ret;
        }
    }
}
