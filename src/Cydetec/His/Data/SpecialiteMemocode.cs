/*
 * Defines a client record that pairs a HandelsProductId with a MemoCodeId, plus its ObjectSet.
 * Both ids are -1 when unset. The ids are read from columns 4 and 5 of an attached quick result
 * row, or from the backing fields when no row is attached; QuickLoadSelFromResultSet fills those
 * fields from the same layout. Add, Edit, Del and the one-row query go to the SvcZindex service,
 * and success means a status code of 0.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetSpecialiteMemocode : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            // Resolves an id through ZIndexObjectsMgr.SpecialiteMemocode and casts the result.
            return (SpecialiteMemocode)modZIndexObjectManager.ZIndexObjectsMgr.SpecialiteMemocode(Id);
        }
        public SpecialiteMemocode Item(int index)
        {
            return (SpecialiteMemocode)GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "SpecialiteMemocode";
            // One field per id, found in columns 4 and 5 of a result row.
            FieldCount = 2;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // Passes true as the final flag; the record's RecLoad passes false.
            GlobalStuff.SvcZindex().QuickDoSpecialiteMemocodeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
    public class SpecialiteMemocode : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Backing fields; the constructor sets both to -1.
        /// </summary>
        private int _HandelsProductId;
        private int _MemoCodeId;

        public int HandelsProductId
        {
            get
            {
                // Only the presence of a parent result set is tested here, not RecLoaded, so
                // whenever a row is attached the value comes from its column 4.
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _HandelsProductId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // Skipped without error when CheckSetRec returns false; Changed() runs before the
                // assignment.
                if (CheckSetRec())
                {
                    Changed();
                    _HandelsProductId = value;
                }
            }
        }
        /// <summary>
        /// -1 gives null; otherwise the product is fetched through ZIndexObjectsMgr using the
        /// getter's value.
        /// </summary>
        public HandelsProduct HandelsProduct()
        {
            if (this.HandelsProductId == -1)
            {
                return null;
            }
            return (HandelsProduct)modZIndexObjectManager.ZIndexObjectsMgr.HandelsProduct(this.HandelsProductId);
        }
        public int MemoCodeId
        {
            get
            {
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _MemoCodeId;
                }
                // Column 5 of the parent row.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _MemoCodeId = value;
                }
            }
        }
        /// <summary>
        /// -1 gives null; otherwise the MemoCode is looked up by id.
        /// </summary>
        public MemoCode MemoCode()
        {
            if (this.MemoCodeId == -1)
            {
                return null;
            }
            return (MemoCode)modZIndexObjectManager.ZIndexObjectsMgr.MemoCode(this.MemoCodeId);
        }
        /// <summary>
        /// Both ids start at -1, so HandelsProduct() and MemoCode() return null on a new record.
        /// </summary>
        public SpecialiteMemocode()
        {
            //Parentkeys
            _HandelsProductId = -1;
            _MemoCodeId = -1;
        }
        /// <summary>
        /// Example: HandelsProductId 7 with MemoCodeId -1 gives "HandelsProduct: " followed by
        /// product 7's DisplayText, with no MemoCode part; both at -1 give an empty string.
        /// </summary>
        public override string DescribeObject()
        {
            string result = "";
            if (HandelsProductId != -1)
            {
                result += "HandelsProduct: " + HandelsProduct().DisplayText();
            }
            if (MemoCodeId != -1)
            {
                result += "MemoCode: " + MemoCode().DisplayText();
            }
            return result;
        }
        /// <summary>
        /// Returns at the first set in MyListSetSpecialiteMemocode whose Contains finds the id;
        /// Contains fills ResultSet and RecordNumber by ref.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int Index = 0; Index < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetSpecialiteMemocode.Count; Index++)
            {
                SetSpecialiteMemocode tset = (SetSpecialiteMemocode)((MgrSetSpecialiteMemocode)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetSpecialiteMemocode[Index]).HisSet;
                if (tset.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetSpecialiteMemocode();
        }
        /// <summary>
        /// No checks: any new record is accepted.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends the backing fields; the new id and uid come back by ref.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddSpecialiteMemocode(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _HandelsProductId, _MemoCodeId);
            return StatusCode == 0;
        }
        /// <summary>
        /// Export path that also sends isActive, MutatieDatum and MutatieUser, then writes the uid
        /// returned by the service back into UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcZindex().AddExportSpecialiteMemocode(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _HandelsProductId, _MemoCodeId);
            UID = uid;
            return StatusCode == 0;
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditSpecialiteMemocode(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _HandelsProductId, _MemoCodeId);
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelSpecialiteMemocode(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// Column 2 is MutatieDatum, 3 is MutatieUser, 4 is HandelsProductId and 5 is MemoCodeId;
        /// the getters read the same columns 4 and 5.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int Index = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, Index);
            Index = Index + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
            _HandelsProductId = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
            _MemoCodeId = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
        }

        /// <summary>
        /// Loads one record by sending "ID:" plus the id, for example "ID:15".
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoSpecialiteMemocodeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        /// <summary>
        /// Case-insensitive because the name is upper-cased first. ID names return the int, plain
        /// names return the resolved object (null for -1), and anything else returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string up = Name.ToUpper();
            if (string.CompareOrdinal(up, "HANDELSPRODUCTID") == 0)
            {
                return HandelsProductId;
            }
            else if (string.CompareOrdinal(up, "HANDELSPRODUCT") == 0)
            {
                return HandelsProduct();
            }
            else if (string.CompareOrdinal(up, "MEMOCODEID") == 0)
            {
                return MemoCodeId;
            }
            else if (string.CompareOrdinal(up, "MEMOCODE") == 0)
            {
                return MemoCode();
            }
            return null;
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            string up = Name.ToUpper();
        }
    }
}
