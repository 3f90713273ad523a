/*
 * Wraps one Derde record on the client. Each column is a property that returns its backing field
 * when the record is loaded or its Id is 0. Otherwise it reads the matching column of a shared
 * QuickResultSet row, which FindSet locates in the His object manager's cached SetDerde lists.
 * Setters pass through the inherited check methods and call Changed before writing the backing
 * field. SaveNew, Save and Remove send those backing fields to the His service, HTML-encoding the
 * strings, and treat StatusCode 0 as success. QuickLoadSelFromResultSet fixes the column layout
 * that every getter repeats as a hard-coded number, so the two must change together. Links to
 * other records are ids where -1 means none, and child lists come from DerdeId queries.
 */
#pragma warning disable CS8618, CS0169, CS0168, CS0219

using System;
using System.Collections.Generic;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System.Data;
using static System.Web.HttpUtility;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Uses the inherited Id, UID, RecLoaded, QuickParentResultSet and
    /// RecordNumberInParentResultSet state, along with CheckGetSel, CheckSetSel, CheckSetRec,
    /// Changed and Store, in every property and save method below.
    /// </summary>
    public class Derde : CydetecObject
    {
        /// <summary>
        /// Backing fields hold what QuickLoadSelFromResultSet loaded or what a setter stored. They
        /// are exactly the values SaveNew, Save and SaveNewExport send to the service.
        /// </summary>
        private string _ImportBestandCydetec;
        private int _ImportNummerCydetec = 0;
        /// <summary>
        /// _ImportNummerCydetec starts at 0 and the booleans at false. The strings and dates keep
        /// the language defaults, null and DateTime.MinValue, until they are loaded or set.
        /// </summary>
        private string _AGB;
        private bool _VerwijzingenStandaardPrinten = false;
        private bool _VerwijzingenStandaardMailen = false;
        private string _SoortDerdeMemoCode;
        private string _GroepsCodeDerdeMemoCode;
        /// <summary>
        /// The link ids start at -1, the value that each resolver method such as Persoon() treats
        /// as no linked record.
        /// </summary>
        private int _PersoonId = -1;
        private int _ZorgverlenerId = -1;
        private int _OrganisatieId = -1;
        private int _EMailId = -1;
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
        private int _WoonverbandId = -1;

        /// <summary>
        /// Sets the five link ids to -1 again, matching their initializers, so a new Derde starts
        /// with no Persoon, Zorgverlener, Organisatie, EMail or Woonverband.
        /// </summary>
        public Derde()
        {
            _PersoonId = -1;
            _ZorgverlenerId = -1;
            _OrganisatieId = -1;
            _EMailId = -1;
            _WoonverbandId = -1;
            //Opmerking: Enum properties aan het einde van New zetten...
        }

        #region Convenience methods om de enum properties aan de front-end te geven...
        /// <summary>
        /// Looks up the FENDEBEX kind by the stored memo code, using a query of the form
        /// memocode:"&lt;code&gt;". It returns null when the code is blank or not found. If there
        /// are several matches, only the first is used.
        /// </summary>
        public SoortDerde FENDEBEXSoortDerde()
        {
            // Null, empty and whitespace-only memo codes all stop here, so no manager query runs
            // for a Derde without a kind.
            if (Operators.CompareString((SoortDerdeMemoCode ?? "").Trim(), "", false) == 0)
            {
                return null;
            }
            SetSoortDerde lstSoorten;
            // The memo code is placed unchanged between double quotes in the query text.
            lstSoorten = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortDerde("memocode:\"" + SoortDerdeMemoCode + "\"");
            if (lstSoorten.Count > 0)
            {
                return lstSoorten.Item(0);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Exposes the kind by its code instead of its memo code; both directions go through a
        /// manager query.
        /// </summary>
        public string FENDEBEXSoortDerdeCode
        {
            get
            {
                // FENDEBEXSoortDerde() runs its lookup each time it is called, so this getter
                // queries twice when a kind exists. A blank or unknown memo code yields an empty
                // string rather than null.
                if (FENDEBEXSoortDerde() == null)
                {
                    return "";
                }
                return FENDEBEXSoortDerde().Code;
            }

            set
            {
                SetSoortDerde lstSoorten;
                // Translates a code into the kind's memo code. The write goes through the
                // SoortDerdeMemoCode setter, so it is subject to the same CheckSetSel gate.
                lstSoorten = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortDerde("code:\"" + value + "\"");
                if (lstSoorten.Count > 0)
                {
                    SoortDerdeMemoCode = lstSoorten.Item(0).MemoCode;
                }
                else
                {
                    // An unknown code clears the kind instead of keeping the previous one. For
                    // example, setting code "Q" with no match leaves SoortDerdeMemoCode "", and
                    // the Code getter then returns "".
                    SoortDerdeMemoCode = "";
                }
            }
        }

        public int FENDEBEXSoortDerdeId
        {
            get
            {
                // Returns -1 for no kind, the same sentinel the setter accepts for clearing. Two
                // lookups run when a kind exists.
                if (FENDEBEXSoortDerde() != null)
                {
                    return FENDEBEXSoortDerde()
                        .Id;
                }
                return -1;
            }

            set
            {
                // -1 clears the memo code. Any other value is resolved by id through the manager,
                // and only its MemoCode is kept.
                if (value == -1)
                {
                    SoortDerdeMemoCode = "";
                }
                else
                {
                    SoortDerdeMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortDerde(value).MemoCode;
                }
            }
        }
        #endregion

        /// <summary>
        /// Builds a diagnostic string from the properties, so calling it can trigger the same lazy
        /// lookups as the getters. Each label follows the previous value directly, with no
        /// separator.
        /// </summary>
        public override string DescribeObject()
        {
            string t = "";
            t = t + "ImportBestandCydetec: " + ImportBestandCydetec;
            t = t + "ImportNummerCydetec: " + Conversions.ToString(ImportNummerCydetec);
            t = t + "AGB: " + AGB;
            t = t + "VerwijzingenStandaardPrinten: " + Conversions.ToString(VerwijzingenStandaardPrinten);
            t = t + "VerwijzingenStandaardMailen: " + Conversions.ToString(VerwijzingenStandaardMailen);
            t = t + "SoortDerdeMemoCode: " + SoortDerdeMemoCode;
            t = t + "GroepsCodeDerdeMemoCode: " + GroepsCodeDerdeMemoCode;
            // Linked objects are described only when their id is not -1, so a missing link adds
            // nothing to the text.
            if (PersoonId != -1)
            {
                t = t + "Persoon: " + Persoon().DisplayText();
            }
            if (ZorgverlenerId != -1)
            {
                t = t + "Zorgverlener: " + Zorgverlener().DisplayText();
            }
            if (OrganisatieId != -1)
            {
                t = t + "Organisatie: " + Organisatie().DisplayText();
            }
            if (EMailId != -1)
            {
                t = t + "EMail: " + EMail().DisplayText();
            }
            return t;
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;

            // Searches the cached SetDerde lists of the His object manager in list order. Contains
            // fills ResultSet and RecordNumber by reference, and the loop stops at the first set
            // that reports the id, so an id held in several sets resolves to the earliest one.
            for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetDerde.Count; ++i)
            {
                // Each list entry is cast to MgrSetDerde and its HisSet to SetDerde. An entry of
                // any other type would throw InvalidCastException.
                SetDerde SetDerde = (SetDerde)((MgrSetDerde)modHisObjectManager.HisObjectsMgr.MyListSetDerde[i]).HisSet;
                if (SetDerde.Contains(id, ref ResultSet, ref RecordNumber) == true)
                {
                    return;
                }
            }
            // After the loop the callers test QuickParentResultSet themselves to decide whether to
            // fall back to the backing field.
            return;
        }

        /// <summary>
        /// Refreshing is delegated entirely to Persoon.RefreshObjectMgr.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            Cydetec.His.Data.Persoon.RefreshObjectMgr();
        }

        public string ImportBestandCydetec
        {
            get
            {
                // The single | is the non-short-circuit OR, so both operands are evaluated. A
                // loaded record, or one whose Id is 0, answers from the backing field without
                // touching any result set.
                if (RecLoaded | Id == 0)
                {
                    return _ImportBestandCydetec;
                }

                // The row is looked up only once. FindSet stores the set and row number in the
                // inherited fields, and every later getter on this object reuses them.
                if (QuickParentResultSet == null)
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    // No cached set holds this id, so CheckGetSel is called before the backing
                    // field is returned.
                    CheckGetSel();
                    return _ImportBestandCydetec;
                }
                else
                {
                    // Column 4 must match the position ImportBestandCydetec has in
                    // QuickLoadSelFromResultSet.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)4);
                }
            }

            set
            {
                // The value is stored only when CheckSetSel returns true. Otherwise the assignment
                // has no effect. Changed is called before the field is written.
                if (CheckSetSel() == true)
                {
                    Changed();
                    _ImportBestandCydetec = value;
                }
            }
        }

        public int ImportNummerCydetec
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ImportNummerCydetec;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _ImportNummerCydetec;
                }
                else
                {
                    // Column 5 is the slot QuickLoadSelFromResultSet reads into
                    // _ImportNummerCydetec. Its counter starts at 2, MutatieDatum and MutatieUser
                    // take 2 and 3, and ImportBestandCydetec takes 4.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, (int)5);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _ImportNummerCydetec = value;
                }
            }
        }

        public string AGB
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _AGB;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _AGB;
                }
                else
                {
                    // Column 6 is the slot of _AGB in QuickLoadSelFromResultSet.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)6);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _AGB = value;
                }
            }
        }

        public bool VerwijzingenStandaardPrinten
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _VerwijzingenStandaardPrinten;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _VerwijzingenStandaardPrinten;
                }
                else
                {
                    // Column 7 is read as a boolean, the slot of _VerwijzingenStandaardPrinten.
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, (int)7);
                }
            }

            set
            {
                if (CheckSetSel() == true)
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
                if (RecLoaded | Id == 0)
                {
                    return _VerwijzingenStandaardMailen;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _VerwijzingenStandaardMailen;
                }
                else
                {
                    // Column 8 is the slot of _VerwijzingenStandaardMailen.
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, (int)8);
                }
            }

            set
            {
                if (CheckSetSel() == true)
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
                if (RecLoaded | Id == 0)
                {
                    return _SoortDerdeMemoCode;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _SoortDerdeMemoCode;
                }
                else
                {
                    // Column 9. FENDEBEXSoortDerde, the Code and Id properties and DisplayText all
                    // build on this value.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)9);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _SoortDerdeMemoCode = value;
                }
            }
        }

        public string GroepsCodeDerdeMemoCode
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _GroepsCodeDerdeMemoCode;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _GroepsCodeDerdeMemoCode;
                }
                else
                {
                    // Column 10 is the slot of _GroepsCodeDerdeMemoCode.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)10);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _GroepsCodeDerdeMemoCode = value;
                }
            }
        }

        public int PersoonId
        {
            get
            {
                // Unlike the other getters, PersoonId neither checks RecLoaded or Id 0 nor calls
                // FindSet. It reads column 31 only when QuickParentResultSet is already set;
                // otherwise it returns the backing field after CheckGetSel.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PersoonId;
                }
                else
                {
                    // Column 31 is the last column QuickLoadSelFromResultSet reads.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, (int)31);
                }
            }

            //Geen Property let omdat PersoonId readonly is...
        }

        //Vertaling van PersoonId property naar het object waarvan het object onderdeel is
        public Persoon Persoon()
        {
            // -1 means no linked person, so null is returned without asking the manager.
            if (PersoonId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Persoon(PersoonId);
        }

        public int ZorgverlenerId
        {
            get
            {
                // The link-id getters skip FindSet. They read the result set only when an earlier
                // getter has already located the row.
                if (RecLoaded | Id == 0)
                {
                    return _ZorgverlenerId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ZorgverlenerId;
                }
                else
                {
                    // Column 11 is the slot of _ZorgverlenerId.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, (int)11);
                }
            }

            set
            {
                // Link ids are gated by CheckSetRec, while the plain value properties use
                // CheckSetSel.
                if (CheckSetRec() == true)
                {
                    Changed();
                    _ZorgverlenerId = value;
                }
            }
        }

        //Vertaling van Zorgverlener property naar het object waarvan het object onderdeel is
        public Zorgverlener Zorgverlener()
        {
            // Returns null for -1. ForceZorgverlener relies on this null to decide whether to
            // create a Zorgverlener.
            if (ZorgverlenerId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Zorgverlener(ZorgverlenerId);
        }

        public int OrganisatieId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _OrganisatieId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OrganisatieId;
                }
                else
                {
                    // Column 12 is the slot of _OrganisatieId.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, (int)12);
                }
            }

            set
            {
                // Gated by CheckSetRec like the other link ids.
                if (CheckSetRec() == true)
                {
                    Changed();
                    _OrganisatieId = value;
                }
            }
        }

        //Vertaling van Organisatie property naar het object waarvan het object onderdeel is
        public Organisatie Organisatie()
        {
            // -1 means no linked organisation, so null is returned without a manager lookup.
            if (OrganisatieId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Organisatie(OrganisatieId);
        }

        public int EMailId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _EMailId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _EMailId;
                }
                else
                {
                    // Column 13 is the slot of _EMailId.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, (int)13);
                }
            }

            set
            {
                if (CheckSetRec() == true)
                {
                    Changed();
                    _EMailId = value;
                }
            }
        }

        //Vertaling van EMail property naar het object waarvan het object onderdeel is
        public EMail EMail()
        {
            // -1 means no linked e-mail record, so null is returned.
            if (EMailId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.EMail(EMailId);
        }

        public string Voorletters
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Voorletters;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Voorletters;
                }
                else
                {
                    // Column 14 begins the name columns, which run through Voornaam at 18.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)14);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Voorletters = value;
                }
            }
        }

        public string Achternaam
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Achternaam;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Achternaam;
                }
                else
                {
                    // Column 15 is the slot of _Achternaam.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)15);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Achternaam = value;
                }
            }
        }

        public string Meisjesnaam
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Meisjesnaam;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Meisjesnaam;
                }
                else
                {
                    // Column 16. VolledigeNaam trims this value to decide whether to add it.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)16);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Meisjesnaam = value;
                }
            }
        }

        public string Tussenvoegsel
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Tussenvoegsel;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Tussenvoegsel;
                }
                else
                {
                    // Column 17 is the slot of _Tussenvoegsel.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)17);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Tussenvoegsel = value;
                }
            }
        }

        public string Voornaam
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Voornaam;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Voornaam;
                }
                else
                {
                    // Column 18 is the slot of _Voornaam.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)18);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Voornaam = value;
                }
            }
        }

        public string ImportWoonverbandNummer
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ImportWoonverbandNummer;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _ImportWoonverbandNummer;
                }
                else
                {
                    // Column 19 is the slot of _ImportWoonverbandNummer.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)19);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _ImportWoonverbandNummer = value;
                }
            }
        }

        public string MedixID
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _MedixID;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _MedixID;
                }
                else
                {
                    // Column 20 is the slot of _MedixID.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)20);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _MedixID = value;
                }
            }
        }

        public string ImportBetalerPersoonId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ImportBetalerPersoonId;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _ImportBetalerPersoonId;
                }
                else
                {
                    // Column 21 is the slot of _ImportBetalerPersoonId, which is kept as a string,
                    // not an int.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)21);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _ImportBetalerPersoonId = value;
                }
            }
        }

        public string ImportBetalerDerdeNAWId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ImportBetalerDerdeNAWId;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _ImportBetalerDerdeNAWId;
                }
                else
                {
                    // Column 22 is the slot of _ImportBetalerDerdeNAWId.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)22);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _ImportBetalerDerdeNAWId = value;
                }
            }
        }

        public DateTime GeboorteDatum
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _GeboorteDatum;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _GeboorteDatum;
                }
                else
                {
                    // Column 23 is read as a date.
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, (int)23);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _GeboorteDatum = value;
                }
            }
        }

        public string SOFI
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _SOFI;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _SOFI;
                }
                else
                {
                    // Column 24 is the slot of _SOFI.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)24);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _SOFI = value;
                }
            }
        }

        public string TussenvoegselMeisjesnaam
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _TussenvoegselMeisjesnaam;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _TussenvoegselMeisjesnaam;
                }
                else
                {
                    // Column 25 is the slot of _TussenvoegselMeisjesnaam.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)25);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _TussenvoegselMeisjesnaam = value;
                }
            }
        }

        public DateTime OverlijdensDatum
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _OverlijdensDatum;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    //Read from rec
                    CheckGetSel();
                    return _OverlijdensDatum;
                }
                else
                {
                    // Column 26 is read as a date.
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, (int)26);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _OverlijdensDatum = value;
                }
            }
        }

        public string PositieWoonverbandMemoCode
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _PositieWoonverbandMemoCode;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    //Read from rec
                    CheckGetSel();
                    return _PositieWoonverbandMemoCode;
                }
                else
                {
                    // Column 27 is the slot of _PositieWoonverbandMemoCode.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)27);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _PositieWoonverbandMemoCode = value;
                }
            }
        }

        public string GeslachtMemoCode
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _GeslachtMemoCode;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    //Read from rec
                    CheckGetSel();
                    return _GeslachtMemoCode;
                }
                else
                {
                    // Column 28. VolledigeNaam lower-cases this value to pick the salutation.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)28);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _GeslachtMemoCode = value;
                }
            }
        }

        public string TitulatuurMemoCode
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _TitulatuurMemoCode;
                }

                if ((QuickParentResultSet == null))
                {
                    this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if ((QuickParentResultSet == null))
                {
                    //Read from rec
                    CheckGetSel();
                    return _TitulatuurMemoCode;
                }
                else
                {
                    // Column 29 is the slot of _TitulatuurMemoCode.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, (int)29);
                }
            }

            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _TitulatuurMemoCode = value;
                }
            }
        }

        public int WoonverbandId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _WoonverbandId;
                }
                // Like the other link ids, this getter skips FindSet and reads column 30 only when
                // the row was already located.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _WoonverbandId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, (int)30);
                }
            }

            set
            {
                // Gated by CheckSetRec like the other link ids.
                if (CheckSetRec() == true)
                {
                    Changed();
                    _WoonverbandId = value;
                }
            }
        }

        //Vertaling van Woonverband property naar het object waarvan het object onderdeel is
        public Woonverband Woonverband()
        {
            // -1 means no linked Woonverband, so null is returned.
            if (WoonverbandId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Woonverband(WoonverbandId);
        }

        #region HasMany
        public void AddCorrespondentieIn(CorrespondentieIn CorrespondentieIn)
        {
            // DerdeId is taken from this object's current Id, so while Id is 0 the child is linked
            // to 0. The child is stored immediately.
            CorrespondentieIn.DerdeId = Id;
            CorrespondentieIn.Store();
        }

        public SetCorrespondentieIn lijstCorrespondentieIn
        {
            //Alle CorrespondentieIn behorende bij Derde
            get
            {
                // Each access issues a new manager call filtered on DerdeId, and the result is not
                // kept on this object.
                return modHisObjectManager.HisObjectsMgr.SetCorrespondentieIn("DerdeId:" + Conversions.ToString(Id));
            }
        }

        public CorrespondentieIn lastCorrespondentieIn
        {
            //Laatste CorrespondentieIn behorende bij Derde, NoVal = null
            get
            {
                //Tijdelijke oplossing tot .Last wegvalt uit CydetecObject
                if (lijstCorrespondentieIn.Count == 0)
                {
                    return null;
                }
                // Count - 1 picks the last entry in the order the manager returns.
                // lijstCorrespondentieIn is read up to three times here, each time through a new
                // manager call.
                return lijstCorrespondentieIn.Item(lijstCorrespondentieIn.Count - 1);
            }
        }

        public bool hasCorrespondentieIn
        {
            //Of there any CorrespondentieIn at all
            get
            {
                // True when the DerdeId query returns at least one entry.
                return lijstCorrespondentieIn.Count > 0;
            }
        }

        public CorrespondentieIn firstCorrespondentieIn
        {
            //Eerste CorrespondentieIn behorende bij Derde, NoVal = null
            get
            {
                //Tijdelijke oplossing tot .First wegvalt uit CydetecObject
                if (lijstCorrespondentieIn.Count == 0)
                {
                    return null;
                }
                // Item(0) is the first entry in the manager's order. Two manager calls run when
                // the list is not empty.
                return lijstCorrespondentieIn.Item(0);
            }
        }

        public void AddVerwijzing(Verwijzing Verwijzing)
        {
            // Same pattern as AddCorrespondentieIn: the current Id becomes the child's DerdeId,
            // and the child is stored at once.
            Verwijzing.DerdeId = Id;
            Verwijzing.Store();
        }

        public SetVerwijzing lijstVerwijzing
        {
            //Alle Verwijzing behorende bij Derde
            get
            {
                // A new manager call filtered on DerdeId runs on every access.
                return modHisObjectManager.HisObjectsMgr.SetVerwijzing("DerdeId:" + Conversions.ToString(Id));
            }
        }

        public Verwijzing lastVerwijzing
        {
            //Laatste Verwijzing behorende bij Derde, NoVal = null
            get
            {
                //Tijdelijke oplossing tot .Last wegvalt uit CydetecObject
                if (lijstVerwijzing.Count == 0)
                {
                    return null;
                }
                // The last entry in manager order. The list property is evaluated up to three
                // times.
                return lijstVerwijzing.Item(lijstVerwijzing.Count - 1);
            }
        }

        public bool hasVerwijzing
        {
            //Of there any Verwijzing at all
            get
            {
                // True when the DerdeId query returns at least one referral.
                return lijstVerwijzing.Count > 0;
            }
        }

        public Verwijzing firstVerwijzing
        {
            //Eerste Verwijzing behorende bij Derde, NoVal = null
            get
            {
                //Tijdelijke oplossing tot .First wegvalt uit CydetecObject
                if (lijstVerwijzing.Count == 0)
                {
                    return null;
                }
                // The first entry in manager order, or null when the query is empty.
                return lijstVerwijzing.Item(0);
            }
        }

        public bool isUsed
        {
            //Of it's used at all
            get
            {
                // The single | evaluates both sides, so both child queries run even when
                // correspondence alone already shows the Derde is in use.
                return (lijstCorrespondentieIn.Count > 0 | lijstVerwijzing.Count > 0);
            }
        }
        #endregion

        public override bool IsValidForNew()
        {
            // Any state is accepted as valid for a new record.
            return true;
        }

        //In principe kan de CydetecGenerator.exe deze functie complete genereren...
        //Desgewenst kun je natuurlijk zelf de gewenste functionaliteit aanpassen...

        protected override void InitProperties()
        {
            //Nothing to do...
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends the backing fields rather than the properties, so what goes out is what the
            // fields hold now, not what the getters would read from a result set. Strings pass
            // through HtmlEncode, while ids, booleans and dates go unchanged. _PersoonId is not
            // among the arguments. NewId and NewUid are filled by reference.
            GlobalStuff.SvcHis().AddDerde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HtmlEncode(_ImportBestandCydetec), _ImportNummerCydetec, HtmlEncode(_AGB), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HtmlEncode(_SoortDerdeMemoCode), HtmlEncode(_GroepsCodeDerdeMemoCode), _ZorgverlenerId, _OrganisatieId, _EMailId, HtmlEncode(_Voorletters), HtmlEncode(_Achternaam), HtmlEncode(_Meisjesnaam), HtmlEncode(_Tussenvoegsel), HtmlEncode(_Voornaam), HtmlEncode(_ImportWoonverbandNummer), HtmlEncode(_MedixID), HtmlEncode(_ImportBetalerPersoonId), HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HtmlEncode(_SOFI), HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HtmlEncode(_PositieWoonverbandMemoCode), HtmlEncode(_GeslachtMemoCode), HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
            // StatusCode 0 means success. Any other code returns false, with StatusString as the
            // service filled it.
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied to a local because C# cannot pass a property by ref. The value the
            // service returns is written back afterwards.
            int uid = UID;
            // The export variant also sends the active flag and the mutation date and user. Of the
            // fields, it sends only those up to _EMailId, plus _PersoonId, which SaveNew and Save
            // leave out.
            GlobalStuff.SvcHis().AddExportDerde(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HtmlEncode(_ImportBestandCydetec), _ImportNummerCydetec, HtmlEncode(_AGB), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HtmlEncode(_SoortDerdeMemoCode), HtmlEncode(_GroepsCodeDerdeMemoCode), _PersoonId, _ZorgverlenerId, _OrganisatieId, _EMailId);
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Same argument list as SaveNew, but keyed by the Id parameter, which shadows the Id
            // property within this method.
            GlobalStuff.SvcHis().EditDerde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HtmlEncode(_ImportBestandCydetec), _ImportNummerCydetec, HtmlEncode(_AGB), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HtmlEncode(_SoortDerdeMemoCode), HtmlEncode(_GroepsCodeDerdeMemoCode), _ZorgverlenerId, _OrganisatieId, _EMailId, HtmlEncode(_Voorletters), HtmlEncode(_Achternaam), HtmlEncode(_Meisjesnaam), HtmlEncode(_Tussenvoegsel), HtmlEncode(_Voornaam), HtmlEncode(_ImportWoonverbandNummer), HtmlEncode(_MedixID), HtmlEncode(_ImportBetalerPersoonId), HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HtmlEncode(_SOFI), HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HtmlEncode(_PositieWoonverbandMemoCode), HtmlEncode(_GeslachtMemoCode), HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by the Id parameter. Success again means StatusCode 0.
            GlobalStuff.SvcHis().DelDerde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        //Haal de verschillende properties uit een regel uit een QuickResultSet
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int Field;

            // Field numbering starts at 2, and columns 0 and 1 are not read here. The getters'
            // hard-coded numbers follow from this counter: ImportBestandCydetec is 2 + 2 = 4,
            // WoonverbandId is 30 and PersoonId is 31. Inserting a read anywhere shifts the column
            // of every later getter.
            Field = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, Field);
            Field += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, Field);
            Field += 1;
            _ImportBestandCydetec = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _ImportNummerCydetec = QuickResultSet.AsInteger(RecNr, Field);
            Field += 1;
            _AGB = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _VerwijzingenStandaardPrinten = QuickResultSet.AsBoolean(RecNr, Field);
            Field += 1;
            _VerwijzingenStandaardMailen = QuickResultSet.AsBoolean(RecNr, Field);
            Field += 1;
            _SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _GroepsCodeDerdeMemoCode = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            // The three link ids sit at 11, 12 and 13, between the memo codes and the name
            // columns.
            _ZorgverlenerId = QuickResultSet.AsInteger(RecNr, Field);
            Field += 1;
            _OrganisatieId = QuickResultSet.AsInteger(RecNr, Field);
            Field += 1;
            _EMailId = QuickResultSet.AsInteger(RecNr, Field);
            Field += 1;
            _Voorletters = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _Achternaam = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _Meisjesnaam = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _Tussenvoegsel = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _Voornaam = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _ImportWoonverbandNummer = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _MedixID = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _ImportBetalerPersoonId = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _ImportBetalerDerdeNAWId = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _GeboorteDatum = QuickResultSet.AsDateTime(RecNr, Field);
            Field += 1;
            _SOFI = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _TussenvoegselMeisjesnaam = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _OverlijdensDatum = QuickResultSet.AsDateTime(RecNr, Field);
            Field += 1;
            _PositieWoonverbandMemoCode = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _GeslachtMemoCode = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _TitulatuurMemoCode = QuickResultSet.AsString(RecNr, Field);
            Field += 1;
            _WoonverbandId = QuickResultSet.AsInteger(RecNr, Field);
            Field += 1;
            // PersoonId is read last, at column 31, after WoonverbandId. The final increment
            // leaves Field at 32, which is not used.
            _PersoonId = QuickResultSet.AsInteger(RecNr, Field);
            Field += 1;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Asks the service for exactly this Id, using the inherited OrderBy and Options. The
            // rows come back in XMLResults by reference, and success is StatusCode 0.
            GlobalStuff.SvcHis().QuickDoDerdeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
            return StatusCode == 0;
        }

        //Geef de inhoud van een property d.m.v. de naam (deze kan door de gebruiker bepaald worden)
        public override object GetPropertyByName(string Name)
        {
            // Name is upper-cased and compared with a binary CompareString, so matching ignores
            // case. A null Name throws on ToUpper.
            string N = Name.ToUpper();

            if (Operators.CompareString(N, "FORCEZORGVERLENER", false) == 0)
            {
                // Reading FORCEZORGVERLENER has side effects. When no Zorgverlener is linked, it
                // creates and stores one and then stores this Derde.
                return ForceZorgverlener;
            }
            if (Operators.CompareString(N, "IMPORTBESTANDTETRA", false) == 0)
            {
                // The names IMPORTBESTANDTETRA and IMPORTNUMMERTETRA map to ImportBestandCydetec
                // and ImportNummerCydetec, so callers must use these names, not the property
                // names.
                return ImportBestandCydetec;
            }
            if (Operators.CompareString(N, "IMPORTNUMMERTETRA", false) == 0)
            {
                return ImportNummerCydetec;
            }
            if (Operators.CompareString(N, "AGB", false) == 0)
            {
                return AGB;
            }
            if (Operators.CompareString(N, "VERWIJZINGENSTANDAARDPRINTEN", false) == 0)
            {
                return VerwijzingenStandaardPrinten;
            }
            if (Operators.CompareString(N, "VERWIJZINGENSTANDAARDMAILEN", false) == 0)
            {
                return VerwijzingenStandaardMailen;
            }
            if (Operators.CompareString(N, "SOORTDERDEMEMOCODE", false) == 0)
            {
                return SoortDerdeMemoCode;
            }
            if (Operators.CompareString(N, "GROEPSCODEDERDEMEMOCODE", false) == 0)
            {
                return GroepsCodeDerdeMemoCode;
            }
            if (Operators.CompareString(N, "PERSOONID", false) == 0)
            {
                return PersoonId;
            }
            if (Operators.CompareString(N, "PERSOON", false) == 0)
            {
                // Names ending in ID return the raw id, which may be -1. The matching names
                // without ID return the resolved object or null.
                return Persoon();
            }
            if (Operators.CompareString(N, "ZORGVERLENERID", false) == 0)
            {
                return ZorgverlenerId;
            }
            if (Operators.CompareString(N, "ZORGVERLENER", false) == 0)
            {
                return Zorgverlener();
            }
            if (Operators.CompareString(N, "ORGANISATIEID", false) == 0)
            {
                return OrganisatieId;
            }
            if (Operators.CompareString(N, "ORGANISATIE", false) == 0)
            {
                return Organisatie();
            }
            if (Operators.CompareString(N, "EMAILID", false) == 0)
            {
                return EMailId;
            }
            if (Operators.CompareString(N, "EMAIL", false) == 0)
            {
                return EMail();
            }
            if (Operators.CompareString(N, "VOORLETTERS", false) == 0)
            {
                return Voorletters;
            }
            if (Operators.CompareString(N, "ACHTERNAAM", false) == 0)
            {
                return Achternaam;
            }
            if (Operators.CompareString(N, "MEISJESNAAM", false) == 0)
            {
                return Meisjesnaam;
            }
            if (Operators.CompareString(N, "TUSSENVOEGSEL", false) == 0)
            {
                return Tussenvoegsel;
            }
            if (Operators.CompareString(N, "VOORNAAM", false) == 0)
            {
                return Voornaam;
            }
            if (Operators.CompareString(N, "IMPORTWOONVERBANDNUMMER", false) == 0)
            {
                return ImportWoonverbandNummer;
            }
            if (Operators.CompareString(N, "MEDIXID", false) == 0)
            {
                return MedixID;
            }
            if (Operators.CompareString(N, "IMPORTBETALERPERSOONID", false) == 0)
            {
                return ImportBetalerPersoonId;
            }
            if (Operators.CompareString(N, "IMPORTBETALERDERDENAWID", false) == 0)
            {
                return ImportBetalerDerdeNAWId;
            }
            if (Operators.CompareString(N, "GEBOORTEDATUM", false) == 0)
            {
                return GeboorteDatum;
            }
            if (Operators.CompareString(N, "SOFI", false) == 0)
            {
                return SOFI;
            }
            if (Operators.CompareString(N, "TUSSENVOEGSELMEISJESNAAM", false) == 0)
            {
                return TussenvoegselMeisjesnaam;
            }
            if (Operators.CompareString(N, "OVERLIJDENSDATUM", false) == 0)
            {
                return OverlijdensDatum;
            }
            if (Operators.CompareString(N, "POSITIEWOONVERBANDMEMOCODE", false) == 0)
            {
                return PositieWoonverbandMemoCode;
            }
            if (Operators.CompareString(N, "GESLACHTMEMOCODE", false) == 0)
            {
                return GeslachtMemoCode;
            }
            if (Operators.CompareString(N, "TITULATUURMEMOCODE", false) == 0)
            {
                return TitulatuurMemoCode;
            }
            if (Operators.CompareString(N, "WOONVERBANDID", false) == 0)
            {
                return WoonverbandId;
            }
            if (Operators.CompareString(N, "WOONVERBAND", false) == 0)
            {
                return Woonverband();
            }
            if (Operators.CompareString(N, "LIJSTCORRESPONDENTIEIN", false) == 0)
            {
                // The child-list names run the DerdeId queries on every call.
                return lijstCorrespondentieIn;
            }
            if (Operators.CompareString(N, "LASTCORRESPONDENTIEIN", false) == 0)
            {
                return lastCorrespondentieIn;
            }
            if (Operators.CompareString(N, "HASCORRESPONDENTIEIN", false) == 0)
            {
                return hasCorrespondentieIn;
            }
            if (Operators.CompareString(N, "FIRSTCORRESPONDENTIEIN", false) == 0)
            {
                return firstCorrespondentieIn;
            }
            if (Operators.CompareString(N, "LIJSTVERWIJZING", false) == 0)
            {
                return lijstVerwijzing;
            }
            if (Operators.CompareString(N, "LASTVERWIJZING", false) == 0)
            {
                return lastVerwijzing;
            }
            if (Operators.CompareString(N, "HASVERWIJZING", false) == 0)
            {
                return hasVerwijzing;
            }
            if (Operators.CompareString(N, "FIRSTVERWIJZING", false) == 0)
            {
                return firstVerwijzing;
            }
            if (Operators.CompareString(N, "ISUSED", false) == 0)
            {
                return isUsed;
            }

            // Unknown names return null, the same result as a link with no record, so a caller
            // cannot tell the two apart.
            return null;
        }

        //Stel de inhoud van een property in d.m.v. de naam (deze kan door de gebruiker bepaald worden)
        //Opmerking: enkel geschikt voor import...
        public override void SetPropertyByName(string Name, string Value)
        {
            // Uses the same case-insensitive matching as GetPropertyByName, but only value
            // properties are settable. Ids, linked objects, child lists and any unknown name fall
            // through without effect.
            string N = Name.ToUpper();

            if (Operators.CompareString(N, "IMPORTBESTANDTETRA", false) == 0)
            {
                ImportBestandCydetec = Value;
            }
            else if (Operators.CompareString(N, "IMPORTNUMMERTETRA", false) == 0)
            {
                // Conversions.ToInteger throws when Value cannot be converted, which ends this
                // call without setting anything.
                ImportNummerCydetec = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(N, "AGB", false) == 0)
            {
                AGB = Value;
            }
            else if (Operators.CompareString(N, "VERWIJZINGENSTANDAARDPRINTEN", false) == 0)
            {
                // Conversions.ToBoolean converts the text, and unconvertible input throws.
                VerwijzingenStandaardPrinten = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(N, "VERWIJZINGENSTANDAARDMAILEN", false) == 0)
            {
                VerwijzingenStandaardMailen = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(N, "SOORTDERDEMEMOCODE", false) == 0)
            {
                SoortDerdeMemoCode = Value;
            }
            else if (Operators.CompareString(N, "GROEPSCODEDERDEMEMOCODE", false) == 0)
            {
                GroepsCodeDerdeMemoCode = Value;
            }
            else if (Operators.CompareString(N, "VOORLETTERS", false) == 0)
            {
                Voorletters = Value;
            }
            else if (Operators.CompareString(N, "ACHTERNAAM", false) == 0)
            {
                Achternaam = Value;
            }
            else if (Operators.CompareString(N, "MEISJESNAAM", false) == 0)
            {
                Meisjesnaam = Value;
            }
            else if (Operators.CompareString(N, "TUSSENVOEGSEL", false) == 0)
            {
                Tussenvoegsel = Value;
            }
            else if (Operators.CompareString(N, "VOORNAAM", false) == 0)
            {
                Voornaam = Value;
            }
            else if (Operators.CompareString(N, "IMPORTWOONVERBANDNUMMER", false) == 0)
            {
                ImportWoonverbandNummer = Value;
            }
            else if (Operators.CompareString(N, "MEDIXID", false) == 0)
            {
                MedixID = Value;
            }
            else if (Operators.CompareString(N, "IMPORTBETALERPERSOONID", false) == 0)
            {
                ImportBetalerPersoonId = Value;
            }
            else if (Operators.CompareString(N, "IMPORTBETALERDERDENAWID", false) == 0)
            {
                ImportBetalerDerdeNAWId = Value;
            }
            else if (Operators.CompareString(N, "GEBOORTEDATUM", false) == 0)
            {
                // Conversions.ToDate parses the text, and unparseable input throws before the
                // setter runs.
                GeboorteDatum = Conversions.ToDate(Value);
            }
            else if (Operators.CompareString(N, "SOFI", false) == 0)
            {
                SOFI = Value;
            }
            else if (Operators.CompareString(N, "TUSSENVOEGSELMEISJESNAAM", false) == 0)
            {
                TussenvoegselMeisjesnaam = Value;
            }
            else if (Operators.CompareString(N, "OVERLIJDENSDATUM", false) == 0)
            {
                OverlijdensDatum = Conversions.ToDate(Value);
            }
            else if (Operators.CompareString(N, "POSITIEWOONVERBANDMEMOCODE", false) == 0)
            {
                PositieWoonverbandMemoCode = Value;
            }
            else if (Operators.CompareString(N, "GESLACHTMEMOCODE", false) == 0)
            {
                GeslachtMemoCode = Value;
            }
            else if (Operators.CompareString(N, "TITULATUURMEMOCODE", false) == 0)
            {
                TitulatuurMemoCode = Value;
            }
        }


        //Een eenheid van informatie voor de gebruiker...
        //Opmerking: Bij een SaModel list kun je DisplayText gebruiken met de
        //betreff search als default. Op een object kun je de properties van
        //een object met met ContextProperty{...} benaderen...
        public override string DisplayText()
        {
            try
            {
                // FENDEBEXSoortDerde is called twice when a kind exists, and the kind's
                // Omschrijving is appended in square brackets after the full name.
                if (FENDEBEXSoortDerde() != null)
                {
                    // With GeslachtMemoCode "v", Voorletters "A.", Achternaam "X", no
                    // Tussenvoegsel or Meisjesnaam, and a kind whose Omschrijving is "K", the
                    // result is "Mw. A. X  [K]". It has two spaces because VolledigeNaam ends in a
                    // space.
                    return VolledigeNaam() + " [" + FENDEBEXSoortDerde().Omschrijving + "]";
                }
                else
                {
                    return VolledigeNaam();
                }
            }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception exceptionVariable)
