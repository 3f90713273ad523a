/*
 * Maps one journal type record, with a description, a prefix number and optional links to a Card
 * and a SystemFIN, onto a service-backed client object. A value of -1 in either link id means no
 * reference. Getters read the backing fields when the record is loaded or new (Id 0). Otherwise
 * they read a row of a cached result set that FindSet locates among the manager's JournalType
 * sets, using the same column positions 4 to 7 that QuickLoadSelFromResultSet reads. Setters only
 * buffer values, and the save overrides send them, with text HTML-encoded, to the service.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
    public class JournalType : Cydetec.Data.Client.CydetecObject
    {
        private string _Description;
        private string _PrefixNumber;
        /// <summary>
        /// Holds -1 when no Card is linked, so Card() and DescribeObject can skip the lookup.
        /// </summary>
        private int _CardId;
        private int _SystemFINId;

        //constructor
        public JournalType() : base()
        {
            // Starts both links as unset, so a fresh record resolves no Card or SystemFIN until an
            // id is assigned.
            _CardId = -1;
            _SystemFINId = -1;
        }

        public override string DisplayText() //display text for choice list
        {
            // Joins the prefix and description with two spaces, so prefix "70" and description
            // "Sales" give "70  Sales".
            return PrefixNumber + "  " + Description;
        }

        public override string DescribeObject() //readable description of object
        {
            // Adds each label and value in turn, and resolves a reference through the manager only
            // when its id is not -1.
            string s = "";
            s = s + "Description: " + Description;
            s = s + "PrefixNumber: " + PrefixNumber;

            if (CardId != -1)   // foreign KEY Card
            {
                s = s + "Card: " + Card().DisplayText();
            }
        
            if (SystemFINId != -1)   // foreign KEY SystemFIN
            {
                s = s + "SystemFIN: " + SystemFIN().DisplayText();
            }
        
            return s;
        }

        /// <summary>
        /// Walks the manager's registered JournalType set managers in list order and stops at the
        /// first set whose Contains returns true; that call fills ResultSet and RecordNumber by
        /// ref. If no set holds the id, both refs keep the values they came in with.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetJournalType.Count; i++)
            {
                SetJournalType set = (SetJournalType)((MgrSetJournalType)modTFObjectManager.TFObjectsMgr.MyListSetJournalType[i]).HisSet;

                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                    break; //for

            }
        }

        public static void RefreshObjectMgr()	//flushes cached lists of objects
        {
            // Hands the flush to the manager's delayed refresh, so the cached lists are rebuilt
            // later rather than within this call.
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetJournalType();
        }

                        #region Property, references and inverse references
public string Description
{
    get 
    {
        // A loaded or new record keeps its own value in the field; any other record gets its value
        // from a row of a shared result set.
        if (RecLoaded || Id == 0) //not in a dynamic selection
        { // and not new
            
            return _Description;  //return buffered value
        }
        else 
        {
            // Searches only while no set is cached, so later reads reuse the set and row number
            // found the first time.
            if (QuickParentResultSet==null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
        
            if (QuickParentResultSet == null) 	
            {
                CheckGetSel();					//not found do to synchronizing problems anyway, try select
                return _Description; //return buffered value
            }
            else
            {
                // Column 4 is the first attribute column, matching the first read in
                // QuickLoadSelFromResultSet.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }        

        }
    }
    set
    { 
        // The assignment happens only when CheckSetSel allows it, and Changed runs before the new
        // value reaches the buffer.
        if(CheckSetSel())
        {
            Changed();
            _Description = value; //don't store yet
        }
    }
}

public string PrefixNumber
{
    get 
    {
        if (RecLoaded || Id == 0) //not in a dynamic selection
        { // and not new
            
            return _PrefixNumber;  //return buffered value
        }
        else 
        {
            if (QuickParentResultSet==null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
        
            if (QuickParentResultSet == null) 	
            {
                CheckGetSel();					//not found do to synchronizing problems anyway, try select
                return _PrefixNumber; //return buffered value
            }
            else
            {
                // Column 5 holds PrefixNumber, the second attribute in QuickLoadSelFromResultSet's
                // read order.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }        

        }
    }
    set
    { 
        if(CheckSetSel())
        {
            Changed();
            _PrefixNumber = value; //don't store yet
        }
    }
}


/// <summary>
/// Like the text fields, a loaded or new (Id 0) record answers from its backing field. Otherwise,
/// without a cached set, it calls CheckGetSel before returning the buffer.
/// </summary>
public int CardId
{
  get
  {
        if (RecLoaded || Id == 0)
        {
            return _CardId;
        }
        if (QuickParentResultSet==null)
        {
            CheckGetSel(); //don't return buffered value
            return _CardId;
        }
        else
        {
            // Column 6 is read as an integer and gives the Card link id.
            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
        }        
  }
  set
  {
      // Gated by CheckSetRec, unlike the text setters, which use CheckSetSel.
      if(CheckSetRec())
      {
          Changed();
          _CardId = value; 
      }
  }
}

/// <summary>
/// Returns null for the unset id -1 without asking the manager, and otherwise fetches the Card by
/// id.
/// </summary>
public Card Card()
{ // a method instead of property, because a direct reference needs not to lock the object
  // and a property get and set would

  if (CardId == -1) return null;
  
  return modTFObjectManager.TFObjectsMgr.Card(CardId);
}

public int SystemFINId
{
  get
  {
        if (RecLoaded || Id == 0)
        {
            return _SystemFINId;
        }
        if (QuickParentResultSet==null)
        {
            CheckGetSel(); //don't return buffered value
            return _SystemFINId;
        }
        else
        {
            // Column 7 holds the SystemFIN link id, the last of the four attribute columns.
            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
        }        
  }
  set
  {
      if(CheckSetRec())
      {
          Changed();
          _SystemFINId = value; 
      }
  }
}

/// <summary>
/// Returns null when SystemFINId is -1, and otherwise resolves the id through the manager.
/// </summary>
public systemFIN SystemFIN()
{ // a method instead of property, because a direct reference needs not to lock the object
  // and a property get and set would

  if (SystemFINId == -1) return null;
  
  return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
}

                        #endregion Property


                        #region Inverse references


/// <summary>
/// Copies this.Id into the journal at call time and stores the journal at once, so a JournalType
/// still at Id 0 passes 0 as the link.
/// </summary>
public void AddJournal(Journal Journal)
{
  Journal.JournalTypeId = this.Id;
  Journal.Store();
}

public SetJournal lijstJournal
{
  get
  {
    // Builds a filter from this Id, so Id 12 gives "JournalTypeId:12". Each access makes a new
    // manager call.
    return modTFObjectManager.TFObjectsMgr.SetJournal("JournalTypeId:" + Conversions.ToString(this.Id));
  }
}

public Journal lastJournal
{
  get
  {
    // Reads the list property again for each use; with a Count of 3, the last item is Item(2).
    if (lijstJournal.Count == 0) 
      return null;
    else
      return lijstJournal.Item(lijstJournal.Count - 1);
  }
}


public bool hasJournal
{
  get
  {
    // True as soon as at least one Journal refers to this type.
    return lijstJournal.Count > 0;
  }
}

public Journal firstJournal
{
  get
  {
    if (lijstJournal.Count == 0) 
      return null;         //also when not declared as reference in table: objecttype
    else
      return lijstJournal.Item(0);
  }
}


public void AddInstellingJournaal(InstellingJournaal InstellingJournaal)
{
  // The link id is set before Store, so the stored record already points at this type.
  InstellingJournaal.JournalTypeId = this.Id; 
  InstellingJournaal.Store();
}

public SetInstellingJournaal lijstInstellingJournaal
{
  get
  {
    // Uses the same "JournalTypeId:" filter form as the Journal list, here for InstellingJournaal
    // records.
    return modTFObjectManager.TFObjectsMgr.SetInstellingJournaal("JournalTypeId:" + Conversions.ToString(this.Id));
  }
}

public InstellingJournaal lastInstellingJournaal
{
  get
  {
    // An empty list gives null; otherwise the item at Count - 1 is returned.
    if (lijstInstellingJournaal.Count == 0) 
      return null;
    else
      return lijstInstellingJournaal.Item(lijstInstellingJournaal.Count - 1);
  }
}


public bool hasInstellingJournaal
{
  get
  {
    return lijstInstellingJournaal.Count > 0;
  }
}

public InstellingJournaal firstInstellingJournaal
{
  get
  {
    if (lijstInstellingJournaal.Count == 0) 
      return null;         //also when not declared as reference in table: objecttype
    else
      return lijstInstellingJournaal.Item(0);
  }
}


public void AddExtra(Extra Extra)
{
  // Sets the link and stores the Extra in one step, like AddJournal.
  Extra.JournalTypeId = this.Id; 
  Extra.Store();
}

public SetExtra lijstExtra
{
  get
  {
    // Filters Extra records on this Id in the same way as the other inverse lists.
    return modTFObjectManager.TFObjectsMgr.SetExtra("JournalTypeId:" + Conversions.ToString(this.Id));
  }
}

public Extra lastExtra
{
  get
  {
    // Null on an empty list, and otherwise the item at the final index.
    if (lijstExtra.Count == 0) 
      return null;
    else
      return lijstExtra.Item(lijstExtra.Count - 1);
  }
}


public bool hasExtra
{
  get
  {
    return lijstExtra.Count > 0;
  }
}

public Extra firstExtra
{
  get
  {
    if (lijstExtra.Count == 0) 
      return null;         //also when not declared as reference in table: objecttype
    else
      return lijstExtra.Item(0);
  }
}


public bool isUsed
{
	get {
        // The non-short-circuit | evaluates all three lists, so three queries run even when the
        // first list already has items.
        return lijstJournal.Count > 0 | lijstInstellingJournaal.Count > 0 | lijstExtra.Count > 0;
	}
}

                        #endregion Inverse references


                        #region Saving, loading, initializing and deleting



public override bool IsValidForNew() //when has mandatory fields
{
    // Accepts every new record, because this type declares no mandatory fields.
    return true; // use key, return if component (=passed ref) is filled

}

/// <summary>
/// Left empty, because this type has no derived attributes to set up.
/// </summary>
protected override void InitProperties() //when has derived attributes
{
}

//version passing uid into and out of function
protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
{
    // Sends the HTML-encoded text fields and the raw link ids. The service returns StatusCode,
    // StatusString, NewId and NewUid through ref, and a StatusCode of 0 counts as success.
    GlobalStuff.SvcTF().AddJournalType(
        Cydetec.Data.Client.BaseGlobal.SessionId, 
        ref StatusCode,  
        ref StatusString,
        ref NewId,
        ref NewUid,

        global::System.Web.HttpUtility.HtmlEncode(_Description),
        global::System.Web.HttpUtility.HtmlEncode(_PrefixNumber)
        ,_CardId,
        _SystemFINId
        );

    return StatusCode == 0;
}

protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
{
    // Starts from the current UID, passes it in by ref, and writes the returned value back to UID
    // once the call ends.
    int NewUid = this.UID;

    // Also sends the active flag and the mutation date and user, so an exported record keeps its
    // existing metadata.
    GlobalStuff.SvcTF().AddExportJournalType(
        Cydetec.Data.Client.BaseGlobal.SessionId, 
        this.isActive,
        this.MutatieDatum,
        this.MutatieUser,
        ref NewUid, 
        ref StatusCode,  
        ref StatusString,
        ref NewId,
        global::System.Web.HttpUtility.HtmlEncode(_Description),
        global::System.Web.HttpUtility.HtmlEncode(_PrefixNumber)
        ,_CardId,
        _SystemFINId
        );

    this.UID = NewUid;
        
    return StatusCode == 0;
}


protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
{
    // Updates the record with the given Id using the same encoded fields that SaveNew sends.
    GlobalStuff.SvcTF().EditJournalType(
        Cydetec.Data.Client.BaseGlobal.SessionId, 
        ref StatusCode, 
        ref StatusString,
        Id, 

        global::System.Web.HttpUtility.HtmlEncode(_Description),
        global::System.Web.HttpUtility.HtmlEncode(_PrefixNumber)
        ,_CardId,
        _SystemFINId
        );

    return StatusCode == 0;
}


protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) 
{
    // Deletes by Id, and success again means a StatusCode of 0.
    GlobalStuff.SvcTF().DelJournalType(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

    return StatusCode == 0;
}

/// <summary>
/// The read order must match the column order. FieldIndex++ yields 4, 5, 6 and 7, the same
/// positions the getters use.
/// </summary>
public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
{
    // 4 is the first attribute, after UID Mutation Archived IsActive
    int FieldIndex = 4; 

    _Description = QuickResultSet.AsString(RecNr, FieldIndex++); 
    _PrefixNumber = QuickResultSet.AsString(RecNr, FieldIndex++); 
    _CardId = QuickResultSet.AsInteger(RecNr, FieldIndex++);
    _SystemFINId = QuickResultSet.AsInteger(RecNr, FieldIndex++);

}

protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
{
    // Queries with the filter "ID:" plus the id, so 12 gives "ID:12", and returns the rows in
    // XMLResults by ref. OrderBy and Options come from the base object.
    GlobalStuff.SvcTF().QuickDoJournalTypeQuery(
        Cydetec.Data.Client.BaseGlobal.SessionId, 
        ref StatusCode, 
        ref StatusString,
        ref XMLResults,
        "ID:" + Conversions.ToString(Id), 
        OrderBy,
        Options, false);

    return StatusCode == 0;
}


public override object GetPropertyByName(string Name) {

    // Upper-casing the name makes the match case-insensitive, so "cardId" and "CARDID" both
    // resolve.
    string s = Name.ToUpper();

    if (s == "DESCRIPTION") return Description;
    if (s == "PREFIXNUMBER") return PrefixNumber;
    if (s == "CARDID") return CardId;
    // CARD returns the linked object, which is null when CardId is -1.
    if (s == "CARD") return Card();
    if (s == "SYSTEMFINID") return SystemFINId;
    if (s == "SYSTEMFIN") return SystemFIN();
    
    if (s == "LIJSTJOURNAL") return lijstJournal;
    if (s == "LASTJOURNAL") return lastJournal;
    if (s == "HASJOURNAL") return hasJournal;
    if (s == "FIRSTJOURNAL") return firstJournal;

    if (s == "LIJSTINSTELLINGJOURNAAL") return lijstInstellingJournaal;
    if (s == "LASTINSTELLINGJOURNAAL") return lastInstellingJournaal;
    if (s == "HASINSTELLINGJOURNAAL") return hasInstellingJournaal;
    if (s == "FIRSTINSTELLINGJOURNAAL") return firstInstellingJournaal;

    if (s == "LIJSTEXTRA") return lijstExtra;
    if (s == "LASTEXTRA") return lastExtra;
    if (s == "HASEXTRA") return hasExtra;
    if (s == "FIRSTEXTRA") return firstExtra;

    // ISUSED triggers all three inverse-list queries.
    if (s == "ISUSED") return isUsed;

    // Any name not listed gives null.
    return null;
}

public override void SetPropertyByName(string Name, string Value) {

    string s = Name.ToUpper();

    // Only the two text fields can be set by name, and any other name is ignored.
    if (s == "DESCRIPTION") Description = Value;
    else if (s == "PREFIXNUMBER") PrefixNumber = Value;
    

}
                        #endregion xxxx
    }
}
