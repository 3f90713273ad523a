/*
 * Keeps one in-memory object per id for each of many entity types, so repeated lookups of the same
 * id return the same instance. Each type has a getter. It finds the type's wrapper entry, either
 * by scanning a list or by key in a keyed store. On a hit it raises the wrapper's ReferenceCount.
 * On a miss it builds a new object with parentIsObjectManager set, stores it in a wrapper with
 * Loaded false and count 1, and then calls RaiseStatusChanged. All types here except Instelling
 * also have a delete method, which drops the wrapper for an id without reading its count, so the
 * next getter call for that id builds a fresh object. The value -1 means no object: getters return
 * null for it, and EMailIdByAddress returns it when no address matches.
 */
namespace Cydetec.His.Data {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Cydetec.Data;
    using Cydetec.Data.Client;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class HisCydetecObjectManager : baseCydetecObjectManager {

        /// <summary>
        /// Returns the shared Instelling for Id, creating a placeholder on the first request. For
        /// example, the first call with Id 5 appends a wrapper with ReferenceCount 1 and returns a
        /// new object whose Id is 5. A second call with 5 finds that wrapper, raises its count to 2
        /// and returns the same instance. There is no DeleteInstelling among these methods, so
        /// nothing here removes entries from _ListInstelling.
        /// </summary>
        public Instelling Instelling(int Id) {
            // -1 is the no-object value. Returning here skips the list and RaiseStatusChanged, so
            // no entry is ever created for it.
            if ((Id == -1)) {
                return null;
            }
            Instelling instelling = null;
            int i = 0;
            // The loop condition stops the scan as soon as instelling is set, so only the first
            // wrapper with a matching Id is used; later duplicates are never reached. An empty
            // list skips straight to the create branch.
            while (((i < _ListInstelling.Count) 
                        && (instelling == null))) {
                // Each element is cast to MgrInstelling, so the list must hold only such wrappers;
                // an element of any other type makes this cast throw.
                if ((((MgrInstelling)(_ListInstelling[i])).Id == Id)) {
                    instelling = ((Instelling)(((MgrInstelling)(_ListInstelling[i])).HisObject));
                    MgrInstelling loc = ((MgrInstelling)(_ListInstelling[i]));
                    // A hit counts as one more holder of the object. The count only rises in these
                    // getters; the delete methods remove wrappers without reading it.
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
                i = (i + 1);
            }
            // Reached when the list is empty or no wrapper carries this Id.
            if ((instelling == null)) {
                instelling = new Instelling();
                // parentIsObjectManager is set on every object this file creates. It marks the
                // object as coming from these getters rather than from a plain constructor call
                // elsewhere.
                instelling.parentIsObjectManager = true;
                instelling.Id = Id;
                MgrInstelling m = new MgrInstelling();
                m.Id = Id;
                m.HisObject = instelling;
                // Only Id is assigned before the object is returned, and the wrapper records that
                // with Loaded false.
                m.Loaded = false;
                // Starts at 1 because the caller receiving the new object is its first holder,
                // consistent with the +1 a later hit applies.
                m.ReferenceCount = 1;
                // Appending before returning means the next call with the same Id finds this
                // wrapper instead of building a second object.
                _ListInstelling.Add(m);
            }
            // Raised on both the hit and the create path, after the count or list has changed, so
            // listeners see the updated state. The -1 early return is the only path that skips it.
            RaiseStatusChanged();
            return instelling;
        }

        /// <summary>
        /// Removes the first wrapper whose Id equals id, whatever its ReferenceCount. Objects
        /// already handed out stay usable but are no longer tracked, and the next
        /// TelefoonNummer(id) builds a new instance with count 1. An id that is not present leaves
        /// the list unchanged.
        /// </summary>
        public void DeleteTelefoonNummer(int id) {
            TelefoonNummer telefoonnummer = null;
            int i = 0;
            // The scan ends either at the end of the list or at the return that follows the first
            // removal.
            while (((i < _ListTelefoonNummer.Count) 
                        && (telefoonnummer == null))) {
                if ((((MgrTelefoonNummer)(_ListTelefoonNummer[i])).Id == id)) {
                    // Returning right after RemoveAt avoids walking indices that have just shifted
                    // down by one. Only one wrapper is removed even if several share the id.
                    _ListTelefoonNummer.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// Same find-or-create scheme as Instelling, over _ListTelefoonNummer. A hit raises
        /// ReferenceCount and returns the stored object; a miss appends a new wrapper with count 1
        /// and Loaded false.
        /// </summary>
        public TelefoonNummer TelefoonNummer(int Id) {
            if ((Id == -1)) {
                return null;
            }
            TelefoonNummer telefoonnummer = null;
            int i = 0;
            // This is a linear scan, so lookup time grows with the number of cached phone numbers.
            // If the wanted Id sits at index 3, four wrappers are examined.
            while (((i < _ListTelefoonNummer.Count) 
                        && (telefoonnummer == null))) {
                if ((((MgrTelefoonNummer)(_ListTelefoonNummer[i])).Id == Id)) {
                    telefoonnummer = ((TelefoonNummer)(((MgrTelefoonNummer)(_ListTelefoonNummer[i])).HisObject));
                    MgrTelefoonNummer loc = ((MgrTelefoonNummer)(_ListTelefoonNummer[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
                i = (i + 1);
            }
            if ((telefoonnummer == null)) {
                telefoonnummer = new TelefoonNummer();
                telefoonnummer.parentIsObjectManager = true;
                telefoonnummer.Id = Id;
                MgrTelefoonNummer m = new MgrTelefoonNummer();
                m.Id = Id;
                m.HisObject = telefoonnummer;
                m.Loaded = false;
                m.ReferenceCount = 1;
                // After this Add, the wrapper is found by both this getter and
                // DeleteTelefoonNummer, since both match on Id.
                _ListTelefoonNummer.Add(m);
            }
            RaiseStatusChanged();
            return telefoonnummer;
        }

        /// <summary>
        /// Removes by key, with no loop, because entries are stored under the same id they are
        /// looked up by. The reference count is not consulted.
        /// </summary>
        public void DeleteBericht(int id) {
            _ListBericht.Remove(id);
        }

        /// <summary>
        /// Keyed variant of find-or-create. The store is indexed by Id instead of scanned, so
        /// lookup cost does not depend on how many messages are cached the way the list scans do.
        /// </summary>
        public Bericht Bericht(int Id) {
            if ((Id == -1)) {
                return null;
            }
            Bericht bericht = null;
            // ContainsKey is checked first so the indexer is read only for keys that exist.
            if (_ListBericht.ContainsKey(Id)) {
                MgrBericht tmp = ((MgrBericht)(_ListBericht[Id]));
                // A stored wrapper counts as a hit only if it is non-null and its own Id matches
                // the key. Otherwise the code falls through to the create branch.
                if (((tmp != null) 
                            && (tmp.Id == Id))) {
                    bericht = ((Bericht)(tmp.HisObject));
                    MgrBericht loc = tmp;
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
            }
            if ((bericht == null)) {
                bericht = new Bericht();
                bericht.parentIsObjectManager = true;
                bericht.Id = Id;
                MgrBericht m = new MgrBericht();
                m.Id = Id;
                m.HisObject = bericht;
                m.Loaded = false;
                m.ReferenceCount = 1;
                // The wrapper is stored under the same Id it carries, which keeps the tmp.Id check
                // above true for entries made here. For example, Bericht(12) on an empty store
                // adds key 12 with count 1; a second Bericht(12) returns that object and raises
                // the count to 2.
                _ListBericht.Add(Id, m);
            }
            RaiseStatusChanged();
            return bericht;
        }

        /// <summary>
        /// Scanning delete for Derde, with the same first-match-then-return behaviour as
        /// DeleteTelefoonNummer.
        /// </summary>
        public void DeleteDerde(int id) {
            Derde derde = null;
            int i = 0;
            while (((i < _ListDerde.Count) 
                        && (derde == null))) {
                if ((((MgrDerde)(_ListDerde[i])).Id == id)) {
                    _ListDerde.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for Derde. If Id 3 sits at index 0, the loop runs once,
        /// raises that wrapper's count by one and ends because derde is no longer null.
        /// </summary>
        public Derde Derde(int Id) {
            if ((Id == -1)) {
                return null;
            }
            Derde derde = null;
            int i = 0;
            while (((i < _ListDerde.Count) 
                        && (derde == null))) {
                if ((((MgrDerde)(_ListDerde[i])).Id == Id)) {
                    derde = ((Derde)(((MgrDerde)(_ListDerde[i])).HisObject));
                    MgrDerde loc = ((MgrDerde)(_ListDerde[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
                i = (i + 1);
            }
            if ((derde == null)) {
                derde = new Derde();
                derde.parentIsObjectManager = true;
                derde.Id = Id;
                MgrDerde m = new MgrDerde();
                m.Id = Id;
                m.HisObject = derde;
                m.Loaded = false;
                m.ReferenceCount = 1;
                // Added at the end of the list, so earlier-cached Derde ids are still found first
                // by later scans.
                _ListDerde.Add(m);
            }
            RaiseStatusChanged();
            return derde;
        }

        /// <summary>
        /// Keyed removal from _ListCorrespondentieIn. A later CorrespondentieIn call with this id
        /// starts over with a new object and count 1.
        /// </summary>
        public void DeleteCorrespondentieIn(int id) {
            _ListCorrespondentieIn.Remove(id);
        }

        /// <summary>
        /// Keyed find-or-create for incoming correspondence, built the same way as Bericht: key
        /// lookup, Id check, count increment, or a new wrapper stored under Id.
        /// </summary>
        public CorrespondentieIn CorrespondentieIn(int Id) {
            if ((Id == -1)) {
                return null;
            }
            CorrespondentieIn correspondentiein = null;
            if (_ListCorrespondentieIn.ContainsKey(Id)) {
                MgrCorrespondentieIn tmp = ((MgrCorrespondentieIn)(_ListCorrespondentieIn[Id]));
                if (((tmp != null) 
                            && (tmp.Id == Id))) {
                    correspondentiein = ((CorrespondentieIn)(tmp.HisObject));
                    MgrCorrespondentieIn loc = tmp;
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
            }
            if ((correspondentiein == null)) {
                correspondentiein = new CorrespondentieIn();
                correspondentiein.parentIsObjectManager = true;
                correspondentiein.Id = Id;
                MgrCorrespondentieIn m = new MgrCorrespondentieIn();
                m.Id = Id;
                m.HisObject = correspondentiein;
                m.Loaded = false;
                m.ReferenceCount = 1;
                // Stored under Id so the ContainsKey test above succeeds on the next call with the
                // same Id.
                _ListCorrespondentieIn.Add(Id, m);
            }
            RaiseStatusChanged();
            return correspondentiein;
        }

        /// <summary>
        /// Keyed removal of a measurement entry, done regardless of how many callers took the
        /// object.
        /// </summary>
        public void DeleteLabBepalingMeting(int id) {
            _ListLabBepalingMeting.Remove(id);
        }

        /// <summary>
        /// Keyed find-or-create for LabBepalingMeting. The -1 guard keeps the no-object value out
        /// of the keyed store.
        /// </summary>
        public LabBepalingMeting LabBepalingMeting(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LabBepalingMeting labbepalingmeting = null;
            if (_ListLabBepalingMeting.ContainsKey(Id)) {
                MgrLabBepalingMeting tmp = ((MgrLabBepalingMeting)(_ListLabBepalingMeting[Id]));
                if (((tmp != null) 
                            && (tmp.Id == Id))) {
                    labbepalingmeting = ((LabBepalingMeting)(tmp.HisObject));
                    MgrLabBepalingMeting loc = tmp;
                    // Raises the count only after the Id agreement check, so a key whose wrapper
                    // is null never has its count touched.
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
            }
            if ((labbepalingmeting == null)) {
                labbepalingmeting = new LabBepalingMeting();
                labbepalingmeting.parentIsObjectManager = true;
                labbepalingmeting.Id = Id;
                MgrLabBepalingMeting m = new MgrLabBepalingMeting();
                m.Id = Id;
                m.HisObject = labbepalingmeting;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListLabBepalingMeting.Add(Id, m);
            }
            RaiseStatusChanged();
            return labbepalingmeting;
        }

        /// <summary>
        /// First-match scanning delete for Agenda. A missing id simply runs the loop to the end.
        /// </summary>
        public void DeleteAgenda(int id) {
            Agenda agenda = null;
            int i = 0;
            while (((i < _ListAgenda.Count) 
                        && (agenda == null))) {
                if ((((MgrAgenda)(_ListAgenda[i])).Id == id)) {
                    _ListAgenda.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed lookup for Agenda. The returned instance is the one every earlier caller
        /// with this Id received, so a change made through one reference is visible through all of
        /// them.
        /// </summary>
        public Agenda Agenda(int Id) {
            if ((Id == -1)) {
                return null;
            }
            Agenda agenda = null;
            int i = 0;
            while (((i < _ListAgenda.Count) 
                        && (agenda == null))) {
                if ((((MgrAgenda)(_ListAgenda[i])).Id == Id)) {
                    agenda = ((Agenda)(((MgrAgenda)(_ListAgenda[i])).HisObject));
                    MgrAgenda loc = ((MgrAgenda)(_ListAgenda[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
                i = (i + 1);
            }
            // A miss builds a new Agenda with only Id set; an Id present in the list is never
            // duplicated by this path.
            if ((agenda == null)) {
                agenda = new Agenda();
                agenda.parentIsObjectManager = true;
                agenda.Id = Id;
                MgrAgenda m = new MgrAgenda();
                m.Id = Id;
                m.HisObject = agenda;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListAgenda.Add(m);
            }
            RaiseStatusChanged();
            return agenda;
        }

        /// <summary>
        /// First-match scanning delete for SpecialeAgenda. The reference count is not checked
        /// before removal.
        /// </summary>
        public void DeleteSpecialeAgenda(int id) {
            SpecialeAgenda specialeagenda = null;
            int i = 0;
            while (((i < _ListSpecialeAgenda.Count) 
                        && (specialeagenda == null))) {
                if ((((MgrSpecialeAgenda)(_ListSpecialeAgenda[i])).Id == id)) {
                    _ListSpecialeAgenda.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for SpecialeAgenda, stopping at the first wrapper whose Id
        /// matches.
        /// </summary>
        public SpecialeAgenda SpecialeAgenda(int Id) {
            if ((Id == -1)) {
                return null;
            }
            SpecialeAgenda specialeagenda = null;
            int i = 0;
            while (((i < _ListSpecialeAgenda.Count) 
                        && (specialeagenda == null))) {
                if ((((MgrSpecialeAgenda)(_ListSpecialeAgenda[i])).Id == Id)) {
                    specialeagenda = ((SpecialeAgenda)(((MgrSpecialeAgenda)(_ListSpecialeAgenda[i])).HisObject));
                    MgrSpecialeAgenda loc = ((MgrSpecialeAgenda)(_ListSpecialeAgenda[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
                i = (i + 1);
            }
            if ((specialeagenda == null)) {
                specialeagenda = new SpecialeAgenda();
                specialeagenda.parentIsObjectManager = true;
                specialeagenda.Id = Id;
                MgrSpecialeAgenda m = new MgrSpecialeAgenda();
                m.Id = Id;
                m.HisObject = specialeagenda;
                m.Loaded = false;
                m.ReferenceCount = 1;
                // The new wrapper holds the object the caller receives, so later hits return this
                // exact instance.
                _ListSpecialeAgenda.Add(m);
            }
            RaiseStatusChanged();
            return specialeagenda;
        }

        /// <summary>
        /// Scanning delete for MedewerkerAgenda. After removal, holders of the old object are not
        /// notified and keep their reference.
        /// </summary>
        public void DeleteMedewerkerAgenda(int id) {
            MedewerkerAgenda medewerkeragenda = null;
            int i = 0;
            while (((i < _ListMedewerkerAgenda.Count) 
                        && (medewerkeragenda == null))) {
                if ((((MgrMedewerkerAgenda)(_ListMedewerkerAgenda[i])).Id == id)) {
                    _ListMedewerkerAgenda.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for MedewerkerAgenda. For example, with wrappers for ids 4
        /// and 9 cached, a call with 9 examines two entries, raises 9's count and returns its
        /// object.
        /// </summary>
        public MedewerkerAgenda MedewerkerAgenda(int Id) {
            if ((Id == -1)) {
                return null;
            }
            MedewerkerAgenda medewerkeragenda = null;
            int i = 0;
            while (((i < _ListMedewerkerAgenda.Count) 
                        && (medewerkeragenda == null))) {
                if ((((MgrMedewerkerAgenda)(_ListMedewerkerAgenda[i])).Id == Id)) {
                    medewerkeragenda = ((MedewerkerAgenda)(((MgrMedewerkerAgenda)(_ListMedewerkerAgenda[i])).HisObject));
                    MgrMedewerkerAgenda loc = ((MgrMedewerkerAgenda)(_ListMedewerkerAgenda[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
                i = (i + 1);
            }
            if ((medewerkeragenda == null)) {
                medewerkeragenda = new MedewerkerAgenda();
                medewerkeragenda.parentIsObjectManager = true;
                medewerkeragenda.Id = Id;
                MgrMedewerkerAgenda m = new MgrMedewerkerAgenda();
                m.Id = Id;
                m.HisObject = medewerkeragenda;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListMedewerkerAgenda.Add(m);
            }
            RaiseStatusChanged();
            return medewerkeragenda;
        }

        /// <summary>
        /// Scanning delete for Tijdsblok, removing at most one wrapper per call.
        /// </summary>
        public void DeleteTijdsblok(int id) {
            Tijdsblok tijdsblok = null;
            int i = 0;
            while (((i < _ListTijdsblok.Count) 
                        && (tijdsblok == null))) {
                if ((((MgrTijdsblok)(_ListTijdsblok[i])).Id == id)) {
                    _ListTijdsblok.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for Tijdsblok. A call with an uncached Id scans the whole
        /// list before appending.
        /// </summary>
        public Tijdsblok Tijdsblok(int Id) {
            if ((Id == -1)) {
                return null;
            }
            Tijdsblok tijdsblok = null;
            int i = 0;
            while (((i < _ListTijdsblok.Count) 
                        && (tijdsblok == null))) {
                if ((((MgrTijdsblok)(_ListTijdsblok[i])).Id == Id)) {
                    tijdsblok = ((Tijdsblok)(((MgrTijdsblok)(_ListTijdsblok[i])).HisObject));
                    MgrTijdsblok loc = ((MgrTijdsblok)(_ListTijdsblok[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
                i = (i + 1);
            }
            if ((tijdsblok == null)) {
                tijdsblok = new Tijdsblok();
                tijdsblok.parentIsObjectManager = true;
                tijdsblok.Id = Id;
                MgrTijdsblok m = new MgrTijdsblok();
                m.Id = Id;
                m.HisObject = tijdsblok;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListTijdsblok.Add(m);
            }
            RaiseStatusChanged();
            return tijdsblok;
        }

        /// <summary>
        /// Keyed removal for Afspraak. There is no scan, so the cost does not grow with the number
        /// of cached appointments.
        /// </summary>
        public void DeleteAfspraak(int id) {
            _ListAfspraak.Remove(id);
        }

        /// <summary>
        /// Keyed find-or-create for Afspraak. The hit path returns the existing object and raises
        /// its count by one; the miss path stores a new wrapper under Id with count 1.
        /// </summary>
        public Afspraak Afspraak(int Id) {
            if ((Id == -1)) {
                return null;
            }
            Afspraak afspraak = null;
            if (_ListAfspraak.ContainsKey(Id)) {
                MgrAfspraak tmp = ((MgrAfspraak)(_ListAfspraak[Id]));
                if (((tmp != null) 
                            && (tmp.Id == Id))) {
                    afspraak = ((Afspraak)(tmp.HisObject));
                    MgrAfspraak loc = tmp;
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
            }
            if ((afspraak == null)) {
                afspraak = new Afspraak();
                afspraak.parentIsObjectManager = true;
                afspraak.Id = Id;
                MgrAfspraak m = new MgrAfspraak();
                m.Id = Id;
                m.HisObject = afspraak;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListAfspraak.Add(Id, m);
            }
            RaiseStatusChanged();
            return afspraak;
        }

        /// <summary>
        /// Scanning delete for AfspraakType, removing the first wrapper whose Id matches.
        /// </summary>
        public void DeleteAfspraakType(int id) {
            AfspraakType afspraaktype = null;
            int i = 0;
            while (((i < _ListAfspraakType.Count) 
                        && (afspraaktype == null))) {
                if ((((MgrAfspraakType)(_ListAfspraakType[i])).Id == id)) {
                    _ListAfspraakType.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// Gives the same result as the other list getters. The difference is that the loop ends
        /// with an explicit break on the first match instead of testing the result variable in the
        /// loop condition.
        /// </summary>
        public AfspraakType AfspraakType(int Id) {
            if ((Id == -1)) {
                return null;
            }
            AfspraakType afspraaktype = null;
            int i = 0;
            // The condition checks only the index; the break below is what ends the scan at the
            // first match.
            while ((i < _ListAfspraakType.Count)) {
                if ((((MgrAfspraakType)(_ListAfspraakType[i])).Id == Id)) {
                    afspraaktype = ((AfspraakType)(((MgrAfspraakType)(_ListAfspraakType[i])).HisObject));
                    MgrAfspraakType loc = ((MgrAfspraakType)(_ListAfspraakType[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    // Without this break, a second wrapper with the same Id would also match,
                    // replacing afspraaktype and raising that wrapper's count too.
                    break;
                }
                i = (i + 1);
            }
            if ((afspraaktype == null)) {
                afspraaktype = new AfspraakType();
                afspraaktype.parentIsObjectManager = true;
                afspraaktype.Id = Id;
                MgrAfspraakType m = new MgrAfspraakType();
                m.Id = Id;
                m.HisObject = afspraaktype;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListAfspraakType.Add(m);
            }
            RaiseStatusChanged();
            return afspraaktype;
        }

        /// <summary>
        /// Keyed removal for VrijeRegel. Entries are stored under their id by VrijeRegel, so no
        /// scan is needed.
        /// </summary>
        public void DeleteVrijeRegel(int id) {
            _ListVrijeRegel.Remove(id);
        }

        /// <summary>
        /// Keyed find-or-create for VrijeRegel, following the Bericht pattern.
        /// </summary>
        public VrijeRegel VrijeRegel(int Id) {
            if ((Id == -1)) {
                return null;
            }
            VrijeRegel vrijeregel = null;
            if (_ListVrijeRegel.ContainsKey(Id)) {
                MgrVrijeRegel tmp = ((MgrVrijeRegel)(_ListVrijeRegel[Id]));
                if (((tmp != null) 
                            && (tmp.Id == Id))) {
                    vrijeregel = ((VrijeRegel)(tmp.HisObject));
                    MgrVrijeRegel loc = tmp;
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
            }
            if ((vrijeregel == null)) {
                vrijeregel = new VrijeRegel();
                vrijeregel.parentIsObjectManager = true;
                vrijeregel.Id = Id;
                MgrVrijeRegel m = new MgrVrijeRegel();
                m.Id = Id;
                m.HisObject = vrijeregel;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListVrijeRegel.Add(Id, m);
            }
            RaiseStatusChanged();
            return vrijeregel;
        }

        /// <summary>
        /// Scanning delete for EMail. An id that is not present leaves _ListEMail as it was.
        /// </summary>
        public void DeleteEMail(int id) {
            EMail email = null;
            int i = 0;
            while (((i < _ListEMail.Count) 
                        && (email == null))) {
                if ((((MgrEMail)(_ListEMail[i])).Id == id)) {
                    _ListEMail.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for EMail, using break to stop at the first match. Passing
        /// the -1 returned by EMailIdByAddress yields null.
        /// </summary>
        public EMail EMail(int Id) {
            if ((Id == -1)) {
                return null;
            }
            EMail email = null;
            int i = 0;
            // Only the index bounds the loop; the break after the match ends the scan early.
            while ((i < _ListEMail.Count)) {
                if ((((MgrEMail)(_ListEMail[i])).Id == Id)) {
                    email = ((EMail)(((MgrEMail)(_ListEMail[i])).HisObject));
                    MgrEMail loc = ((MgrEMail)(_ListEMail[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((email == null)) {
                email = new EMail();
                email.parentIsObjectManager = true;
                email.Id = Id;
                MgrEMail m = new MgrEMail();
                m.Id = Id;
                m.HisObject = email;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListEMail.Add(m);
            }
            RaiseStatusChanged();
            return email;
        }

        /// <summary>
        /// Looks up an e-mail id by address. It walks the set returned through the shared manager
        /// and compares each Address. It returns the Id of the first match, or -1 when none
        /// matches, the same value the getters treat as no object.
        /// </summary>
        public int EMailIdByAddress(string Address) {
            // Goes through modHisObjectManager.HisObjectsMgr, so the result depends on the set
            // that call returns rather than on reading _ListEMail directly.
            SetEMail emails = modHisObjectManager.HisObjectsMgr.SetEMail("", false);
            int i = 0;
            // upper is Count - 1 and the loop runs while i <= upper. An empty set gives upper =
            // -1, no iterations, and a return of -1.
            int upper = (emails.Count - 1);
            for (i = 0; (i <= upper); i = (i + 1)) {
                // CompareString with TextCompare false is a binary comparison, so matching is
                // case-sensitive: "Info" and "info" differ. Under this comparison a null Address
                // counts as equal to an empty string.
                if ((Operators.CompareString(emails.Item(i).Address, Address, false) == 0)) {
                    return emails.Item(i).Id;
                }
            }
            // -1 means no match. Passing it on to EMail returns null without creating an entry.
            return -1;
        }

        /// <summary>
        /// Scanning delete for Printer, removing only the first wrapper with a matching Id.
        /// </summary>
        public void DeletePrinter(int id) {
            Printer printer = null;
            int i = 0;
            while (((i < _ListPrinter.Count) 
                        && (printer == null))) {
                if ((((MgrPrinter)(_ListPrinter[i])).Id == id)) {
                    _ListPrinter.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for Printer with an explicit break. Each hit raises the
        /// stored count by exactly one.
        /// </summary>
        public Printer Printer(int Id) {
            if ((Id == -1)) {
                return null;
            }
            Printer printer = null;
            int i = 0;
            while ((i < _ListPrinter.Count)) {
                if ((((MgrPrinter)(_ListPrinter[i])).Id == Id)) {
                    printer = ((Printer)(((MgrPrinter)(_ListPrinter[i])).HisObject));
                    MgrPrinter loc = ((MgrPrinter)(_ListPrinter[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((printer == null)) {
                printer = new Printer();
                printer.parentIsObjectManager = true;
                printer.Id = Id;
                MgrPrinter m = new MgrPrinter();
                m.Id = Id;
                m.HisObject = printer;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListPrinter.Add(m);
            }
            RaiseStatusChanged();
            return printer;
        }

        /// <summary>
        /// Scanning delete for Werkstation. Removal ignores how many callers still hold the object.
        /// </summary>
        public void DeleteWerkstation(int id) {
            Werkstation werkstation = null;
            int i = 0;
            while (((i < _ListWerkstation.Count) 
                        && (werkstation == null))) {
                if ((((MgrWerkstation)(_ListWerkstation[i])).Id == id)) {
                    _ListWerkstation.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for Werkstation. For example, two calls with Id 2 on an empty
        /// list give one wrapper with count 2 and the same returned instance.
        /// </summary>
        public Werkstation Werkstation(int Id) {
            if ((Id == -1)) {
                return null;
            }
            Werkstation werkstation = null;
            int i = 0;
            while ((i < _ListWerkstation.Count)) {
                if ((((MgrWerkstation)(_ListWerkstation[i])).Id == Id)) {
                    werkstation = ((Werkstation)(((MgrWerkstation)(_ListWerkstation[i])).HisObject));
                    MgrWerkstation loc = ((MgrWerkstation)(_ListWerkstation[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((werkstation == null)) {
                werkstation = new Werkstation();
                werkstation.parentIsObjectManager = true;
                werkstation.Id = Id;
                MgrWerkstation m = new MgrWerkstation();
                m.Id = Id;
                m.HisObject = werkstation;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListWerkstation.Add(m);
            }
            RaiseStatusChanged();
            return werkstation;
        }

        /// <summary>
        /// Scanning delete for Rapport.
        /// </summary>
        public void DeleteRapport(int id) {
            Rapport rapport = null;
            int i = 0;
            while (((i < _ListRapport.Count) 
                        && (rapport == null))) {
                if ((((MgrRapport)(_ListRapport[i])).Id == id)) {
                    _ListRapport.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for Rapport. The break makes the first wrapper with the Id
        /// the one whose object is returned.
        /// </summary>
        public Rapport Rapport(int Id) {
            if ((Id == -1)) {
                return null;
            }
            Rapport rapport = null;
            int i = 0;
            while ((i < _ListRapport.Count)) {
                if ((((MgrRapport)(_ListRapport[i])).Id == Id)) {
                    rapport = ((Rapport)(((MgrRapport)(_ListRapport[i])).HisObject));
                    MgrRapport loc = ((MgrRapport)(_ListRapport[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((rapport == null)) {
                rapport = new Rapport();
                rapport.parentIsObjectManager = true;
                rapport.Id = Id;
                MgrRapport m = new MgrRapport();
                m.Id = Id;
                m.HisObject = rapport;
                m.Loaded = false;
                m.ReferenceCount = 1;
                // Appending means a Rapport requested for the first time is found by both this
                // getter and DeleteRapport afterwards.
                _ListRapport.Add(m);
            }
            RaiseStatusChanged();
            return rapport;
        }

        /// <summary>
        /// Keyed removal for LoginUser.
        /// </summary>
        public void DeleteLoginUser(int id) {
            _ListLoginUser.Remove(id);
        }

        /// <summary>
        /// Keyed find-or-create for LoginUser. Lookups go through the store's key rather than a
        /// scan, and the wrapper's own Id must agree with the key to count as a hit.
        /// </summary>
        public LoginUser LoginUser(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LoginUser loginuser = null;
            if (_ListLoginUser.ContainsKey(Id)) {
                MgrLoginUser tmp = ((MgrLoginUser)(_ListLoginUser[Id]));
                if (((tmp != null) 
                            && (tmp.Id == Id))) {
                    loginuser = ((LoginUser)(tmp.HisObject));
                    MgrLoginUser loc = tmp;
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                }
            }
            if ((loginuser == null)) {
                loginuser = new LoginUser();
                loginuser.parentIsObjectManager = true;
                loginuser.Id = Id;
                MgrLoginUser m = new MgrLoginUser();
                m.Id = Id;
                m.HisObject = loginuser;
                m.Loaded = false;
                m.ReferenceCount = 1;
                // Stored under Id, matching the key that DeleteLoginUser removes.
                _ListLoginUser.Add(Id, m);
            }
            RaiseStatusChanged();
            return loginuser;
        }

        /// <summary>
        /// Scanning delete for LoginGroup.
        /// </summary>
        public void DeleteLoginGroup(int id) {
            LoginGroup logingroup = null;
            int i = 0;
            while (((i < _ListLoginGroup.Count) 
                        && (logingroup == null))) {
                if ((((MgrLoginGroup)(_ListLoginGroup[i])).Id == id)) {
                    _ListLoginGroup.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for LoginGroup with an explicit break after the first match.
        /// </summary>
        public LoginGroup LoginGroup(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LoginGroup logingroup = null;
            int i = 0;
            while ((i < _ListLoginGroup.Count)) {
                if ((((MgrLoginGroup)(_ListLoginGroup[i])).Id == Id)) {
                    logingroup = ((LoginGroup)(((MgrLoginGroup)(_ListLoginGroup[i])).HisObject));
                    MgrLoginGroup loc = ((MgrLoginGroup)(_ListLoginGroup[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((logingroup == null)) {
                logingroup = new LoginGroup();
                logingroup.parentIsObjectManager = true;
                logingroup.Id = Id;
                MgrLoginGroup m = new MgrLoginGroup();
                m.Id = Id;
                m.HisObject = logingroup;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListLoginGroup.Add(m);
            }
            RaiseStatusChanged();
            return logingroup;
        }

        /// <summary>
        /// Scanning delete for LoginRightsSet.
        /// </summary>
        public void DeleteLoginRightsSet(int id) {
            LoginRightsSet loginrightsset = null;
            int i = 0;
            while (((i < _ListLoginRightsSet.Count) 
                        && (loginrightsset == null))) {
                if ((((MgrLoginRightsSet)(_ListLoginRightsSet[i])).Id == id)) {
                    _ListLoginRightsSet.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for LoginRightsSet. A miss scans every wrapper before a new
        /// one is appended.
        /// </summary>
        public LoginRightsSet LoginRightsSet(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LoginRightsSet loginrightsset = null;
            int i = 0;
            while ((i < _ListLoginRightsSet.Count)) {
                if ((((MgrLoginRightsSet)(_ListLoginRightsSet[i])).Id == Id)) {
                    loginrightsset = ((LoginRightsSet)(((MgrLoginRightsSet)(_ListLoginRightsSet[i])).HisObject));
                    MgrLoginRightsSet loc = ((MgrLoginRightsSet)(_ListLoginRightsSet[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((loginrightsset == null)) {
                loginrightsset = new LoginRightsSet();
                loginrightsset.parentIsObjectManager = true;
                loginrightsset.Id = Id;
                MgrLoginRightsSet m = new MgrLoginRightsSet();
                m.Id = Id;
                m.HisObject = loginrightsset;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListLoginRightsSet.Add(m);
            }
            RaiseStatusChanged();
            return loginrightsset;
        }

        /// <summary>
        /// Scanning delete for LoginRight.
        /// </summary>
        public void DeleteLoginRight(int id) {
            LoginRight loginright = null;
            int i = 0;
            while (((i < _ListLoginRight.Count) 
                        && (loginright == null))) {
                if ((((MgrLoginRight)(_ListLoginRight[i])).Id == id)) {
                    _ListLoginRight.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for LoginRight. The count on the matched wrapper goes up by
        /// one per call, with no matching decrement in these methods.
        /// </summary>
        public LoginRight LoginRight(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LoginRight loginright = null;
            int i = 0;
            while ((i < _ListLoginRight.Count)) {
                if ((((MgrLoginRight)(_ListLoginRight[i])).Id == Id)) {
                    loginright = ((LoginRight)(((MgrLoginRight)(_ListLoginRight[i])).HisObject));
                    MgrLoginRight loc = ((MgrLoginRight)(_ListLoginRight[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((loginright == null)) {
                loginright = new LoginRight();
                loginright.parentIsObjectManager = true;
                loginright.Id = Id;
                MgrLoginRight m = new MgrLoginRight();
                m.Id = Id;
                m.HisObject = loginright;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListLoginRight.Add(m);
            }
            RaiseStatusChanged();
            return loginright;
        }

        /// <summary>
        /// Scanning delete for LoginUserGroup.
        /// </summary>
        public void DeleteLoginUserGroup(int id) {
            LoginUserGroup loginusergroup = null;
            int i = 0;
            while (((i < _ListLoginUserGroup.Count) 
                        && (loginusergroup == null))) {
                if ((((MgrLoginUserGroup)(_ListLoginUserGroup[i])).Id == id)) {
                    _ListLoginUserGroup.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for LoginUserGroup, sharing one instance per Id among all
        /// callers.
        /// </summary>
        public LoginUserGroup LoginUserGroup(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LoginUserGroup loginusergroup = null;
            int i = 0;
            while ((i < _ListLoginUserGroup.Count)) {
                if ((((MgrLoginUserGroup)(_ListLoginUserGroup[i])).Id == Id)) {
                    loginusergroup = ((LoginUserGroup)(((MgrLoginUserGroup)(_ListLoginUserGroup[i])).HisObject));
                    MgrLoginUserGroup loc = ((MgrLoginUserGroup)(_ListLoginUserGroup[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((loginusergroup == null)) {
                loginusergroup = new LoginUserGroup();
                loginusergroup.parentIsObjectManager = true;
                loginusergroup.Id = Id;
                MgrLoginUserGroup m = new MgrLoginUserGroup();
                m.Id = Id;
                m.HisObject = loginusergroup;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListLoginUserGroup.Add(m);
            }
            RaiseStatusChanged();
            return loginusergroup;
        }

        /// <summary>
        /// Scanning delete for LoginGroupRightsSet.
        /// </summary>
        public void DeleteLoginGroupRightsSet(int id) {
            LoginGroupRightsSet logingrouprightsset = null;
            int i = 0;
            while (((i < _ListLoginGroupRightsSet.Count) 
                        && (logingrouprightsset == null))) {
                if ((((MgrLoginGroupRightsSet)(_ListLoginGroupRightsSet[i])).Id == id)) {
                    _ListLoginGroupRightsSet.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for LoginGroupRightsSet, with the same break-on-first-match
        /// loop as the getters above it.
        /// </summary>
        public LoginGroupRightsSet LoginGroupRightsSet(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LoginGroupRightsSet logingrouprightsset = null;
            int i = 0;
            while ((i < _ListLoginGroupRightsSet.Count)) {
                if ((((MgrLoginGroupRightsSet)(_ListLoginGroupRightsSet[i])).Id == Id)) {
                    logingrouprightsset = ((LoginGroupRightsSet)(((MgrLoginGroupRightsSet)(_ListLoginGroupRightsSet[i])).HisObject));
                    MgrLoginGroupRightsSet loc = ((MgrLoginGroupRightsSet)(_ListLoginGroupRightsSet[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((logingrouprightsset == null)) {
                logingrouprightsset = new LoginGroupRightsSet();
                logingrouprightsset.parentIsObjectManager = true;
                logingrouprightsset.Id = Id;
                MgrLoginGroupRightsSet m = new MgrLoginGroupRightsSet();
                m.Id = Id;
                m.HisObject = logingrouprightsset;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListLoginGroupRightsSet.Add(m);
            }
            RaiseStatusChanged();
            return logingrouprightsset;
        }

        /// <summary>
        /// Scanning delete for LoginRightsSetRight.
        /// </summary>
        public void DeleteLoginRightsSetRight(int id) {
            LoginRightsSetRight loginrightssetright = null;
            int i = 0;
            while (((i < _ListLoginRightsSetRight.Count) 
                        && (loginrightssetright == null))) {
                if ((((MgrLoginRightsSetRight)(_ListLoginRightsSetRight[i])).Id == id)) {
                    _ListLoginRightsSetRight.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for LoginRightsSetRight. The -1 check returns before any scan
        /// or event.
        /// </summary>
        public LoginRightsSetRight LoginRightsSetRight(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LoginRightsSetRight loginrightssetright = null;
            int i = 0;
            while ((i < _ListLoginRightsSetRight.Count)) {
                if ((((MgrLoginRightsSetRight)(_ListLoginRightsSetRight[i])).Id == Id)) {
                    loginrightssetright = ((LoginRightsSetRight)(((MgrLoginRightsSetRight)(_ListLoginRightsSetRight[i])).HisObject));
                    MgrLoginRightsSetRight loc = ((MgrLoginRightsSetRight)(_ListLoginRightsSetRight[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((loginrightssetright == null)) {
                loginrightssetright = new LoginRightsSetRight();
                loginrightssetright.parentIsObjectManager = true;
                loginrightssetright.Id = Id;
                MgrLoginRightsSetRight m = new MgrLoginRightsSetRight();
                m.Id = Id;
                m.HisObject = loginrightssetright;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListLoginRightsSetRight.Add(m);
            }
            RaiseStatusChanged();
            return loginrightssetright;
        }

        /// <summary>
        /// Scanning delete for LoginSession. After removal, LoginSession(id) creates a new object
        /// with count 1, separate from any instance already handed out.
        /// </summary>
        public void DeleteLoginSession(int id) {
            LoginSession loginsession = null;
            int i = 0;
            while (((i < _ListLoginSession.Count) 
                        && (loginsession == null))) {
                if ((((MgrLoginSession)(_ListLoginSession[i])).Id == id)) {
                    _ListLoginSession.RemoveAt(i);
                    return;
                }
                i = (i + 1);
            }
        }

        /// <summary>
        /// List-backed find-or-create for LoginSession. For example, the first call with Id 8
        /// appends a wrapper with count 1 and Loaded false; each later call with 8 returns that
        /// object and adds one to the count until DeleteLoginSession(8) removes the wrapper.
        /// </summary>
        public LoginSession LoginSession(int Id) {
            if ((Id == -1)) {
                return null;
            }
            LoginSession loginsession = null;
            int i = 0;
            while ((i < _ListLoginSession.Count)) {
                if ((((MgrLoginSession)(_ListLoginSession[i])).Id == Id)) {
                    loginsession = ((LoginSession)(((MgrLoginSession)(_ListLoginSession[i])).HisObject));
                    MgrLoginSession loc = ((MgrLoginSession)(_ListLoginSession[i]));
                    loc.ReferenceCount = (loc.ReferenceCount + 1);
                    break;
                }
                i = (i + 1);
            }
            if ((loginsession == null)) {
                loginsession = new LoginSession();
                loginsession.parentIsObjectManager = true;
                loginsession.Id = Id;
                MgrLoginSession m = new MgrLoginSession();
                m.Id = Id;
                m.HisObject = loginsession;
                m.Loaded = false;
                m.ReferenceCount = 1;
                _ListLoginSession.Add(m);
            }
            // As in every getter, the event follows the count change or the new entry, so a
            // listener that inspects the lists sees the session already recorded.
            RaiseStatusChanged();
            return loginsession;
        }
    }
}
