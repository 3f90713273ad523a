/*
 * Represents one ICPC-based reason for administration, with a description, a usage-reason code, a
 * sort number and optional links to a ZIndexICPC and a Toedieningsweg. Reads of an unloaded record
 * follow the same lookup as the other ZIndex objects: use the backing field if the record is
 * loaded or new, otherwise find a manager-held result set that contains the record and read its
 * column. The two link ids use -1 for "no link", and the navigation methods and DescribeObject
 * test for it. Two child relations, VoorschrijfProductRedenVoorschrijven and Dosering2, are
 * reached by filtering manager sets on this Id, and isUsed combines them.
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
public  class ICPCRedenToediening : CydetecObject
{

    /// <summary>
    /// The backing fields hold the values while the record is loaded or new. Column indexes in the
    /// parent result set: Omschrijving 4, Sorteer 5, ZIndexICPCId 6, ToedieningswegId 7,
    /// RedenGebruik 8.
    /// </summary>
    private string _Omschrijving;
    private string _RedenGebruik;
    private int _Sorteer;
    private int _ZIndexICPCId;
    private int _ToedieningswegId;
public ICPCRedenToediening() {
        // -1 marks an absent link. ZIndexICPC() and Toedieningsweg() return null for it, and
        // DescribeObject leaves the matching part out.
        _ZIndexICPCId = -1;
        _ToedieningswegId = -1;
    }
/// <summary>
/// Reads through the getters, so an unloaded record may search the manager's sets, and each linked
/// object is fetched to get its DisplayText.
/// </summary>
public override string DescribeObject() {
        string Result;

        Result = "";
        Result += "Omschrijving: " + Omschrijving;
        Result += "RedenGebruik: " + RedenGebruik;
        Result += "Sorteer: " + Conversions.ToString(Sorteer);
        if (ZIndexICPCId != -1) { Result += "ZIndexICPC: " + ZIndexICPC().DisplayText(); }
        if (ToedieningswegId != -1) { Result += "Toedieningsweg: " + Toedieningsweg().DisplayText(); }
        return Result;
    }

/// <summary>
/// Returns at the first manager-held set whose Contains reports the id, with ResultSet and
/// RecordNumber filled through ref. If no set reports it, the getters fall back to CheckGetSel.
/// </summary>
public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
        int a;

        var loopTo = modZIndexObjectManager.ZIndexObjectsMgr.MyListSetICPCRedenToediening.Count - 1;
        for (a = 0; a <= loopTo; a++)
        {
            var TestSet = (SetICPCRedenToediening)((MgrSetICPCRedenToediening)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetICPCRedenToediening[a]).HisSet;
            if (TestSet.Contains(id, ref ResultSet, ref RecordNumber))
                return;
            TestSet = null;
        }
    }

/// <summary>
/// Asks for delayed refreshes of the RedenGebruik sets and of this type's own sets, in that order.
/// </summary>
public static void RefreshObjectMgr() { modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetRedenGebruik(); modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetICPCRedenToediening(); }

public string Omschrijving {
        // A loaded or new (Id 0) record answers from its field. Otherwise the found result set is
        // kept in QuickParentResultSet, so the search runs at most once until a hit.
        get {
            if (RecLoaded | Id == 0) return _Omschrijving;
            if (QuickParentResultSet is null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            if (QuickParentResultSet is null) { CheckGetSel(); return _Omschrijving; }
            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
        }

        set {
            if (CheckSetSel()) { Changed(); _Omschrijving = value; }
        }
    }

    public string RedenGebruik {
        get {
            if (RecLoaded | Id == 0) return _RedenGebruik;
            if (QuickParentResultSet is null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            if (QuickParentResultSet is null) { CheckGetSel(); return _RedenGebruik; }
            // Column 8, the last one that QuickLoadSelFromResultSet reads, even though this
            // property is declared second.
            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
        }

        set {
            if (CheckSetSel()) { Changed(); _RedenGebruik = value; }
        }
    }

    public int Sorteer {
        get {
            if (RecLoaded | Id == 0) return _Sorteer;
            if (QuickParentResultSet is null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            if (QuickParentResultSet is null) { CheckGetSel(); return _Sorteer; }
            // An integer column, read with AsInteger at index 5, matching where
            // QuickLoadSelFromResultSet reads _Sorteer.
            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
        }

        // The write happens only if CheckSetSel allows it; a refused write is dropped without
        // notice.
        set {
            if (CheckSetSel()) { Changed(); _Sorteer = value; }
        }
    }

    public int ZIndexICPCId {
        get {
            // Like Omschrijving, a loaded or new (Id 0) record answers from its backing field.
            // Unlike it, this getter does not call FindSet; it reads the result set only if one
            // is already attached.
            if (RecLoaded | Id == 0) return _ZIndexICPCId;
            if (QuickParentResultSet is null) { CheckGetSel(); return _ZIndexICPCId; }
            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
        }

        // Guarded by CheckSetRec rather than the CheckSetSel that the plain fields use; Changed
        // runs before the id is replaced.
        set {
            if (CheckSetRec()) { Changed(); _ZIndexICPCId = value; }
        }
    }

    /// <summary>
    /// A fresh object, whose id is -1 from the constructor, gives null; any other id is resolved
    /// through the object manager.
    /// </summary>
    public ZIndexICPC ZIndexICPC() {
        if (ZIndexICPCId == -1) return null;
        return modZIndexObjectManager.ZIndexObjectsMgr.ZIndexICPC(ZIndexICPCId);
    }

    public int ToedieningswegId {
        get {
            if (RecLoaded | Id == 0) return _ToedieningswegId;
            // Same terms as ZIndexICPCId, reading column 7 without calling FindSet.
            if (QuickParentResultSet is null) { CheckGetSel(); return _ToedieningswegId; }
            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
        }

        set {
            if (CheckSetRec()) { Changed(); _ToedieningswegId = value; }
        }
    }

    /// <summary>
    /// Returns null for -1; otherwise the object manager resolves the id.
    /// </summary>
    public Toedieningsweg Toedieningsweg() {
        if (ToedieningswegId == -1) return null;
        return modZIndexObjectManager.ZIndexObjectsMgr.Toedieningsweg(ToedieningswegId);
    }

    /// <summary>
    /// Links the child by setting its ICPCRedenToedieningId to this Id and storing it immediately.
    /// </summary>
    public void AddVoorschrijfProductRedenVoorschrijven(VoorschrijfProductRedenVoorschrijven VoorschrijfProductRedenVoorschrijven) // relation [VoorschrijfProductRedenVoorschrijven]
    {
        VoorschrijfProductRedenVoorschrijven.ICPCRedenToedieningId = Id;
        VoorschrijfProductRedenVoorschrijven.Store();
    }
    /// <summary>
    /// Builds the filter anew on each read, e.g. Id 7 gives "ICPCRedenToedieningId:7", and the
    /// manager is asked each time.
    /// </summary>
    public SetVoorschrijfProductRedenVoorschrijven lijstVoorschrijfProductRedenVoorschrijven => modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProductRedenVoorschrijven("ICPCRedenToedieningId:" + Conversions.ToString(Id));

    /// <summary>
    /// An empty set gives null; otherwise it returns the item at Count - 1, which takes three reads
    /// of the list property.
    /// </summary>
    public VoorschrijfProductRedenVoorschrijven lastVoorschrijfProductRedenVoorschrijven {
        get {
            if (lijstVoorschrijfProductRedenVoorschrijven.Count == 0)
                return null;
            return lijstVoorschrijfProductRedenVoorschrijven.Item(lijstVoorschrijfProductRedenVoorschrijven.Count - 1);
        }
    }

    public bool hasVoorschrijfProductRedenVoorschrijven {
        get => lijstVoorschrijfProductRedenVoorschrijven.Count > 0;
    }

    public VoorschrijfProductRedenVoorschrijven firstVoorschrijfProductRedenVoorschrijven {
        get {
            if (lijstVoorschrijfProductRedenVoorschrijven.Count == 0)
                return null;
            return lijstVoorschrijfProductRedenVoorschrijven.Item(0);
        }
    }

    /// <summary>
    /// Same linking pattern as AddVoorschrijfProductRedenVoorschrijven, writing this Id into the
    /// Dosering2's ICPCRedenToedieningId before storing it.
    /// </summary>
    public void AddDosering2(Dosering2 Dosering2) // relation [Dosering2]
        {
        Dosering2.ICPCRedenToedieningId = Id;
        Dosering2.Store();
    }
    /// <summary>
    /// Filtered on the same foreign key name as the other relation, e.g. "ICPCRedenToedieningId:7",
    /// but queried through the Dosering2 sets.
    /// </summary>
    public SetDosering2 lijstDosering2 => modZIndexObjectManager.ZIndexObjectsMgr.SetDosering2("ICPCRedenToedieningId:" + Conversions.ToString(Id));

    public Dosering2 lastDosering2 {
        get {
            if (lijstDosering2.Count == 0)
                return null;
            return lijstDosering2.Item(lijstDosering2.Count - 1);
        }
    }

    public bool hasDosering2 {
        get => lijstDosering2.Count > 0;
    }

    public Dosering2 firstDosering2 {
        get {
            if (lijstDosering2.Count == 0)
                return null;
            return lijstDosering2.Item(0);
        }
    }

    public bool isUsed {
        get {
            Boolean Result;

            Result = false;
            // True if either relation has at least one row. For example, no prescription reasons
            // but one Dosering2 gives true. Both lists are always queried because | does not
            // short-circuit.
            Result = Result | (lijstVoorschrijfProductRedenVoorschrijven.Count > 0 | lijstDosering2.Count > 0);
            return Result;
        }
    }

    public override bool IsValidForNew() {
        return true;
    }

    protected override void InitProperties() {
    }

    /// <summary>
    /// Strings are HTML-encoded, while the sort number and both link ids go as they are, so an
    /// unlinked record sends -1. Success is a StatusCode of 0.
    /// </summary>
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
        GlobalStuff.SvcZindex().AddICPCRedenToediening(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_RedenGebruik), _Sorteer, _ZIndexICPCId, _ToedieningswegId);
        return StatusCode == 0;
    }

    /// <summary>
    /// Also sends the active flag, the mutation date and the mutation user, and passes UID in and
    /// out through a local so that the service's value is copied back.
    /// </summary>
    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
        int uid = UID;
        GlobalStuff.SvcZindex().AddExportICPCRedenToediening(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_RedenGebruik), _Sorteer, _ZIndexICPCId, _ToedieningswegId);
        UID = uid;
        return StatusCode == 0;
    }

    /// <summary>
    /// Sends every field again for the given Id, not only the ones that changed.
    /// </summary>
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
        GlobalStuff.SvcZindex().EditICPCRedenToediening(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_RedenGebruik), _Sorteer, _ZIndexICPCId, _ToedieningswegId);
        return StatusCode == 0;
    }

    /// <summary>
    /// Deletes by Id alone; the outcome is judged only on StatusCode being 0.
    /// </summary>
    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
        GlobalStuff.SvcZindex().DelICPCRedenToediening(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
        return StatusCode == 0;
    }

    /// <summary>
    /// Worked layout: column 2 mutation date, 3 mutation user, 4 Omschrijving, 5 Sorteer, 6
    /// ZIndexICPCId, 7 ToedieningswegId, 8 RedenGebruik. The fields are written directly, so no
    /// setter check or Changed call runs.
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
        _Sorteer = QuickResultSet.AsInteger(RecNr, startIx);
        startIx += 1;
        _ZIndexICPCId = QuickResultSet.AsInteger(RecNr, startIx);
        startIx += 1;
        _ToedieningswegId = QuickResultSet.AsInteger(RecNr, startIx);
        startIx += 1;
        _RedenGebruik = QuickResultSet.AsString(RecNr, startIx);
        startIx += 1;
    }

    /// <summary>
    /// Loads one record with "ID:" plus the id, e.g. "ID:7".
    /// </summary>
    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
        GlobalStuff.SvcZindex().QuickDoICPCRedenToedieningQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return StatusCode == 0;
    }

    /// <summary>
    /// Case-insensitive match on the upper-cased name. Both the id properties and the resolved
    /// objects can be asked for, and an unknown name gives null.
    /// </summary>
    public override object GetPropertyByName(string Name) {
        string usName = Name.ToUpper();

        if (usName == "OMSCHRIJVING") {
                return Omschrijving;
        }
        else if (usName == "REDENGEBRUIK") {
                return RedenGebruik;
        }
        else if (usName == "SORTEER") {
                return Sorteer;
        }
        else if (usName == "ZINDEXICPCID") {
                return ZIndexICPCId;
        }
        else if (usName == "ZINDEXICPC") {
                return ZIndexICPC();
        }
        else if (usName == "TOEDIENINGSWEGID") {
                return ToedieningswegId;
        }
        else if (usName == "TOEDIENINGSWEG") {
                return Toedieningsweg();
        }
        else if (usName == "LIJSTVOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN") {
                return lijstVoorschrijfProductRedenVoorschrijven;
        }
        else if (usName == "LASTVOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN") {
                return lastVoorschrijfProductRedenVoorschrijven;
        }
        else if (usName == "HASVOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN") {
                return hasVoorschrijfProductRedenVoorschrijven;
        }
        else if (usName == "FIRSTVOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN") {
                return firstVoorschrijfProductRedenVoorschrijven;
        }
        else if (usName == "LIJSTDOSERING2") {
                return lijstDosering2;
        }
        else if (usName == "LASTDOSERING2") {
                return lastDosering2;
        }
        else if (usName == "HASDOSERING2") {
                return hasDosering2;
        }
        else if (usName == "FIRSTDOSERING2") {
                return firstDosering2;
        }
        else if (usName == "ISUSED") {
                return isUsed;
        }
        return null;
    }

    /// <summary>
    /// Only Omschrijving and Sorteer can be set by name; other names are ignored. For Sorteer,
    /// Conversions.ToInteger turns "12" into 12 and throws on text that is not numeric.
    /// </summary>
    public override void SetPropertyByName(string Name, string Value) {
        string usName = Name.ToUpper();

        if (usName == "OMSCHRIJVING") {
                Omschrijving = Value;
            }
            else if (usName == "SORTEER") {
                Sorteer = Conversions.ToInteger(Value);
        }
    }

    public override string DisplayText() {
        return Omschrijving;
    }

    /// <summary>
    /// Expects a linked ICPC: with ZIndexICPCId at -1, ZIndexICPC() returns null before Code is
    /// read.
    /// </summary>
    public string ReceptIcpc() { return ZIndexICPC().Code; }
} // ICPCRedenToediening

/// <summary>
/// Registers the name, type and kind of each ICPCRedenToediening property with the client's
/// SetObjectsProperties under "ZIndex".
/// </summary>
public class AddPropsICPCRedenToediening
  {
  public AddPropsICPCRedenToediening() {
        }

  public static void AddPropertiesToSetObjectProperties() {
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "Omschrijving", "String", "Simple", "", false);
    // RedenGebruik is the only property registered with the kind CodeTable; the other strings are
    // Simple.
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "RedenGebruik", "String", "CodeTable", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "Sorteer", "Integer", "Simple", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "ZIndexICPCId", "Integer", "ObjectId", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "ZIndexICPC", "ZIndexICPC", "Object", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "ToedieningswegId", "Integer", "ObjectId", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "Toedieningsweg", "Toedieningsweg", "Object", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "lijstVoorschrijfProductRedenVoorschrijven", "setVoorschrijfProductRedenVoorschrijven", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "lastVoorschrijfProductRedenVoorschrijven", "VoorschrijfProductRedenVoorschrijven", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "hasVoorschrijfProductRedenVoorschrijven", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "firstVoorschrijfProductRedenVoorschrijven", "VoorschrijfProductRedenVoorschrijven", "FirstObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "lijstDosering2", "setDosering2", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "lastDosering2", "Dosering2", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "hasDosering2", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "firstDosering2", "Dosering2", "FirstObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ICPCRedenToediening", "isUsed", "boolean", "Xtra", "", false);
    }
}
} // Cydetec.His.Data
