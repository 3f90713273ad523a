/*
 * Client-side data objects for schedule blocks and their definitions, plus the set type for agenda
 * week schemas, with every read and write going through the His service. The Set classes run
 * queries through the service and build their items through the shared object manager. The object
 * classes expose properties that read their own backing fields when the record is loaded or new,
 * and otherwise read a row from a parent result set found by scanning the manager's sets. Setters
 * pass a base-class check and mark the object changed, while the Save, SaveNew and Remove
 * overrides send the backing fields to the service and treat status code 0 as success. A block
 * links to its definition and week schema by id, with -1 meaning no link, and a definition lists
 * its blocks by querying for its own id.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;











namespace Cydetec.His.Data
{
        /// <summary>
        /// A queryable collection of SchemaBlok objects: ExecQuickQuery fills raw rows from the
        /// service and CreateItem turns an id into an object through the shared manager, and
        /// SchemaBlok.FindSet scans the manager's sets of this type to locate a given id's row.
        /// </summary>
        public class SetSchemaBlok : global::Cydetec.Data.Client.ObjectSet
        {
        
            public SetSchemaBlok()
            {
            }
            /// <summary>
            /// Delegates to the manager's SchemaBlok lookup for the id instead of constructing an
            /// object here.
            /// </summary>
            public override object CreateItem(int Id)
            {
                return modHisObjectManager.HisObjectsMgr.SchemaBlok(Id);
            }
            public SchemaBlok Item(int index)
            {
                // The cast assumes GetItem returns the object CreateItem produced; an object of
                // another type makes it throw InvalidCastException.
                return (SchemaBlok)GetItem(index);
            }
            protected override void Init()
            {
                this.ObjectType = "SchemaBlok";
                // Four own fields, Van, Tot, SchemaBlokDefinitieId and WeekschemaId, which follow
                // MutatieDatum and MutatieUser in each row.
                FieldCount = 4;
            }
            public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
            {
                // The query text is passed on unchanged with the set's OrderBy and Options; the
                // final argument is true here, whereas RecLoad passes false for its single-record
                // lookup.
                GlobalStuff.SvcHis().QuickDoSchemaBlokQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
            }
        }
        
        /// <summary>
        /// One schedule block, a Van to Tot span linked by id to a SchemaBlokDefinitie and a
        /// Weekschema. Getters serve the backing fields when the record is loaded or new, and
        /// otherwise read the row from a result set already fetched by one of the manager's
        /// SetSchemaBlok sets.
        /// </summary>
        public class SchemaBlok : CydetecObject
        {
        
            private System.DateTime _Van;
        
            private System.DateTime _Tot;
        
            private int _SchemaBlokDefinitieId;
        
            private int _WeekschemaId;
            
            public SchemaBlok()
            {
                // -1 is the no-link value tested by DescribeObject, SchemaBlokDefinitie() and
                // Weekschema(), so a fresh block starts with neither link.
                _SchemaBlokDefinitieId = -1;
                _WeekschemaId = -1;
            }
            public override string DescribeObject()
            {
                // Appends each label and value in turn; a related object's DisplayText is added
                // only when its id is not -1, which also skips the manager lookup for an absent
                // link. With no links the result holds only the Van and Tot parts.
                string DescribeObject = "";
                DescribeObject = DescribeObject + "Van: " + Conversions.ToString(Van);
                DescribeObject = DescribeObject + "Tot: " + Conversions.ToString(Tot);
                if (SchemaBlokDefinitieId != -1)
                {
                    DescribeObject = DescribeObject + "SchemaBlokDefinitie: " + SchemaBlokDefinitie().DisplayText();
                }
                if (WeekschemaId != -1)
                {
                    DescribeObject = DescribeObject + "Weekschema: " + Weekschema().DisplayText();
                }
                return DescribeObject;
            }
            /// <summary>
            /// Scans the manager's SetSchemaBlok list in order and stops at the first set whose
            /// Contains reports the id; ResultSet and RecordNumber are handed to Contains by ref,
            /// so the matching set can fill them in for the caller.
            /// </summary>
            public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
            {
                int i = 0;
                while (i < modHisObjectManager.HisObjectsMgr.MyListSetSchemaBlok.Count)
                {
                    // Each list entry is a MgrSetSchemaBlok wrapper whose HisSet holds the set
                    // itself; an entry of another type makes the cast throw.
                    SetSchemaBlok setObj = (SetSchemaBlok)((MgrSetSchemaBlok)modHisObjectManager.HisObjectsMgr.MyListSetSchemaBlok[i]).HisSet;
                    if (setObj.Contains(id, ref ResultSet, ref RecordNumber))
                    {
                        break;
                    }
                    setObj = null;
                    i++;
                }
            }
            /// <summary>
            /// Asks the manager for a delayed refresh of its SchemaBlok sets rather than refreshing
            /// here.
            /// </summary>
            public static void RefreshObjectMgr()
            {
                modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSchemaBlok();
            }
        
            #region Properties
            public System.DateTime Van
            {
                get
                {
                    // A loaded record, or a new one with Id 0, holds its value in _Van, so no
                    // result set is consulted.
                    if (RecLoaded | Id == 0)
                    {
                        return _Van;
                    }
                    else
                    {
                        // The parent result set is searched for only while none is attached;
                        // FindSet stores it in QuickParentResultSet and
                        // RecordNumberInParentResultSet, so later getters on this object reuse the
                        // same row.
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        // No fetched set holds this id; CheckGetSel runs first and _Van is
                        // returned afterwards, so anything that call does to the record takes
                        // effect before the read.
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            return _Van;
                        }
                        else
                        {
                            // Column 4 is Van, the position QuickLoadSelFromResultSet reads it
                            // from after MutatieDatum in 2 and MutatieUser in 3.
                            return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 4);
                        }
                    }
                }
                set
                {
                    // The base-class check decides whether the edit is allowed; when it refuses,
                    // the value is dropped without error and the object is not marked changed.
                    if (CheckSetSel())
                    {
                        // Changed() runs before the assignment, while _Van still holds the old
                        // value.
                        Changed();
                        _Van = value;
                    }
                }
            }
            public System.DateTime Tot
            {
                get
                {
                    // Same source order as Van: backing field, then a result set found by FindSet,
                    // then CheckGetSel.
                    if (RecLoaded | Id == 0)
                    {
                        return _Tot;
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
                            return _Tot;
                        }
                        else
                        {
                            // Column 5 is Tot, read right after Van in QuickLoadSelFromResultSet.
                            return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5);
                        }
                    }
                }
                set
                {
                    // Same gate as Van: a refused check leaves _Tot and the changed state
                    // untouched.
                    if (CheckSetSel())
                    {
                        Changed();
                        _Tot = value;
                    }
                }
            }
            public int SchemaBlokDefinitieId
            {
                get
                {
                    // Like Van and Tot, a loaded or new (Id 0) record answers from its backing field.
                    // Unlike them, this getter does not call FindSet; otherwise a result set present
                    // from earlier takes priority over the backing field.
                    if (RecLoaded | Id == 0)
                    {
                        return _SchemaBlokDefinitieId;
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _SchemaBlokDefinitieId;
                    }
                    else
                    {
                        // SchemaBlokDefinitie() returns null only when this yields -1, so the
                        // value in column 6 decides whether a definition is looked up.
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
                    }
                }
                set
                {
                    // Unlike Van and Tot, the id setters are gated by CheckSetRec rather than
                    // CheckSetSel.
                    if (CheckSetRec())
                    {
                        Changed();
                        _SchemaBlokDefinitieId = value;
                    }
                }
            }
            /// <summary>
            /// Returns null only for -1; any other id, 0 included, goes to the manager. Example:
            /// SchemaBlokDefinitieId 17 returns the manager's SchemaBlokDefinitie(17).
            /// </summary>
            public SchemaBlokDefinitie SchemaBlokDefinitie()
            {
                if (SchemaBlokDefinitieId == -1)
                {
                    return null;
                }
                return modHisObjectManager.HisObjectsMgr.SchemaBlokDefinitie(SchemaBlokDefinitieId);
            }
            public int WeekschemaId
            {
                get
                {
                    // Same source order as SchemaBlokDefinitieId, with no FindSet call, so only a
                    // result set attached earlier is read, at column 7.
                    if (RecLoaded | Id == 0)
                    {
                        return _WeekschemaId;
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _WeekschemaId;
                    }
                    else
                    {
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                    }
                }
                set
                {
                    // Gated by CheckSetRec, like SchemaBlokDefinitieId.
                    if (CheckSetRec())
                    {
                        Changed();
                        _WeekschemaId = value;
                    }
                }
            }
            /// <summary>
            /// Mirrors SchemaBlokDefinitie(): -1 gives null, and any other id is resolved by the
            /// manager's Weekschema lookup.
            /// </summary>
            public Weekschema Weekschema()
            {
                if (WeekschemaId == -1)
                {
                    return null;
                }
                return modHisObjectManager.HisObjectsMgr.Weekschema(WeekschemaId);
            }
            #endregion
        
            #region OVERRIDE STUFF
            public override bool IsValidForNew()
            {
                // New blocks pass with no field checks before saving.
                return true;
            }
            protected override void InitProperties()
            {
            }
            protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
            {
                // The backing fields are sent, not the properties, so the service gets the local
                // values without any result-set lookup; NewId and NewUid come back by ref.
                GlobalStuff.SvcHis().AddSchemaBlok(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Van, _Tot, _SchemaBlokDefinitieId, _WeekschemaId);
                return StatusCode == 0;
            }
            protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
            {
                // UID is copied into a local so it can go by ref, and the service's value is
                // written back afterwards; unlike SaveNew, this also sends isActive, MutatieDatum
                // and MutatieUser.
                int tmpUID = UID;
                GlobalStuff.SvcHis().AddExportSchemaBlok(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref tmpUID, ref StatusCode, ref StatusString, ref NewId, _Van, _Tot, _SchemaBlokDefinitieId, _WeekschemaId);
                UID = tmpUID;
                return StatusCode == 0;
            }
            protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
            {
                // Sends the same four backing fields as SaveNew, addressed by the Id parameter.
                GlobalStuff.SvcHis().EditSchemaBlok(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Van, _Tot, _SchemaBlokDefinitieId, _WeekschemaId);
                return StatusCode == 0;
            }
            protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
            {
                // Only the id is sent, and success again means StatusCode 0.
                GlobalStuff.SvcHis().DelSchemaBlok(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
                return StatusCode == 0;
            }
            public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
            {
                // Columns 0 and 1 are not read here. The order below must agree with the getters'
                // column indexes 4 to 7.
                int pos = 2;                
                MutatieDatum = QuickResultSet.AsDateTime(RecNr, pos);
                pos++;                
                MutatieUser = QuickResultSet.AsInteger(RecNr, pos);
                pos++;
                _Van = QuickResultSet.AsDateTime(RecNr, pos);
                pos++;                
                _Tot = QuickResultSet.AsDateTime(RecNr, pos);
                pos++;                
                _SchemaBlokDefinitieId = QuickResultSet.AsInteger(RecNr, pos);
                pos++;                
                _WeekschemaId = QuickResultSet.AsInteger(RecNr, pos);
                pos++;
            }
            protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
            {
                // Loads one record with the query "ID:" plus the id, so Id 42 gives "ID:42"; the
                // last argument is false here, while the set query passes true.
                GlobalStuff.SvcHis().QuickDoSchemaBlokQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
                return StatusCode == 0;
            }
            public override object GetPropertyByName(string Name)
            {
                // Upper-casing the name makes the lookup case-insensitive, so "van" and "Van" both
                // reach Van; an unknown name returns null.
                string PropertyName = Name.ToUpper();
                if (Operators.CompareString(PropertyName, "VAN", false) == 0)
                {
                    return Van;
                }
                if (Operators.CompareString(PropertyName, "TOT", false) == 0)
                {
                    return Tot;
                }
                if (Operators.CompareString(PropertyName, "SCHEMABLOKDEFINITIEID", false) == 0)
                {
                    return SchemaBlokDefinitieId;
                }
                // Relation names return the resolved object, null when the id is -1, while the
                // matching Id names return the boxed integer.
                if (Operators.CompareString(PropertyName, "SCHEMABLOKDEFINITIE", false) == 0)
                {
                    return SchemaBlokDefinitie();
                }
                if (Operators.CompareString(PropertyName, "WEEKSCHEMAID", false) == 0)
                {
                    return WeekschemaId;
                }
                if (Operators.CompareString(PropertyName, "WEEKSCHEMA", false) == 0)
                {
                    return Weekschema();
                }
                return null;
            }
            public override void SetPropertyByName(string Name, string Value)
            {
                // Only Van and Tot can be set by name; any other name, the id properties included,
                // is ignored without error.
                string PropertyName = Name.ToUpper();
                if (Operators.CompareString(PropertyName, "VAN", false) == 0)
                {
                    // Conversions.ToDate parses the text and throws InvalidCastException when it
                    // is not a date; the Van setter's CheckSetSel gate still applies.
                    Van = Conversions.ToDate(Value);
                }
                else if (Operators.CompareString(PropertyName, "TOT", false) == 0)
                {
                    Tot = Conversions.ToDate(Value);
                }
            }
            public override string DisplayText()
            {
                // A block with Id 42 displays as "SchemaBlok 42".
                return "SchemaBlok " + Conversions.ToString(Id);
            }

            #endregion
        }
    /// <summary>
    /// Registers SchemaBlok's properties with the client's global property table, giving each one
    /// module "His", the type name, the property name, a data type and a kind.
    /// </summary>
    public class AddPropsSchemaBlok
    {
        public AddPropsSchemaBlok()
        {

        }
        public static void AddPropertiesToSetObjectProperties()
        {
            // Id properties are registered with kind ObjectId and the resolved relations with kind
            // Object, pairing each id with the object it points to.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlok", "Van", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlok", "Tot", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlok", "SchemaBlokDefinitieId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlok", "SchemaBlokDefinitie", "SchemaBlokDefinitie", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlok", "WeekschemaId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlok", "Weekschema", "Weekschema", "Object", "", false);
        }
    }
}
#region SetSchemaBlokDefinitie
namespace Cydetec.His.Data
{
    /// <summary>
    /// Same set pattern as SetSchemaBlok, for SchemaBlokDefinitie objects, queried through the
    /// definition query call.
    /// </summary>
    public class SetSchemaBlokDefinitie : global::Cydetec.Data.Client.ObjectSet
    {

        public SetSchemaBlokDefinitie()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.SchemaBlokDefinitie(Id);
        }
        public SchemaBlokDefinitie Item(int index)
        {
            return (SchemaBlokDefinitie)GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "SchemaBlokDefinitie";
            // Five own fields: CydetecName, AfspraakDuur10, Kleur, NietPlanbaar and
            // GebruikVoorAutoZoek.
            FieldCount = 5;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoSchemaBlokDefinitieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    /// <summary>
    /// A definition shared by schedule blocks, holding CydetecName, AfspraakDuur10, Kleur and two
    /// flags. It can list the blocks whose SchemaBlokDefinitieId equals its Id.
    /// </summary>
    public class SchemaBlokDefinitie : CydetecObject
    {

        private string _CydetecName;

        private int _AfspraakDuur10;

        private int _Kleur;

        private bool _NietPlanbaar;

        private bool _GebruikVoorAutoZoek;
        /// <summary>
        /// Fields keep their defaults: _CydetecName starts null, the integers 0 and the flags
        /// false.
        /// </summary>
        public SchemaBlokDefinitie()
        {
        }
        public override string DescribeObject()
        {
            // Each property read here may trigger FindSet or CheckGetSel when the record is not
            // loaded.
            string DescribeObject = "";
            DescribeObject = DescribeObject + "CydetecName: " + CydetecName;
            DescribeObject = DescribeObject + "AfspraakDuur10: " + Conversions.ToString(AfspraakDuur10);
            DescribeObject = DescribeObject + "Kleur: " + Conversions.ToString(Kleur);
            DescribeObject = DescribeObject + "NietPlanbaar: " + Conversions.ToString(NietPlanbaar);
            DescribeObject = DescribeObject + "GebruikVoorAutoZoek: " + Conversions.ToString(GebruikVoorAutoZoek);
            return DescribeObject;
        }
        /// <summary>
        /// Same scan as SchemaBlok.FindSet, over the manager's SetSchemaBlokDefinitie wrappers,
        /// stopping at the first set that reports the id.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i = 0;
            while (i < modHisObjectManager.HisObjectsMgr.MyListSetSchemaBlokDefinitie.Count)
            {
                SetSchemaBlokDefinitie setObj = (SetSchemaBlokDefinitie)((MgrSetSchemaBlokDefinitie)modHisObjectManager.HisObjectsMgr.MyListSetSchemaBlokDefinitie[i]).HisSet;
                if (setObj.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    break;
                }
                setObj = null;
                i++;
            }
        }
        public static void RefreshObjectMgr()
        {
            // Asks the manager for a delayed refresh of its definition sets.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSchemaBlokDefinitie();
        }

        #region Properties
        public string CydetecName
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _CydetecName;
                }
                else
                {
                    // Unlike SchemaBlok's id getters, each getter of this type calls FindSet when
                    // no parent result set is attached yet.
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _CydetecName;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                // Setters of this type are gated by CheckSetSel; a refused check drops the value
                // and leaves the object unchanged.
                if (CheckSetSel())
                {
                    Changed();
                    _CydetecName = value;
                }
            }
        }
        public int AfspraakDuur10
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _AfspraakDuur10;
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
                        return _AfspraakDuur10;
                    }
                    else
                    {
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _AfspraakDuur10 = value;
                }
            }
        }
        public int Kleur
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Kleur;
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
                        return _Kleur;
                    }
                    else
                    {
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Kleur = value;
                }
            }
        }
        public bool NietPlanbaar
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _NietPlanbaar;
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
                        return _NietPlanbaar;
                    }
                    else
                    {
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 7);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _NietPlanbaar = value;
                }
            }
        }
        public bool GebruikVoorAutoZoek
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _GebruikVoorAutoZoek;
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
                        return _GebruikVoorAutoZoek;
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
                    _GebruikVoorAutoZoek = value;
                }
            }
        }
        /// <summary>
        /// Links the block by writing this object's current Id into it and stores the block at
        /// once, so this definition must already be stored for the block to get its saved Id.
        /// </summary>
        public void AddSchemaBlok(SchemaBlok SchemaBlok)
        {
            SchemaBlok.SchemaBlokDefinitieId = Id;
            SchemaBlok.Store();
        }
        public SetSchemaBlok lijstSchemaBlok
        {
            get
            {
                // Each read asks the manager for the set matching "SchemaBlokDefinitieId:" plus
                // this Id, for example "SchemaBlokDefinitieId:17", building the query anew on
                // every access.
                return modHisObjectManager.HisObjectsMgr.SetSchemaBlok("SchemaBlokDefinitieId:" + Conversions.ToString(Id));
            }
        }
        public SchemaBlok lastSchemaBlok
        {
            get
            {
                // lijstSchemaBlok is read up to three times here, each through a fresh manager
                // call; an empty set returns null before any index is used.
                if (lijstSchemaBlok.Count == 0)
                {
                    return null;
                }
                // Count is at least 1 here, so the checked subtraction cannot overflow; with 3
                // blocks the index is 2.
                return lijstSchemaBlok.Item(checked(lijstSchemaBlok.Count - 1));
            }
        }
        public bool hasSchemaBlok
        {
            get
            {
                // True when the query found at least one block.
                return lijstSchemaBlok.Count > 0;
            }
        }
        public SchemaBlok firstSchemaBlok
        {
            get
            {
                // Returns the block at index 0 in the set's order, or null for an empty set.
                if (lijstSchemaBlok.Count == 0)
                {
                    return null;
                }
                return lijstSchemaBlok.Item(0);
            }
        }
        public bool isUsed
        {
            get
            {
                // Gives the same answer as hasSchemaBlok: the ternary maps Count > 0 to 1 or 0,
                // which is then compared with 0.
                return (lijstSchemaBlok.Count > 0 ? 1 : 0) != 0;
            }
        }
        #endregion

        #region OVERRIDE STUFF
        public override bool IsValidForNew()
        {
            // New definitions pass with no field checks before saving.
            return true;
        }
        protected override void InitProperties()
        {
        }
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // CydetecName is HTML-encoded on the way out, so "A & B" is sent as "A &amp; B", while
            // _CydetecName itself keeps the plain text.
            GlobalStuff.SvcHis().AddSchemaBlokDefinitie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_CydetecName), _AfspraakDuur10, _Kleur, _NietPlanbaar, _GebruikVoorAutoZoek);
            return StatusCode == 0;
        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // Same UID round-trip as SchemaBlok.SaveNewExport, with CydetecName HTML-encoded as in
            // SaveNew.
            int tmpUID = UID;
            GlobalStuff.SvcHis().AddExportSchemaBlokDefinitie(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref tmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_CydetecName), _AfspraakDuur10, _Kleur, _NietPlanbaar, _GebruikVoorAutoZoek);
            UID = tmpUID;
            return StatusCode == 0;
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the same encoded name and fields as SaveNew, addressed by the Id parameter.
            GlobalStuff.SvcHis().EditSchemaBlokDefinitie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_CydetecName), _AfspraakDuur10, _Kleur, _NietPlanbaar, _GebruikVoorAutoZoek);
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the id is sent for deletion.
            GlobalStuff.SvcHis().DelSchemaBlokDefinitie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // As in SchemaBlok, reading starts at column 2, with MutatieDatum and MutatieUser
            // ahead of the own fields.
            int pos = 2;            
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, pos);
            pos++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, pos);
            pos++;
            // Column layout for this type: 2 MutatieDatum, 3 MutatieUser, 4 CydetecName, 5
            // AfspraakDuur10, 6 Kleur, 7 NietPlanbaar, 8 GebruikVoorAutoZoek. The getters read
            // columns 4 to 8 by index, so both places must change together.
            _CydetecName = QuickResultSet.AsString(RecNr, pos);
            pos++;
            _AfspraakDuur10 = QuickResultSet.AsInteger(RecNr, pos);
            pos++;
            _Kleur = QuickResultSet.AsInteger(RecNr, pos);
            pos++;
            _NietPlanbaar = QuickResultSet.AsBoolean(RecNr, pos);
            pos++;
            _GebruikVoorAutoZoek = QuickResultSet.AsBoolean(RecNr, pos);
            pos++;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Same single-record pattern as SchemaBlok.RecLoad: the query "ID:" plus the id, with
            // the final flag false.
            GlobalStuff.SvcHis().QuickDoSchemaBlokDefinitieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        public override object GetPropertyByName(string Name)
        {
            // Case-insensitive through upper-casing; CydetecName answers to the key TETRANAME here
            // and in SetPropertyByName, and unknown names return null.
            string PropertyName = Name.ToUpper();
            if (Operators.CompareString(PropertyName, "TETRANAME", false) == 0)
            {
                return CydetecName;
            }
            if (Operators.CompareString(PropertyName, "AFSPRAAKDUUR10", false) == 0)
            {
                return AfspraakDuur10;
            }
            if (Operators.CompareString(PropertyName, "KLEUR", false) == 0)
            {
                return Kleur;
            }
            if (Operators.CompareString(PropertyName, "NIETPLANBAAR", false) == 0)
            {
                return NietPlanbaar;
            }
            if (Operators.CompareString(PropertyName, "GEBRUIKVOORAUTOZOEK", false) == 0)
            {
                return GebruikVoorAutoZoek;
            }
            if (Operators.CompareString(PropertyName, "LIJSTSCHEMABLOK", false) == 0)
            {
                // The block-list names each run a fresh set query through lijstSchemaBlok.
                return lijstSchemaBlok;
            }
            if (Operators.CompareString(PropertyName, "LASTSCHEMABLOK", false) == 0)
            {
                return lastSchemaBlok;
            }
            if (Operators.CompareString(PropertyName, "HASSCHEMABLOK", false) == 0)
            {
                return hasSchemaBlok;
            }
            if (Operators.CompareString(PropertyName, "FIRSTSCHEMABLOK", false) == 0)
            {
                return firstSchemaBlok;
            }
            if (Operators.CompareString(PropertyName, "ISUSED", false) == 0)
            {
                return isUsed;
            }
            return null;
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only the five simple properties can be set; the block-list names are read-only here
            // and are ignored like unknown names.
            string PropertyName = Name.ToUpper();
            if (Operators.CompareString(PropertyName, "TETRANAME", false) == 0)
            {
                CydetecName = Value;
            }
            else if (Operators.CompareString(PropertyName, "AFSPRAAKDUUR10", false) == 0)
            {
                // Conversions.ToInteger and ToBoolean parse the text and throw
                // InvalidCastException when it cannot be converted.
                AfspraakDuur10 = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(PropertyName, "KLEUR", false) == 0)
            {
                Kleur = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(PropertyName, "NIETPLANBAAR", false) == 0)
            {
                NietPlanbaar = Conversions.ToBoolean(Value);
            }
            else if (Operators.CompareString(PropertyName, "GEBRUIKVOORAUTOZOEK", false) == 0)
            {
                GebruikVoorAutoZoek = Conversions.ToBoolean(Value);
            }
        }
        public OBRIFEN.Cydetec_Agenda_BlokType Cydetec_Agenda_BlokType()
        {
            // Copies Id, Kleur and CydetecName into a new OBRIFEN.Cydetec_Agenda_BlokType and
            // converts AfspraakDuur10 for AfspraakDuurMinuten.
            OBRIFEN.Cydetec_Agenda_BlokType tmpType = new OBRIFEN.Cydetec_Agenda_BlokType();
            tmpType.Id = Id;
            tmpType.Kleur = Kleur;
            tmpType.Naam = CydetecName;
            // The division is done in double and Floor rounds down, so 125 gives 12.5 and then 12,
            // 130 gives 13, and -7 gives -0.7 and then -1; Math.Round only turns the whole number
            // into the int for the cast.
            tmpType.AfspraakDuurMinuten = checked((int)Math.Round(Math.Floor(Conversions.ToDouble(AfspraakDuur10) / 10.0)));
            return tmpType;
        }
        public override string DisplayText()
        {
            // A definition with Id 17 displays as "SchemaBlokDefinitie 17".
            return "SchemaBlokDefinitie " + Conversions.ToString(Id);
        }

        #endregion
    }
    public class AddPropsSchemaBlokDefinitie
    {
        public AddPropsSchemaBlokDefinitie()
        {

        }
        /// <summary>
        /// Registers the five simple properties and the block-list views: lijstSchemaBlok as an
        /// ObjectSet of setSchemaBlok, the last, has and first views with their own kinds, and
        /// isUsed with kind Xtra.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "CydetecName", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "AfspraakDuur10", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "Kleur", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "NietPlanbaar", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "GebruikVoorAutoZoek", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "lijstSchemaBlok", "setSchemaBlok", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "lastSchemaBlok", "SchemaBlok", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "hasSchemaBlok", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "firstSchemaBlok", "SchemaBlok", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SchemaBlokDefinitie", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
#endregion

#region SetAgendaWeekSchema
namespace Cydetec.His.Data
{
    /// <summary>
    /// Set type for AgendaWeekSchema objects on the same pattern: items come from the manager's
    /// AgendaWeekSchema lookup and queries go to the week schema query call.
    /// </summary>
    public class SetAgendaWeekSchema : global::Cydetec.Data.Client.ObjectSet
    {

        public SetAgendaWeekSchema()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.AgendaWeekSchema(Id);
        }
        public AgendaWeekSchema Item(int index)
        {
            return (AgendaWeekSchema)GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "AgendaWeekSchema";
            // Four own fields per AgendaWeekSchema row.
            FieldCount = 4;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes true as the final flag, like the other set queries.
            GlobalStuff.SvcHis().QuickDoAgendaWeekSchemaQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
#endregion
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