#pragma warning restore CS0168 // Variable is declared but never used
            {
                // Any exception from the lookups or from VolledigeNaam yields the placeholder
                // "????" instead. For example, a null GeslachtMemoCode or Meisjesnaam fails on
                // ToLower or Trim.
                return "????";
            }
        }

        public string VolledigeNaam()
        {
            string s = "";
            // ToLower makes the check case-insensitive. "M" or "m" gives "Dhr. ", "V" or "v" gives
            // "Mw. ", and anything else, including an empty code, gives "Dhr/Mw ". A null code
            // throws here.
            if (Operators.CompareString(GeslachtMemoCode.ToLower(), "m", false) == 0)
            {
                s = s + "Dhr. ";
            }
            else if (Operators.CompareString(GeslachtMemoCode.ToLower(), "v", false) == 0)
            {
                s = s + "Mw. ";
            }
            else
            {
                s = s + "Dhr/Mw ";
            }
            // Voorletters is appended even when empty, so an empty value leaves a double space
            // after the salutation.
            s = s + Voorletters + " ";
            // CompareString treats null like an empty string, so a null Tussenvoegsel is skipped.
            // The value is not trimmed, so a whitespace-only value is still appended.
            if (Operators.CompareString(Tussenvoegsel, "", false) != 0)
            {
                s = s + Tussenvoegsel + " ";
            }
            s = s + Achternaam + " ";
            // Meisjesnaam is trimmed only for the test, then appended with a leading hyphen. For
            // example, Achternaam "X" and Meisjesnaam "Y" give "... X -Y ". The result always ends
            // in a space.
            if (Operators.CompareString(Meisjesnaam.Trim(), "", false) != 0)
            {
                s = s + "-" + Meisjesnaam + " ";
            }
            return s;
        }

        public Zorgverlener ForceZorgverlener
        {
            get
            {
                // When ZorgverlenerId is -1, a Zorgverlener is created on the fly.
                if (Zorgverlener() == null)
                {
                    Zorgverlener zv = new Zorgverlener();
                    // The new Zorgverlener is emptied, named after this Derde's DisplayText, and
                    // stored first so it has an Id before it is linked.
                    zv.Empty();
                    zv.CydetecName = DisplayText();
                    zv.Store();
                    // The link goes through the ZorgverlenerId setter and its CheckSetRec gate.
                    // Changed and Store then persist this Derde with the new id.
                    this.ZorgverlenerId = zv.Id;
                    this.Changed();
                    this.Store();
                    return zv;
                }

                // When a link exists, the Zorgverlener is returned through a second manager
                // lookup.
                return Zorgverlener();
            }
        }
    }
}
