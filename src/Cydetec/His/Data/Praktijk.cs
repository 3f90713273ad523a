/*
 * Holds one practice record on the client. The record's columns live in private fields, and the
 * record is written through the His service calls AddPraktijk, EditPraktijk, AddExportPraktijk and
 * DelPraktijk. When a record is not loaded, most getters first ask FindSet to find it in the
 * manager's cached practice sets, then read a fixed column number from that set.
 * QuickLoadSelFromResultSet fills the fields from the same column layout, so the column numbers in
 * both places have to stay in step. The flags for automatic message linking and the OZIS login
 * user are stored as practice settings through Config, not as record columns. Child collections
 * are fetched on demand from the object manager by PraktijkId, and GetPropertyByName and
 * SetPropertyByName expose members by upper-cased name.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{

    /// <summary>
    /// Derives from CydetecObject, which supplies RecLoaded, Id, QuickParentResultSet,
    /// RecordNumberInParentResultSet, Changed and the CheckGetSel, CheckSetSel and CheckSetRec
    /// gates used by the column properties below. SaveNew, Save, Remove, RecLoad, InitProperties,
    /// IsValidForNew, DescribeObject and DisplayText override members declared in that base class.
    /// </summary>
    public class Praktijk : Cydetec.Data.Client.CydetecObject
    {

        /// <summary>
        /// Filled on the first read of AutomatischBerichtenKoppelenMedewerker and then reused for
        /// the life of this object. Nothing in this class clears it again, even if Id changes
        /// later.
        /// </summary>
        private Medewerker _AutomatischBerichtenKoppelenMedewerker;
        /// <summary>
        /// The backing fields for the record's columns. A getter returns the field when the record
        /// is loaded or new (Id 0); otherwise it prefers the parent result set. SaveNew, Save and
        /// SaveNewExport send these fields directly, not the property values, so the service
        /// receives whatever the fields hold at that moment.
        /// </summary>
        private string _PraktijkCode;
        private bool _HeeftPraktijkondersteuner;
        private string _AGB;
        private string _StandaardContractNaam;
        private string _PraktijkUzi;
        /// <summary>
        /// An int field, so it is 0 until something assigns it; SaveNew and Save send it without
        /// encoding.
        /// </summary>
        private int _GBZId;
        private string _GBZUri;
        private string _ZIMUri;
        private string _ZIMUriTest;
        private string _ZIMUriUitwijk;
        private string _NaamGBZ;
        private string _NaamZorgaanbieder;
        private string _BeheerderEmail;
        private string _BeheerderTelefoon;
        private int _GBZApplicatieID;
        private int _LSPOperationeelAppID;
        private int _LSPTestAppID;
        private int _LSPUitwijkAppID;
        private string _UZIServicesNummer;
        /// <summary>
        /// A bool field that stays false until loaded or set; the two save calls send it without
        /// encoding.
        /// </summary>
        private bool _AGBipvDatum;
        private bool _InActief;
        private string _ReceptAfdrukken;
        private string _VoorkeurFormulariumCode;
        /// <summary>
        /// The four Max fields and OverlapDubbelmedicatieDagen are plain ints, sent as they are by
        /// SaveNew, Save and SaveNewExport; no range check is made anywhere in this class.
        /// </summary>
        private int _MaxSleutelDuur;
        private int _MaxSessieDuur;
        private int _MaxSessieOnbruik;
        private int _MaxApplicatieOnbruik;
        private int _OverlapDubbelmedicatieDagen;
        /// <summary>
        /// The constructor sets this to -1; CydetecSystem() reads -1 as "no linked system" and
        /// returns null without asking the manager.
        /// </summary>
        private int _CydetecSystemId;
        /// <summary>
        /// Has no property setter. It changes only when QuickLoadSelFromResultSet reads it, and
        /// SaveNewExport is the only save path that sends it; SaveNew and Save leave it out.
        /// </summary>
        private int _OrganisatieId;
        private string _Naam;
        private string _OrganisatieType;
        private string _ImportId;
        private string _TelefoonNummer;
        private string _Bank;
        private string _Giro;
        private bool _VerwijzingenStandaardPrinten;
        private bool _VerwijzingenStandaardMailen;
        private string _SoortDerdeMemoCode;
        private string _GroepsCodeDerdeMemocode;
        /// <summary>
        /// Starts at -1; Adres() and His_Praktijk treat -1 as "no address" and skip the manager
        /// lookup.
        /// </summary>
        private int _AdresId;

        /// <summary>
        /// Ids for linked records start at -1, not 0. The -1 is the "none" marker that
        /// CydetecSystem(), Organisatie() and Adres() test before asking the manager for an object.
        /// </summary>
        public Praktijk() : base()
        {
            // Left null so the AutomatischBerichtenKoppelenMedewerker getter builds the dummy
            // employee on first use, not at construction.
            _AutomatischBerichtenKoppelenMedewerker = null;
            _CydetecSystemId = -1;
            _OrganisatieId = -1;
            _AdresId = -1;
        }

        /// <summary>
        /// On first read, stores the object that Medewerker.GetDummyMedewerker returns for
        /// "Koppeling" and the current Id, then returns that same instance on every later read. If
        /// the practice gets a new Id after the first read, the cached object still carries the old
        /// one.
        /// </summary>
        public Medewerker AutomatischBerichtenKoppelenMedewerker
        {
            get
            {
                if (_AutomatischBerichtenKoppelenMedewerker == null)
                {
                    _AutomatischBerichtenKoppelenMedewerker = Medewerker.GetDummyMedewerker("Koppeling", Id);
                }
                return _AutomatischBerichtenKoppelenMedewerker;
            }
        }

        /// <summary>
        /// Each automatic-linking flag is a practice setting read through Config, not a record
        /// column, so SaveNew and Save don't send it and GetPropertyByName can't see it. Reading an
        /// empty or missing setting writes "FALSE" back before returning, so the first read has a
        /// side effect. The value counts as true when its lower-case text starts with "t": "TRUE"
        /// and "true" give true, while "FALSE", "1" or "yes" give false.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedLab
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDLAB");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDLAB", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            // Passes the bool straight to SetPraktijkSetting. The getter later reads back the text
            // that call stored, and only text beginning with t or T reads as true.
            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDLAB", value);
            }
        }

        /// <summary>
        /// Follows the same read, default and write-back pattern as
        /// AutomatischBerichtenKoppelen_MedLab, under its own key; an empty setting becomes "FALSE"
        /// on first read.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedMut
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDMUT");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDMUT", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }
            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDMUT", value);
            }
        }

        /// <summary>
        /// Same pattern, own key, empty setting written back as "FALSE" and read as false.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedOvd
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDOVD");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDOVD", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDOVD", value);
            }
        }

        /// <summary>
        /// Same pattern again; only the setting key differs from the other linking flags.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedOvz
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDOVZ");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDOVZ", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDOVZ", value);
            }
        }

        /// <summary>
        /// Same pattern with its own key; the getter's write-back of "FALSE" means simply
        /// displaying the flag creates the setting.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedRad
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDRAD");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDRAD", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDRAD", value);
            }
        }

        /// <summary>
        /// A private flag, since it has no access modifier. Unlike the other linking flags, an
        /// empty setting defaults to "TRUE", so a practice with no stored value reads as enabled
        /// and gets "TRUE" written on first read. It is exposed only through
        /// AutomatischBerichtenKoppelen_MedRec.
        /// </summary>
        bool AutomatischBerichtenKoppelen
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN", "TRUE");
                    gSetting = "TRUE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN", value);
            }
        }

        /// <summary>
        /// Has no setting key of its own. Reads and writes go through the private
        /// AutomatischBerichtenKoppelen, so this flag inherits that key and its TRUE default.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedRec
        {
            get
            {
                return AutomatischBerichtenKoppelen;
            }

            set
            {
                AutomatischBerichtenKoppelen = value;
            }
        }

        /// <summary>
        /// Same pattern with its own key; an empty value is stored and read as "FALSE".
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedSpe
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDSPE");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDSPE", "FALSE");
                    gSetting = "FALSE";
                }

                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDSPE", value);
            }
        }

        /// <summary>
        /// Same pattern with its own key and a FALSE default written on first read.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedVri
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDVRI");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDVRI", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDVRI", value);
            }
        }

        /// <summary>
        /// Same pattern with its own key, defaulting to FALSE.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_MedVry
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDVRY");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDVRY", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_MEDVRY", value);
            }
        }

        /// <summary>
        /// Same pattern for its OZIS key; an empty setting is replaced by "FALSE" both in storage
        /// and in the result.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_OzisVwi
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_OZISVWI");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_OZISVWI", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_OZISVWI", value);
            }
        }

        /// <summary>
        /// Same pattern for a second OZIS key, with the same FALSE default.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_OzisMwc
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_OZISMWC");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_OZISMWC", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_OZISMWC", value);
            }
        }

        /// <summary>
        /// Unlike the other keys, this one is mixed case. Any other code that reads or writes the
        /// same setting should spell it exactly this way so both refer to the same entry.
        /// </summary>
        public bool AutomatischBerichtenKoppelen_repc_in990003nl
        {
            get
            {
                var gSetting = Config.GetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_repc_in990003nl");
                if (string.IsNullOrEmpty(gSetting))
                {
                    Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_repc_in990003nl", "FALSE");
                    gSetting = "FALSE";
                }
                return gSetting.ToLower().StartsWith("t");
            }

            set
            {
                Config.SetPraktijkSetting("AUTOMATISCHBERICHTENKOPPELEN_repc_in990003nl", value);
            }
        }

        /// <summary>
        /// Resolves an employee Id from a stored login user name, falling back step by step when
        /// the stored name finds nothing. Each fallback widens the search. Whatever login user is
        /// chosen has its name saved to the setting, so the next read can return at once.
        /// </summary>
        public int OzisInzageMemoMedewerkerId
        {
            get
            {
                // The setting holds a login user name, not an employee Id; the getter turns it
                // into an Id through SetLoginUser.
                var gSetting = Config.GetPraktijkSetting("OZISINZAGELOGINUSER");
                if (string.IsNullOrEmpty(gSetting))
                {
                    // An empty setting is replaced by "!!!" so the username query below still has
                    // a name to search for. If no login user matches it, the fallback chain runs.
                    gSetting = "!!!";
                }
                // A query on the stored name. If it has any match, the Medewerker Id of the first
                // one is returned at once and the setting is not rewritten.
                SetLoginUser qLogin = modHisObjectManager.HisObjectsMgr.SetLoginUser("username:" + gSetting);
                if (qLogin.Count > 0)
                {
                    return qLogin.Item(0).Medewerker().Id;
                }
                // First fallback: active employees of this practice (matched by Id) who are marked
                // as doctors. If none are found, the next query drops the doctor condition, then
                // the practice condition, and finally every condition.
                qLogin = modHisObjectManager.HisObjectsMgr.SetLoginUser("medewerker:praktijk:id:" + Id + " and medewerker:isinactief:0 and medewerker:isarts:1");
                if (qLogin.Count == 0)
                {
                    qLogin = modHisObjectManager.HisObjectsMgr.SetLoginUser("medewerker:praktijk:id:" + Id + " and medewerker:isinactief:0");
                    if (qLogin.Count == 0)
                    {
                        qLogin = modHisObjectManager.HisObjectsMgr.SetLoginUser("medewerker:isinactief:0");
                        if (qLogin.Count == 0)
                        {
                            // Last resort: an empty query string, leaving the choice of rows to
                            // the manager. The lines below read Item(0) whatever this returns.
                            qLogin = modHisObjectManager.HisObjectsMgr.SetLoginUser("");
                        }
                    }
                }

                // Saves the chosen login user's name so the fast path at the top succeeds next
                // time. Example: the setting is empty, practice 7 has no active doctor but one
                // active assistant, so the second query finds that assistant. Its UserName is
                // stored and its Medewerker Id is returned.
                Config.SetPraktijkSetting("OZISINZAGELOGINUSER", qLogin.Item(0).UserName);
                return qLogin.Item(0).Medewerker().Id;
            }

            // Stores the login user name of the employee with the given Id, not the Id itself; the
            // getter turns that name back into an Id.
            set
            {
                Config.SetPraktijkSetting("OZISINZAGELOGINUSER", modHisObjectManager.HisObjectsMgr.Medewerker(value).LoginUser().UserName);
            }
        }

        /// <summary>
        /// Builds one string of label and value pairs with no separator between pairs, e.g.
        /// "PraktijkCode: P1HeeftPraktijkondersteuner: False…". Each value comes from its property
        /// getter, so describing an unloaded record can run FindSet or CheckGetSel along the way.
        /// </summary>
        public override string DescribeObject()
        {
            string functionReturnValue = "";

            functionReturnValue = functionReturnValue + "PraktijkCode: " + PraktijkCode;
            functionReturnValue = functionReturnValue + "HeeftPraktijkondersteuner: " + HeeftPraktijkondersteuner;
            functionReturnValue = functionReturnValue + "AGB: " + AGB;
            functionReturnValue = functionReturnValue + "StandaardContractNaam: " + StandaardContractNaam;
            functionReturnValue = functionReturnValue + "PraktijkUzi: " + PraktijkUzi;
            functionReturnValue = functionReturnValue + "GBZId: " + GBZId;
            functionReturnValue = functionReturnValue + "GBZUri: " + GBZUri;
            functionReturnValue = functionReturnValue + "ZIMUri: " + ZIMUri;
            functionReturnValue = functionReturnValue + "ZIMUriTest: " + ZIMUriTest;
            functionReturnValue = functionReturnValue + "ZIMUriUitwijk: " + ZIMUriUitwijk;
            functionReturnValue = functionReturnValue + "NaamGBZ: " + NaamGBZ;
            functionReturnValue = functionReturnValue + "NaamZorgaanbieder: " + NaamZorgaanbieder;
            functionReturnValue = functionReturnValue + "BeheerderEmail: " + BeheerderEmail;
            functionReturnValue = functionReturnValue + "BeheerderTelefoon: " + BeheerderTelefoon;
            functionReturnValue = functionReturnValue + "GBZApplicatieID: " + GBZApplicatieID;
            functionReturnValue = functionReturnValue + "LSPOperationeelAppID: " + LSPOperationeelAppID;
            functionReturnValue = functionReturnValue + "LSPTestAppID: " + LSPTestAppID;
            functionReturnValue = functionReturnValue + "LSPUitwijkAppID: " + LSPUitwijkAppID;
            functionReturnValue = functionReturnValue + "UZIServicesNummer: " + UZIServicesNummer;
            functionReturnValue = functionReturnValue + "AGBipvDatum: " + AGBipvDatum;
            functionReturnValue = functionReturnValue + "InActief: " + InActief;
            functionReturnValue = functionReturnValue + "ReceptAfdrukken: " + ReceptAfdrukken;
            functionReturnValue = functionReturnValue + "VoorkeurFormulariumCode: " + VoorkeurFormulariumCode;
            functionReturnValue = functionReturnValue + "MaxSleutelDuur: " + MaxSleutelDuur;
            functionReturnValue = functionReturnValue + "MaxSessieDuur: " + MaxSessieDuur;
            functionReturnValue = functionReturnValue + "MaxSessieOnbruik: " + MaxSessieOnbruik;
            functionReturnValue = functionReturnValue + "MaxApplicatieOnbruik: " + MaxApplicatieOnbruik;
            functionReturnValue = functionReturnValue + "OverlapDubbelmedicatieDagen: " + OverlapDubbelmedicatieDagen;
            // Linked objects are looked up only when their id is not -1, so "none" costs no
            // manager call. Naam and the fields after it, and AdresId, are not part of the
            // description.
            if (CydetecSystemId != -1)
            {
                functionReturnValue = functionReturnValue + "CydetecSystem: " + CydetecSystem().DisplayText();
            }
            if (OrganisatieId != -1)
            {
                functionReturnValue = functionReturnValue + "Organisatie: " + Organisatie().DisplayText();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Searches every practice set held by the object manager for this id, and reports where it
        /// was found through the two ref arguments. The getters call it with their own
        /// QuickParentResultSet and RecordNumberInParentResultSet, so a hit attaches the record to
        /// that set for later reads.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Each list entry is cast to MgrSetPraktijk, and its HisSet to SetPraktijk; an entry
            // of another type would make these casts throw.
            for (var i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPraktijk.Count; i++)
            {
                var s = (Cydetec.His.Data.SetPraktijk)((Cydetec.His.Data.MgrSetPraktijk)modHisObjectManager.HisObjectsMgr.MyListSetPraktijk[i]).HisSet;
                // Contains fills ResultSet and RecordNumber when this id is in the set, and the
                // first set that holds it wins. If no set holds it, both ref arguments keep what
                // the caller passed, which for the getters is a null result set.
                if (s.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                s = null;
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base static instead of overriding it: only a call
        /// written against Praktijk runs this version. It calls the manager's
        /// DelayedRefreshSetReceptAfdrukken, then the Organisatie refresh.
        /// </summary>
        public static new void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetReceptAfdrukken();
            Cydetec.His.Data.Organisatie.RefreshObjectMgr();
        }

        /// <summary>
        /// Shows the read pattern most column getters share: use the field, else the parent result
        /// set, else CheckGetSel and the field. Column 4 is the third value
        /// QuickLoadSelFromResultSet reads, after MutatieDatum at 2 and MutatieUser at 3. The value
        /// is also DisplayText and the Naam of the exchange object.
        /// </summary>
        public string PraktijkCode
        {
            get
            {
                // A loaded record or a new one (Id 0) answers from its field, so values set
                // through the setter are seen before they are saved.
                if (RecLoaded || (Id == 0))
                {
                    return _PraktijkCode;
                }
                else
                {
                    // FindSet runs only while no parent set is attached. After a hit, this getter
                    // and the others reuse the same set and record number without searching again.
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    // Still no set means no cached practice set holds this id. CheckGetSel runs
                    // first, then the field is read, so the value returned is the field as
                    // CheckGetSel leaves it. When a set was found, column 4 is read from it
                    // instead.
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _PraktijkCode;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }

            // CheckSetSel decides whether the write happens; if it returns false the value is
            // dropped without an error. Changed() runs just before the field is assigned. Saving
            // passes the field through HtmlEncode, so "A&B" is sent as "A&amp;B".
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _PraktijkCode = value;
                }
            }
        }

        /// <summary>
        /// Bool column 5, read with AsBoolean from a parent set; an unloaded record with no set
        /// returns the field, false until assigned. SetPropertyByName converts text to this bool
        /// with Conversions.ToBoolean.
        /// </summary>
        public bool HeeftPraktijkondersteuner
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _HeeftPraktijkondersteuner;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _HeeftPraktijkondersteuner;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 5);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _HeeftPraktijkondersteuner = value;
                }
            }
        }

        /// <summary>
        /// String column 6; same lookup order as PraktijkCode. It is copied into the exchange
        /// object built by His_Praktijk and HtmlEncoded when saved.
        /// </summary>
        public string AGB
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _AGB;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _AGB;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _AGB = value;
                }
            }
        }

        /// <summary>
        /// String column 7, looked up like PraktijkCode. The setter goes through CheckSetSel, so a
        /// refused write leaves the old value in place without notice.
        /// </summary>
        public string StandaardContractNaam
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _StandaardContractNaam;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _StandaardContractNaam;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _StandaardContractNaam = value;
                }
            }
        }

        /// <summary>
        /// String column 8. Without a loaded record or a parent set, the field is returned after
        /// CheckGetSel; it is null until assigned.
        /// </summary>
        public string PraktijkUzi
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _PraktijkUzi;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _PraktijkUzi;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _PraktijkUzi = value;
                }
            }
        }

        /// <summary>
        /// Int column 9, read with AsInteger. For an unloaded record that no cached set holds, the
        /// field is returned, 0 until loaded or set.
        /// </summary>
        public int GBZId
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _GBZId;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _GBZId;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _GBZId = value;
                }
            }
        }

        /// <summary>
        /// String column 10, HtmlEncoded by SaveNew, Save and SaveNewExport; the text is kept as is
        /// in the field and passed to the service only in encoded form.
        /// </summary>
        public string GBZUri
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _GBZUri;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _GBZUri;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _GBZUri = value;
                }
            }
        }

        /// <summary>
        /// String column 11; one of three related URI columns (11, 12 and 13) that load and save
        /// side by side.
        /// </summary>
        public string ZIMUri
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _ZIMUri;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ZIMUri;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ZIMUri = value;
                }
            }
        }

        /// <summary>
        /// String column 12, next to ZIMUri in both the result set and the save calls.
        /// </summary>
        public string ZIMUriTest
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _ZIMUriTest;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ZIMUriTest;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ZIMUriTest = value;
                }
            }
        }

        /// <summary>
        /// String column 13, the last of the three URI columns; the lookup order is the same as for
        /// PraktijkCode.
        /// </summary>
        public string ZIMUriUitwijk
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _ZIMUriUitwijk;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ZIMUriUitwijk;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ZIMUriUitwijk = value;
                }
            }
        }

        /// <summary>
        /// String column 14. Like every column getter, it compares Id with 0 to tell a new record,
        /// so a new record never reads from a parent set.
        /// </summary>
        public string NaamGBZ
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _NaamGBZ;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _NaamGBZ;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _NaamGBZ = value;
                }
            }
        }

        /// <summary>
        /// String column 15, read and saved like the other plain string columns.
        /// </summary>
        public string NaamZorgaanbieder
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _NaamZorgaanbieder;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _NaamZorgaanbieder;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _NaamZorgaanbieder = value;
                }
            }
        }

        /// <summary>
        /// String column 16; the value is passed through HtmlEncode only when sent to the service,
        /// never when stored in the field.
        /// </summary>
        public string BeheerderEmail
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _BeheerderEmail;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _BeheerderEmail;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _BeheerderEmail = value;
                }
            }
        }

        /// <summary>
        /// String column 17; the setter marks the record changed before assigning.
        /// </summary>
        public string BeheerderTelefoon
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _BeheerderTelefoon;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _BeheerderTelefoon;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _BeheerderTelefoon = value;
                }
            }
        }

        /// <summary>
        /// Int column 18. The following three LSP ids (19 to 21) sit directly after it in both the
        /// column layout and the save order.
        /// </summary>
        public int GBZApplicatieID
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _GBZApplicatieID;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _GBZApplicatieID;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 18);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _GBZApplicatieID = value;
                }
            }
        }

        /// <summary>
        /// Int column 19; returns the field for loaded or new records, else column 19 of the
        /// attached set.
        /// </summary>
        public int LSPOperationeelAppID
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _LSPOperationeelAppID;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _LSPOperationeelAppID;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 19);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _LSPOperationeelAppID = value;
                }
            }
        }

        /// <summary>
        /// Int column 20, with the same fallback chain as the other int columns.
        /// </summary>
        public int LSPTestAppID
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _LSPTestAppID;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _LSPTestAppID;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _LSPTestAppID = value;
                }
            }
        }

        /// <summary>
        /// Int column 21, the last of the LSP ids; SetPropertyByName parses it with
        /// Conversions.ToInteger.
        /// </summary>
        public int LSPUitwijkAppID
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _LSPUitwijkAppID;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _LSPUitwijkAppID;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 21);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _LSPUitwijkAppID = value;
                }
            }
        }

        /// <summary>
        /// String column 22, directly after the LSP ids in both column and save order.
        /// </summary>
        public string UZIServicesNummer
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _UZIServicesNummer;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _UZIServicesNummer;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 22);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _UZIServicesNummer = value;
                }
            }
        }

        /// <summary>
        /// Bool column 23. SaveNew sends it as a raw bool, while string neighbours are HtmlEncoded.
        /// </summary>
        public bool AGBipvDatum
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _AGBipvDatum;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _AGBipvDatum;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 23);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _AGBipvDatum = value;
                }
            }
        }

        /// <summary>
        /// Bool column 24, read with AsBoolean. In the save calls ReceptAfdrukken follows it, even
        /// though in the columns ReceptAfdrukken is 42 and VoorkeurFormulariumCode is 25.
        /// </summary>
        public bool InActief
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _InActief;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _InActief;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 24);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _InActief = value;
                }
            }
        }

        /// <summary>
        /// Like most getters, a loaded or new (Id 0) record answers from its backing field, so
        /// unsaved edits are not hidden by column 42 of a parent result set.
        /// </summary>
        public string ReceptAfdrukken
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _ReceptAfdrukken;
                }
                // Searches the cached practice sets only while no parent set is attached; when one
                // is found, column 42 is read, the position QuickLoadSelFromResultSet uses just
                // after AdresId.
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ReceptAfdrukken;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 42);
            }

            // SetPropertyByName has no case for this property, so it can be changed only through
            // this setter; GetPropertyByName can still read it.
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ReceptAfdrukken = value;
                }
            }
        }

        /// <summary>
        /// String column 25, read in QuickLoadSelFromResultSet right after InActief, so the read
        /// order there does not follow the declaration order.
        /// </summary>
        public string VoorkeurFormulariumCode
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _VoorkeurFormulariumCode;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _VoorkeurFormulariumCode;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 25);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _VoorkeurFormulariumCode = value;
                }
            }
        }

        /// <summary>
        /// Int column 26, the first of four consecutive Max columns (26 to 29).
        /// </summary>
        public int MaxSleutelDuur
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _MaxSleutelDuur;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _MaxSleutelDuur;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 26);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MaxSleutelDuur = value;
                }
            }
        }

        /// <summary>
        /// Int column 27, between MaxSleutelDuur and MaxSessieOnbruik in every layout used here.
        /// </summary>
        public int MaxSessieDuur
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _MaxSessieDuur;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _MaxSessieDuur;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 27);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MaxSessieDuur = value;
                }
            }
        }

        /// <summary>
        /// Int column 28; same fallback chain and setter gate as the other int columns.
        /// </summary>
        public int MaxSessieOnbruik
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _MaxSessieOnbruik;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _MaxSessieOnbruik;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 28);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MaxSessieOnbruik = value;
                }
            }
        }

        /// <summary>
        /// Int column 29, the last of the Max columns.
        /// </summary>
        public int MaxApplicatieOnbruik
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _MaxApplicatieOnbruik;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _MaxApplicatieOnbruik;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 29);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MaxApplicatieOnbruik = value;
                }
            }
        }

        /// <summary>
        /// Int column 30, the last column DescribeObject reports before the linked system and
        /// organisation.
        /// </summary>
        public int OverlapDubbelmedicatieDagen
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _OverlapDubbelmedicatieDagen;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _OverlapDubbelmedicatieDagen;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 30);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _OverlapDubbelmedicatieDagen = value;
                }
            }
        }

        /// <summary>
        /// Int column 31. Unlike most getters it never calls FindSet, so the column is read only
        /// when an earlier lookup already attached a parent set. Otherwise CheckGetSel runs and the
        /// field is returned, -1 if never loaded.
        /// </summary>
        public int CydetecSystemId
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _CydetecSystemId;
                }
                // The parent set is whatever another getter or the loader attached; this getter
                // does not search for one itself.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _CydetecSystemId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 31);
            }

            // Guarded by CheckSetRec instead of CheckSetSel. When it returns false the new id is
            // dropped without notice.
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _CydetecSystemId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 and asks the manager for any other id, 0 included. It reads
        /// CydetecSystemId, so an unloaded record may go through CheckGetSel first.
        /// </summary>
        public CydetecSystem CydetecSystem()
        {
            if (CydetecSystemId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.CydetecSystem(CydetecSystemId);
        }

        /// <summary>
        /// Read-only and simpler than the other getters: it checks neither RecLoaded nor Id 0 and
        /// does not call FindSet. When a parent set is attached, column 44 is returned even for a
        /// loaded record. Without one, CheckGetSel runs and the field is returned, -1 if nothing
        /// loaded it.
        /// </summary>
        public int OrganisatieId
        {
            get
            {
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OrganisatieId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 44);
            }
        }

        /// <summary>
        /// Returns null for -1 and otherwise the manager's Organisatie for the id; DescribeObject
        /// and GetPropertyByName("ORGANISATIE") reach it this way.
        /// </summary>
        public Organisatie Organisatie()
        {
            if (OrganisatieId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.Organisatie(OrganisatieId);
        }

        /// <summary>
        /// String column 32. This is a separate column from PraktijkCode: DisplayText and
        /// His_Praktijk use PraktijkCode, not this one.
        /// </summary>
        public string Naam
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _Naam;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Naam;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 32);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Naam = value;
                }
            }
        }

        /// <summary>
        /// Like ReceptAfdrukken, a loaded or new (Id 0) record answers from its backing field;
        /// otherwise column 43 is returned when a parent result set holds this record.
        /// </summary>
        public string OrganisatieType
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _OrganisatieType;
                }
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OrganisatieType;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 43);
            }

            // SetPropertyByName has no case for this, so it is changed only here; CheckSetSel
            // still guards the write.
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _OrganisatieType = value;
                }
            }
        }

        /// <summary>
        /// String column 33, read right after Naam; OrganisatieType, which follows Naam in the save
        /// calls, is read only at 43.
        /// </summary>
        public string ImportId
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _ImportId;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ImportId;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 33);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ImportId = value;
                }
            }
        }

        /// <summary>
        /// String column 34. His_Praktijk fills its phone numbers from the address, not from this
        /// column.
        /// </summary>
        public string TelefoonNummer
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _TelefoonNummer;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _TelefoonNummer;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 34);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _TelefoonNummer = value;
                }
            }
        }

        /// <summary>
        /// String column 35, looked up and saved like the other plain string columns.
        /// </summary>
        public string Bank
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _Bank;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Bank;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 35);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Bank = value;
                }
            }
        }

        /// <summary>
        /// String column 36, right after Bank in both the column layout and the save order.
        /// </summary>
        public string Giro
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _Giro;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Giro;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 36);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Giro = value;
                }
            }
        }

        /// <summary>
        /// Bool column 37; SetPropertyByName converts text with Conversions.ToBoolean, so "True"
        /// sets it and text that cannot be converted throws.
        /// </summary>
        public bool VerwijzingenStandaardPrinten
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _VerwijzingenStandaardPrinten;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _VerwijzingenStandaardPrinten;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 37);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _VerwijzingenStandaardPrinten = value;
                }
            }
        }

        /// <summary>
        /// Bool column 38, paired with VerwijzingenStandaardPrinten in every layout used here.
        /// </summary>
        public bool VerwijzingenStandaardMailen
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _VerwijzingenStandaardMailen;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _VerwijzingenStandaardMailen;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 38);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _VerwijzingenStandaardMailen = value;
                }
            }
        }

        /// <summary>
        /// String column 39, followed by its group code at 40.
        /// </summary>
        public string SoortDerdeMemoCode
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _SoortDerdeMemoCode;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _SoortDerdeMemoCode;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 39);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _SoortDerdeMemoCode = value;
                }
            }
        }

        /// <summary>
        /// String column 40, the last plain string column before AdresId at 41.
        /// </summary>
        public string GroepsCodeDerdeMemocode
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _GroepsCodeDerdeMemocode;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _GroepsCodeDerdeMemocode;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 40);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _GroepsCodeDerdeMemocode = value;
                }
            }
        }

        /// <summary>
        /// Like CydetecSystemId, this getter does not call FindSet. It depends on an earlier lookup
        /// to attach the result set; otherwise it returns the loaded field, which starts at -1.
        /// </summary>
        public int AdresId
        {
            get
            {
                if (RecLoaded || (Id == 0))
                {
                    return _AdresId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _AdresId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 41);
            }

            // Guarded by CheckSetRec like CydetecSystemId. Changed() runs before the assignment,
            // as in every setter here.
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _AdresId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 and otherwise asks the manager for the Adres with that id. Each call
        /// reads AdresId again, so His_Praktijk's repeated calls each go through the getter and the
        /// manager.
        /// </summary>
        public Adres Adres()
        {
            if (AdresId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
        }

        /// <summary>
        /// Sets the patient's PraktijkId to this Id and stores the patient at once. The Id is
        /// copied as it is now, so for an unsaved practice (Id 0) the patient gets 0.
        /// </summary>
        public void AddPatient(Cydetec.His.Data.Patient Patient)
        {
            Patient.PraktijkId = Id;
            Patient.Store();
        }

        /// <summary>
        /// Each read runs a new SetPatient query with the filter "PraktijkId:" plus Id, e.g.
        /// "PraktijkId:12". Nothing is cached in this class, so a caller needing both Count and
        /// items can hold the returned set in a variable.
        /// </summary>
        public Cydetec.His.Data.SetPatient lijstPatient
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetPatient("PraktijkId:" + Id);
            }
        }

        /// <summary>
        /// Returns null for an empty list, else the item at Count - 1; with 5 patients that is
        /// Item(4). It refers to lijstPatient three times, and each reference asks the manager
        /// again.
        /// </summary>
        public Cydetec.His.Data.Patient lastPatient
        {
            get
            {
                if (lijstPatient.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.Patient)lijstPatient.Item(lijstPatient.Count - 1);
                }
            }
        }

        /// <summary>
        /// True when the query for this practice returns at least one patient; one manager call per
        /// read.
        /// </summary>
        public bool hasPatient
        {
            get
            {
                return lijstPatient.Count > 0;
            }
        }

        /// <summary>
        /// Returns Item(0) or null when the list is empty; two manager calls per read.
        /// </summary>
        public Cydetec.His.Data.Patient firstPatient
        {
            get
            {
                if (lijstPatient.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.Patient)lijstPatient.Item(0);
                }
            }
        }

        /// <summary>
        /// Links the ruiter to this practice by setting PraktijkId and storing it right away, with
        /// the same Id-at-call-time rule as AddPatient.
        /// </summary>
        public void AddEigenRuiter(Cydetec.His.Data.EigenRuiter EigenRuiter)
        {
            EigenRuiter.PraktijkId = Id;
            EigenRuiter.Store();
        }

        /// <summary>
        /// A fresh SetEigenRuiter query filtered on "PraktijkId:" plus Id on every read.
        /// </summary>
        public Cydetec.His.Data.SetEigenRuiter lijstEigenRuiter
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetEigenRuiter("PraktijkId:" + Id);
            }
        }

        /// <summary>
        /// Last item by index Count - 1, or null for an empty list; lijstEigenRuiter is queried up
        /// to three times.
        /// </summary>
        public Cydetec.His.Data.EigenRuiter lastEigenRuiter
        {
            get
            {
                if (lijstEigenRuiter.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.EigenRuiter)lijstEigenRuiter.Item(lijstEigenRuiter.Count - 1);
                }
            }
        }

        public bool hasEigenRuiter
        {
            get
            {
                return lijstEigenRuiter.Count > 0;
            }
        }

        /// <summary>
        /// First item or null; the manager is asked twice, once for Count and once for the item.
        /// </summary>
        public Cydetec.His.Data.EigenRuiter firstEigenRuiter
        {
            get
            {
                if (lijstEigenRuiter.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.EigenRuiter)lijstEigenRuiter.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets PraktijkId and stores the selection immediately; the practice's current Id is what
        /// gets copied.
        /// </summary>
        public void AddStoredSelectie(Cydetec.His.Data.StoredSelectie StoredSelectie)
        {
            StoredSelectie.PraktijkId = Id;
            StoredSelectie.Store();
        }

        /// <summary>
        /// Runs SetStoredSelectie with "PraktijkId:" plus Id each time it is read.
        /// </summary>
        public Cydetec.His.Data.SetStoredSelectie lijstStoredSelectie
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetStoredSelectie("PraktijkId:" + Id);
            }
        }

        /// <summary>
        /// Null for none, otherwise the item at Count - 1, found through three separate reads of
        /// lijstStoredSelectie.
        /// </summary>
        public Cydetec.His.Data.StoredSelectie lastStoredSelectie
        {
            get
            {
                if (lijstStoredSelectie.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.StoredSelectie)lijstStoredSelectie.Item(lijstStoredSelectie.Count - 1);
                }
            }
        }

        public bool hasStoredSelectie
        {
            get
            {
                return lijstStoredSelectie.Count > 0;
            }
        }

        public Cydetec.His.Data.StoredSelectie firstStoredSelectie
        {
            get
            {
                if (lijstStoredSelectie.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.StoredSelectie)lijstStoredSelectie.Item(0);
                }
            }
        }

        /// <summary>
        /// Copies this Id into PraktijkId and stores the preferred medication at once.
        /// </summary>
        public void AddVoorkeurMedicatie(Cydetec.His.Data.VoorkeurMedicatie VoorkeurMedicatie)
        {
            VoorkeurMedicatie.PraktijkId = Id;
            VoorkeurMedicatie.Store();
        }

        /// <summary>
        /// Queried anew on every access with the "PraktijkId:" filter; hasVoorkeurMedicatie,
        /// firstVoorkeurMedicatie and lastVoorkeurMedicatie all build on it.
        /// </summary>
        public Cydetec.His.Data.SetVoorkeurMedicatie lijstVoorkeurMedicatie
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetVoorkeurMedicatie("PraktijkId:" + Id);
            }
        }

        /// <summary>
        /// Null when empty, else Item(Count - 1); with 3 items it returns Item(2).
        /// </summary>
        public Cydetec.His.Data.VoorkeurMedicatie lastVoorkeurMedicatie
        {
            get
            {
                if (lijstVoorkeurMedicatie.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.VoorkeurMedicatie)lijstVoorkeurMedicatie.Item(lijstVoorkeurMedicatie.Count - 1);
                }
            }
        }

        public bool hasVoorkeurMedicatie
        {
            get
            {
                return lijstVoorkeurMedicatie.Count > 0;
            }
        }

        public Cydetec.His.Data.VoorkeurMedicatie firstVoorkeurMedicatie
        {
            get
            {
                if (lijstVoorkeurMedicatie.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.VoorkeurMedicatie)lijstVoorkeurMedicatie.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets PraktijkId, not OverSeerPraktijkId, so the employee joins lijstMedewerker;
        /// AddOverSeerMedewerker fills the other link.
        /// </summary>
        public void AddMedewerker(Cydetec.His.Data.Medewerker Medewerker)
        {
            Medewerker.PraktijkId = Id;
            Medewerker.Store();
        }

        /// <summary>
        /// Employees whose PraktijkId is this Id. Employees linked only through OverSeerPraktijkId
        /// are not included; they are in lijstOverSeerMedewerker.
        /// </summary>
        public Cydetec.His.Data.SetMedewerker lijstMedewerker
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetMedewerker("PraktijkId:" + Id);
            }
        }

        /// <summary>
        /// Last employee by index Count - 1, or null; three manager calls per read.
        /// </summary>
        public Cydetec.His.Data.Medewerker lastMedewerker
        {
            get
            {
                if (lijstMedewerker.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.Medewerker)lijstMedewerker.Item(lijstMedewerker.Count - 1);
                }
            }
        }

        public bool hasMedewerker
        {
            get
            {
                return lijstMedewerker.Count > 0;
            }
        }

        public Cydetec.His.Data.Medewerker firstMedewerker
        {
            get
            {
                if (lijstMedewerker.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.Medewerker)lijstMedewerker.Item(0);
                }
            }
        }

        /// <summary>
        /// Stores the setting with this practice's Id. These PraktijkInstelling records are
        /// separate from the Config practice settings the linking flags use.
        /// </summary>
        public void AddPraktijkInstelling(Cydetec.His.Data.PraktijkInstelling PraktijkInstelling)
        {
            PraktijkInstelling.PraktijkId = Id;
            PraktijkInstelling.Store();
        }

        /// <summary>
        /// Fresh SetPraktijkInstelling query with the "PraktijkId:" filter on each read.
        /// </summary>
        public Cydetec.His.Data.SetPraktijkInstelling lijstPraktijkInstelling
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetPraktijkInstelling("PraktijkId:" + Id);
            }
        }

        public Cydetec.His.Data.PraktijkInstelling lastPraktijkInstelling
        {
            get
            {
                if (lijstPraktijkInstelling.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.PraktijkInstelling)lijstPraktijkInstelling.Item(lijstPraktijkInstelling.Count - 1);
                }
            }
        }

        public bool hasPraktijkInstelling
        {
            get
            {
                return lijstPraktijkInstelling.Count > 0;
            }
        }

        public Cydetec.His.Data.PraktijkInstelling firstPraktijkInstelling
        {
            get
            {
                if (lijstPraktijkInstelling.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.PraktijkInstelling)lijstPraktijkInstelling.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets PraktijkId and stores the letter template immediately.
        /// </summary>
        public void AddBriefsjabloon(Cydetec.His.Data.Briefsjabloon Briefsjabloon)
        {
            Briefsjabloon.PraktijkId = Id;
            Briefsjabloon.Store();
        }

        /// <summary>
        /// New SetBriefsjabloon query per read, filtered on this Id.
        /// </summary>
        public Cydetec.His.Data.SetBriefsjabloon lijstBriefsjabloon
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetBriefsjabloon("PraktijkId:" + Id);
            }
        }

        /// <summary>
        /// Item at Count - 1 or null when there are none; three reads of lijstBriefsjabloon.
        /// </summary>
        public Cydetec.His.Data.Briefsjabloon lastBriefsjabloon
        {
            get
            {
                if (lijstBriefsjabloon.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.Briefsjabloon)lijstBriefsjabloon.Item(lijstBriefsjabloon.Count - 1);
                }
            }
        }

        public bool hasBriefsjabloon
        {
            get
            {
                return lijstBriefsjabloon.Count > 0;
            }
        }

        public Cydetec.His.Data.Briefsjabloon firstBriefsjabloon
        {
            get
            {
                if (lijstBriefsjabloon.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.Briefsjabloon)lijstBriefsjabloon.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets PraktijkId on the setting and stores it at once.
        /// </summary>
        public void AddSoortDerdeSetting(Cydetec.His.Data.SoortDerdeSetting SoortDerdeSetting)
        {
            SoortDerdeSetting.PraktijkId = Id;
            SoortDerdeSetting.Store();
        }

        /// <summary>
        /// Re-queried on every access with "PraktijkId:" plus Id.
        /// </summary>
        public Cydetec.His.Data.SetSoortDerdeSetting lijstSoortDerdeSetting
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetSoortDerdeSetting("PraktijkId:" + Id);
            }
        }

        public Cydetec.His.Data.SoortDerdeSetting lastSoortDerdeSetting
        {
            get
            {
                if (lijstSoortDerdeSetting.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.SoortDerdeSetting)lijstSoortDerdeSetting.Item(lijstSoortDerdeSetting.Count - 1);
                }
            }
        }

        public bool hasSoortDerdeSetting
        {
            get
            {
                return lijstSoortDerdeSetting.Count > 0;
            }
        }

        public Cydetec.His.Data.SoortDerdeSetting firstSoortDerdeSetting
        {
            get
            {
                if (lijstSoortDerdeSetting.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.SoortDerdeSetting)lijstSoortDerdeSetting.Item(0);
                }
            }
        }

        /// <summary>
        /// Links the pharmacy record to this practice and stores it straight away.
        /// </summary>
        public void AddPraktijkApotheek(Cydetec.His.Data.PraktijkApotheek PraktijkApotheek)
        {
            PraktijkApotheek.PraktijkId = Id;
            PraktijkApotheek.Store();
        }

        /// <summary>
        /// A new SetPraktijkApotheek query on every read, filtered on this practice's Id.
        /// </summary>
        public Cydetec.His.Data.SetPraktijkApotheek lijstPraktijkApotheek
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetPraktijkApotheek("PraktijkId:" + Id);
            }
        }

        /// <summary>
        /// Last by index Count - 1 or null; each lijstPraktijkApotheek reference is a separate
        /// manager call.
        /// </summary>
        public Cydetec.His.Data.PraktijkApotheek lastPraktijkApotheek
        {
            get
            {
                if (lijstPraktijkApotheek.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.PraktijkApotheek)lijstPraktijkApotheek.Item(lijstPraktijkApotheek.Count - 1);
                }
            }
        }

        public bool hasPraktijkApotheek
        {
            get
            {
                return lijstPraktijkApotheek.Count > 0;
            }
        }

        public Cydetec.His.Data.PraktijkApotheek firstPraktijkApotheek
        {
            get
            {
                if (lijstPraktijkApotheek.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.PraktijkApotheek)lijstPraktijkApotheek.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets PraktijkId and stores the cost price record at once.
        /// </summary>
        public void AddVerrichtingKostprijs(Cydetec.His.Data.VerrichtingKostprijs VerrichtingKostprijs)
        {
            VerrichtingKostprijs.PraktijkId = Id;
            VerrichtingKostprijs.Store();
        }

        /// <summary>
        /// Filtered on "PraktijkId:" plus Id; queried again for every read.
        /// </summary>
        public Cydetec.His.Data.SetVerrichtingKostprijs lijstVerrichtingKostprijs
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetVerrichtingKostprijs("PraktijkId:" + Id);
            }
        }

        public Cydetec.His.Data.VerrichtingKostprijs lastVerrichtingKostprijs
        {
            get
            {
                if (lijstVerrichtingKostprijs.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.VerrichtingKostprijs)lijstVerrichtingKostprijs.Item(lijstVerrichtingKostprijs.Count - 1);
                }
            }
        }

        public bool hasVerrichtingKostprijs
        {
            get
            {
                return lijstVerrichtingKostprijs.Count > 0;
            }
        }

        public Cydetec.His.Data.VerrichtingKostprijs firstVerrichtingKostprijs
        {
            get
            {
                if (lijstVerrichtingKostprijs.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.VerrichtingKostprijs)lijstVerrichtingKostprijs.Item(0);
                }
            }
        }

        /// <summary>
        /// Links the workstation printer to this practice and stores it immediately.
        /// </summary>
        public void AddWerkstationReceptPrinter(Cydetec.His.Data.WerkstationReceptPrinter WerkstationReceptPrinter)
        {
            WerkstationReceptPrinter.PraktijkId = Id;
            WerkstationReceptPrinter.Store();
        }

        /// <summary>
        /// A fresh SetWerkstationReceptPrinter query per read.
        /// </summary>
        public Cydetec.His.Data.SetWerkstationReceptPrinter lijstWerkstationReceptPrinter
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetWerkstationReceptPrinter("PraktijkId:" + Id);
            }
        }

        public Cydetec.His.Data.WerkstationReceptPrinter lastWerkstationReceptPrinter
        {
            get
            {
                if (lijstWerkstationReceptPrinter.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.WerkstationReceptPrinter)lijstWerkstationReceptPrinter.Item(lijstWerkstationReceptPrinter.Count - 1);
                }
            }
        }

        public bool hasWerkstationReceptPrinter
        {
            get
            {
                return lijstWerkstationReceptPrinter.Count > 0;
            }
        }

        public Cydetec.His.Data.WerkstationReceptPrinter firstWerkstationReceptPrinter
        {
            get
            {
                if (lijstWerkstationReceptPrinter.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.WerkstationReceptPrinter)lijstWerkstationReceptPrinter.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets PraktijkId on the module and stores it right away.
        /// </summary>
        public void AddPraktijkModule(Cydetec.His.Data.PraktijkModule PraktijkModule)
        {
            PraktijkModule.PraktijkId = Id;
            PraktijkModule.Store();
        }

        /// <summary>
        /// Queried anew with the "PraktijkId:" filter each time.
        /// </summary>
        public Cydetec.His.Data.SetPraktijkModule lijstPraktijkModule
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetPraktijkModule("PraktijkId:" + Id);
            }
        }

        public Cydetec.His.Data.PraktijkModule lastPraktijkModule
        {
            get
            {
                if (lijstPraktijkModule.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.PraktijkModule)lijstPraktijkModule.Item(lijstPraktijkModule.Count - 1);
                }
            }
        }

        public bool hasPraktijkModule
        {
            get
            {
                return lijstPraktijkModule.Count > 0;
            }
        }

        public Cydetec.His.Data.PraktijkModule firstPraktijkModule
        {
            get
            {
                if (lijstPraktijkModule.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.PraktijkModule)lijstPraktijkModule.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets PraktijkId and stores the tariff immediately.
        /// </summary>
        public void AddStandaardTarief(Cydetec.His.Data.StandaardTarief StandaardTarief)
        {
            StandaardTarief.PraktijkId = Id;
            StandaardTarief.Store();
        }

        /// <summary>
        /// A new SetStandaardTarief query on every read, filtered on this Id.
        /// </summary>
        public Cydetec.His.Data.SetStandaardTarief lijstStandaardTarief
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetStandaardTarief("PraktijkId:" + Id);
            }
        }

        public Cydetec.His.Data.StandaardTarief lastStandaardTarief
        {
            get
            {
                if (lijstStandaardTarief.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.StandaardTarief)lijstStandaardTarief.Item(lijstStandaardTarief.Count - 1);
                }
            }
        }

        public bool hasStandaardTarief
        {
            get
            {
                return lijstStandaardTarief.Count > 0;
            }
        }

        public Cydetec.His.Data.StandaardTarief firstStandaardTarief
        {
            get
            {
                if (lijstStandaardTarief.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.StandaardTarief)lijstStandaardTarief.Item(0);
                }
            }
        }

        /// <summary>
        /// Links the insurer contract to this practice and stores it at once.
        /// </summary>
        public void AddPraktijkVerzekeraarContract(Cydetec.His.Data.PraktijkVerzekeraarContract PraktijkVerzekeraarContract)
        {
            PraktijkVerzekeraarContract.PraktijkId = Id;
            PraktijkVerzekeraarContract.Store();
        }

        /// <summary>
        /// Fresh query per read with "PraktijkId:" plus Id.
        /// </summary>
        public Cydetec.His.Data.SetPraktijkVerzekeraarContract lijstPraktijkVerzekeraarContract
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetPraktijkVerzekeraarContract("PraktijkId:" + Id);
            }
        }

        public Cydetec.His.Data.PraktijkVerzekeraarContract lastPraktijkVerzekeraarContract
        {
            get
            {
                if (lijstPraktijkVerzekeraarContract.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.PraktijkVerzekeraarContract)lijstPraktijkVerzekeraarContract.Item(lijstPraktijkVerzekeraarContract.Count - 1);
                }
            }
        }

        public bool hasPraktijkVerzekeraarContract
        {
            get
            {
                return lijstPraktijkVerzekeraarContract.Count > 0;
            }
        }

        public Cydetec.His.Data.PraktijkVerzekeraarContract firstPraktijkVerzekeraarContract
        {
            get
            {
                if (lijstPraktijkVerzekeraarContract.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.PraktijkVerzekeraarContract)lijstPraktijkVerzekeraarContract.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets OverSeerPraktijkId, not PraktijkId, and stores the employee. The employee's own
        /// PraktijkId is left untouched, so one employee can be in lijstMedewerker of one practice
        /// and lijstOverSeerMedewerker of another.
        /// </summary>
        public void AddOverSeerMedewerker(Cydetec.His.Data.Medewerker Medewerker)
        {
            Medewerker.OverSeerPraktijkId = Id;
            Medewerker.Store();
        }

        /// <summary>
        /// Employees whose OverSeerPraktijkId equals this Id, e.g. filter "OverSeerPraktijkId:12";
        /// queried again on every read.
        /// </summary>
        public Cydetec.His.Data.SetMedewerker lijstOverSeerMedewerker
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetMedewerker("OverSeerPraktijkId:" + Id);
            }
        }

        /// <summary>
        /// Last overseeing employee by index Count - 1, or null; three manager calls.
        /// </summary>
        public Cydetec.His.Data.Medewerker lastOverSeerMedewerker
        {
            get
            {
                if (lijstOverSeerMedewerker.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.Medewerker)lijstOverSeerMedewerker.Item(lijstOverSeerMedewerker.Count - 1);
                }
            }
        }

        public bool hasOverSeerMedewerker
        {
            get
            {
                return lijstOverSeerMedewerker.Count > 0;
            }
        }

        /// <summary>
        /// Same result as Overseer() below: Item(0) or null, reached here with a cast.
        /// </summary>
        public Cydetec.His.Data.Medewerker firstOverSeerMedewerker
        {
            get
            {
                if (lijstOverSeerMedewerker.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Cydetec.His.Data.Medewerker)lijstOverSeerMedewerker.Item(0);
                }
            }
        }

        /// <summary>
        /// Uses the non-short-circuit | operator, so all fifteen child queries run on each read,
        /// even after one has already found a row. It is true when any of them returns at least one
        /// row, including the overseer list, so a practice that only oversees an employee still
        /// counts as used.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return (lijstPatient.Count > 0 | lijstEigenRuiter.Count > 0 | lijstStoredSelectie.Count > 0 | lijstVoorkeurMedicatie.Count > 0 | lijstMedewerker.Count > 0 | lijstPraktijkInstelling.Count > 0 | lijstBriefsjabloon.Count > 0 | lijstSoortDerdeSetting.Count > 0 | lijstPraktijkApotheek.Count > 0 | lijstVerrichtingKostprijs.Count > 0 | lijstWerkstationReceptPrinter.Count > 0 | lijstPraktijkModule.Count > 0 | lijstStandaardTarief.Count > 0 | lijstPraktijkVerzekeraarContract.Count > 0 | lijstOverSeerMedewerker.Count > 0);
            }
        }

        /// <summary>
        /// Accepts every new record; no field is checked before SaveNew runs.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Empty: the defaults come from the field initial values and the constructor's -1 ids.
        /// </summary>
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Inserts the record through AddPraktijk and gets the new id and uid back through ref. The
        /// result is true only when the service reports StatusCode 0; StatusString carries its
        /// message.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // String fields pass through HtmlEncode, ints and bools go as they are. The order is
            // the service's parameter order, not the result-set column order: ReceptAfdrukken
            // follows InActief and OrganisatieType follows Naam. _OrganisatieId is not among the
            // values sent.
            GlobalStuff.SvcHis().AddPraktijk(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_PraktijkCode), _HeeftPraktijkondersteuner, System.Web.HttpUtility.HtmlEncode(_AGB), System.Web.HttpUtility.HtmlEncode(_StandaardContractNaam), System.Web.HttpUtility.HtmlEncode(_PraktijkUzi), _GBZId, System.Web.HttpUtility.HtmlEncode(_GBZUri), System.Web.HttpUtility.HtmlEncode(_ZIMUri), System.Web.HttpUtility.HtmlEncode(_ZIMUriTest), System.Web.HttpUtility.HtmlEncode(_ZIMUriUitwijk), System.Web.HttpUtility.HtmlEncode(_NaamGBZ), System.Web.HttpUtility.HtmlEncode(_NaamZorgaanbieder), System.Web.HttpUtility.HtmlEncode(_BeheerderEmail), System.Web.HttpUtility.HtmlEncode(_BeheerderTelefoon), _GBZApplicatieID, _LSPOperationeelAppID, _LSPTestAppID, _LSPUitwijkAppID, System.Web.HttpUtility.HtmlEncode(_UZIServicesNummer), _AGBipvDatum, _InActief, System.Web.HttpUtility.HtmlEncode(_ReceptAfdrukken), System.Web.HttpUtility.HtmlEncode(_VoorkeurFormulariumCode), _MaxSleutelDuur, _MaxSessieDuur, _MaxSessieOnbruik, _MaxApplicatieOnbruik, _OverlapDubbelmedicatieDagen, _CydetecSystemId, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_OrganisatieType), System.Web.HttpUtility.HtmlEncode(_ImportId), System.Web.HttpUtility.HtmlEncode(_TelefoonNummer), System.Web.HttpUtility.HtmlEncode(_Bank), System.Web.HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
            return StatusCode == 0;
        }

    /// <summary>
    /// Export variant of the insert. It also sends the active flag and the mutation date and user.
    /// It passes UID by ref and copies the returned value back into UID. Its last two values are
    /// _CydetecSystemId and _OrganisatieId, and it does not send the fields that follow in SaveNew
    /// (Naam through AdresId).
    /// </summary>
    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
      // The service, session id, active flag, mutation date and user, and UID are read into locals
      // first. UID has to be a local because C# cannot pass a property by ref.
      var svc = GlobalStuff.SvcHis();
    var sessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
    var active = isActive;
    var mutatieDatum = MutatieDatum;
    var mutatieUser = MutatieUser;
    var uid = UID;
    svc.AddExportPraktijk(sessionId, active, mutatieDatum, mutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_PraktijkCode), _HeeftPraktijkondersteuner, System.Web.HttpUtility.HtmlEncode(_AGB), System.Web.HttpUtility.HtmlEncode(_StandaardContractNaam), System.Web.HttpUtility.HtmlEncode(_PraktijkUzi), _GBZId, System.Web.HttpUtility.HtmlEncode(_GBZUri), System.Web.HttpUtility.HtmlEncode(_ZIMUri), System.Web.HttpUtility.HtmlEncode(_ZIMUriTest), System.Web.HttpUtility.HtmlEncode(_ZIMUriUitwijk), System.Web.HttpUtility.HtmlEncode(_NaamGBZ), System.Web.HttpUtility.HtmlEncode(_NaamZorgaanbieder), System.Web.HttpUtility.HtmlEncode(_BeheerderEmail), System.Web.HttpUtility.HtmlEncode(_BeheerderTelefoon), _GBZApplicatieID, _LSPOperationeelAppID, _LSPTestAppID, _LSPUitwijkAppID, System.Web.HttpUtility.HtmlEncode(_UZIServicesNummer), _AGBipvDatum, _InActief, System.Web.HttpUtility.HtmlEncode(_ReceptAfdrukken), System.Web.HttpUtility.HtmlEncode(_VoorkeurFormulariumCode), _MaxSleutelDuur, _MaxSessieDuur, _MaxSessieOnbruik, _MaxApplicatieOnbruik, _OverlapDubbelmedicatieDagen, _CydetecSystemId, _OrganisatieId);
              // Copies back the uid the service returned through ref, so UID matches the server
              // after the call even when StatusCode is not 0.
              UID = uid;
      return StatusCode == 0;
    }

        /// <summary>
        /// The Id parameter hides the property of the same name, so the record edited is the one
        /// passed in. It sends the same fields in the same order as SaveNew, again without
        /// _OrganisatieId, and succeeds only on StatusCode 0.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditPraktijk(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_PraktijkCode), _HeeftPraktijkondersteuner, System.Web.HttpUtility.HtmlEncode(_AGB), System.Web.HttpUtility.HtmlEncode(_StandaardContractNaam), System.Web.HttpUtility.HtmlEncode(_PraktijkUzi), _GBZId, System.Web.HttpUtility.HtmlEncode(_GBZUri), System.Web.HttpUtility.HtmlEncode(_ZIMUri), System.Web.HttpUtility.HtmlEncode(_ZIMUriTest), System.Web.HttpUtility.HtmlEncode(_ZIMUriUitwijk), System.Web.HttpUtility.HtmlEncode(_NaamGBZ), System.Web.HttpUtility.HtmlEncode(_NaamZorgaanbieder), System.Web.HttpUtility.HtmlEncode(_BeheerderEmail), System.Web.HttpUtility.HtmlEncode(_BeheerderTelefoon), _GBZApplicatieID, _LSPOperationeelAppID, _LSPTestAppID, _LSPUitwijkAppID, System.Web.HttpUtility.HtmlEncode(_UZIServicesNummer), _AGBipvDatum, _InActief, System.Web.HttpUtility.HtmlEncode(_ReceptAfdrukken), System.Web.HttpUtility.HtmlEncode(_VoorkeurFormulariumCode), _MaxSleutelDuur, _MaxSessieDuur, _MaxSessieOnbruik, _MaxApplicatieOnbruik, _OverlapDubbelmedicatieDagen, _CydetecSystemId, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_OrganisatieType), System.Web.HttpUtility.HtmlEncode(_ImportId), System.Web.HttpUtility.HtmlEncode(_TelefoonNummer), System.Web.HttpUtility.HtmlEncode(_Bank), System.Web.HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes by the passed Id through DelPraktijk; success is StatusCode 0, and the local
        /// fields are not cleared here.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelPraktijk(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Copies one row of a result set into the backing fields, reading columns in a fixed order
        /// that the getters' column numbers mirror. Any new column has to be added both here and in
        /// the matching getter at the same position.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here. Counting starts at 2 with the mutation date and
            // user, so _PraktijkCode, the third read, comes from column 4.
            var iAttrNr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _PraktijkCode = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _HeeftPraktijkondersteuner = QuickResultSet.AsBoolean(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _AGB = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _StandaardContractNaam = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _PraktijkUzi = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _GBZId = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _GBZUri = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _ZIMUri = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _ZIMUriTest = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _ZIMUriUitwijk = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _NaamGBZ = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _NaamZorgaanbieder = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _BeheerderEmail = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _BeheerderTelefoon = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _GBZApplicatieID = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _LSPOperationeelAppID = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _LSPTestAppID = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _LSPUitwijkAppID = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _UZIServicesNummer = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _AGBipvDatum = QuickResultSet.AsBoolean(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _InActief = QuickResultSet.AsBoolean(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            // Column 25. ReceptAfdrukken, which sits between InActief and this field in the save
            // calls, is read much later, at 42.
            _VoorkeurFormulariumCode = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _MaxSleutelDuur = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _MaxSessieDuur = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _MaxSessieOnbruik = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _MaxApplicatieOnbruik = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _OverlapDubbelmedicatieDagen = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _CydetecSystemId = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            // Column 32. OrganisatieType, sent right after Naam when saving, is read at 43, near
            // the end.
            _Naam = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _ImportId = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _TelefoonNummer = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _Bank = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _Giro = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _VerwijzingenStandaardPrinten = QuickResultSet.AsBoolean(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _VerwijzingenStandaardMailen = QuickResultSet.AsBoolean(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _GroepsCodeDerdeMemocode = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            // AdresId is column 41. The three reads after it (42, 43 and 44) are the columns read
            // by ReceptAfdrukken, OrganisatieType and OrganisatieId.
            _AdresId = QuickResultSet.AsInteger(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _ReceptAfdrukken = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _OrganisatieType = QuickResultSet.AsString(RecNr, iAttrNr);
            iAttrNr = iAttrNr + 1;
            _OrganisatieId = QuickResultSet.AsInteger(RecNr, iAttrNr);
            // The final increment leaves iAttrNr at 45 and has no further effect.
            iAttrNr = iAttrNr + 1;
        }

        /// <summary>
        /// Loads a single record by querying the practice service with the filter "ID:" plus the
        /// id, e.g. "ID:12", and the inherited OrderBy and Options; the last argument is passed as
        /// false. Rows come back in XMLResults by ref, and success means StatusCode 0.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoPraktijkQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// Matches the upper-cased name, so "praktijkcode" and "PraktijkCode" both hit. Unknown
        /// names return null, which looks the same as a property whose value is null. Value types
        /// come back boxed, and each call runs the real getter, so child-list names run a fresh
        /// manager query.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (Name.ToUpper())
            {
                case "PRAKTIJKCODE":
                    {
                        return PraktijkCode;
                    }
                case "HEEFTPRAKTIJKONDERSTEUNER":
                    {
                        return HeeftPraktijkondersteuner;
                    }
                case "AGB":
                    {
                        return AGB;
                    }
                case "STANDAARDCONTRACTNAAM":
                    {
                        return StandaardContractNaam;
                    }
                case "PRAKTIJKUZI":
                    {
                        return PraktijkUzi;
                    }
                case "GBZID":
                    {
                        return GBZId;
                    }
                case "GBZURI":
                    {
                        return GBZUri;
                    }
                case "ZIMURI":
                    {
                        return ZIMUri;
                    }
                case "ZIMURITEST":
                    {
                        return ZIMUriTest;
                    }
                case "ZIMURIUITWIJK":
                    {
                        return ZIMUriUitwijk;
                    }
                case "NAAMGBZ":
                    {
                        return NaamGBZ;
                    }
                case "NAAMZORGAANBIEDER":
                    {
                        return NaamZorgaanbieder;
                    }
                case "BEHEERDEREMAIL":
                    {
                        return BeheerderEmail;
                    }
                case "BEHEERDERTELEFOON":
                    {
                        return BeheerderTelefoon;
                    }
                case "GBZAPPLICATIEID":
                    {
                        return GBZApplicatieID;
                    }
                case "LSPOPERATIONEELAPPID":
                    {
                        return LSPOperationeelAppID;
                    }
                case "LSPTESTAPPID":
                    {
                        return LSPTestAppID;
                    }
                case "LSPUITWIJKAPPID":
                    {
                        return LSPUitwijkAppID;
                    }
                case "UZISERVICESNUMMER":
                    {
                        return UZIServicesNummer;
                    }
                case "AGBIPVDATUM":
                    {
                        return AGBipvDatum;
                    }
                case "INACTIEF":
                    {
                        return InActief;
                    }
                case "RECEPTAFDRUKKEN":
                    {
                        return ReceptAfdrukken;
                    }
                case "VOORKEURFORMULARIUMCODE":
                    {
                        return VoorkeurFormulariumCode;
                    }
                case "MAXSLEUTELDUUR":
                    {
                        return MaxSleutelDuur;
                    }
                case "MAXSESSIEDUUR":
                    {
                        return MaxSessieDuur;
                    }
                case "MAXSESSIEONBRUIK":
                    {
                        return MaxSessieOnbruik;
                    }
                case "MAXAPPLICATIEONBRUIK":
                    {
                        return MaxApplicatieOnbruik;
                    }
                case "OVERLAPDUBBELMEDICATIEDAGEN":
                    {
                        return OverlapDubbelmedicatieDagen;
                    }
                // The case label here differs from the property name CydetecSystemId. Callers have
                // to pass the label text as written.
                case "TETRASYSTEMID":
                    {
                        return CydetecSystemId;
                    }
                // Returns the linked object, or null when the id is -1; this label too has to be
                // passed exactly as written.
                case "TETRASYSTEM":
                    {
                        return CydetecSystem();
                    }
                // Goes through the OrganisatieId getter, which reads column 44 whenever a parent
                // set is attached.
                case "ORGANISATIEID":
                    {
                        return OrganisatieId;
                    }
                case "ORGANISATIE":
                    {
                        return Organisatie();
                    }
                case "NAAM":
                    {
                        return Naam;
                    }
                case "ORGANISATIETYPE":
                    {
                        return OrganisatieType;
                    }
                case "IMPORTID":
                    {
                        return ImportId;
                    }
                case "TELEFOONNUMMER":
                    {
                        return TelefoonNummer;
                    }
                case "BANK":
                    {
                        return Bank;
                    }
                case "GIRO":
                    {
                        return Giro;
                    }
                case "VERWIJZINGENSTANDAARDPRINTEN":
                    {
                        return VerwijzingenStandaardPrinten;
                    }
                case "VERWIJZINGENSTANDAARDMAILEN":
                    {
                        return VerwijzingenStandaardMailen;
                    }
                case "SOORTDERDEMEMOCODE":
                    {
                        return SoortDerdeMemoCode;
                    }
                case "GROEPSCODEDERDEMEMOCODE":
                    {
                        return GroepsCodeDerdeMemocode;
                    }
                case "ADRESID":
                    {
                        return AdresId;
                    }
                case "ADRES":
                    {
                        return Adres();
                    }
                // The child-list names return the query result itself; the "last", "has" and
                // "first" names below run that query again each time.
                case "LIJSTPATIENT":
                    {
                        return lijstPatient;
                    }
                case "LASTPATIENT":
                    {
                        return lastPatient;
                    }
                case "HASPATIENT":
                    {
                        return hasPatient;
                    }
                case "FIRSTPATIENT":
                    {
                        return firstPatient;
                    }
                case "LIJSTEIGENRUITER":
                    {
                        return lijstEigenRuiter;
                    }
                case "LASTEIGENRUITER":
                    {
                        return lastEigenRuiter;
                    }
                case "HASEIGENRUITER":
                    {
                        return hasEigenRuiter;
                    }
                case "FIRSTEIGENRUITER":
                    {
                        return firstEigenRuiter;
                    }
                case "LIJSTSTOREDSELECTIE":
                    {
                        return lijstStoredSelectie;
                    }
                case "LASTSTOREDSELECTIE":
                    {
                        return lastStoredSelectie;
                    }
                case "HASSTOREDSELECTIE":
                    {
                        return hasStoredSelectie;
                    }
                case "FIRSTSTOREDSELECTIE":
                    {
                        return firstStoredSelectie;
                    }
                case "LIJSTVOORKEURMEDICATIE":
                    {
                        return lijstVoorkeurMedicatie;
                    }
                case "LASTVOORKEURMEDICATIE":
                    {
                        return lastVoorkeurMedicatie;
                    }
                case "HASVOORKEURMEDICATIE":
                    {
                        return hasVoorkeurMedicatie;
                    }
                case "FIRSTVOORKEURMEDICATIE":
                    {
                        return firstVoorkeurMedicatie;
                    }
                case "LIJSTMEDEWERKER":
                    {
                        return lijstMedewerker;
                    }
                case "LASTMEDEWERKER":
                    {
                        return lastMedewerker;
                    }
                case "HASMEDEWERKER":
                    {
                        return hasMedewerker;
                    }
                case "FIRSTMEDEWERKER":
                    {
                        return firstMedewerker;
                    }
                case "LIJSTPRAKTIJKINSTELLING":
                    {
                        return lijstPraktijkInstelling;
                    }
                case "LASTPRAKTIJKINSTELLING":
                    {
                        return lastPraktijkInstelling;
                    }
                case "HASPRAKTIJKINSTELLING":
                    {
                        return hasPraktijkInstelling;
                    }
                case "FIRSTPRAKTIJKINSTELLING":
                    {
                        return firstPraktijkInstelling;
                    }
                case "LIJSTBRIEFSJABLOON":
                    {
                        return lijstBriefsjabloon;
                    }
                case "LASTBRIEFSJABLOON":
                    {
                        return lastBriefsjabloon;
                    }
                case "HASBRIEFSJABLOON":
                    {
                        return hasBriefsjabloon;
                    }
                case "FIRSTBRIEFSJABLOON":
                    {
                        return firstBriefsjabloon;
                    }
                case "LIJSTSOORTDERDESETTING":
                    {
                        return lijstSoortDerdeSetting;
                    }
                case "LASTSOORTDERDESETTING":
                    {
                        return lastSoortDerdeSetting;
                    }
                case "HASSOORTDERDESETTING":
                    {
                        return hasSoortDerdeSetting;
                    }
                case "FIRSTSOORTDERDESETTING":
                    {
                        return firstSoortDerdeSetting;
                    }
                case "LIJSTPRAKTIJKAPOTHEEK":
                    {
                        return lijstPraktijkApotheek;
                    }
                case "LASTPRAKTIJKAPOTHEEK":
                    {
                        return lastPraktijkApotheek;
                    }
                case "HASPRAKTIJKAPOTHEEK":
                    {
                        return hasPraktijkApotheek;
                    }
                case "FIRSTPRAKTIJKAPOTHEEK":
                    {
                        return firstPraktijkApotheek;
                    }
                case "LIJSTVERRICHTINGKOSTPRIJS":
                    {
                        return lijstVerrichtingKostprijs;
                    }
                case "LASTVERRICHTINGKOSTPRIJS":
                    {
                        return lastVerrichtingKostprijs;
                    }
                case "HASVERRICHTINGKOSTPRIJS":
                    {
                        return hasVerrichtingKostprijs;
                    }
                case "FIRSTVERRICHTINGKOSTPRIJS":
                    {
                        return firstVerrichtingKostprijs;
                    }
                case "LIJSTWERKSTATIONRECEPTPRINTER":
                    {
                        return lijstWerkstationReceptPrinter;
                    }
                case "LASTWERKSTATIONRECEPTPRINTER":
                    {
                        return lastWerkstationReceptPrinter;
                    }
                case "HASWERKSTATIONRECEPTPRINTER":
                    {
                        return hasWerkstationReceptPrinter;
                    }
                case "FIRSTWERKSTATIONRECEPTPRINTER":
                    {
                        return firstWerkstationReceptPrinter;
                    }
                case "LIJSTPRAKTIJKMODULE":
                    {
                        return lijstPraktijkModule;
                    }
                case "LASTPRAKTIJKMODULE":
                    {
                        return lastPraktijkModule;
                    }
                case "HASPRAKTIJKMODULE":
                    {
                        return hasPraktijkModule;
                    }
                case "FIRSTPRAKTIJKMODULE":
                    {
                        return firstPraktijkModule;
                    }
                case "LIJSTSTANDAARDTARIEF":
                    {
                        return lijstStandaardTarief;
                    }
                case "LASTSTANDAARDTARIEF":
                    {
                        return lastStandaardTarief;
                    }
                case "HASSTANDAARDTARIEF":
                    {
                        return hasStandaardTarief;
                    }
                case "FIRSTSTANDAARDTARIEF":
                    {
                        return firstStandaardTarief;
                    }
                case "LIJSTPRAKTIJKVERZEKERAARCONTRACT":
                    {
                        return lijstPraktijkVerzekeraarContract;
                    }
                case "LASTPRAKTIJKVERZEKERAARCONTRACT":
                    {
                        return lastPraktijkVerzekeraarContract;
                    }
                case "HASPRAKTIJKVERZEKERAARCONTRACT":
                    {
                        return hasPraktijkVerzekeraarContract;
                    }
                case "FIRSTPRAKTIJKVERZEKERAARCONTRACT":
                    {
                        return firstPraktijkVerzekeraarContract;
                    }
                case "LIJSTOVERSEERMEDEWERKER":
                    {
                        return lijstOverSeerMedewerker;
                    }
                case "LASTOVERSEERMEDEWERKER":
                    {
                        return lastOverSeerMedewerker;
                    }
                case "HASOVERSEERMEDEWERKER":
                    {
                        return hasOverSeerMedewerker;
                    }
                case "FIRSTOVERSEERMEDEWERKER":
                    {
                        return firstOverSeerMedewerker;
                    }
                // Runs all fifteen child queries, as the isUsed getter does.
                case "ISUSED":
                    {
                        return isUsed;
                    }
            }
            return null;
        }

        /// <summary>
        /// Sets a property from text by upper-cased name and ignores unknown names without error.
        /// ReceptAfdrukken, OrganisatieType, AdresId, OrganisatieId and the system id have no case
        /// here, so they can be read by name but not set by name. Every case goes through the
        /// property setter, so CheckSetSel can still refuse the value.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (Name.ToUpper())
            {
                case "PRAKTIJKCODE":
                    {
                        PraktijkCode = Value;
                        break;
                    }
                case "HEEFTPRAKTIJKONDERSTEUNER":
                    {
                        // Conversions.ToBoolean turns text such as "True" into a bool; text it
                        // cannot convert throws InvalidCastException instead of being skipped.
                        HeeftPraktijkondersteuner = Conversions.ToBoolean(Value);
                        break;
                    }
                case "AGB":
                    {
                        AGB = Value;
                        break;
                    }
                case "STANDAARDCONTRACTNAAM":
                    {
                        StandaardContractNaam = Value;
                        break;
                    }
                case "PRAKTIJKUZI":
                    {
                        PraktijkUzi = Value;
                        break;
                    }
                case "GBZID":
                    {
                        // Conversions.ToInteger parses the text as a number; non-numeric text
                        // throws InvalidCastException before the setter runs.
                        GBZId = Conversions.ToInteger(Value);
                        break;
                    }
                case "GBZURI":
                    {
                        GBZUri = Value;
                        break;
                    }
                case "ZIMURI":
                    {
                        ZIMUri = Value;
                        break;
                    }
                case "ZIMURITEST":
                    {
                        ZIMUriTest = Value;
                        break;
                    }
                case "ZIMURIUITWIJK":
                    {
                        ZIMUriUitwijk = Value;
                        break;
                    }
                case "NAAMGBZ":
                    {
                        NaamGBZ = Value;
                        break;
                    }
                case "NAAMZORGAANBIEDER":
                    {
                        NaamZorgaanbieder = Value;
                        break;
                    }
                case "BEHEERDEREMAIL":
                    {
                        BeheerderEmail = Value;
                        break;
                    }
                case "BEHEERDERTELEFOON":
                    {
                        BeheerderTelefoon = Value;
                        break;
                    }
                case "GBZAPPLICATIEID":
                    {
                        GBZApplicatieID = Conversions.ToInteger(Value);
                        break;
                    }
                case "LSPOPERATIONEELAPPID":
                    {
                        LSPOperationeelAppID = Conversions.ToInteger(Value);
                        break;
                    }
                case "LSPTESTAPPID":
                    {
                        LSPTestAppID = Conversions.ToInteger(Value);
                        break;
                    }
                case "LSPUITWIJKAPPID":
                    {
                        LSPUitwijkAppID = Conversions.ToInteger(Value);
                        break;
                    }
                case "UZISERVICESNUMMER":
                    {
                        UZIServicesNummer = Value;
                        break;
                    }
                case "AGBIPVDATUM":
                    {
                        AGBipvDatum = Conversions.ToBoolean(Value);
                        break;
                    }
                case "INACTIEF":
                    {
                        InActief = Conversions.ToBoolean(Value);
                        break;
                    }
                case "VOORKEURFORMULARIUMCODE":
                    {
                        VoorkeurFormulariumCode = Value;
                        break;
                    }
                case "MAXSLEUTELDUUR":
                    {
                        MaxSleutelDuur = Conversions.ToInteger(Value);
                        break;
                    }
                case "MAXSESSIEDUUR":
                    {
                        MaxSessieDuur = Conversions.ToInteger(Value);
                        break;
                    }
                case "MAXSESSIEONBRUIK":
                    {
                        MaxSessieOnbruik = Conversions.ToInteger(Value);
                        break;
                    }
                case "MAXAPPLICATIEONBRUIK":
                    {
                        MaxApplicatieOnbruik = Conversions.ToInteger(Value);
                        break;
                    }
                case "OVERLAPDUBBELMEDICATIEDAGEN":
                    {
                        OverlapDubbelmedicatieDagen = Conversions.ToInteger(Value);
                        break;
                    }
                // Sets the Naam column; PraktijkCode, which DisplayText shows, is set only by its
                // own case above.
                case "NAAM":
                    {
                        Naam = Value;
                        break;
                    }
                case "IMPORTID":
                    {
                        ImportId = Value;
                        break;
                    }
                case "TELEFOONNUMMER":
                    {
                        TelefoonNummer = Value;
                        break;
                    }
                case "BANK":
                    {
                        Bank = Value;
                        break;
                    }
                case "GIRO":
                    {
                        Giro = Value;
                        break;
                    }
                case "VERWIJZINGENSTANDAARDPRINTEN":
                    {
                        VerwijzingenStandaardPrinten = Conversions.ToBoolean(Value);
                        break;
                    }
                case "VERWIJZINGENSTANDAARDMAILEN":
                    {
                        VerwijzingenStandaardMailen = Conversions.ToBoolean(Value);
                        break;
                    }
                case "SOORTDERDEMEMOCODE":
                    {
                        SoortDerdeMemoCode = Value;
                        break;
                    }
                case "GROEPSCODEDERDEMEMOCODE":
                    {
                        GroepsCodeDerdeMemocode = Value;
                        break;
                    }
            }
        }



        // -------------------    ObriFen Functions:  ------------------------

        public OBRIFEN.His_Praktijk His_Praktijk()
        {
            // lock(this) keeps other code that locks this same Praktijk instance out while the
            // exchange object is built. The getters called inside may still run FindSet or
            // CheckGetSel.
            lock (this)
            {
                var qHis_Praktijk = new OBRIFEN.His_Praktijk();

                // The exchange object's Naam takes PraktijkCode, not the Naam column; Id and AGB
                // are copied as they are.
                qHis_Praktijk.Naam = PraktijkCode;
                qHis_Praktijk.AGB = this.AGB;
                qHis_Praktijk.Id = this.Id;
                // Adres() can run three times here, and each run reads AdresId and asks the
                // manager again. Address and phone numbers are set only when an address is found;
                // otherwise they keep whatever a new OBRIFEN.His_Praktijk holds.
                if (Adres() != null)
                {
                    qHis_Praktijk.Adres = Adres().OBRIFEN_Adres;
                    qHis_Praktijk.Telefoonnummers = Adres().OBRIFENTelefoonNummers();
                }

                return qHis_Praktijk;
            }
        }

        /// <summary>
        /// Shows the practice by PraktijkCode, so an unloaded record can go through FindSet or
        /// CheckGetSel just to be displayed.
        /// </summary>
        public override string DisplayText()
        {
            return PraktijkCode;
        }

        /// <summary>
        /// Returns the first overseeing employee, or null when there is none. It gives the same
        /// result as firstOverSeerMedewerker, and queries lijstOverSeerMedewerker twice.
        /// </summary>
        public Medewerker Overseer()
        {
            if (lijstOverSeerMedewerker.Count > 0)
                return lijstOverSeerMedewerker.Item(0);
            else
                return null;
        }

    }

}
