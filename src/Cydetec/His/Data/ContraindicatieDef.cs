/*
 * Represents one contraindication definition with a description and a TSITNR code, and links it to
 * the GeneesmiddelContraindicatie records that point at it. When a field of an unloaded record is
 * read, the getter first looks for the record in a result set already held by the object manager's
 * ContraindicatieDef sets, through FindSet, and reads the column from there. Loading, adding,
 * editing and deleting go through the ZIndex service with the session id, and strings are
 * HTML-encoded before they are sent. AddPropsContraindicatieDef registers the same property names
 * that GetPropertyByName answers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
namespace Cydetec.His.Data
{
public  class ContraindicatieDef : CydetecObject
{
    
    private string _Omschrijving;
    private string _TSITNR;
public ContraindicatieDef() {
    }
public override string DescribeObject() {
        string Result;

        Result = "";
        Result += "Omschrijving: " + Omschrijving;
        Result += "TSITNR: " + TSITNR;
        return Result;
    }

/// <summary>
/// Walks the sets the manager holds for this type and stops at the first whose Contains reports the
/// id; Contains fills ResultSet and RecordNumber through the ref parameters. The getters test
/// QuickParentResultSet for null afterwards, which covers the case where no set claimed the id.
/// </summary>
public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
        int a;

        var loopTo = modZIndexObjectManager.ZIndexObjectsMgr.MyListSetContraindicatieDef.Count - 1;
        for (a = 0; a <= loopTo; a++)
        {
            var TestSet = (SetContraindicatieDef)((MgrSetContraindicatieDef)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetContraindicatieDef[a]).HisSet;
            if (TestSet.Contains(id, ref ResultSet, ref RecordNumber))
                return;
            TestSet = null;
        }
    }

/// <summary>
/// Only asks the manager for a delayed refresh of the ContraindicatieDef sets; nothing is reloaded
/// in this method.
/// </summary>
public static void RefreshObjectMgr() { modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetContraindicatieDef(); }

public string Omschrijving {
        // Order matters: a loaded or new (Id 0) record answers from its field. Otherwise FindSet
        // runs once, and the result set it finds is kept in QuickParentResultSet, so later reads
        // of any property skip the search. CheckGetSel runs only when no set holds the record.
        get {
            if (RecLoaded | Id == 0) return _Omschrijving;
            if (QuickParentResultSet is null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            if (QuickParentResultSet is null) { CheckGetSel(); return _Omschrijving; }
            // Column 4 is also where QuickLoadSelFromResultSet reads Omschrijving, so the two
            // indexes have to move together.
            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
        }

        // The write happens only if CheckSetSel allows it, and Changed is called before the field
        // changes; a refused write is dropped without notice.
        set {
            if (CheckSetSel()) { Changed(); _Omschrijving = value; }
        }
    }

public string TSITNR {
        get {
            if (RecLoaded | Id == 0) return _TSITNR;
            if (QuickParentResultSet is null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            if (QuickParentResultSet is null) { CheckGetSel(); return _TSITNR; }
            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
        }

        set {
            if (CheckSetSel()) { Changed(); _TSITNR = value; }
        }
    }

/// <summary>
/// Links the child by writing this object's Id into its ContraindicatieDefId, then stores the child
/// at once.
/// </summary>
public void AddGeneesmiddelContraindicatie(GeneesmiddelContraindicatie GeneesmiddelContraindicatie) // relation [GeneesmiddelContraindicatie]
    {
        GeneesmiddelContraindicatie.ContraindicatieDefId = Id;
        GeneesmiddelContraindicatie.Store();
    }
    /// <summary>
    /// Builds the filter from Id on every read, e.g. Id 42 gives "ContraindicatieDefId:42", and
    /// asks the manager for that set each time.
    /// </summary>
    public SetGeneesmiddelContraindicatie lijstGeneesmiddelContraindicatie => modZIndexObjectManager.ZIndexObjectsMgr.SetGeneesmiddelContraindicatie("ContraindicatieDefId:" + Conversions.ToString(Id));

    /// <summary>
    /// Reads lijstGeneesmiddelContraindicatie up to three times (Count, then Count and Item), and
    /// returns null for an empty set instead of indexing.
    /// </summary>
    public GeneesmiddelContraindicatie lastGeneesmiddelContraindicatie {
        get {
            if (lijstGeneesmiddelContraindicatie.Count == 0)
                return null;
            return lijstGeneesmiddelContraindicatie.Item(lijstGeneesmiddelContraindicatie.Count - 1);
        }
    }

    public bool hasGeneesmiddelContraindicatie {
        get => lijstGeneesmiddelContraindicatie.Count > 0;
    }

    public GeneesmiddelContraindicatie firstGeneesmiddelContraindicatie {
        get {
            if (lijstGeneesmiddelContraindicatie.Count == 0)
                return null;
            return lijstGeneesmiddelContraindicatie.Item(0);
        }
    }

    /// <summary>
    /// True when at least one GeneesmiddelContraindicatie points here, the same test that
    /// hasGeneesmiddelContraindicatie makes.
    /// </summary>
    public bool isUsed {
        get {
            Boolean Result;

            Result = false;
            Result = Result | lijstGeneesmiddelContraindicatie.Count > 0;
            return Result;
        }
    }

    public override bool IsValidForNew() {
        return true;
    }

    protected override void InitProperties() {
    }

    /// <summary>
    /// The service returns the new id and uid through the ref parameters; a StatusCode of 0 counts
    /// as success and any other value as failure.
    /// </summary>
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
        GlobalStuff.SvcZindex().AddContraindicatieDef(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_TSITNR));
        return StatusCode == 0;
    }

    /// <summary>
    /// Unlike SaveNew, this also sends the active flag, the mutation date and the mutation user.
    /// UID goes in and out through a local, so the value the service returns replaces the object's
    /// UID.
    /// </summary>
    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
        int uid = UID;
        GlobalStuff.SvcZindex().AddExportContraindicatieDef(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_TSITNR));
        UID = uid;
        return StatusCode == 0;
    }

    protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
        GlobalStuff.SvcZindex().EditContraindicatieDef(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_TSITNR));
        return StatusCode == 0;
    }

    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
        GlobalStuff.SvcZindex().DelContraindicatieDef(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
        return StatusCode == 0;
    }

    /// <summary>
    /// Column layout: 2 mutation date, 3 mutation user, 4 Omschrijving, 5 TSITNR, the same indexes
    /// the getters read. The fields are written directly, so neither CheckSetSel nor Changed runs.
    /// </summary>
    public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
        int startIx;

        startIx = 2;
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, startIx);
        startIx += 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, startIx);
        startIx += 1;
        _Omschrijving = QuickResultSet.AsString(RecNr, startIx);
        startIx += 1;
        _TSITNR = QuickResultSet.AsString(RecNr, startIx);
        startIx += 1;
    }

    /// <summary>
    /// Loads one record with the query "ID:" plus the id, e.g. "ID:42"; the rows come back in
    /// XMLResults.
    /// </summary>
    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
        GlobalStuff.SvcZindex().QuickDoContraindicatieDefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return StatusCode == 0;
    }

    /// <summary>
    /// The name is upper-cased first, so matching ignores case; an unknown name returns null.
    /// </summary>
    public override object GetPropertyByName(string Name) {
        string usName = Name.ToUpper();

        if (usName == "OMSCHRIJVING") {
                return Omschrijving;
        }
        else if (usName == "TSITNR") {
                return TSITNR;
        }
        else if (usName == "LIJSTGENEESMIDDELCONTRAINDICATIE") {
                return lijstGeneesmiddelContraindicatie;
        }
        else if (usName == "LASTGENEESMIDDELCONTRAINDICATIE") {
                return lastGeneesmiddelContraindicatie;
        }
        else if (usName == "HASGENEESMIDDELCONTRAINDICATIE") {
                return hasGeneesmiddelContraindicatie;
        }
        else if (usName == "FIRSTGENEESMIDDELCONTRAINDICATIE") {
                return firstGeneesmiddelContraindicatie;
        }
        else if (usName == "ISUSED") {
                return isUsed;
        }
        return null;
    }

    /// <summary>
    /// Only the two text properties can be set by name. Each goes through its setter, so
    /// CheckSetSel and Changed still apply, and any other name is ignored.
    /// </summary>
    public override void SetPropertyByName(string Name, string Value) {
        string usName = Name.ToUpper();

        if (usName == "OMSCHRIJVING") {
                Omschrijving = Value;
            }
            else if (usName == "TSITNR") {
                TSITNR = Value;
        }
    }

    public override string DisplayText() {
        return Omschrijving;
    }
} // ContraindicatieDef
/// <summary>
/// Registers the metadata of each ContraindicatieDef property with the client's
/// SetObjectsProperties under "ZIndex": the name, the type, and a kind such as Simple, ObjectSet or
/// HasObject.
/// </summary>
public class AddPropsContraindicatieDef
  {
  public AddPropsContraindicatieDef() {
        }

 public static void AddPropertiesToSetObjectProperties() {
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ContraindicatieDef", "Omschrijving", "String", "Simple", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ContraindicatieDef", "TSITNR", "String", "Simple", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ContraindicatieDef", "lijstGeneesmiddelContraindicatie", "setGeneesmiddelContraindicatie", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ContraindicatieDef", "lastGeneesmiddelContraindicatie", "GeneesmiddelContraindicatie", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ContraindicatieDef", "hasGeneesmiddelContraindicatie", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ContraindicatieDef", "firstGeneesmiddelContraindicatie", "GeneesmiddelContraindicatie", "FirstObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ContraindicatieDef", "isUsed", "boolean", "Xtra", "", false);
    }
}
} // Cydetec.His.Data
