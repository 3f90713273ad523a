/*
 * Client-side object for one PraktijkModule record that holds a single link, PraktijkId, to a
 * Praktijk. Values come either from a QuickResultSet row loaded by QuickLoadSelFromResultSet or
 * from a parent result set the object points into. Writes go through the His service in SaveNew,
 * Save and Remove, each of which succeeds only when StatusCode comes back as 0. The value -1
 * stands for no linked Praktijk, and Praktijk() and DescribeObject test for it before asking the
 * His object manager.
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

public class PraktijkModule : CydetecObject
{

    // member properties
    private int _PraktijkId;


    public PraktijkModule()
    {
        // Starts with no linked Praktijk, so Praktijk() returns null and DescribeObject returns an
        // empty string until an id is set or loaded.
        _PraktijkId = -1;
    }

    public override string DescribeObject()
    {
        string Result = "";
        if (PraktijkId != -1)
        {
            Result = Result + "Praktijk: " + this.Praktijk().DisplayText();
        }
        return Result;
    }   

    public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
    {
        int i;
        // Walks the manager's cached sets in order and returns at the first one whose Contains
        // reports the id; ResultSet and RecordNumber are passed on by reference, so Contains may
        // change the caller's variables.
        for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPraktijkModule.Count; i++)
        {
            SetPraktijkModule thisSet;
            thisSet = (SetPraktijkModule)((MgrSetPraktijkModule)modHisObjectManager.HisObjectsMgr.MyListSetPraktijkModule[i]).HisSet;

            if (thisSet.Contains(id, ref ResultSet, ref RecordNumber))
            {
                return;
            }
            thisSet = null;
        }
    }

    public static void RefreshObjectMgr()
    {
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPraktijkModule();
    }


    /// <summary>
    /// PraktijkId
    /// </summary>
    public int PraktijkId
    {
        get
        {
            // Without a parent result set the value is the field, read after CheckGetSel. With
            // one, it is column 4 of this object's row, the first own column after the fixed
            // selector columns 2 and 3.
            if ((QuickParentResultSet == null))
            {
                CheckGetSel();
                return _PraktijkId;
            }
            else
            {
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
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
        GlobalStuff.SvcHis().AddPraktijkModule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _PraktijkId);
        return (StatusCode == 0);
    }

    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        int uid = UID;
        // UID is copied into a local so it can be passed by reference, and the value the service
        // leaves there is written back into UID afterwards.
        GlobalStuff.SvcHis().AddExportPraktijkModule(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _PraktijkId);
        UID = uid;
        return (StatusCode == 0);
    }

    // Saves a record to the database.
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().EditPraktijkModule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _PraktijkId);
        return (StatusCode == 0);
    }

    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().DelPraktijkModule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
        return (StatusCode == 0);
    }


    public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
    {    
        int fieldnr;
        // The fixed selector fields
        fieldnr = 2;
        // Columns 2 and 3 hold the mutation date and user in each of these object types. Own
        // fields follow from column 4, here only PraktijkId, matching FieldCount = 1 in
        // SetPraktijkModule.
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        // Own fields
        _PraktijkId = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
    }

    protected override bool RecLoad(int Id, ref List<object[]>  XMLResults, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().QuickDoPraktijkModuleQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return (StatusCode == 0);
    }
        
    public override object GetPropertyByName(string Name)
    {
        string PropName;
        // Upper-casing the name before the ordinal comparison makes the lookup ignore case, so
        // "praktijkid" matches; an unknown name returns null.
        PropName = Name.ToUpper();
        if (Operators.CompareString(PropName, "PRAKTIJKID", false) == 0) 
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
    }

}

}
