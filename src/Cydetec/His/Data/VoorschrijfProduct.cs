/*
 * Holds one prescribable product record on the client and keeps it in step with a remote index
 * service reached through GlobalStuff.SvcZindex(). Loading by id, adding, editing, export-adding
 * and deleting all go through that service, and each counts as a success only when StatusCode
 * comes back 0. Scalar getters answer from their backing fields when the record is loaded or new
 * (Id 0). Otherwise they read a row of a shared QuickResultSet that FindSet locates, at fixed
 * column numbers that must match QuickLoadSelFromResultSet. Five integer link ids use -1 for no
 * link and are resolved, like the child collections, through
 * modZIndexObjectManager.ZIndexObjectsMgr.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Derives from CydetecObject, which provides Id, RecLoaded, QuickParentResultSet,
    /// RecordNumberInParentResultSet, CheckGetSel, CheckSetSel, CheckSetRec, Changed, UID,
    /// isActive, MutatieDatum, MutatieUser, OrderBy and Options. The overrides below supply this
    /// record's service calls, column layout and name-based property access.
    /// </summary>
    public class VoorschrijfProduct : CydetecObject
    {
        // Fields
        private int _PRKode;
        /// <summary>
        /// String fields. Save, SaveNew and SaveNewExport pass each of them through
        /// HttpUtility.HtmlEncode before sending, so a description "A &amp; B" is sent as "A
        /// &amp;amp; B". Numeric and boolean fields are sent as they are.
        /// </summary>
        private string _ProductOmschrijving;
        private string _EtiketNaam;
        private bool _HeeftHandelsproduct;
        private int _GPKode;
        private string _ProfielOmschrijving;
        private bool _GeenDoseringNodig;
        private int _nmnr;
        private bool _DoseringControleNodig;
        private bool _BevatVergift;
        private string _ATC;
        private string _ZoekTekst;
        private bool _IsOpiaat;
        /// <summary>
        /// The five integer link ids from here down use -1 for no link. The constructor sets that
        /// value, and the accessor methods return null for it. In the result set they occupy
        /// columns 17 to 21 in this same order.
        /// </summary>
        private int _MemoCodeId;
        private int _GeneriekProductId;
        private int _ClassificatieId;
        private int _WerkzameSamenstellingId;
        private int _ToedieningswegId;

        // Methods
        public VoorschrijfProduct()
        {
            // A new object starts with every link at -1 rather than the int default 0, so the
            // accessors and DescribeObject treat it as unlinked instead of looking up an object
            // with id 0. All other fields keep their defaults: 0, false and null.
            this._MemoCodeId = -1;
            this._GeneriekProductId = -1;
            this._ClassificatieId = -1;
            this._WerkzameSamenstellingId = -1;
            this._ToedieningswegId = -1;
        }

        /// <summary>
        /// Links a DubbelMedicatie from its A side by writing this product's Id into
        /// AVoorschrijfProductId and then storing the child. Id is read at call time, so a product
        /// whose Id is still 0 passes 0. The same child type can be linked from the B side through
        /// AddBDubbelMedicatie.
        /// </summary>
        public void AddADubbelMedicatie(DubbelMedicatie DubbelMedicatie)
        {
            // The foreign key must be set before Store, so that the stored child carries the link.
            // The field written here is the same one lijstADubbelMedicatie filters on.
            DubbelMedicatie.AVoorschrijfProductId = this.Id;
            DubbelMedicatie.Store();
        }

        /// <summary>
        /// B-side counterpart of AddADubbelMedicatie. It fills BVoorschrijfProductId, which is the
        /// field lijstBDubbelMedicatie filters on.
        /// </summary>
        public void AddBDubbelMedicatie(DubbelMedicatie DubbelMedicatie)
        {
            DubbelMedicatie.BVoorschrijfProductId = this.Id;
            DubbelMedicatie.Store();
        }

        /// <summary>
        /// Same pattern as the other Add methods: set VoorschrijfProductId on the child to this Id,
        /// then Store it. The child then matches the filter that lijstDosering1 sends to the
        /// manager.
        /// </summary>
        public void AddDosering1(Dosering1 Dosering1)
        {
            Dosering1.VoorschrijfProductId = this.Id;
            Dosering1.Store();
        }

        /// <summary>
        /// Writes the product id into the contraindication and stores it. The field matches the
        /// filter used by lijstGeneesmiddelContraindicatie.
        /// </summary>
        public void AddGeneesmiddelContraindicatie(GeneesmiddelContraindicatie GeneesmiddelContraindicatie)
        {
            GeneesmiddelContraindicatie.VoorschrijfProductId = this.Id;
            GeneesmiddelContraindicatie.Store();
        }

        /// <summary>
        /// Same link-then-store step for a GeneriekMemocode. lijstGeneriekMemocode filters on the
        /// same VoorschrijfProductId field.
        /// </summary>
        public void AddGeneriekMemocode(GeneriekMemocode GeneriekMemocode)
        {
            GeneriekMemocode.VoorschrijfProductId = this.Id;
            GeneriekMemocode.Store();
        }

        /// <summary>
        /// Links a HandelsProduct to this product before storing it. The field set here is the one
        /// lijstHandelsProduct queries on, and through that set it also feeds hasHandelsProduct and
        /// isUsed.
        /// </summary>
        public void AddHandelsProduct(HandelsProduct HandelsProduct)
        {
            HandelsProduct.VoorschrijfProductId = this.Id;
            HandelsProduct.Store();
        }

        /// <summary>
        /// Links a Naam to this product and stores it. lijstNaam and its first, last and has
        /// variants look it up by the same field.
        /// </summary>
        public void AddNaam(Naam Naam)
        {
            Naam.VoorschrijfProductId = this.Id;
            Naam.Store();
        }

        /// <summary>
        /// Fills the Nieuw side of a VoorschrijfProductAlternatief. The same alternatief type can
        /// point at one product as Nieuw and at another as Oud.
        /// </summary>
        public void AddNieuwVoorschrijfProductAlternatief(VoorschrijfProductAlternatief VoorschrijfProductAlternatief)
        {
            VoorschrijfProductAlternatief.NieuwVoorschrijfProductId = this.Id;
            VoorschrijfProductAlternatief.Store();
        }

        /// <summary>
        /// Fills the Oud side of a VoorschrijfProductAlternatief and stores it.
        /// lijstOudVoorschrijfProductAlternatief filters on OudVoorschrijfProductId.
        /// </summary>
        public void AddOudVoorschrijfProductAlternatief(VoorschrijfProductAlternatief VoorschrijfProductAlternatief)
        {
            VoorschrijfProductAlternatief.OudVoorschrijfProductId = this.Id;
            VoorschrijfProductAlternatief.Store();
        }

        /// <summary>
        /// Link-then-store for a VoorschrijfProductRedenVoorschrijven, using the
        /// VoorschrijfProductId field.
        /// </summary>
        public void AddVoorschrijfProductRedenVoorschrijven(VoorschrijfProductRedenVoorschrijven VoorschrijfProductRedenVoorschrijven)
        {
            VoorschrijfProductRedenVoorschrijven.VoorschrijfProductId = this.Id;
            VoorschrijfProductRedenVoorschrijven.Store();
        }

        /// <summary>
        /// Link-then-store for a ZoekMedicatie. Once stored it counts toward isUsed through
        /// lijstZoekMedicatie.
        /// </summary>
        public void AddZoekMedicatie(ZoekMedicatie ZoekMedicatie)
        {
            ZoekMedicatie.VoorschrijfProductId = this.Id;
            ZoekMedicatie.Store();
        }

        /// <summary>
        /// Resolves ClassificatieId through the shared object manager. The id is converted to a
        /// string and compared with "-1" in binary mode, which for an int gives the same result as
        /// id == -1. For ClassificatieId = -1, ToString gives "-1", the compare returns 0, and null
        /// comes back without any lookup. Any other value, 0 included, is passed to the manager.
        /// </summary>
        public Classificatie Classificatie()
        {
            if (Operators.CompareString(Conversions.ToString(this.ClassificatieId), "-1", false) == 0)
            {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.Classificatie(this.ClassificatieId);
        }

        /// <summary>
        /// Builds a text dump of every scalar property followed by the resolved link objects.
        /// Entries are appended with no separator: PRKode 123 and description X give "PRKode:
        /// 123ProductOmschrijving: X...". Values come through the property getters, so an unloaded
        /// record may read them from its parent result set.
        /// </summary>
        public override string DescribeObject()
        {
            string result = "";
            result += "PRKode: " + Conversions.ToString(this.PRKode);
            result += "ProductOmschrijving: " + this.ProductOmschrijving;
            result += "EtiketNaam: " + this.EtiketNaam;
            result += "HeeftHandelsproduct: " + Conversions.ToString(this.HeeftHandelsproduct);
            result += "GPKode: " + Conversions.ToString(this.GPKode);
            result += "ProfielOmschrijving: " + this.ProfielOmschrijving;
            result += "GeenDoseringNodig: " + Conversions.ToString(this.GeenDoseringNodig);
            result += "nmnr: " + Conversions.ToString(this.nmnr);
            result += "DoseringControleNodig: " + Conversions.ToString(this.DoseringControleNodig);
            result += "BevatVergift: " + Conversions.ToString(this.BevatVergift);
            result = result + "ATC: " + this.ATC;
            result = result + "ZoekTekst: " + this.ZoekTekst;
            result += "IsOpiaat: " + Conversions.ToString(this.IsOpiaat);
            // A link is shown only when its id is not -1, using the linked object's DisplayText.
            // Each link that is shown therefore costs one manager lookup.
            if (Operators.CompareString(Conversions.ToString(this.MemoCodeId), "-1", false) != 0)
            {
                result = result + "MemoCode: " + this.MemoCode().DisplayText();
            }
            if (Operators.CompareString(Conversions.ToString(this.GeneriekProductId), "-1", false) != 0)
            {
                result = result + "GeneriekProduct: " + this.GeneriekProduct().DisplayText();
            }
            if (Operators.CompareString(Conversions.ToString(this.ClassificatieId), "-1", false) != 0)
            {
                result = result + "Classificatie: " + this.Classificatie().DisplayText();
            }
            if (Operators.CompareString(Conversions.ToString(this.WerkzameSamenstellingId), "-1", false) != 0)
            {
                result = result + "WerkzameSamenstelling: " + this.WerkzameSamenstelling().DisplayText();
            }
            if (Operators.CompareString(Conversions.ToString(this.ToedieningswegId), "-1", false) != 0)
            {
                result = result + "Toedieningsweg: " + this.Toedieningsweg().DisplayText();
            }
            return result;
        }

        /// <summary>
        /// Returns the product description through its getter, so the same field-or-result-set
        /// lookup applies as for any scalar property.
        /// </summary>
        public override string DisplayText()
        {
            return this.ProductOmschrijving;
        }

        /// <summary>
        /// Searches every VoorschrijfProduct set held by the object manager for a row with this id.
        /// Each set's Contains receives ResultSet and RecordNumber by reference, and the loop stops
        /// at the first set that reports a hit. When no set matches, the loop simply ends; the
        /// getters detect this by checking QuickParentResultSet for null afterwards.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetVoorschrijfProduct.Count; i++)
            {
                // Each list entry is a MgrSetVoorschrijfProduct wrapper, and its HisSet is cast to
                // SetVoorschrijfProduct. An entry of any other type would make these casts throw
                // InvalidCastException.
                SetVoorschrijfProduct hisSet = (SetVoorschrijfProduct)((MgrSetVoorschrijfProduct)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetVoorschrijfProduct[i]).HisSet;
                if (hisSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                hisSet = null;
            }
        }

        /// <summary>
        /// Maps a property name to its current value. Name is upper-cased first, so "atc", "Atc"
        /// and "ATC" all match; a null Name throws on ToUpper. CompareString with false then
        /// compares the upper-cased text in binary mode. An unknown name returns null, which
        /// callers cannot tell apart from a known string or link property whose value is null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string upperName = Name.ToUpper();
            // Scalar names return the getter's value boxed. Names ending in ID return the raw link
            // id, -1 included, while the same name without ID returns the resolved object or null.
            // LIJST, FIRST, LAST and HAS names forward to the collection properties, and ISUSED
            // forwards to isUsed. Each of these collection lookups queries the object manager.
            if (Operators.CompareString(upperName, "PRKODE", false) == 0)
            {return this.PRKode;}
            else if (Operators.CompareString(upperName, "PRODUCTOMSCHRIJVING", false) == 0)
            {return this.ProductOmschrijving;}
            else if (Operators.CompareString(upperName, "ETIKETNAAM", false) == 0)
            {return this.EtiketNaam;}
            else if (Operators.CompareString(upperName, "HEEFTHANDELSPRODUCT", false) == 0)
            {return this.HeeftHandelsproduct;}
            else if (Operators.CompareString(upperName, "GPKODE", false) == 0)
            {return this.GPKode;}
            else if (Operators.CompareString(upperName, "PROFIELOMSCHRIJVING", false) == 0)
            {return this.ProfielOmschrijving;}
            else if (Operators.CompareString(upperName, "GEENDOSERINGNODIG", false) == 0)
            {return this.GeenDoseringNodig;}
            else if (Operators.CompareString(upperName, "NMNR", false) == 0)
            {return this.nmnr;}
            else if (Operators.CompareString(upperName, "DOSERINGCONTROLENODIG", false) == 0)
            {return this.DoseringControleNodig;}
            else if (Operators.CompareString(upperName, "BEVATVERGIFT", false) == 0)
            {return this.BevatVergift;}
            else if (Operators.CompareString(upperName, "ATC", false) == 0)
            {return this.ATC;}
            else if (Operators.CompareString(upperName, "ZOEKTEKST", false) == 0)
            {return this.ZoekTekst;}
            else if (Operators.CompareString(upperName, "ISOPIAAT", false) == 0)
            {return this.IsOpiaat;}
            else if (Operators.CompareString(upperName, "MEMOCODEID", false) == 0)
            {return this.MemoCodeId;}
            else if (Operators.CompareString(upperName, "MEMOCODE", false) == 0)
            {return this.MemoCode();}
            else if (Operators.CompareString(upperName, "GENERIEKPRODUCTID", false) == 0)
            {return this.GeneriekProductId;}
            else if (Operators.CompareString(upperName, "GENERIEKPRODUCT", false) == 0)
            {return this.GeneriekProduct();}
            else if (Operators.CompareString(upperName, "CLASSIFICATIEID", false) == 0)
            {return this.ClassificatieId;}
            else if (Operators.CompareString(upperName, "CLASSIFICATIE", false) == 0)
            {return this.Classificatie();}
            else if (Operators.CompareString(upperName, "WERKZAMESAMENSTELLINGID", false) == 0)
            {return this.WerkzameSamenstellingId;}
            else if (Operators.CompareString(upperName, "WERKZAMESAMENSTELLING", false) == 0)
            {return this.WerkzameSamenstelling();}
            else if (Operators.CompareString(upperName, "TOEDIENINGSWEGID", false) == 0)
            {return this.ToedieningswegId;}
            else if (Operators.CompareString(upperName, "TOEDIENINGSWEG", false) == 0)
            {return this.Toedieningsweg();}
            else if (Operators.CompareString(upperName, "LIJSTHANDELSPRODUCT", false) == 0)
            {return this.lijstHandelsProduct;}
            else if (Operators.CompareString(upperName, "LASTHANDELSPRODUCT", false) == 0)
            {return this.lastHandelsProduct;}
            else if (Operators.CompareString(upperName, "HASHANDELSPRODUCT", false) == 0)
            {return this.hasHandelsProduct;}
            else if (Operators.CompareString(upperName, "FIRSTHANDELSPRODUCT", false) == 0)
            {return this.firstHandelsProduct;}
            else if (Operators.CompareString(upperName, "LIJSTNAAM", false) == 0)
            {return this.lijstNaam;}
            else if (Operators.CompareString(upperName, "LASTNAAM", false) == 0)
            {return this.lastNaam;}
            else if (Operators.CompareString(upperName, "HASNAAM", false) == 0)
            {return this.hasNaam;}
            else if (Operators.CompareString(upperName, "FIRSTNAAM", false) == 0)
            {return this.firstNaam;}
            else if (Operators.CompareString(upperName, "LIJSTADUBBELMEDICATIE", false) == 0)
            {return this.lijstADubbelMedicatie;}
            else if (Operators.CompareString(upperName, "LASTADUBBELMEDICATIE", false) == 0)
            {return this.lastADubbelMedicatie;}
            else if (Operators.CompareString(upperName, "HASADUBBELMEDICATIE", false) == 0)
            {return this.hasADubbelMedicatie;}
            else if (Operators.CompareString(upperName, "FIRSTADUBBELMEDICATIE", false) == 0)
            {return this.firstADubbelMedicatie;}
            else if (Operators.CompareString(upperName, "LIJSTBDUBBELMEDICATIE", false) == 0)
            {return this.lijstBDubbelMedicatie;}
            else if (Operators.CompareString(upperName, "LASTBDUBBELMEDICATIE", false) == 0)
            {return this.lastBDubbelMedicatie;}
            else if (Operators.CompareString(upperName, "HASBDUBBELMEDICATIE", false) == 0)
            {return this.hasBDubbelMedicatie;}
            else if (Operators.CompareString(upperName, "FIRSTBDUBBELMEDICATIE", false) == 0)
            {return this.firstBDubbelMedicatie;}
            else if (Operators.CompareString(upperName, "LIJSTVOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN", false) == 0)
            {return this.lijstVoorschrijfProductRedenVoorschrijven;}
            else if (Operators.CompareString(upperName, "LASTVOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN", false) == 0)
            {return this.lastVoorschrijfProductRedenVoorschrijven;}
            else if (Operators.CompareString(upperName, "HASVOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN", false) == 0)
            {return this.hasVoorschrijfProductRedenVoorschrijven;}
            else if (Operators.CompareString(upperName, "FIRSTVOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN", false) == 0)
            {return this.firstVoorschrijfProductRedenVoorschrijven;}
            else if (Operators.CompareString(upperName, "LIJSTGENEESMIDDELCONTRAINDICATIE", false) == 0)
            {return this.lijstGeneesmiddelContraindicatie;}
            else if (Operators.CompareString(upperName, "LASTGENEESMIDDELCONTRAINDICATIE", false) == 0)
            {return this.lastGeneesmiddelContraindicatie;}
            else if (Operators.CompareString(upperName, "HASGENEESMIDDELCONTRAINDICATIE", false) == 0)
            {return this.hasGeneesmiddelContraindicatie;}
            else if (Operators.CompareString(upperName, "FIRSTGENEESMIDDELCONTRAINDICATIE", false) == 0)
            {return this.firstGeneesmiddelContraindicatie;}
            else if (Operators.CompareString(upperName, "LIJSTDOSERING1", false) == 0)
            {return this.lijstDosering1;}
            else if (Operators.CompareString(upperName, "LASTDOSERING1", false) == 0)
            {return this.lastDosering1;}
            else if (Operators.CompareString(upperName, "HASDOSERING1", false) == 0)
            {return this.hasDosering1;}
            else if (Operators.CompareString(upperName, "FIRSTDOSERING1", false) == 0)
            {return this.firstDosering1;}
            else if (Operators.CompareString(upperName, "LIJSTGENERIEKMEMOCODE", false) == 0)
            {return this.lijstGeneriekMemocode;}
            else if (Operators.CompareString(upperName, "LASTGENERIEKMEMOCODE", false) == 0)
            {return this.lastGeneriekMemocode;}
            else if (Operators.CompareString(upperName, "HASGENERIEKMEMOCODE", false) == 0)
            {return this.hasGeneriekMemocode;}
            else if (Operators.CompareString(upperName, "FIRSTGENERIEKMEMOCODE", false) == 0)
            {return this.firstGeneriekMemocode;}
            else if (Operators.CompareString(upperName, "LIJSTZOEKMEDICATIE", false) == 0)
            {return this.lijstZoekMedicatie;}
            else if (Operators.CompareString(upperName, "LASTZOEKMEDICATIE", false) == 0)
            {return this.lastZoekMedicatie;}
            else if (Operators.CompareString(upperName, "HASZOEKMEDICATIE", false) == 0)
            {return this.hasZoekMedicatie;}
            else if (Operators.CompareString(upperName, "FIRSTZOEKMEDICATIE", false) == 0)
            {return this.firstZoekMedicatie;}
            else if (Operators.CompareString(upperName, "LIJSTOUDVOORSCHRIJFPRODUCTALTERNATIEF", false) == 0)
            {return this.lijstOudVoorschrijfProductAlternatief;}
            else if (Operators.CompareString(upperName, "LASTOUDVOORSCHRIJFPRODUCTALTERNATIEF", false) == 0)
            {return this.lastOudVoorschrijfProductAlternatief;}
            else if (Operators.CompareString(upperName, "HASOUDVOORSCHRIJFPRODUCTALTERNATIEF", false) == 0)
            {return this.hasOudVoorschrijfProductAlternatief;}
            else if (Operators.CompareString(upperName, "FIRSTOUDVOORSCHRIJFPRODUCTALTERNATIEF", false) == 0)
            {return this.firstOudVoorschrijfProductAlternatief;}
            else if (Operators.CompareString(upperName, "LIJSTNIEUWVOORSCHRIJFPRODUCTALTERNATIEF", false) == 0)
            {return this.lijstNieuwVoorschrijfProductAlternatief;}
            else if (Operators.CompareString(upperName, "LASTNIEUWVOORSCHRIJFPRODUCTALTERNATIEF", false) == 0)
            {return this.lastNieuwVoorschrijfProductAlternatief;}
            else if (Operators.CompareString(upperName, "HASNIEUWVOORSCHRIJFPRODUCTALTERNATIEF", false) == 0)
            {return this.hasNieuwVoorschrijfProductAlternatief;}
            else if (Operators.CompareString(upperName, "FIRSTNIEUWVOORSCHRIJFPRODUCTALTERNATIEF", false) == 0)
            {return this.firstNieuwVoorschrijfProductAlternatief;}
            else if (Operators.CompareString(upperName, "ISUSED", false) == 0)
            {return this.isUsed;}
            else
            {return null;}
        }

        /// <summary>
        /// Same -1 test as Classificatie. Any other id goes to the manager's GeneriekProduct
        /// lookup.
        /// </summary>
        public GeneriekProduct GeneriekProduct()
        {
            if (Operators.CompareString(Conversions.ToString(this.GeneriekProductId), "-1", false) == 0)
            {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.GeneriekProduct(this.GeneriekProductId);
        }

        /// <summary>
        /// No per-property set-up happens here. The -1 link defaults come from the constructor
        /// instead.
        /// </summary>
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Returns true for every field state, so no field is required before a new record is
        /// accepted.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Resolves MemoCodeId through the manager, returning null for -1 like the other link
        /// accessors.
        /// </summary>
        public MemoCode MemoCode()
        {
            if (Operators.CompareString(Conversions.ToString(this.MemoCodeId), "-1", false) == 0)
            {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.MemoCode(this.MemoCodeId);
        }

        /// <summary>
        /// Copies row RecNr of a result set into the backing fields. Reading starts at column 2
        /// with MutatieDatum and MutatieUser; columns 0 and 1 are not read here. The sequence from
        /// PRKode at 4 through ToedieningswegId at 21 is hard-coded in every property getter too,
        /// so inserting or reordering a field here means changing those column numbers as well.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Each field read advances the column by one. For example, PRKode is the third value
            // read, so it comes from column 2 + 2 = 4.
            int column = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, column);
            column += 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, column);
            column += 1;
            // Writes go straight to the backing fields, bypassing the setters. CheckSetSel,
            // CheckSetRec and Changed are therefore not called while loading.
            this._PRKode = QuickResultSet.AsInteger(RecNr, column);
            column += 1;
            this._ProductOmschrijving = QuickResultSet.AsString(RecNr, column);
            column += 1;
            this._EtiketNaam = QuickResultSet.AsString(RecNr, column);
            column += 1;
            this._HeeftHandelsproduct = QuickResultSet.AsBoolean(RecNr, column);
            column += 1;
            this._GPKode = QuickResultSet.AsInteger(RecNr, column);
            column += 1;
            this._ProfielOmschrijving = QuickResultSet.AsString(RecNr, column);
            column += 1;
            this._GeenDoseringNodig = QuickResultSet.AsBoolean(RecNr, column);
            column += 1;
            this._nmnr = QuickResultSet.AsInteger(RecNr, column);
            column += 1;
            this._DoseringControleNodig = QuickResultSet.AsBoolean(RecNr, column);
            column += 1;
            this._BevatVergift = QuickResultSet.AsBoolean(RecNr, column);
            column += 1;
            this._ATC = QuickResultSet.AsString(RecNr, column);
            column += 1;
            this._ZoekTekst = QuickResultSet.AsString(RecNr, column);
            column += 1;
            this._IsOpiaat = QuickResultSet.AsBoolean(RecNr, column);
            column += 1;
            // The link ids are copied as read. A -1 in these columns keeps the no-link meaning
            // that the accessor methods test for.
            this._MemoCodeId = QuickResultSet.AsInteger(RecNr, column);
            column += 1;
            this._GeneriekProductId = QuickResultSet.AsInteger(RecNr, column);
            column += 1;
            this._ClassificatieId = QuickResultSet.AsInteger(RecNr, column);
            column += 1;
            this._WerkzameSamenstellingId = QuickResultSet.AsInteger(RecNr, column);
            column += 1;
            this._ToedieningswegId = QuickResultSet.AsInteger(RecNr, column);
            // The last increment leaves column at 22, one past the final column read. Nothing uses
            // that value, but a field appended later would start there.
            column++;
        }

        /// <summary>
        /// Static and touches no instance state. It only forwards to the manager's
        /// DelayedRefreshSetVoorschrijfProduct.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetVoorschrijfProduct();
        }

        /// <summary>
        /// Fetches one record by sending the filter "ID:" plus the id, for example "ID:42",
        /// together with this object's OrderBy and Options. Rows come back through XMLResults, and
        /// StatusString is passed through by reference. The method returns true only when
        /// StatusCode is 0.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoVoorschrijfProductQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Deletes the record with this id at the service. It returns true only when StatusCode
        /// comes back 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelVoorschrijfProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Sends all 18 backing fields for an existing record, in a fixed order that must match
        /// EditVoorschrijfProduct's parameter list. Strings are HTML-encoded; numbers and booleans
        /// pass unchanged. It reads the fields directly, not the property getters, so a value that
        /// exists only in a parent result set is not what gets sent.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditVoorschrijfProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._PRKode, HttpUtility.HtmlEncode(this._ProductOmschrijving), HttpUtility.HtmlEncode(this._EtiketNaam), this._HeeftHandelsproduct, this._GPKode, HttpUtility.HtmlEncode(this._ProfielOmschrijving), this._GeenDoseringNodig, this._nmnr, this._DoseringControleNodig, this._BevatVergift, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._ZoekTekst), this._IsOpiaat, this._MemoCodeId, this._GeneriekProductId, this._ClassificatieId, this._WerkzameSamenstellingId, this._ToedieningswegId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Sends the same 18 values in the same order as Save. The service also returns the new Id
        /// and Uid by reference, and success is again StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddVoorschrijfProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._PRKode, HttpUtility.HtmlEncode(this._ProductOmschrijving), HttpUtility.HtmlEncode(this._EtiketNaam), this._HeeftHandelsproduct, this._GPKode, HttpUtility.HtmlEncode(this._ProfielOmschrijving), this._GeenDoseringNodig, this._nmnr, this._DoseringControleNodig, this._BevatVergift, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._ZoekTekst), this._IsOpiaat, this._MemoCodeId, this._GeneriekProductId, this._ClassificatieId, this._WerkzameSamenstellingId, this._ToedieningswegId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Adds a record for export. Besides the 18 fields, it passes isActive, MutatieDatum and
        /// MutatieUser, and it sends the current UID in and receives it back by reference. UID is
        /// staged in a local variable for that by-reference call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genZIndex genZIndex = GlobalStuff.SvcZindex();
            string SessionId = BaseGlobal.SessionId;
            int Uid = this.UID;
            genZIndex.AddExportVoorschrijfProduct(SessionId, isActive, MutatieDatum, MutatieUser, ref Uid, ref StatusCode, ref StatusString, ref NewId, this._PRKode, HttpUtility.HtmlEncode(this._ProductOmschrijving), HttpUtility.HtmlEncode(this._EtiketNaam), this._HeeftHandelsproduct, this._GPKode, HttpUtility.HtmlEncode(this._ProfielOmschrijving), this._GeenDoseringNodig, this._nmnr, this._DoseringControleNodig, this._BevatVergift, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._ZoekTekst), this._IsOpiaat, this._MemoCodeId, this._GeneriekProductId, this._ClassificatieId, this._WerkzameSamenstellingId, this._ToedieningswegId);
            // Copied back whatever StatusCode says, so a failed call can still change UID.
            this.UID = Uid;
            return (StatusCode == 0);
        }

        /// <summary>
        /// Sets a scalar property from its string form, matching names case-insensitively as
        /// GetPropertyByName does. Integers go through Conversions.ToInteger and booleans through
        /// Conversions.ToBoolean, so "12" gives 12 and "True" gives true; text that cannot convert
        /// throws InvalidCastException. Only the thirteen scalar names are handled, and link ids,
        /// collections and unknown names are ignored without error.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string upperName = Name.ToUpper();
            if (Operators.CompareString(upperName, "PRKODE", false) == 0)
            {
                // Each branch assigns through the property setter, not the field, so the setter's
                // CheckSetSel test and Changed call still apply.
                this.PRKode = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(upperName, "PRODUCTOMSCHRIJVING", false) == 0)
            {
                this.ProductOmschrijving = Value;
            }
            else if (Operators.CompareString(upperName, "ETIKETNAAM", false) == 0)
            {
                this.EtiketNaam = Value;
            }
            else if (Operators.CompareString(upperName, "HEEFTHANDELSPRODUCT", false) == 0)
            {
                this.HeeftHandelsproduct = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(upperName, "GPKODE", false) == 0)
            {
                this.GPKode = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(upperName, "PROFIELOMSCHRIJVING", false) == 0)
            {
                this.ProfielOmschrijving = Value;
            }
            else if (Operators.CompareString(upperName, "GEENDOSERINGNODIG", false) == 0)
            {
                this.GeenDoseringNodig = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(upperName, "NMNR", false) == 0)
            {
                this.nmnr = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(upperName, "DOSERINGCONTROLENODIG", false) == 0)
            {
                this.DoseringControleNodig = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(upperName, "BEVATVERGIFT", false) == 0)
            {
                this.BevatVergift = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(upperName, "ATC", false) == 0)
            {
                this.ATC = Value;
            }
            else if (Operators.CompareString(upperName, "ZOEKTEKST", false) == 0)
            {
                this.ZoekTekst = Value;
            }
            else if (Operators.CompareString(upperName, "ISOPIAAT", false) == 0)
            {
                this.IsOpiaat = Conversions.ToBoolean(Value);
            }
        }

        /// <summary>
        /// Returns null for ToedieningswegId -1; otherwise it asks the manager's Toedieningsweg
        /// lookup.
        /// </summary>
        public Toedieningsweg Toedieningsweg()
        {
            if (Operators.CompareString(Conversions.ToString(this.ToedieningswegId), "-1", false) == 0)
            {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.Toedieningsweg(this.ToedieningswegId);
        }

        /// <summary>
        /// Returns null for -1. Note that the id is resolved through the manager's Samenstelling
        /// lookup, and the result is typed Samenstelling.
        /// </summary>
        public Samenstelling WerkzameSamenstelling()
        {
            if (Operators.CompareString(Conversions.ToString(this.WerkzameSamenstellingId), "-1", false) == 0)
            {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.Samenstelling(this.WerkzameSamenstellingId);
        }

        // Properties
        public string ATC
        {
            // Lookup order shared by every scalar getter. A loaded record, or a new one with Id 0,
            // answers from _ATC. Otherwise, if no parent result set is known yet, FindSet searches
            // the manager's sets and keeps any hit in QuickParentResultSet and
            // RecordNumberInParentResultSet, so later getters skip the search. If still none is
            // found, CheckGetSel runs and _ATC is returned.
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._ATC;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._ATC;
                }
                // Column 14 in the shared result set, matching the order in
                // QuickLoadSelFromResultSet.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 14);
            }
            // Assigns only when CheckSetSel returns true; otherwise the value is dropped without
            // any error. Changed is called before the field is written. A loaded or new record
            // reads the new value back, while an unloaded record with a parent result set keeps
            // reading column 14.
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._ATC = value;
                }
            }
        }

        public bool BevatVergift
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._BevatVergift;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._BevatVergift;
                }
                // Column 13, matching the position read in QuickLoadSelFromResultSet.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 13);
            }
            // Same CheckSetSel gate and Changed call as every scalar setter.
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._BevatVergift = value;
                }
            }
        }

        public bool DoseringControleNodig
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._DoseringControleNodig;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._DoseringControleNodig;
                }
                // Column 12.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 12);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._DoseringControleNodig = value;
                }
            }
        }

        public string EtiketNaam
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._EtiketNaam;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._EtiketNaam;
                }
                // Column 6, the third value read after MutatieDatum and MutatieUser.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._EtiketNaam = value;
                }
            }
        }

        /// <summary>
        /// Each access asks the manager again with a filter such as "VoorschrijfProductId:42".
        /// Nothing is cached here, so repeated reads repeat the call.
        /// </summary>
        public SetDosering1 lijstDosering1
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetDosering1("VoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Filters on the A side of DubbelMedicatie. It finds children linked by
        /// AddADubbelMedicatie, while lijstBDubbelMedicatie finds the B-side links.
        /// </summary>
        public SetDubbelMedicatie lijstADubbelMedicatie
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetDubbelMedicatie("AVoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// B-side filter, for example "BVoorschrijfProductId:42".
        /// </summary>
        public SetDubbelMedicatie lijstBDubbelMedicatie
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetDubbelMedicatie("BVoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        public SetGeneesmiddelContraindicatie lijstGeneesmiddelContraindicatie
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneesmiddelContraindicatie("VoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        public SetGeneriekMemocode lijstGeneriekMemocode
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekMemocode("VoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        public SetHandelsProduct lijstHandelsProduct
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("VoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        public SetNaam lijstNaam
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetNaam("VoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Alternatieven where this product is on the Nieuw side, matching what
        /// AddNieuwVoorschrijfProductAlternatief writes.
        /// </summary>
        public SetVoorschrijfProductAlternatief lijstNieuwVoorschrijfProductAlternatief
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProductAlternatief("NieuwVoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Alternatieven where this product is on the Oud side.
        /// </summary>
        public SetVoorschrijfProductAlternatief lijstOudVoorschrijfProductAlternatief
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProductAlternatief("OudVoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        public SetVoorschrijfProductRedenVoorschrijven lijstVoorschrijfProductRedenVoorschrijven
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProductRedenVoorschrijven("VoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        public SetZoekMedicatie lijstZoekMedicatie
        {
            get
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetZoekMedicatie("VoorschrijfProductId:" + Conversions.ToString(this.Id));
            }
        }

        public int PRKode
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._PRKode;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._PRKode;
                }
                // Column 4, the first product field after the two columns of change metadata.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 4);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._PRKode = value;
                }
            }
        }

        public string ProductOmschrijving
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._ProductOmschrijving;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._ProductOmschrijving;
                }
                // Column 5.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._ProductOmschrijving = value;
                }
            }
        }

        /// <summary>
        /// Reads lijstADubbelMedicatie twice, once for Count and once for Item(0). It returns null
        /// for an empty set instead of indexing into it.
        /// </summary>
        public DubbelMedicatie firstADubbelMedicatie
        {
            get
            {
                if (this.lijstADubbelMedicatie.Count == 0)
                {
                    return null;
                }
                return this.lijstADubbelMedicatie.Item(0);
            }
        }

        public DubbelMedicatie firstBDubbelMedicatie
        {
            get
            {
                if (this.lijstBDubbelMedicatie.Count == 0)
                {
                    return null;
                }
                return this.lijstBDubbelMedicatie.Item(0);
            }
        }

        /// <summary>
        /// Same empty check then Item(0). Item is zero-based, as the Count - 1 used by the last
        /// properties shows.
        /// </summary>
        public Dosering1 firstDosering1
        {
            get
            {
                if (this.lijstDosering1.Count == 0)
                {
                    return null;
                }
                return this.lijstDosering1.Item(0);
            }
        }

        public GeneesmiddelContraindicatie firstGeneesmiddelContraindicatie
        {
            get
            {
                if (this.lijstGeneesmiddelContraindicatie.Count == 0)
                {
                    return null;
                }
                return this.lijstGeneesmiddelContraindicatie.Item(0);
            }
        }

        public GeneriekMemocode firstGeneriekMemocode
        {
            get
            {
                if (this.lijstGeneriekMemocode.Count == 0)
                {
                    return null;
                }
                return this.lijstGeneriekMemocode.Item(0);
            }
        }

        public HandelsProduct firstHandelsProduct
        {
            get
            {
                if (this.lijstHandelsProduct.Count == 0)
                {
                    return null;
                }
                return this.lijstHandelsProduct.Item(0);
            }
        }

        public Naam firstNaam
        {
            get
            {
                if (this.lijstNaam.Count == 0)
                {
                    return null;
                }
                return this.lijstNaam.Item(0);
            }
        }

        public VoorschrijfProductAlternatief firstNieuwVoorschrijfProductAlternatief
        {
            get
            {
                if (this.lijstNieuwVoorschrijfProductAlternatief.Count == 0)
                {
                    return null;
                }
                return this.lijstNieuwVoorschrijfProductAlternatief.Item(0);
            }
        }

        public VoorschrijfProductAlternatief firstOudVoorschrijfProductAlternatief
        {
            get
            {
                if (this.lijstOudVoorschrijfProductAlternatief.Count == 0)
                {
                    return null;
                }
                return this.lijstOudVoorschrijfProductAlternatief.Item(0);
            }
        }

        public VoorschrijfProductRedenVoorschrijven firstVoorschrijfProductRedenVoorschrijven
        {
            get
            {
                if (this.lijstVoorschrijfProductRedenVoorschrijven.Count == 0)
                {
                    return null;
                }
                return this.lijstVoorschrijfProductRedenVoorschrijven.Item(0);
            }
        }

        /// <summary>
        /// Null when lijstZoekMedicatie is empty; otherwise the entry at index 0.
        /// </summary>
        public ZoekMedicatie firstZoekMedicatie
        {
            get
            {
                if (this.lijstZoekMedicatie.Count == 0)
                {
                    return null;
                }
                return this.lijstZoekMedicatie.Item(0);
            }
        }

        public bool GeenDoseringNodig
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._GeenDoseringNodig;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._GeenDoseringNodig;
                }
                // Column 10.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 10);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._GeenDoseringNodig = value;
                }
            }
        }

        public int GeneriekProductId
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._GeneriekProductId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._GeneriekProductId;
                }
                // Column 18. Like the scalar getters, a loaded or new (Id 0) record answers
                // from its backing field; this getter never calls FindSet. Without a parent result
                // set it goes through CheckGetSel and returns the field.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 18);
            }
            // Link-id setters gate on CheckSetRec, where the scalar setters use CheckSetSel;
            // Changed still runs before the write.
            set
            {
                if (base.CheckSetRec())
                {
                    this.Changed();
                    this._GeneriekProductId = value;
                }
            }
        }

        public int GPKode
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._GPKode;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._GPKode;
                }
                // Column 8.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._GPKode = value;
                }
            }
        }

        /// <summary>
        /// True when the set has at least one entry. Each read costs one manager query.
        /// </summary>
        public bool hasADubbelMedicatie
        {
            get
            {
                return (this.lijstADubbelMedicatie.Count > 0);
            }
        }

        public bool hasBDubbelMedicatie
        {
            get
            {
                return (this.lijstBDubbelMedicatie.Count > 0);
            }
        }

        public bool hasDosering1
        {
            get
            {
                return (this.lijstDosering1.Count > 0);
            }
        }

        public bool hasGeneesmiddelContraindicatie
        {
            get
            {
                return (this.lijstGeneesmiddelContraindicatie.Count > 0);
            }
        }

        public bool hasGeneriekMemocode
        {
            get
            {
                return (this.lijstGeneriekMemocode.Count > 0);
            }
        }

        public bool hasHandelsProduct
        {
            get
            {
                return (this.lijstHandelsProduct.Count > 0);
            }
        }

        public bool hasNaam
        {
            get
            {
                return (this.lijstNaam.Count > 0);
            }
        }

        public bool hasNieuwVoorschrijfProductAlternatief
        {
            get
            {
                return (this.lijstNieuwVoorschrijfProductAlternatief.Count > 0);
            }
        }

        public bool hasOudVoorschrijfProductAlternatief
        {
            get
            {
                return (this.lijstOudVoorschrijfProductAlternatief.Count > 0);
            }
        }

        public bool hasVoorschrijfProductRedenVoorschrijven
        {
            get
            {
                return (this.lijstVoorschrijfProductRedenVoorschrijven.Count > 0);
            }
        }

        public bool hasZoekMedicatie
        {
            get
            {
                return (this.lijstZoekMedicatie.Count > 0);
            }
        }

        public bool HeeftHandelsproduct
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._HeeftHandelsproduct;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._HeeftHandelsproduct;
                }
                // Column 7.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._HeeftHandelsproduct = value;
                }
            }
        }

        public bool IsOpiaat
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._IsOpiaat;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._IsOpiaat;
                }
                // Column 16, the last scalar column before the link ids.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 16);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._IsOpiaat = value;
                }
            }
        }

        /// <summary>
        /// True when any of the eleven child sets is non-empty. The non-short-circuit | evaluates
        /// every operand, so all eleven manager queries run even when the first set already has
        /// entries.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return ((((((((((((this.lijstHandelsProduct.Count > 0) | (this.lijstNaam.Count > 0)) | (this.lijstADubbelMedicatie.Count > 0)) | (this.lijstBDubbelMedicatie.Count > 0)) | (this.lijstVoorschrijfProductRedenVoorschrijven.Count > 0)) | (this.lijstGeneesmiddelContraindicatie.Count > 0)) | (this.lijstDosering1.Count > 0)) | (this.lijstGeneriekMemocode.Count > 0)) | (this.lijstZoekMedicatie.Count > 0)) | (this.lijstOudVoorschrijfProductAlternatief.Count > 0)) | (this.lijstNieuwVoorschrijfProductAlternatief.Count > 0)));
            }
        }

        /// <summary>
        /// Queries lijstADubbelMedicatie three times: Count for the empty check, then Count again
        /// for the index, then Item. With 3 entries it returns Item(2).
        /// </summary>
        public DubbelMedicatie lastADubbelMedicatie
        {
            get
            {
                if (this.lijstADubbelMedicatie.Count == 0)
                {
                    return null;
                }
                return this.lijstADubbelMedicatie.Item(this.lijstADubbelMedicatie.Count - 1);
            }
        }

        public DubbelMedicatie lastBDubbelMedicatie
        {
            get
            {
                if (this.lijstBDubbelMedicatie.Count == 0)
                {
                    return null;
                }
                return this.lijstBDubbelMedicatie.Item(this.lijstBDubbelMedicatie.Count - 1);
            }
        }

        public Dosering1 lastDosering1
        {
            get
            {
                if (this.lijstDosering1.Count == 0)
                {
                    return null;
                }
                return this.lijstDosering1.Item(this.lijstDosering1.Count - 1);
            }
        }

        public GeneesmiddelContraindicatie lastGeneesmiddelContraindicatie
        {
            get
            {
                if (this.lijstGeneesmiddelContraindicatie.Count == 0)
                {
                    return null;
                }
                return this.lijstGeneesmiddelContraindicatie.Item(this.lijstGeneesmiddelContraindicatie.Count - 1);
            }
        }

        public GeneriekMemocode lastGeneriekMemocode
        {
            get
            {
                if (this.lijstGeneriekMemocode.Count == 0)
                {
                    return null;
                }
                return this.lijstGeneriekMemocode.Item(this.lijstGeneriekMemocode.Count - 1);
            }
        }

        public HandelsProduct lastHandelsProduct
        {
            get
            {
                if (this.lijstHandelsProduct.Count == 0)
                {
                    return null;
                }
                return this.lijstHandelsProduct.Item(this.lijstHandelsProduct.Count - 1);
            }
        }

        public Naam lastNaam
        {
            get
            {
                if (this.lijstNaam.Count == 0)
                {
                    return null;
                }
                return this.lijstNaam.Item(this.lijstNaam.Count - 1);
            }
        }

        /// <summary>
        /// Last entry of the Nieuw-side set, or null when it is empty.
        /// </summary>
        public VoorschrijfProductAlternatief lastNieuwVoorschrijfProductAlternatief
        {
            get
            {
                if (this.lijstNieuwVoorschrijfProductAlternatief.Count == 0)
                {
                    return null;
                }
                return this.lijstNieuwVoorschrijfProductAlternatief.Item(this.lijstNieuwVoorschrijfProductAlternatief.Count - 1);
            }
        }

        public VoorschrijfProductAlternatief lastOudVoorschrijfProductAlternatief
        {
            get
            {
                if (this.lijstOudVoorschrijfProductAlternatief.Count == 0)
                {
                    return null;
                }
                return this.lijstOudVoorschrijfProductAlternatief.Item(this.lijstOudVoorschrijfProductAlternatief.Count - 1);
            }
        }

        public VoorschrijfProductRedenVoorschrijven lastVoorschrijfProductRedenVoorschrijven
        {
            get
            {
                if (this.lijstVoorschrijfProductRedenVoorschrijven.Count == 0)
                {
                    return null;
                }
                return this.lijstVoorschrijfProductRedenVoorschrijven.Item(this.lijstVoorschrijfProductRedenVoorschrijven.Count - 1);
            }
        }

        public ZoekMedicatie lastZoekMedicatie
        {
            get
            {
                if (this.lijstZoekMedicatie.Count == 0)
                {
                    return null;
                }
                return this.lijstZoekMedicatie.Item(this.lijstZoekMedicatie.Count - 1);
            }
        }

        public int MemoCodeId
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._MemoCodeId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._MemoCodeId;
                }
                // Column 17. Same lookup as GeneriekProductId: past the loaded or new check,
                // a parent result set takes priority, otherwise CheckGetSel and the stored field.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 17);
            }
            // CheckSetRec gate, as on the other link-id setters.
            set
            {
                if (base.CheckSetRec())
                {
                    this.Changed();
                    this._MemoCodeId = value;
                }
            }
        }

        public int nmnr
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._nmnr;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._nmnr;
                }
                // Column 11.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 11);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._nmnr = value;
                }
            }
        }

        public string ProfielOmschrijving
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._ProfielOmschrijving;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._ProfielOmschrijving;
                }
                // Column 9.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._ProfielOmschrijving = value;
                }
            }
        }

        public int ToedieningswegId
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._ToedieningswegId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._ToedieningswegId;
                }
                // Column 21, the last column loaded by QuickLoadSelFromResultSet.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 21);
            }
            // Same CheckSetRec gate. Setting -1 clears the link, as far as Toedieningsweg() and
            // DescribeObject are concerned.
            set
            {
                if (base.CheckSetRec())
                {
                    this.Changed();
                    this._ToedieningswegId = value;
                }
            }
        }

        public string ZoekTekst
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._ZoekTekst;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._ZoekTekst;
                }
                // Column 15.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 15);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    this.Changed();
                    this._ZoekTekst = value;
                }
            }
        }

        public int ClassificatieId
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._ClassificatieId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._ClassificatieId;
                }
                // Column 19.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 19);
            }
            // CheckSetRec gate, then Changed, then the write.
            set
            {
                if (base.CheckSetRec())
                {
                    this.Changed();
                    this._ClassificatieId = value;
                }
            }
        }

        public int WerkzameSamenstellingId
        {
            get
            {
                if (this.RecLoaded || (this.Id == 0))
                {
                    return this._WerkzameSamenstellingId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._WerkzameSamenstellingId;
                }
                // Column 20. As with the other link-id getters, there is no FindSet call, so
                // without a parent result set the value comes from the field after CheckGetSel.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 20);
            }
            // CheckSetRec gate, as on the other link-id setters.
            set
            {
                if (base.CheckSetRec())
                {
                    this.Changed();
                    this._WerkzameSamenstellingId = value;
                }
            }
        }
    }
}
