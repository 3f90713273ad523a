/*
 * Maps one period record, with a name, a begin date, an end date and an optional link to a
 * YearFIN, onto a service-backed client object. A value of -1 in the link id means no year.
 * Getters of a loaded or new (Id 0) record read the backing fields. Other records read a row of a
 * cached result set that FindSet locates among the manager's Period sets, at columns 4 to 7, which
 * is the same order QuickLoadSelFromResultSet uses. Setters only buffer values, and the save
 * overrides pass the name HTML-encoded and the dates unchanged to the service.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
    public class Period : Cydetec.Data.Client.CydetecObject
    {
        private string _PeriodName;
        /// <summary>
        /// Only YearFINId gets a start value in the constructor, so the dates begin at DateTime's
        /// default.
        /// </summary>
        private DateTime _BeginDate;
        private DateTime _EndDate;
        /// <summary>
        /// Holds -1 when no YearFIN is linked, which makes YearFIN() return null.
        /// </summary>
        private int _YearFINId;

        //constructor
        public Period() : base()
        {
            _YearFINId = -1;
        }

        public override string DisplayText() //display text for choice list
        {
                     // Formats both dates as two-digit day, two-digit month and four-digit year,
                     // and places them after the name in parentheses, separated by a slash.
                     string temp = PeriodName 
							   + " (" 
							   + BeginDate.ToString("dd-MM-yyyy") 
							   + "/" 
							   + EndDate.ToString("dd-MM-yyyy") 
							   + ")";
                        return temp;
        }

        public override string DescribeObject() //readable description of object
        {
            string s = "";
            // The dates pass through Conversions.ToString here, so their format can differ from
            // the one DisplayText uses.
            s = s + "PeriodName: " + PeriodName;
            s = s + "BeginDate: " + Conversions.ToString(BeginDate);
            s = s + "EndDate: " + Conversions.ToString(EndDate);

            // The year is resolved only when a link id is set.
            if (YearFINId != -1)   // foreign KEY YearFIN
            {
                s = s + "YearFIN: " + YearFIN().DisplayText();
            }

            return s;
        }

        /// <summary>
        /// Stops at the first Period set whose Contains finds the id, which fills ResultSet and
        /// RecordNumber by ref. If no set holds the id, the refs are left as they were.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetPeriod.Count; i++)
            {
                SetPeriod set = (SetPeriod)((MgrSetPeriod)modTFObjectManager.TFObjectsMgr.MyListSetPeriod[i]).HisSet;

                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                    break; //for

            }
        }

        public static void RefreshObjectMgr()	//flushes cached lists of objects
        {
            // Defers the flush of cached Period lists to the manager.
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetPeriod();
        }

                        #region Property, references and inverse references
public string PeriodName
{
    get 
    {
        // A loaded or new record keeps its value in the field; any other record reads from a
        // result set row.
        if (RecLoaded || Id == 0) //not in a dynamic selection
        { // and not new
            
            return _PeriodName;  //return buffered value
        }
        else 
        {
            // The search runs only while no set is cached, so later getters reuse the row it
            // found.
            if (QuickParentResultSet==null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
        
            if (QuickParentResultSet == null) 	
            {
                CheckGetSel();					//not found do to synchronizing problems anyway, try select
                return _PeriodName; //return buffered value
            }
            else
            {
                // Column 4 is the first attribute column.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }        

        }
    }
    set
    { 
        // Only when CheckSetSel allows it does the record get marked as changed and the name
        // buffered.
        if(CheckSetSel())
        {
            Changed();
            _PeriodName = value; //don't store yet
        }
    }
}

public DateTime BeginDate
{
    get 
    {
        if (RecLoaded || Id == 0) //not in a dynamic selection
        { // and not new
            
            return _BeginDate;  //return buffered value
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
                return _BeginDate; //return buffered value
            }
            else
            {
                // Column 5 is read as a date and holds the begin date.
                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5);
            }        

        }
    }
    set
    { 
        // The new date stays in the field until one of the save methods sends it.
        if(CheckSetSel())
        {
            Changed();
            _BeginDate = value; //don't store yet
        }
    }
}

public DateTime EndDate
{
    get 
    {
        if (RecLoaded || Id == 0) //not in a dynamic selection
        { // and not new
            
            return _EndDate;  //return buffered value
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
                return _EndDate; //return buffered value
            }
            else
            {
                // Column 6 holds the end date.
                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
            }        

        }
    }
    set
    { 
        if(CheckSetSel())
        {
            Changed();
            _EndDate = value; //don't store yet
        }
    }
}


/// <summary>
/// Like the other getters, a loaded or new (Id 0) record answers from its backing field.
/// Otherwise, without a cached set, it calls CheckGetSel.
/// </summary>
public int YearFINId
{
  get
  {
        if (RecLoaded || Id == 0)
        {
            return _YearFINId;
        }
        if (QuickParentResultSet==null)
        {
            CheckGetSel(); //don't return buffered value
            return _YearFINId;
        }
        else
        {
            // Column 7 is read as an integer and gives the year link id.
            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
        }        
  }
  set
  {
      // Gated by CheckSetRec, unlike the name and date setters.
      if(CheckSetRec())
      {
          Changed();
          _YearFINId = value; 
      }
  }
}

/// <summary>
/// Returns null for -1, and otherwise fetches the YearFIN by id through the manager.
/// </summary>
public YearFIN YearFIN()
{ // a method instead of property, because a direct reference needs not to lock the object
  // and a property get and set would

  if (YearFINId == -1) return null;
  
  return modTFObjectManager.TFObjectsMgr.YearFIN(YearFINId);
}

                        #endregion Property


                        #region Inverse references


public void AddJournal(Journal Journal)
{
  // Copies this.Id at call time and stores the journal at once, so a period still at Id 0 links it
  // to 0.
  Journal.PeriodId = this.Id;
  Journal.Store();
}

public SetJournal lijstJournal
{
  get
  {
    // Filters on this Id, so Id 7 gives "PeriodId:7". Each access queries the manager again.
    return modTFObjectManager.TFObjectsMgr.SetJournal("PeriodId:" + Conversions.ToString(this.Id));
  }
}

public Journal lastJournal
{
  get
  {
    // Null for an empty list, and otherwise the item at Count - 1; a Count of 4 returns Item(3).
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
  // The link id is set before Store, so the stored setting already points at this period.
  InstellingJournaal.PeriodId = this.Id; 
  InstellingJournaal.Store();
}

public SetInstellingJournaal lijstInstellingJournaal
{
  get
  {
    // Uses the same "PeriodId:" filter form for InstellingJournaal records.
    return modTFObjectManager.TFObjectsMgr.SetInstellingJournaal("PeriodId:" + Conversions.ToString(this.Id));
  }
}

public InstellingJournaal lastInstellingJournaal
{
  get
  {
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
  // Links the Extra to this period and stores it straight away.
  Extra.PeriodId = this.Id; 
  Extra.Store();
}

public SetExtra lijstExtra
{
  get
  {
    // Filters Extra records on this Id like the other inverse lists.
    return modTFObjectManager.TFObjectsMgr.SetExtra("PeriodId:" + Conversions.ToString(this.Id));
  }
}

public Extra lastExtra
{
  get
  {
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
        // The non-short-circuit | queries all three lists every time.
        return lijstJournal.Count > 0 | lijstInstellingJournaal.Count > 0 | lijstExtra.Count > 0;
	}
}

                        #endregion Inverse references


                        #region Saving, loading, initializing and deleting



public override bool IsValidForNew() //when has mandatory fields
{
    // Accepts every new period, so empty names or default dates pass this check.
    return true; // use key, return if component (=passed ref) is filled

}

protected override void InitProperties() //when has derived attributes
{
}

//version passing uid into and out of function
protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
{
    // Encodes only the name. The dates and the year id are sent as they are, and a StatusCode of 0
    // means success.
    GlobalStuff.SvcTF().AddPeriod(
        Cydetec.Data.Client.BaseGlobal.SessionId, 
        ref StatusCode,  
        ref StatusString,
        ref NewId,
        ref NewUid,

        global::System.Web.HttpUtility.HtmlEncode(_PeriodName),
        _BeginDate,
        _EndDate
        ,_YearFINId
        );

    return StatusCode == 0;
}

protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
{
    // Passes the current UID in and copies the service's returned UID back afterwards.
    int NewUid = this.UID;

    GlobalStuff.SvcTF().AddExportPeriod(
        Cydetec.Data.Client.BaseGlobal.SessionId, 
        this.isActive,
        this.MutatieDatum,
        this.MutatieUser,
        ref NewUid, 
        ref StatusCode,  
        ref StatusString,
        ref NewId,
        global::System.Web.HttpUtility.HtmlEncode(_PeriodName),
        _BeginDate,
        _EndDate
        ,_YearFINId
        );

    this.UID = NewUid;
        
    return StatusCode == 0;
}


protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
{
    // Updates the period with the given Id using the buffered fields.
    GlobalStuff.SvcTF().EditPeriod(
        Cydetec.Data.Client.BaseGlobal.SessionId, 
        ref StatusCode, 
        ref StatusString,
        Id, 

        global::System.Web.HttpUtility.HtmlEncode(_PeriodName),
        _BeginDate,
        _EndDate
        ,_YearFINId
        );

    return StatusCode == 0;
}


protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) 
{
    // Deletes by Id, and success is a StatusCode of 0.
    GlobalStuff.SvcTF().DelPeriod(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

    return StatusCode == 0;
}

public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
{
    // 4 is the first attribute, after UID Mutation Archived IsActive
    int FieldIndex = 4; 

    // Reads columns 4 to 7 in field order, and the getters rely on the same positions.
    _PeriodName = QuickResultSet.AsString(RecNr, FieldIndex++); 
    _BeginDate = QuickResultSet.AsDateTime(RecNr, FieldIndex++); 
    _EndDate = QuickResultSet.AsDateTime(RecNr, FieldIndex++); 
    _YearFINId = QuickResultSet.AsInteger(RecNr, FieldIndex++);

}

protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
{
    // Filters the query to the single id, so 7 gives "ID:7", and returns the rows in XMLResults.
    GlobalStuff.SvcTF().QuickDoPeriodQuery(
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

    // Upper-casing makes name lookup case-insensitive.
    string s = Name.ToUpper();

    if (s == "PERIODNAME") return PeriodName;
    if (s == "BEGINDATE") return BeginDate;
    if (s == "ENDDATE") return EndDate;
    if (s == "YEARFINID") return YearFINId;
    // YEARFIN returns the linked object, or null when the id is -1.
    if (s == "YEARFIN") return YearFIN();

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

    if (s == "ISUSED") return isUsed;

    // Names that are not listed return null.
    return null;
}

public override void SetPropertyByName(string Name, string Value) {

    string s = Name.ToUpper();

    // Only the name and the two dates can be set by name. Conversions.ToDate throws on text it
    // cannot read as a date, and any other name is ignored.
    if (s == "PERIODNAME") PeriodName = Value;
    else if (s == "BEGINDATE") BeginDate = Conversions.ToDate(Value);
    else if (s == "ENDDATE") EndDate = Conversions.ToDate(Value);
    

}
                        #endregion xxxx
    }
}
