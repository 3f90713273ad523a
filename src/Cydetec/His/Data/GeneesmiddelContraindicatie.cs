/*
 * Defines a client record that holds four reference ids, plus an ObjectSet of such records, both
 * backed by the SvcZindex service. Each id starts at -1, meaning no reference. A getter reads its
 * backing field when no quick result row is attached or the record is loaded; otherwise it reads
 * columns 4 to 7 of the attached row. QuickLoadSelFromResultSet fills the fields from that same
 * column layout, and RecLoad fetches one row by id. SaveNew, Save and Remove send the fields to
 * matching Add, Edit and Del service calls, and related objects are resolved through the shared
 * modZIndexObjectManager.ZIndexObjectsMgr.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of GeneesmiddelContraindicatie rows filled by a quick query; its items are obtained
    /// through ZIndexObjectsMgr.
    /// </summary>
    public class SetGeneesmiddelContraindicatie : ObjectSet
    {
        /// <summary>
        /// Resolves an id through ZIndexObjectsMgr.GeneesmiddelContraindicatie and casts the
        /// result.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return (GeneesmiddelContraindicatie)modZIndexObjectManager.ZIndexObjectsMgr.GeneesmiddelContraindicatie(Id);
        }
        /// <summary>
        /// Typed wrapper over GetItem; a stored item of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public GeneesmiddelContraindicatie Item(int index)
        {
            return (GeneesmiddelContraindicatie)GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "GeneesmiddelContraindicatie";
            // One field per reference id; those ids sit in columns 4 to 7 of a result row.
            FieldCount = 4;
        }
        /// <summary>
        /// Forwards the query text, with the set's OrderBy and Options, under the current session;
        /// status and rows come back through the ref parameters. The final argument is true here,
        /// while the record's RecLoad passes false.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoGeneesmiddelContraindicatieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
    public class GeneesmiddelContraindicatie : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Backing fields for the four ids. The constructor sets each to -1, and the lookup methods
        /// and DescribeObject treat -1 as no reference.
        /// </summary>
        private int _ContraindicatieDefId;
        private int _VoorschrijfProductId;
        private int _HandelsProductId;
        private int _AfhandelingTekstId;

        public int ContraindicatieDefId
        {
            get
            {
                // A loaded record holds the local values, so it wins over a cached set row.
                if ((QuickParentResultSet == null) || RecLoaded)
                {
                    CheckGetSel();
                    return _ContraindicatieDefId;
                }
                // Column 4 of this record's row in the parent result set, the same column
                // QuickLoadSelFromResultSet maps to this id.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // If CheckSetRec returns false, the assignment is skipped silently, with no
                // exception; otherwise Changed() runs before the field takes the new value.
                if (CheckSetRec())
                {
                    Changed();
                    _ContraindicatieDefId = value;
                }
            }

        }
        /// <summary>
        /// Returns null for -1. Any other id is resolved through ZIndexObjectsMgr, and the id is
        /// read through the getter, so a value from an attached row is used.
        /// </summary>
        public ContraindicatieDef ContraindicatieDef()
        {
            if (this.ContraindicatieDefId == -1)
            {
                return null;
            }
            return (ContraindicatieDef)modZIndexObjectManager.ZIndexObjectsMgr.ContraindicatieDef(this.ContraindicatieDefId);
        }
        public int VoorschrijfProductId
        {
            get
            {
                if ((QuickParentResultSet == null) || RecLoaded)
                {
                    CheckGetSel();
                    return _VoorschrijfProductId;
                }
                // Column 5 of the parent row.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _VoorschrijfProductId = value;
                }
            }

        }
        /// <summary>
        /// Same pattern as ContraindicatieDef(): -1 gives null, any other value is looked up by id.
        /// </summary>
        public VoorschrijfProduct VoorschrijfProduct()
        {
            if (this.VoorschrijfProductId == -1)
            {
                return null;
            }
            return (VoorschrijfProduct)modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(this.VoorschrijfProductId);
        }
        public int HandelsProductId
        {
            get
            {
                if ((QuickParentResultSet == null) || RecLoaded)
                {
                    CheckGetSel();
                    return _HandelsProductId;
                }
                // Column 6 of the parent row.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _HandelsProductId = value;
                }
            }

        }
        public HandelsProduct HandelsProduct()
        {
            if (this.HandelsProductId == -1)
            {
                return null;
            }
            return (HandelsProduct)modZIndexObjectManager.ZIndexObjectsMgr.HandelsProduct(this.HandelsProductId);
        }
        public int AfhandelingTekstId
        {
            get
            {
                if ((QuickParentResultSet == null) || RecLoaded)
                {
                    CheckGetSel();
                    return _AfhandelingTekstId;
                }
                // Column 7, the last of the four id columns.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _AfhandelingTekstId = value;
                }
            }
        }
        /// <summary>
        /// Resolves to a Tekst object looked up by AfhandelingTekstId.
        /// </summary>
        public Tekst AfhandelingTekst()
        {
            if (this.AfhandelingTekstId == -1)
            {
                return null;
            }
            return (Tekst)modZIndexObjectManager.ZIndexObjectsMgr.Tekst(this.AfhandelingTekstId);
        }
        /// <summary>
        /// All four ids start at -1, so each lookup method returns null on a new record until an id
        /// is set.
        /// </summary>
        public GeneesmiddelContraindicatie()
        {
            //Parentkeys
            _ContraindicatieDefId = -1;
            _VoorschrijfProductId = -1;
            _HandelsProductId = -1;
            _AfhandelingTekstId = -1;
        }
        /// <summary>
        /// Adds a labelled part only for each id other than -1, using the related object's
        /// DisplayText. Example: with only HandelsProductId set, the result is just
        /// "HandelsProduct: " followed by that product's text; with all four at -1, the result is
        /// an empty string.
        /// </summary>
        public override string DescribeObject()
        {
            string result = "";
            if (ContraindicatieDefId != -1)
            {
                result += "ContraindicatieDef: " + ContraindicatieDef().DisplayText();
            }
            if (VoorschrijfProductId != -1)
            {
                result += "VoorschrijfProduct: " + VoorschrijfProduct().DisplayText();
            }
            if (HandelsProductId != -1)
            {
                result += "HandelsProduct: " + HandelsProduct().DisplayText();
            }
            if (AfhandelingTekstId != -1)
            {
                result += "AfhandelingTekst: " + AfhandelingTekst().DisplayText();
            }
            return result;
        }
        /// <summary>
        /// Searches the sets in MyListSetGeneesmiddelContraindicatie in list order and returns at
        /// the first one whose Contains reports the id; Contains passes back the result set and row
        /// number through its ref parameters.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int Index = 0; Index < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetGeneesmiddelContraindicatie.Count; Index++)
            {
                SetGeneesmiddelContraindicatie tset = (SetGeneesmiddelContraindicatie)((MgrSetGeneesmiddelContraindicatie)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetGeneesmiddelContraindicatie[Index]).HisSet;
                if (tset.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }
        /// <summary>
        /// Static, so it needs no instance; it asks the manager for a delayed refresh of the
        /// GeneesmiddelContraindicatie sets.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetGeneesmiddelContraindicatie();
        }
        /// <summary>
        /// No checks: every new record is accepted, including one whose four ids are all -1.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends the backing fields, not the getters. The service returns the new id and uid by
        /// ref, and success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddGeneesmiddelContraindicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _ContraindicatieDefId, _VoorschrijfProductId, _HandelsProductId, _AfhandelingTekstId);
            return StatusCode == 0;
        }
        /// <summary>
        /// Export variant that also sends isActive, MutatieDatum and MutatieUser. UID goes through
        /// a local so the service can return a uid by ref, and that value is then written back into
        /// UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcZindex().AddExportGeneesmiddelContraindicatie(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _ContraindicatieDefId, _VoorschrijfProductId, _HandelsProductId, _AfhandelingTekstId);
            UID = uid;
            return StatusCode == 0;
        }
        /// <summary>
        /// Edits the record with the given Id, using the four backing fields.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditGeneesmiddelContraindicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _ContraindicatieDefId, _VoorschrijfProductId, _HandelsProductId, _AfhandelingTekstId);
            return StatusCode == 0;
        }
        /// <summary>
        /// Deletes by Id; success again means StatusCode 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelGeneesmiddelContraindicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// Reads one row: column 2 is MutatieDatum, 3 is MutatieUser, and 4 to 7 are the four ids
        /// in the order the getters use. Changing this order means changing the getter columns as
        /// well.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int Index = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, Index);
            Index = Index + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
            _ContraindicatieDefId = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
            _VoorschrijfProductId = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
            _HandelsProductId = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
            _AfhandelingTekstId = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
        }

        /// <summary>
        /// Fetches a single record with the query text "ID:" plus the id, for example "ID:42" for
        /// Id 42.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoGeneesmiddelContraindicatieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        /// <summary>
        /// Matches on the upper-cased name, so "handelsproductid" and "HandelsProductId" both
        /// match. Names ending in ID return the int; names without ID return the resolved object,
        /// or null for -1. Any unknown name returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string upperName = Name.ToUpper();
            if (string.CompareOrdinal(upperName, "CONTRAINDICATIEDEFID") == 0)
            {
                return ContraindicatieDefId;
            }
            else if (string.CompareOrdinal(upperName, "CONTRAINDICATIEDEF") == 0)
            {
                return ContraindicatieDef();
            }
            else if (string.CompareOrdinal(upperName, "VOORSCHRIJFPRODUCTID") == 0)
            {
                return VoorschrijfProductId;
            }
            else if (string.CompareOrdinal(upperName, "VOORSCHRIJFPRODUCT") == 0)
            {
                return VoorschrijfProduct();
            }
            else if (string.CompareOrdinal(upperName, "HANDELSPRODUCTID") == 0)
            {
                return HandelsProductId;
            }
            else if (string.CompareOrdinal(upperName, "HANDELSPRODUCT") == 0)
            {
                return HandelsProduct();
            }
            else if (string.CompareOrdinal(upperName, "AFHANDELINGTEKSTID") == 0)
            {
                return AfhandelingTekstId;
            }
            else if (string.CompareOrdinal(upperName, "AFHANDELINGTEKST") == 0)
            {
                return AfhandelingTekst();
            }
            return null;
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            string upperName = Name.ToUpper();
        }

    }
}
