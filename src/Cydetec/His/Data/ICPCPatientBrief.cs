/*
 * Holds one ICPCPatientBrief record, an ICPC string paired with a BriefNummer string, and moves it
 * to and from the service object returned by GlobalStuff.SvcFENDEBEX(). RecLoad queries a row by
 * id, and QuickLoadSelFromResultSet copies its columns into the backing fields. SaveNew,
 * SaveNewExport, Save and Remove add, edit or delete the record, and each treats a StatusCode of 0
 * as success. Property access is gated by CheckGetSel and CheckSetSel, and every accepted write
 * calls Changed. FindSet searches the sets held by modFENDEBEXObjectManager.FENDEBEXObjectsMgr.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;
    using Cydetec.Data.Shared;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Web;

    /// <summary>
    /// A link from an ICPC code to a letter number, edited and saved through the FENDEBEX data service.
    /// </summary>
    public class ICPCPatientBrief : CydetecObject
    {
        /// <summary>
        /// QuickLoadSelFromResultSet assigns these fields directly, bypassing the gated setters and
        /// Changed.
        /// </summary>
        private string _ICPC;
        private string _BriefNummer;

        public ICPCPatientBrief()
        {
        }

        public override string DescribeObject()
        {
            // No separator is added: ICPC "A01" and BriefNummer "7" give "ICPC: A01BriefNummer:
            // 7". A null value adds nothing to the text.
            return ("" + "ICPC: " + this.ICPC) + "BriefNummer: " + this.BriefNummer;
        }

        /// <summary>
        /// Searches the manager's sets in list order and stops at the first Contains that returns
        /// true. If no set matches, or the list is empty, the method simply returns.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // (Count - 1) + 1 is just Count, so the loop visits indexes 0 through Count - 1.
            int count = (modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetICPCPatientBrief.Count - 1) + 1;
            int index = 0;
            while (index < count)
            {
                // A list entry that is not a MgrSetICPCPatientBrief, or whose HisSet is not a
                // SetICPCPatientBrief, makes the cast throw InvalidCastException.
                SetICPCPatientBrief set = (SetICPCPatientBrief) ((MgrSetICPCPatientBrief) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetICPCPatientBrief[index]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                set = null;
                index++;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Acts on the shared manager rather than this instance.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetICPCPatientBrief();
        }

        public override bool IsValidForNew()
        {
            // Always true; no field value is checked before a new record is accepted.
            return true;
        }

        /// <summary>
        /// No setup is done, so both fields start as null.
        /// </summary>
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Both strings are HTML-encoded, so "x&y" is sent as "x&amp;y". NewId and NewUid come
            // back through the ref arguments.
            GlobalStuff.SvcFENDEBEX().AddICPCPatientBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._ICPC), HttpUtility.HtmlEncode(this._BriefNummer));
            return (StatusCode == 0);
        }

        /// <summary>
        /// Besides the two encoded strings, this sends isActive, MutatieDatum, MutatieUser and the
        /// current UID, which the service may update.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genFENDEBEX service = GlobalStuff.SvcFENDEBEX();
            // UID is a property and cannot be passed by ref, so a local carries it through the
            // call and is copied back into base.UID.
            int uid = base.UID;
            service.AddExportICPCPatientBrief(BaseGlobal.SessionId, base.isActive, base.MutatieDatum, base.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._ICPC), HttpUtility.HtmlEncode(this._BriefNummer));
            base.UID = uid;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits the record with this Id, using the same encoding as SaveNew.
            GlobalStuff.SvcFENDEBEX().EditICPCPatientBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._ICPC), HttpUtility.HtmlEncode(this._BriefNummer));
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id only.
            GlobalStuff.SvcFENDEBEX().DelICPCPatientBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Reading starts at column 2: MutatieDatum at 2, MutatieUser at 3, ICPC at 4,
            // BriefNummer at 5. The order must match the columns of the query result.
            int fieldNr = 2;
            base.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldNr);
            fieldNr++;
            base.MutatieUser = QuickResultSet.AsInteger(RecNr, fieldNr);
            fieldNr++;
            this._ICPC = QuickResultSet.AsString(RecNr, fieldNr);
            fieldNr++;
            this._BriefNummer = QuickResultSet.AsString(RecNr, fieldNr);
            fieldNr++;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The filter is "ID:" followed by the id, so Id 7 gives "ID:7". The final argument is
            // false here and true in SetICPCPatientBrief.ExecQuickQuery.
            GlobalStuff.SvcFENDEBEX().QuickDoICPCPatientBriefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        {
            // Matching ignores case because the name is upper-cased first, so "briefnummer" works.
            // A null Name throws at ToUpper.
            string upperName = Name.ToUpper();
            if (StringType.StrCmp(upperName, "ICPC", false) == 0)
            {
                return this.ICPC;
            }
            if (StringType.StrCmp(upperName, "BRIEFNUMMER", false) == 0)
            {
                return this.BriefNummer;
            }
            // Names other than ICPC and BriefNummer return null.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Unknown names are ignored. Known names go through the setters, so CheckSetSel
            // decides whether the value is kept.
            string upperName = Name.ToUpper();
            if (StringType.StrCmp(upperName, "ICPC", false) == 0)
            {
                this.ICPC = Value;
            }
            else if (StringType.StrCmp(upperName, "BRIEFNUMMER", false) == 0)
            {
                this.BriefNummer = Value;
            }
        }

        /// <summary>
        /// A failed CheckGetSel makes the getter return null. A write happens only after
        /// CheckSetSel passes, and Changed is called before the field changes, even when the value
        /// is the same.
        /// </summary>
        public string ICPC
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._ICPC;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._ICPC = value;
                }
            }
        }

        /// <summary>
        /// Uses the same gated access as ICPC.
        /// </summary>
        public string BriefNummer
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._BriefNummer;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._BriefNummer = value;
                }
            }
        }
    }
}
