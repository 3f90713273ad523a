/*
 * Client-side record types for ICPC data, in two parallel groups: a set type, an item type, and a
 * class that registers the item's four string properties. A set names its object type and field
 * count in Init, runs queries through the TM service, and turns ids into items through the TM
 * object manager. An item keeps four private strings behind accessors gated by CheckGetSel and
 * CheckSetSel, and fills them by column position from a quick result set. It sends them
 * HTML-encoded to the TM service to add, edit or export a record, and deletes records by id; a
 * status code of 0 counts as success. The two item types differ in where Titel and URL sit in the
 * service calls and result columns.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    ///<summary>
    /// SetICPCStandaard
    ///</summary>
    public class SetICPCStandaard : Cydetec.Data.Client.ObjectSet
    {
        public SetICPCStandaard() : base()
        {
        }

        /// <summary>
        /// Items come from the TM object manager instead of being built with the ICPCStandaard
        /// constructor here.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modTMObjectManager.TMObjectsMgr.ICPCStandaard(Id);
        }

        /// <summary>
        /// The cast throws InvalidCastException if GetItem returns an object of another type; a
        /// null result stays null.
        /// </summary>
        public ICPCStandaard Item(int index)
        {
            return (ICPCStandaard)GetItem(index);
        }

        protected override void Init()
        {
            // This name matches the object type that AddPropsICPCStandaard registers, and
            // FieldCount matches the four string fields.
            ObjectType = "ICPCStandaard";
            FieldCount = 4;
        }

        // Query set on databasestatement
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Sends the session id, the caller's query and this set's OrderBy and Options; the
            // final true is the collect flag, which RecLoad sets to false for single-record loads.
            // Rows come back through xmlresults and the outcome through statuscode and
            // statusstring.
            GlobalStuff.SvcTM().QuickDoICPCStandaardQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    ///<summary>
    /// ICPCStandaard  -- ICPC index
    ///</summary>
    public class ICPCStandaard : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Raw storage for the four values; outside code reads and writes them only through the
        /// gated properties below.
        /// </summary>
        private String _ICPCBegin;
        private String _URL; // Path naar patientinfo
        private String _Titel;
        private String _Nummer;

        public ICPCStandaard() : base()
        {
        }

        ///<summary>
        /// Return a readable description of this object
        ///</summary>
        ///<returns>Describes this object</returns> 
        public override string DescribeObject()
        {
            // Values are read through the properties, so a denied read adds nothing after its
            // label. No separator is written: ICPCBegin "A" and URL "b" give "ICPCBegin: AURL: b"
            // and so on.
            string Describe = "";
            {
                Describe += "ICPCBegin: " + ICPCBegin;
                Describe += "URL: " + URL;
                Describe += "Titel: " + Titel;
                Describe += "Nummer: " + Nummer;
            }
            return Describe;
        }

        // Find the set holding this id in the object manager
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int cnt = 0;

            // Checks each set the manager lists for this type and stops at the first one whose
            // Contains reports the id. Contains fills ResultSet and RecordNumber by reference. If
            // no set matches, the loop simply ends without any separate not-found result.
            while ((cnt < modTMObjectManager.TMObjectsMgr.MyListSetICPCStandaard.Count))
            {
                // Each list entry is a manager wrapper, and its HisSet property holds the actual
                // set.
                SetICPCStandaard tmpObj = (SetICPCStandaard)((MgrSetICPCStandaard)(modTMObjectManager.TMObjectsMgr.MyListSetICPCStandaard[cnt])).HisSet;
                if (tmpObj.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                tmpObj = null;
                cnt++;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Static, so it can be called without an instance; the refresh itself is left to the
            // manager's delayed refresh.
            modTMObjectManager.TMObjectsMgr.DelayedRefreshSetICPCStandaard();
        }

        /// <summary>
        /// All four properties use the same pattern. The getter returns null when CheckGetSel
        /// fails. The setter drops the value without error when CheckSetSel fails; otherwise it
        /// calls Changed and then stores the value, even if the value is unchanged.
        /// </summary>
        public string ICPCBegin
        {
            get
            {
                if (CheckGetSel())
                {
                    return _ICPCBegin;
                }
                return null;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ICPCBegin = value;
                }
            }
        }
        ///<summary>
        /// Path naar patientinfo
        ///</summary>
        public string URL
        {
            get
            {
                if (CheckGetSel())
                {
                    return _URL;
                }
                return null;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _URL = value;
                }
            }
        }
        public string Titel
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Titel;
                }
                return null;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Titel = value;
                }
            }
        }
        public string Nummer
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Nummer;
                }
                return null;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Nummer = value;
                }
            }
        }

        /// 
        /// Calls after New, and on change of properties
        /// Return true if all fields are valid, and the record is saveable. 
        /// 
        public override bool IsValidForNew()
        {
            // Every record counts as valid here; no field is checked, so a record with all four
            // fields null still passes.
            return true;
        }

        ///<summary>
        /// Init all properties to there defaults 
        ///</summary> 
        protected override void InitProperties()
        {
        }

        // Save latest changes to database
        // Return true when saved succesfully
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Each field is HTML-encoded before it is sent; for example, Titel "A & B" goes out as
            // "A &amp; B". The argument order ICPCBegin, URL, Titel, Nummer must match the service
            // call, which returns the new id and uid through the ref parameters.
            GlobalStuff.SvcTM().AddICPCStandaard(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,
                HttpUtility.HtmlEncode(_ICPCBegin), HttpUtility.HtmlEncode(_URL), HttpUtility.HtmlEncode(_Titel), HttpUtility.HtmlEncode(_Nummer));
            return (StatusCode == 0);
        }

        // Save latest changes to database
        // Return true when saved succesfully
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied into a local variable because C# cannot pass a property by ref. The
            // service may change the value, and it is written back to UID afterwards. The object's
            // own active flag, mutation date and mutation user are sent with the fields.
            int ExportUid = UID;
            GlobalStuff.SvcTM().AddExportICPCStandaard(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref ExportUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_ICPCBegin), HttpUtility.HtmlEncode(_URL), HttpUtility.HtmlEncode(_Titel), HttpUtility.HtmlEncode(_Nummer));
            UID = ExportUid;
            return (StatusCode == 0);
        }

        // Save latest changes to database
        // Return true when saved succesfully
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Updates record Id with the same encoded fields, in the same order as SaveNew.
            GlobalStuff.SvcTM().EditICPCStandaard(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_ICPCBegin), HttpUtility.HtmlEncode(_URL), HttpUtility.HtmlEncode(_Titel), HttpUtility.HtmlEncode(_Nummer));
            return (StatusCode == 0);
        }

        // Remove record from database
        // Return true when removed succesfully
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletion needs only the id; the field values are not sent.
            GlobalStuff.SvcTM().DelICPCStandaard(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        // Quick copy data from queryresult to object
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Values start at column 2, and columns 0 and 1 are not read here. The layout is 2
            // MutatieDatum, 3 MutatieUser, 4 ICPCBegin, 5 URL, 6 Titel, 7 Nummer; each trailing
            // comment names the column just read. Fields are written directly, bypassing
            // CheckSetSel and Changed, so loading does not mark the object as changed.
            int ValIdx = 2;

            MutatieDatum = QuickResultSet.AsDateTime(RecNr, ValIdx);
            ValIdx++; // 2
            MutatieUser = QuickResultSet.AsInteger(RecNr, ValIdx);
            ValIdx++; // 3
            _ICPCBegin = QuickResultSet.AsString(RecNr, ValIdx);
            ValIdx++; // 4
            _URL = QuickResultSet.AsString(RecNr, ValIdx);
            ValIdx++; // 5
            _Titel = QuickResultSet.AsString(RecNr, ValIdx);
            ValIdx++; // 6
            _Nummer = QuickResultSet.AsString(RecNr, ValIdx);
            ValIdx++; // 7
        }

        // Specially coded for TM. Loads one record by using ID on a setquery. Return true when succesfull. 
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Reuses the set query for a single record: Id 42 becomes the query "ID:42". Collect
            // is false, unlike ExecQuickQuery.
            GlobalStuff.SvcTM().QuickDoICPCStandaardQuery(
            Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, 
            ref XMLResults, "ID:" + Id, OrderBy, Options                                    // XMLQueryString
                , false                                                     // Collect
            );
            return (StatusCode == 0);
        }

        // Retrieve some props by some name
        public override object GetPropertyByName(string Name)
        {
            // Matching ignores case because the name is upper-cased, so "url" finds URL. An
            // unknown name returns null, just like a denied read, so a caller cannot tell the two
            // apart. A null Name throws at ToUpper.
            string HName = Name.ToUpper();
            if (HName == "ICPCBEGIN")
            {
                return ICPCBegin;
            }
            if (HName == "URL")
            {
                return URL;
            }
            if (HName == "TITEL")
            {
                return Titel;
            }
            if (HName == "NUMMER")
            {
                return Nummer;
            }
            return null;
        }

        // Set some props by some name
        public override void SetPropertyByName(string Name, string Value)
        {
            // Goes through the property setters, so CheckSetSel and Changed still apply. An
            // unknown name is ignored without error.
            string HName = Name.ToUpper();
            if (HName == "ICPCBEGIN")
            {
                ICPCBegin = Value;
            }
            else if (HName == "URL")
            {
                URL = Value;
            }
            else if (HName == "TITEL")
            {
                Titel = Value;
            }
            else if (HName == "NUMMER")
            {
                Nummer = Value;
            }
        }

    }
    // end class ICPCStandaard

    public class AddPropsICPCStandaard    // Add some custom datasets properties that will be dynamically resolved
    {
        public AddPropsICPCStandaard()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers each of the four fields as a "String"/"Simple" property under "TM" and
            // object type "ICPCStandaard". The property names are the ones GetPropertyByName
            // accepts.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCStandaard", "ICPCBegin", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCStandaard", "URL", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCStandaard", "Titel", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCStandaard", "Nummer", "String", "Simple", "", false);
        }
    }

    ///<summary>
    /// SetICPCZiekte
    ///</summary>
    public class SetICPCZiekte : Cydetec.Data.Client.ObjectSet
    {
        public SetICPCZiekte() : base()
        {
        }

        public override object CreateItem(int Id)
        {
            // Items come from the TM object manager, just as in SetICPCStandaard.
            return modTMObjectManager.TMObjectsMgr.ICPCZiekte(Id);
        }

        public ICPCZiekte Item(int index)
        {
            return (ICPCZiekte)GetItem(index);
        }

        protected override void Init()
        {
            // Must match the object type that AddPropsICPCZiekte registers; the four fields give a
            // FieldCount of 4.
            ObjectType = "ICPCZiekte";
            FieldCount = 4;
        }

        // Query set on databasestatement
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Same call shape as SetICPCStandaard.ExecQuickQuery, but it goes to the ICPCZiekte
            // query with collect set to true.
            GlobalStuff.SvcTM().QuickDoICPCZiekteQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    ///<summary>
    /// ICPCZiekte  -- ICPC ziekte
    ///</summary>
    public class ICPCZiekte : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// The fields are declared with Titel before URL, the order used throughout this class.
        /// </summary>
        private String _ICPCBegin;
        private String _Titel;
        private String _URL;
        private String _Nummer;

        public ICPCZiekte() : base()
        {
        }

        ///<summary>
        /// Return a readable description of this object
        ///</summary>
        ///<returns>Describes this object</returns> 
        public override string DescribeObject()
        {
            // Same output format as ICPCStandaard, but Titel comes before URL and there is no
            // separator between fields.
            string Describe = "";
            {
                Describe += "ICPCBegin: " + ICPCBegin;
                Describe += "Titel: " + Titel;
                Describe += "URL: " + URL;
                Describe += "Nummer: " + Nummer;
            }
            return Describe;
        }

        // Find the set holding this id in the object manager
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int cnt = 0;

            // Searches the manager's ICPCZiekte sets and returns at the first one that holds the
            // id.
            while ((cnt < modTMObjectManager.TMObjectsMgr.MyListSetICPCZiekte.Count))
            {
                SetICPCZiekte tmpObj = (SetICPCZiekte)((MgrSetICPCZiekte)(modTMObjectManager.TMObjectsMgr.MyListSetICPCZiekte[cnt])).HisSet;
                if (tmpObj.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                tmpObj = null;
                cnt++;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Refreshes only the ICPCZiekte set list and leaves the ICPCStandaard sets alone.
            modTMObjectManager.TMObjectsMgr.DelayedRefreshSetICPCZiekte();
        }

        /// <summary>
        /// Same gating as the ICPCStandaard properties: denied reads return null and denied writes
        /// are dropped without calling Changed.
        /// </summary>
        public string ICPCBegin
        {
            get
            {
                if (CheckGetSel())
                {
                    return _ICPCBegin;
                }
                return null;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ICPCBegin = value;
                }
            }
        }
        public string Titel
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Titel;
                }
                return null;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Titel = value;
                }
            }
        }
        public string URL
        {
            get
            {
                if (CheckGetSel())
                {
                    return _URL;
                }
                return null;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _URL = value;
                }
            }
        }
        public string Nummer
        {
            get
            {
                if (CheckGetSel())
                {
                    return _Nummer;
                }
                return null;
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Nummer = value;
                }
            }
        }

        /// 
        /// Calls after New, and on change of properties
        /// Return true if all fields are valid, and the record is saveable. 
        /// 
        public override bool IsValidForNew()
        {
            // No field is checked, so every record is saveable.
            return true;
        }

        ///<summary>
        /// Init all properties to there defaults 
        ///</summary> 
        protected override void InitProperties()
        {
        }

        // Save latest changes to database
        // Return true when saved succesfully
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Here Titel is sent before URL; swapping the two would store each value in the
            // other's field.
            GlobalStuff.SvcTM().AddICPCZiekte(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,
                HttpUtility.HtmlEncode(_ICPCBegin), HttpUtility.HtmlEncode(_Titel), HttpUtility.HtmlEncode(_URL), HttpUtility.HtmlEncode(_Nummer));
            return (StatusCode == 0);
        }

        // Save latest changes to database
        // Return true when saved succesfully
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID goes through a local variable because a property cannot be passed by ref; the
            // service's value is then written back.
            int ExportUid = UID;
            GlobalStuff.SvcTM().AddExportICPCZiekte(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref ExportUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_ICPCBegin), HttpUtility.HtmlEncode(_Titel), HttpUtility.HtmlEncode(_URL), HttpUtility.HtmlEncode(_Nummer));
            UID = ExportUid;
            return (StatusCode == 0);
        }

        // Save latest changes to database
        // Return true when saved succesfully
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // The edit keeps the same Titel-before-URL order as SaveNew.
            GlobalStuff.SvcTM().EditICPCZiekte(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_ICPCBegin), HttpUtility.HtmlEncode(_Titel), HttpUtility.HtmlEncode(_URL), HttpUtility.HtmlEncode(_Nummer));
            return (StatusCode == 0);
        }

        // Remove record from database
        // Return true when removed succesfully
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by id alone.
            GlobalStuff.SvcTM().DelICPCZiekte(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        // Quick copy data from queryresult to object
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // The layout is 2 MutatieDatum, 3 MutatieUser, 4 ICPCBegin, 5 Titel, 6 URL, 7 Nummer,
            // so columns 5 and 6 are swapped compared with ICPCStandaard. Fields are set directly,
            // so Changed is not called.
            int ValIdx = 2;

            MutatieDatum = QuickResultSet.AsDateTime(RecNr, ValIdx);
            ValIdx++; // 2
            MutatieUser = QuickResultSet.AsInteger(RecNr, ValIdx);
            ValIdx++; // 3
            _ICPCBegin = QuickResultSet.AsString(RecNr, ValIdx);
            ValIdx++; // 4
            _Titel = QuickResultSet.AsString(RecNr, ValIdx);
            ValIdx++; // 5
            _URL = QuickResultSet.AsString(RecNr, ValIdx);
            ValIdx++; // 6
            _Nummer = QuickResultSet.AsString(RecNr, ValIdx);
            ValIdx++; // 7
        }

        // Specially coded for TM. Loads one record by using ID on a setquery. Return true when succesfull. 
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Builds the query "ID:" plus the id, for example "ID:7", with collect set to false.
            GlobalStuff.SvcTM().QuickDoICPCZiekteQuery(
            Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, 
            ref XMLResults, "ID:" + Id, OrderBy, Options                                    // XMLQueryString
                , false                                                     // Collect
            );
            return (StatusCode == 0);
        }

        // Retrieve some props by some name
        public override object GetPropertyByName(string Name)
        {
            // Matching ignores case; an unknown name returns null, the same as a denied read.
            string HName = Name.ToUpper();
            if (HName == "ICPCBEGIN")
            {
                return ICPCBegin;
            }
            if (HName == "TITEL")
            {
                return Titel;
            }
            if (HName == "URL")
            {
                return URL;
            }
            if (HName == "NUMMER")
            {
                return Nummer;
            }
            return null;
        }

        // Set some props by some name
        public override void SetPropertyByName(string Name, string Value)
        {
            // Writes go through the gated setters, and unknown names are ignored.
            string HName = Name.ToUpper();
            if (HName == "ICPCBEGIN")
            {
                ICPCBegin = Value;
            }
            else if (HName == "TITEL")
            {
                Titel = Value;
            }
            else if (HName == "URL")
            {
                URL = Value;
            }
            else if (HName == "NUMMER")
            {
                Nummer = Value;
            }
        }

    }
    // end class ICPCZiekte

    public class AddPropsICPCZiekte    // Add some custom datasets properties that will be dynamically resolved
    {
        public AddPropsICPCZiekte()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers the same four String/Simple properties under "TM" for object type
            // "ICPCZiekte".
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCZiekte", "ICPCBegin", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCZiekte", "Titel", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCZiekte", "URL", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCZiekte", "Nummer", "String", "Simple", "", false);
        }
    }

}
