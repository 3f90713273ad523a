/*
 * Holds one Schedule record on the client: start and end dates, a last execution date, schedule
 * text, XML data, an optional link to a system record, and its Journal and Extra children. When
 * the record is loaded or new, the getters return backing fields. Otherwise they read a cached
 * parent result set, which most of them first locate through FindSet. Setters mark the object
 * changed, and SaveNew, SaveNewExport, Save and Remove send the fields to the TF service. The
 * getters and QuickLoadSelFromResultSet read the same columns 4 to 9, so the two must change
 * together. AddPropsSchedule registers the names that GetPropertyByName answers.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Management;
using System.Web;
using System.Xml.XPath;

namespace Cydetec.FIN.Data
{
 public class Schedule : Cydetec.Data.Client.CydetecObject 
 { 
  private DateTime _StartDate;
  private DateTime _EndDate;
  private DateTime _LastExecuteDate;
  private string _Schedule;
  private string _ScheduleDataXML;
  /// <summary>
  /// Holds -1 when no system record is linked; SystemFIN() and DescribeObject test for that value.
  /// </summary>
  private int _SystemFINId;

  public Schedule()
  {
   // initialize properties
   _SystemFINId=-1;
  }
  public override string DescribeObject()
  {
   string s = "";
   s += "StartDate: " + Conversions.ToString(StartDate);
   s += "EndDate: " + Conversions.ToString(EndDate);
   s += "LastExecuteDate: " + Conversions.ToString(LastExecuteDate);
   s += "Schedule: " + ScheduleValue;
   s += "ScheduleDataXML: " + ScheduleDataXML;
   // The linked record's DisplayText is only fetched when an id is set, which avoids a manager
   // lookup for -1.
   if (SystemFINId!=-1) s += "SystemFIN: " + SystemFIN().DisplayText();
   return s; 
  } 
  public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
  {
   // Walks every cached SetSchedule held by the object manager and stops at the first one whose
   // Contains reports the id. Contains fills ResultSet and RecordNumber by reference. If no set
   // holds the id, both are left as they were.
   for (int i=0;i<=(modTFObjectManager.TFObjectsMgr.MyListSetSchedule.Count-1);i++)
    if (((SetSchedule)((MgrSetSchedule)modTFObjectManager.TFObjectsMgr.MyListSetSchedule[i]).HisSet).Contains(id,ref ResultSet, ref RecordNumber)) return;
  }
  public static void RefreshObjectMgr()
  {
   modTFObjectManager.TFObjectsMgr.DelayedRefreshSetSchedule();
  }
//---
	// property StartDate for Table Schedule
  // ---
  // 	The day after which automatic synchronisation is going to be done.

  public DateTime StartDate
  {
   get
   {
    // Loaded or new records (Id 0) have no server row to read, so the field is the only source.
    // The `|` evaluates both operands.
    if (RecLoaded | (Id==0)) return _StartDate;
    // The parent result set is looked up once and then cached in QuickParentResultSet, so later
    // getters skip the scan.
    if (QuickParentResultSet==null)
     this.FindSet(Id,ref QuickParentResultSet, ref RecordNumberInParentResultSet);
    if (QuickParentResultSet==null)
    {
     // When no cached set contains this id, CheckGetSel is called before the backing field is
     // returned.
     CheckGetSel();
     return _StartDate;
    }
    else return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,4);
   }
   set
   {
    if (CheckSetSel())
    {
     // Changed() is called before the field is assigned, and only when CheckSetSel allows the
     // edit; otherwise the value is silently dropped.
     Changed();
     _StartDate = value;
    }
   }
  }


//---
	// property EndDate for Table Schedule
  // ---
  // 	The day after which automatic synchronisation will stop.

  public DateTime EndDate
  {
   get
   {
    if (RecLoaded | (Id==0)) return _EndDate;
    if (QuickParentResultSet==null)
     this.FindSet(Id,ref QuickParentResultSet, ref RecordNumberInParentResultSet);
    if (QuickParentResultSet==null)
    {
     CheckGetSel();
     return _EndDate;
    }
    else return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,5);
   }
   set
   {
    if (CheckSetSel())
    {
     Changed();
     _EndDate = value;
    }
   }
  }


//---
	// property LastExecuteDate for Table Schedule

  public DateTime LastExecuteDate
  {
   get
   {
    if (RecLoaded | (Id==0)) return _LastExecuteDate;
    if (QuickParentResultSet==null)
     this.FindSet(Id,ref QuickParentResultSet, ref RecordNumberInParentResultSet);
    if (QuickParentResultSet==null)
    {
     CheckGetSel();
     return _LastExecuteDate;
    }
    else return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,6);
   }
   set
   {
    if (CheckSetSel())
    {
     Changed();
     _LastExecuteDate = value;
    }
   }
  }


//---
	// property Schedule for Table Schedule
  // ---
  // 	Possible values are *, 1 for Sunday, 2 for Monday, 3 for Tuesday, 4 for Wednesday, 5 for Thursday, 6 for Friday, 7 for Saturday.

  public string ScheduleValue
  {
   get
   {
    if (RecLoaded | (Id==0)) return _Schedule;
    if (QuickParentResultSet==null)
     this.FindSet(Id,ref QuickParentResultSet, ref RecordNumberInParentResultSet);
    if (QuickParentResultSet==null)
    {
     CheckGetSel();
     return _Schedule;
    }
    else return QuickParentResultSet.AsString(RecordNumberInParentResultSet,7);
   }
   set
   {
    if (CheckSetSel())
    {
     Changed();
     _Schedule = value;
    }
   }
  }


//---
	// property ScheduleDataXML for Table Schedule

  public string ScheduleDataXML
  {
   get
   {
    if (RecLoaded | (Id==0)) return _ScheduleDataXML;
    if (QuickParentResultSet==null)
     this.FindSet(Id,ref QuickParentResultSet, ref RecordNumberInParentResultSet);
    if (QuickParentResultSet==null)
    {
     CheckGetSel();
     return _ScheduleDataXML;
    }
    else return QuickParentResultSet.AsString(RecordNumberInParentResultSet,8);
   }
   set
   {
    if (CheckSetSel())
    {
     Changed();
     _ScheduleDataXML = value;
    }
   }
  }


//---
	// property SystemFINId for Table Schedule

  public int SystemFINId
  {
   get
   {
    // Unlike the other getters, this one skips the FindSet lookup, and reads column 9 whenever a
    // parent result set is already cached and the record is neither loaded nor new.
    if (RecLoaded | (Id==0)) return _SystemFINId;
    if (QuickParentResultSet==null)
    {
     this.CheckGetSel();
     return _SystemFINId;
    }
    else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,9);
   }
   set
   {
    // The guard here is CheckSetRec rather than the CheckSetSel used by the other setters.
    if (CheckSetRec())
    {
     Changed();
     _SystemFINId = value;
    }
   }
  }

  public systemFIN SystemFIN()
  {
   if (SystemFINId==-1) return null;
   // For any id other than -1, the object manager resolves it to the system record.
   return  modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
  }//---
	// Relation Schedule AddJournal (setJournal)

  public void AddJournal(Cydetec.FIN.Data.Journal Journal)
  {
   // Links the journal to this schedule's current Id, then stores the journal straight away.
   Journal.ScheduleId = this.Id;
   Journal.Store();
  }
  public Cydetec.FIN.Data.SetJournal lijstJournal
  {
   get
   {
    // Builds the query text from this Id, e.g. Id 12 gives "ScheduleId:12", and asks the manager
    // for the matching journal set.
    return modTFObjectManager.TFObjectsMgr.SetJournal("ScheduleId:" + this.Id);
   }
  }
  public Cydetec.FIN.Data.Journal lastJournal
  {
   get
   {
    // Each reference to lijstJournal calls the manager's SetJournal again, so this getter asks for
    // the set up to three times.
    if (lijstJournal.Count==0) return null;
    return (Journal)lijstJournal.Item(lijstJournal.Count-1);
   }
  }
  public bool hasJournal
  {
   get
   {
    if (lijstJournal.Count>0) return true;
    return false;
   }
  }
  public Cydetec.FIN.Data.Journal firstJournal
  {
   get
   {
    // The first and last items follow the order in which the set holds them.
    if (lijstJournal.Count==0) return null;
    return (Journal)lijstJournal.Item(0);
   }
  }//---
	// Relation Schedule AddExtra (setExtra)

  public void AddExtra(Cydetec.FIN.Data.Extra Extra)
  {
   // Same pattern as AddJournal: set the foreign key to this Id, then store the Extra.
   Extra.ScheduleId = this.Id;
   Extra.Store();
  }
  public Cydetec.FIN.Data.SetExtra lijstExtra
  {
   get
   {
    // For example, Id 12 gives the filter "ScheduleId:12" against Extra records.
    return modTFObjectManager.TFObjectsMgr.SetExtra("ScheduleId:" + this.Id);
   }
  }
  public Cydetec.FIN.Data.Extra lastExtra
  {
   get
   {
    if (lijstExtra.Count==0) return null;
    return (Extra)lijstExtra.Item(lijstExtra.Count-1);
   }
  }
  public bool hasExtra
  {
   get
   {
    if (lijstExtra.Count>0) return true;
    return false;
   }
  }
  public Cydetec.FIN.Data.Extra firstExtra
  {
   get
   {
    // Returns null for an empty set instead of indexing position 0.
    if (lijstExtra.Count==0) return null;
    return (Extra)lijstExtra.Item(0);
   }
  }
  public bool isUsed
  {
   get
   {
    // True when the schedule has at least one Journal or one Extra. Both counts are fetched,
    // because `|` does not short-circuit.
    bool results = false;
    results = results | (lijstJournal.Count>0);
    results = results | (lijstExtra.Count>0);
    return results;
   }
  }
  public override bool IsValidForNew()
  {
   return true;
  }
  protected override void InitProperties()
  {
  }
  protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
  {
   // Both string fields are HTML-encoded before they are sent, while the dates and the link id go
   // as they are. The service returns the new Id and Uid by reference.
   GlobalStuff.SvcTF().AddSchedule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _StartDate, _EndDate, _LastExecuteDate, HttpUtility.HtmlEncode(_Schedule), HttpUtility.HtmlEncode(_ScheduleDataXML), _SystemFINId);
   return StatusCode == 0;
  }
  protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
  {
   // UID is a property, and C# cannot pass a property by ref, so it is copied to a local and
   // written back after the call.
   int tmpUid = UID;
   // Unlike SaveNew, this also sends the active flag, the mutation date and the mutation user.
   GlobalStuff.SvcTF().AddExportSchedule(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref tmpUid, ref StatusCode, ref StatusString, ref NewId, _StartDate, _EndDate, _LastExecuteDate, HttpUtility.HtmlEncode(_Schedule), HttpUtility.HtmlEncode(_ScheduleDataXML), _SystemFINId);
   UID = tmpUid;
   return StatusCode == 0;
  }
  protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
  {
   // Sends the backing fields directly rather than the getters, so only values set on this object
   // are saved.
   GlobalStuff.SvcTF().EditSchedule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _StartDate, _EndDate, _LastExecuteDate, HttpUtility.HtmlEncode(_Schedule), HttpUtility.HtmlEncode(_ScheduleDataXML), _SystemFINId);
   return StatusCode == 0;
  }
  protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
  {
   GlobalStuff.SvcTF().DelSchedule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
   return StatusCode == 0;
  }

  public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
  {
   // The first field starts at column 4. Each read advances i, so the field order here defines the
   // result-set layout that the getters index directly.
   int i=4;
   _StartDate = QuickResultSet.AsDateTime(RecNr, i); i += 1;
   _EndDate = QuickResultSet.AsDateTime(RecNr, i); i += 1;
   _LastExecuteDate = QuickResultSet.AsDateTime(RecNr, i); i += 1;
   _Schedule = QuickResultSet.AsString(RecNr, i); i += 1;
   _ScheduleDataXML = QuickResultSet.AsString(RecNr, i); i += 1;
   _SystemFINId = QuickResultSet.AsInteger(RecNr, i); i += 1;
  }

  protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
  {
   // Loads one record by the filter "ID:" plus the id, e.g. "ID:7", using the object's OrderBy and
   // Options. Success is a status code of zero.
   GlobalStuff.SvcTF().QuickDoScheduleQuery(BaseGlobal.SessionId, ref StatusCode,  ref StatusString,
    ref XMLResults, "ID:" + Id, OrderBy, Options, false);
   return StatusCode == 0;
  }

  public override object GetPropertyByName(string Name)
  {
   // Upper-casing makes the lookup case-insensitive, so "startDate" and "STARTDATE" both match.
   string tmpName=Name.ToUpper();
   switch (tmpName)
   {
    case "STARTDATE": return StartDate;
    case "ENDDATE": return EndDate;
    case "LASTEXECUTEDATE": return LastExecuteDate;
    case "SCHEDULE": return ScheduleValue;
    case "SCHEDULEDATAXML": return ScheduleDataXML;
    case "SYSTEMFINID": return SystemFINId;
    case "SYSTEMFIN": return SystemFIN();
    case "LIJSTJOURNAL": return lijstJournal;
    case "LASTJOURNAL": return lastJournal;
    case "HASJOURNAL": return hasJournal;
    case "FIRSTJOURNAL": return firstJournal;
    case "LIJSTEXTRA": return lijstExtra;
    case "LASTEXTRA": return lastExtra;
    case "HASEXTRA": return hasExtra;
    case "FIRSTEXTRA": return firstExtra;
    case "ISUSED": return isUsed;
   }
   // Unknown names return null rather than throwing.
   return null;
  }
  /// <summary>
  /// Only the five scalar fields can be written by name. SystemFINId, the relations and isUsed are
  /// ignored, as are unknown names.
  /// </summary>
  public override void SetPropertyByName(string Name, string Value)
  {
   string tmpName=Name.ToUpper();
   switch (tmpName)
   {
    // Conversions.ToDate throws if the text cannot be converted to a date.
    case "STARTDATE": StartDate = Conversions.ToDate(Value); break;
    case "ENDDATE": EndDate = Conversions.ToDate(Value); break;
    case "LASTEXECUTEDATE": LastExecuteDate = Conversions.ToDate(Value); break;
    case "SCHEDULE": ScheduleValue = Value; break;
    case "SCHEDULEDATAXML": ScheduleDataXML = Value; break;
   }
  }
 }

 public class AddPropsSchedule
 {
  public AddPropsSchedule()
  {
  }
  /// <summary>
  /// Registers each Schedule property under the "TF" group with its type and kind. The kinds are:
  /// Simple for scalars, ObjectId and Object for the system link, ObjectSet, LastObject, HasObject
  /// and FirstObject for the child relations, and Xtra for isUsed.
  /// </summary>
  public static void AddPropertiesToSetObjectProperties()
  {
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "StartDate", "DateTime", "Simple", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "EndDate", "DateTime", "Simple", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "LastExecuteDate", "DateTime", "Simple", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "Schedule", "String", "Simple", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "ScheduleDataXML", "String", "Simple", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "SystemFINId", "Integer", "ObjectId", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "SystemFIN", "SystemFIN", "Object", "", false);
   // --- properties of related objects
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "lijstJournal", "setJournal", "ObjectSet", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "lastJournal", "Journal", "LastObject", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "hasJournal", "Boolean", "HasObject", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "firstJournal", "Journal", "FirstObject", "", false);
   // --- properties of related objects
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "lijstExtra", "setExtra", "ObjectSet", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "lastExtra", "Extra", "LastObject", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "hasExtra", "Boolean", "HasObject", "", false);
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "firstExtra", "Extra", "FirstObject", "", false);
   // --- xtra properties different per class
   ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Schedule", "isUsed", "boolean", "Xtra", "", false);
  }
 }
}
