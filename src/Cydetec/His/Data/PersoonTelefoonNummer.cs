/*
 * Maps one PersoonTelefoonNummer record, which links a person id to a telephone-number id and
 * carries a number string. Getters answer from private fields when the record is loaded or new.
 * Otherwise they read columns 4, 5 and 6 of a parent result set, which FindSet can locate through
 * the registered set managers. Writes go through CheckSetRec or CheckSetSel and Changed, and the
 * Save, SaveNew and Remove calls send the fields to the His service, treating status code 0 as
 * success. AddPropsPersoonTelefoonNummer registers the properties by name.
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

  public class PersoonTelefoonNummer : CydetecObject
  {
    /// <summary>
    /// Both ids start at -1, the value Persoon(), TelefoonNummer() and DescribeObject read as no
    /// link.
    /// </summary>
    private int _PersoonId;
    private int _TelefoonNummerId;

    /// <summary>
    /// Null until a result set row or the Nummer setter fills it.
    /// </summary>
    private string _Nummer; // string


    #region Constructors and Initializers
    public PersoonTelefoonNummer()
    {
      this._PersoonId = -1;
      this._TelefoonNummerId = -1;
    }
    #endregion

    #region TextPropertiesForDialogs
    /// <summary>
    /// Concatenates "Persoon: " and "TelefoonNummer: " parts without a separator. The result is
    /// empty when neither id is set.
    /// </summary>
    public override string DescribeObject()
    {
      string Result = "";
      if ((this.PersoonId != -1))
      {
        Result = Result + ("Persoon: " + this.Persoon().DisplayText());
      }
      if ((this.TelefoonNummerId != -1))
      {
        Result = Result + ("TelefoonNummer: " + this.TelefoonNummer().DisplayText());
      }
      return Result;
    }
    #endregion

    #region FindSet
    // Find a SetPersoonTelefoonNummer that contains this PersoonTelefoonNummer with Id
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
      int i;
      SetPersoonTelefoonNummer curSet;
      // Stops at the first registered set whose Contains returns true for the id. If none matches,
      // the loop simply ends without further action.
      for (i = 0; (i
                  < modHisObjectManager.HisObjectsMgr.MyListSetPersoonTelefoonNummer.Count); i = (i + 1))
      {
        curSet = ((SetPersoonTelefoonNummer)(((MgrSetPersoonTelefoonNummer)(modHisObjectManager.HisObjectsMgr.MyListSetPersoonTelefoonNummer[i])).HisSet));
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
    /// Only forwards to TelefoonNummer.RefreshObjectMgr.
    /// </summary>
    public static void RefreshObjectMgr()
    {
      Cydetec.His.Data.TelefoonNummer.RefreshObjectMgr();
    }
    #endregion

    #region Properties
    public int PersoonId // +0
    {
      get
      {
        // A loaded or new (Id 0) record, or one without a parent result set, answers from the private
        // field; otherwise the value is read from column 4 of the parent row.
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
        // The value is stored, and Changed is signalled, only when CheckSetRec returns true.
        if (this.CheckSetRec())
        {
          this.Changed();
          this._PersoonId = value;
        }
      }
    }

    /// <summary>
    /// The -1 sentinel yields null without a manager lookup.
    /// </summary>
    public Persoon Persoon()
    {
      if ((this.PersoonId == -1))
      {
        return null;
      }
      return modHisObjectManager.HisObjectsMgr.Persoon(PersoonId);
    }

    public int TelefoonNummerId // +0
    {
      get
      {
        // Without a parent result set, this id is read from the field after CheckGetSel, even for
        // a loaded record. With a parent result set it always comes from column 6. It has no
        // setter.
        if ((this.QuickParentResultSet == null))
        {
          this.CheckGetSel();
          return this._TelefoonNummerId;
        }
        return QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6);
      }
    }

    public TelefoonNummer TelefoonNummer()
    {
      if ((this.TelefoonNummerId == -1))
      {
        return null;
      }
      return modHisObjectManager.HisObjectsMgr.TelefoonNummer(TelefoonNummerId);
    }

    public string Nummer // +1
    {
      get
      {
        if ((this.RecLoaded | (this.Id == 0)))
        {
          return this._Nummer;
        }
        // FindSet gets one chance to locate a parent row for this Id. If it still finds none, the
        // getter falls back to CheckGetSel and the field.
        if ((this.QuickParentResultSet == null))
        {
          this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
        }
        if ((this.QuickParentResultSet == null))
        {
          this.CheckGetSel();
          return this._Nummer;
        }

        return QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
      }
      set
      {
        // Nummer uses CheckSetSel, not the CheckSetRec guard of PersoonId.
        if (this.CheckSetSel())
        {
          this.Changed();
          this._Nummer = value;
        }
      }
    }
    #endregion

    #region Utilities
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
      // The number is HTML-encoded before sending, so "+31 <1>" goes out as "+31 &lt;1&gt;".
      // TelefoonNummerId is not sent.
      GlobalStuff.SvcHis().AddPersoonTelefoonNummer(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._PersoonId, HttpUtility.HtmlEncode(this._Nummer));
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
      // UID goes out by reference and the returned value is written back after the call. This
      // export sends both ids but not the number text.
      Proxy.AddExportPersoonTelefoonNummer(MySessionId, MyActive, MyMutatieDatum, MyMutatieUser, ref xUid, ref StatusCode, ref StatusString, ref NewId, this._PersoonId, this._TelefoonNummerId);
      this.UID = xUid;
      return (StatusCode == 0);
    }

    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
      // Updates the record with this Id using the same two values as SaveNew.
      GlobalStuff.SvcHis().EditPersoonTelefoonNummer(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._PersoonId, HttpUtility.HtmlEncode(this._Nummer));
      return (StatusCode == 0);
    }

    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
      // Deletes by Id only.
      GlobalStuff.SvcHis().DelPersoonTelefoonNummer(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
      return (StatusCode == 0);
    }
    #endregion

    #region GenericSetFunctions
    public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
    {
      int fldNr;
      // Reads row fields in order from index 2: MutatieDatum, MutatieUser, PersoonId at 4, Nummer
      // at 5 and TelefoonNummerId at 6, the same columns the getters use.
      fldNr = 2;
      this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fldNr);
      fldNr = (fldNr + 1);
      this.MutatieUser = QuickResultSet.AsInteger(RecNr, fldNr);
      fldNr = (fldNr + 1);
      this._PersoonId = QuickResultSet.AsInteger(RecNr, fldNr);
      fldNr = (fldNr + 1);
      this._Nummer = QuickResultSet.AsString(RecNr, fldNr); // string
      fldNr = (fldNr + 1);
      this._TelefoonNummerId = QuickResultSet.AsInteger(RecNr, fldNr);
      fldNr = (fldNr + 1);
    }

    /// <summary>
    /// The filter text is "ID:" plus the id, for example "ID:15" for Id 15, with false as the final
    /// argument.
    /// </summary>
    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
    {
      // with Options: Only start/refresh (following) changes in objects
      GlobalStuff.SvcHis().QuickDoPersoonTelefoonNummerQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), this.OrderBy, Options, false);
      return (StatusCode == 0);
    }

    public override object GetPropertyByName(string Name)
    {
      // Matching is done on the uppercased name, so letter case does not matter. Names that do not
      // match return null.
      string UName = Name.ToUpper();
      if ((Operators.CompareString(UName, "PERSOONID", false
              ) == 0))
      {
        return this.PersoonId;
      }
      if ((Operators.CompareString(UName, "PERSOON", false
              ) == 0))
      {
        return this.Persoon();
      }
      if ((Operators.CompareString(UName, "TELEFOONNUMMERID", false
              ) == 0))
      {
        return this.TelefoonNummerId;
      }
      if ((Operators.CompareString(UName, "TELEFOONNUMMER", false
              ) == 0))
      {
        return this.TelefoonNummer();
      }
      if ((Operators.CompareString(UName, "NUMMER", false
              ) == 0))
      {
        return this.Nummer;
      }
      return null;
    }

    public override void SetPropertyByName(string Name, string Value)
    {
      string UName = Name.ToUpper();

      // NUMMER is the only name that can be written; every other name is silently skipped.
      if ((Operators.CompareString(UName, "NUMMER", false
              ) == 0))
      {
        this.Nummer = Value;
      }
    }
    #endregion

    #region ListViewing
    /// <summary>
    /// Shows the linked TelefoonNummer's own text rather than a type name with an Id.
    /// </summary>
    public override string DisplayText()
    {
      // Returns an empty string when TelefoonNummerId is -1, because TelefoonNummer() returns null then.
      TelefoonNummer nummer = this.TelefoonNummer();
      if ((nummer == null))
      {
        return "";
      }
      return nummer.DisplayText();
    }
    #endregion
  }

  public class AddPropsPersoonTelefoonNummer
  {
    public static void AddPropertiesToSetObjectProperties()
    {
      // Only Nummer is registered with true as the last argument, matching the one property
      // SetPropertyByName can write.
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonTelefoonNummer", "PersoonId", "Integer", "ObjectId", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonTelefoonNummer", "Persoon", "Persoon", "Object", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonTelefoonNummer", "TelefoonNummerId", "Integer", "ObjectId", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonTelefoonNummer", "TelefoonNummer", "TelefoonNummer", "BaseObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "PersoonTelefoonNummer", "Nummer", "String", "Simple", "", true);
    }
  }
}
