/*
 * Keeps one cache list per entity type and hands out shared objects by integer Id. Each list entry
 * is a wrapper that holds the object, its Id, a Loaded flag and a ReferenceCount. Each getter
 * scans its list and either reuses the cached instance and raises its count, or appends an
 * unloaded placeholder with count 1. Either way it then raises StatusChanged. Each Delete method
 * drops the first entry with the given Id, whatever its count. CacheStatus renders every list as
 * text with each Id and count, so repeated requests can be traced.
 */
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
            // Builds the report by walking the type lists in a fixed order. For each list it
            // writes a header and then one entry line per element, giving the Id and current
            // ReferenceCount. Parts are joined by a lone carriage return with no line feed, so
            // anything that splits only on "\n" sees the whole report as one line.
            int last;
            // Example: with one Voorwaarde of Id 5 requested twice, the text starts
            // "Objecten\rObjects of type Voorwaarde\rVoorwaarde(5) - 2\rObjects of type
            // ContractVerrichting" and continues through every later header.
            string result = "Objecten";
            result += "\rObjects of type Voorwaarde";
            // last is Count - 1, so the inclusive loop visits every index. For an empty list last
            // is -1, the body never runs, and only the header is written.
            last = this._ListVoorwaarde.Count - 1;
            for (int i = 0; i <= last; i++)
            {
                // Each element is cast to its wrapper type to read Id and ReferenceCount; an
                // element of any other type in this list would throw InvalidCastException here.
                result = result + "\rVoorwaarde(" + Conversions.ToString(((MgrVoorwaarde)this._ListVoorwaarde[i]).Id) + ") - " + Conversions.ToString(((MgrVoorwaarde)this._ListVoorwaarde[i]).ReferenceCount);
            }
            // Section order is fixed by the order of these blocks, not by when objects were first
            // cached.
            result += "\rObjects of type ContractVerrichting";
            // The shared variable last must be recomputed before every loop, as here; otherwise a
            // loop would run to the previous list's bound and either miss entries or index past
            // the end.
            last = this._ListContractVerrichting.Count - 1;
            for (int i = 0; i <= last; i++)
            {
                result = result + "\rContractVerrichting(" + Conversions.ToString(((MgrContractVerrichting)this._ListContractVerrichting[i]).Id) + ") - " + Conversions.ToString(((MgrContractVerrichting)this._ListContractVerrichting[i]).ReferenceCount);
            }
            result += "\rObjects of type NVerrichting";
            last = this._ListNVerrichting.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                // Within a section, entries appear in list order. Getters append new entries, so
                // this is the order of first request, shifted down wherever a Delete removed an
                // earlier entry.
                result = result + "\rNVerrichting(" + Conversions.ToString(((MgrNVerrichting)this._ListNVerrichting[j]).Id) + ") - " + Conversions.ToString(((MgrNVerrichting)this._ListNVerrichting[j]).ReferenceCount);
            }
            result += "\rObjects of type ZorgModule";
            last = this._ListZorgModule.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rZorgModule(" + Conversions.ToString(((MgrZorgModule)this._ListZorgModule[j]).Id) + ") - " + Conversions.ToString(((MgrZorgModule)this._ListZorgModule[j]).ReferenceCount);
            }
            result += "\rObjects of type Contract";
            last = this._ListContract.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rContract(" + Conversions.ToString(((MgrContract)this._ListContract[j]).Id) + ") - " + Conversions.ToString(((MgrContract)this._ListContract[j]).ReferenceCount);
            }
            result += "\rObjects of type IniatiefVerrichting";
            last = this._ListIniatiefVerrichting.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rIniatiefVerrichting(" + Conversions.ToString(((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[j]).Id) + ") - " + Conversions.ToString(((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[j]).ReferenceCount);
            }
            result += "\rObjects of type ContractModule";
            last = this._ListContractModule.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rContractModule(" + Conversions.ToString(((MgrContractModule)this._ListContractModule[j]).Id) + ") - " + Conversions.ToString(((MgrContractModule)this._ListContractModule[j]).ReferenceCount);
            }
            result += "\rObjects of type Achterstands";
            last = this._ListAchterstands.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                // The count printed is the raw number of getter calls that found or created the
                // entry. Getters only ever raise it, and Delete removes the entry instead of
                // lowering it.
                result = result + "\rAchterstands(" + Conversions.ToString(((MgrAchterstands)this._ListAchterstands[j]).Id) + ") - " + Conversions.ToString(((MgrAchterstands)this._ListAchterstands[j]).ReferenceCount);
            }
            result += "\rObjects of type VerrichtingTab";
            last = this._ListVerrichtingTab.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rVerrichtingTab(" + Conversions.ToString(((MgrVerrichtingTab)this._ListVerrichtingTab[j]).Id) + ") - " + Conversions.ToString(((MgrVerrichtingTab)this._ListVerrichtingTab[j]).ReferenceCount);
            }
            result += "\rObjects of type Verzekeraar";
            last = this._ListVerzekeraar.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rVerzekeraar(" + Conversions.ToString(((MgrVerzekeraar)this._ListVerzekeraar[j]).Id) + ") - " + Conversions.ToString(((MgrVerzekeraar)this._ListVerzekeraar[j]).ReferenceCount);
            }
            result += "\rObjects of type FormulierDef";
            last = this._ListFormulierDef.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rFormulierDef(" + Conversions.ToString(((MgrFormulierDef)this._ListFormulierDef[j]).Id) + ") - " + Conversions.ToString(((MgrFormulierDef)this._ListFormulierDef[j]).ReferenceCount);
            }
            result += "\rObjects of type FormulierVeld";
            last = this._ListFormulierVeld.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rFormulierVeld(" + Conversions.ToString(((MgrFormulierVeld)this._ListFormulierVeld[j]).Id) + ") - " + Conversions.ToString(((MgrFormulierVeld)this._ListFormulierVeld[j]).ReferenceCount);
            }
            // Apo entries are created and removed by Apo and DeleteApo below, and they show up
            // here with the same Id-and-count format.
            result += "\rObjects of type Apo";
            last = this._ListApo.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rApo(" + Conversions.ToString(((MgrApo)this._ListApo[j]).Id) + ") - " + Conversions.ToString(((MgrApo)this._ListApo[j]).ReferenceCount);
            }
            result += "\rObjects of type SoortPolis";
            last = this._ListSoortPolis.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rSoortPolis(" + Conversions.ToString(((MgrSoortPolis)this._ListSoortPolis[j]).Id) + ") - " + Conversions.ToString(((MgrSoortPolis)this._ListSoortPolis[j]).ReferenceCount);
            }
            result += "\rObjects of type SoortSelectie";
            last = this._ListSoortSelectie.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rSoortSelectie(" + Conversions.ToString(((MgrSoortSelectie)this._ListSoortSelectie[j]).Id) + ") - " + Conversions.ToString(((MgrSoortSelectie)this._ListSoortSelectie[j]).ReferenceCount);
            }
            result += "\rObjects of type FactuurPeriode";
            last = this._ListFactuurPeriode.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rFactuurPeriode(" + Conversions.ToString(((MgrFactuurPeriode)this._ListFactuurPeriode[j]).Id) + ") - " + Conversions.ToString(((MgrFactuurPeriode)this._ListFactuurPeriode[j]).ReferenceCount);
            }
            result += "\rObjects of type ModuleType";
            last = this._ListModuleType.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rModuleType(" + Conversions.ToString(((MgrModuleType)this._ListModuleType[j]).Id) + ") - " + Conversions.ToString(((MgrModuleType)this._ListModuleType[j]).ReferenceCount);
            }
            result += "\rObjects of type FormulierVeldType";
            last = this._ListFormulierVeldType.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rFormulierVeldType(" + Conversions.ToString(((MgrFormulierVeldType)this._ListFormulierVeldType[j]).Id) + ") - " + Conversions.ToString(((MgrFormulierVeldType)this._ListFormulierVeldType[j]).ReferenceCount);
            }
            result += "\rObjects of type FormulierType";
            last = this._ListFormulierType.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rFormulierType(" + Conversions.ToString(((MgrFormulierType)this._ListFormulierType[j]).Id) + ") - " + Conversions.ToString(((MgrFormulierType)this._ListFormulierType[j]).ReferenceCount);
            }
            result += "\rObjects of type VerrichtingType";
            last = this._ListVerrichtingType.Count - 1;
            for (int j = 0; j <= last; j++)
            {
                result = result + "\rVerrichtingType(" + Conversions.ToString(((MgrVerrichtingType)this._ListVerrichtingType[j]).Id) + ") - " + Conversions.ToString(((MgrVerrichtingType)this._ListVerrichtingType[j]).ReferenceCount);
            }
            // The result always begins with "Objecten" and carries every header, even when all
            // lists are empty.
            return result;
        }

        /// <summary>
        /// Scans from the front and removes the first entry whose Id matches, then stops; an
        /// unknown Id leaves the list unchanged and raises no error. ReferenceCount is ignored and
        /// StatusChanged is not raised, so callers holding the object keep it, while a later
        /// Voorwaarde(id) call builds a new, separate instance with count 1.
        /// </summary>
        public void DeleteVoorwaarde(int id)
        {
            Voorwaarde hisObject = null;
            int index = 0;
            while ((index < this._ListVoorwaarde.Count) && Equals(hisObject, null))
            {
                if (((MgrVoorwaarde)this._ListVoorwaarde[index]).Id == id)
                {
                    // break ends the scan straight after RemoveAt, so the shifted indices are
                    // never read again; if an Id were listed twice, only its first copy would go.
                    this._ListVoorwaarde.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Returns the shared Voorwaarde for Id, counting one more reference, or creates and caches
        /// a placeholder when none is listed. Callers get the same instance for a given Id until it
        /// is deleted.
        /// </summary>
        public Voorwaarde Voorwaarde(int Id)
        {
            // -1 means "no object". The call returns null at once, touching neither the list nor
            // any count, and StatusChanged is not raised.
            if (Id == -1)
            {
                return null;
            }
            Voorwaarde hisObject = null;

            int i = 0;
            // The loop stops as soon as hisObject is set, so only the first matching entry is
            // reused and counted.
            while ((i < this._ListVoorwaarde.Count) && Equals(hisObject, null))
            {
                if (((MgrVoorwaarde)this._ListVoorwaarde[i]).Id == Id)
                {
                    // All callers share this one instance, so changes made through one reference
                    // are visible through every other.
                    hisObject = ((Voorwaarde)((MgrVoorwaarde)this._ListVoorwaarde[i]).HisObject);
                    ((MgrVoorwaarde)this._ListVoorwaarde[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            // Miss path, worked: on an empty list, Voorwaarde(7) appends an entry with Id 7,
            // Loaded false and count 1. A second Voorwaarde(7) finds that entry, returns the same
            // object and lifts the count to 2.
            if (Information.IsNothing(hisObject))
            {
                hisObject = new Voorwaarde();
                // Only this flag and Id are set on the new object; everything else keeps the
                // constructor's defaults.
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrVoorwaarde h = new MgrVoorwaarde();
                h.Id = Id;
                h.HisObject = hisObject;
                // A new entry starts with Loaded false, and nothing in this method sets it true;
                // the placeholder is returned straight away regardless.
                h.Loaded = false;
                // The count starts at 1 because this call is the entry's first reference.
                h.ReferenceCount = 1;
                this._ListVoorwaarde.Add(h);
            }
            // Raised on both hit and miss, after the count or the list has changed, so listeners
            // observe the updated cache.
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Works like DeleteVoorwaarde, on the ContractVerrichting list: first match removed,
        /// unknown Id ignored, count disregarded.
        /// </summary>
        public void DeleteContractVerrichting(int id)
        {
            ContractVerrichting hisObject = null;
            int index = 0;
            while ((index < this._ListContractVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrContractVerrichting)this._ListContractVerrichting[index]).Id == id)
                {
                    this._ListContractVerrichting.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Same lookup-or-create rule as Voorwaarde, here for ContractVerrichting; -1 returns null
        /// with no side effects.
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
                    // The stored HisObject must really be a ContractVerrichting, or this cast
                    // throws InvalidCastException.
                    hisObject = (ContractVerrichting)((MgrContractVerrichting)this._ListContractVerrichting[i]).HisObject;
                    ((MgrContractVerrichting)this._ListContractVerrichting[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            // Information.IsNothing is true for null, so this branch runs exactly when the scan
            // found no entry with a usable object.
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
                // New entries go to the end of the list, which is why CacheStatus shows them in
                // order of first request.
                this._ListContractVerrichting.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removes only the list entry. Any NVerrichting instance a caller already holds stays
        /// valid but is no longer reachable through the cache.
        /// </summary>
        public void DeleteNVerrichting(int id)
        {
            NVerrichting hisObject = null;
            int index = 0;
            while ((index < this._ListNVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrNVerrichting)this._ListNVerrichting[index]).Id == id)
                {
                    this._ListNVerrichting.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Example: NVerrichting(3) called three times on an empty list yields one entry with count
        /// 3, and all three calls return the same instance. An NVerrichting(-1) in between changes
        /// nothing.
        /// </summary>
        public NVerrichting NVerrichting(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            NVerrichting hisObject = null;

            int i = 0;
            // The scan is linear, so each lookup costs time in proportion to the number of cached
            // NVerrichting entries.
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
        /// After this call, ZorgModule(id) no longer finds the old instance and caches a fresh one
        /// with count 1. Two distinct objects for one Id can then be alive at once.
        /// </summary>
        public void DeleteZorgModule(int id)
        {
            ZorgModule hisObject = null;
            int index = 0;
            while ((index < this._ListZorgModule.Count) && Equals(hisObject, null))
            {
                if (((MgrZorgModule)this._ListZorgModule[index]).Id == id)
                {
                    this._ListZorgModule.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Reuses or creates a ZorgModule by Id; each successful call adds exactly one to the
        /// entry's ReferenceCount.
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
                // The placeholder is stored in the list before this method returns, so a following
                // call with the same Id takes the hit path.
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
        /// Removal is by position found in the scan; the Contract object itself is not touched or
        /// altered.
        /// </summary>
        public void DeleteContract(int id)
        {
            Contract hisObject = null;
            int index = 0;
            while ((index < this._ListContract.Count) && Equals(hisObject, null))
            {
                if (((MgrContract)this._ListContract[index]).Id == id)
                {
                    this._ListContract.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Only -1 is special. Id 0 and other negative values are cached and counted like any other
        /// Id.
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
            // When Id was not found, the new Contract and its wrapper share the same Id value,
            // which is what later scans compare against.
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
        /// First-match removal from the IniatiefVerrichting list, with no check of its
        /// ReferenceCount.
        /// </summary>
        public void DeleteIniatiefVerrichting(int id)
        {
            IniatiefVerrichting hisObject = null;
            int index = 0;
            while ((index < this._ListIniatiefVerrichting.Count) && Equals(hisObject, null))
            {
                if (((MgrIniatiefVerrichting)this._ListIniatiefVerrichting[index]).Id == id)
                {
                    this._ListIniatiefVerrichting.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Lookup-or-create for IniatiefVerrichting; the returned object is either the cached one
        /// or a new placeholder with just its Id.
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
                // Appending keeps existing indices stable, so other entries' positions do not
                // change on a miss.
                this._ListIniatiefVerrichting.Add(h);
            }
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Removing a ContractModule entry lowers later entries' indices by one; the entries
        /// themselves are unchanged.
        /// </summary>
        public void DeleteContractModule(int id)
        {
            ContractModule hisObject = null;
            int index = 0;
            while ((index < this._ListContractModule.Count) && Equals(hisObject, null))
            {
                if (((MgrContractModule)this._ListContractModule[index]).Id == id)
                {
                    this._ListContractModule.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// For Id -1 no ContractModule entry is created, so CacheStatus never lists a
        /// ContractModule(-1).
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
                    // Taking the object and raising its count happen together, so every returned
                    // reference is reflected in the count.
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
        /// Deletes the first Achterstands entry with a matching Id; nothing is reported to
        /// StatusChanged listeners.
        /// </summary>
        public void DeleteAchterstands(int id)
        {
            Achterstands hisObject = null;
            int index = 0;
            while ((index < this._ListAchterstands.Count) && Equals(hisObject, null))
            {
                if (((MgrAchterstands)this._ListAchterstands[index]).Id == id)
                {
                    this._ListAchterstands.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Lookup-or-create for Achterstands. A miss adds an entry with count 1, and a hit raises
        /// the existing count by one.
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
            // The event fires after the cache has changed, so the count seen by listeners already
            // includes this call.
            this.RaiseStatusChanged();
            return hisObject;

        }

        /// <summary>
        /// Same removal scan on the VerrichtingTab list; calling it twice for one Id removes a
        /// second copy only if the Id was listed twice.
        /// </summary>
        public void DeleteVerrichtingTab(int id)
        {
            VerrichtingTab hisObject = null;
            int index = 0;
            while ((index < this._ListVerrichtingTab.Count) && Equals(hisObject, null))
            {
                if (((MgrVerrichtingTab)this._ListVerrichtingTab[index]).Id == id)
                {
                    this._ListVerrichtingTab.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Returns the shared VerrichtingTab for Id, creating a not-yet-loaded placeholder if
        /// needed.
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
        /// Deleting a Verzekeraar entry discards its ReferenceCount along with it; a later request
        /// starts counting again from 1.
        /// </summary>
        public void DeleteVerzekeraar(int id)
        {
            Verzekeraar hisObject = null;
            int index = 0;
            while ((index < this._ListVerzekeraar.Count) && Equals(hisObject, null))
            {
                if (((MgrVerzekeraar)this._ListVerzekeraar[index]).Id == id)
                {
                    this._ListVerzekeraar.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Lookup-or-create for Verzekeraar by Id, with -1 yielding null and leaving the cache
        /// untouched.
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
        /// First-match removal over the FormulierDef list; an empty list makes the loop skip and
        /// the call does nothing.
        /// </summary>
        public void DeleteFormulierDef(int id)
        {
            FormulierDef hisObject = null;
            int index = 0;
            while ((index < this._ListFormulierDef.Count) && Equals(hisObject, null))
            {
                if (((MgrFormulierDef)this._ListFormulierDef[index]).Id == id)
                {
                    this._ListFormulierDef.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// FormulierDef by Id. Repeated calls share one instance and raise its count; the first
        /// call creates it with Loaded false.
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
        /// Removes the cached FormulierVeld entry for id, if any, without touching other entries.
        /// </summary>
        public void DeleteFormulierVeld(int id)
        {
            FormulierVeld hisObject = null;
            int index = 0;
            while ((index < this._ListFormulierVeld.Count) && Equals(hisObject, null))
            {
                if (((MgrFormulierVeld)this._ListFormulierVeld[index]).Id == id)
                {
                    this._ListFormulierVeld.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Lookup-or-create for FormulierVeld. The count reflects how many non-(-1) calls have
        /// requested this Id since the entry was added.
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
        /// First-match removal from the Apo list; afterwards CacheStatus no longer shows that Apo
        /// line.
        /// </summary>
        public void DeleteApo(int id)
        {
            Apo hisObject = null;
            int index = 0;
            while ((index < this._ListApo.Count) && Equals(hisObject, null))
            {
                if (((MgrApo)this._ListApo[index]).Id == id)
                {
                    this._ListApo.RemoveAt(index);
                    break;
                }
                index++;
            }
        }

        /// <summary>
        /// Returns the shared Apo for Id or caches a new placeholder. The entry is visible in
        /// CacheStatus as soon as this call returns.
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
        /// Removes the first SoortPolis entry with a matching Id. An unknown Id is ignored, and the
        /// entry goes regardless of its reference count.
        /// </summary>
        public void DeleteSoortPolis(int id)
        {
            SoortPolis hisObject = null;
            int index = 0;
            while ((index < this._ListSoortPolis.Count) && Equals(hisObject, null))
            {
                if (((MgrSoortPolis)this._ListSoortPolis[index]).Id == id)
                {
                    this._ListSoortPolis.RemoveAt(index);
                    break;
                }
                index++;
            }
        }
    }
}
