/*
 * Defines client-side data objects for the Zindex module: a dosage record (Dosering1) with six
 * scalar values and three optional product links, a link record
 * (VoorschrijfProductRedenVoorschrijven) that pairs an ICPCRedenToediening with a
 * VoorschrijfProduct, and the collection classes that fetch these records from the Zindex service.
 * Property getters either return private fields (once the record is loaded or still new) or read a
 * column straight from a shared QuickResultSet that FindSet locates among the sets held by
 * ZIndexObjectsMgr. Setters only write private fields. SaveNew, Save and Remove send those fields
 * to the service under BaseGlobal.SessionId, and a StatusCode of 0 means success. The column
 * indexes in the getters must match the order used by QuickLoadSelFromResultSet.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Data.OleDb;
using static Cydetec.His.Data.GlobalStuff;
using static Cydetec.His.Data.modZIndexObjectManager;

namespace Cydetec.His.Data
{
  #region Zindex
  /// <summary>
  /// Dosage record with gender, age and code fields and three optional product references; -1 in a
  /// reference field means "no product linked".
  /// </summary>
  public class Dosering1 : CydetecObject
  {
    #region Public Override Methods etc.
    /// <summary>
    /// The three product ids start at -1 so that a new record describes and resolves no products
    /// until an id is assigned.
    /// </summary>
    public Dosering1()
    {
      _GeneriekProductId = -1;
      _VoorschrijfProductId = -1;
      _HandelsProductId = -1;
    }

    /// <summary>
    /// Joins the labelled values with no separator between entries, so the result is one run-on
    /// string. A linked product's DisplayText is appended only when its id is not -1.
    /// </summary>
    public override string DescribeObject()
    {
      string description = "";
      description += "Dosering1Geslacht: " + this.Dosering1Geslacht;
      description += "WinapAkkoord: " + this.WinapAkkoord;
      description += "MinimumLeeftijdMaanden: " + this.MinimumLeeftijdMaanden;
      description += "GPKode: " + this.GPKode;
      description += "GPDBAS: " + this.GPDBAS;
      description += "PRKode: " + this.PRKode;
      // Each of these lines resolves the product through the manager before calling DisplayText,
      // so describing a record can trigger a product lookup.
      if (GeneriekProductId != -1) { description += "GeneriekProduct: " + this.GeneriekProduct().DisplayText(); }
      if (VoorschrijfProductId != -1) { description += "VoorschrijfProduct: " + this.VoorschrijfProduct().DisplayText(); }
      if (HandelsProductId != -1) { description += "HandelsProduct: " + this.HandelsProduct().DisplayText(); }
      return description;
    }

    #region Find Set
    /// <summary>
    /// Walks every Dosering1 set the manager holds and stops at the first one whose Contains
    /// reports the id. That call fills ResultSet and RecordNumber through the refs. If no set
    /// contains the id, both refs keep the values they came in with, and the property getters treat
    /// a still-null ResultSet as "not found".
    /// </summary>
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
      int i = 0;
      object mgrSet;
      SetDosering1 set;
      while (i < ZIndexObjectsMgr.MyListSetDosering1.Count)
      {
        mgrSet = ZIndexObjectsMgr.MyListSetDosering1[i];
        // Each list entry is a manager wrapper, and the actual result set it wraps is reached
        // through HisSet.
        set = (SetDosering1)((MgrSetDosering1)mgrSet).HisSet;
        if (set.Contains(id, ref ResultSet, ref RecordNumber))
        {
          return;
        }
        i++;
      }
      return;
    }
    #endregion
    #region Refresh
    /// <summary>
    /// Asks the manager for delayed refreshes of both the gender code set and the Dosering1 sets,
    /// so cached values in either can be replaced.
    /// </summary>
    public static void RefreshObjectMgr()
    {
      ZIndexObjectsMgr.DelayedRefreshSetDosering1Geslacht();
      ZIndexObjectsMgr.DelayedRefreshSetDosering1();
    }
    #endregion
    #endregion

    #region Fields definitions
    /// <summary>
    /// Backing fields. Getters return these only when the record is loaded or still new (Id 0). In
    /// every other case they read from the parent result set.
    /// </summary>
    private string _Dosering1Geslacht;
    private bool _WinapAkkoord;
    private int _MinimumLeeftijdMaanden;
    private int _GPKode;
    private int _GPDBAS;
    private int _PRKode;
    /// <summary>
    /// Foreign keys to product records. The value -1 means unset and is checked before any lookup.
    /// </summary>
    private int _GeneriekProductId;
    private int _VoorschrijfProductId;
    private int _HandelsProductId;
    #region Private fields server side datasets
    #endregion
    #endregion
    #region Public properties
    #region 	DOSERING1GESLACHT
          public string Dosering1Geslacht
          {
            get
            {
            // A loaded record or a new one (Id 0) answers from its own field. The
            // non-short-circuit | evaluates both sides, but both are plain reads.
            if (RecLoaded | Id == 0) { return _Dosering1Geslacht; }
            	// On first access of a record that is not loaded, this searches the manager's
            	// cached sets for the row holding this Id and remembers the set and the row number
            	// for later reads.
            	if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
            	// No cached set holds the record, so CheckGetSel is relied on to fill the private
            	// fields before the field value is returned.
            	if (QuickParentResultSet == null) { CheckGetSel(); return _Dosering1Geslacht; }
            	// Column 12 is where QuickLoadSelFromResultSet reads the gender. Columns 2 and 3
            	// hold the mutation date and user, and the remaining fields run from 4 upward.
            	return QuickParentResultSet.AsString(RecordNumberInParentResultSet,12);
            }
            set 
            {
            	// The value is stored only when CheckSetSel allows it. Changed() is called first,
            	// before the field is overwritten.
            	if (CheckSetSel()) { Changed(); _Dosering1Geslacht = value; }
            }
          }
    #endregion
    #region 	WINAPAKKOORD
          public bool WinapAkkoord
          {
            get
            {
            if (RecLoaded | Id == 0) { return _WinapAkkoord; }
            	if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
            	if (QuickParentResultSet == null) { CheckGetSel(); return _WinapAkkoord; }
            	// Column 4 is the first data column after the mutation date (2) and mutation user
            	// (3).
            	return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet,4);
            }
            set 
            {
            	if (CheckSetSel()) { Changed(); _WinapAkkoord = value; }
            }
          }
    #endregion
    #region 	MINIMUMLEEFTIJDMAANDEN
          public int MinimumLeeftijdMaanden
          {
            get
            {
            if (RecLoaded | Id == 0) { return _MinimumLeeftijdMaanden; }
            	if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
            	if (QuickParentResultSet == null) { CheckGetSel(); return _MinimumLeeftijdMaanden; }
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,5);
            }
            set 
            {
            	if (CheckSetSel()) { Changed(); _MinimumLeeftijdMaanden = value; }
            }
          }
    #endregion
    #region 	GPKODE
          public int GPKode
          {
            get
            {
            if (RecLoaded | Id == 0) { return _GPKode; }
            	if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
            	if (QuickParentResultSet == null) { CheckGetSel(); return _GPKode; }
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,6);
            }
            set 
            {
            	if (CheckSetSel()) { Changed(); _GPKode = value; }
            }
          }
    #endregion
    #region 	GPDBAS
          public int GPDBAS
          {
            get
            {
            if (RecLoaded | Id == 0) { return _GPDBAS; }
            	if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
            	if (QuickParentResultSet == null) { CheckGetSel(); return _GPDBAS; }
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,7);
            }
            set 
            {
            	if (CheckSetSel()) { Changed(); _GPDBAS = value; }
            }
          }
    #endregion
    #region 	PRKODE
          public int PRKode
          {
            get
            {
            if (RecLoaded | Id == 0) { return _PRKode; }
            	if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
            	if (QuickParentResultSet == null) { CheckGetSel(); return _PRKode; }
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,8);
            }
            set 
            {
            	if (CheckSetSel()) { Changed(); _PRKode = value; }
            }
          }
    #endregion
    #region 	GENERIEKPRODUCTID
          public int GeneriekProductId
          {
            get
            {
            	// Unlike the scalar getters, the id getters do not call FindSet. An unloaded
            	// record with no parent result set therefore falls straight through to
            	// CheckGetSel.
            	if (RecLoaded | Id == 0) { return _GeneriekProductId; }
            	if (QuickParentResultSet == null) { CheckGetSel(); return _GeneriekProductId; }
            	// Column 9: WinapAkkoord at 4 plus five more fields (MinimumLeeftijdMaanden 5,
            	// GPKode 6, GPDBAS 7, PRKode 8) gives GeneriekProductId at 9.
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,9);
            }
            set 
            {
            	// Reference setters are gated by CheckSetRec, whereas the scalar setters use
            	// CheckSetSel.
            	if (CheckSetRec()) { Changed(); _GeneriekProductId = value; }
            }
          }
    #endregion
    #region 	GENERIEKPRODUCT
          public GeneriekProduct GeneriekProduct()
          {
            // Returns null without asking the manager when no generic product is linked. Callers
            // must handle a null result.
            if (GeneriekProductId == -1) { return null; }
            return ZIndexObjectsMgr.GeneriekProduct(GeneriekProductId);
          }
    #endregion
    #region 	VOORSCHRIJFPRODUCTID
          public int VoorschrijfProductId
          {
            get
            {
            	if (RecLoaded | Id == 0) { return _VoorschrijfProductId; }
            	if (QuickParentResultSet == null) { CheckGetSel(); return _VoorschrijfProductId; }
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,10);
            }
            set 
            {
            	if (CheckSetRec()) { Changed(); _VoorschrijfProductId = value; }
            }
          }
    #endregion
    #region 	VOORSCHRIJFPRODUCT
          public VoorschrijfProduct VoorschrijfProduct()
          {
            if (VoorschrijfProductId == -1) { return null; }
            return ZIndexObjectsMgr.VoorschrijfProduct(VoorschrijfProductId);
          }
    #endregion
    #region 	HANDELSPRODUCTID
          public int HandelsProductId
          {
            get
            {
            	if (RecLoaded | Id == 0) { return _HandelsProductId; }
            	if (QuickParentResultSet == null) { CheckGetSel(); return _HandelsProductId; }
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,11);
            }
            set 
            {
            	if (CheckSetRec()) { Changed(); _HandelsProductId = value; }
            }
          }
    #endregion
    #region 	HANDELSPRODUCT
          public HandelsProduct HandelsProduct()
          {
            if (HandelsProductId == -1) { return null; }
            return ZIndexObjectsMgr.HandelsProduct(HandelsProductId);
          }
    #endregion
    #endregion
    #region Object methods
    #region 	ADDDOSERING2
          /// <summary>
          /// Links the given Dosering2 to this record by copying this object's current Id into it
          /// and storing it at once. The child receives whatever Id this record has at the time of
          /// the call.
          /// </summary>
          public void AddDosering2(Dosering2 Dosering2)
          {
            Dosering2.Dosering1Id = Id;
            Dosering2.Store();
          }
    #endregion
    #endregion
    #region Relationship methods
    #region 	LIJSTDOSERING2
          /// <summary>
          /// Builds a manager filter from this record's Id, for example Id 42 gives
          /// "Dosering1Id:42". Every read of this property calls the manager again.
          /// </summary>
          public SetDosering2 lijstDosering2
          {
            get
            {
              return ZIndexObjectsMgr.SetDosering2("Dosering1Id:" + Id);
            }
          }
    #endregion
    #region 	LASTDOSERING2
              public Dosering2 lastDosering2
              {
                get
                {
                  // Reads lijstDosering2 up to three times, and each read goes back to the
                  // manager. An empty set yields null; otherwise the item at Count - 1 is
                  // returned.
                  return lijstDosering2.Count == 0 ? null : lijstDosering2.Item(lijstDosering2.Count - 1);
                }
              }
    #endregion
    #region 	HASDOSERING2
          /// <summary>
          /// True when at least one Dosering2 row refers to this record.
          /// </summary>
          public bool hasDosering2 { get { return lijstDosering2.Count > 0; } }
    #endregion
    #region 	FIRSTDOSERING2
              public Dosering2 firstDosering2
              {
                get
                {
                  // Null for an empty set, otherwise the item at index 0 in the set's order.
                  return lijstDosering2.Count == 0 ? null : lijstDosering2.Item(0);
                }
              }
    #endregion
    #endregion
    #region Boolean methods
    #region 	ISUSED
          /// <summary>
          /// Same test as hasDosering2: a record counts as used when any Dosering2 points at it.
          /// </summary>
          public bool isUsed
          {
            get 
            {
              return lijstDosering2.Count > 0;
            }
          }
    #endregion
    #endregion
    #region Private Methods
    /// <summary>
    /// No field checks are made before a new record is saved; any values are accepted.
    /// </summary>
    public override bool IsValidForNew()
    {
      return true;
    }
    
    protected override void InitProperties()
    {
    }
    #region Save, Remove, RecLoad
    /// <summary>
    /// Creates the record on the service from the private fields, not from the properties. The
    /// service returns the new Id and Uid through NewId and NewUid, and the call succeeds only when
    /// StatusCode comes back as 0.
    /// </summary>
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
      // Only the gender string is HTML-encoded before sending. Booleans and integers go as they
      // are.
      GlobalStuff.SvcZindex().AddDosering1(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Dosering1Geslacht), _WinapAkkoord, _MinimumLeeftijdMaanden, _GPKode, _GPDBAS, _PRKode, _GeneriekProductId, _VoorschrijfProductId, _HandelsProductId);
      return StatusCode == 0;
    }
    
    /// <summary>
    /// Variant of SaveNew that also sends the record's active flag, mutation date, mutation user
    /// and current UID, so that an existing record can be recreated with its metadata.
    /// </summary>
    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
      // UID is a property, so it is copied to a local that can be passed by ref and then written
      // back after the call.
      int uid = this.UID;
      GlobalStuff.SvcZindex().AddExportDosering1(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Dosering1Geslacht), _WinapAkkoord, _MinimumLeeftijdMaanden, _GPKode, _GPDBAS, _PRKode, _GeneriekProductId, _VoorschrijfProductId, _HandelsProductId);
      this.UID = uid;
      return StatusCode == 0;
    }
    
    /// <summary>
    /// Updates the row with the given Id using the current private fields. It has the same
    /// StatusCode == 0 success rule and the same gender encoding as SaveNew.
    /// </summary>
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
      GlobalStuff.SvcZindex().EditDosering1(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Dosering1Geslacht), _WinapAkkoord, _MinimumLeeftijdMaanden, _GPKode, _GPDBAS, _PRKode, _GeneriekProductId, _VoorschrijfProductId, _HandelsProductId);
      return StatusCode == 0;
    }

    /// <summary>
    /// Deletes the row with this Id on the service. The result depends only on the returned
    /// StatusCode.
    /// </summary>
    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
      GlobalStuff.SvcZindex().DelDosering1(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
      return StatusCode == 0;
    }
    
    /// <summary>
    /// Fills the fields from one row of a result set, taking columns in sequence from index 2.
    /// Mutation date is 2, mutation user 3, WinapAkkoord 4, and so on up to gender at 12. The
    /// getters hard-code the same numbers, so reordering these reads breaks them.
    /// </summary>
    public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
    {
      int i = 2;
      MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
      i++;
      MutatieUser = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _WinapAkkoord = QuickResultSet.AsBoolean(RecNr, i);
      i++;
      _MinimumLeeftijdMaanden = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _GPKode = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _GPDBAS = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _PRKode = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _GeneriekProductId = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _VoorschrijfProductId = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _HandelsProductId = QuickResultSet.AsInteger(RecNr, i);
      i++;
      // Gender is read last (column 12), even though it is the first property declared.
      _Dosering1Geslacht = QuickResultSet.AsString(RecNr, i);
      i++;
    }
    
    /// <summary>
    /// Loads a single record by sending the filter "ID:" plus the Id, for example "ID:7", together
    /// with the object's OrderBy and Options. The rows come back through XMLResults.
    /// </summary>
    protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref Int32 StatusCode, ref System.String StatusString)
    {
      GlobalStuff.SvcZindex().QuickDoDosering1Query(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
      return StatusCode == 0;
    }
    #endregion

    #endregion
    #region Object Property Interface

    /// <summary>
    /// Looks up a property by name without regard to case, by comparing the upper-cased name.
    /// Relation and flag members are included, and an unknown name returns null rather than
    /// throwing.
    /// </summary>
    public override Object GetPropertyByName(string Name)
    {
      string upperName = Name.ToUpper();
      if (upperName == "DOSERING1GESLACHT")
      {
        return this.Dosering1Geslacht;
      }
      if (upperName == "WINAPAKKOORD")
      {
        return this.WinapAkkoord;
      }
      if (upperName == "MINIMUMLEEFTIJDMAANDEN")
      {
        return this.MinimumLeeftijdMaanden;
      }
      if (upperName == "GPKODE")
      {
        return this.GPKode;
      }
      if (upperName == "GPDBAS")
      {
        return this.GPDBAS;
      }
      if (upperName == "PRKODE")
      {
        return this.PRKode;
      }
      if (upperName == "GENERIEKPRODUCTID")
      {
        return this.GeneriekProductId;
      }
      if (upperName == "GENERIEKPRODUCT")
      {
        return this.GeneriekProduct();
      }
      if (upperName == "VOORSCHRIJFPRODUCTID")
      {
        return this.VoorschrijfProductId;
      }
      if (upperName == "VOORSCHRIJFPRODUCT")
      {
        return this.VoorschrijfProduct();
      }
      if (upperName == "HANDELSPRODUCTID")
      {
        return this.HandelsProductId;
      }
      if (upperName == "HANDELSPRODUCT")
      {
        return this.HandelsProduct();
      }
      if (upperName == "LIJSTDOSERING2")
      {
        return this.lijstDosering2;
      }
      // Relation and flag properties are evaluated on demand, so each of these calls goes through
      // lijstDosering2 and the manager.
      if (upperName == "LASTDOSERING2")
        return this.lastDosering2;
      if (upperName == "HASDOSERING2")
        return this.hasDosering2;
      if (upperName == "FIRSTDOSERING2")
        return this.firstDosering2;
      if (upperName == "ISUSED")
      {
        return this.isUsed;
      }
      return null;
    }
    
    /// <summary>
    /// Only the five scalar fields can be set by name. Gender, the product ids and any unknown name
    /// are ignored silently. Values go through the normal setters, so CheckSetSel still applies.
    /// </summary>
    public override void SetPropertyByName(string Name, string Value)
    {
      string upperName = Name.ToUpper();
      if (upperName == "WINAPAKKOORD")
      {
        // Uses Visual Basic conversion rules, so text that cannot be converted throws
        // InvalidCastException.
        WinapAkkoord = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
      }
      else if (upperName == "MINIMUMLEEFTIJDMAANDEN")
      {
        // Visual Basic integer conversion also accepts numeric text with decimals and rounds it,
        // for example "2.5" becomes 2.
        MinimumLeeftijdMaanden = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
      }
      else if (upperName == "GPKODE")
      {
        GPKode = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
      }
      else if (upperName == "GPDBAS")
      {
        GPDBAS = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
      }
      else if (upperName == "PRKODE")
      {
        PRKode = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
      }
    }
    #endregion
  }
  #region AddProperties
  /// <summary>
  /// Registers the name, type and kind of each public Dosering1 member with the client's property
  /// catalogue under the "ZIndex" module.
  /// </summary>
  public class AddPropsDosering1
  {
    public static void AddPropertiesToSetObjectProperties()
    {
      // Gender is registered with kind "CodeTable". The other plain values use "Simple", and the
      // ids use "ObjectId".
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "Dosering1Geslacht", "String", "CodeTable", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "WinapAkkoord", "Boolean", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "MinimumLeeftijdMaanden", "Integer", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "GPKode", "Integer", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "GPDBAS", "Integer", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "PRKode", "Integer", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "GeneriekProductId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "GeneriekProduct", "GeneriekProduct", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "VoorschrijfProductId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "VoorschrijfProduct", "VoorschrijfProduct", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "HandelsProductId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "HandelsProduct", "HandelsProduct", "Object", "", false);
      // The set type is written "setDosering2" here, in lower camel case, and isUsed is given type
      // "boolean" and kind "Xtra".
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "lijstDosering2", "setDosering2", "ObjectSet", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "lastDosering2", "Dosering2", "LastObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "hasDosering2", "Boolean", "HasObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "firstDosering2", "Dosering2", "FirstObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1", "isUsed", "boolean", "Xtra", "", false);
    }
  }
  #endregion

  /// <summary>
  /// Collection of VoorschrijfProductRedenVoorschrijven records filled through the Zindex service
  /// query. Individual items are created by the manager from their Id.
  /// </summary>
  public class SetVoorschrijfProductRedenVoorschrijven : ObjectSet
  {
    public SetVoorschrijfProductRedenVoorschrijven() : base()
    { }

    /// <summary>
    /// Delegates creation to the manager, so items come from its lookup by Id.
    /// </summary>
    public override object CreateItem(int Id)
    {
      return ZIndexObjectsMgr.VoorschrijfProductRedenVoorschrijven(Id);
    }

    /// <summary>
    /// Casts the base set's item at the given index to the concrete type.
    /// </summary>
    public VoorschrijfProductRedenVoorschrijven Item(int index)
    {
      return (VoorschrijfProductRedenVoorschrijven)GetItem(index);
    }
    /// <summary>
    /// Sets the type name and field count that the base set uses for this record type.
    /// </summary>
    protected override void Init()
    {
      this.ObjectType = "VoorschrijfProductRedenVoorschrijven";
      this.FieldCount = 2;
    }

    /// <summary>
    /// Runs the given query with this set's OrderBy and Options. The final argument is true here,
    /// whereas RecLoad passes false for a single record.
    /// </summary>
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
      GlobalStuff.SvcZindex().QuickDoVoorschrijfProductRedenVoorschrijvenQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
    }
  }
  /// <summary>
  /// Link record pairing an ICPCRedenToediening with a VoorschrijfProduct. Both ids use -1 for "not
  /// set".
  /// </summary>
  public class VoorschrijfProductRedenVoorschrijven : CydetecObject
  {
    #region Public Override Methods etc.
    /// <summary>
    /// Both ids start at -1 so that DescribeObject and the resolver methods skip lookups on a new
    /// record.
    /// </summary>
    public VoorschrijfProductRedenVoorschrijven()
    {
      _ICPCRedenToedieningId = -1;
      _VoorschrijfProductId = -1;
    }

    /// <summary>
    /// Appends the display text of each linked record whose id is set. With both ids at -1 the
    /// result is an empty string.
    /// </summary>
    public override string DescribeObject()
    {
      string description = "";
      if (ICPCRedenToedieningId != -1) { description += "ICPCRedenToediening: " + this.ICPCRedenToediening().DisplayText(); }
      if (VoorschrijfProductId != -1) { description += "VoorschrijfProduct: " + this.VoorschrijfProduct().DisplayText(); }
      return description;
    }

    #region Find Set
    /// <summary>
    /// Same search as Dosering1.FindSet, but over the manager's list of
    /// VoorschrijfProductRedenVoorschrijven sets.
    /// </summary>
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
      int i = 0;
      object mgrSet;
      SetVoorschrijfProductRedenVoorschrijven set;
      while (i < ZIndexObjectsMgr.MyListSetVoorschrijfProductRedenVoorschrijven.Count)
      {
        mgrSet = ZIndexObjectsMgr.MyListSetVoorschrijfProductRedenVoorschrijven[i];
        set = (SetVoorschrijfProductRedenVoorschrijven)((MgrSetVoorschrijfProductRedenVoorschrijven)mgrSet).HisSet;
        if (set.Contains(id, ref ResultSet, ref RecordNumber))
        {
          return;
        }
        i++;
      }
      return;
    }
    #endregion
    #region Refresh
    /// <summary>
    /// Requests a delayed refresh of this type's sets only.
    /// </summary>
    public static void RefreshObjectMgr()
    {
      ZIndexObjectsMgr.DelayedRefreshSetVoorschrijfProductRedenVoorschrijven();
    }
    #endregion
    #endregion

    #region Fields definitions
    private int _ICPCRedenToedieningId;
    private int _VoorschrijfProductId;
    #region Private fields server side datasets
    #endregion
    #endregion
    #region Public properties
    #region 	ICPCREDENTOEDIENINGID
          /// <summary>
          /// This getter checks neither RecLoaded nor Id and never calls FindSet. It returns a
          /// value from the parent result set whenever one is attached, even on a loaded record.
          /// </summary>
          public int ICPCRedenToedieningId
          {
            get
            {
            	// Without a parent result set, CheckGetSel is relied on to fill the field before
            	// it is returned.
            	if (QuickParentResultSet == null) { CheckGetSel(); return _ICPCRedenToedieningId; }
            	// Column 4 follows the mutation date (2) and mutation user (3), which matches the
            	// read order in QuickLoadSelFromResultSet.
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,4);
            }
            set 
            {
            	if (CheckSetRec()) { Changed(); _ICPCRedenToedieningId = value; }
            }
          }
    #endregion
    #region 	ICPCREDENTOEDIENING
          /// <summary>
          /// Returns null for an unset id (-1). Any other value is resolved through the manager.
          /// </summary>
          public ICPCRedenToediening ICPCRedenToediening()
          {
            if (ICPCRedenToedieningId == -1) { return null; }
            return ZIndexObjectsMgr.ICPCRedenToediening(ICPCRedenToedieningId);
          }
    #endregion
    #region 	VOORSCHRIJFPRODUCTID
          public int VoorschrijfProductId
          {
            get
            {
            	if (QuickParentResultSet == null) { CheckGetSel(); return _VoorschrijfProductId; }
            	// Column 5 is the second data column, read right after the ICPC id.
            	return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,5);
            }
            set 
            {
            	if (CheckSetRec()) { Changed(); _VoorschrijfProductId = value; }
            }
          }
    #endregion
    #region 	VOORSCHRIJFPRODUCT
          public VoorschrijfProduct VoorschrijfProduct()
          {
            if (VoorschrijfProductId == -1) { return null; }
            return ZIndexObjectsMgr.VoorschrijfProduct(VoorschrijfProductId);
          }
    #endregion
    #endregion
    #region Private Methods
    public override bool IsValidForNew()
    {
      return true;
    }
    
    protected override void InitProperties()
    {
    }
    #region Save, Remove, RecLoad
    /// <summary>
    /// Creates the link on the service from the two private id fields. NewId and NewUid come back
    /// by ref, and the call succeeds when StatusCode is 0.
    /// </summary>
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
      GlobalStuff.SvcZindex().AddVoorschrijfProductRedenVoorschrijven(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _ICPCRedenToedieningId, _VoorschrijfProductId);
      return StatusCode == 0;
    }
    
    /// <summary>
    /// Export variant: it also sends the active flag, mutation date, mutation user and UID, and
    /// copies the UID the service returns back onto the object.
    /// </summary>
    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
      int uid = this.UID;
      GlobalStuff.SvcZindex().AddExportVoorschrijfProductRedenVoorschrijven(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _ICPCRedenToedieningId, _VoorschrijfProductId);
      this.UID = uid;
      return StatusCode == 0;
    }
    
    /// <summary>
    /// Updates the link row with this Id from the private fields.
    /// </summary>
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
      GlobalStuff.SvcZindex().EditVoorschrijfProductRedenVoorschrijven(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _ICPCRedenToedieningId, _VoorschrijfProductId);
      return StatusCode == 0;
    }

    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
      GlobalStuff.SvcZindex().DelVoorschrijfProductRedenVoorschrijven(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
      return StatusCode == 0;
    }
    
    /// <summary>
    /// Reads mutation date and user from columns 2 and 3, then the two ids from 4 and 5. These are
    /// the indexes the getters read.
    /// </summary>
    public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
    {
      int i = 2;
      MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
      i++;
      MutatieUser = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _ICPCRedenToedieningId = QuickResultSet.AsInteger(RecNr, i);
      i++;
      _VoorschrijfProductId = QuickResultSet.AsInteger(RecNr, i);
      i++;
    }
    
    /// <summary>
    /// Same single-record load as Dosering1.RecLoad, using the "ID:" filter against this type's
    /// query.
    /// </summary>
    protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref Int32 StatusCode, ref System.String StatusString)
    {
      GlobalStuff.SvcZindex().QuickDoVoorschrijfProductRedenVoorschrijvenQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
      return StatusCode == 0;
    }
    #endregion

    #endregion
    #region Object Property Interface

    /// <summary>
    /// Name lookup that ignores case. The Id names return the raw int, the other names return the
    /// resolved object or null, and unknown names return null.
    /// </summary>
    public override Object GetPropertyByName(string Name)
    {
      string upperName = Name.ToUpper();
      if (upperName == "ICPCREDENTOEDIENINGID")
      {
        return this.ICPCRedenToedieningId;
      }
      if (upperName == "ICPCREDENTOEDIENING")
      {
        return this.ICPCRedenToediening();
      }
      if (upperName == "VOORSCHRIJFPRODUCTID")
      {
        return this.VoorschrijfProductId;
      }
      if (upperName == "VOORSCHRIJFPRODUCT")
      {
        return this.VoorschrijfProduct();
      }
      return null;
    }
    
    public override void SetPropertyByName(string Name, string Value)
    {
      string upperName = Name.ToUpper();
    }
    #endregion
  }
  #region AddProperties
  /// <summary>
  /// Registers the two ids (kind "ObjectId") and their resolved records (kind "Object") in the
  /// client property catalogue.
  /// </summary>
  public class AddPropsVoorschrijfProductRedenVoorschrijven
  {
    public static void AddPropertiesToSetObjectProperties()
    {
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductRedenVoorschrijven", "ICPCRedenToedieningId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductRedenVoorschrijven", "ICPCRedenToediening", "ICPCRedenToediening", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductRedenVoorschrijven", "VoorschrijfProductId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProductRedenVoorschrijven", "VoorschrijfProduct", "VoorschrijfProduct", "Object", "", false);
    }
  }
  #endregion

  /// <summary>
  /// Collection of AanvullendeTekst records. It follows the same pattern as the set above: items
  /// come from the manager, and rows come from the service query.
  /// </summary>
  public class SetAanvullendeTekst : ObjectSet
  {
    public SetAanvullendeTekst() : base()
    { }

    public override object CreateItem(int Id)
    {
      return ZIndexObjectsMgr.AanvullendeTekst(Id);
    }

    public AanvullendeTekst Item(int index)
    {
      return (AanvullendeTekst)GetItem(index);
    }
    /// <summary>
    /// Declares three fields for this record type, one more than the link set.
    /// </summary>
    protected override void Init()
    {
      this.ObjectType = "AanvullendeTekst";
      this.FieldCount = 3;
    }

    /// <summary>
    /// Passes the query with this set's OrderBy and Options to the AanvullendeTekst service query.
    /// Status and rows are returned through the ref parameters.
    /// </summary>
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
      GlobalStuff.SvcZindex().QuickDoAanvullendeTekstQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
    }
  }
  #endregion
}
