/*
 * Keeps one shared in-memory instance per Id for each of a set of reference types, with one list
 * of manager entries per type and a getter and a Delete method working on it. Each getter scans
 * its list for an entry with a matching Id, adds one to that entry's ReferenceCount and returns
 * its HisObject. When nothing matches, the getter creates a new object and an entry with Loaded
 * false and a count of 1, appends the entry, and raises a status-changed notification either way.
 * Each Delete method drops the first entry with the given Id, so a later getter call builds a
 * brand-new instance. An Id of -1 makes every getter return null without touching its list.
 */
using System;
using Cydetec.ZMQCommander;
namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        /// <summary>
        /// Returns the shared MagAutoriseren for Id, one instance per Id across all callers. A hit
        /// adds 1 to the entry's ReferenceCount, and a miss creates both the object and its
        /// MgrMagAutoriseren entry with a count of 1. Example: with entries for Ids 3 and 5,
        /// MagAutoriseren(5) returns the existing object and raises that entry's count by one,
        /// while MagAutoriseren(8) grows the list to three entries.
        /// </summary>
        public MagAutoriseren MagAutoriseren(int Id)
        {
            // -1 stands for no object: the caller gets null, nothing is counted or created, and
            // RaiseStatusChanged is not called.
            if(Id==-1)
                return null;
            // myObject also acts as the found flag: once it is set, the loop condition fails on
            // its next test.
            MagAutoriseren myObject=null;
            int i=0;
            // The single & evaluates both operands every time, which costs nothing extra here
            // because both are plain reads. The loop stops at the end of the list or right after
            // the first match, so a later entry with the same Id is never reached or counted.
            while(i<(_ListMagAutoriseren.Count) & myObject==null)
            {
                // Each element is cast to MgrMagAutoriseren, so the list must hold only that type;
                // any other element makes the cast throw InvalidCastException.
                if(((MgrMagAutoriseren)_ListMagAutoriseren[i]).Id==Id)
                {
                    // The stored HisObject is handed out as is, so every caller asking for the
                    // same Id shares one instance and sees changes made through it. The count goes
                    // up even though the object already existed, so every call, hit or miss, adds
                    // one reference.
                    myObject=(MagAutoriseren)((MgrMagAutoriseren)_ListMagAutoriseren[i]).HisObject;
                    ((MgrMagAutoriseren)_ListMagAutoriseren[i]).ReferenceCount=((MgrMagAutoriseren)_ListMagAutoriseren[i]).ReferenceCount+1;
                }
                i+=1;
            }
            // Still null only when no entry carries this Id, which includes the case of an empty
            // list.
            if(myObject==null)
            {
                // The new object gets only its Id from this method; the rest of its state is
                // whatever the MagAutoriseren constructor leaves.
                myObject=new MagAutoriseren();
                myObject.parentIsObjectManager=true;
                myObject.Id=Id;
                // The entry pairs the Id with the object, so later lookups compare the entry's Id
                // without reading the object.
                MgrMagAutoriseren myManagedObject=new MgrMagAutoriseren();
                myManagedObject.Id=Id;
                myManagedObject.HisObject=myObject;
                // Loaded starts false. This getter fetches no data and never sets Loaded to true;
                // it only reserves the slot for the Id.
                myManagedObject.Loaded=false;
                // The creating call counts as the first reference, so a new entry starts at 1, not
                // 0.
                myManagedObject.ReferenceCount=1;
                // Appended at the end, so entries stay in first-request order and a search walks
                // the older entries first.
                _ListMagAutoriseren.Add(myManagedObject);
            }
            // Called on both the hit path and the miss path, so listeners hear about every
            // successful lookup, not only about new entries.
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removes the entry for id from _ListMedicatieProfielStatus and returns. An id with no
        /// entry, or an empty list, leaves the list unchanged without error. The entry goes
        /// regardless of its ReferenceCount, and RaiseStatusChanged is not called. Callers holding
        /// the old object keep it, but a later MedicatieProfielStatus(id) builds a new unloaded
        /// instance, so two different objects can then exist for one id.
        /// </summary>
        public void DeleteMedicatieProfielStatus(int id)
        {
            MedicatieProfielStatus myObject=null;
            int i=0;
            while (i < (_ListMedicatieProfielStatus.Count) & myObject == null)
            {
                // Only the first entry with this id is removed; RemoveAt shifts every later entry
                // down one index.
                if (((MgrMedicatieProfielStatus)_ListMedicatieProfielStatus[i]).Id == id)
                {
                    // Returning at once matters: continuing with i += 1 after RemoveAt(i) would
                    // skip the element that just moved into slot i.
                    _ListMedicatieProfielStatus.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Same lookup-or-create rule as MagAutoriseren, over _ListMedicatieProfielStatus with
        /// MgrMedicatieProfielStatus entries. Example: two calls with Id 12 on an empty list first
        /// add an entry with count 1, then return that same object and leave the count at 2.
        /// </summary>
        public MedicatieProfielStatus MedicatieProfielStatus(int Id)
        {
            // No other value is special: 0 or another negative Id is looked up and, if absent,
            // gets a new entry like any normal Id.
            if (Id == -1)
                return null;
            MedicatieProfielStatus myObject = null;
            int i = 0;
            while (i < (_ListMedicatieProfielStatus.Count) & myObject == null)
            {
                if (((MgrMedicatieProfielStatus)_ListMedicatieProfielStatus[i]).Id == Id)
                {
                    myObject = (MedicatieProfielStatus)((MgrMedicatieProfielStatus)_ListMedicatieProfielStatus[i]).HisObject;
                    ((MgrMedicatieProfielStatus)_ListMedicatieProfielStatus[i]).ReferenceCount = ((MgrMedicatieProfielStatus)_ListMedicatieProfielStatus[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new MedicatieProfielStatus();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrMedicatieProfielStatus myManagedObject = new MgrMedicatieProfielStatus();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListMedicatieProfielStatus.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Walks _ListProfielRegelType from index 0 and removes the first entry whose Id equals id.
        /// Example: with entries for Ids 2, 5 and 9, id 5 removes index 1 and leaves 2 and 9 at
        /// indexes 0 and 1; id 4 walks all three entries and removes nothing.
        /// </summary>
        public void DeleteProfielRegelType(int id)
        {
            ProfielRegelType myObject=null;
            int i=0;
            while (i < (_ListProfielRegelType.Count) & myObject == null)
            {
                // Compares against the entry's Id, not the object's, so the object's own Id plays
                // no part in what is removed.
                if (((MgrProfielRegelType)_ListProfielRegelType[i]).Id == id)
                {
                    _ListProfielRegelType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns a non-null ProfielRegelType for every Id except -1 and creates one when the list
        /// has no match. After DeleteProfielRegelType(7), ProfielRegelType(7) finds nothing, so it
        /// returns a new instance with Loaded false and count 1 instead of the object handed out
        /// before the delete.
        /// </summary>
        public ProfielRegelType ProfielRegelType(int Id)
        {
            if (Id == -1)
                return null;
            ProfielRegelType myObject = null;
            int i = 0;
            while (i < (_ListProfielRegelType.Count) & myObject == null)
            {
                if (((MgrProfielRegelType)_ListProfielRegelType[i]).Id == Id)
                {
                    // The returned object and the counter live on the same list element and are
                    // read and updated through the same index i.
                    myObject = (ProfielRegelType)((MgrProfielRegelType)_ListProfielRegelType[i]).HisObject;
                    ((MgrProfielRegelType)_ListProfielRegelType[i]).ReferenceCount = ((MgrProfielRegelType)_ListProfielRegelType[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new ProfielRegelType();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrProfielRegelType myManagedObject = new MgrProfielRegelType();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListProfielRegelType.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removal ignores ReferenceCount: an entry with count 3 is dropped exactly like one with
        /// count 1. None of these methods lowers a count, so the count only records how many getter
        /// calls the entry has served.
        /// </summary>
        public void DeleteContactType(int id)
        {
            ContactType myObject=null;
            int i=0;
            while (i < (_ListContactType.Count) & myObject == null)
            {
                if (((MgrContactType)_ListContactType[i]).Id == id)
                {
                    _ListContactType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Linear search: a lookup costs one comparison per entry up to the match, so an Id near
        /// the end of a long list, or a missing Id, scans every entry. Example: with 50 entries and
        /// no match, 50 comparisons run before the new entry becomes the 51st.
        /// </summary>
        public ContactType ContactType(int Id)
        {
            if (Id == -1)
                return null;
            ContactType myObject = null;
            int i = 0;
            while (i < (_ListContactType.Count) & myObject == null)
            {
                if (((MgrContactType)_ListContactType[i]).Id == Id)
                {
                    // HisObject is cast to ContactType; an entry holding some other type of object
                    // would make this cast throw.
                    myObject = (ContactType)((MgrContactType)_ListContactType[i]).HisObject;
                    ((MgrContactType)_ListContactType[i]).ReferenceCount = ((MgrContactType)_ListContactType[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new ContactType();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrContactType myManagedObject = new MgrContactType();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListContactType.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Acts only on the list: it neither notifies listeners nor touches the TypeObject the
        /// entry held, so that object stays usable by anyone who already has it.
        /// </summary>
        public void DeleteTypeObject(int id)
        {
            TypeObject myObject=null;
            int i=0;
            while (i < (_ListTypeObject.Count) & myObject == null)
            {
                // id is matched exactly. -1 is searched for like any other value, although the
                // TypeObject getter never stores an entry for -1.
                if (((MgrTypeObject)_ListTypeObject[i]).Id == id)
                {
                    _ListTypeObject.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// The getter adds to _ListTypeObject only when no entry with the Id exists, so as long as
        /// nothing else adds to the list it holds at most one entry per Id.
        /// </summary>
        public TypeObject TypeObject(int Id)
        {
            if (Id == -1)
                return null;
            TypeObject myObject = null;
            int i = 0;
            while (i < (_ListTypeObject.Count) & myObject == null)
            {
                if (((MgrTypeObject)_ListTypeObject[i]).Id == Id)
                {
                    myObject = (TypeObject)((MgrTypeObject)_ListTypeObject[i]).HisObject;
                    ((MgrTypeObject)_ListTypeObject[i]).ReferenceCount = ((MgrTypeObject)_ListTypeObject[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                // Created before its entry so the entry can point at it; the object and the entry
                // carry the same Id.
                myObject = new TypeObject();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrTypeObject myManagedObject = new MgrTypeObject();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListTypeObject.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removes the FreqType entry for id from _ListFreqType and keeps the remaining entries in
        /// their existing order.
        /// </summary>
        public void DeleteFreqType(int id)
        {
            FreqType myObject=null;
            int i=0;
            while (i < (_ListFreqType.Count) & myObject == null)
            {
                if (((MgrFreqType)_ListFreqType[i]).Id == id)
                {
                    _ListFreqType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Trace for Id 6 with one entry [6, count 1]: at i=0 the Ids match, the object is taken
        /// and the count becomes 2, i becomes 1, and the loop ends because myObject is set.
        /// RaiseStatusChanged then fires and the same FreqType is returned.
        /// </summary>
        public FreqType FreqType(int Id)
        {
            if (Id == -1)
                return null;
            FreqType myObject = null;
            int i = 0;
            while (i < (_ListFreqType.Count) & myObject == null)
            {
                if (((MgrFreqType)_ListFreqType[i]).Id == Id)
                {
                    myObject = (FreqType)((MgrFreqType)_ListFreqType[i]).HisObject;
                    ((MgrFreqType)_ListFreqType[i]).ReferenceCount = ((MgrFreqType)_ListFreqType[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new FreqType();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrFreqType myManagedObject = new MgrFreqType();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                // Starting at 1 means the count equals the number of FreqType(Id) calls that have
                // returned this object since the entry was created.
                myManagedObject.ReferenceCount = 1;
                _ListFreqType.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// A delete followed by FreqSubType(id) resets the entry: the new one starts with count 1
        /// and Loaded false, whatever values the old entry had.
        /// </summary>
        public void DeleteFreqSubType(int id)
        {
            FreqSubType myObject=null;
            int i=0;
            while (i < (_ListFreqSubType.Count) & myObject == null)
            {
                if (((MgrFreqSubType)_ListFreqSubType[i]).Id == id)
                {
                    _ListFreqSubType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Two callers asking for the same Id get the same FreqSubType reference, so a change made
        /// through it by one is visible to the other.
        /// </summary>
        public FreqSubType FreqSubType(int Id)
        {
            if (Id == -1)
                return null;
            FreqSubType myObject = null;
            int i = 0;
            while (i < (_ListFreqSubType.Count) & myObject == null)
            {
                if (((MgrFreqSubType)_ListFreqSubType[i]).Id == Id)
                {
                    myObject = (FreqSubType)((MgrFreqSubType)_ListFreqSubType[i]).HisObject;
                    ((MgrFreqSubType)_ListFreqSubType[i]).ReferenceCount = ((MgrFreqSubType)_ListFreqSubType[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new FreqSubType();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrFreqSubType myManagedObject = new MgrFreqSubType();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                // The list grows by one entry for each distinct Id requested; it shrinks only
                // through DeleteFreqSubType.
                _ListFreqSubType.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// When the list is empty the loop body never runs, and the method returns with nothing
        /// changed.
        /// </summary>
        public void DeleteFreqRelativeInterval(int id)
        {
            FreqRelativeInterval myObject=null;
            int i=0;
            while (i < (_ListFreqRelativeInterval.Count) & myObject == null)
            {
                if (((MgrFreqRelativeInterval)_ListFreqRelativeInterval[i]).Id == id)
                {
                    _ListFreqRelativeInterval.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Id 0 is an ordinary key here; only -1 gets the null result, so a call with 0 creates and
        /// registers a FreqRelativeInterval for Id 0.
        /// </summary>
        public FreqRelativeInterval FreqRelativeInterval(int Id)
        {
            if (Id == -1)
                return null;
            FreqRelativeInterval myObject = null;
            int i = 0;
            while (i < (_ListFreqRelativeInterval.Count) & myObject == null)
            {
                if (((MgrFreqRelativeInterval)_ListFreqRelativeInterval[i]).Id == Id)
                {
                    myObject = (FreqRelativeInterval)((MgrFreqRelativeInterval)_ListFreqRelativeInterval[i]).HisObject;
                    ((MgrFreqRelativeInterval)_ListFreqRelativeInterval[i]).ReferenceCount = ((MgrFreqRelativeInterval)_ListFreqRelativeInterval[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new FreqRelativeInterval();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrFreqRelativeInterval myManagedObject = new MgrFreqRelativeInterval();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListFreqRelativeInterval.Add(myManagedObject);
            }
            // Fires after any append, so a listener that reads the list when notified already sees
            // the new entry.
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removes the EpiAttentieSoort entry matching id. Because the entry held the shared
        /// object, a later EpiAttentieSoort(id) returns a different reference from the one earlier
        /// callers hold, and a reference comparison between the two is false.
        /// </summary>
        public void DeleteEpiAttentieSoort(int id)
        {
            EpiAttentieSoort myObject=null;
            int i=0;
            while (i < (_ListEpiAttentieSoort.Count) & myObject == null)
            {
                if (((MgrEpiAttentieSoort)_ListEpiAttentieSoort[i]).Id == id)
                {
                    _ListEpiAttentieSoort.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns an existing entry's object whether or not that entry is marked loaded, so a
        /// caller can receive an EpiAttentieSoort that holds only its Id.
        /// </summary>
        public EpiAttentieSoort EpiAttentieSoort(int Id)
        {
            if (Id == -1)
                return null;
            EpiAttentieSoort myObject = null;
            int i = 0;
            while (i < (_ListEpiAttentieSoort.Count) & myObject == null)
            {
                if (((MgrEpiAttentieSoort)_ListEpiAttentieSoort[i]).Id == Id)
                {
                    myObject = (EpiAttentieSoort)((MgrEpiAttentieSoort)_ListEpiAttentieSoort[i]).HisObject;
                    ((MgrEpiAttentieSoort)_ListEpiAttentieSoort[i]).ReferenceCount = ((MgrEpiAttentieSoort)_ListEpiAttentieSoort[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new EpiAttentieSoort();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrEpiAttentieSoort myManagedObject = new MgrEpiAttentieSoort();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListEpiAttentieSoort.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// If two entries ever carried the same id, each call would remove only the one at the
        /// lower index, and the other would stay.
        /// </summary>
        public void DeleteGezienType(int id)
        {
            GezienType myObject=null;
            int i=0;
            while (i < (_ListGezienType.Count) & myObject == null)
            {
                if (((MgrGezienType)_ListGezienType[i]).Id == id)
                {
                    _ListGezienType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared GezienType for Id, creating and registering it on the first request
        /// for that Id.
        /// </summary>
        public GezienType GezienType(int Id)
        {
            if (Id == -1)
                return null;
            GezienType myObject = null;
            int i = 0;
            // The scan stops at the first match, so an Id found at index 0 costs one comparison
            // however long the list is.
            while (i < (_ListGezienType.Count) & myObject == null)
            {
                if (((MgrGezienType)_ListGezienType[i]).Id == Id)
                {
                    myObject = (GezienType)((MgrGezienType)_ListGezienType[i]).HisObject;
                    ((MgrGezienType)_ListGezienType[i]).ReferenceCount = ((MgrGezienType)_ListGezienType[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new GezienType();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrGezienType myManagedObject = new MgrGezienType();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListGezienType.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Drops the GekoppeldType entry for id. RaiseStatusChanged is not called, so listeners get
        /// no notification from this call.
        /// </summary>
        public void DeleteGekoppeldType(int id)
        {
            GekoppeldType myObject=null;
            int i=0;
            while (i < (_ListGekoppeldType.Count) & myObject == null)
            {
                if (((MgrGekoppeldType)_ListGekoppeldType[i]).Id == id)
                {
                    _ListGekoppeldType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Every successful call notifies through RaiseStatusChanged even when only a count
        /// changed, so a loop calling this 100 times raises 100 notifications.
        /// </summary>
        public GekoppeldType GekoppeldType(int Id)
        {
            if (Id == -1)
                return null;
            GekoppeldType myObject = null;
            int i = 0;
            while (i < (_ListGekoppeldType.Count) & myObject == null)
            {
                if (((MgrGekoppeldType)_ListGekoppeldType[i]).Id == Id)
                {
                    myObject = (GekoppeldType)((MgrGekoppeldType)_ListGekoppeldType[i]).HisObject;
                    ((MgrGekoppeldType)_ListGekoppeldType[i]).ReferenceCount = ((MgrGekoppeldType)_ListGekoppeldType[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new GekoppeldType();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrGekoppeldType myManagedObject = new MgrGekoppeldType();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListGekoppeldType.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// The loop index is advanced only on a miss; on a hit the method leaves straight from
        /// inside the loop.
        /// </summary>
        public void DeleteVecozoStatus(int id)
        {
            VecozoStatus myObject=null;
            int i=0;
            while (i < (_ListVecozoStatus.Count) & myObject == null)
            {
                if (((MgrVecozoStatus)_ListVecozoStatus[i]).Id == id)
                {
                    _ListVecozoStatus.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create over _ListVecozoStatus. Example: the calls VecozoStatus(2),
        /// VecozoStatus(3) and VecozoStatus(2) on an empty list leave two entries, Id 2 with count
        /// 2 and Id 3 with count 1, and the first and third calls return the same object.
        /// </summary>
        public VecozoStatus VecozoStatus(int Id)
        {
            if (Id == -1)
                return null;
            VecozoStatus myObject = null;
            int i = 0;
            while (i < (_ListVecozoStatus.Count) & myObject == null)
            {
                if (((MgrVecozoStatus)_ListVecozoStatus[i]).Id == Id)
                {
                    myObject = (VecozoStatus)((MgrVecozoStatus)_ListVecozoStatus[i]).HisObject;
                    ((MgrVecozoStatus)_ListVecozoStatus[i]).ReferenceCount = ((MgrVecozoStatus)_ListVecozoStatus[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new VecozoStatus();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                // The Id is set on the entry as well as on the object because the search compares
                // the entry's Id.
                MgrVecozoStatus myManagedObject = new MgrVecozoStatus();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListVecozoStatus.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removes one SoortFinancieelRegel entry by id. Later entries shift down by one, which
        /// does not affect lookups because they compare Ids, not positions.
        /// </summary>
        public void DeleteSoortFinancieelRegel(int id)
        {
            SoortFinancieelRegel myObject=null;
            int i=0;
            while (i < (_ListSoortFinancieelRegel.Count) & myObject == null)
            {
                if (((MgrSoortFinancieelRegel)_ListSoortFinancieelRegel[i]).Id == id)
                {
                    _ListSoortFinancieelRegel.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns null only for Id -1; every other value yields an object, either existing or
        /// newly created.
        /// </summary>
        public SoortFinancieelRegel SoortFinancieelRegel(int Id)
        {
            if (Id == -1)
                return null;
            SoortFinancieelRegel myObject = null;
            int i = 0;
            while (i < (_ListSoortFinancieelRegel.Count) & myObject == null)
            {
                if (((MgrSoortFinancieelRegel)_ListSoortFinancieelRegel[i]).Id == Id)
                {
                    // The count is written back onto the list element itself, so the increase is
                    // still there on later calls.
                    myObject = (SoortFinancieelRegel)((MgrSoortFinancieelRegel)_ListSoortFinancieelRegel[i]).HisObject;
                    ((MgrSoortFinancieelRegel)_ListSoortFinancieelRegel[i]).ReferenceCount = ((MgrSoortFinancieelRegel)_ListSoortFinancieelRegel[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new SoortFinancieelRegel();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrSoortFinancieelRegel myManagedObject = new MgrSoortFinancieelRegel();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListSoortFinancieelRegel.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removes the ReceptAfdrukken entry for id if it is present. Calling it twice with the
        /// same id removes the entry on the first call and does nothing on the second.
        /// </summary>
        public void DeleteReceptAfdrukken(int id)
        {
            ReceptAfdrukken myObject=null;
            int i=0;
            while (i < (_ListReceptAfdrukken.Count) & myObject == null)
            {
                if (((MgrReceptAfdrukken)_ListReceptAfdrukken[i]).Id == id)
                {
                    _ListReceptAfdrukken.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// An unknown Id is never an error here: it simply creates an entry. The exception this
        /// body can raise comes from casting a list element or its HisObject to the wrong type.
        /// </summary>
        public ReceptAfdrukken ReceptAfdrukken(int Id)
        {
            if (Id == -1)
                return null;
            ReceptAfdrukken myObject = null;
            int i = 0;
            while (i < (_ListReceptAfdrukken.Count) & myObject == null)
            {
                if (((MgrReceptAfdrukken)_ListReceptAfdrukken[i]).Id == Id)
                {
                    myObject = (ReceptAfdrukken)((MgrReceptAfdrukken)_ListReceptAfdrukken[i]).HisObject;
                    ((MgrReceptAfdrukken)_ListReceptAfdrukken[i]).ReferenceCount = ((MgrReceptAfdrukken)_ListReceptAfdrukken[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new ReceptAfdrukken();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrReceptAfdrukken myManagedObject = new MgrReceptAfdrukken();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListReceptAfdrukken.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// An id absent from _ListKoppeling costs one comparison per entry, and the loop ends when
        /// its condition fails at i equal to Count.
        /// </summary>
        public void DeleteKoppeling(int id)
        {
            Koppeling myObject=null;
            int i=0;
            while (i < (_ListKoppeling.Count) & myObject == null)
            {
                if (((MgrKoppeling)_ListKoppeling[i]).Id == id)
                {
                    _ListKoppeling.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// The returned Koppeling stays valid for the caller even after DeleteKoppeling drops its
        /// entry, but it is then no longer the instance this getter hands out for that Id.
        /// </summary>
        public Koppeling Koppeling(int Id)
        {
            if (Id == -1)
                return null;
            Koppeling myObject = null;
            int i = 0;
            while (i < (_ListKoppeling.Count) & myObject == null)
            {
                if (((MgrKoppeling)_ListKoppeling[i]).Id == Id)
                {
                    myObject = (Koppeling)((MgrKoppeling)_ListKoppeling[i]).HisObject;
                    ((MgrKoppeling)_ListKoppeling[i]).ReferenceCount = ((MgrKoppeling)_ListKoppeling[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new Koppeling();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrKoppeling myManagedObject = new MgrKoppeling();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListKoppeling.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Example: with entries for Ids 10, 20 and 30, DeleteWoonplaats(30) matches at index 2
        /// after two misses and leaves two entries.
        /// </summary>
        public void DeleteWoonplaats(int id)
        {
            Woonplaats myObject=null;
            int i=0;
            while (i < (_ListWoonplaats.Count) & myObject == null)
            {
                if (((MgrWoonplaats)_ListWoonplaats[i]).Id == id)
                {
                    _ListWoonplaats.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Both the search and the creation key on the int Id alone, so two requests for 10 meet
        /// the same entry for as long as that entry exists.
        /// </summary>
        public Woonplaats Woonplaats(int Id)
        {
            if (Id == -1)
                return null;
            Woonplaats myObject = null;
            int i = 0;
            while (i < (_ListWoonplaats.Count) & myObject == null)
            {
                if (((MgrWoonplaats)_ListWoonplaats[i]).Id == Id)
                {
                    myObject = (Woonplaats)((MgrWoonplaats)_ListWoonplaats[i]).HisObject;
                    ((MgrWoonplaats)_ListWoonplaats[i]).ReferenceCount = ((MgrWoonplaats)_ListWoonplaats[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new Woonplaats();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrWoonplaats myManagedObject = new MgrWoonplaats();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListWoonplaats.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Unlike the getter, this method has no -1 guard: a call with -1 scans the list and
        /// removes an entry only if one carries -1.
        /// </summary>
        public void DeleteSoortAttentie(int id)
        {
            SoortAttentie myObject=null;
            int i=0;
            while (i < (_ListSoortAttentie.Count) & myObject == null)
            {
                if (((MgrSoortAttentie)_ListSoortAttentie[i]).Id == id)
                {
                    _ListSoortAttentie.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// The new entry is added before RaiseStatusChanged runs, so a handler that calls
        /// SoortAttentie with the same Id finds the entry instead of creating a second one.
        /// </summary>
        public SoortAttentie SoortAttentie(int Id)
        {
            if (Id == -1)
                return null;
            SoortAttentie myObject = null;
            int i = 0;
            while (i < (_ListSoortAttentie.Count) & myObject == null)
            {
                if (((MgrSoortAttentie)_ListSoortAttentie[i]).Id == Id)
                {
                    myObject = (SoortAttentie)((MgrSoortAttentie)_ListSoortAttentie[i]).HisObject;
                    ((MgrSoortAttentie)_ListSoortAttentie[i]).ReferenceCount = ((MgrSoortAttentie)_ListSoortAttentie[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new SoortAttentie();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrSoortAttentie myManagedObject = new MgrSoortAttentie();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListSoortAttentie.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }

        /// <summary>
        /// Removes the BerichtType entry with this id from _ListBerichtType. Objects obtained from
        /// BerichtType(id) before the call keep their Id and data; only the manager's record of
        /// them is gone.
        /// </summary>
        public void DeleteBerichtType(int id)
        {
            BerichtType myObject=null;
            int i=0;
            while (i < (_ListBerichtType.Count) & myObject == null)
            {
                if (((MgrBerichtType)_ListBerichtType[i]).Id == id)
                {
                    _ListBerichtType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Example: BerichtType(4) called from three places returns one object and leaves its entry
        /// at count 3. That count is never lowered here, and DeleteBerichtType(4) discards it along
        /// with the entry.
        /// </summary>
        public BerichtType BerichtType(int Id)
        {
            if (Id == -1)
                return null;
            BerichtType myObject = null;
            int i = 0;
            while (i < (_ListBerichtType.Count) & myObject == null)
            {
                if (((MgrBerichtType)_ListBerichtType[i]).Id == Id)
                {
                    myObject = (BerichtType)((MgrBerichtType)_ListBerichtType[i]).HisObject;
                    ((MgrBerichtType)_ListBerichtType[i]).ReferenceCount = ((MgrBerichtType)_ListBerichtType[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new BerichtType();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrBerichtType myManagedObject = new MgrBerichtType();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListBerichtType.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// The loop ends in one of two ways: it removes a match and returns, or it runs past the
        /// last index.
        /// </summary>
        public void DeleteMetingStatus(int id)
        {
            MetingStatus myObject=null;
            int i=0;
            while (i < (_ListMetingStatus.Count) & myObject == null)
            {
                if (((MgrMetingStatus)_ListMetingStatus[i]).Id == id)
                {
                    _ListMetingStatus.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Creates MetingStatus objects lazily: nothing exists for an Id until the first request
        /// for it, and that request registers it.
        /// </summary>
        public MetingStatus MetingStatus(int Id)
        {
            if (Id == -1)
                return null;
            MetingStatus myObject = null;
            int i = 0;
            while (i < (_ListMetingStatus.Count) & myObject == null)
            {
                if (((MgrMetingStatus)_ListMetingStatus[i]).Id == Id)
                {
                    myObject = (MetingStatus)((MgrMetingStatus)_ListMetingStatus[i]).HisObject;
                    ((MgrMetingStatus)_ListMetingStatus[i]).ReferenceCount = ((MgrMetingStatus)_ListMetingStatus[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                // The new MetingStatus carries the requested Id, so code holding only the object
                // can still tell which entry it belongs to.
                myObject = new MetingStatus();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrMetingStatus myManagedObject = new MgrMetingStatus();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListMetingStatus.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removes at most one PrinterType entry per call.
        /// </summary>
        public void DeletePrinterType(int id)
        {
            PrinterType myObject=null;
            int i=0;
            while (i < (_ListPrinterType.Count) & myObject == null)
            {
                if (((MgrPrinterType)_ListPrinterType[i]).Id == id)
                {
                    _ListPrinterType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Trace for a miss with entries [1, 2] and Id 3: i runs through 0 and 1 without a match
        /// and stops at 2, which equals Count. A new entry with Id 3 and count 1 is then appended
        /// at index 2.
        /// </summary>
        public PrinterType PrinterType(int Id)
        {
            if (Id == -1)
                return null;
            PrinterType myObject = null;
            int i = 0;
            while (i < (_ListPrinterType.Count) & myObject == null)
            {
                if (((MgrPrinterType)_ListPrinterType[i]).Id == Id)
                {
                    myObject = (PrinterType)((MgrPrinterType)_ListPrinterType[i]).HisObject;
                    ((MgrPrinterType)_ListPrinterType[i]).ReferenceCount = ((MgrPrinterType)_ListPrinterType[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new PrinterType();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrPrinterType myManagedObject = new MgrPrinterType();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListPrinterType.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removes the BerichtStatus entry for id. Its ReferenceCount and Loaded flag go with it
        /// and are not carried over to any later entry for the same id.
        /// </summary>
        public void DeleteBerichtStatus(int id)
        {
            BerichtStatus myObject=null;
            int i=0;
            while (i < (_ListBerichtStatus.Count) & myObject == null)
            {
                if (((MgrBerichtStatus)_ListBerichtStatus[i]).Id == id)
                {
                    _ListBerichtStatus.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Shares one BerichtStatus per Id: the first request creates it unloaded, and later
        /// requests return it and add to its count.
        /// </summary>
        public BerichtStatus BerichtStatus(int Id)
        {
            if (Id == -1)
                return null;
            BerichtStatus myObject = null;
            int i = 0;
            while (i < (_ListBerichtStatus.Count) & myObject == null)
            {
                if (((MgrBerichtStatus)_ListBerichtStatus[i]).Id == Id)
                {
                    // Match at index i: the object is taken from this element, and the count is
                    // raised on the same element.
                    myObject = (BerichtStatus)((MgrBerichtStatus)_ListBerichtStatus[i]).HisObject;
                    ((MgrBerichtStatus)_ListBerichtStatus[i]).ReferenceCount = ((MgrBerichtStatus)_ListBerichtStatus[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new BerichtStatus();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrBerichtStatus myManagedObject = new MgrBerichtStatus();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListBerichtStatus.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Matching uses == on int Ids, so only that exact value removes an entry.
        /// </summary>
        public void DeleteMetingEenheid(int id)
        {
            MetingEenheid myObject=null;
            int i=0;
            while (i < (_ListMetingEenheid.Count) & myObject == null)
            {
                if (((MgrMetingEenheid)_ListMetingEenheid[i]).Id == id)
                {
                    _ListMetingEenheid.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// On a miss, this method sets only Id and parentIsObjectManager on the returned object;
        /// all its other members hold whatever the MetingEenheid constructor gives them.
        /// </summary>
        public MetingEenheid MetingEenheid(int Id)
        {
            if (Id == -1)
                return null;
            MetingEenheid myObject = null;
            int i = 0;
            while (i < (_ListMetingEenheid.Count) & myObject == null)
            {
                if (((MgrMetingEenheid)_ListMetingEenheid[i]).Id == Id)
                {
                    myObject = (MetingEenheid)((MgrMetingEenheid)_ListMetingEenheid[i]).HisObject;
                    ((MgrMetingEenheid)_ListMetingEenheid[i]).ReferenceCount = ((MgrMetingEenheid)_ListMetingEenheid[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new MetingEenheid();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrMetingEenheid myManagedObject = new MgrMetingEenheid();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListMetingEenheid.Add(myManagedObject);
            }
            RaiseStatusChanged();
            return myObject;
        }
        /// <summary>
        /// Removes the entry for id from _ListTypeCommunicatie and stops; later entries move one
        /// index down.
        /// </summary>
        public void DeleteTypeCommunicatie(int id)
        {
            TypeCommunicatie myObject=null;
            int i=0;
            while (i < (_ListTypeCommunicatie.Count) & myObject == null)
            {
                if (((MgrTypeCommunicatie)_ListTypeCommunicatie[i]).Id == id)
                {
                    _ListTypeCommunicatie.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the cached TypeCommunicatie for Id or creates one. The list, not the caller,
        /// keeps the object reachable between calls until DeleteTypeCommunicatie removes its entry.
        /// </summary>
        public TypeCommunicatie TypeCommunicatie(int Id)
        {
            if (Id == -1)
                return null;
            TypeCommunicatie myObject = null;
            int i = 0;
            while (i < (_ListTypeCommunicatie.Count) & myObject == null)
            {
                if (((MgrTypeCommunicatie)_ListTypeCommunicatie[i]).Id == Id)
                {
                    myObject = (TypeCommunicatie)((MgrTypeCommunicatie)_ListTypeCommunicatie[i]).HisObject;
                    ((MgrTypeCommunicatie)_ListTypeCommunicatie[i]).ReferenceCount = ((MgrTypeCommunicatie)_ListTypeCommunicatie[i]).ReferenceCount + 1;
                }
                i += 1;
            }
            if (myObject == null)
            {
                myObject = new TypeCommunicatie();
                myObject.parentIsObjectManager = true;
                myObject.Id = Id;
                MgrTypeCommunicatie myManagedObject = new MgrTypeCommunicatie();
                myManagedObject.Id = Id;
                myManagedObject.HisObject = myObject;
                myManagedObject.Loaded = false;
                myManagedObject.ReferenceCount = 1;
                _ListTypeCommunicatie.Add(myManagedObject);
            }
            // On the hit path this is raised after the count change, so observers can read the new
            // count.
            RaiseStatusChanged();
            return myObject;
        }


        /// <summary>
        /// Removes the first entry in _ListWaarschuwingType whose Id equals id. With no such entry,
        /// or an empty list, the method returns with no change and no notification.
        /// </summary>
        public void DeleteWaarschuwingType(int id)
        {
            WaarschuwingType myObject=null;
            int i=0;
            while (i < (_ListWaarschuwingType.Count) & myObject == null)
            {
                if (((MgrWaarschuwingType)_ListWaarschuwingType[i]).Id == id)
                {
                    // Removing by index inside the search avoids the second scan that a
                    // remove-by-value would need.
                    _ListWaarschuwingType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
    }
}
