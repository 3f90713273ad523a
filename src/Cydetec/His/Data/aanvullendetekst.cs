/*
 * Defines a client record with three string fields: Code, Omschrijving and DuurBerekenbaar. A
 * getter answers from its backing field when the record is loaded or new (Id 0). Otherwise it uses
 * FindSet to look for a cached row in the manager's AanvullendeTekst sets and reads columns 4 to 6
 * from it; if no row is found, it calls CheckGetSel and returns the field. Writes go to the
 * SvcZindex service with each string HTML-encoded first, and BerekenbaarheidDuur turns the
 * DuurBerekenbaar text into EnumBerekenbaarheidDuur.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public class AanvullendeTekst : Cydetec.Data.Client.CydetecObject
    {
        public string Code
        {
            get
            {
                // Id 0 marks a record with no saved row, so the backing field is the only source
                // of a value.
                if (RecLoaded | Id == 0)
                {
                    return _Code;
                }
                if (QuickParentResultSet == null)
                {
                    // FindSet writes straight into this object's QuickParentResultSet and
                    // RecordNumberInParentResultSet, so once a row is found, later reads skip the
                    // search.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    // No set held this id, so the value comes from the backing field after
                    // CheckGetSel.
                    CheckGetSel();
                    return _Code;
                }
                else
                {
                    // Column 4 of the cached row.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                // This class guards writes with CheckSetSel, where the id-based records use
                // CheckSetRec; a false result drops the value silently.
                if (CheckSetSel())
                {
                    Changed();
                    _Code = value;
                }
            }
        }
        public string Omschrijving
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Omschrijving;
                }
                if (QuickParentResultSet == null)
                {
                    // Same lookup as in Code: search the sets once and keep whatever row is found.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Omschrijving;
                }
                else
                {
                    // Column 5 of the cached row.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }
        public string DuurBerekenbaar
        {
            get
            {
                // Like Code and Omschrijving, a loaded or new (Id 0) record answers from its backing
                // field, so a local value set on this object is not hidden by a cached set row.
                if (RecLoaded | Id == 0)
                {
                    return _DuurBerekenbaar;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DuurBerekenbaar;
                }
                else
                {
                    // Column 6; BerekenbaarheidDuur parses this raw text.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _DuurBerekenbaar = value;
                }
            }
        }
        public AanvullendeTekst()
        {
        }
        /// <summary>
        /// Always includes all three labels, even when a value is null or empty, with nothing
        /// between parts: Code "A1" gives a string that starts "Code: A1Omschrijving: ".
        /// </summary>
        public override string DescribeObject()
        {
            string result = "";
            result += "Code: " + Code;
            result += "Omschrijving: " + Omschrijving;
            result += "DuurBerekenbaar: " + DuurBerekenbaar;
            return result;
        }
        /// <summary>
        /// Walks MyListSetAanvullendeTekst in order and returns at the first set whose Contains
        /// finds the id; Contains sets the two ref values.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int Index = 0; Index < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetAanvullendeTekst.Count; Index++)
            {
                SetAanvullendeTekst tset = (SetAanvullendeTekst)((MgrSetAanvullendeTekst)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetAanvullendeTekst[Index]).HisSet;
                if (tset.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }
        /// <summary>
        /// Requests delayed refreshes of two manager lists: the DuurBerekenbaar sets first, then
        /// the AanvullendeTekst sets.
        /// </summary>
        public static void RefreshObjectMgr()
        {

            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetDuurBerekenbaar();
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetAanvullendeTekst();
        }
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Each string is HTML-encoded before it is sent, so "a<b" goes out as "a&lt;b"; the
            // new id and uid come back by ref.
            GlobalStuff.SvcZindex().AddAanvullendeTekst(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_DuurBerekenbaar));
            return StatusCode == 0;
        }
        /// <summary>
        /// Export variant that also carries isActive, MutatieDatum and MutatieUser, and stores the
        /// uid returned by the service in UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcZindex().AddExportAanvullendeTekst(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_DuurBerekenbaar));
            UID = uid;
            return StatusCode == 0;
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the same HTML-encoded strings as SaveNew, for the record with this Id.
            GlobalStuff.SvcZindex().EditAanvullendeTekst(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_DuurBerekenbaar));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelAanvullendeTekst(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Column 2 is MutatieDatum, 3 is MutatieUser, then Code, Omschrijving and
            // DuurBerekenbaar sit in columns 4 to 6, as the getters read them.
            int Index = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, Index);
            Index = Index + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, Index);
            Index = Index + 1;
            _Code = QuickResultSet.AsString(RecNr, Index);
            Index = Index + 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, Index);
            Index = Index + 1;
            _DuurBerekenbaar = QuickResultSet.AsString(RecNr, Index);
            Index = Index + 1;
        }
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The query text is "ID:" plus the id.
            GlobalStuff.SvcZindex().QuickDoAanvullendeTekstQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        /// <summary>
        /// Case-insensitive match on the upper-cased name; unknown names return null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string up = Name.ToUpper();
            if (string.CompareOrdinal(up, "CODE") == 0)
            {
                return Code;
            }
            else if (string.CompareOrdinal(up, "OMSCHRIJVING") == 0)
            {
                return Omschrijving;
            }
            else if (string.CompareOrdinal(up, "DUURBEREKENBAAR") == 0)
            {
                return DuurBerekenbaar;
            }
            return null;
        }
        /// <summary>
        /// Only CODE and OMSCHRIJVING are handled, through the property setters so that CheckSetSel
        /// and Changed() still apply; any other name changes nothing.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string up = Name.ToUpper();
            if (string.CompareOrdinal(up, "CODE") == 0)
            {
                this.Code = Value;
            }
            else if (string.CompareOrdinal(up, "OMSCHRIJVING") == 0)
            {
                this.Omschrijving = Value;
            }
        }
        /// <summary>
        /// Lower-cases DuurBerekenbaar and maps "nee", "ja" and "dubbel" to Nee, Ja and Dubbel, so
        /// "JA" becomes "ja" and gives Ja. Any other text shows a message box with the id and then
        /// returns 0 as the enum value.
        /// </summary>
        public Cydetec.His.Data.EnumBerekenbaarheidDuur BerekenbaarheidDuur()
        {
            string bdb = this.DuurBerekenbaar.ToLower();
            if (string.CompareOrdinal(bdb, "nee") == 0)
            {
                return EnumBerekenbaarheidDuur.Nee;
            }
            else if (string.CompareOrdinal(bdb, "ja") == 0)
            {
                return EnumBerekenbaarheidDuur.Ja;
            }
            else if (string.CompareOrdinal(bdb, "dubbel") == 0)
            {
                return EnumBerekenbaarheidDuur.Dubbel;
            }
            else
            {
                Interaction.MsgBox("Onbekende BBDBER in BST632T id=" + Conversions.ToString(Id));
            }
            return 0;
        }
        /// <summary>
        /// Returns Omschrijving through its getter, so a cached row's value is used when one is
        /// attached.
        /// </summary>
        public override string DisplayText()
        {
            return Omschrijving;
        }

        /// <summary>
        /// Backing fields that stay null until they are set or filled by QuickLoadSelFromResultSet.
        /// </summary>
        private string _Code;
        private string _Omschrijving;
        private string _DuurBerekenbaar;
    }

}
