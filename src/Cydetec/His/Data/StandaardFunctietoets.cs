/*
 * Holds one StandaardFunctietoets record made of four strings and moves it to and from the service
 * object returned by GlobalStuff.SvcFENDEBEX(). RecLoad queries a row by id, and
 * QuickLoadSelFromResultSet copies columns 2 to 7 into the mutation metadata and the backing
 * fields. SaveNew, SaveNewExport, Save and Remove HTML-encode every string they send and treat a
 * StatusCode of 0 as success. Reads and writes go through CheckGetSel and CheckSetSel, with
 * Changed called on each accepted write. FindSet searches the sets held by
 * modFENDEBEXObjectManager.FENDEBEXObjectsMgr.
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
    /// A standard function key entry made up of a key, parameters, context and command, saved
    /// through the FENDEBEX data service.
    /// </summary>
    public class StandaardFunctietoets : CydetecObject
    {
        /// <summary>
        /// The loader fills these fields directly, skipping the gated setters and Changed.
        /// </summary>
        private string _Toets;
        private string _Parameters;
        private string _Context;
        private string _Commando;

        public StandaardFunctietoets()
        {
        }

        public override string DescribeObject()
        {
            // No separators are added. Toets "F2", Parameters empty, Context "Main" and Commando
            // "Open" give "Toets: F2Parameters: Context: MainCommando: Open".
            return ((("" + "Toets: " + this.Toets) + "Parameters: " + this.Parameters) + "Context: " + this.Context) + "Commando: " + this.Commando;
        }

        /// <summary>
        /// Checks each set in the manager's list in order and returns at the first Contains that
        /// reports true. With no match, or an empty list, it returns after the loop.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // (Count - 1) + 1 is Count, so every index from 0 to Count - 1 is tried.
            int count = (modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetStandaardFunctietoets.Count - 1) + 1;
            int i = 0;
            while (i < count)
            {
                // The two casts throw InvalidCastException if an entry is not a
                // MgrSetStandaardFunctietoets or its HisSet is not a SetStandaardFunctietoets.
                SetStandaardFunctietoets set = (SetStandaardFunctietoets) ((MgrSetStandaardFunctietoets) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetStandaardFunctietoets[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                set = null;
                i++;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Acts on the shared manager rather than on this record.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetStandaardFunctietoets();
        }

        public override bool IsValidForNew()
        {
            // Always true; none of the four fields is checked.
            return true;
        }

        /// <summary>
        /// Nothing is set up, so all four strings start as null.
        /// </summary>
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // All four strings are HTML-encoded, so a Commando of "a&b" is sent as "a&amp;b".
            // NewId and NewUid are filled by the service through ref.
            GlobalStuff.SvcFENDEBEX().AddStandaardFunctietoets(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Toets), HttpUtility.HtmlEncode(this._Parameters), HttpUtility.HtmlEncode(this._Context), HttpUtility.HtmlEncode(this._Commando));
            return (StatusCode == 0);
        }

        /// <summary>
        /// Besides the four encoded strings, this sends isActive, MutatieDatum, MutatieUser and the
        /// current UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genFENDEBEX service = GlobalStuff.SvcFENDEBEX();
            // A property cannot be a ref argument, so UID travels through a local and is written
            // back to base.UID after the call.
            int uid = base.UID;
            service.AddExportStandaardFunctietoets(BaseGlobal.SessionId, base.isActive, base.MutatieDatum, base.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Toets), HttpUtility.HtmlEncode(this._Parameters), HttpUtility.HtmlEncode(this._Context), HttpUtility.HtmlEncode(this._Commando));
            base.UID = uid;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits the record with this Id, encoding the four strings as SaveNew does.
            GlobalStuff.SvcFENDEBEX().EditStandaardFunctietoets(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Toets), HttpUtility.HtmlEncode(this._Parameters), HttpUtility.HtmlEncode(this._Context), HttpUtility.HtmlEncode(this._Commando));
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the Id is sent to delete the record.
            GlobalStuff.SvcFENDEBEX().DelStandaardFunctietoets(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns map as 2 MutatieDatum, 3 MutatieUser, 4 Toets, 5 Parameters, 6 Context, 7
            // Commando. The reads must stay in the query's column order.
            int column = 2;
            base.MutatieDatum = QuickResultSet.AsDateTime(RecNr, column);
            column++;
            base.MutatieUser = QuickResultSet.AsInteger(RecNr, column);
            column++;
            this._Toets = QuickResultSet.AsString(RecNr, column);
            column++;
            this._Parameters = QuickResultSet.AsString(RecNr, column);
            column++;
            this._Context = QuickResultSet.AsString(RecNr, column);
            column++;
            this._Commando = QuickResultSet.AsString(RecNr, column);
            column++;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The filter text is "ID:" plus the id, so Id 10 gives "ID:10". The last argument is
            // false, against true in SetStandaardFunctietoets.ExecQuickQuery.
            GlobalStuff.SvcFENDEBEX().QuickDoStandaardFunctietoetsQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        {
            // Upper-casing makes the match case-insensitive, so "commando" finds Commando. A null
            // Name throws at ToUpper.
            string upperName = Name.ToUpper();
            if (StringType.StrCmp(upperName, "TOETS", false) == 0)
            {
                return this.Toets;
            }
            if (StringType.StrCmp(upperName, "PARAMETERS", false) == 0)
            {
                return this.Parameters;
            }
            if (StringType.StrCmp(upperName, "CONTEXT", false) == 0)
            {
                return this.Context;
            }
            if (StringType.StrCmp(upperName, "COMMANDO", false) == 0)
            {
                return this.Commando;
            }
            // Any other name returns null, the same value a gated getter returns.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Names that match none of the four are silently ignored. Matches go through the
            // setters, so CheckSetSel can still reject the value.
            string upperName = Name.ToUpper();
            if (StringType.StrCmp(upperName, "TOETS", false) == 0)
            {
                this.Toets = Value;
            }
            else if (StringType.StrCmp(upperName, "PARAMETERS", false) == 0)
            {
                this.Parameters = Value;
            }
            else if (StringType.StrCmp(upperName, "CONTEXT", false) == 0)
            {
                this.Context = Value;
            }
            else if (StringType.StrCmp(upperName, "COMMANDO", false) == 0)
            {
                this.Commando = Value;
            }
        }

        /// <summary>
        /// Reads give null when CheckGetSel fails. Writes need CheckSetSel, and Changed is called
        /// before the field is set, even for an unchanged value.
        /// </summary>
        public string Toets
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._Toets;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Toets = value;
                }
            }
        }

        /// <summary>
        /// Uses the same gated access as Toets.
        /// </summary>
        public string Parameters
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._Parameters;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Parameters = value;
                }
            }
        }

        /// <summary>
        /// Uses the same gated read and write as Toets, so a refused read gives null.
        /// </summary>
        public string Context
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._Context;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Context = value;
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as the other properties: null on a refused read, and Changed
        /// before an accepted write.
        /// </summary>
        public string Commando
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._Commando;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Commando = value;
                }
            }
        }
    }
}
