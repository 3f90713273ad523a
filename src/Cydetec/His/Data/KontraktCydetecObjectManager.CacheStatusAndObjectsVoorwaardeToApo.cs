namespace Cydetec.His.Data
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using Cydetec.Data.Client;

    public partial class KontraktCydetecObjectManager : baseCydetecObjectManager
    {
        // Methods
        public override string CacheStatus()
        {
            // Builds a text dump of every cache list, one header per type followed by one line per
            // entry showing the id and then its reference count. For example, a Contract entry
            // with id 12 and two references gives "Contract(12) - 2". Lines are separated by a
            // single carriage return.
            int num;
            int num2;
            // The string is rebuilt by concatenation for every entry, so the cost grows with the
            // total number of cached entries across all lists.
            string str = "Objecten";
            str += "\rObjects of type Voorwaarde";
            num = 0;
            // When a list is empty, Count - 1 is -1 and the loop body never runs, so only the
            // header line for that type is printed.
            num2 = (this._ListVoorwaarde.Count - 1);
            for (int i = num; i <= num2; i++)
            {
                // Each entry is cast to its Mgr wrapper type. A list holding any other type throws
                // InvalidCastException here.
                str = (((((str + "\rVoorwaarde(") + Conversions.ToString(((MgrVoorwaarde)this._ListVoorwaarde[i]).Id)) + ") - ") + Conversions.ToString(((MgrVoorwaarde)this._ListVoorwaarde[i]).ReferenceCount)));
            }
            str += "\rObjects of type ContractVerrichting";
            num = 0;
            num2 = (this._ListContractVerrichting.Count - 1);
            for (int i = num; i <= num2; i++)
            {
                str = (((((str + "\rContractVerrichting(") + Conversions.ToString(((MgrContractVerrichting)this._ListContractVerrichting[i]).Id)) + ") - ") + Conversions.ToString(((MgrContractVerrichting)this._ListContractVerrichting[i]).ReferenceCount)));
            }
            str += "\rObjects of type NVerrichting";
            num = 0;
            num2 = (this._ListNVerrichting.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rNVerrichting(") + Conversions.ToString(((MgrNVerrichting)this._ListNVerrichting[j]).Id)) + ") - ") + Conversions.ToString(((MgrNVerrichting)this._ListNVerrichting[j]).ReferenceCount)));
            }
            str += "\rObjects of type ZorgModule";
            num = 0;
            num2 = (this._ListZorgModule.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rZorgModule(") + Conversions.ToString(((MgrZorgModule)this._ListZorgModule[j]).Id)) + ") - ") + Conversions.ToString(((MgrZorgModule)this._ListZorgModule[j]).ReferenceCount)));
            }
            str += "\rObjects of type Contract";
            num = 0;
            num2 = (this._ListContract.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rContract(") + Conversions.ToString(((MgrContract)this._ListContract[j]).Id)) + ") - ") + Conversions.ToString(((MgrContract)this._ListContract[j]).ReferenceCount)));
            }
            str += "\rObjects of type IniatiefVerrichting";
            num = 0;
            num2 = (this._ListIniatiefVerrichting.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rIniatiefVerrichting(") + Conversions.ToString(((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[j]).Id)) + ") - ") + Conversions.ToString(((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[j]).ReferenceCount)));
            }
            str += "\rObjects of type ContractModule";
            num = 0;
            num2 = (this._ListContractModule.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rContractModule(") + Conversions.ToString(((MgrContractModule)this._ListContractModule[j]).Id)) + ") - ") + Conversions.ToString(((MgrContractModule)this._ListContractModule[j]).ReferenceCount)));
            }
            str += "\rObjects of type Achterstands";
            num = 0;
            num2 = (this._ListAchterstands.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rAchterstands(") + Conversions.ToString(((MgrAchterstands)this._ListAchterstands[j]).Id)) + ") - ") + Conversions.ToString(((MgrAchterstands)this._ListAchterstands[j]).ReferenceCount)));
            }
            str += "\rObjects of type VerrichtingTab";
            num = 0;
            num2 = (this._ListVerrichtingTab.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rVerrichtingTab(") + Conversions.ToString(((MgrVerrichtingTab)this._ListVerrichtingTab[j]).Id)) + ") - ") + Conversions.ToString(((MgrVerrichtingTab)this._ListVerrichtingTab[j]).ReferenceCount)));
            }
            str += "\rObjects of type Verzekeraar";
            num = 0;
            num2 = (this._ListVerzekeraar.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rVerzekeraar(") + Conversions.ToString(((MgrVerzekeraar)this._ListVerzekeraar[j]).Id)) + ") - ") + Conversions.ToString(((MgrVerzekeraar)this._ListVerzekeraar[j]).ReferenceCount)));
            }
            str += "\rObjects of type FormulierDef";
            num = 0;
            num2 = (this._ListFormulierDef.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rFormulierDef(") + Conversions.ToString(((MgrFormulierDef)this._ListFormulierDef[j]).Id)) + ") - ") + Conversions.ToString(((MgrFormulierDef)this._ListFormulierDef[j]).ReferenceCount)));
            }
            str += "\rObjects of type FormulierVeld";
            num = 0;
            num2 = (this._ListFormulierVeld.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rFormulierVeld(") + Conversions.ToString(((MgrFormulierVeld)this._ListFormulierVeld[j]).Id)) + ") - ") + Conversions.ToString(((MgrFormulierVeld)this._ListFormulierVeld[j]).ReferenceCount)));
            }
            str += "\rObjects of type Apo";
            num = 0;
            num2 = (this._ListApo.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rApo(") + Conversions.ToString(((MgrApo)this._ListApo[j]).Id)) + ") - ") + Conversions.ToString(((MgrApo)this._ListApo[j]).ReferenceCount)));
            }
            str += "\rObjects of type SoortPolis";
            num = 0;
            num2 = (this._ListSoortPolis.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rSoortPolis(") + Conversions.ToString(((MgrSoortPolis)this._ListSoortPolis[j]).Id)) + ") - ") + Conversions.ToString(((MgrSoortPolis)this._ListSoortPolis[j]).ReferenceCount)));
            }
            str += "\rObjects of type SoortSelectie";
            num = 0;
            num2 = (this._ListSoortSelectie.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rSoortSelectie(") + Conversions.ToString(((MgrSoortSelectie)this._ListSoortSelectie[j]).Id)) + ") - ") + Conversions.ToString(((MgrSoortSelectie)this._ListSoortSelectie[j]).ReferenceCount)));
            }
            str += "\rObjects of type FactuurPeriode";
            num = 0;
            num2 = (this._ListFactuurPeriode.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rFactuurPeriode(") + Conversions.ToString(((MgrFactuurPeriode)this._ListFactuurPeriode[j]).Id)) + ") - ") + Conversions.ToString(((MgrFactuurPeriode)this._ListFactuurPeriode[j]).ReferenceCount)));
            }
            str += "\rObjects of type ModuleType";
            num = 0;
            num2 = (this._ListModuleType.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rModuleType(") + Conversions.ToString(((MgrModuleType)this._ListModuleType[j]).Id)) + ") - ") + Conversions.ToString(((MgrModuleType)this._ListModuleType[j]).ReferenceCount)));
            }
            str += "\rObjects of type FormulierVeldType";
            num = 0;
            num2 = (this._ListFormulierVeldType.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rFormulierVeldType(") + Conversions.ToString(((MgrFormulierVeldType)this._ListFormulierVeldType[j]).Id)) + ") - ") + Conversions.ToString(((MgrFormulierVeldType)this._ListFormulierVeldType[j]).ReferenceCount)));
            }
            str += "\rObjects of type FormulierType";
            num = 0;
            num2 = (this._ListFormulierType.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rFormulierType(") + Conversions.ToString(((MgrFormulierType)this._ListFormulierType[j]).Id)) + ") - ") + Conversions.ToString(((MgrFormulierType)this._ListFormulierType[j]).ReferenceCount)));
            }
            str += "\rObjects of type VerrichtingType";
            num = 0;
            num2 = (this._ListVerrichtingType.Count - 1);
            for (int j = num; j <= num2; j++)
            {
                str = (((((str + "\rVerrichtingType(") + Conversions.ToString(((MgrVerrichtingType)this._ListVerrichtingType[j]).Id)) + ") - ") + Conversions.ToString(((MgrVerrichtingType)this._ListVerrichtingType[j]).ReferenceCount)));
            }
            return str;
        }

        /// <summary>
        /// Removes the cache entry for an id no matter what its ReferenceCount is. Callers that
        /// still hold the object keep using it, but the next lookup for that id creates a fresh
        /// placeholder with count 1. An unknown id leaves the list unchanged, and only the first
        /// matching entry is removed. No status event is raised.
        /// </summary>
        public void DeleteVoorwaarde(int id)
        {
            Voorwaarde obj = null;
            int num = 0;
            while ((num < this._ListVoorwaarde.Count) && Equals(obj, null))
            {
                if (((MgrVoorwaarde)this._ListVoorwaarde[num]).Id == id)
                {
                    // The loop leaves right after RemoveAt, so the index shift caused by the
                    // removal never affects the search.
                    this._ListVoorwaarde.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Returns the shared Voorwaarde for an id, creating an unloaded placeholder on a miss.
        /// Each call adds one reference, so every caller that gets an object counts toward
        /// ReferenceCount. An id of -1 returns null and leaves the cache, the counts and the status
        /// event untouched.
        /// </summary>
        public Voorwaarde Voorwaarde(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Voorwaarde hisObject = null;

            int i = 0;
            // The loop ends as soon as hisObject is set, so only the first entry with a matching
            // id is returned and counted. For example, an entry with ReferenceCount 2 becomes 3
            // after this call and later entries with the same id are not reached.
            while ((i < this._ListVoorwaarde.Count) && Equals(hisObject, null))
            {
                if (((MgrVoorwaarde)this._ListVoorwaarde[i]).Id == Id)
                {
                    hisObject = ((Voorwaarde)((MgrVoorwaarde)this._ListVoorwaarde[i]).HisObject);
                    ((MgrVoorwaarde)this._ListVoorwaarde[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            // A miss creates one entry per id. The next call with that id finds it here instead of
            // adding a second entry.
            if (Information.IsNothing(hisObject))
            {
                hisObject = new Voorwaarde();
                // parentIsObjectManager marks the object as owned by this cache rather than by the
                // caller.
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrVoorwaarde h = new MgrVoorwaarde();
                h.Id = Id;
                h.HisObject = hisObject;
                // Loaded stays false because only the id is known. The object's data has not been
                // fetched yet.
                h.Loaded = false;
                // The first caller already holds the placeholder, so the count starts at 1 rather
                // than 0. Two calls with a new id therefore leave the entry at 2.
                h.ReferenceCount = 1;
                this._ListVoorwaarde.Add(h);
            }
            // The status event fires on every lookup, whether it found an entry or created one, so
            // listeners see each change in reference counts.
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteContractVerrichting(int id)
        {
            ContractVerrichting hisObject = null;
            int num = 0;
            while ((num < this._ListContractVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrContractVerrichting)this._ListContractVerrichting[num]).Id == id)
                {
                    this._ListContractVerrichting.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the Voorwaarde lookup: -1 gives null, a hit adds one reference to the
        /// first match, and a miss adds an unloaded placeholder with count 1.
        /// </summary>
        public ContractVerrichting ContractVerrichting(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            ContractVerrichting hisObject = null;

            int i = 0;
            while ((i < this._ListContractVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrContractVerrichting)this._ListContractVerrichting[i]).Id == Id)
                {
                    hisObject = (ContractVerrichting)((MgrContractVerrichting)this._ListContractVerrichting[i]).HisObject;
                    ((MgrContractVerrichting)this._ListContractVerrichting[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new ContractVerrichting();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrContractVerrichting h = new MgrContractVerrichting();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListContractVerrichting.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteNVerrichting(int id)
        {
            NVerrichting hisObject = null;
            int num = 0;
            while ((num < this._ListNVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrNVerrichting)this._ListNVerrichting[num]).Id == id)
                {
                    this._ListNVerrichting.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public NVerrichting NVerrichting(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            NVerrichting hisObject = null;

            int i = 0;
            while ((i < this._ListNVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrNVerrichting)this._ListNVerrichting[i]).Id == Id)
                {
                    hisObject = (NVerrichting)((MgrNVerrichting)this._ListNVerrichting[i]).HisObject;
                    ((MgrNVerrichting)this._ListNVerrichting[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new NVerrichting();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrNVerrichting h = new MgrNVerrichting();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListNVerrichting.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteZorgModule(int id)
        {
            ZorgModule hisObject = null;
            int num = 0;
            while ((num < this._ListZorgModule.Count) && Equals(hisObject, null))
            {
                if (((MgrZorgModule)this._ListZorgModule[num]).Id == id)
                {
                    this._ListZorgModule.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public ZorgModule ZorgModule(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            ZorgModule hisObject = null;

            int i = 0;
            while ((i < this._ListZorgModule.Count) && Equals(hisObject, null))
            {
                if (((MgrZorgModule)this._ListZorgModule[i]).Id == Id)
                {
                    hisObject = (ZorgModule)((MgrZorgModule)this._ListZorgModule[i]).HisObject;
                    ((MgrZorgModule)this._ListZorgModule[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new ZorgModule();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrZorgModule h = new MgrZorgModule();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListZorgModule.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteContract(int id)
        {
            Contract hisObject = null;
            int num = 0;
            while ((num < this._ListContract.Count) && Equals(hisObject, null))
            {
                if (((MgrContract)this._ListContract[num]).Id == id)
                {
                    this._ListContract.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public Contract Contract(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Contract hisObject = null;

            int i = 0;
            while ((i < this._ListContract.Count) && Equals(hisObject, null))
            {
                if (((MgrContract)this._ListContract[i]).Id == Id)
                {
                    hisObject = (Contract)((MgrContract)this._ListContract[i]).HisObject;
                    ((MgrContract)this._ListContract[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new Contract();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrContract h = new MgrContract();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListContract.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteIniatiefVerrichting(int id)
        {
            IniatiefVerrichting hisObject = null;
            int num = 0;
            while ((num < this._ListIniatiefVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[num]).Id == id)
                {
                    this._ListIniatiefVerrichting.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public IniatiefVerrichting IniatiefVerrichting(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            IniatiefVerrichting hisObject = null;


            int i = 0;
            while ((i < this._ListIniatiefVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[i]).Id == Id)
                {
                    hisObject = (IniatiefVerrichting)((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[i]).HisObject;
                    ((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new IniatiefVerrichting();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrIniatiefVerrichting h = new MgrIniatiefVerrichting();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListIniatiefVerrichting.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteContractModule(int id)
        {
            ContractModule hisObject = null;
            int num = 0;
            while ((num < this._ListContractModule.Count) && Equals(hisObject, null))
            {
                if (((MgrContractModule)this._ListContractModule[num]).Id == id)
                {
                    this._ListContractModule.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public ContractModule ContractModule(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            ContractModule hisObject = null;

            int i = 0;
            while ((i < this._ListContractModule.Count) && Equals(hisObject, null))
            {
                if (((MgrContractModule)this._ListContractModule[i]).Id == Id)
                {
                    hisObject = (ContractModule)((MgrContractModule)this._ListContractModule[i]).HisObject;
                    ((MgrContractModule)this._ListContractModule[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new ContractModule();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrContractModule h = new MgrContractModule();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListContractModule.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteAchterstands(int id)
        {
            Achterstands hisObject = null;
            int num = 0;
            while ((num < this._ListAchterstands.Count) && Equals(hisObject, null))
            {
                if (((MgrAchterstands)this._ListAchterstands[num]).Id == id)
                {
                    this._ListAchterstands.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public Achterstands Achterstands(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Achterstands hisObject = null;

            int i = 0;
            while ((i < this._ListAchterstands.Count) && Equals(hisObject, null))
            {
                if (((MgrAchterstands)this._ListAchterstands[i]).Id == Id)
                {
                    hisObject = (Achterstands)((MgrAchterstands)this._ListAchterstands[i]).HisObject;
                    ((MgrAchterstands)this._ListAchterstands[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new Achterstands();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrAchterstands h = new MgrAchterstands();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListAchterstands.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteVerrichtingTab(int id)
        {
            VerrichtingTab hisObject = null;
            int num = 0;
            while ((num < this._ListVerrichtingTab.Count) && Equals(hisObject, null))
            {
                if (((MgrVerrichtingTab)this._ListVerrichtingTab[num]).Id == id)
                {
                    this._ListVerrichtingTab.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public VerrichtingTab VerrichtingTab(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            VerrichtingTab hisObject = null;

            int i = 0;
            while ((i < this._ListVerrichtingTab.Count) && Equals(hisObject, null))
            {
                if (((MgrVerrichtingTab)this._ListVerrichtingTab[i]).Id == Id)
                {
                    hisObject = (VerrichtingTab)((MgrVerrichtingTab)this._ListVerrichtingTab[i]).HisObject;
                    ((MgrVerrichtingTab)this._ListVerrichtingTab[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new VerrichtingTab();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrVerrichtingTab h = new MgrVerrichtingTab();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListVerrichtingTab.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteVerzekeraar(int id)
        {
            Verzekeraar hisObject = null;
            int num = 0;
            while ((num < this._ListVerzekeraar.Count) && Equals(hisObject, null))
            {
                if (((MgrVerzekeraar)this._ListVerzekeraar[num]).Id == id)
                {
                    this._ListVerzekeraar.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public Verzekeraar Verzekeraar(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Verzekeraar hisObject = null;

            int i = 0;
            while ((i < this._ListVerzekeraar.Count) && Equals(hisObject, null))
            {
                if (((MgrVerzekeraar)this._ListVerzekeraar[i]).Id == Id)
                {
                    hisObject = (Verzekeraar)((MgrVerzekeraar)this._ListVerzekeraar[i]).HisObject;
                    ((MgrVerzekeraar)this._ListVerzekeraar[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new Verzekeraar();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrVerzekeraar h = new MgrVerzekeraar();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListVerzekeraar.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteFormulierDef(int id)
        {
            FormulierDef hisObject = null;
            int num = 0;
            while ((num < this._ListFormulierDef.Count) && Equals(hisObject, null))
            {
                if (((MgrFormulierDef)this._ListFormulierDef[num]).Id == id)
                {
                    this._ListFormulierDef.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public FormulierDef FormulierDef(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            FormulierDef hisObject = null;

            int i = 0;
            while ((i < this._ListFormulierDef.Count) && Equals(hisObject, null))
            {
                if (((MgrFormulierDef)this._ListFormulierDef[i]).Id == Id)
                {
                    hisObject = (FormulierDef)((MgrFormulierDef)this._ListFormulierDef[i]).HisObject;
                    ((MgrFormulierDef)this._ListFormulierDef[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new FormulierDef();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrFormulierDef h = new MgrFormulierDef();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListFormulierDef.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteFormulierVeld(int id)
        {
            FormulierVeld hisObject = null;
            int num = 0;
            while ((num < this._ListFormulierVeld.Count) && Equals(hisObject, null))
            {
                if (((MgrFormulierVeld)this._ListFormulierVeld[num]).Id == id)
                {
                    this._ListFormulierVeld.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public FormulierVeld FormulierVeld(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            FormulierVeld hisObject = null;


            int i = 0;
            while ((i < this._ListFormulierVeld.Count) && Equals(hisObject, null))
            {
                if (((MgrFormulierVeld)this._ListFormulierVeld[i]).Id == Id)
                {
                    hisObject = (FormulierVeld)((MgrFormulierVeld)this._ListFormulierVeld[i]).HisObject;
                    ((MgrFormulierVeld)this._ListFormulierVeld[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new FormulierVeld();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrFormulierVeld h = new MgrFormulierVeld();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListFormulierVeld.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteApo(int id)
        {
            Apo hisObject = null;
            int num = 0;
            while ((num < this._ListApo.Count) && Equals(hisObject, null))
            {
                if (((MgrApo)this._ListApo[num]).Id == id)
                {
                    this._ListApo.RemoveAt(num);
                    break;
                }
                num++;
            }
        }

        /// <summary>
        /// Same rules as the other lookups: -1 gives null, a hit adds one reference, and a miss
        /// adds an unloaded placeholder with count 1.
        /// </summary>
        public Apo Apo(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            Apo hisObject = null;

            int i = 0;
            while ((i < this._ListApo.Count) && Equals(hisObject, null))
            {
                if (((MgrApo)this._ListApo[i]).Id == Id)
                {
                    hisObject = (Apo)((MgrApo)this._ListApo[i]).HisObject;
                    ((MgrApo)this._ListApo[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (Information.IsNothing(hisObject))
            {
                hisObject = new Apo();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrApo h = new MgrApo();
                h.Id = Id;
                h.HisObject = hisObject;
                h.Loaded = false;
                h.ReferenceCount = 1;
                this._ListApo.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes the first entry with this id regardless of its reference count, does nothing for
        /// an unknown id and raises no status event.
        /// </summary>
        public void DeleteSoortPolis(int id)
        {
            SoortPolis hisObject = null;
            int num = 0;
            while ((num < this._ListSoortPolis.Count) && Equals(hisObject, null))
            {
                if (((MgrSoortPolis)this._ListSoortPolis[num]).Id == id)
                {
                    this._ListSoortPolis.RemoveAt(num);
                    break;
                }
                num++;
            }
        }
    }
}
