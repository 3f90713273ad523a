using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;

namespace Cydetec.Data.Client
{
    /// <summary>
    /// Base of every client object (one record of a Cydetec table).
    ///
    /// An object made by a manager knows only its Id; its fields are read on demand, either from
    /// the result set of a set that holds the record (QuickParentResultSet, found by FindSet or
    /// handed on by the set) or, through RecLoad, from its own query. Every row has the layout of
    /// the service queries: id, Uid, MutatieDatum, MutatieUser, then the object's own fields.
    /// A write first loads the record into the object's own fields and then stops reading from the
    /// shared result set; Store saves a new object with SaveNew and a changed one with Save.
    /// </summary>
    public abstract class CydetecObject
    {
        private int _Id;
        private bool _Changed;

        public QuickResultSet QuickParentResultSet;
        public int RecordNumberInParentResultSet;
        public int UID;
        public bool RecLoaded;
        public DateTime MutatieDatum;
        public int MutatieUser;
        public bool isActive = true;
        public string OrderBy = "";
        public string Options = "";
        public bool parentIsObjectManager;

        public CydetecObject()
        {
        }

        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        #region Members every object type fills in
        public abstract object GetPropertyByName(string Name);

        /// <summary>
        /// Is called when object is created (Empty): sets the fields of a new record to their
        /// defaults.
        /// </summary>
        protected abstract void InitProperties();

        public abstract bool IsValidForNew();

        /// <summary>
        /// Reads the object's fields from row RecNr of a result set in the query layout.
        /// </summary>
        public abstract void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr);

        /// <summary>
        /// Queries the record with this id ("ID:" + Id) into XMLResults.
        /// </summary>
        protected abstract bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString);

        protected abstract bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString);

        protected abstract bool Save(int Id, ref int StatusCode, ref string StatusString);

        protected abstract bool Remove(int Id, ref int StatusCode, ref string StatusString);
        #endregion

        #region Members an object type may fill in
        public virtual string DescribeObject()
        {
            return "";
        }

        public virtual void SetPropertyByName(string Name, string Value)
        {
        }

        /// <summary>
        /// Looks for a loaded set holding the record; leaves ResultSet null when there is none.
        /// </summary>
        public virtual void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
        }

        public virtual string DisplayText()
        {
            return DescribeObject();
        }

        public override string ToString()
        {
            return DisplayText();
        }

        /// <summary>
        /// Tells the object manager that the cached sets of this type are out of date; called
        /// after every store and delete, unless the object's class declares its own static
        /// RefreshObjectMgr, which is called instead.
        /// </summary>
        public virtual void RefreshObjectMgr()
        {
        }

        private void RefreshOwnObjectMgr()
        {
            System.Reflection.MethodInfo refresh = GetType().GetMethod("RefreshObjectMgr", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null);
            if (refresh != null)
                refresh.Invoke(null, null);
            else
                RefreshObjectMgr();
        }

        protected virtual bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            return false;
        }

        public virtual void BeforeStore()
        {
        }

        public virtual void AfterStore()
        {
        }

        public virtual void BeforeDelete()
        {
        }

        public virtual void AfterDelete()
        {
        }
        #endregion

        #region Loading
        /// <summary>
        /// Makes sure the fields of the record are loaded: a new object and a loaded one need
        /// nothing, else the record is read from the set holding it or queried by its id. False
        /// when the record cannot be read.
        /// </summary>
        public bool CheckGetSel()
        {
            if (RecLoaded || Id == 0)
            {
                return true;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet != null)
            {
                LoadFromResultSet(QuickParentResultSet, RecordNumberInParentResultSet);
                return true;
            }
            List<object[]> XMLResults = null;
            int StatusCode = 0;
            string StatusString = "";
            if (!RecLoad(Id, ref XMLResults, ref StatusCode, ref StatusString) || XMLResults == null || XMLResults.Count == 0)
            {
                return false;
            }
            LoadFromResultSet(new QuickResultSet(XMLResults, XMLResults[0].Length), 0);
            return true;
        }

        private void LoadFromResultSet(QuickResultSet ResultSet, int RecNr)
        {
            // A code table's row is (id, Name): only a number in column 1 is the Uid.
            int uid;
            if (int.TryParse(ResultSet.AsString(RecNr, 1), out uid))
                UID = uid;
            QuickLoadSelFromResultSet(ResultSet, RecNr);
            RecLoaded = true;
        }

        /// <summary>
        /// Permits a write to a field: the record is loaded first, so the fields not written keep
        /// their stored values, and from then on the object reads its own fields.
        /// </summary>
        public bool CheckSetSel()
        {
            if (!CheckGetSel())
            {
                return false;
            }
            RecLoaded = true;
            QuickParentResultSet = null;
            return true;
        }

        /// <summary>
        /// Permits a write to the id of a linked record; the same as CheckSetSel.
        /// </summary>
        public bool CheckSetRec()
        {
            return CheckSetSel();
        }
        #endregion

        #region Storing
        public void Changed()
        {
            _Changed = true;
        }

        /// <summary>
        /// Makes this a new, unsaved record with default fields.
        /// </summary>
        public void Empty()
        {
            Id = 0;
            UID = 0;
            QuickParentResultSet = null;
            RecordNumberInParentResultSet = 0;
            InitProperties();
            RecLoaded = true;
            _Changed = false;
        }

        /// <summary>
        /// Saves a new object (Id 0) with SaveNew, which gives it its Id and UID, and a changed one
        /// with Save. A status other than 0 throws.
        /// </summary>
        public void Store()
        {
            BeforeStore();
            int StatusCode = 0;
            string StatusString = "";
            if (Id == 0)
            {
                int NewId = 0;
                int NewUid = 0;
                SaveNew(ref NewId, ref NewUid, ref StatusCode, ref StatusString);
                if (StatusCode != 0)
                {
                    throw new GeneralObjectsException("Error in store: " + Conversions.ToString(StatusCode) + ") " + StatusString);
                }
                Id = NewId;
                UID = NewUid;
            }
            else if (_Changed)
            {
                Save(Id, ref StatusCode, ref StatusString);
                if (StatusCode != 0)
                {
                    throw new GeneralObjectsException("Error in store: " + Conversions.ToString(StatusCode) + ") " + StatusString);
                }
            }
            _Changed = false;
            RefreshOwnObjectMgr();
            AfterStore();
        }

        /// <summary>
        /// Removes the stored record; a status other than 0 throws. The object keeps its fields,
        /// so AfterDelete can still read them.
        /// </summary>
        public void Delete()
        {
            BeforeDelete();
            if (Id != 0)
            {
                int StatusCode = 0;
                string StatusString = "";
                Remove(Id, ref StatusCode, ref StatusString);
                if (StatusCode != 0)
                {
                    throw new GeneralObjectsException("Error in delete: " + Conversions.ToString(StatusCode) + ") " + StatusString);
                }
            }
            RefreshOwnObjectMgr();
            AfterDelete();
        }
        #endregion
    }
}
