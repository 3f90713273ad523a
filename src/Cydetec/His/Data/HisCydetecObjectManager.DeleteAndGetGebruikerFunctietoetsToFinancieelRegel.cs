/*
 * Keeps one shared in-memory instance per Id for each of many record kinds, each in its own
 * collection of manager entries that pair the Id with the object, a not-loaded flag and a
 * reference count. A getter returns null for Id -1. Otherwise it returns the stored instance and
 * bumps its count, or it builds a new instance holding only its Id, wraps it in a new entry with
 * count 1 and stores that. Every getter raises the status-changed notification on both of those
 * paths. Delete methods drop the entry for an Id whatever its count, so a later getter call for
 * that Id yields a new instance. Most kinds sit in lists searched front to back, while
 * LabBepalingGroep, PraktijkInstellingBig and AgendaBlokkade are looked up by key.
 */
using System.Windows.Forms;

using Cydetec.Data.Client;
using Cydetec;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
    #region functions for object GebruikerFunctietoets
    /// <summary>
    /// Returns the cached GebruikerFunctietoets for Id, creating and registering an empty
    /// placeholder on a miss, so repeated calls with the same Id share one object.
    /// </summary>
    public GebruikerFunctietoets GebruikerFunctietoets(int Id)
    {
      // Id -1 is treated as "no object": it returns null before any search, so no entry is
      // created, no count changes and no status notification is raised.
      if(Id == -1)
        return null;
      GebruikerFunctietoets ret = null;
      // The ret == null test ends the scan at the first matching entry, so only that entry is
      // returned and counted. A miss costs a full pass over the list.
      for(int i = 0; i < _ListGebruikerFunctietoets.Count && ret == null; i++)
      {
        // The match is made on the manager entry's Id, not on the cached object's Id, so the two
        // must stay equal for lookups to work.
        if(((MgrGebruikerFunctietoets)_ListGebruikerFunctietoets[i]).Id == Id)
        {
          ret = (GebruikerFunctietoets)((MgrGebruikerFunctietoets)_ListGebruikerFunctietoets[i]).HisObject;
          MgrGebruikerFunctietoets mgr = (MgrGebruikerFunctietoets)_ListGebruikerFunctietoets[i];
          // Each hit adds one reference. For example, the first call for Id 5 creates the entry
          // with count 1, and the second and third calls raise it to 3.
          mgr.ReferenceCount++;
        }
      }
      // Reached only when no entry matched, because ret is assigned only on a hit.
      if(ret == null)
      {
        ret = new GebruikerFunctietoets();
        ret.parentIsObjectManager = true;
        // The object and its entry get the same Id, which keeps the entry findable by the
        // comparison in the search loop above.
        ret.Id = Id;
        MgrGebruikerFunctietoets mgr = new MgrGebruikerFunctietoets();
        mgr.Id = Id;
        mgr.HisObject = ret;
        // The new entry is marked as not loaded: the object carries only its Id, and nothing here
        // fills in its other data.
        mgr.Loaded = false;
        // The call that creates the entry counts as its first reference, so a miss leaves the
        // count at 1, not 0.
        mgr.ReferenceCount = 1;
        // Appended at the end. Because the getter always searches before adding, this path does
        // not put a second entry for the same Id into the list.
        _ListGebruikerFunctietoets.Add(mgr);
      }
      // Raised on both the hit and the miss path, after the list has been updated, so listeners
      // see the current set of entries.
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object PatientContraindicatie
    /// <summary>
    /// Removes the first entry whose Id equals id and stops. If nothing matches, the list is left
    /// as it was. The reference count is not checked and no status notification is raised.
    /// </summary>
    public void DeletePatientContraindicatie(int id)
    {
      PatientContraindicatie ret = null;
      for(int i = 0; i < _ListPatientContraindicatie.Count && ret == null; i++)
      {
        if(((MgrPatientContraindicatie)_ListPatientContraindicatie[i]).Id == id)
        {
          // RemoveAt shifts the later entries down by one. Returning straight away keeps the loop
          // from reading past the removed slot.
          _ListPatientContraindicatie.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Same cache-or-create pattern for PatientContraindicatie. As a trace, calling it twice with 7
    /// on an empty list gives one instance with count 2. After DeletePatientContraindicatie(7), the
    /// next call builds a fresh instance with count 1.
    /// </summary>
    public PatientContraindicatie PatientContraindicatie(int Id)
    {
      // The -1 sentinel short-circuits before the list is touched, so callers get null rather than
      // a placeholder.
      if(Id == -1)
        return null;
      PatientContraindicatie ret = null;
      for(int i = 0; i < _ListPatientContraindicatie.Count && ret == null; i++)
      {
        if(((MgrPatientContraindicatie)_ListPatientContraindicatie[i]).Id == Id)
        {
          ret = (PatientContraindicatie)((MgrPatientContraindicatie)_ListPatientContraindicatie[i]).HisObject;
          MgrPatientContraindicatie mgr = (MgrPatientContraindicatie)_ListPatientContraindicatie[i];
          // Only the matched entry's count changes. Objects of other kinds are counted in their
          // own collections.
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new PatientContraindicatie();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrPatientContraindicatie mgr = new MgrPatientContraindicatie();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        // The new entry is stored only after both it and its object carry the Id, so a later
        // lookup for the same Id finds it.
        _ListPatientContraindicatie.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object EigenRuiter
    /// <summary>
    /// Deletes the EigenRuiter entry for id no matter how many references it holds. Callers that
    /// still hold the object keep it, but the manager no longer returns it.
    /// </summary>
    public void DeleteEigenRuiter(int id)
    {
      EigenRuiter ret = null;
      for(int i = 0; i < _ListEigenRuiter.Count && ret == null; i++)
      {
        if(((MgrEigenRuiter)_ListEigenRuiter[i]).Id == id)
        {
          _ListEigenRuiter.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for EigenRuiter, following the same steps as the other list-backed
    /// kinds.
    /// </summary>
    public EigenRuiter EigenRuiter(int Id)
    {
      if(Id == -1)
        return null;
      EigenRuiter ret = null;
      for(int i = 0; i < _ListEigenRuiter.Count && ret == null; i++)
      {
        if(((MgrEigenRuiter)_ListEigenRuiter[i]).Id == Id)
        {
          // On a hit the stored object itself is returned, so every caller with this Id works on
          // the same instance.
          ret = (EigenRuiter)((MgrEigenRuiter)_ListEigenRuiter[i]).HisObject;
          MgrEigenRuiter mgr = (MgrEigenRuiter)_ListEigenRuiter[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        // A miss builds a blank EigenRuiter whose only set value is its Id, plus the
        // parentIsObjectManager flag.
        ret = new EigenRuiter();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrEigenRuiter mgr = new MgrEigenRuiter();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListEigenRuiter.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object StoredSelectie
    /// <summary>
    /// Drops the first StoredSelectie entry with this id. When no entry matches, the loop runs to
    /// the end of the list and does nothing.
    /// </summary>
    public void DeleteStoredSelectie(int id)
    {
      StoredSelectie ret = null;
      for(int i = 0; i < _ListStoredSelectie.Count && ret == null; i++)
      {
        if(((MgrStoredSelectie)_ListStoredSelectie[i]).Id == id)
        {
          _ListStoredSelectie.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Returns the shared StoredSelectie for Id and adds one reference, or registers a new
    /// placeholder with count 1.
    /// </summary>
    public StoredSelectie StoredSelectie(int Id)
    {
      if(Id == -1)
        return null;
      StoredSelectie ret = null;
      for(int i = 0; i < _ListStoredSelectie.Count && ret == null; i++)
      {
        // The search compares entry Ids in list order, so its cost grows with the number of
        // StoredSelectie entries already cached.
        if(((MgrStoredSelectie)_ListStoredSelectie[i]).Id == Id)
        {
          ret = (StoredSelectie)((MgrStoredSelectie)_ListStoredSelectie[i]).HisObject;
          MgrStoredSelectie mgr = (MgrStoredSelectie)_ListStoredSelectie[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new StoredSelectie();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrStoredSelectie mgr = new MgrStoredSelectie();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListStoredSelectie.Add(mgr);
      }
      // This notification fires even when only a reference count changed.
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object InstellingWachtkamer
    /// <summary>
    /// Removes the InstellingWachtkamer entry for id, if one exists. The object itself is not
    /// altered, only forgotten by the manager.
    /// </summary>
    public void DeleteInstellingWachtkamer(int id)
    {
      InstellingWachtkamer ret = null;
      for(int i = 0; i < _ListInstellingWachtkamer.Count && ret == null; i++)
      {
        if(((MgrInstellingWachtkamer)_ListInstellingWachtkamer[i]).Id == id)
        {
          _ListInstellingWachtkamer.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for InstellingWachtkamer. Ids other than -1, including 0 and negative
    /// values, are cached like any other Id.
    /// </summary>
    public InstellingWachtkamer InstellingWachtkamer(int Id)
    {
      if(Id == -1)
        return null;
      InstellingWachtkamer ret = null;
      for(int i = 0; i < _ListInstellingWachtkamer.Count && ret == null; i++)
      {
        if(((MgrInstellingWachtkamer)_ListInstellingWachtkamer[i]).Id == Id)
        {
          ret = (InstellingWachtkamer)((MgrInstellingWachtkamer)_ListInstellingWachtkamer[i]).HisObject;
          MgrInstellingWachtkamer mgr = (MgrInstellingWachtkamer)_ListInstellingWachtkamer[i];
          mgr.ReferenceCount++;
        }
      }
      // A fresh placeholder is made only when the scan found nothing, so an existing instance is
      // never replaced here.
      if(ret == null)
      {
        ret = new InstellingWachtkamer();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrInstellingWachtkamer mgr = new MgrInstellingWachtkamer();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListInstellingWachtkamer.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object InstellingWachtkamerAgenda
    /// <summary>
    /// Deletes the first InstellingWachtkamerAgenda entry with the given id, without looking at its
    /// reference count or loaded flag.
    /// </summary>
    public void DeleteInstellingWachtkamerAgenda(int id)
    {
      InstellingWachtkamerAgenda ret = null;
      for(int i = 0; i < _ListInstellingWachtkamerAgenda.Count && ret == null; i++)
      {
        if(((MgrInstellingWachtkamerAgenda)_ListInstellingWachtkamerAgenda[i]).Id == id)
        {
          _ListInstellingWachtkamerAgenda.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for InstellingWachtkamerAgenda, shared by all callers that pass the
    /// same Id.
    /// </summary>
    public InstellingWachtkamerAgenda InstellingWachtkamerAgenda(int Id)
    {
      if(Id == -1)
        return null;
      InstellingWachtkamerAgenda ret = null;
      for(int i = 0; i < _ListInstellingWachtkamerAgenda.Count && ret == null; i++)
      {
        if(((MgrInstellingWachtkamerAgenda)_ListInstellingWachtkamerAgenda[i]).Id == Id)
        {
          ret = (InstellingWachtkamerAgenda)((MgrInstellingWachtkamerAgenda)_ListInstellingWachtkamerAgenda[i]).HisObject;
          MgrInstellingWachtkamerAgenda mgr = (MgrInstellingWachtkamerAgenda)_ListInstellingWachtkamerAgenda[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new InstellingWachtkamerAgenda();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrInstellingWachtkamerAgenda mgr = new MgrInstellingWachtkamerAgenda();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        // The new entry goes to the end of the list, behind the entries already cached.
        _ListInstellingWachtkamerAgenda.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object PrintBufferItem
    /// <summary>
    /// Removes the PrintBufferItem entry for id. A later PrintBufferItem(id) call will then create
    /// a new object with count 1.
    /// </summary>
    public void DeletePrintBufferItem(int id)
    {
      PrintBufferItem ret = null;
      for(int i = 0; i < _ListPrintBufferItem.Count && ret == null; i++)
      {
        if(((MgrPrintBufferItem)_ListPrintBufferItem[i]).Id == id)
        {
          _ListPrintBufferItem.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for PrintBufferItem. Every call except one with Id -1 leaves an entry
    /// for Id in the list.
    /// </summary>
    public PrintBufferItem PrintBufferItem(int Id)
    {
      if(Id == -1)
        return null;
      PrintBufferItem ret = null;
      for(int i = 0; i < _ListPrintBufferItem.Count && ret == null; i++)
      {
        if(((MgrPrintBufferItem)_ListPrintBufferItem[i]).Id == Id)
        {
          ret = (PrintBufferItem)((MgrPrintBufferItem)_ListPrintBufferItem[i]).HisObject;
          MgrPrintBufferItem mgr = (MgrPrintBufferItem)_ListPrintBufferItem[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new PrintBufferItem();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrPrintBufferItem mgr = new MgrPrintBufferItem();
        mgr.Id = Id;
        mgr.HisObject = ret;
        // Not loaded at creation. This method sets no other field of the object beyond the
        // parentIsObjectManager flag and its Id.
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListPrintBufferItem.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object InstellingMeting
    /// <summary>
    /// Removes the first InstellingMeting entry matching id and returns at once. Missing ids are
    /// ignored.
    /// </summary>
    public void DeleteInstellingMeting(int id)
    {
      InstellingMeting ret = null;
      for(int i = 0; i < _ListInstellingMeting.Count && ret == null; i++)
      {
        if(((MgrInstellingMeting)_ListInstellingMeting[i]).Id == id)
        {
          _ListInstellingMeting.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for InstellingMeting, with a count kept per entry.
    /// </summary>
    public InstellingMeting InstellingMeting(int Id)
    {
      if(Id == -1)
        return null;
      InstellingMeting ret = null;
      for(int i = 0; i < _ListInstellingMeting.Count && ret == null; i++)
      {
        if(((MgrInstellingMeting)_ListInstellingMeting[i]).Id == Id)
        {
          ret = (InstellingMeting)((MgrInstellingMeting)_ListInstellingMeting[i]).HisObject;
          MgrInstellingMeting mgr = (MgrInstellingMeting)_ListInstellingMeting[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new InstellingMeting();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrInstellingMeting mgr = new MgrInstellingMeting();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListInstellingMeting.Add(mgr);
      }
      // Raised after the list has changed, whether an entry was added or only counted.
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object InstellingMetingMetingType
    /// <summary>
    /// Deletes the InstellingMetingMetingType entry for id, if present, with no status
    /// notification.
    /// </summary>
    public void DeleteInstellingMetingMetingType(int id)
    {
      InstellingMetingMetingType ret = null;
      for(int i = 0; i < _ListInstellingMetingMetingType.Count && ret == null; i++)
      {
        if(((MgrInstellingMetingMetingType)_ListInstellingMetingMetingType[i]).Id == id)
        {
          _ListInstellingMetingMetingType.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for InstellingMetingMetingType, following the same list-scan pattern.
    /// </summary>
    public InstellingMetingMetingType InstellingMetingMetingType(int Id)
    {
      if(Id == -1)
        return null;
      InstellingMetingMetingType ret = null;
      for(int i = 0; i < _ListInstellingMetingMetingType.Count && ret == null; i++)
      {
        if(((MgrInstellingMetingMetingType)_ListInstellingMetingMetingType[i]).Id == Id)
        {
          ret = (InstellingMetingMetingType)((MgrInstellingMetingMetingType)_ListInstellingMetingMetingType[i]).HisObject;
          MgrInstellingMetingMetingType mgr = (MgrInstellingMetingMetingType)_ListInstellingMetingMetingType[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new InstellingMetingMetingType();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrInstellingMetingMetingType mgr = new MgrInstellingMetingMetingType();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListInstellingMetingMetingType.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object LabBepalingGroep
    /// <summary>
    /// Removes by key, with no scan. The reference count is not consulted.
    /// </summary>
    public void DeleteLabBepalingGroep(int id)
    {
      _ListLabBepalingGroep.Remove(id);
    }
    /// <summary>
    /// Keyed version of the cache-or-create lookup. The entry is fetched directly by Id instead of
    /// by scanning entries.
    /// </summary>
    public LabBepalingGroep LabBepalingGroep(int Id)
    {
      if(Id == -1)
        return null;
      LabBepalingGroep ret = null;
      // Checking ContainsKey first keeps the indexer from being used on an Id that was never
      // stored.
      if(_ListLabBepalingGroep.ContainsKey(Id))
      {
        MgrLabBepalingGroep mgr = (MgrLabBepalingGroep)_ListLabBepalingGroep[Id];
        // A stored entry is used only if it is non-null and its own Id equals the key. Otherwise
        // ret stays null and the creation branch runs.
        if(mgr != null && mgr.Id == Id)
        {
          ret = (LabBepalingGroep)mgr.HisObject;
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new LabBepalingGroep();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrLabBepalingGroep mgr = new MgrLabBepalingGroep();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        // The entry is stored under its Id, so the next lookup for this Id reaches it through the
        // key check above.
        _ListLabBepalingGroep.Add(Id, mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object GroepMetingType
    /// <summary>
    /// Removes the first GroepMetingType entry with this id and stops. Later entries move up one
    /// place.
    /// </summary>
    public void DeleteGroepMetingType(int id)
    {
      GroepMetingType ret = null;
      for(int i = 0; i < _ListGroepMetingType.Count && ret == null; i++)
      {
        if(((MgrGroepMetingType)_ListGroepMetingType[i]).Id == id)
        {
          _ListGroepMetingType.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for GroepMetingType, one shared instance per Id.
    /// </summary>
    public GroepMetingType GroepMetingType(int Id)
    {
      if(Id == -1)
        return null;
      GroepMetingType ret = null;
      for(int i = 0; i < _ListGroepMetingType.Count && ret == null; i++)
      {
        if(((MgrGroepMetingType)_ListGroepMetingType[i]).Id == Id)
        {
          ret = (GroepMetingType)((MgrGroepMetingType)_ListGroepMetingType[i]).HisObject;
          MgrGroepMetingType mgr = (MgrGroepMetingType)_ListGroepMetingType[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new GroepMetingType();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrGroepMetingType mgr = new MgrGroepMetingType();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListGroepMetingType.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object ICPCMetingType
    /// <summary>
    /// Deletes the ICPCMetingType entry for id without checking whether other callers still
    /// reference it.
    /// </summary>
    public void DeleteICPCMetingType(int id)
    {
      ICPCMetingType ret = null;
      for(int i = 0; i < _ListICPCMetingType.Count && ret == null; i++)
      {
        if(((MgrICPCMetingType)_ListICPCMetingType[i]).Id == id)
        {
          _ListICPCMetingType.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for ICPCMetingType. A hit increments the count, and a miss appends an
    /// entry with count 1.
    /// </summary>
    public ICPCMetingType ICPCMetingType(int Id)
    {
      if(Id == -1)
        return null;
      ICPCMetingType ret = null;
      for(int i = 0; i < _ListICPCMetingType.Count && ret == null; i++)
      {
        if(((MgrICPCMetingType)_ListICPCMetingType[i]).Id == Id)
        {
          ret = (ICPCMetingType)((MgrICPCMetingType)_ListICPCMetingType[i]).HisObject;
          MgrICPCMetingType mgr = (MgrICPCMetingType)_ListICPCMetingType[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new ICPCMetingType();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrICPCMetingType mgr = new MgrICPCMetingType();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListICPCMetingType.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object PraktijkInstelling
    /// <summary>
    /// Removes the first PraktijkInstelling entry with this id. If no entry matches, nothing
    /// changes.
    /// </summary>
    public void DeletePraktijkInstelling(int id)
    {
      PraktijkInstelling ret = null;
      for(int i = 0; i < _ListPraktijkInstelling.Count && ret == null; i++)
      {
        if(((MgrPraktijkInstelling)_ListPraktijkInstelling[i]).Id == id)
        {
          _ListPraktijkInstelling.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for PraktijkInstelling. Unlike most list-backed getters it stops with
    /// break and tolerates null slots in the list.
    /// </summary>
    public PraktijkInstelling PraktijkInstelling(int Id)
    {
      if(Id == -1)
        return null;
      PraktijkInstelling ret = null;
      for(int i = 0; i < _ListPraktijkInstelling.Count; i++)
      {
        // Each slot is cast once and reused, so a null slot is skipped by the check below instead
        // of being dereferenced.
        MgrPraktijkInstelling mgr = (MgrPraktijkInstelling)_ListPraktijkInstelling[i];
		if(mgr != null && mgr.Id == Id)
        {
          ret = (PraktijkInstelling)mgr.HisObject;
          mgr.ReferenceCount++;
		  // Leaves the loop at the first match, so only one entry's count is raised.
		  break;
        }
      }
      if(ret == null)
      {
        ret = new PraktijkInstelling();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrPraktijkInstelling mgr = new MgrPraktijkInstelling();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListPraktijkInstelling.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object PraktijkInstellingBig
    /// <summary>
    /// Removes the keyed PraktijkInstellingBig entry for id directly. The count and loaded flag are
    /// ignored.
    /// </summary>
    public void DeletePraktijkInstellingBig(int id)
    {
      _ListPraktijkInstellingBig.Remove(id);
    }
    /// <summary>
    /// Keyed cache-or-create lookup for PraktijkInstellingBig, with the same key check and Id check
    /// as LabBepalingGroep.
    /// </summary>
    public PraktijkInstellingBig PraktijkInstellingBig(int Id)
    {
      if(Id == -1)
        return null;
      PraktijkInstellingBig ret = null;
      if(_ListPraktijkInstellingBig.ContainsKey(Id))
      {
        MgrPraktijkInstellingBig mgr = (MgrPraktijkInstellingBig)_ListPraktijkInstellingBig[Id];
        // An entry is reused only when it is present and its Id matches the key it was found
        // under.
        if(mgr != null && mgr.Id == Id)
        {
          ret = (PraktijkInstellingBig)mgr.HisObject;
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new PraktijkInstellingBig();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrPraktijkInstellingBig mgr = new MgrPraktijkInstellingBig();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListPraktijkInstellingBig.Add(Id, mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object SoortDerdeSetting
    /// <summary>
    /// Removes the first SoortDerdeSetting entry with this id, without raising the status
    /// notification.
    /// </summary>
    public void DeleteSoortDerdeSetting(int id)
    {
      SoortDerdeSetting ret = null;
      for(int i = 0; i < _ListSoortDerdeSetting.Count && ret == null; i++)
      {
        if(((MgrSoortDerdeSetting)_ListSoortDerdeSetting[i]).Id == id)
        {
          _ListSoortDerdeSetting.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for SoortDerdeSetting, returning the shared instance for Id.
    /// </summary>
    public SoortDerdeSetting SoortDerdeSetting(int Id)
    {
      if(Id == -1)
        return null;
      SoortDerdeSetting ret = null;
      for(int i = 0; i < _ListSoortDerdeSetting.Count && ret == null; i++)
      {
        if(((MgrSoortDerdeSetting)_ListSoortDerdeSetting[i]).Id == Id)
        {
          ret = (SoortDerdeSetting)((MgrSoortDerdeSetting)_ListSoortDerdeSetting[i]).HisObject;
          MgrSoortDerdeSetting mgr = (MgrSoortDerdeSetting)_ListSoortDerdeSetting[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new SoortDerdeSetting();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrSoortDerdeSetting mgr = new MgrSoortDerdeSetting();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListSoortDerdeSetting.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object Briefsjabloon
    /// <summary>
    /// Deletes the Briefsjabloon entry for id. The next lookup for that id starts over with a new
    /// placeholder.
    /// </summary>
    public void DeleteBriefsjabloon(int id)
    {
      Briefsjabloon ret = null;
      for(int i = 0; i < _ListBriefsjabloon.Count && ret == null; i++)
      {
        if(((MgrBriefsjabloon)_ListBriefsjabloon[i]).Id == id)
        {
          _ListBriefsjabloon.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for Briefsjabloon. Two calls with the same Id return the same object.
    /// </summary>
    public Briefsjabloon Briefsjabloon(int Id)
    {
      if(Id == -1)
        return null;
      Briefsjabloon ret = null;
      for(int i = 0; i < _ListBriefsjabloon.Count && ret == null; i++)
      {
        if(((MgrBriefsjabloon)_ListBriefsjabloon[i]).Id == Id)
        {
          ret = (Briefsjabloon)((MgrBriefsjabloon)_ListBriefsjabloon[i]).HisObject;
          MgrBriefsjabloon mgr = (MgrBriefsjabloon)_ListBriefsjabloon[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new Briefsjabloon();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrBriefsjabloon mgr = new MgrBriefsjabloon();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListBriefsjabloon.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object PraktijkApotheek
    /// <summary>
    /// Removes the first PraktijkApotheek entry with this id and stops. Unknown ids are ignored.
    /// </summary>
    public void DeletePraktijkApotheek(int id)
    {
      PraktijkApotheek ret = null;
      for(int i = 0; i < _ListPraktijkApotheek.Count && ret == null; i++)
      {
        if(((MgrPraktijkApotheek)_ListPraktijkApotheek[i]).Id == id)
        {
          _ListPraktijkApotheek.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for PraktijkApotheek, keeping a count per entry.
    /// </summary>
    public PraktijkApotheek PraktijkApotheek(int Id)
    {
      if(Id == -1)
        return null;
      PraktijkApotheek ret = null;
      for(int i = 0; i < _ListPraktijkApotheek.Count && ret == null; i++)
      {
        if(((MgrPraktijkApotheek)_ListPraktijkApotheek[i]).Id == Id)
        {
          ret = (PraktijkApotheek)((MgrPraktijkApotheek)_ListPraktijkApotheek[i]).HisObject;
          MgrPraktijkApotheek mgr = (MgrPraktijkApotheek)_ListPraktijkApotheek[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new PraktijkApotheek();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrPraktijkApotheek mgr = new MgrPraktijkApotheek();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListPraktijkApotheek.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object VerrichtingKostprijs
    /// <summary>
    /// Deletes the VerrichtingKostprijs entry for id, regardless of its reference count.
    /// </summary>
    public void DeleteVerrichtingKostprijs(int id)
    {
      VerrichtingKostprijs ret = null;
      for(int i = 0; i < _ListVerrichtingKostprijs.Count && ret == null; i++)
      {
        if(((MgrVerrichtingKostprijs)_ListVerrichtingKostprijs[i]).Id == id)
        {
          _ListVerrichtingKostprijs.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for VerrichtingKostprijs. New entries start not loaded with count 1.
    /// </summary>
    public VerrichtingKostprijs VerrichtingKostprijs(int Id)
    {
      if(Id == -1)
        return null;
      VerrichtingKostprijs ret = null;
      for(int i = 0; i < _ListVerrichtingKostprijs.Count && ret == null; i++)
      {
        if(((MgrVerrichtingKostprijs)_ListVerrichtingKostprijs[i]).Id == Id)
        {
          ret = (VerrichtingKostprijs)((MgrVerrichtingKostprijs)_ListVerrichtingKostprijs[i]).HisObject;
          MgrVerrichtingKostprijs mgr = (MgrVerrichtingKostprijs)_ListVerrichtingKostprijs[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new VerrichtingKostprijs();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrVerrichtingKostprijs mgr = new MgrVerrichtingKostprijs();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListVerrichtingKostprijs.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object AgendaBlokkade
    /// <summary>
    /// Reports whether a key for Id is stored, without creating an entry, changing a count or
    /// raising the notification, so it can be called just to test presence.
    /// </summary>
    public bool ManagerContainsAgendaBlokkade(int Id)
    {
      return _ListAgendaBlokkade.ContainsKey(Id);
    }
    /// <summary>
    /// Keyed cache-or-create lookup for AgendaBlokkade. It reuses an entry only when it is non-null
    /// and carries the same Id as its key.
    /// </summary>
    public AgendaBlokkade AgendaBlokkade(int Id)
    {
      if(Id == -1)
        return null;
      AgendaBlokkade ret = null;
      // The key check guards the indexer below. A missing key goes straight to the creation
      // branch.
      if(_ListAgendaBlokkade.ContainsKey(Id))
      {
        MgrAgendaBlokkade mgr = (MgrAgendaBlokkade)_ListAgendaBlokkade[Id];
        if(mgr != null && mgr.Id == Id)
        {
          ret = (AgendaBlokkade)mgr.HisObject;
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new AgendaBlokkade();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrAgendaBlokkade mgr = new MgrAgendaBlokkade();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListAgendaBlokkade.Add(Id, mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object WerkstationInstelling
    /// <summary>
    /// Removes the first WerkstationInstelling entry with this id, leaving the object itself
    /// untouched.
    /// </summary>
    public void DeleteWerkstationInstelling(int id)
    {
      WerkstationInstelling ret = null;
      for(int i = 0; i < _ListWerkstationInstelling.Count && ret == null; i++)
      {
        if(((MgrWerkstationInstelling)_ListWerkstationInstelling[i]).Id == id)
        {
          _ListWerkstationInstelling.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for WerkstationInstelling, one shared instance per Id.
    /// </summary>
    public WerkstationInstelling WerkstationInstelling(int Id)
    {
      if(Id == -1)
        return null;
      WerkstationInstelling ret = null;
      for(int i = 0; i < _ListWerkstationInstelling.Count && ret == null; i++)
      {
        if(((MgrWerkstationInstelling)_ListWerkstationInstelling[i]).Id == Id)
        {
          ret = (WerkstationInstelling)((MgrWerkstationInstelling)_ListWerkstationInstelling[i]).HisObject;
          MgrWerkstationInstelling mgr = (MgrWerkstationInstelling)_ListWerkstationInstelling[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new WerkstationInstelling();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrWerkstationInstelling mgr = new MgrWerkstationInstelling();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListWerkstationInstelling.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object MedicatieWaarschuwing
    /// <summary>
    /// Deletes the MedicatieWaarschuwing entry for id. The reference count is not checked.
    /// </summary>
    public void DeleteMedicatieWaarschuwing(int id)
    {
      MedicatieWaarschuwing ret = null;
      for(int i = 0; i < _ListMedicatieWaarschuwing.Count && ret == null; i++)
      {
        if(((MgrMedicatieWaarschuwing)_ListMedicatieWaarschuwing[i]).Id == id)
        {
          _ListMedicatieWaarschuwing.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for MedicatieWaarschuwing. A miss registers a placeholder that
    /// carries only its Id.
    /// </summary>
    public MedicatieWaarschuwing MedicatieWaarschuwing(int Id)
    {
      if(Id == -1)
        return null;
      MedicatieWaarschuwing ret = null;
      for(int i = 0; i < _ListMedicatieWaarschuwing.Count && ret == null; i++)
      {
        if(((MgrMedicatieWaarschuwing)_ListMedicatieWaarschuwing[i]).Id == Id)
        {
          ret = (MedicatieWaarschuwing)((MgrMedicatieWaarschuwing)_ListMedicatieWaarschuwing[i]).HisObject;
          MgrMedicatieWaarschuwing mgr = (MgrMedicatieWaarschuwing)_ListMedicatieWaarschuwing[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new MedicatieWaarschuwing();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrMedicatieWaarschuwing mgr = new MgrMedicatieWaarschuwing();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListMedicatieWaarschuwing.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object BerichtGezienDoor
    /// <summary>
    /// Removes the first BerichtGezienDoor entry with this id and returns.
    /// </summary>
    public void DeleteBerichtGezienDoor(int id)
    {
      BerichtGezienDoor ret = null;
      for(int i = 0; i < _ListBerichtGezienDoor.Count && ret == null; i++)
      {
        if(((MgrBerichtGezienDoor)_ListBerichtGezienDoor[i]).Id == id)
        {
          _ListBerichtGezienDoor.RemoveAt(i);
          return;
        }
      }
    }
    /// <summary>
    /// Cache-or-create lookup for BerichtGezienDoor. A hit adds one reference to the matched entry.
    /// </summary>
    public BerichtGezienDoor BerichtGezienDoor(int Id)
    {
      if(Id == -1)
        return null;
      BerichtGezienDoor ret = null;
      for(int i = 0; i < _ListBerichtGezienDoor.Count && ret == null; i++)
      {
        if(((MgrBerichtGezienDoor)_ListBerichtGezienDoor[i]).Id == Id)
        {
          ret = (BerichtGezienDoor)((MgrBerichtGezienDoor)_ListBerichtGezienDoor[i]).HisObject;
          MgrBerichtGezienDoor mgr = (MgrBerichtGezienDoor)_ListBerichtGezienDoor[i];
          mgr.ReferenceCount++;
        }
      }
      if(ret == null)
      {
        ret = new BerichtGezienDoor();
        ret.parentIsObjectManager = true;
        ret.Id = Id;
        MgrBerichtGezienDoor mgr = new MgrBerichtGezienDoor();
        mgr.Id = Id;
        mgr.HisObject = ret;
        mgr.Loaded = false;
        mgr.ReferenceCount = 1;
        _ListBerichtGezienDoor.Add(mgr);
      }
      this.RaiseStatusChanged();
      return ret;
    }
    #endregion

    #region functions for object FinancieelRegel
    /// <summary>
    /// Passes id straight to the collection's Remove, with no search, no reference-count check and
    /// no status notification.
    /// </summary>
    public void DeleteFinancieelRegel(int id)
    {
      _ListFinancieelRegel.Remove(id);
    }
    #endregion
	}
}
