/*
 * Holds one Medewerker record and moves it between a shared QuickResultSet, its backing fields and
 * the His service. A field getter answers from its backing field when the record is loaded or new
 * (Id 0). Otherwise it reads the shared row that FindSet locates, and failing that it returns the
 * field after CheckGetSel, so getter column numbers must match the read order in
 * QuickLoadSelFromResultSet. Setters pass CheckSetSel or CheckSetRec and call Changed; SaveNew,
 * Save and Remove send the backing fields to the service and succeed only on StatusCode 0. Related
 * records, rights and lookup codes are fetched anew on each access, and ForceZorgverlener,
 * ForceAgenda and GetDummyMedewerker can create and store records.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using static System.Web.HttpUtility;


namespace Cydetec.His.Data


{
    /// <summary>
    /// Overrides the CydetecObject hooks for this record type. RecLoad fetches a row by id,
    /// QuickLoadSelFromResultSet copies a row into the backing fields, and FindSet locates a row in
    /// the manager's shared sets. SaveNew, Save and Remove call the matching service methods.
    /// Members named lijst…, first…, last… and has… expose related records by querying on this Id.
    /// </summary>
    public class Medewerker : CydetecObject
    {
        #region public fields and properties
        /// <summary>
        /// Backing fields for the stored columns. QuickLoadSelFromResultSet fills them from a
        /// result row, and getters return them directly for loaded or new (Id 0) records. Setters
        /// overwrite them only after the CheckSetSel or CheckSetRec gate. SaveNew and Save send
        /// them to the service as they stand, with every string HTML-encoded on the way.
        /// </summary>
        private string _MagAutoriseren;
        private bool _ShowSystemMessages;
        private bool _MagJournaalRegelsWijzigen;
        private bool _IsExtern;
        private bool _IsInactief;
        private int _LaatsteAgendaInstellingNr;
        private int _LaatsteDaglijstInstellingNr;
        private int _LaatstePostkamerInstellingNr;
        private string _MedewerkerUzi;
        private bool _isArts;
        private string _FunctieMemocode;
        private string _DienstverbandMemoCode;
        private bool _MedicatieMoetGeautoriseerd;
        private bool _DefaultToonWachtkamer;
        private bool _WaarschuwBijNieuwePRK;
        private string _EMail;
        /// <summary>
        /// Starts at -1 and is filled from column 40 by QuickLoadSelFromResultSet. No setter writes
        /// it, and of the service calls below only AddExportMedewerker receives it.
        /// </summary>
        private int _PersoonId;
        private int _ZorgverlenerId;
        private int _PraktijkId;
        private int _OverSeerPraktijkId;
        private string _Voorletters;
        private string _Achternaam;
        private string _Meisjesnaam;
        private string _Tussenvoegsel;
        private string _Voornaam;
        private string _ImportWoonverbandNummer;
        private string _MedixID;
        private string _ImportBetalerPersoonId;
        private string _ImportBetalerDerdeNAWId;
        private DateTime _GeboorteDatum;
        private string _SOFI;
        private string _TussenvoegselMeisjesnaam;
        private DateTime _OverlijdensDatum;
        private string _PositieWoonverbandMemoCode;
        private string _GeslachtMemoCode;
        private string _TitulatuurMemoCode;
        private int _WoonverbandId;

        public Medewerker() //Constructor to make sure default values for ALL Medewerker properties are initialized AND INDICATE NON EXISTING RELATIONS!
        {
            // Persoon(), Zorgverlener(), Praktijk(), OverSeerPraktijk() and Woonverband() return
            // null for -1, and DescribeObject skips ids of -1. These five defaults therefore keep
            // a fresh object from looking up a record with id 0. All other fields keep the
            // language defaults: null strings, false, 0 and DateTime.MinValue.
            _PersoonId = -1;
            _ZorgverlenerId = -1;
            _PraktijkId = -1;
            _OverSeerPraktijkId = -1;
            _WoonverbandId = -1;
        }

        /// <summary>
        /// Finds the DienstVerband whose memo code equals DienstverbandMemoCode through the
        /// FENDEBEX object manager, using a filter built from the current code; for example, code X
        /// gives memocode:"X". Returns the first match, or null when none matches. Every call runs
        /// the query again, because nothing is cached.
        /// </summary>
        public DienstVerband FENDEBEXDienstVerband()
        {
            SetDienstVerband pSetDienstVerband = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetDienstVerband("memocode:\"" + DienstverbandMemoCode + "\"");
            return (pSetDienstVerband.Count > 0) ? (DienstVerband) pSetDienstVerband.Item(0) : null;
        }

        /// <summary>
        /// Id view of DienstverbandMemoCode, with -1 meaning none in both directions. The getter
        /// returns -1 when no DienstVerband matches the code. The setter clears the code for -1 and
        /// otherwise stores the MemoCode of the DienstVerband with that id, so only the code is
        /// kept, never the id.
        /// </summary>
        public int FENDEBEXDienstVerbandId
        {
            get {
                // When a match exists, FENDEBEXDienstVerband() runs twice: once for the null test
                // and once to read Id.
                return (FENDEBEXDienstVerband() != null) ? FENDEBEXDienstVerband().Id : -1;
            }

            set {
                // The write goes through the DienstverbandMemoCode setter, so CheckSetSel may drop
                // it, and Changed() is called only when the write is kept.
                if (value == -1)
                    DienstverbandMemoCode = "";
                else
                    DienstverbandMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DienstVerband(value).MemoCode;
            }
        }

        /// <summary>
        /// Same lookup as FENDEBEXDienstVerband, keyed on FunctieMemocode: returns the first
        /// Functie with that memo code, or null.
        /// </summary>
        public Functie FENDEBEXFunctie()
        {
            SetFunctie pSetFunctie = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetFunctie("memocode:\"" + FunctieMemocode + "\"");
            return pSetFunctie.Count > 0 ? (Functie) pSetFunctie.Item(0) : null;
        }

        /// <summary>
        /// Translates between FunctieMemocode and a Functie id with the same -1 rule as
        /// FENDEBEXDienstVerbandId. Reading gives -1 when nothing matches, and writing -1 clears
        /// the code.
        /// </summary>
        public int FENDEBEXFunctieId
        {
            get {
                return (FENDEBEXFunctie() != null) ? FENDEBEXFunctie().Id : -1;
            }

            set {
                if (value == -1)
                    FunctieMemocode = "";
                else
                    FunctieMemocode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Functie(value).MemoCode;
            }
        }

        /// <summary>
        /// Returns the first Geslacht whose memo code equals GeslachtMemoCode, or null. The same
        /// code also picks the salutation in volledigeNaam.
        /// </summary>
        public Geslacht FENDEBEXGeslacht()
        {
            SetGeslacht pSetGeslacht = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetGeslacht("MemoCode:\"" + GeslachtMemoCode + "\"");
            return (pSetGeslacht.Count > 0) ? (Geslacht) pSetGeslacht.Item(0) : null;
        } 

        /// <summary>
        /// Id view of GeslachtMemoCode with the same -1 rule. The getter performs the lookup twice
        /// when a match exists.
        /// </summary>
        public int FENDEBEXGeslachtId
        {
            get {
                return (FENDEBEXGeslacht() != null) ? FENDEBEXGeslacht().Id : -1;
            }

            set {
                if (value == -1)
                    GeslachtMemoCode = "";
                else
                    GeslachtMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Geslacht(value).MemoCode;
            }
        }

        /// <summary>
        /// Returns the first LoginUser linked to this Id, or null when there is none.
        /// lijstLoginUser runs a fresh query on each access, so the count test and Item(0) are two
        /// separate queries.
        /// </summary>
        public LoginUser LoginUser()
        {
            return lijstLoginUser.Count == 0 ? null : lijstLoginUser.Item(0);
        }

        /// <summary>
        /// Returns the user name of the first linked LoginUser, or null. With no LoginUser,
        /// LoginUser() returns null and reading UserName throws NullReferenceException, which the
        /// catch turns into a null result. Any other exception along the way is swallowed the same
        /// way.
        /// </summary>
        public string UserName()
        {
            try
            {
                string UserName = LoginUser().UserName;
                return UserName;
            }
            catch (Exception ex)
            {
                // ProjectData records the exception in the Visual Basic Err state, and
                // ClearProjectError resets it straight away, so nothing is left over for later Err
                // checks.
                ProjectData.SetProjectError(ex);
                string UserName = null;
                ProjectData.ClearProjectError();
                return UserName;
            }
        }

        /// <summary>
        /// Builds a text dump of the field values by appending label: value pairs in a fixed order,
        /// converting booleans and numbers with Conversions.ToString. Each property read may
        /// trigger the FindSet or CheckGetSel path of its getter. The related objects at the end
        /// are looked up through the manager.
        /// </summary>
        public override string DescribeObject()
        {
            string DescribeObject = "";
            DescribeObject = DescribeObject + "MagAutoriseren: " + MagAutoriseren;
            DescribeObject = DescribeObject + "ShowSystemMessages: " + Conversions.ToString(ShowSystemMessages);
            DescribeObject = DescribeObject + "MagJournaalRegelsWijzigen: " + Conversions.ToString(MagJournaalRegelsWijzigen);
            DescribeObject = DescribeObject + "IsExtern: " + Conversions.ToString(IsExtern);
            DescribeObject = DescribeObject + "IsInactief: " + Conversions.ToString(IsInactief);
            DescribeObject = DescribeObject + "LaatsteAgendaInstellingNr: " + Conversions.ToString(LaatsteAgendaInstellingNr);
            DescribeObject = DescribeObject + "LaatsteDaglijstInstellingNr: " + Conversions.ToString(LaatsteDaglijstInstellingNr);
            DescribeObject = DescribeObject + "LaatstePostkamerInstellingNr: " + Conversions.ToString(LaatstePostkamerInstellingNr);
            DescribeObject = DescribeObject + "MedewerkerUzi: " + MedewerkerUzi;
            DescribeObject = DescribeObject + "isArts: " + Conversions.ToString(isArts);
            DescribeObject = DescribeObject + "FunctieMemocode: " + FunctieMemocode;
            DescribeObject = DescribeObject + "DienstverbandMemoCode: " + DienstverbandMemoCode;
            DescribeObject = DescribeObject + "MedicatieMoetGeautoriseerd: " + Conversions.ToString(MedicatieMoetGeautoriseerd);
            DescribeObject = DescribeObject + "DefaultToonWachtkamer: " + Conversions.ToString(DefaultToonWachtkamer);
            DescribeObject = DescribeObject + "WaarschuwBijNieuwePRK: " + Conversions.ToString(WaarschuwBijNieuwePRK);
            DescribeObject = DescribeObject + "EMail: " + EMail;
            // Related objects appear only when their id is not -1, the constructor's value for no
            // relation. For any other id the object is fetched and its DisplayText is appended.
            if (PersoonId != -1)
                DescribeObject = DescribeObject + "Persoon: " + Persoon().DisplayText();

            if (ZorgverlenerId != -1)
                DescribeObject = DescribeObject + "Zorgverlener: " + Zorgverlener().DisplayText();

            if (PraktijkId != -1)
                DescribeObject = DescribeObject + "Praktijk: " + Praktijk().DisplayText();

            if (OverSeerPraktijkId != -1)
                DescribeObject = DescribeObject + "OverSeerPraktijk: " + OverSeerPraktijk().DisplayText();

            return DescribeObject;
        }

        /// <summary>
        /// Searches each SetMedewerker held by the His object manager and stops at the first whose
        /// Contains reports the id. ResultSet and RecordNumber go by ref so that set can hand back
        /// its shared result and row; when no set holds the id, they keep their incoming values.
        /// The getters call this only while QuickParentResultSet is null, so a miss leaves it null
        /// and they fall back to CheckGetSel.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int iSetMedewerkerMgr = 0; iSetMedewerkerMgr < modHisObjectManager.HisObjectsMgr.MyListSetMedewerker.Count; iSetMedewerkerMgr++)
            {
                // Each list entry is an MgrSetMedewerker wrapper whose HisSet is cast to
                // SetMedewerker. An entry of another type would throw InvalidCastException here.
                SetMedewerker pSetMedewerker = (SetMedewerker) ((MgrSetMedewerker) modHisObjectManager.HisObjectsMgr.MyListSetMedewerker[iSetMedewerkerMgr]).HisSet;
                if (pSetMedewerker.Contains(id, ref ResultSet, ref RecordNumber))
                    break;
            }
        }

        /// <summary>
        /// Static refresh hook: requests a delayed refresh of the manager's MagAutoriseren set,
        /// then runs Persoon.RefreshObjectMgr, in that order.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMagAutoriseren();
            Cydetec.His.Data.Persoon.RefreshObjectMgr();
        }
        #endregion

        #region publieke eigenschappen tbv het instellen van loking
        public string MagAutoriseren
        {
            get {
                if (RecLoaded | Id == 0)
                    return _MagAutoriseren;

                // The row lookup is cached on the object. Once FindSet stores a set and row number
                // in QuickParentResultSet and RecordNumberInParentResultSet, every later getter
                // that reads the shared row reuses them without searching again.
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // No shared set holds this id, so CheckGetSel runs and the backing field is
                // returned in whatever state that call leaves it.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MagAutoriseren;
                }

                // Column 39 matches the MagAutoriseren position in QuickLoadSelFromResultSet.
                // Like the other field getters, a loaded or new (Id 0) record answered from its
                // backing field above, so unsaved edits are not hidden by the result set.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 39);
            }

            // The value is kept only when CheckSetSel() returns true, and Changed() is called just
            // before it is stored; otherwise the assignment is dropped without an error. All field
            // setters in this file share this shape. ZorgverlenerId, PraktijkId,
            // OverSeerPraktijkId and WoonverbandId use CheckSetRec as their gate instead.
            set {
                if (CheckSetSel())
                {
                    Changed();
                    _MagAutoriseren = value;
                }
            }
        }

        /// <summary>
        /// Reads column 4 as a boolean, the first field after MutatieDatum (column 2) and
        /// MutatieUser (column 3) in the loader's order. GetDummyMedewerker sets it to true for the
        /// records it creates.
        /// </summary>
        public bool ShowSystemMessages
        {
            get {
                if (RecLoaded | Id == 0)
                    return _ShowSystemMessages;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ShowSystemMessages;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 4);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _ShowSystemMessages = value;
                }
            }
        }

        /// <summary>
        /// Reads column 5 as a boolean. Loaded records read the backing field instead, so a wrong
        /// column index here would show only for records served from a shared result set.
        /// </summary>
        public bool MagJournaalRegelsWijzigen
        {
            get {
                if (RecLoaded | Id == 0)
                    return _MagJournaalRegelsWijzigen;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MagJournaalRegelsWijzigen;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 5);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _MagJournaalRegelsWijzigen = value;
                }
            }
        }

        /// <summary>
        /// Reads column 6 as a boolean. SaveNew and Save send the backing field, not this getter's
        /// result.
        /// </summary>
        public bool IsExtern
        {
            get {
                if (RecLoaded | Id == 0)
                    return _IsExtern;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsExtern;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _IsExtern = value;
                }
            }
        }

        /// <summary>
        /// Reads column 7 as a boolean. GetDummyMedewerker creates its records with this set to
        /// true.
        /// </summary>
        public bool IsInactief
        {
            get {
                if (RecLoaded | Id == 0)
                    return _IsInactief;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsInactief;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 7);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _IsInactief = value;
                }
            }
        }

        /// <summary>
        /// Reads column 8 with AsInteger. GetDummyMedewerker initialises this value and the next
        /// two integers to -1.
        /// </summary>
        public int LaatsteAgendaInstellingNr
        {
            get {
                if (RecLoaded | Id == 0)
                    return _LaatsteAgendaInstellingNr;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _LaatsteAgendaInstellingNr;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _LaatsteAgendaInstellingNr = value;
                }
            }
        }

        /// <summary>
        /// Reads column 9 as an integer, the second of the three integers that GetDummyMedewerker
        /// sets to -1.
        /// </summary>
        public int LaatsteDaglijstInstellingNr
        {
            get {
                if (RecLoaded | Id == 0)
                    return _LaatsteDaglijstInstellingNr;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _LaatsteDaglijstInstellingNr;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _LaatsteDaglijstInstellingNr = value;
                }
            }
        }

        /// <summary>
        /// Reads column 10 as an integer, the last of the three consecutive integer columns before
        /// MedewerkerUzi.
        /// </summary>
        public int LaatstePostkamerInstellingNr
        {
            get {
                if (RecLoaded | Id == 0)
                    return _LaatstePostkamerInstellingNr;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _LaatstePostkamerInstellingNr;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _LaatstePostkamerInstellingNr = value;
                }
            }
        }

        /// <summary>
        /// Reads column 11 as a string. On save the backing field is passed through HtmlEncode, so
        /// a value containing &amp; is sent as &amp;amp;.
        /// </summary>
        public string MedewerkerUzi
        {
            get {
                if (RecLoaded | Id == 0)
                    return _MedewerkerUzi;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MedewerkerUzi;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _MedewerkerUzi = value;
                }
            }
        }

        /// <summary>
        /// Reads column 12 as a boolean. His_Verwijzer uses it to choose between
        /// FENDEBEX_Functie_Arts and FENDEBEX_Functie_Onbekend.
        /// </summary>
        public bool isArts
        {
            get {
                if (RecLoaded | Id == 0)
                    return _isArts;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _isArts;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 12);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _isArts = value;
                }
            }
        }

        /// <summary>
        /// Reads column 13 as a string. FENDEBEXFunctie and FENDEBEXFunctieId read their lookup
        /// code from here, and the FENDEBEXFunctieId setter writes through it.
        /// </summary>
        public string FunctieMemocode
        {
            get {
                if (RecLoaded | Id == 0)
                    return _FunctieMemocode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _FunctieMemocode;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _FunctieMemocode = value;
                }
            }
        }

        /// <summary>
        /// Reads column 14 as a string. It is the key for FENDEBEXDienstVerband and the target of
        /// the FENDEBEXDienstVerbandId setter.
        /// </summary>
        public string DienstverbandMemoCode
        {
            get {
                if (RecLoaded | Id == 0)
                    return _DienstverbandMemoCode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DienstverbandMemoCode;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _DienstverbandMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Reads column 15 as a boolean, the first of three consecutive boolean settings in columns
        /// 15 to 17.
        /// </summary>
        public bool MedicatieMoetGeautoriseerd
        {
            get {
                if (RecLoaded | Id == 0)
                    return _MedicatieMoetGeautoriseerd;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MedicatieMoetGeautoriseerd;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 15);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _MedicatieMoetGeautoriseerd = value;
                }
            }
        }

        /// <summary>
        /// Reads column 16 as a boolean. GetDummyMedewerker sets it to false for new records.
        /// </summary>
        public bool DefaultToonWachtkamer
        {
            get {
                if (RecLoaded | Id == 0)
                    return _DefaultToonWachtkamer;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DefaultToonWachtkamer;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 16);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _DefaultToonWachtkamer = value;
                }
            }
        }

        /// <summary>
        /// Reads column 17 as a boolean, the last boolean before EMail in the loader's order.
        /// </summary>
        public bool WaarschuwBijNieuwePRK
        {
            get {
                if (RecLoaded | Id == 0)
                    return _WaarschuwBijNieuwePRK;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _WaarschuwBijNieuwePRK;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 17);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _WaarschuwBijNieuwePRK = value;
                }
            }
        }

        /// <summary>
        /// Reads column 18 as a string. SaveNew, Save and SaveNewExport all send it HTML-encoded.
        /// </summary>
        public string EMail
        {
            get {
                if (RecLoaded | Id == 0)
                    return _EMail;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _EMail;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 18);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _EMail = value;
                }
            }
        }

        /// <summary>
        /// Read-only. With a shared result set attached, it reads column 40; otherwise it calls
        /// CheckGetSel and returns the backing field. It never calls FindSet itself, so it uses the
        /// shared row only once QuickParentResultSet has been set elsewhere, for example by another
        /// field getter.
        /// </summary>
        public int PersoonId
        {
            get {
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PersoonId;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 40);
            }
        }

        /// <summary>
        /// Returns null for PersoonId -1; otherwise asks the His object manager for that Persoon on
        /// every call. DisplayText, OBRIFEN_Naam and His_Verwijzer all depend on it returning an
        /// object.
        /// </summary>
        public Persoon Persoon()
        {
            return PersoonId == -1 ? null : modHisObjectManager.HisObjectsMgr.Persoon(PersoonId);
        }

        /// <summary>
        /// Reads column 19 as an integer. Like the other id properties, it skips FindSet and falls
        /// back to CheckGetSel when there is no shared row. Writes are gated by CheckSetRec rather
        /// than CheckSetSel.
        /// </summary>
        public int ZorgverlenerId
        {
            get {
                if (RecLoaded | Id == 0)
                    return _ZorgverlenerId;

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ZorgverlenerId;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 19);
            }

            set {
                if (CheckSetRec())
                {
                    Changed();
                    _ZorgverlenerId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for ZorgverlenerId -1. ForceZorgverlener relies on that null to decide
        /// whether it must create a Zorgverlener.
        /// </summary>
        public Zorgverlener Zorgverlener()
        {
            return ZorgverlenerId == -1 ? null : modHisObjectManager.HisObjectsMgr.Zorgverlener(ZorgverlenerId);
        }

        /// <summary>
        /// Reads column 20 as an integer. GetDummyMedewerker fills it from its praktijkid argument.
        /// </summary>
        public int PraktijkId
        {
            get {
                if (RecLoaded | Id == 0)
                    return _PraktijkId;

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PraktijkId;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
            }

            set {
                if (CheckSetRec())
                {
                    Changed();
                    _PraktijkId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for PraktijkId -1; otherwise returns the Praktijk with that id from the His
        /// object manager.
        /// </summary>
        public Praktijk Praktijk()
        {
            return PraktijkId == -1 ? null : modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
        }

        /// <summary>
        /// Reads column 21 as an integer, the last of the three id columns between EMail and
        /// Voorletters.
        /// </summary>
        public int OverSeerPraktijkId
        {
            get {
                if (RecLoaded | Id == 0)
                    return _OverSeerPraktijkId;

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OverSeerPraktijkId;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 21);
            }

            set {
                if (CheckSetRec())
                {
                    Changed();
                    _OverSeerPraktijkId = value;
                }
            }
        }

        /// <summary>
        /// Uses the same Praktijk lookup as Praktijk(), keyed on OverSeerPraktijkId instead, and
        /// returns null for -1.
        /// </summary>
        public Praktijk OverSeerPraktijk()
        {
            return OverSeerPraktijkId == -1 ? null : modHisObjectManager.HisObjectsMgr.Praktijk(OverSeerPraktijkId);
        }

        /// <summary>
        /// Reads column 22 as a string. volledigeNaam appends it after the surname part.
        /// </summary>
        public string Voorletters
        {
            get {
                if (RecLoaded | Id == 0)
                    return _Voorletters;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Voorletters;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 22);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _Voorletters = value;
                }
            }
        }

        /// <summary>
        /// Reads column 23 as a string. GetDummyMedewerker stores its name argument here, and
        /// volledigeNaam places it right after the salutation.
        /// </summary>
        public string Achternaam
        {
            get {
                if (RecLoaded | Id == 0)
                    return _Achternaam;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Achternaam;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 23);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _Achternaam = value;
                }
            }
        }

        /// <summary>
        /// Reads column 24 as a string. volledigeNaam adds it with a leading hyphen, but only when
        /// it is not blank after trimming.
        /// </summary>
        public string Meisjesnaam
        {
            get {
                if (RecLoaded | Id == 0)
                    return _Meisjesnaam;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Meisjesnaam;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 24);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _Meisjesnaam = value;
                }
            }
        }

        /// <summary>
        /// Reads column 25 as a string. volledigeNaam appends it last, and only when it is not
        /// exactly empty.
        /// </summary>
        public string Tussenvoegsel
        {
            get {
                if (RecLoaded | Id == 0)
                    return _Tussenvoegsel;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Tussenvoegsel;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 25);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _Tussenvoegsel = value;
                }
            }
        }

        /// <summary>
        /// Reads column 26 as a string. volledigeNaam does not use it.
        /// </summary>
        public string Voornaam
        {
            get {
                if (RecLoaded | Id == 0)
                    return _Voornaam;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Voornaam;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 26);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _Voornaam = value;
                }
            }
        }

        /// <summary>
        /// Reads column 27 as a string, the first of the four import columns 27 to 30.
        /// GetDummyMedewerker writes "-1" as text into each of them.
        /// </summary>
        public string ImportWoonverbandNummer
        {
            get {
                if (RecLoaded | Id == 0)
                    return _ImportWoonverbandNummer;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ImportWoonverbandNummer;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 27);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _ImportWoonverbandNummer = value;
                }
            }
        }

        /// <summary>
        /// Reads column 28 as a string. SaveNew and Save send it HTML-encoded, but SaveNewExport's
        /// argument list does not include it.
        /// </summary>
        public string MedixID
        {
            get {
                if (RecLoaded | Id == 0)
                    return _MedixID;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MedixID;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 28);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _MedixID = value;
                }
            }
        }

        /// <summary>
        /// Reads column 29 as a string; it is loaded, stored and sent as text.
        /// </summary>
        public string ImportBetalerPersoonId
        {
            get {
                if (RecLoaded | Id == 0)
                    return _ImportBetalerPersoonId;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ImportBetalerPersoonId;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 29);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _ImportBetalerPersoonId = value;
                }
            }
        }

        /// <summary>
        /// Reads column 30 as a string, the last import column before GeboorteDatum.
        /// </summary>
        public string ImportBetalerDerdeNAWId
        {
            get {
                if (RecLoaded | Id == 0)
                    return _ImportBetalerDerdeNAWId;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ImportBetalerDerdeNAWId;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 30);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _ImportBetalerDerdeNAWId = value;
                }
            }
        }

        /// <summary>
        /// Reads column 31 with AsDateTime. A backing field that was never set holds
        /// DateTime.MinValue, the default of DateTime.
        /// </summary>
        public DateTime GeboorteDatum
        {
            get {
                if (RecLoaded | Id == 0)
                    return _GeboorteDatum;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GeboorteDatum;
                }

                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 31);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _GeboorteDatum = value;
                }
            }
        }

        /// <summary>
        /// Reads column 32 as a string. GetDummyMedewerker sets it to an empty string.
        /// </summary>
        public string SOFI
        {
            get {
                if (RecLoaded | Id == 0)
                    return _SOFI;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SOFI;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 32);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _SOFI = value;
                }
            }
        }

        /// <summary>
        /// Reads column 33 as a string, between SOFI and OverlijdensDatum in the loader's order.
        /// </summary>
        public string TussenvoegselMeisjesnaam
        {
            get {
                if (RecLoaded | Id == 0)
                    return _TussenvoegselMeisjesnaam;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _TussenvoegselMeisjesnaam;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 33);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _TussenvoegselMeisjesnaam = value;
                }
            }
        }

        /// <summary>
        /// Reads column 34 with AsDateTime, the second date column after GeboorteDatum at 31.
        /// </summary>
        public DateTime OverlijdensDatum
        {
            get {
                if (RecLoaded | Id == 0)
                    return _OverlijdensDatum;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OverlijdensDatum;
                }

                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 34);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _OverlijdensDatum = value;
                }
            }
        }

        /// <summary>
        /// Reads column 35 as a string, the first of the three memo-code columns 35 to 37.
        /// </summary>
        public string PositieWoonverbandMemoCode
        {
            get {
                if (RecLoaded | Id == 0)
                    return _PositieWoonverbandMemoCode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PositieWoonverbandMemoCode;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 35);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _PositieWoonverbandMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Reads column 36 as a string. FENDEBEXGeslacht uses it as the lookup key, and
        /// volledigeNaam lower-cases it to pick "Dhr. ", "Mw. " or "Dhr/Mw ".
        /// </summary>
        public string GeslachtMemoCode
        {
            get {
                if (RecLoaded | Id == 0)
                    return _GeslachtMemoCode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GeslachtMemoCode;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 36);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _GeslachtMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Reads column 37 as a string, the last memo code before WoonverbandId.
        /// </summary>
        public string TitulatuurMemoCode
        {
            get {
                if (RecLoaded | Id == 0)
                    return _TitulatuurMemoCode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _TitulatuurMemoCode;
                }

                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 37);
            }

            set {
                if (CheckSetSel())
                {
                    Changed();
                    _TitulatuurMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Reads column 38 as an integer. Like the other id properties, its setter is gated by
        /// CheckSetRec. GetDummyMedewerker sets it only after the new Woonverband has been stored.
        /// </summary>
        public int WoonverbandId
        {
            get {
                if (RecLoaded | Id == 0)
                    return _WoonverbandId;

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _WoonverbandId;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 38);
            }

            set {
                if (CheckSetRec())
                {
                    Changed();
                    _WoonverbandId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for WoonverbandId -1; otherwise returns the Woonverband with that id from
        /// the His object manager.
        /// </summary>
        public Woonverband Woonverband()
        {
            return WoonverbandId == -1 ? null : modHisObjectManager.HisObjectsMgr.Woonverband(WoonverbandId);
        }
        #endregion

        #region Interactiekoppelvlak met gerelateerde objecten
        /// <summary>
        /// Links the Medicatie to this record by setting its MedewerkerId to this Id and storing it
        /// immediately. The child takes whatever Id this object has at the time of the call, so
        /// this record must already be stored for the link to reach a saved id. The other Add
        /// methods follow the same rule.
        /// </summary>
        public void AddMedicatie(Medicatie Medicatie)
        {
            Medicatie.MedewerkerId = Id;
            Medicatie.Store();
        }

        /// <summary>
        /// Builds its filter from this Id on every access (Id 42 gives "MedewerkerId:42") and
        /// returns a new query result each time. Hold the result in a variable when reading Count
        /// and items together.
        /// </summary>
        public SetMedicatie lijstMedicatie
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetMedicatie("MedewerkerId:" + Conversions.ToString(Id));
            }
        }

        /// <summary>
        /// Returns the item at index Count - 1, or null when the list is empty; with 3 matches it
        /// returns Item(2). lijstMedicatie is evaluated up to three times here, each time as a
        /// separate query.
        /// </summary>
        public Medicatie lastMedicatie
        {
            get {
                return lijstMedicatie.Count == 0 ? null : (Medicatie) lijstMedicatie.Item(lijstMedicatie.Count - 1);
            }
        }

        /// <summary>
        /// True when the query for this Id returns at least one Medicatie.
        /// </summary>
        public bool hasMedicatie
        {
            get {
                return lijstMedicatie.Count > 0;
            }
        }

        /// <summary>
        /// Returns Item(0) of the query, or null when it returns nothing.
        /// </summary>
        public Medicatie firstMedicatie
        {
            get {
                return lijstMedicatie.Count == 0 ? null : (Medicatie) lijstMedicatie.Item(0);
            }
        }

        /// <summary>
        /// Sets the Contact's MedewerkerId to this Id and stores it at once. lijstContact filters
        /// on that same MedewerkerId column.
        /// </summary>
        public void AddContact(Contact Contact)
        {
            Contact.MedewerkerId = Id;
            Contact.Store();
        }

        public SetContact lijstContact
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetContact("MedewerkerId:" + Conversions.ToString(Id));
            }
        }

        /// <summary>
        /// Follows the same first/last/has pattern as for Medicatie, with each member running its
        /// own query on MedewerkerId.
        /// </summary>
        public Contact lastContact
        {
            get {
                return lijstContact.Count == 0 ? null : (Contact) lijstContact.Item(lijstContact.Count - 1);
            }
        }

        public bool hasContact
        {
            get {
                return lijstContact.Count > 0;
            }
        }

        public Contact firstContact
        {
            get {
                return lijstContact.Count == 0 ? null : (Contact) lijstContact.Item(0);
            }
        }

        /// <summary>
        /// Sets MedewerkerAgenda.MedewerkerId to this Id and stores the agenda. ForceAgenda builds
        /// its own agenda the same way when the list is empty.
        /// </summary>
        public void AddMedewerkerAgenda(MedewerkerAgenda MedewerkerAgenda)
        {
            MedewerkerAgenda.MedewerkerId = Id;
            MedewerkerAgenda.Store();
        }

        /// <summary>
        /// Returns the agendas linked to this Id. ForceAgenda treats an empty result as the trigger
        /// to create one and otherwise returns Item(0).
        /// </summary>
        public SetMedewerkerAgenda lijstMedewerkerAgenda
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetMedewerkerAgenda("MedewerkerId:" + Conversions.ToString(Id));
            }
        }

        public MedewerkerAgenda lastMedewerkerAgenda
        {
            get {
                return lijstMedewerkerAgenda.Count == 0 ? null : (MedewerkerAgenda) lijstMedewerkerAgenda.Item(lijstMedewerkerAgenda.Count - 1);
            }
        }

        public bool hasMedewerkerAgenda
        {
            get {
                return lijstMedewerkerAgenda.Count > 0;
            }
        }

        public MedewerkerAgenda firstMedewerkerAgenda
        {
            get {
                return lijstMedewerkerAgenda.Count == 0 ? null : (MedewerkerAgenda) lijstMedewerkerAgenda.Item(0);
            }
        }

        /// <summary>
        /// Stores a BerichtGezienDoor linked to this record through MedewerkerId.
        /// </summary>
        public void AddBerichtGezienDoor(BerichtGezienDoor BerichtGezienDoor)
        {
            BerichtGezienDoor.MedewerkerId = Id;
            BerichtGezienDoor.Store();
        }

        /// <summary>
        /// Queries with the filter "MedewerkerId:&lt;Id&gt;". Its count is one of the ten that
        /// isUsed checks.
        /// </summary>
        public SetBerichtGezienDoor lijstBerichtGezienDoor
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetBerichtGezienDoor("MedewerkerId:" + Conversions.ToString(Id));
            }
        }

        public BerichtGezienDoor lastBerichtGezienDoor
        {
            get {
                return lijstBerichtGezienDoor.Count == 0 ? null : (BerichtGezienDoor) lijstBerichtGezienDoor.Item(lijstBerichtGezienDoor.Count - 1);
            }
        }

        public bool hasBerichtGezienDoor
        {
            get {
                return lijstBerichtGezienDoor.Count > 0;
            }
        }

        public BerichtGezienDoor firstBerichtGezienDoor
        {
            get {
                return lijstBerichtGezienDoor.Count == 0 ? null : (BerichtGezienDoor) lijstBerichtGezienDoor.Item(0);
            }
        }

        /// <summary>
        /// Stores a MedewerkerLogin linked to this record through MedewerkerId.
        /// </summary>
        public void AddMedewerkerLogin(MedewerkerLogin MedewerkerLogin)
        {
            MedewerkerLogin.MedewerkerId = Id;
            MedewerkerLogin.Store();
        }

        /// <summary>
        /// Returns the MedewerkerLogin entries for this Id in the order the set returns them.
        /// lastMedewerkerLogin and firstMedewerkerLogin take the two ends of that order.
        /// </summary>
        public SetMedewerkerLogin lijstMedewerkerLogin
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetMedewerkerLogin("MedewerkerId:" + Conversions.ToString(Id));
            }
        }

        public MedewerkerLogin lastMedewerkerLogin
        {
            get {
                return lijstMedewerkerLogin.Count == 0 ? null : (MedewerkerLogin) lijstMedewerkerLogin.Item(lijstMedewerkerLogin.Count - 1);
            }
        }

        public bool hasMedewerkerLogin
        {
            get {
                return lijstMedewerkerLogin.Count > 0;
            }
        }

        public MedewerkerLogin firstMedewerkerLogin
        {
            get {
                return lijstMedewerkerLogin.Count == 0 ? null : (MedewerkerLogin) lijstMedewerkerLogin.Item(0);
            }
        }

        /// <summary>
        /// Mandaat refers to a Medewerker in two roles: this method fills MandateerderMedewerkerId,
        /// while AddGemandateerdeMandaat fills GemandateerdeMedewerkerId. Each lijst property
        /// filters on its own column.
        /// </summary>
        public void AddMandateerderMandaat(Mandaat Mandaat)
        {
            Mandaat.MandateerderMedewerkerId = Id;
            Mandaat.Store();
        }

        /// <summary>
        /// Filters on MandateerderMedewerkerId, for example "MandateerderMedewerkerId:42" for Id
        /// 42.
        /// </summary>
        public SetMandaat lijstMandateerderMandaat
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetMandaat("MandateerderMedewerkerId:" + Conversions.ToString(Id));
            }
        }

        public Mandaat lastMandateerderMandaat
        {
            get {
                return lijstMandateerderMandaat.Count == 0 ? null : (Mandaat) lijstMandateerderMandaat.Item(lijstMandateerderMandaat.Count - 1);
            }
        }

        public bool hasMandateerderMandaat
        {
            get {
                return lijstMandateerderMandaat.Count > 0;
            }
        }

        public Mandaat firstMandateerderMandaat
        {
            get {
                return lijstMandateerderMandaat.Count == 0 ? null : (Mandaat) lijstMandateerderMandaat.Item(0);
            }
        }

        /// <summary>
        /// Fills the other role column, GemandateerdeMedewerkerId, and stores the Mandaat.
        /// </summary>
        public void AddGemandateerdeMandaat(Mandaat Mandaat)
        {
            Mandaat.GemandateerdeMedewerkerId = Id;
            Mandaat.Store();
        }

        /// <summary>
        /// Filters on GemandateerdeMedewerkerId. isUsed counts this list and the Mandateerder list
        /// separately.
        /// </summary>
        public SetMandaat lijstGemandateerdeMandaat
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetMandaat("GemandateerdeMedewerkerId:" + Conversions.ToString(Id));
            }
        }

        public Mandaat lastGemandateerdeMandaat
        {
            get {
                return lijstGemandateerdeMandaat.Count == 0 ? null : (Mandaat) lijstGemandateerdeMandaat.Item(lijstGemandateerdeMandaat.Count - 1);
            }
        }

        public bool hasGemandateerdeMandaat
        {
            get {
                return lijstGemandateerdeMandaat.Count > 0;
            }
        }

        public Mandaat firstGemandateerdeMandaat
        {
            get {
                return lijstGemandateerdeMandaat.Count == 0 ? null : (Mandaat) lijstGemandateerdeMandaat.Item(0);
            }
        }

        /// <summary>
        /// LoginUser(), UserName() and firstLoginUser all read the first entry of lijstLoginUser,
        /// so adding a LoginUser to a record that had none changes what they return.
        /// </summary>
        public void AddLoginUser(LoginUser LoginUser)
        {
            LoginUser.MedewerkerId = Id;
            LoginUser.Store();
        }

        /// <summary>
        /// Source for LoginUser() and UserName(); runs a fresh query on MedewerkerId on each
        /// access.
        /// </summary>
        public SetLoginUser lijstLoginUser
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetLoginUser("MedewerkerId:" + Conversions.ToString(Id));
            }
        }

        public LoginUser lastLoginUser
        {
            get {
                return lijstLoginUser.Count == 0 ? null : (LoginUser) lijstLoginUser.Item(lijstLoginUser.Count - 1);
            }
        }

        public bool hasLoginUser
        {
            get {
                return lijstLoginUser.Count > 0;
            }
        }

        public LoginUser firstLoginUser
        {
            get {
                return lijstLoginUser.Count == 0 ? null : (LoginUser) lijstLoginUser.Item(0);
            }
        }

        /// <summary>
        /// Stores a MedewerkerMemo linked to this record through MedewerkerId.
        /// </summary>
        public void AddMedewerkerMemo(MedewerkerMemo MedewerkerMemo)
        {
            MedewerkerMemo.MedewerkerId = Id;
            MedewerkerMemo.Store();
        }

        public SetMedewerkerMemo lijstMedewerkerMemo
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetMedewerkerMemo("MedewerkerId:" + Conversions.ToString(Id));
            }
        }

        public MedewerkerMemo lastMedewerkerMemo
        {
            get {
                return lijstMedewerkerMemo.Count == 0 ? null : (MedewerkerMemo) lijstMedewerkerMemo.Item(lijstMedewerkerMemo.Count - 1);
            }
        }

        public bool hasMedewerkerMemo
        {
            get {
                return lijstMedewerkerMemo.Count > 0;
            }
        }

        public MedewerkerMemo firstMedewerkerMemo
        {
            get {
                return lijstMedewerkerMemo.Count == 0 ? null : (MedewerkerMemo) lijstMedewerkerMemo.Item(0);
            }
        }

        /// <summary>
        /// Stores a MedewerkerPatientWiki linked through MedewerkerId; this is the last of the ten
        /// relations that isUsed checks.
        /// </summary>
        public void AddMedewerkerPatientWiki(MedewerkerPatientWiki MedewerkerPatientWiki)
        {
            MedewerkerPatientWiki.MedewerkerId = Id;
            MedewerkerPatientWiki.Store();
        }

        public SetMedewerkerPatientWiki lijstMedewerkerPatientWiki
        {
            get {
                return modHisObjectManager.HisObjectsMgr.SetMedewerkerPatientWiki("MedewerkerId:" + Conversions.ToString(Id));
            }
        }

        public MedewerkerPatientWiki lastMedewerkerPatientWiki
        {
            get {
                return lijstMedewerkerPatientWiki.Count == 0 ? null : (MedewerkerPatientWiki) lijstMedewerkerPatientWiki.Item(lijstMedewerkerPatientWiki.Count - 1);
            }
        }

        public bool hasMedewerkerPatientWiki
        {
            get {
                return lijstMedewerkerPatientWiki.Count > 0;
            }
        }

        public MedewerkerPatientWiki firstMedewerkerPatientWiki
        {
            get {
                return lijstMedewerkerPatientWiki.Count == 0 ? null : (MedewerkerPatientWiki) lijstMedewerkerPatientWiki.Item(0);
            }
        }

        /// <summary>
        /// True when any of the ten relation queries above returns at least one row. The | operator
        /// does not short-circuit, so all ten queries always run, even after an early hit. The
        /// resulting 1 or 0 is turned back into a bool by Conversions.ToBoolean.
        /// </summary>
        public bool isUsed
        {
            get {
                return Conversions.ToBoolean((lijstMedicatie.Count > 0 | lijstContact.Count > 0 | lijstMedewerkerAgenda.Count > 0 | lijstBerichtGezienDoor.Count > 0 | lijstMedewerkerLogin.Count > 0 | lijstMandateerderMandaat.Count > 0 | lijstGemandateerdeMandaat.Count > 0 | lijstLoginUser.Count > 0 | lijstMedewerkerMemo.Count > 0 | lijstMedewerkerPatientWiki.Count > 0 ? 1 : 0) | 0);
            }
        }
        #endregion

        /// <summary>
        /// Accepts every object as valid for a new record; no field is checked here.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Has no body; the -1 relation defaults are set in the constructor instead.
        /// </summary>
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends the backing fields to AddMedewerker, with each string passed through
        /// HttpUtility.HtmlEncode (for example "a &amp; b" becomes "a &amp;amp; b"). Booleans,
        /// integers and dates go as they are, and _PersoonId is not among the arguments. The
        /// service fills StatusCode, StatusString, NewId and NewUid by ref, and only StatusCode 0
        /// counts as success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddMedewerker(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HtmlEncode(_MagAutoriseren), _ShowSystemMessages, _MagJournaalRegelsWijzigen, _IsExtern, _IsInactief, _LaatsteAgendaInstellingNr, _LaatsteDaglijstInstellingNr, _LaatstePostkamerInstellingNr, HtmlEncode(_MedewerkerUzi), _isArts, HtmlEncode(_FunctieMemocode), HtmlEncode(_DienstverbandMemoCode), _MedicatieMoetGeautoriseerd, _DefaultToonWachtkamer, _WaarschuwBijNieuwePRK, HtmlEncode(_EMail), _ZorgverlenerId, _PraktijkId, _OverSeerPraktijkId, HtmlEncode(_Voorletters), HtmlEncode(_Achternaam), HtmlEncode(_Meisjesnaam), HtmlEncode(_Tussenvoegsel), HtmlEncode(_Voornaam), HtmlEncode(_ImportWoonverbandNummer), HtmlEncode(_MedixID), HtmlEncode(_ImportBetalerPersoonId), HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HtmlEncode(_SOFI), HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HtmlEncode(_PositieWoonverbandMemoCode), HtmlEncode(_GeslachtMemoCode), HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export variant. It also passes isActive, MutatieDatum, MutatieUser and _PersoonId, sends
        /// the current UID by ref, and copies the returned value back into UID. Its field list
        /// stops at _OverSeerPraktijkId, so the name, import, date and memo-code fields are not
        /// part of this call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // A local copy of UID is passed by ref, and whatever the service leaves in it is
            // written back to UID after the call.
            int uid = UID;
            GlobalStuff.SvcHis().AddExportMedewerker(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HtmlEncode(_MagAutoriseren), _ShowSystemMessages, _MagJournaalRegelsWijzigen, _IsExtern, _IsInactief, _LaatsteAgendaInstellingNr, _LaatsteDaglijstInstellingNr, _LaatstePostkamerInstellingNr, HtmlEncode(_MedewerkerUzi), _isArts, HtmlEncode(_FunctieMemocode), HtmlEncode(_DienstverbandMemoCode), _MedicatieMoetGeautoriseerd, _DefaultToonWachtkamer, _WaarschuwBijNieuwePRK, HtmlEncode(_EMail), _PersoonId, _ZorgverlenerId, _PraktijkId, _OverSeerPraktijkId);
            UID = uid;
            return StatusCode == 0;
        }

        /// <summary>
        /// Sends the same field list as SaveNew to EditMedewerker for the record with this Id,
        /// without the new-id outputs. _PersoonId is again not among the arguments, and StatusCode
        /// 0 is the only success.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditMedewerker(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HtmlEncode(_MagAutoriseren), _ShowSystemMessages, _MagJournaalRegelsWijzigen, _IsExtern, _IsInactief, _LaatsteAgendaInstellingNr, _LaatsteDaglijstInstellingNr, _LaatstePostkamerInstellingNr, HtmlEncode(_MedewerkerUzi), _isArts, HtmlEncode(_FunctieMemocode), HtmlEncode(_DienstverbandMemoCode), _MedicatieMoetGeautoriseerd, _DefaultToonWachtkamer, _WaarschuwBijNieuwePRK, HtmlEncode(_EMail), _ZorgverlenerId, _PraktijkId, _OverSeerPraktijkId, HtmlEncode(_Voorletters), HtmlEncode(_Achternaam), HtmlEncode(_Meisjesnaam), HtmlEncode(_Tussenvoegsel), HtmlEncode(_Voornaam), HtmlEncode(_ImportWoonverbandNummer), HtmlEncode(_MedixID), HtmlEncode(_ImportBetalerPersoonId), HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HtmlEncode(_SOFI), HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HtmlEncode(_PositieWoonverbandMemoCode), HtmlEncode(_GeslachtMemoCode), HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes the record with this Id through DelMedewerker; StatusCode 0 is the only success
        /// value.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelMedewerker(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Copies one row of a QuickResultSet into the backing fields, starting at column 2 and
        /// stepping one column per field, so this order is the column map the getters hard-code.
        /// Traced through, ShowSystemMessages is the third read and lands on 4, EMail on 18,
        /// WoonverbandId on 38, MagAutoriseren on 39 and PersoonId on 40. A field inserted in the
        /// middle shifts every later index and needs the same change in the getters.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int iCol = 2;
            // MutatieDatum and MutatieUser come from columns 2 and 3; SaveNewExport later sends
            // these same values back. Columns 0 and 1 are not read here.
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, iCol);
            // checked makes the increment throw OverflowException instead of wrapping around; with
            // about forty columns, the counter stays far below that limit.
            iCol = checked(iCol + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
            _ShowSystemMessages = QuickResultSet.AsBoolean(RecNr, iCol);
            iCol = checked(iCol + 1);
            _MagJournaalRegelsWijzigen = QuickResultSet.AsBoolean(RecNr, iCol);
            iCol = checked(iCol + 1);
            _IsExtern = QuickResultSet.AsBoolean(RecNr, iCol);
            iCol = checked(iCol + 1);
            _IsInactief = QuickResultSet.AsBoolean(RecNr, iCol);
            iCol = checked(iCol + 1);
            _LaatsteAgendaInstellingNr = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
            _LaatsteDaglijstInstellingNr = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
            _LaatstePostkamerInstellingNr = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
            _MedewerkerUzi = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _isArts = QuickResultSet.AsBoolean(RecNr, iCol);
            iCol = checked(iCol + 1);
            _FunctieMemocode = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _DienstverbandMemoCode = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _MedicatieMoetGeautoriseerd = QuickResultSet.AsBoolean(RecNr, iCol);
            iCol = checked(iCol + 1);
            _DefaultToonWachtkamer = QuickResultSet.AsBoolean(RecNr, iCol);
            iCol = checked(iCol + 1);
            _WaarschuwBijNieuwePRK = QuickResultSet.AsBoolean(RecNr, iCol);
            iCol = checked(iCol + 1);
            _EMail = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _ZorgverlenerId = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
            _PraktijkId = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
            _OverSeerPraktijkId = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
            _Voorletters = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _Achternaam = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _Meisjesnaam = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _Tussenvoegsel = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _Voornaam = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _ImportWoonverbandNummer = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _MedixID = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _ImportBetalerPersoonId = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _ImportBetalerDerdeNAWId = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _GeboorteDatum = QuickResultSet.AsDateTime(RecNr, iCol);
            iCol = checked(iCol + 1);
            _SOFI = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _TussenvoegselMeisjesnaam = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _OverlijdensDatum = QuickResultSet.AsDateTime(RecNr, iCol);
            iCol = checked(iCol + 1);
            _PositieWoonverbandMemoCode = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _GeslachtMemoCode = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _TitulatuurMemoCode = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            _WoonverbandId = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
            // MagAutoriseren is read near the end, at column 39, even though it is the first
            // backing field declared. Its getter's hard-coded 39 depends on this position.
            _MagAutoriseren = QuickResultSet.AsString(RecNr, iCol);
            iCol = checked(iCol + 1);
            // PersoonId is the last column, 40. Apart from the constructor, this is the only place
            // _PersoonId is assigned.
            _PersoonId = QuickResultSet.AsInteger(RecNr, iCol);
            iCol = checked(iCol + 1);
        }

        /// <summary>
        /// Loads this record by running QuickDoMedewerkerQuery with a filter such as "ID:42" for Id
        /// 42, plus the object's OrderBy and Options and false as the last argument. The rows come
        /// back through XMLResults by ref, and only StatusCode 0 counts as success.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoMedewerkerQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// Looks up a property by its string name. The name is upper-cased first, so "email",
        /// "EMail" and "EMAIL" all hit the same case, and value types come back boxed. Some names
        /// do more than read a field: the lijst, last, first and has names run queries, and the
        /// Force names can store new records.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string PropertyName = Name.ToUpper();
            switch (PropertyName ?? "")
            {
                // The first six names map to computed members rather than stored columns.
                // FORCEZORGVERLENER can store a Zorgverlener and this record, and FORCEAGENDA can
                // store a new agenda.
                case "FORCEZORGVERLENER":
                    {
                        return ForceZorgverlener;
                    }

                case "HASUNFINISHEDPRINTREQUESTS":
                    {
                        return hasUnfinishedPrintRequests;
                    }

                case "HASOPENAANGIFTEN":
                    {
                        return HasOpenAangiften;
                    }

                case "FORCEAGENDA":
                    {
                        return ForceAgenda;
                    }

                case "AUTOCODEERSREGEL":
                    {
                        return AutoCodeerSRegel;
                    }

                case "AUTOCODEEREREGEL":
                    {
                        return AutoCodeerERegel;
                    }

                case "MAGAUTORISEREN":
                    {
                        return MagAutoriseren;
                    }

                case "SHOWSYSTEMMESSAGES":
                    {
                        return ShowSystemMessages;
                    }

                case "MAGJOURNAALREGELSWIJZIGEN":
                    {
                        return MagJournaalRegelsWijzigen;
                    }

                case "ISEXTERN":
                    {
                        return IsExtern;
                    }

                case "ISINACTIEF":
                    {
                        return IsInactief;
                    }

                case "LAATSTEAGENDAINSTELLINGNR":
                    {
                        return LaatsteAgendaInstellingNr;
                    }

                case "LAATSTEDAGLIJSTINSTELLINGNR":
                    {
                        return LaatsteDaglijstInstellingNr;
                    }

                case "LAATSTEPOSTKAMERINSTELLINGNR":
                    {
                        return LaatstePostkamerInstellingNr;
                    }

                case "MEDEWERKERUZI":
                    {
                        return MedewerkerUzi;
                    }

                case "ISARTS":
                    {
                        return isArts;
                    }

                case "FUNCTIEMEMOCODE":
                    {
                        return FunctieMemocode;
                    }

                case "DIENSTVERBANDMEMOCODE":
                    {
                        return DienstverbandMemoCode;
                    }

                case "MEDICATIEMOETGEAUTORISEERD":
                    {
                        return MedicatieMoetGeautoriseerd;
                    }

                case "DEFAULTTOONWACHTKAMER":
                    {
                        return DefaultToonWachtkamer;
                    }

                case "WAARSCHUWBIJNIEUWEPRK":
                    {
                        return WaarschuwBijNieuwePRK;
                    }

                case "EMAIL":
                    {
                        return EMail;
                    }

                // PERSOONID and PERSOON can be read here, but SetPropertyByName has no case for
                // them, in line with PersoonId having no setter.
                case "PERSOONID":
                    {
                        return PersoonId;
                    }

                case "PERSOON":
                    {
                        return Persoon();
                    }

                case "ZORGVERLENERID":
                    {
                        return ZorgverlenerId;
                    }

                case "ZORGVERLENER":
                    {
                        return Zorgverlener();
                    }

                case "PRAKTIJKID":
                    {
                        return PraktijkId;
                    }

                case "PRAKTIJK":
                    {
                        return Praktijk();
                    }

                case "OVERSEERPRAKTIJKID":
                    {
                        return OverSeerPraktijkId;
                    }

                case "OVERSEERPRAKTIJK":
                    {
                        return OverSeerPraktijk();
                    }

                case "VOORLETTERS":
                    {
                        return Voorletters;
                    }

                case "ACHTERNAAM":
                    {
                        return Achternaam;
                    }

                case "MEISJESNAAM":
                    {
                        return Meisjesnaam;
                    }

                case "TUSSENVOEGSEL":
                    {
                        return Tussenvoegsel;
                    }

                case "VOORNAAM":
                    {
                        return Voornaam;
                    }

                case "IMPORTWOONVERBANDNUMMER":
                    {
                        return ImportWoonverbandNummer;
                    }

                case "MEDIXID":
                    {
                        return MedixID;
                    }

                case "IMPORTBETALERPERSOONID":
                    {
                        return ImportBetalerPersoonId;
                    }

                case "IMPORTBETALERDERDENAWID":
                    {
                        return ImportBetalerDerdeNAWId;
                    }

                case "GEBOORTEDATUM":
                    {
                        return GeboorteDatum;
                    }

                case "SOFI":
                    {
                        return SOFI;
                    }

                case "TUSSENVOEGSELMEISJESNAAM":
                    {
                        return TussenvoegselMeisjesnaam;
                    }

                case "OVERLIJDENSDATUM":
                    {
                        return OverlijdensDatum;
                    }

                case "POSITIEWOONVERBANDMEMOCODE":
                    {
                        return PositieWoonverbandMemoCode;
                    }

                case "GESLACHTMEMOCODE":
                    {
                        return GeslachtMemoCode;
                    }

                case "TITULATUURMEMOCODE":
                    {
                        return TitulatuurMemoCode;
                    }

                case "WOONVERBANDID":
                    {
                        return WoonverbandId;
                    }

                case "WOONVERBAND":
                    {
                        return Woonverband();
                    }

                // From here on, every name maps to a relation member, so each read runs at least
                // one query through the His object manager.
                case "LIJSTMEDICATIE":
                    {
                        return lijstMedicatie;
                    }

                case "LASTMEDICATIE":
                    {
                        return lastMedicatie;
                    }

                case "HASMEDICATIE":
                    {
                        return hasMedicatie;
                    }

                case "FIRSTMEDICATIE":
                    {
                        return firstMedicatie;
                    }

                case "LIJSTCONTACT":
                    {
                        return lijstContact;
                    }

                case "LASTCONTACT":
                    {
                        return lastContact;
                    }

                case "HASCONTACT":
                    {
                        return hasContact;
                    }

                case "FIRSTCONTACT":
                    {
                        return firstContact;
                    }

                case "LIJSTMEDEWERKERAGENDA":
                    {
                        return lijstMedewerkerAgenda;
                    }

                case "LASTMEDEWERKERAGENDA":
                    {
                        return lastMedewerkerAgenda;
                    }

                case "HASMEDEWERKERAGENDA":
                    {
                        return hasMedewerkerAgenda;
                    }

                case "FIRSTMEDEWERKERAGENDA":
                    {
                        return firstMedewerkerAgenda;
                    }

                case "LIJSTBERICHTGEZIENDOOR":
                    {
                        return lijstBerichtGezienDoor;
                    }

                case "LASTBERICHTGEZIENDOOR":
                    {
                        return lastBerichtGezienDoor;
                    }

                case "HASBERICHTGEZIENDOOR":
                    {
                        return hasBerichtGezienDoor;
                    }

                case "FIRSTBERICHTGEZIENDOOR":
                    {
                        return firstBerichtGezienDoor;
                    }

                case "LIJSTMEDEWERKERLOGIN":
                    {
                        return lijstMedewerkerLogin;
                    }

                case "LASTMEDEWERKERLOGIN":
                    {
                        return lastMedewerkerLogin;
                    }

                case "HASMEDEWERKERLOGIN":
                    {
                        return hasMedewerkerLogin;
                    }

                case "FIRSTMEDEWERKERLOGIN":
                    {
                        return firstMedewerkerLogin;
                    }

                case "LIJSTMANDATEERDERMANDAAT":
                    {
                        return lijstMandateerderMandaat;
                    }

                case "LASTMANDATEERDERMANDAAT":
                    {
                        return lastMandateerderMandaat;
                    }

                case "HASMANDATEERDERMANDAAT":
                    {
                        return hasMandateerderMandaat;
                    }

                case "FIRSTMANDATEERDERMANDAAT":
                    {
                        return firstMandateerderMandaat;
                    }

                case "LIJSTGEMANDATEERDEMANDAAT":
                    {
                        return lijstGemandateerdeMandaat;
                    }

                case "LASTGEMANDATEERDEMANDAAT":
                    {
                        return lastGemandateerdeMandaat;
                    }

                case "HASGEMANDATEERDEMANDAAT":
                    {
                        return hasGemandateerdeMandaat;
                    }

                case "FIRSTGEMANDATEERDEMANDAAT":
                    {
                        return firstGemandateerdeMandaat;
                    }

                case "LIJSTLOGINUSER":
                    {
                        return lijstLoginUser;
                    }

                case "LASTLOGINUSER":
                    {
                        return lastLoginUser;
                    }

                case "HASLOGINUSER":
                    {
                        return hasLoginUser;
                    }

                case "FIRSTLOGINUSER":
                    {
                        return firstLoginUser;
                    }

                case "LIJSTMEDEWERKERMEMO":
                    {
                        return lijstMedewerkerMemo;
                    }

                case "LASTMEDEWERKERMEMO":
                    {
                        return lastMedewerkerMemo;
                    }

                case "HASMEDEWERKERMEMO":
                    {
                        return hasMedewerkerMemo;
                    }

                case "FIRSTMEDEWERKERMEMO":
                    {
                        return firstMedewerkerMemo;
                    }

                case "LIJSTMEDEWERKERPATIENTWIKI":
                    {
                        return lijstMedewerkerPatientWiki;
                    }

                case "LASTMEDEWERKERPATIENTWIKI":
                    {
                        return lastMedewerkerPatientWiki;
                    }

                case "HASMEDEWERKERPATIENTWIKI":
                    {
                        return hasMedewerkerPatientWiki;
                    }

                case "FIRSTMEDEWERKERPATIENTWIKI":
                    {
                        return firstMedewerkerPatientWiki;
                    }

                // ISUSED runs all ten relation queries before it returns.
                case "ISUSED":
                    {
                        return isUsed;
                    }

                // Unknown names fall through to the final return null, which a caller cannot tell
                // apart from a property whose value is null.
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Applies a string value to a property by its upper-cased name. Booleans, integers and
        /// dates are converted with the Visual Basic Conversions helpers: "True" or "1" gives true,
        /// "12" gives 12, and text that cannot be converted throws InvalidCastException. Each
        /// assignment goes through the public setter, so CheckSetSel still decides whether the
        /// value is kept.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string PropertyName = Name.ToUpper();
            switch (PropertyName ?? "")
            {
                case "SHOWSYSTEMMESSAGES":
                    {
                        ShowSystemMessages = Conversions.ToBoolean(Value);
                        break;
                    }

                case "MAGJOURNAALREGELSWIJZIGEN":
                    {
                        MagJournaalRegelsWijzigen = Conversions.ToBoolean(Value);
                        break;
                    }

                case "ISEXTERN":
                    {
                        IsExtern = Conversions.ToBoolean(Value);
                        break;
                    }

                case "ISINACTIEF":
                    {
                        IsInactief = Conversions.ToBoolean(Value);
                        break;
                    }

                case "LAATSTEAGENDAINSTELLINGNR":
                    {
                        LaatsteAgendaInstellingNr = Conversions.ToInteger(Value);
                        break;
                    }

                case "LAATSTEDAGLIJSTINSTELLINGNR":
                    {
                        LaatsteDaglijstInstellingNr = Conversions.ToInteger(Value);
                        break;
                    }

                case "LAATSTEPOSTKAMERINSTELLINGNR":
                    {
                        LaatstePostkamerInstellingNr = Conversions.ToInteger(Value);
                        break;
                    }

                case "MEDEWERKERUZI":
                    {
                        MedewerkerUzi = Value;
                        break;
                    }

                case "ISARTS":
                    {
                        isArts = Conversions.ToBoolean(Value);
                        break;
                    }

                case "FUNCTIEMEMOCODE":
                    {
                        FunctieMemocode = Value;
                        break;
                    }

                case "DIENSTVERBANDMEMOCODE":
                    {
                        DienstverbandMemoCode = Value;
                        break;
                    }

                case "MEDICATIEMOETGEAUTORISEERD":
                    {
                        MedicatieMoetGeautoriseerd = Conversions.ToBoolean(Value);
                        break;
                    }

                case "DEFAULTTOONWACHTKAMER":
                    {
                        DefaultToonWachtkamer = Conversions.ToBoolean(Value);
                        break;
                    }

                case "WAARSCHUWBIJNIEUWEPRK":
                    {
                        WaarschuwBijNieuwePRK = Conversions.ToBoolean(Value);
                        break;
                    }

                case "EMAIL":
                    {
                        EMail = Value;
                        break;
                    }

                case "VOORLETTERS":
                    {
                        Voorletters = Value;
                        break;
                    }

                case "ACHTERNAAM":
                    {
                        Achternaam = Value;
                        break;
                    }

                case "MEISJESNAAM":
                    {
                        Meisjesnaam = Value;
                        break;
                    }

                case "TUSSENVOEGSEL":
                    {
                        Tussenvoegsel = Value;
                        break;
                    }

                case "VOORNAAM":
                    {
                        Voornaam = Value;
                        break;
                    }

                case "IMPORTWOONVERBANDNUMMER":
                    {
                        ImportWoonverbandNummer = Value;
                        break;
                    }

                case "MEDIXID":
                    {
                        MedixID = Value;
                        break;
                    }

                case "IMPORTBETALERPERSOONID":
                    {
                        ImportBetalerPersoonId = Value;
                        break;
                    }

                case "IMPORTBETALERDERDENAWID":
                    {
                        ImportBetalerDerdeNAWId = Value;
                        break;
                    }

                case "GEBOORTEDATUM":
                    {
                        // Conversions.ToDate parses with the current culture's date rules, so the
                        // same text can give different dates under different regional settings.
                        GeboorteDatum = Conversions.ToDate(Value);
                        break;
                    }

                case "SOFI":
                    {
                        SOFI = Value;
                        break;
                    }

                case "TUSSENVOEGSELMEISJESNAAM":
                    {
                        TussenvoegselMeisjesnaam = Value;
                        break;
                    }

                case "OVERLIJDENSDATUM":
                    {
                        OverlijdensDatum = Conversions.ToDate(Value);
                        break;
                    }

                case "POSITIEWOONVERBANDMEMOCODE":
                    {
                        PositieWoonverbandMemoCode = Value;
                        break;
                    }

                case "GESLACHTMEMOCODE":
                    {
                        GeslachtMemoCode = Value;
                        break;
                    }

                case "TITULATUURMEMOCODE":
                    {
                        TitulatuurMemoCode = Value;
                        break;
                    }

                // Names with no case here, including MAGAUTORISEREN, the id and relation names,
                // and every computed member, are ignored without error.
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a Medewerker for the given name, reusing an existing one when the query finds a
        /// match. The manager's Medewerker set is refreshed first so the query sees current data.
        /// Only when nothing is returned is a new record built from fixed values, then stored
        /// together with a new Woonverband that it points to.
        /// </summary>
        public static Medewerker GetDummyMedewerker(string name, int praktijkid)
        {
            modHisObjectManager.HisObjectsMgr.RefreshSetMedewerker();
            // The filter goes through the linked person's last name (persoon:achternaam:<name>).
            // The set is asked for "id desc" ordering with the "top 1" option, and Item(0) of the
            // result is returned.
            var pSetMedewerker = modHisObjectManager.HisObjectsMgr.SetMedewerker("persoon:achternaam:" + name, "id desc", "top 1");
            if (pSetMedewerker.Count > 0)
                return pSetMedewerker.Item(0);

            var medewerker = new Medewerker();
            // Empty() runs before the setters, so the values assigned below are the ones stored,
            // rather than whatever Empty() leaves behind.
            medewerker.Empty();
            // Besides the name, PraktijkId is the only value taken from the arguments.
            // ZorgverlenerId and OverSeerPraktijkId get -1, so Zorgverlener() and
            // OverSeerPraktijk() return null for the new record until ForceZorgverlener creates
            // one.
            medewerker.PraktijkId = praktijkid;
            medewerker.Achternaam = name;
            medewerker.MagAutoriseren = "Niets";
            medewerker.ShowSystemMessages = true;
            medewerker.MagJournaalRegelsWijzigen = true;
            medewerker.IsExtern = false;
            // The new record is stored with IsInactief true and IsExtern false.
            medewerker.IsInactief = true;
            medewerker.LaatsteAgendaInstellingNr = -1;
            medewerker.LaatsteDaglijstInstellingNr = -1;
            medewerker.LaatstePostkamerInstellingNr = -1;
            medewerker.MedewerkerUzi = "";
            medewerker.isArts = false;
            medewerker.FunctieMemocode = "Q";
            medewerker.DienstverbandMemoCode = "Q";
            medewerker.MedicatieMoetGeautoriseerd = false;
            medewerker.DefaultToonWachtkamer = false;
            medewerker.WaarschuwBijNieuwePRK = false;
            medewerker.EMail = "onbekend@praktijk.example";
            medewerker.ZorgverlenerId = -1;
            medewerker.OverSeerPraktijkId = -1;
            medewerker.Voorletters = "VL";
            medewerker.Meisjesnaam = "";
            medewerker.Tussenvoegsel = "";
            medewerker.Voornaam = "Voornaam";
            medewerker.ImportWoonverbandNummer = Conversions.ToString(-1);
            medewerker.MedixID = Conversions.ToString(-1);
            medewerker.ImportBetalerPersoonId = Conversions.ToString(-1);
            medewerker.ImportBetalerDerdeNAWId = Conversions.ToString(-1);
            medewerker.GeboorteDatum = Conversions.ToDate("1/1/1900");
            medewerker.SOFI = "";
            medewerker.TussenvoegselMeisjesnaam = "";
            medewerker.OverlijdensDatum = Conversions.ToDate("1/1/1900");
            medewerker.PositieWoonverbandMemoCode = "Q";
            medewerker.GeslachtMemoCode = "O";
            medewerker.TitulatuurMemoCode = "Q";

            // The Woonverband is stored before wv.Id is read and copied into WoonverbandId. The
            // Medewerker is stored only after that, so its stored record already carries the id of
            // the new Woonverband.
            var wv = new Woonverband();
            wv.Empty();
            wv.WoonverbandTypeMemoCode = "QQ";
            wv.TypeHuisvestingMemoCode = "QQ";
            wv.StraatNaam = "straat";
            wv.Woonplaats = "woonplaats";
            wv.Huisnummer = 0;
            wv.Postcode = "1234 AB";
            wv.HuisnummerToevoeging = "-1";
            wv.Land = "Nederland";
            wv.Store();

            medewerker.WoonverbandId = wv.Id;

            // A single Store writes every value set above; an assignment that the CheckSetSel or
            // CheckSetRec gate rejected is not part of it.
            medewerker.Store();

            return medewerker;
        }

        /// <summary>
        /// Each member maps to exactly one flag of MedewerkerAutorisatieSettings in both HasRight
        /// and SetRight. A new member needs a case in both switches; otherwise HasRight reports
        /// false for it and SetRight stores the settings as loaded.
        /// </summary>
        public enum enumRight
        {
            Authoriseren,
            NieuwVoorschrijven,
            HerhalenChronisch,
            HerhalenKurenTijdelijk,
            HerhalenZoNodig,
            HerhalenNietGeclassificeerd,
            HerhalenOverig,
            MedewerkersConfigureren,
            FinancieelInzien,
            PatientBewerken,
            DossierInzien,
            MedicatieInzien,
            MedicatieVerwijderen,
            ToegangPortaal
        }


        /// <summary>
        /// Performs the same check without a message box.
        /// </summary>
        public bool HasRight(enumRight right)
        {
            return HasRight(right, false);
        }

        /// <summary>
        /// Loads the settings for this Medewerker through GetAutorisatieSettings on each call and
        /// returns the flag for the requested right. A record whose Id is -1 gets true for every
        /// right without anything being loaded. When the flag is false and showMessage is true, the
        /// modal MsgBox waits for the user before false is returned.
        /// </summary>
        public bool HasRight(enumRight right, bool showMessage)
        {
            if (Id == -1)
                return true;

            bool hasRight;

            switch (right)
            {
                case enumRight.Authoriseren:
                    hasRight = GetAutorisatieSettings().MagAuthoriseren;
                    break;
                case enumRight.NieuwVoorschrijven:
                    hasRight = GetAutorisatieSettings().MagNieuwVoorschrijven;
                    break;
                case enumRight.HerhalenChronisch:
                    hasRight = GetAutorisatieSettings().MagHerhalenChronisch;
                    break;
                case enumRight.HerhalenKurenTijdelijk:
                    hasRight = GetAutorisatieSettings().MagHerhalenKurenTijdelijk;
                    break;
                case enumRight.HerhalenZoNodig:
                    hasRight = GetAutorisatieSettings().MagHerhalenZoNodig;
                    break;
                case enumRight.HerhalenNietGeclassificeerd:
                    hasRight = GetAutorisatieSettings().MagHerhalenNietGeclassificeerd;
                    break;
                case enumRight.HerhalenOverig:
                    hasRight = GetAutorisatieSettings().MagHerhalenOverig;
                    break;
                case enumRight.MedewerkersConfigureren:
                    hasRight = GetAutorisatieSettings().MagMedewerkersConfigureren;
                    break;
                case enumRight.FinancieelInzien:
                    hasRight = GetAutorisatieSettings().MagFinancieelInzien;
                    break;
                case enumRight.PatientBewerken:
                    hasRight = GetAutorisatieSettings().MagPatientBewerken;
                    break;
                case enumRight.DossierInzien:
                    hasRight = GetAutorisatieSettings().MagDossierInzien;
                    break;
                case enumRight.MedicatieInzien:
                    hasRight = GetAutorisatieSettings().MagMedicatieInzien;
                    break;
                case enumRight.MedicatieVerwijderen:
                    hasRight = GetAutorisatieSettings().MagMedicatieVerwijderen;
                    break;
                case enumRight.ToegangPortaal:
                    hasRight = GetAutorisatieSettings().ToegangPortaal;
                    break;
                // Reached only for values outside the declared members, such as (enumRight)99,
                // which count as not granted.
                default:
                    hasRight = false;
                    break;
            }

            if (!hasRight && showMessage)
                Interaction.MsgBox("U heeft onvoldoende rechten om deze actie uit te voeren!");

            return hasRight;
        }

        /// <summary>
        /// Loads the settings, changes one flag and stores the settings immediately, so no Store on
        /// the Medewerker itself is needed. An Id of -1, which HasRight answers with true, makes
        /// this method throw before anything is loaded.
        /// </summary>
        public void SetRight(enumRight right, bool value)
        {
            if (Id == -1)
                throw new Exception("SetRight kan pas gebruikt worden als de medewerker is opgeslagen.");

            var autorisatieSettings = GetAutorisatieSettings();

            switch (right)
            {
                case enumRight.Authoriseren:
                    autorisatieSettings.MagAuthoriseren = value;
                    break;
                case enumRight.NieuwVoorschrijven:
                    autorisatieSettings.MagNieuwVoorschrijven = value;
                    break;
                case enumRight.HerhalenChronisch:
                    autorisatieSettings.MagHerhalenChronisch = value;
                    break;
                case enumRight.HerhalenKurenTijdelijk:
                    autorisatieSettings.MagHerhalenKurenTijdelijk = value;
                    break;
                case enumRight.HerhalenZoNodig:
                    autorisatieSettings.MagHerhalenZoNodig = value;
                    break;
                case enumRight.HerhalenNietGeclassificeerd:
                    autorisatieSettings.MagHerhalenNietGeclassificeerd = value;
                    break;
                case enumRight.HerhalenOverig:
                    autorisatieSettings.MagHerhalenOverig = value;
                    break;
                case enumRight.MedewerkersConfigureren:
                    autorisatieSettings.MagMedewerkersConfigureren = value;
                    break;
                case enumRight.FinancieelInzien:
                    autorisatieSettings.MagFinancieelInzien = value;
                    break;
                case enumRight.PatientBewerken:
                    autorisatieSettings.MagPatientBewerken = value;
                    break;
                case enumRight.DossierInzien:
                    autorisatieSettings.MagDossierInzien = value;
                    break;
                case enumRight.MedicatieInzien:
                    autorisatieSettings.MagMedicatieInzien = value;
                    break;
                case enumRight.MedicatieVerwijderen:
                    autorisatieSettings.MagMedicatieVerwijderen = value;
                    break;
                case enumRight.ToegangPortaal:
                    autorisatieSettings.ToegangPortaal = value;
                    break;
            }

            // Store runs on every call, including for a right value that matched no case.
            autorisatieSettings.Store();
        }

        /// <summary>
        /// Each call goes to MedewerkerAutorisatieSettings.Load(this), and nothing is cached on
        /// this object. A later HasRight sees whatever Load returns at that moment.
        /// </summary>
        private MedewerkerAutorisatieSettings GetAutorisatieSettings()
        {
            return MedewerkerAutorisatieSettings.Load(this);
        }

        /// <summary>
        /// Builds a His_Verwijzer from this record and its linked Persoon. It fills the Id, the
        /// name from OBRIFEN_Naam, a function derived from isArts, the concatenated phone numbers,
        /// the first e-mail address or an empty string, and the AGB value of ForceZorgverlener. It
        /// needs a linked Persoon.
        /// </summary>
        public His_Verwijzer His_Verwijzer()
        {
            var temp = new His_Verwijzer
            {
                Id = Id,
                Naam = OBRIFEN_Naam()
            };
            // The full name is overwritten with the form without the first name, taken from a
            // second OBRIFEN_Naam() call.
            temp.Naam.VolledigeNaam = OBRIFEN_Naam().NaamZonderVoornaam();
            // Only isArts decides the function: true gives FENDEBEX_Functie_Arts, and false gives
            // FENDEBEX_Functie_Onbekend.
            temp.Functie = isArts ? FENDEBEX_Functie.FENDEBEX_Functie_Arts : FENDEBEX_Functie.FENDEBEX_Functie_Onbekend;
            temp.Telefoonnummer = "";
            // Numbers are appended in list order with nothing between them. With a single number
            // the field equals that number, and with none it stays empty.
            foreach (PersoonTelefoonNummer l in Persoon().lijstPersoonTelefoonNummer)
                temp.Telefoonnummer = temp.Telefoonnummer + l.Nummer;

            // Persoon() and lijstPersoonEmail are evaluated once for the count test and again for
            // Item(0), so these are separate lookups.
            temp.Email = Persoon().lijstPersoonEmail.Count == 0 ? "" : Persoon().lijstPersoonEmail.Item(0).Address;
            // Reading ForceZorgverlener here can create and store a Zorgverlener and then store
            // this record, so building a His_Verwijzer can write data.
            temp.AGBArts = ForceZorgverlener.AGB;
            return temp;
        }

        /// <summary>
        /// Delegates to the linked Persoon. With PersoonId -1, Persoon() returns null and the call
        /// throws NullReferenceException, so a linked person is required.
        /// </summary>
        public OBRIFEN_Naam OBRIFEN_Naam()
        {
            return Persoon().OBRIFEN_Naam();
        }

        /// <summary>
        /// Builds a salutation-style name: a prefix chosen from GeslachtMemoCode, then Achternaam,
        /// an optional hyphenated Meisjesnaam, Voorletters and an optional Tussenvoegsel, each
        /// followed by a space. For code "V", Achternaam "A", Meisjesnaam "B", Voorletters "C." and
        /// an empty Tussenvoegsel, the result is "Mw. A -B C. ", trailing space included.
        /// </summary>
        public string volledigeNaam()
        {
            string volledigeNaam = "";

            // The code is lower-cased and compared with binary CompareString. So "M" and "m" give
            // "Dhr. ", "V" and "v" give "Mw. ", and any other code gives the combined "Dhr/Mw ".
            if (Operators.CompareString(GeslachtMemoCode.ToLower(), "m", false) == 0)
            {
                volledigeNaam = volledigeNaam + "Dhr. ";
            }
            else if (Operators.CompareString(GeslachtMemoCode.ToLower(), "v", false) == 0)
            {
                volledigeNaam = volledigeNaam + "Mw. ";
            }
            else
            {
                volledigeNaam = volledigeNaam + "Dhr/Mw ";
            }
            volledigeNaam = volledigeNaam + Achternaam + " ";
            // Meisjesnaam counts as present only when it is not blank after Trim. Tussenvoegsel
            // below is compared untrimmed, so a Tussenvoegsel made of spaces is still appended.
            if (Operators.CompareString(Meisjesnaam.Trim(), "", false) != 0)
            {
                volledigeNaam = volledigeNaam + "-" + Meisjesnaam + " ";
            }
            volledigeNaam = volledigeNaam + Voorletters + " ";
            if (Operators.CompareString(Tussenvoegsel, "", false) != 0)
            {
                volledigeNaam = volledigeNaam + Tussenvoegsel + " ";
            }
            return volledigeNaam;
        }

        /// <summary>
        /// Depends on the linked Persoon, just as OBRIFEN_Naam does.
        /// </summary>
        public override string DisplayText()
        {
            // The text comes from Persoon().VolledigeNaam(), not from volledigeNaam() in this
            // class, so the two can differ. ForceZorgverlener and ForceAgenda store this text as a
            // name or title.
            return Persoon().VolledigeNaam();
        }


        /// <summary>
        /// Reading this property can write. If there is no Zorgverlener, it stores a new one,
        /// points ZorgverlenerId at it, and stores this staff member. If there is one whose
        /// CydetecName differs from DisplayText, it renames and stores it.
        /// GetPropertyByName("FORCEZORGVERLENER") and His_Verwijzer both trigger this.
        /// </summary>
        public Zorgverlener ForceZorgverlener
        {
            get {
                if (Zorgverlener() == null)
                {
                    // The new Zorgverlener is stored before its Id is copied into ZorgverlenerId,
                    // so the link uses the stored id. That assignment goes through CheckSetRec and
                    // is kept only when the gate allows it.
                    var nieuweZorgverlener = new Zorgverlener();
                    nieuweZorgverlener.Empty();
                    nieuweZorgverlener.CydetecName = DisplayText();
                    nieuweZorgverlener.Store();
                    ZorgverlenerId = nieuweZorgverlener.Id;
                    // Changed() is called here in addition to the call inside the ZorgverlenerId
                    // setter, and Store() then writes this record straight away.
                    Changed();
                    Store();
                    return nieuweZorgverlener;
                }

                // CompareString with text comparison off is case-sensitive, so a name that differs
                // only in letter case also triggers a rename. Each Zorgverlener() call below is a
                // separate lookup through the manager.
                if (Operators.CompareString(Zorgverlener().CydetecName, DisplayText(), false) != 0)
                {
                    Zorgverlener().CydetecName = DisplayText();
                    Zorgverlener().Changed();
                    Zorgverlener().Store();
                }
                return Zorgverlener();
            }
        }


        public bool AutoCodeerSRegel
        {
            get {
                bool AutoCodeerSRegel = default;
                return AutoCodeerSRegel;
            }
        }

        public bool AutoCodeerERegel
        {
            get {
                bool AutoCodeerERegel = default;
                return AutoCodeerERegel;
            }
        }

        public bool hasUnfinishedPrintRequests
        {
            get {
                bool hasUnfinishedPrintRequests = default;
                return hasUnfinishedPrintRequests;
            }
        }

        public bool HasOpenAangiften
        {
            get {
                bool HasOpenAangiften = default;
                return HasOpenAangiften;
            }
        }


        /// <summary>
        /// Returns the first MedewerkerAgenda of this record, creating one when none exists. A new
        /// agenda gets this Id and DisplayText() as its title, is stored, and the manager's agenda
        /// set is then refreshed. Like ForceZorgverlener, reading this through
        /// GetPropertyByName("FORCEAGENDA") can write data.
        /// </summary>
        public MedewerkerAgenda ForceAgenda
        {
            get {
                if (lijstMedewerkerAgenda.Count == 0)
                {
                    var nieuweAgenda = new MedewerkerAgenda();
                    nieuweAgenda.Empty();
                    nieuweAgenda.MedewerkerId = Id;
                    nieuweAgenda.Titel = DisplayText();
                    nieuweAgenda.Store();
                    // The refresh runs after Store, so the refreshed agenda set already contains
                    // the new agenda when lijstMedewerkerAgenda is read again.
                    modHisObjectManager.HisObjectsMgr.RefreshSetMedewerkerAgenda();
                    return nieuweAgenda;
                }
                return lijstMedewerkerAgenda.Item(0);
            }
        }
    }
}
