/*
 * Client-side object for a PraktijkVerzekeraarContract record, holding a contract name, a Uzovi
 * string, a begin and end date and a PraktijkId link. Each simple getter returns its own field
 * once the record is loaded or while Id is 0. Otherwise it reads its column from a parent
 * QuickResultSet, which FindSet tries to locate among the cached SetPraktijkVerzekeraarContract
 * instances. QuickLoadSelFromResultSet fills the fields from a row, and SaveNew, SaveNewExport,
 * Save and Remove send them to the His service, HTML-encoding the two strings first.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Cydetec.Data;
using Cydetec.Data.Client;
using System.Web;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

public class PraktijkVerzekeraarContract : CydetecObject
{

    // member properties
    private string _NaamContract;
    private string _Uzovi;
    private DateTime _BeginDatum;
    private DateTime _EindDatum;
    private int _PraktijkId;


    public PraktijkVerzekeraarContract()
    {
        // -1 marks no linked Praktijk; the strings stay null and both dates DateTime.MinValue
        // until they are set or loaded.
        _PraktijkId = -1;
    }

    public override string DescribeObject()
    {
        string Result = "";
        Result = Result + "NaamContract: " + NaamContract;
        Result = Result + "Uzovi: " + Uzovi;
        Result = Result + "BeginDatum: " + Conversions.ToString(BeginDatum);
        Result = Result + "EindDatum: " + Conversions.ToString(EindDatum);
        if (PraktijkId != -1)
        {
            Result = Result + "Praktijk: " + this.Praktijk().DisplayText();
        }
        return Result;
    }   

    public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
    {
        int i;
        // Stops at the first cached set whose Contains reports the id; when no set does, the
        // method just ends, and a getter that still has no QuickParentResultSet falls back to
        // CheckGetSel.
        for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPraktijkVerzekeraarContract.Count; i++)
        {
            SetPraktijkVerzekeraarContract thisSet;
            thisSet = (SetPraktijkVerzekeraarContract)((MgrSetPraktijkVerzekeraarContract)modHisObjectManager.HisObjectsMgr.MyListSetPraktijkVerzekeraarContract[i]).HisSet;

            if (thisSet.Contains(id, ref ResultSet, ref RecordNumber))
            {
                return;
            }
            thisSet = null;
        }
    }

    public static void RefreshObjectMgr()
    {
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPraktijkVerzekeraarContract();
    }


    /// <summary>
    /// NaamContract
    /// </summary>
    public string NaamContract
    {
        get
        {
            // The field alone is used once RecLoaded is set or while Id is 0; the single |
            // evaluates both operands.
            if ((RecLoaded | (Id == 0)))
            {
                return _NaamContract;
            }

            if ((QuickParentResultSet == null))
            {
                // The found result set and row number are kept in QuickParentResultSet and
                // RecordNumberInParentResultSet, so later reads of any property on this object
                // reuse them instead of searching again.
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if ((QuickParentResultSet == null))
            {
                CheckGetSel();
                return _NaamContract;
            }
            else
            {
                // Row layout: 2 mutation date, 3 mutation user, then 4 NaamContract, 5 Uzovi, 6
                // BeginDatum, 7 EindDatum and 8 PraktijkId, the same order
                // QuickLoadSelFromResultSet reads.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
        }
        set
        {
            // Changed() runs before the value is stored, and only when CheckSetSel returns true;
            // when it returns false the new value is dropped without error.
            if (CheckSetSel())
            {
                Changed();
                _NaamContract = value;
            }
        }
    }

    /// <summary>
    /// Uzovi
    /// </summary>
    public string Uzovi
    {
        get
        {
            if ((RecLoaded | (Id == 0)))
            {
                return _Uzovi;
            }

            if ((QuickParentResultSet == null))
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if ((QuickParentResultSet == null))
            {
                CheckGetSel();
                return _Uzovi;
            }
            else
            {
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _Uzovi = value;
            }
        }
    }

    /// <summary>
    /// BeginDatum
    /// </summary>
    public DateTime BeginDatum
    {
        get
        {
            if ((RecLoaded | (Id == 0)))
            {
                return _BeginDatum;
            }

            if ((QuickParentResultSet == null))
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if ((QuickParentResultSet == null))
            {
                CheckGetSel();
                return _BeginDatum;
            }
            else
            {
                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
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

    /// <summary>
    /// EindDatum
    /// </summary>
    public DateTime EindDatum
    {
        get
        {
            if ((RecLoaded | (Id == 0)))
            {
                return _EindDatum;
            }

            if ((QuickParentResultSet == null))
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if ((QuickParentResultSet == null))
            {
                CheckGetSel();
                return _EindDatum;
            }
            else
            {
                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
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

    /// <summary>
    /// PraktijkId
    /// </summary>
    public int PraktijkId
    {
        get
        {
            // Unlike the four simple getters, this one never calls FindSet. It reads column 8 only
            // if a parent result set is already attached, and otherwise uses the field after
            // CheckGetSel.
            if ((RecLoaded | (Id == 0)))
            {
                return _PraktijkId;
            }

            if ((QuickParentResultSet == null))
            {
                CheckGetSel();
                return _PraktijkId;
            }
            else
            {
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
            }
        }
        set
        {
            if (CheckSetRec())
            {
                Changed();
                _PraktijkId = value;
            }
        }
    }


    /// <summary>
    /// Fetches related object Praktijk
    /// </summary>
    public Praktijk Praktijk()
    {
    // -1 returns null without asking the object manager; any other id, including 0, goes to
    // HisObjectsMgr.Praktijk.
    if (PraktijkId == -1) 
    {
        return null;
    }
    
    return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
}


    
    public override bool IsValidForNew()
    {
        return true;
    }

    /// <summary>
    /// Standard init
    /// </summary>
    protected override void InitProperties()
    {
    }


    // Puts data into the database.
    protected override bool SaveNew (ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
        // Both strings are HTML-encoded before they are sent, so a name like "A&B" goes out as
        // "A&amp;B"; the dates and the id are passed unchanged.
        GlobalStuff.SvcHis().AddPraktijkVerzekeraarContract(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_NaamContract), HttpUtility.HtmlEncode(_Uzovi), _BeginDatum, _EindDatum, _PraktijkId);
        return (StatusCode == 0);
    }

    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        int uid = UID;
        // The export variant also sends isActive, MutatieDatum and MutatieUser, and passes UID
        // through a local by reference so the service can hand back a value.
        GlobalStuff.SvcHis().AddExportPraktijkVerzekeraarContract(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_NaamContract), HttpUtility.HtmlEncode(_Uzovi), _BeginDatum, _EindDatum, _PraktijkId);
        UID = uid;
        return (StatusCode == 0);
    }

    // Saves a record to the database.
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().EditPraktijkVerzekeraarContract(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_NaamContract), HttpUtility.HtmlEncode(_Uzovi), _BeginDatum, _EindDatum, _PraktijkId);
        return (StatusCode == 0);
    }

    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().DelPraktijkVerzekeraarContract(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
        return (StatusCode == 0);
    }


    public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
    {    
        int fieldnr;
        // The fixed selector fields
        fieldnr = 2;
        // The field number advances by one after each read, so columns 2 and 3 are the fixed
        // selector fields and the five own fields take columns 4 to 8, matching FieldCount = 5 in
        // SetPraktijkVerzekeraarContract.
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        // Own fields
        _NaamContract = QuickResultSet.AsString(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        _Uzovi = QuickResultSet.AsString(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        _BeginDatum = QuickResultSet.AsDateTime(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        _EindDatum = QuickResultSet.AsDateTime(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        _PraktijkId = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
    }

    protected override bool RecLoad(int Id, ref List<object[]>  XMLResults, ref int StatusCode, ref string StatusString)
    {
        // Asks for one record with the query "ID:" plus the id, for example "ID:17", and passes
        // false as the final flag, where the set query passes true.
        GlobalStuff.SvcHis().QuickDoPraktijkVerzekeraarContractQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return (StatusCode == 0);
    }
        
    public override object GetPropertyByName(string Name)
    {
        string PropName;
        // The name is upper-cased and then compared ordinally against upper-case constants, so the
        // match ignores case. A null Name throws on ToUpper, and an unknown name gives null.
        PropName = Name.ToUpper();
        if (Operators.CompareString(PropName, "NAAMCONTRACT", false) == 0) 
        {
            return NaamContract;
        }
        else if (Operators.CompareString(PropName, "UZOVI", false) == 0) 
        {
            return Uzovi;
        }
        else if (Operators.CompareString(PropName, "BEGINDATUM", false) == 0) 
        {
            return BeginDatum;
        }
        else if (Operators.CompareString(PropName, "EINDDATUM", false) == 0) 
        {
            return EindDatum;
        }
        else if (Operators.CompareString(PropName, "PRAKTIJKID", false) == 0) 
        {
            return PraktijkId;
        }
        else if (Operators.CompareString(PropName, "PRAKTIJK", false) == 0) 
        {
            // PRAKTIJK returns the related Praktijk object itself, or null when PraktijkId is -1.
            return this.Praktijk();
        }
        else 
        {
            return null;
        }
    }

    public override void SetPropertyByName(string Name, string Value)
    {
        string PropName;
        PropName = Name.ToUpper();
        // Only the four simple properties can be set by name; PRAKTIJKID and unknown names fall
        // through all branches and change nothing.
        if (Operators.CompareString(PropName, "NAAMCONTRACT", false) == 0) 
        {
            NaamContract = Value;
        }
        else if (Operators.CompareString(PropName, "UZOVI", false) == 0) 
        {
            Uzovi = Value;
        }
        else if (Operators.CompareString(PropName, "BEGINDATUM", false) == 0) 
        {
            // Conversions.ToDate parses the text and throws InvalidCastException when it is not a
            // date.
            BeginDatum = Conversions.ToDate(Value) ;
        }
        else if (Operators.CompareString(PropName, "EINDDATUM", false) == 0) 
        {
            EindDatum = Conversions.ToDate(Value) ;
        }
    }

}

}
