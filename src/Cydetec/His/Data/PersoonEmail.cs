/*
 * Maps one PersoonEmail record between the His service and the client. SetPersoonEmail runs list
 * queries and gets its items from the shared His object manager. PersoonEmail holds a person id,
 * an e-mail id and an address. Its getters answer from its own fields, which
 * QuickLoadSelFromResultSet or a single-record RecLoad fill, or from the matching columns of a
 * parent result set that FindSet can locate. Writes pass the Check guards and call Changed, and
 * SaveNew, Save and Remove send the private fields to the service, counting status code 0 as
 * success.
 */
namespace Cydetec.His.Data
{
  using System;
  using System.Collections.Generic;
  using Microsoft.VisualBasic;
  using CT = Cydetec.Data.Client.ClientGlobalModule;
  using Cydetec.Data.Client;
  using Cydetec.Data.Shared;
  using Microsoft.VisualBasic.CompilerServices;
  using System.Web;

  public class SetPersoonEmail : ObjectSet
  {
    #region Constructors
    public SetPersoonEmail()
    {
    }
    #endregion

    #region ObjectCreationAndSelection
    /// <summary>
    /// Items for an Id are obtained from the shared His object manager, not created with new here.
    /// </summary>
    public override object CreateItem(int Id)
    {
      return modHisObjectManager.HisObjectsMgr.PersoonEmail(Id);
    }

    /// <summary>
    /// Casts whatever GetItem returns at that position, so an item of another type would throw
    /// InvalidCastException.
    /// </summary>
    public PersoonEmail Item(int index)
    {
      return ((PersoonEmail)(this.GetItem(index)));
    }
    #endregion

    #region Utilities
    protected override void Init()
    {
      ObjectType = "PersoonEmail";
      FieldCount = 3;
    }
    #endregion

