/*
 * Represents one pharmacy record in the client data layer and handles its loading, saving,
 * relations and export form. Each property getter reads from the backing field once the record is
 * loaded (or when Id is 0). Otherwise it reads a column of a shared quick result set, which
 * FindSet locates among the manager's pharmacy sets, and it falls back to CheckGetSel when no set
 * holds the record. Setters pass through CheckSetSel (CheckSetRec for AdresId), mark the object
 * changed and then store the value, and SaveNew, Save and Remove send those backing fields to the
 * His service, where StatusCode 0 means success. Patients and praktijk links are found by querying
 * the manager with "ApotheekId:" plus this Id. His_Apotheek builds the outgoing OBRIFEN form, and
 * an AGB containing a dot redirects it to the pharmacy whose AGB is the part before the dot.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.His.Data
{
    public class Apotheek : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// The backing fields below are filled in one pass by QuickLoadSelFromResultSet and written
        /// by the setters. They are what SaveNew, Save and SaveNewExport send, so a getter's
        /// result-set value is never saved unless a setter or a full load put it here.
        /// </summary>
        private string _ApotheekImportId;
        private bool _DefaultReceptPrinten;
        private bool _DefaultReceptVerzenden;
        private string _AGB;
        private string _Koppeling;
        /// <summary>
        /// Starts at -1 in the constructor, and -1 makes Organisatie() return null and
        /// DescribeObject leave out the organisation part.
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
        /// Starts at -1 in the constructor, and -1 makes Adres() return null and His_Apotheek leave
        /// the address unset.
        /// </summary>
        private int _AdresId;

        /// <summary>
        ///     Creation
        /// </summary>
        public Apotheek() : base()
        {
            // -1 is the "none" marker checked by Organisatie() and Adres(), so a new object has no
            // linked organisation or address until one is loaded or set.
            _OrganisatieId = -1;
            _AdresId = -1;
        }

        /// <summary>
        ///     Get Apotheek Info op basis van het AGB-nummer
        /// </summary>
        public ApotheekInfo GetApotheekInfo()
        {
            // Looks the info up by the AGB getter, so an unloaded object may first locate its
            // result set or load through CheckGetSel.
            return ApotheekInfo.GetApotheekInfo(this.AGB);
        }

        /// <summary>
        /// Moves every patient whose ApotheekId is van.Id over to naar.Id, saving each patient on
        /// its own with Store. If a Store throws partway, the patients already handled stay moved
        /// and the rest keep van.Id. The finally block still disposes the enumerator when it is
        /// disposable.
        /// </summary>
        public static void VerhuisPatienten(Apotheek van, Apotheek naar)
        {
            IEnumerator enumerator = null;
            try
            {
                // The manager query string "ApotheekId:<id>" is the same filter lijstPatient uses,
                // so this walks exactly the patients that lijstPatient would return for van.
                enumerator = modHisObjectManager.HisObjectsMgr.SetPatient("ApotheekId:" + Conversions.ToString(van.Id)).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    var patient = (Patient)enumerator.Current;
                    patient.ApotheekId = naar.Id;
                    // Changed marks the patient as modified before Store, which the shown setters
                    // also do before they assign.
                    patient.Changed();
                    patient.Store();
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
        }

        /// <summary>
        ///     Voeg alle info van this object samen
        /// </summary>
        public override string DescribeObject()
        {
            // Builds a single string of labelled values with no separator between entries, in a
            // fixed order. Booleans are written through Conversions.ToString, which gives "True"
            // or "False".
            string retval;
            retval = "";
            retval += "ApotheekImportId: " + this.ApotheekImportId;
            retval += "DefaultReceptPrinten: " + Conversions.ToString(this.DefaultReceptPrinten);
            retval += "DefaultReceptVerzenden: " + Conversions.ToString(this.DefaultReceptVerzenden);
            retval += "AGB: " + this.AGB;
            retval += "Koppeling: " + this.Koppeling;
            // Only asks for the organisation when an id is set, because Organisatie() returns null
            // for -1 and DisplayText would then be called on null.
            if (this.OrganisatieId != -1)
            {
                retval += "Organisatie: " + this.Organisatie().DisplayText();
            }

            return retval;
        }

        /// <summary>
        ///     Haal voorgedefinieerde resultset van een selectie
        /// </summary>
        /// <param name="id">ID van het object dat we zoeken</param>
        /// <param name="ResultSet">De resultset waarin de link is opgeslagen</param>
        /// <param name="RecordNumber">Het recordnummer van de link</param>
        /// <remarks>Intern gebruikt voor quick select</remarks>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Scans the manager's pharmacy set list in order and stops at the first set whose
            // Contains reports the id. Contains fills ResultSet and RecordNumber through ref. If
            // no set holds the id, both ref values are left as the caller passed them, which the
            // getters then see as a still-null result set.
            for (int i = 0, loopTo = modHisObjectManager.HisObjectsMgr.MyListSetApotheek.Count - 1; i <= loopTo; i++)
            {
                var Set = (SetApotheek)((MgrSetApotheek)modHisObjectManager.HisObjectsMgr.MyListSetApotheek[i]).HisSet;
                if (Set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }

                // Clearing the local between iterations has no effect on the outcome; the next
                // iteration reassigns it.
                Set = null;
            }
        }

        /// <summary>
        /// Schedules a delayed refresh of the koppeling set and then refreshes the Organisatie
        /// manager data. The refresh is static, so it affects all pharmacy objects, not one
        /// instance.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetKoppeling();
            Cydetec.His.Data.Organisatie.RefreshObjectMgr();
        }

        public string ApotheekImportId
        {
            get
            {
                // Uses the non-short-circuit |, so both conditions are evaluated. Id 0 means the
                // record has no stored row, so only the backing field can hold the value.
                if (this.RecLoaded | this.Id == 0)
                    return this._ApotheekImportId;
                // Finds the shared result set only once per object. After that,
                // QuickParentResultSet and RecordNumberInParentResultSet are reused by every
                // getter on this object.
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._ApotheekImportId;
                }

                // Column 4 matches the position QuickLoadSelFromResultSet reads into
                // _ApotheekImportId. Columns 2 and 3 hold MutatieDatum and MutatieUser, so this
                // getter and the loader must keep the same column order.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
            }

            set
            {
                // If CheckSetSel returns false, the assignment is silently dropped and the object
                // is not marked changed.
                if (CheckSetSel())
                {
                    Changed();
                    this._ApotheekImportId = value;
                }
            }
        }

        public bool DefaultReceptPrinten
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._DefaultReceptPrinten;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._DefaultReceptPrinten;
                }

                // Column 5 holds DefaultReceptPrinten, read as a boolean from the shared set.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 5);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._DefaultReceptPrinten = value;
                }
            }
        }

        public bool DefaultReceptVerzenden
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._DefaultReceptVerzenden;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._DefaultReceptVerzenden;
                }

                // Column 6 holds DefaultReceptVerzenden, the third field in the loader's order
                // after the two mutation columns.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 6);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._DefaultReceptVerzenden = value;
                }
            }
        }

        /// <summary>
        ///     AGB-nummer
        /// </summary>
        public string AGB
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._AGB;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._AGB;
                }

                // Column 7 holds AGB. His_Apotheek, UitdeelPost, AGBZonderPunt and GetApotheekInfo
                // all depend on this value.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 7);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._AGB = value;
                }
            }
        }

        /// <summary>
        ///     Koppeling waar de apotheek aan mee doet.
        /// </summary>
        public string Koppeling
        {
            get
            {
                // Once the record is loaded, or for Id 0, the backing field holds the value.
                if (this.RecLoaded | this.Id == 0)
                    return this._Koppeling;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._Koppeling;
                }

                // Column 18 holds Koppeling. It comes after AdresId in the loader's order, not
                // next to AGB as in the save calls.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 18);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._Koppeling = value;
                }
            }
        }

        /// <summary>
        ///     Bovenliggend ID
        /// </summary>
        public int OrganisatieId
        {
            // Unlike the other getters, this one neither checks RecLoaded nor calls FindSet. It
            // reads column 20 only if another getter already located the result set; otherwise it
            // goes through CheckGetSel and returns the backing field. There is no setter, so the
            // value changes only through loading.
            get
            {
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._OrganisatieId;
                }

                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 20);
            }
        }

        /// <summary>
        /// Returns null for the -1 marker and otherwise asks the manager for the organisation with
        /// that id.
        /// </summary>
        public Organisatie Organisatie()
        {
            if (this.OrganisatieId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Organisatie(this.OrganisatieId);
        }

        /// <summary>
        ///     Naam van de organisatie
        /// </summary>
        public string Naam
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._Naam;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._Naam;
                }

                // Column 8 holds Naam, which DisplayText and UitdeelPost return and His_Apotheek
                // copies.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 8);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._Naam = value;
                }
            }
        }

        /// <summary>
        ///     Soort organisatie (praktijk of apotheek)
        /// </summary>
        public string OrganisatieType
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._OrganisatieType;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._OrganisatieType;
                }

                // Column 19 holds OrganisatieType, read just before OrganisatieId in column 20.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 19);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._OrganisatieType = value;
                }
            }
        }

        public string ImportId
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._ImportId;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._ImportId;
                }

                // Column 9 holds ImportId, which is separate from ApotheekImportId in column 4.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 9);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._ImportId = value;
                }
            }
        }

        /// <summary>
        ///     Telefoonnummer van de apotheek of praktijk
        /// </summary>
        public string TelefoonNummer
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._TelefoonNummer;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._TelefoonNummer;
                }

                // Column 10 holds TelefoonNummer. His_Apotheek adds it as a landline only when it
                // is not empty.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 10);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._TelefoonNummer = value;
                }
            }
        }

        public string Bank
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._Bank;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._Bank;
                }

                // Column 11 holds Bank.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 11);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._Bank = value;
                }
            }
        }

        public string Giro
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._Giro;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._Giro;
                }

                // Column 12 holds Giro.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 12);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._Giro = value;
                }
            }
        }

        public bool VerwijzingenStandaardPrinten
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._VerwijzingenStandaardPrinten;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._VerwijzingenStandaardPrinten;
                }

                // Column 13 holds VerwijzingenStandaardPrinten.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 13);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._VerwijzingenStandaardPrinten = value;
                }
            }
        }

        public bool VerwijzingenStandaardMailen
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._VerwijzingenStandaardMailen;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._VerwijzingenStandaardMailen;
                }

                // Column 14 holds VerwijzingenStandaardMailen.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 14);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._VerwijzingenStandaardMailen = value;
                }
            }
        }

        public string SoortDerdeMemoCode
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._SoortDerdeMemoCode;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._SoortDerdeMemoCode;
                }

                // Column 15 holds SoortDerdeMemoCode.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 15);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._SoortDerdeMemoCode = value;
                }
            }
        }

        public string GroepsCodeDerdeMemocode
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._GroepsCodeDerdeMemocode;
                if (this.QuickParentResultSet is null)
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._GroepsCodeDerdeMemocode;
                }

                // Column 16 holds GroepsCodeDerdeMemocode.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 16);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._GroepsCodeDerdeMemocode = value;
                }
            }
        }

        /// <summary>
        ///     Bovenliggend ID
        /// </summary>
        public int AdresId
        {
            get
            {
                if (this.RecLoaded | this.Id == 0)
                    return this._AdresId;
                // This getter does not call FindSet, so it reads column 17 only when another
                // getter has already located the result set. Otherwise it goes through CheckGetSel
                // and returns the backing field.
                if (this.QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return this._AdresId;
                }

                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 17);
            }

            set
            {
                // Guarded by CheckSetRec, unlike the other setters, which use CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    this._AdresId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for the -1 marker and otherwise looks the address up by id through the
        /// manager. His_Apotheek and EchteApotheek rely on the null to skip the address.
        /// </summary>
        public Adres Adres()
        {
            if (this.AdresId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
        }

        /// <summary>
        ///     Aggregatie van patient
        /// </summary>
        public void AddPatient(Patient Patient)
        {
            // Links the patient by setting its ApotheekId to this Id and storing it at once. With
            // an unsaved pharmacy, the Id passed is whatever the object holds before saving.
            Patient.ApotheekId = Id;
            Patient.Store();
        }

        /// <summary>
        ///     Geef een lijst met Patient-s
        /// </summary>
        public SetPatient lijstPatient
        {
            get
            {
                // Builds a fresh manager query on each read. lastPatient, firstPatient, hasPatient
                // and isUsed each read it again rather than sharing one set.
                return modHisObjectManager.HisObjectsMgr.SetPatient("ApotheekId:" + Conversions.ToString(Id));
            }
        }

        /// <summary>
        ///     Geef het laatste Patient-er object
        /// </summary>
        public Patient lastPatient
        {
            get
            {
                // Returns null for an empty list. Otherwise it takes Item(Count - 1), so with 3
                // patients it returns Item(2). The list is read up to three times here.
                if (this.lijstPatient.Count == 0)
                    return null;
                return this.lijstPatient.Item(this.lijstPatient.Count - 1);
            }
        }

        /// <summary>
        ///     Heeft Patient-s
        /// </summary>
        public bool hasPatient
        {
            get
            {
                return this.lijstPatient.Count > 0;
            }
        }

        /// <summary>
        ///     Geef het eerste Patient-er object
        /// </summary>
        public Patient firstPatient
        {
            get
            {
                if (this.lijstPatient.Count == 0)
                    return null;
                // Item(0) is reached only after the empty check, so an empty list gives null
                // instead of an index call.
                return this.lijstPatient.Item(0);
            }
        }

        /// <summary>
        ///     Aggregatie van praktijkapotheek
        /// </summary>
        public void AddPraktijkApotheek(PraktijkApotheek PraktijkApotheek)
        {
            // Links the praktijk entry to this pharmacy and stores it right away, in the same way
            // AddPatient does.
            PraktijkApotheek.ApotheekId = Id;
            PraktijkApotheek.Store();
        }

        /// <summary>
        ///     Geef een lijst met PraktijkApotheek-s
        /// </summary>
        public SetPraktijkApotheek lijstPraktijkApotheek
        {
            get
            {
                // Same "ApotheekId:<id>" filter as lijstPatient, applied to the praktijk-apotheek
                // sets.
                return modHisObjectManager.HisObjectsMgr.SetPraktijkApotheek("ApotheekId:" + Conversions.ToString(Id));
            }
        }

        /// <summary>
        ///     Geef het laatste PraktijkApotheek-er object
        /// </summary>
        public PraktijkApotheek lastPraktijkApotheek
        {
            get
            {
                if (this.lijstPraktijkApotheek.Count == 0)
                    return null;
                return this.lijstPraktijkApotheek.Item(this.lijstPraktijkApotheek.Count - 1);
            }
        }

        /// <summary>
        ///     Heeft PraktijkApotheek-s
        /// </summary>
        public bool hasPraktijkApotheek
        {
            get
            {
                return this.lijstPraktijkApotheek.Count > 0;
            }
        }

        /// <summary>
        ///     Geef het eerste PraktijkApotheek-er object
        /// </summary>
        public PraktijkApotheek firstPraktijkApotheek
        {
            get
            {
                if (this.lijstPraktijkApotheek.Count == 0)
                    return null;
                return this.lijstPraktijkApotheek.Item(0);
            }
        }

        public bool isUsed
        {
            get
            {
                // The non-short-circuit | runs both queries even when patients are already found.
                // It is true when at least one patient or praktijk link refers to this pharmacy.
                return this.lijstPatient.Count > 0 | this.lijstPraktijkApotheek.Count > 0;
            }
        }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends the backing fields, not the getters, so unloaded values that were never set are
        /// sent as their defaults. Strings are HTML-encoded, while booleans and AdresId go as they
        /// are. The service fills NewId, NewUid and the status through ref, and the argument order
        /// has to match AddApotheek exactly.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddApotheek(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._ApotheekImportId), this._DefaultReceptPrinten, this._DefaultReceptVerzenden, System.Web.HttpUtility.HtmlEncode(this._AGB), System.Web.HttpUtility.HtmlEncode(this._Koppeling), System.Web.HttpUtility.HtmlEncode(this._Naam), System.Web.HttpUtility.HtmlEncode(this._OrganisatieType), System.Web.HttpUtility.HtmlEncode(this._ImportId), System.Web.HttpUtility.HtmlEncode(this._TelefoonNummer), System.Web.HttpUtility.HtmlEncode(this._Bank), System.Web.HttpUtility.HtmlEncode(this._Giro), this._VerwijzingenStandaardPrinten, this._VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(this._SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(this._GroepsCodeDerdeMemocode), this._AdresId);
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied into a local because a property cannot be passed by ref. The service's
            // value is written back after the call.
            int Uid = UID;
            // The export call sends the mutation metadata and active flag with only the first four
            // data fields plus OrganisatieId. The other fields, such as Naam and AdresId, are not
            // part of this call.
            GlobalStuff.SvcHis().AddExportApotheek(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref Uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_ApotheekImportId), _DefaultReceptPrinten, _DefaultReceptVerzenden, System.Web.HttpUtility.HtmlEncode(_AGB), System.Web.HttpUtility.HtmlEncode(_Koppeling), _OrganisatieId);
            UID = Uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Same field list and order as SaveNew, but it updates the row with the given Id
            // instead of creating one. Success is judged only by StatusCode being 0.
            GlobalStuff.SvcHis().EditApotheek(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._ApotheekImportId), this._DefaultReceptPrinten, this._DefaultReceptVerzenden, System.Web.HttpUtility.HtmlEncode(this._AGB), System.Web.HttpUtility.HtmlEncode(this._Koppeling), System.Web.HttpUtility.HtmlEncode(this._Naam), System.Web.HttpUtility.HtmlEncode(this._OrganisatieType), System.Web.HttpUtility.HtmlEncode(this._ImportId), System.Web.HttpUtility.HtmlEncode(this._TelefoonNummer), System.Web.HttpUtility.HtmlEncode(this._Bank), System.Web.HttpUtility.HtmlEncode(this._Giro), this._VerwijzingenStandaardPrinten, this._VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(this._SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(this._GroepsCodeDerdeMemocode), this._AdresId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id through the service, and the result reflects only the returned
            // StatusCode.
            GlobalStuff.SvcHis().DelApotheek(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here, and the data starts at 2. The order of reads
            // below defines the column numbers that the getters use, for example 4 for
            // ApotheekImportId through 20 for OrganisatieId. Adding a field means shifting every
            // later getter index.
            int FieldIndex = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldIndex);
            FieldIndex += 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex += 1;
            this._ApotheekImportId = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._DefaultReceptPrinten = QuickResultSet.AsBoolean(RecNr, FieldIndex);
            FieldIndex += 1;
            this._DefaultReceptVerzenden = QuickResultSet.AsBoolean(RecNr, FieldIndex);
            FieldIndex += 1;
            this._AGB = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._Naam = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._ImportId = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._TelefoonNummer = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._Bank = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._Giro = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._VerwijzingenStandaardPrinten = QuickResultSet.AsBoolean(RecNr, FieldIndex);
            FieldIndex += 1;
            this._VerwijzingenStandaardMailen = QuickResultSet.AsBoolean(RecNr, FieldIndex);
            FieldIndex += 1;
            this._SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._GroepsCodeDerdeMemocode = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._AdresId = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex += 1;
            this._Koppeling = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._OrganisatieType = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex += 1;
            this._OrganisatieId = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex += 1;
        }

        /// <summary>
        /// Loads one record by querying "ID:&lt;id&gt;" with the object's OrderBy and Options. Rows
        /// come back through XMLResults, and StatusCode 0 means success.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoApotheekQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Matching uses the upper-cased name, so "agb", "Agb" and "AGB" all reach the same
            // case. Boolean and integer properties are returned boxed.
            switch (Name.ToUpper())
            {
                case "APOTHEEKIMPORTID":
                    {
                        return this.ApotheekImportId;
                    }

                case "DEFAULTRECEPTPRINTEN":
                    {
                        return this.DefaultReceptPrinten;
                    }

                case "DEFAULTRECEPTVERZENDEN":
                    {
                        return this.DefaultReceptVerzenden;
                    }

                case "AGB":
                    {
                        return this.AGB;
                    }

                case "KOPPELING":
                    {
                        return this.Koppeling;
                    }

                case "ORGANISATIEID":
                    {
                        return this.OrganisatieId;
                    }

                // The relation names return objects or sets from the manager rather than stored
                // columns. Each access runs the related query again.
                case "ORGANISATIE":
                    {
                        return this.Organisatie();
                    }

                case "NAAM":
                    {
                        return this.Naam;
                    }

                case "ORGANISATIETYPE":
                    {
                        return this.OrganisatieType;
                    }

                case "IMPORTID":
                    {
                        return this.ImportId;
                    }

                case "TELEFOONNUMMER":
                    {
                        return this.TelefoonNummer;
                    }

                case "BANK":
                    {
                        return this.Bank;
                    }

                case "GIRO":
                    {
                        return this.Giro;
                    }

                case "VERWIJZINGENSTANDAARDPRINTEN":
                    {
                        return this.VerwijzingenStandaardPrinten;
                    }

                case "VERWIJZINGENSTANDAARDMAILEN":
                    {
                        return this.VerwijzingenStandaardMailen;
                    }

                case "SOORTDERDEMEMOCODE":
                    {
                        return this.SoortDerdeMemoCode;
                    }

                case "GROEPSCODEDERDEMEMOCODE":
                    {
                        return this.GroepsCodeDerdeMemocode;
                    }

                case "ADRESID":
                    {
                        return this.AdresId;
                    }

                case "ADRES":
                    {
                        return this.Adres();
                    }

                case "LIJSTPATIENT":
                    {
                        return this.lijstPatient;
                    }

                case "LASTPATIENT":
                    {
                        return this.lastPatient;
                    }

                case "HASPATIENT":
                    {
                        return this.hasPatient;
                    }

                case "FIRSTPATIENT":
                    {
                        return this.firstPatient;
                    }

                case "LIJSTPRAKTIJKAPOTHEEK":
                    {
                        return this.lijstPraktijkApotheek;
                    }

                case "LASTPRAKTIJKAPOTHEEK":
                    {
                        return this.lastPraktijkApotheek;
                    }

                case "HASPRAKTIJKAPOTHEEK":
                    {
                        return this.hasPraktijkApotheek;
                    }

                case "FIRSTPRAKTIJKAPOTHEEK":
                    {
                        return this.firstPraktijkApotheek;
                    }

                case "ISUSED":
                    {
                        return this.isUsed;
                    }
            }

            // An unknown name returns null, which the caller cannot tell apart from a property
            // whose value is null.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Accepts fewer names than GetPropertyByName. KOPPELING, ORGANISATIETYPE,
            // ORGANISATIEID and ADRESID are not handled here, and unknown names are ignored
            // without error.
            switch (Name.ToUpper())
            {
                case "APOTHEEKIMPORTID":
                    {
                        this.ApotheekImportId = Value;
                        break;
                    }

                case "DEFAULTRECEPTPRINTEN":
                    {
                        // Conversions.ToBoolean accepts "True" or "False" in any case, and numeric
                        // text where non-zero gives true. Other text throws InvalidCastException.
                        this.DefaultReceptPrinten = Conversions.ToBoolean(Value);
                        break;
                    }

                case "DEFAULTRECEPTVERZENDEN":
                    {
                        this.DefaultReceptVerzenden = Conversions.ToBoolean(Value);
                        break;
                    }

                case "AGB":
                    {
                        this.AGB = Value;
                        break;
                    }

                case "NAAM":
                    {
                        this.Naam = Value;
                        break;
                    }

                case "IMPORTID":
                    {
                        this.ImportId = Value;
                        break;
                    }

                case "TELEFOONNUMMER":
                    {
                        this.TelefoonNummer = Value;
                        break;
                    }

                case "BANK":
                    {
                        this.Bank = Value;
                        break;
                    }

                case "GIRO":
                    {
                        this.Giro = Value;
                        break;
                    }

                case "VERWIJZINGENSTANDAARDPRINTEN":
                    {
                        this.VerwijzingenStandaardPrinten = Conversions.ToBoolean(Value);
                        break;
                    }

                case "VERWIJZINGENSTANDAARDMAILEN":
                    {
                        this.VerwijzingenStandaardMailen = Conversions.ToBoolean(Value);
                        break;
                    }

                case "SOORTDERDEMEMOCODE":
                    {
                        this.SoortDerdeMemoCode = Value;
                        break;
                    }

                case "GROEPSCODEDERDEMEMOCODE":
                    {
                        this.GroepsCodeDerdeMemocode = Value;
                        break;
                    }
            }
        }

        public SetPatient LijstActievePatient()
        {
            string hulp;
            // Takes the query for patients enrolled at this moment in the current praktijk, as
            // built by IngeschrevenPatientenQuery.
            hulp = modPatSelecties.IngeschrevenPatientenQuery(DateAndTime.Now, modHisObjectManager.HisObjectsMgr.Praktijk(modHisObjectManager.HisObjectsMgr.CurPraktijkId), false);
            // Wraps the enrolment query in parentheses so the added "and ApotheekId:<id>"
            // condition applies to the whole inner query. For example, if the inner query were A
            // or B, the result would be (A or B) and ApotheekId:5.
            hulp = "(" + hulp + ") and " + "ApotheekId:" + Conversions.ToString(Id);
            return modHisObjectManager.HisObjectsMgr.SetPatient(hulp);
        }

        public OBRIFEN.His_Apotheek His_Apotheek()
        {
            // An AGB containing a dot is not used directly. The export is taken from the pharmacy
            // found by the part before the dot, which may be null when no match exists.
            if (AGB.Contains("."))
            {
                return EchteApotheek();
            }
            else
            {
                // Builds the export from this object's own name, AGB, address and phone.
                var retval = new OBRIFEN.His_Apotheek();
                retval.Naam = Naam;
                retval.AGB = AGB;
                // With AdresId -1, Adres() returns null and the address is left unset.
                var adres = Adres();
                if (adres != null)
                    retval.Adres = adres.OBRIFEN_Adres;
                // Operators.CompareString treats null as an empty string, so a missing number and
                // "" both skip adding a phone.
                if (Operators.CompareString(TelefoonNummer, "", false) != 0)
                {
                    retval.Telefoonnummers.Add(new OBRIFEN.OBRIFEN_Telefoonnummer(TelefoonNummer, OBRIFEN.OBRIFEN_TypeTelefoonNummer.OBRIFEN_TypeTelefoonNummer_Vaste_lijn));
                }
                return retval;
            }
        }

        public string UitdeelPost()
        {
            // Returns Naam only for a dotted AGB and an empty string otherwise, so only dotted
            // records yield a non-empty value.
            if (!AGB.Contains("."))
            {
                return "";
            }
            else
            {
                return Naam;
            }
        }

        public string AGBZonderPunt()
        {
            if (AGB.Contains("."))
            {
                // Cuts at the first dot. "1234567.2" gives "1234567", and ".5" gives "".
                return AGB.Substring(0, AGB.IndexOf("."));
            }
            else
            {
                return AGB;
            }
        }

        public OBRIFEN.His_Apotheek EchteApotheek()
        {
            // Looks up pharmacies whose AGB matches the part before the dot. The set may contain
            // more than one record, and only the first is used.
            var AgbApothekenMetPunt = modHisObjectManager.HisObjectsMgr.SetApotheek("AGB:" + AGBZonderPunt());
            if (AgbApothekenMetPunt.Count == 0)
            {
                return null;
            }
            else
            {
                // The exported name, AGB, address and phone all come from the found pharmacy, not
                // from this object.
                var Apotheek = AgbApothekenMetPunt.Item(0);
                var retval = new OBRIFEN.His_Apotheek();
                retval.Naam = Apotheek.Naam;
                retval.AGB = Apotheek.AGB;
                var apotheekAdres = Apotheek.Adres();
                if (apotheekAdres != null)
                    retval.Adres = apotheekAdres.OBRIFEN_Adres;
                // As in His_Apotheek, a null or empty phone number is skipped.
                if (Operators.CompareString(Apotheek.TelefoonNummer, "", false) != 0)
                {
                    retval.Telefoonnummers.Add(new OBRIFEN.OBRIFEN_Telefoonnummer(Apotheek.TelefoonNummer, OBRIFEN.OBRIFEN_TypeTelefoonNummer.OBRIFEN_TypeTelefoonNummer_Vaste_lijn));
                }
                return retval;
            }
        }

        public override string DisplayText()
        {
            // Shows the Naam getter, which DescribeObject also relies on for the organisation's
            // text through its own DisplayText.
            return Naam;
        }
    }
}
