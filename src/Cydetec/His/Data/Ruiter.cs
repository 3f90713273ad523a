/*
 * Holds one Ruiter record on the client: a code, a text, a FENDEBEX code and links to other HIS
 * records such as a patient, a Deelcontact and an approving Zorgverlener. Getters read lazily: a
 * loaded or new record answers from its private fields; otherwise the value comes from a row in a
 * shared QuickResultSet that FindSet locates, with CheckGetSel as the last fallback.
 * QuickLoadSelFromResultSet fills the private fields from columns 2 to 20, and each getter's
 * hard-coded column number must match that order. SaveNew, Save and Remove send the private fields
 * to the HIS service, and the store and delete hooks then raise patient events. The FENDEBEX
 * members convert between the stored code and coding-type records held by a separate object
 * manager.
 */
using System;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Inherits the load, store and change-tracking machinery from CydetecObject. This class adds
    /// the field list, the column mapping and the service calls for Ruiter records.
    /// </summary>
    public class Ruiter : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// The private fields are what QuickLoadSelFromResultSet fills and what SaveNew and Save
        /// send to the service. The getters return them only for a loaded or new record, or when no
        /// parent result set can be found.
        /// </summary>
        private string _RuiterCode;
        private string _Tekst;
        private string _FENDEBEXRuiterCode;
        /// <summary>
        /// Has no property setter, so apart from the constructor default it only changes through
        /// QuickLoadSelFromResultSet.
        /// </summary>
        private int _DeelcontactRegelId;
        private int _EigenRuiterId;
        private int _SnelPatientId;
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
    
        public Ruiter()
        {
            // -1 is the "no link" value. DeelcontactRegel(), EigenRuiter(), SnelPatient(),
            // Deelcontact(), GoedkeurderZorgverlener() and Patient() return null for it without
            // asking the object manager, and DescribeObject skips the first three links when they
            // hold it. String fields start as null, the flags as false and DatumInvoer as
            // DateTime's default.
            _DeelcontactRegelId = -1;
            _EigenRuiterId = -1;
            _SnelPatientId = -1;
            _DeelcontactId = -1;
            _GoedkeurderZorgverlenerId = -1;
            _PatientId = -1;
        }
    
        #region "FENDEBEX"
    
        /// <summary>
        /// Looks the coding type up again from FENDEBEXSoortRuiterId on every call. Nothing is cached,
        /// so each call queries the FENDEBEX object manager twice.
        /// </summary>
        public SoortRuiter FENDEBEXSoortRuiter()
        {
            // A -1 id from FENDEBEXSoortRuiterId, meaning no match, is still passed on to
            // SoortRuiter. What comes back then depends on that manager.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortRuiter(FENDEBEXSoortRuiterId);
        }
    
        /// <summary>
        /// The id is never stored. It is derived from FENDEBEXRuiterCode by querying on the memo code.
        /// If nothing matches, it returns -1.
        /// </summary>
        public int FENDEBEXSoortRuiterId
        {
            get
            {
                // The query text is built from the stored code, so a code of X1 gives
                // MemoCode:"X1". The first match wins when more than one record carries the same
                // memo code.
                var s = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortRuiter("MemoCode:\"" + FENDEBEXRuiterCode + "\"");
                if (s.Count > 0)
                {
                    return s.Item(0).Id;
                }
                else
                {
                    return -1;
                }
            }
            set
            {
                // Setting -1 clears the code to an empty string. Any other id is turned into its
                // memo code, so FENDEBEXRuiterCode stays the only stored form.
                if (value == -1)
                    FENDEBEXRuiterCode = "";
                else
                    FENDEBEXRuiterCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortRuiter(value).MemoCode;

            }
        }
    
        public string FENDEBEXSoortRuiterCode
        {
            get
            {
                // FENDEBEXSoortRuiter() runs twice on the non-null path. Each run queries the
                // manager twice, so one read of this property costs four lookups.
                if (FENDEBEXSoortRuiter() != null)
                {
                    return FENDEBEXSoortRuiter().MemoCode;
                }
                else
                {
                    // With no matching coding type, the getter returns the text "-1", not an empty
                    // string or null.
                    return Convert.ToString(-1);
                }
            }
            set
            {
                // The set only takes a value that exists as a memo code. An unknown value clears
                // FENDEBEXRuiterCode to an empty string instead of keeping the raw input. The query key
                // here is spelled "Memocode", unlike "MemoCode" in the getter.
                var s = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortRuiter("Memocode:\"" + value + "\"");
                if (s.Count == 0)
                    FENDEBEXRuiterCode = "";
                else
                    FENDEBEXRuiterCode = s.Item(0).MemoCode;
            }
        }

        #endregion
    
        /// <summary>
        /// Runs after a successful store: base handling first, then a RuiterChange event carrying
        /// this object and a null sender, so listeners see the record as stored.
        /// </summary>
        public override void AfterStore()
        {
            base.AfterStore();
            modPatientEvents.OnRuiterChange((object)null, new modPatientEvents.RuiterChangeEventArgs(this));
        }
    
        /// <summary>
        /// Same order as AfterStore, raising RuiterDelete after the base delete handling.
        /// </summary>
        public override void AfterDelete()
        {
            base.AfterDelete();
            modPatientEvents.OnRuiterDelete((object)null, new modPatientEvents.RuiterDeleteEventArgs(this));
        }
    
        /// <summary>
        /// Builds a text description in a fixed order: the three codes and text, then the linked
        /// records' display texts. A link is only resolved and added when its id is not -1. The
        /// entries are appended directly after one another.
        /// </summary>
        public override string DescribeObject()
        {
            string describeObject = "";
            describeObject = describeObject + "RuiterCode: " + RuiterCode;
            describeObject = describeObject + "Tekst: " + Tekst;
            describeObject = describeObject + "FENDEBEXRuiterCode: " + FENDEBEXRuiterCode;
            if (this.DeelcontactRegelId != -1)
                describeObject = describeObject + "DeelcontactRegel: " + this.DeelcontactRegel().DisplayText();
            if (this.EigenRuiterId != -1)
                describeObject = describeObject + "EigenRuiter: " + this.EigenRuiter().DisplayText();
            if (this.SnelPatientId != -1)
                describeObject = describeObject + "SnelPatient: " + this.SnelPatient().DisplayText();
            return describeObject;
        }

        /// <summary>
        /// Walks every set registered in MyListSetRuiter and asks each one whether it holds this
        /// id. The first set whose Contains returns true stops the loop; through the ref parameters
        /// it supplies the result set and row that the getters read from. If no set answers true,
        /// the loop runs through the whole list and the getters check afterwards whether ResultSet
        /// is still null.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int index = 0;
            while (index < modHisObjectManager.HisObjectsMgr.MyListSetRuiter.Count)
            {
                SetRuiter setRuiter;
                setRuiter = (SetRuiter)((MgrSetRuiter)modHisObjectManager.HisObjectsMgr.MyListSetRuiter[index]).HisSet;
                if (setRuiter.Contains(id, ref ResultSet, ref RecordNumber))
                    break;
                ++index;
                // Only clears the local reference before the next pass; the loop reads a fresh set
                // on each iteration.
                setRuiter = (SetRuiter)null;
            }
        }
    
        /// <summary>
        /// Ruiter keeps no object-manager state of its own here; refreshing it is delegated to
        /// DeelcontactRegel.RefreshObjectMgr.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
        }


        #region "Eigenschappen"

        public string RuiterCode
        {
            get
            {
                // Shared getter pattern: a loaded record, or one with Id 0, returns the private
                // field. Otherwise FindSet tries to attach a parent result set, and failing that
                // CheckGetSel runs before the field is returned. The non-short-circuit | evaluates
                // both operands, which is harmless here.
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._RuiterCode;
                }
                else
                {
                    if (this.QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if (this.QuickParentResultSet == null)
                    {
                        this.CheckGetSel();
                        return this._RuiterCode;
                    }
                    else
                    {
                        // Column 4 matches the loader order: MutatieDatum is 2, MutatieUser 3,
                        // RuiterCode 4.
                        return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
                    }
                }
            }

            set
            {
                // A value is taken only when CheckSetSel allows it. Changed() runs before the
                // assignment and also runs when the new value equals the old one.
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._RuiterCode = value;
                }
            }
        }

        public string Tekst
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._Tekst;
                }
                else
                {
                    if (this.QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if (this.QuickParentResultSet == null)
                    {
                        this.CheckGetSel();
                        return this._Tekst;
                    }
                    else
                    {
                        // Column 5, directly after RuiterCode in the loader.
                        return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
                    }
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._Tekst = value;
                }
            }
        }

        public string FENDEBEXRuiterCode
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._FENDEBEXRuiterCode;
                }
                else
                {
                    if (this.QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if (this.QuickParentResultSet == null)
                    {
                        this.CheckGetSel();
                        return this._FENDEBEXRuiterCode;
                    }
                    else
                    {
                        // Column 6, directly after Tekst in the loader.
                        return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 6);
                    }
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._FENDEBEXRuiterCode = value;
                }
            }
        }

        public int DeelcontactRegelId
        {
            // Unlike the other getters, this one neither checks RecLoaded nor calls FindSet. With
            // an attached result set it always reads column 20, the last column the loader reads;
            // without one it runs CheckGetSel and returns the private field.
            get
            {
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._DeelcontactRegelId;
                }
                else
                {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 20);
                }
            }
        }

        public DeelcontactRegel DeelcontactRegel()
        {
            // -1 short-circuits to null; any other id is resolved by the HIS object manager each
            // time this is called, with nothing cached on this object.
            if (this.DeelcontactRegelId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(this.DeelcontactRegelId);
            }
        }

        public int EigenRuiterId
        {
            get
            {
                // The id getters differ from the string getters: when no parent result set is
                // attached they go straight to CheckGetSel and never call FindSet.
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._EigenRuiterId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._EigenRuiterId;
                }
                else
                {
                    // Column 7, matching the loader order: EigenRuiterId comes right after
                    // FENDEBEXRuiterCode.
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                // The id setters are guarded by CheckSetRec, whereas the string, flag and date
                // setters use CheckSetSel.
                if ((this.CheckSetRec() == true))
                {
                    this.Changed();
                    this._EigenRuiterId = value;
                }
            }
        }

        public EigenRuiter EigenRuiter()
        {
            if (this.EigenRuiterId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.EigenRuiter(this.EigenRuiterId);
            }
        }

        public int SnelPatientId
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._SnelPatientId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._SnelPatientId;
                }
                else
                {
                    // Column 8, directly after EigenRuiterId in the loader.
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 8);
                }
            }
            set
            {
                if ((this.CheckSetRec() == true))
                {
                    this.Changed();
                    this._SnelPatientId = value;
                }
            }
        }

        public Patient SnelPatient()
        {
            if (this.SnelPatientId == -1)
            {
                return null;
            }
            else
            {
                // SnelPatient and Patient() both resolve through HisObjectsMgr.Patient, but from
                // different ids.
                return modHisObjectManager.HisObjectsMgr.Patient(this.SnelPatientId);
            }
        }

        /// <summary>
        /// Like Tekst, a loaded or new (Id 0) record answers from its backing field, so a value set
        /// on the object is not hidden by an attached parent result set.
        /// </summary>
        public string SOEP
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._SOEP;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._SOEP;
                }
                else
                {
                    // Column 17. SOEP, RegelType and SoortAttentie sit after PatientId in the
                    // loader, so their column numbers do not follow their place in this class.
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 17);
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._SOEP = value;
                }
            }
        }

        public string RegelType
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._RegelType;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._RegelType;
                }
                else
                {
                    // Column 18, directly after SOEP in the loader.
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 18);
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._RegelType = value;
                }
            }
        }

        public string SoortAttentie
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._SoortAttentie;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._SoortAttentie;
                }
                else
                {
                    // Column 19, directly after RegelType in the loader.
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 19);
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._SoortAttentie = value;
                }
            }
        }

        public bool IsPersoonlijkeWerkaantekening
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._IsPersoonlijkeWerkaantekening;
                }
                else
                {
                    if (this.QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if (this.QuickParentResultSet == null)
                    {
                        this.CheckGetSel();
                        return this._IsPersoonlijkeWerkaantekening;
                    }
                    else
                    {
                        // Column 9. The boolean and date columns 9 to 12 are read with AsBoolean
                        // and AsDateTime, matching the loader's type for each column.
                        return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 9);
                    }
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._IsPersoonlijkeWerkaantekening = value;
                }
            }
        }

        public DateTime DatumInvoer
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._DatumInvoer;
                }
                else
                {
                    if (this.QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if (this.QuickParentResultSet == null)
                    {
                        this.CheckGetSel();
                        return this._DatumInvoer;
                    }
                    else
                    {
                        // Column 10, directly after IsPersoonlijkeWerkaantekening in the loader.
                        return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 10);
                    }
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._DatumInvoer = value;
                }
            }
        }

        public bool IsVoorgeschiedenis
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._IsVoorgeschiedenis;
                }
                else
                {
                    if (this.QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if (this.QuickParentResultSet == null)
                    {
                        this.CheckGetSel();
                        return this._IsVoorgeschiedenis;
                    }
                    else
                    {
                        // Column 11, directly after DatumInvoer in the loader.
                        return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 11);
                    }
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._IsVoorgeschiedenis = value;
                }
            }
        }

        public bool IsGoedgekeurd
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._IsGoedgekeurd;
                }
                else
                {
                    if (this.QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if (this.QuickParentResultSet == null)
                    {
                        this.CheckGetSel();
                        return this._IsGoedgekeurd;
                    }
                    else
                    {
                        // Column 12, directly after IsVoorgeschiedenis in the loader.
                        return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 12);
                    }
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._IsGoedgekeurd = value;
                }
            }
        }

        public string DispText
        {
            get
            {
                // BeforeStore overwrites this value from DisplayText before each store, so a value
                // set by hand is replaced when the record is saved.
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._DispText;
                }
                else
                {
                    if (this.QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if (this.QuickParentResultSet == null)
                    {
                        this.CheckGetSel();
                        return this._DispText;
                    }
                    else
                    {
                        // Column 13, directly after IsGoedgekeurd in the loader.
                        return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 13);
                    }
                }
            }

            set
            {
                if ((this.CheckSetSel() == true))
                {
                    this.Changed();
                    this._DispText = value;
                }
            }
        }

        public int DeelcontactId
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._DeelcontactId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._DeelcontactId;
                }
                else
                {
                    // Column 14, directly after DispText in the loader.
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 14);
                }
            }

            set
            {
                if ((this.CheckSetRec() == true))
                {
                    this.Changed();
                    this._DeelcontactId = value;
                }
            }
        }

        public Deelcontact Deelcontact()
        {
            if (this.DeelcontactId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Deelcontact(this.DeelcontactId);
            }
        }

        public int GoedkeurderZorgverlenerId
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._GoedkeurderZorgverlenerId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._GoedkeurderZorgverlenerId;
                }
                else
                {
                    // Column 15, directly after DeelcontactId in the loader.
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 15);
                }
            }

            set
            {
                if ((this.CheckSetRec() == true))
                {
                    this.Changed();
                    this._GoedkeurderZorgverlenerId = value;
                }
            }
        }

        public Zorgverlener GoedkeurderZorgverlener()
        {
            if (this.GoedkeurderZorgverlenerId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Zorgverlener(this.GoedkeurderZorgverlenerId);
            }
        }

        public int PatientId
        {
            get
            {
                if ((this.RecLoaded | (this.Id == 0)) == true)
                {
                    return this._PatientId;
                }
                if (this.QuickParentResultSet == null)
                {
                    this.CheckGetSel();
                    return this._PatientId;
                }
                else
                {
                    // Column 16, directly after GoedkeurderZorgverlenerId in the loader.
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 16);
                }
            }

            set
            {
                if ((this.CheckSetRec() == true))
                {
                    this.Changed();
                    this._PatientId = value;
                }
            }
        }

        public Patient Patient()
        {
            if (this.PatientId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
            }
        }

        #endregion
    
        /// <summary>
        /// Puts no precondition on creating a new record; every Ruiter passes.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
    
        #region "Dataopslag/data-ophalen."
    
        /// <summary>
        /// No defaults are set here; the constructor's -1 ids and the CLR defaults are the starting
        /// values.
        /// </summary>
        protected override void InitProperties()
        {
        }
    
        /// <summary>
        /// Sends the private fields, not the getter results. String fields are HTML-encoded before
        /// sending, so a text of a&lt;b travels as a&amp;lt;b. DeelcontactRegelId is not among the
        /// arguments. The service reports the new id and uid through the ref parameters, and a
        /// StatusCode of 0 is the only value treated as success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddRuiter(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_RuiterCode), System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_FENDEBEXRuiterCode), _EigenRuiterId, _SnelPatientId, System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Unlike SaveNew, this call sends isActive, MutatieDatum and MutatieUser plus the current
        /// UID. It sends only the three codes and text fields and three link ids,
        /// DeelcontactRegelId included. The UID is copied into a local because a property cannot be
        /// passed by ref, and it is written back after the call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            var svc = GlobalStuff.SvcHis();
            int uid = UID;
            svc.AddExportRuiter(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_RuiterCode), System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_FENDEBEXRuiterCode), _DeelcontactRegelId, _EigenRuiterId, _SnelPatientId);
            UID = uid;
            return (StatusCode == 0);
        }

        /// <summary>
        /// Carries the same field set and encoding as SaveNew, addressed by Id. Success again means
        /// StatusCode 0.
        /// </summary>
        protected override bool Save(Int32 Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditRuiter(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_RuiterCode), System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_FENDEBEXRuiterCode), _EigenRuiterId, _SnelPatientId, System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
            return (StatusCode == 0);
        }
    
        /// <summary>
        /// Deletes by id only. AfterDelete raises the delete event once the base class has handled
        /// the outcome.
        /// </summary>
        protected override bool Remove(Int32 Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelRuiter(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
    
        /// <summary>
        /// Reads one row, starting at column 2; columns 0 and 1 are not read here. Every step moves
        /// FieldIndex by one, so inserting or removing a read shifts every later field. The column
        /// numbers in the getters would then have to shift with it, for example column 7 for
        /// EigenRuiterId or column 20 for DeelcontactRegelId.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int FieldIndex = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._RuiterCode = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._Tekst = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._FENDEBEXRuiterCode = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._EigenRuiterId = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._SnelPatientId = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._DatumInvoer = QuickResultSet.AsDateTime(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._DispText = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._DeelcontactId = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._PatientId = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._SOEP = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._RegelType = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            this._SoortAttentie = QuickResultSet.AsString(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
            // DeelcontactRegelId is the last column, 20, even though its field is declared fourth.
            this._DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, FieldIndex);
            FieldIndex = (FieldIndex + 1);
        }
    
        /// <summary>
        /// Queries by id text, so Id 42 gives "ID:42", using the OrderBy and Options the base class
        /// provides. The rows come back in XMLResults, and StatusCode 0 means success.
        /// </summary>
        protected override bool RecLoad(Int32 Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoRuiterQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Convert.ToString(Id)), OrderBy, Options, false);
            return (StatusCode == 0);
        }
    
        #endregion
    
        #region "Script Ondersteuning"
    
        /// <summary>
        /// Name matching ignores case because both sides are compared in upper case. A null Name
        /// throws on ToUpper. The script name NHGRUITERCODE reads FENDEBEXRuiterCode. Names ending
        /// in ID return the raw id, while the same names without ID return the resolved object, or
        /// null for -1. An unknown name returns null.
        /// </summary>
        public override Object GetPropertyByName(string Name)
        {
            string UpperName = Name.ToUpper();
            if ((UpperName == "RUITERCODE"))
            {
                return this.RuiterCode;
            }
            else
            {
                if ((UpperName == "TEKST"))
                {
                    return this.Tekst;
                }
                else
                {
                    if ((UpperName == "NHGRUITERCODE"))
                    {
                        return this.FENDEBEXRuiterCode;
                    }
                    else
                    {
                        if ((UpperName == "DEELCONTACTREGELID"))
                        {
                            return this.DeelcontactRegelId;
                        }
                        else
                        {
                            if ((UpperName == "DEELCONTACTREGEL"))
                            {
                                return this.DeelcontactRegel();
                            }
                            else
                            {
                                if ((UpperName == "EIGENRUITERID"))
                                {
                                    return this.EigenRuiterId;
                                }
                                else
                                {
                                    if ((UpperName == "EIGENRUITER"))
                                    {
                                        return this.EigenRuiter();
                                    }
                                    else
                                    {
                                        if ((UpperName == "SNELPATIENTID"))
                                        {
                                            return this.SnelPatientId;
                                        }
                                        else
                                        {
                                            if ((UpperName == "SNELPATIENT"))
                                            {
                                                return this.SnelPatient();
                                            }
                                            else
                                            {
                                                if ((UpperName == "SOEP"))
                                                {
                                                    return this.SOEP;
                                                }
                                                else
                                                {
                                                    if ((UpperName == "REGELTYPE"))
                                                    {
                                                        return this.RegelType;
                                                    }
                                                    else
                                                    {
                                                        if ((UpperName == "SOORTATTENTIE"))
                                                        {
                                                            return this.SoortAttentie;
                                                        }
                                                        else
                                                        {
                                                            if ((UpperName == "ISPERSOONLIJKEWERKAANTEKENING"))
                                                            {
                                                                return this.IsPersoonlijkeWerkaantekening;
                                                            }
                                                            else
                                                            {
                                                                if ((UpperName == "DATUMINVOER"))
                                                                {
                                                                    return this.DatumInvoer;
                                                                }
                                                                else
                                                                {
                                                                    if ((UpperName == "ISVOORGESCHIEDENIS"))
                                                                    {
                                                                        return this.IsVoorgeschiedenis;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((UpperName == "ISGOEDGEKEURD"))
                                                                        {
                                                                            return this.IsGoedgekeurd;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((UpperName == "DISPTEXT"))
                                                                            {
                                                                                return this.DispText;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((UpperName == "DEELCONTACTID"))
                                                                                {
                                                                                    return this.DeelcontactId;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((UpperName == "DEELCONTACT"))
                                                                                    {
                                                                                        return this.Deelcontact();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((UpperName == "GOEDKEURDERZORGVERLENERID"))
                                                                                        {
                                                                                            return this.GoedkeurderZorgverlenerId;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((UpperName == "GOEDKEURDERZORGVERLENER"))
                                                                                            {
                                                                                                return this.GoedkeurderZorgverlener();
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((UpperName == "PATIENTID"))
                                                                                                {
                                                                                                    return this.PatientId;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((UpperName == "PATIENT"))
                                                                                                    {
                                                                                                        return this.Patient();
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Unknown names fall through to null, the same value
                                                                                                        // a missing link returns, so a caller cannot tell
                                                                                                        // the two apart.
                                                                                                        return null;
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Only text, flag, date and DispText properties can be set by name; link ids, SOEP,
        /// RegelType and SoortAttentie are ignored without error. Convert.ToBoolean accepts only
        /// True or False in any case, and throws FormatException on other text. Convert.ToDateTime
        /// parses with the current culture. A null Value gives false or DateTime.MinValue.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string UpperName = Name.ToUpper();
            if ((UpperName == "RUITERCODE"))
            {
                this.RuiterCode = Value;
            }
            else
            {
                if ((UpperName == "TEKST"))
                {
                    this.Tekst = Value;
                }
                else
                {
                    if ((UpperName == "NHGRUITERCODE"))
                    {
                        // NHGRUITERCODE writes FENDEBEXRuiterCode directly, without the memo-code
                        // check that the FENDEBEXSoortRuiterCode setter applies.
                        this.FENDEBEXRuiterCode = Value;
                    }
                    else
                    {
                        if ((UpperName == "ISPERSOONLIJKEWERKAANTEKENING"))
                        {
                            this.IsPersoonlijkeWerkaantekening = Convert.ToBoolean(Value);
                        }
                        else
                        {
                            if ((UpperName == "DATUMINVOER"))
                            {
                                this.DatumInvoer = Convert.ToDateTime(Value);
                            }
                            else
                            {
                                if ((UpperName == "ISVOORGESCHIEDENIS"))
                                {
                                    this.IsVoorgeschiedenis = Convert.ToBoolean(Value);
                                }
                                else
                                {
                                    if ((UpperName == "ISGOEDGEKEURD"))
                                    {
                                        this.IsGoedgekeurd = Convert.ToBoolean(Value);
                                    }
                                    else
                                    {
                                        if ((UpperName == "DISPTEXT"))
                                        {
                                            // Any DispText set here is replaced by BeforeStore at
                                            // the next store.
                                            this.DispText = Value;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Builds the national-standard form of the marker. A marker with its own code, meaning
        /// EigenRuiterId greater than 0, gets the "not filled" FENDEBEX value and IsEigenRuiter true.
        /// Any other marker maps from FENDEBEXRuiterCode.
        /// </summary>
        public OBRIFEN.His_Ruiter His_Ruiter()
        {
            OBRIFEN.His_Ruiter HisRuiterNT = new OBRIFEN.His_Ruiter();
            HisRuiterNT.IsEigenRuiter = false;
            // Only an EigenRuiterId above 0 counts as an own code. 0 and the -1 default both take
            // the FENDEBEX path.
            if (this.EigenRuiterId > 0)
            {
                HisRuiterNT.FENDEBEXRuiter = OBRIFEN.FENDEBEX_Ruiter.OBRIFEN_NietGevuld;
                HisRuiterNT.IsEigenRuiter = true;
            }
            else
            {
                // Any exception from ByCodeTekst, such as an unknown or empty code, is turned into
                // the "not filled" value, so this method does not throw for a bad stored code.
                try
                {
                    HisRuiterNT.FENDEBEXRuiter = OBRIFEN.FENDEBEX_Ruiter.ByCodeTekst(FENDEBEXRuiterCode);
                }
                catch (Exception)
                {
                    HisRuiterNT.FENDEBEXRuiter = OBRIFEN.FENDEBEX_Ruiter.OBRIFEN_NietGevuld;
                }
            }
            // Both branches copy RuiterCode and Tekst, so the own code is filled even when
            // IsEigenRuiter is false.
            HisRuiterNT.EigenRuiterCode = this.RuiterCode;
            HisRuiterNT.Tekst = Tekst;
            return HisRuiterNT;
        }
    
        #region "Voor/na opslag"

        /// <summary>
        /// Runs the base step first, then stores the display text. With RuiterCode A1 and Tekst x
        /// the saved DispText is "A1. x". The DispText setter still passes through CheckSetSel and
        /// Changed.
        /// </summary>
        public override void BeforeStore()
        {
            base.BeforeStore();
            DispText = KorteOmschrijving;
        }

        public string KorteOmschrijving
        {
            get
            {
                return DisplayText();
            }
        }

        /// <summary>
        /// Reads through the getters, so the text follows the same loaded, result-set or fallback
        /// path; a null code or text becomes empty in the concatenation.
        /// </summary>
        public override string DisplayText()
        {
            return RuiterCode + ". " + Tekst;
        }

        #endregion

    }
}
