/*
 * Keeps one shared in-memory instance per Id for each of a set of medication-related entity types.
 * It hands that instance out on request and creates an unloaded placeholder the first time an Id
 * is asked for. Each type has its own list of wrapper entries that pair an Id with the object, a
 * Loaded flag and a ReferenceCount. The getter scans that list, raises the count on a hit or
 * appends a new wrapper on a miss, and then calls RaiseStatusChanged. The matching Delete method
 * drops the wrapper for an Id from the same list without touching the count or raising the status
 * event, so the next getter call for that Id builds a new object rather than returning the one
 * earlier callers may still hold.
 */
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Returns the managed GeneesmiddelContraindicatie for Id, reusing the instance already in
        /// _ListGeneesmiddelContraindicatie or registering a new one. For example, calling with 12
        /// on an empty list adds a wrapper with Id 12, Loaded false and ReferenceCount 1. A second
        /// call with 12 returns the same object and raises the count to 2. A newly created object
        /// comes back with only its Id set, so callers cannot assume its other fields are filled
        /// in.
        /// </summary>
        public GeneesmiddelContraindicatie GeneesmiddelContraindicatie(int Id)
        {
            // Only -1 is treated as "no object". It returns null before any scan, so no wrapper is
            // created, no count changes and RaiseStatusChanged is not called. Other negative
            // values and 0 take the normal path and get an entry.
            if (Id == -1) return null;

            GeneesmiddelContraindicatie response = null;
            // Linear scan from index 0. The response == null condition ends the loop once a
            // matching wrapper has yielded its object, so only the first entry with this Id is
            // returned and counted. Every element is cast to MgrGeneesmiddelContraindicatie, so an
            // element of any other type would throw InvalidCastException.
            for (int i = 0; i < _ListGeneesmiddelContraindicatie.Count && response == null; i++)
            {
                if (((MgrGeneesmiddelContraindicatie)_ListGeneesmiddelContraindicatie[i]).Id == Id)
                {
                    // The returned object is the very instance stored in the wrapper, so all
                    // callers asking for the same Id share it and see each other's changes. The
                    // count goes up on every successful lookup, and nothing in these methods
                    // lowers it.
                    response = (GeneesmiddelContraindicatie)((MgrGeneesmiddelContraindicatie)_ListGeneesmiddelContraindicatie[i]).HisObject;
                    ((MgrGeneesmiddelContraindicatie)_ListGeneesmiddelContraindicatie[i]).ReferenceCount += 1;
                }
            }
            // Reached on a miss, including the first request for an Id. New wrappers are appended
            // only here, so these getters never add a second entry for an Id that is already
            // listed.
            if (response == null)
            {
                response = new GeneesmiddelContraindicatie();
                // Set to true on every object this getter creates; the methods here only write it.
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrGeneesmiddelContraindicatie newMgrObj = new MgrGeneesmiddelContraindicatie();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                // Loaded starts false and the object holds just its Id. None of the methods in
                // this file load it or set Loaded to true.
                newMgrObj.Loaded = false;
                // The count starts at 1 for the caller that triggered the creation, in line with
                // the += 1 that each later hit adds.
                newMgrObj.ReferenceCount = 1;
                _ListGeneesmiddelContraindicatie.Add(newMgrObj);
            }
            // Called on both the hit and the miss path, so listeners are notified on every request
            // other than -1, even when the list itself did not change.
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Removes the wrapper for id from _ListSpecialiteMemocode. Example: after
        /// SpecialiteMemocode(4) was called twice, the entry for 4 has count 2. This call removes
        /// it anyway, and the next SpecialiteMemocode(4) returns a different object with count 1.
        /// </summary>
        public void DeleteSpecialiteMemocode(int id)
        {
            SpecialiteMemocode response = null;
            // Stops on the first wrapper whose Id equals id. If none matches, the method falls out
            // of the loop with the list unchanged, so deleting an unknown or already deleted id
            // does nothing.
            for (int i = 0; i < _ListSpecialiteMemocode.Count && response == null; i++)
            {
                if (((MgrSpecialiteMemocode)_ListSpecialiteMemocode[i]).Id == id)
                {
                    // RemoveAt runs whatever the ReferenceCount is. Callers that obtained the
                    // object keep their reference, but the manager forgets it. Returning right
                    // after RemoveAt keeps the loop from going on over indexes that the removal
                    // has shifted.
                    _ListSpecialiteMemocode.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Same lookup-or-create cycle over _ListSpecialiteMemocode. DeleteSpecialiteMemocode is
        /// the only method here that takes entries out of that list.
        /// </summary>
        public SpecialiteMemocode SpecialiteMemocode(int Id)
        {
            if (Id == -1) return null;

            SpecialiteMemocode response = null;
            for (int i = 0; i < _ListSpecialiteMemocode.Count && response == null; i++)
            {
                if (((MgrSpecialiteMemocode)_ListSpecialiteMemocode[i]).Id == Id)
                {
                    // The cast of HisObject back to SpecialiteMemocode holds for wrappers this
                    // getter made, because it stores a SpecialiteMemocode there.
                    response = (SpecialiteMemocode)((MgrSpecialiteMemocode)_ListSpecialiteMemocode[i]).HisObject;
                    ((MgrSpecialiteMemocode)_ListSpecialiteMemocode[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new SpecialiteMemocode();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrSpecialiteMemocode newMgrObj = new MgrSpecialiteMemocode();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListSpecialiteMemocode.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Unlike the getter, this method gives -1 no special case. It searches for -1 like any
        /// other id and removes an entry only if a wrapper with Id -1 exists, which
        /// GeneriekMemocode never creates.
        /// </summary>
        public void DeleteGeneriekMemocode(int id)
        {
            GeneriekMemocode response = null;
            for (int i = 0; i < _ListGeneriekMemocode.Count && response == null; i++)
            {
                if (((MgrGeneriekMemocode)_ListGeneriekMemocode[i]).Id == id)
                {
                    _ListGeneriekMemocode.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Trace of GeneriekMemocode(3), GeneriekMemocode(3), DeleteGeneriekMemocode(3),
        /// GeneriekMemocode(3): the first two calls return one object with count 2. After the
        /// delete, the last call appends a new wrapper with count 1 and returns a different object.
        /// </summary>
        public GeneriekMemocode GeneriekMemocode(int Id)
        {
            if (Id == -1) return null;

            GeneriekMemocode response = null;
            for (int i = 0; i < _ListGeneriekMemocode.Count && response == null; i++)
            {
                if (((MgrGeneriekMemocode)_ListGeneriekMemocode[i]).Id == Id)
                {
                    response = (GeneriekMemocode)((MgrGeneriekMemocode)_ListGeneriekMemocode[i]).HisObject;
                    ((MgrGeneriekMemocode)_ListGeneriekMemocode[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new GeneriekMemocode();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrGeneriekMemocode newMgrObj = new MgrGeneriekMemocode();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListGeneriekMemocode.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Only the first matching wrapper is removed. Since Artikel adds at most one wrapper per
        /// Id, that clears the Id from _ListArtikel entirely.
        /// </summary>
        public void DeleteArtikel(int id)
        {
            Artikel response = null;
            for (int i = 0; i < _ListArtikel.Count && response == null; i++)
            {
                if (((MgrArtikel)_ListArtikel[i]).Id == id)
                {
                    _ListArtikel.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Lookup time grows with the number of entries, because _ListArtikel is scanned from the
        /// start on each call. With 500 entries and the requested Id last, 500 comparisons run
        /// before the hit, and a miss costs the same before it appends.
        /// </summary>
        public Artikel Artikel(int Id)
        {
            if (Id == -1) return null;

            Artikel response = null;
            for (int i = 0; i < _ListArtikel.Count && response == null; i++)
            {
                if (((MgrArtikel)_ListArtikel[i]).Id == Id)
                {
                    response = (Artikel)((MgrArtikel)_ListArtikel[i]).HisObject;
                    ((MgrArtikel)_ListArtikel[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new Artikel();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrArtikel newMgrObj = new MgrArtikel();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListArtikel.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Removing an entry shifts each later wrapper down by one position; their Ids, counts and
        /// objects are untouched.
        /// </summary>
        public void DeleteClassificatie(int id)
        {
            Classificatie response = null;
            for (int i = 0; i < _ListClassificatie.Count && response == null; i++)
            {
                if (((MgrClassificatie)_ListClassificatie[i]).Id == id)
                {
                    _ListClassificatie.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// New entries are appended, so _ListClassificatie keeps the order of first requests.
        /// Requesting 9 and then 4 leaves the wrapper for 9 at index 0 and the one for 4 at index
        /// 1.
        /// </summary>
        public Classificatie Classificatie(int Id)
        {
            if (Id == -1) return null;

            Classificatie response = null;
            for (int i = 0; i < _ListClassificatie.Count && response == null; i++)
            {
                if (((MgrClassificatie)_ListClassificatie[i]).Id == Id)
                {
                    response = (Classificatie)((MgrClassificatie)_ListClassificatie[i]).HisObject;
                    ((MgrClassificatie)_ListClassificatie[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new Classificatie();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrClassificatie newMgrObj = new MgrClassificatie();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListClassificatie.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// The object in the removed wrapper is not changed. Its Id and parentIsObjectManager stay
        /// as the getter set them, so holders of it cannot tell from the object that it left the
        /// manager.
        /// </summary>
        public void DeleteZoekMedicatie(int id)
        {
            ZoekMedicatie response = null;
            for (int i = 0; i < _ListZoekMedicatie.Count && response == null; i++)
            {
                if (((MgrZoekMedicatie)_ListZoekMedicatie[i]).Id == id)
                {
                    _ListZoekMedicatie.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// On the hit path, Id 5 with count 3 returns the stored object and leaves the count at 4.
        /// Nothing else in the wrapper, such as Loaded, is touched.
        /// </summary>
        public ZoekMedicatie ZoekMedicatie(int Id)
        {
            if (Id == -1) return null;

            ZoekMedicatie response = null;
            for (int i = 0; i < _ListZoekMedicatie.Count && response == null; i++)
            {
                if (((MgrZoekMedicatie)_ListZoekMedicatie[i]).Id == Id)
                {
                    response = (ZoekMedicatie)((MgrZoekMedicatie)_ListZoekMedicatie[i]).HisObject;
                    ((MgrZoekMedicatie)_ListZoekMedicatie[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new ZoekMedicatie();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrZoekMedicatie newMgrObj = new MgrZoekMedicatie();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListZoekMedicatie.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// The comparison uses the wrapper's Id, not the stored object's Id. The getter sets both
        /// to the same value when it creates them.
        /// </summary>
        public void DeleteEenheidAdviesBasisEenheid(int id)
        {
            EenheidAdviesBasisEenheid response = null;
            for (int i = 0; i < _ListEenheidAdviesBasisEenheid.Count && response == null; i++)
            {
                if (((MgrEenheidAdviesBasisEenheid)_ListEenheidAdviesBasisEenheid[i]).Id == id)
                {
                    _ListEenheidAdviesBasisEenheid.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Id is written to both the object and its wrapper from the same argument. The scan reads
        /// only the wrapper, and this keeps it finding the entry whose object carries that Id.
        /// </summary>
        public EenheidAdviesBasisEenheid EenheidAdviesBasisEenheid(int Id)
        {
            if (Id == -1) return null;

            EenheidAdviesBasisEenheid response = null;
            for (int i = 0; i < _ListEenheidAdviesBasisEenheid.Count && response == null; i++)
            {
                if (((MgrEenheidAdviesBasisEenheid)_ListEenheidAdviesBasisEenheid[i]).Id == Id)
                {
                    response = (EenheidAdviesBasisEenheid)((MgrEenheidAdviesBasisEenheid)_ListEenheidAdviesBasisEenheid[i]).HisObject;
                    ((MgrEenheidAdviesBasisEenheid)_ListEenheidAdviesBasisEenheid[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new EenheidAdviesBasisEenheid();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrEenheidAdviesBasisEenheid newMgrObj = new MgrEenheidAdviesBasisEenheid();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListEenheidAdviesBasisEenheid.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// The getter never lowers ReferenceCount, so removal here depends only on the Id.
        /// </summary>
        public void DeleteHulpstof(int id)
        {
            Hulpstof response = null;
            for (int i = 0; i < _ListHulpstof.Count && response == null; i++)
            {
                if (((MgrHulpstof)_ListHulpstof[i]).Id == id)
                {
                    _ListHulpstof.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Each call counts as one more reference. Requesting Id 40 four times yields one object
        /// with a count of 4, not four objects.
        /// </summary>
        public Hulpstof Hulpstof(int Id)
        {
            if (Id == -1) return null;

            Hulpstof response = null;
            for (int i = 0; i < _ListHulpstof.Count && response == null; i++)
            {
                if (((MgrHulpstof)_ListHulpstof[i]).Id == Id)
                {
                    response = (Hulpstof)((MgrHulpstof)_ListHulpstof[i]).HisObject;
                    ((MgrHulpstof)_ListHulpstof[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new Hulpstof();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrHulpstof newMgrObj = new MgrHulpstof();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListHulpstof.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Calling this twice with the same id removes the entry once. The second call scans the
        /// whole list, finds nothing and returns.
        /// </summary>
        public void DeleteSamenstellingHulpstof(int id)
        {
            SamenstellingHulpstof response = null;
            for (int i = 0; i < _ListSamenstellingHulpstof.Count && response == null; i++)
            {
                if (((MgrSamenstellingHulpstof)_ListSamenstellingHulpstof[i]).Id == id)
                {
                    _ListSamenstellingHulpstof.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Works only on _ListSamenstellingHulpstof. An entry with the same Id in _ListHulpstof or
        /// _ListSamenstelling is a separate object with its own count.
        /// </summary>
        public SamenstellingHulpstof SamenstellingHulpstof(int Id)
        {
            if (Id == -1) return null;

            SamenstellingHulpstof response = null;
            for (int i = 0; i < _ListSamenstellingHulpstof.Count && response == null; i++)
            {
                if (((MgrSamenstellingHulpstof)_ListSamenstellingHulpstof[i]).Id == Id)
                {
                    response = (SamenstellingHulpstof)((MgrSamenstellingHulpstof)_ListSamenstellingHulpstof[i]).HisObject;
                    ((MgrSamenstellingHulpstof)_ListSamenstellingHulpstof[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new SamenstellingHulpstof();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrSamenstellingHulpstof newMgrObj = new MgrSamenstellingHulpstof();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListSamenstellingHulpstof.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// On an empty _ListSamenstelling the loop body never runs and the method returns at once.
        /// </summary>
        public void DeleteSamenstelling(int id)
        {
            Samenstelling response = null;
            for (int i = 0; i < _ListSamenstelling.Count && response == null; i++)
            {
                if (((MgrSamenstelling)_ListSamenstelling[i]).Id == id)
                {
                    _ListSamenstelling.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// On an empty list the scan is skipped and the call always creates: response stays null,
        /// so a new Samenstelling with count 1 becomes the list's first element.
        /// </summary>
        public Samenstelling Samenstelling(int Id)
        {
            if (Id == -1) return null;

            Samenstelling response = null;
            for (int i = 0; i < _ListSamenstelling.Count && response == null; i++)
            {
                if (((MgrSamenstelling)_ListSamenstelling[i]).Id == Id)
                {
                    response = (Samenstelling)((MgrSamenstelling)_ListSamenstelling[i]).HisObject;
                    ((MgrSamenstelling)_ListSamenstelling[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new Samenstelling();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrSamenstelling newMgrObj = new MgrSamenstelling();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListSamenstelling.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// One list backs all callers, so the removed entry is gone for every later request through
        /// this manager at once.
        /// </summary>
        public void DeleteSamenstellingWerkzameStof(int id)
        {
            SamenstellingWerkzameStof response = null;
            for (int i = 0; i < _ListSamenstellingWerkzameStof.Count && response == null; i++)
            {
                if (((MgrSamenstellingWerkzameStof)_ListSamenstellingWerkzameStof[i]).Id == id)
                {
                    _ListSamenstellingWerkzameStof.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns the shared SamenstellingWerkzameStof for Id, keyed separately from WerkzameStof
        /// even when the numeric Ids coincide.
        /// </summary>
        public SamenstellingWerkzameStof SamenstellingWerkzameStof(int Id)
        {
            if (Id == -1) return null;

            SamenstellingWerkzameStof response = null;
            for (int i = 0; i < _ListSamenstellingWerkzameStof.Count && response == null; i++)
            {
                if (((MgrSamenstellingWerkzameStof)_ListSamenstellingWerkzameStof[i]).Id == Id)
                {
                    response = (SamenstellingWerkzameStof)((MgrSamenstellingWerkzameStof)_ListSamenstellingWerkzameStof[i]).HisObject;
                    ((MgrSamenstellingWerkzameStof)_ListSamenstellingWerkzameStof[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new SamenstellingWerkzameStof();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrSamenstellingWerkzameStof newMgrObj = new MgrSamenstellingWerkzameStof();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListSamenstellingWerkzameStof.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Removal here leaves SamenstellingWerkzameStof entries alone, since they live in their
        /// own list even when they share an Id value.
        /// </summary>
        public void DeleteWerkzameStof(int id)
        {
            WerkzameStof response = null;
            for (int i = 0; i < _ListWerkzameStof.Count && response == null; i++)
            {
                if (((MgrWerkzameStof)_ListWerkzameStof[i]).Id == id)
                {
                    _ListWerkzameStof.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Returns a non-null WerkzameStof for every Id except -1, whether or not that Id is known
        /// anywhere else, because a miss creates an entry rather than failing.
        /// </summary>
        public WerkzameStof WerkzameStof(int Id)
        {
            if (Id == -1) return null;

            WerkzameStof response = null;
            for (int i = 0; i < _ListWerkzameStof.Count && response == null; i++)
            {
                if (((MgrWerkzameStof)_ListWerkzameStof[i]).Id == Id)
                {
                    response = (WerkzameStof)((MgrWerkzameStof)_ListWerkzameStof[i]).HisObject;
                    ((MgrWerkzameStof)_ListWerkzameStof[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new WerkzameStof();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrWerkzameStof newMgrObj = new MgrWerkzameStof();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListWerkzameStof.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// A caller that keeps the removed object still holds a working reference; only the
        /// manager's bookkeeping for that Id is dropped.
        /// </summary>
        public void DeleteGeneesmiddelGroep(int id)
        {
            GeneesmiddelGroep response = null;
            for (int i = 0; i < _ListGeneesmiddelGroep.Count && response == null; i++)
            {
                if (((MgrGeneesmiddelGroep)_ListGeneesmiddelGroep[i]).Id == id)
                {
                    _ListGeneesmiddelGroep.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Status listeners fire even on hits: three calls for Id 8 produce three
        /// RaiseStatusChanged calls but only one list addition.
        /// </summary>
        public GeneesmiddelGroep GeneesmiddelGroep(int Id)
        {
            if (Id == -1) return null;

            GeneesmiddelGroep response = null;
            for (int i = 0; i < _ListGeneesmiddelGroep.Count && response == null; i++)
            {
                if (((MgrGeneesmiddelGroep)_ListGeneesmiddelGroep[i]).Id == Id)
                {
                    response = (GeneesmiddelGroep)((MgrGeneesmiddelGroep)_ListGeneesmiddelGroep[i]).HisObject;
                    ((MgrGeneesmiddelGroep)_ListGeneesmiddelGroep[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new GeneesmiddelGroep();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrGeneesmiddelGroep newMgrObj = new MgrGeneesmiddelGroep();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListGeneesmiddelGroep.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// The loop index i goes straight to RemoveAt, so the wrapper removed is exactly the one
        /// whose Id matched.
        /// </summary>
        public void DeleteHPKGroep(int id)
        {
            HPKGroep response = null;
            for (int i = 0; i < _ListHPKGroep.Count && response == null; i++)
            {
                if (((MgrHPKGroep)_ListHPKGroep[i]).Id == id)
                {
                    _ListHPKGroep.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// On a hit the existing wrapper stays in place; the list length changes only on a miss,
        /// and then by exactly one.
        /// </summary>
        public HPKGroep HPKGroep(int Id)
        {
            if (Id == -1) return null;

            HPKGroep response = null;
            for (int i = 0; i < _ListHPKGroep.Count && response == null; i++)
            {
                if (((MgrHPKGroep)_ListHPKGroep[i]).Id == Id)
                {
                    response = (HPKGroep)((MgrHPKGroep)_ListHPKGroep[i]).HisObject;
                    ((MgrHPKGroep)_ListHPKGroep[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new HPKGroep();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrHPKGroep newMgrObj = new MgrHPKGroep();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListHPKGroep.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Nothing here reads Loaded, so an entry is removed the same way whether or not its object
        /// was ever loaded.
        /// </summary>
        public void DeleteKruisGroep(int id)
        {
            KruisGroep response = null;
            for (int i = 0; i < _ListKruisGroep.Count && response == null; i++)
            {
                if (((MgrKruisGroep)_ListKruisGroep[i]).Id == id)
                {
                    _ListKruisGroep.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// A reference obtained before DeleteKruisGroep(Id) and one obtained after it are different
        /// objects. Identity comparisons between them fail even though both carry the same Id.
        /// </summary>
        public KruisGroep KruisGroep(int Id)
        {
            if (Id == -1) return null;

            KruisGroep response = null;
            for (int i = 0; i < _ListKruisGroep.Count && response == null; i++)
            {
                if (((MgrKruisGroep)_ListKruisGroep[i]).Id == Id)
                {
                    response = (KruisGroep)((MgrKruisGroep)_ListKruisGroep[i]).HisObject;
                    ((MgrKruisGroep)_ListKruisGroep[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new KruisGroep();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrKruisGroep newMgrObj = new MgrKruisGroep();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListKruisGroep.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Works on _ListZoekMedicatieAlternatief only; a ZoekMedicatie wrapper with the same Id
        /// stays in _ListZoekMedicatie.
        /// </summary>
        public void DeleteZoekMedicatieAlternatief(int id)
        {
            ZoekMedicatieAlternatief response = null;
            for (int i = 0; i < _ListZoekMedicatieAlternatief.Count && response == null; i++)
            {
                if (((MgrZoekMedicatieAlternatief)_ListZoekMedicatieAlternatief[i]).Id == id)
                {
                    _ListZoekMedicatieAlternatief.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Example: with wrappers for Ids 2 and 6 already listed, a request for 6 checks index 0,
        /// matches at index 1, returns that object and stops. A request for 3 checks both entries
        /// and then appends a new wrapper at index 2.
        /// </summary>
        public ZoekMedicatieAlternatief ZoekMedicatieAlternatief(int Id)
        {
            if (Id == -1) return null;

            ZoekMedicatieAlternatief response = null;
            for (int i = 0; i < _ListZoekMedicatieAlternatief.Count && response == null; i++)
            {
                if (((MgrZoekMedicatieAlternatief)_ListZoekMedicatieAlternatief[i]).Id == Id)
                {
                    response = (ZoekMedicatieAlternatief)((MgrZoekMedicatieAlternatief)_ListZoekMedicatieAlternatief[i]).HisObject;
                    ((MgrZoekMedicatieAlternatief)_ListZoekMedicatieAlternatief[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new ZoekMedicatieAlternatief();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrZoekMedicatieAlternatief newMgrObj = new MgrZoekMedicatieAlternatief();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListZoekMedicatieAlternatief.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Returns void, so a caller cannot tell whether an entry was actually removed or the id
        /// was never listed.
        /// </summary>
        public void DeleteVoorschrijfProductAlternatief(int id)
        {
            VoorschrijfProductAlternatief response = null;
            for (int i = 0; i < _ListVoorschrijfProductAlternatief.Count && response == null; i++)
            {
                if (((MgrVoorschrijfProductAlternatief)_ListVoorschrijfProductAlternatief[i]).Id == id)
                {
                    _ListVoorschrijfProductAlternatief.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// The object handed back for a new Id is the one stored as HisObject, so every later
        /// lookup of that Id returns the instance this first caller received.
        /// </summary>
        public VoorschrijfProductAlternatief VoorschrijfProductAlternatief(int Id)
        {
            if (Id == -1) return null;

            VoorschrijfProductAlternatief response = null;
            for (int i = 0; i < _ListVoorschrijfProductAlternatief.Count && response == null; i++)
            {
                if (((MgrVoorschrijfProductAlternatief)_ListVoorschrijfProductAlternatief[i]).Id == Id)
                {
                    response = (VoorschrijfProductAlternatief)((MgrVoorschrijfProductAlternatief)_ListVoorschrijfProductAlternatief[i]).HisObject;
                    ((MgrVoorschrijfProductAlternatief)_ListVoorschrijfProductAlternatief[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new VoorschrijfProductAlternatief();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrVoorschrijfProductAlternatief newMgrObj = new MgrVoorschrijfProductAlternatief();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListVoorschrijfProductAlternatief.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Other wrappers keep their counts and objects; only the one at the matching index leaves
        /// _ListHandelsProductAlternatief.
        /// </summary>
        public void DeleteHandelsProductAlternatief(int id)
        {
            HandelsProductAlternatief response = null;
            for (int i = 0; i < _ListHandelsProductAlternatief.Count && response == null; i++)
            {
                if (((MgrHandelsProductAlternatief)_ListHandelsProductAlternatief[i]).Id == id)
                {
                    _ListHandelsProductAlternatief.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Both branches reach the same RaiseStatusChanged and return, so the event fires after the
        /// list and the count are already updated.
        /// </summary>
        public HandelsProductAlternatief HandelsProductAlternatief(int Id)
        {
            if (Id == -1) return null;

            HandelsProductAlternatief response = null;
            for (int i = 0; i < _ListHandelsProductAlternatief.Count && response == null; i++)
            {
                if (((MgrHandelsProductAlternatief)_ListHandelsProductAlternatief[i]).Id == Id)
                {
                    response = (HandelsProductAlternatief)((MgrHandelsProductAlternatief)_ListHandelsProductAlternatief[i]).HisObject;
                    ((MgrHandelsProductAlternatief)_ListHandelsProductAlternatief[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new HandelsProductAlternatief();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrHandelsProductAlternatief newMgrObj = new MgrHandelsProductAlternatief();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListHandelsProductAlternatief.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Deleting and then requesting the same id resets the bookkeeping. An entry with count 5
        /// is dropped, and RedenGebruik(id) starts over at count 1 with Loaded false.
        /// </summary>
        public void DeleteRedenGebruik(int id)
        {
            RedenGebruik response = null;
            for (int i = 0; i < _ListRedenGebruik.Count && response == null; i++)
            {
                if (((MgrRedenGebruik)_ListRedenGebruik[i]).Id == id)
                {
                    _ListRedenGebruik.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// A hit returns the stored object whatever its Loaded value is; only entries created here
        /// start with Loaded false.
        /// </summary>
        public RedenGebruik RedenGebruik(int Id)
        {
            if (Id == -1) return null;

            RedenGebruik response = null;
            for (int i = 0; i < _ListRedenGebruik.Count && response == null; i++)
            {
                if (((MgrRedenGebruik)_ListRedenGebruik[i]).Id == Id)
                {
                    response = (RedenGebruik)((MgrRedenGebruik)_ListRedenGebruik[i]).HisObject;
                    ((MgrRedenGebruik)_ListRedenGebruik[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new RedenGebruik();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrRedenGebruik newMgrObj = new MgrRedenGebruik();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListRedenGebruik.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Like the other Delete methods, this raises no status change, so listeners see only the
        /// getter calls that follow.
        /// </summary>
        public void DeleteDosering1Geslacht(int id)
        {
            Dosering1Geslacht response = null;
            for (int i = 0; i < _ListDosering1Geslacht.Count && response == null; i++)
            {
                if (((MgrDosering1Geslacht)_ListDosering1Geslacht[i]).Id == id)
                {
                    _ListDosering1Geslacht.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Each new wrapper is paired with the object it creates before being appended, so no
        /// listed wrapper for this type has a null HisObject from this path.
        /// </summary>
        public Dosering1Geslacht Dosering1Geslacht(int Id)
        {
            if (Id == -1) return null;

            Dosering1Geslacht response = null;
            for (int i = 0; i < _ListDosering1Geslacht.Count && response == null; i++)
            {
                if (((MgrDosering1Geslacht)_ListDosering1Geslacht[i]).Id == Id)
                {
                    response = (Dosering1Geslacht)((MgrDosering1Geslacht)_ListDosering1Geslacht[i]).HisObject;
                    ((MgrDosering1Geslacht)_ListDosering1Geslacht[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new Dosering1Geslacht();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrDosering1Geslacht newMgrObj = new MgrDosering1Geslacht();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListDosering1Geslacht.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Removes the first wrapper matching id from _ListDuurBerekenbaar and stops. A later
        /// DuurBerekenbaar(id) then goes down the create path.
        /// </summary>
        public void DeleteDuurBerekenbaar(int id)
        {
            DuurBerekenbaar response = null;
            for (int i = 0; i < _ListDuurBerekenbaar.Count && response == null; i++)
            {
                if (((MgrDuurBerekenbaar)_ListDuurBerekenbaar[i]).Id == id)
                {
                    _ListDuurBerekenbaar.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// For Id 0 on a list without it, the scan finds no match, and a DuurBerekenbaar with Id 0
        /// and count 1 is appended and returned. Only -1 yields null.
        /// </summary>
        public DuurBerekenbaar DuurBerekenbaar(int Id)
        {
            if (Id == -1) return null;

            DuurBerekenbaar response = null;
            for (int i = 0; i < _ListDuurBerekenbaar.Count && response == null; i++)
            {
                if (((MgrDuurBerekenbaar)_ListDuurBerekenbaar[i]).Id == Id)
                {
                    response = (DuurBerekenbaar)((MgrDuurBerekenbaar)_ListDuurBerekenbaar[i]).HisObject;
                    ((MgrDuurBerekenbaar)_ListDuurBerekenbaar[i]).ReferenceCount += 1;
                }
            }
            if (response == null)
            {
                response = new DuurBerekenbaar();
                response.parentIsObjectManager = true;
                response.Id = Id;
                MgrDuurBerekenbaar newMgrObj = new MgrDuurBerekenbaar();
                newMgrObj.Id = Id;
                newMgrObj.HisObject = response;
                newMgrObj.Loaded = false;
                newMgrObj.ReferenceCount = 1;
                _ListDuurBerekenbaar.Add(newMgrObj);
            }
            RaiseStatusChanged();
            return response;
        }
        /// <summary>
        /// Removes the first wrapper with this id from _ListErnstNiveauObvAfhandeling and returns.
        /// If none matches, the list is left as it was.
        /// </summary>
        public void DeleteErnstNiveauObvAfhandeling(int id)
        {
            ErnstNiveauObvAfhandeling response = null;
            for (int i = 0; i < _ListErnstNiveauObvAfhandeling.Count && response == null; i++)
            {
                if (((MgrErnstNiveauObvAfhandeling)_ListErnstNiveauObvAfhandeling[i]).Id == id)
                {
                    _ListErnstNiveauObvAfhandeling.RemoveAt(i);
                    return;
                }
            }
        }
    }
}
