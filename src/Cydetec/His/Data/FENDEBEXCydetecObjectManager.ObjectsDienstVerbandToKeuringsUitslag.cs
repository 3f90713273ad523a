/*
 * Hands out one shared, reference-counted object per Id for each of seventeen record types,
 * keeping for each type a list of Mgr wrapper entries that pair an Id with its object (HisObject),
 * a Loaded flag and a ReferenceCount. The lookup method named after each type returns the cached
 * object and raises its count, or creates an unloaded placeholder carrying only its Id, and calls
 * RaiseStatusChanged either way; the Id -1 means no object and yields null. The Delete methods
 * take a wrapper out of its list whatever its count. The IdByCode methods map a code to an Id by
 * scanning the full set from the shared FENDEBEXObjectsMgr instance and return -1 on no match, so
 * their result can be passed straight to the lookup method.
 */
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
	{
		// public functions for members of class DienstVerband 
		public void DeleteDienstVerband(int id)
		{
			// Removes the first wrapper whose Id equals id from _ListDienstVerband, whatever its
			// ReferenceCount, and does nothing if no entry matches. Callers that already hold the
			// object keep their reference, but a later DienstVerband(id) call builds a new
			// unloaded instance. No status-changed call is made here.
			Cydetec.His.Data.DienstVerband __result = default(Cydetec.His.Data.DienstVerband);
			int i;
			
			__result = null;
			for (i = 0; i < _ListDienstVerband.Count && __result == null; i++)
			{
				if (((MgrDienstVerband) _ListDienstVerband[i]).Id == id)
				{
					// The break right after RemoveAt ends the scan, so only the first matching
					// entry is removed even if the list holds the same Id twice.
					_ListDienstVerband.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the shared DienstVerband for Id, creating it on first request, and counts every
		/// call other than one with -1 as one more reference.
		/// </summary>
		public DienstVerband DienstVerband(int Id)
		{
			Cydetec.His.Data.DienstVerband __result = default(Cydetec.His.Data.DienstVerband);
			int i;
			
			// -1 is the no-object value, also what DienstVerbandIdByCode returns for an unknown
			// code; it returns before the list is touched and before RaiseStatusChanged.
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			// The loop condition checks __result, so the scan stops right after the first match
			// and only that entry's ReferenceCount is raised. Example: asking for Id 7 twice
			// returns the same instance both times and leaves its count at 2.
			for (i = 0; i < _ListDienstVerband.Count && __result == null; i++)
			{
				if (((MgrDienstVerband) _ListDienstVerband[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.DienstVerband) ((MgrDienstVerband) _ListDienstVerband[i]).HisObject;
					((MgrDienstVerband) _ListDienstVerband[i]).ReferenceCount++;
				}
			}
			// On a miss only Id is set on the new object; its wrapper starts with Loaded false and
			// ReferenceCount 1, so this caller's reference is counted from the start. Every Id
			// other than -1, including 0 and other negatives, gets a placeholder.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.DienstVerband();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrDienstVerband _NewMgr = new MgrDienstVerband();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListDienstVerband.Add(_NewMgr);
			}
			// Called on both the hit and the creation path, but not for -1.
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the Id of the first DienstVerband in the set whose Code equals Code, or -1. The
		/// set comes from the shared modFENDEBEXObjectManager.FENDEBEXObjectsMgr rather than from
		/// this instance, and SetDienstVerband is called on every lookup.
		/// </summary>
		public int DienstVerbandIdByCode(string Code)
		{
			SetDienstVerband _DienstVerbandSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetDienstVerband("", false);
			
			// With an empty set postLoopVal is -1, the body never runs and the method returns -1.
			int postLoopVal = _DienstVerbandSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				// Operators.CompareString with TextCompare false compares binary and
				// case-sensitive, and treats a null string as empty, so "ab" does not match "AB"
				// while a null Code matches an item whose Code is empty.
				if (Operators.CompareString(_DienstVerbandSet.Item(i).Code, Code, false) == 0)
				{
					return _DienstVerbandSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class WoonverbandType 
		public void DeleteWoonverbandType(int id)
		{
			// Drops the WoonverbandType wrapper for id from _ListWoonverbandType without looking
			// at ReferenceCount, so an entry acquired three times goes away just as one acquired
			// once.
			Cydetec.His.Data.WoonverbandType __result = default(Cydetec.His.Data.WoonverbandType);
			int i;
			
			__result = null;
			for (i = 0; i < _ListWoonverbandType.Count && __result == null; i++)
			{
				if (((MgrWoonverbandType) _ListWoonverbandType[i]).Id == id)
				{
					_ListWoonverbandType.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the one cached WoonverbandType for Id; repeated requests give the same
		/// reference, so a change made through one holder is seen by every other holder of that Id.
		/// </summary>
		public WoonverbandType WoonverbandType(int Id)
		{
			Cydetec.His.Data.WoonverbandType __result = default(Cydetec.His.Data.WoonverbandType);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListWoonverbandType.Count && __result == null; i++)
			{
				if (((MgrWoonverbandType) _ListWoonverbandType[i]).Id == Id)
				{
					// Hit path example: an entry with Id 4 and ReferenceCount 2 returns its
					// HisObject and leaves the count at 3. The cast throws if the wrapper holds an
					// object of another type.
					__result = (Cydetec.His.Data.WoonverbandType) ((MgrWoonverbandType) _ListWoonverbandType[i]).HisObject;
					((MgrWoonverbandType) _ListWoonverbandType[i]).ReferenceCount++;
				}
			}
			// Miss path: the new wrapper is appended at the end of the list, so later scans for
			// other Ids pass over it first.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.WoonverbandType();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrWoonverbandType _NewMgr = new MgrWoonverbandType();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListWoonverbandType.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the Id of the item whose Code equals Code, or -1, which WoonverbandType(-1)
		/// turns into null.
		/// </summary>
		public int WoonverbandTypeIdByCode(string Code)
		{
			SetWoonverbandType _WoonverbandTypeSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetWoonverbandType("", false);
			
			int postLoopVal = _WoonverbandTypeSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_WoonverbandTypeSet.Item(i).Code, Code, false) == 0)
				{
					return _WoonverbandTypeSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class Geslacht 
		public void DeleteGeslacht(int id)
		{
			// Removes only the first Geslacht wrapper with a matching Id; because the scan ends
			// with break right after RemoveAt, the shift of later entries never reaches this loop.
			Cydetec.His.Data.Geslacht __result = default(Cydetec.His.Data.Geslacht);
			int i;
			
			__result = null;
			for (i = 0; i < _ListGeslacht.Count && __result == null; i++)
			{
				if (((MgrGeslacht) _ListGeslacht[i]).Id == id)
				{
					_ListGeslacht.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// -1 yields null with no status-changed call; any other Id yields a non-null Geslacht,
		/// either the cached one or a new placeholder.
		/// </summary>
		public Geslacht Geslacht(int Id)
		{
			Cydetec.His.Data.Geslacht __result = default(Cydetec.His.Data.Geslacht);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListGeslacht.Count && __result == null; i++)
			{
				if (((MgrGeslacht) _ListGeslacht[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.Geslacht) ((MgrGeslacht) _ListGeslacht[i]).HisObject;
					((MgrGeslacht) _ListGeslacht[i]).ReferenceCount++;
				}
			}
			// A placeholder is stored with Loaded false; nothing here fills in its other fields.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.Geslacht();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrGeslacht _NewMgr = new MgrGeslacht();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListGeslacht.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Items are checked in index order, so when two items share a Code the one at the lower
		/// index decides the Id.
		/// </summary>
		public int GeslachtIdByCode(string Code)
		{
			SetGeslacht _GeslachtSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetGeslacht("", false);
			
			int postLoopVal = _GeslachtSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_GeslachtSet.Item(i).Code, Code, false) == 0)
				{
					return _GeslachtSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class soortpatient 
		public void Deletesoortpatient(int id)
		{
			// Takes the soortpatient wrapper for id out of _Listsoortpatient; an id that is not in
			// the list is ignored without an error.
			Cydetec.His.Data.soortpatient __result = default(Cydetec.His.Data.soortpatient);
			int i;
			
			__result = null;
			for (i = 0; i < _Listsoortpatient.Count && __result == null; i++)
			{
				if (((Mgrsoortpatient) _Listsoortpatient[i]).Id == id)
				{
					_Listsoortpatient.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Same cache contract as the other lookups: Id -1 gives null, a cached Id gives the stored
		/// object with its count raised by one, and an unknown Id gives a new placeholder with
		/// count 1.
		/// </summary>
		public soortpatient soortpatient(int Id)
		{
			Cydetec.His.Data.soortpatient __result = default(Cydetec.His.Data.soortpatient);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _Listsoortpatient.Count && __result == null; i++)
			{
				if (((Mgrsoortpatient) _Listsoortpatient[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.soortpatient) ((Mgrsoortpatient) _Listsoortpatient[i]).HisObject;
					((Mgrsoortpatient) _Listsoortpatient[i]).ReferenceCount++;
				}
			}
			// Example: the first call soortpatient(12) appends a wrapper with count 1; a second
			// call finds it, returns the same object and raises the count to 2.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.soortpatient();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				Mgrsoortpatient _NewMgr = new Mgrsoortpatient();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_Listsoortpatient.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Each lookup fetches the whole set and compares codes one by one, so the cost grows with
		/// the size of the set.
		/// </summary>
		public int soortpatientIdByCode(string Code)
		{
			Setsoortpatient _soortpatientSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Setsoortpatient("", false);
			
			int postLoopVal = _soortpatientSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_soortpatientSet.Item(i).Code, Code, false) == 0)
				{
					return _soortpatientSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class BurgelijkeStaat 
		public void DeleteBurgelijkeStaat(int id)
		{
			// Deleting an entry acquired twice still removes it; the next BurgelijkeStaat(id) then
			// creates a new placeholder with count 1, a different object from the one earlier
			// callers still hold.
			Cydetec.His.Data.BurgelijkeStaat __result = default(Cydetec.His.Data.BurgelijkeStaat);
			int i;
			
			__result = null;
			for (i = 0; i < _ListBurgelijkeStaat.Count && __result == null; i++)
			{
				if (((MgrBurgelijkeStaat) _ListBurgelijkeStaat[i]).Id == id)
				{
					_ListBurgelijkeStaat.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the cached BurgelijkeStaat for Id and counts the reference, or creates and
		/// registers a placeholder first.
		/// </summary>
		public BurgelijkeStaat BurgelijkeStaat(int Id)
		{
			Cydetec.His.Data.BurgelijkeStaat __result = default(Cydetec.His.Data.BurgelijkeStaat);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			// Stops after the first matching wrapper, so a duplicate Id further down the list is
			// neither returned nor counted.
			for (i = 0; i < _ListBurgelijkeStaat.Count && __result == null; i++)
			{
				if (((MgrBurgelijkeStaat) _ListBurgelijkeStaat[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.BurgelijkeStaat) ((MgrBurgelijkeStaat) _ListBurgelijkeStaat[i]).HisObject;
					((MgrBurgelijkeStaat) _ListBurgelijkeStaat[i]).ReferenceCount++;
				}
			}
			if (__result == null)
			{
				__result = new Cydetec.His.Data.BurgelijkeStaat();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrBurgelijkeStaat _NewMgr = new MgrBurgelijkeStaat();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListBurgelijkeStaat.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns -1 for an unknown Code and also for an empty set.
		/// </summary>
		public int BurgelijkeStaatIdByCode(string Code)
		{
			SetBurgelijkeStaat _BurgelijkeStaatSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetBurgelijkeStaat("", false);
			
			int postLoopVal = _BurgelijkeStaatSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				// Binary comparison: codes differing only in letter case or trailing spaces do not
				// match.
				if (Operators.CompareString(_BurgelijkeStaatSet.Item(i).Code, Code, false) == 0)
				{
					return _BurgelijkeStaatSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class SoortBetaler 
		public void DeleteSoortBetaler(int id)
		{
			// Removes the SoortBetaler wrapper for id from _ListSoortBetaler without calling
			// RaiseStatusChanged, unlike the lookup below.
			Cydetec.His.Data.SoortBetaler __result = default(Cydetec.His.Data.SoortBetaler);
			int i;
			
			__result = null;
			for (i = 0; i < _ListSoortBetaler.Count && __result == null; i++)
			{
				if (((MgrSoortBetaler) _ListSoortBetaler[i]).Id == id)
				{
					_ListSoortBetaler.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Lookup for SoortBetaler: -1 short-circuits to null, any other Id ends with
		/// RaiseStatusChanged and a non-null result.
		/// </summary>
		public SoortBetaler SoortBetaler(int Id)
		{
			Cydetec.His.Data.SoortBetaler __result = default(Cydetec.His.Data.SoortBetaler);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListSoortBetaler.Count && __result == null; i++)
			{
				if (((MgrSoortBetaler) _ListSoortBetaler[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.SoortBetaler) ((MgrSoortBetaler) _ListSoortBetaler[i]).HisObject;
					((MgrSoortBetaler) _ListSoortBetaler[i]).ReferenceCount++;
				}
			}
			// The new object gets parentIsObjectManager set to true and Id set before it is placed
			// in its wrapper.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.SoortBetaler();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrSoortBetaler _NewMgr = new MgrSoortBetaler();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListSoortBetaler.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Scans the SoortBetaler set from index 0 to Count - 1 and returns the Id of the first
		/// equal Code, else -1.
		/// </summary>
		public int SoortBetalerIdByCode(string Code)
		{
			SetSoortBetaler _SoortBetalerSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortBetaler("", false);
			
			int postLoopVal = _SoortBetalerSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_SoortBetalerSet.Item(i).Code, Code, false) == 0)
				{
					return _SoortBetalerSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class PositieWoonverband 
		public void DeletePositieWoonverband(int id)
		{
			// Removes the first PositieWoonverband wrapper whose Id equals id; later entries move
			// down one index.
			Cydetec.His.Data.PositieWoonverband __result = default(Cydetec.His.Data.PositieWoonverband);
			int i;
			
			__result = null;
			for (i = 0; i < _ListPositieWoonverband.Count && __result == null; i++)
			{
				if (((MgrPositieWoonverband) _ListPositieWoonverband[i]).Id == id)
				{
					_ListPositieWoonverband.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the shared PositieWoonverband for Id; the ReferenceCount on its wrapper is
		/// raised on every successful call.
		/// </summary>
		public PositieWoonverband PositieWoonverband(int Id)
		{
			Cydetec.His.Data.PositieWoonverband __result = default(Cydetec.His.Data.PositieWoonverband);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListPositieWoonverband.Count && __result == null; i++)
			{
				if (((MgrPositieWoonverband) _ListPositieWoonverband[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.PositieWoonverband) ((MgrPositieWoonverband) _ListPositieWoonverband[i]).HisObject;
					((MgrPositieWoonverband) _ListPositieWoonverband[i]).ReferenceCount++;
				}
			}
			// When no wrapper matched, __result is still null here and a placeholder with Loaded
			// false and count 1 is registered.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.PositieWoonverband();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrPositieWoonverband _NewMgr = new MgrPositieWoonverband();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListPositieWoonverband.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Maps Code to an Id through the PositieWoonverband set; the result can be handed to
		/// PositieWoonverband, where -1 becomes null.
		/// </summary>
		public int PositieWoonverbandIdByCode(string Code)
		{
			SetPositieWoonverband _PositieWoonverbandSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetPositieWoonverband("", false);
			
			int postLoopVal = _PositieWoonverbandSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_PositieWoonverbandSet.Item(i).Code, Code, false) == 0)
				{
					return _PositieWoonverbandSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class RedenVertrek 
		public void DeleteRedenVertrek(int id)
		{
			// Removes the RedenVertrek wrapper for id; its ReferenceCount is not consulted, and
			// nothing happens when id is absent.
			Cydetec.His.Data.RedenVertrek __result = default(Cydetec.His.Data.RedenVertrek);
			int i;
			
			__result = null;
			for (i = 0; i < _ListRedenVertrek.Count && __result == null; i++)
			{
				if (((MgrRedenVertrek) _ListRedenVertrek[i]).Id == id)
				{
					_ListRedenVertrek.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Example: with no wrapper for Id 3, the call appends one with count 1 and returns a new
		/// object whose Id is 3; calling again returns that object and raises the count to 2.
		/// </summary>
		public RedenVertrek RedenVertrek(int Id)
		{
			Cydetec.His.Data.RedenVertrek __result = default(Cydetec.His.Data.RedenVertrek);
			int i;
			
			// -1 returns null right away, with no list access and no RaiseStatusChanged.
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListRedenVertrek.Count && __result == null; i++)
			{
				if (((MgrRedenVertrek) _ListRedenVertrek[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.RedenVertrek) ((MgrRedenVertrek) _ListRedenVertrek[i]).HisObject;
					((MgrRedenVertrek) _ListRedenVertrek[i]).ReferenceCount++;
				}
			}
			if (__result == null)
			{
				__result = new Cydetec.His.Data.RedenVertrek();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrRedenVertrek _NewMgr = new MgrRedenVertrek();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListRedenVertrek.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the first RedenVertrek Id whose Code equals Code under binary comparison, else
		/// -1.
		/// </summary>
		public int RedenVertrekIdByCode(string Code)
		{
			SetRedenVertrek _RedenVertrekSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetRedenVertrek("", false);
			
			int postLoopVal = _RedenVertrekSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_RedenVertrekSet.Item(i).Code, Code, false) == 0)
				{
					return _RedenVertrekSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class RedenInschrijving 
		public void DeleteRedenInschrijving(int id)
		{
			// Removes the first RedenInschrijving wrapper with a matching Id from
			// _ListRedenInschrijving.
			Cydetec.His.Data.RedenInschrijving __result = default(Cydetec.His.Data.RedenInschrijving);
			int i;
			
			__result = null;
			for (i = 0; i < _ListRedenInschrijving.Count && __result == null; i++)
			{
				if (((MgrRedenInschrijving) _ListRedenInschrijving[i]).Id == id)
				{
					_ListRedenInschrijving.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the cached RedenInschrijving for Id, or a new placeholder that is added to the
		/// cache with count 1.
		/// </summary>
		public RedenInschrijving RedenInschrijving(int Id)
		{
			Cydetec.His.Data.RedenInschrijving __result = default(Cydetec.His.Data.RedenInschrijving);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListRedenInschrijving.Count && __result == null; i++)
			{
				// Only the first wrapper with this Id is returned and counted; the loop condition
				// ends the scan once __result is set.
				if (((MgrRedenInschrijving) _ListRedenInschrijving[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.RedenInschrijving) ((MgrRedenInschrijving) _ListRedenInschrijving[i]).HisObject;
					((MgrRedenInschrijving) _ListRedenInschrijving[i]).ReferenceCount++;
				}
			}
			if (__result == null)
			{
				__result = new Cydetec.His.Data.RedenInschrijving();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrRedenInschrijving _NewMgr = new MgrRedenInschrijving();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListRedenInschrijving.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns -1 when no RedenInschrijving in the set has Code; a null Code matches only an
		/// item whose Code is null or empty.
		/// </summary>
		public int RedenInschrijvingIdByCode(string Code)
		{
			SetRedenInschrijving _RedenInschrijvingSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetRedenInschrijving("", false);
			
			int postLoopVal = _RedenInschrijvingSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_RedenInschrijvingSet.Item(i).Code, Code, false) == 0)
				{
					return _RedenInschrijvingSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class SocialeLaag 
		public void DeleteSocialeLaag(int id)
		{
			// Removes the SocialeLaag wrapper for id; a caller that later asks for the same Id
			// gets a different object.
			Cydetec.His.Data.SocialeLaag __result = default(Cydetec.His.Data.SocialeLaag);
			int i;
			
			__result = null;
			for (i = 0; i < _ListSocialeLaag.Count && __result == null; i++)
			{
				if (((MgrSocialeLaag) _ListSocialeLaag[i]).Id == id)
				{
					_ListSocialeLaag.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Same lookup as the other types: -1 gives null, a hit raises the count, a miss registers
		/// a placeholder, then RaiseStatusChanged.
		/// </summary>
		public SocialeLaag SocialeLaag(int Id)
		{
			Cydetec.His.Data.SocialeLaag __result = default(Cydetec.His.Data.SocialeLaag);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListSocialeLaag.Count && __result == null; i++)
			{
				if (((MgrSocialeLaag) _ListSocialeLaag[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.SocialeLaag) ((MgrSocialeLaag) _ListSocialeLaag[i]).HisObject;
					((MgrSocialeLaag) _ListSocialeLaag[i]).ReferenceCount++;
				}
			}
			// The placeholder wrapper starts at count 1, so the caller that caused it to be
			// created is its first reference.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.SocialeLaag();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrSocialeLaag _NewMgr = new MgrSocialeLaag();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListSocialeLaag.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Scans the full SocialeLaag set from the shared manager and returns the first matching Id
		/// or -1.
		/// </summary>
		public int SocialeLaagIdByCode(string Code)
		{
			SetSocialeLaag _SocialeLaagSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSocialeLaag("", false);
			
			int postLoopVal = _SocialeLaagSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_SocialeLaagSet.Item(i).Code, Code, false) == 0)
				{
					return _SocialeLaagSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class SoortDerde 
		public void DeleteSoortDerde(int id)
		{
			// Removes the SoortDerde wrapper for id; with no match the list is left as it was.
			Cydetec.His.Data.SoortDerde __result = default(Cydetec.His.Data.SoortDerde);
			int i;
			
			__result = null;
			for (i = 0; i < _ListSoortDerde.Count && __result == null; i++)
			{
				if (((MgrSoortDerde) _ListSoortDerde[i]).Id == id)
				{
					_ListSoortDerde.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the shared SoortDerde for Id; two calls with the same Id return the same
		/// reference.
		/// </summary>
		public SoortDerde SoortDerde(int Id)
		{
			Cydetec.His.Data.SoortDerde __result = default(Cydetec.His.Data.SoortDerde);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListSoortDerde.Count && __result == null; i++)
			{
				if (((MgrSoortDerde) _ListSoortDerde[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.SoortDerde) ((MgrSoortDerde) _ListSoortDerde[i]).HisObject;
					((MgrSoortDerde) _ListSoortDerde[i]).ReferenceCount++;
				}
			}
			// A miss appends a wrapper marked Loaded false, so the returned object holds only its
			// Id.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.SoortDerde();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrSoortDerde _NewMgr = new MgrSoortDerde();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListSoortDerde.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the Id of the first SoortDerde whose Code equals Code, or -1 if the set is empty
		/// or has no such code.
		/// </summary>
		public int SoortDerdeIdByCode(string Code)
		{
			SetSoortDerde _SoortDerdeSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortDerde("", false);
			
			int postLoopVal = _SoortDerdeSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_SoortDerdeSet.Item(i).Code, Code, false) == 0)
				{
					return _SoortDerdeSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class GroepscodeDerden 
		public void DeleteGroepscodeDerden(int id)
		{
			// Removes the first GroepscodeDerden wrapper with a matching Id, whatever its count.
			Cydetec.His.Data.GroepscodeDerden __result = default(Cydetec.His.Data.GroepscodeDerden);
			int i;
			
			__result = null;
			for (i = 0; i < _ListGroepscodeDerden.Count && __result == null; i++)
			{
				if (((MgrGroepscodeDerden) _ListGroepscodeDerden[i]).Id == id)
				{
					_ListGroepscodeDerden.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the shared GroepscodeDerden for Id and raises its ReferenceCount, creating a
		/// placeholder first when the Id is unknown.
		/// </summary>
		public GroepscodeDerden GroepscodeDerden(int Id)
		{
			Cydetec.His.Data.GroepscodeDerden __result = default(Cydetec.His.Data.GroepscodeDerden);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListGroepscodeDerden.Count && __result == null; i++)
			{
				if (((MgrGroepscodeDerden) _ListGroepscodeDerden[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.GroepscodeDerden) ((MgrGroepscodeDerden) _ListGroepscodeDerden[i]).HisObject;
					((MgrGroepscodeDerden) _ListGroepscodeDerden[i]).ReferenceCount++;
				}
			}
			// Example: an empty _ListGroepscodeDerden and Id 0 lead here, since 0 is not -1, and
			// the list then holds one wrapper with Id 0 and count 1.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.GroepscodeDerden();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrGroepscodeDerden _NewMgr = new MgrGroepscodeDerden();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListGroepscodeDerden.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the first matching GroepscodeDerden Id, or -1 for an unknown code.
		/// </summary>
		public int GroepscodeDerdenIdByCode(string Code)
		{
			SetGroepscodeDerden _GroepscodeDerdenSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetGroepscodeDerden("", false);
			
			int postLoopVal = _GroepscodeDerdenSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_GroepscodeDerdenSet.Item(i).Code, Code, false) == 0)
				{
					return _GroepscodeDerdenSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class SoortContact 
		public void DeleteSoortContact(int id)
		{
			// Removes the SoortContact wrapper for id without a status-changed call.
			Cydetec.His.Data.SoortContact __result = default(Cydetec.His.Data.SoortContact);
			int i;
			
			__result = null;
			for (i = 0; i < _ListSoortContact.Count && __result == null; i++)
			{
				if (((MgrSoortContact) _ListSoortContact[i]).Id == id)
				{
					_ListSoortContact.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the shared SoortContact for Id; the call order lookup, delete, lookup yields two
		/// different objects for the same Id.
		/// </summary>
		public SoortContact SoortContact(int Id)
		{
			Cydetec.His.Data.SoortContact __result = default(Cydetec.His.Data.SoortContact);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListSoortContact.Count && __result == null; i++)
			{
				if (((MgrSoortContact) _ListSoortContact[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.SoortContact) ((MgrSoortContact) _ListSoortContact[i]).HisObject;
					((MgrSoortContact) _ListSoortContact[i]).ReferenceCount++;
				}
			}
			// No match: a new SoortContact with only Id set is cached with Loaded false and count
			// 1.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.SoortContact();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrSoortContact _NewMgr = new MgrSoortContact();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListSoortContact.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Looks up the SoortContact Id for Code by a case-sensitive scan of the full set; -1 means
		/// not found.
		/// </summary>
		public int SoortContactIdByCode(string Code)
		{
			SetSoortContact _SoortContactSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortContact("", false);
			
			int postLoopVal = _SoortContactSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_SoortContactSet.Item(i).Code, Code, false) == 0)
				{
					return _SoortContactSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class Verrichting 
		public void DeleteVerrichting(int id)
		{
			// Removes the first Verrichting wrapper with a matching Id from _ListVerrichting.
			Cydetec.His.Data.Verrichting __result = default(Cydetec.His.Data.Verrichting);
			int i;
			
			__result = null;
			for (i = 0; i < _ListVerrichting.Count && __result == null; i++)
			{
				if (((MgrVerrichting) _ListVerrichting[i]).Id == id)
				{
					_ListVerrichting.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the shared Verrichting for Id, or null for -1; a hit raises the wrapper's
		/// ReferenceCount by one.
		/// </summary>
		public Verrichting Verrichting(int Id)
		{
			Cydetec.His.Data.Verrichting __result = default(Cydetec.His.Data.Verrichting);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListVerrichting.Count && __result == null; i++)
			{
				if (((MgrVerrichting) _ListVerrichting[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.Verrichting) ((MgrVerrichting) _ListVerrichting[i]).HisObject;
					((MgrVerrichting) _ListVerrichting[i]).ReferenceCount++;
				}
			}
			// On a miss the new wrapper is added with count 1 and Loaded false.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.Verrichting();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrVerrichting _NewMgr = new MgrVerrichting();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListVerrichting.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the Id of the first Verrichting whose Code equals Code, or -1.
		/// </summary>
		public int VerrichtingIdByCode(string Code)
		{
			SetVerrichting _VerrichtingSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetVerrichting("", false);
			
			int postLoopVal = _VerrichtingSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_VerrichtingSet.Item(i).Code, Code, false) == 0)
				{
					return _VerrichtingSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class SoortRuiter 
		public void DeleteSoortRuiter(int id)
		{
			// Removes the SoortRuiter wrapper for id; other entries stay as they were apart from
			// moving down one index.
			Cydetec.His.Data.SoortRuiter __result = default(Cydetec.His.Data.SoortRuiter);
			int i;
			
			__result = null;
			for (i = 0; i < _ListSoortRuiter.Count && __result == null; i++)
			{
				if (((MgrSoortRuiter) _ListSoortRuiter[i]).Id == id)
				{
					_ListSoortRuiter.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Lookup for SoortRuiter: -1 gives null, any other Id gives the cached or newly created
		/// object, followed by RaiseStatusChanged.
		/// </summary>
		public SoortRuiter SoortRuiter(int Id)
		{
			Cydetec.His.Data.SoortRuiter __result = default(Cydetec.His.Data.SoortRuiter);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListSoortRuiter.Count && __result == null; i++)
			{
				if (((MgrSoortRuiter) _ListSoortRuiter[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.SoortRuiter) ((MgrSoortRuiter) _ListSoortRuiter[i]).HisObject;
					((MgrSoortRuiter) _ListSoortRuiter[i]).ReferenceCount++;
				}
			}
			// Creation path: the object and its wrapper carry the same Id, and the wrapper starts
			// at count 1.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.SoortRuiter();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrSoortRuiter _NewMgr = new MgrSoortRuiter();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListSoortRuiter.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the SoortRuiter Id for Code, or -1 when the set has no item with that Code.
		/// </summary>
		public int SoortRuiterIdByCode(string Code)
		{
			SetSoortRuiter _SoortRuiterSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortRuiter("", false);
			
			int postLoopVal = _SoortRuiterSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_SoortRuiterSet.Item(i).Code, Code, false) == 0)
				{
					return _SoortRuiterSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class SoortKeuring 
		public void DeleteSoortKeuring(int id)
		{
			// Removes the first SoortKeuring wrapper whose Id equals id.
			Cydetec.His.Data.SoortKeuring __result = default(Cydetec.His.Data.SoortKeuring);
			int i;
			
			__result = null;
			for (i = 0; i < _ListSoortKeuring.Count && __result == null; i++)
			{
				if (((MgrSoortKeuring) _ListSoortKeuring[i]).Id == id)
				{
					_ListSoortKeuring.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the shared SoortKeuring for Id; -1 yields null without touching the cache.
		/// </summary>
		public SoortKeuring SoortKeuring(int Id)
		{
			Cydetec.His.Data.SoortKeuring __result = default(Cydetec.His.Data.SoortKeuring);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListSoortKeuring.Count && __result == null; i++)
			{
				if (((MgrSoortKeuring) _ListSoortKeuring[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.SoortKeuring) ((MgrSoortKeuring) _ListSoortKeuring[i]).HisObject;
					((MgrSoortKeuring) _ListSoortKeuring[i]).ReferenceCount++;
				}
			}
			// A miss registers a new SoortKeuring placeholder with count 1 so that later calls for
			// this Id return the same object.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.SoortKeuring();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrSoortKeuring _NewMgr = new MgrSoortKeuring();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListSoortKeuring.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the first SoortKeuring Id whose Code equals Code, or -1.
		/// </summary>
		public int SoortKeuringIdByCode(string Code)
		{
			SetSoortKeuring _SoortKeuringSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortKeuring("", false);
			
			int postLoopVal = _SoortKeuringSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_SoortKeuringSet.Item(i).Code, Code, false) == 0)
				{
					return _SoortKeuringSet.Item(i).Id;
				}
			}
			
			return -1;
		}
		
		// public functions for members of class KeuringsUitslag 
		public void DeleteKeuringsUitslag(int id)
		{
			// Removes the KeuringsUitslag wrapper for id, whatever its ReferenceCount; earlier
			// holders keep their object.
			Cydetec.His.Data.KeuringsUitslag __result = default(Cydetec.His.Data.KeuringsUitslag);
			int i;
			
			__result = null;
			for (i = 0; i < _ListKeuringsUitslag.Count && __result == null; i++)
			{
				if (((MgrKeuringsUitslag) _ListKeuringsUitslag[i]).Id == id)
				{
					_ListKeuringsUitslag.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the shared KeuringsUitslag for Id: -1 gives null, a hit raises the count, a miss
		/// creates and caches a placeholder.
		/// </summary>
		public KeuringsUitslag KeuringsUitslag(int Id)
		{
			Cydetec.His.Data.KeuringsUitslag __result = default(Cydetec.His.Data.KeuringsUitslag);
			int i;
			
			if (Id == -1)
			{
				return null;
			}
			__result = null;
			for (i = 0; i < _ListKeuringsUitslag.Count && __result == null; i++)
			{
				if (((MgrKeuringsUitslag) _ListKeuringsUitslag[i]).Id == Id)
				{
					__result = (Cydetec.His.Data.KeuringsUitslag) ((MgrKeuringsUitslag) _ListKeuringsUitslag[i]).HisObject;
					((MgrKeuringsUitslag) _ListKeuringsUitslag[i]).ReferenceCount++;
				}
			}
			// Example: KeuringsUitslag(9) on a list without Id 9 appends a wrapper with count 1; a
			// second call returns the same object with count 2.
			if (__result == null)
			{
				__result = new Cydetec.His.Data.KeuringsUitslag();
				__result.parentIsObjectManager = true;
				__result.Id = Id;
				MgrKeuringsUitslag _NewMgr = new MgrKeuringsUitslag();
				_NewMgr.Id = Id;
				_NewMgr.HisObject = __result;
				_NewMgr.Loaded = false;
				_NewMgr.ReferenceCount = 1;
				_ListKeuringsUitslag.Add(_NewMgr);
			}
			RaiseStatusChanged();
			return __result;
		}
		
		/// <summary>
		/// Returns the Id of the first KeuringsUitslag whose Code equals Code, or -1, which
		/// KeuringsUitslag(-1) turns into null.
		/// </summary>
		public int KeuringsUitslagIdByCode(string Code)
		{
			SetKeuringsUitslag _KeuringsUitslagSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetKeuringsUitslag("", false);
			
			int postLoopVal = _KeuringsUitslagSet.Count - 1;
			for (int i = 0; i <= postLoopVal; i++)
			{
				if (Operators.CompareString(_KeuringsUitslagSet.Item(i).Code, Code, false) == 0)
				{
					return _KeuringsUitslagSet.Item(i).Id;
				}
			}
			
			return -1;
		}
	}
}
