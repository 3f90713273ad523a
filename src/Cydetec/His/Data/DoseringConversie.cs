/*
 * Holds one DoseringConversie record on the client and moves it to and from the service object
 * returned by GlobalStuff.SvcFENDEBEX(). RecLoad queries a row by id, and
 * QuickLoadSelFromResultSet copies that row's columns into the backing fields. SaveNew,
 * SaveNewExport, Save and Remove add, edit or delete the record, and each treats a StatusCode of 0
 * as success. The public properties and the by-name accessors are gated by CheckGetSel and
 * CheckSetSel, and every accepted write calls Changed. FindSet looks for the record in the sets
 * kept by modFENDEBEXObjectManager.FENDEBEXObjectsMgr.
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
    /// A dosage conversion with a description and a code, saved through the FENDEBEX data service.
    /// </summary>
    public class DoseringConversie : CydetecObject
    {
        /// <summary>
        /// Backing fields hold the raw values. QuickLoadSelFromResultSet writes them directly, so
        /// loading neither passes the CheckSetSel gate nor calls Changed.
        /// </summary>
        private string _Omschrijving;
        private string _Code;

        public DoseringConversie()
        {
        }

        public override string DescribeObject()
        {
            // Labels and values are joined with no separator: Omschrijving "Tablet" and Code "T1"
            // give "Omschrijving: TabletCode: T1". Values are read through the getters, so a null
            // value adds nothing to the text.
            return ("" + "Omschrijving: " + this.Omschrijving) + "Code: " + this.Code;
        }

        /// <summary>
        /// Walks the manager's sets in list order and returns at the first one whose Contains
        /// reports true, leaving ResultSet and RecordNumber as that call left them. With an empty
        /// list, no Contains call is made.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // (Count - 1) + 1 equals Count, so every index from 0 to Count - 1 is visited.
            int count = (modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetDoseringConversie.Count - 1) + 1;
            int index = 0;
            while (index < count)
            {
                // Each list entry must be a MgrSetDoseringConversie whose HisSet is a
                // SetDoseringConversie; otherwise the casts throw InvalidCastException.
                SetDoseringConversie set = (SetDoseringConversie) ((MgrSetDoseringConversie) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetDoseringConversie[index]).HisSet;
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
            // Static, so it acts on the shared manager and not on any one record.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetDoseringConversie();
        }

        public override bool IsValidForNew()
        {
            // Always true; no field value is checked before a new record is accepted.
            return true;
        }

        /// <summary>
        /// There is nothing to set up here, so both string fields start as null.
        /// </summary>
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Both strings are HTML-encoded before sending, so "a<b" goes out as "a&lt;b". The
            // service fills NewId and NewUid through the ref arguments.
            GlobalStuff.SvcFENDEBEX().AddDoseringConversie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._Code));
            // Any StatusCode other than 0 is reported as failure.
            return (StatusCode == 0);
        }

        /// <summary>
        /// Unlike SaveNew, this also sends the base's isActive flag, MutatieDatum, MutatieUser and
        /// current UID along with the two encoded strings.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genFENDEBEX service = GlobalStuff.SvcFENDEBEX();
            // C# cannot pass a property by ref, so UID is copied to a local, passed to the service
            // and written back afterwards to keep any value the service returns.
            int uid = base.UID;
            service.AddExportDoseringConversie(BaseGlobal.SessionId, base.isActive, base.MutatieDatum, base.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._Code));
            base.UID = uid;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the edited values for the given Id, encoded in the same way as in SaveNew.
            GlobalStuff.SvcFENDEBEX().EditDoseringConversie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._Code));
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the Id is sent; the field values play no part in a delete.
            GlobalStuff.SvcFENDEBEX().DelDoseringConversie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here. The reads must follow the query's column order: 2
            // MutatieDatum, 3 MutatieUser, 4 Omschrijving, 5 Code.
            int fieldNr = 2;
            base.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldNr);
            fieldNr++;
            base.MutatieUser = QuickResultSet.AsInteger(RecNr, fieldNr);
            fieldNr++;
            this._Omschrijving = QuickResultSet.AsString(RecNr, fieldNr);
            fieldNr++;
            this._Code = QuickResultSet.AsString(RecNr, fieldNr);
            fieldNr++;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters by id with the text "ID:" plus the number, so Id 42 gives "ID:42". The last
            // argument is false here, while SetDoseringConversie.ExecQuickQuery passes true.
            GlobalStuff.SvcFENDEBEX().QuickDoDoseringConversieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        {
            // The name is upper-cased before the compare, so "code" finds Code. A null Name throws
            // NullReferenceException at ToUpper.
            string upperName = Name.ToUpper();
            if (StringType.StrCmp(upperName, "OMSCHRIJVING", false) == 0)
            {
                return this.Omschrijving;
            }
            if (StringType.StrCmp(upperName, "CODE", false) == 0)
            {
                return this.Code;
            }
            // An unknown name returns null, which looks the same as a property whose getter
            // returned null.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Uses the same matching as GetPropertyByName. An unknown name is ignored without
            // error, and known names go through the setters, so CheckSetSel can drop the value.
            string upperName = Name.ToUpper();
            if (StringType.StrCmp(upperName, "OMSCHRIJVING", false) == 0)
            {
                this.Omschrijving = Value;
            }
            else if (StringType.StrCmp(upperName, "CODE", false) == 0)
            {
                this.Code = Value;
            }
        }

        /// <summary>
        /// Reads return null when CheckGetSel fails. A write is applied only when CheckSetSel
        /// passes, and Changed runs before the assignment even when the value is unchanged.
        /// </summary>
        public string Omschrijving
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._Omschrijving;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Omschrijving = value;
                }
            }
        }

        /// <summary>
        /// Uses the same gated read and write as Omschrijving.
        /// </summary>
        public string Code
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._Code;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Code = value;
                }
            }
        }
    }
}
