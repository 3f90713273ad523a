/*
 * Represents a memo code record on the client, whose only stored field is Code. Reads of Code are
 * lazy: once the record is loaded, or while Id is 0, the local field is returned; otherwise the
 * object looks for a shared result set among the manager's MemoCode sets and reads column 4 of its
 * row. Writes, inserts, export inserts, edits and deletes go through the SvcZindex service with
 * the session id, and the code is HTML-encoded before sending. Objects of six other types link to
 * a memo code through their MemoCodeId. The list properties query them by "MemoCodeId:<Id>" on
 * every access, and the first/last/has and isUsed members are built on those lists.
 * GetPropertyByName and SetPropertyByName give case-insensitive access by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class MemoCode : CydetecObject
    {
        /// <summary>
        /// Local copy of Code. The getter returns it when the record is loaded or new, the setter
        /// writes it, and QuickLoadSelFromResultSet fills it from a row.
        /// </summary>
        private string _Code = null;

        #region "Constructor"
        public MemoCode()
        {
        }
        #endregion

        #region "CydetecObject Inheriting Members"
        /// <summary>
        /// Reads through the Code getter, so describing an object that is not loaded can trigger
        /// the result-set lookup; Code "X1" gives "Code: X1".
        /// </summary>
        public override string DescribeObject()
        {
            string Result = "";
            Result += "Code: " + Code;

            return Result;
        }
        /// <summary>
        /// Walks every manager in MyListSetMemoCode, takes its HisSet as a SetMemoCode and asks
        /// Contains for this id. Contains fills ResultSet and RecordNumber by ref. The loop stops
        /// at the first set that holds the id, and if no set does, both ref arguments stay as the
        /// caller passed them.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int Index = 0; Index < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetMemoCode.Count; Index++)
            {
                His.Data.SetMemoCode SetObject = (His.Data.SetMemoCode)((His.Data.MgrSetMemoCode)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetMemoCode[Index]).HisSet;
                if (SetObject.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }

                SetObject = null;
            }
        }
        /// <summary>
        /// Forwards to the manager's DelayedRefreshSetMemoCode.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetMemoCode();
        }
        #endregion

        #region "Properties"
        public string Code
        {
            get
            {
                // A loaded record or a new object (Id 0) has no row to read from, so the local
                // field is the value.
                if (this.RecLoaded | (Id == 0)) { return _Code; }
                // The search runs only while no parent result set is known. The result is kept in
                // QuickParentResultSet and RecordNumberInParentResultSet, so later reads skip it.
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                // With no set holding this Id, CheckGetSel runs and then _Code is returned.
                // Otherwise column 4 of the shared row is read, the same column
                // QuickLoadSelFromResultSet uses for Code (2 date, 3 user, 4 code).
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Code;
                }
                else { return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4); }
            }
            set
            {
                // The value is taken, and Changed is recorded before it, only when CheckSetSel
                // returns true; otherwise the assignment is dropped without notice.
                if (CheckSetSel())
                {
                    Changed();
                    _Code = value;
                }
            }
        }
        #endregion

        #region "Supporting functions"
        /// <summary>
        /// Links the product by writing this object's Id into its MemoCodeId and storing it
        /// immediately. While this MemoCode still has Id 0, the stored link is 0.
        /// </summary>
        public void AddVoorschrijfProduct(VoorschrijfProduct VoorschrijfProduct)
        {
            VoorschrijfProduct.MemoCodeId = Id;
            VoorschrijfProduct.Store();
        }
        /// <summary>
        /// Builds a fresh query on each access, for example Id 42 gives "MemoCodeId:42", so the
        /// same list can be fetched several times within one getter below.
        /// </summary>
        public SetVoorschrijfProduct lijstVoorschrijfProduct
        {
            get { return modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("MemoCodeId:" + Id); }
        }
        /// <summary>
        /// Returns null for an empty list, else the item at Count - 1; for three linked products
        /// that is Item(2).
        /// </summary>
        public VoorschrijfProduct lastVoorschrijfProduct
        {
            get
            {
                if (lijstVoorschrijfProduct.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstVoorschrijfProduct.Item(lijstVoorschrijfProduct.Count - 1);
                }
            }
        }
        /// <summary>
        /// True when the linked list has at least one item.
        /// </summary>
        public bool hasVoorschrijfProduct
        {
            get { return lijstVoorschrijfProduct.Count > 0; }
        }
        /// <summary>
        /// Returns null for an empty list, else Item(0).
        /// </summary>
        public VoorschrijfProduct firstVoorschrijfProduct
        {
            get
            {
                if (lijstVoorschrijfProduct.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstVoorschrijfProduct.Item(0);
                }
            }
        }
        /// <summary>
        /// Same link/list/last/has/first pattern as for VoorschrijfProduct, applied to
        /// HandelsProduct through its MemoCodeId.
        /// </summary>
        public void AddHandelsProduct(HandelsProduct HandelsProduct)
        {
            HandelsProduct.MemoCodeId = Id;
            HandelsProduct.Store();
        }
        public SetHandelsProduct lijstHandelsProduct
        {
            get { return modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("MemoCodeId:" + Id); }
        }
        public HandelsProduct lastHandelsProduct
        {
            get
            {
                if (lijstHandelsProduct.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstHandelsProduct.Item(lijstHandelsProduct.Count - 1);
                }
            }
        }
        public bool hasHandelsProduct
        {
            get { return lijstHandelsProduct.Count > 0; }
        }
        public HandelsProduct firstHandelsProduct
        {
            get
            {
                if (lijstHandelsProduct.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstHandelsProduct.Item(0);
                }
            }
        }
        /// <summary>
        /// Same pattern for Naam: storing sets MemoCodeId, and the list query filters on it.
        /// </summary>
        public void AddNaam(Naam Naam)
        {
            Naam.MemoCodeId = Id;
            Naam.Store();
        }
        public SetNaam lijstNaam
        {
            get { return modZIndexObjectManager.ZIndexObjectsMgr.SetNaam("MemoCodeId:" + Id); }
        }
        public Naam lastNaam
        {
            get
            {
                if (lijstNaam.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstNaam.Item(lijstNaam.Count - 1);
                }
            }
        }
        public bool hasNaam
        {
            get { return lijstNaam.Count > 0; }
        }
        public Naam firstNaam
        {
            get
            {
                if (lijstNaam.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstNaam.Item(0);
                }
            }
        }
        /// <summary>
        /// Same pattern for GeneriekProduct.
        /// </summary>
        public void AddGeneriekProduct(GeneriekProduct GeneriekProduct)
        {
            GeneriekProduct.MemoCodeId = Id;
            GeneriekProduct.Store();
        }
        public SetGeneriekProduct lijstGeneriekProduct
        {
            get { return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("MemoCodeId:" + Id); }
        }
        public GeneriekProduct lastGeneriekProduct
        {
            get
            {
                if (lijstGeneriekProduct.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstGeneriekProduct.Item(lijstGeneriekProduct.Count - 1);
                }
            }
        }
        public bool hasGeneriekProduct
        {
            get { return lijstGeneriekProduct.Count > 0; }
        }
        public GeneriekProduct firstGeneriekProduct
        {
            get
            {
                if (lijstGeneriekProduct.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstGeneriekProduct.Item(0);
                }
            }
        }
        /// <summary>
        /// Same pattern for SpecialiteMemocode.
        /// </summary>
        public void AddSpecialiteMemocode(SpecialiteMemocode SpecialiteMemocode)
        {
            SpecialiteMemocode.MemoCodeId = Id;
            SpecialiteMemocode.Store();
        }
        public SetSpecialiteMemocode lijstSpecialiteMemocode
        {
            get { return modZIndexObjectManager.ZIndexObjectsMgr.SetSpecialiteMemocode("MemoCodeId:" + Id); }
        }
        public SpecialiteMemocode lastSpecialiteMemocode
        {
            get
            {
                if (lijstSpecialiteMemocode.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstSpecialiteMemocode.Item(lijstSpecialiteMemocode.Count - 1);
                }
            }
        }
        public bool hasSpecialiteMemocode
        {
            get { return lijstSpecialiteMemocode.Count > 0; }
        }
        public SpecialiteMemocode firstSpecialiteMemocode
        {
            get
            {
                if (lijstSpecialiteMemocode.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstSpecialiteMemocode.Item(0);
                }
            }
        }
        /// <summary>
        /// Same pattern for GeneriekMemocode.
        /// </summary>
        public void AddGeneriekMemocode(GeneriekMemocode GeneriekMemocode)
        {
            GeneriekMemocode.MemoCodeId = Id;
            GeneriekMemocode.Store();
        }
        public SetGeneriekMemocode lijstGeneriekMemocode
        {
            get { return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekMemocode("MemoCodeId:" + Id); }
        }
        public GeneriekMemocode lastGeneriekMemocode
        {
            get
            {
                if (lijstGeneriekMemocode.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstGeneriekMemocode.Item(lijstGeneriekMemocode.Count - 1);
                }
            }
        }
        public bool hasGeneriekMemocode
        {
            get { return lijstGeneriekMemocode.Count > 0; }
        }
        public GeneriekMemocode firstGeneriekMemocode
        {
            get
            {
                if (lijstGeneriekMemocode.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstGeneriekMemocode.Item(0);
                }
            }
        }
        // Checks whether the memo code is used by any linked object.
        public bool isUsed
        {
            get
            {
                // The non-short-circuit | runs all six list queries even when the first already
                // has items, and the leading false is only a neutral start. The result is true if
                // any one of the six lists has at least one item.
                return (false
                | (lijstVoorschrijfProduct.Count > 0)
                | (lijstHandelsProduct.Count > 0)
                | (lijstNaam.Count > 0)
                | (lijstGeneriekProduct.Count > 0)
                | (lijstSpecialiteMemocode.Count > 0)
                | (lijstGeneriekMemocode.Count > 0)
                );
            }
        }
        #endregion
        /// <summary>
        /// Accepts every new object; no field is checked before insert.
        /// </summary>
        public override bool IsValidForNew()
        {
            bool Result;
            Result = true;
            return Result;
        }
        /// <summary>
        /// No defaults are set; _Code starts as null from its declaration.
        /// </summary>
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// The service fills NewId, NewUid, StatusCode and StatusString by ref, and success means
        /// StatusCode 0. The code is HTML-encoded first, so "A&amp;B" is sent as "A&amp;amp;B".
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddMemoCode(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Code) /*string */);
            return StatusCode == 0;
        }
        /// <summary>
        /// Unlike SaveNew, this also sends isActive, MutatieDatum, MutatieUser and the current UID.
        /// UID goes through a local because a property cannot be passed by ref, and the value the
        /// service returns is copied back into UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int ExportUid = UID;
            GlobalStuff.SvcZindex().AddExportMemoCode(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref ExportUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Code) /*string */);
            UID = ExportUid;
            return StatusCode == 0;
        }
        /// <summary>
        /// Sends the HTML-encoded code for the given Id; success means StatusCode 0.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditMemoCode(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Code) /*string */);
            return StatusCode == 0;
        }
        /// <summary>
        /// Deletes by Id only; success means StatusCode 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelMemoCode(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// Column layout of a MemoCode row: 2 mutation date, 3 mutation user, 4 code. Columns 0 and
        /// 1 are not read here, and the trailing Cnt increment has no further use.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int Cnt = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, Cnt);
            Cnt += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, Cnt);
            Cnt += 1;
            _Code = QuickResultSet.AsString(RecNr, Cnt);
            Cnt += 1;
        }
        /// <summary>
        /// Queries a single record with "ID:" + Id, passing the object's OrderBy and Options. The
        /// rows come back in XMLResults, and success means StatusCode 0.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoMemoCodeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// The name is uppercased before comparing, so "code", "Code" and "CODE" all match. A null
        /// name throws at ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string UppercasePropertyName = Name.ToUpper();
            if (UppercasePropertyName == "CODE")
            {
                return Code;
            }
            else if (UppercasePropertyName == "LIJSTVOORSCHRIJFPRODUCT")
            {
                return lijstVoorschrijfProduct;
            }
            else if (UppercasePropertyName == "LASTVOORSCHRIJFPRODUCT")
            {
                return lastVoorschrijfProduct;
            }
            else if (UppercasePropertyName == "HASVOORSCHRIJFPRODUCT")
            {
                return hasVoorschrijfProduct;
            }
            else if (UppercasePropertyName == "FIRSTVOORSCHRIJFPRODUCT")
            {
                return firstVoorschrijfProduct;
            }
            else if (UppercasePropertyName == "LIJSTHANDELSPRODUCT")
            {
                return lijstHandelsProduct;
            }
            else if (UppercasePropertyName == "LASTHANDELSPRODUCT")
            {
                return lastHandelsProduct;
            }
            else if (UppercasePropertyName == "HASHANDELSPRODUCT")
            {
                return hasHandelsProduct;
            }
            else if (UppercasePropertyName == "FIRSTHANDELSPRODUCT")
            {
                return firstHandelsProduct;
            }
            else if (UppercasePropertyName == "LIJSTNAAM")
            {
                return lijstNaam;
            }
            else if (UppercasePropertyName == "LASTNAAM")
            {
                return lastNaam;
            }
            else if (UppercasePropertyName == "HASNAAM")
            {
                return hasNaam;
            }
            else if (UppercasePropertyName == "FIRSTNAAM")
            {
                return firstNaam;
            }
            else if (UppercasePropertyName == "LIJSTGENERIEKPRODUCT")
            {
                return lijstGeneriekProduct;
            }
            else if (UppercasePropertyName == "LASTGENERIEKPRODUCT")
            {
                return lastGeneriekProduct;
            }
            else if (UppercasePropertyName == "HASGENERIEKPRODUCT")
            {
                return hasGeneriekProduct;
            }
            else if (UppercasePropertyName == "FIRSTGENERIEKPRODUCT")
            {
                return firstGeneriekProduct;
            }
            else if (UppercasePropertyName == "LIJSTSPECIALITEMEMOCODE")
            {
                return lijstSpecialiteMemocode;
            }
            else if (UppercasePropertyName == "LASTSPECIALITEMEMOCODE")
            {
                return lastSpecialiteMemocode;
            }
            else if (UppercasePropertyName == "HASSPECIALITEMEMOCODE")
            {
                return hasSpecialiteMemocode;
            }
            else if (UppercasePropertyName == "FIRSTSPECIALITEMEMOCODE")
            {
                return firstSpecialiteMemocode;
            }
            else if (UppercasePropertyName == "LIJSTGENERIEKMEMOCODE")
            {
                return lijstGeneriekMemocode;
            }
            else if (UppercasePropertyName == "LASTGENERIEKMEMOCODE")
            {
                return lastGeneriekMemocode;
            }
            else if (UppercasePropertyName == "HASGENERIEKMEMOCODE")
            {
                return hasGeneriekMemocode;
            }
            else if (UppercasePropertyName == "FIRSTGENERIEKMEMOCODE")
            {
                return firstGeneriekMemocode;
            }
            else if (UppercasePropertyName == "ISUSED")
            {
                // isUsed is computed from the six lists, not stored.
                return isUsed;
            }
            else
            {
                // Unknown names give null, which looks the same as a property whose value is null,
                // for example lastNaam on an empty list.
                return null;
            }
        }

        /// <summary>
        /// Only CODE is writable by name, and it goes through the Code setter, so the CheckSetSel
        /// rule applies. Any other name is ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string UppercasePropertyName = Name.ToUpper();
            if (UppercasePropertyName == "CODE")
            {
                Code = Value;
            }
        }
    }
}
