/*
 * Models a Ziekenhuis record on the client with thirteen backing fields. Most getters answer from
 * the object itself once it is loaded or new, and otherwise from one row of a cached parent
 * QuickResultSet that FindSet locates among the sets registered with HisObjectsMgr.
 * QuickLoadSelFromResultSet fixes the column layout, columns 2 to 15, and the getters index into
 * that same layout, so the two must change together. Changes go back to the His service through
 * Add, Edit, Del and AddExport calls, which HTML-encode string fields and treat status code 0 as
 * success. GetPropertyByName and SetPropertyByName expose the fields to generic code by
 * case-insensitive name, and AddPropsZiekenhuis registers the sixteen readable names as metadata.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using System.Windows.Forms;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class Ziekenhuis : CydetecObject
    {
        private int _InstellingId;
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
        private int _AdresId;

        public Ziekenhuis()
        {
            // -1 marks an absent link; Instelling(), Organisatie() and Adres() return null for it
            // instead of asking the manager.
            _InstellingId = -1;
            _OrganisatieId = -1;
            _AdresId = -1;
        }

        /// <summary>
        /// Returns an empty string when no Instelling is linked, and otherwise "Instelling: "
        /// followed by that object's display text.
        /// </summary>
        public override string DescribeObject()
        {
            string d = "";
            if (InstellingId != -1)
            {
                d += "Instelling: " + Instelling().DisplayText();
            }
            return d;
        }
        /// <summary>
        /// Tries the manager's registered SetZiekenhuis instances in order; the first whose
        /// Contains reports the id fills ResultSet and RecordNumber and ends the search.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref Int32 RecordNumber)
        {
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetZiekenhuis.Count; i++)
            {
                SetZiekenhuis s = (SetZiekenhuis)((MgrSetZiekenhuis)(modHisObjectManager.HisObjectsMgr.MyListSetZiekenhuis[i])).HisSet;
                if (s.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                s = null;
            }
        }

        /// <summary>
        /// Refreshing goes through Instelling.RefreshObjectMgr; nothing specific to Ziekenhuis is
        /// refreshed here.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            Cydetec.His.Data.Instelling.RefreshObjectMgr();

        }
        /// <summary>
        /// Read-only, with neither the loaded-record shortcut nor a FindSet search. With a cached
        /// parent row it reads column 15; otherwise it calls CheckGetSel and returns _InstellingId,
        /// which only QuickLoadSelFromResultSet assigns.
        /// </summary>
        public Int32 InstellingId
        {
            get
            {
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _InstellingId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
                }
            }

        }
        /// <summary>
        /// Resolves InstellingId through HisObjectsMgr and returns null for the -1 sentinel.
        /// </summary>
        public Instelling Instelling()
        {
            if (InstellingId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Instelling(InstellingId);
        }

        /// <summary>
        /// Returns the loaded field only when CheckGetSel succeeds, and the -1 sentinel otherwise,
        /// so Organisatie() then skips the lookup.
        /// </summary>
        public Int32 OrganisatieId
        {
            get
            {
                if (CheckGetSel())
                    return _OrganisatieId;
                return -1;
            }
        }

        /// <summary>
        /// Asks HisObjectsMgr only for an id other than -1.
        /// </summary>
        public Organisatie Organisatie()
        {
            if (OrganisatieId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Organisatie(OrganisatieId);
        }
        public string Naam
        {
            get
            {
                // Trace for an unloaded record with Id 7: the shortcut fails, FindSet may locate a
                // cached row, and the name then comes from column 4 of that row. CheckGetSel runs
                // only if no set holds id 7.
                if(RecLoaded | (Id == 0))
                {
                    return _Naam;
                }
                if (QuickParentResultSet == null)
                {
                    // FindSet stores the located row in QuickParentResultSet, so later reads of
                    // any property reuse it without searching again.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Naam;
                }
                else
                {
                    // Column 4 matches where QuickLoadSelFromResultSet reads _Naam.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                // The value is stored only when CheckSetSel returns true, and Changed() runs
                // before the store; a refused assignment is dropped without an error.
                if (CheckSetSel())
                {
                    Changed();
                    _Naam = value;
                }
            }
        }
        /// <summary>
        /// Like the other string getters, a loaded or new (Id 0) record answers from its backing
        /// field; otherwise a cached row is read when one exists.
        /// </summary>
        public string OrganisatieType
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _OrganisatieType;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OrganisatieType;
                }
                else
                {
                    // Column 14 sits after AdresId in the row layout, not next to Naam as the
                    // property order might suggest.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _OrganisatieType = value;
                }
            }
        }
        public string ImportId
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _ImportId;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ImportId;
                }
                else
                {
                    // Column 5 comes directly after Naam in the row.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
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
        public string TelefoonNummer
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _TelefoonNummer;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _TelefoonNummer;
                }
                else
                {
                    // Columns 6, 7 and 8 hold TelefoonNummer, Bank and Giro in that order,
                    // matching QuickLoadSelFromResultSet.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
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
        public string Bank
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _Bank;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Bank;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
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
        public string Giro
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _Giro;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Giro;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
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
        public bool VerwijzingenStandaardPrinten
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _VerwijzingenStandaardPrinten;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _VerwijzingenStandaardPrinten;
                }
                else
                {
                    // Boolean columns 9 and 10 are read through AsBoolean, in the same order in
                    // which QuickLoadSelFromResultSet assigns the print and mail flags.
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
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
        public bool VerwijzingenStandaardMailen
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _VerwijzingenStandaardMailen;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _VerwijzingenStandaardMailen;
                }
                else
                {
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);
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
        public string SoortDerdeMemoCode
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _SoortDerdeMemoCode;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SoortDerdeMemoCode;
                }
                else
                {
                    // Columns 11 and 12 hold the two memo codes, with SoortDerdeMemoCode first.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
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
        public string GroepsCodeDerdeMemocode
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _GroepsCodeDerdeMemocode;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GroepsCodeDerdeMemocode;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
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
        public Int32 AdresId
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _AdresId;
                }
                // Like InstellingId, this getter does not call FindSet; it only uses a row that
                // another getter has already cached, and reads column 13 from it.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _AdresId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
                }
            }
            set
            {
                // The Adres link is gated by CheckSetRec instead of CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _AdresId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for the -1 sentinel, and otherwise the Adres held by HisObjectsMgr.
        /// </summary>
        public Adres Adres()
        {
            if (AdresId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
        }
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends the backing fields rather than the property getters, so only values already loaded
        /// or assigned are saved. Every string goes through HtmlEncode, e.g. "Bank &amp; Co"
        /// becomes "Bank &amp;amp; Co"; the booleans and _AdresId go as they are, and _InstellingId
        /// and _OrganisatieId are not part of this call.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddZiekenhuis(BaseGlobal.SessionId, ref StatusCode, ref  StatusString, ref  NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_OrganisatieType), HttpUtility.HtmlEncode(_ImportId), HttpUtility.HtmlEncode(_TelefoonNummer), HttpUtility.HtmlEncode(_Bank), HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HttpUtility.HtmlEncode(_SoortDerdeMemoCode), HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
            return StatusCode == 0;
        }
        /// <summary>
        /// Round-trips UID through the service and sends isActive, MutatieDatum, MutatieUser and
        /// _InstellingId; none of the other fields is part of this call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int NewUID = this.UID;
            GlobalStuff.SvcHis().AddExportZiekenhuis(BaseGlobal.SessionId,this.isActive, this.MutatieDatum, this.MutatieUser, ref NewUID, ref StatusCode, ref  StatusString, ref  NewId, _InstellingId);
            this.UID = NewUID;
            return StatusCode == 0;
        }
        /// <summary>
        /// Same field list and encoding as SaveNew, but keyed by the existing Id instead of
        /// returning a new one.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditZiekenhuis(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_OrganisatieType), HttpUtility.HtmlEncode(_ImportId), HttpUtility.HtmlEncode(_TelefoonNummer), HttpUtility.HtmlEncode(_Bank), HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HttpUtility.HtmlEncode(_SoortDerdeMemoCode), HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
            return StatusCode == 0;
        }
        /// <summary>
        /// Deletion needs only the id, and success is status code 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelZiekenhuis(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// f starts at 2 and rises by one per field, giving MutatieDatum 2, MutatieUser 3, Naam 4,
        /// ImportId 5, TelefoonNummer 6, Bank 7, Giro 8, the two flags 9 and 10, the memo codes 11
        /// and 12, AdresId 13, OrganisatieType 14 and InstellingId 15. Inserting a read shifts
        /// every later column, and each getter hard-codes these numbers, so both must change
        /// together.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int f = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, f);
            f += 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, f);
            f += 1;
            _Naam = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _ImportId = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _TelefoonNummer = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _Bank = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _Giro = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _VerwijzingenStandaardPrinten = QuickResultSet.AsBoolean(RecNr, f);
            f += 1;
            _VerwijzingenStandaardMailen = QuickResultSet.AsBoolean(RecNr, f);
            f += 1;
            _SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _GroepsCodeDerdeMemocode = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _AdresId = QuickResultSet.AsInteger(RecNr, f);
            f += 1;
            _OrganisatieType = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _InstellingId = QuickResultSet.AsInteger(RecNr, f);
            f += 1;
        }
        /// <summary>
        /// Loads a single record by a query of the form ID:&lt;id&gt;, e.g. Id 12 gives "ID:12",
        /// with false as the last argument.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoZiekenhuisQuery(BaseGlobal.SessionId,ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString() , this.OrderBy, this.Options, false);
            return StatusCode == 0;
        }


        /// <summary>
        /// Matches case-insensitively by upper-casing, e.g. "telefoonNummer" becomes
        /// "TELEFOONNUMMER". Each match goes through the property or lookup method, so it may
        /// trigger FindSet or CheckGetSel, and an unknown name returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string sName = Name.ToUpper();
            if (sName == "INSTELLINGID")
                return InstellingId;
            if (sName == "INSTELLING")
                return Instelling();
            if (sName == "ORGANISATIEID")
                return OrganisatieId;
            if (sName == "ORGANISATIE")
                return Organisatie();
            if (sName == "NAAM")
                return Naam;
            if (sName == "ORGANISATIETYPE")
                return OrganisatieType;
            if (sName == "IMPORTID")
                return ImportId;
            if (sName == "TELEFOONNUMMER")
                return TelefoonNummer;
            if (sName == "BANK")
                return Bank;
            if (sName == "GIRO")
                return Giro;
            if (sName == "VERWIJZINGENSTANDAARDPRINTEN")
                return VerwijzingenStandaardPrinten;
            if (sName == "VERWIJZINGENSTANDAARDMAILEN")
                return VerwijzingenStandaardMailen;
            if (sName == "SOORTDERDEMEMOCODE")
                return SoortDerdeMemoCode;
            if (sName == "GROEPSCODEDERDEMEMOCODE")
                return GroepsCodeDerdeMemocode;
            if (sName == "ADRESID")
                return AdresId;
            if (sName == "ADRES")
                return Adres();

            return null;
        }
        /// <summary>
        /// Only nine names are writable, chosen by the first match in the else-if chain;
        /// OrganisatieType, the id links and any unknown name are ignored. The two flags go through
        /// Conversions.ToBoolean, which accepts "True" or "False" in any case and numeric text such
        /// as "0" or "1", and throws InvalidCastException on other text.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string sName = Name.ToUpper();
            if (sName == "NAAM")
                Naam = Value;
            else if (sName == "IMPORTID")
                ImportId = Value;
            else if (sName == "TELEFOONNUMMER")
                TelefoonNummer = Value;
            else if (sName == "BANK")
                Bank = Value;
            else if (sName == "GIRO")
                Giro = Value;
            else if (sName == "VERWIJZINGENSTANDAARDPRINTEN")
                VerwijzingenStandaardPrinten = Conversions.ToBoolean(Value);
            else if (sName == "VERWIJZINGENSTANDAARDMAILEN")
                VerwijzingenStandaardMailen = Conversions.ToBoolean(Value);
            else if (sName == "SOORTDERDEMEMOCODE")
                SoortDerdeMemoCode = Value;
            else if (sName == "GROEPSCODEDERDEMEMOCODE")
                GroepsCodeDerdeMemocode = Value;





        }
        /// <summary>
        /// Prefixes the name, e.g. Naam "Noord" gives "ZKH Noord"; a null Naam gives just "ZKH ".
        /// </summary>
        public override string DisplayText()
        {
            return "ZKH " + Naam;
        }

    }

    public class AddPropsZiekenhuis
    {
        public AddPropsZiekenhuis()
        {

        }

        /// <summary>
        /// Registers metadata for the sixteen names GetPropertyByName answers. The final flag is
        /// false for InstellingId and Instelling and true for the rest, and OrganisatieType is the
        /// only entry of kind CodeTable.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "InstellingId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "Instelling", "Instelling", "BaseObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "OrganisatieId", "Integer", "ObjectId", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "Organisatie", "Organisatie", "BaseObject", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "Naam", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "OrganisatieType", "String", "CodeTable", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "ImportId", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "TelefoonNummer", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "Bank", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "Giro", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "VerwijzingenStandaardPrinten", "Boolean", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "VerwijzingenStandaardMailen", "Boolean", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "SoortDerdeMemoCode", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "GroepsCodeDerdeMemocode", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "AdresId", "Integer", "ObjectId", "", true);
            // Adres is registered with kind Object, while Instelling and Organisatie use
            // BaseObject.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ziekenhuis", "Adres", "Adres", "Object", "", true);
        }


    }








}
