/*
 * Client-side object for a StandaardTarief record with an integer Bedrag100, an EIMCode string and
 * a PraktijkId link. It is loaded, saved and accessed by name in the same way as the other His
 * objects here. It also derives two read-only values. Bedrag formats Bedrag100 divided by 100 with
 * two decimals in Dutch notation. NVerrichting finds the NVerrichting whose EIMCode matches
 * through the Kontrakt object manager and returns its Omschrijving.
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

public class StandaardTarief : CydetecObject
{

    // member properties
    private int _Bedrag100;
    private string _EIMCode;
    private int _PraktijkId;


    public StandaardTarief()
    {
        // -1 means no linked Praktijk; Bedrag100 starts at 0 and EIMCode at null.
        _PraktijkId = -1;
    }

    public override string DescribeObject()
    {
        string Result = "";
        Result = Result + "Bedrag100: " + Conversions.ToString(Bedrag100);
        Result = Result + "EIMCode: " + EIMCode;
        if (PraktijkId != -1)
        {
            Result = Result + "Praktijk: " + this.Praktijk().DisplayText();
        }
        return Result;
    }   

    public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
    {
        int i;
        // Searches the cached SetStandaardTarief instances in order and returns at the first one
        // whose Contains reports the id.
        for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetStandaardTarief.Count; i++)
        {
            SetStandaardTarief thisSet;
            thisSet = (SetStandaardTarief)((MgrSetStandaardTarief)modHisObjectManager.HisObjectsMgr.MyListSetStandaardTarief[i]).HisSet;

            if (thisSet.Contains(id, ref ResultSet, ref RecordNumber))
            {
                return;
            }
            thisSet = null;
        }
    }

    public static void RefreshObjectMgr()
    {
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetStandaardTarief();
    }


    /// <summary>
    /// Bedrag100
    /// </summary>
    public int Bedrag100
    {
        get
        {
            if ((RecLoaded | (Id == 0)))
            {
                return _Bedrag100;
            }

            if ((QuickParentResultSet == null))
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if ((QuickParentResultSet == null))
            {
                CheckGetSel();
                return _Bedrag100;
            }
            else
            {
                // Columns here are 4 Bedrag100, 5 EIMCode and 6 PraktijkId, after the fixed
                // selector columns 2 and 3.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
        }
        set
        {
            // Bedrag100 and EIMCode are guarded by CheckSetSel and PraktijkId by CheckSetRec; when
            // the check fails the new value is dropped.
            if (CheckSetSel())
            {
                Changed();
                _Bedrag100 = value;
            }
        }
    }

    /// <summary>
    /// EIMCode
    /// </summary>
    public string EIMCode
    {
        get
        {
            if ((RecLoaded | (Id == 0)))
            {
                return _EIMCode;
            }

            if ((QuickParentResultSet == null))
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if ((QuickParentResultSet == null))
            {
                CheckGetSel();
                return _EIMCode;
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
                _EIMCode = value;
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
            // As in the other getters, the field wins when RecLoaded is set or Id is 0. Without a
            // parent result set, though, this getter does not search the cached sets.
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
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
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
        // Bedrag100 is sent as a plain integer; only EIMCode is HTML-encoded.
        GlobalStuff.SvcHis().AddStandaardTarief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Bedrag100, HttpUtility.HtmlEncode(_EIMCode), _PraktijkId);
        return (StatusCode == 0);
    }

    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        int uid = UID;
        // UID goes through a local by reference and is written back, so the service can hand back
        // a value.
        GlobalStuff.SvcHis().AddExportStandaardTarief(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _Bedrag100, HttpUtility.HtmlEncode(_EIMCode), _PraktijkId);
        UID = uid;
        return (StatusCode == 0);
    }

    // Saves a record to the database.
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().EditStandaardTarief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Bedrag100, HttpUtility.HtmlEncode(_EIMCode), _PraktijkId);
        return (StatusCode == 0);
    }

    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().DelStandaardTarief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
        return (StatusCode == 0);
    }


    public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
    {    
        int fieldnr;
        // The fixed selector fields
        fieldnr = 2;
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        // Own fields
        _Bedrag100 = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        _EIMCode = QuickResultSet.AsString(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        _PraktijkId = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
    }

    protected override bool RecLoad(int Id, ref List<object[]>  XMLResults, ref int StatusCode, ref string StatusString)
    {
        // Loads a single record with the query "ID:" plus the id, for example "ID:5", passing
        // false where the set query passes true.
        GlobalStuff.SvcHis().QuickDoStandaardTariefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return (StatusCode == 0);
    }
        
    public override object GetPropertyByName(string Name)
    {
        string PropName;
        PropName = Name.ToUpper();
        // Upper-casing makes the match ignore case; an unknown name gives null.
        if (Operators.CompareString(PropName, "BEDRAG100", false) == 0) 
        {
            return Bedrag100;
        }
        else if (Operators.CompareString(PropName, "EIMCODE", false) == 0) 
        {
            return EIMCode;
        }
        else if (Operators.CompareString(PropName, "PRAKTIJKID", false) == 0) 
        {
            return PraktijkId;
        }
        else if (Operators.CompareString(PropName, "PRAKTIJK", false) == 0) 
        {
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
        if (Operators.CompareString(PropName, "BEDRAG100", false) == 0) 
        {
            // Conversions.ToInteger throws InvalidCastException for text that is not a number. The
            // value is stored as raw Bedrag100, so "1250" later shows as "12,50" in Bedrag.
            Bedrag100 = Conversions.ToInteger(Value) ;
        }
        else if (Operators.CompareString(PropName, "EIMCODE", false) == 0) 
        {
            EIMCode = Value;
        }
    }

    public NVerrichting kontraktNVerrichting()
    {
    // CompareString treats null as an empty string, so an EIMCode of null or "" returns null
    // without a query. Otherwise the Kontrakt set is queried with "EIMCode:" followed by the code.
    if (Operators.CompareString(EIMCode, "", false) == 0)
    {
        return null;
    }
    else
    {
        SetNVerrichting thisSet;
        thisSet = modKontraktObjectManager.KontraktObjectsMgr.SetNVerrichting("EIMCode:" + EIMCode);
        // When several NVerrichting records share the code, only the first in the set's order is
        // returned; an empty set gives null.
        if (thisSet.Count == 0)
        {
            return null;
        }
        else
        {
            return thisSet.Item(0);
        }
    }
}
    
    public string NVerrichting
    {
        get
        {
            // Gives an empty string when no treatment code record is found, because
            // kontraktNVerrichting then returns null.
            var verrichting = kontraktNVerrichting();
            return verrichting == null ? "" : verrichting.Omschrijving;
        }
    }
    public string Bedrag
    {
        get
        {
            decimal Bedraginhele;
            // The division is done in double and then cast to decimal. For example, Bedrag100 1250
            // becomes 12.5 and is shown as "12,50", and 7 becomes 0.07, shown as "0,07".
            Bedraginhele = (decimal)((double)Bedrag100 / 100d);
            
            // The fixed nl-NL culture uses a comma as decimal separator whatever the current
            // culture is, and "f2" adds no thousands separator, so 123456 gives "1234,56".
            var ci = new System.Globalization.CultureInfo("nl-NL");
             return Bedraginhele.ToString("f2",ci); 
        }
    }



}

}
