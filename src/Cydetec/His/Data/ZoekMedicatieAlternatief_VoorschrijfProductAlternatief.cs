/*
 * Client-side records for two kinds of alternative links, plus a set type and metadata
 * registration for the second kind. Each record pairs an old and a new linked item and carries a
 * reason code, an integer UZOVI value, a begin and an end date, and free text. A value getter
 * answers from its backing field when the record is loaded or new. Otherwise it reads a column of
 * a shared parent result set that FindSet locates, so the column numbers in the getters must stay
 * in step with the order QuickLoadSelFromResultSet reads. Setters mark the record changed, and the
 * Save, SaveNew, SaveNewExport and Remove overrides send the backing fields to the SvcZindex
 * service, treating StatusCode 0 as success. Linked items are looked up on demand through
 * ZIndexObjectsMgr, with -1 meaning no link.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
  /// <summary>
  /// Record for an alternative between an old and a new ZoekMedicatie. Values live in the backing
  /// fields below or in a row of a parent QuickResultSet, and the base members RecLoaded, Id and
  /// QuickParentResultSet choose which one a getter uses.
  /// </summary>
  public class ZoekMedicatieAlternatief:CydetecObject
  {
    /// <summary>
    /// The save methods send these fields directly, not the getter results, so they carry whatever
    /// was loaded or set last.
    /// </summary>
    private string _RedenAlternatief; //BackStorage variables for Propertynames
    private int    _UZOVI;
    private DateTime    _BeginDatum;
    private DateTime    _EindDatum;
    private string _Tekst;
    /// <summary>
    /// Both link ids use -1 for no linked ZoekMedicatie; OudZoekMedicatie() and
    /// NieuweZoekMedicatie() return null for it without a lookup.
    /// </summary>
    private int    _OudZoekMedicatieId;
    private int    _NieuweZoekMedicatieId;

    /// <summary>
    /// Starts both links at -1 so a new record describes and saves with no linked items until the
    /// ids are set.
    /// </summary>
    public ZoekMedicatieAlternatief()
    {
      //Initial values for Foreign Keys.
      _OudZoekMedicatieId = -1;
      _NieuweZoekMedicatieId = -1;
    }

    //DescribeObject: Describes object for debugging
    public override string DescribeObject()
    {
      string msg;

      msg="";
      // Every value is read through its getter, so describing a record that is not loaded can run
      // FindSet or CheckGetSel as a side effect.
      msg = msg + "RedenAlternatief: " + this.RedenAlternatief;
      msg = msg + "UZOVI: " + Conversions.ToString(UZOVI);
      msg = msg + "BeginDatum: " + Conversions.ToString(BeginDatum);
      msg = msg + "EindDatum: " + Conversions.ToString(EindDatum);
      msg = msg + "Tekst: " + this.Tekst;
      // A linked item is only resolved and described when its id is not -1; a non -1 id makes a
      // manager lookup and calls DisplayText on the result.
      if (OudZoekMedicatieId != -1) 
      {
        msg = msg + "OudZoekMedicatie: " + OudZoekMedicatie().DisplayText();
      }
      if (NieuweZoekMedicatieId != -1) 
      {
        msg = msg + "NieuweZoekMedicatie: " + NieuweZoekMedicatie().DisplayText();
      }
      return msg;
    }

    //FindSet: Find Object and the Set the Object belongs to.
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
      int j;

      // Walks the registered set managers in list order and stops at the first set whose Contains
      // reports the id. Contains gets ResultSet and RecordNumber by ref, which is how the caller's
      // parent result set and row number are filled. If no set reports the id, the loop simply
      // ends.
      for (j = 0; j < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetZoekMedicatieAlternatief.Count; j++)
      {
        // A C# cast like this throws InvalidCastException if an entry is not a
        // MgrSetZoekMedicatieAlternatief or its HisSet is not a SetZoekMedicatieAlternatief.
        SetZoekMedicatieAlternatief s = (SetZoekMedicatieAlternatief)((MgrSetZoekMedicatieAlternatief)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetZoekMedicatieAlternatief[j]).HisSet; //Typecast nodig, voordat hij weet of het echt een SetZoekMedicatieAlternatief is.
          
        if (s.Contains(id, ref ResultSet, ref RecordNumber)) 
        {
          return;
        }
      }
    }
    
    /// <summary>
    /// Static, so it needs no instance. It asks the manager for a delayed refresh of the
    /// RedenAlternatief set first and then of the ZoekMedicatieAlternatief sets.
    /// </summary>
    public static void RefreshObjectMgr()
    {
      modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetRedenAlternatief();
      modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetZoekMedicatieAlternatief();
    }

    /// <summary>
    /// Like the other value properties, a loaded or new (Id 0) record answers from its backing
    /// field; otherwise it tries the parent result set first.
    /// </summary>
    public string RedenAlternatief
    {
      get
      {
        // The non-short-circuit | evaluates both sides, which has no effect here. Id 0 is a new
        // record, whose only source is its backing field.
        if (RecLoaded | Id == 0)
        {
          return _RedenAlternatief;
        }
        if (QuickParentResultSet == null) 
        {
          // FindSet writes QuickParentResultSet and RecordNumberInParentResultSet by ref, so once
          // a set is found, later getters on this record skip the search.
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          // No set holds the record, so CheckGetSel runs before the backing field is returned.
          CheckGetSel();
          return _RedenAlternatief;
        }
        else 
        {
          // Column 10 follows from QuickLoadSelFromResultSet reading the reason last: it starts at
          // column 2, and the ninth read lands on 2 + 8 = 10.
          return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
        }
      }
      set
      {
        // Changed() runs before the field is written, and only when CheckSetSel returns true;
        // otherwise the new value is dropped without error.
        if (CheckSetSel())
        {
          Changed();
          _RedenAlternatief = value;
        }
      }
    }
    public int UZOVI
    {
      get
      {
        if (RecLoaded | Id == 0) 
        {
          return _UZOVI;
        }
        if (QuickParentResultSet == null) 
        {
          // Moet dit record nog even laden ?
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _UZOVI;
        }
        else 
        {
          // UZOVI is column 4, the third read in QuickLoadSelFromResultSet after MutatieDatum at 2
          // and MutatieUser at 3.
          return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
        }
      }
      set
      {
        if (CheckSetSel()) 
        {
          Changed();
          _UZOVI = value;
        }
      }
    }
    public DateTime BeginDatum
    {
      get
      {
        if (RecLoaded | Id == 0) 
        {
          return _BeginDatum;
        }
        if (QuickParentResultSet == null) 
        {
          // Moet dit record nog even laden ?
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _BeginDatum;
        }
        else 
        {
          // BeginDatum is column 5, read right after UZOVI.
          return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5);
        }
      }
      set
      {
        if (CheckSetSel()) 
        {
          Changed();
          _BeginDatum = value;
        }
      }
    }
    public DateTime EindDatum
    {
      get
      {
        if (RecLoaded | Id == 0) 
        {
          return _EindDatum;
        }
        if (QuickParentResultSet == null) 
        {
          // Moet dit record nog even laden ?
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _EindDatum;
        }
        else 
        {
          // EindDatum is column 6, following BeginDatum in the row order.
          return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
        }
      }
      set
      {
        if (CheckSetSel()) 
        {
          Changed();
          _EindDatum = value;
        }
      }
    }
    public string Tekst
    {
      get
      {
        if (RecLoaded | Id == 0) 
        {
          return _Tekst;
        }
        if (QuickParentResultSet == null) 
        {
          // Moet dit record nog even laden ?
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _Tekst;
        }
        else 
        {
          // Tekst is column 7, read after the two dates.
          return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
        }
      }
      set
      {
        if (CheckSetSel()) 
        {
          Changed();
          _Tekst = value;
        }
      }
    }
    /// <summary>
    /// Unlike the value properties, this getter never calls FindSet. It reads column 8 only when
    /// QuickParentResultSet was already filled, for example by a value getter that ran first;
    /// otherwise it runs CheckGetSel and returns the backing field.
    /// </summary>
    public int OudZoekMedicatieId
    {
      get
      {
        if (RecLoaded | Id == 0)
        {
          return _OudZoekMedicatieId;
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _OudZoekMedicatieId;
        }
        else 
        {
          return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
        }
      }
      set
      {
        // Link ids are guarded by CheckSetRec, where the value properties use CheckSetSel;
        // Changed() again runs only when the check passes.
        if (CheckSetRec()) 
        {
          Changed();
          _OudZoekMedicatieId = value;
        }
      }
    }

    /// <summary>
    /// Resolves the link on each call rather than caching it. DescribeObject and GetPropertyByName
    /// both go through here, so a -1 id reaches neither the manager nor DisplayText.
    /// </summary>
    public ZoekMedicatie OudZoekMedicatie()
    {
      if (OudZoekMedicatieId == -1) 
      {
        return null;
      }
      return modZIndexObjectManager.ZIndexObjectsMgr.ZoekMedicatie(OudZoekMedicatieId);
    }

    /// <summary>
    /// Same pattern as OudZoekMedicatieId, with column 9, the eighth read in
    /// QuickLoadSelFromResultSet.
    /// </summary>
    public int NieuweZoekMedicatieId
    {
      get
      {
        if (RecLoaded | Id == 0)
        {
          return _NieuweZoekMedicatieId;
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _NieuweZoekMedicatieId;
        }
        else 
        {
          return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
        }
      }
      set
      {
        if (CheckSetRec()) 
        {
          Changed();
          _NieuweZoekMedicatieId = value;
        }
      }
    }

    /// <summary>
    /// Returns null for -1; any other id is looked up through the manager each time.
    /// </summary>
    public ZoekMedicatie NieuweZoekMedicatie()
    {
      if (NieuweZoekMedicatieId == -1) 
      {
        return null;
      }
      return modZIndexObjectManager.ZIndexObjectsMgr.ZoekMedicatie(NieuweZoekMedicatieId);
    }

    //IsValidForNew: Find whether the object is Valid to save to Database
    public override bool IsValidForNew()
    {
      // No field is checked, so a record with -1 links and default DateTime values passes straight
      // to SaveNew.
      return true;
    }

    //InitProperties: Is called when object is created or deleted.
    protected override void InitProperties()
    {
    }

    //Save: The Save function named Save called by base.Save; overrides Save
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
      (GlobalStuff.SvcZindex()).AddZoekMedicatieAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_RedenAlternatief), _UZOVI, _BeginDatum, _EindDatum, HttpUtility.HtmlEncode(_Tekst), _OudZoekMedicatieId, _NieuweZoekMedicatieId);
      // The strings are HtmlEncoded before sending, so a Tekst of a<b goes out as a&lt;b, while
      // the integers and dates go unchanged. NewId and NewUid are passed by ref for the service to
      // fill, and StatusCode 0 counts as success.
      return StatusCode == 0;
    }

    /// <summary>
    /// Declared with new, so it hides the base member instead of overriding it and runs only when
    /// called through this type. It also sends isActive, MutatieDatum and MutatieUser.
    /// </summary>
    protected new bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
      // UID is copied into a local because C# cannot pass a property by ref. Whatever the service
      // leaves in uid is written back to UID afterwards.
      int uid = UID;
      (GlobalStuff.SvcZindex()).AddExportZoekMedicatieAlternatief(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_RedenAlternatief), _UZOVI, _BeginDatum, _EindDatum, HttpUtility.HtmlEncode(_Tekst), _OudZoekMedicatieId, _NieuweZoekMedicatieId);
      UID = uid;
      return StatusCode == 0;
    }

    /// <summary>
    /// Edits the stored record with this Id by sending all seven backing fields, with the two
    /// strings HtmlEncoded as in SaveNew.
    /// </summary>
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
      (GlobalStuff.SvcZindex()).EditZoekMedicatieAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_RedenAlternatief), _UZOVI, _BeginDatum, _EindDatum, HttpUtility.HtmlEncode(_Tekst), _OudZoekMedicatieId, _NieuweZoekMedicatieId);
      return StatusCode == 0;
    }

    //Delete: The Delete function named Delete called by base.Delete; overrides Delete
    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
      (GlobalStuff.SvcZindex()).DelZoekMedicatieAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
      // Only the session and Id go to the service; success is again StatusCode 0.
      return StatusCode == 0;
    }

    /// <summary>
    /// Reads one row in column order starting at 2: MutatieDatum 2, MutatieUser 3, UZOVI 4,
    /// BeginDatum 5, EindDatum 6, Tekst 7, old link 8, new link 9, reason 10. Reordering these
    /// lines without changing the getters' column numbers would make getters and backing fields
    /// disagree.
    /// </summary>
    public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
    {
      var fld = 2;

      MutatieDatum = QuickResultSet.AsDateTime(RecNr, fld); fld = fld + 1;
      MutatieUser = QuickResultSet.AsInteger(RecNr, fld); fld = fld + 1;
      _UZOVI = QuickResultSet.AsInteger(RecNr, fld); fld = fld + 1;
      _BeginDatum = QuickResultSet.AsDateTime(RecNr, fld); fld = fld + 1;
      _EindDatum = QuickResultSet.AsDateTime(RecNr, fld); fld = fld + 1;
      _Tekst = QuickResultSet.AsString(RecNr, fld); fld = fld + 1;
      _OudZoekMedicatieId = QuickResultSet.AsInteger(RecNr, fld); fld = fld + 1;
      _NieuweZoekMedicatieId = QuickResultSet.AsInteger(RecNr, fld); fld = fld + 1;
      _RedenAlternatief = QuickResultSet.AsString(RecNr, fld); fld = fld + 1;
    }

    /// <summary>
    /// Runs the same quick query as a set, filtered by "ID:" plus the id, for example "ID:42" for
    /// Id 42, and hands the rows back through XMLResults. The last argument is false here, where
    /// SetVoorschrijfProductAlternatief.ExecQuickQuery passes true.
    /// </summary>
    protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
    {
      (GlobalStuff.SvcZindex()).QuickDoZoekMedicatieAlternatiefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
      return StatusCode == 0;
    }
    
    public override object GetPropertyByName(string Name)
    {
      // Upper-casing before a binary CompareString makes the match case-insensitive, so "tekst"
      // and "Tekst" both hit "TEKST". A null Name throws NullReferenceException at ToUpper.
      var name_ = Name.ToUpper();// Case insensitive retrieving of a Object Property
      if (Operators.CompareString(name_, "REDENALTERNATIEF",false) == 0) 
      {
        return this.RedenAlternatief;
      }
      if (Operators.CompareString(name_, "UZOVI",false) == 0) 
      {
        return UZOVI;
      }
      if (Operators.CompareString(name_, "BEGINDATUM",false) == 0) 
      {
        return BeginDatum;
      }
      if (Operators.CompareString(name_, "EINDDATUM",false) == 0) 
      {
        return EindDatum;
      }
      if (Operators.CompareString(name_, "TEKST",false) == 0) 
      {
        return this.Tekst;
      }
      if (Operators.CompareString(name_, "OUDZOEKMEDICATIEID",false) == 0) 
      {
        return OudZoekMedicatieId;
      }
      // Returns the linked object, not its id, and that is null when the id is -1.
      if (Operators.CompareString(name_, "OUDZOEKMEDICATIE",false) == 0) 
      {
        return OudZoekMedicatie();
      }
      if (Operators.CompareString(name_, "NIEUWEZOEKMEDICATIEID",false) == 0) 
      {
        return NieuweZoekMedicatieId;
      }
      if (Operators.CompareString(name_, "NIEUWEZOEKMEDICATIE",false) == 0) 
      {
        return NieuweZoekMedicatie();
      }
      // Any unmatched name yields null, the same result a -1 link gives, so callers cannot tell
      // the two apart from the return value.
      return null;
    }
    
    public override void SetPropertyByName(string Name, string Value)
    {
      var name_ = Name.ToUpper(); // Case insensitive setting of a Object Property
      // Only UZOVI, BEGINDATUM, EINDDATUM and TEKST are handled; any other name, including the
      // reason and the link ids, is ignored without error. Values go through the property setters,
      // so CheckSetSel can still drop them.
      if (Operators.CompareString(name_, "UZOVI",false) == 0) 
      {
        // Conversions.ToInteger throws InvalidCastException when Value is not numeric text.
        UZOVI = Conversions.ToInteger(Value);
      }
      else
{
        if (Operators.CompareString(name_, "BEGINDATUM",false) == 0) 
        {
          // Conversions.ToDate throws InvalidCastException when Value cannot be read as a date.
          BeginDatum = Conversions.ToDate(Value);
        }
        else
{
          if (Operators.CompareString(name_, "EINDDATUM",false) == 0) 
          {
            EindDatum = Conversions.ToDate(Value);
          }
          else
{
            if (Operators.CompareString(name_, "TEKST",false) == 0) 
            {
              this.Tekst = Value;
            }
          }
        }
      }
    }
  }
  // Zoekmedicatiealternatief
  
  public class AddPropsZoekMedicatieAlternatief
  {
    /// <summary>
    /// Registers each property under group "ZIndex" with its value type and a kind: CodeTable for
    /// the reason, Simple for plain values, ObjectId for the link ids and Object for the linked
    /// items. These names upper-case to the strings GetPropertyByName compares.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "RedenAlternatief",   "String", "CodeTable", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "UZOVI",   "Integer", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "BeginDatum",   "Datetime", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "EindDatum",   "Datetime", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "Tekst",   "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "OudZoekMedicatieId",   "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "OudZoekMedicatie",   "ZoekMedicatie", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "NieuweZoekMedicatieId",   "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatieAlternatief", "NieuweZoekMedicatie",   "ZoekMedicatie", "Object", "", false);
    }    
  }

  #region "SetVoorschrijfproductAlternatief"
  
  /// <summary>
  /// Set of VoorschrijfProductAlternatief records. CreateItem builds members by id through the
  /// object manager, and ExecQuickQuery fetches rows from the service with the set's OrderBy and
  /// Options.
  /// </summary>
  public class SetVoorschrijfProductAlternatief:ObjectSet
  {
    public override object CreateItem(int Id)
    {
      // Items come from the manager rather than being constructed here, so a member and a direct
      // manager lookup by the same id go through the same call.
      return modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProductAlternatief(Id);
    }
    //Item: Get Indexed Item with indexvalue
    public VoorschrijfProductAlternatief Item(int index)
    {
      // Casts whatever GetItem returns, so an item of another type at that index throws
      // InvalidCastException.
      return (VoorschrijfProductAlternatief)GetItem(index);
    }

    //Init: Is called by New()
    protected override void Init()
    {
      // Sets the type name and field count on the base set.
      ObjectType = "VoorschrijfProductAlternatief";
      FieldCount = 7;
    }
    
    /// <summary>
    /// Passes the caller's query text through unchanged with true as the last flag, where the
    /// single-record RecLoad passes false.
    /// </summary>
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, 
                                        ref List<object[]> xmlresults)
    {
      (GlobalStuff.SvcZindex()).QuickDoVoorschrijfProductAlternatiefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }    
  }
  #endregion
  #region "VoorschrijfProductAlternatief"
  
  /// <summary>
  /// Mirrors ZoekMedicatieAlternatief with VoorschrijfProduct links and the reason in
  /// RedenAlternatiefVoorschrijfproduct. The columns are the same, 4 to 10, so changes to one
  /// class's column order need the matching change in its getters.
  /// </summary>
  public class VoorschrijfProductAlternatief:CydetecObject
  {
    private string _RedenAlternatiefVoorschrijfproduct; //BackStorage variables for Propertynames
    private int    _UZOVI;
    private DateTime    _BeginDatum;
    private DateTime    _EindDatum;
    private string _Tekst;
    private int    _OudVoorschrijfProductId;
    /// <summary>
    /// -1 means no linked VoorschrijfProduct, for both link ids; the constructor sets it.
    /// </summary>
    private int    _NieuwVoorschrijfProductId;

    public VoorschrijfProductAlternatief()
    {
      //Initial values for Foreign Keys.
      _OudVoorschrijfProductId = -1;
      _NieuwVoorschrijfProductId = -1;
    }

    //DescribeObject: Describes object for debugging
    public override string DescribeObject()
    {
      string msg;

      msg="";
      // Values are read through the getters, so describing an unloaded record can trigger FindSet
      // or CheckGetSel.
      msg = msg + "RedenAlternatiefVoorschrijfproduct: " + this.RedenAlternatiefVoorschrijfproduct;
      msg = msg + "UZOVI: " + Conversions.ToString(UZOVI);
      msg = msg + "BeginDatum: " + Conversions.ToString(BeginDatum);
      msg = msg + "EindDatum: " + Conversions.ToString(EindDatum);
      msg = msg + "Tekst: " + this.Tekst;
      // Links are only resolved and described when the id is not -1.
      if (OudVoorschrijfProductId != -1) 
      {
        msg = msg + "OudVoorschrijfProduct: " + OudVoorschrijfProduct().DisplayText();
      }
      if (NieuwVoorschrijfProductId != -1) 
      {
        msg = msg + "NieuwVoorschrijfProduct: " + NieuwVoorschrijfProduct().DisplayText();
      }
      return msg;
    }

    //FindSet: Find Object and the Set the Object belongs to.
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
      int j;

      // Stops at the first registered set whose Contains reports the id, filling ResultSet and
      // RecordNumber by ref. If none does, the loop ends without a match.
      for (j = 0; j < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetVoorschrijfProductAlternatief.Count; j++)
      {
        SetVoorschrijfProductAlternatief s = (SetVoorschrijfProductAlternatief)((MgrSetVoorschrijfProductAlternatief)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetVoorschrijfProductAlternatief[j]).HisSet; //Typecast nodig, voordat hij weet of het echt een SetVoorschrijfProductAlternatief is.
          
        if (s.Contains(id, ref ResultSet, ref RecordNumber)) 
        {
          return;
        }
      }
    }
    
    /// <summary>
    /// Requests a delayed refresh of the RedenAlternatiefVoorschrijfproduct set first and then of
    /// the VoorschrijfProductAlternatief sets.
    /// </summary>
    public static void RefreshObjectMgr()
    {
      modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetRedenAlternatiefVoorschrijfproduct();
      modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetVoorschrijfProductAlternatief();
    }

    /// <summary>
    /// Like the other value properties, a loaded or new (Id 0) record answers from its backing field;
    /// otherwise this getter tries the parent result set.
    /// </summary>
    public string RedenAlternatiefVoorschrijfproduct
    {
      get
      {
        if (RecLoaded | Id == 0)
        {
          return _RedenAlternatiefVoorschrijfproduct;
        }
        if (QuickParentResultSet == null) 
        {
          // A successful FindSet caches the parent set and row on this record, so the search runs
          // at most until one is found.
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();
          return _RedenAlternatiefVoorschrijfproduct;
        }
        else 
        {
          // Column 10, the last of the nine sequential reads starting at column 2 in
          // QuickLoadSelFromResultSet.
          return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
        }
      }
      set
      {
        // The value is written only when CheckSetSel allows it, after Changed() has marked the
        // record.
        if (CheckSetSel())
        {
          Changed();
          _RedenAlternatiefVoorschrijfproduct = value;
        }
      }
    }
    public int UZOVI
    {
      get
      {
        if (RecLoaded | Id == 0) 
        {
          return _UZOVI;
        }
        if (QuickParentResultSet == null) 
        {
          // Moet dit record nog even laden ?
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _UZOVI;
        }
        else 
        {
          // Column 4, read third after MutatieDatum and MutatieUser.
          return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
        }
      }
      set
      {
        if (CheckSetSel()) 
        {
          Changed();
          _UZOVI = value;
        }
      }
    }
    public DateTime BeginDatum
    {
      get
      {
        if (RecLoaded | Id == 0) 
        {
          return _BeginDatum;
        }
        if (QuickParentResultSet == null) 
        {
          // Moet dit record nog even laden ?
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _BeginDatum;
        }
        else 
        {
          // Column 5, between UZOVI and EindDatum in the row.
          return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5);
        }
      }
      set
      {
        if (CheckSetSel()) 
        {
          Changed();
          _BeginDatum = value;
        }
      }
    }
    public DateTime EindDatum
    {
      get
      {
        if (RecLoaded | Id == 0) 
        {
          return _EindDatum;
        }
        if (QuickParentResultSet == null) 
        {
          // Moet dit record nog even laden ?
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _EindDatum;
        }
        else 
        {
          // Column 6, directly after BeginDatum.
          return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
        }
      }
      set
      {
        if (CheckSetSel()) 
        {
          Changed();
          _EindDatum = value;
        }
      }
    }
    public string Tekst
    {
      get
      {
        if (RecLoaded | Id == 0) 
        {
          return _Tekst;
        }
        if (QuickParentResultSet == null) 
        {
          // Moet dit record nog even laden ?
          FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _Tekst;
        }
        else 
        {
          // Column 7, the last of the plain values before the link ids.
          return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
        }
      }
      set
      {
        if (CheckSetSel()) 
        {
          Changed();
          _Tekst = value;
        }
      }
    }
    /// <summary>
    /// Never calls FindSet, so column 8 is used only when a value getter or other code has already
    /// filled QuickParentResultSet.
    /// </summary>
    public int OudVoorschrijfProductId
    {
      get
      {
        if (RecLoaded | Id == 0)
        {
          return _OudVoorschrijfProductId;
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _OudVoorschrijfProductId;
        }
        else 
        {
          return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
        }
      }
      set
      {
        // CheckSetRec guards the link ids, where the value properties use CheckSetSel.
        if (CheckSetRec()) 
        {
          Changed();
          _OudVoorschrijfProductId = value;
        }
      }
    }

    /// <summary>
    /// Looks the product up through the manager on each call; -1 returns null.
    /// </summary>
    public VoorschrijfProduct OudVoorschrijfProduct()
    {
      if (OudVoorschrijfProductId == -1) 
      {
        return null;
      }
      return modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(OudVoorschrijfProductId);
    }

    public int NieuwVoorschrijfProductId
    {
      get
      {
        if (RecLoaded | Id == 0)
        {
          return _NieuwVoorschrijfProductId;
        }
        if (QuickParentResultSet == null) 
        {
          CheckGetSel();// Oei moet nog even controleren
          return _NieuwVoorschrijfProductId;
        }
        else 
        {
          // Column 9, the eighth read in QuickLoadSelFromResultSet.
          return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
        }
      }
      set
      {
        if (CheckSetRec()) 
        {
          Changed();
          _NieuwVoorschrijfProductId = value;
        }
      }
    }

    public VoorschrijfProduct NieuwVoorschrijfProduct()
    {
      if (NieuwVoorschrijfProductId == -1) 
      {
        return null;
      }
      // Same lookup as OudVoorschrijfProduct, here for the new link.
      return modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(NieuwVoorschrijfProductId);
    }

    //IsValidForNew: Find whether the object is Valid to save to Database
    public override bool IsValidForNew()
    {
      // Accepts every record, including ones with -1 links and default dates.
      return true;
    }

    //InitProperties: Is called when object is created or deleted.
    protected override void InitProperties()
    {
    }

    //Save: The Save function named Save called by base.Save; overrides Save
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
      (GlobalStuff.SvcZindex()).AddVoorschrijfProductAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_RedenAlternatiefVoorschrijfproduct), _UZOVI, _BeginDatum, _EindDatum, HttpUtility.HtmlEncode(_Tekst), _OudVoorschrijfProductId, _NieuwVoorschrijfProductId);
      // Strings are HtmlEncoded before sending; NewId and NewUid are passed by ref for the service
      // to fill; StatusCode 0 means success.
      return StatusCode == 0;
    }

    /// <summary>
    /// Hides the base member with new, so it runs only through this type. It adds isActive,
    /// MutatieDatum and MutatieUser to the payload.
    /// </summary>
    protected new bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
      // A local copy is needed to pass UID by ref; the service's value is copied back after the
      // call.
      int uid = UID;
      (GlobalStuff.SvcZindex()).AddExportVoorschrijfProductAlternatief(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_RedenAlternatiefVoorschrijfproduct), _UZOVI, _BeginDatum, _EindDatum, HttpUtility.HtmlEncode(_Tekst), _OudVoorschrijfProductId, _NieuwVoorschrijfProductId);
      UID = uid;
      return StatusCode == 0;
    }

    /// <summary>
    /// Sends all seven backing fields for the record with this Id, HtmlEncoding the two strings.
    /// </summary>
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
      (GlobalStuff.SvcZindex()).EditVoorschrijfProductAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_RedenAlternatiefVoorschrijfproduct), _UZOVI, _BeginDatum, _EindDatum, HttpUtility.HtmlEncode(_Tekst), _OudVoorschrijfProductId, _NieuwVoorschrijfProductId);
      return StatusCode == 0;
    }

    //Delete: The Delete function named Delete called by base.Delete; overrides Delete
    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
      (GlobalStuff.SvcZindex()).DelVoorschrijfProductAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
      // Deletion needs only the session and Id; StatusCode 0 is success.
      return StatusCode == 0;
    }

    /// <summary>
    /// Same sequential read as ZoekMedicatieAlternatief: columns 2 and 3 for the mutation data,
    /// then 4 to 10 in the order the getters expect, with the reason last at 10.
    /// </summary>
    public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
    {
      var fld = 2;

      MutatieDatum = QuickResultSet.AsDateTime(RecNr, fld); fld = fld + 1;
      MutatieUser = QuickResultSet.AsInteger(RecNr, fld); fld = fld + 1;
      _UZOVI = QuickResultSet.AsInteger(RecNr, fld); fld = fld + 1;
      _BeginDatum = QuickResultSet.AsDateTime(RecNr, fld); fld = fld + 1;
      _EindDatum = QuickResultSet.AsDateTime(RecNr, fld); fld = fld + 1;
      _Tekst = QuickResultSet.AsString(RecNr, fld); fld = fld + 1;
      _OudVoorschrijfProductId = QuickResultSet.AsInteger(RecNr, fld); fld = fld + 1;
      _NieuwVoorschrijfProductId = QuickResultSet.AsInteger(RecNr, fld); fld = fld + 1;
      _RedenAlternatiefVoorschrijfproduct = QuickResultSet.AsString(RecNr, fld); fld = fld + 1;
    }

    /// <summary>
    /// Fetches a single row with the filter "ID:" plus the id, for example "ID:7"; the last flag is
    /// false here and true in ExecQuickQuery.
    /// </summary>
    protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
    {
      (GlobalStuff.SvcZindex()).QuickDoVoorschrijfProductAlternatiefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
      return StatusCode == 0;
    }
    
    public override object GetPropertyByName(string Name)
    {
      // The name is upper-cased and compared in binary mode, so matching ignores case; a null Name
      // throws at ToUpper.
      var name_ = Name.ToUpper();// Case insensitive retrieving of a Object Property
      if (Operators.CompareString(name_, "REDENALTERNATIEFVOORSCHRIJFPRODUCT",false) == 0) 
      {
        return this.RedenAlternatiefVoorschrijfproduct;
      }
      if (Operators.CompareString(name_, "UZOVI",false) == 0) 
      {
        return UZOVI;
      }
      if (Operators.CompareString(name_, "BEGINDATUM",false) == 0) 
      {
        return BeginDatum;
      }
      if (Operators.CompareString(name_, "EINDDATUM",false) == 0) 
      {
        return EindDatum;
      }
      if (Operators.CompareString(name_, "TEKST",false) == 0) 
      {
        return this.Tekst;
      }
      if (Operators.CompareString(name_, "OUDVOORSCHRIJFPRODUCTID",false) == 0) 
      {
        return OudVoorschrijfProductId;
      }
      if (Operators.CompareString(name_, "OUDVOORSCHRIJFPRODUCT",false) == 0) 
      {
        // Returns the linked object itself, null for a -1 id.
        return OudVoorschrijfProduct();
      }
      if (Operators.CompareString(name_, "NIEUWVOORSCHRIJFPRODUCTID",false) == 0) 
      {
        return NieuwVoorschrijfProductId;
      }
      if (Operators.CompareString(name_, "NIEUWVOORSCHRIJFPRODUCT",false) == 0) 
      {
        return NieuwVoorschrijfProduct();
      }
      // Unknown names return null, the same as an unlinked product.
      return null;
    }
    
    public override void SetPropertyByName(string Name, string Value)
    {
      var name_ = Name.ToUpper(); // Case insensitive setting of a Object Property
      // Only UZOVI, BEGINDATUM, EINDDATUM and TEKST are accepted; other names, including the
      // reason and the link ids, are silently ignored.
      if (Operators.CompareString(name_, "UZOVI",false) == 0) 
      {
        // Non-numeric text makes Conversions.ToInteger throw InvalidCastException before the
        // setter runs.
        UZOVI = Conversions.ToInteger(Value);
      }
      else
{
        if (Operators.CompareString(name_, "BEGINDATUM",false) == 0) 
        {
          // Text that cannot be read as a date makes Conversions.ToDate throw
          // InvalidCastException.
          BeginDatum = Conversions.ToDate(Value);
        }
        else
{
          if (Operators.CompareString(name_, "EINDDATUM",false) == 0) 
          {
            EindDatum = Conversions.ToDate(Value);
          }
          else
{
            if (Operators.CompareString(name_, "TEKST",false) == 0) 
            {
              this.Tekst = Value;
            }
          }
        }
      }
    }
  }

  // Voorschrijfproductalternatief
  public class AddPropsVoorschrijfProductAlternatief
  {
    /// <summary>
    /// Registers the nine properties under "ZIndex" with value types and kinds that match
    /// ZoekMedicatieAlternatief's, with VoorschrijfProduct as the linked type.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "RedenAlternatiefVoorschrijfproduct",   "String", "CodeTable", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "UZOVI",   "Integer", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "BeginDatum",   "Datetime", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "EindDatum",   "Datetime", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "Tekst",   "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "OudVoorschrijfProductId",   "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "OudVoorschrijfProduct",   "VoorschrijfProduct", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "NieuwVoorschrijfProductId",   "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductAlternatief", "NieuwVoorschrijfProduct",   "VoorschrijfProduct", "Object", "", false);
    }    
  }
  #endregion
}
