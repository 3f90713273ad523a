/*
 * Represents one HandelsProduct record and moves it between the in-memory cache reached through
 * modZIndexObjectManager.ZIndexObjectsMgr and the Zindex service returned by
 * GlobalStuff.SvcZindex(). Scalar getters answer from backing fields when the record is loaded or
 * new; otherwise they find a shared parent result set through FindSet and read a fixed column from
 * it. The reference-id getters read the same parent set but never search for it. Setters pass
 * through CheckSetSel or CheckSetRec and call Changed before writing the field, and SaveNew, Save
 * and Remove send those backing fields to the service, treating any nonzero StatusCode as failure.
 * Child collections are fetched from the manager with a "HandelsProductId:<Id>" filter, and
 * GetPropertyByName and SetPropertyByName give string-keyed access to the same members.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;

using Cydetec;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.His.Data;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Fields follow the order in which the service calls take them: nine scalar values, then seven
    /// reference ids where -1 means no reference. Child lists are not held here; each read asks the
    /// manager for them by this object's Id.
    /// </summary>
    public class HandelsProduct : CydetecObject
    {

        /// <summary>
        /// Sets the seven reference ids to -1, the value that every reference accessor and
        /// DescribeObject treat as no reference. Without this they would default to 0, and the
        /// accessors would pass 0 to the manager as a real id. Scalar fields keep their defaults of
        /// 0, null and false.
        /// </summary>
        public HandelsProduct()
        {
            _VoorschrijfProductId = -1;
            _MemoCodeId = -1;
            _GeneriekProductId = -1;
            _ClassificatieId = -1;
            _HulpstofSamenstellingId = -1;
            _WerkzameSamenstellingId = -1;
            _ToedieningswegId = -1;
        }

        /// <summary>
        /// Concatenates a label and value for each of the nine scalar properties with no separator
        /// between entries. For example, HPKode 12 followed by Etiketnaam X gives "HPKode:
        /// 12Etiketnaam: X". Reading the properties can trigger FindSet for a record that is not
        /// loaded.
        /// </summary>
        public override string DescribeObject()
        {
            string result = "";
            result = result + "HPKode: " + this.HPKode;
            result = result + "Etiketnaam: " + this.Etiketnaam;
            result = result + "OmschrijvingUniek: " + this.OmschrijvingUniek;
            result = result + "GPKode: " + this.GPKode;
            result = result + "PRKode: " + this.PRKode;
            result = result + "NmNr: " + this.NmNr;
            result = result + "DoseringControleNodig: " + this.DoseringControleNodig;
            result = result + "ATC: " + this.ATC;
            result = result + "ZoekTekst: " + this.ZoekTekst;
            // Related objects are appended through their DisplayText only when the matching id is
            // not -1. Each call resolves the object through the manager again.
            if (this.VoorschrijfProductId != -1) { result = result + "VoorschrijfProduct: " + this.VoorschrijfProduct().DisplayText(); }
            if (this.MemoCodeId != -1) { result = result + "MemoCode: " + this.MemoCode().DisplayText(); }
            if (this.GeneriekProductId != -1) { result = result + "GeneriekProduct: " + this.GeneriekProduct().DisplayText(); }
            if (this.ClassificatieId != -1) { result = result + "Classificatie: " + this.Classificatie().DisplayText(); }
            if (this.HulpstofSamenstellingId != -1) { result = result + "HulpstofSamenstelling: " + this.HulpstofSamenstelling().DisplayText(); }
            if (this.WerkzameSamenstellingId != -1) { result = result + "WerkzameSamenstelling: " + this.WerkzameSamenstelling().DisplayText(); }
            if (this.ToedieningswegId != -1) { result = result + "Toedieningsweg: " + this.Toedieningsweg().DisplayText(); }
            return result;
        }

        /// <summary>
        /// Walks the manager's list of HandelsProduct set managers in order and asks each set
        /// whether it contains id. The first set that answers true has written ResultSet and
        /// RecordNumber through the ref parameters, and the search stops there. If none answers
        /// true, the loop just ends, and the getters treat a ResultSet that is still null as not
        /// found.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetHandelsProduct.Count; i++)
            {
                // Each list entry is cast to MgrSetHandelsProduct and its HisSet to
                // SetHandelsProduct. An entry of another type throws InvalidCastException here
                // rather than being skipped.
                SetHandelsProduct s = ((SetHandelsProduct)((MgrSetHandelsProduct)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetHandelsProduct[i]).HisSet);
                if (s.Contains(id, ref ResultSet, ref RecordNumber)) { return; }
                s = null;
            }
        }

        /// <summary>
        /// Static, so the manager's delayed refresh of the HandelsProduct sets can be requested
        /// without an instance.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetHandelsProduct();
        }

        #region "Public Properties"
        /// <summary>
        /// Backing field returned when RecLoaded is true or Id is 0. It is also the value SaveNew,
        /// SaveNewExport and Save send, and the value QuickLoadSelFromResultSet fills.
        /// </summary>
        int _HPKode;
        /// <summary>
        /// The getter's order matters. It returns the backing field for loaded or new records, then
        /// searches with FindSet, and finally falls back to CheckGetSel plus the field when no set
        /// holds this Id. It reads column 4 because QuickLoadSelFromResultSet puts MutatieDatum at
        /// 2 and MutatieUser at 3 before HPKode.
        /// </summary>
        public int HPKode
        {
            get
            {
                // The | operator evaluates both RecLoaded and Id == 0 before testing; either being
                // true skips the result-set path.
                if (RecLoaded | Id == 0) { return _HPKode; }
                // QuickParentResultSet and its record number are passed by ref, so FindSet stores
                // the found set on this object. Later reads of any scalar property then skip the
                // search.
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                // Checked again because FindSet leaves the set null when no set in the manager
                // contains this Id.
                if (QuickParentResultSet == null) { CheckGetSel(); return _HPKode; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The field is written only when CheckSetSel returns true; otherwise the
                // assignment is dropped without an error. Changed runs before the new value is
                // stored.
                if (CheckSetSel())
                {
                    Changed();
                    _HPKode = value;
                }
            }
        }

        string _Etiketnaam;
        /// <summary>
        /// Uses the same lookup as HPKode but reads column 5 as a string. The value is HTML-encoded
        /// only when sent to the service, so the field and the result set hold it unencoded.
        /// </summary>
        public string Etiketnaam
        {
            get
            {
                if (RecLoaded | Id == 0) { return _Etiketnaam; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _Etiketnaam; }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Etiketnaam = value;
                }
            }
        }

        string _OmschrijvingUniek;
        /// <summary>
        /// Reads column 6. This is also the text DisplayText returns for this object.
        /// </summary>
        public string OmschrijvingUniek
        {
            get
            {
                if (RecLoaded | Id == 0) { return _OmschrijvingUniek; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _OmschrijvingUniek; }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _OmschrijvingUniek = value;
                }
            }
        }

        int _GPKode;
        /// <summary>
        /// Reads column 7 as an integer. SetPropertyByName fills it by parsing a string with
        /// Conversions.ToInteger.
        /// </summary>
        public int GPKode
        {
            get
            {
                if (RecLoaded | Id == 0) { return _GPKode; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _GPKode; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _GPKode = value;
                }
            }
        }

        int _PRKode;
        /// <summary>
        /// Reads column 8 as an integer, with the same loaded, FindSet and CheckGetSel fallback
        /// order as the other scalar properties.
        /// </summary>
        public int PRKode
        {
            get
            {
                if (RecLoaded | Id == 0) { return _PRKode; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _PRKode; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _PRKode = value;
                }
            }
        }

        int _NmNr;
        /// <summary>
        /// Reads column 9, the last integer scalar before the boolean column.
        /// </summary>
        public int NmNr
        {
            get
            {
                if (RecLoaded | Id == 0) { return _NmNr; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _NmNr; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _NmNr = value;
                }
            }
        }

        bool _DoseringControleNodig;
        /// <summary>
        /// Reads column 10 with AsBoolean. SetPropertyByName converts its string input with
        /// Conversions.ToBoolean.
        /// </summary>
        public bool DoseringControleNodig
        {
            get
            {
                if (RecLoaded | Id == 0) { return _DoseringControleNodig; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _DoseringControleNodig; }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _DoseringControleNodig = value;
                }
            }
        }

        string _ATC;
        /// <summary>
        /// Reads column 11 as a string. Like Etiketnaam, it is HTML-encoded on every save call.
        /// </summary>
        public string ATC
        {
            get
            {
                if (RecLoaded | Id == 0) { return _ATC; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _ATC; }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ATC = value;
                }
            }
        }

        string _ZoekTekst;
        /// <summary>
        /// Reads column 12, the last scalar column; the seven reference ids follow from column 13.
        /// </summary>
        public string ZoekTekst
        {
            get
            {
                if (RecLoaded | Id == 0) { return _ZoekTekst; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _ZoekTekst; }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ZoekTekst = value;
                }
            }
        }

        /// <summary>
        /// Starts at -1 from the constructor. QuickLoadSelFromResultSet overwrites it with whatever
        /// integer column 13 holds.
        /// </summary>
        int _VoorschrijfProductId;
        public int VoorschrijfProductId
        {
            get
            {
                // Like the scalar properties, a loaded or new (Id 0) record answers from its backing
                // field. Unlike them, the reference ids never call FindSet. Without a parent result
                // set they go through CheckGetSel and return the field, which is -1 until something
                // is loaded or set.
                if (RecLoaded | Id == 0) { return _VoorschrijfProductId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _VoorschrijfProductId; }
                // Column 13 is the first position after the nine scalar fields at 4 to 12.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
            }
            set
            {
                // Reference-id setters are guarded by CheckSetRec, not the CheckSetSel used by the
                // scalar setters. If the guard fails, Changed is not called.
                if (CheckSetRec())
                {
                    Changed();
                    _VoorschrijfProductId = value;
                }
            }
        }
       
        /// <summary>
        /// Returns null for -1 without asking the manager. Any other id, including 0, is resolved
        /// through modZIndexObjectManager.ZIndexObjectsMgr.
        /// </summary>
        public VoorschrijfProduct VoorschrijfProduct()
        {
            if (VoorschrijfProductId == -1) { return null; } else { return modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(VoorschrijfProductId); }
        }
        int _MemoCodeId;
        /// <summary>
        /// Reads column 14 when a parent result set is present.
        /// </summary>
        public int MemoCodeId
        {
            get
            {
                if (RecLoaded | Id == 0) { return _MemoCodeId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _MemoCodeId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _MemoCodeId = value;
                }
            }
        }
       
        /// <summary>
        /// Follows the same rule as VoorschrijfProduct: -1 gives null, and any other id is looked
        /// up in the manager.
        /// </summary>
        public MemoCode MemoCode()
        {
            if (MemoCodeId == -1) { return null; } else { return modZIndexObjectManager.ZIndexObjectsMgr.MemoCode(MemoCodeId); }
        }
        int _GeneriekProductId;
        /// <summary>
        /// Reads column 15 when a parent result set is present.
        /// </summary>
        public int GeneriekProductId
        {
            get
            {
                if (RecLoaded | Id == 0) { return _GeneriekProductId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _GeneriekProductId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _GeneriekProductId = value;
                }
            }
        }
       
        public GeneriekProduct GeneriekProduct()
        {
            if (GeneriekProductId == -1) { return null; } else { return modZIndexObjectManager.ZIndexObjectsMgr.GeneriekProduct(GeneriekProductId); }
        }
        int _ClassificatieId;
        /// <summary>
        /// Reads column 16 when a parent result set is present.
        /// </summary>
        public int ClassificatieId
        {
            get
            {
                if (RecLoaded | Id == 0) { return _ClassificatieId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _ClassificatieId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ClassificatieId = value;
                }
            }
        }
       
        public Classificatie Classificatie()
        {
            if (ClassificatieId == -1) { return null; } else { return modZIndexObjectManager.ZIndexObjectsMgr.Classificatie(ClassificatieId); }
        }
        int _HulpstofSamenstellingId;
        /// <summary>
        /// Reads column 17 when a parent result set is present.
        /// </summary>
        public int HulpstofSamenstellingId
        {
            get
            {
                if (RecLoaded | Id == 0) { return _HulpstofSamenstellingId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _HulpstofSamenstellingId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 17);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _HulpstofSamenstellingId = value;
                }
            }
        }
       
        /// <summary>
        /// HulpstofSamenstelling and WerkzameSamenstelling both resolve through the same
        /// Samenstelling lookup; only the id passed differs.
        /// </summary>
        public Samenstelling HulpstofSamenstelling()
        {
            if (HulpstofSamenstellingId == -1) { return null; } else { return modZIndexObjectManager.ZIndexObjectsMgr.Samenstelling(HulpstofSamenstellingId); }
        }
        int _WerkzameSamenstellingId;
        /// <summary>
        /// Reads column 18 when a parent result set is present.
        /// </summary>
        public int WerkzameSamenstellingId
        {
            get
            {
                if (RecLoaded | Id == 0) { return _WerkzameSamenstellingId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _WerkzameSamenstellingId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 18);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _WerkzameSamenstellingId = value;
                }
            }
        }
       
        public Samenstelling WerkzameSamenstelling()
        {
            if (WerkzameSamenstellingId == -1) { return null; } else { return modZIndexObjectManager.ZIndexObjectsMgr.Samenstelling(WerkzameSamenstellingId); }
        }
        int _ToedieningswegId;
        /// <summary>
        /// Reads column 19, the last column QuickLoadSelFromResultSet fills.
        /// </summary>
        public int ToedieningswegId
        {
            get
            {
                if (RecLoaded | Id == 0) { return _ToedieningswegId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _ToedieningswegId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 19);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ToedieningswegId = value;
                }
            }
        }
       
        public Toedieningsweg Toedieningsweg()
        {
            if (ToedieningswegId == -1) { return null; } else { return modZIndexObjectManager.ZIndexObjectsMgr.Toedieningsweg(ToedieningswegId); }
        }

        /// <summary>
        /// Links the child by writing this object's current Id into its HandelsProductId, then
        /// stores the child at once. The child receives whatever Id holds at call time, so a parent
        /// that still has Id 0 passes 0.
        /// </summary>
        public void AddNaam(Naam Naam)
        {
            Naam.HandelsProductId = Id;
            Naam.Store();
        }

        /// <summary>
        /// The set is not cached: each read asks the manager with a filter string, for example
        /// "HandelsProductId:42" for Id 42.
        /// </summary>
        public SetNaam lijstNaam { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetNaam("HandelsProductId:" + this.Id); } }

        /// <summary>
        /// Reads lijstNaam up to three times, and each read is a new manager call. Returns null for
        /// an empty set, otherwise Item(Count - 1), for example Item(2) when there are three
        /// entries.
        /// </summary>
        public Naam lastNaam
        {
            get
            {
                if (lijstNaam.Count == 0) { return null; }
                return lijstNaam.Item(lijstNaam.Count-1);
            }
        }
        
        public bool hasNaam
        {
            get
            {
                return (lijstNaam.Count > 0);
            }
        }

        /// <summary>
        /// Returns Item(0), the first entry in the order the manager returns, or null when the set
        /// is empty.
        /// </summary>
        public Naam firstNaam
        {
            get
            {
                if (lijstNaam.Count == 0) { return null; }
                return lijstNaam.Item(0);
            }
        }

        /// <summary>
        /// Uses the same link-then-store pattern as AddNaam: HandelsProductId is set before Store
        /// runs.
        /// </summary>
        public void AddGeneesmiddelContraindicatie(GeneesmiddelContraindicatie GeneesmiddelContraindicatie)
        {
            GeneesmiddelContraindicatie.HandelsProductId = Id;
            GeneesmiddelContraindicatie.Store();
        }

        /// <summary>
        /// Filtered by the same "HandelsProductId:" + Id string as the other child lists, so every
        /// child type is keyed on this object's Id.
        /// </summary>
        public SetGeneesmiddelContraindicatie lijstGeneesmiddelContraindicatie { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneesmiddelContraindicatie("HandelsProductId:" + this.Id); } }

        /// <summary>
        /// Reads the list up to three times. A child stored between those reads can change which
        /// item Count - 1 points to.
        /// </summary>
        public GeneesmiddelContraindicatie lastGeneesmiddelContraindicatie
        {
            get
            {
                if (lijstGeneesmiddelContraindicatie.Count == 0) { return null; }
                return lijstGeneesmiddelContraindicatie.Item(lijstGeneesmiddelContraindicatie.Count-1);
            }
        }
        
        public bool hasGeneesmiddelContraindicatie
        {
            get
            {
                return (lijstGeneesmiddelContraindicatie.Count > 0);
            }
        }

        public GeneesmiddelContraindicatie firstGeneesmiddelContraindicatie
        {
            get
            {
                if (lijstGeneesmiddelContraindicatie.Count == 0) { return null; }
                return lijstGeneesmiddelContraindicatie.Item(0);
            }
        }

        /// <summary>
        /// Dosering1 children are linked and stored immediately, the same way as Naam children.
        /// </summary>
        public void AddDosering1(Dosering1 Dosering1)
        {
            Dosering1.HandelsProductId = Id;
            Dosering1.Store();
        }

        /// <summary>
        /// Each access queries the manager again with the HandelsProductId filter.
        /// </summary>
        public SetDosering1 lijstDosering1 { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetDosering1("HandelsProductId:" + this.Id); } }

        public Dosering1 lastDosering1
        {
            get
            {
                if (lijstDosering1.Count == 0) { return null; }
                return lijstDosering1.Item(lijstDosering1.Count-1);
            }
        }
        
        public bool hasDosering1
        {
            get
            {
                return (lijstDosering1.Count > 0);
            }
        }

        public Dosering1 firstDosering1
        {
            get
            {
                if (lijstDosering1.Count == 0) { return null; }
                return lijstDosering1.Item(0);
            }
        }

        /// <summary>
        /// SpecialiteMemocode children follow the same link-then-store pattern.
        /// </summary>
        public void AddSpecialiteMemocode(SpecialiteMemocode SpecialiteMemocode)
        {
            SpecialiteMemocode.HandelsProductId = Id;
            SpecialiteMemocode.Store();
        }

        public SetSpecialiteMemocode lijstSpecialiteMemocode { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetSpecialiteMemocode("HandelsProductId:" + this.Id); } }

        public SpecialiteMemocode lastSpecialiteMemocode
        {
            get
            {
                if (lijstSpecialiteMemocode.Count == 0) { return null; }
                return lijstSpecialiteMemocode.Item(lijstSpecialiteMemocode.Count-1);
            }
        }
        
        public bool hasSpecialiteMemocode
        {
            get
            {
                return (lijstSpecialiteMemocode.Count > 0);
            }
        }

        public SpecialiteMemocode firstSpecialiteMemocode
        {
            get
            {
                if (lijstSpecialiteMemocode.Count == 0) { return null; }
                return lijstSpecialiteMemocode.Item(0);
            }
        }

        /// <summary>
        /// Artikel children follow the same link-then-store pattern. Store is called on the child,
        /// not on this object.
        /// </summary>
        public void AddArtikel(Artikel Artikel)
        {
            Artikel.HandelsProductId = Id;
            Artikel.Store();
        }

        public SetArtikel lijstArtikel { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetArtikel("HandelsProductId:" + this.Id); } }

        /// <summary>
        /// Returns null when empty, otherwise the item at index Count - 1 of a freshly fetched set.
        /// </summary>
        public Artikel lastArtikel
        {
            get
            {
                if (lijstArtikel.Count == 0) { return null; }
                return lijstArtikel.Item(lijstArtikel.Count-1);
            }
        }
        
        public bool hasArtikel
        {
            get
            {
                return (lijstArtikel.Count > 0);
            }
        }

        public Artikel firstArtikel
        {
            get
            {
                if (lijstArtikel.Count == 0) { return null; }
                return lijstArtikel.Item(0);
            }
        }

        /// <summary>
        /// ZoekMedicatie children follow the same link-then-store pattern.
        /// </summary>
        public void AddZoekMedicatie(ZoekMedicatie ZoekMedicatie)
        {
            ZoekMedicatie.HandelsProductId = Id;
            ZoekMedicatie.Store();
        }

        public SetZoekMedicatie lijstZoekMedicatie { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetZoekMedicatie("HandelsProductId:" + this.Id); } }

        public ZoekMedicatie lastZoekMedicatie
        {
            get
            {
                if (lijstZoekMedicatie.Count == 0) { return null; }
                return lijstZoekMedicatie.Item(lijstZoekMedicatie.Count-1);
            }
        }
        
        public bool hasZoekMedicatie
        {
            get
            {
                return (lijstZoekMedicatie.Count > 0);
            }
        }

        public ZoekMedicatie firstZoekMedicatie
        {
            get
            {
                if (lijstZoekMedicatie.Count == 0) { return null; }
                return lijstZoekMedicatie.Item(0);
            }
        }

        /// <summary>
        /// HPKGroep children follow the same link-then-store pattern.
        /// </summary>
        public void AddHPKGroep(HPKGroep HPKGroep)
        {
            HPKGroep.HandelsProductId = Id;
            HPKGroep.Store();
        }

        public SetHPKGroep lijstHPKGroep { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetHPKGroep("HandelsProductId:" + this.Id); } }

        public HPKGroep lastHPKGroep
        {
            get
            {
                if (lijstHPKGroep.Count == 0) { return null; }
                return lijstHPKGroep.Item(lijstHPKGroep.Count-1);
            }
        }
        
        public bool hasHPKGroep
        {
            get
            {
                return (lijstHPKGroep.Count > 0);
            }
        }

        public HPKGroep firstHPKGroep
        {
            get
            {
                if (lijstHPKGroep.Count == 0) { return null; }
                return lijstHPKGroep.Item(0);
            }
        }
        /// <summary>
        /// True when any of the seven child sets is not empty. The | operator does not
        /// short-circuit, so all seven manager queries run even when the first count is already
        /// positive.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return (lijstNaam.Count > 0 | lijstGeneesmiddelContraindicatie.Count > 0 | lijstDosering1.Count > 0 | lijstSpecialiteMemocode.Count > 0 | lijstArtikel.Count > 0 | lijstZoekMedicatie.Count > 0 | lijstHPKGroep.Count > 0);
            }
        }
        #endregion

        #region "Protected functions"

        /// <summary>
        /// Always returns true, so no field values are rejected for a new record.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Left empty; the constructor supplies the -1 reference defaults instead.
        /// </summary>
        protected override void InitProperties()
        {

        }

        // NEW
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // execute
            GlobalStuff.SvcZindex().AddHandelsProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._HPKode, HttpUtility.HtmlEncode(this._Etiketnaam), HttpUtility.HtmlEncode(this._OmschrijvingUniek), this._GPKode, this._PRKode, this._NmNr, this._DoseringControleNodig, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._ZoekTekst), this._VoorschrijfProductId, this._MemoCodeId, this._GeneriekProductId, this._ClassificatieId, this._HulpstofSamenstellingId, this._WerkzameSamenstellingId, this._ToedieningswegId);
            // The service call above sends the backing fields rather than the properties. The four
            // strings are HTML-encoded and the seven reference ids go as they are, -1 included.
            // Any nonzero StatusCode returned through ref makes this false.
            if (StatusCode != 0) { return false; } else { return true; }
        }

        /// <summary>
        /// Differs from SaveNew in three ways: it also sends isActive, MutatieDatum and
        /// MutatieUser; it passes the current UID in; and it has no NewUid parameter. The field
        /// list and encoding are otherwise the same.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genZIndex theService = GlobalStuff.SvcZindex();
        	string sessionId = BaseGlobal.SessionId;
        	// The local uid carries the current UID into the service and receives the service's
        	// value. That value is copied back into UID whether or not StatusCode reports success.
        	int uid = this.UID;
        	theService.AddExportHandelsProduct(sessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, this._HPKode, HttpUtility.HtmlEncode(this._Etiketnaam), HttpUtility.HtmlEncode(this._OmschrijvingUniek), this._GPKode, this._PRKode, this._NmNr, this._DoseringControleNodig, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._ZoekTekst), this._VoorschrijfProductId, this._MemoCodeId, this._GeneriekProductId, this._ClassificatieId, this._HulpstofSamenstellingId, this._WerkzameSamenstellingId, this._ToedieningswegId);
        	UID = uid;
            if (StatusCode != 0) { return false; } else { return true; }
        }

        // STORE
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // execute
            GlobalStuff.SvcZindex().EditHandelsProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._HPKode, HttpUtility.HtmlEncode(this._Etiketnaam), HttpUtility.HtmlEncode(this._OmschrijvingUniek), this._GPKode, this._PRKode, this._NmNr, this._DoseringControleNodig, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._ZoekTekst), this._VoorschrijfProductId, this._MemoCodeId, this._GeneriekProductId, this._ClassificatieId, this._HulpstofSamenstellingId, this._WerkzameSamenstellingId, this._ToedieningswegId);
            // Edits the record with the given Id using the same field list and HTML encoding as
            // SaveNew. A nonzero StatusCode means failure.
            if (StatusCode != 0) { return false; } else { return true; }
        }

        // DELETE
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // execute
            GlobalStuff.SvcZindex().DelHandelsProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            
            // Deletes by Id alone; no field values are sent. A nonzero StatusCode means failure.
            if (StatusCode != 0) { return false; } else { return true; }
        }
        #endregion

        // QUICKLOAD SEL
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // == begin van automatische source ==
            int iCol = 2; // - 0=Id, 1=Uid, 2=Eerste Fld
            // Column order must match the getters' fixed indexes: MutatieDatum 2, MutatieUser 3,
            // then HPKode 4 through ToedieningswegId 19. Moving or inserting a line here shifts
            // every later read away from the column the getters expect.
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, iCol); iCol++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._HPKode = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._Etiketnaam = QuickResultSet.AsString(RecNr, iCol); iCol++;
            this._OmschrijvingUniek = QuickResultSet.AsString(RecNr, iCol); iCol++;
            this._GPKode = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._PRKode = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._NmNr = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._DoseringControleNodig = QuickResultSet.AsBoolean(RecNr, iCol); iCol++;
            this._ATC = QuickResultSet.AsString(RecNr, iCol); iCol++;
            this._ZoekTekst = QuickResultSet.AsString(RecNr, iCol); iCol++;
            // Whatever integer the row holds replaces the constructor's -1. The reference
            // accessors then treat only an actual -1 from the row as no reference.
            this._VoorschrijfProductId = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._MemoCodeId = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._GeneriekProductId = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._ClassificatieId = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._HulpstofSamenstellingId = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._WerkzameSamenstellingId = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            this._ToedieningswegId = QuickResultSet.AsInteger(RecNr, iCol); iCol++;
            // == eind van automatische source ==
        }

        // LOAD
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // execute
            GlobalStuff.SvcZindex().QuickDoHandelsProductQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            // The service call above queries with the filter "ID:" + Id, for example "ID:42", plus
            // this object's OrderBy and Options, and the rows arrive in XMLResults. A nonzero
            // StatusCode makes this false.
            if (StatusCode != 0) { return false; } else { return true; }
        }
        
        /// <summary>
        /// Matching ignores case through ToUpper, so "hpkode" and "HPKode" both return HPKode.
        /// Names ending in ID return the integer id, and the same names without ID return the
        /// resolved object or null. Unknown names return null rather than throwing.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string upperName = Name.ToUpper();
            // Values are read through the properties, not the fields, so a record that is not
            // loaded can trigger FindSet or a manager lookup here.
            if (upperName == "HPKODE") { return this.HPKode; }
            else if (upperName == "ETIKETNAAM") { return this.Etiketnaam; }
            else if (upperName == "OMSCHRIJVINGUNIEK") { return this.OmschrijvingUniek; }
            else if (upperName == "GPKODE") { return this.GPKode; }
            else if (upperName == "PRKODE") { return this.PRKode; }
            else if (upperName == "NMNR") { return this.NmNr; }
            else if (upperName == "DOSERINGCONTROLENODIG") { return this.DoseringControleNodig; }
            else if (upperName == "ATC") { return this.ATC; }
            else if (upperName == "ZOEKTEKST") { return this.ZoekTekst; }
            else if (upperName == "VOORSCHRIJFPRODUCTID") { return this.VoorschrijfProductId; }
            else if (upperName == "VOORSCHRIJFPRODUCT") { return this.VoorschrijfProduct(); }
            else if (upperName == "MEMOCODEID") { return this.MemoCodeId; }
            else if (upperName == "MEMOCODE") { return this.MemoCode(); }
            else if (upperName == "GENERIEKPRODUCTID") { return this.GeneriekProductId; }
            else if (upperName == "GENERIEKPRODUCT") { return this.GeneriekProduct(); }
            else if (upperName == "CLASSIFICATIEID") { return this.ClassificatieId; }
            else if (upperName == "CLASSIFICATIE") { return this.Classificatie(); }
            else if (upperName == "HULPSTOFSAMENSTELLINGID") { return this.HulpstofSamenstellingId; }
            else if (upperName == "HULPSTOFSAMENSTELLING") { return this.HulpstofSamenstelling(); }
            else if (upperName == "WERKZAMESAMENSTELLINGID") { return this.WerkzameSamenstellingId; }
            else if (upperName == "WERKZAMESAMENSTELLING") { return this.WerkzameSamenstelling(); }
            else if (upperName == "TOEDIENINGSWEGID") { return this.ToedieningswegId; }
            else if (upperName == "TOEDIENINGSWEG") { return this.Toedieningsweg(); }
			else if (upperName == "LIJSTNAAM") { return lijstNaam; }
			else if (upperName == "LASTNAAM") { return lastNaam; }
			else if (upperName == "HASNAAM") { return hasNaam; }
			else if (upperName == "FIRSTNAAM") { return firstNaam; }
			else if (upperName == "LIJSTGENEESMIDDELCONTRAINDICATIE") { return lijstGeneesmiddelContraindicatie; }
			else if (upperName == "LASTGENEESMIDDELCONTRAINDICATIE") { return lastGeneesmiddelContraindicatie; }
			else if (upperName == "HASGENEESMIDDELCONTRAINDICATIE") { return hasGeneesmiddelContraindicatie; }
			else if (upperName == "FIRSTGENEESMIDDELCONTRAINDICATIE") { return firstGeneesmiddelContraindicatie; }
			else if (upperName == "LIJSTDOSERING1") { return lijstDosering1; }
			else if (upperName == "LASTDOSERING1") { return lastDosering1; }
			else if (upperName == "HASDOSERING1") { return hasDosering1; }
			else if (upperName == "FIRSTDOSERING1") { return firstDosering1; }
			else if (upperName == "LIJSTSPECIALITEMEMOCODE") { return lijstSpecialiteMemocode; }
			else if (upperName == "LASTSPECIALITEMEMOCODE") { return lastSpecialiteMemocode; }
			else if (upperName == "HASSPECIALITEMEMOCODE") { return hasSpecialiteMemocode; }
			else if (upperName == "FIRSTSPECIALITEMEMOCODE") { return firstSpecialiteMemocode; }
			else if (upperName == "LIJSTARTIKEL") { return lijstArtikel; }
			else if (upperName == "LASTARTIKEL") { return lastArtikel; }
			else if (upperName == "HASARTIKEL") { return hasArtikel; }
			else if (upperName == "FIRSTARTIKEL") { return firstArtikel; }
			else if (upperName == "LIJSTZOEKMEDICATIE") { return lijstZoekMedicatie; }
			else if (upperName == "LASTZOEKMEDICATIE") { return lastZoekMedicatie; }
			else if (upperName == "HASZOEKMEDICATIE") { return hasZoekMedicatie; }
			else if (upperName == "FIRSTZOEKMEDICATIE") { return firstZoekMedicatie; }
			else if (upperName == "LIJSTHPKGROEP") { return lijstHPKGroep; }
			else if (upperName == "LASTHPKGROEP") { return lastHPKGroep; }
			else if (upperName == "HASHPKGROEP") { return hasHPKGroep; }
			else if (upperName == "FIRSTHPKGROEP") { return firstHPKGroep; }
			else if (upperName == "ISUSED") { return isUsed; }
            else { return null; }
        }

        /// <summary>
        /// Handles only the nine scalar properties; reference ids, child lists and unknown names
        /// are ignored without error. Conversions.ToInteger and Conversions.ToBoolean throw when
        /// Value cannot be converted, for example "abc" for HPKode. Each assignment still goes
        /// through the property setter, so CheckSetSel can drop it.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string upperName = Name.ToUpper();
            if (upperName == "HPKODE") { this.HPKode = Conversions.ToInteger(Value); }
            else if (upperName == "ETIKETNAAM") { this.Etiketnaam = Value; }
            else if (upperName == "OMSCHRIJVINGUNIEK") { this.OmschrijvingUniek = Value; }
            else if (upperName == "GPKODE") { this.GPKode = Conversions.ToInteger(Value); }
            else if (upperName == "PRKODE") { this.PRKode = Conversions.ToInteger(Value); }
            else if (upperName == "NMNR") { this.NmNr = Conversions.ToInteger(Value); }
            else if (upperName == "DOSERINGCONTROLENODIG") { this.DoseringControleNodig = Conversions.ToBoolean(Value); }
            else if (upperName == "ATC") { this.ATC = Value; }
            else if (upperName == "ZOEKTEKST") { this.ZoekTekst = Value; }
        }

        /// <summary>
        /// Goes through the OmschrijvingUniek property rather than the field, so it follows the
        /// same loaded, FindSet and CheckGetSel path as any other scalar read.
        /// </summary>
        public override string DisplayText()
        {
            return this.OmschrijvingUniek;
        }
    }
}
