/*
 * Holds one StandaardAanspreekVorm record (two integers, two strings and a boolean) and moves it
 * to and from the service object returned by GlobalStuff.SvcFENDEBEX(). RecLoad queries a row by
 * id, and QuickLoadSelFromResultSet copies its seven columns, starting at column 2, into the
 * backing fields. SaveNew, SaveNewExport, Save and Remove HTML-encode only the two strings; the
 * integers and the boolean are sent as held, and a StatusCode of 0 means success. Access by
 * property or by name is gated by CheckGetSel and CheckSetSel. SetPropertyByName converts text to
 * int or bool before assigning.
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
    /// Unlike the string-only records, this type has int and bool properties whose getters fall
    /// back to 0 and false instead of null.
    /// </summary>
    public class StandaardAanspreekVorm : CydetecObject
    {
        /// <summary>
        /// These fields start at 0, null and false, and QuickLoadSelFromResultSet sets them
        /// directly without calling Changed.
        /// </summary>
        private int _MinLeeftijd;
        private int _MaxLeeftijd;
        private string _Tekst;
        private string _GeslachtMemoCode;
        private bool _Overleden;

        public StandaardAanspreekVorm()
        {
        }

        public override string DescribeObject()
        {
            // No separators are added. MinLeeftijd 18, MaxLeeftijd 65, Tekst "X", GeslachtMemoCode
            // "M" and Overleden false give "MinLeeftijd: 18MaxLeeftijd: 65Tekst:
            // XGeslachtMemoCode: MOverleden: False".
            return ((((("" + "MinLeeftijd: " + this.MinLeeftijd.ToString()) + "MaxLeeftijd: " + this.MaxLeeftijd.ToString()) + "Tekst: " + this.Tekst) + "GeslachtMemoCode: " + this.GeslachtMemoCode) + "Overleden: " + this.Overleden.ToString());
        }

        /// <summary>
        /// Returns as soon as a set in the manager's list reports through Contains that it holds
        /// the id. If no set does, or the list is empty, the loop runs out and the method returns.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // (Count - 1) + 1 equals Count, so indexes 0 through Count - 1 are all visited.
            int count = (modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetStandaardAanspreekVorm.Count - 1) + 1;
            int i = 0;
            while (i < count)
            {
                // Each entry must cast to MgrSetStandaardAanspreekVorm and its HisSet to
                // SetStandaardAanspreekVorm; otherwise InvalidCastException is thrown.
                SetStandaardAanspreekVorm set = (SetStandaardAanspreekVorm) ((MgrSetStandaardAanspreekVorm) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetStandaardAanspreekVorm[i]).HisSet;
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
            // Works on the shared manager, not on this instance.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetStandaardAanspreekVorm();
        }

        public override bool IsValidForNew()
        {
            // Always true; no field values are checked here.
            return true;
        }

        /// <summary>
        /// Nothing is set here, so the int fields start at 0, the strings at null and Overleden at
        /// false.
        /// </summary>
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Only Tekst and GeslachtMemoCode are HTML-encoded, so "<b>" is sent as "&lt;b&gt;".
            // MinLeeftijd, MaxLeeftijd and Overleden are sent as stored, and NewId and NewUid come
            // back through ref.
            GlobalStuff.SvcFENDEBEX().AddStandaardAanspreekVorm(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._MinLeeftijd, this._MaxLeeftijd, HttpUtility.HtmlEncode(this._Tekst), HttpUtility.HtmlEncode(this._GeslachtMemoCode), this._Overleden);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Also sends isActive, MutatieDatum, MutatieUser and the current UID, in the same argument
        /// order as SaveNew for the record values.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genFENDEBEX service = GlobalStuff.SvcFENDEBEX();
            // UID is copied into a local because a property cannot be passed by ref; the service's
            // value is copied back afterwards.
            int uid = base.UID;
            service.AddExportStandaardAanspreekVorm(BaseGlobal.SessionId, base.isActive, base.MutatieDatum, base.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, this._MinLeeftijd, this._MaxLeeftijd, HttpUtility.HtmlEncode(this._Tekst), HttpUtility.HtmlEncode(this._GeslachtMemoCode), this._Overleden);
            base.UID = uid;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits the record with this Id, using the same encoding rule as SaveNew.
            GlobalStuff.SvcFENDEBEX().EditStandaardAanspreekVorm(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._MinLeeftijd, this._MaxLeeftijd, HttpUtility.HtmlEncode(this._Tekst), HttpUtility.HtmlEncode(this._GeslachtMemoCode), this._Overleden);
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id alone.
            GlobalStuff.SvcFENDEBEX().DelStandaardAanspreekVorm(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // The column order is fixed: 2 MutatieDatum, 3 MutatieUser, 4 MinLeeftijd, 5
            // MaxLeeftijd, 6 Tekst, 7 GeslachtMemoCode, 8 Overleden. Changing the query's columns
            // requires changing these reads.
            int column = 2;
            base.MutatieDatum = QuickResultSet.AsDateTime(RecNr, column);
            column++;
            base.MutatieUser = QuickResultSet.AsInteger(RecNr, column);
            column++;
            this._MinLeeftijd = QuickResultSet.AsInteger(RecNr, column);
            column++;
            this._MaxLeeftijd = QuickResultSet.AsInteger(RecNr, column);
            column++;
            this._Tekst = QuickResultSet.AsString(RecNr, column);
            column++;
            this._GeslachtMemoCode = QuickResultSet.AsString(RecNr, column);
            column++;
            // The last column is read as a boolean, so it must hold a value that AsBoolean can
            // convert.
            this._Overleden = QuickResultSet.AsBoolean(RecNr, column);
            column++;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters with "ID:" plus the id, so Id 3 gives "ID:3". The last argument is false,
            // where SetStandaardAanspreekVorm.ExecQuickQuery passes true.
            GlobalStuff.SvcFENDEBEX().QuickDoStandaardAanspreekVormQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        {
            // The name is upper-cased first, so "tekst" matches Tekst. A null Name throws at
            // ToUpper.
            string upperName = Name.ToUpper();
            if (StringType.StrCmp(upperName, "MINLEEFTIJD", false) == 0)
            {
                // MinLeeftijd, MaxLeeftijd and Overleden are returned boxed as int and bool, so
                // callers must unbox them to those exact types.
                return this.MinLeeftijd;
            }
            if (StringType.StrCmp(upperName, "MAXLEEFTIJD", false) == 0)
            {
                return this.MaxLeeftijd;
            }
            if (StringType.StrCmp(upperName, "TEKST", false) == 0)
            {
                return this.Tekst;
            }
            if (StringType.StrCmp(upperName, "GESLACHTMEMOCODE", false) == 0)
            {
                return this.GeslachtMemoCode;
            }
            if (StringType.StrCmp(upperName, "OVERLEDEN", false) == 0)
            {
                return this.Overleden;
            }
            // An unknown name returns null, which differs from the 0 or false a gated number or
            // flag would return.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // An unrecognized name is ignored. Recognized values go through the setters, where
            // CheckSetSel can still discard them.
            string upperName = Name.ToUpper();
            if (StringType.StrCmp(upperName, "MINLEEFTIJD", false) == 0)
            {
                // Conversions.ToInteger turns "65" into 65. Text it cannot convert throws
                // InvalidCastException before the setter runs.
                this.MinLeeftijd = Conversions.ToInteger(Value);
            }
            else if (StringType.StrCmp(upperName, "MAXLEEFTIJD", false) == 0)
            {
                this.MaxLeeftijd = Conversions.ToInteger(Value);
            }
            else if (StringType.StrCmp(upperName, "TEKST", false) == 0)
            {
                this.Tekst = Value;
            }
            else if (StringType.StrCmp(upperName, "GESLACHTMEMOCODE", false) == 0)
            {
                this.GeslachtMemoCode = Value;
            }
            else if (StringType.StrCmp(upperName, "OVERLEDEN", false) == 0)
            {
                // Conversions.ToBoolean accepts "True" or "false" in any letter case. Text it
                // cannot convert throws before the setter runs.
                this.Overleden = Conversions.ToBoolean(Value);
            }
        }

        /// <summary>
        /// When CheckGetSel fails the getter returns 0, which cannot be told apart from a stored 0.
        /// </summary>
        public int MinLeeftijd
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._MinLeeftijd;
                }
                return 0;
            }
            // Only when CheckSetSel passes is Changed called and the value stored, even if it
            // equals the current one.
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._MinLeeftijd = value;
                }
            }
        }

        /// <summary>
        /// Uses the same gating as MinLeeftijd, including 0 when reading is not allowed.
        /// </summary>
        public int MaxLeeftijd
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._MaxLeeftijd;
                }
                return 0;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._MaxLeeftijd = value;
                }
            }
        }

        /// <summary>
        /// Returns null when CheckGetSel fails, and stores a value only after CheckSetSel passes
        /// and Changed has run.
        /// </summary>
        public string Tekst
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._Tekst;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Tekst = value;
                }
            }
        }

        /// <summary>
        /// Uses the same gated access as Tekst.
        /// </summary>
        public string GeslachtMemoCode
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._GeslachtMemoCode;
                }
                return null;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._GeslachtMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Returns false when CheckGetSel fails, which looks the same as a stored false.
        /// </summary>
        public bool Overleden
        {
            get
            {
                if (this.CheckGetSel())
                {
                    return this._Overleden;
                }
                return false;
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Overleden = value;
                }
            }
        }
    }
}