    #region GenericSetFunctions
    /// <summary>
    /// The caller's query text goes to the service together with this set's OrderBy and Options.
    /// Rows come back through xmlresults, and the outcome comes back through the status arguments.
    /// </summary>
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
      GlobalStuff.SvcHis().QuickDoPersoonEmailQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }
    #endregion
  }

  public class PersoonEmail : CydetecObject
  {
    /// <summary>
    /// -1 means no link; Persoon(), EMail() and DescribeObject all test for it.
    /// </summary>
    private int _PersoonId;
    private int _EMailId;

    /// <summary>
    /// Stays null until a result set row or the Address setter fills it, because the constructor
    /// leaves it unset.
    /// </summary>
    private string _Address; // string


    #region Constructors and Initializers
    public PersoonEmail()
    {
      this._PersoonId = -1;
      this._EMailId = -1;
    }
    #endregion

    #region TextPropertiesForDialogs
    /// <summary>
    /// Builds text such as "Persoon: XEMail: Y" with no separator between the parts. When both ids
    /// are -1 the result is the empty string.
    /// </summary>
    public override string DescribeObject()
    {
      string Result = "";
      if ((this.PersoonId != -1))
      {
        Result = Result + ("Persoon: " + this.Persoon().DisplayText());
      }
      if ((this.EMailId
            != -1))
      {
        Result = Result + ("EMail: " + this.EMail().DisplayText());
      }
      return Result;
    }
    #endregion

    #region FindSet
    // Find a SetPersoonEmail that contains this PersoonEmail with Id
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
      int i;
      SetPersoonEmail curSet;
      // Walks every set manager registered for PersoonEmail and stops at the first HisSet whose
      // Contains returns true. ResultSet and RecordNumber go to Contains by reference, so the
      // caller sees whatever the matching call left in them.
      for (i = 0; (i
                  < modHisObjectManager.HisObjectsMgr.MyListSetPersoonEmail.Count); i = (i + 1))
      {
        curSet = ((SetPersoonEmail)(((MgrSetPersoonEmail)(modHisObjectManager.HisObjectsMgr.MyListSetPersoonEmail[i])).HisSet));
        if (curSet.Contains(id, ref ResultSet, ref RecordNumber))
        {
          return;
        }
        curSet = null;
      }
    }
    #endregion

    #region RefreshObjectMgr
    /// <summary>
    /// Forwards to EMail.RefreshObjectMgr and does nothing else.
    /// </summary>
    public static void RefreshObjectMgr()
    {
      Cydetec.His.Data.EMail.RefreshObjectMgr();
    }
    #endregion

    #region Properties
    public int PersoonId // +0
    {
      get
      {
        // Read from the field when the record is loaded or new (Id 0) or there is no parent result
        // set, otherwise from column 4 of the parent row.
        if ((this.RecLoaded | (this.Id == 0)))
        {
          return this._PersoonId;
        }
        if ((this.QuickParentResultSet == null))
        {
          this.CheckGetSel();
          return this._PersoonId;
        }
        return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 4);
      }
      set
      {
        // Changed runs before the field is assigned, and only when CheckSetRec allows the write;
        // otherwise the new value is dropped without error.
        if (this.CheckSetRec())
        {
          this.Changed();
          this._PersoonId = value;
        }
      }
    }

    /// <summary>
    /// Returns null for the -1 sentinel instead of asking the manager to look it up.
    /// </summary>
    public Persoon Persoon()
    {
      if ((this.PersoonId == -1))
      {
        return null;
      }
      return modHisObjectManager.HisObjectsMgr.Persoon(PersoonId);
    }

    public int EMailId // +0
    {
      get
      {
        // This getter has no RecLoaded or new-record shortcut, unlike PersoonId and Address. It
        // also has no setter, so _EMailId changes only in the constructor and in
        // QuickLoadSelFromResultSet.
        if ((this.QuickParentResultSet == null))
        {
          this.CheckGetSel();
          return this._EMailId;
        }
        return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6);
      }
    }

    public EMail EMail()
    {
      if ((this.EMailId == -1))
      {
        return null;
      }
      return modHisObjectManager.HisObjectsMgr.EMail(EMailId);
    }

    public string Address // +1, NotNull=False
    {
      get
      {
        if ((this.RecLoaded | (this.Id == 0)))
        {
          return this._Address;
        }
        // When no parent result set is known yet, FindSet searches the registered sets for this
        // Id. It may fill QuickParentResultSet and RecordNumberInParentResultSet before the second
        // null test.
        if ((this.QuickParentResultSet == null))
        {
          this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
        }
        if ((this.QuickParentResultSet == null))
        {
          this.CheckGetSel();
          return this._Address;
        }

        return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
      }
      set
      {
        // Address is guarded by CheckSetSel, while PersoonId uses CheckSetRec.
        if (this.CheckSetSel())
        {
          this.Changed();
          this._Address = value;
        }
      }
    }
    #endregion

    #region Utilities
    /// <summary>
    /// Accepts every new object; no field is checked before SaveNew.
    /// </summary>
    public override bool IsValidForNew()
    {
      return true;
    }

    protected override void InitProperties()
    {
    }
    #endregion

    #region UpdateMethods
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
      // Sends the private fields, not the getters' results, and HTML-encodes the address, so "a<b"
      // goes out as "a&lt;b". EMailId is not sent.
      GlobalStuff.SvcHis().AddPersoonEmail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._PersoonId, HttpUtility.HtmlEncode(this._Address));
      return (StatusCode == 0);
    }

    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
      int xUid;
      genHis Proxy;
      string MySessionId;
      bool MyActive;
      DateTime MyMutatieDatum;
      int MyMutatieUser;
      Proxy = GlobalStuff.SvcHis();
      MySessionId = BaseGlobal.SessionId;
      MyActive = this.isActive;
      MyMutatieDatum = this.MutatieDatum;
      MyMutatieUser = this.MutatieUser;
      xUid = this.UID;
      // The active flag, mutation date and user, and the current UID go out. Whatever UID the
      // service returns is copied back into this.UID. Both ids are sent, but no address.
      Proxy.AddExportPersoonEmail(MySessionId, MyActive, MyMutatieDatum, MyMutatieUser, ref xUid, ref StatusCode, ref StatusString, ref NewId, this._PersoonId, this._EMailId);
      this.UID = xUid;
      return (StatusCode == 0);
    }

    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
      // Edits the record with the given Id, using the same fields and encoding as SaveNew.
      GlobalStuff.SvcHis().EditPersoonEmail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._PersoonId, HttpUtility.HtmlEncode(this._Address));
      return (StatusCode == 0);
    }

    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
      GlobalStuff.SvcHis().DelPersoonEmail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
      return (StatusCode == 0);
    }
    #endregion

    #region GenericSetFunctions
    public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
    {
      int fldNr;
      // Columns start at index 2 and advance by one: 2 MutatieDatum, 3 MutatieUser, 4 PersoonId, 5
      // Address, 6 EMailId. The getters' column numbers 4, 5 and 6 depend on this order.
      fldNr = 2;
      this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fldNr);
      fldNr = (fldNr + 1);
      this.MutatieUser = QuickResultSet.AsInteger(RecNr, fldNr);
      fldNr = (fldNr + 1);
      this._PersoonId = QuickResultSet.AsInteger(RecNr, fldNr);
      fldNr = (fldNr + 1);
      this._Address = QuickResultSet.AsString(RecNr, fldNr); // string
      fldNr = (fldNr + 1);
      this._EMailId = QuickResultSet.AsInteger(RecNr, fldNr);
      fldNr = (fldNr + 1);
    }

    /// <summary>
    /// Asks for one record with the filter "ID:" plus the id, for example "ID:42" for Id 42. The
    /// final argument is false, where SetPersoonEmail.ExecQuickQuery passes true.
    /// </summary>
    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
    {
      // with Options: Only start/refresh (following) changes in objects
      GlobalStuff.SvcHis().QuickDoPersoonEmailQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), this.OrderBy, Options, false);
      return (StatusCode == 0);
    }

    public override object GetPropertyByName(string Name)
    {
      // Uppercasing makes the match case-insensitive, so "address" and "Address" both match. A
      // null Name throws, and an unknown name returns null.
      string UName = Name.ToUpper();
      if ((Operators.CompareString(UName, "PERSOONID", false
              ) == 0))
      {
        return this.PersoonId;
      }
      if ((Operators.CompareString(UName, "PERSOON", false
              ) == 0))
      {
        // PERSOON returns the related object, or null when PersoonId is -1, whereas PERSOONID
        // returns the raw id.
        return this.Persoon();
      }
      if ((Operators.CompareString(UName, "EMAILID", false
              ) == 0))
      {
        return this.EMailId;
      }
      if ((Operators.CompareString(UName, "EMAIL", false
              ) == 0))
      {
        return this.EMail();
      }
      if ((Operators.CompareString(UName, "ADDRESS", false
              ) == 0))
      {
        return this.Address;
      }
      return null;
    }

    public override void SetPropertyByName(string Name, string Value)
    {
      string UName = Name.ToUpper();

      // Only Address can be set by name; any other name, including the id properties, is ignored.
      if ((Operators.CompareString(UName, "ADDRESS", false
              ) == 0))
      {
        this.Address = Value;
      }
    }
    #endregion

    #region ListViewing
    public override string DisplayText()
    {
      // Gives the type name followed by the Id, for example "PersoonEmail7" for Id 7.
      return ("PersoonEmail" + Conversions.ToString(this.Id));
    }
    #endregion
  }

  public class AddPropsPersoonEmail
  {
    public static void AddPropertiesToSetObjectProperties()
    {
      // The last argument is true only for Address, the one property SetPropertyByName accepts.
      // Each id entry is paired with an entry for the related object.
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonEmail", "PersoonId", "Integer", "ObjectId", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonEmail", "Persoon", "Persoon", "Object", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonEmail", "EMailId", "Integer", "ObjectId", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonEmail", "EMail", "EMail", "BaseObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonEmail", "Address", "String", "Simple", "", true);
    }
  }
}
