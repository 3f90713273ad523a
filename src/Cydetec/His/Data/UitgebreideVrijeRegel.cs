/*
 * Client-side record tied by id to a DeelcontactRegel, Document, Deelcontact,
 * GoedkeurderZorgverlener (a Zorgverlener) and Patient, with text, flag and date properties of its
 * own. Most getters answer from backing fields once the record is loaded or new. Otherwise they
 * read a column of a shared quick result set, which FindSet can locate among the object manager's
 * sets. Setters mark the object changed, and the Save and Remove overrides send the backing fields
 * to the His service. QuickLoadSelFromResultSet fills the fields from one row whose column layout
 * matches the getters' indices, and BeforeStore derives DispText from Tekst before storing.
 */
using System;
using System.Collections.Generic;

using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class UitgebreideVrijeRegel : Cydetec.Data.Client.CydetecObject
    {
        private string _Tekst;
        private int _DeelcontactRegelId;
        private int _DocumentId;
        private string _SOEP;
        private string _RegelType;
        private string _SoortAttentie;
        private bool _IsPersoonlijkeWerkaantekening;
        private DateTime _DatumInvoer;
        private bool _IsVoorgeschiedenis;
        private bool _IsGoedgekeurd;
        private string _DispText;
        private int _DeelcontactId;
        private int _GoedkeurderZorgverlenerId;
        private int _PatientId;

        public UitgebreideVrijeRegel() : base()
        {
            // -1 marks "no related object": each relation accessor returns null for it. The other
            // fields keep their defaults, such as null strings, false and DateTime.MinValue.
            _DeelcontactRegelId = -1;
            _DocumentId = -1;
            _DeelcontactId = -1;
            _GoedkeurderZorgverlenerId = -1;
            _PatientId = -1;
        }

        public override string DescribeObject()
        {
            // Tekst is always included. The DeelcontactRegel and Document parts are appended only
            // when their ids are not -1, using each related object's DisplayText.
            string txt = "";
            txt += "Tekst: " + Tekst;
            if (DeelcontactRegelId != -1)
                txt += "DeelcontactRegel: " + DeelcontactRegel().DisplayText();
            if (DocumentId != -1)
                txt += "Document: " + Document().DisplayText();
            return txt;
        }

        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Walks the manager's list of set managers in order and stops at the first set whose
            // Contains reports the id. ResultSet and RecordNumber are handed to Contains by ref,
            // which is how a found row reaches the getter. If no set matches, both stay as they
            // were, so the getter's second null check still sees null.
            for (int n = 0; n < modHisObjectManager.HisObjectsMgr.MyListSetUitgebreideVrijeRegel.Count; n++)
            {
                var hmgr = (Cydetec.His.Data.MgrSetUitgebreideVrijeRegel)modHisObjectManager.HisObjectsMgr.MyListSetUitgebreideVrijeRegel[n];
                SetUitgebreideVrijeRegel hset = (SetUitgebreideVrijeRegel)hmgr.HisSet;
                if (hset.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Refreshing this type is handed to DeelcontactRegel.RefreshObjectMgr instead of a
            // refresh of its own.
            Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
        }

        #region Properties
        public string Tekst
        {
            get
            {
                // Lookup order used by most getters here: a loaded record or a new one (Id 0)
                // answers from its backing field. Otherwise, with no result set attached, FindSet
                // tries to attach one. If that fails, CheckGetSel runs before the backing field is
                // returned. If a row was found, column 4 of it is read.
                if (RecLoaded || Id == 0)
                    return _Tekst;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Tekst;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The value is stored only when CheckSetSel returns true. Changed() is called
                // first, so a refused set calls neither Changed nor the assignment.
                if (CheckSetSel())
                {
                    Changed();
                    _Tekst = value;
                }
            }
        }

        /// <summary>
        /// Read-only. Unlike Tekst it has no RecLoaded or Id 0 shortcut and never calls FindSet: an
        /// attached result set is always read at column 17, and otherwise CheckGetSel runs and the
        /// backing field is returned.
        /// </summary>
        public int DeelcontactRegelId
        {
            get
            {
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DeelcontactRegelId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 17);
            }
        }
        public Cydetec.His.Data.DeelcontactRegel DeelcontactRegel()
        {
            // -1 gives null; any other id is resolved through the object manager.
            if (DeelcontactRegelId == -1)
                return null;
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
        }

        public int DocumentId
        {
            get
            {
                // Keeps the loaded/new shortcut but skips FindSet. Without an attached result set
                // it falls back to CheckGetSel and the backing field, and otherwise it reads
                // column 5.
                if (RecLoaded || Id == 0)
                    return _DocumentId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DocumentId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                // Id setters check CheckSetRec, whereas the text, flag and date setters check
                // CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _DocumentId = value;
                }
            }
        }
        public Cydetec.His.Data.Document Document()
        {
            if (DocumentId == -1)
                return null;
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.Document(DocumentId);
        }

        /// <summary>
        /// Like Tekst, a loaded or new (Id 0) record answers from its backing field; otherwise it
        /// reads the attached or found row whenever one exists.
        /// </summary>
        public string SOEP
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _SOEP;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SOEP;
                }
                // SOEP sits at column 14.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _SOEP = value;
                }
            }
        }

        public string RegelType
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _RegelType;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _RegelType;
                }
                // RegelType sits at column 15.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _RegelType = value;
                }
            }
        }

        public string SoortAttentie
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _SoortAttentie;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SoortAttentie;
                }
                // SoortAttentie sits at column 16.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _SoortAttentie = value;
                }
            }
        }

        public bool IsPersoonlijkeWerkaantekening
        {
            get
            {
                // Read as a Boolean from column 6. A new record that was never set returns false,
                // the field's default.
                if (RecLoaded || Id == 0)
                    return _IsPersoonlijkeWerkaantekening;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsPersoonlijkeWerkaantekening;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IsPersoonlijkeWerkaantekening = value;
                }
            }
        }

        public DateTime DatumInvoer
        {
            get
            {
                // Column 7. An unset backing field holds DateTime.MinValue, the default for
                // DateTime.
                if (RecLoaded || Id == 0)
                    return _DatumInvoer;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DatumInvoer;
                }
                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _DatumInvoer = value;
                }
            }
        }

        public bool IsVoorgeschiedenis
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _IsVoorgeschiedenis;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsVoorgeschiedenis;
                }
                // Column 8.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IsVoorgeschiedenis = value;
                }
            }
        }

        public bool IsGoedgekeurd
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _IsGoedgekeurd;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsGoedgekeurd;
                }
                // Column 9.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IsGoedgekeurd = value;
                }
            }
        }

        public string DispText
        {
            get
            {
                // Column 10. BeforeStore overwrites this value with KorteOmschrijving whenever it
                // runs.
                if (RecLoaded || Id == 0)
                    return _DispText;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DispText;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _DispText = value;
                }
            }
        }

        public int DeelcontactId
        {
            get
            {
                // Like DocumentId, this has no FindSet step. It reads column 11.
                if (RecLoaded || Id == 0)
                    return _DeelcontactId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DeelcontactId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _DeelcontactId = value;
                }
            }
        }
        public Cydetec.His.Data.Deelcontact Deelcontact()
        {
            if (DeelcontactId == -1)
                return null;
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
        }

        public int GoedkeurderZorgverlenerId
        {
            get
            {
                // Column 12, with no FindSet step.
                if (RecLoaded || Id == 0)
                    return _GoedkeurderZorgverlenerId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GoedkeurderZorgverlenerId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _GoedkeurderZorgverlenerId = value;
                }
            }
        }
        public Cydetec.His.Data.Zorgverlener GoedkeurderZorgverlener()
        {
            // -1 gives null; otherwise the manager resolves the Zorgverlener.
            if (GoedkeurderZorgverlenerId == -1)
                return null;
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
        }

        public int PatientId
        {
            get
            {
                // Column 13, with no FindSet step.
                if (RecLoaded || Id == 0)
                    return _PatientId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PatientId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _PatientId = value;
                }
            }
        }
        public Cydetec.His.Data.Patient Patient()
        {
            if (PatientId == -1)
                return null;
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.Patient(PatientId);
        }
        #endregion

        public override bool IsValidForNew()
        {
            // Any instance is accepted as new, and no field is checked.
            return true;
        }

        protected override void InitProperties()
        {
        }

        #region Save/Remove Methods
        /// <summary>
        /// Values go in the parameter order of the service's AddUitgebreideVrijeRegel. NewId and
        /// NewUid are passed by ref for the service to return the new record's numbers, and success
        /// means a StatusCode of 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Every string field is HTML-encoded before it is sent; for example "a<b" is sent as
            // "a&lt;b". The values read back are not decoded here.
            GlobalStuff.SvcHis().AddUitgebreideVrijeRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Tekst), _DocumentId, System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // Sends isActive, MutatieDatum and MutatieUser along with only Tekst,
            // DeelcontactRegelId and DocumentId. UID goes through a local copy so the service can
            // change it by ref, and the result is written back into UID afterwards.
            int uid = UID;
            GlobalStuff.SvcHis().AddExportUitgebreideVrijeRegel(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Tekst), _DeelcontactRegelId, _DocumentId);
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the same values in the same order as SaveNew, addressed by Id instead of
            // returning new numbers.
            GlobalStuff.SvcHis().EditUitgebreideVrijeRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Tekst), _DocumentId, System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id, and returns true only when the service reports StatusCode 0.
            GlobalStuff.SvcHis().DelUitgebreideVrijeRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Reads columns in a fixed order starting at 2, with one p++ per field, so each
            // field's column equals the index its getter reads: Tekst is 4, DocumentId 5 and so on
            // up to DeelcontactRegelId at 17. Inserting or reordering a read shifts every later
            // column and must be mirrored in the getters. Columns 0 and 1 are not read here.
            int p;
            p = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, p);
            p++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, p);
            p++;
            _Tekst = QuickResultSet.AsString(RecNr, p);
            p++;
            _DocumentId = QuickResultSet.AsInteger(RecNr, p);
            p++;
            _IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, p);
            p++;
            _DatumInvoer = QuickResultSet.AsDateTime(RecNr, p);
            p++;
            _IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, p);
            p++;
            _IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, p);
            p++;
            _DispText = QuickResultSet.AsString(RecNr, p);
            p++;
            _DeelcontactId = QuickResultSet.AsInteger(RecNr, p);
            p++;
            _GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, p);
            p++;
            _PatientId = QuickResultSet.AsInteger(RecNr, p);
            p++;
            // SOEP, RegelType and SoortAttentie come after PatientId at 14 to 16, and
            // DeelcontactRegelId is last at 17, which differs from the order the fields are
            // declared in.
            _SOEP = QuickResultSet.AsString(RecNr, p);
            p++;
            _RegelType = QuickResultSet.AsString(RecNr, p);
            p++;
            _SoortAttentie = QuickResultSet.AsString(RecNr, p);
            p++;
            _DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, p);
            p++;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Asks for one record with a filter of "ID:" plus the id, so Id 42 gives "ID:42". Rows
            // come back in XMLResults.
            GlobalStuff.SvcHis().QuickDoUitgebreideVrijeRegelQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        #endregion

        public override object GetPropertyByName(string Name)
        {
            // Matching is case-insensitive through ToUpper, so "tekst" and "TEKST" both reach
            // Tekst. A name with an Id suffix returns the integer (-1 when unset), and the same
            // name without it returns the related object or null. Unknown names return null.
            string UName = Name.ToUpper();
            if (UName == "TEKST")
                return Tekst;
            if (UName == "DEELCONTACTREGELID")
                return DeelcontactRegelId;
            if (UName == "DEELCONTACTREGEL")
                return DeelcontactRegel();
            if (UName == "DOCUMENTID")
                return DocumentId;
            if (UName == "DOCUMENT")
                return Document();
            if (UName == "SOEP")
                return SOEP;
            if (UName == "REGELTYPE")
                return RegelType;
            if (UName == "SOORTATTENTIE")
                return SoortAttentie;
            if (UName == "ISPERSOONLIJKEWERKAANTEKENING")
                return IsPersoonlijkeWerkaantekening;
            if (UName == "DATUMINVOER")
                return DatumInvoer;
            if (UName == "ISVOORGESCHIEDENIS")
                return IsVoorgeschiedenis;
            if (UName == "ISGOEDGEKEURD")
                return IsGoedgekeurd;
            if (UName == "DISPTEXT")
                return DispText;
            if (UName == "DEELCONTACTID")
                return DeelcontactId;
            if (UName == "DEELCONTACT")
                return Deelcontact();
            if (UName == "GOEDKEURDERZORGVERLENERID")
                return GoedkeurderZorgverlenerId;
            if (UName == "GOEDKEURDERZORGVERLENER")
                return GoedkeurderZorgverlener();
            if (UName == "PATIENTID")
                return PatientId;
            if (UName == "PATIENT")
                return Patient();
            return null;
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only Tekst, the three Is flags, DatumInvoer and DispText can be set by name. Any
            // other name, including the id properties, is ignored without error.
            // Conversions.ToBoolean and ToDate throw when the string cannot be converted.
            string UName = Name.ToUpper();
            if (UName == "TEKST")
                Tekst = Value;
            else if (UName == "ISPERSOONLIJKEWERKAANTEKENING")
                IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
            else if (UName == "DATUMINVOER")
                DatumInvoer = Conversions.ToDate(Value);
            else if (UName == "ISVOORGESCHIEDENIS")
                IsVoorgeschiedenis = Conversions.ToBoolean(Value);
            else if (UName == "ISGOEDGEKEURD")
                IsGoedgekeurd = Conversions.ToBoolean(Value);
            else if (UName == "DISPTEXT")
                DispText = Value;
        }

        /// <summary>
        /// Copies only Tekst into the OBRIFEN free-text object.
        /// </summary>
        public new OBRIFEN.His_VrijeTekst His_Vrijeregel()
        {
            OBRIFEN.His_VrijeTekst His_VrijeTekst = new OBRIFEN.His_VrijeTekst();
            // Tekst is read through its property, so the result-set lookup applies.
            His_VrijeTekst.Tekst = Tekst;

            return His_VrijeTekst;
        }

        public override void BeforeStore()
        {
            // The base logic runs first. DispText is then derived from Tekst through its setter,
            // so CheckSetSel and Changed apply.
            base.BeforeStore();
            DispText = KorteOmschrijving;
        }

        public string KorteOmschrijving
        {
            get
            {
                // Texts over 200 characters are cut to their first 200, and " ..." is appended.
                // Shorter texts get " ..." appended whole. A 250-character text gives 204
                // characters, and a 10-character one gives 14.
                if (Tekst.Length > 200)
                    return Tekst.Substring(0, 200) + " ...";
                return Tekst + " ...";
            }
        }

        public override string DisplayText()
        {
            // The type name and Id are joined with no separator, so Id 7 gives
            // "UitgebreideVrijeRegel7".
            return "UitgebreideVrijeRegel" + Conversions.ToString(Id);
        }
    }
}
