using Microsoft.VisualBasic;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public partial class KontraktCydetecObjectManager: baseCydetecObjectManager
    {

#region Definities

        /// <summary>
        /// Current achterstands selection. The setter notifies OnChangedCurrentAchterstandsEvent
        /// subscribers with the new id, and the same store-then-notify pattern repeats for every
        /// Cur...Id property below.
        /// </summary>
        public int CurAchterstandsId
	    {
		    get
		    {
			    return MyCurAchterstandsId;
		    }
		    set
		    {
                // Stores the value before raising the event, so handlers that read
                // CurAchterstandsId back see the new id. Reversing these steps would hand them the
                // previous selection.
                MyCurAchterstandsId = value;
                // Copies the delegate to a local before the null check, so a listener that
                // unsubscribes on another thread between the check and the call cannot cause a
                // null reference. The event fires on every assignment, even when the new id equals
                // the old one. Listeners should therefore tolerate repeated notifications.
                OnChangedCurrentAchterstandsEventHandler handler = OnChangedCurrentAchterstandsEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        /// <summary>
        /// Wraps the backing delegate field in explicit add and remove accessors. External code can
        /// only subscribe or unsubscribe and cannot raise or overwrite the event. Only the matching
        /// setter below invokes it.
        /// </summary>
        public event OnChangedCurrentVerrichtingTabEventHandler OnChangedCurrentVerrichtingTab
        {
            add { OnChangedCurrentVerrichtingTabEvent += value; }
            remove { OnChangedCurrentVerrichtingTabEvent -= value; }
        }

        public int CurVerrichtingTabId
	    {
		    get
		    {
			    return MyCurVerrichtingTabId;
		    }
		    set
		    {
                // As with the other selections, the field is written first, so a handler reading
                // CurVerrichtingTabId during the callback gets the value just passed in.
                MyCurVerrichtingTabId = value;
                OnChangedCurrentVerrichtingTabEventHandler handler = OnChangedCurrentVerrichtingTabEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentVerzekeraarEventHandler OnChangedCurrentVerzekeraar
        {
            add { OnChangedCurrentVerzekeraarEvent += value; }
            remove { OnChangedCurrentVerzekeraarEvent -= value; }
        }

        /// <summary>
        /// Selected insurer id. Any int is accepted without validation, including zero or negative
        /// values, and it is forwarded unchanged to every subscriber.
        /// </summary>
        public int CurVerzekeraarId
	    {
		    get
		    {
			    return MyCurVerzekeraarId;
		    }
		    set
		    {
                MyCurVerzekeraarId = value;
                OnChangedCurrentVerzekeraarEventHandler handler = OnChangedCurrentVerzekeraarEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentFormulierDefEventHandler OnChangedCurrentFormulierDef
        {
            add { OnChangedCurrentFormulierDefEvent += value; }
            remove { OnChangedCurrentFormulierDefEvent -= value; }
        }

        public int CurFormulierDefId
	    {
		    get
		    {
			    return MyCurFormulierDefId;
		    }
		    set
		    {
                MyCurFormulierDefId = value;
                OnChangedCurrentFormulierDefEventHandler handler = OnChangedCurrentFormulierDefEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentFormulierVeldEventHandler OnChangedCurrentFormulierVeld
        {
            add { OnChangedCurrentFormulierVeldEvent += value; }
            remove { OnChangedCurrentFormulierVeldEvent -= value; }
        }

        public int CurFormulierVeldId
	    {
		    get
		    {
			    return MyCurFormulierVeldId;
		    }
		    set
		    {
                MyCurFormulierVeldId = value;
                OnChangedCurrentFormulierVeldEventHandler handler = OnChangedCurrentFormulierVeldEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentApoEventHandler OnChangedCurrentApo
        {
            add { OnChangedCurrentApoEvent += value; }
            remove { OnChangedCurrentApoEvent -= value; }
        }

        public int CurApoId
	    {
		    get
		    {
			    return MyCurApoId;
		    }
		    set
		    {
                MyCurApoId = value;
                OnChangedCurrentApoEventHandler handler = OnChangedCurrentApoEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentSoortPolisEventHandler OnChangedCurrentSoortPolis
        {
            add { OnChangedCurrentSoortPolisEvent += value; }
            remove { OnChangedCurrentSoortPolisEvent -= value; }
        }

        public int CurSoortPolisId
	    {
		    get
		    {
			    return MyCurSoortPolisId;
		    }
		    set
		    {
                MyCurSoortPolisId = value;
                OnChangedCurrentSoortPolisEventHandler handler = OnChangedCurrentSoortPolisEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentSoortSelectieEventHandler OnChangedCurrentSoortSelectie
        {
            add { OnChangedCurrentSoortSelectieEvent += value; }
            remove { OnChangedCurrentSoortSelectieEvent -= value; }
        }

        public int CurSoortSelectieId
	    {
		    get
		    {
			    return MyCurSoortSelectieId;
		    }
		    set
		    {
                MyCurSoortSelectieId = value;
                OnChangedCurrentSoortSelectieEventHandler handler = OnChangedCurrentSoortSelectieEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentFactuurPeriodeEventHandler OnChangedCurrentFactuurPeriode
        {
            add { OnChangedCurrentFactuurPeriodeEvent += value; }
            remove { OnChangedCurrentFactuurPeriodeEvent -= value; }
        }

        public int CurFactuurPeriodeId
	    {
		    get
		    {
			    return MyCurFactuurPeriodeId;
		    }
		    set
		    {
                MyCurFactuurPeriodeId = value;
                OnChangedCurrentFactuurPeriodeEventHandler handler = OnChangedCurrentFactuurPeriodeEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentModuleTypeEventHandler OnChangedCurrentModuleType
        {
            add { OnChangedCurrentModuleTypeEvent += value; }
            remove { OnChangedCurrentModuleTypeEvent -= value; }
        }

        public int CurModuleTypeId
	    {
		    get
		    {
			    return MyCurModuleTypeId;
		    }
		    set
		    {
                MyCurModuleTypeId = value;
                OnChangedCurrentModuleTypeEventHandler handler = OnChangedCurrentModuleTypeEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentFormulierVeldTypeEventHandler OnChangedCurrentFormulierVeldType
        {
            add { OnChangedCurrentFormulierVeldTypeEvent += value; }
            remove { OnChangedCurrentFormulierVeldTypeEvent -= value; }
        }

        public int CurFormulierVeldTypeId
	    {
		    get
		    {
			    return MyCurFormulierVeldTypeId;
		    }
		    set
		    {
                MyCurFormulierVeldTypeId = value;
                OnChangedCurrentFormulierVeldTypeEventHandler handler = OnChangedCurrentFormulierVeldTypeEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentFormulierTypeEventHandler OnChangedCurrentFormulierType
        {
            add { OnChangedCurrentFormulierTypeEvent += value; }
            remove { OnChangedCurrentFormulierTypeEvent -= value; }
        }

        public int CurFormulierTypeId
	    {
		    get
		    {
			    return MyCurFormulierTypeId;
		    }
		    set
		    {
                MyCurFormulierTypeId = value;
                OnChangedCurrentFormulierTypeEventHandler handler = OnChangedCurrentFormulierTypeEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }


        public event OnChangedCurrentVerrichtingTypeEventHandler OnChangedCurrentVerrichtingType
        {
            add { OnChangedCurrentVerrichtingTypeEvent += value; }
            remove { OnChangedCurrentVerrichtingTypeEvent -= value; }
        }

        public int CurVerrichtingTypeId
	    {
		    get
		    {
			    return MyCurVerrichtingTypeId;
		    }
		    set
		    {
                MyCurVerrichtingTypeId = value;
                OnChangedCurrentVerrichtingTypeEventHandler handler = OnChangedCurrentVerrichtingTypeEvent;
                if (handler != null)
                {
                    handler(value);
                }
        	}
	    }
#endregion

#region "Get objectsets (Client-Server communicatie)"
		//use this method for the cydetec manager listservice classes to set the object sets
		protected override ObjectSet SetByName(string SetName, string query, string orderby, string options)
		{			
			// Matches the set name case-insensitively by upper-casing it first, so "apo", "Apo"
			// and "APO" all reach the same case. Every case label must therefore stay in upper
			// case, or it can never match. An unknown name returns null rather than throwing, so
			// callers must check the result.
			switch (Strings.UCase(SetName))
			{
				case "VOORWAARDE":
					return SetVoorwaarde(query, orderby, options);
				case "CONTRACTVERRICHTING":
					return SetContractVerrichting(query, orderby, options);
				case "NVERRICHTING":
					return SetNVerrichting(query, orderby, options);
				case "ZORGMODULE":
					return SetZorgModule(query, orderby, options);
				case "CONTRACT":
					return SetContract(query, orderby, options);
				case "INIATIEFVERRICHTING":
					return SetIniatiefVerrichting(query, orderby, options);
				case "CONTRACTMODULE":
					return SetContractModule(query, orderby, options);
				case "ACHTERSTANDS":
					return SetAchterstands(query, orderby, options);
				case "VERRICHTINGTAB":
					return SetVerrichtingTab(query, orderby, options);
				case "VERZEKERAAR":
					return SetVerzekeraar(query, orderby, options);
				case "FORMULIERDEF":
					return SetFormulierDef(query, orderby, options);
				case "FORMULIERVELD":
					return SetFormulierVeld(query, orderby, options);
				case "APO":
					return SetApo(query, orderby, options);
				case "SOORTPOLIS":
					return SetSoortPolis(query, orderby, options);
				case "SOORTSELECTIE":
					return SetSoortSelectie(query, orderby, options);
				case "FACTUURPERIODE":
					return SetFactuurPeriode(query, orderby, options);
				case "MODULETYPE":
					return SetModuleType(query, orderby, options);
				case "FORMULIERVELDTYPE":
					return SetFormulierVeldType(query, orderby, options);
				case "FORMULIERTYPE":
					return SetFormulierType(query, orderby, options);
				case "VERRICHTINGTYPE":
					return SetVerrichtingType(query, orderby, options);
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Uses the same upper-cased names as SetByName, so a new set type needs a case in both
		/// switches to be loadable and creatable by name. An unknown name returns null. Each call
		/// builds a fresh, unsaved object, and nothing is taken from the cached lists.
		/// </summary>
		public override object GetNewObjectByName(string SetName)
		{	
			switch (Strings.UCase(SetName))
			{
				case "VOORWAARDE":
					return new Voorwaarde();
				case "CONTRACTVERRICHTING":
					return new ContractVerrichting();
				case "NVERRICHTING":
					return new NVerrichting();
				case "ZORGMODULE":
					return new ZorgModule();
				case "CONTRACT":
					return new Contract();
				case "INIATIEFVERRICHTING":
					return new IniatiefVerrichting();
				case "CONTRACTMODULE":
					return new ContractModule();
				case "ACHTERSTANDS":
					return new Achterstands();
				case "VERRICHTINGTAB":
					return new VerrichtingTab();
				case "VERZEKERAAR":
					return new Verzekeraar();
				case "FORMULIERDEF":
					return new FormulierDef();
				case "FORMULIERVELD":
					return new FormulierVeld();
				case "APO":
					return new Apo();
				case "SOORTPOLIS":
					return new SoortPolis();
				case "SOORTSELECTIE":
					return new SoortSelectie();
				case "FACTUURPERIODE":
					return new FactuurPeriode();
				case "MODULETYPE":
					return new ModuleType();
				case "FORMULIERVELDTYPE":
					return new FormulierVeldType();
				case "FORMULIERTYPE":
					return new FormulierType();
				case "VERRICHTINGTYPE":
					return new VerrichtingType();
				default:
					return null;
			}
		}
#endregion

#region "Get objectsets - lokaal of vanaf server"
		/// <summary>
		/// Empties only the locally cached Voorwaarde list. The next request for that set therefore
		/// has to be filled again, rather than served from the stale cache. Each ClearCacheSet
		/// method below does the same for its own list.
		/// </summary>
		public void ClearCacheSetVoorwaarde()
		{
			MyListSetVoorwaarde.Clear();
		}

		public void ClearCacheSetContractVerrichting()
		{
			MyListSetContractVerrichting.Clear();
		}

		public void ClearCacheSetNVerrichting()
		{
			MyListSetNVerrichting.Clear();
		}

		public void ClearCacheSetZorgModule()
		{
			MyListSetZorgModule.Clear();
		}

		public void ClearCacheSetContract()
		{
			MyListSetContract.Clear();
		}

		public void ClearCacheSetIniatiefVerrichting()
		{
			MyListSetIniatiefVerrichting.Clear();
		}

		public void ClearCacheSetContractModule()
		{
			MyListSetContractModule.Clear();
		}

		public void ClearCacheSetAchterstands()
		{
			MyListSetAchterstands.Clear();
		}

		public void ClearCacheSetVerrichtingTab()
		{
			MyListSetVerrichtingTab.Clear();
		}

		public void ClearCacheSetVerzekeraar()
		{
			MyListSetVerzekeraar.Clear();
		}

		public void ClearCacheSetFormulierDef()
		{
			MyListSetFormulierDef.Clear();
		}

		public void ClearCacheSetFormulierVeld()
		{
			MyListSetFormulierVeld.Clear();
		}

		public void ClearCacheSetApo()
		{
			MyListSetApo.Clear();
		}

		public void ClearCacheSetSoortPolis()
		{
			MyListSetSoortPolis.Clear();
		}

		public void ClearCacheSetSoortSelectie()
		{
			MyListSetSoortSelectie.Clear();
		}

		public void ClearCacheSetFactuurPeriode()
		{
			MyListSetFactuurPeriode.Clear();
		}

		public void ClearCacheSetModuleType()
		{
			MyListSetModuleType.Clear();
		}

		public void ClearCacheSetFormulierVeldType()
		{
			MyListSetFormulierVeldType.Clear();
		}

		public void ClearCacheSetFormulierType()
		{
			MyListSetFormulierType.Clear();
		}

		public void ClearCacheSetVerrichtingType()
		{
			MyListSetVerrichtingType.Clear();
		}

		/// <summary>
		/// Empties every cached list that has a ClearCacheSet method, in the same set of twenty
		/// names as the switches above. A new set type needs a line here as well, or its cache
		/// survives a full clear. The current selection ids are left untouched, and no change
		/// events are raised.
		/// </summary>
		public void ClearAll()
		{
			MyListSetVoorwaarde.Clear();
			MyListSetContractVerrichting.Clear();
			MyListSetNVerrichting.Clear();
			MyListSetZorgModule.Clear();
			MyListSetContract.Clear();
			MyListSetIniatiefVerrichting.Clear();
			MyListSetContractModule.Clear();
			MyListSetAchterstands.Clear();
			MyListSetVerrichtingTab.Clear();
			MyListSetVerzekeraar.Clear();
			MyListSetFormulierDef.Clear();
			MyListSetFormulierVeld.Clear();
			MyListSetApo.Clear();
			MyListSetSoortPolis.Clear();
			MyListSetSoortSelectie.Clear();
			MyListSetFactuurPeriode.Clear();
			MyListSetModuleType.Clear();
			MyListSetFormulierVeldType.Clear();
			MyListSetFormulierType.Clear();
			MyListSetVerrichtingType.Clear();
		}
#endregion

    }

}
