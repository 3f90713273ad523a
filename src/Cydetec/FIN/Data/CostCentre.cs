/*
 * Represents one cost centre record, holding a code, a memo code, a description and an optional
 * link to a financial system by id, where -1 means no link. Property getters serve the object's
 * own fields while the record is loaded or still new (Id 0). Otherwise they find the record's row
 * in a result set the object manager already holds and read the column from it. Saving, exporting,
 * editing, deleting and reloading each call one matching SvcTF operation and treat a status code
 * of 0 as success. Journals pointing at this cost centre are fetched through the manager with a
 * CostCentreId filter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using global::Cydetec.Data.Shared;
using global::Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public class CostCentre : CydetecObject
	{
		private string _Code;
        private string _MemoCode;
        private string _Description;
        private int _SystemFINId;

        public CostCentre()
        {
            // Starts unlinked, so a new cost centre saved without a SystemFINId sends -1 rather
            // than the int default of 0.
            _SystemFINId = -1;
        }

        public override string DisplayText()
        {
            // Three spaces separate the parts: code "100" and description "Sales" show as "100
            // Sales".
            return Code + "   " + Description;
        }

        public override string DescribeObject()
        {
            string Str = "";

            // Entries are appended with no separator. Code "A1" and MemoCode "M" give "Code:
            // A1MemoCode: M" before the description.
            Str = Str + "Code: " + Code;
            Str = Str + "MemoCode: " + MemoCode;
            Str = Str + "Description: " + Description;
            // The linked system's text is added only when an id is set, because SystemFIN()
            // returns null for -1.
            if (SystemFINId != -1)
                Str = Str + "SystemFIN: " + SystemFIN().DisplayText();

            return Str;
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Walks the cost centre sets the object manager holds and stops at the first one whose
            // Contains reports the id. Contains receives ResultSet and RecordNumber by ref, which
            // is how the row location reaches the caller.
            for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetCostCentre.Count; i++)
            {
                SetCostCentre HisSet = (SetCostCentre)((MgrSetCostCentre)modTFObjectManager.TFObjectsMgr.MyListSetCostCentre[i]).HisSet;
                if (HisSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                HisSet = null;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Only delegates to the manager's DelayedRefreshSetCostCentre; no field of this object
            // is touched.
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetCostCentre();
        }

        #region "Properties"

        public string Code
        {
            get
            {
                // A loaded or new record keeps its values in the private fields, including any
                // value a setter has just written.
                if (RecLoaded || Id == 0)
                    return _Code;

                // The row lookup runs only while nothing is cached; the result set and row number
                // stay in the base fields and are reused by the other getters.
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // No manager set holds this id, so CheckGetSel runs before falling back to the
                // field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Code;
                }
                
                // Column 4 is Code in the row layout that QuickLoadSelFromResultSet also reads: 4
                // Code, 5 MemoCode, 6 Description, 7 SystemFINId.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }

            set
            {
                // The value is stored only when CheckSetSel allows it, and Changed() is called
                // before the field takes the new value.
                if (CheckSetSel())
                {
                    Changed();
                    _Code = value;
                }
            }
        }

        public string MemoCode
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _MemoCode;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MemoCode;
                }
                
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MemoCode = value;
                }
            }
        }

        public string Description
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Description;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Description;
                }
                
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Description = value;
                }
            }
        }

        public int SystemFINId
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _SystemFINId;

                // Unlike the string properties, this getter does not call FindSet, so it reads
                // the cached row only if another getter has already located it.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SystemFINId;
                }
                
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }

            set
            {
                // The id setter checks with CheckSetRec, where the string setters use CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _SystemFINId = value;
                }
            }
        }

        public systemFIN SystemFIN()
        {
            // For -1, null is returned without asking the manager; any other id is resolved by the
            // manager's SystemFIN lookup.
            if (SystemFINId == -1)
                return null;
            else
                return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
        }

        #endregion

        #region "Add's"

        public void AddJournal(Journal Journal)
        {
            // Points the journal at this cost centre's Id and stores it at once; on a cost centre
            // not yet saved, that Id is 0.
            Journal.CostCentreId = Id;
            Journal.Store();
        }

        #endregion

        #region "Lists"

        public SetJournal lijstJournal
        {
            get
            {
                // Builds the filter "CostCentreId:" plus the id, e.g. "CostCentreId:12". Each read
                // of this property calls the manager again.
                return modTFObjectManager.TFObjectsMgr.SetJournal("CostCentreId:" + Id);
            }
        }

        public Journal lastJournal
        {
            get
            {
                // lijstJournal is read up to three times here, each through the manager. An empty
                // set gives null instead of an index of -1.
                if (lijstJournal.Count == 0)
                    return null;

                return lijstJournal.Item(lijstJournal.Count - 1);
            }
        }

        public bool hasJournal
        {
            get
            {
                return lijstJournal.Count > 0;
            }
        }

        public Journal firstJournal
        {
            get
            {
                if (lijstJournal.Count == 0)
                    return null;

                return lijstJournal.Item(0);
            }
        }

        public bool isUsed
        {
            get
            {
                return lijstJournal.Count > 0;
            }
        }

        #endregion

        #region "Storage"

        public override bool IsValidForNew()
		{
            return true;
		}

        protected override void InitProperties()
        {
        }

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
            // String fields are HTML-encoded before they go to the service, so "A & B" is sent as
            // "A &amp; B"; the id is sent as is. The service returns the new Id and Uid by ref.
            GlobalStuff.SvcTF().AddCostCentre(BaseGlobal.SessionId
                , ref StatusCode, ref StatusString
                , ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_MemoCode), System.Web.HttpUtility.HtmlEncode(_Description), _SystemFINId
                );

            return (StatusCode == 0);
		}

		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
            // UID is a property and cannot be passed by ref, so a local carries it through the
            // call and is written back afterwards.
            int TmpUid = UID;

            GlobalStuff.SvcTF().AddExportCostCentre(BaseGlobal.SessionId
                , this.isActive, this.MutatieDatum, this.MutatieUser, ref TmpUid
                , ref StatusCode, ref StatusString
                , ref NewId, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_MemoCode), System.Web.HttpUtility.HtmlEncode(_Description), _SystemFINId
                );

            UID = TmpUid;

            return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
            GlobalStuff.SvcTF().EditCostCentre(BaseGlobal.SessionId
                , ref StatusCode, ref StatusString
                , Id, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_MemoCode), System.Web.HttpUtility.HtmlEncode(_Description), _SystemFINId
                );

            return (StatusCode == 0);
		}

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
            GlobalStuff.SvcTF().DelCostCentre(BaseGlobal.SessionId
                , ref StatusCode, ref StatusString
                , Id
                );

            return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 to 3 are skipped. The order from index 4 on must match the column numbers
			// the getters read.
			int i = 4;
			_Code = QuickResultSet.AsString(RecNr, i);
			i++;
			_MemoCode = QuickResultSet.AsString(RecNr, i);
			i++;
			_Description = QuickResultSet.AsString(RecNr, i);
			i++;
            _SystemFINId = QuickResultSet.AsInteger(RecNr, i);
			i++;
		}
	
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
            // Loads one record by sending the filter "ID:" plus the id, e.g. "ID:7", with the
            // object's OrderBy and Options; rows come back in XMLResults.
            GlobalStuff.SvcTF().QuickDoCostCentreQuery(BaseGlobal.SessionId
                , ref StatusCode, ref StatusString
                , ref XMLResults, "ID:" + Id, OrderBy
                , Options, false
                );

            return (StatusCode == 0);
		}

        #endregion

        #region "Get/Set Properties by name"

        public override object GetPropertyByName(string Name)
        {
            // Names are compared in upper case, so "code" and "Code" both reach Code; an unknown
            // name returns null.
            String UcName = Name.ToUpper();
            if (UcName == ("CODE")) {return Code;}
            else if (UcName == ("MEMOCODE")) {return MemoCode;}
            else if (UcName == ("DESCRIPTION")) {return Description;}
            else if (UcName == ("SYSTEMFINID")) { return SystemFINId; }
            else if (UcName == ("SYSTEMFIN")) {return SystemFIN();}
            else if (UcName == ("LIJSTJOURNAL")) { return lijstJournal; }
            else if (UcName == ("LASTJOURNAL")) { return lastJournal; }
            else if (UcName == ("HASJOURNAL")) { return hasJournal; }
            else if (UcName == ("FIRSTJOURNAL")) { return firstJournal; }
            else if (UcName == ("ISUSED")) { return isUsed; }
			else return null;
		}

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only the three text properties can be set by name; SystemFINId and any other name
            // are ignored without error.
            String UcName = Name.ToUpper();
            if (UcName == ("CODE")) { Code = Value; }
            else if (UcName == ("MEMOCODE")) { MemoCode = Value; }
            else if (UcName == ("DESCRIPTION")) { Description = Value; }
        }

        #endregion
    }
}
