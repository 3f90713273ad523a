/*
 * A link record that joins one Samenstelling to one Hulpstof through two integer ids, where -1
 * means not set. When a cached parent row is attached, the ids are read from its columns 4 and 5.
 * Otherwise they are read from the fields after CheckGetSel. Samenstelling() and Hulpstof() turn
 * the ids into objects through the object manager. Creating, editing and deleting send both ids to
 * the ZIndex service and succeed when StatusCode is 0.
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
public class SamenstellingHulpstof : CydetecObject
{
  /// <summary>
  /// -1 marks an unset link. DescribeObject, Samenstelling() and Hulpstof() test for it.
  /// </summary>
  private int _SamenstellingId;
  private int _HulpstofId;

  public SamenstellingHulpstof(): base()
  {
    _SamenstellingId = -1;
    _HulpstofId = -1;
  }
  
  /// <summary>
  /// Each part is added only when its id is not -1, so a link with neither id set describes as an
  /// empty string.
  /// </summary>
  public override string DescribeObject()
  {
    string DescribeObject = "";
    if ( SamenstellingId != -1 )
      DescribeObject = DescribeObject + "Samenstelling: " + this.Samenstelling().DisplayText();
    if ( HulpstofId != -1 )
      DescribeObject = DescribeObject + "Hulpstof: " + this.Hulpstof().DisplayText();
    return DescribeObject;
  }
  
  /// <summary>
  /// Same search as Samenstelling.FindSet, but over the manager's SamenstellingHulpstof sets.
  /// </summary>
  public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
  {
    int i;

    for (i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetSamenstellingHulpstof.Count; i++)
    {
      SetSamenstellingHulpstof Set = (SetSamenstellingHulpstof )((MgrSetSamenstellingHulpstof )(modZIndexObjectManager.ZIndexObjectsMgr.MyListSetSamenstellingHulpstof[i])).HisSet;
      if ( Set.Contains(id, ref ResultSet, ref RecordNumber) )
        return;
      Set = null;
    }
  }
  
  public static void RefreshObjectMgr()
  {
    modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetSamenstellingHulpstof();
  }
  
  /// <summary>
  /// Unlike Samenstelling.GSKODE, this getter neither checks RecLoaded nor searches the sets; it
  /// reads from an attached row if there is one, else from the field. Writes are gated by
  /// CheckSetRec, not CheckSetSel.
  /// </summary>
  public int SamenstellingId
  {
    get
    {
      if ( QuickParentResultSet == null )
      {
        CheckGetSel();
        return _SamenstellingId;
      }
      else
        return QuickParentResultSet.AsInteger( RecordNumberInParentResultSet, 4);
    }
    set
    {
      if ( CheckSetRec() )
      {
        Changed();
        _SamenstellingId = value;
      }
    }
  }
  
  public Cydetec.His.Data.Samenstelling Samenstelling()
  {
    // Returns null for an unset link; otherwise the manager supplies the Samenstelling with that
    // id.
    if ( SamenstellingId == -1 )
      return null;
    return modZIndexObjectManager.ZIndexObjectsMgr.Samenstelling(SamenstellingId);
  }
  
  public int HulpstofId
  {
    get
    {
      if ( QuickParentResultSet == null )
      {
        CheckGetSel();
        return _HulpstofId;
      }
      else
        return QuickParentResultSet.AsInteger( RecordNumberInParentResultSet, 5);
    }
    set
    {
      if ( CheckSetRec() )
      {
        Changed();
        _HulpstofId = value;
      }
    }
  }
  
  public Cydetec.His.Data.Hulpstof Hulpstof()
  {
    if ( HulpstofId == -1 )
      return null;
    return modZIndexObjectManager.ZIndexObjectsMgr.Hulpstof(HulpstofId);
  }
  
  public override bool IsValidForNew()
  {
    return true;
  }
  
  protected override void InitProperties() { }
  
  protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
  {
    // Sends the fields directly, so the values come from QuickLoadSelFromResultSet or the setters,
    // not from a cached row.
    GlobalStuff.SvcZindex().AddSamenstellingHulpstof(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _SamenstellingId, _HulpstofId);
    return (StatusCode == 0);
  }
  
  protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
  {
    genZIndex tmpSvcZindex = GlobalStuff.SvcZindex();
    string tmpSessionId = BaseGlobal.SessionId;
    bool tmpActive = isActive;
    DateTime tmpMutatieDatum = MutatieDatum;
    int tmpMutatieUser = MutatieUser;
    int tmpUID = UID;
    // Passes the current active flag, mutation date, mutation user and UID, and writes back the
    // UID returned by the service.
    tmpSvcZindex.AddExportSamenstellingHulpstof(tmpSessionId, tmpActive, tmpMutatieDatum, tmpMutatieUser, ref tmpUID, ref StatusCode, ref StatusString, ref NewId, _SamenstellingId, _HulpstofId);
    UID = tmpUID;
    return (StatusCode == 0);
  }
  
  protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
  {
    GlobalStuff.SvcZindex().EditSamenstellingHulpstof(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _SamenstellingId, _HulpstofId);
    return (StatusCode == 0);
  }
  
  protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
  {
    GlobalStuff.SvcZindex().DelSamenstellingHulpstof(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
    return (StatusCode == 0);
  }
  
  public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
  {
    int n;

    n = 2;
    // Row layout: 2 is the mutation date, 3 the mutation user, 4 SamenstellingId and 5 HulpstofId.
    MutatieDatum = QuickResultSet.AsDateTime( RecNr, n);
    n = n + 1;
    MutatieUser = QuickResultSet.AsInteger( RecNr, n);
    n = n + 1;
    _SamenstellingId = QuickResultSet.AsInteger( RecNr, n);
    n = n + 1;
    _HulpstofId = QuickResultSet.AsInteger( RecNr, n);
    n = n + 1;
  }
  
  protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
  {
    // Loads one link by the filter "ID:" plus the Id, with the last argument false, as
    // Samenstelling.RecLoad does.
    GlobalStuff.SvcZindex().QuickDoSamenstellingHulpstofQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
    return (StatusCode == 0);
  }
  
  public override object GetPropertyByName(string Name)
  {
    string _Name;

    // Lookup is case-insensitive through ToUpper, and an unknown name returns null.
    _Name =  Name.ToUpper();
    if ( Operators.CompareString(_Name, "SAMENSTELLINGID", false) == 0 )
      return SamenstellingId;
    if ( Operators.CompareString(_Name, "SAMENSTELLING", false) == 0 )
      return this.Samenstelling();
    if ( Operators.CompareString(_Name, "HULPSTOFID", false) == 0 )
      return HulpstofId;
    if ( Operators.CompareString(_Name, "HULPSTOF", false) == 0 )
      return this.Hulpstof();
    return null;
  }
  
  public override void SetPropertyByName(string Name, string Value)
  {
    string _Name;

    // No name is matched, so setting either id by name has no effect.
    _Name =  Name.ToUpper();
  }
  
  public override string DisplayText()
  {
    // Joins the linked GSKODE and Omschrijving with " / ", giving for example "A / B".
    return this.Samenstelling().GSKODE + " / " + this.Hulpstof().Omschrijving;
  }
}
}
