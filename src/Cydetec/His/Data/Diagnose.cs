/*
 * Holds one diagnosis record: text, an ICPC code, flags, entry date and links to a contact line,
 * contact, approving care provider and patient. A loaded record or one with Id 0 answers each
 * getter from its backing field. Otherwise the getter finds the record's row in a shared parent
 * result set and reads it by column number, falling back to CheckGetSel. Setters mark the object
 * changed before storing. BeforeStore derives DispText, and SaveNew, Save and Remove send the
 * fields to the HIS service. The getters' column numbers must match the order
 * QuickLoadSelFromResultSet reads.
 */
using System;
using System.Collections.Generic;

using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;
using Cydetec.Data.DBMutations;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Linq;

namespace Cydetec.His.Data
{
    public class Diagnose : CydetecObject
    {

        // Client Members
        private string _Tekst;

        private string _ICPCCode;

        /// <summary>
        /// Holds -1 until QuickLoadSelFromResultSet fills it; the DeelcontactRegelId property has
        /// no setter, so loading is the only way this field changes.
        /// </summary>
        private int _DeelcontactRegelId;

        private string _SOEP;

        private string _RegelType;

        private string _SoortAttentie;

        private bool _IsPersoonlijkeWerkaantekening;

        private System.DateTime _DatumInvoer;

        private bool _IsVoorgeschiedenis;

        private bool _IsGoedgekeurd;

        /// <summary>
        /// BeforeStore overwrites this with KorteOmschrijving, so a value set directly is replaced
        /// whenever BeforeStore runs.
        /// </summary>
        private string _DispText;

        private int _DeelcontactId;

        private int _GoedkeurderZorgverlenerId;

        private int _PatientId;

        public Diagnose() : base()
        {
            // -1 is the sentinel for no linked record; DeelcontactRegel, Deelcontact,
            // GoedkeurderZorgverlener and Patient return null for it instead of asking the
            // manager.
            _DeelcontactRegelId = -1;
            _DeelcontactId = -1;
            _GoedkeurderZorgverlenerId = -1;
            _PatientId = -1;
        }

        public ICPC NHGICPC()
        {
            // Builds a query of the form code:"<code>" and takes the first match; further matches
            // are ignored, and with none the method returns null.
            SetICPC ResultSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetICPC("code:\"" + ICPCCode + "\"");
            if (ResultSet.Count > 0)
                return ResultSet.Item(0);
            else
                return null;
        }

        public int NHGICPCId
        {
            get
            {
                // NHGICPC runs its query once for the null test and again for the Id, so each read
                // of this property performs two lookups; no match gives -1.
                if ((NHGICPC() != null))
                    return NHGICPC().Id;
                else
                    return -1;
            }
            set
            {
                // -1 clears the code to an empty string, matching the -1 the getter returns when
                // nothing is found; any other value copies that ICPC's Code through the ICPCCode
                // setter, so CheckSetSel applies.
                if (value == -1)
                    ICPCCode = "";
                else
                    ICPCCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.ICPC(value).Code;
            }
        }

        public override string DescribeObject()
        {
            // Parts are joined with no separator, so Tekst "pijn" and code "A01" give "Tekst:
            // pijnICPCCode: A01".
            string Description = "";
            Description += "Tekst: " + Tekst;
            Description += "ICPCCode: " + ICPCCode;
            // The linked regel is fetched only when an id is set, since DeelcontactRegel() returns
            // null for -1 and calling DisplayText on null would throw.
            if ((DeelcontactRegelId != -1))
            {
                Description += "DeelcontactRegel: " + DeelcontactRegel().DisplayText();
            }

            return Description;
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Walks the manager's diagnose sets in order and stops at the first whose Contains
            // reports the id, which fills ResultSet and RecordNumber by ref. When no set holds the
            // id both stay as passed in, so a caller passing null still sees null.
            int c = 0;
            while ((c < modHisObjectManager.HisObjectsMgr.MyListSetDiagnose.Count))
            {
                // Each list entry is cast to MgrSetDiagnose and its HisSet to SetDiagnose; an
                // entry of another type throws InvalidCastException.
                SetDiagnose S = (SetDiagnose)((MgrSetDiagnose)(modHisObjectManager.HisObjectsMgr.MyListSetDiagnose[c])).HisSet;
                if (S.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                S = null;

                // checked makes an overflow of the counter throw OverflowException instead of
                // wrapping.
                checked { c += 1; }
            }
        }

        public static void RefreshObjectMgr()
        {
            // Refreshing is delegated entirely to DeelcontactRegel's manager refresh; nothing
            // specific to diagnoses is reset here.
            Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
        }

        // Client Property Mapping
        public string Tekst
        {
            get
            {
                // The non-short-circuit | evaluates both operands; a fully loaded record or one
                // with Id 0 answers straight from the backing field.
                if ((RecLoaded == true) | Id == 0)
                {
                    return _Tekst;
                }
                else
                {
                    // The parent set is located once; after a successful FindSet the set and row
                    // number stay on the object and every other getter reuses them.
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // No parent set holds this Id, so CheckGetSel is relied on to load the record
                    // into the backing fields before the field is returned.
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Tekst;
                    }
                    else
                    {
                        // Column 4 is where QuickLoadSelFromResultSet reads Tekst; columns 0 and 1
                        // are Id and UID, 2 and 3 the mutation date and user.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                // When CheckSetSel returns false the value is dropped with no exception. Changed
                // runs before the assignment, so the object is marked changed even if the new
                // value equals the old one.
                if (CheckSetSel())
                {
                    Changed();
                    _Tekst = value;
                }
            }
        }

        // Client Property Mapping
        public string ICPCCode
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                {
                    return _ICPCCode;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ICPCCode;
                    }
                    else
                    {
                        // Column 5 holds the ICPC code in the parent row layout.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ICPCCode = value;
                }
            }
        }

