/*
 * Client-side record classes for AORTAlog and TMLDefinitions, built on CydetecObject, plus list
 * wrappers for TMLDefinitions and Mandaat, built on ObjectSet. Each record keeps private backing
 * fields. A property read on a loaded or new record returns the field. Otherwise it reads a fixed
 * column of a parent result set, which FindSet locates through the HisObjectsMgr set lists and
 * which is then cached on the base object. Setters call Changed() before storing. SaveNew, Save
 * and Remove send the backing fields to the His service with strings HTML-encoded.
 * QuickLoadSelFromResultSet fills the fields from one result row, and its column order must match
 * the getters' fixed column numbers.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Holds one AORTAlog row: ten backing fields that map to result columns 4 through 13, with
    /// PatientId linking to a Patient through the object manager.
    /// </summary>
    public class AORTAlog : CydetecObject
    {
        private DateTime _DatumTijd;
        private string _LogType;
        private string _MedewerkerUZI;
        private string _ExtraData;
        private string _Episode;
        private bool _WasNood;
        private string _HL7Text;
        private string _VerantwoordelijkeUZI;
        private string _Message;
        /// <summary>
        /// -1 is the no-patient marker. The constructor sets it, Patient() returns null for it, and
        /// DescribeObject skips the patient text when it sees it.
        /// </summary>
        private int _PatientId;

        public AORTAlog()
        {
            _PatientId = -1;
        }

        /// <summary>
        /// Appends each label and value directly with no separator between entries, so the output
        /// reads like "LogType: AMedewerkerUZI: B". The patient part is added only when PatientId
        /// is not -1, which avoids calling DisplayText on the null that Patient() returns for -1.
        /// </summary>
        public override string DescribeObject()
        {
            String mzTekst = "";
            mzTekst = mzTekst + "DatumTijd: " + Conversions.ToString(DatumTijd);
            mzTekst = mzTekst + "LogType: " + LogType;
            mzTekst = mzTekst + "MedewerkerUZI: " + MedewerkerUZI;
            mzTekst = mzTekst + "ExtraData: " + ExtraData;
            mzTekst = mzTekst + "Episode: " + Episode;
            mzTekst = mzTekst + "WasNood: " + Conversions.ToString(WasNood);
            mzTekst = mzTekst + "HL7Text: " + HL7Text;
            mzTekst = mzTekst + "VerantwoordelijkeUZI: " + VerantwoordelijkeUZI;
            mzTekst = mzTekst + "Message: " + Message;
            if (PatientId != -1)
            {
                mzTekst = mzTekst + "Patient: " + Patient().DisplayText();
            }
            return mzTekst;
        }

        /// <summary>
        /// Scans the object manager's AORTAlog sets in list order and stops at the first one whose
        /// Contains reports the id; Contains hands back the result set and row number through the
        /// ref arguments. When no set matches, FindSet itself assigns nothing, so a caller's null
        /// stays null here.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int mzI;
            Object mzGvSet;

            for (mzI = 0; mzI <= (modHisObjectManager.HisObjectsMgr.MyListSetAORTAlog.Count - 1); mzI++)
            {
                mzGvSet = (SetAORTAlog)((MgrSetAORTAlog)modHisObjectManager.HisObjectsMgr.MyListSetAORTAlog[mzI]).HisSet;
                if (((SetAORTAlog)mzGvSet).Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                mzGvSet = null;
            }

        }



        /// <summary>
        /// Requests delayed refreshes of the LogType set and then the AORTAlog set, in that order.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLogType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetAORTAlog();
        }


        #region Property read/write

        public DateTime DatumTijd
        {
            // The setter pattern shared by every property: the new value is stored only when
            // CheckSetSel() returns true, and Changed() runs before the field is overwritten; a
            // refused set leaves the old value in place.
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _DatumTijd = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _DatumTijd;
                }
                else
                {
                    // The search runs only while no parent set is attached. Because
                    // QuickParentResultSet and RecordNumberInParentResultSet are passed by ref, a
                    // hit is kept on the object and every later property read skips the search.
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        // No set holds this row, so CheckGetSel() runs before the backing field is
                        // returned.
                        CheckGetSel();
                        return _DatumTijd;
                    }
                    else
                    {
                        // Column 4 is DatumTijd: QuickLoadSelFromResultSet reaches it by starting
                        // at offset 2 and stepping twice, past MutatieDatum and MutatieUser.
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 4);
                    }
                }
            }
        }

        public string LogType
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _LogType = value;
                }
            }
            get
            {
                // Like the other getters, a loaded or new (Id 0) record answers from its backing
                // field, so unsaved edits are not hidden by a cached result set.
                if (RecLoaded || Id == 0)
                {
                    return _LogType;
                }
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _LogType;
                }
                else
                {
                    // LogType is column 13, the last one QuickLoadSelFromResultSet reads. It comes
                    // after PatientId, not in the order the fields are declared.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
                }
            }
        }

        public string MedewerkerUZI
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MedewerkerUZI = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _MedewerkerUZI;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _MedewerkerUZI;
                    }
                    else
                    {
                        // Column 5, the first string column after DatumTijd; the index must match
                        // the fourth read in QuickLoadSelFromResultSet.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
        }

        public string ExtraData
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ExtraData = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _ExtraData;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ExtraData;
                    }
                    else
                    {
                        // ExtraData is column 6, read with the same string conversion as the other
                        // text fields.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                    }
                }
            }
        }

        public string Episode
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Episode = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _Episode;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Episode;
                    }
                    else
                    {
                        // Episode is column 7.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
                    }
                }
            }
        }

        public bool WasNood
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _WasNood = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _WasNood;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _WasNood;
                    }
                    else
                    {
                        // WasNood is column 8 and is read through AsBoolean, matching the
                        // AsBoolean read at that offset during load.
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
                    }
                }
            }
        }

        public string HL7Text
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _HL7Text = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _HL7Text;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _HL7Text;
                    }
                    else
                    {
                        // HL7Text is column 9.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
                    }
                }
            }
        }

        public string VerantwoordelijkeUZI
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _VerantwoordelijkeUZI = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _VerantwoordelijkeUZI;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _VerantwoordelijkeUZI;
                    }
                    else
                    {
                        // VerantwoordelijkeUZI is column 10.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                    }
                }
            }
        }

        public string Message
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Message = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _Message;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Message;
                    }
                    else
                    {
                        // Message is column 11, directly before PatientId at 12.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
                    }
                }
            }
        }

        public int PatientId
        {
            set
            {
                // Unlike the other setters, this one is gated by CheckSetRec() instead of
                // CheckSetSel().
                if (CheckSetRec())
                {
                    Changed();
                    _PatientId = value;
                }
            }
            get
            {
                // Like the other getters, a loaded or new (Id 0) record answers from its backing
                // field. PatientId never calls FindSet, so otherwise it reads column 12 only when a
                // parent result set is already attached, else it falls back to the private field,
                // which is -1 until set or loaded.
                if (RecLoaded || Id == 0)
                {
                    return _PatientId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PatientId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
                }
            }
        }

        #endregion

        /// <summary>
        /// Turns the -1 marker into null, so callers must check for null. Any other id, including
        /// 0, is passed to HisObjectsMgr.Patient as it is.
        /// </summary>
        public Patient Patient()
        {
            if (PatientId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
            }
        }

        #region Overrides

        /// <summary>
        /// This override accepts every record without checking any field.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Left empty: the backing fields keep their declared defaults, and _PatientId keeps the -1
        /// set in the constructor.
        /// </summary>
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends every backing field to AddAORTAlog, HTML-encoding each string while the date, flag
        /// and patient id go unchanged; for example, a Message of a&lt;b is sent as a&amp;lt;b. The
        /// service fills NewId, NewUid and the status by ref. Only StatusCode 0 counts as success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddAORTAlog(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _DatumTijd, HttpUtility.HtmlEncode(_LogType), HttpUtility.HtmlEncode(_MedewerkerUZI), HttpUtility.HtmlEncode(_ExtraData), HttpUtility.HtmlEncode(_Episode), _WasNood, HttpUtility.HtmlEncode(_HL7Text), HttpUtility.HtmlEncode(_VerantwoordelijkeUZI), HttpUtility.HtmlEncode(_Message), _PatientId);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Export variant of SaveNew: it also passes isActive, MutatieDatum, MutatieUser and the
        /// current UID. UID goes through a local because it is passed by ref, and whatever the
        /// service leaves there is written back to UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            Int32 gvUID = UID;
            GlobalStuff.SvcHis().AddExportAORTAlog(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref gvUID, ref StatusCode, ref StatusString, ref NewId, _DatumTijd, HttpUtility.HtmlEncode(_LogType), HttpUtility.HtmlEncode(_MedewerkerUZI), HttpUtility.HtmlEncode(_ExtraData), HttpUtility.HtmlEncode(_Episode), _WasNood, HttpUtility.HtmlEncode(_HL7Text), HttpUtility.HtmlEncode(_VerantwoordelijkeUZI), HttpUtility.HtmlEncode(_Message), _PatientId);
            UID = gvUID;
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Updates row Id with the current backing fields, encoded as in SaveNew, and returns true
        /// only for StatusCode 0.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditAORTAlog(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _DatumTijd, HttpUtility.HtmlEncode(_LogType), HttpUtility.HtmlEncode(_MedewerkerUZI), HttpUtility.HtmlEncode(_ExtraData), HttpUtility.HtmlEncode(_Episode), _WasNood, HttpUtility.HtmlEncode(_HL7Text), HttpUtility.HtmlEncode(_VerantwoordelijkeUZI), HttpUtility.HtmlEncode(_Message), _PatientId);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Deletes row Id through the service; success follows the same StatusCode 0 rule.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelAORTAlog(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Copies one result row into the fields, writing them directly so no setter gate or
        /// Changed() call is involved. Reading starts at offset 2: 2 MutatieDatum, 3 MutatieUser, 4
        /// DatumTijd, 5 to 12 MedewerkerUZI through PatientId, and 13 LogType. Inserting or moving
        /// a read shifts every later field and breaks the getters' fixed column numbers.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int mzOff = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, mzOff);
            mzOff += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, mzOff);
            mzOff += 1;
            _DatumTijd = QuickResultSet.AsDateTime(RecNr, mzOff);
            mzOff += 1;
            _MedewerkerUZI = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
            _ExtraData = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
            _Episode = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
            _WasNood = QuickResultSet.AsBoolean(RecNr, mzOff);
            mzOff += 1;
            _HL7Text = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
            _VerantwoordelijkeUZI = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
            _Message = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
            _PatientId = QuickResultSet.AsInteger(RecNr, mzOff);
            mzOff += 1;
            // LogType is read last, at offset 13, so a new column added here must come after it or
            // renumber the getters.
            _LogType = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
        }

        /// <summary>
        /// Queries by the text "ID:" plus the id (Id 42 gives "ID:42") with the object's OrderBy
        /// and Options. Rows come back through XMLResults, and the call succeeds only on StatusCode
        /// 0. The final flag is false, whereas SetTMLDefinitions and SetMandaat pass true.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoAORTAlogQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Upper-cases the name and then compares it in binary mode, so "datumtijd" and "DatumTijd"
        /// both match "DATUMTIJD". Each branch goes through the public getter, so a value may come
        /// from the parent result set, and value types come back boxed. PATIENT returns the linked
        /// object, or null for -1, and unknown names return null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            String mzName = Name.ToUpper();
            if (Strings.StrComp(mzName, "DATUMTIJD", Constants.vbBinaryCompare) == 0)
            {
                return DatumTijd;
            }
            else if (Strings.StrComp(mzName, "LOGTYPE", Constants.vbBinaryCompare) == 0)
            {
                return LogType;
            }
            else if (Strings.StrComp(mzName, "MEDEWERKERUZI", Constants.vbBinaryCompare) == 0)
            {
                return MedewerkerUZI;
            }
            else if (Strings.StrComp(mzName, "EXTRADATA", Constants.vbBinaryCompare) == 0)
            {
                return ExtraData;
            }
            else if (Strings.StrComp(mzName, "EPISODE", Constants.vbBinaryCompare) == 0)
            {
                return Episode;
            }
            else if (Strings.StrComp(mzName, "WASNOOD", Constants.vbBinaryCompare) == 0)
            {
                return WasNood;
            }
            else if (Strings.StrComp(mzName, "HL7TEXT", Constants.vbBinaryCompare) == 0)
            {
                return HL7Text;
            }
            else if (Strings.StrComp(mzName, "VERANTWOORDELIJKEUZI", Constants.vbBinaryCompare) == 0)
            {
                return VerantwoordelijkeUZI;
            }
            else if (Strings.StrComp(mzName, "MESSAGE", Constants.vbBinaryCompare) == 0)
            {
                return Message;
            }
            else if (Strings.StrComp(mzName, "PATIENTID", Constants.vbBinaryCompare) == 0)
            {
                return PatientId;
            }
            else if (Strings.StrComp(mzName, "PATIENT", Constants.vbBinaryCompare) == 0)
            {
                return Patient();
            }
            return null;
        }

        /// <summary>
        /// Uses the same name matching as GetPropertyByName but handles only eight names. LOGTYPE,
        /// PATIENTID, PATIENT and unknown names fall through and change nothing. Writes go through
        /// the setters, so the CheckSetSel() gate and Changed() both apply.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            String mzName = Name.ToUpper();
            if (Strings.StrComp(mzName, "DATUMTIJD", Constants.vbBinaryCompare) == 0)
            {
                // Conversions.ToDate throws InvalidCastException for text it cannot parse as a
                // date, and in that case the setter is never reached.
                DatumTijd = Conversions.ToDate(Value);
            }
            else if (Strings.StrComp(mzName, "MEDEWERKERUZI", Constants.vbBinaryCompare) == 0)
            {
                MedewerkerUZI = Value;
            }
            else if (Strings.StrComp(mzName, "EXTRADATA", Constants.vbBinaryCompare) == 0)
            {
                ExtraData = Value;
            }
            else if (Strings.StrComp(mzName, "EPISODE", Constants.vbBinaryCompare) == 0)
            {
                Episode = Value;
            }
            else if (Strings.StrComp(mzName, "WASNOOD", Constants.vbBinaryCompare) == 0)
            {
                // Conversions.ToBoolean accepts "True" or "False" in any casing and also numeric
                // text, where non-zero means true. Any other text throws InvalidCastException.
                WasNood = Conversions.ToBoolean(Value);
            }
            else if (Strings.StrComp(mzName, "HL7TEXT", Constants.vbBinaryCompare) == 0)
            {
                HL7Text = Value;
            }
            else if (Strings.StrComp(mzName, "VERANTWOORDELIJKEUZI", Constants.vbBinaryCompare) == 0)
            {
                VerantwoordelijkeUZI = Value;
            }
            else if (Strings.StrComp(mzName, "MESSAGE", Constants.vbBinaryCompare) == 0)
            {
                Message = Value;
            }
        }

        #endregion

    }


    /// <summary>
    /// Registers AORTAlog property metadata. Each call passes "His", the type name, one property
    /// name, a type label and one of Simple, CodeTable, ObjectId or Object.
    /// </summary>
    public class AddPropsAORTAlog
    {
        public AddPropsAORTAlog()
        {
        }

        /// <summary>
        /// Registers the same eleven names that GetPropertyByName answers, including the Patient
        /// object entry next to PatientId.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "DatumTijd", "Datetime", "Simple", "", false);
            // LogType is the only AORTAlog entry marked CodeTable.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "LogType", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "MedewerkerUZI", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "ExtraData", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "Episode", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "WasNood", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "HL7Text", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "VerantwoordelijkeUZI", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "Message", "String", "Simple", "", false);
            // PatientId is registered as an ObjectId, and the next line adds the matching Patient
            // entry of kind Object.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "PatientId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAlog", "Patient", "Patient", "Object", "", false);
        }
    }

    /// <summary>
    /// List wrapper for TMLDefinitions: items are obtained by id from the object manager, and
    /// queries go to QuickDoTMLDefinitionsQuery.
    /// </summary>
    public class SetTMLDefinitions : ObjectSet
    {
        public SetTMLDefinitions()
        {
        }

        /// <summary>
        /// Asks HisObjectsMgr for the TMLDefinitions with this id instead of constructing one, so
        /// the item is whatever object the manager returns.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.TMLDefinitions(Id);
        }

        public TMLDefinitions Item(int index)
        {
            // Casts the base GetItem result; an object of another type throws
            // InvalidCastException.
            return (TMLDefinitions)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "TMLDefinitions";
            // FieldCount 2 matches the two data columns, Identifier and Value, that TMLDefinitions
            // reads after MutatieDatum and MutatieUser.
            FieldCount = 2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Runs the given query text with the set's OrderBy and Options, and rows and status
            // come back through the ref arguments. The final flag is true here and false in
            // TMLDefinitions.RecLoad.
            GlobalStuff.SvcHis().QuickDoTMLDefinitionsQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }


    /// <summary>
    /// Holds an Identifier and Value pair at result columns 4 and 5. It uses the same getter,
    /// setter, load and save pattern as AORTAlog.
    /// </summary>
    public class TMLDefinitions : CydetecObject
    {
        private string _Identifier;
        private string _Value;

        public TMLDefinitions()
        {
        }

        public override string DescribeObject()
        {
            String mzTekst = "";
            mzTekst = mzTekst + "Identifier: " + Identifier;
            mzTekst = mzTekst + "Value: " + Value;
            return mzTekst;
        }

        /// <summary>
        /// Performs the same first-match search as AORTAlog.FindSet, over the TMLDefinitions set
        /// list; it assigns nothing when no set holds the id.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int mzI;
            Object mzGvSet;

            for (mzI = 0; mzI <= (modHisObjectManager.HisObjectsMgr.MyListSetTMLDefinitions.Count - 1); mzI++)
            {
                mzGvSet = (SetTMLDefinitions)((MgrSetTMLDefinitions)modHisObjectManager.HisObjectsMgr.MyListSetTMLDefinitions[mzI]).HisSet;
                if (((SetTMLDefinitions)mzGvSet).Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                mzGvSet = null;
            }

        }



        /// <summary>
        /// Unlike AORTAlog, this refreshes only its own set.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetTMLDefinitions();
        }


        #region Property read/write

        public string Identifier
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Identifier = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _Identifier;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Identifier;
                    }
                    else
                    {
                        // Column 4 matches QuickLoadSelFromResultSet, which starts at offset 2 and
                        // steps twice before reading Identifier.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
        }

        public string Value
        {
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value = value;
                }
            }
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _Value;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Value;
                    }
                    else
                    {
                        // Value is column 5, the last column loaded for this type.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
        }

        #endregion

        #region Overrides

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// HTML-encodes both strings before AddTMLDefinitions and returns true only when StatusCode
        /// is 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddTMLDefinitions(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Identifier), HttpUtility.HtmlEncode(_Value));
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// On the export path, UID travels through a local ref argument and receives the service's
        /// value afterwards.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            Int32 gvUID = UID;
            GlobalStuff.SvcHis().AddExportTMLDefinitions(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref gvUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Identifier), HttpUtility.HtmlEncode(_Value));
            UID = gvUID;
            return (StatusCode == 0) ? true : false;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditTMLDefinitions(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Identifier), HttpUtility.HtmlEncode(_Value));
            return (StatusCode == 0) ? true : false;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelTMLDefinitions(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Offsets 2 and 3 hold MutatieDatum and MutatieUser, then 4 holds Identifier and 5 holds
        /// Value; these must stay in step with the getters' column numbers.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int mzOff = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, mzOff);
            mzOff += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, mzOff);
            mzOff += 1;
            _Identifier = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
            _Value = QuickResultSet.AsString(RecNr, mzOff);
            mzOff += 1;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads by "ID:" plus the id (Id 7 gives "ID:7"), passing false as the final flag.
            GlobalStuff.SvcHis().QuickDoTMLDefinitionsQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Matches the name after upper-casing, so any casing of identifier or value works; other
        /// names return null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            String mzName = Name.ToUpper();
            if (Strings.StrComp(mzName, "IDENTIFIER", Constants.vbBinaryCompare) == 0)
            {
                return Identifier;
            }
            else if (Strings.StrComp(mzName, "VALUE", Constants.vbBinaryCompare) == 0)
            {
                return Value;
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            String mzName = Name.ToUpper();
            if (Strings.StrComp(mzName, "IDENTIFIER", Constants.vbBinaryCompare) == 0)
            {
                Identifier = Value;
            }
            else if (Strings.StrComp(mzName, "VALUE", Constants.vbBinaryCompare) == 0)
            {
                // The parameter named Value hides the property, so the property must be reached
                // through this.Value; a bare Value = Value would only assign the parameter to
                // itself.
                this.Value = Value;
            }
        }

        #endregion

    }


    /// <summary>
    /// Registers both TMLDefinitions properties as String and Simple.
    /// </summary>
    public class AddPropsTMLDefinitions
    {
        public AddPropsTMLDefinitions()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TMLDefinitions", "Identifier", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TMLDefinitions", "Value", "String", "Simple", "", false);
        }
    }

    /// <summary>
    /// List wrapper for Mandaat with the same structure as SetTMLDefinitions. FieldCount 5 matches
    /// the five data columns Mandaat reads after MutatieDatum and MutatieUser.
    /// </summary>
    public class SetMandaat : ObjectSet
    {
        public SetMandaat()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Mandaat(Id);
        }

        public Mandaat Item(int index)
        {
            return (Mandaat)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "Mandaat";
            FieldCount = 5;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes true as the final flag, where Mandaat.RecLoad passes false.
            GlobalStuff.SvcHis().QuickDoMandaatQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
