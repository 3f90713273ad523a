/*
 * Represents one Interactie record on the client: it holds the record's twelve values, reads them
 * lazily from a shared query result, and saves changes through the SvcZindex service. A getter
 * answers from its backing field when the record is loaded or new (Id 0). Otherwise it reads a
 * column of QuickParentResultSet, which FindSet fills by searching every SetInteractie held by the
 * object manager. QuickLoadSelFromResultSet fills the fields from the same column layout, and the
 * save methods send those fields to the service. GetPropertyByName and SetPropertyByName give
 * access to the properties by name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Six references to other objects are kept only as ids, with -1 meaning none. The object
    /// itself is resolved on demand through modZIndexObjectManager.ZIndexObjectsMgr by the method
    /// of the same name.
    /// </summary>
    public class Interactie : CydetecObject
    {

        #region Private Attributes


        // *** Start Attributes ***
        private int _IAKODE;
        private string _ErnstNiveauObvAfhandeling;
        private string _Omschrijving;
        private string _IAWFGE;
        private string _OverlapDagenA;
        private string _OverlapDagenB;
        /// <summary>
        /// Reference id fields; the constructor sets each to -1, while the plain value fields keep
        /// their defaults of 0 and null.
        /// </summary>
        private int _AGeneriekProductId;
        private int _BGeneriekProductId;
        private int _AchtergrondTekstId;
        private int _ErnstWFGCoderingId;
        private int _BewijsWFGCoderingId;
        private int _InteractieActieId;

        // *** End Attributes ***

        #endregion

        #region New

        public Interactie()
        {
            // -1 is the "no reference" value: DescribeObject and each accessor method such as
            // AGeneriekProduct() test for it and skip the lookup. The save methods send these
            // fields as they are, so an unset reference goes to the service as -1.
            _AGeneriekProductId = -1;
            _BGeneriekProductId = -1;
            _AchtergrondTekstId = -1;
            _ErnstWFGCoderingId = -1;
            _BewijsWFGCoderingId = -1;
            _InteractieActieId = -1;

        }

        #endregion

        #region Overridable Routines

        public override string DescribeObject()
        {
            // Builds the text by plain concatenation with no separator between entries, so for
            // IAKODE 7 it begins "IAKODE: 7ErnstNiveauObvAfhandeling: ". Each value is read
            // through its property, so describing an unloaded record can trigger the result-set
            // search.
            string description = "";

            //** Start Describe ***

            description = description + "IAKODE: " + Conversions.ToString(IAKODE);
            description += "ErnstNiveauObvAfhandeling: " + ErnstNiveauObvAfhandeling;
            description += "Omschrijving: " + Omschrijving;
            description += "IAWFGE: " + IAWFGE;
            description += "OverlapDagenA: " + OverlapDagenA;
            description += "OverlapDagenB: " + OverlapDagenB;
            // A related object contributes its DisplayText only when its id is not -1; otherwise
            // the entry is left out entirely.
            if (AGeneriekProductId != -1)
                description += "AGeneriekProduct: " + AGeneriekProduct().DisplayText();
            if (BGeneriekProductId != -1)
                description += "BGeneriekProduct: " + BGeneriekProduct().DisplayText();
            if (AchtergrondTekstId != -1)
                description += "AchtergrondTekst: " + AchtergrondTekst().DisplayText();
            if (ErnstWFGCoderingId != -1)
                description += "ErnstWFGCodering: " + ErnstWFGCodering().DisplayText();
            if (BewijsWFGCoderingId != -1)
                description += "BewijsWFGCodering: " + BewijsWFGCodering().DisplayText();
            if (InteractieActieId != -1)
                description += "InteractieActie: " + InteractieActie().DisplayText();
            // *** End Describe ***

            return description;
        }

        /// <summary>
        /// Searches every SetInteractie held by the object manager, in list order, for this id; the
        /// first set whose Contains reports true ends the search. Contains receives ResultSet and
        /// RecordNumber by ref. The getters then test whether QuickParentResultSet is still null to
        /// tell whether a row was found.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (var index = 0; index < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetInteractie.Count; index++)
            {
                // Each list entry is cast to MgrSetInteractie and its HisSet to SetInteractie, so
                // an entry of any other type makes the cast throw.
                SetInteractie item = (SetInteractie)((MgrSetInteractie)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetInteractie[index]).HisSet;
                if (item.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                item = null;
            }


        }


        /// <summary>
        /// Calls the delayed refresh for both the ErnstNiveauObvAfhandeling set and the Interactie
        /// set, so both are refreshed by one call.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetErnstNiveauObvAfhandeling();
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetInteractie();
        }

        #endregion

        #region Properties

        // *** Start Properties ***

        public int IAKODE
        {
            get
            {
                // A loaded record or a new one (Id 0) answers from the backing field, which is
                // also where the setter writes. Only other records go on to the result set.
                if((RecLoaded | (Id == 0)))
                    return _IAKODE;

                // The search runs only while QuickParentResultSet is null. Once a set has been
                // found, later getters on this object reuse it without searching again.
                if(QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // No set holds this id. CheckGetSel from the base class is called, and then the
                // field is returned; it still holds its default unless something filled it.
                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IAKODE;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // Plain-value setters are gated by CheckSetSel, while the reference-id setters use
                // CheckSetRec. When the check fails, the assignment is dropped without error.
                // Changed() runs before the field is written.
                if(CheckSetSel())
                {
                    Changed();
                    _IAKODE = value;
                }
            }
        }
        /// <summary>
        /// Like the other getters, a loaded or new (Id 0) record answers from its backing field;
        /// otherwise it attempts the set search first.
        /// </summary>
        public string ErnstNiveauObvAfhandeling
        {
            // Its column is 15, the last one, even though it is the second field declared;
            // QuickLoadSelFromResultSet also reads it last.
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _ErnstNiveauObvAfhandeling;
                if(QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);


                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ErnstNiveauObvAfhandeling;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
            }
            set
            {
                if(CheckSetSel())
                {
                    Changed();
                    _ErnstNiveauObvAfhandeling = value;
                }
            }
        }
        public string Omschrijving
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _Omschrijving;

                if(QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Omschrijving;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if(CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }
        public string IAWFGE
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _IAWFGE;

                if(QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IAWFGE;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if(CheckSetSel())
                {
                    Changed();
                    _IAWFGE = value;
                }
            }
        }
        public string OverlapDagenA
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _OverlapDagenA;

                if(QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OverlapDagenA;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if(CheckSetSel())
                {
                    Changed();
                    _OverlapDagenA = value;
                }
            }
        }
        public string OverlapDagenB
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _OverlapDagenB;

                if(QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OverlapDagenB;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if(CheckSetSel())
                {
                    Changed();
                    _OverlapDagenB = value;
                }
            }
        }
        public int AGeneriekProductId
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _AGeneriekProductId;
                // Unlike the plain-value getters, the reference-id getters never call FindSet.
                // Without a parent result set already assigned, they go straight to CheckGetSel
                // and the field.
                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _AGeneriekProductId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
            }
            set
            {
                if(CheckSetRec())
                {
                    this.Changed();
                    _AGeneriekProductId = value;
                }
            }
        }
        public GeneriekProduct AGeneriekProduct()
        {
            // Returns null for the -1 sentinel. Any other id, including one read from the result
            // set, is resolved through the object manager's GeneriekProduct lookup on every call.
            if(AGeneriekProductId == -1)
                return null;
            return modZIndexObjectManager.ZIndexObjectsMgr.GeneriekProduct(AGeneriekProductId);
        }
        public int BGeneriekProductId
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _BGeneriekProductId;
                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _BGeneriekProductId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
            }
            set
            {
                if(CheckSetRec())
                {
                    this.Changed();
                    _BGeneriekProductId = value;
                }
            }
        }
        public GeneriekProduct BGeneriekProduct()
        {
            if(BGeneriekProductId == -1)
                return null;
            return modZIndexObjectManager.ZIndexObjectsMgr.GeneriekProduct(BGeneriekProductId);
        }
        public int AchtergrondTekstId
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _AchtergrondTekstId;
                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _AchtergrondTekstId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
            }
            set
            {
                if(CheckSetRec())
                {
                    this.Changed();
                    _AchtergrondTekstId = value;
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as AGeneriekProduct(), but resolves through the manager's Tekst
        /// lookup.
        /// </summary>
        public Tekst AchtergrondTekst()
        {
            if(AchtergrondTekstId == -1)
                return null;
            return modZIndexObjectManager.ZIndexObjectsMgr.Tekst(AchtergrondTekstId);
        }
        public int ErnstWFGCoderingId
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _ErnstWFGCoderingId;
                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ErnstWFGCoderingId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
            }
            set
            {
                if(CheckSetRec())
                {
                    this.Changed();
                    _ErnstWFGCoderingId = value;
                }
            }
        }
        /// <summary>
        /// ErnstWFGCodering() and BewijsWFGCodering() both resolve through the same WFGCodering
        /// lookup; only the id they read differs.
        /// </summary>
        public WFGCodering ErnstWFGCodering()
        {
            if(ErnstWFGCoderingId == -1)
                return null;
            return modZIndexObjectManager.ZIndexObjectsMgr.WFGCodering(ErnstWFGCoderingId);
        }
        public int BewijsWFGCoderingId
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _BewijsWFGCoderingId;
                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _BewijsWFGCoderingId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
            }
            set
            {
                if(CheckSetRec())
                {
                    this.Changed();
                    _BewijsWFGCoderingId = value;
                }
            }
        }
        public WFGCodering BewijsWFGCodering()
        {
            if(BewijsWFGCoderingId == -1)
                return null;
            return modZIndexObjectManager.ZIndexObjectsMgr.WFGCodering(BewijsWFGCoderingId);
        }
        public int InteractieActieId
        {
            get
            {
                if((RecLoaded | (Id == 0)))
                    return _InteractieActieId;
                if(QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _InteractieActieId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
            }
            set
            {
                if(CheckSetRec())
                {
                    this.Changed();
                    _InteractieActieId = value;
                }
            }
        }
        public InteractieActie InteractieActie()
        {
            if(InteractieActieId == -1)
                return null;
            return modZIndexObjectManager.ZIndexObjectsMgr.InteractieActie(InteractieActieId);
        }
        // *** End Properties ***


        #endregion

        #region New Object Support

        public override bool IsValidForNew()
        {

            // *** Start New Validations ***

            return true;

            // *** End New Validations ***

        }

        #endregion

        #region Private Subroutines

        /// <summary>
        /// Has no body; the only initial values are the -1 ids set in the constructor.
        /// </summary>
        protected override void InitProperties()
        {
        }

        #endregion

        #region No Overrides Functions

        /// <summary>
        /// Sends the backing fields, not the properties, so the values sent are those assigned
        /// through setters or loaded by QuickLoadSelFromResultSet. String values are HTML-encoded,
        /// so "a&lt;b" goes out as "a&amp;lt;b"; integers and ids go unchanged. The service reports
        /// back through the ref parameters, and the save succeeds only when StatusCode is 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {

            // *** Start AddAr GenAr ***

            GlobalStuff.SvcZindex().AddInteractie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _IAKODE, HttpUtility.HtmlEncode(_ErnstNiveauObvAfhandeling), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_IAWFGE), HttpUtility.HtmlEncode(_OverlapDagenA), HttpUtility.HtmlEncode(_OverlapDagenB), _AGeneriekProductId, _BGeneriekProductId, _AchtergrondTekstId, _ErnstWFGCoderingId, _BewijsWFGCoderingId, _InteractieActieId);

            // *** End AddAr GenAr ***

            return StatusCode == 0;

        }

        /// <summary>
        /// Adds the record through the export call, which also takes isActive, MutatieDatum and
        /// MutatieUser and passes the UID by ref.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref String StatusString)
        {
            // UID is a property, and C# cannot pass a property by ref, so it is copied to a local,
            // passed to the service and written back afterwards.
            int uid = this.UID;

            GlobalStuff.SvcZindex().AddExportInteractie(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _IAKODE, HttpUtility.HtmlEncode(_ErnstNiveauObvAfhandeling), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_IAWFGE), HttpUtility.HtmlEncode(_OverlapDagenA), HttpUtility.HtmlEncode(_OverlapDagenB), _AGeneriekProductId, _BGeneriekProductId, _AchtergrondTekstId, _ErnstWFGCoderingId, _BewijsWFGCoderingId, _InteractieActieId);

            this.UID = uid;
            return StatusCode == 0;
        }

        /// <summary>
        /// The Id parameter shadows the Id property, so the edit targets whatever id the caller
        /// passes. Field values and encoding are the same as in SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {

            // *** Start Edit ***

            GlobalStuff.SvcZindex().EditInteractie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _IAKODE, HttpUtility.HtmlEncode(_ErnstNiveauObvAfhandeling), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_IAWFGE), HttpUtility.HtmlEncode(_OverlapDagenA), HttpUtility.HtmlEncode(_OverlapDagenB), _AGeneriekProductId, _BGeneriekProductId, _AchtergrondTekstId, _ErnstWFGCoderingId, _BewijsWFGCoderingId, _InteractieActieId);

            // *** End Edit ***

            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by id alone; success again means StatusCode is 0.
            GlobalStuff.SvcZindex().DelInteractie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            return StatusCode == 0;
        }

        /// <summary>
        /// Reads row RecNr of a query result into the backing fields, starting at column 2; columns
        /// 0 and 1 are not read here. The offset rises by one after every read, so the read order
        /// fixes each field's column. The layout is MutatieDatum 2, MutatieUser 3, IAKODE 4,
        /// Omschrijving 5, IAWFGE 6, OverlapDagenA 7, OverlapDagenB 8, the six reference ids 9 to
        /// 14, and ErnstNiveauObvAfhandeling 15. The getters read the same fixed indexes, so both
        /// must change together.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Init
            int FieldIndexOffset = 2;

            //Read Base fields
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;

            // *** Start Quicksel ***
            _IAKODE = QuickResultSet.AsInteger(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _IAWFGE = QuickResultSet.AsString(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _OverlapDagenA = QuickResultSet.AsString(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _OverlapDagenB = QuickResultSet.AsString(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _AGeneriekProductId = QuickResultSet.AsInteger(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _BGeneriekProductId = QuickResultSet.AsInteger(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _AchtergrondTekstId = QuickResultSet.AsInteger(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _ErnstWFGCoderingId = QuickResultSet.AsInteger(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _BewijsWFGCoderingId = QuickResultSet.AsInteger(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            _InteractieActieId = QuickResultSet.AsInteger(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;
            // ErnstNiveauObvAfhandeling comes last, at 15, after the reference ids rather than in
            // its declared position.
            _ErnstNiveauObvAfhandeling = QuickResultSet.AsString(RecNr, FieldIndexOffset);
            FieldIndexOffset += 1;


            // *** End Quicksel ***

        }

        /// <summary>
        /// Loads this single record by building the filter "ID:" plus the id, so Id 42 gives
        /// "ID:42". It uses the same query call as SetInteractie.ExecQuickQuery, but passes false
        /// as the last argument where the set passes true. Results arrive in XMLResults by ref.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoInteractieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);

            return StatusCode == 0;
        }


        #endregion

        #region PMS support

        public override object GetPropertyByName(string Name)
        {
            string PropertyName;

            // Matching ignores case because the name is upper-cased before it is compared with
            // upper-case literals, so "omschrijving" and "Omschrijving" both return Omschrijving.
            // Name must not be null, since ToUpper would throw.
            PropertyName = Name.ToUpper();
            // *** Start GetPropByName ***
            if ((string.Compare(PropertyName, "IAKODE") == 0))
                return IAKODE;

            if ((string.Compare(PropertyName, "ERNSTNIVEAUOBVAFHANDELING") == 0))
                return ErnstNiveauObvAfhandeling;

            if ((string.Compare(PropertyName, "OMSCHRIJVING") == 0))
                return Omschrijving;

            if ((string.Compare(PropertyName, "IAWFGE") == 0))
                return IAWFGE;

            if ((string.Compare(PropertyName, "OVERLAPDAGENA") == 0))
                return OverlapDagenA;

            if ((string.Compare(PropertyName, "OVERLAPDAGENB") == 0))
                return OverlapDagenB;

            if ((string.Compare(PropertyName, "AGENERIEKPRODUCTID") == 0))
                return AGeneriekProductId;

            // A name without the Id suffix returns the related object through its accessor, which
            // is null when the id is -1. Any unmatched name falls through to null as well.
            if ((string.Compare(PropertyName, "AGENERIEKPRODUCT") == 0))
                return AGeneriekProduct();

            if ((string.Compare(PropertyName, "BGENERIEKPRODUCTID") == 0))
                return BGeneriekProductId;

            if ((string.Compare(PropertyName, "BGENERIEKPRODUCT") == 0))
                return BGeneriekProduct();

            if ((string.Compare(PropertyName, "ACHTERGRONDTEKSTID") == 0))
                return AchtergrondTekstId;

            if ((string.Compare(PropertyName, "ACHTERGRONDTEKST") == 0))
                return AchtergrondTekst();

            if ((string.Compare(PropertyName, "ERNSTWFGCODERINGID") == 0))
                return ErnstWFGCoderingId;

            if ((string.Compare(PropertyName, "ERNSTWFGCODERING") == 0))
                return ErnstWFGCodering();

            if ((string.Compare(PropertyName, "BEWIJSWFGCODERINGID") == 0))
                return BewijsWFGCoderingId;

            if ((string.Compare(PropertyName, "BEWIJSWFGCODERING") == 0))
                return BewijsWFGCodering();

            if ((string.Compare(PropertyName, "INTERACTIEACTIEID") == 0))
                return InteractieActieId;

            if ((string.Compare(PropertyName, "INTERACTIEACTIE") == 0))
                return InteractieActie();
            // *** End GetPropByName ***

            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            string PropertyName;

            // Only IAKODE and the four plain string properties can be set by name. Any other name,
            // including ErnstNiveauObvAfhandeling and the reference ids, is ignored without error.
            // Each assignment goes through the property setter, so CheckSetSel can still drop it.
            PropertyName = Name.ToUpper();
            // *** Start SetPropByName ***
            if ((string.Compare(PropertyName, "IAKODE") == 0))
                IAKODE = Conversions.ToInteger(Value);

            if ((string.Compare(PropertyName, "OMSCHRIJVING") == 0))
                Omschrijving = Value;

            if ((string.Compare(PropertyName, "IAWFGE") == 0))
                IAWFGE = Value;

            if ((string.Compare(PropertyName, "OVERLAPDAGENA") == 0))
                OverlapDagenA = Value;

            if ((string.Compare(PropertyName, "OVERLAPDAGENB") == 0))
                OverlapDagenB = Value;

            // *** End SetPropByName ***

        }

        #endregion


    }
}
