/*
 * Keeps per-type caches of lookup objects keyed by integer id, and caches of query-based sets
 * keyed by their Query, OrderBy and Options strings. Each id lookup scans its list of Mgr entries
 * and returns the shared object, bumping its ReferenceCount. If nothing matches, it appends an
 * unloaded placeholder carrying only the id. Delete methods drop the first matching entry. For the
 * CydetecSystem and Praktijk sets, a refresh compares a max id in RefreshSets with the one
 * recorded at the last rebuild; if they differ, it rebuilds the set list with fresh unloaded
 * copies, swaps it in under a lock and raises the matching Refreshed event, optionally from a
 * background thread.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
		/// <summary>
		/// Returns the one shared WaarschuwingType for an id, so callers asking for the same id get
		/// the same instance. For example, with list entries for ids 5 and 7, a call with 7 skips
		/// index 0, matches at index 1, returns that object and raises its count from, say, 1 to 2.
		/// </summary>
		public WaarschuwingType WaarschuwingType(int Id)
		{
			// -1 means no id: the method returns null without touching the list and without
			// raising StatusChanged.
			if (Id == -1)
				return null;
			WaarschuwingType Result = null;
			int I = 0;
			// The scan stops as soon as Result is set, so if two entries ever shared an id, only
			// the first would be returned and counted.
			while (I < _ListWaarschuwingType.Count & Result == null)
			{
				if (((MgrWaarschuwingType)_ListWaarschuwingType[I]).Id == Id)
				{
					// Each hit adds one to the entry's ReferenceCount; a first-time entry starts
					// at 1 below, so the count equals the number of lookups for that id.
					Result = (WaarschuwingType)((MgrWaarschuwingType)_ListWaarschuwingType[I]).HisObject;
					((MgrWaarschuwingType)_ListWaarschuwingType[I]).ReferenceCount = ((MgrWaarschuwingType)_ListWaarschuwingType[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			// On a miss the caller still gets an object, but it holds only its Id; Loaded = false
			// records that its data has not been filled in yet.
			if (Result == null)
			{
				Result = new WaarschuwingType();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrWaarschuwingType R = new MgrWaarschuwingType();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				// Appending means a later call with the same id finds this entry instead of
				// creating a second one.
				_ListWaarschuwingType.Add(R);
			}
			// Raised for both hits and misses, because a hit changes a reference count and a miss
			// adds an entry.
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes only the first entry whose Id equals id and returns at once. An unknown id
		/// leaves the list unchanged. It does not look at ReferenceCount or raise StatusChanged, so
		/// callers still holding the object keep it.
		/// </summary>
		public void DeleteTableType(int id)
		{
			TableType Result = null;
			int I = 0;
			while (I < _ListTableType.Count & Result == null)
			{
				if (((MgrTableType)_ListTableType[I]).Id == id)
				{
					// Returning straight after RemoveAt avoids going on with an index that now
					// points one element further than before.
					_ListTableType.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// Same lookup-or-placeholder rule as WaarschuwingType, over _ListTableType. A call with -1
		/// yields null, and any other id always yields a non-null TableType.
		/// </summary>
		public TableType TableType(int Id)
		{
			if (Id == -1)
				return null;
			TableType Result = null;
			int I = 0;
			while (I < _ListTableType.Count & Result == null)
			{
				if (((MgrTableType)_ListTableType[I]).Id == Id)
				{
					Result = (TableType)((MgrTableType)_ListTableType[I]).HisObject;
					((MgrTableType)_ListTableType[I]).ReferenceCount = ((MgrTableType)_ListTableType[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new TableType();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrTableType R = new MgrTableType();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListTableType.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first RegelStatus entry with this id. A missing id is a silent no-op.
		/// </summary>
		public void DeleteRegelStatus(int id)
		{
			RegelStatus Result = null;
			int I = 0;
			while (I < _ListRegelStatus.Count & Result == null)
			{
				if (((MgrRegelStatus)_ListRegelStatus[I]).Id == id)
				{
					_ListRegelStatus.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// Returns the cached RegelStatus for Id and counts the reference; unknown ids get an
		/// unloaded placeholder that later calls reuse.
		/// </summary>
		public RegelStatus RegelStatus(int Id)
		{
			if (Id == -1)
				return null;
			RegelStatus Result = null;
			int I = 0;
			while (I < _ListRegelStatus.Count & Result == null)
			{
				if (((MgrRegelStatus)_ListRegelStatus[I]).Id == Id)
				{
					Result = (RegelStatus)((MgrRegelStatus)_ListRegelStatus[I]).HisObject;
					((MgrRegelStatus)_ListRegelStatus[I]).ReferenceCount = ((MgrRegelStatus)_ListRegelStatus[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new RegelStatus();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrRegelStatus R = new MgrRegelStatus();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListRegelStatus.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Drops the first VerzekeraarStatus entry with this id. Later VerzekeraarStatus(id) calls
		/// then build a new placeholder instead of returning the removed instance.
		/// </summary>
		public void DeleteVerzekeraarStatus(int id)
		{
			VerzekeraarStatus Result = null;
			int I = 0;
			while (I < _ListVerzekeraarStatus.Count & Result == null)
			{
				if (((MgrVerzekeraarStatus)_ListVerzekeraarStatus[I]).Id == id)
				{
					_ListVerzekeraarStatus.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// Cached VerzekeraarStatus lookup. A hit increments the entry's ReferenceCount; a miss
		/// appends a new entry with Loaded = false and ReferenceCount 1.
		/// </summary>
		public VerzekeraarStatus VerzekeraarStatus(int Id)
		{
			if (Id == -1)
				return null;
			VerzekeraarStatus Result = null;
			int I = 0;
			while (I < _ListVerzekeraarStatus.Count & Result == null)
			{
				if (((MgrVerzekeraarStatus)_ListVerzekeraarStatus[I]).Id == Id)
				{
					Result = (VerzekeraarStatus)((MgrVerzekeraarStatus)_ListVerzekeraarStatus[I]).HisObject;
					((MgrVerzekeraarStatus)_ListVerzekeraarStatus[I]).ReferenceCount = ((MgrVerzekeraarStatus)_ListVerzekeraarStatus[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new VerzekeraarStatus();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrVerzekeraarStatus R = new MgrVerzekeraarStatus();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListVerzekeraarStatus.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first FactuurStatus entry matching id; nothing happens when the list has no
		/// match or is empty.
		/// </summary>
		public void DeleteFactuurStatus(int id)
		{
			FactuurStatus Result = null;
			int I = 0;
			while (I < _ListFactuurStatus.Count & Result == null)
			{
				if (((MgrFactuurStatus)_ListFactuurStatus[I]).Id == id)
				{
					_ListFactuurStatus.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// FactuurStatus lookup following the same pattern; -1 returns null before the list is
		/// scanned.
		/// </summary>
		public FactuurStatus FactuurStatus(int Id)
		{
			if (Id == -1)
				return null;
			FactuurStatus Result = null;
			int I = 0;
			while (I < _ListFactuurStatus.Count & Result == null)
			{
				if (((MgrFactuurStatus)_ListFactuurStatus[I]).Id == Id)
				{
					Result = (FactuurStatus)((MgrFactuurStatus)_ListFactuurStatus[I]).HisObject;
					((MgrFactuurStatus)_ListFactuurStatus[I]).ReferenceCount = ((MgrFactuurStatus)_ListFactuurStatus[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new FactuurStatus();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrFactuurStatus R = new MgrFactuurStatus();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListFactuurStatus.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first BSNStatus entry with this id. Any BSNStatus object already handed out
		/// stays usable but is no longer tracked here.
		/// </summary>
		public void DeleteBSNStatus(int id)
		{
			BSNStatus Result = null;
			int I = 0;
			while (I < _ListBSNStatus.Count & Result == null)
			{
				if (((MgrBSNStatus)_ListBSNStatus[I]).Id == id)
				{
					_ListBSNStatus.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// Shared BSNStatus per id: repeated calls with the same id return one instance and raise
		/// its ReferenceCount each time.
		/// </summary>
		public BSNStatus BSNStatus(int Id)
		{
			if (Id == -1)
				return null;
			BSNStatus Result = null;
			int I = 0;
			while (I < _ListBSNStatus.Count & Result == null)
			{
				if (((MgrBSNStatus)_ListBSNStatus[I]).Id == Id)
				{
					Result = (BSNStatus)((MgrBSNStatus)_ListBSNStatus[I]).HisObject;
					((MgrBSNStatus)_ListBSNStatus[I]).ReferenceCount = ((MgrBSNStatus)_ListBSNStatus[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new BSNStatus();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrBSNStatus R = new MgrBSNStatus();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListBSNStatus.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Drops the first WIDStatus entry whose Id matches; an unknown id changes nothing.
		/// </summary>
		public void DeleteWIDStatus(int id)
		{
			WIDStatus Result = null;
			int I = 0;
			while (I < _ListWIDStatus.Count & Result == null)
			{
				if (((MgrWIDStatus)_ListWIDStatus[I]).Id == id)
				{
					_ListWIDStatus.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// WIDStatus lookup. A miss builds both the WIDStatus and its MgrWIDStatus tracking entry,
		/// which share the same Id.
		/// </summary>
		public WIDStatus WIDStatus(int Id)
		{
			if (Id == -1)
				return null;
			WIDStatus Result = null;
			int I = 0;
			while (I < _ListWIDStatus.Count & Result == null)
			{
				if (((MgrWIDStatus)_ListWIDStatus[I]).Id == Id)
				{
					Result = (WIDStatus)((MgrWIDStatus)_ListWIDStatus[I]).HisObject;
					((MgrWIDStatus)_ListWIDStatus[I]).ReferenceCount = ((MgrWIDStatus)_ListWIDStatus[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new WIDStatus();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrWIDStatus R = new MgrWIDStatus();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListWIDStatus.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first DossierStatus entry for id without raising StatusChanged.
		/// </summary>
		public void DeleteDossierStatus(int id)
		{
			DossierStatus Result = null;
			int I = 0;
			while (I < _ListDossierStatus.Count & Result == null)
			{
				if (((MgrDossierStatus)_ListDossierStatus[I]).Id == id)
				{
					_ListDossierStatus.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// Returns the tracked DossierStatus for Id, creating an unloaded placeholder on first
		/// request.
		/// </summary>
		public DossierStatus DossierStatus(int Id)
		{
			if (Id == -1)
				return null;
			DossierStatus Result = null;
			int I = 0;
			while (I < _ListDossierStatus.Count & Result == null)
			{
				if (((MgrDossierStatus)_ListDossierStatus[I]).Id == Id)
				{
					Result = (DossierStatus)((MgrDossierStatus)_ListDossierStatus[I]).HisObject;
					((MgrDossierStatus)_ListDossierStatus[I]).ReferenceCount = ((MgrDossierStatus)_ListDossierStatus[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new DossierStatus();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrDossierStatus R = new MgrDossierStatus();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListDossierStatus.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first LogType entry with this id; a later LogType(id) then starts a new
		/// count at 1.
		/// </summary>
		public void DeleteLogType(int id)
		{
			LogType Result = null;
			int I = 0;
			while (I < _ListLogType.Count & Result == null)
			{
				if (((MgrLogType)_ListLogType[I]).Id == id)
				{
					_ListLogType.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// LogType lookup: a hit increments the count, and a miss adds a Loaded = false entry with
		/// count 1.
		/// </summary>
		public LogType LogType(int Id)
		{
			if (Id == -1)
				return null;
			LogType Result = null;
			int I = 0;
			while (I < _ListLogType.Count & Result == null)
			{
				if (((MgrLogType)_ListLogType[I]).Id == Id)
				{
					Result = (LogType)((MgrLogType)_ListLogType[I]).HisObject;
					((MgrLogType)_ListLogType[I]).ReferenceCount = ((MgrLogType)_ListLogType[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new LogType();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrLogType R = new MgrLogType();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListLogType.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first Rol entry whose Id matches, leaving the rest of _ListRol in its order.
		/// </summary>
		public void DeleteRol(int id)
		{
			Rol Result = null;
			int I = 0;
			while (I < _ListRol.Count & Result == null)
			{
				if (((MgrRol)_ListRol[I]).Id == id)
				{
					_ListRol.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// Shared Rol per id. For example, three calls with id 4 on an empty list create one entry
		/// and leave its ReferenceCount at 3.
		/// </summary>
		public Rol Rol(int Id)
		{
			if (Id == -1)
				return null;
			Rol Result = null;
			int I = 0;
			while (I < _ListRol.Count & Result == null)
			{
				if (((MgrRol)_ListRol[I]).Id == Id)
				{
					Result = (Rol)((MgrRol)_ListRol[I]).HisObject;
					((MgrRol)_ListRol[I]).ReferenceCount = ((MgrRol)_ListRol[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new Rol();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrRol R = new MgrRol();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListRol.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first ContactSoort entry for id; a no-op if it is absent.
		/// </summary>
		public void DeleteContactSoort(int id)
		{
			ContactSoort Result = null;
			int I = 0;
			while (I < _ListContactSoort.Count & Result == null)
			{
				if (((MgrContactSoort)_ListContactSoort[I]).Id == id)
				{
					_ListContactSoort.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// ContactSoort lookup with the same -1, hit and miss rules as the other id lookups.
		/// </summary>
		public ContactSoort ContactSoort(int Id)
		{
			if (Id == -1)
				return null;
			ContactSoort Result = null;
			int I = 0;
			while (I < _ListContactSoort.Count & Result == null)
			{
				if (((MgrContactSoort)_ListContactSoort[I]).Id == Id)
				{
					Result = (ContactSoort)((MgrContactSoort)_ListContactSoort[I]).HisObject;
					((MgrContactSoort)_ListContactSoort[I]).ReferenceCount = ((MgrContactSoort)_ListContactSoort[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new ContactSoort();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrContactSoort R = new MgrContactSoort();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListContactSoort.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first Land entry for id; other entries keep their relative order.
		/// </summary>
		public void DeleteLand(int id)
		{
			Land Result = null;
			int I = 0;
			while (I < _ListLand.Count & Result == null)
			{
				if (((MgrLand)_ListLand[I]).Id == id)
				{
					_ListLand.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// Returns the shared Land for Id; a new one carries only its Id until loaded.
		/// </summary>
		public Land Land(int Id)
		{
			if (Id == -1)
				return null;
			Land Result = null;
			int I = 0;
			while (I < _ListLand.Count & Result == null)
			{
				if (((MgrLand)_ListLand[I]).Id == Id)
				{
					Result = (Land)((MgrLand)_ListLand[I]).HisObject;
					((MgrLand)_ListLand[I]).ReferenceCount = ((MgrLand)_ListLand[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new Land();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrLand R = new MgrLand();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListLand.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first SoortAORTAControle entry with this id.
		/// </summary>
		public void DeleteSoortAORTAControle(int id)
		{
			SoortAORTAControle Result = null;
			int I = 0;
			while (I < _ListSoortAORTAControle.Count & Result == null)
			{
				if (((MgrSoortAORTAControle)_ListSoortAORTAControle[I]).Id == id)
				{
					_ListSoortAORTAControle.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// SoortAORTAControle lookup. The cast on each element assumes _ListSoortAORTAControle
		/// holds only MgrSoortAORTAControle entries; any other element type would throw
		/// InvalidCastException.
		/// </summary>
		public SoortAORTAControle SoortAORTAControle(int Id)
		{
			if (Id == -1)
				return null;
			SoortAORTAControle Result = null;
			int I = 0;
			while (I < _ListSoortAORTAControle.Count & Result == null)
			{
				if (((MgrSoortAORTAControle)_ListSoortAORTAControle[I]).Id == Id)
				{
					Result = (SoortAORTAControle)((MgrSoortAORTAControle)_ListSoortAORTAControle[I]).HisObject;
					((MgrSoortAORTAControle)_ListSoortAORTAControle[I]).ReferenceCount = ((MgrSoortAORTAControle)_ListSoortAORTAControle[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new SoortAORTAControle();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrSoortAORTAControle R = new MgrSoortAORTAControle();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListSoortAORTAControle.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first MetaNaam entry matching id; an empty list returns immediately.
		/// </summary>
		public void DeleteMetaNaam(int id)
		{
			MetaNaam Result = null;
			int I = 0;
			while (I < _ListMetaNaam.Count & Result == null)
			{
				if (((MgrMetaNaam)_ListMetaNaam[I]).Id == id)
				{
					_ListMetaNaam.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// Shared MetaNaam per id, counted on every hit and created unloaded on a miss.
		/// </summary>
		public MetaNaam MetaNaam(int Id)
		{
			if (Id == -1)
				return null;
			MetaNaam Result = null;
			int I = 0;
			while (I < _ListMetaNaam.Count & Result == null)
			{
				if (((MgrMetaNaam)_ListMetaNaam[I]).Id == Id)
				{
					Result = (MetaNaam)((MgrMetaNaam)_ListMetaNaam[I]).HisObject;
					((MgrMetaNaam)_ListMetaNaam[I]).ReferenceCount = ((MgrMetaNaam)_ListMetaNaam[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new MetaNaam();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrMetaNaam R = new MgrMetaNaam();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListMetaNaam.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first FactureerToDoType entry with this id.
		/// </summary>
		public void DeleteFactureerToDoType(int id)
		{
			FactureerToDoType Result = null;
			int I = 0;
			while (I < _ListFactureerToDoType.Count & Result == null)
			{
				if (((MgrFactureerToDoType)_ListFactureerToDoType[I]).Id == id)
				{
					_ListFactureerToDoType.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// FactureerToDoType lookup; -1 returns null and any other id returns a tracked instance.
		/// </summary>
		public FactureerToDoType FactureerToDoType(int Id)
		{
			if (Id == -1)
				return null;
			FactureerToDoType Result = null;
			int I = 0;
			while (I < _ListFactureerToDoType.Count & Result == null)
			{
				if (((MgrFactureerToDoType)_ListFactureerToDoType[I]).Id == Id)
				{
					Result = (FactureerToDoType)((MgrFactureerToDoType)_ListFactureerToDoType[I]).HisObject;
					((MgrFactureerToDoType)_ListFactureerToDoType[I]).ReferenceCount = ((MgrFactureerToDoType)_ListFactureerToDoType[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new FactureerToDoType();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrFactureerToDoType R = new MgrFactureerToDoType();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListFactureerToDoType.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		/// <summary>
		/// Removes the first AutoFactLogType entry for id; no status event is raised.
		/// </summary>
		public void DeleteAutoFactLogType(int id)
		{
			AutoFactLogType Result = null;
			int I = 0;
			while (I < _ListAutoFactLogType.Count & Result == null)
			{
				if (((MgrAutoFactLogType)_ListAutoFactLogType[I]).Id == id)
				{
					_ListAutoFactLogType.RemoveAt(I);
					return;
				}
				I = I + 1;
			}
		}
		/// <summary>
		/// AutoFactLogType lookup, the same lookup-or-placeholder pattern as the other id lookups.
		/// </summary>
		public AutoFactLogType AutoFactLogType(int Id)
		{
			if (Id == -1)
				return null;
			AutoFactLogType Result = null;
			int I = 0;
			while (I < _ListAutoFactLogType.Count & Result == null)
			{
				if (((MgrAutoFactLogType)_ListAutoFactLogType[I]).Id == Id)
				{
					Result = (AutoFactLogType)((MgrAutoFactLogType)_ListAutoFactLogType[I]).HisObject;
					((MgrAutoFactLogType)_ListAutoFactLogType[I]).ReferenceCount = ((MgrAutoFactLogType)_ListAutoFactLogType[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new AutoFactLogType();
				Result.parentIsObjectManager = true;
				Result.Id = Id;
				MgrAutoFactLogType R = new MgrAutoFactLogType();
				R.Id = Id;
				R.HisObject = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				_ListAutoFactLogType.Add(R);
			}
			RaiseStatusChanged();
			return Result;
		}
		
		/// <summary>
		/// Handler with no arguments: subscribers learn only that MyListSetCydetecSystem was
		/// replaced and must read the new list themselves.
		/// </summary>
		public delegate void SetCydetecSystemRefreshedEventHandler();
		/// <summary>
		/// Custom accessors keep the combined delegate in SetCydetecSystemRefreshedEvent, which
		/// InternalRefreshSetCydetecSystem invokes directly.
		/// </summary>
		public event SetCydetecSystemRefreshedEventHandler SetCydetecSystemRefreshed
		{
			// Synchronized on an instance accessor locks the manager object itself, so concurrent
			// add and remove calls cannot lose a subscriber during Combine or Remove.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetCydetecSystemRefreshedEvent = (SetCydetecSystemRefreshedEventHandler)System.Delegate.Combine(SetCydetecSystemRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetCydetecSystemRefreshedEvent = (SetCydetecSystemRefreshedEventHandler)System.Delegate.Remove(SetCydetecSystemRefreshedEvent, value);
			}
		}
		
		/// <summary>
		/// Calls SetMaxIds first, then rebuilds only if the current CydetecSystem id differs from
		/// the one stored at the last rebuild.
		/// </summary>
		public void RefreshSetCydetecSystem()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastCydetecSystemChkSumMaxId != RefreshSets.CydetecSystemChkSumMaxId)
			{
				InternalRefreshSetCydetecSystem();
			}
		}
		
		/// <summary>
		/// Replaces every cached SetCydetecSystem with a fresh unloaded set built from the same
		/// Query, OrderBy and Options, and also empties _ListCydetecSystem.
		/// </summary>
		public void InternalRefreshSetCydetecSystem()
		{
			int i;
			// Equal ids mean nothing changed since the last rebuild; this guard also covers
			// callers that skip RefreshSetCydetecSystem.
			if (RefreshSets.lastCydetecSystemChkSumMaxId == RefreshSets.CydetecSystemChkSumMaxId)
				return;
			// Recording the new id before rebuilding means that a call reaching the guard after
			// this point returns instead of rebuilding a second time.
			RefreshSets.lastCydetecSystemChkSumMaxId = RefreshSets.CydetecSystemChkSumMaxId;
			// The list reference is copied to a local before locking, so the lock is taken on the
			// same instance that is then cleared.
			System.Collections.ArrayList LocalList = _ListCydetecSystem;
			lock(LocalList)
			{
				_ListCydetecSystem.Clear();
			}
			_ListCydetecSystem.Clear();
			// The replacement list is built off to the side and swapped in under the lock, so
			// readers of MyListSetCydetecSystem see either the old list or the complete new one.
			System.Collections.ArrayList newMyListSetCydetecSystem = new System.Collections.ArrayList();
			SetCydetecSystem nSet = null;
			// Each existing entry yields one new MgrSetCydetecSystem, so the new list has the same
			// length and order as the old one.
			for (i = 0; i < MyListSetCydetecSystem.Count; i++)
			{
				nSet = new SetCydetecSystem();
				nSet.parentIsObjectManager = true;
				// The new set gets the same key strings as the old entry, so
				// SetCydetecSystem(Query, OrderBy, Options) calls made after the swap still match
				// it.
				nSet.Q = ((MgrSetCydetecSystem)MyListSetCydetecSystem[i]).Query;
				nSet.OrderBy = ((MgrSetCydetecSystem)MyListSetCydetecSystem[i]).OrderBy;
				nSet.Options = ((MgrSetCydetecSystem)MyListSetCydetecSystem[i]).Options;
				MgrSetCydetecSystem msnSet = new MgrSetCydetecSystem();
				msnSet.Query = ((MgrSetCydetecSystem)MyListSetCydetecSystem[i]).Query;
				msnSet.OrderBy = ((MgrSetCydetecSystem)MyListSetCydetecSystem[i]).OrderBy;
				msnSet.Options = ((MgrSetCydetecSystem)MyListSetCydetecSystem[i]).Options;
				msnSet.HisSet = nSet;
				msnSet.Loaded = false;
				// Counts restart at 1 and Loaded at false, so the previous ReferenceCount values
				// and loaded data are not carried over; old set objects stay with whoever already
				// holds them.
				msnSet.ReferenceCount = 1;
				newMyListSetCydetecSystem.Add(msnSet);
			}
			// The lock is on the list being replaced, so code that locks that old instance waits
			// until both the swap and the event handlers have finished.
			LocalList = MyListSetCydetecSystem;
			lock(LocalList)
			{
				MyListSetCydetecSystem = newMyListSetCydetecSystem;
				// Handlers run inside the lock and on the thread doing the refresh, which is a
				// background thread when started through DelayedRefreshSetCydetecSystem.
				if (SetCydetecSystemRefreshedEvent != null)
					SetCydetecSystemRefreshedEvent();
			}
		}
		
		/// <summary>
		/// Runs RefreshSetCydetecSystem on a new thread and returns at once; the caller gets no
		/// result and sees any rebuild only through SetCydetecSystemRefreshed.
		/// </summary>
		public void DelayedRefreshSetCydetecSystem()
		{
			System.Threading.Thread thr = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetCydetecSystem));
			thr.Name = "Cydetec.His.Data RefreshSetCydetecSystem";
			// A background thread does not keep the process alive, so a refresh still running at
			// shutdown is abandoned.
			thr.IsBackground = true;
			thr.Start();
		}
		
		/// <summary>
		/// Same as DelayedRefreshSetCydetecSystem, but skips the server call and only compares the
		/// ids already held in RefreshSets.
		/// </summary>
		public void InternalDelayedRefreshSetCydetecSystem()
		{
			System.Threading.Thread thr = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetCydetecSystem));
			thr.Name = "Cydetec.His.Data InternalRefreshSetCydetecSystem";
			thr.IsBackground = true;
			thr.Start();
		}
		
		/// <summary>
		/// Resolves to the (Query, OrderBy, Quick) overload, so the final call is
		/// SetCydetecSystem("", "", "", true).
		/// </summary>
		public SetCydetecSystem SetCydetecSystem()
		{
			return SetCydetecSystem("", "", true);
		}
		
		public SetCydetecSystem SetCydetecSystem(string Query)
		{
			return SetCydetecSystem(Query, "", true);
		}
		
		public SetCydetecSystem SetCydetecSystem(string Query, string OrderBy)
		{
			// Forwards with empty Options and Quick = true.
			return SetCydetecSystem(Query, OrderBy, "", true);
		}
		
		public SetCydetecSystem SetCydetecSystem(string Query, string OrderBy, string Options)
		{
			return SetCydetecSystem(Query, OrderBy, Options, true);
		}
		
		/// <summary>
		/// Uses empty Query, OrderBy and Options, passing only Quick through.
		/// </summary>
		public SetCydetecSystem SetCydetecSystem(bool Quick)
		{
			return SetCydetecSystem("", "", "", Quick);
		}
		
		public SetCydetecSystem SetCydetecSystem(string Query, bool Quick)
		{
			return SetCydetecSystem(Query, "", "", Quick);
		}
		
		public SetCydetecSystem SetCydetecSystem(string Query, string OrderBy, bool Quick)
		{
			return SetCydetecSystem(Query, OrderBy, "", Quick);
		}
		
		/// <summary>
		/// Returns the shared set whose three key strings all match, incrementing its count;
		/// otherwise it appends a new unloaded set with count 1. For example, ("x", "", "") and
		/// ("x", "a", "") give two separate entries.
		/// </summary>
		public SetCydetecSystem SetCydetecSystem(string Query, string OrderBy, string Options, bool Quick)
		{
			SetCydetecSystem Result = null;
			int I = 0;
			while (I < MyListSetCydetecSystem.Count & Result == null)
			{
				// CompareString with textCompare false is a case-sensitive binary comparison that
				// treats null as an empty string, so a null Query matches a stored "" key.
				if (Operators.CompareString(((MgrSetCydetecSystem)MyListSetCydetecSystem[I]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetCydetecSystem)MyListSetCydetecSystem[I]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetCydetecSystem)MyListSetCydetecSystem[I]).Options, Options, false) == 0)
				{
					Result = (SetCydetecSystem)((MgrSetCydetecSystem)MyListSetCydetecSystem[I]).HisSet;
					((MgrSetCydetecSystem)MyListSetCydetecSystem[I]).ReferenceCount = ((MgrSetCydetecSystem)MyListSetCydetecSystem[I]).ReferenceCount + 1;
				}
				I = I + 1;
			}
			if (Result == null)
			{
				Result = new SetCydetecSystem();
				Result.parentIsObjectManager = true;
				Result.Q = Query;
				Result.OrderBy = OrderBy;
				Result.Options = Options;
				MgrSetCydetecSystem R = new MgrSetCydetecSystem();
				R.Query = Query;
				R.OrderBy = OrderBy;
				R.Options = Options;
				R.HisSet = Result;
				R.Loaded = false;
				R.ReferenceCount = 1;
				// Added to whichever list MyListSetCydetecSystem refers to at this moment; after a
				// refresh swap, that is the new list.
				MyListSetCydetecSystem.Add(R);
			}
			// Raised on both paths, as in the id lookups.
			RaiseStatusChanged();
			return Result;
		}
		
		/// <summary>
		/// Argument-free notification that MyListSetPraktijk has been replaced by
		/// InternalRefreshSetPraktijk.
		/// </summary>
		public delegate void SetPraktijkRefreshedEventHandler();
		/// <summary>
		/// The accessors are Synchronized on the manager instance, as for
		/// SetCydetecSystemRefreshed.
		/// </summary>
		public event SetPraktijkRefreshedEventHandler SetPraktijkRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetPraktijkRefreshedEvent = (SetPraktijkRefreshedEventHandler)System.Delegate.Combine(SetPraktijkRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetPraktijkRefreshedEvent = (SetPraktijkRefreshedEventHandler)System.Delegate.Remove(SetPraktijkRefreshedEvent, value);
			}
		}
		
		/// <summary>
		/// Calls SetMaxIds and rebuilds the Praktijk sets only when PraktijkChkSumMaxId differs
		/// from the id stored at the last rebuild.
		/// </summary>
		public void RefreshSetPraktijk()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPraktijkChkSumMaxId != RefreshSets.PraktijkChkSumMaxId)
			{
				InternalRefreshSetPraktijk();
			}
		}
		
		/// <summary>
		/// Same rebuild as InternalRefreshSetCydetecSystem, applied to _ListPraktijk and
		/// MyListSetPraktijk; the equality guard lets it be called directly without a redundant
		/// rebuild.
		/// </summary>
		public void InternalRefreshSetPraktijk()
		{
			int i;
			if (RefreshSets.lastPraktijkChkSumMaxId == RefreshSets.PraktijkChkSumMaxId)
				return;
			// Stored before the rebuild, so a call that reaches the guard after this point returns
			// early.
			RefreshSets.lastPraktijkChkSumMaxId = RefreshSets.PraktijkChkSumMaxId;
			System.Collections.ArrayList LocalList = _ListPraktijk;
			lock(LocalList)
			{
				_ListPraktijk.Clear();
			}
			_ListPraktijk.Clear();
			System.Collections.ArrayList newMyListSetPraktijk = new System.Collections.ArrayList();
			SetPraktijk nSet = null;
			// Builds one unloaded copy per existing entry, keeping the order and key strings and
			// resetting each count to 1.
			for (i = 0; i < MyListSetPraktijk.Count; i++)
			{
				nSet = new SetPraktijk();
				nSet.parentIsObjectManager = true;
				nSet.Q = ((MgrSetPraktijk)MyListSetPraktijk[i]).Query;
				nSet.OrderBy = ((MgrSetPraktijk)MyListSetPraktijk[i]).OrderBy;
				nSet.Options = ((MgrSetPraktijk)MyListSetPraktijk[i]).Options;
				MgrSetPraktijk msnSet = new MgrSetPraktijk();
				msnSet.Query = ((MgrSetPraktijk)MyListSetPraktijk[i]).Query;
				msnSet.OrderBy = ((MgrSetPraktijk)MyListSetPraktijk[i]).OrderBy;
				msnSet.Options = ((MgrSetPraktijk)MyListSetPraktijk[i]).Options;
				msnSet.HisSet = nSet;
				msnSet.Loaded = false;
				msnSet.ReferenceCount = 1;
				newMyListSetPraktijk.Add(msnSet);
			}
			// Locks the outgoing list instance during the swap and while the event handlers run.
			LocalList = MyListSetPraktijk;
			lock(LocalList)
			{
				// Later calls to SetPraktijk(...) search and append to this new list.
				MyListSetPraktijk = newMyListSetPraktijk;
				if (SetPraktijkRefreshedEvent != null)
					SetPraktijkRefreshedEvent();
			}
		}
		
		/// <summary>
		/// Starts RefreshSetPraktijk on a named background thread and returns without waiting for
		/// it.
		/// </summary>
		public void DelayedRefreshSetPraktijk()
		{
			System.Threading.Thread thr = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetPraktijk));
			thr.Name = "Cydetec.His.Data RefreshSetPraktijk";
			thr.IsBackground = true;
			thr.Start();
		}
		
		/// <summary>
		/// Runs InternalRefreshSetPraktijk on a background thread, so the rebuild happens only if
		/// the stored ids already differ.
		/// </summary>
		public void InternalDelayedRefreshSetPraktijk()
		{
			System.Threading.Thread thr = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetPraktijk));
			thr.Name = "Cydetec.His.Data InternalRefreshSetPraktijk";
			thr.IsBackground = true;
			thr.Start();
		}
		
		/// <summary>
		/// Chains through the (Query, OrderBy, Quick) overload to SetPraktijk("", "", "", true).
		/// </summary>
		public SetPraktijk SetPraktijk()
		{
			return SetPraktijk("", "", true);
		}
		
		public SetPraktijk SetPraktijk(string Query)
		{
			return SetPraktijk(Query, "", true);
		}
		
		public SetPraktijk SetPraktijk(string Query, string OrderBy)
		{
			return SetPraktijk(Query, OrderBy, "", true);
		}
		
		public SetPraktijk SetPraktijk(string Query, string OrderBy, string Options)
		{
			return SetPraktijk(Query, OrderBy, Options, true);
		}
		
		public SetPraktijk SetPraktijk(bool Quick)
		{
			return SetPraktijk("", "", "", Quick);
		}
		
		public SetPraktijk SetPraktijk(string Query, bool Quick)
		{
			return SetPraktijk(Query, "", "", Quick);
		}
		
		/// <summary>
		/// Forwards with empty Options, keeping the caller's Quick value.
		/// </summary>
		public SetPraktijk SetPraktijk(string Query, string OrderBy, bool Quick)
		{
			return SetPraktijk(Query, OrderBy, "", Quick);
		}
	}
}
