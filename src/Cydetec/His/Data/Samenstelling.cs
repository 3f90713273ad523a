/*
 * A persistent record with one stored text field, GSKODE, plus read-only navigation to six kinds
 * of related records that carry this record's Id in a key field. GSKODE is read either from a
 * cached result-set row that FindSet locates among the object manager's sets, or from the field
 * filled by QuickLoadSelFromResultSet or the setter. Creating, editing and deleting each make one
 * call on the ZIndex service and report success when StatusCode comes back 0. GetPropertyByName
 * and SetPropertyByName expose the same properties by string name, matching the names registered
 * in AddPropsSamenstelling.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web;
using System.Xml.XPath;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using Cydetec.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
public class Samenstelling : CydetecObject
{
  /// <summary>
  /// Backing value for GSKODE. The getter returns it only when the record is loaded, when Id is 0,
  /// or when no cached row is found.
  /// </summary>
  private string _GSKODE;

  public Samenstelling(): base() { }
  
  /// <summary>
  /// For example, a GSKODE of "X" gives "GSKODE: X".
  /// </summary>
  public override string DescribeObject()
  {
    string DescribeObject = "";
    DescribeObject = DescribeObject + "GSKODE: " + GSKODE;
    return DescribeObject;
  }
  
  /// <summary>
  /// Walks the manager's Samenstelling sets in list order and stops at the first set whose Contains
  /// returns true. That set reports the matching row through the ref arguments, and the caller
  /// tests ResultSet for null afterwards.
  /// </summary>
  public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
  {
    int i;

    for (i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetSamenstelling.Count; i++)
    {
      SetSamenstelling Set = (SetSamenstelling )((MgrSetSamenstelling )(modZIndexObjectManager.ZIndexObjectsMgr.MyListSetSamenstelling[i])).HisSet;
      if ( Set.Contains(id, ref ResultSet, ref RecordNumber) )
        return;
      Set = (SetSamenstelling )null;
    }
  }
  
  /// <summary>
  /// Asks the manager for a delayed refresh of its cached Samenstelling sets instead of refreshing
  /// them immediately.
  /// </summary>
  public static void RefreshObjectMgr()
  {
    modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetSamenstelling();
  }
  
  public string GSKODE
  {
    get
    {
      // A loaded record or one with Id 0 never touches the cache, so values assigned through the
      // setter are read back as set.
      if ( RecLoaded || Id == 0 )
        return _GSKODE;
      // FindSet runs only while no row is attached. Once a row is found, QuickParentResultSet and
      // RecordNumberInParentResultSet keep it for later reads.
      if ( QuickParentResultSet == null )
        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
      if ( QuickParentResultSet == null )
      {
        CheckGetSel();
        return _GSKODE;
      }
      else
        return QuickParentResultSet.AsString( RecordNumberInParentResultSet, 4);
    }
    set
    {
      // When CheckSetSel returns false the new value is dropped without notice. Changed() runs
      // before the field is assigned.
      if ( CheckSetSel() )
      {
        Changed();
        _GSKODE = value;
      }
    }
  }
  
  /// <summary>
  /// Sets the child's key to this Id and stores it, so the child shows up in
  /// lijstSamenstellingHulpstof, which filters on that same key. If Id is still 0, the child is
  /// stored with SamenstellingId 0.
  /// </summary>
  public void AddSamenstellingHulpstof(SamenstellingHulpstof SamenstellingHulpstof)
  {
    SamenstellingHulpstof.SamenstellingId = Id;
    SamenstellingHulpstof.Store();
  }
  
  public Cydetec.His.Data.SetSamenstellingHulpstof lijstSamenstellingHulpstof
  {
    get
    {
      // For Id 42 the filter is "SamenstellingId:42". Every read calls the manager again, and the
      // last, has and first properties read this up to three times each.
      return modZIndexObjectManager.ZIndexObjectsMgr.SetSamenstellingHulpstof("SamenstellingId:" + Conversions.ToString(Id));
    }
  }
  
  public Cydetec.His.Data.SamenstellingHulpstof lastSamenstellingHulpstof
  {
    get
    {
      if ( lijstSamenstellingHulpstof.Count == 0 )
        return null;
      // Takes the last element by index: with Count 3 this returns Item(2). An empty set returns
      // null instead.
      return lijstSamenstellingHulpstof.Item( lijstSamenstellingHulpstof.Count - 1);
    }
  }
  
  public bool hasSamenstellingHulpstof
  {
    get
    {
      return lijstSamenstellingHulpstof.Count > 0;
    }
  }
  
  public Cydetec.His.Data.SamenstellingHulpstof firstSamenstellingHulpstof
  {
    get
    {
      if ( lijstSamenstellingHulpstof.Count == 0 )
        return null;
      return lijstSamenstellingHulpstof.Item(0);
    }
  }
  
  public void AddSamenstellingWerkzameStof(SamenstellingWerkzameStof SamenstellingWerkzameStof)
  {
    SamenstellingWerkzameStof.SamenstellingId = Id;
    SamenstellingWerkzameStof.Store();
  }
  
  public Cydetec.His.Data.SetSamenstellingWerkzameStof lijstSamenstellingWerkzameStof
  {
    get
    {
      return modZIndexObjectManager.ZIndexObjectsMgr.SetSamenstellingWerkzameStof("SamenstellingId:" + Conversions.ToString(Id));
    }
  }
  
  public Cydetec.His.Data.SamenstellingWerkzameStof lastSamenstellingWerkzameStof
  {
    get
    {
      if ( lijstSamenstellingWerkzameStof.Count == 0 )
        return null;
      return lijstSamenstellingWerkzameStof.Item( lijstSamenstellingWerkzameStof.Count - 1);
    }
  }
  
  public bool hasSamenstellingWerkzameStof
  {
    get
    {
      return lijstSamenstellingWerkzameStof.Count > 0;
    }
  }
  
  public Cydetec.His.Data.SamenstellingWerkzameStof firstSamenstellingWerkzameStof
  {
    get
    {
      if ( lijstSamenstellingWerkzameStof.Count == 0 )
        return null;
      return lijstSamenstellingWerkzameStof.Item(0);
    }
  }
  
  /// <summary>
  /// The product relations follow the same pattern, but each sets and filters on its own key field,
  /// here WerkzameSamenstellingId.
  /// </summary>
  public void AddWerkzameGeneriekProduct(GeneriekProduct GeneriekProduct)
  {
    GeneriekProduct.WerkzameSamenstellingId = Id;
    GeneriekProduct.Store();
  }
  
  public Cydetec.His.Data.SetGeneriekProduct lijstWerkzameGeneriekProduct
  {
    get
    {
      return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("WerkzameSamenstellingId:" + Conversions.ToString(Id));
    }
  }
  
  public Cydetec.His.Data.GeneriekProduct lastWerkzameGeneriekProduct
  {
    get
    {
      if ( lijstWerkzameGeneriekProduct.Count == 0 )
        return null;
      return lijstWerkzameGeneriekProduct.Item( lijstWerkzameGeneriekProduct.Count - 1);
    }
  }
  
  public bool hasWerkzameGeneriekProduct
  {
    get
    {
      return lijstWerkzameGeneriekProduct.Count > 0;
    }
  }
  
  public Cydetec.His.Data.GeneriekProduct firstWerkzameGeneriekProduct
  {
    get
    {
      if ( lijstWerkzameGeneriekProduct.Count == 0 )
        return null;
      return lijstWerkzameGeneriekProduct.Item(0);
    }
  }
  
  public void AddHulpstofHandelsProduct(HandelsProduct HandelsProduct)
  {
    // HandelsProduct has two keys that point here: HulpstofSamenstellingId and
    // WerkzameSamenstellingId (see AddWerkzameHandelsProduct). One product can therefore appear in
    // both lists.
    HandelsProduct.HulpstofSamenstellingId = Id;
    HandelsProduct.Store();
  }
  
  public Cydetec.His.Data.SetHandelsProduct lijstHulpstofHandelsProduct
  {
    get
    {
      return modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HulpstofSamenstellingId:" + Conversions.ToString(Id));
    }
  }
  
  public Cydetec.His.Data.HandelsProduct lastHulpstofHandelsProduct
  {
    get
    {
      if ( lijstHulpstofHandelsProduct.Count == 0 )
        return null;
      return lijstHulpstofHandelsProduct.Item( lijstHulpstofHandelsProduct.Count - 1);
    }
  }
  
  public bool hasHulpstofHandelsProduct
  {
    get
    {
      return lijstHulpstofHandelsProduct.Count > 0;
    }
  }
  
  public Cydetec.His.Data.HandelsProduct firstHulpstofHandelsProduct
  {
    get
    {
      if ( lijstHulpstofHandelsProduct.Count == 0 )
        return null;
      return lijstHulpstofHandelsProduct.Item(0);
    }
  }
  
  public void AddWerkzameVoorschrijfProduct(VoorschrijfProduct VoorschrijfProduct)
  {
    VoorschrijfProduct.WerkzameSamenstellingId = Id;
    VoorschrijfProduct.Store();
  }
  
  public Cydetec.His.Data.SetVoorschrijfProduct lijstWerkzameVoorschrijfProduct
  {
    get
    {
      return modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("WerkzameSamenstellingId:" + Conversions.ToString(Id));
    }
  }
  
  public Cydetec.His.Data.VoorschrijfProduct lastWerkzameVoorschrijfProduct
  {
    get
    {
      if ( lijstWerkzameVoorschrijfProduct.Count == 0 )
        return null;
      return lijstWerkzameVoorschrijfProduct.Item( lijstWerkzameVoorschrijfProduct.Count - 1);
    }
  }
  
  public bool hasWerkzameVoorschrijfProduct
  {
    get
    {
      return lijstWerkzameVoorschrijfProduct.Count > 0;
    }
  }
  
  public Cydetec.His.Data.VoorschrijfProduct firstWerkzameVoorschrijfProduct
  {
    get
    {
      if ( lijstWerkzameVoorschrijfProduct.Count == 0 )
        return null;
      return lijstWerkzameVoorschrijfProduct.Item(0);
    }
  }
  
  public void AddWerkzameHandelsProduct(HandelsProduct HandelsProduct)
  {
    HandelsProduct.WerkzameSamenstellingId = Id;
    HandelsProduct.Store();
  }
  
  public Cydetec.His.Data.SetHandelsProduct lijstWerkzameHandelsProduct
  {
    get
    {
      return modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("WerkzameSamenstellingId:" + Conversions.ToString(Id));
    }
  }
  
  public Cydetec.His.Data.HandelsProduct lastWerkzameHandelsProduct
  {
    get
    {
      if ( lijstWerkzameHandelsProduct.Count == 0 )
        return null;
      return lijstWerkzameHandelsProduct.Item( lijstWerkzameHandelsProduct.Count - 1);
    }
  }
  
  public bool hasWerkzameHandelsProduct
  {
    get
    {
      return lijstWerkzameHandelsProduct.Count > 0;
    }
  }
  
  public Cydetec.His.Data.HandelsProduct firstWerkzameHandelsProduct
  {
    get
    {
      if ( lijstWerkzameHandelsProduct.Count == 0 )
        return null;
      return lijstWerkzameHandelsProduct.Item(0);
    }
  }
  
  public bool isUsed
  {
    get
    {
      // The || operators short-circuit, so querying stops at the first non-empty list. An unused
      // record costs six queries.
      return (lijstSamenstellingHulpstof.Count > 0 || lijstSamenstellingWerkzameStof.Count > 0 || lijstWerkzameGeneriekProduct.Count > 0 || lijstHulpstofHandelsProduct.Count > 0 || lijstWerkzameVoorschrijfProduct.Count > 0 || lijstWerkzameHandelsProduct.Count > 0);
    }
  }
  
  public override bool IsValidForNew()
  {
    return true;
  }
  
  protected override void InitProperties() { }
  
  protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
  {
    // Sends the field rather than the getter, HTML-encoded. The service returns the new id and uid
    // through the ref arguments.
    GlobalStuff.SvcZindex().AddSamenstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_GSKODE));
    return (StatusCode == 0);
  }
  
  /// <summary>
  /// Unlike SaveNew, this passes the current active flag, mutation date, mutation user and UID,
  /// then copies back the UID the service returns.
  /// </summary>
  protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
  {
    genZIndex tmpSvcZindex = GlobalStuff.SvcZindex();
    string tmpSessionId = BaseGlobal.SessionId;
    bool tmpActive = isActive;
    DateTime tmpMutatieDatum = MutatieDatum;
    int tmpMutatieUser = MutatieUser;
    int tmpUID = UID;
    tmpSvcZindex.AddExportSamenstelling(tmpSessionId, tmpActive, tmpMutatieDatum, tmpMutatieUser, ref tmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_GSKODE));
    UID = tmpUID;
    return (StatusCode == 0);
  }
  
  protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
  {
    // Edits the record with the given Id, encoding GSKODE the same way as on creation.
    GlobalStuff.SvcZindex().EditSamenstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_GSKODE));
    return (StatusCode == 0);
  }
  
  protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
  {
    GlobalStuff.SvcZindex().DelSamenstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
    return (StatusCode == 0);
  }
  
  public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
  {
    int n;

    n = 2;
    // Reads columns 2, 3 and 4 of row RecNr, the same column 4 that the GSKODE getter reads.
    // Columns 0 and 1 are not read here.
    MutatieDatum = QuickResultSet.AsDateTime( RecNr, n);
    n = n + 1;
    MutatieUser = QuickResultSet.AsInteger( RecNr, n);
    n = n + 1;
    _GSKODE = QuickResultSet.AsString( RecNr, n);
    n = n + 1;
  }
  
  protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
  {
    // Loads a single record with the filter "ID:" plus the Id, using this object's OrderBy and
    // Options. The last argument is false here, while SetSamenstelling.ExecQuickQuery passes true.
    GlobalStuff.SvcZindex().QuickDoSamenstellingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
    return (StatusCode == 0);
  }
  
  public override object GetPropertyByName(string Name)
  {
    string _Name;

    // Upper-casing the name makes the lookup case-insensitive, because CompareString with false
    // compares exactly. A name that matches no branch returns null.
    _Name =  Name.ToUpper();
    if ( Operators.CompareString(_Name, "GSKODE", false) == 0 )
      return GSKODE;
    if ( Operators.CompareString(_Name, "LIJSTSAMENSTELLINGHULPSTOF", false) == 0 )
      return lijstSamenstellingHulpstof;
    if ( Operators.CompareString(_Name, "LASTSAMENSTELLINGHULPSTOF", false) == 0 )
      return lastSamenstellingHulpstof;
    if ( Operators.CompareString(_Name, "HASSAMENSTELLINGHULPSTOF", false) == 0 )
      return hasSamenstellingHulpstof;
    if ( Operators.CompareString(_Name, "FIRSTSAMENSTELLINGHULPSTOF", false) == 0 )
      return firstSamenstellingHulpstof;
    if ( Operators.CompareString(_Name, "LIJSTSAMENSTELLINGWERKZAMESTOF", false) == 0 )
      return lijstSamenstellingWerkzameStof;
    if ( Operators.CompareString(_Name, "LASTSAMENSTELLINGWERKZAMESTOF", false) == 0 )
      return lastSamenstellingWerkzameStof;
    if ( Operators.CompareString(_Name, "HASSAMENSTELLINGWERKZAMESTOF", false) == 0 )
      return hasSamenstellingWerkzameStof;
    if ( Operators.CompareString(_Name, "FIRSTSAMENSTELLINGWERKZAMESTOF", false) == 0 )
      return firstSamenstellingWerkzameStof;
    if ( Operators.CompareString(_Name, "LIJSTWERKZAMEGENERIEKPRODUCT", false) == 0 )
      return lijstWerkzameGeneriekProduct;
    if ( Operators.CompareString(_Name, "LASTWERKZAMEGENERIEKPRODUCT", false) == 0 )
      return lastWerkzameGeneriekProduct;
    if ( Operators.CompareString(_Name, "HASWERKZAMEGENERIEKPRODUCT", false) == 0 )
      return hasWerkzameGeneriekProduct;
    if ( Operators.CompareString(_Name, "FIRSTWERKZAMEGENERIEKPRODUCT", false) == 0 )
      return firstWerkzameGeneriekProduct;
    if ( Operators.CompareString(_Name, "LIJSTHULPSTOFHANDELSPRODUCT", false) == 0 )
      return lijstHulpstofHandelsProduct;
    if ( Operators.CompareString(_Name, "LASTHULPSTOFHANDELSPRODUCT", false) == 0 )
      return lastHulpstofHandelsProduct;
    if ( Operators.CompareString(_Name, "HASHULPSTOFHANDELSPRODUCT", false) == 0 )
      return hasHulpstofHandelsProduct;
    if ( Operators.CompareString(_Name, "FIRSTHULPSTOFHANDELSPRODUCT", false) == 0 )
      return firstHulpstofHandelsProduct;
    if ( Operators.CompareString(_Name, "LIJSTWERKZAMEVOORSCHRIJFPRODUCT", false) == 0 )
      return lijstWerkzameVoorschrijfProduct;
    if ( Operators.CompareString(_Name, "LASTWERKZAMEVOORSCHRIJFPRODUCT", false) == 0 )
      return lastWerkzameVoorschrijfProduct;
    if ( Operators.CompareString(_Name, "HASWERKZAMEVOORSCHRIJFPRODUCT", false) == 0 )
      return hasWerkzameVoorschrijfProduct;
    if ( Operators.CompareString(_Name, "FIRSTWERKZAMEVOORSCHRIJFPRODUCT", false) == 0 )
      return firstWerkzameVoorschrijfProduct;
    if ( Operators.CompareString(_Name, "LIJSTWERKZAMEHANDELSPRODUCT", false) == 0 )
      return lijstWerkzameHandelsProduct;
    if ( Operators.CompareString(_Name, "LASTWERKZAMEHANDELSPRODUCT", false) == 0 )
      return lastWerkzameHandelsProduct;
    if ( Operators.CompareString(_Name, "HASWERKZAMEHANDELSPRODUCT", false) == 0 )
      return hasWerkzameHandelsProduct;
    if ( Operators.CompareString(_Name, "FIRSTWERKZAMEHANDELSPRODUCT", false) == 0 )
      return firstWerkzameHandelsProduct;
    if ( Operators.CompareString(_Name, "ISUSED", false) == 0 )
      return isUsed;
    return null;
  }
  
  public override void SetPropertyByName(string Name, string Value)
  {
    string _Name;

    _Name =  Name.ToUpper();
    // Only GSKODE is writable by name, and it goes through the setter, so CheckSetSel still
    // applies. Any other name is ignored.
    if ( Operators.CompareString(_Name, "GSKODE", false) == 0 )
      GSKODE = Value;
  }
  
  public override string DisplayText()
  {
    // SamenstellingHulpstof.DisplayText uses this GSKODE as the first half of its text.
    return GSKODE;
  }
}
}