        // Client Property Mapping
        public int DeelcontactRegelId
        {
            get
            {
                // This getter neither checks RecLoaded nor calls FindSet: it reads the parent set
                // only if another getter already located it, otherwise it relies on CheckGetSel
                // and the backing field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DeelcontactRegelId;
                }
                else
                {
                    // Column 17 is the last column QuickLoadSelFromResultSet reads.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 17);
                }
            }
        }

        public DeelcontactRegel DeelcontactRegel()
        {
            // Returns null without touching the manager when no regel is linked.
            if (DeelcontactRegelId == -1)
                return null;

            return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
        }

        // Client Property Mapping
        public string SOEP
        {
            get
            {
                // SOEP, RegelType and SoortAttentie return the field for a loaded or new record,
                // as Tekst does; otherwise they read from the parent set once it is found.
                if ((RecLoaded == true) | Id == 0)
                    return _SOEP;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SOEP;
                }
                else
                {
                    // SOEP, RegelType and SoortAttentie sit in columns 14 to 16, after PatientId,
                    // not next to Tekst.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
                }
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

        // Client Property Mapping
        public string RegelType
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                    return _RegelType;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _RegelType;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
                }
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

        // Client Property Mapping
        public string SoortAttentie
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                    return _SoortAttentie;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SoortAttentie;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
                }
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

        // Client Property Mapping
        public bool IsPersoonlijkeWerkaantekening
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                {
                    return _IsPersoonlijkeWerkaantekening;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _IsPersoonlijkeWerkaantekening;
                    }
                    else
                    {
                        // Column 6; DatumInvoer, IsVoorgeschiedenis and IsGoedgekeurd follow in
                        // columns 7, 8 and 9.
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
                    }
                }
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

        // Client Property Mapping
        public System.DateTime DatumInvoer
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                {
                    return _DatumInvoer;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _DatumInvoer;
                    }
                    else
                    {
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
                    }
                }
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

        // Client Property Mapping
        public bool IsVoorgeschiedenis
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                {
                    return _IsVoorgeschiedenis;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _IsVoorgeschiedenis;
                    }
                    else
                    {
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
                    }
                }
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

        // Client Property Mapping
        public bool IsGoedgekeurd
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                {
                    return _IsGoedgekeurd;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _IsGoedgekeurd;
                    }
                    else
                    {
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
                    }
                }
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

        // Client Property Mapping
        public string DispText
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                {
                    return _DispText;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _DispText;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                    }
                }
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

        // Client Property Mapping
        public int DeelcontactId
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                {
                    return _DeelcontactId;
                }
                // The contact, approver and patient id getters skip FindSet, so they use the
                // parent set only when an earlier getter located it; otherwise CheckGetSel must
                // load the record.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DeelcontactId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
                }
            }
            set
            {
                // The link ids are guarded by CheckSetRec, not the CheckSetSel used for the text,
                // flag and date fields.
                if (CheckSetRec())
                {
                    Changed();
                    _DeelcontactId = value;
                }
            }
        }

        public Deelcontact Deelcontact()
        {
            if (DeelcontactId == -1)
                return null;

            return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
        }

        // Client Property Mapping
        public int GoedkeurderZorgverlenerId
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
                {
                    return _GoedkeurderZorgverlenerId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GoedkeurderZorgverlenerId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
                }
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

        public Zorgverlener GoedkeurderZorgverlener()
        {
            if (GoedkeurderZorgverlenerId == -1)
                return null;

            return modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
        }

        // Client Property Mapping
        public int PatientId
        {
            get
            {
                if ((RecLoaded == true) | Id == 0)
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
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
                }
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

        public Patient Patient()
        {
            if (PatientId == -1)
                return null;

            return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
        }

        /// <summary>
        /// Always accepts a new record; no field has to be filled before SaveNew.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Left empty: the constructor already sets the id fields to -1 and the other fields keep
        /// their type defaults.
        /// </summary>
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // broadcast SOAPXMLMutation
            GlobalStuff.SvcHis().AddDiagnose(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Tekst), HttpUtility.HtmlEncode(_ICPCCode), HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);

            // Success means StatusCode 0 only; the service returns NewId and NewUid through the
            // ref parameters. The call reads the backing fields directly and sends every string
            // HTML-encoded.
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied into a local, passed by ref, and copied back, so a value the service
            // assigns lands on the object; only text, code and regel id go with the mutation data.
            int NewUidLocal = this.UID;
            GlobalStuff.SvcHis().AddExportDiagnose(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUidLocal, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Tekst), HttpUtility.HtmlEncode(_ICPCCode), _DeelcontactRegelId);
            this.UID = NewUidLocal;

            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // broadcast SOAPXMLMutation
            GlobalStuff.SvcHis().EditDiagnose(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Tekst), HttpUtility.HtmlEncode(_ICPCCode), HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);

            // Sends the same encoded field list as SaveNew, keyed by the existing Id instead of
            // receiving new ids.
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // broadcast SOAPXMLMutation
            GlobalStuff.SvcHis().DelDiagnose(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            // Removal is keyed by Id alone and no local field is changed here.
            return StatusCode == 0;
        }

        // Default inheritance
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int i = 2; // De eerste is Id, tweede is UID
            // Columns are read strictly in sequence by advancing i, so inserting or reordering one
            // read shifts every later field; the getters hard-code these same positions, Tekst at
            // 4 through DeelcontactRegelId at 17.
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = checked(i + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
            _Tekst = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _ICPCCode = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, i);
            i = checked(i + 1);
            _DatumInvoer = QuickResultSet.AsDateTime(RecNr, i);
            i = checked(i + 1);
            _IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, i);
            i = checked(i + 1);
            _IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, i);
            i = checked(i + 1);
            _DispText = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _DeelcontactId = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
            _GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
            _PatientId = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
            _SOEP = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _RegelType = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _SoortAttentie = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            // DeelcontactRegelId is read last, from column 17, after SOEP, RegelType and
            // SoortAttentie.
            _DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
        }

        // Take Record via online connection
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters on "ID:" plus the id, e.g. Id 42 gives "ID:42", using the object's OrderBy
            // and Options; rows come back in XMLResults and success again means StatusCode 0.
            GlobalStuff.SvcHis().QuickDoDiagnoseQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        // Online Read Property By Name
        public override object GetPropertyByName(string Name)
        {
            // Upper-casing first lets callers use any casing, so "tekst" and "Tekst" both match; a
            // null Name throws here.
            string lname = Name.ToUpper();
            if (string.Compare(lname,"TEKST",false) == 0)
	        {
		        return this.Tekst;
	        }
            if (string.Compare(lname,"ICPCCODE",false) == 0)
	        {
		        return ICPCCode;
	        }
            if (string.Compare(lname,"DEELCONTACTREGELID",false) == 0)
	        {
		        return DeelcontactRegelId;
	        }
            // Names without the Id suffix return the linked object from its accessor, which may be
            // null, rather than the id.
            if (string.Compare(lname,"DEELCONTACTREGEL",false) == 0)
	        {
		        return this.DeelcontactRegel();
	        }
            if (string.Compare(lname,"SOEP",false) == 0)
	        {
		        return this.SOEP;
	        }
            if (string.Compare(lname,"REGELTYPE",false) == 0)
	        {
		        return this.RegelType;
	        }
            if (string.Compare(lname,"SOORTATTENTIE",false) == 0)
	        {
		        return this.SoortAttentie;
	        }
            if (string.Compare(lname,"ISPERSOONLIJKEWERKAANTEKENING",false) == 0)
	        {
		        return IsPersoonlijkeWerkaantekening;
	        }
            if (string.Compare(lname,"DATUMINVOER",false) == 0)
	        {
		        return DatumInvoer;
	        }
            if (string.Compare(lname,"ISVOORGESCHIEDENIS",false) == 0)
	        {
		        return IsVoorgeschiedenis;
	        }
            if (string.Compare(lname,"ISGOEDGEKEURD",false) == 0)
	        {
		        return IsGoedgekeurd;
	        }
            if (string.Compare(lname,"DISPTEXT",false) == 0)
	        {
		        return DispText;
	        }
            if (string.Compare(lname,"DEELCONTACTID",false) == 0)
	        {
		        return DeelcontactId;
	        }
            if (string.Compare(lname,"DEELCONTACT",false) == 0)
	        {
		        return this.Deelcontact();
	        }
            if (string.Compare(lname,"GOEDKEURDERZORGVERLENERID",false) == 0)
	        {
		        return GoedkeurderZorgverlenerId;
	        }
            if (string.Compare(lname,"GOEDKEURDERZORGVERLENER",false) == 0)
	        {
		        return GoedkeurderZorgverlener();
	        }
            if (string.Compare(lname,"PATIENTID",false) == 0)
	        {
		        return PatientId;
	        }
            if (string.Compare(lname,"PATIENT",false) == 0)
	        {
		        return this.Patient();
	        }

            // Unknown names return null, which cannot be told apart from an absent linked object.
            return null;
        }

        // Online Write Property By Name
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only text, code, the flags, the entry date and DispText are settable by name; ids,
            // SOEP, RegelType, SoortAttentie and unknown names fall through without error.
            string lname = Name.ToUpper();
            if (string.Compare(lname,"TEKST",false) == 0)
	        {
                this.Tekst = Value;
            }
            else if (string.Compare(lname,"ICPCCODE",false) == 0)
	        {
                ICPCCode = Value;
            }
            else if (string.Compare(lname,"ISPERSOONLIJKEWERKAANTEKENING",false) == 0)
	        {
                // Conversions.ToBoolean and Conversions.ToDate throw when the string cannot be
                // converted, so bad input surfaces as an exception rather than a default.
                IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
            }
            else if (string.Compare(lname,"DATUMINVOER",false) == 0)
	        {
                DatumInvoer = Conversions.ToDate(Value);
            }
            else if (string.Compare(lname,"ISVOORGESCHIEDENIS",false) == 0)
	        {
                IsVoorgeschiedenis = Conversions.ToBoolean(Value);
            }
            else if (string.Compare(lname,"ISGOEDGEKEURD",false) == 0)
	        {
                IsGoedgekeurd = Conversions.ToBoolean(Value);
            }
            else if (string.Compare(lname,"DISPTEXT",false) == 0)
	        {
                DispText = Value;
            }
        }

        // DAS integratie
        public OBRIFEN.His_Diagnose His_Diagnose()
        {
            // Builds the export object for the DAS integration from the current code and text.
            OBRIFEN.His_Diagnose _hD = new OBRIFEN.His_Diagnose();
            try
            {
                // An ICPC code unknown to FENDEBEX_ICPC raises KeyNotFoundException. The catch then
                // keeps the raw code by appending it to the text, so it is not lost.
                _hD.ICPC = FENDEBEX_ICPC.ByCodeTekst(ICPCCode);
                _hD.Tekst = this.Tekst;
            }
            catch (KeyNotFoundException)
            {
                // The unfilled marker from FENDEBEX_ICPC stands in for the unrecognised code.
                _hD.ICPC = FENDEBEX_ICPC.OBRIFEN_NietGevuld;
                _hD.Tekst = this.Tekst + " (" + this.ICPCCode + ")";
            }
            return _hD;
        }

        // Eigen methode
        public override void BeforeStore()
        {
            // The base step runs first. DispText is then recomputed through its setter, which
            // applies CheckSetSel and marks the object changed.
            base.BeforeStore();
            DispText = KorteOmschrijving;
        }

        public string KorteOmschrijving
        {
            get
            {
                // Without a matching ICPC entry the plain text is returned with no code prefix.
                if (this.NHGICPC() == null)
	            {
                    return this.Tekst;
	            }
                else
	            {
                    // A null or blank Tekst falls back to the ICPC description.
                    if (string.IsNullOrWhiteSpace(Tekst))
	                {
                        return ICPCCode + ". " + NHGICPC().Omschrijving;
	                } 
                    else if (Tekst.Trim().StartsWith(ICPCCode))
                    {
                        // A text that already starts with the code has it stripped so it is not
                        // repeated: code "A01" and Tekst "A01 pijn" give "A01. pijn", the same
                        // result as Tekst "pijn" through the branch below.
                        return ICPCCode + ". " + Tekst.Substring(ICPCCode.Length).Trim();
                    }
                    else
	                {
                        return ICPCCode + ". " + Tekst;
	                }
	            }
            }
        }

        public override string DisplayText()
        {
            // No separator is inserted: Id 42 yields "Diagnose42".
            return "Diagnose" + Conversions.ToString(Id);
        }
    }
}
