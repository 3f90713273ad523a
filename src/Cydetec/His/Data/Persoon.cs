/*
 * Persoon is a record object of the HIS data layer that talks to a service through
 * GlobalStuff.SvcHis and to shared caches through modHisObjectManager. Each stored column has a
 * backing field and a property. A getter returns the field for a loaded or new record. Otherwise
 * it reads the column straight out of a shared QuickResultSet found by FindSet, and falls back to
 * CheckGetSel when no set holds the row. Setters pass a check, call Changed and then write the
 * field; SaveNew, SaveNewExport and Save send the fields, strings HTML-encoded, in the same column
 * order that QuickLoadSelFromResultSet reads them. Related rows such as telephone numbers, emails,
 * payer patients and invoices are queried afresh by filter string on every read, and
 * GetPropertyByName and SetPropertyByName reach the properties by upper-cased name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using HIS = Cydetec.His.Data;
using System.Web;
using Cydetec.Data.Client;
using Datum = Cydetec.UI.Datum;
using Cydetec.Data.Shared;
using OBRIFEN;

namespace Cydetec.His.Data
{
    /// <summary>
    /// RecLoaded, Id, QuickParentResultSet, RecordNumberInParentResultSet, CheckGetSel,
    /// CheckSetSel, CheckSetRec, Changed, UID, isActive, MutatieDatum, MutatieUser, OrderBy and
    /// Options are not declared in this class, so they come from CydetecObject. InitProperties,
    /// SaveNew, Save, Remove, RecLoad, FindSet, QuickLoadSelFromResultSet and DescribeObject
    /// override its members.
    /// </summary>
    public class Persoon : CydetecObject
    {
        /// <summary>
        /// Backing fields for the string columns, filled from columns 4 to 12 by
        /// QuickLoadSelFromResultSet. InitProperties sets every one of them to "", and the name
        /// formatters call Trim and ToLower on values that may come from these fields.
        /// </summary>
        private string _Voorletters, _Achternaam, _Meisjesnaam, _Tussenvoegsel, _Voornaam, _ImportWoonverbandNummer, _MedixID, _ImportBetalerPersoonId, _ImportBetalerDerdeNAWId;
        /// <summary>
        /// Filled from column 13. InitProperties leaves it alone, so until it is set or loaded it
        /// holds default(DateTime), and Leeftijd and the formatters then work with that year-1
        /// date.
        /// </summary>
        private DateTime _GeboorteDatum;
        private string _SOFI, _TussenvoegselMeisjesnaam;
        /// <summary>
        /// Filled from column 16 and also default(DateTime) until set or loaded; LeeftijdAsString
        /// passes it to Datum.CalcAgeAsString together with the birth date.
        /// </summary>
        private DateTime _OverlijdensDatum;
        /// <summary>
        /// Memo codes from columns 17 to 19. The gender code is compared case-insensitively against
        /// "m" and "v" by the name formatters and is the key for the FENDEBEXGeslacht lookup.
        /// </summary>
        private string _PositieWoonverbandMemoCode, _GeslachtMemoCode, _TitulatuurMemoCode;
        /// <summary>
        /// Filled from column 20. Its setter is gated by CheckSetRec rather than CheckSetSel.
        /// </summary>
        private int _WoonverbandId;
        /// <summary>
        /// _PatientId, _MedewerkerId and _DerdeId have no setter; apart from the constructor's -1,
        /// QuickLoadSelFromResultSet is the only code here that writes them (columns 21 to 23).
        /// </summary>
        private int _PatientId;
        private int _MedewerkerId;
        private int _DerdeId;

        public Persoon()
        {
            // -1 marks "no household". Woonverband() and DescribeObject test for exactly this
            // value, so a 0 here would be treated as a real household id. The same holds for the
            // Patient, Medewerker and Derde ids.
            _WoonverbandId = -1;
            _PatientId = _MedewerkerId = _DerdeId = -1;
        }

        /// <summary>
        /// Looks up the gender object whose memo code equals GeslachtMemoCode. It returns the first
        /// match, or null when the returned set is empty.
        /// </summary>
        public Geslacht FENDEBEXGeslacht()
        {
            var manager = modFENDEBEXObjectManager.FENDEBEXObjectsMgr;
            // The filter is built by plain concatenation: a memo code of v becomes MemoCode:"v".
            // Every call runs the lookup again, and this method keeps no copy of the result.
            var result = manager.SetGeslacht("MemoCode:\"" + GeslachtMemoCode + "\"");
            if (result.Count > 0)
                return result.Item(0);
            else
                return null;
        }

        /// <summary>
        /// Reading calls FENDEBEXGeslacht twice, so the lookup runs twice. "-1" is returned when no
        /// gender matches the memo code.
        /// </summary>
        public string FENDEBEXGeslachtCode
        {
            get
            {
                if (FENDEBEXGeslacht() != null)
                    return FENDEBEXGeslacht().Code;
                else
                    return "-1";
            }

            set
            {
                // Setting maps an FENDEBEX code to its memo code. An unknown code clears
                // GeslachtMemoCode to an empty string instead of keeping the old value.
                var ret = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetGeslacht("code:\"" + value + "\"");
                if (ret.Count == 0)
                    GeslachtMemoCode = "";
                else
                    GeslachtMemoCode = ret.Item(0).MemoCode;
            }
        }

        /// <summary>
        /// Builds a debugging string of label and value pairs for every stored column. Each value
        /// is read through its property, so on an unloaded record it may come from the parent
        /// result set or go through CheckGetSel.
        /// </summary>
        public override string DescribeObject()
        {
            // The pairs are appended with no separator between them, so the text runs together,
            // for example "Voorletters: A.Achternaam: Bakker".
            string result = "";
            result += ("Voorletters: " + Voorletters);
            result += ("Achternaam: " + Achternaam);
            result += ("Meisjesnaam: " + Meisjesnaam);
            result += ("Tussenvoegsel: " + Tussenvoegsel);
            result += ("Voornaam: " + Voornaam);
            result += ("ImportWoonverbandNummer: " + ImportWoonverbandNummer);
            result += ("MedixID: " + MedixID);
            result += ("ImportBetalerPersoonId: " + ImportBetalerPersoonId);
            result += ("ImportBetalerDerdeNAWId: " + ImportBetalerDerdeNAWId);
            result += ("GeboorteDatum: " + Conversions.ToString(GeboorteDatum));
            result += ("SOFI: " + SOFI);
            result += ("TussenvoegselMeisjesnaam: " + TussenvoegselMeisjesnaam);
            result += ("OverlijdensDatum: " + Conversions.ToString(OverlijdensDatum));
            result += ("PositieWoonverbandMemoCode: " + PositieWoonverbandMemoCode);
            result += ("GeslachtMemoCode: " + GeslachtMemoCode);
            result += ("TitulatuurMemoCode: " + TitulatuurMemoCode);
            // The Woonverband part is added only when WoonverbandId is not the -1 sentinel. It
            // then calls DisplayText on the object the manager returns for that id.
            if (WoonverbandId != -1)
                result += ("Woonverband: " + Woonverband().DisplayText());
            return result;
        }

        /// <summary>
        /// Searches each Persoon set currently held by the object manager and stops at the first
        /// set whose Contains returns true. ResultSet and RecordNumber are handed on by ref. The
        /// getters test QuickParentResultSet for null right after this call, and fall through to
        /// CheckGetSel when it is still null.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (var i = 0; i < HIS.modHisObjectManager.HisObjectsMgr.MyListSetPersoon.Count; i++)
            {
                // Each list entry is cast to MgrSetPersoon and its HisSet to SetPersoon before
                // Contains is asked about the id.
                var HisSet = (SetPersoon)((MgrSetPersoon)HIS.modHisObjectManager.HisObjectsMgr.MyListSetPersoon[i]).HisSet;
                if (HisSet.Contains(id, ref ResultSet, ref RecordNumber) == true)
                    return;
            }
        }

        /// <summary>
        /// Requests a delayed refresh of the Persoon, Patient, Medewerker and Derde sets as one
        /// group. Persoon rows carry the Patient, Medewerker and Derde ids in columns 21 to 23.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            HIS.modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPersoon();
            HIS.modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatient();
            HIS.modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedewerker();
            HIS.modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDerde();
        }

        // property Voorletters
        public string Voorletters
        {
            // Every string and date column getter follows this pattern. A new record (Id 0) or one
            // already loaded answers from the backing field. Otherwise the parent result set is
            // located with FindSet and kept in QuickParentResultSet, so later reads skip the
            // search, and the value is read straight from that set's row. Only when no set holds
            // the row does CheckGetSel run before the field is returned.
            get
            {
                // The field is used only when RecLoaded is true or Id is 0. On an unloaded record
                // whose parent set is found, this getter returns the set's column, not a value
                // just written through the setter.
                if (RecLoaded || Id == 0)
                    return _Voorletters;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 4 follows the layout read by QuickLoadSelFromResultSet: 2 is
                // MutatieDatum, 3 is MutatieUser and 4 is Voorletters. Changing that layout means
                // changing every hard-coded column number in these getters.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Voorletters;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }

            // The string and date setters share this pattern. When CheckSetSel returns false the
            // assignment is dropped without an error; otherwise Changed runs before the field is
            // written.
            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Voorletters = value;
                }
            }
        }

        // property Achternaam
        public string Achternaam
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Achternaam;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 5 holds Achternaam; the getters for Meisjesnaam, Tussenvoegsel and
                // Voornaam continue at 6, 7 and 8.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Achternaam;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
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

        // property Meisjesnaam
        public string Meisjesnaam
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Meisjesnaam;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Meisjesnaam;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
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

        // property Tussenvoegsel
        public string Tussenvoegsel
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Tussenvoegsel;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Tussenvoegsel;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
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

        // property Voornaam
        public string Voornaam
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Voornaam;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Voornaam;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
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

        // property ImportWoonverbandNummer
        public string ImportWoonverbandNummer
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _ImportWoonverbandNummer;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 9, read as text with AsString like the other Import fields.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ImportWoonverbandNummer;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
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

        // property MedixID
        public string MedixID
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _MedixID;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MedixID;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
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

        // property ImportBetalerPersoonId
        public string ImportBetalerPersoonId
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _ImportBetalerPersoonId;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ImportBetalerPersoonId;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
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

        // property ImportBetalerDerdeNAWId
        public string ImportBetalerDerdeNAWId
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _ImportBetalerDerdeNAWId;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 12, the last of the nine consecutive string columns.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ImportBetalerDerdeNAWId;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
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

        // property GeboorteDatum
        public DateTime GeboorteDatum
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _GeboorteDatum;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 13 is read with AsDateTime rather than AsString.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GeboorteDatum;
                }
                else
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 13);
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

        // property SOFI
        public string SOFI
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _SOFI;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 14.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SOFI;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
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

        // property TussenvoegselMeisjesnaam
        public string TussenvoegselMeisjesnaam
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _TussenvoegselMeisjesnaam;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 15. OBRIFEN_Naam uses this value as the own-name prefix when a maiden
                // name is present.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _TussenvoegselMeisjesnaam;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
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

        // property OverlijdensDatum
        public DateTime OverlijdensDatum
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _OverlijdensDatum;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 16, read with AsDateTime; LeeftijdAsString passes it on as the date of
                // death.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OverlijdensDatum;
                }
                else
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 16);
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

        // property PositieWoonverbandMemoCode
        public string PositieWoonverbandMemoCode
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _PositieWoonverbandMemoCode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 17.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PositieWoonverbandMemoCode;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);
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

        // property GeslachtMemoCode
        public string GeslachtMemoCode
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _GeslachtMemoCode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 18. The value read here is the key for FENDEBEXGeslacht and picks the
                // Dhr./Mw. prefix in the name formatters.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GeslachtMemoCode;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 18);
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

        // property TitulatuurMemoCode
        public string TitulatuurMemoCode
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _TitulatuurMemoCode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // Column 19, the last memo code before WoonverbandId at 20.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _TitulatuurMemoCode;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 19);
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

        // property WoonverbandId
        public int WoonverbandId
        {
            // Like the other columns, a loaded or new (Id 0) record answers from its backing field.
            // Otherwise, with no parent set it goes through CheckGetSel, and with a set it reads
            // column 20.
            get
            {
                if (RecLoaded || Id == 0)
                    return _WoonverbandId;

                // Unlike the string getters, no FindSet search runs here. With
                // QuickParentResultSet still null, CheckGetSel runs and the field is returned.
                // Column 20 is read only when the parent set is already set, for example by an
                // earlier read of a string property.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _WoonverbandId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
            }

            set
            {
                // Here the gate is CheckSetRec, not the CheckSetSel used by the other setters; a
                // false result drops the value without an error.
                if (CheckSetRec() == true)
                {
                    Changed();
                    _WoonverbandId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for the -1 sentinel, and otherwise asks the object manager for the
        /// Woonverband with that id. WoonverbandId is read on each call, so each call goes through
        /// its getter.
        /// </summary>
        public Woonverband Woonverband()
        {
            if (WoonverbandId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.Woonverband(WoonverbandId);
        }

        /// <summary>
        /// Links the given PersoonTelefoonNummer to this record and stores it at once. The current
        /// Id is written into its PersoonId, so with Id still 0 the child is stored with PersoonId
        /// 0.
        /// </summary>
        public void AddPersoonTelefoonNummer(PersoonTelefoonNummer PersoonTelefoonNummer)
        {
            PersoonTelefoonNummer.PersoonId = Id;
            PersoonTelefoonNummer.Store();
        }

        /// <summary>
        /// Each read sends a new filter query to the object manager, for example "PersoonId:42" for
        /// Id 42. This object keeps no reference to the returned set.
        /// </summary>
        public SetPersoonTelefoonNummer lijstPersoonTelefoonNummer
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetPersoonTelefoonNummer("PersoonId:" + Id);
            }
        }

        /// <summary>
        /// Reads lijstPersoonTelefoonNummer twice, once for Count and once for the item, so two
        /// queries run. The last item sits at index Count - 1, for example index 2 when there are
        /// three numbers.
        /// </summary>
        public PersoonTelefoonNummer lastPersoonTelefoonNummer
        {
            get
            {
                if (lijstPersoonTelefoonNummer.Count == 0)
                    return null;
                else
                    return lijstPersoonTelefoonNummer.Item(lijstPersoonTelefoonNummer.Count - 1);
            }
        }

        /// <summary>
        /// One query; true when it returns at least one row.
        /// </summary>
        public bool hasPersoonTelefoonNummer
        {
            get
            {
                return lijstPersoonTelefoonNummer.Count > 0;
            }
        }

        public PersoonTelefoonNummer firstPersoonTelefoonNummer
        {
            get
            {
                if (lijstPersoonTelefoonNummer.Count == 0)
                    return null;
                else
                    return lijstPersoonTelefoonNummer.Item(0);
            }
        }

        /// <summary>
        /// Same pattern as AddPersoonTelefoonNummer: PersoonId is set to the current Id and the
        /// email is stored immediately.
        /// </summary>
        public void AddPersoonEmail(PersoonEmail PersoonEmail)
        {
            PersoonEmail.PersoonId = Id;
            PersoonEmail.Store();
        }

        /// <summary>
        /// The filter "PersoonId:&lt;Id&gt;" is built against the email set and runs again on every
        /// read.
        /// </summary>
        public SetPersoonEmail lijstPersoonEmail
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetPersoonEmail("PersoonId:" + Id);
            }
        }

        public PersoonEmail lastPersoonEmail
        {
            get
            {
                if (lijstPersoonEmail.Count == 0)
                    return null;
                else
                    return lijstPersoonEmail.Item(lijstPersoonEmail.Count - 1);
            }
        }

        public bool hasPersoonEmail
        {
            get
            {
                return lijstPersoonEmail.Count > 0;
            }
        }

        public PersoonEmail firstPersoonEmail
        {
            get
            {
                if (lijstPersoonEmail.Count == 0)
                    return null;
                else
                    return lijstPersoonEmail.Item(0);
            }
        }

        /// <summary>
        /// Here the link column is BetalerPersoonId: the patient is marked as paid for by this
        /// person and stored at once.
        /// </summary>
        public void AddBetalerPatient(Patient Patient)
        {
            Patient.BetalerPersoonId = Id;
            Patient.Store();
        }

        public SetPatient lijstBetalerPatient
        {
            get
            {
                // Selects patients whose BetalerPersoonId equals this Id. It lists the patients
                // this person pays for, not this person's own patient record, which the Patient
                // property returns.
                return modHisObjectManager.HisObjectsMgr.SetPatient("BetalerPersoonId:" + Id);
            }
        }

        public Patient lastBetalerPatient
        {
            get
            {
                if (lijstBetalerPatient.Count == 0)
                    return null;
                else
                    return lijstBetalerPatient.Item(lijstBetalerPatient.Count - 1);
            }
        }

        public bool hasBetalerPatient
        {
            get
            {
                return lijstBetalerPatient.Count > 0;
            }
        }

        public Patient firstBetalerPatient
        {
            get
            {
                if (lijstBetalerPatient.Count == 0)
                    return null;
                else
                    return lijstBetalerPatient.Item(0);
            }
        }

        /// <summary>
        /// OokBekendAls rows link through PersoonId, like phone numbers and emails, and are stored
        /// at once.
        /// </summary>
        public void AddOokBekendAls(OokBekendAls OokBekendAls)
        {
            OokBekendAls.PersoonId = Id;
            OokBekendAls.Store();
        }

        public SetOokBekendAls lijstOokBekendAls
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetOokBekendAls("PersoonId:" + Id);
            }
        }

        public OokBekendAls lastOokBekendAls
        {
            get
            {
                if (lijstOokBekendAls.Count == 0)
                    return null;
                else
                    return lijstOokBekendAls.Item(lijstOokBekendAls.Count - 1);
            }
        }

        public bool hasOokBekendAls
        {
            get
            {
                return lijstOokBekendAls.Count > 0;
            }
        }

        public OokBekendAls firstOokBekendAls
        {
            get
            {
                if (lijstOokBekendAls.Count == 0)
                    return null;
                else
                    return lijstOokBekendAls.Item(0);
            }
        }

        /// <summary>
        /// FinancieelRegel rows link through BetalerPersoonId; the row is stored immediately after
        /// the id is written.
        /// </summary>
        public void AddBetalerFinancieelRegel(FinancieelRegel FinancieelRegel)
        {
            FinancieelRegel.BetalerPersoonId = Id;
            FinancieelRegel.Store();
        }

        public SetFinancieelRegel lijstBetalerFinancieelRegel
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("BetalerPersoonId:" + Id);
            }
        }

        public FinancieelRegel lastBetalerFinancieelRegel
        {
            get
            {
                if (lijstBetalerFinancieelRegel.Count == 0)
                    return null;
                else
                    return lijstBetalerFinancieelRegel.Item(lijstBetalerFinancieelRegel.Count - 1);
            }
        }

        public bool hasBetalerFinancieelRegel
        {
            get
            {
                return lijstBetalerFinancieelRegel.Count > 0;
            }
        }

        public FinancieelRegel firstBetalerFinancieelRegel
        {
            get
            {
                if (lijstBetalerFinancieelRegel.Count == 0)
                    return null;
                else
                    return lijstBetalerFinancieelRegel.Item(0);
            }
        }

        /// <summary>
        /// Factuur rows likewise get BetalerPersoonId set to this Id and are stored immediately.
        /// </summary>
        public void AddBetalerFactuur(Factuur Factuur)
        {
            Factuur.BetalerPersoonId = Id;
            Factuur.Store();
        }

        /// <summary>
        /// The filter "BetalerPersoonId:&lt;Id&gt;" is built against the Factuur set and runs as a
        /// fresh query on every read.
        /// </summary>
        public SetFactuur lijstBetalerFactuur
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetFactuur("BetalerPersoonId:" + Id);
            }
        }

        public Factuur lastBetalerFactuur
        {
            get
            {
                if (lijstBetalerFactuur.Count == 0)
                    return null;
                else
                    return lijstBetalerFactuur.Item(lijstBetalerFactuur.Count - 1);
            }
        }

        public bool hasBetalerFactuur
        {
            get
            {
                return lijstBetalerFactuur.Count > 0;
            }
        }

        public Factuur firstBetalerFactuur
        {
            get
            {
                if (lijstBetalerFactuur.Count == 0)
                    return null;
                else
                    return lijstBetalerFactuur.Item(0);
            }
        }

        /// <summary>
        /// True when any of the six related lists has rows. The || chain stops at the first
        /// non-empty list, so a person with a phone number costs one query and a person with no
        /// related rows costs six.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return lijstPersoonTelefoonNummer.Count > 0 || lijstPersoonEmail.Count > 0 || lijstBetalerPatient.Count > 0 || lijstOokBekendAls.Count > 0 || lijstBetalerFinancieelRegel.Count > 0 || lijstBetalerFactuur.Count > 0;
            }
        }

        /// <summary>
        /// Read-only. The value comes only from column 21 during a quick load. When CheckGetSel
        /// fails the result is the -1 sentinel.
        /// </summary>
        public int PatientId
        {
            get
            {
                // CheckGetSel runs on every read. When it returns false, the -1 sentinel is
                // returned instead of the field, so isPatient then reports false.
                if (CheckGetSel() == true)
                {
                    return _PatientId;
                }
                else
                    return -1;
            }
        }

        /// <summary>
        /// Only -1 counts as "not a patient"; any other value counts as a patient.
        /// </summary>
        public bool isPatient
        {
            get
            {
                return PatientId != -1;
            }
        }

        /// <summary>
        /// PatientId is read twice, once by isPatient and once for the lookup, so CheckGetSel runs
        /// twice per read.
        /// </summary>
        public Patient Patient
        {
            get
            {
                if (isPatient)
                    return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
                else
                    return null;
            }
        }

        /// <summary>
        /// Same pattern as PatientId, backed by column 22.
        /// </summary>
        public int MedewerkerId
        {
            get
            {
                if (CheckGetSel() == true)
                {
                    return _MedewerkerId;
                }
                else
                    return -1;
            }
        }

        public bool isMedewerker
        {
            get
            {
                return MedewerkerId != -1;
            }
        }

        /// <summary>
        /// Fetches the Medewerker through the filter "id:&lt;MedewerkerId&gt;" and takes item 0.
        /// Patient, by contrast, asks the manager for a single object by id.
        /// </summary>
        public Medewerker Medewerker
        {
            get
            {
                if (isMedewerker)
                    return modHisObjectManager.HisObjectsMgr.SetMedewerker("id:" + MedewerkerId).Item(0);
                else
                    return null;
            }
        }

        /// <summary>
        /// Column 23, with the same CheckGetSel gate and -1 fallback as PatientId.
        /// </summary>
        public int DerdeId
        {
            get
            {
                if (CheckGetSel() == true)
                {
                    return _DerdeId;
                }
                else
                    return -1;
            }
        }

        public bool isDerde
        {
            get
            {
                return DerdeId != -1;
            }
        }

        /// <summary>
        /// Like Medewerker, a query on the filter "id:&lt;DerdeId&gt;" whose item 0 is returned.
        /// </summary>
        public Derde Derde
        {
            get
            {
                if (isDerde)
                    return modHisObjectManager.HisObjectsMgr.SetDerde("id:" + DerdeId).Item(0);
                else
                    return null;
            }
        }

        /// <summary>
        /// No field is checked before a new record is saved; every state counts as valid.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Only the string fields are reset. The dates keep default(DateTime) and the int ids keep
        /// their values, so WoonverbandId keeps the constructor's -1 unless it is set or loaded.
        /// </summary>
        protected override void InitProperties()
        {
            _Voorletters = _Achternaam = _Meisjesnaam = _Tussenvoegsel = _Voornaam = _ImportWoonverbandNummer = _MedixID = _ImportBetalerPersoonId = _ImportBetalerDerdeNAWId = "";
            _SOFI = _TussenvoegselMeisjesnaam = _PositieWoonverbandMemoCode = _GeslachtMemoCode = _TitulatuurMemoCode = "";
        }

        /// <summary>
        /// Sends a new record to the service with every string HTML-encoded and the dates and
        /// WoonverbandId as they are. The service reports the new Id, the Uid and a status through
        /// the ref parameters, and only StatusCode 0 counts as success. The Patient, Medewerker and
        /// Derde ids are not sent.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddPersoon(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Voorletters), HttpUtility.HtmlEncode(_Achternaam), HttpUtility.HtmlEncode(_Meisjesnaam), HttpUtility.HtmlEncode(_Tussenvoegsel), HttpUtility.HtmlEncode(_Voornaam), HttpUtility.HtmlEncode(_ImportWoonverbandNummer), HttpUtility.HtmlEncode(_MedixID), HttpUtility.HtmlEncode(_ImportBetalerPersoonId), HttpUtility.HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HttpUtility.HtmlEncode(_SOFI), HttpUtility.HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HttpUtility.HtmlEncode(_PositieWoonverbandMemoCode), HttpUtility.HtmlEncode(_GeslachtMemoCode), HttpUtility.HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
            return StatusCode == 0;
        }

        /// <summary>
        /// Variant of SaveNew that also sends isActive, MutatieDatum, MutatieUser and the current
        /// UID. UID goes through the local uid because the service takes it by ref, and the value
        /// the service leaves there is written back to UID afterwards.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            var service = GlobalStuff.SvcHis();
            int uid = UID;
            service.AddExportPersoon(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Voorletters), HttpUtility.HtmlEncode(_Achternaam), HttpUtility.HtmlEncode(_Meisjesnaam), HttpUtility.HtmlEncode(_Tussenvoegsel), HttpUtility.HtmlEncode(_Voornaam), HttpUtility.HtmlEncode(_ImportWoonverbandNummer), HttpUtility.HtmlEncode(_MedixID), HttpUtility.HtmlEncode(_ImportBetalerPersoonId), HttpUtility.HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HttpUtility.HtmlEncode(_SOFI), HttpUtility.HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HttpUtility.HtmlEncode(_PositieWoonverbandMemoCode), HttpUtility.HtmlEncode(_GeslachtMemoCode), HttpUtility.HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
            UID = uid;
            return StatusCode == 0;
        }

        /// <summary>
        /// Updates the row with the given Id. The field order is the same as in SaveNew and
        /// SaveNewExport; only the leading id and status slots differ.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditPersoon(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Voorletters), HttpUtility.HtmlEncode(_Achternaam), HttpUtility.HtmlEncode(_Meisjesnaam), HttpUtility.HtmlEncode(_Tussenvoegsel), HttpUtility.HtmlEncode(_Voornaam), HttpUtility.HtmlEncode(_ImportWoonverbandNummer), HttpUtility.HtmlEncode(_MedixID), HttpUtility.HtmlEncode(_ImportBetalerPersoonId), HttpUtility.HtmlEncode(_ImportBetalerDerdeNAWId), _GeboorteDatum, HttpUtility.HtmlEncode(_SOFI), HttpUtility.HtmlEncode(_TussenvoegselMeisjesnaam), _OverlijdensDatum, HttpUtility.HtmlEncode(_PositieWoonverbandMemoCode), HttpUtility.HtmlEncode(_GeslachtMemoCode), HttpUtility.HtmlEncode(_TitulatuurMemoCode), _WoonverbandId);
            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes the row with the given Id; success only on StatusCode 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelPersoon(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Reads one row of a quick result set into the fields in a fixed order, starting at column
        /// 2. Layout: 2 MutatieDatum, 3 MutatieUser, 4 to 12 the nine strings from Voorletters to
        /// ImportBetalerDerdeNAWId, 13 GeboorteDatum, 14 SOFI, 15 TussenvoegselMeisjesnaam, 16
        /// OverlijdensDatum, 17 to 19 the memo codes, 20 WoonverbandId, and 21 to 23 the Patient,
        /// Medewerker and Derde ids. The property getters use the same numbers directly.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here.
            int i = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = i + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
            _Voorletters = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _Achternaam = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _Meisjesnaam = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _Tussenvoegsel = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _Voornaam = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _ImportWoonverbandNummer = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _MedixID = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _ImportBetalerPersoonId = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _ImportBetalerDerdeNAWId = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _GeboorteDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = i + 1;
            _SOFI = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _TussenvoegselMeisjesnaam = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _OverlijdensDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = i + 1;
            _PositieWoonverbandMemoCode = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _GeslachtMemoCode = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _TitulatuurMemoCode = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _WoonverbandId = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
            // These three ids have no other source in this class besides the constructor;
            // isPatient, isMedewerker and isDerde depend on them being filled here.
            _PatientId = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
            _MedewerkerId = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
            _DerdeId = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
        }

        /// <summary>
        /// Loads the record by asking the service for a Persoon query with the filter
        /// "ID:&lt;Id&gt;", for example "ID:42", passing OrderBy and Options. Rows arrive in
        /// XMLResults, and StatusCode 0 means success.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoPersoonQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        // GetPropertyByName
        public override object GetPropertyByName(string Name)
        {
            // Names are matched after ToUpper, so "achternaam" and "Achternaam" give the same
            // property. Calculated values are reachable too, and reading a lijst, first, last or
            // has name runs the matching query. An unknown name returns null.
            string NameU = Name.ToUpper();
            if (NameU == "HASMEISJESNAAM")
                return HasMeisjesnaam;
            else if (NameU == "LEEFTIJD")
                return Leeftijd;
            else if (NameU == "VOORLETTERS")
                return Voorletters;
            else if (NameU == "ACHTERNAAM")
                return Achternaam;
            else if (NameU == "MEISJESNAAM")
                return Meisjesnaam;
            else if (NameU == "TUSSENVOEGSEL")
                return Tussenvoegsel;
            else if (NameU == "VOORNAAM")
                return Voornaam;
            else if (NameU == "IMPORTWOONVERBANDNUMMER")
                return ImportWoonverbandNummer;
            else if (NameU == "MEDIXID")
                return MedixID;
            else if (NameU == "IMPORTBETALERPERSOONID")
                return ImportBetalerPersoonId;
            else if (NameU == "IMPORTBETALERDERDENAWID")
                return ImportBetalerDerdeNAWId;
            else if (NameU == "GEBOORTEDATUM")
                return GeboorteDatum;
            else if (NameU == "SOFI")
                return SOFI;
            else if (NameU == "TUSSENVOEGSELMEISJESNAAM")
                return TussenvoegselMeisjesnaam;
            else if (NameU == "OVERLIJDENSDATUM")
                return OverlijdensDatum;
            else if (NameU == "POSITIEWOONVERBANDMEMOCODE")
                return PositieWoonverbandMemoCode;
            else if (NameU == "GESLACHTMEMOCODE")
                return GeslachtMemoCode;
            else if (NameU == "TITULATUURMEMOCODE")
                return TitulatuurMemoCode;
            else if (NameU == "WOONVERBANDID")
                return WoonverbandId;
            else if (NameU == "WOONVERBAND")
                return Woonverband();
            else if (NameU == "LIJSTPERSOONTELEFOONNUMMER")
                return lijstPersoonTelefoonNummer;
            else if (NameU == "LASTPERSOONTELEFOONNUMMER")
                return lastPersoonTelefoonNummer;
            else if (NameU == "HASPERSOONTELEFOONNUMMER")
                return hasPersoonTelefoonNummer;
            else if (NameU == "FIRSTPERSOONTELEFOONNUMMER")
                return firstPersoonTelefoonNummer;
            else if (NameU == "LIJSTPERSOONEMAIL")
                return lijstPersoonEmail;
            else if (NameU == "LASTPERSOONEMAIL")
                return lastPersoonEmail;
            else if (NameU == "HASPERSOONEMAIL")
                return hasPersoonEmail;
            else if (NameU == "FIRSTPERSOONEMAIL")
                return firstPersoonEmail;
            else if (NameU == "LIJSTBETALERPATIENT")
                return lijstBetalerPatient;
            else if (NameU == "LASTBETALERPATIENT")
                return lastBetalerPatient;
            else if (NameU == "HASBETALERPATIENT")
                return hasBetalerPatient;
            else if (NameU == "FIRSTBETALERPATIENT")
                return firstBetalerPatient;
            else if (NameU == "LIJSTOOKBEKENDALS")
                return lijstOokBekendAls;
            else if (NameU == "LASTOOKBEKENDALS")
                return lastOokBekendAls;
            else if (NameU == "HASOOKBEKENDALS")
                return hasOokBekendAls;
            else if (NameU == "FIRSTOOKBEKENDALS")
                return firstOokBekendAls;
            else if (NameU == "LIJSTBETALERFINANCIEELREGEL")
                return lijstBetalerFinancieelRegel;
            else if (NameU == "LASTBETALERFINANCIEELREGEL")
                return lastBetalerFinancieelRegel;
            else if (NameU == "HASBETALERFINANCIEELREGEL")
                return hasBetalerFinancieelRegel;
            else if (NameU == "FIRSTBETALERFINANCIEELREGEL")
                return firstBetalerFinancieelRegel;
            else if (NameU == "LIJSTBETALERFACTUUR")
                return lijstBetalerFactuur;
            else if (NameU == "LASTBETALERFACTUUR")
                return lastBetalerFactuur;
            else if (NameU == "HASBETALERFACTUUR")
                return hasBetalerFactuur;
            else if (NameU == "FIRSTBETALERFACTUUR")
                return firstBetalerFactuur;
            else if (NameU == "ISUSED")
                return isUsed;
            else if (NameU == "PATIENTID")
                return PatientId;
            else if (NameU == "ISPATIENT")
                return isPatient;
            else if (NameU == "PATIENT")
                return Patient;
            else if (NameU == "MEDEWERKERID")
                return MedewerkerId;
            else if (NameU == "ISMEDEWERKER")
                return isMedewerker;
            else if (NameU == "MEDEWERKER")
                return Medewerker;
            else if (NameU == "DERDEID")
                return DerdeId;
            else if (NameU == "ISDERDE")
                return isDerde;
            else if (NameU == "DERDE")
                return Derde;
            else
                return null;
        }

        // SetPropertyByName
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only stored columns can be written this way. WoonverbandId, the read-only ids, the
            // calculated properties and any unknown name are ignored. Each write goes through the
            // property setter and its CheckSetSel gate.
            string NameU = Name.ToUpper();
            // GeboorteDatum and OverlijdensDatum are converted with Conversions.ToDate, which
            // throws InvalidCastException when the text is not a date.
            if (NameU == "VOORLETTERS")
                Voorletters = Value;
            else if (NameU == "ACHTERNAAM")
                Achternaam = Value;
            else if (NameU == "MEISJESNAAM")
                Meisjesnaam = Value;
            else if (NameU == "TUSSENVOEGSEL")
                Tussenvoegsel = Value;
            else if (NameU == "VOORNAAM")
                Voornaam = Value;
            else if (NameU == "IMPORTWOONVERBANDNUMMER")
                ImportWoonverbandNummer = Value;
            else if (NameU == "MEDIXID")
                MedixID = Value;
            else if (NameU == "IMPORTBETALERPERSOONID")
                ImportBetalerPersoonId = Value;
            else if (NameU == "IMPORTBETALERDERDENAWID")
                ImportBetalerDerdeNAWId = Value;
            else if (NameU == "GEBOORTEDATUM")
                GeboorteDatum = Conversions.ToDate(Value);
            else if (NameU == "SOFI")
                SOFI = Value;
            else if (NameU == "TUSSENVOEGSELMEISJESNAAM")
                TussenvoegselMeisjesnaam = Value;
            else if (NameU == "OVERLIJDENSDATUM")
                OverlijdensDatum = Conversions.ToDate(Value);
            else if (NameU == "POSITIEWOONVERBANDMEMOCODE")
                PositieWoonverbandMemoCode = Value;
            else if (NameU == "GESLACHTMEMOCODE")
                GeslachtMemoCode = Value;
            else if (NameU == "TITULATUURMEMOCODE")
                TitulatuurMemoCode = Value;
        }

        /// <summary>
        /// Builds the structured name for OBRIFEN. A non-empty maiden name switches to the usage
        /// "partner name followed by own name", with the maiden name as own name and the surname as
        /// partner name.
        /// </summary>
        public OBRIFEN.OBRIFEN_Naam OBRIFEN_Naam()
        {
            var naam = new OBRIFEN.OBRIFEN_Naam();
            {
                naam.Voornaam = Voornaam;
                naam.Voorletters = Voorletters;
                // The test is exact here, so a maiden name of only spaces still selects the
                // partner-name usage, while HasMeisjesnaam and the formatters trim first.
                if (Meisjesnaam != "")
                {
                    naam.NaamGebruik = OBRIFEN.FENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Naam_echtgenoot_gevolgd_door_eigen_naam;
                    naam.Eigennaam = Meisjesnaam;
                    naam.TussenvoegselEigennaam = TussenvoegselMeisjesnaam;
                    naam.Partnernaam = Achternaam;
                    naam.TussenvoegselPartnernaam = Tussenvoegsel;
                }
                else
                {
                    // Only the own name and its prefix are filled; the partner fields keep
                    // whatever a new OBRIFEN_Naam holds.
                    naam.NaamGebruik = OBRIFEN.FENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam;
                    naam.Eigennaam = Achternaam;
                    naam.TussenvoegselEigennaam = Tussenvoegsel;
                }
            }

            return naam;
        }

        public string VolledigeNaamEnGeboortedatum()
        {
            // dd-MM-yyyy pads day and month to two digits, so the fifth of March shows as 05-03-
            // followed by the four-digit year. The date sits in parentheses after the name, which
            // is built without the first name.
            return VolledigeNaam(false) + " (" + GeboorteDatum.ToString("dd-MM-yyyy") + ")";
        }

        public string VolledigeNaam(bool showVoornaam)
        {
            // Hands every name part, the birth date, the gender memo code and the first-name flag
            // to Patient.VolledigeNaam, which does the formatting.
            return Patient.VolledigeNaam(GeboorteDatum, GeslachtMemoCode, Voornaam, Voorletters, Tussenvoegsel, Achternaam, Meisjesnaam, TussenvoegselMeisjesnaam, showVoornaam);
        }

        /// <summary>
        /// Prefixes "Kind " for anyone younger than 16 whatever the gender, and otherwise Dhr., Mw.
        /// or Dhr/Mw from the memo code compared case-insensitively. Example: Achternaam Bakker,
        /// Voorletters A., Tussenvoegsel de, Voornaam Anna, no maiden name, age 40 and code "v"
        /// give "Mw. Bakker A. de  (Anna)". The two spaces appear because the prefix part ends in a
        /// space and the first-name part starts with one.
        /// </summary>
        public string VolledigeNaamKind()
        {
            string result = "";
            // Leeftijd is computed from GeboorteDatum on each read; an unset birth date gives a
            // very large age, so the child prefix is not chosen.
            if (Leeftijd < 16)
                result += "Kind ";
            else if (GeslachtMemoCode.ToLower() == "m")
                result += "Dhr. ";
            else if (GeslachtMemoCode.ToLower() == "v")
                result += "Mw. ";
            else
                result += "Dhr/Mw ";
            result += Achternaam + " ";
            if (Meisjesnaam.Trim() != "")
                result += "-" + Meisjesnaam + " ";
            result += Voorletters + " ";
            if (Tussenvoegsel != "")
                result += Tussenvoegsel + " ";
            if (Voornaam.Trim() != "")
                result += " (" + Voornaam.Trim() + ")";
            return result;
        }

        /// <summary>
        /// Same prefix and name order as VolledigeNaamKind, without the age test and the first
        /// name. The result ends in a space, for example "Mw. Bakker -Smit A. " with maiden name
        /// Smit.
        /// </summary>
        public string VolledigeNaam()
        {
            string result = "";
            if (GeslachtMemoCode.ToLower() == "m")
                result += "Dhr. ";
            else if (GeslachtMemoCode.ToLower() == "v")
                result += "Mw. ";
            else
                result += "Dhr/Mw ";
            result += Achternaam + " ";
            if (Meisjesnaam.Trim() != "")
                result += "-" + Meisjesnaam + " ";
            result += Voorletters + " ";
            if (Tussenvoegsel != "")
                result += Tussenvoegsel + " ";
            return result;
        }

        /// <summary>
        /// Long display form: the gender prefix, the names, "(age) ", the birth date, and street
        /// with house number when both the Woonverband and its address exist.
        /// </summary>
        public string VolledigeNaamPlusGebDatumAdres()
        {
            string result = "";
            if (GeslachtMemoCode.ToLower() == "m")
                result += "Dhr. ";
            else if (GeslachtMemoCode.ToLower() == "v")
                result += "Mw. ";
            else
                result += "Dhr/Mw ";
            result += Achternaam + " ";
            if (Meisjesnaam.Trim() != "")
                result += "-" + Meisjesnaam + " ";
            result += Voorletters + " ";
            if (Tussenvoegsel != "")
                result += Tussenvoegsel + " ";
            // The age text comes from LeeftijdAsString, so Datum.CalcAgeAsString receives the date
            // of death as well.
            result += "(" + LeeftijdAsString + ") ";
            // Day, month and year are plain integers, so there is no zero padding: the fifth of
            // March gives "5-3-" plus the year, unlike the dd-MM-yyyy form in
            // VolledigeNaamEnGeboortedatum.
            result += (GeboorteDatum.Day + "-" + GeboorteDatum.Month + "-" + GeboorteDatum.Year);
            // Woonverband() and Adres() are called again for each use, so one call of this method
            // can run several lookups.
            if (Woonverband() != null && Woonverband().Adres() != null)
                result += (" " + Woonverband().Adres().StraatNaam + " " + Woonverband().Adres().Huisnummer);
            return result;
        }

        public string LeeftijdAsString
        {
            get
            {
                // Both the birth and death dates are passed on; how the age reads as text is
                // decided in Datum.CalcAgeAsString.
                return Datum.CalcAgeAsString(GeboorteDatum, OverlijdensDatum);
            }
        }

        /// <summary>
        /// Returns the long form, so each call may query the Woonverband and its address.
        /// </summary>
        public override string DisplayText()
        {
            return VolledigeNaamPlusGebDatumAdres();
        }

        public bool HasMeisjesnaam
        {
            get
            {
                // Trims first, so a maiden name made only of spaces counts as absent.
                return Meisjesnaam.Trim() != "";
            }
        }

        public string IsBetalerVoor(Patient Patient)
        {
            // Returns the text "True" or "False" from bool.ToString, not a bool; it compares the
            // patient's BetalerPersoonId with this Id.
            return (Patient.BetalerPersoonId == Id).ToString();
        }

        /// <summary>
        /// Whole years of age. DateDiff with DateInterval.Year counts year boundaries crossed,
        /// which is one too many before this year's birthday. The "MMdd" strings compare month and
        /// day in order: a birthday on the 15th of June read on the 10th of March gives "0615"
        /// against "0310", which is greater, so one is subtracted. A 29 February birthday counts as
        /// reached from 1 March in non-leap years. The checked cast throws OverflowException if the
        /// result does not fit an int.
        /// </summary>
        public int Leeftijd
        {
            get
            {
                // calculation taken from http://nl.wikipedia.org/wiki/Leeftijd
                if (string.CompareOrdinal(GeboorteDatum.ToString("MMdd"), DateAndTime.Now.ToString("MMdd")) <= 0)
                    return checked((int)DateAndTime.DateDiff(DateInterval.Year, GeboorteDatum, DateAndTime.Now, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1));
                else
                    return checked((int)(DateAndTime.DateDiff(DateInterval.Year, GeboorteDatum, DateAndTime.Now, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1) - 1L));
            }
        }
    }
}
