/*
 * Represents one workstation record on the client: a name, a description and three optional device
 * ids, where -1 means "none". When a value is read from a record that is neither loaded nor new,
 * it comes from a cached result set. That set is found through the object manager's SetWerkstation
 * list, and if no set holds the record the value falls back to the backing field after
 * CheckGetSel. Setters are guarded by CheckSetSel or CheckSetRec and call Changed; SaveNew, Save
 * and Remove then send the fields to the His service. AddPropsWerkstation registers the same
 * property names for name-based access, and SetRapport is an object set of Rapport items loaded
 * through a quick query.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
    //==========================================================
    //== Werkstation
    //====================================================

    public class Werkstation : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Backing field for Naam. It is returned for a loaded or new record, or when no cached set
        /// holds this Id; otherwise the getter reads column 4 of the parent result set.
        /// </summary>
        private string _Naam;

        private string _Omschrijving;
        /// <summary>Default printer voor rapporten</summary>
        private int _DefaultRapportPrinterId;
        /// <summary>Default printer voor acceptgiros</summary>
        private int _AcceptgiroPrinterId;
        /// <summary>Default document scanner</summary>
        private int _DefaultScannerId;

        // Default constructor
        public Werkstation() : base()
        {
            // The three device ids start at -1, the value that DescribeObject,
            // DefaultRapportPrinter, AcceptgiroPrinter and DefaultScanner test for to mean "no
            // device". A new object therefore reports no devices until an id is set.
            _DefaultRapportPrinterId = -1;
            _AcceptgiroPrinterId = -1;
            _DefaultScannerId = -1;
        }

        /// <summary>
        /// Joins the parts with no separator between them, so Naam "A" and Omschrijving "B" give
        /// "Naam: AOmschrijving: B". Each value is read through its property getter, so it may come
        /// from the cached result set rather than the backing field.
        /// </summary>
        public override string DescribeObject()
        {
            string tempDescribeObject = "";
            tempDescribeObject = tempDescribeObject + "Naam: " + Naam;
            tempDescribeObject = tempDescribeObject + "Omschrijving: " + Omschrijving;
            // A device section is appended only when its id differs from -1. The id is read
            // through the property, and the device text comes from the Printer or Scanner object
            // returned by the manager.
            if (DefaultRapportPrinterId != -1)
            {
                tempDescribeObject = tempDescribeObject + "DefaultRapportPrinter: " + DefaultRapportPrinter().DisplayText();
            }

            if (AcceptgiroPrinterId != -1)
            {
                tempDescribeObject = tempDescribeObject + "AcceptgiroPrinter: " + AcceptgiroPrinter().DisplayText();
            }

            if (DefaultScannerId != -1)
            {
                tempDescribeObject = tempDescribeObject + "DefaultScanner: " + DefaultScanner().DisplayText();
            }

            return tempDescribeObject;
        }

        /// <summary>
        /// Walks the manager's cached Werkstation sets in list order and stops at the first set
        /// whose Contains accepts the id. That set and the row index are handed back through the
        /// two ref arguments. If no set matches, the loop simply ends, and callers detect this by
        /// checking whether the result set is still null.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            foreach (MgrSetWerkstation FoundMgrSet in modHisObjectManager.HisObjectsMgr.MyListSetWerkstation)
            {
                SetWerkstation FoundSet = (SetWerkstation)FoundMgrSet.HisSet;
                // Check the sets
                if (FoundSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        public static void RefreshObjectMgr()
        {
            // Leaves the timing of the refresh to the manager; this method only requests it.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWerkstation();
        }

        public string Naam
        {
            get
            {
                // Uses the non-short-circuit | so both operands are evaluated. A loaded record, or
                // a new one with Id 0, answers from the backing field, so a locally set value is
                // not overridden by cached data.
                if (RecLoaded | Id == 0)
                {
                    return _Naam;
                }

                if (QuickParentResultSet == null)
                {
                    // Passes the object's own fields by ref, so once a set is found it is
                    // remembered and later getters skip the search. The lookup runs only while
                    // QuickParentResultSet is still null.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // Now check the result
                if (QuickParentResultSet == null)
                {
                    // not part of a (cached) set, but maybe selected
                    CheckGetSel();
                    return _Naam;
                }
                else
                {
                    // Column 4 holds Naam, which matches the column order read in
                    // QuickLoadSelFromResultSet: 2 MutatieDatum, 3 MutatieUser, 4 Naam.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                // The value is stored only if CheckSetSel returns true; otherwise the assignment
                // is dropped without an error. Changed is called before the field is written, and
                // it is called even when the new value equals the old one.
                if (CheckSetSel())
                {
                    Changed();
                    _Naam = value;
                }
            }
        }

        public string Omschrijving
        {
            get
            {
                // Same three-step read as Naam: backing field, then cached-set lookup, then
                // CheckGetSel fallback. The cached value comes from column 5.
                if (RecLoaded | Id == 0)
                {
                    return _Omschrijving;
                }

                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // Now check the result
                if (QuickParentResultSet == null)
                {
                    // not part of a (cached) set, but maybe selected
                    CheckGetSel();
                    return _Omschrijving;
                }
                else
                {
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

        /// <summary>
        /// Default printer voor rapporten
        /// </summary>
        public int DefaultRapportPrinterId
        {
            // Like Naam and Omschrijving, a loaded or new (Id 0) record answers from its backing
            // field, so a value set locally is not hidden by an attached parent result set. Unlike
            // them, this getter never calls FindSet; otherwise it reads column 6 of an attached
            // set.
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _DefaultRapportPrinterId;
                }

                if (QuickParentResultSet == null)
                {
                    // not part of a (cached) set, but maybe selected
                    CheckGetSel();
                    return _DefaultRapportPrinterId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                // The id setters are guarded by CheckSetRec, whereas Naam and Omschrijving use
                // CheckSetSel. If the check fails, the new id is discarded.
                if (CheckSetRec())
                {
                    Changed();
                    _DefaultRapportPrinterId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 without calling the manager. Any other id, including 0, is passed to
        /// the manager's Printer lookup unchanged.
        /// </summary>
        public Printer DefaultRapportPrinter()
        {
            if (DefaultRapportPrinterId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Printer(DefaultRapportPrinterId);
        }

        /// <summary>
        /// Default printer voor acceptgiros
        /// </summary>
        public int AcceptgiroPrinterId
        {
            get
            {
                // Same logic as DefaultRapportPrinterId: no FindSet call here, and the cached
                // value comes from column 7.
                if (RecLoaded | Id == 0)
                {
                    return _AcceptgiroPrinterId;
                }

                if (QuickParentResultSet == null)
                {
                    // not part of a (cached) set, but maybe selected
                    CheckGetSel();
                    return _AcceptgiroPrinterId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _AcceptgiroPrinterId = value;
                }
            }
        }

        /// <summary>
        /// Mirrors DefaultRapportPrinter: -1 gives null, and any other id goes to the manager's
        /// Printer lookup.
        /// </summary>
        public Printer AcceptgiroPrinter()
        {
            if (AcceptgiroPrinterId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Printer(AcceptgiroPrinterId);
        }

        /// <summary>
        /// Default document scanner
        /// </summary>
        public int DefaultScannerId
        {
            get
            {
                // Same logic as DefaultRapportPrinterId, with the cached value coming from column
                // 8, the last column read in QuickLoadSelFromResultSet.
                if (RecLoaded | Id == 0)
                {
                    return _DefaultScannerId;
                }

                if (QuickParentResultSet == null)
                {
                    // not part of a (cached) set, but maybe selected
                    CheckGetSel();
                    return _DefaultScannerId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _DefaultScannerId = value;
                }
            }
        }

        /// <summary>
        /// -1 gives null; any other id is resolved through the manager's Scanner lookup rather than
        /// Printer.
        /// </summary>
        public Scanner DefaultScanner()
        {
            if (DefaultScannerId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Scanner(DefaultScannerId);
        }

        /// <summary>
        /// Sets the child's foreign key to this object's current Id and stores the child at once.
        /// For a new object that has not been saved, Id is still 0 at this point, so that is the
        /// key the child receives.
        /// </summary>
        public void AddWerkstationInstelling(WerkstationInstelling WerkstationInstelling)
        {
            WerkstationInstelling.WerkstationId = Id;
            WerkstationInstelling.Store();
        }

        public SetWerkstationInstelling lijstWerkstationInstelling
        {
            get
            {
                // Each access asks the manager again for a set filtered by this Id. For example,
                // Id 12 gives the filter "WerkstationId:12".
                return modHisObjectManager.HisObjectsMgr.SetWerkstationInstelling("WerkstationId:" + Conversions.ToString(Id));
            }
        }

        public WerkstationInstelling lastWerkstationInstelling
        {
            get
            {
                // lijstWerkstationInstelling is evaluated separately for the Count check, the
                // Count - 1 index and the Item call. An empty set returns null instead of
                // indexing.
                if (lijstWerkstationInstelling.Count == 0)
                {
                    return null;
                }
                return lijstWerkstationInstelling.Item(lijstWerkstationInstelling.Count - 1);
            }
        }

        public bool hasWerkstationInstelling
        {
            get
            {
                // True when the filtered set has at least one member; this requires a manager
                // request on every read.
                return lijstWerkstationInstelling.Count > 0;
            }
        }

        public WerkstationInstelling firstWerkstationInstelling
        {
            get
            {
                if (lijstWerkstationInstelling.Count == 0)
                {
                    return null;
                }
                // Index 0 is the first item in whatever order the manager's set returns. Null is
                // returned for an empty set.
                return lijstWerkstationInstelling.Item(0);
            }
        }

        public void AddMedewerkerLogin(MedewerkerLogin MedewerkerLogin)
        {
            // Like AddWerkstationInstelling, this writes this Id into the login's WerkstationId
            // and stores the login straight away.
            MedewerkerLogin.WerkstationId = Id;
            MedewerkerLogin.Store();
        }

        public SetMedewerkerLogin lijstMedewerkerLogin
        {
            get
            {
                // Filters logins with "WerkstationId:" followed by this Id; each read queries the
                // manager again.
                return modHisObjectManager.HisObjectsMgr.SetMedewerkerLogin("WerkstationId:" + Conversions.ToString(Id));
            }
        }

        public MedewerkerLogin lastMedewerkerLogin
        {
            get
            {
                if (lijstMedewerkerLogin.Count == 0)
                {
                    return null;
                }
                // Returns the item at Count - 1, or null when there are no logins.
                return lijstMedewerkerLogin.Item(lijstMedewerkerLogin.Count - 1);
            }
        }

        public bool hasMedewerkerLogin
        {
            get
            {
                return lijstMedewerkerLogin.Count > 0;
            }
        }

        public MedewerkerLogin firstMedewerkerLogin
        {
            get
            {
                if (lijstMedewerkerLogin.Count == 0)
                {
                    return null;
                }
                return lijstMedewerkerLogin.Item(0);
            }
        }

        public void AddWerkstationReceptPrinter(WerkstationReceptPrinter WerkstationReceptPrinter)
        {
            // Links the receipt printer record to this Id and stores it immediately.
            WerkstationReceptPrinter.WerkstationId = Id;
            WerkstationReceptPrinter.Store();
        }

        public SetWerkstationReceptPrinter lijstWerkstationReceptPrinter
        {
            get
            {
                // Each access requests a new filtered set from the manager.
                return modHisObjectManager.HisObjectsMgr.SetWerkstationReceptPrinter("WerkstationId:" + Conversions.ToString(Id));
            }
        }

        public WerkstationReceptPrinter lastWerkstationReceptPrinter
        {
            get
            {
                if (lijstWerkstationReceptPrinter.Count == 0)
                {
                    return null;
                }
                // Last by position in the returned set; null when it is empty.
                return lijstWerkstationReceptPrinter.Item(lijstWerkstationReceptPrinter.Count - 1);
            }
        }

        public bool hasWerkstationReceptPrinter
        {
            get
            {
                return lijstWerkstationReceptPrinter.Count > 0;
            }
        }

        public WerkstationReceptPrinter firstWerkstationReceptPrinter
        {
            get
            {
                if (lijstWerkstationReceptPrinter.Count == 0)
                {
                    return null;
                }
                return lijstWerkstationReceptPrinter.Item(0);
            }
        }

        public void AddWerkstationScanner(WerkstationScanner WerkstationScanner)
        {
            // Links the scanner record to this Id and stores it immediately.
            WerkstationScanner.WerkstationId = Id;
            WerkstationScanner.Store();
        }

        public SetWerkstationScanner lijstWerkstationScanner
        {
            get
            {
                // Queries scanner links for this Id through the manager on every access.
                return modHisObjectManager.HisObjectsMgr.SetWerkstationScanner("WerkstationId:" + Conversions.ToString(Id));
            }
        }

        public WerkstationScanner lastWerkstationScanner
        {
            get
            {
                if (lijstWerkstationScanner.Count == 0)
                {
                    return null;
                }
                // Returns the last entry, or null when this workstation has no linked scanners.
                return lijstWerkstationScanner.Item(lijstWerkstationScanner.Count - 1);
            }
        }

        public bool hasWerkstationScanner
        {
            get
            {
                return lijstWerkstationScanner.Count > 0;
            }
        }

        public WerkstationScanner firstWerkstationScanner
        {
            get
            {
                if (lijstWerkstationScanner.Count == 0)
                {
                    return null;
                }
                return lijstWerkstationScanner.Item(0);
            }
        }

        // Check usage to protect referential integrity manually
        public bool isUsed
        {
            get
            {
                // Because | does not short-circuit, all four child queries run on every read. The
                // result is true when any of the four sets has a member.
                return (lijstWerkstationInstelling.Count > 0 | lijstMedewerkerLogin.Count > 0 | lijstWerkstationReceptPrinter.Count > 0 | lijstWerkstationScanner.Count > 0) ? true : false;
            }
        }

        /// <summary>
        /// Returns true unconditionally, so no field is validated here before SaveNew runs.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Naam and Omschrijving are HTML-encoded before being sent. The service therefore
            // receives, for example, "&amp;" for "&". The three ids are sent raw, including -1 for
            // "none".
            GlobalStuff.SvcHis().AddWerkstation(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_Omschrijving), _DefaultRapportPrinterId, _AcceptgiroPrinterId, _DefaultScannerId);
            // The service fills NewId, NewUid, StatusCode and StatusString through ref. Success
            // means status code 0.
            return StatusCode == 0;
        }

        /// <summary>
        /// Sends the export variant, which also carries isActive, MutatieDatum, MutatieUser and the
        /// current UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied to a local because a property cannot be passed by ref. The value the
            // service returns is then written back to UID.
            int tempUid = UID;
            GlobalStuff.SvcHis().AddExportWerkstation(
        Cydetec.Data.Client.BaseGlobal.SessionId,
              isActive, MutatieDatum, MutatieUser,
        ref tempUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_Omschrijving), _DefaultRapportPrinterId, _AcceptgiroPrinterId, _DefaultScannerId);
            UID = tempUid;
            // Returns true only when the service reports status code 0.
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends every field for the given Id, with text HTML-encoded as in SaveNew and device
            // ids sent raw, including -1.
            GlobalStuff.SvcHis().EditWerkstation(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_Omschrijving), _DefaultRapportPrinterId, _AcceptgiroPrinterId, _DefaultScannerId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends only the Id to the service; isUsed is not consulted before the delete.
            GlobalStuff.SvcHis().DelWerkstation(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here; the fields start at column 2. The getters' fixed
            // column numbers 4 to 8 assume this same order.
            int i = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _Naam = QuickResultSet.AsString(RecNr, i);
            i += 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, i);
            i += 1;
            _DefaultRapportPrinterId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _AcceptgiroPrinterId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _DefaultScannerId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads a single record with the filter "ID:" plus the Id, using this object's OrderBy
            // and Options. The rows come back through XMLResults.
            GlobalStuff.SvcHis().QuickDoWerkstationQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id),
              OrderBy, Options, false);
            return StatusCode == 0;
        }
        public override object GetPropertyByName(string Name)
        {
            // Name matching is case-insensitive because the name is upper-cased first, so "naam"
            // and "NAAM" both reach Naam.
            switch (Name.ToUpper())
            {
                case "NAAM":
                    {
                        return Naam;
                    }

                case "OMSCHRIJVING":
                    {
                        return Omschrijving;
                    }

                // Id cases return a boxed int, so an unset device comes back as -1. The matching
                // object cases return null for -1.
                case "DEFAULTRAPPORTPRINTERID":
                    {
                        return DefaultRapportPrinterId;
                    }

                case "DEFAULTRAPPORTPRINTER":
                    {
                        return DefaultRapportPrinter();
                    }

                case "ACCEPTGIROPRINTERID":
                    {
                        return AcceptgiroPrinterId;
                    }

                case "ACCEPTGIROPRINTER":
                    {
                        return AcceptgiroPrinter();
                    }

                case "DEFAULTSCANNERID":
                    {
                        return DefaultScannerId;
                    }

                case "DEFAULTSCANNER":
                    {
                        return DefaultScanner();
                    }

                case "LIJSTWERKSTATIONINSTELLING":
                    {
                        return lijstWerkstationInstelling;
                    }

                case "LASTWERKSTATIONINSTELLING":
                    {
                        return lastWerkstationInstelling;
                    }

                case "HASWERKSTATIONINSTELLING":
                    {
                        return hasWerkstationInstelling;
                    }

                case "FIRSTWERKSTATIONINSTELLING":
                    {
                        return firstWerkstationInstelling;
                    }

                case "LIJSTMEDEWERKERLOGIN":
                    {
                        return lijstMedewerkerLogin;
                    }

                case "LASTMEDEWERKERLOGIN":
                    {
                        return lastMedewerkerLogin;
                    }

                case "HASMEDEWERKERLOGIN":
                    {
                        return hasMedewerkerLogin;
                    }

                case "FIRSTMEDEWERKERLOGIN":
                    {
                        return firstMedewerkerLogin;
                    }

                case "LIJSTWERKSTATIONRECEPTPRINTER":
                    {
                        return lijstWerkstationReceptPrinter;
                    }

                case "LASTWERKSTATIONRECEPTPRINTER":
                    {
                        return lastWerkstationReceptPrinter;
                    }

                case "HASWERKSTATIONRECEPTPRINTER":
                    {
                        return hasWerkstationReceptPrinter;
                    }

                case "FIRSTWERKSTATIONRECEPTPRINTER":
                    {
                        return firstWerkstationReceptPrinter;
                    }

                case "LIJSTWERKSTATIONSCANNER":
                    {
                        return lijstWerkstationScanner;
                    }

                case "LASTWERKSTATIONSCANNER":
                    {
                        return lastWerkstationScanner;
                    }

                case "HASWERKSTATIONSCANNER":
                    {
                        return hasWerkstationScanner;
                    }

                case "FIRSTWERKSTATIONSCANNER":
                    {
                        return firstWerkstationScanner;
                    }

                case "ISUSED":
                    {
                        return isUsed;
                    }

            }

            // An unknown name returns null, which cannot be told apart from an object-valued
            // property that is itself null.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only Naam and Omschrijving can be set by name; any other name, including the device
            // ids, is ignored without error.
            switch (Name.ToUpper())
            {
                case "NAAM":
                    {
                        // Goes through the property setter, so CheckSetSel and Changed still
                        // apply.
                        Naam = Value;
                        break;
                    }

                case "OMSCHRIJVING":
                    {
                        Omschrijving = Value;
                        break;
                    }

            }
        }

        public override string DisplayText()
        {
            // Uses only the Id and not the name; for example, Id 7 gives "Werkstation7".
            return "Werkstation" + Conversions.ToString(Id);
        }
    }
    //====================================================
    //== AddPropsWerkstation
    //====================================================

    public class AddPropsWerkstation
    {

        public AddPropsWerkstation()
        {
        }

        /// <summary>
        /// Registers 25 entries for module "His" and class "Werkstation". Each entry gives the
        /// property name, type and kind (Simple, ObjectId, Object, ObjectSet, LastObject,
        /// HasObject, FirstObject or Xtra). The names match the GetPropertyByName cases once
        /// upper-cased.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Adding the class properties
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "Naam", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "DefaultRapportPrinterId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "DefaultRapportPrinter", "Printer", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "AcceptgiroPrinterId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "AcceptgiroPrinter", "Printer", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "DefaultScannerId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "DefaultScanner", "Scanner", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "lijstWerkstationInstelling", "setWerkstationInstelling", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "lastWerkstationInstelling", "WerkstationInstelling", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "hasWerkstationInstelling", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "firstWerkstationInstelling", "WerkstationInstelling", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "lijstMedewerkerLogin", "setMedewerkerLogin", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "lastMedewerkerLogin", "MedewerkerLogin", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "hasMedewerkerLogin", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "firstMedewerkerLogin", "MedewerkerLogin", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "lijstWerkstationReceptPrinter", "setWerkstationReceptPrinter", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "lastWerkstationReceptPrinter", "WerkstationReceptPrinter", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "hasWerkstationReceptPrinter", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "firstWerkstationReceptPrinter", "WerkstationReceptPrinter", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "lijstWerkstationScanner", "setWerkstationScanner", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "lastWerkstationScanner", "WerkstationScanner", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "hasWerkstationScanner", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "firstWerkstationScanner", "WerkstationScanner", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Werkstation", "isUsed", "boolean", "Xtra", "", false);
        }

    }

    //====================================================
    //== SetRapport
    //====================================================

    public class SetRapport : Cydetec.Data.Client.ObjectSet
    {
        // normal object

        public SetRapport() : base()
        {
        }

        public override object CreateItem(int Id)
        {
            // Delegates item creation to the manager's Rapport lookup by id.
            return modHisObjectManager.HisObjectsMgr.Rapport(Id);
        }

        public Rapport Item(int index)
        {
            // Casts whatever GetItem returns to Rapport, so a non-Rapport item would throw an
            // invalid cast.
            return (Rapport)GetItem(index);
        }

        protected override void Init()
        {
            // Gives the base set its object type name and field count when it initialises.
            ObjectType = "Rapport";
            FieldCount = 5;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Runs the given query through the His service with this set's OrderBy and Options.
            // Rows come back through xmlresults and the outcome through statuscode and
            // statusstring.
            GlobalStuff.SvcHis().QuickDoRapportQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }


}
