/*
 * Keeps the registry that describes managers, their object sets, the relations of those sets and
 * their properties. SetMgr holds one ObjectMgrDescr per registered manager. SetObjSets stores each
 * ObjSetDescription under the uppercased manager name followed by the uppercased set name, and
 * also adds it to its manager's description. SetObjProperties creates PropDescription entries and
 * attaches each one to both its manager and its set. The shared collections are reached through
 * ClientGlobalModule, so registration must happen in order: the manager first, then its sets, then
 * their properties and relations; otherwise a lookup returns null and the later call throws.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Client
{
    #region manager classes
    /// <summary>
    /// Plain holder for a set kept by a manager, with its query, order, options and a reference
    /// count. The base Type returns an empty string for subclasses to replace.
    /// </summary>
    public class ManagerSet
    {

        public string Query;
        public object HisSet;
        public bool Loaded;
        public string OrderBy;
        public string Options;
        public int ReferenceCount;

        public virtual string Type()
        {
            return "";
        }
    }
    #endregion

    public class SetObjSets : System.Collections.Specialized.NameObjectCollectionBase
    {

        /// <summary>
        /// Key example: manager "Sales" with set "Order" is stored under "SALESORDER". There is no
        /// separator, so manager "Sa" with set "lesOrder" gives the same key. The manager must
        /// already be registered in SetManagers; otherwise GetMgrDescr returns null and the call
        /// throws after the entry was already added here.
        /// </summary>
        public void AddObjectSet(string manager, string ObjSet)
        {
            ObjSetDescription a;
            a = new ObjSetDescription(manager, ObjSet);
            this.BaseAdd(manager.ToUpper() + ObjSet.ToUpper(), a);
            ClientGlobalModule.SetManagers.GetMgrDescr(manager).AddMgrObjectSet(a);
        }

        /// <summary>
        /// Both overloads find the set by the same uppercased key. An unknown manager and set pair
        /// yields null, and the call throws.
        /// </summary>
        public void AddObjectSetRelation(string manager, string ObjSet, string RelationObjectname, ObjSetDescription.RelType RelationType)
        {
            GetObjectSet(manager, ObjSet).AddObjectSetRelation(RelationObjectname, RelationType);
        }

        public void AddObjectSetRelation(string manager, string ObjSet, string RelationObjectname, ObjSetDescription.RelType RelationType, string ExtraName, bool Inherited)
        {
            GetObjectSet(manager, ObjSet).AddObjectSetRelation(RelationObjectname, RelationType, ExtraName, Inherited);
        }

        public ObjSetDescription GetObjectSet(string manager, string ObjSet)
        {
            return (ObjSetDescription)this.BaseGet(manager.ToUpper() + ObjSet.ToUpper());
        }

        /// <summary>
        /// Positional access; used with GetObjectSetCount to walk every registered set.
        /// </summary>
        public ObjSetDescription GetObjectSet(int i)
        {
            return (ObjSetDescription)this.BaseGet(i);
        }

        public int GetObjectSetCount()
        {
            return this.BaseGetAllKeys().Length;
        }
    }

    /// <summary>
    /// Keeps its own list of every property created and registers each one with both the manager
    /// description and the set description, so all three lists share the same PropDescription
    /// instance.
    /// </summary>
    public class SetObjProperties
    {

        System.Collections.Generic.List<PropDescription> lst;

        public SetObjProperties()
        {
            lst = new System.Collections.Generic.List<PropDescription>();
        }

        /// <summary>
        /// The set must already exist for this manager in SetObjectSets. Otherwise GetObjectSet
        /// returns null and the call throws after the property has already been added to this list
        /// and to the manager.
        /// </summary>
        public void AddObjectProperties(string manager, string ObjSet, string PropName, string PropType, string PropCat)
        {
            PropDescription a;
            a = new PropDescription(manager, ObjSet, PropName, PropType, PropCat);
            lst.Add(a);
            ClientGlobalModule.SetManagers.GetMgrDescr(manager).AddMgrObjectSetProperty(a);
            ClientGlobalModule.SetObjectSets.GetObjectSet(manager, ObjSet).AddObjectSetProperty(a);
        }

        public void AddObjectProperties(string manager, string ObjSet, string PropName, string PropType, string PropCat, bool IsInherited)
        {
            PropDescription a;
            a = new PropDescription(manager, ObjSet, PropName, PropType, PropCat, IsInherited);
            lst.Add(a);
            ClientGlobalModule.SetManagers.GetMgrDescr(manager).AddMgrObjectSetProperty(a);
            ClientGlobalModule.SetObjectSets.GetObjectSet(manager, ObjSet).AddObjectSetProperty(a);
        }

        public void AddObjectProperties(string manager, string ObjSet, string PropName, string PropType, string PropCat, string ExternalManager)
        {
            PropDescription a;
            a = new PropDescription(manager, ObjSet, PropName, PropType, PropCat, ExternalManager);
            lst.Add(a);
            ClientGlobalModule.SetManagers.GetMgrDescr(manager).AddMgrObjectSetProperty(a);
            ClientGlobalModule.SetObjectSets.GetObjectSet(manager, ObjSet).AddObjectSetProperty(a);
        }

        /// <summary>
        /// This overload passes the bool before the external manager name, which selects the
        /// PropDescription constructor that sets both.
        /// </summary>
        public void AddObjectProperties(string manager, string ObjSet, string PropName, string PropType, string PropCat, string ExternalManager, bool IsInherited)
        {
            PropDescription a;
            a = new PropDescription(manager, ObjSet, PropName, PropType, PropCat, IsInherited, ExternalManager);
            lst.Add(a);
            ClientGlobalModule.SetManagers.GetMgrDescr(manager).AddMgrObjectSetProperty(a);
            ClientGlobalModule.SetObjectSets.GetObjectSet(manager, ObjSet).AddObjectSetProperty(a);
        }
    }

    public class SetMgr
    {

        private System.Collections.Generic.List<ObjectMgrDescr> lst;

        public SetMgr()
        {
            lst = new System.Collections.Generic.List<ObjectMgrDescr>();
        }

        /// <summary>
        /// The duplicate check is an exact, case-sensitive comparison and only shows a message; the
        /// manager is added either way. GetMgrDescr ignores case, so when "Sales" and "SALES" are
        /// both stored, only the first one is ever found by name.
        /// </summary>
        public void AddMgr(baseCydetecObjectManager mgr, string name)
        {
            //check for same name
            foreach (ObjectMgrDescr a in lst)
            {
                if (Operators.CompareString(a.managername, name, false) == 0)
                {
                    Interaction.MsgBox("er word een beschrijving van objectmgr " + name + " in tetrabase geladen, maar deze objectmgr is al een keer ingeladen!!!", MsgBoxStyle.OkOnly, null);
                }
            }
            lst.Add(new ObjectMgrDescr(mgr, name));
        }

        /// <summary>
        /// Returns the first description whose name matches when case is ignored, or null if none
        /// does.
        /// </summary>
        public ObjectMgrDescr GetMgrDescr(string name)
        {
            foreach (ObjectMgrDescr a in lst)
            {
                if (a.isMgr(name))
                {
                    return a;
                }
            }
            return null;
        }

        public ObjectMgrDescr GetMgrDescr(int i)
        {
            return lst[i];
        }

        public int GetMgrDescrCount()
        {
            return lst.Count;
        }
    }

    /// <summary>
    /// Per-manager description: the manager instance, its name, and flat lists of all its sets and
    /// of every property of those sets, filled by SetObjSets and SetObjProperties.
    /// </summary>
    public class ObjectMgrDescr
    {

        private baseCydetecObjectManager manager;

        public string managername;

        private System.Collections.Generic.List<ObjSetDescription> lstObjectSets;

        private System.Collections.Generic.List<PropDescription> lstProp;

        // Constructors

        public ObjectMgrDescr(baseCydetecObjectManager mgr, string name)
        {
            lstObjectSets = new System.Collections.Generic.List<ObjSetDescription>();
            lstProp = new System.Collections.Generic.List<PropDescription>();
            manager = mgr;
            managername = name;
        }

        /// <summary>
        /// Compares both names uppercased, so "sales" matches "Sales".
        /// </summary>
        public bool isMgr(string name)
        {
            if (Operators.CompareString(Strings.UCase(managername), Strings.UCase(name), false) == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public void AddMgrObjectSet(ObjSetDescription objset)
        {
            lstObjectSets.Add(objset);
        }

        public ObjSetDescription GetMgrObjectSet(int i)
        {
            return lstObjectSets[i];
        }

        public int GetMgrObjectSetCount()
        {
            return lstObjectSets.Count;
        }

        public void AddMgrObjectSetProperty(PropDescription prop)
        {
            lstProp.Add(prop);
        }

        public PropDescription GetMgrObjectSetProperty(int i)
        {
            return lstProp[i];
        }

        /// <summary>
        /// Counts every property registered for this manager across all its sets.
        /// </summary>
        public int GetMgrObjectSetPropertyCount(int i)
        {
            return lstProp.Count;
        }

        public baseCydetecObjectManager getMgr()
        {
            return manager;
        }
    }

    /// <summary>
    /// Description of one object set: its manager and set name, the relations it declares to other
    /// objects, and its properties, each kept in a list in the order added.
    /// </summary>
    public class ObjSetDescription
    {

        public string ManagerName;

        public string ObjectSetName;

        private System.Collections.Generic.List<RelationDescription> lstRelations;

        private System.Collections.Generic.List<PropDescription> lstProp;

        public ObjSetDescription(string manager, string ObjSet)
        {
            lstRelations = new System.Collections.Generic.List<RelationDescription>();
            lstProp = new System.Collections.Generic.List<PropDescription>();
            ManagerName = manager;
            ObjectSetName = ObjSet;
        }

        /// <summary>
        /// This shorter overload leaves ExtraName null and IsInherited false.
        /// </summary>
        public void AddObjectSetRelation(string ObjectName, RelType RelationType)
        {
            var a = new RelationDescription();
            a.ObjectName = ObjectName;
            a.RelationType = RelationType;
            lstRelations.Add(a);
        }

        public void AddObjectSetRelation(string ObjectName, RelType RelationType, string ExtraName, bool Inherited)
        {
            var a = new RelationDescription();
            a.ObjectName = ObjectName;
            a.RelationType = RelationType;
            a.ExtraName = ExtraName;
            a.IsInherited = Inherited;
            lstRelations.Add(a);
        }

        public RelationDescription GetObjectSetRelation(int i)
        {
            return lstRelations[i];
        }

        /// <summary>
        /// Exact, case-sensitive match on ObjectName. Returns the first relation found, or null if
        /// there is none.
        /// </summary>
        public RelationDescription GetObjectSetRelation(string objectname)
        {
            foreach (RelationDescription a in lstRelations)
            {
                if (Operators.CompareString(a.ObjectName, objectname, false) == 0)
                {
                    return a;
                }
            }
            return null;
        }

        public int GetObjectSetRelationCount()
        {
            return lstRelations.Count;
        }

        public void AddObjectSetProperty(PropDescription prop)
        {
            lstProp.Add(prop);
        }

        public PropDescription GetObjectSetProperty(int i)
        {
            return lstProp[i];
        }

        public int GetObjectSetPropertyCount()
        {
            return lstProp.Count;
        }



        public enum RelType
        {
            create_01_1,
            exist_n_1,
            exist_n_01,
            rev_create_01_1,
            rev_exist_n_1,
            rev_exist_n_01
        }
        public class RelationDescription
        {
            public string ObjectName;
            public RelType RelationType;
            public bool IsInherited;
            public string ExtraName;
        }
    }

    /// <summary>
    /// Description of one property. Every constructor starts with an empty external manager name
    /// and isSel set to true; IsInherited stays false unless a bool is passed in.
    /// </summary>
    public class PropDescription
    {

        public string ManagerName;

        public string ExternalManagerName;

        public string ObjectSetName;

        public string PropertyName;

        public string PropertyCategory;

        public string PropertyType;

        public bool IsInherited;

        public bool isSel;

        // Constructors

        public PropDescription(string manager, string ObjSet, string PropName, string PropType, string PropCat)
        {
            ExternalManagerName = "";
            isSel = true;
            ManagerName = manager;
            ObjectSetName = ObjSet;
            PropertyName = PropName;
            PropertyType = PropType;
            PropertyCategory = PropCat;
        }

        public PropDescription(string manager, string ObjSet, string PropName, string PropType, string PropCat, string ExternalManager)
        {
            ExternalManagerName = "";
            isSel = true;
            ManagerName = manager;
            ObjectSetName = ObjSet;
            PropertyName = PropName;
            PropertyType = PropType;
            PropertyCategory = PropCat;
            ExternalManagerName = ExternalManager;
        }

        public PropDescription(string manager, string ObjSet, string PropName, string PropType, string PropCat, bool Inherited)
        {
            ExternalManagerName = "";
            isSel = true;
            ManagerName = manager;
            ObjectSetName = ObjSet;
            PropertyName = PropName;
            PropertyType = PropType;
            PropertyCategory = PropCat;
            IsInherited = Inherited;
        }

        public PropDescription(string manager, string ObjSet, string PropName, string PropType, string PropCat, bool Inherited, string ExternalManager)
        {
            ExternalManagerName = "";
            isSel = true;
            ManagerName = manager;
            ObjectSetName = ObjSet;
            PropertyName = PropName;
            PropertyType = PropType;
            PropertyCategory = PropCat;
            IsInherited = Inherited;
            ExternalManagerName = ExternalManager;
        }

        /// <summary>
        /// Returns the external manager name when one is set, otherwise the owning manager.
        /// CompareString treats null like "", so a null external name also falls back to
        /// ManagerName.
        /// </summary>
        private string MyManager()
        {
            if (Operators.CompareString(ExternalManagerName, "", false) == 0)
            {
                return ManagerName;
            }
            else
            {
                return ExternalManagerName;
            }
        }

        /// <summary>
        /// Removes as many leading characters as the external manager name has. For example,
        /// ExternalManagerName "Ext" with PropertyName "ExtOrder" gives "Order", and with no
        /// external manager the whole name comes back. A PropertyName shorter than the external
        /// name throws.
        /// </summary>
        public string ObjectType()
        {
            return this.PropertyName.Substring(ExternalManagerName.Length);
        }
    }
}
