/*
 * Client-side classes for several small code tables, each record holding a Code, Omschrijving and
 * MemoCode text field. Record classes load their fields from a QuickResultSet row and expose them
 * through properties gated by CheckGetSel and CheckSetSel. They write back through the FENDEBEX
 * service returned by GlobalStuff.SvcFENDEBEX(), and every service call passes
 * BaseGlobal.SessionId and reports through a ref StatusCode, where 0 means success. Set classes
 * run list queries and create their items through the shared FENDEBEXObjectsMgr, and record
 * classes search that manager's lists of sets to find the result row for an id. The AddProps
 * classes register each table's three property names under "FENDEBEX".
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.DBMutations.Exchange;

namespace Cydetec.His.Data
{
    /// <summary>
    /// SocialeLaag
    /// </summary>
    public class SocialeLaag : Cydetec.Data.Client.CydetecObject
    {


        /// <summary>
        /// Backing values for the three text properties. They start null and are filled either
        /// directly by QuickLoadSelFromResultSet or through the property setters.
        /// </summary>
        string _Code = null;
        string _Omschrijving = null;
        string _MemoCode = null;

        public SocialeLaag()
            : base()
        {
        }

        /// <summary>
        /// Builds a debug string by reading through the getters, so gated values appear as empty
        /// text because a null concatenates as "". There are no separators: Code "A", Omschrijving
        /// "B" and MemoCode "C" give "Code: AOmschrijving: BMemoCode: C".
        /// </summary>
        public override string DescribeObject()
        {
            string ret = "";
            ret += "Code: " + Code;
            ret += "Omschrijving: " + Omschrijving;
            ret += "MemoCode: " + MemoCode;
            return ret;
        }
        /// <summary>
        /// Searches each SocialeLaag set held by the manager and stops at the first whose Contains
        /// reports true for the id. When an id is in more than one set, the earliest set in the
        /// list wins, and ResultSet and RecordNumber hold whatever that Contains call put in them.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            // Count is read again on every pass, so the bound follows the manager's list as it
            // stands at each iteration.
            for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSocialeLaag.Count; i += 1)
            {
                // Each list entry is cast to MgrSetSocialeLaag and its HisSet to SetSocialeLaag;
                // an entry of any other type throws InvalidCastException and ends the search.
                SetSocialeLaag tmpSet = (SetSocialeLaag)((MgrSetSocialeLaag)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSocialeLaag[i]).HisSet;
                if (tmpSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                tmpSet = null;
            }
        }
        /// <summary>
        /// Static, so it can be called without a loaded record; it only asks the shared manager to
        /// run its delayed refresh of the SocialeLaag sets.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetSocialeLaag();
        }

        /// <summary>
        /// The getter returns null whenever CheckGetSel() is false, even if _Code holds a value.
        /// The setter drops the new value silently whenever CheckSetSel() is false. Omschrijving
        /// and MemoCode follow the same two rules.
        /// </summary>
        public string Code
        {
            get
            {
                return CheckGetSel() ? _Code : null;
            }
            set
            {
                if (CheckSetSel())
                {
                    // Changed() runs before the assignment and also when the new value equals the
                    // old one, so any permitted set counts as a change.
                    Changed();
                    _Code = value;
                }
            }
        }
        public string Omschrijving
        {
            get
            {
                return CheckGetSel() ? _Omschrijving : null;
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
        public string MemoCode
        {
            get
            {
                return CheckGetSel() ? _MemoCode : null;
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
        /// <summary>
        /// No client-side check is made, so a new record with all three fields null is still passed
        /// on to SaveNew.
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
            // Each text field is HTML-encoded before it is sent, so the back end stores the
            // encoded form. For example, "A & B" is sent as "A &amp; B". Save and SaveNewExport
            // encode the same way; if one of them stops encoding, records written by different
            // paths will no longer match.
            GlobalStuff.SvcFENDEBEX().AddSocialeLaag(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            // NewId and NewUid come back by ref from the service, and the result is true only when
            // StatusCode is 0.
            return StatusCode == 0;
        }

        /// <summary>
        /// Export insert: unlike SaveNew it sends the object's isActive, MutatieDatum and
        /// MutatieUser, so the record keeps its existing mutation data instead of getting new
        /// values.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is a property and C# cannot pass a property as a ref argument, so it goes
            // through a local and is written back after the call.
            int uid = UID;
            GlobalStuff.SvcFENDEBEX().AddExportSocialeLaag(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            UID = uid;
            return StatusCode == 0;
        }

        /// <summary>
        /// Edits the record with the given Id, sending only the three encoded text fields; neither
        /// UID nor mutation data is passed.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().EditSocialeLaag(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            return StatusCode == 0;
        }
        /// <summary>
        /// Deletion sends only the Id, so nothing in the object's fields affects which record is
        /// removed.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().DelSocialeLaag(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Reads one result row by fixed column positions. Columns 0 and 1 are skipped, 2 is
        /// MutatieDatum, 3 is MutatieUser, and 4, 5 and 6 are Code, Omschrijving and MemoCode.
        /// Inserting a column in the query output shifts every later field.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int FldNr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FldNr);
            FldNr += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, FldNr);
            FldNr += 1;
            // The text fields are written straight into the backing fields, which skips
            // CheckSetSel and Changed, so loading a row does not mark the object as changed.
            _Code = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
            _MemoCode = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
        }

        /// <summary>
        /// Loads one record by passing a query string such as "ID:42" for Id 42, with false as the
        /// last argument where the set's ExecQuickQuery passes true.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().QuickDoSocialeLaagQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// Maps a property name to its getter. The name is upper-cased and compared in binary mode
        /// (false), so "code", "Code" and "CODE" all match. A null Name throws
        /// NullReferenceException at ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (StringType.StrCmp(Name.ToUpper(), "CODE", false))
            {
                case 0:
                    return Code;
                default:
                    switch (StringType.StrCmp(Name.ToUpper(), "OMSCHRIJVING", false))
                    {
                        case 0:
                            return Omschrijving;
                        default:
                            switch (StringType.StrCmp(Name.ToUpper(), "MEMOCODE", false))
                            {
                                case 0:
                                    return MemoCode;
                            }
                            break;
                    }
                    break;
            }
            // Reached for any unrecognised name, so a misspelt name returns null just like a
            // property whose getter is gated.
            return null;
        }
        /// <summary>
        /// Sets a property by name through the public setters, so CheckSetSel and Changed apply
        /// exactly as for a direct assignment. Names matching none of the three are ignored without
        /// error.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (StringType.StrCmp(Name.ToUpper(), "CODE", false))
            {
                case 0:
                    Code = Value;
                    break;
                default:
                    switch (StringType.StrCmp(Name.ToUpper(), "OMSCHRIJVING", false))
                    {
                        case 0:
                            Omschrijving = Value;
                            break;
                        default:
                            switch (StringType.StrCmp(Name.ToUpper(), "MEMOCODE", false))
                            {
                                case 0:
                                    MemoCode = Value;
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
    }
    /// <summary>
    /// AddPropsSocialeLaag
    /// </summary>
    public class AddPropsSocialeLaag
    {
        public AddPropsSocialeLaag()
            : base()
        {
        }


        /// <summary>
        /// Registers Code, Omschrijving and MemoCode for "SocialeLaag" as "String", "Simple" with
        /// an empty string and false. These are the same names that GetPropertyByName and
        /// SetPropertyByName accept.
        /// </summary>
        static public void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SocialeLaag", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SocialeLaag", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SocialeLaag", "MemoCode", "String", "Simple", "", false);
        }
    }
    /// <summary>
    /// SetSoortDerde
    /// </summary>

    public class SetSoortDerde : Cydetec.Data.Client.ObjectSet
    {
        public SetSoortDerde()
            : base()
        {
        }

        /// <summary>
        /// Items are not created here but obtained from the shared manager by id.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortDerde(Id);
        }
        /// <summary>
        /// Casts the base item at index to SoortDerde; an item of another type throws
        /// InvalidCastException.
        /// </summary>
        public Cydetec.His.Data.SoortDerde Item(int index)
        {
            return (Cydetec.His.Data.SoortDerde)GetItem(index);
        }

        /// <summary>
        /// Sets the type name used for this set and a FieldCount of 3, matching the three text
        /// fields that SoortDerde declares.
        /// </summary>
        protected override void Init()
        {
            ObjectType = "SoortDerde";
            FieldCount = 3;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Runs a list query for the set's own OrderBy and Options, passing true as the last
            // argument where RecLoad for a single record passes false.
            GlobalStuff.SvcFENDEBEX().QuickDoSoortDerdeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }


    }
    /// <summary>
    /// SoortDerde
    /// </summary>
    public class SoortDerde : Cydetec.Data.Client.CydetecObject
    {


        /// <summary>
        /// Same three gated text values as SocialeLaag, loaded from the same column positions 4 to
        /// 6.
        /// </summary>
        string _Code = null;
        string _Omschrijving = null;
        string _MemoCode = null;

        public SoortDerde()
            : base()
        {
        }

        /// <summary>
        /// Output has no separators between entries; with all three values null it gives "Code:
        /// Omschrijving: MemoCode: ".
        /// </summary>
        public override string DescribeObject()
        {
            string ret = "";
            ret += "Code: " + Code;
            ret += "Omschrijving: " + Omschrijving;
            ret += "MemoCode: " + MemoCode;
            return ret;
        }
        /// <summary>
        /// Returns at the first SetSoortDerde in the manager's list whose Contains succeeds, so
        /// list order decides the match.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortDerde.Count; i += 1)
            {
                SetSoortDerde tmpSet = (SetSoortDerde)((MgrSetSoortDerde)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortDerde[i]).HisSet;
                if (tmpSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                tmpSet = null;
            }
        }
        /// <summary>
        /// Static request for the delayed refresh of the SoortDerde sets in the shared manager.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetSoortDerde();
        }

        /// <summary>
        /// Reads return null unless CheckGetSel() is true; writes are dropped unless CheckSetSel()
        /// is true, and an accepted write calls Changed() first.
        /// </summary>
        public string Code
        {
            get
            {
                return CheckGetSel() ? _Code : null;
            }
            set
            {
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
                return CheckGetSel() ? _Omschrijving : null;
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
        public string MemoCode
        {
            get
            {
                return CheckGetSel() ? _MemoCode : null;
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
        /// <summary>
        /// Always true, so creating a SoortDerde is never blocked on the client.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// The text fields are HTML-encoded the same way as in SocialeLaag.SaveNew, so SaveNew,
        /// SaveNewExport and Save all send matching encoded forms.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().AddSoortDerde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            return StatusCode == 0;
        }

        /// <summary>
        /// The UID round-trips through a local so the value returned by the service replaces the
        /// object's UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcFENDEBEX().AddExportSoortDerde(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().EditSoortDerde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().DelSoortDerde(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Columns 0 and 1 are not read; fields 2 to 6 are, in the order mutation date, mutation
        /// user, Code, Omschrijving, MemoCode.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int FldNr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FldNr);
            FldNr += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, FldNr);
            FldNr += 1;
            _Code = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
            _MemoCode = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
        }

        /// <summary>
        /// Queries a single record by building the string "ID:" followed by the id, for example
        /// "ID:7".
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().QuickDoSoortDerdeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// Matching is by upper-case binary comparison, so any letter case of the three names works
        /// and other names give null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (StringType.StrCmp(Name.ToUpper(), "CODE", false))
            {
                case 0:
                    return Code;
                default:
                    switch (StringType.StrCmp(Name.ToUpper(), "OMSCHRIJVING", false))
                    {
                        case 0:
                            return Omschrijving;
                        default:
                            switch (StringType.StrCmp(Name.ToUpper(), "MEMOCODE", false))
                            {
                                case 0:
                                    return MemoCode;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names are ignored, and known names go through setters that may drop the value
        /// when CheckSetSel() is false.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (StringType.StrCmp(Name.ToUpper(), "CODE", false))
            {
                case 0:
                    Code = Value;
                    break;
                default:
                    switch (StringType.StrCmp(Name.ToUpper(), "OMSCHRIJVING", false))
                    {
                        case 0:
                            Omschrijving = Value;
                            break;
                        default:
                            switch (StringType.StrCmp(Name.ToUpper(), "MEMOCODE", false))
                            {
                                case 0:
                                    MemoCode = Value;
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Builds the label from the gated getters. For example, Omschrijving "Desc" with MemoCode
        /// "M1" gives "Desc [M1]", and a null MemoCode still leaves the brackets: "Desc []".
        /// </summary>
        public override string DisplayText()
        {
            return Omschrijving + " [" + MemoCode + "]";
        }
    }
    /// <summary>
    /// AddPropsSoortDerde
    /// </summary>
    public class AddPropsSoortDerde
    {
        public AddPropsSoortDerde()
            : base()
        {
        }


        static public void AddPropertiesToSetObjectProperties()
        {
            // Registers the three SoortDerde property names, each as a simple string property of
            // the "FENDEBEX" group.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortDerde", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortDerde", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortDerde", "MemoCode", "String", "Simple", "", false);
        }
    }
    /// <summary>
    /// SetGroepscodeDerden
    /// </summary>

    public class SetGroepscodeDerden : Cydetec.Data.Client.ObjectSet
    {
        public SetGroepscodeDerden()
            : base()
        {
        }

        /// <summary>
        /// The shared manager supplies the GroepscodeDerden object for the id.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.GroepscodeDerden(Id);
        }
        public Cydetec.His.Data.GroepscodeDerden Item(int index)
        {
            return (Cydetec.His.Data.GroepscodeDerden)GetItem(index);
        }

        /// <summary>
        /// Fixes the type name and a FieldCount of 3 for this set.
        /// </summary>
        protected override void Init()
        {
            ObjectType = "GroepscodeDerden";
            FieldCount = 3;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // List query for GroepscodeDerden with the set's OrderBy and Options and a final true
            // argument.
            GlobalStuff.SvcFENDEBEX().QuickDoGroepscodeDerdenQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }


    }
    /// <summary>
    /// GroepscodeDerden
    /// </summary>
    public class GroepscodeDerden : Cydetec.Data.Client.CydetecObject
    {


        /// <summary>
        /// Backing values for Code, Omschrijving and MemoCode, null until loaded or set.
        /// </summary>
        string _Code = null;
        string _Omschrijving = null;
        string _MemoCode = null;

        public GroepscodeDerden()
            : base()
        {
        }

        public override string DescribeObject()
        {
            string ret = "";
            ret += "Code: " + Code;
            ret += "Omschrijving: " + Omschrijving;
            ret += "MemoCode: " + MemoCode;
            return ret;
        }
        /// <summary>
        /// Walks the manager's GroepscodeDerden sets in order and returns after the first one whose
        /// Contains finds the id.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetGroepscodeDerden.Count; i += 1)
            {
                SetGroepscodeDerden tmpSet = (SetGroepscodeDerden)((MgrSetGroepscodeDerden)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetGroepscodeDerden[i]).HisSet;
                if (tmpSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                tmpSet = null;
            }
        }
        public static void RefreshObjectMgr()
        {
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetGroepscodeDerden();
        }

        public string Code
        {
            get
            {
                return CheckGetSel() ? _Code : null;
            }
            set
            {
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
                return CheckGetSel() ? _Omschrijving : null;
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
        public string MemoCode
        {
            get
            {
                return CheckGetSel() ? _MemoCode : null;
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
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Inserts a new record with the three HTML-encoded fields; the new id and uid come back by
        /// ref, and the result is true only when StatusCode is 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().AddGroepscodeDerden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            return StatusCode == 0;
        }

        /// <summary>
        /// The export insert sends the object's isActive and mutation date and user as well as the
        /// encoded fields, and copies the returned uid back into UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcFENDEBEX().AddExportGroepscodeDerden(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().EditGroepscodeDerden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().DelGroepscodeDerden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Fixed column layout: 2 is the mutation date, 3 the mutation user, and 4 to 6 the text
        /// fields. It writes the fields directly, so Changed() is not called.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int FldNr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FldNr);
            FldNr += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, FldNr);
            FldNr += 1;
            _Code = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
            _MemoCode = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
        }

        /// <summary>
        /// Single-record load, for example Id 15 is sent as the query string "ID:15".
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().QuickDoGroepscodeDerdenQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// Case-insensitive lookup by upper-casing the name; anything other than the three names
        /// returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (StringType.StrCmp(Name.ToUpper(), "CODE", false))
            {
                case 0:
                    return Code;
                default:
                    switch (StringType.StrCmp(Name.ToUpper(), "OMSCHRIJVING", false))
                    {
                        case 0:
                            return Omschrijving;
                        default:
                            switch (StringType.StrCmp(Name.ToUpper(), "MEMOCODE", false))
                            {
                                case 0:
                                    return MemoCode;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Routes through the property setters, so the CheckSetSel gate and the Changed() call
        /// apply; unknown names do nothing.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (StringType.StrCmp(Name.ToUpper(), "CODE", false))
            {
                case 0:
                    Code = Value;
                    break;
                default:
                    switch (StringType.StrCmp(Name.ToUpper(), "OMSCHRIJVING", false))
                    {
                        case 0:
                            Omschrijving = Value;
                            break;
                        default:
                            switch (StringType.StrCmp(Name.ToUpper(), "MEMOCODE", false))
                            {
                                case 0:
                                    MemoCode = Value;
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
    }
    /// <summary>
    /// AddPropsGroepscodeDerden
    /// </summary>
    public class AddPropsGroepscodeDerden
    {
        public AddPropsGroepscodeDerden()
            : base()
        {
        }


        static public void AddPropertiesToSetObjectProperties()
        {
            // Registers the three GroepscodeDerden property names for the "FENDEBEX" group, each
            // as "String", "Simple".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "GroepscodeDerden", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "GroepscodeDerden", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "GroepscodeDerden", "MemoCode", "String", "Simple", "", false);

        }
    }
    /// <summary>
    /// SetSoortContact
    /// </summary>

    public class SetSoortContact : Cydetec.Data.Client.ObjectSet
    {
        public SetSoortContact()
            : base()
        {
        }

        public override object CreateItem(int Id)
        {
            // Delegates creation of the SoortContact item to the shared manager.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortContact(Id);
        }
        public Cydetec.His.Data.SoortContact Item(int index)
        {
            return (Cydetec.His.Data.SoortContact)GetItem(index);
        }

        protected override void Init()
        {
            // Type name and a FieldCount of 3 for SoortContact sets.
            ObjectType = "SoortContact";
            FieldCount = 3;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // List query with the set's OrderBy and Options, passing true as the last argument,
            // unlike the single-record RecLoad.
            GlobalStuff.SvcFENDEBEX().QuickDoSoortContactQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }


    }
    /// <summary>
    /// SoortContact
    /// </summary>
    public class SoortContact : Cydetec.Data.Client.CydetecObject
    {


        /// <summary>
        /// Three text values, read through gated properties and filled from columns 4, 5 and 6 of a
        /// result row.
        /// </summary>
        string _Code = null;
        string _Omschrijving = null;
        string _MemoCode = null;

        public SoortContact()
            : base()
        {
        }

        public override string DescribeObject()
        {
            string ret = "";
            ret += "Code: " + Code;
            ret += "Omschrijving: " + Omschrijving;
            ret += "MemoCode: " + MemoCode;
            return ret;
        }
        /// <summary>
        /// Stops at the first SoortContact set in the manager's list that contains the id; later
        /// sets are not checked.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortContact.Count; i += 1)
            {
                SetSoortContact tmpSet = (SetSoortContact)((MgrSetSoortContact)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortContact[i]).HisSet;
                if (tmpSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                tmpSet = null;
            }
        }
        public static void RefreshObjectMgr()
        {
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetSoortContact();
        }

        public string Code
        {
            get
            {
                return CheckGetSel() ? _Code : null;
            }
            set
            {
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
                return CheckGetSel() ? _Omschrijving : null;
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
        public string MemoCode
        {
            get
            {
                return CheckGetSel() ? _MemoCode : null;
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
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// The new record's id and uid are returned by ref; a nonzero StatusCode makes this return
        /// false.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().AddSoortContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            // Sends the existing mutation data and isActive along with the encoded text, then
            // writes the returned uid back through the local.
            GlobalStuff.SvcFENDEBEX().AddExportSoortContact(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().EditSoortContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcFENDEBEX().DelSoortContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Columns 0 and 1 are skipped; the mutation date and user come from 2 and 3, and the text
        /// fields come from 4 to 6, assigned without calling Changed().
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int FldNr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FldNr);
            FldNr += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, FldNr);
            FldNr += 1;
            _Code = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
            _MemoCode = QuickResultSet.AsString(RecNr, FldNr);
            FldNr += 1;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Looks up one SoortContact with a query string such as "ID:3" and a final false
            // argument.
            GlobalStuff.SvcFENDEBEX().QuickDoSoortContactQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// Upper-cases the name before comparing, so "omschrijving" matches Omschrijving; unmatched
        /// names return null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (StringType.StrCmp(Name.ToUpper(), "CODE", false))
            {
                case 0:
                    return Code;
                default:
                    switch (StringType.StrCmp(Name.ToUpper(), "OMSCHRIJVING", false))
                    {
                        case 0:
                            return Omschrijving;
                        default:
                            switch (StringType.StrCmp(Name.ToUpper(), "MEMOCODE", false))
                            {
                                case 0:
                                    return MemoCode;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A known name is assigned through the gated setter; an unknown name is silently ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (StringType.StrCmp(Name.ToUpper(), "CODE", false))
            {
                case 0:
                    Code = Value;
                    break;
                default:
                    switch (StringType.StrCmp(Name.ToUpper(), "OMSCHRIJVING", false))
                    {
                        case 0:
                            Omschrijving = Value;
                            break;
                        default:
                            switch (StringType.StrCmp(Name.ToUpper(), "MEMOCODE", false))
                            {
                                case 0:
                                    MemoCode = Value;
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
    }
    /// <summary>
    /// AddPropsSoortContact
    /// </summary>
    public class AddPropsSoortContact
    {
        public AddPropsSoortContact()
            : base()
        {
        }


        static public void AddPropertiesToSetObjectProperties()
        {
            // Registers Code, Omschrijving and MemoCode for "SoortContact" as simple string
            // properties.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortContact", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortContact", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortContact", "MemoCode", "String", "Simple", "", false);
        }
    }
    /// <summary>
    /// SetVerrichting
    /// </summary>

    public class SetVerrichting : Cydetec.Data.Client.ObjectSet
    {
        public SetVerrichting()
            : base()
        {
        }

        public override object CreateItem(int Id)
        {
            // The Verrichting item for the id comes from the shared manager.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Verrichting(Id);
        }
        public Cydetec.His.Data.Verrichting Item(int index)
        {
            // Casts the base item at index to Verrichting; any other type throws
            // InvalidCastException.
            return (Cydetec.His.Data.Verrichting)GetItem(index);
        }

        protected override void Init()
        {
            // Sets the type name to "Verrichting" and FieldCount to 3.
            ObjectType = "Verrichting";
            FieldCount = 3;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Runs the Verrichting list query with this set's OrderBy and Options and a final true
            // argument.
            GlobalStuff.SvcFENDEBEX().QuickDoVerrichtingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }


    }
}
