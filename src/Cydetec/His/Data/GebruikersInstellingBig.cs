/*
 * Client-side record type for GebruikersInstellingBig, plus its collection type, with reads and
 * writes served by calls to the His service. SetGebruikersInstellingBig runs queries and obtains
 * its items by id through HisObjectsMgr. For loaded or new (Id 0) records each item answers
 * property reads from its own fields; otherwise it reads the row it occupies in a parent
 * QuickResultSet, which the string getters find on demand through FindSet.
 * QuickLoadSelFromResultSet fills the fields from the same column positions the getters read,
 * MemoValue at 4 through GebruikersInstellingId at 8. SaveNew, Save and Remove forward to the
 * service and succeed on status code 0, and AddPropsGebruikersInstellingBig registers the property
 * metadata.
 */
using System;
using System.Collections.Generic;

using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Collection whose items come from HisObjectsMgr by id and whose rows come from the
    /// QuickDoGebruikersInstellingBigQuery service call.
    /// </summary>
    public class SetGebruikersInstellingBig : Cydetec.Data.Client.ObjectSet
    {
        public SetGebruikersInstellingBig()
        {
        }

        /// <summary>
        /// Construction is left to HisObjectsMgr.GebruikersInstellingBig, so whatever that manager
        /// returns for the id becomes the set's item.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return (object)(modHisObjectManager.HisObjectsMgr.GebruikersInstellingBig(Id));
        }
        /// <summary>
        /// Declared with 'new', so it hides the base Item rather than overriding it: callers
        /// holding the set as an ObjectSet get the base method, not this typed one.
        /// </summary>
        new public GebruikersInstellingBig Item(int index)
        {
            return (GebruikersInstellingBig)base.GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "GebruikersInstellingBig";
            // QuickLoadSelFromResultSet reads five entity columns, 4 through 8, after the two
            // mutation columns 2 and 3.
            FieldCount = 5;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The query text goes to the service unchanged, together with the set's OrderBy and
            // Options. The final argument is true here, whereas RecLoad on a single item passes
            // false.
            GlobalStuff.SvcHis().QuickDoGebruikersInstellingBigQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

 
    public class GebruikersInstellingBig : Cydetec.Data.Client.CydetecObject
    {
        private string _MemoValue;
        /// <summary>
        /// Written only by QuickLoadSelFromResultSet and the constructor. No property setter
        /// assigns it, and the getter reads column 8 instead whenever a parent row is attached.
        /// </summary>
        private int _GebruikersInstellingId;
        private string _SettingValue;
        private int _LoginUserId;
        private int _InstellingDefinitieId;
        public GebruikersInstellingBig()
        {
            // -1 means no linked object for the three ids; GebruikersInstelling(), LoginUser() and
            // InstellingDefinitie() return null for it.
            _GebruikersInstellingId = -1;
            _LoginUserId = -1;
            _InstellingDefinitieId = -1;
        }

        /// <summary>
        /// Builds display text from the memo value and then, only when GebruikersInstellingId is
        /// not -1, the linked object's DisplayText. Because of that check, GebruikersInstelling()
        /// cannot return null at that point.
        /// </summary>
        public override string DescribeObject()
        {
            string res = "";
            {
                res = res + "MemoValue: " + this.MemoValue;
                if (this.GebruikersInstellingId != -1)
                {
                    res = res + "GebruikersInstelling: " + this.GebruikersInstelling().DisplayText();
                }
            }
            return res;
        }

        /// <summary>
        /// Asks each registered MgrSetGebruikersInstellingBig in list order whether its set
        /// contains the id, and stops at the first that answers true. Contains is what fills
        /// ResultSet and RecordNumber through the ref arguments. With an empty list nothing is
        /// called, and both arguments keep the values passed in.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            MgrSetGebruikersInstellingBig theMgr;
            int i;

            i = 0;
            while (i < modHisObjectManager.HisObjectsMgr.MyListSetGebruikersInstellingBig.Count)
            {
                theMgr = (MgrSetGebruikersInstellingBig)modHisObjectManager.HisObjectsMgr.MyListSetGebruikersInstellingBig[i];
                // Assumes every manager's HisSet is a SetGebruikersInstellingBig; any other type
                // makes the cast throw InvalidCastException.
                if (((Cydetec.His.Data.SetGebruikersInstellingBig)theMgr.HisSet).Contains(id, ref ResultSet, ref RecordNumber))
                {
                    break;
                }
                i = i + 1;
            }
        }
        /// <summary>
        /// Only forwards to GebruikersInstelling.RefreshObjectMgr; nothing specific to this type is
        /// refreshed here.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            Cydetec.His.Data.GebruikersInstelling.RefreshObjectMgr();
        }
        public string MemoValue
        {
            get
            {
                if (base.RecLoaded || (base.Id == 0))
                {
                    return this._MemoValue;
                }
                // Tries once to attach a parent row. FindSet writes straight into the base fields,
                // so the found set and record number are kept for later getters, including the id
                // getters that never search themselves.
                if (base.QuickParentResultSet == null)
                {
                    FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
                }
                // If there is still no parent row, CheckGetSel runs before the field is read, so
                // whatever it does to the fields shows up in the returned value.
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._MemoValue;
                }
                else
                {
                    // Column 4 of the parent row is the same position QuickLoadSelFromResultSet
                    // reads MemoValue from.
                    return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                // Changed is called before the assignment, and only when CheckSetSel returns true;
                // on false the new value is discarded without an error.
                if ((CheckSetSel()))
                {
                    base.Changed();
                    this._MemoValue = value;
                }
            }
        }
        public int GebruikersInstellingId
        {
            get
            {
                // This getter has no RecLoaded or Id 0 shortcut and calls no FindSet. With a
                // parent row attached it always reads column 8, even for a loaded record; without
                // one it goes through CheckGetSel and the field. There is no setter.
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._GebruikersInstellingId;
                }
                else
                {
                    return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 8);
                }
            }
        }

        /// <summary>
        /// Returns null for an id of -1; otherwise returns what HisObjectsMgr gives for that id.
        /// </summary>
        public GebruikersInstelling GebruikersInstelling()
        {
            if (GebruikersInstellingId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.GebruikersInstelling(GebruikersInstellingId);
            }
        }

        /// <summary>
        /// Uses the same lookup order as MemoValue, FindSet included, but reads column 5 of the
        /// parent row.
        /// </summary>
        public string SettingValue
        {
            get
            {
                if (base.RecLoaded || (base.Id == 0))
                {
                    return this._SettingValue;
                }
                if (base.QuickParentResultSet == null)
                {
                    FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
                }
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._SettingValue;
                }
                else
                {
                    return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                if ((CheckSetSel()))
                {
                    base.Changed();
                    this._SettingValue = value;
                }
            }
        }

        public int LoginUserId
        {
            get
            {
                if (base.RecLoaded || (base.Id == 0))
                {
                    return this._LoginUserId;
                }
                // FindSet is not called here, so the parent row is used only if one is already
                // attached, for example by an earlier MemoValue or SettingValue read.
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._LoginUserId;
                }
                else
                {
                    // Column 6 of the parent row; InstellingDefinitieId reads column 7.
                    return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                // Guarded by CheckSetRec, whereas the two string properties use CheckSetSel.
                if ((CheckSetRec()))
                {
                    base.Changed();
                    this._LoginUserId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for an id of -1; otherwise returns the HisObjectsMgr lookup.
        /// </summary>
        public LoginUser LoginUser()
        {
            if (LoginUserId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.LoginUser(LoginUserId);
            }
        }

        public int InstellingDefinitieId
        {
            get
            {
                if (base.RecLoaded || (base.Id == 0))
                {
                    return this._InstellingDefinitieId;
                }
                // Like LoginUserId, this getter does not search: without an attached parent row it
                // falls back to CheckGetSel and the field.
                if (base.QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._InstellingDefinitieId;
                }
                else
                {
                    return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                if ((CheckSetRec()))
                {
                    base.Changed();
                    this._InstellingDefinitieId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for an id of -1; otherwise returns the HisObjectsMgr lookup.
        /// </summary>
        public InstellingDefinitie InstellingDefinitie()
        {
            if (InstellingDefinitieId == -1)
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.InstellingDefinitie(InstellingDefinitieId);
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
        /// Creates the record through the service. NewId and NewUid come back through the ref
        /// arguments, and success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Both strings are HTML-encoded, so "a&b" is sent as "a&amp;b". GebruikersInstellingId
            // is not part of the add or the edit.
            GlobalStuff.SvcHis().AddGebruikersInstellingBig(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._MemoValue), System.Web.HttpUtility.HtmlEncode(this._SettingValue), this._LoginUserId, this._InstellingDefinitieId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// The export variant sends the activity flag, the mutation date and user, and the current
        /// UID, then copies the UID the service returns back into this.UID. The only data it sends
        /// are MemoValue and GebruikersInstellingId; SettingValue, LoginUserId and
        /// InstellingDefinitieId are not part of this call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int iUid = this.UID;
            GlobalStuff.SvcHis().AddExportGebruikersInstellingBig(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref iUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._MemoValue), this._GebruikersInstellingId);
            this.UID = iUid;
            return (StatusCode == 0);
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Updates the record with the given Id using the same four values SaveNew sends.
            GlobalStuff.SvcHis().EditGebruikersInstellingBig(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._MemoValue), System.Web.HttpUtility.HtmlEncode(this._SettingValue), this._LoginUserId, this._InstellingDefinitieId);
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id; the outcome is reported only through StatusCode and StatusString.
            GlobalStuff.SvcHis().DelGebruikersInstellingBig(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        /// <summary>
        /// Copies one row into the fields, starting at column 2: 2 MutatieDatum, 3 MutatieUser, 4
        /// MemoValue, 5 SettingValue, 6 LoginUserId, 7 InstellingDefinitieId, 8
        /// GebruikersInstellingId. The getters use these same column numbers, so the two must
        /// change together.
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
                this._MemoValue = QuickResultSet.AsString(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._SettingValue = QuickResultSet.AsString(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._LoginUserId = QuickResultSet.AsInteger(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._InstellingDefinitieId = QuickResultSet.AsInteger(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
                this._GebruikersInstellingId = QuickResultSet.AsInteger(RecNr, FieldNo);
                FieldNo = FieldNo + 1;
            }
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record by id; for Id 42 the query text is "ID:42". Rows arrive in
            // XMLResults, and the trailing false differs from the true passed by the set's
            // ExecQuickQuery.
            GlobalStuff.SvcHis().QuickDoGebruikersInstellingBigQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        {
            // Names are matched after upper-casing, so "memovalue" and "MemoValue" both reach the
            // first case. Unknown names return null. The object-valued names return exactly what
            // the lookup methods return, including null for an id of -1.
            switch (Name.ToUpper())
            {
                case "MEMOVALUE":
                    {
                        return this.MemoValue;
                    }

                case "GEBRUIKERSINSTELLINGID":
                    {
                        return this.GebruikersInstellingId;
                    }

                case "GEBRUIKERSINSTELLING":
                    {
                        return this.GebruikersInstelling();
                    }

                case "SETTINGVALUE":
                    {
                        return this.SettingValue;
                    }

                case "LOGINUSERID":
                    {
                        return this.LoginUserId;
                    }

                case "LOGINUSER":
                    {
                        return this.LoginUser();
                    }

                case "INSTELLINGDEFINITIEID":
                    {
                        return this.InstellingDefinitieId;
                    }

                case "INSTELLINGDEFINITIE":
                    {
                        return this.InstellingDefinitie();
                    }
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only MemoValue and SettingValue can be set by name; any other name, the ids
            // included, is ignored without error. Values still pass through the setters'
            // CheckSetSel guard.
            switch (Name.ToUpper())
            {
                case "MEMOVALUE":
                    {
                        this.MemoValue = Value;
                        break;
                    }
                case "SETTINGVALUE":
                    {
                        this.SettingValue = Value;
                        break;
                    }
            }
        }
    }

    public class AddPropsGebruikersInstellingBig
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers eight property descriptors for GebruikersInstellingBig in module His. Each
            // gives a name, a value type and a kind: Simple for strings, ObjectId for ids, and
            // Object or BaseObject for links. The final flag is false for MemoValue,
            // GebruikersInstellingId and GebruikersInstelling, and true for the rest.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstellingBig", "MemoValue", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstellingBig", "GebruikersInstellingId", "Integer", "ObjectId", "", false);
            // This link is registered as BaseObject, whereas LoginUser and InstellingDefinitie are
            // registered as Object.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstellingBig", "GebruikersInstelling", "GebruikersInstelling", "BaseObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstellingBig", "SettingValue", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstellingBig", "LoginUserId", "Integer", "ObjectId", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstellingBig", "LoginUser", "LoginUser", "Object", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstellingBig", "InstellingDefinitieId", "Integer", "ObjectId", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstellingBig", "InstellingDefinitie", "InstellingDefinitie", "Object", "", true);
        }
    }
}
