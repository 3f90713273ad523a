/*
 * Holds the result of a query as a lazily filled set of objects. The first read of Count or
 * GetItem runs DoQuickQuery, which calls the overridable ExecQuickQuery with the query text, wraps
 * the returned rows in a QuickResultSet, and records each row's integer Id from column 0 together
 * with its row number. An object is built only when its index is first read, through the
 * overridable CreateItem, and is then cached with a link back to the shared result set. Changing
 * Q, OrderBy or Options clears the loaded flag, so the next read queries again. SetEnum walks the
 * set by index, so enumeration, AsList and AsArrayList all trigger loading and object creation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;

namespace Cydetec.Data.Client
{
    /// <summary>
    /// One row of a loaded set: the row's Id, its record number in the result set, and the object
    /// built for it. HisObject stays null until GetItem creates it and sets Loaded.
    /// </summary>
    internal class ObjectSetObject
    {
        public int Id;
        public CydetecObject HisObject;
        public bool Loaded;
        public int RecordNumber;
    }
    /// <summary>
    /// Enumerator over an ObjectSet by index. It starts before the first item, and each MoveNext
    /// reads Count, so the first call loads the set if it is not loaded yet.
    /// </summary>
    public class SetEnum : IEnumerator
    {
        int position;
        private ObjectSet _ObjectSet;

        public SetEnum(ObjectSet list)
        {
            position = -1;
            _ObjectSet = list;
        }

        public bool MoveNext()
        {
            position = position + 1;
            return (position < _ObjectSet.Count);
        }

        public void Reset()
        {
            position = -1;
        }

        /// <summary>
        /// Returns the object at the current position through GetItem, which builds it on first
        /// access and returns the cached instance after that.
        /// </summary>
        public object Current
        {
            get
            {
                try
                {
                    return _ObjectSet.GetItem(position);
                }
                catch (IndexOutOfRangeException ex)
                {
                    throw (new InvalidOperationException());
                }
            }
        }
    }
    /// <summary>
    /// Client-side container voor een set objecten 
    /// (bv voor een zoekopdracht)
    /// </summary>
    public class ObjectSet : IEnumerable
    {
        private string _OrderBy;

        private string _Options;

        public string ObjectType;

        /// <summary>
        /// Column count handed to QuickResultSet. It is always held 4 higher than the public
        /// FieldCount, because the constructor stores 4 and the setter adds 4.
        /// </summary>
        private int _FieldCount;

        /// <summary>
        /// Result set of the last successful load. Every created object keeps a reference to it,
        /// and Contains hands it out to callers.
        /// </summary>
        public QuickResultSet _QuickResultSet;
        private string _Query;
        /// <summary>
        /// Rows in result order; GetItem indexes into this list, and AsIdList reads the Ids from
        /// it.
        /// </summary>
        private List<ObjectSetObject> ObjectList;
        /// <summary>
        /// Maps each row's Id to its record number, for the lookups in Contains.
        /// </summary>
        private Dictionary<int, int> ObjectDict;
        /// <summary>
        /// False until DoQuickQuery completes. Changes to Q, OrderBy or Options reset it, so the
        /// next Count or GetItem reloads.
        /// </summary>
        private bool _LoadedCount;
        private int _Count;
        private bool _parentIsObjectManager;

        #region Ienumerable members
        public IEnumerator GetEnumerator()
        {
            return (IEnumerator)new SetEnum(this);
        }
        #endregion
        #region List As Items
        /// <summary>
        /// Enumerates the whole set, so every object gets created, and converts each one with the
        /// Visual Basic generic conversion. An item that cannot be converted to T throws.
        /// </summary>
        public List<T> AsList<T>()
        {
            var l = new List<T>();
            foreach (var i in this)
            {
                var e = Conversions.ToGenericParameter<T>(i);
                l.Add(e);
            }
            return l;
        }
        #endregion
        #region Order By

        public string OrderBy
        {
            get
            {
                return _OrderBy;
            }
            set
            {
                // Operators.CompareString treats null and "" as equal, so switching between those
                // two keeps the loaded data. Any other change forces a reload on the next read.
                if (Operators.CompareString(_OrderBy, value, false) != 0)
                {
                    _OrderBy = value;
                    _LoadedCount = false;
                }
            }
        }

        public string Options
        {
            get
            {
                return _Options;
            }
            set
            {
                if (Operators.CompareString(_Options, value, false) != 0)
                {
                    _Options = value;
                    _LoadedCount = false;
                }
            }
        }
        #endregion
        #region Quickresulset

        /// <summary>
        /// Het aantal velden dat in de set wordt geladen
        /// </summary>
        public int FieldCount
        {
            get
            {
                return checked(_FieldCount - 4);
            }
            // Example: after FieldCount = 3 the stored width is 7, and a new set reports 0 because
            // the constructor stores 4. Because of checked, an overflow throws instead of
            // wrapping.
            set
            {
                _FieldCount = checked(value + 4);
            }
        }

        /// <summary>
        /// QuickCreateItem
        ///
        /// Snelle manier om alleen 1 item aan te maken, gebruikt zelf de resultset van de set, dus alleen daarvan geschikt voor readonly acces...
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public virtual object quickCreateItem(int Id)
        {
            return null;
        }

        /// <summary>
        /// Looks the Id up in the map filled by the last load and never starts a load itself, so
        /// before the first Count or GetItem it returns false. On a hit it sets RecordNumber and
        /// Resultset; on a miss both ref values keep what they held.
        /// </summary>
        public bool Contains(int Id, ref QuickResultSet Resultset, ref int RecordNumber)
        {
            if (ObjectDict.ContainsKey(Id))
            {
                RecordNumber = ObjectDict[Id];
                Resultset = _QuickResultSet;
                return true;
            }
            return false;
        }

        public bool Contains(int Id)
        {
            if (ObjectDict.ContainsKey(Id))
            {
                return true;
            }
            return false;
        }
        #endregion

        public string Q
        {
            get
            {
                return _Query;
            }
            set
            {
                if (Operators.CompareString(_Query, value, false) != 0)
                {
                    _Query = value;
                    _LoadedCount = false;
                }
            }
        }

        public virtual void ExecQuery(string query, ref int statuscode, ref string statusstring, ref string xmlresults)
        {
        }

        /// <summary>
        /// Overridable query hooks; the base versions do nothing. DoQuickQuery relies on
        /// ExecQuickQuery to set statuscode to 0 on success and to fill xmlresults with one object
        /// array per row.
        /// </summary>
        public virtual void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
        }

        /// <summary>
        /// Called last in the constructor. Because it is virtual, a subclass override runs before
        /// that subclass's own constructor body, so it must not depend on fields that body sets.
        /// </summary>
        protected virtual void Init()
        {
            ObjectType = "SYSTEM";
        }

        public int Count
        {
            // Loads the set on first read with double-checked locking on the instance. The inner
            // test stops a second thread from querying again once the first one has finished.
            get
            {
                if (!_LoadedCount)
                {
                    lock (this)
                    {
                        if (!_LoadedCount)
                        {
                            DoQuickQuery();
                            if (!_LoadedCount)
                            {
                                Interaction.MsgBox("HUH? LoadedCount?", MsgBoxStyle.OkOnly, null);
                            }
                        }
                    }
                }
                return _Count;
            }
        }

        #region array list

        /// <summary>
        /// Reading Count loads the set first. Each GetItem then creates any object not built yet,
        /// and an empty set gives an empty list.
        /// </summary>
        public ArrayList AsArrayList()
        {
            ArrayList arr;
            int num;
            arr = new ArrayList();
            num = (Count - 1);
            int i = 0;
            for (; i <= num; i++)
            {
                arr.Add(GetItem(i));
            }
            return arr;
        }
        #endregion

        /// <summary>
        /// Must be true before the set is read, or DoQuickQuery throws GeneralObjectsException.
        /// </summary>
        public bool parentIsObjectManager
        {
            get
            {
                return _parentIsObjectManager;
            }
            set
            {
                _parentIsObjectManager = value;
            }
        }
        /// <summary>
        /// Runs under the instance lock when called from Count and GetItem. The lists are cleared
        /// before the status check, so a failed query leaves the set empty with the loaded flag
        /// still false, and the next read tries again.
        /// </summary>
        private void DoQuickQuery()
        {
            if (!_parentIsObjectManager)
            {
                throw (new GeneralObjectsException("Object not created by objectmgr"));
            }
            int statuscode;
            string statusstring;
            List<object[]> xmlresults = null;

            try
            {
                // Each modLog.Start is paired with an End in a finally block, so the log nesting
                // stays balanced even when a step throws.
                modLog.Start("DoQuickQuery " + this.GetType().ToString());

                statuscode = 0;
                statusstring = "";
                ExecQuickQuery(_Query, ref statuscode, ref statusstring, ref xmlresults);

                this.ObjectList.Clear();
                this.ObjectDict.Clear();
                if (statuscode != 0)
                {
                    throw (new GeneralObjectsException("Error in quickquery: " + Conversions.ToString(statuscode) + ") " + statusstring));
                }
                this._QuickResultSet = new QuickResultSet(xmlresults, this._FieldCount);
                this._Count = 0;
                ObjectSetObject tso;
                try
                {
                    modLog.Start("Loading items, count = " + this._QuickResultSet.RecordCount().ToString());
                    // Example: rows whose column 0 holds 12 and 30 give ObjectList entries for Id
                    // 12 at record 0 and Id 30 at record 1, and ObjectDict maps 12 to 0 and 30 to
                    // 1. A repeated Id makes Dictionary.Add throw, which ends the load before the
                    // flag is set.
                    while (this._Count < this._QuickResultSet.RecordCount())
                    {
                        tso = new ObjectSetObject();
                        tso.Id = this._QuickResultSet.AsInteger(_Count, 0);
                        tso.Loaded = false;
                        tso.RecordNumber = this._Count;
                        this.ObjectList.Add(tso);
                        this.ObjectDict.Add(tso.Id, tso.RecordNumber);
                        this._Count = (this._Count + 1);
                    }
                }
                finally
                {
                    modLog.End();
                }
                this._LoadedCount = true;
            }
            finally
            {
                modLog.End();
            }
        }

        public virtual object CreateItem(int Id)
        {
            return null;
        }

        /// <summary>
        /// Builds the object for a row the first time it is read, through the overridable
        /// CreateItem, and caches it. Later reads return the same instance until a reload clears
        /// the list. The new object is given its row number and the shared result set. An index
        /// outside 0 to Count-1 throws from the list.
        /// </summary>
        public object GetItem(int Index)
        {
            lock (this)
            {
                if (!_LoadedCount)
                {
                    DoQuickQuery();
                }
                if (ObjectList[Index].Loaded)
                {
                    return ObjectList[Index].HisObject;
                }
                else
                {
                    ObjectList[Index].HisObject = (CydetecObject)CreateItem(ObjectList[Index].Id);
                    ObjectList[Index].Loaded = true;
                    ObjectList[Index].HisObject.RecordNumberInParentResultSet = ObjectList[Index].RecordNumber;
                    ObjectList[Index].HisObject.QuickParentResultSet = _QuickResultSet;
                    return ObjectList[Index].HisObject;
                }
            }
        }

        #region Constructor
        /// <summary>
        /// Starts with an empty query, order and options, a public field count of zero and nothing
        /// loaded, then lets Init set ObjectType.
        /// </summary>
        public ObjectSet()
        {
            _OrderBy = "";
            _Options = "";
            _FieldCount = 4;
            ObjectList = new List<ObjectSetObject>();
            ObjectDict = new Dictionary<int, int>();
            _LoadedCount = false;
            _parentIsObjectManager = false;
            _Query = ""; Init();
        }
        #endregion
        #region Id List

        /// <summary>
        /// Example: Ids 5 and 9 give "(id:5,9)", and an empty set gives "(id:-1)". Only Count is
        /// read, so the set is loaded but no objects are created.
        /// </summary>
        public string AsIdList()
        {
            string currentlist;
            int num;
            currentlist = "";
            num = (Count - 1);
            int i = 0;
            for (; i <= num; i++)
            {
                if (Operators.CompareString(currentlist, "", false) != 0)
                {
                    currentlist = currentlist + ",";
                }
                currentlist = currentlist + Conversions.ToString(this.ObjectList[i].Id);
            }
            if (Operators.CompareString(currentlist, "", false) == 0)
            {
                return "(id:-1)";
            }
            return "(id:" + currentlist + ")";
        }


        #endregion
    }
}
