/*
 * Keeps an in-memory identity map of objects keyed by integer Id, with one list per object type
 * whose entries are Mgr wrappers holding the shared object, its Id, a Loaded flag and a
 * ReferenceCount. A lookup method scans its list front to back and either hands back the object
 * already held, counting one more reference, or builds a new unloaded object, wraps it and appends
 * it with a count of one. The matching Delete method drops the first wrapper with that Id from the
 * same list whatever its count, so a later lookup builds a fresh object. An Id of -1 never reaches
 * a list and yields null.
 */
namespace Cydetec.His.Data
{
	using Cydetec.Data.Client;
	using Cydetec.Data.DBMutations;

	/// <summary>
	///  Deze class beheert module-specifieke Cydetec objecten en class-data van Cydetec objecten.
	/// </summary>
	public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Removes the MemoCode wrapper with the given Id from _ListMemoCode without looking at its
		/// ReferenceCount. After two MemoCode(5) calls the count is 2, yet DeleteMemoCode(5) still
		/// removes the entry, and callers holding the earlier object keep a reference the manager
		/// no longer tracks. An Id with no entry leaves the list unchanged.
		/// </summary>
		public void DeleteMemoCode(int id)
		{
			MemoCode selectedListItem = null;

			// The loop is left through the return below right after a match, so it never reads an
			// index that the removal has shifted.
			for (int i = 0; i < _ListMemoCode.Count & selectedListItem == null; i++)
			{
				if (((MgrMemoCode)_ListMemoCode[i]).Id == id)
				{
					// RemoveAt shifts the later entries down by one. Returning at once means only
					// the first wrapper with this Id is removed, so any later wrapper with the
					// same Id would stay.
					_ListMemoCode.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create lookup for MemoCode by Id, returning the one instance held in
		/// _ListMemoCode so that callers asking for the same Id get the same object for as long as
		/// the entry stays listed. Example: MemoCode(7) on an empty list creates an entry with
		/// ReferenceCount 1, and a second MemoCode(7) finds it, returns the same object and raises
		/// the count to 2.
		/// </summary>
		public MemoCode MemoCode(int Id)
		{
			// -1 is answered with null before the list is searched, so no entry with Id -1 is ever
			// created and no status change is raised.
			if (Id == -1)
				return null;

			MemoCode selectedListItem = null;
			// The second condition stops the scan right after the first hit, so a matching entry
			// is counted once; & evaluates both operands, unlike &&, but the outcome here is the
			// same.
			for (int i = 0; i < _ListMemoCode.Count & selectedListItem == null; i++)
			{
				// Entries are cast to MgrMemoCode, so an entry of any other type in this list
				// would throw InvalidCastException here.
				if (((MgrMemoCode)_ListMemoCode[i]).Id == Id)
				{
					// The object held by the wrapper is what callers receive, and the next line
					// counts this request as one more reference to it.
					selectedListItem = (MemoCode)((MgrMemoCode)_ListMemoCode[i]).HisObject;
					((MgrMemoCode)_ListMemoCode[i]).ReferenceCount++;
				}
			}

			// No entry with this Id exists, so a new object is built and registered; later calls
			// with the same Id find it instead of building another, which keeps one object per Id.
			if (selectedListItem == null)
			{
				selectedListItem = new MemoCode();
				// Flags the new object as created by the object manager.
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrMemoCode nlI = new MgrMemoCode();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				// Loaded is false because only the Id has been set on the object; everything else
				// is what the default constructor gives.
				nlI.Loaded = false;
				// The creating call is the first reference, so the count starts at 1 rather than
				// 0.
				nlI.ReferenceCount = 1;
				_ListMemoCode.Add(nlI);
			}
			// Raised on both the found and the created path, once per lookup that returns an
			// object.
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Same removal rule as DeleteMemoCode, applied to _ListICPCRedenToediening: the first
		/// wrapper whose Id matches is removed at once, whether its ReferenceCount is 1 or higher.
		/// </summary>
		public void DeleteICPCRedenToediening(int id)
		{
			ICPCRedenToediening selectedListItem = null;

			for (int i = 0; i < _ListICPCRedenToediening.Count & selectedListItem == null; i++)
			{
				if (((MgrICPCRedenToediening)_ListICPCRedenToediening[i]).Id == id)
				{
					_ListICPCRedenToediening.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create lookup over _ListICPCRedenToediening. For example, calling
		/// ICPCRedenToediening(12) twice yields one instance with ReferenceCount 2, while
		/// ICPCRedenToediening(-1) yields null and leaves the list as it was.
		/// </summary>
		public ICPCRedenToediening ICPCRedenToediening(int Id)
		{
			if (Id == -1)
				return null;

			ICPCRedenToediening selectedListItem = null;
			for (int i = 0; i < _ListICPCRedenToediening.Count & selectedListItem == null; i++)
			{
				if (((MgrICPCRedenToediening)_ListICPCRedenToediening[i]).Id == Id)
				{
					selectedListItem = (ICPCRedenToediening)((MgrICPCRedenToediening)_ListICPCRedenToediening[i]).HisObject;
					((MgrICPCRedenToediening)_ListICPCRedenToediening[i]).ReferenceCount++;
				}
			}

			// Only reached when no wrapper holds this Id; the new wrapper starts unloaded with a
			// count of 1.
			if (selectedListItem == null)
			{
				selectedListItem = new ICPCRedenToediening();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrICPCRedenToediening nlI = new MgrICPCRedenToediening();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListICPCRedenToediening.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Drops the ContraindicatieDef wrapper for the Id without checking ReferenceCount; calling
		/// it for an Id that is not listed does nothing.
		/// </summary>
		public void DeleteContraindicatieDef(int id)
		{
			ContraindicatieDef selectedListItem = null;

			for (int i = 0; i < _ListContraindicatieDef.Count & selectedListItem == null; i++)
			{
				if (((MgrContraindicatieDef)_ListContraindicatieDef[i]).Id == id)
				{
					_ListContraindicatieDef.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Returns the held ContraindicatieDef for Id and adds one reference, or appends a new
		/// unloaded one. After DeleteContraindicatieDef(3), a call to ContraindicatieDef(3) builds
		/// a new object with count 1 rather than returning the one handed out before.
		/// </summary>
		public ContraindicatieDef ContraindicatieDef(int Id)
		{
			if (Id == -1)
				return null;

			ContraindicatieDef selectedListItem = null;
			for (int i = 0; i < _ListContraindicatieDef.Count & selectedListItem == null; i++)
			{
				// The search is linear, so its cost grows with the number of ContraindicatieDef
				// entries held.
				if (((MgrContraindicatieDef)_ListContraindicatieDef[i]).Id == Id)
				{
					selectedListItem = (ContraindicatieDef)((MgrContraindicatieDef)_ListContraindicatieDef[i]).HisObject;
					((MgrContraindicatieDef)_ListContraindicatieDef[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new ContraindicatieDef();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrContraindicatieDef nlI = new MgrContraindicatieDef();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListContraindicatieDef.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the AllergieDef entry for id from _ListAllergieDef; because the return follows
		/// RemoveAt immediately, at most one entry is removed per call.
		/// </summary>
		public void DeleteAllergieDef(int id)
		{
			AllergieDef selectedListItem = null;

			for (int i = 0; i < _ListAllergieDef.Count & selectedListItem == null; i++)
			{
				if (((MgrAllergieDef)_ListAllergieDef[i]).Id == id)
				{
					_ListAllergieDef.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for AllergieDef; the list is searched front to back and the first wrapper
		/// with a matching Id wins.
		/// </summary>
		public AllergieDef AllergieDef(int Id)
		{
			if (Id == -1)
				return null;

			AllergieDef selectedListItem = null;
			for (int i = 0; i < _ListAllergieDef.Count & selectedListItem == null; i++)
			{
				if (((MgrAllergieDef)_ListAllergieDef[i]).Id == Id)
				{
					selectedListItem = (AllergieDef)((MgrAllergieDef)_ListAllergieDef[i]).HisObject;
					((MgrAllergieDef)_ListAllergieDef[i]).ReferenceCount++;
				}
			}

			// This branch runs only after a full scan found no match, which keeps the list from
			// holding two wrappers for one Id through this method.
			if (selectedListItem == null)
			{
				selectedListItem = new AllergieDef();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrAllergieDef nlI = new MgrAllergieDef();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListAllergieDef.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the first HandelsProduct wrapper with this id; the object it held is left as it
		/// is, so callers that still hold it keep using it apart from the manager.
		/// </summary>
		public void DeleteHandelsProduct(int id)
		{
			HandelsProduct selectedListItem = null;

			for (int i = 0; i < _ListHandelsProduct.Count & selectedListItem == null; i++)
			{
				if (((MgrHandelsProduct)_ListHandelsProduct[i]).Id == id)
				{
					_ListHandelsProduct.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Same lookup rule for HandelsProduct: an existing Id gives the same instance plus one
		/// reference, a new Id gives a new unloaded instance with count 1, and -1 gives null.
		/// </summary>
		public HandelsProduct HandelsProduct(int Id)
		{
			if (Id == -1)
				return null;

			HandelsProduct selectedListItem = null;
			for (int i = 0; i < _ListHandelsProduct.Count & selectedListItem == null; i++)
			{
				if (((MgrHandelsProduct)_ListHandelsProduct[i]).Id == Id)
				{
					selectedListItem = (HandelsProduct)((MgrHandelsProduct)_ListHandelsProduct[i]).HisObject;
					((MgrHandelsProduct)_ListHandelsProduct[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new HandelsProduct();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrHandelsProduct nlI = new MgrHandelsProduct();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListHandelsProduct.Add(nlI);
			}
			// Raised whether the HandelsProduct was found or created.
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the VoorschrijfProduct entry for id from _ListVoorschrijfProduct, regardless of
		/// how many references were counted on it.
		/// </summary>
		public void DeleteVoorschrijfProduct(int id)
		{
			VoorschrijfProduct selectedListItem = null;

			for (int i = 0; i < _ListVoorschrijfProduct.Count & selectedListItem == null; i++)
			{
				if (((MgrVoorschrijfProduct)_ListVoorschrijfProduct[i]).Id == id)
				{
					_ListVoorschrijfProduct.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for VoorschrijfProduct. For example, with entries for Ids 4 and 9,
		/// VoorschrijfProduct(9) returns the held object and raises its count by one, while
		/// VoorschrijfProduct(11) appends a third entry.
		/// </summary>
		public VoorschrijfProduct VoorschrijfProduct(int Id)
		{
			if (Id == -1)
				return null;

			VoorschrijfProduct selectedListItem = null;
			for (int i = 0; i < _ListVoorschrijfProduct.Count & selectedListItem == null; i++)
			{
				if (((MgrVoorschrijfProduct)_ListVoorschrijfProduct[i]).Id == Id)
				{
					selectedListItem = (VoorschrijfProduct)((MgrVoorschrijfProduct)_ListVoorschrijfProduct[i]).HisObject;
					((MgrVoorschrijfProduct)_ListVoorschrijfProduct[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new VoorschrijfProduct();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrVoorschrijfProduct nlI = new MgrVoorschrijfProduct();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				// New VoorschrijfProduct entries start with Loaded false because only the Id has
				// been filled in.
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListVoorschrijfProduct.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the Tijdseenheid wrapper for id. Nothing is raised and nothing is returned, so
		/// the caller cannot tell whether an entry was found.
		/// </summary>
		public void DeleteTijdseenheid(int id)
		{
			Tijdseenheid selectedListItem = null;

			for (int i = 0; i < _ListTijdseenheid.Count & selectedListItem == null; i++)
			{
				if (((MgrTijdseenheid)_ListTijdseenheid[i]).Id == id)
				{
					_ListTijdseenheid.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for Tijdseenheid with the same -1, reuse and create rules as MemoCode.
		/// </summary>
		public Tijdseenheid Tijdseenheid(int Id)
		{
			if (Id == -1)
				return null;

			Tijdseenheid selectedListItem = null;
			for (int i = 0; i < _ListTijdseenheid.Count & selectedListItem == null; i++)
			{
				// The comparison uses the wrapper's Id, which is set to the same value as the
				// object's Id when the entry is created below.
				if (((MgrTijdseenheid)_ListTijdseenheid[i]).Id == Id)
				{
					selectedListItem = (Tijdseenheid)((MgrTijdseenheid)_ListTijdseenheid[i]).HisObject;
					((MgrTijdseenheid)_ListTijdseenheid[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new Tijdseenheid();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrTijdseenheid nlI = new MgrTijdseenheid();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListTijdseenheid.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the first EenheidGebruiksadvies wrapper with this id and returns right away.
		/// </summary>
		public void DeleteEenheidGebruiksadvies(int id)
		{
			EenheidGebruiksadvies selectedListItem = null;

			for (int i = 0; i < _ListEenheidGebruiksadvies.Count & selectedListItem == null; i++)
			{
				if (((MgrEenheidGebruiksadvies)_ListEenheidGebruiksadvies[i]).Id == id)
				{
					_ListEenheidGebruiksadvies.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for EenheidGebruiksadvies; repeated calls for one Id hand back one shared
		/// object. As far as this method changes it, ReferenceCount equals the number of calls
		/// since creation, for example 3 after three calls.
		/// </summary>
		public EenheidGebruiksadvies EenheidGebruiksadvies(int Id)
		{
			if (Id == -1)
				return null;

			EenheidGebruiksadvies selectedListItem = null;
			for (int i = 0; i < _ListEenheidGebruiksadvies.Count & selectedListItem == null; i++)
			{
				if (((MgrEenheidGebruiksadvies)_ListEenheidGebruiksadvies[i]).Id == Id)
				{
					selectedListItem = (EenheidGebruiksadvies)((MgrEenheidGebruiksadvies)_ListEenheidGebruiksadvies[i]).HisObject;
					((MgrEenheidGebruiksadvies)_ListEenheidGebruiksadvies[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new EenheidGebruiksadvies();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrEenheidGebruiksadvies nlI = new MgrEenheidGebruiksadvies();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListEenheidGebruiksadvies.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the GeneriekProduct entry for id; the count is not lowered step by step, because
		/// the whole entry goes.
		/// </summary>
		public void DeleteGeneriekProduct(int id)
		{
			GeneriekProduct selectedListItem = null;

			for (int i = 0; i < _ListGeneriekProduct.Count & selectedListItem == null; i++)
			{
				if (((MgrGeneriekProduct)_ListGeneriekProduct[i]).Id == id)
				{
					_ListGeneriekProduct.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for GeneriekProduct. Any Id other than -1, including 0 or other negatives,
		/// is looked up or created like any other value.
		/// </summary>
		public GeneriekProduct GeneriekProduct(int Id)
		{
			if (Id == -1)
				return null;

			GeneriekProduct selectedListItem = null;
			for (int i = 0; i < _ListGeneriekProduct.Count & selectedListItem == null; i++)
			{
				if (((MgrGeneriekProduct)_ListGeneriekProduct[i]).Id == Id)
				{
					selectedListItem = (GeneriekProduct)((MgrGeneriekProduct)_ListGeneriekProduct[i]).HisObject;
					((MgrGeneriekProduct)_ListGeneriekProduct[i]).ReferenceCount++;
				}
			}

			// A fresh GeneriekProduct is built only after the whole list was scanned without a
			// match.
			if (selectedListItem == null)
			{
				selectedListItem = new GeneriekProduct();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrGeneriekProduct nlI = new MgrGeneriekProduct();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListGeneriekProduct.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the Toedieningsweg wrapper whose Id equals id, stopping after the first one.
		/// </summary>
		public void DeleteToedieningsweg(int id)
		{
			Toedieningsweg selectedListItem = null;

			for (int i = 0; i < _ListToedieningsweg.Count & selectedListItem == null; i++)
			{
				if (((MgrToedieningsweg)_ListToedieningsweg[i]).Id == id)
				{
					_ListToedieningsweg.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for Toedieningsweg, either returning the held instance and counting the
		/// reference or registering a new unloaded one.
		/// </summary>
		public Toedieningsweg Toedieningsweg(int Id)
		{
			if (Id == -1)
				return null;

			Toedieningsweg selectedListItem = null;
			for (int i = 0; i < _ListToedieningsweg.Count & selectedListItem == null; i++)
			{
				if (((MgrToedieningsweg)_ListToedieningsweg[i]).Id == Id)
				{
					selectedListItem = (Toedieningsweg)((MgrToedieningsweg)_ListToedieningsweg[i]).HisObject;
					((MgrToedieningsweg)_ListToedieningsweg[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new Toedieningsweg();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrToedieningsweg nlI = new MgrToedieningsweg();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				// Appending at the end keeps earlier entries at their positions, and the next
				// lookup for this Id will find this wrapper.
				_ListToedieningsweg.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the BasiseenheidProduct entry for id and has no effect when none matches.
		/// </summary>
		public void DeleteBasiseenheidProduct(int id)
		{
			BasiseenheidProduct selectedListItem = null;

			for (int i = 0; i < _ListBasiseenheidProduct.Count & selectedListItem == null; i++)
			{
				if (((MgrBasiseenheidProduct)_ListBasiseenheidProduct[i]).Id == id)
				{
					_ListBasiseenheidProduct.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for BasiseenheidProduct; a call with -1 does nothing beyond the comparison
		/// and leaves all counts unchanged.
		/// </summary>
		public BasiseenheidProduct BasiseenheidProduct(int Id)
		{
			if (Id == -1)
				return null;

			BasiseenheidProduct selectedListItem = null;
			for (int i = 0; i < _ListBasiseenheidProduct.Count & selectedListItem == null; i++)
			{
				if (((MgrBasiseenheidProduct)_ListBasiseenheidProduct[i]).Id == Id)
				{
					selectedListItem = (BasiseenheidProduct)((MgrBasiseenheidProduct)_ListBasiseenheidProduct[i]).HisObject;
					((MgrBasiseenheidProduct)_ListBasiseenheidProduct[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new BasiseenheidProduct();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrBasiseenheidProduct nlI = new MgrBasiseenheidProduct();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				// The new wrapper and the returned object carry the same Id, so a later
				// BasiseenheidProduct(Id) or DeleteBasiseenheidProduct(Id) finds this entry.
				_ListBasiseenheidProduct.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the ZIndexICPC wrapper for id from _ListZIndexICPC, whatever its ReferenceCount.
		/// </summary>
		public void DeleteZIndexICPC(int id)
		{
			ZIndexICPC selectedListItem = null;

			for (int i = 0; i < _ListZIndexICPC.Count & selectedListItem == null; i++)
			{
				if (((MgrZIndexICPC)_ListZIndexICPC[i]).Id == id)
				{
					_ListZIndexICPC.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for ZIndexICPC. For example, ZIndexICPC(20) called after
		/// DeleteZIndexICPC(20) creates a new object, so a caller holding the old one and a caller
		/// holding the new one see two different instances for Id 20.
		/// </summary>
		public ZIndexICPC ZIndexICPC(int Id)
		{
			if (Id == -1)
				return null;

			ZIndexICPC selectedListItem = null;
			for (int i = 0; i < _ListZIndexICPC.Count & selectedListItem == null; i++)
			{
				if (((MgrZIndexICPC)_ListZIndexICPC[i]).Id == Id)
				{
					selectedListItem = (ZIndexICPC)((MgrZIndexICPC)_ListZIndexICPC[i]).HisObject;
					((MgrZIndexICPC)_ListZIndexICPC[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new ZIndexICPC();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrZIndexICPC nlI = new MgrZIndexICPC();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListZIndexICPC.Add(nlI);
			}
			// Raised for both a hit and a newly created ZIndexICPC.
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the Naam entry for id, so later Naam(id) calls start over with a new unloaded
		/// object.
		/// </summary>
		public void DeleteNaam(int id)
		{
			Naam selectedListItem = null;

			for (int i = 0; i < _ListNaam.Count & selectedListItem == null; i++)
			{
				if (((MgrNaam)_ListNaam[i]).Id == id)
				{
					_ListNaam.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for Naam, with the same -1, reuse and create rules as the lookups above.
		/// </summary>
		public Naam Naam(int Id)
		{
			if (Id == -1)
				return null;

			Naam selectedListItem = null;
			for (int i = 0; i < _ListNaam.Count & selectedListItem == null; i++)
			{
				if (((MgrNaam)_ListNaam[i]).Id == Id)
				{
					selectedListItem = (Naam)((MgrNaam)_ListNaam[i]).HisObject;
					((MgrNaam)_ListNaam[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new Naam();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrNaam nlI = new MgrNaam();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				// The count starts at 1 for the call that created the entry.
				nlI.ReferenceCount = 1;
				_ListNaam.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the first DubbelMedicatie wrapper with this id and exits.
		/// </summary>
		public void DeleteDubbelMedicatie(int id)
		{
			DubbelMedicatie selectedListItem = null;

			for (int i = 0; i < _ListDubbelMedicatie.Count & selectedListItem == null; i++)
			{
				if (((MgrDubbelMedicatie)_ListDubbelMedicatie[i]).Id == id)
				{
					_ListDubbelMedicatie.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for DubbelMedicatie, keeping one object per Id in _ListDubbelMedicatie.
		/// </summary>
		public DubbelMedicatie DubbelMedicatie(int Id)
		{
			if (Id == -1)
				return null;

			DubbelMedicatie selectedListItem = null;
			for (int i = 0; i < _ListDubbelMedicatie.Count & selectedListItem == null; i++)
			{
				// Wrappers are read through a cast to MgrDubbelMedicatie, so only such wrappers
				// can be read from this list without an exception.
				if (((MgrDubbelMedicatie)_ListDubbelMedicatie[i]).Id == Id)
				{
					selectedListItem = (DubbelMedicatie)((MgrDubbelMedicatie)_ListDubbelMedicatie[i]).HisObject;
					((MgrDubbelMedicatie)_ListDubbelMedicatie[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new DubbelMedicatie();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrDubbelMedicatie nlI = new MgrDubbelMedicatie();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListDubbelMedicatie.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the Tekst wrapper for id, regardless of its count.
		/// </summary>
		public void DeleteTekst(int id)
		{
			Tekst selectedListItem = null;

			for (int i = 0; i < _ListTekst.Count & selectedListItem == null; i++)
			{
				if (((MgrTekst)_ListTekst[i]).Id == id)
				{
					_ListTekst.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for Tekst. For example, calling Tekst(2), Tekst(2) and then Tekst(8)
		/// leaves two entries: Id 2 with count 2 and Id 8 with count 1.
		/// </summary>
		public Tekst Tekst(int Id)
		{
			if (Id == -1)
				return null;

			Tekst selectedListItem = null;
			for (int i = 0; i < _ListTekst.Count & selectedListItem == null; i++)
			{
				if (((MgrTekst)_ListTekst[i]).Id == Id)
				{
					selectedListItem = (Tekst)((MgrTekst)_ListTekst[i]).HisObject;
					((MgrTekst)_ListTekst[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				// A new Tekst is built only when the scan found no entry for Id.
				selectedListItem = new Tekst();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrTekst nlI = new MgrTekst();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListTekst.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the Dosering2 entry for id from _ListDosering2.
		/// </summary>
		public void DeleteDosering2(int id)
		{
			Dosering2 selectedListItem = null;

			for (int i = 0; i < _ListDosering2.Count & selectedListItem == null; i++)
			{
				if (((MgrDosering2)_ListDosering2[i]).Id == id)
				{
					_ListDosering2.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for Dosering2, following the same rules as the other lookups.
		/// </summary>
		public Dosering2 Dosering2(int Id)
		{
			if (Id == -1)
				return null;

			Dosering2 selectedListItem = null;
			for (int i = 0; i < _ListDosering2.Count & selectedListItem == null; i++)
			{
				if (((MgrDosering2)_ListDosering2[i]).Id == Id)
				{
					selectedListItem = (Dosering2)((MgrDosering2)_ListDosering2[i]).HisObject;
					((MgrDosering2)_ListDosering2[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new Dosering2();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrDosering2 nlI = new MgrDosering2();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				// The new Dosering2 is marked unloaded because only its Id has been filled in.
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListDosering2.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the first Interactie wrapper with this id; the other entries keep their objects
		/// and counts.
		/// </summary>
		public void DeleteInteractie(int id)
		{
			Interactie selectedListItem = null;

			for (int i = 0; i < _ListInteractie.Count & selectedListItem == null; i++)
			{
				if (((MgrInteractie)_ListInteractie[i]).Id == id)
				{
					_ListInteractie.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for Interactie; a hit adds one to ReferenceCount, and a miss appends an
		/// entry with count 1.
		/// </summary>
		public Interactie Interactie(int Id)
		{
			if (Id == -1)
				return null;

			Interactie selectedListItem = null;
			for (int i = 0; i < _ListInteractie.Count & selectedListItem == null; i++)
			{
				if (((MgrInteractie)_ListInteractie[i]).Id == Id)
				{
					selectedListItem = (Interactie)((MgrInteractie)_ListInteractie[i]).HisObject;
					((MgrInteractie)_ListInteractie[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new Interactie();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrInteractie nlI = new MgrInteractie();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListInteractie.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the WFGCodering entry for id and has no effect for an unknown id.
		/// </summary>
		public void DeleteWFGCodering(int id)
		{
			WFGCodering selectedListItem = null;

			for (int i = 0; i < _ListWFGCodering.Count & selectedListItem == null; i++)
			{
				if (((MgrWFGCodering)_ListWFGCodering[i]).Id == id)
				{
					_ListWFGCodering.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for WFGCodering; -1 returns null and changes nothing.
		/// </summary>
		public WFGCodering WFGCodering(int Id)
		{
			if (Id == -1)
				return null;

			WFGCodering selectedListItem = null;
			for (int i = 0; i < _ListWFGCodering.Count & selectedListItem == null; i++)
			{
				if (((MgrWFGCodering)_ListWFGCodering[i]).Id == Id)
				{
					selectedListItem = (WFGCodering)((MgrWFGCodering)_ListWFGCodering[i]).HisObject;
					((MgrWFGCodering)_ListWFGCodering[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new WFGCodering();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrWFGCodering nlI = new MgrWFGCodering();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				// Added at the end of _ListWFGCodering, where the next scan for this Id will find
				// it.
				_ListWFGCodering.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the InteractieActie wrapper for id without regard to its count.
		/// </summary>
		public void DeleteInteractieActie(int id)
		{
			InteractieActie selectedListItem = null;

			for (int i = 0; i < _ListInteractieActie.Count & selectedListItem == null; i++)
			{
				if (((MgrInteractieActie)_ListInteractieActie[i]).Id == id)
				{
					_ListInteractieActie.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for InteractieActie, returning one object per Id.
		/// </summary>
		public InteractieActie InteractieActie(int Id)
		{
			if (Id == -1)
				return null;

			InteractieActie selectedListItem = null;
			for (int i = 0; i < _ListInteractieActie.Count & selectedListItem == null; i++)
			{
				if (((MgrInteractieActie)_ListInteractieActie[i]).Id == Id)
				{
					selectedListItem = (InteractieActie)((MgrInteractieActie)_ListInteractieActie[i]).HisObject;
					((MgrInteractieActie)_ListInteractieActie[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new InteractieActie();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrInteractieActie nlI = new MgrInteractieActie();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				// With Loaded false and a count of 1, the entry has the same start state as the
				// entries created by the other lookups.
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListInteractieActie.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the Dosering1 entry for id; Dosering2 entries live in their own list and are not
		/// affected.
		/// </summary>
		public void DeleteDosering1(int id)
		{
			Dosering1 selectedListItem = null;

			for (int i = 0; i < _ListDosering1.Count & selectedListItem == null; i++)
			{
				if (((MgrDosering1)_ListDosering1[i]).Id == id)
				{
					_ListDosering1.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for Dosering1 over _ListDosering1. Dosering1(5) and Dosering2(5) give two
		/// different objects, because each type has its own list.
		/// </summary>
		public Dosering1 Dosering1(int Id)
		{
			if (Id == -1)
				return null;

			Dosering1 selectedListItem = null;
			for (int i = 0; i < _ListDosering1.Count & selectedListItem == null; i++)
			{
				if (((MgrDosering1)_ListDosering1[i]).Id == Id)
				{
					selectedListItem = (Dosering1)((MgrDosering1)_ListDosering1[i]).HisObject;
					((MgrDosering1)_ListDosering1[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new Dosering1();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrDosering1 nlI = new MgrDosering1();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListDosering1.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the VoorschrijfProductRedenVoorschrijven wrapper for id, stopping at the first
		/// match.
		/// </summary>
		public void DeleteVoorschrijfProductRedenVoorschrijven(int id)
		{
			VoorschrijfProductRedenVoorschrijven selectedListItem = null;

			for (int i = 0; i < _ListVoorschrijfProductRedenVoorschrijven.Count & selectedListItem == null; i++)
			{
				if (((MgrVoorschrijfProductRedenVoorschrijven)_ListVoorschrijfProductRedenVoorschrijven[i]).Id == id)
				{
					_ListVoorschrijfProductRedenVoorschrijven.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for VoorschrijfProductRedenVoorschrijven, either reusing a held object or
		/// appending a new unloaded one.
		/// </summary>
		public VoorschrijfProductRedenVoorschrijven VoorschrijfProductRedenVoorschrijven(int Id)
		{
			if (Id == -1)
				return null;

			VoorschrijfProductRedenVoorschrijven selectedListItem = null;
			for (int i = 0; i < _ListVoorschrijfProductRedenVoorschrijven.Count & selectedListItem == null; i++)
			{
				if (((MgrVoorschrijfProductRedenVoorschrijven)_ListVoorschrijfProductRedenVoorschrijven[i]).Id == Id)
				{
					// The wrapper's HisObject is cast back to the entity type, and the next line
					// counts the reference.
					selectedListItem = (VoorschrijfProductRedenVoorschrijven)((MgrVoorschrijfProductRedenVoorschrijven)_ListVoorschrijfProductRedenVoorschrijven[i]).HisObject;
					((MgrVoorschrijfProductRedenVoorschrijven)_ListVoorschrijfProductRedenVoorschrijven[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new VoorschrijfProductRedenVoorschrijven();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrVoorschrijfProductRedenVoorschrijven nlI = new MgrVoorschrijfProductRedenVoorschrijven();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListVoorschrijfProductRedenVoorschrijven.Add(nlI);
			}
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the AanvullendeTekst entry for id, whatever its count.
		/// </summary>
		public void DeleteAanvullendeTekst(int id)
		{
			AanvullendeTekst selectedListItem = null;

			for (int i = 0; i < _ListAanvullendeTekst.Count & selectedListItem == null; i++)
			{
				if (((MgrAanvullendeTekst)_ListAanvullendeTekst[i]).Id == id)
				{
					_ListAanvullendeTekst.RemoveAt(i);
					return;
				}
			}
		}
		/// <summary>
		/// Get-or-create for AanvullendeTekst with the same rules; a hit raises the count by one,
		/// for example from 1 to 2.
		/// </summary>
		public AanvullendeTekst AanvullendeTekst(int Id)
		{
			if (Id == -1)
				return null;

			AanvullendeTekst selectedListItem = null;
			for (int i = 0; i < _ListAanvullendeTekst.Count & selectedListItem == null; i++)
			{
				if (((MgrAanvullendeTekst)_ListAanvullendeTekst[i]).Id == Id)
				{
					selectedListItem = (AanvullendeTekst)((MgrAanvullendeTekst)_ListAanvullendeTekst[i]).HisObject;
					((MgrAanvullendeTekst)_ListAanvullendeTekst[i]).ReferenceCount++;
				}
			}

			if (selectedListItem == null)
			{
				selectedListItem = new AanvullendeTekst();
				selectedListItem.parentIsObjectManager = true;
				selectedListItem.Id = Id;
				MgrAanvullendeTekst nlI = new MgrAanvullendeTekst();
				nlI.Id = Id;
				nlI.HisObject = selectedListItem;
				nlI.Loaded = false;
				nlI.ReferenceCount = 1;
				_ListAanvullendeTekst.Add(nlI);
			}
			// Raised on both paths before the object is returned.
			RaiseStatusChanged();
			return selectedListItem;
		}

		/// <summary>
		/// Removes the first GeneesmiddelContraindicatie wrapper whose Id equals id from
		/// _ListGeneesmiddelContraindicatie. An unknown id leaves the list unchanged, and
		/// ReferenceCount is not consulted.
		/// </summary>
		public void DeleteGeneesmiddelContraindicatie(int id)
		{
			GeneesmiddelContraindicatie selectedListItem = null;

			for (int i = 0; i < _ListGeneesmiddelContraindicatie.Count & selectedListItem == null; i++)
			{
				// Entries are cast to MgrGeneesmiddelContraindicatie before the Id comparison, so
				// any other entry type here would throw InvalidCastException.
				if (((MgrGeneesmiddelContraindicatie)_ListGeneesmiddelContraindicatie[i]).Id == id)
				{
					_ListGeneesmiddelContraindicatie.RemoveAt(i);
					return;
				}
			}
		}
	}
}
