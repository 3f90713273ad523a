/*
 * Represents one prescription letter ("ReceptBrief") as a lazily loaded HIS data object, and turns
 * it into an outgoing His_Recept message. Scalar properties read from the private fields when the
 * record is loaded or new. Otherwise they read a row of a result set already held by one of the
 * object manager's SetReceptBrief lists, located through FindSet. Child medications, contacts and
 * warnings are reached by querying the object manager with a "ReceptBriefId:" filter. Persistence
 * runs through the SvcHis service, where a StatusCode of 0 means success, and
 * GetPropertyByName/SetPropertyByName plus AddPropsReceptBrief expose the properties by string
 * name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using OBRIFEN;
using Cydetec.Framework;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
    //===============ObjDiagram====================
    public class ReceptBrief : CydetecObject
    {
        private DateTime _Datum;
        private bool _IsGeprint;
        private bool _Bezorgen;
        private bool _IsVerstuurd;
        /// <summary>
        /// Holds the value exposed as ReceptStatus; His_Recept looks for the
        /// "|AFHANDELINGWEBSERVICE" marker inside it.
        /// </summary>
        private string _VrijeTekst;
        private bool _MoetNogGoedgekeurd;
        /// <summary>
        /// -1 means "no patient": DescribeObject skips the patient and Patient() returns null for
        /// it.
        /// </summary>
        private int _PatientId;
        /// <summary>
        /// A new brief starts without a patient; all other fields keep their type defaults until
        /// set or loaded.
        /// </summary>
        public ReceptBrief()
        {
            _PatientId = -1;
        }
        public override string DescribeObject()
        {
            string DescribeObjectRet = "";
            // Fields are concatenated with no separator between them, e.g. "Datum: ...IsGeprint:
            // TrueBezorgen: False...".
            DescribeObjectRet = DescribeObjectRet + "Datum: " + Conversions.ToString(Datum);
            DescribeObjectRet = DescribeObjectRet + "IsGeprint: " + Conversions.ToString(IsGeprint);
            DescribeObjectRet = DescribeObjectRet + "Bezorgen: " + Conversions.ToString(Bezorgen);
            DescribeObjectRet = DescribeObjectRet + "IsVerstuurd: " + Conversions.ToString(IsVerstuurd);
            DescribeObjectRet = DescribeObjectRet + "VrijeTekst/ReceptStatus: " + ReceptStatus;
            DescribeObjectRet = DescribeObjectRet + "MoetNogGoedgekeurd: " + Conversions.ToString(MoetNogGoedgekeurd);
            // Skipping -1 avoids asking the manager for a patient that does not exist.
            if (PatientId != -1)
            {
                DescribeObjectRet = DescribeObjectRet + "Patient: " + Patient().DisplayText();
            }
            return DescribeObjectRet;
        }
        /// <summary>
        /// Searches every SetReceptBrief the object manager holds for one that contains this id,
        /// letting Contains fill ResultSet and RecordNumber by ref; the getters call it with their
        /// own cached fields so the row is found once and reused.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i = 0;
            while (i < modHisObjectManager.HisObjectsMgr.MyListSetReceptBrief.Count)
            {
                SetReceptBrief set = (SetReceptBrief)((MgrSetReceptBrief)modHisObjectManager.HisObjectsMgr.MyListSetReceptBrief[i]).HisSet;
                // The first set whose Contains returns true wins, and the loop stops there; if
                // none matches, the getters find their result set still null and fall back to the
                // private field.
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    break;
                }
                set = null;
                checked { ++i; }
            }
        }
        /// <summary>
        /// Delegates to the manager's delayed refresh of all SetReceptBrief lists.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetReceptBrief();
        }
        /// <summary>
        /// Each scalar getter follows the same three steps, shown here once: answer from the field,
        /// else locate a row, else read a fixed column.
        /// </summary>
        public DateTime Datum
        {
            get
            {
                // A loaded record, or a new one with Id 0, is answered from the private field; the
                // non-short-circuit | still evaluates both sides.
                if (RecLoaded | Id == 0)
                {
                    return _Datum;
                }
                // Only searches when no result set is attached yet, so later reads reuse the row
                // found the first time.
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                // No set holds this id: CheckGetSel is called and then the field is returned,
                // whatever it currently holds.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Datum;
                }
                // Column 4 matches QuickLoadSelFromResultSet, which starts at column 2 with
                // MutatieDatum and MutatieUser, so Datum is 4, IsGeprint 5, Bezorgen 6,
                // IsVerstuurd 7, status text 8, MoetNogGoedgekeurd 9 and PatientId 10.
                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The write only happens when CheckSetSel returns true; otherwise the assignment
                // is silently dropped. Changed() is called before the field is stored.
                if (CheckSetSel())
                {
                    Changed();
                    _Datum = value;
                }
            }
        }
        public bool IsGeprint
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _IsGeprint;
                }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsGeprint;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IsGeprint = value;
                }
            }
        }
        public bool Bezorgen
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Bezorgen;
                }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Bezorgen;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Bezorgen = value;
                }
            }
        }
        public bool IsVerstuurd
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _IsVerstuurd;
                }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsVerstuurd;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IsVerstuurd = value;
                }
            }
        }
        /// <summary>
        /// Reads and writes the _VrijeTekst field and result-set column 8, and is exposed by name
        /// as "RECEPTSTATUS".
        /// </summary>
        public string ReceptStatus
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _VrijeTekst;
                }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _VrijeTekst;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _VrijeTekst = value;
                }
            }
        }
        public bool MoetNogGoedgekeurd
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _MoetNogGoedgekeurd;
                }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MoetNogGoedgekeurd;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MoetNogGoedgekeurd = value;
                }
            }
        }
        public int PatientId
        {
            // Like the other getters, a loaded or new (Id 0) record answers from its backing field.
            // It never calls FindSet and reads the result set only when one was already attached.
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _PatientId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PatientId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
            }
            set
            {
                // Unlike the other setters, this one is gated by CheckSetRec rather than
                // CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _PatientId = value;
                }
            }
        }
        /// <summary>
        /// Resolves the patient through the object manager on each call; returns null when
        /// PatientId is -1.
        /// </summary>
        public Patient Patient()
        {
            if (PatientId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
        }
        /// <summary>
        /// Links the child to this brief by copying the current Id into its foreign key and storing
        /// it at once; a brief still at Id 0 would link the child to 0.
        /// </summary>
        public void AddMedicatie(Medicatie Medicatie)
        {
            Medicatie.ReceptBriefId = Id;
            Medicatie.Store();
        }
        public SetMedicatie lijstMedicatie
        {
            get
            {
                // Builds a filter such as "ReceptBriefId:42" and asks the manager for the set on
                // every access, so the last/has/first helpers below reach the manager once per use
                // of lijstMedicatie.
                return modHisObjectManager.HisObjectsMgr.SetMedicatie("ReceptBriefId:" + Conversions.ToString(Id));
            }
        }
        public Medicatie lastMedicatie
        {
            get
            {
                // An empty set yields null instead of indexing at -1; otherwise Count - 1 picks
                // the last item, e.g. index 2 for three items.
                if (lijstMedicatie.Count == 0)
                {
                    return null;
                }
                // checked makes an overflow throw instead of wrapping, though Count is at least 1
                // here.
                return lijstMedicatie.Item(checked(lijstMedicatie.Count - 1));
            }
        }
        public bool hasMedicatie
        {
            get
            {
                return lijstMedicatie.Count > 0;
            }
        }
        public Medicatie firstMedicatie
        {
            get
            {
                if (lijstMedicatie.Count == 0)
                {
                    return null;
                }
                return lijstMedicatie.Item(0);
            }
        }
        public void AddContact(Contact Contact)
        {
            Contact.ReceptBriefId = Id;
            Contact.Store();
        }
        public SetContact lijstContact
        {
            get
            {
                // Same filter pattern as lijstMedicatie, applied to contacts.
                return modHisObjectManager.HisObjectsMgr.SetContact("ReceptBriefId:" + Conversions.ToString(Id));
            }
        }
        public Contact lastContact
        {
            get
            {
                if (lijstContact.Count == 0)
                {
                    return null;
                }
                return lijstContact.Item(checked(lijstContact.Count - 1));
            }
        }
        public bool hasContact
        {
            get
            {
                return lijstContact.Count > 0;
            }
        }
        public Contact firstContact
        {
            get
            {
                if (lijstContact.Count == 0)
                {
                    return null;
                }
                return lijstContact.Item(0);
            }
        }
        public void AddReceptWaarschuwing(ReceptWaarschuwing ReceptWaarschuwing)
        {
            ReceptWaarschuwing.ReceptBriefId = Id;
            ReceptWaarschuwing.Store();
        }
        public SetReceptWaarschuwing lijstReceptWaarschuwing
        {
            get
            {
                // Same filter pattern as lijstMedicatie, applied to prescription warnings.
                return modHisObjectManager.HisObjectsMgr.SetReceptWaarschuwing("ReceptBriefId:" + Conversions.ToString(Id));
            }
        }
        public ReceptWaarschuwing lastReceptWaarschuwing
        {
            get
            {
                if (lijstReceptWaarschuwing.Count == 0)
                {
                    return null;
                }
                return lijstReceptWaarschuwing.Item(checked(lijstReceptWaarschuwing.Count - 1));
            }
        }
        public bool hasReceptWaarschuwing
        {
            get
            {
                return lijstReceptWaarschuwing.Count > 0;
            }
        }
        public ReceptWaarschuwing firstReceptWaarschuwing
        {
            get
            {
                if (lijstReceptWaarschuwing.Count == 0)
                {
                    return null;
                }
                return lijstReceptWaarschuwing.Item(0);
            }
        }
        /// <summary>
        /// True when any child list is non-empty; e.g. 0 medications, 1 contact and 0 warnings
        /// gives true.
        /// </summary>
        public bool isUsed
        {
            get
            {
                // The ternary turns the combined bool into 1 or 0 and "| 0" leaves it unchanged,
                // so the result equals the plain OR of the three counts.
                return ((((((lijstMedicatie.Count > 0) | (lijstContact.Count > 0)) | (lijstReceptWaarschuwing.Count > 0))
                        ? 1
                        : 0) | 0) != 0);
            }
        }
        /// <summary>
        /// No field is checked, so every new brief passes.
        /// </summary>
        public override bool IsValidForNew()
        {
            bool IsValidForNewRet = true;
            return IsValidForNewRet;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends the private fields rather than the getters, so the values as last set or loaded
        /// are saved; the new Id and Uid come back by ref.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            bool SaveNewRet = false;
            // The status text is HTML-encoded before sending, e.g. "a<b" goes out as "a&lt;b".
            GlobalStuff.SvcHis().AddReceptBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Datum, _IsGeprint, _Bezorgen, _IsVerstuurd, HttpUtility.HtmlEncode(_VrijeTekst), _MoetNogGoedgekeurd, _PatientId);
            // Success is decided only by StatusCode 0; StatusString is left for the caller.
            SaveNewRet = (StatusCode == 0);
            return SaveNewRet;
        }
        /// <summary>
        /// Export variant of SaveNew: it also sends the current active flag, mutation date,
        /// mutation user and UID, and keeps whatever UID the service returns.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            bool SaveNewExportRet = false;
            string TempSessionId = BaseGlobal.SessionId;
            bool Actief = isActive;
            DateTime Mutatie = MutatieDatum;
            int MutationUser = MutatieUser;
            int NewUid = UID;
            GlobalStuff.SvcHis().AddExportReceptBrief(TempSessionId, Actief, Mutatie, MutationUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, _Datum, _IsGeprint, _Bezorgen, _IsVerstuurd, HttpUtility.HtmlEncode(_VrijeTekst), _MoetNogGoedgekeurd, _PatientId);
            // The UID returned by ref replaces the object's UID, even when StatusCode reports
            // failure.
            UID = NewUid;
            SaveNewExportRet = (StatusCode == 0);
            return SaveNewExportRet;
        }
        /// <summary>
        /// Updates the record with the given Id, using the same HTML-encoding of the status text as
        /// SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            bool SaveRet = false;
            GlobalStuff.SvcHis().EditReceptBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Datum, _IsGeprint, _Bezorgen, _IsVerstuurd, HttpUtility.HtmlEncode(_VrijeTekst), _MoetNogGoedgekeurd, _PatientId);
            SaveRet = (StatusCode == 0);
            return SaveRet;
        }
        /// <summary>
        /// Deletes the record with the given Id; returns true only when StatusCode is 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            bool RemoveRet = false;
            GlobalStuff.SvcHis().DelReceptBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            RemoveRet = (StatusCode == 0);
            return RemoveRet;
        }
        /// <summary>
        /// Column order is fixed and must stay in step with the column numbers the getters use:
        /// MutatieDatum at 2, MutatieUser at 3, then the seven fields from 4 through 10.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here.
            int colnr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, colnr);
            colnr = checked(colnr + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, colnr);
            colnr = checked(colnr + 1);
            _Datum = QuickResultSet.AsDateTime(RecNr, colnr);
            colnr = checked(colnr + 1);
            _IsGeprint = QuickResultSet.AsBoolean(RecNr, colnr);
            colnr = checked(colnr + 1);
            _Bezorgen = QuickResultSet.AsBoolean(RecNr, colnr);
            colnr = checked(colnr + 1);
            _IsVerstuurd = QuickResultSet.AsBoolean(RecNr, colnr);
            colnr = checked(colnr + 1);
            _VrijeTekst = QuickResultSet.AsString(RecNr, colnr);
            colnr = checked(colnr + 1);
            _MoetNogGoedgekeurd = QuickResultSet.AsBoolean(RecNr, colnr);
            colnr = checked(colnr + 1);
            _PatientId = QuickResultSet.AsInteger(RecNr, colnr);
            colnr = checked(colnr + 1);
        }
        /// <summary>
        /// Loads one record by sending the filter "ID:" plus the id, e.g. "ID:42", with the
        /// object's OrderBy and Options; rows come back by ref in XMLResults.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            bool RecLoadRet = false;
            GlobalStuff.SvcHis().QuickDoReceptBriefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            RecLoadRet = (StatusCode == 0);
            return RecLoadRet;
        }
        /// <summary>
        /// Returns a property value by name, without regard to letter case; unknown names give
        /// null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            object GetPropertyByNameRet = default;
            string uname;
            // Upper-casing first makes "datum", "Datum" and "DATUM" all match.
            uname = Name.ToUpper();
            if (Operators.CompareString(uname, "DATUM", false) == 0)
            {
                GetPropertyByNameRet = Datum;
            }
            else if (Operators.CompareString(uname, "ISGEPRINT", false) == 0)
            {
                GetPropertyByNameRet = IsGeprint;
            }
            else if (Operators.CompareString(uname, "BEZORGEN", false) == 0)
            {
                GetPropertyByNameRet = Bezorgen;
            }
            else if (Operators.CompareString(uname, "ISVERSTUURD", false) == 0)
            {
                GetPropertyByNameRet = IsVerstuurd;
            }
            else if (Operators.CompareString(uname, "RECEPTSTATUS", false) == 0)
            {
                GetPropertyByNameRet = ReceptStatus;
            }
            else if (Operators.CompareString(uname, "MOETNOGGOEDGEKEURD", false) == 0)
            {
                GetPropertyByNameRet = MoetNogGoedgekeurd;
            }
            else if (Operators.CompareString(uname, "PATIENTID", false) == 0)
            {
                GetPropertyByNameRet = PatientId;
            }
            else
            {
                // Navigation names such as PATIENT, the list/last/has/first helpers and ISUSED are
                // checked only after the scalar names; these run the manager queries shown above.
                if (Operators.CompareString(uname, "PATIENT", false) == 0)
                {
                    return Patient();
                }
                else if (Operators.CompareString(uname, "LIJSTMEDICATIE", false) == 0)
                {
                    GetPropertyByNameRet = lijstMedicatie;
                }
                else if (Operators.CompareString(uname, "LASTMEDICATIE", false) == 0)
                {
                    GetPropertyByNameRet = lastMedicatie;
                }
                else if (Operators.CompareString(uname, "HASMEDICATIE", false) == 0)
                {
                    GetPropertyByNameRet = hasMedicatie;
                }
                else if (Operators.CompareString(uname, "FIRSTMEDICATIE", false) == 0)
                {
                    GetPropertyByNameRet = firstMedicatie;
                }
                else if (Operators.CompareString(uname, "LIJSTCONTACT", false) == 0)
                {
                    GetPropertyByNameRet = lijstContact;
                }
                else if (Operators.CompareString(uname, "LASTCONTACT", false) == 0)
                {
                    GetPropertyByNameRet = lastContact;
                }
                else if (Operators.CompareString(uname, "HASCONTACT", false) == 0)
                {
                    GetPropertyByNameRet = hasContact;
                }
                else if (Operators.CompareString(uname, "FIRSTCONTACT", false) == 0)
                {
                    GetPropertyByNameRet = firstContact;
                }
                else if (Operators.CompareString(uname, "LIJSTRECEPTWAARSCHUWING", false) == 0)
                {
                    GetPropertyByNameRet = lijstReceptWaarschuwing;
                }
                else if (Operators.CompareString(uname, "LASTRECEPTWAARSCHUWING", false) == 0)
                {
                    GetPropertyByNameRet = lastReceptWaarschuwing;
                }
                else if (Operators.CompareString(uname, "HASRECEPTWAARSCHUWING", false) == 0)
                {
                    GetPropertyByNameRet = hasReceptWaarschuwing;
                }
                else if (Operators.CompareString(uname, "FIRSTRECEPTWAARSCHUWING", false) == 0)
                {
                    GetPropertyByNameRet = firstReceptWaarschuwing;
                }
                else if (Operators.CompareString(uname, "ISUSED", false) == 0)
                {
                    GetPropertyByNameRet = isUsed;
                }
                else
                {
                    // An unrecognised name gives null rather than an error.
                    GetPropertyByNameRet = null;
                }
            }
            return GetPropertyByNameRet;
        }
        /// <summary>
        /// Sets a scalar property from its string form through the normal setters, so the
        /// CheckSetSel gating still applies. Only six names are handled: PatientId and the
        /// navigation names are not, and unknown names are ignored. An unconvertible value makes
        /// the Conversions call throw.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string uname;
            uname = Name.ToUpper();
            if (Operators.CompareString(uname, "DATUM", false) == 0)
            {
                Datum = Conversions.ToDate(Value);
            }
            else if (Operators.CompareString(uname, "ISGEPRINT", false) == 0)
            {
                IsGeprint = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(uname, "BEZORGEN", false) == 0)
            {
                Bezorgen = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(uname, "ISVERSTUURD", false) == 0)
            {
                IsVerstuurd = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(uname, "RECEPTSTATUS", false) == 0)
            {
                ReceptStatus = Value;
            }
            else if (Operators.CompareString(uname, "MOETNOGGOEDGEKEURD", false) == 0)
            {
                MoetNogGoedgekeurd = Conversions.ToBoolean(Value);
            }
        }
        /// <summary>
        /// Returns a new ArrayList of this brief's medications whose status is neither AuthNeeded
        /// nor Rejected, so Approved and any other status are kept.
        /// </summary>
        public System.Collections.ArrayList LijstAuthorisedMedicatie()
        {
            ArrayList lijstMedicatieAuthorised = new ArrayList();
            // The manager's medication sets are refreshed first, so the statuses tested below are
            // current.
            modHisObjectManager.HisObjectsMgr.RefreshSetMedicatie();
            foreach (Medicatie Medicatie in lijstMedicatie)
            {
                if ((Medicatie.TypeAuthStatus != Medicatie.enumTypeAuthStatus.AuthNeeded) & (Medicatie.TypeAuthStatus != Medicatie.enumTypeAuthStatus.Rejected))
                {
                    lijstMedicatieAuthorised.Add(Medicatie);
                }
            }
            return lijstMedicatieAuthorised;
        }
        /// <summary>
        /// Clears the approval-pending flag once no medication still needs authorisation, then
        /// stores the brief. Does nothing when the flag is already false.
        /// </summary>
        public void SetMoetNogGoedgekeurd()
        {
            if (MoetNogGoedgekeurd)
            {
                modHisObjectManager.HisObjectsMgr.RefreshSetMedicatie();
                foreach (Medicatie Medicatie in lijstMedicatie)
                {
                    // One medication still at AuthNeeded leaves the flag set and stops without
                    // storing.
                    if (Medicatie.TypeAuthStatus == Medicatie.enumTypeAuthStatus.AuthNeeded)
                    {
                        return;
                    }
                }
                // Also reached when the brief has no medications at all, since the loop then finds
                // nothing pending.
                MoetNogGoedgekeurd = false;
                Changed();
                Store();
                // A brief that was already sent is processed into the patient profile with status
                // EnkelOpgeslagen after the flag is cleared.
                if (IsVerstuurd)
                {
                    modProfielFunctions.VerwerkReceptInProfiel(Medicatie.enumMedicatieStatus.EnkelOpgeslagen, this);
                }
            }
        }
        /// <summary>
        /// Calls SetMoetNogGoedgekeurd first, so checking readiness can itself clear the flag and
        /// store the brief. Returns true only when the brief is not yet sent and no approval is
        /// pending.
        /// </summary>
        public bool isReadyForSending()
        {
            SetMoetNogGoedgekeurd();
            if (IsVerstuurd)
            {
                return false;
            }
            if (MoetNogGoedgekeurd)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds the outgoing His_Recept from this brief, its patient, the patient's care provider
        /// and its medications. Only the request and reply-to-request types get a pharmacy and
        /// prescriptions; other types get neither.
        /// </summary>
        public His_Recept His_Recept(His_ReceptType ReceptType)
        {
            Apotheek Apotheek;
            His_Recept His_ReceptRet = new His_Recept();
            His_ReceptRet.Id = Id;
            His_ReceptRet.PatientAdministratief = Patient().OBRIFEN_PatientAdministratiefSimpel();
            His_ReceptRet.Recepttype = ReceptType;
            // A null or empty status, or one without the marker, selects MedRec handling; e.g.
            // "X|AFHANDELINGWEBSERVICE" selects Webservice.
            if ((!string.IsNullOrEmpty(ReceptStatus)) && ReceptStatus.Contains("|AFHANDELINGWEBSERVICE"))
            {
                His_ReceptRet.Afhandeling = His_ReceptAfhandeling.His_ReceptAfhandeling_Webservice;
            }
            else
            {
                His_ReceptRet.Afhandeling = His_ReceptAfhandeling.His_ReceptAfhandeling_MedRec;
            }
            // apotheek
            Apotheek = null;
            // Both recognised types take the patient's own pharmacy; any other type leaves
            // Apotheek null, so no pharmacy or Uitdeelpost is set.
            if (ReceptType.Enumerator() == enumHis_ReceptType.His_ReceptType_Aanvraagbericht)
            {
                Apotheek = Patient().Apotheek();
            }
            else if (ReceptType.Enumerator() == enumHis_ReceptType.His_ReceptType_Antwoord_recept_verzoek)
            {
                // De Apotheek waarvan we het verzoek krijgen, is de apotheek die het recept gaat invullen
                Apotheek = Patient().Apotheek();
            }
            if (Apotheek != null)
            {
                His_ReceptRet.Apotheek = Apotheek.His_Apotheek();
                His_ReceptRet.Uitdeelpost = Apotheek.UitdeelPost();
            }
            // datum
            His_ReceptRet.Datum = Datum;
            // voorschrijver
            His_Voorschrijver_Huisarts His_Voorschrijver_Huisarts = new His_Voorschrijver_Huisarts();
            // The AGB code comes from the patient's care provider, but name, code, email and phone
            // come from that provider's first Medewerker.
            His_Voorschrijver_Huisarts.Zorgverlener.AGBArts = Patient().Zorgverlener().AGB;
            Medewerker AssistentMedewerker = Patient().Zorgverlener().lijstMedewerker.Item(0);
            His_Voorschrijver_Huisarts.Zorgverlener.Naam = AssistentMedewerker.OBRIFEN_Naam();
            His_Voorschrijver_Huisarts.Zorgverlener.Functie = FENDEBEX_Functie.FENDEBEX_Functie_Arts;
            // Code prefers the login user name; when there is no login user, or its name is empty,
            // the surname is used instead.
            if ((AssistentMedewerker.LoginUser() != null) && !string.IsNullOrEmpty(AssistentMedewerker.LoginUser().UserName))
            {
                His_Voorschrijver_Huisarts.Zorgverlener.Code = AssistentMedewerker.LoginUser().UserName;
            }
            else
            {
                His_Voorschrijver_Huisarts.Zorgverlener.Code = AssistentMedewerker.Achternaam;
            }
            His_Voorschrijver_Huisarts.Zorgverlener.Email = AssistentMedewerker.EMail;
            His_Voorschrijver_Huisarts.Zorgverlener.Specialisme = FENDEBEX_Specialisme.FENDEBEX_Specialisme_Huisartsgeneeskunde;
            // Only the first telephone number is sent, and the field stays unset when the person
            // has none.
            if (AssistentMedewerker.Persoon().lijstPersoonTelefoonNummer.Count > 0)
            {
                His_Voorschrijver_Huisarts.Zorgverlener.Telefoonnummer = AssistentMedewerker.Persoon().lijstPersoonTelefoonNummer.Item(0).Nummer;
            }
            // The mandated assistant is taken from the medication at index 0; with no medications
            // this field stays unset.
            if (lijstMedicatie.Count > 0)
            {
                Medicatie LastMedicatie = lijstMedicatie.Item(0);
                // Prefers the first login user name of that medication's Medewerker, falling back
                // to the surname.
                if (LastMedicatie.Medewerker().lijstLoginUser.Count > 0)
                {
                    LoginUser LoginUser = LastMedicatie.Medewerker().lijstLoginUser.Item(0);
                    His_Voorschrijver_Huisarts.GemandateerdeAssistent = LoginUser.UserName;
                }
                else
                {
                    His_Voorschrijver_Huisarts.GemandateerdeAssistent = LastMedicatie.Medewerker().Achternaam;
                }
            }
            His_ReceptRet.Voorschrijver = His_Voorschrijver_Huisarts;
            // voorschriften
            if (ReceptType.Enumerator() == enumHis_ReceptType.His_ReceptType_Aanvraagbericht)
            {
                // A request sends only the medications from LijstAuthorisedMedicatie, each marked
                // as prescribed.
                foreach (Medicatie Medicatie in LijstAuthorisedMedicatie())
                {
                    His_Voorschrift His_Voorschrift = Medicatie.His_Voorschrift();
                    // Bij recepttype aanvraagbericht, mutatieregel verplicht 'voorgeschreven';
                    His_Voorschrift.Voorschrift.RegelMutatie = ZIndex_RegelMutatie.ZIndex_RegelMutatie_Voorgeschreven;
                    His_ReceptRet.Voorschriften.Add(His_Voorschrift.Voorschrift);
                }
            }
            else if (ReceptType.Enumerator() == enumHis_ReceptType.His_ReceptType_Antwoord_recept_verzoek)
            {
                // A reply to a request sends every medication, so each must be Approved or
                // Rejected; the first one in any other state throws, and no His_Recept is
                // returned.
                foreach (Medicatie Medicatie in lijstMedicatie)
                {
                    // Bij het recept type 'antwoord_recept_verzoek' de mutatieregels 'akkoord' of 'niet_akkoord'
                    His_Voorschrift His_Voorschrift = Medicatie.His_Voorschrift();
                    if (Medicatie.TypeAuthStatus == Medicatie.enumTypeAuthStatus.Approved)
                    {
                        His_Voorschrift.Voorschrift.RegelMutatie = ZIndex_RegelMutatie.ZIndex_RegelMutatie_Akkoord;
                    }
                    else if (Medicatie.TypeAuthStatus == Medicatie.enumTypeAuthStatus.Rejected)
                    {
                        His_Voorschrift.Voorschrift.RegelMutatie = ZIndex_RegelMutatie.ZIndex_RegelMutatie_Niet_akkoord;
                    }
                    else
                    {
                        throw new ThisShouldNotHappenException("Receptbrief van type AntwoordReceptVerzoek wordt geexporteerd terwijl niet alle medicatieregels goed- of afgekeurd zijn.");
                    }
                    His_ReceptRet.Voorschriften.Add(His_Voorschrift.Voorschrift);
                }
            }
            return His_ReceptRet;
        }
        /// <summary>
        /// Gives the Id and the date, e.g. "42 " followed by Datum.ToString(), whose format follows
        /// the current culture.
        /// </summary>
        public override string DisplayText()
        {
            return Conversions.ToString(Id) + " " + Datum.ToString();
        }
    }


    //===============ObjDiagram add objectproperties====================
    public class AddPropsReceptBrief
    {
        /// <summary>
        /// Registers each ReceptBrief property with module "His", together with its type name and
        /// kind (Simple, ObjectId, Object, ObjectSet, LastObject, HasObject, FirstObject, Xtra).
        /// There is one call per property, mirroring the members of the class above.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "Datum", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "IsGeprint", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "Bezorgen", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "IsVerstuurd", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "VrijeTekst", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "MoetNogGoedgekeurd", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "PatientId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "Patient", "Patient", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "lijstMedicatie", "setMedicatie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "lastMedicatie", "Medicatie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "hasMedicatie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "firstMedicatie", "Medicatie", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "lijstContact", "setContact", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "lastContact", "Contact", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "hasContact", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "firstContact", "Contact", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "lijstReceptWaarschuwing", "setReceptWaarschuwing", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "lastReceptWaarschuwing", "ReceptWaarschuwing", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "hasReceptWaarschuwing", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "firstReceptWaarschuwing", "ReceptWaarschuwing", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ReceptBrief", "isUsed", "boolean", "Xtra", "", false);
        }
    }

}
