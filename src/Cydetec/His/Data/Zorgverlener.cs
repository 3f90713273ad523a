/*
 * Represents a care provider record with a name, an AGB value and a memo code, plus helpers that
 * reach the records linked to it by foreign key. The three text getters follow a lazy pattern.
 * They return the backing field when the record is loaded or new. Otherwise they read the column
 * from a parent result set that FindSet finds, and fall back to CheckGetSel. Each relation has an
 * Add method that writes this Id into the child and stores it, and a lijst property that queries
 * the manager by that key, with first, last and has helpers built on it. His_Zorgverlener and
 * DisplayText build their text from the first linked staff member or third party.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using OBRIFEN;
using Cydetec.Data.Server;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class Zorgverlener : CydetecObject
    {

        /// <summary>
        /// Backing fields, filled by QuickLoadSelFromResultSet or the setters; the getters return
        /// them once the record is loaded or while it is new.
        /// </summary>
        private string _CydetecName;
        private string _AGB;
        private string _OorspronkelijkeVoorschrijverMemoCode;


        public Zorgverlener() { }

        /// <summary>
        /// Reads through the public getters, so describing an unloaded record can trigger a parent
        /// set lookup.
        /// </summary>
        public override string DescribeObject()
        {
            string descr = "";
            descr += "CydetecName: " + this.CydetecName;
            descr += "AGB: " + this.AGB;
            descr += "OorspronkelijkeVoorschrijverMemoCode: " + this.OorspronkelijkeVoorschrijverMemoCode;
            return descr;
        }



        /// <summary>
        /// Scans each provider set that the manager holds and stops at the first one whose Contains
        /// finds the id. That call fills ResultSet and RecordNumber through the refs.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {

            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetZorgverlener.Count; i++)
            {
                SetZorgverlener S = (SetZorgverlener)((MgrSetZorgverlener)modHisObjectManager.HisObjectsMgr.MyListSetZorgverlener[i]).HisSet;
                if (S.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }

        }

        /// <summary>
        /// Schedules a delayed refresh; GetDummyZorgverlener calls the immediate
        /// RefreshSetZorgverlener instead.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetZorgverlener();
        }




        public string CydetecName
        {
            get
            {
                // Columns 4, 5 and 6 hold the name, the AGB and the memo code, in the order
                // QuickLoadSelFromResultSet reads them. When no parent set has the id, CheckGetSel
                // runs and the backing field is returned.
                if (!RecLoaded & Id != 0)
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _CydetecName;

                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
                else
                    return _CydetecName;
            }
            set
            {
                // Each setter stores the value and calls Changed only when CheckSetSel allows it;
                // a refused assignment is dropped silently.
                if (CheckSetSel())
                {
                    Changed();
                    _CydetecName = value;
                }
            }
        }
        public string AGB
        {
            get
            {
                // Same lazy read as CydetecName, from column 5.
                if (!RecLoaded & Id != 0)
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _AGB;

                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                }
                else
                    return _AGB;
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
        public string OorspronkelijkeVoorschrijverMemoCode
        {
            get
            {
                // Same lazy read as CydetecName, from column 6.
                if (!RecLoaded & Id != 0)
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _OorspronkelijkeVoorschrijverMemoCode;

                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                }
                else
                    return _OorspronkelijkeVoorschrijverMemoCode;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _OorspronkelijkeVoorschrijverMemoCode = value;
                }
            }
        }
        /// <summary>
        /// Writes this provider's current Id into the patient's ZorgverlenerId and stores the
        /// patient at once. A provider that has not been stored hands over the Id it has at call
        /// time.
        /// </summary>
        public void AddPatient(Patient Patient)
        {
            Patient.ZorgverlenerId = Id;
            Patient.Store();
        }
        /// <summary>
        /// Calls the manager on every access with a filter such as "ZorgverlenerId:7" for Id 7.
        /// </summary>
        public SetPatient lijstPatient { get { return modHisObjectManager.HisObjectsMgr.SetPatient("ZorgverlenerId:" + Id); } }
        /// <summary>
        /// Returns null for an empty set, else the item at Count - 1. Each use of lijstPatient
        /// calls the manager again, so one read can query up to three times.
        /// </summary>
        public Patient lastPatient
        {
            get
            {
                if (lijstPatient.Count == 0)
                {
                    return null;
                }
                return lijstPatient.Item(lijstPatient.Count - 1);
            }
        }
        /// <summary>
        /// True when the filtered query returns at least one patient.
        /// </summary>
        public Boolean hasPatient { get { return lijstPatient.Count > 0; } }
        /// <summary>
        /// Returns null for an empty set, else item 0; first and last follow the order in which the
        /// manager returns the set.
        /// </summary>
        public Patient firstPatient
        {
            get
            {
                if (lijstPatient.Count == 0)
                {
                    return null;
                }
                return lijstPatient.Item(0);
            }
        }
        /// <summary>
        /// Medication links through its VoorschrijverZorgverlenerId field rather than
        /// ZorgverlenerId, and the helpers below filter on that same key.
        /// </summary>
        public void AddVoorschrijverMedicatie(Medicatie Medicatie)
        {
            Medicatie.VoorschrijverZorgverlenerId = Id;
            Medicatie.Store();
        }
        /// <summary>
        /// Same query on every access, with a filter such as "VoorschrijverZorgverlenerId:7".
        /// </summary>
        public SetMedicatie lijstVoorschrijverMedicatie { get { return modHisObjectManager.HisObjectsMgr.SetMedicatie("VoorschrijverZorgverlenerId:" + Id); } }
        public Medicatie lastVoorschrijverMedicatie
        {
            get
            {
                if (lijstVoorschrijverMedicatie.Count == 0)
                {
                    return null;
                }
                return lijstVoorschrijverMedicatie.Item(lijstVoorschrijverMedicatie.Count - 1);
            }
        }
        public Boolean hasVoorschrijverMedicatie { get { return lijstVoorschrijverMedicatie.Count > 0; } }
        public Medicatie firstVoorschrijverMedicatie
        {
            get
            {
                if (lijstVoorschrijverMedicatie.Count == 0)
                {
                    return null;
                }
                return lijstVoorschrijverMedicatie.Item(0);
            }
        }
        /// <summary>
        /// Staff members link through ZorgverlenerId; His_Zorgverlener and DisplayText read the
        /// first of them.
        /// </summary>
        public void AddMedewerker(Medewerker Medewerker)
        {
            Medewerker.ZorgverlenerId = Id;
            Medewerker.Store();
        }
        /// <summary>
        /// Item 0 of this set is the staff member that His_Zorgverlener exports and that
        /// DisplayText shows when no third party is linked.
        /// </summary>
        public SetMedewerker lijstMedewerker { get { return modHisObjectManager.HisObjectsMgr.SetMedewerker("ZorgverlenerId:" + Id); } }
        public Medewerker lastMedewerker
        {
            get
            {
                if (lijstMedewerker.Count == 0)
                {
                    return null;
                }
                return lijstMedewerker.Item(lijstMedewerker.Count - 1);
            }
        }
        public Boolean hasMedewerker { get { return lijstMedewerker.Count > 0; } }
        public Medewerker firstMedewerker
        {
            get
            {
                if (lijstMedewerker.Count == 0)
                {
                    return null;
                }
                return lijstMedewerker.Item(0);
            }
        }
        /// <summary>
        /// Third parties link through ZorgverlenerId; DisplayText prefers the first of them over
        /// any staff member.
        /// </summary>
        public void AddDerde(Derde Derde)
        {
            Derde.ZorgverlenerId = Id;
            Derde.Store();
        }
        public SetDerde lijstDerde { get { return modHisObjectManager.HisObjectsMgr.SetDerde("ZorgverlenerId:" + Id); } }
        public Derde lastDerde
        {
            get
            {
                if (lijstDerde.Count == 0)
                {
                    return null;
                }
                return lijstDerde.Item(lijstDerde.Count - 1);
            }
        }
        public Boolean hasDerde { get { return lijstDerde.Count > 0; } }
        public Derde firstDerde
        {
            get
            {
                if (lijstDerde.Count == 0)
                {
                    return null;
                }
                return lijstDerde.Item(0);
            }
        }
        /// <summary>
        /// Contact rules link through GoedkeurderZorgverlenerId, and the helpers below filter on
        /// that key.
        /// </summary>
        public void AddGoedkeurderDeelcontactRegel(DeelcontactRegel DeelcontactRegel)
        {
            DeelcontactRegel.GoedkeurderZorgverlenerId = Id;
            DeelcontactRegel.Store();
        }
        public SetDeelcontactRegel lijstGoedkeurderDeelcontactRegel { get { return modHisObjectManager.HisObjectsMgr.SetDeelcontactRegel("GoedkeurderZorgverlenerId:" + Id); } }
        public DeelcontactRegel lastGoedkeurderDeelcontactRegel
        {
            get
            {
                if (lijstGoedkeurderDeelcontactRegel.Count == 0)
                {
                    return null;
                }
                return lijstGoedkeurderDeelcontactRegel.Item(lijstGoedkeurderDeelcontactRegel.Count - 1);
            }
        }
        public Boolean hasGoedkeurderDeelcontactRegel { get { return lijstGoedkeurderDeelcontactRegel.Count > 0; } }
        public DeelcontactRegel firstGoedkeurderDeelcontactRegel
        {
            get
            {
                if (lijstGoedkeurderDeelcontactRegel.Count == 0)
                {
                    return null;
                }
                return lijstGoedkeurderDeelcontactRegel.Item(0);
            }
        }
        /// <summary>
        /// Financial rules link through the field OntvangerZorgverlenerZorgverlenerId, and the
        /// lijst filter below uses that exact key.
        /// </summary>
        public void AddOntvangerZorgverlenerFinancieelRegel(FinancieelRegel FinancieelRegel)
        {
            FinancieelRegel.OntvangerZorgverlenerZorgverlenerId = Id;
            FinancieelRegel.Store();
        }
        public SetFinancieelRegel lijstOntvangerZorgverlenerFinancieelRegel { get { return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("OntvangerZorgverlenerZorgverlenerId:" + Id); } }
        public FinancieelRegel lastOntvangerZorgverlenerFinancieelRegel
        {
            get
            {
                if (lijstOntvangerZorgverlenerFinancieelRegel.Count == 0)
                {
                    return null;
                }
                return lijstOntvangerZorgverlenerFinancieelRegel.Item(lijstOntvangerZorgverlenerFinancieelRegel.Count - 1);
            }
        }
        public Boolean hasOntvangerZorgverlenerFinancieelRegel { get { return lijstOntvangerZorgverlenerFinancieelRegel.Count > 0; } }
        public FinancieelRegel firstOntvangerZorgverlenerFinancieelRegel
        {
            get
            {
                if (lijstOntvangerZorgverlenerFinancieelRegel.Count == 0)
                {
                    return null;
                }
                return lijstOntvangerZorgverlenerFinancieelRegel.Item(0);
            }
        }

        /// <summary>
        /// Runs no checks before insert: every new provider is accepted.
        /// </summary>
        public override Boolean IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {

        }
        /// <summary>
        /// All three text fields are HTML-encoded before sending. NewId and NewUid come back
        /// through the refs, and only status 0 counts as success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddZorgverlener(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_CydetecName), HttpUtility.HtmlEncode(_AGB), HttpUtility.HtmlEncode(_OorspronkelijkeVoorschrijverMemoCode));
            return StatusCode == 0;
        }
        /// <summary>
        /// Also sends the active flag, the mutation date and user, and the current UID; the UID the
        /// service leaves in the local variable is written back to UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcHis().AddExportZorgverlener(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_CydetecName), HttpUtility.HtmlEncode(_AGB), HttpUtility.HtmlEncode(_OorspronkelijkeVoorschrijverMemoCode));
            UID = uid;
            return StatusCode == 0;
        }
        /// <summary>
        /// Sends the same three encoded fields for the existing record with this Id.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditZorgverlener(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_CydetecName), HttpUtility.HtmlEncode(_AGB), HttpUtility.HtmlEncode(_OorspronkelijkeVoorschrijverMemoCode));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelZorgverlener(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// The layout starts at column 2: mutation date, mutation user, then the name, AGB and memo
        /// code at 4, 5 and 6. The fields are set directly, so Changed is not called.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int I = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, I);
            I += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, I);
            I += 1;
            _CydetecName = QuickResultSet.AsString(RecNr, I);
            I += 1;
            _AGB = QuickResultSet.AsString(RecNr, I);
            I += 1;
            _OorspronkelijkeVoorschrijverMemoCode = QuickResultSet.AsString(RecNr, I);
            I += 1;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads by id with a filter such as "ID:42", using this object's OrderBy and Options.
            GlobalStuff.SvcHis().QuickDoZorgverlenerQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
            return StatusCode == 0;
        }



        /// <summary>
        /// Names are upper-cased, so matching ignores case, and unmatched names return null. The
        /// relation helpers are reachable here too, and each runs its query only when asked for.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (Name.ToUpper())
            {
                // The property named CydetecName is reached here by the key "TETRANAME", so
                // callers must pass that key.
                case "TETRANAME":
                    return this.CydetecName;
                case "AGB":
                    return this.AGB;
                case "OORSPRONKELIJKEVOORSCHRIJVERMEMOCODE":
                    return this.OorspronkelijkeVoorschrijverMemoCode;
                case "LIJSTPATIENT":
                    return this.lijstPatient;
                case "LASTPATIENT":
                    return this.lastPatient;
                case "HASPATIENT":
                    return this.hasPatient;
                case "FIRSTPATIENT":
                    return this.firstPatient;
                case "LIJSTVOORSCHRIJVERMEDICATIE":
                    return this.lijstVoorschrijverMedicatie;
                case "LASTVOORSCHRIJVERMEDICATIE":
                    return this.lastVoorschrijverMedicatie;
                case "HASVOORSCHRIJVERMEDICATIE":
                    return this.hasVoorschrijverMedicatie;
                case "FIRSTVOORSCHRIJVERMEDICATIE":
                    return this.firstVoorschrijverMedicatie;
                case "LIJSTMEDEWERKER":
                    return this.lijstMedewerker;
                case "LASTMEDEWERKER":
                    return this.lastMedewerker;
                case "HASMEDEWERKER":
                    return this.hasMedewerker;
                case "FIRSTMEDEWERKER":
                    return this.firstMedewerker;
                case "LIJSTDERDE":
                    return this.lijstDerde;
                case "LASTDERDE":
                    return this.lastDerde;
                case "HASDERDE":
                    return this.hasDerde;
                case "FIRSTDERDE":
                    return this.firstDerde;
                case "LIJSTGOEDKEURDERDEELCONTACTREGEL":
                    return this.lijstGoedkeurderDeelcontactRegel;
                case "LASTGOEDKEURDERDEELCONTACTREGEL":
                    return this.lastGoedkeurderDeelcontactRegel;
                case "HASGOEDKEURDERDEELCONTACTREGEL":
                    return this.hasGoedkeurderDeelcontactRegel;
                case "FIRSTGOEDKEURDERDEELCONTACTREGEL":
                    return this.firstGoedkeurderDeelcontactRegel;
                case "LIJSTONTVANGERZORGVERLENERFINANCIEELREGEL":
                    return this.lijstOntvangerZorgverlenerFinancieelRegel;
                case "LASTONTVANGERZORGVERLENERFINANCIEELREGEL":
                    return this.lastOntvangerZorgverlenerFinancieelRegel;
                case "HASONTVANGERZORGVERLENERFINANCIEELREGEL":
                    return this.hasOntvangerZorgverlenerFinancieelRegel;
                case "FIRSTONTVANGERZORGVERLENERFINANCIEELREGEL":
                    return this.firstOntvangerZorgverlenerFinancieelRegel;

            }
            return null;
        }
        /// <summary>
        /// Only the three stored text fields can be set, through their checked setters and with
        /// TETRANAME for the name; relation names and unknown names are ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {

            switch (Name.ToUpper())
            {
                case "TETRANAME":
                    this.CydetecName = Value;
                    break;
                case "AGB":
                    this.AGB = Value;
                    break;
                case "OORSPRONKELIJKEVOORSCHRIJVERMEMOCODE":
                    this.OorspronkelijkeVoorschrijverMemoCode = Value;
                    break;
            }
        }
        /// <summary>
        /// Returns the newest provider with this name, or creates and stores one when none exists.
        /// The provider set is refreshed immediately before the lookup. The name is appended
        /// without quotes, so "Dummy" gives CydetecName:Dummy, and "id desc" with "top 1" keeps
        /// only the highest id.
        /// </summary>
        public static Zorgverlener GetDummyZorgverlener(string name)
        {
            modHisObjectManager.HisObjectsMgr.RefreshSetZorgverlener();
            SetZorgverlener Sz = modHisObjectManager.HisObjectsMgr.SetZorgverlener("CydetecName:" + name, "id desc", "top 1");
            if (Sz.Count > 0)
            {
                return Sz.Item(0);
            }
            Zorgverlener Z = new Zorgverlener();
            Z.Empty();
            Z.CydetecName = name;
            Z.Store();
            return Z;
        }


        /// <summary>
        /// Builds the exchange record from the first linked staff member. If that member is missing
        /// or any step throws, the name falls back to CydetecName. The AGB and full name are filled
        /// in either way.
        /// </summary>
        public OBRIFEN.His_Zorgverlener His_Zorgverlener()
        {
            // R.Id takes this provider's Id whatever happens in the try block.
            OBRIFEN.His_Zorgverlener R = new OBRIFEN.His_Zorgverlener();
            R.Id = Id;
            try
            {
                Medewerker M = lijstMedewerker.Item(0);
                R.Naam = M.OBRIFEN_Naam();
                // An isArts staff member maps to the Arts function; every other staff member gets
                // Onbekend.
                if (M.isArts)
                {
                    R.Functie = FENDEBEX_Functie.FENDEBEX_Functie_Arts;
                }
                else
                {
                    R.Functie = FENDEBEX_Functie.FENDEBEX_Functie_Onbekend;
                }
                // Code becomes the login user's UserName and stays unset when the staff member has
                // no login user.
                if (M.LoginUser() != null)
                {
                    R.Code = M.LoginUser().UserName;
                }
            }
            catch (Exception)
            {
                // Values set in the try block before the exception, such as Functie, are kept;
                // only the own name is replaced with CydetecName.
                R.Naam.Eigennaam = CydetecName;
            }

            // The AGB comes from this provider, not from the staff member.
            R.AGBArts = AGB;
            R.Naam.VulVolledigeNaam();
            return R;
        }

        /// <summary>
        /// Takes the label from the first third party, then from the first staff member, and
        /// otherwise from the Id. With AGB "123", Id 5 and no links, the result is "123
        /// Zorgverlener5"; a null AGB adds nothing before the space.
        /// </summary>
        public override string DisplayText()
        {
            if (lijstDerde.Count > 0)
            {
                return AGB + " " + lijstDerde.Item(0).DisplayText();
            }
            else if (lijstMedewerker.Count > 0)
            {
                return AGB + " " + lijstMedewerker.Item(0).DisplayText();
            }
            else
            {
                return AGB + " Zorgverlener" + Id.ToString();
            }
        }
    }

}
