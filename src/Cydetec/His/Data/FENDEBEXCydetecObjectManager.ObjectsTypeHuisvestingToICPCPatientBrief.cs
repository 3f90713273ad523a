/*
 * Caches objects of many reference and record types in per-type lists of manager entries, where
 * each entry pairs an Id with one shared object, a reference count and a Loaded flag. The getter
 * named after a type scans its list for the Id. On a hit it returns the stored object and raises
 * that entry's count. On a miss it appends a new placeholder with count 1 and Loaded false. Both
 * paths then call RaiseStatusChanged, while Id -1 returns null at once. Delete methods remove the
 * first entry with a matching Id without looking at its count, and the IdByCode lookups scan a set
 * fetched through modFENDEBEXObjectManager.FENDEBEXObjectsMgr for a matching Code, returning -1
 * when none matches, which the getters turn into null.
 */
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
		#region TypeHuisvesting

		/// <summary>
		/// Verwijderd het opgegeven TypeHuisvesting uit de verzameling.
		/// </summary>
		public void DeleteTypeHuisvesting(int id)
		{
            // hisObject is never assigned in this method, so the loop test hisObject == null stays
            // true and the loop ends only through the return on a match or when i reaches Count.
            TypeHuisvesting hisObject = null;
            // The scan runs from index 0, so with duplicate Ids only the earliest entry goes per
            // call; for entries with Ids 7, 3, 7, DeleteTypeHuisvesting(7) removes index 0 and
            // leaves the later 7 in the list.
            for (int i = 0; i < _ListTypeHuisvesting.Count && hisObject == null; i++)
            {
                if (((MgrTypeHuisvesting)_ListTypeHuisvesting[i]).Id == id)
                {
					// The entry is removed whatever its ReferenceCount is, so callers still
					// holding the object keep a reference the list no longer tracks, and unless
					// another entry with this Id remains, the next TypeHuisvesting call for it
					// builds a new placeholder instead of returning the old instance.
					_ListTypeHuisvesting.RemoveAt(i);
					// Returning straight after RemoveAt keeps the loop from reading shifted
					// indexes; an Id not in the list leaves it unchanged, and unlike the getter no
					// RaiseStatusChanged call is made, even after a removal.
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als TypeHuisvesting en laat het object zien.
		/// </summary>
		public TypeHuisvesting TypeHuisvesting(int Id)
		{
			// -1 is also what TypeHuisvestingIdByCode returns for an unknown code, so
			// TypeHuisvesting(TypeHuisvestingIdByCode("x")) yields null when no item has code "x";
			// this early return adds no entry and skips RaiseStatusChanged.
			if (Id == -1)
			{
				return null;
			}
			// hisObject serves both as the loop's stop flag and as the result; if it is still null
			// after the loop, no entry had this Id.
			TypeHuisvesting hisObject = null;
            // Setting hisObject ends the loop at the first match, so one call raises the ReferenceCount
            // of only one entry by exactly one.
            for (int i = 0; i < _ListTypeHuisvesting.Count && hisObject == null; i++)
            {
                if (((MgrTypeHuisvesting)_ListTypeHuisvesting[i]).Id == Id)
                {
                    // The stored object is handed out by reference, so every caller asking for the
                    // same Id gets one shared instance and sees changes made through any other
                    // caller.
                    hisObject = (TypeHuisvesting)((MgrTypeHuisvesting)_ListTypeHuisvesting[i]).HisObject;
                    ((MgrTypeHuisvesting)_ListTypeHuisvesting[i]).ReferenceCount++;
                }
            }
			// Only a miss reaches this block, so at most one entry is added per call and never for
			// an Id that is already in the list.
			if (hisObject == null)
			{
				// The placeholder gets only its Id here; its other members keep whatever the
				// TypeHuisvesting constructor gives them.
				hisObject = new TypeHuisvesting();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				// Lookups and deletes compare the entry's own Id rather than the object's, so the
				// entry must carry the same Id as the object it wraps.
				MgrTypeHuisvesting MngObj = new MgrTypeHuisvesting();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				// The entry is recorded as not loaded; nothing in this method fills the object
				// beyond its Id.
				MngObj.Loaded = false;
				// The first caller already holds the object, so the count starts at 1; a second
				// call for Id 5 takes the hit path and raises it to 2.
				MngObj.ReferenceCount = 1;
				// New entries go to the end, so each lookup is a linear pass whose cost grows with
				// the number of distinct Ids requested.
				_ListTypeHuisvesting.Add(MngObj);
			}
			// Raised on both the hit and the miss path, so listeners are told about every lookup
			// whose Id is not -1, including ones that only raise a count.
			RaiseStatusChanged();
			// Never null at this point: the result is either the cached object or the placeholder
			// just created.
			return hisObject;
		}
		
		/// <summary>
		/// Retourneerd het Id van een TypeHuisvesting op basis van de Code.
		/// </summary>
		public int TypeHuisvestingIdByCode(string Code)
		{
            SetTypeHuisvesting List;
            TypeHuisvesting item;
		    int i;
            // The set is fetched anew on every call and scanned in full, so each lookup costs one
            // fetch plus a linear pass; the "" and false arguments are passed through as given.
            List = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetTypeHuisvesting("", false);
            // Indexes run from 0 to Count - 1; an empty set skips the loop and falls through to
            // -1.
            for (i = 0; i <= List.Count - 1; i++)
			{
				item = List.Item(i);
				// Both sides map null to "", so a null Code matches an item whose Code is null or
				// empty; string == compares ordinally and with case, so "abc" does not match
				// "ABC".
				if ((item.Code ?? "") == (Code ?? ""))
				{
					// The first matching item wins; if two items share a Code, the later one's Id
					// is never returned.
					return item.Id;
				}
			}
			// -1 means "not found" here and is also the value TypeHuisvesting treats as no object,
			// so the result can be passed straight to the getter.
			return -1;
		}
		#endregion
		#region CodeOpleiding

		/// <summary>
		/// Verwijderd het opgegeven CodeOpleiding uit de verzameling.
		/// </summary>
		public void DeleteCodeOpleiding(int id)
		{
            CodeOpleiding hisObject = null;
            // Same rule as the other deletes: only the first entry whose Id equals id is removed,
            // its ReferenceCount is ignored, and a miss changes nothing.
            for (int i = 0; i < _ListCodeOpleiding.Count && hisObject == null; i++)
            {
                if (((MgrCodeOpleiding)_ListCodeOpleiding[i]).Id == id)
                {
					_ListCodeOpleiding.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als CodeOpleiding en laat het object zien.
		/// </summary>
		public CodeOpleiding CodeOpleiding(int Id)
		{
			// CodeOpleidingIdByCode returns -1 for an unknown code; passing that here returns null
			// without touching _ListCodeOpleiding or raising a status event.
			if (Id == -1)
			{
				return null;
			}
			CodeOpleiding hisObject = null;
            // The hisObject == null test stops the scan after the first match, so only that
            // entry's ReferenceCount goes up, and by exactly one.
            for (int i = 0; i < _ListCodeOpleiding.Count && hisObject == null; i++)
            {
                if (((MgrCodeOpleiding)_ListCodeOpleiding[i]).Id == Id)
                {
                    hisObject = (CodeOpleiding)((MgrCodeOpleiding)_ListCodeOpleiding[i]).HisObject;
                    ((MgrCodeOpleiding)_ListCodeOpleiding[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// On a miss the object and its MgrCodeOpleiding entry are built together with the
				// same Id, so the next request for this Id finds the entry and returns this
				// instance.
				hisObject = new CodeOpleiding();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrCodeOpleiding MngObj = new MgrCodeOpleiding();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				// For example, a first request for Id 12 adds an entry with count 1, and a second
				// request for 12 returns the same object and sets the count to 2.
				MngObj.ReferenceCount = 1;
				_ListCodeOpleiding.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		
		/// <summary>
		/// Retourneerd het Id van een CodeOpleiding op basis van de Code.
		/// </summary>
		public int CodeOpleidingIdByCode(string Code)
		{
            SetCodeOpleiding List;
            CodeOpleiding item;
		    int i;
            // Fetched again on each call, so the scan below sees the set's contents at call time
            // only.
            List = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetCodeOpleiding("", false);
            for (i = 0; i <= List.Count - 1; i++)
			{
				item = List.Item(i);
				// Null and empty codes count as equal on both sides, and the comparison is case
				// sensitive.
				if ((item.Code ?? "") == (Code ?? ""))
				{
					return item.Id;
				}
			}
			// Returned for an empty set or when no item's Code matches.
			return -1;
		}
		#endregion
		#region ICPC

		/// <summary>
		/// Verwijderd het opgegeven ICPC uit de verzameling.
		/// </summary>
		public void DeleteICPC(int id)
		{
            ICPC hisObject = null;
            // A linear search by entry Id; after RemoveAt the method returns at once, so at most
            // one entry leaves _ListICPC per call.
            for (int i = 0; i < _ListICPC.Count && hisObject == null; i++)
            {
                if (((MgrICPC)_ListICPC[i]).Id == id)
                {
					_ListICPC.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als ICPC en laat het object zien.
		/// </summary>
		public ICPC ICPC(int Id)
		{
			// Only -1 is treated as no object; any other value, including 0 or other negative
			// numbers, gets a cached object or a new placeholder.
			if (Id == -1)
			{
				return null;
			}
			ICPC hisObject = null;
            for (int i = 0; i < _ListICPC.Count && hisObject == null; i++)
            {
                if (((MgrICPC)_ListICPC[i]).Id == Id)
                {
                    // The HisObject is cast to ICPC, so an entry holding another type would throw
                    // InvalidCastException here.
                    hisObject = (ICPC)((MgrICPC)_ListICPC[i]).HisObject;
                    ((MgrICPC)_ListICPC[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// Placeholder with only its Id set; its MgrICPC entry starts with Loaded false and
				// ReferenceCount 1.
				hisObject = new ICPC();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrICPC MngObj = new MgrICPC();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListICPC.Add(MngObj);
			}
			// Listeners are told about the lookup whether the object was found or newly added.
			RaiseStatusChanged();
			return hisObject;
		}
		
		/// <summary>
		/// Retourneerd het Id van een ICPC op basis van de Code.
		/// </summary>
		public int ICPCIdByCode(string Code)
		{
            SetICPC List;
            ICPC item;
		    int i;
            // Fetched per call; ICPCIdByCode(null) and ICPCIdByCode("") behave the same because of
            // the null-to-empty mapping below.
            List = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetICPC("", false);
            for (i = 0; i <= List.Count - 1; i++)
			{
				item = List.Item(i);
				if ((item.Code ?? "") == (Code ?? ""))
				{
					return item.Id;
				}
			}
			// -1 when nothing matches, which ICPC(-1) turns into null.
			return -1;
		}
		#endregion
		#region LabCode

		/// <summary>
		/// Verwijderd het opgegeven LabCode uit de verzameling.
		/// </summary>
		public void DeleteLabCode(int id)
		{
            LabCode hisObject = null;
            // Ids not present in _ListLabCode leave the list unchanged, and no exception is raised
            // for a missing id.
            for (int i = 0; i < _ListLabCode.Count && hisObject == null; i++)
            {
                if (((MgrLabCode)_ListLabCode[i]).Id == id)
                {
					_ListLabCode.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als LabCode en laat het object zien.
		/// </summary>
		public LabCode LabCode(int Id)
		{
			// Exits for the -1 sentinel before the list is read, so Id -1 never gets a cached
			// entry.
			if (Id == -1)
			{
				return null;
			}
			LabCode hisObject = null;
            for (int i = 0; i < _ListLabCode.Count && hisObject == null; i++)
            {
                if (((MgrLabCode)_ListLabCode[i]).Id == Id)
                {
                    // A hit hands out the existing instance, so two calls for the same Id return
                    // references to one object.
                    hisObject = (LabCode)((MgrLabCode)_ListLabCode[i]).HisObject;
                    ((MgrLabCode)_ListLabCode[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// A miss creates the object and its MgrLabCode entry; the count starts at 1
				// because this call is the object's first holder.
				hisObject = new LabCode();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrLabCode MngObj = new MgrLabCode();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListLabCode.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		
		/// <summary>
		/// Retourneerd het Id van een LabCode op basis van de Code.
		/// </summary>
		public int LabCodeIdByCode(string Code)
		{
            SetLabCode List;
            LabCode item;
		    int i;
            // Each call fetches a fresh set, so a LabCode added to that set is found by the next
            // call.
            List = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetLabCode("", false);
            for (i = 0; i <= List.Count - 1; i++)
			{
				item = List.Item(i);
				// For example, with items coded "A" (Id 4) and "B" (Id 9), LabCodeIdByCode("B")
				// returns 9 and LabCodeIdByCode("b") returns -1.
				if ((item.Code ?? "") == (Code ?? ""))
				{
					return item.Id;
				}
			}
			// The -1 result can go straight into LabCode, which then returns null.
			return -1;
		}
		#endregion
		#region AanduidingNaamgebruik

		/// <summary>
		/// Verwijderd het opgegeven AanduidingNaamgebruik uit de verzameling.
		/// </summary>
		public void DeleteAanduidingNaamgebruik(int id)
		{
            AanduidingNaamgebruik hisObject = null;
            // Removes the first entry with this Id regardless of its ReferenceCount; objects
            // already handed out stay usable but are no longer tracked by the list.
            for (int i = 0; i < _ListAanduidingNaamgebruik.Count && hisObject == null; i++)
            {
                if (((MgrAanduidingNaamgebruik)_ListAanduidingNaamgebruik[i]).Id == id)
                {
					_ListAanduidingNaamgebruik.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als AanduidingNaamgebruik en laat het object zien.
		/// </summary>
		public AanduidingNaamgebruik AanduidingNaamgebruik(int Id)
		{
			// Returns null before the list is read, so no entry is ever created for Id -1 and no
			// status event is raised.
			if (Id == -1)
			{
				return null;
			}
			AanduidingNaamgebruik hisObject = null;
            // One pass stops at the first entry with this Id and raises only that entry's count.
            for (int i = 0; i < _ListAanduidingNaamgebruik.Count && hisObject == null; i++)
            {
                if (((MgrAanduidingNaamgebruik)_ListAanduidingNaamgebruik[i]).Id == Id)
                {
                    hisObject = (AanduidingNaamgebruik)((MgrAanduidingNaamgebruik)_ListAanduidingNaamgebruik[i]).HisObject;
                    ((MgrAanduidingNaamgebruik)_ListAanduidingNaamgebruik[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// Placeholder path: the object and its entry share the Id, the entry starts with
				// Loaded false and count 1, and it is appended to the end of
				// _ListAanduidingNaamgebruik.
				hisObject = new AanduidingNaamgebruik();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrAanduidingNaamgebruik MngObj = new MgrAanduidingNaamgebruik();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListAanduidingNaamgebruik.Add(MngObj);
			}
			// Raised for hits and misses alike.
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region AangifteplichtigeInfectieziekte

		/// <summary>
		/// Verwijderd het opgegeven AangifteplichtigeInfectieziekte uit de verzameling.
		/// </summary>
		public void DeleteAangifteplichtigeInfectieziekte(int id)
		{
            AangifteplichtigeInfectieziekte hisObject = null;
            // With no match the loop runs to Count and the method returns with the list unchanged.
            for (int i = 0; i < _ListAangifteplichtigeInfectieziekte.Count && hisObject == null; i++)
            {
                if (((MgrAangifteplichtigeInfectieziekte)_ListAangifteplichtigeInfectieziekte[i]).Id == id)
                {
					_ListAangifteplichtigeInfectieziekte.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als AangifteplichtigeInfectieziekte en laat het object zien.
		/// </summary>
		public AangifteplichtigeInfectieziekte AangifteplichtigeInfectieziekte(int Id)
		{
			// Because of this guard, a request for Id -1 always yields null.
			if (Id == -1)
			{
				return null;
			}
			AangifteplichtigeInfectieziekte hisObject = null;
            for (int i = 0; i < _ListAangifteplichtigeInfectieziekte.Count && hisObject == null; i++)
            {
                if (((MgrAangifteplichtigeInfectieziekte)_ListAangifteplichtigeInfectieziekte[i]).Id == Id)
                {
                    // For example, two calls for Id 3 return the same object and leave its entry
                    // at ReferenceCount 2.
                    hisObject = (AangifteplichtigeInfectieziekte)((MgrAangifteplichtigeInfectieziekte)_ListAangifteplichtigeInfectieziekte[i]).HisObject;
                    ((MgrAangifteplichtigeInfectieziekte)_ListAangifteplichtigeInfectieziekte[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// Reached only when the scan found nothing; the new entry makes the next call for
				// this Id a hit.
				hisObject = new AangifteplichtigeInfectieziekte();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrAangifteplichtigeInfectieziekte MngObj = new MgrAangifteplichtigeInfectieziekte();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListAangifteplichtigeInfectieziekte.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region FamilieRelatie

		/// <summary>
		/// Verwijderd het opgegeven FamilieRelatie uit de verzameling.
		/// </summary>
		public void DeleteFamilieRelatie(int id)
		{
            FamilieRelatie hisObject = null;
            // Removal raises no status event, unlike the getter below.
            for (int i = 0; i < _ListFamilieRelatie.Count && hisObject == null; i++)
            {
                if (((MgrFamilieRelatie)_ListFamilieRelatie[i]).Id == id)
                {
					_ListFamilieRelatie.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als FamilieRelatie en laat het object zien.
		/// </summary>
		public FamilieRelatie FamilieRelatie(int Id)
		{
			// -1 short-circuits to null with no entry added.
			if (Id == -1)
			{
				return null;
			}
			FamilieRelatie hisObject = null;
            for (int i = 0; i < _ListFamilieRelatie.Count && hisObject == null; i++)
            {
                if (((MgrFamilieRelatie)_ListFamilieRelatie[i]).Id == Id)
                {
                    // Returns the existing instance and raises its entry's count by one for this
                    // call.
                    hisObject = (FamilieRelatie)((MgrFamilieRelatie)_ListFamilieRelatie[i]).HisObject;
                    ((MgrFamilieRelatie)_ListFamilieRelatie[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// Miss path: a new FamilieRelatie with parentIsObjectManager true and this Id,
				// wrapped in an unloaded entry with count 1.
				hisObject = new FamilieRelatie();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrFamilieRelatie MngObj = new MgrFamilieRelatie();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListFamilieRelatie.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region ICPCCICAutomatisch

		/// <summary>
		/// Verwijderd het opgegeven ICPCCICAutomatisch uit de verzameling.
		/// </summary>
		public void DeleteICPCCICAutomatisch(int id)
		{
            ICPCCICAutomatisch hisObject = null;
            // Stops at the first entry whose Id matches; later duplicates, if any, stay in the
            // list.
            for (int i = 0; i < _ListICPCCICAutomatisch.Count && hisObject == null; i++)
            {
                if (((MgrICPCCICAutomatisch)_ListICPCCICAutomatisch[i]).Id == id)
                {
					_ListICPCCICAutomatisch.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als ICPCCICAutomatisch en laat het object zien.
		/// </summary>
		public ICPCCICAutomatisch ICPCCICAutomatisch(int Id)
		{
			// Id -1 gives null without a list scan or a status event.
			if (Id == -1)
			{
				return null;
			}
			ICPCCICAutomatisch hisObject = null;
            for (int i = 0; i < _ListICPCCICAutomatisch.Count && hisObject == null; i++)
            {
                if (((MgrICPCCICAutomatisch)_ListICPCCICAutomatisch[i]).Id == Id)
                {
                    // The count rises only on this hit path; the miss path below sets it to 1
                    // directly.
                    hisObject = (ICPCCICAutomatisch)((MgrICPCCICAutomatisch)_ListICPCCICAutomatisch[i]).HisObject;
                    ((MgrICPCCICAutomatisch)_ListICPCCICAutomatisch[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// The placeholder and its entry are added together, so the list holds exactly one
				// entry for this Id after the call.
				hisObject = new ICPCCICAutomatisch();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrICPCCICAutomatisch MngObj = new MgrICPCCICAutomatisch();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListICPCCICAutomatisch.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region ICPCCICHandmatig

		/// <summary>
		/// Verwijderd het opgegeven ICPCCICHandmatig uit de verzameling.
		/// </summary>
		public void DeleteICPCCICHandmatig(int id)
		{
            ICPCCICHandmatig hisObject = null;
            // A miss leaves _ListICPCCICHandmatig unchanged; a hit removes one entry whatever its
            // count.
            for (int i = 0; i < _ListICPCCICHandmatig.Count && hisObject == null; i++)
            {
                if (((MgrICPCCICHandmatig)_ListICPCCICHandmatig[i]).Id == id)
                {
					_ListICPCCICHandmatig.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als ICPCCICHandmatig en laat het object zien.
		/// </summary>
		public ICPCCICHandmatig ICPCCICHandmatig(int Id)
		{
			// Only -1 is rejected; every other Id yields a non-null object.
			if (Id == -1)
			{
				return null;
			}
			ICPCCICHandmatig hisObject = null;
            for (int i = 0; i < _ListICPCCICHandmatig.Count && hisObject == null; i++)
            {
                if (((MgrICPCCICHandmatig)_ListICPCCICHandmatig[i]).Id == Id)
                {
                    // The same object is returned on every hit, so changes made through one caller
                    // are seen by all callers.
                    hisObject = (ICPCCICHandmatig)((MgrICPCCICHandmatig)_ListICPCCICHandmatig[i]).HisObject;
                    ((MgrICPCCICHandmatig)_ListICPCCICHandmatig[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// New object and entry share the Id; the entry starts not loaded with one
				// reference.
				hisObject = new ICPCCICHandmatig();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrICPCCICHandmatig MngObj = new MgrICPCCICHandmatig();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListICPCCICHandmatig.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region IdentificatieZorgverzekeraar

		/// <summary>
		/// Verwijderd het opgegeven IdentificatieZorgverzekeraar uit de verzameling.
		/// </summary>
		public void DeleteIdentificatieZorgverzekeraar(int id)
		{
            IdentificatieZorgverzekeraar hisObject = null;
            // Linear scan; the return after RemoveAt ends the method before indexes shift under
            // the loop.
            for (int i = 0; i < _ListIdentificatieZorgverzekeraar.Count && hisObject == null; i++)
            {
                if (((MgrIdentificatieZorgverzekeraar)_ListIdentificatieZorgverzekeraar[i]).Id == id)
                {
					_ListIdentificatieZorgverzekeraar.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als IdentificatieZorgverzekeraar en laat het object zien.
		/// </summary>
		public IdentificatieZorgverzekeraar IdentificatieZorgverzekeraar(int Id)
		{
			// -1 returns null and leaves the list and listeners untouched.
			if (Id == -1)
			{
				return null;
			}
			IdentificatieZorgverzekeraar hisObject = null;
            for (int i = 0; i < _ListIdentificatieZorgverzekeraar.Count && hisObject == null; i++)
            {
                if (((MgrIdentificatieZorgverzekeraar)_ListIdentificatieZorgverzekeraar[i]).Id == Id)
                {
                    // On a hit the entry's count rises by one and the stored instance is returned.
                    hisObject = (IdentificatieZorgverzekeraar)((MgrIdentificatieZorgverzekeraar)_ListIdentificatieZorgverzekeraar[i]).HisObject;
                    ((MgrIdentificatieZorgverzekeraar)_ListIdentificatieZorgverzekeraar[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// Placeholder creation for an unseen Id; the new entry is appended at the end of
				// the list.
				hisObject = new IdentificatieZorgverzekeraar();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrIdentificatieZorgverzekeraar MngObj = new MgrIdentificatieZorgverzekeraar();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListIdentificatieZorgverzekeraar.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region Landen

		/// <summary>
		/// Verwijderd het opgegeven Landen uit de verzameling.
		/// </summary>
		public void DeleteLanden(int id)
		{
            Landen hisObject = null;
            // Removes the first Landen entry with this Id; its reference count is not checked.
            for (int i = 0; i < _ListLanden.Count && hisObject == null; i++)
            {
                if (((MgrLanden)_ListLanden[i]).Id == id)
                {
					_ListLanden.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als Landen en laat het object zien.
		/// </summary>
		public Landen Landen(int Id)
		{
			// -1 means no object and returns null at once.
			if (Id == -1)
			{
				return null;
			}
			Landen hisObject = null;
            for (int i = 0; i < _ListLanden.Count && hisObject == null; i++)
            {
                if (((MgrLanden)_ListLanden[i]).Id == Id)
                {
                    // A hit reuses the cached object; the loop then stops because hisObject is no
                    // longer null.
                    hisObject = (Landen)((MgrLanden)_ListLanden[i]).HisObject;
                    ((MgrLanden)_ListLanden[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// A new Landen carries only its Id, and its entry is marked not loaded with count
				// 1.
				hisObject = new Landen();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrLanden MngObj = new MgrLanden();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListLanden.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region OorspronkelijkeVoorschrijver

		/// <summary>
		/// Verwijderd het opgegeven OorspronkelijkeVoorschrijver uit de verzameling.
		/// </summary>
		public void DeleteOorspronkelijkeVoorschrijver(int id)
		{
            OorspronkelijkeVoorschrijver hisObject = null;
            // Nothing is removed and no error occurs when the id is not in the list.
            for (int i = 0; i < _ListOorspronkelijkeVoorschrijver.Count && hisObject == null; i++)
            {
                if (((MgrOorspronkelijkeVoorschrijver)_ListOorspronkelijkeVoorschrijver[i]).Id == id)
                {
					_ListOorspronkelijkeVoorschrijver.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als OorspronkelijkeVoorschrijver en laat het object zien.
		/// </summary>
		public OorspronkelijkeVoorschrijver OorspronkelijkeVoorschrijver(int Id)
		{
			// -1 yields null and adds no entry.
			if (Id == -1)
			{
				return null;
			}
			OorspronkelijkeVoorschrijver hisObject = null;
            for (int i = 0; i < _ListOorspronkelijkeVoorschrijver.Count && hisObject == null; i++)
            {
                if (((MgrOorspronkelijkeVoorschrijver)_ListOorspronkelijkeVoorschrijver[i]).Id == Id)
                {
                    // Returns the shared instance and raises its count by exactly one.
                    hisObject = (OorspronkelijkeVoorschrijver)((MgrOorspronkelijkeVoorschrijver)_ListOorspronkelijkeVoorschrijver[i]).HisObject;
                    ((MgrOorspronkelijkeVoorschrijver)_ListOorspronkelijkeVoorschrijver[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// On a miss, builds the object and its MgrOorspronkelijkeVoorschrijver entry with
				// matching Ids.
				hisObject = new OorspronkelijkeVoorschrijver();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrOorspronkelijkeVoorschrijver MngObj = new MgrOorspronkelijkeVoorschrijver();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListOorspronkelijkeVoorschrijver.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region SoortVerwijzing

		/// <summary>
		/// Verwijderd het opgegeven SoortVerwijzing uit de verzameling.
		/// </summary>
		public void DeleteSoortVerwijzing(int id)
		{
            SoortVerwijzing hisObject = null;
            // The first entry with this Id is removed and the method returns at once.
            for (int i = 0; i < _ListSoortVerwijzing.Count && hisObject == null; i++)
            {
                if (((MgrSoortVerwijzing)_ListSoortVerwijzing[i]).Id == id)
                {
					_ListSoortVerwijzing.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als SoortVerwijzing en laat het object zien.
		/// </summary>
		public SoortVerwijzing SoortVerwijzing(int Id)
		{
			// Null for -1, before any list access.
			if (Id == -1)
			{
				return null;
			}
			SoortVerwijzing hisObject = null;
            for (int i = 0; i < _ListSoortVerwijzing.Count && hisObject == null; i++)
            {
                if (((MgrSoortVerwijzing)_ListSoortVerwijzing[i]).Id == Id)
                {
                    // A hit bumps the entry's count; repeated calls for one Id keep returning the
                    // same object.
                    hisObject = (SoortVerwijzing)((MgrSoortVerwijzing)_ListSoortVerwijzing[i]).HisObject;
                    ((MgrSoortVerwijzing)_ListSoortVerwijzing[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// A miss appends an unloaded entry with count 1 for this Id.
				hisObject = new SoortVerwijzing();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrSoortVerwijzing MngObj = new MgrSoortVerwijzing();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListSoortVerwijzing.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region SoortTelefoonnummer

		/// <summary>
		/// Verwijderd het opgegeven SoortTelefoonnummer uit de verzameling.
		/// </summary>
		public void DeleteSoortTelefoonnummer(int id)
		{
            SoortTelefoonnummer hisObject = null;
            // Deletes by entry Id only; the stored object itself is not inspected.
            for (int i = 0; i < _ListSoortTelefoonnummer.Count && hisObject == null; i++)
            {
                if (((MgrSoortTelefoonnummer)_ListSoortTelefoonnummer[i]).Id == id)
                {
					_ListSoortTelefoonnummer.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als SoortTelefoonnummer en laat het object zien.
		/// </summary>
		public SoortTelefoonnummer SoortTelefoonnummer(int Id)
		{
			// -1 is the only Id that yields null.
			if (Id == -1)
			{
				return null;
			}
			SoortTelefoonnummer hisObject = null;
            for (int i = 0; i < _ListSoortTelefoonnummer.Count && hisObject == null; i++)
            {
                if (((MgrSoortTelefoonnummer)_ListSoortTelefoonnummer[i]).Id == Id)
                {
                    // Shared instance on a hit; the count grows by one per call.
                    hisObject = (SoortTelefoonnummer)((MgrSoortTelefoonnummer)_ListSoortTelefoonnummer[i]).HisObject;
                    ((MgrSoortTelefoonnummer)_ListSoortTelefoonnummer[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// A new placeholder plus entry, appended so the next lookup for this Id finds it.
				hisObject = new SoortTelefoonnummer();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrSoortTelefoonnummer MngObj = new MgrSoortTelefoonnummer();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListSoortTelefoonnummer.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region TABEL21

		/// <summary>
		/// Verwijderd het opgegeven TABEL21 uit de verzameling.
		/// </summary>
		public void DeleteTABEL21(int id)
		{
            TABEL21 hisObject = null;
            // Removes at most one entry per call, the first with a matching Id.
            for (int i = 0; i < _ListTABEL21.Count && hisObject == null; i++)
            {
                if (((MgrTABEL21)_ListTABEL21[i]).Id == id)
                {
					_ListTABEL21.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als TABEL21 en laat het object zien.
		/// </summary>
		public TABEL21 TABEL21(int Id)
		{
			// -1 returns null without raising a status event.
			if (Id == -1)
			{
				return null;
			}
			TABEL21 hisObject = null;
            for (int i = 0; i < _ListTABEL21.Count && hisObject == null; i++)
            {
                if (((MgrTABEL21)_ListTABEL21[i]).Id == Id)
                {
                    // The scan ends at this match, so only one entry's count changes.
                    hisObject = (TABEL21)((MgrTABEL21)_ListTABEL21[i]).HisObject;
                    ((MgrTABEL21)_ListTABEL21[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// A miss creates a TABEL21 placeholder and an unloaded entry with count 1.
				hisObject = new TABEL21();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrTABEL21 MngObj = new MgrTABEL21();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListTABEL21.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region Tabel25X

		/// <summary>
		/// Verwijderd het opgegeven Tabel25X uit de verzameling.
		/// </summary>
		public void DeleteTabel25X(int id)
		{
            Tabel25X hisObject = null;
            // A missing id leaves _ListTabel25X unchanged.
            for (int i = 0; i < _ListTabel25X.Count && hisObject == null; i++)
            {
                if (((MgrTabel25X)_ListTabel25X[i]).Id == id)
                {
					_ListTabel25X.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als Tabel25X en laat het object zien.
		/// </summary>
		public Tabel25X Tabel25X(int Id)
		{
			// Null for -1; every other Id yields an object.
			if (Id == -1)
			{
				return null;
			}
			Tabel25X hisObject = null;
            for (int i = 0; i < _ListTabel25X.Count && hisObject == null; i++)
            {
                if (((MgrTabel25X)_ListTabel25X[i]).Id == Id)
                {
                    // Returns the cached object and raises its entry's count.
                    hisObject = (Tabel25X)((MgrTabel25X)_ListTabel25X[i]).HisObject;
                    ((MgrTabel25X)_ListTabel25X[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// New object and entry share this Id; the entry starts with Loaded false.
				hisObject = new Tabel25X();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrTabel25X MngObj = new MgrTabel25X();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListTabel25X.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region TABEL25Y

		/// <summary>
		/// Verwijderd het opgegeven TABEL25Y uit de verzameling.
		/// </summary>
		public void DeleteTABEL25Y(int id)
		{
            TABEL25Y hisObject = null;
            // Removes the first match whatever its reference count, with no status event.
            for (int i = 0; i < _ListTABEL25Y.Count && hisObject == null; i++)
            {
                if (((MgrTABEL25Y)_ListTABEL25Y[i]).Id == id)
                {
					_ListTABEL25Y.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als TABEL25Y en laat het object zien.
		/// </summary>
		public TABEL25Y TABEL25Y(int Id)
		{
			// -1 short-circuits to null.
			if (Id == -1)
			{
				return null;
			}
			TABEL25Y hisObject = null;
            for (int i = 0; i < _ListTABEL25Y.Count && hisObject == null; i++)
            {
                if (((MgrTABEL25Y)_ListTABEL25Y[i]).Id == Id)
                {
                    // A hit returns the same instance that earlier calls for this Id received.
                    hisObject = (TABEL25Y)((MgrTABEL25Y)_ListTABEL25Y[i]).HisObject;
                    ((MgrTABEL25Y)_ListTABEL25Y[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// A miss appends a placeholder entry with count 1.
				hisObject = new TABEL25Y();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrTABEL25Y MngObj = new MgrTABEL25Y();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListTABEL25Y.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region Tijdseenheden

		/// <summary>
		/// Verwijderd het opgegeven Tijdseenheden uit de verzameling.
		/// </summary>
		public void DeleteTijdseenheden(int id)
		{
            Tijdseenheden hisObject = null;
            // Stops at the first entry with this Id; a miss changes nothing.
            for (int i = 0; i < _ListTijdseenheden.Count && hisObject == null; i++)
            {
                if (((MgrTijdseenheden)_ListTijdseenheden[i]).Id == id)
                {
					_ListTijdseenheden.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als Tijdseenheden en laat het object zien.
		/// </summary>
		public Tijdseenheden Tijdseenheden(int Id)
		{
			// -1 gives null and leaves the list alone.
			if (Id == -1)
			{
				return null;
			}
			Tijdseenheden hisObject = null;
            for (int i = 0; i < _ListTijdseenheden.Count && hisObject == null; i++)
            {
                if (((MgrTijdseenheden)_ListTijdseenheden[i]).Id == Id)
                {
                    // The count rises by one each time this Id is requested.
                    hisObject = (Tijdseenheden)((MgrTijdseenheden)_ListTijdseenheden[i]).HisObject;
                    ((MgrTijdseenheden)_ListTijdseenheden[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// The placeholder holds only its Id, and its entry is recorded as not loaded.
				hisObject = new Tijdseenheden();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrTijdseenheden MngObj = new MgrTijdseenheden();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListTijdseenheden.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region Titulatuur

		/// <summary>
		/// Verwijderd het opgegeven Titulatuur uit de verzameling.
		/// </summary>
		public void DeleteTitulatuur(int id)
		{
            Titulatuur hisObject = null;
            // Removes one matching entry and returns; no status event follows.
            for (int i = 0; i < _ListTitulatuur.Count && hisObject == null; i++)
            {
                if (((MgrTitulatuur)_ListTitulatuur[i]).Id == id)
                {
					_ListTitulatuur.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als Titulatuur en laat het object zien.
		/// </summary>
		public Titulatuur Titulatuur(int Id)
		{
			// -1 is rejected with null.
			if (Id == -1)
			{
				return null;
			}
			Titulatuur hisObject = null;
            for (int i = 0; i < _ListTitulatuur.Count && hisObject == null; i++)
            {
                if (((MgrTitulatuur)_ListTitulatuur[i]).Id == Id)
                {
                    // A hit hands back the cached instance and raises its count.
                    hisObject = (Titulatuur)((MgrTitulatuur)_ListTitulatuur[i]).HisObject;
                    ((MgrTitulatuur)_ListTitulatuur[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// A miss creates the object and its entry with count 1 at the end of
				// _ListTitulatuur.
				hisObject = new Titulatuur();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrTitulatuur MngObj = new MgrTitulatuur();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListTitulatuur.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region PatientBrief

		/// <summary>
		/// Verwijderd het opgegeven PatientBrief uit de verzameling.
		/// </summary>
		public void DeletePatientBrief(int id)
		{
            PatientBrief hisObject = null;
            // The first entry with this Id is removed regardless of how many callers still hold
            // its object.
            for (int i = 0; i < _ListPatientBrief.Count && hisObject == null; i++)
            {
                if (((MgrPatientBrief)_ListPatientBrief[i]).Id == id)
                {
					_ListPatientBrief.RemoveAt(i);
					return;
                }
            }
		}
		/// <summary>
		/// Behandelt de opgegeven Id als PatientBrief en laat het object zien.
		/// </summary>
		public PatientBrief PatientBrief(int Id)
		{
			// Id -1 returns null before any lookup.
			if (Id == -1)
			{
				return null;
			}
			PatientBrief hisObject = null;
            for (int i = 0; i < _ListPatientBrief.Count && hisObject == null; i++)
            {
                if (((MgrPatientBrief)_ListPatientBrief[i]).Id == Id)
                {
                    // On a hit the same PatientBrief instance is returned and its entry's count
                    // goes up by one.
                    hisObject = (PatientBrief)((MgrPatientBrief)_ListPatientBrief[i]).HisObject;
                    ((MgrPatientBrief)_ListPatientBrief[i]).ReferenceCount++;
                }
            }
			if (hisObject == null)
			{
				// A miss builds a placeholder PatientBrief and an unloaded entry with count 1, so
				// repeated requests for this Id share one object.
				hisObject = new PatientBrief();
				hisObject.parentIsObjectManager = true;
				hisObject.Id = Id;
				MgrPatientBrief MngObj = new MgrPatientBrief();
				MngObj.Id = Id;
				MngObj.HisObject = hisObject;
				MngObj.Loaded = false;
				MngObj.ReferenceCount = 1;
				_ListPatientBrief.Add(MngObj);
			}
			RaiseStatusChanged();
			return hisObject;
		}
		#endregion
		#region ICPCPatientBrief

		/// <summary>
		/// Verwijderd het opgegeven ICPCPatientBrief uit de verzameling.
		/// </summary>
		public void DeleteICPCPatientBrief(int id)
		{
            ICPCPatientBrief hisObject = null;
            // Removes the first entry whose Id matches and returns at once; an unknown id leaves
            // _ListICPCPatientBrief unchanged and raises no status event.
            for (int i = 0; i < _ListICPCPatientBrief.Count && hisObject == null; i++)
            {
                if (((MgrICPCPatientBrief)_ListICPCPatientBrief[i]).Id == id)
                {
					_ListICPCPatientBrief.RemoveAt(i);
					return;
                }
            }
		}
		#endregion
	}
}
