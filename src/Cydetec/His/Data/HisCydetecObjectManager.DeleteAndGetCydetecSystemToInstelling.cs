/*
 * Keeps an in-memory cache of manager records, one collection per entity type, where each record
 * wraps one domain object with an Id, a Loaded flag and a ReferenceCount. Each getter returns null
 * for Id -1. Otherwise it returns the cached object and bumps its count, or it builds an unloaded
 * placeholder with count 1 and stores it, and then it raises the status-changed event. Some types
 * sit in indexed lists that are scanned linearly, and others sit in collections keyed by Id. The
 * Delete methods drop an entry without looking at its count, so the next getter call for that Id
 * builds a fresh placeholder.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Removes only the first list entry whose Id matches, then returns at once; the loop
		/// otherwise ends when n reaches Count. Example: with Ids [5, 9, 9], id 9 leaves [5, 9]. An
		/// unknown id or an empty list leaves the list unchanged. ReferenceCount is not consulted,
		/// so callers that already hold the object keep their instance while it is no longer
		/// listed.
		/// </summary>
		public void DeleteCydetecSystem(int id)
		{
			MgrCydetecSystem mCydetecSystem = null;
			int n = 0;
			while (_ListCydetecSystem.Count > n & mCydetecSystem == null)
			{
				// List entries are manager records, so each is cast to MgrCydetecSystem before its
				// Id is compared.
				if (((MgrCydetecSystem)(_ListCydetecSystem[n])).Id == id)
				{
					_ListCydetecSystem.RemoveAt(n);
					return;
				}
				// checked makes an int overflow throw OverflowException rather than wrap to a
				// negative index.
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// Returns the instance held for Id, so repeated calls with the same Id yield the same
		/// object while its record stays listed. Id -1 means no object: null comes back before the
		/// list is read, and no event is raised. A miss builds a placeholder with only its Id set
		/// and Loaded false.
		/// </summary>
		public CydetecSystem CydetecSystem(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			CydetecSystem thisCydetecSystem = null;
			int i = 0;
			// This is a linear scan. Setting thisCydetecSystem on a match ends the loop, so only
			// the first entry with this Id is used and counted.
			while (_ListCydetecSystem.Count > i & thisCydetecSystem == null)
			{
				if (((MgrCydetecSystem)(_ListCydetecSystem[i])).Id == Id)
				{
					// A hit returns the stored HisObject and raises the record's count by one
					// under checked arithmetic, for example from 2 to 3; at int.MaxValue this
					// throws OverflowException instead of wrapping.
					thisCydetecSystem = (CydetecSystem)((MgrCydetecSystem)(_ListCydetecSystem[i])).HisObject;
                    ((MgrCydetecSystem)(_ListCydetecSystem[i])).ReferenceCount = checked(((MgrCydetecSystem)(_ListCydetecSystem[i])).ReferenceCount + 1);
				}
				// i still advances after a match; the next condition check then fails on
				// thisCydetecSystem, not on Count. Example: Ids [5, 9, 9] and Id 9 match at index
				// 1, and index 2 is never read.
				i = checked(i + 1);
			}
			// Null here means no record had this Id, including the case of an empty list where the
			// loop never ran.
			if (thisCydetecSystem == null)
			{
				thisCydetecSystem = new CydetecSystem();
                // Every placeholder this manager creates gets this flag set before it is handed
                // out.
                thisCydetecSystem.parentIsObjectManager = true;
				thisCydetecSystem.Id = Id;
				MgrCydetecSystem mCydetecSystem = new MgrCydetecSystem();
				mCydetecSystem.Id = Id;
				mCydetecSystem.HisObject = thisCydetecSystem;
				mCydetecSystem.Loaded = false;
				// A new record starts at 1 because this call is its first reference; later hits
				// count up from there.
				mCydetecSystem.ReferenceCount = 1;
				// Appending means the next lookup for this Id finds this record, so repeated calls
				// share one placeholder.
				_ListCydetecSystem.Add(mCydetecSystem);
			}
			// Fires on both hit and miss, after the list is updated, so a handler already sees the
			// new record; Delete methods do not fire it.
			RaiseStatusChanged();
			return thisCydetecSystem;
		}

		/// <summary>
		/// Same first-match removal as DeleteCydetecSystem, applied to _ListPraktijk; later entries
		/// with the same id stay in place.
		/// </summary>
		public void DeletePraktijk(int id)
		{
			MgrPraktijk mPraktijk = null;
			int n = 0;
			while (_ListPraktijk.Count > n & mPraktijk == null)
			{
				if (((MgrPraktijk)(_ListPraktijk[n])).Id == id)
				{
					_ListPraktijk.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// This is a cache lookup with the same contract as CydetecSystem(): -1 gives null, a hit
		/// increments the reference count, and a miss adds an unloaded placeholder with a count of
		/// 1.
		/// </summary>
		public Praktijk Praktijk(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Praktijk thisPraktijk = null;
			int i = 0;
			// Because & does not short-circuit, both the bound check and the null check are
			// evaluated on every pass.
			while (_ListPraktijk.Count > i & thisPraktijk == null)
			{
				if (((MgrPraktijk)(_ListPraktijk[i])).Id == Id)
				{
					// The stored object is cast back to Praktijk, and its record's count is raised
					// by one on this hit.
					thisPraktijk = (Praktijk)((MgrPraktijk)(_ListPraktijk[i])).HisObject;
                    ((MgrPraktijk)(_ListPraktijk[i])).ReferenceCount = checked(((MgrPraktijk)(_ListPraktijk[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			// Reached on a miss or when the list is empty; the placeholder then carries only its
			// Id.
			if (thisPraktijk == null)
			{
				thisPraktijk = new Praktijk();
                thisPraktijk.parentIsObjectManager = true;
				thisPraktijk.Id = Id;
				MgrPraktijk mPraktijk = new MgrPraktijk();
				mPraktijk.Id = Id;
				mPraktijk.HisObject = thisPraktijk;
				// Loaded false records that only the Id is known so far for this placeholder.
				mPraktijk.Loaded = false;
				mPraktijk.ReferenceCount = 1;
				_ListPraktijk.Add(mPraktijk);
			}
			// Notification comes after the list change, so listeners see the stored placeholder on
			// a miss.
			RaiseStatusChanged();
			return thisPraktijk;
		}

		/// <summary>
		/// First-match removal from _ListOrganisatie; example: Ids [3, 7] with id 7 leave [3], and
		/// id 8 leaves [3, 7] as it was.
		/// </summary>
		public void DeleteOrganisatie(int id)
		{
			MgrOrganisatie mOrganisatie = null;
			int n = 0;
			while (_ListOrganisatie.Count > n & mOrganisatie == null)
			{
				if (((MgrOrganisatie)(_ListOrganisatie[n])).Id == id)
				{
					_ListOrganisatie.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// This is a cache lookup with the same contract as CydetecSystem(); the entries are found
		/// by linear scan.
		/// </summary>
		public Organisatie Organisatie(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Organisatie thisOrganisatie = null;
			int i = 0;
			// Scans from index 0 and stops at the first record with this Id or at the end of the
			// list, so lookup time grows with the list length.
			while (_ListOrganisatie.Count > i & thisOrganisatie == null)
			{
				if (((MgrOrganisatie)(_ListOrganisatie[i])).Id == Id)
				{
					// The hit path counts a reference, so each call that returns a cached object
					// adds exactly one to its count.
					thisOrganisatie = (Organisatie)((MgrOrganisatie)(_ListOrganisatie[i])).HisObject;
                    ((MgrOrganisatie)(_ListOrganisatie[i])).ReferenceCount = checked(((MgrOrganisatie)(_ListOrganisatie[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			// No record matched, so a placeholder with count 1 is created and appended.
			if (thisOrganisatie == null)
			{
				thisOrganisatie = new Organisatie();
                thisOrganisatie.parentIsObjectManager = true;
				thisOrganisatie.Id = Id;
				MgrOrganisatie mOrganisatie = new MgrOrganisatie();
				mOrganisatie.Id = Id;
				mOrganisatie.HisObject = thisOrganisatie;
				mOrganisatie.Loaded = false;
				mOrganisatie.ReferenceCount = 1;
				_ListOrganisatie.Add(mOrganisatie);
			}
			// Raised for hits as well, so each non-null lookup notifies once.
			RaiseStatusChanged();
			return thisOrganisatie;
		}

		/// <summary>
		/// Keyed removal: the record stored under id is dropped in one call with no scan,
		/// regardless of its ReferenceCount.
		/// </summary>
		public void DeletePatient(int id)
		{
			_ListPatient.Remove(id);
		}
		/// <summary>
		/// Keyed form of the cache lookup: ContainsKey and the indexer replace the linear scan, and
		/// a miss stores the placeholder under its Id. Id -1 still returns null with no event.
		/// </summary>
		public Patient Patient(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Patient thisPatient = null;
			if (((_ListPatient.ContainsKey(Id))))
			{
				// The stored value is cast to MgrPatient to reach its Id, HisObject and count.
				MgrPatient mPatient = ((MgrPatient)(_ListPatient[Id]));
				// Only a non-null record whose own Id equals the key counts as a hit; Id == -1
				// cannot hold here because of the early return.
				if (!((Id == -1) | (mPatient == null)) && mPatient.Id == Id)
				{
					thisPatient = (Patient)mPatient.HisObject;
                    // Example: a record at count 1 goes to 2 on the second lookup of the same Id.
                    mPatient.ReferenceCount = checked(mPatient.ReferenceCount + 1);
				}
			}
			if (thisPatient == null)
			{
				thisPatient = new Patient();
                thisPatient.parentIsObjectManager = true;
				thisPatient.Id = Id;
				MgrPatient mPatient = new MgrPatient();
				mPatient.Id = Id;
				mPatient.HisObject = thisPatient;
				mPatient.Loaded = false;
				mPatient.ReferenceCount = 1;
				// Storing under Id keeps key and record Id equal, which the hit test above checks.
				_ListPatient.Add(Id, mPatient);
			}
			// Notifies on hit and miss alike, after the collection is updated.
			RaiseStatusChanged();
			return thisPatient;
		}

		/// <summary>
		/// Drops the Contact record stored under this key; its count is not checked first.
		/// </summary>
		public void DeleteContact(int id)
		{
			_ListContact.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for Contact, with the same hit, miss and -1 behavior as Patient.
		/// </summary>
		public Contact Contact(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Contact thisContact = null;
			if (((_ListContact.ContainsKey(Id))))
			{
				MgrContact mContact = ((MgrContact)(_ListContact[Id]));
				// A hit needs the key present, a non-null record and a matching record Id; the
				// record's count then rises by one.
				if (!((Id == -1) | (mContact == null)) && mContact.Id == Id)
				{
					thisContact = (Contact)mContact.HisObject;
                    mContact.ReferenceCount = checked(mContact.ReferenceCount + 1);
				}
			}
			if (thisContact == null)
			{
				thisContact = new Contact();
                thisContact.parentIsObjectManager = true;
				thisContact.Id = Id;
				MgrContact mContact = new MgrContact();
				mContact.Id = Id;
				mContact.HisObject = thisContact;
				mContact.Loaded = false;
				mContact.ReferenceCount = 1;
				// The new record goes in under its Id, so the next lookup for this Id takes the
				// ContainsKey path.
				_ListContact.Add(Id, mContact);
			}
			RaiseStatusChanged();
			return thisContact;
		}

		/// <summary>
		/// First-match removal from _ListPersoon; any callers still holding the Persoon keep it
		/// after removal.
		/// </summary>
		public void DeletePersoon(int id)
		{
			MgrPersoon mPersoon = null;
			int n = 0;
			while (_ListPersoon.Count > n & mPersoon == null)
			{
				if (((MgrPersoon)(_ListPersoon[n])).Id == id)
				{
					_ListPersoon.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public Persoon Persoon(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Persoon thisPersoon = null;
			int i = 0;
			// Linear scan; only the first record with this Id is used and counted.
			while (_ListPersoon.Count > i & thisPersoon == null)
			{
				if (((MgrPersoon)(_ListPersoon[i])).Id == Id)
				{
					thisPersoon = (Persoon)((MgrPersoon)(_ListPersoon[i])).HisObject;
                    ((MgrPersoon)(_ListPersoon[i])).ReferenceCount = checked(((MgrPersoon)(_ListPersoon[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisPersoon == null)
			{
				thisPersoon = new Persoon();
                thisPersoon.parentIsObjectManager = true;
				thisPersoon.Id = Id;
				MgrPersoon mPersoon = new MgrPersoon();
				mPersoon.Id = Id;
				mPersoon.HisObject = thisPersoon;
				mPersoon.Loaded = false;
				mPersoon.ReferenceCount = 1;
				// Appended at the end of _ListPersoon, so later scans for this Id reach it.
				_ListPersoon.Add(mPersoon);
			}
			RaiseStatusChanged();
			return thisPersoon;
		}

		/// <summary>
		/// Returns the Id of the first person in the view whose Voornaam equals the argument, or -1
		/// if none does. Since the getters treat -1 as no object, passing this result to Persoon
		/// gives null when nothing matched.
		/// </summary>
		public int PersoonIdByVoornaam(string Voornaam)
		{
			// The view is taken through modHisObjectManager.HisObjectsMgr rather than from this
			// instance's own lists.
			SetPersoon HuidigeView = modHisObjectManager.HisObjectsMgr.SetPersoon("", false);
			int i = 0;
            // With an empty view loopTo is -1, so the loop body never runs and -1 is returned.
            int loopTo = checked(HuidigeView.Count - 1);
            for (int n = i; n <= loopTo; n = checked(n + 1))
			{
				// CompareString with false does a binary, case-sensitive comparison, so "abc" does
				// not match "ABC"; it also treats null and an empty string as equal.
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(HuidigeView.Item(n).Voornaam, Voornaam, false) == 0)
				{
					// The first match wins; later persons with the same Voornaam are never
					// reached.
					return HuidigeView.Item(n).Id;
				}
			}
			return -1;
		}

		/// <summary>
		/// Keyed removal of the Deelcontact record under id, in one call without a scan.
		/// </summary>
		public void DeleteDeelcontact(int id)
		{
			_ListDeelcontact.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for Deelcontact: -1 gives null, a hit counts a reference, and a miss
		/// stores an unloaded placeholder under its Id.
		/// </summary>
		public Deelcontact Deelcontact(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Deelcontact thisDeelcontact = null;
			if (((_ListDeelcontact.ContainsKey(Id))))
			{
				MgrDeelcontact mDeelcontact = ((MgrDeelcontact)(_ListDeelcontact[Id]));
				// The record must exist, be non-null and carry the same Id as its key to count as
				// a hit.
				if (!((Id == -1) | (mDeelcontact == null)) && mDeelcontact.Id == Id)
				{
					thisDeelcontact = (Deelcontact)mDeelcontact.HisObject;
                    mDeelcontact.ReferenceCount = checked(mDeelcontact.ReferenceCount + 1);
				}
			}
			if (thisDeelcontact == null)
			{
				thisDeelcontact = new Deelcontact();
                thisDeelcontact.parentIsObjectManager = true;
				thisDeelcontact.Id = Id;
				MgrDeelcontact mDeelcontact = new MgrDeelcontact();
				mDeelcontact.Id = Id;
				mDeelcontact.HisObject = thisDeelcontact;
				mDeelcontact.Loaded = false;
				mDeelcontact.ReferenceCount = 1;
				_ListDeelcontact.Add(Id, mDeelcontact);
			}
			RaiseStatusChanged();
			return thisDeelcontact;
		}

		/// <summary>
		/// Drops the Episode record stored under id, whatever its reference count.
		/// </summary>
		public void DeleteEpisode(int id)
		{
			_ListEpisode.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for Episode, following the same contract as Patient.
		/// </summary>
		public Episode Episode(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Episode thisEpisode = null;
			if (((_ListEpisode.ContainsKey(Id))))
			{
				MgrEpisode mEpisode = ((MgrEpisode)(_ListEpisode[Id]));
				if (!((Id == -1) | (mEpisode == null)) && mEpisode.Id == Id)
				{
					thisEpisode = (Episode)mEpisode.HisObject;
                    // Each hit adds one reference; checked arithmetic throws on overflow rather
                    // than wrapping.
                    mEpisode.ReferenceCount = checked(mEpisode.ReferenceCount + 1);
				}
			}
			if (thisEpisode == null)
			{
				thisEpisode = new Episode();
                thisEpisode.parentIsObjectManager = true;
				thisEpisode.Id = Id;
				MgrEpisode mEpisode = new MgrEpisode();
				mEpisode.Id = Id;
				mEpisode.HisObject = thisEpisode;
				mEpisode.Loaded = false;
				mEpisode.ReferenceCount = 1;
				// Keyed insert of the placeholder, making it the hit for later calls with this Id.
				_ListEpisode.Add(Id, mEpisode);
			}
			RaiseStatusChanged();
			return thisEpisode;
		}

		/// <summary>
		/// Keyed removal of the DeelcontactRegel record under id.
		/// </summary>
		public void DeleteDeelcontactRegel(int id)
		{
			_ListDeelcontactRegel.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for DeelcontactRegel: -1 gives null, a hit counts a reference, and a
		/// miss adds a placeholder with count 1.
		/// </summary>
		public DeelcontactRegel DeelcontactRegel(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			DeelcontactRegel thisDeelcontactRegel = null;
			if (((_ListDeelcontactRegel.ContainsKey(Id))))
			{
				MgrDeelcontactRegel mDeelcontactRegel = ((MgrDeelcontactRegel)(_ListDeelcontactRegel[Id]));
				if (!((Id == -1) | (mDeelcontactRegel == null)) && mDeelcontactRegel.Id == Id)
				{
					thisDeelcontactRegel = (DeelcontactRegel)mDeelcontactRegel.HisObject;
                    mDeelcontactRegel.ReferenceCount = checked(mDeelcontactRegel.ReferenceCount + 1);
				}
			}
			if (thisDeelcontactRegel == null)
			{
				thisDeelcontactRegel = new DeelcontactRegel();
                thisDeelcontactRegel.parentIsObjectManager = true;
				thisDeelcontactRegel.Id = Id;
				MgrDeelcontactRegel mDeelcontactRegel = new MgrDeelcontactRegel();
				mDeelcontactRegel.Id = Id;
				mDeelcontactRegel.HisObject = thisDeelcontactRegel;
				mDeelcontactRegel.Loaded = false;
				mDeelcontactRegel.ReferenceCount = 1;
				// Stored under Id so that the key and the record's own Id agree.
				_ListDeelcontactRegel.Add(Id, mDeelcontactRegel);
			}
			RaiseStatusChanged();
			return thisDeelcontactRegel;
		}

		/// <summary>
		/// First-match removal from _ListVerwijzing; the loop stops via return or when n reaches
		/// Count.
		/// </summary>
		public void DeleteVerwijzing(int id)
		{
			MgrVerwijzing mVerwijzing = null;
			int n = 0;
			while (_ListVerwijzing.Count > n & mVerwijzing == null)
			{
				if (((MgrVerwijzing)(_ListVerwijzing[n])).Id == id)
				{
					_ListVerwijzing.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public Verwijzing Verwijzing(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Verwijzing thisVerwijzing = null;
			int i = 0;
			// Both conditions are evaluated on every pass; the loop ends at the first hit or at
			// the end of the list.
			while (_ListVerwijzing.Count > i & thisVerwijzing == null)
			{
				if (((MgrVerwijzing)(_ListVerwijzing[i])).Id == Id)
				{
					thisVerwijzing = (Verwijzing)((MgrVerwijzing)(_ListVerwijzing[i])).HisObject;
                    ((MgrVerwijzing)(_ListVerwijzing[i])).ReferenceCount = checked(((MgrVerwijzing)(_ListVerwijzing[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisVerwijzing == null)
			{
				thisVerwijzing = new Verwijzing();
                thisVerwijzing.parentIsObjectManager = true;
				thisVerwijzing.Id = Id;
				MgrVerwijzing mVerwijzing = new MgrVerwijzing();
				mVerwijzing.Id = Id;
				mVerwijzing.HisObject = thisVerwijzing;
				mVerwijzing.Loaded = false;
				mVerwijzing.ReferenceCount = 1;
				// On a miss the placeholder is appended, so a second call with this Id finds it
				// and raises its count to 2.
				_ListVerwijzing.Add(mVerwijzing);
			}
			RaiseStatusChanged();
			return thisVerwijzing;
		}

		/// <summary>
		/// Keyed removal of the Correspondentie record under id.
		/// </summary>
		public void DeleteCorrespondentie(int id)
		{
			_ListCorrespondentie.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for Correspondentie with the same hit, miss and -1 rules as the other
		/// keyed getters.
		/// </summary>
		public Correspondentie Correspondentie(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Correspondentie thisCorrespondentie = null;
			if (((_ListCorrespondentie.ContainsKey(Id))))
			{
				MgrCorrespondentie mCorrespondentie = ((MgrCorrespondentie)(_ListCorrespondentie[Id]));
				if (!((Id == -1) | (mCorrespondentie == null)) && mCorrespondentie.Id == Id)
				{
					thisCorrespondentie = (Correspondentie)mCorrespondentie.HisObject;
                    mCorrespondentie.ReferenceCount = checked(mCorrespondentie.ReferenceCount + 1);
				}
			}
			if (thisCorrespondentie == null)
			{
				thisCorrespondentie = new Correspondentie();
                thisCorrespondentie.parentIsObjectManager = true;
				thisCorrespondentie.Id = Id;
				MgrCorrespondentie mCorrespondentie = new MgrCorrespondentie();
				mCorrespondentie.Id = Id;
				mCorrespondentie.HisObject = thisCorrespondentie;
				mCorrespondentie.Loaded = false;
				mCorrespondentie.ReferenceCount = 1;
				// The new record is inserted with count 1 and Loaded false.
				_ListCorrespondentie.Add(Id, mCorrespondentie);
			}
			RaiseStatusChanged();
			return thisCorrespondentie;
		}

		/// <summary>
		/// First-match removal from _ListMedicatie, returning as soon as the entry is gone.
		/// </summary>
		public void DeleteMedicatie(int id)
		{
			MgrMedicatie mMedicatie = null;
			int n = 0;
			while (_ListMedicatie.Count > n & mMedicatie == null)
			{
				if (((MgrMedicatie)(_ListMedicatie[n])).Id == id)
				{
					_ListMedicatie.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public Medicatie Medicatie(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Medicatie thisMedicatie = null;
			int i = 0;
			// Linear scan of _ListMedicatie; lookup cost grows with the number of cached records.
			while (_ListMedicatie.Count > i & thisMedicatie == null)
			{
				if (((MgrMedicatie)(_ListMedicatie[i])).Id == Id)
				{
					thisMedicatie = (Medicatie)((MgrMedicatie)(_ListMedicatie[i])).HisObject;
                    ((MgrMedicatie)(_ListMedicatie[i])).ReferenceCount = checked(((MgrMedicatie)(_ListMedicatie[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisMedicatie == null)
			{
				thisMedicatie = new Medicatie();
                thisMedicatie.parentIsObjectManager = true;
				thisMedicatie.Id = Id;
				MgrMedicatie mMedicatie = new MgrMedicatie();
				mMedicatie.Id = Id;
				mMedicatie.HisObject = thisMedicatie;
				mMedicatie.Loaded = false;
				mMedicatie.ReferenceCount = 1;
				_ListMedicatie.Add(mMedicatie);
			}
			// Raised for hits and misses alike, once per non-null lookup.
			RaiseStatusChanged();
			return thisMedicatie;
		}

		/// <summary>
		/// Keyed removal of the Medewerker record under id.
		/// </summary>
		public void DeleteMedewerker(int id)
		{
			_ListMedewerker.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for Medewerker: Id -1 gives null, and any other Id yields a cached or
		/// newly created instance.
		/// </summary>
		public Medewerker Medewerker(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Medewerker thisMedewerker = null;
			if (((_ListMedewerker.ContainsKey(Id))))
			{
				MgrMedewerker mMedewerker = ((MgrMedewerker)(_ListMedewerker[Id]));
				if (!((Id == -1) | (mMedewerker == null)) && mMedewerker.Id == Id)
				{
					thisMedewerker = (Medewerker)mMedewerker.HisObject;
                    // A hit bumps the count, e.g. a placeholder created at 1 reaches 3 after two
                    // more lookups.
                    mMedewerker.ReferenceCount = checked(mMedewerker.ReferenceCount + 1);
				}
			}
			if (thisMedewerker == null)
			{
				thisMedewerker = new Medewerker();
                thisMedewerker.parentIsObjectManager = true;
				thisMedewerker.Id = Id;
				MgrMedewerker mMedewerker = new MgrMedewerker();
				mMedewerker.Id = Id;
				mMedewerker.HisObject = thisMedewerker;
				mMedewerker.Loaded = false;
				mMedewerker.ReferenceCount = 1;
				_ListMedewerker.Add(Id, mMedewerker);
			}
			RaiseStatusChanged();
			return thisMedewerker;
		}

		/// <summary>
		/// Keyed removal of the Adres record under id, with no check of its count.
		/// </summary>
		public void DeleteAdres(int id)
		{
			_ListAdres.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for Adres following the Patient contract.
		/// </summary>
		public Adres Adres(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Adres thisAdres = null;
			if (((_ListAdres.ContainsKey(Id))))
			{
				MgrAdres mAdres = ((MgrAdres)(_ListAdres[Id]));
				if (!((Id == -1) | (mAdres == null)) && mAdres.Id == Id)
				{
					thisAdres = (Adres)mAdres.HisObject;
                    mAdres.ReferenceCount = checked(mAdres.ReferenceCount + 1);
				}
			}
			if (thisAdres == null)
			{
				thisAdres = new Adres();
                thisAdres.parentIsObjectManager = true;
				thisAdres.Id = Id;
				MgrAdres mAdres = new MgrAdres();
				mAdres.Id = Id;
				mAdres.HisObject = thisAdres;
				mAdres.Loaded = false;
				mAdres.ReferenceCount = 1;
				// The placeholder is stored under its Id, ready for later hits.
				_ListAdres.Add(Id, mAdres);
			}
			RaiseStatusChanged();
			return thisAdres;
		}

		/// <summary>
		/// First-match removal from _ListPersoonTelefoonNummer; later entries with the same id stay
		/// in place.
		/// </summary>
		public void DeletePersoonTelefoonNummer(int id)
		{
			MgrPersoonTelefoonNummer mPersoonTelefoonNummer = null;
			int n = 0;
			while (_ListPersoonTelefoonNummer.Count > n & mPersoonTelefoonNummer == null)
			{
				if (((MgrPersoonTelefoonNummer)(_ListPersoonTelefoonNummer[n])).Id == id)
				{
					_ListPersoonTelefoonNummer.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public PersoonTelefoonNummer PersoonTelefoonNummer(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			PersoonTelefoonNummer thisPersoonTelefoonNummer = null;
			int i = 0;
			// Scans from the start and stops at the first record with this Id.
			while (_ListPersoonTelefoonNummer.Count > i & thisPersoonTelefoonNummer == null)
			{
				if (((MgrPersoonTelefoonNummer)(_ListPersoonTelefoonNummer[i])).Id == Id)
				{
					thisPersoonTelefoonNummer = (PersoonTelefoonNummer)((MgrPersoonTelefoonNummer)(_ListPersoonTelefoonNummer[i])).HisObject;
                    ((MgrPersoonTelefoonNummer)(_ListPersoonTelefoonNummer[i])).ReferenceCount = checked(((MgrPersoonTelefoonNummer)(_ListPersoonTelefoonNummer[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisPersoonTelefoonNummer == null)
			{
				thisPersoonTelefoonNummer = new PersoonTelefoonNummer();
                thisPersoonTelefoonNummer.parentIsObjectManager = true;
				thisPersoonTelefoonNummer.Id = Id;
				MgrPersoonTelefoonNummer mPersoonTelefoonNummer = new MgrPersoonTelefoonNummer();
				mPersoonTelefoonNummer.Id = Id;
				mPersoonTelefoonNummer.HisObject = thisPersoonTelefoonNummer;
				mPersoonTelefoonNummer.Loaded = false;
				mPersoonTelefoonNummer.ReferenceCount = 1;
				// Appended with count 1; later hits count up from there.
				_ListPersoonTelefoonNummer.Add(mPersoonTelefoonNummer);
			}
			RaiseStatusChanged();
			return thisPersoonTelefoonNummer;
		}

		/// <summary>
		/// First-match removal from _ListPersoonEmail.
		/// </summary>
		public void DeletePersoonEmail(int id)
		{
			MgrPersoonEmail mPersoonEmail = null;
			int n = 0;
			while (_ListPersoonEmail.Count > n & mPersoonEmail == null)
			{
				if (((MgrPersoonEmail)(_ListPersoonEmail[n])).Id == id)
				{
					_ListPersoonEmail.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public PersoonEmail PersoonEmail(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			PersoonEmail thisPersoonEmail = null;
			int i = 0;
			// Linear scan; a later duplicate Id in the list is never used or counted.
			while (_ListPersoonEmail.Count > i & thisPersoonEmail == null)
			{
				if (((MgrPersoonEmail)(_ListPersoonEmail[i])).Id == Id)
				{
					thisPersoonEmail = (PersoonEmail)((MgrPersoonEmail)(_ListPersoonEmail[i])).HisObject;
                    ((MgrPersoonEmail)(_ListPersoonEmail[i])).ReferenceCount = checked(((MgrPersoonEmail)(_ListPersoonEmail[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisPersoonEmail == null)
			{
				thisPersoonEmail = new PersoonEmail();
                thisPersoonEmail.parentIsObjectManager = true;
				thisPersoonEmail.Id = Id;
				MgrPersoonEmail mPersoonEmail = new MgrPersoonEmail();
				mPersoonEmail.Id = Id;
				mPersoonEmail.HisObject = thisPersoonEmail;
				mPersoonEmail.Loaded = false;
				mPersoonEmail.ReferenceCount = 1;
				_ListPersoonEmail.Add(mPersoonEmail);
			}
			// Notification follows the list change, so listeners see any new placeholder.
			RaiseStatusChanged();
			return thisPersoonEmail;
		}

		/// <summary>
		/// Keyed removal of the Zorgverlener record under id.
		/// </summary>
		public void DeleteZorgverlener(int id)
		{
			_ListZorgverlener.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for Zorgverlener: -1 gives null, a hit counts a reference, and a miss
		/// stores an unloaded placeholder.
		/// </summary>
		public Zorgverlener Zorgverlener(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Zorgverlener thisZorgverlener = null;
			if (((_ListZorgverlener.ContainsKey(Id))))
			{
				MgrZorgverlener mZorgverlener = ((MgrZorgverlener)(_ListZorgverlener[Id]));
				if (!((Id == -1) | (mZorgverlener == null)) && mZorgverlener.Id == Id)
				{
					thisZorgverlener = (Zorgverlener)mZorgverlener.HisObject;
                    mZorgverlener.ReferenceCount = checked(mZorgverlener.ReferenceCount + 1);
				}
			}
			if (thisZorgverlener == null)
			{
				thisZorgverlener = new Zorgverlener();
                thisZorgverlener.parentIsObjectManager = true;
				thisZorgverlener.Id = Id;
				MgrZorgverlener mZorgverlener = new MgrZorgverlener();
				mZorgverlener.Id = Id;
				mZorgverlener.HisObject = thisZorgverlener;
				mZorgverlener.Loaded = false;
				mZorgverlener.ReferenceCount = 1;
				// Keyed insert of the placeholder under the same Id it carries.
				_ListZorgverlener.Add(Id, mZorgverlener);
			}
			RaiseStatusChanged();
			return thisZorgverlener;
		}

		/// <summary>
		/// First-match removal from _ListWoonverband, ignoring the reference count.
		/// </summary>
		public void DeleteWoonverband(int id)
		{
			MgrWoonverband mWoonverband = null;
			int n = 0;
			while (_ListWoonverband.Count > n & mWoonverband == null)
			{
				if (((MgrWoonverband)(_ListWoonverband[n])).Id == id)
				{
					_ListWoonverband.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public Woonverband Woonverband(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Woonverband thisWoonverband = null;
			int i = 0;
			// Ends at the first record with this Id or at the end of the list.
			while (_ListWoonverband.Count > i & thisWoonverband == null)
			{
				if (((MgrWoonverband)(_ListWoonverband[i])).Id == Id)
				{
					thisWoonverband = (Woonverband)((MgrWoonverband)(_ListWoonverband[i])).HisObject;
                    ((MgrWoonverband)(_ListWoonverband[i])).ReferenceCount = checked(((MgrWoonverband)(_ListWoonverband[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisWoonverband == null)
			{
				thisWoonverband = new Woonverband();
                thisWoonverband.parentIsObjectManager = true;
				thisWoonverband.Id = Id;
				MgrWoonverband mWoonverband = new MgrWoonverband();
				mWoonverband.Id = Id;
				mWoonverband.HisObject = thisWoonverband;
				mWoonverband.Loaded = false;
				mWoonverband.ReferenceCount = 1;
				// Appended unloaded with count 1.
				_ListWoonverband.Add(mWoonverband);
			}
			RaiseStatusChanged();
			return thisWoonverband;
		}

		/// <summary>
		/// First-match removal from _ListHuisTelefoon.
		/// </summary>
		public void DeleteHuisTelefoon(int id)
		{
			MgrHuisTelefoon mHuisTelefoon = null;
			int n = 0;
			while (_ListHuisTelefoon.Count > n & mHuisTelefoon == null)
			{
				if (((MgrHuisTelefoon)(_ListHuisTelefoon[n])).Id == id)
				{
					_ListHuisTelefoon.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public HuisTelefoon HuisTelefoon(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			HuisTelefoon thisHuisTelefoon = null;
			int i = 0;
			// Linear scan; only the first match is returned and counted.
			while (_ListHuisTelefoon.Count > i & thisHuisTelefoon == null)
			{
				if (((MgrHuisTelefoon)(_ListHuisTelefoon[i])).Id == Id)
				{
					thisHuisTelefoon = (HuisTelefoon)((MgrHuisTelefoon)(_ListHuisTelefoon[i])).HisObject;
                    ((MgrHuisTelefoon)(_ListHuisTelefoon[i])).ReferenceCount = checked(((MgrHuisTelefoon)(_ListHuisTelefoon[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisHuisTelefoon == null)
			{
				thisHuisTelefoon = new HuisTelefoon();
                thisHuisTelefoon.parentIsObjectManager = true;
				thisHuisTelefoon.Id = Id;
				MgrHuisTelefoon mHuisTelefoon = new MgrHuisTelefoon();
				mHuisTelefoon.Id = Id;
				mHuisTelefoon.HisObject = thisHuisTelefoon;
				mHuisTelefoon.Loaded = false;
				mHuisTelefoon.ReferenceCount = 1;
				// Stored at the end of _ListHuisTelefoon for later lookups.
				_ListHuisTelefoon.Add(mHuisTelefoon);
			}
			RaiseStatusChanged();
			return thisHuisTelefoon;
		}

		/// <summary>
		/// First-match removal from _ListHuisEmail.
		/// </summary>
		public void DeleteHuisEmail(int id)
		{
			MgrHuisEmail mHuisEmail = null;
			int n = 0;
			while (_ListHuisEmail.Count > n & mHuisEmail == null)
			{
				if (((MgrHuisEmail)(_ListHuisEmail[n])).Id == id)
				{
					_ListHuisEmail.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public HuisEmail HuisEmail(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			HuisEmail thisHuisEmail = null;
			int i = 0;
			// Ends at the first record with this Id or at the end of the list.
			while (_ListHuisEmail.Count > i & thisHuisEmail == null)
			{
				if (((MgrHuisEmail)(_ListHuisEmail[i])).Id == Id)
				{
					thisHuisEmail = (HuisEmail)((MgrHuisEmail)(_ListHuisEmail[i])).HisObject;
                    ((MgrHuisEmail)(_ListHuisEmail[i])).ReferenceCount = checked(((MgrHuisEmail)(_ListHuisEmail[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisHuisEmail == null)
			{
				thisHuisEmail = new HuisEmail();
                thisHuisEmail.parentIsObjectManager = true;
				thisHuisEmail.Id = Id;
				MgrHuisEmail mHuisEmail = new MgrHuisEmail();
				mHuisEmail.Id = Id;
				mHuisEmail.HisObject = thisHuisEmail;
				mHuisEmail.Loaded = false;
				mHuisEmail.ReferenceCount = 1;
				_ListHuisEmail.Add(mHuisEmail);
			}
			RaiseStatusChanged();
			return thisHuisEmail;
		}

		/// <summary>
		/// First-match removal from _ListOokBekendAls.
		/// </summary>
		public void DeleteOokBekendAls(int id)
		{
			MgrOokBekendAls mOokBekendAls = null;
			int n = 0;
			while (_ListOokBekendAls.Count > n & mOokBekendAls == null)
			{
				if (((MgrOokBekendAls)(_ListOokBekendAls[n])).Id == id)
				{
					_ListOokBekendAls.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public OokBekendAls OokBekendAls(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			OokBekendAls thisOokBekendAls = null;
			int i = 0;
			// Linear scan of the OokBekendAls records; only the first match counts.
			while (_ListOokBekendAls.Count > i & thisOokBekendAls == null)
			{
				if (((MgrOokBekendAls)(_ListOokBekendAls[i])).Id == Id)
				{
					thisOokBekendAls = (OokBekendAls)((MgrOokBekendAls)(_ListOokBekendAls[i])).HisObject;
                    ((MgrOokBekendAls)(_ListOokBekendAls[i])).ReferenceCount = checked(((MgrOokBekendAls)(_ListOokBekendAls[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisOokBekendAls == null)
			{
				thisOokBekendAls = new OokBekendAls();
                thisOokBekendAls.parentIsObjectManager = true;
				thisOokBekendAls.Id = Id;
				MgrOokBekendAls mOokBekendAls = new MgrOokBekendAls();
				mOokBekendAls.Id = Id;
				mOokBekendAls.HisObject = thisOokBekendAls;
				mOokBekendAls.Loaded = false;
				mOokBekendAls.ReferenceCount = 1;
				// A miss appends a placeholder with count 1.
				_ListOokBekendAls.Add(mOokBekendAls);
			}
			RaiseStatusChanged();
			return thisOokBekendAls;
		}

		/// <summary>
		/// First-match removal from _ListMemo; an absent id leaves the list as it was.
		/// </summary>
		public void DeleteMemo(int id)
		{
			MgrMemo mMemo = null;
			int n = 0;
			while (_ListMemo.Count > n & mMemo == null)
			{
				if (((MgrMemo)(_ListMemo[n])).Id == id)
				{
					_ListMemo.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public Memo Memo(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Memo thisMemo = null;
			int i = 0;
			// Ends at the first record with this Id or at the end of the list.
			while (_ListMemo.Count > i & thisMemo == null)
			{
				if (((MgrMemo)(_ListMemo[i])).Id == Id)
				{
					thisMemo = (Memo)((MgrMemo)(_ListMemo[i])).HisObject;
                    ((MgrMemo)(_ListMemo[i])).ReferenceCount = checked(((MgrMemo)(_ListMemo[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisMemo == null)
			{
				thisMemo = new Memo();
                thisMemo.parentIsObjectManager = true;
				thisMemo.Id = Id;
				MgrMemo mMemo = new MgrMemo();
				mMemo.Id = Id;
				mMemo.HisObject = thisMemo;
				mMemo.Loaded = false;
				mMemo.ReferenceCount = 1;
				_ListMemo.Add(mMemo);
			}
			// Fires after the lookup, whether it hit or created a placeholder.
			RaiseStatusChanged();
			return thisMemo;
		}

		/// <summary>
		/// First-match removal from _ListReceptBrief.
		/// </summary>
		public void DeleteReceptBrief(int id)
		{
			MgrReceptBrief mReceptBrief = null;
			int n = 0;
			while (_ListReceptBrief.Count > n & mReceptBrief == null)
			{
				if (((MgrReceptBrief)(_ListReceptBrief[n])).Id == id)
				{
					_ListReceptBrief.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public ReceptBrief ReceptBrief(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			ReceptBrief thisReceptBrief = null;
			int i = 0;
			// Linear scan; only the first record with this Id is used.
			while (_ListReceptBrief.Count > i & thisReceptBrief == null)
			{
				if (((MgrReceptBrief)(_ListReceptBrief[i])).Id == Id)
				{
					thisReceptBrief = (ReceptBrief)((MgrReceptBrief)(_ListReceptBrief[i])).HisObject;
                    ((MgrReceptBrief)(_ListReceptBrief[i])).ReferenceCount = checked(((MgrReceptBrief)(_ListReceptBrief[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisReceptBrief == null)
			{
				thisReceptBrief = new ReceptBrief();
                thisReceptBrief.parentIsObjectManager = true;
				thisReceptBrief.Id = Id;
				MgrReceptBrief mReceptBrief = new MgrReceptBrief();
				mReceptBrief.Id = Id;
				mReceptBrief.HisObject = thisReceptBrief;
				mReceptBrief.Loaded = false;
				mReceptBrief.ReferenceCount = 1;
				// Appended unloaded with count 1.
				_ListReceptBrief.Add(mReceptBrief);
			}
			RaiseStatusChanged();
			return thisReceptBrief;
		}

		/// <summary>
		/// Keyed removal of the Diagnose record under id.
		/// </summary>
		public void DeleteDiagnose(int id)
		{
			_ListDiagnose.Remove(id);
		}
		/// <summary>
		/// Keyed cache lookup for Diagnose: -1 gives null, a hit counts a reference, and a miss
		/// stores a placeholder under its Id.
		/// </summary>
		public Diagnose Diagnose(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Diagnose thisDiagnose = null;
			if (((_ListDiagnose.ContainsKey(Id))))
			{
				MgrDiagnose mDiagnose = ((MgrDiagnose)(_ListDiagnose[Id]));
				// A hit needs a non-null record whose Id equals the key.
				if (!((Id == -1) | (mDiagnose == null)) && mDiagnose.Id == Id)
				{
					thisDiagnose = (Diagnose)mDiagnose.HisObject;
                    mDiagnose.ReferenceCount = checked(mDiagnose.ReferenceCount + 1);
				}
			}
			if (thisDiagnose == null)
			{
				thisDiagnose = new Diagnose();
                thisDiagnose.parentIsObjectManager = true;
				thisDiagnose.Id = Id;
				MgrDiagnose mDiagnose = new MgrDiagnose();
				mDiagnose.Id = Id;
				mDiagnose.HisObject = thisDiagnose;
				mDiagnose.Loaded = false;
				mDiagnose.ReferenceCount = 1;
				// The keyed insert lets the next call take the ContainsKey path.
				_ListDiagnose.Add(Id, mDiagnose);
			}
			RaiseStatusChanged();
			return thisDiagnose;
		}

		/// <summary>
		/// First-match removal from _ListMelding.
		/// </summary>
		public void DeleteMelding(int id)
		{
			MgrMelding mMelding = null;
			int n = 0;
			while (_ListMelding.Count > n & mMelding == null)
			{
				if (((MgrMelding)(_ListMelding[n])).Id == id)
				{
					_ListMelding.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public Melding Melding(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Melding thisMelding = null;
			int i = 0;
			// Ends at the first record with this Id or at the end of the list.
			while (_ListMelding.Count > i & thisMelding == null)
			{
				if (((MgrMelding)(_ListMelding[i])).Id == Id)
				{
					thisMelding = (Melding)((MgrMelding)(_ListMelding[i])).HisObject;
                    ((MgrMelding)(_ListMelding[i])).ReferenceCount = checked(((MgrMelding)(_ListMelding[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisMelding == null)
			{
				thisMelding = new Melding();
                thisMelding.parentIsObjectManager = true;
				thisMelding.Id = Id;
				MgrMelding mMelding = new MgrMelding();
				mMelding.Id = Id;
				mMelding.HisObject = thisMelding;
				mMelding.Loaded = false;
				mMelding.ReferenceCount = 1;
				// Appended unloaded with count 1.
				_ListMelding.Add(mMelding);
			}
			RaiseStatusChanged();
			return thisMelding;
		}

		/// <summary>
		/// First-match removal from _ListApotheek, without looking at the reference count.
		/// </summary>
		public void DeleteApotheek(int id)
		{
			MgrApotheek mApotheek = null;
			int n = 0;
			while (_ListApotheek.Count > n & mApotheek == null)
			{
				if (((MgrApotheek)(_ListApotheek[n])).Id == id)
				{
					_ListApotheek.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
		/// <summary>
		/// List-based cache lookup with the same contract as CydetecSystem().
		/// </summary>
		public Apotheek Apotheek(int Id)
		{
			if (Id == -1)
			{
				return null;
			}
			Apotheek thisApotheek = null;
			int i = 0;
			// Linear scan; later duplicates with this Id are not reached.
			while (_ListApotheek.Count > i & thisApotheek == null)
			{
				if (((MgrApotheek)(_ListApotheek[i])).Id == Id)
				{
					thisApotheek = (Apotheek)((MgrApotheek)(_ListApotheek[i])).HisObject;
                    ((MgrApotheek)(_ListApotheek[i])).ReferenceCount = checked(((MgrApotheek)(_ListApotheek[i])).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (thisApotheek == null)
			{
				thisApotheek = new Apotheek();
                thisApotheek.parentIsObjectManager = true;
				thisApotheek.Id = Id;
				MgrApotheek mApotheek = new MgrApotheek();
				mApotheek.Id = Id;
				mApotheek.HisObject = thisApotheek;
				mApotheek.Loaded = false;
				mApotheek.ReferenceCount = 1;
				_ListApotheek.Add(mApotheek);
			}
			// Notifies once for this non-null lookup.
			RaiseStatusChanged();
			return thisApotheek;
		}

		/// <summary>
		/// Removes the first _ListInstelling record with this id and returns; an unknown id or an
		/// empty list leaves the list unchanged.
		/// </summary>
		public void DeleteInstelling(int id)
		{
			MgrInstelling mInstelling = null;
			int n = 0;
			while (_ListInstelling.Count > n & mInstelling == null)
			{
				if (((MgrInstelling)(_ListInstelling[n])).Id == id)
				{
					_ListInstelling.RemoveAt(n);
					return;
				}
				n = checked(n + 1);
			}
		}
	}
}
