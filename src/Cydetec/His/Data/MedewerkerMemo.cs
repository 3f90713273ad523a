/*
 * Client-side record type that ties a Medewerker and a Memo to a text, a priority flag and a date,
 * with reads and writes served by calls to the His service. For loaded or new (Id 0) records the
 * getters answer from private fields. Otherwise they read the row this object holds in a parent
 * QuickResultSet; only the Tekst, IsPrioriteit and Datum getters search for that row through
 * FindSet. QuickLoadSelFromResultSet fills the fields from columns 2 to 8, the same positions the
 * getters read, MedewerkerId at 4 through MemoId at 8. SaveNew, Save and Remove forward to the
 * service and succeed on status code 0, and AddPropsMedewerkerMemo registers the property
 * metadata.
 */
using System;
using System.Collections.Generic;

using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    public class MedewerkerMemo : Cydetec.Data.Client.CydetecObject
    {
        private int _MedewerkerId;
        private int _MemoId;
        private string _Tekst;
        private bool _IsPrioriteit;
        private DateTime _Datum;
        public MedewerkerMemo()
        {
            // -1 means no linked object: Medewerker() and Memo() then return null, and
            // DescribeObject leaves that part out. _Datum and _IsPrioriteit start at their type
            // defaults.
            _MedewerkerId = -1;
            _MemoId = -1;
        }

        /// <summary>
        /// Concatenates the DisplayText of the linked Medewerker and Memo, each only when its id is
        /// not -1; with both ids at -1 the result is an empty string.
        /// </summary>
        public override string DescribeObject()
        {
            string res = "";
            if (this.MedewerkerId != -1)
            {
                res = res + "Medewerker: " + this.Medewerker().DisplayText();
            }
            if (this.MemoId != -1)
            {
                res = res + "Memo: " + this.Memo().DisplayText();
            }
            return res;
        }

        /// <summary>
        /// Asks each MgrSetMedewerkerMemo in the manager's list, in order, whether its set contains
        /// the id, and stops at the first that answers true. Contains is what fills ResultSet and
        /// RecordNumber. With an empty list both ref arguments keep the values passed in.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            MgrSetMedewerkerMemo theMgr;
            int i;

            i = 0;
            while (i < modHisObjectManager.HisObjectsMgr.MyListSetMedewerkerMemo.Count)
            {
                theMgr = (MgrSetMedewerkerMemo)modHisObjectManager.HisObjectsMgr.MyListSetMedewerkerMemo[i];
                if (((Cydetec.His.Data.SetMedewerkerMemo)theMgr.HisSet).Contains(id, ref ResultSet, ref RecordNumber))
                {
                    break;
                }
                i = i + 1;
            }
        }
        /// <summary>
        /// Only forwards to Memo.RefreshObjectMgr; nothing specific to MedewerkerMemo is refreshed
        /// here.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            Cydetec.His.Data.Memo.RefreshObjectMgr();
        }

        /// <summary>
        /// A loaded or new (Id 0) record answers from its backing field. Otherwise reads column 4
        /// of the parent row when one is attached, or runs CheckGetSel before returning the field.
        /// </summary>
        public int MedewerkerId
        {
            get
            {
                if (base.RecLoaded || (base.Id == 0))
                {
                    return this._MedewerkerId;
                }
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._MedewerkerId;
                }
                else
                {
                    return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                // Guarded by CheckSetRec, whereas Tekst, IsPrioriteit and Datum use CheckSetSel.
                if ((CheckSetRec()))
                {
                    base.Changed();
                    this._MedewerkerId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for an id of -1; otherwise returns the HisObjectsMgr lookup.
        /// </summary>
        public Medewerker Medewerker()
        {
            if (MedewerkerId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Medewerker(MedewerkerId);
            }
        }

        public int MemoId
        {
            get
            {
                // This getter has no RecLoaded or Id 0 shortcut and no setter. With a parent row
                // attached it reads column 8 even for a loaded record; otherwise it goes through
                // CheckGetSel and the field that QuickLoadSelFromResultSet filled.
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._MemoId;
                }
                else
                {
                    return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 8);
                }
            }
        }

        /// <summary>
        /// Returns null for an id of -1; otherwise returns the HisObjectsMgr lookup.
        /// </summary>
        public Memo Memo()
        {
            if (MemoId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Memo(MemoId);
            }
        }

        public string Tekst
        {
            get
            {
                if (base.RecLoaded || (base.Id == 0))
                {
                    return this._Tekst;
                }
                if (base.QuickParentResultSet == null)
                {
                    // Tries once to attach a parent row. The found set and record number are
                    // stored on the base object, so MedewerkerId and MemoId, which never search
                    // themselves, then read from that row too.
                    FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
                }
                if (base.QuickParentResultSet == null)
                {
                    // If there is still no parent row, CheckGetSel runs before the field is read,
                    // so any change it makes to the fields is reflected in the result.
                    CheckGetSel();
                    return this._Tekst;
                }
                else
                {
                    // Column 5 of the parent row; IsPrioriteit and Datum read columns 6 and 7.
                    return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                // Changed is called before the assignment, and only when CheckSetSel returns true;
                // otherwise the value is discarded without an error.
                if ((CheckSetSel()))
                {
                    base.Changed();
                    this._Tekst = value;
                }
            }
        }

        public bool IsPrioriteit
        {
            get
            {
                if (base.RecLoaded || (base.Id == 0))
                {
                    return this._IsPrioriteit;
                }
                if (base.QuickParentResultSet == null)
                {
                    // Uses the same one-time FindSet attempt as Tekst, so whichever of the three
                    // getters runs first attaches the row for all of them.
                    FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
                }
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._IsPrioriteit;
                }
                else
                {
                    return base.QuickParentResultSet.AsBoolean(base.RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    base.Changed();
                    this._IsPrioriteit = value;
                }
            }
        }

        /// <summary>
        /// Uses the same lookup order as Tekst, reading column 7. A new object whose date was never
        /// assigned returns default(DateTime).
        /// </summary>
        public DateTime Datum
        {
            get
            {
                if (base.RecLoaded || (base.Id == 0))
                {
                    return this._Datum;
                }
                if (base.QuickParentResultSet == null)
                {
                    FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
                }
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._Datum;
                }
                else
                {
                    return base.QuickParentResultSet.AsDateTime(base.RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    base.Changed();
                    this._Datum = value;
                }
            }
        }

        /// <summary>
        /// Is dit object geldig om weg te schrijven naar de tabel in de database.
        /// </summary>
        public override bool IsValidForNew()
        {
            // No field is checked; every instance reports itself valid.
            return true;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Creates the record from MedewerkerId, the HTML-encoded Tekst, IsPrioriteit and Datum;
        /// MemoId is not sent. NewId and NewUid come back through the ref arguments.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddMedewerkerMemo(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._MedewerkerId, System.Web.HttpUtility.HtmlEncode(this._Tekst), this._IsPrioriteit, this._Datum);
            return (StatusCode == 0);
        }

        /// <summary>
        /// The export variant sends the activity flag, the mutation date and user, and the current
        /// UID, and its only data are MedewerkerId and MemoId. Tekst, IsPrioriteit and Datum are
        /// not part of this call. The UID the service returns is copied back into this.UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int iUid = this.UID;
            GlobalStuff.SvcHis().AddExportMedewerkerMemo(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref iUid, ref StatusCode, ref StatusString, ref NewId, this._MedewerkerId, this._MemoId);
            this.UID = iUid;
            return (StatusCode == 0);
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Updates the record with the given Id using the same four values SaveNew sends, Tekst
            // HTML-encoded.
            GlobalStuff.SvcHis().EditMedewerkerMemo(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._MedewerkerId, System.Web.HttpUtility.HtmlEncode(this._Tekst), this._IsPrioriteit, this._Datum);
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id; the outcome is reported only through StatusCode and StatusString.
            GlobalStuff.SvcHis().DelMedewerkerMemo(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        /// <summary>
        /// Copies one row into the fields, starting at column 2: 2 MutatieDatum, 3 MutatieUser, 4
        /// MedewerkerId, 5 Tekst, 6 IsPrioriteit, 7 Datum, 8 MemoId. The getters use these same
        /// numbers, so the two must change together.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int FieldNo;
            {
                FieldNo = 2;
                MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._MedewerkerId = QuickResultSet.AsInteger(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._Tekst = QuickResultSet.AsString(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._IsPrioriteit = QuickResultSet.AsBoolean(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._Datum = QuickResultSet.AsDateTime(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._MemoId = QuickResultSet.AsInteger(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
            }
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record by id; for Id 7 the query text is "ID:7". The trailing false is
            // passed where the set-level quick queries pass true.
            GlobalStuff.SvcHis().QuickDoMedewerkerMemoQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        {
            // Names are matched after upper-casing, so any letter case works. Unknown names return
            // null. Value-type properties come back boxed, and Medewerker and Memo return null for
            // an id of -1.
            switch (Name.ToUpper())
            {
                case "MEDEWERKERID":
                    {
                        return this.MedewerkerId;
                    }

                case "MEDEWERKER":
                    {
                        return this.Medewerker();
                    }

                case "MEMOID":
                    {
                        return this.MemoId;
                    }

                case "MEMO":
                    {
                        return this.Memo();
                    }

                case "TEKST":
                    {
                        return this.Tekst;
                    }

                case "ISPRIORITEIT":
                    {
                        return this.IsPrioriteit;
                    }

                case "DATUM":
                    {
                        return this.Datum;
                    }
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only Tekst, IsPrioriteit and Datum can be set by name; the id names are ignored. The
            // incoming string is converted with the Visual Basic Conversions helpers, so "True"
            // sets the flag, and text that cannot be converted throws before any setter runs.
            switch (Name.ToUpper())
            {
                case "TEKST":
                    {
                        this.Tekst = Value;
                        break;
                    }
                case "ISPRIORITEIT":
                    {
                        this.IsPrioriteit = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
                        break;
                    }
                case "DATUM":
                    {
                        this.Datum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
                        break;
                    }
            }
        }
    }

    public class AddPropsMedewerkerMemo
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers seven property descriptors for MedewerkerMemo in module His. The final
            // flag is false for MedewerkerId, Medewerker, MemoId and Memo, and true for Tekst,
            // IsPrioriteit and Datum. Memo is registered as BaseObject and Medewerker as Object.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerMemo", "MedewerkerId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerMemo", "Medewerker", "Medewerker", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerMemo", "MemoId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerMemo", "Memo", "Memo", "BaseObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerMemo", "Tekst", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerMemo", "IsPrioriteit", "Boolean", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerMemo", "Datum", "Datetime", "Simple", "", true);
        }
    }
}
