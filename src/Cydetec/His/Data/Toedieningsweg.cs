/*
 * Client-side Toedieningsweg record and its typed set. A Toedieningsweg holds Omschrijving and
 * GPKTWG. A getter returns the backing field when the record is loaded or its Id is 0; otherwise
 * it reads column 4 or 5 of the quick result set of whichever SetToedieningsweg in the object
 * manager contains its id. Setters go through CheckSetSel and Changed, while SaveNew, Save and
 * Remove send the backing fields to the ZIndex service and treat status 0 as success. Child lists
 * come from the manager through a "ToedieningswegId:<id>" filter, and GetPropertyByName and
 * SetPropertyByName map upper-cased names onto the properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using static Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Client;

using System.Windows.Forms;
using System.Collections.Generic;


namespace Cydetec.His.Data {
public class SetToedieningsweg : ObjectSet
{
	public SetToedieningsweg ()
	{
	}

    /// <summary>
    /// Items are not built here; the object manager supplies the Toedieningsweg for the id.
    /// </summary>
    public override object CreateItem(int Id)
    {
        return modZIndexObjectManager.ZIndexObjectsMgr.Toedieningsweg(Id);
    }

    /// <summary>
    /// Casts whatever GetItem returns, so an entry of another type throws InvalidCastException.
    /// </summary>
    public Toedieningsweg Item(int index)
    {
        return (Toedieningsweg)this.GetItem(index);
    }

    protected override void Init()
    {
        this.ObjectType = "Toedieningsweg";
        // Two columns, one for each data field: Omschrijving and GPKTWG.
        this.FieldCount = 2;
    }



    /// <summary>
    /// Passes the set's OrderBy and Options with true as the last argument; RecLoad passes false
    /// for its single-record query.
    /// </summary>
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
        // do the QuickQuery			
        GlobalStuff.SvcZindex().QuickDoToedieningswegQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

}


/// <summary>
/// The two data fields are read lazily from a shared result set, and the four child lists are not
/// held in the object but queried from the manager on every access.
/// </summary>
public class Toedieningsweg : CydetecObject
{
    public Toedieningsweg()
    { // constructor
    }


    #region motor
    /// <summary>
    /// These backing fields are what SaveNew, SaveNewExport and Save send and what
    /// QuickLoadSelFromResultSet fills.
    /// </summary>
    private string _Omschrijving;
    private int _GPKTWG;

    public override string DescribeObject()
    { // DescribeObject
        // The parts are joined with no separator, e.g. Omschrijving "abc" and GPKTWG 9 give
        // "Omschrijving: abcGPKTWG: 9".
        string ObjectDescription = "";
        ObjectDescription = ObjectDescription + "Omschrijving: " + Omschrijving;
        ObjectDescription = ObjectDescription + "GPKTWG: " + GPKTWG;
        return ObjectDescription;
    }

    /// <summary>
    /// Walks the manager's Toedieningsweg sets in list order and returns at the first whose
    /// Contains finds the id; that call fills ResultSet and RecordNumber. The getters then test
    /// ResultSet for null to see whether a set was found.
    /// </summary>
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
        for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetToedieningsweg.Count; i++)
        {
            // Each list entry is cast to MgrSetToedieningsweg and its HisSet to SetToedieningsweg,
            // so an entry of another type throws.
            SetToedieningsweg aSet = (SetToedieningsweg)((MgrSetToedieningsweg)(modZIndexObjectManager.ZIndexObjectsMgr.MyListSetToedieningsweg[i])).HisSet;
            if (aSet.Contains(id, ref ResultSet, ref RecordNumber))
                return;
        }
    }

    /// <summary>
    /// Static; asks the manager for a delayed refresh of its Toedieningsweg sets instead of
    /// reloading them now.
    /// </summary>
    public static void RefreshObjectMgr()
    {
        modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetToedieningsweg();
    }
    #endregion

    public string Omschrijving
    {
        get
        {
            // With Id 0 there is no record to look up, and with RecLoaded the field already holds
            // the record's value, so the field is returned directly in both cases.
            if (RecLoaded || (Id == 0))
            {
                return _Omschrijving;
            }
            else
            {
                // The set search runs only while no result set is cached; its result stays in
                // QuickParentResultSet and RecordNumberInParentResultSet and also serves the
                // GPKTWG getter.
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                // No set holds this id, so the getter falls back to CheckGetSel and then returns
                // the backing field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Omschrijving;
                }
                // Column 4 is Omschrijving in the layout that QuickLoadSelFromResultSet reads: 2
                // MutatieDatum, 3 MutatieUser, 4 Omschrijving, 5 GPKTWG.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
        }
        set
        {
            // The value is stored only when CheckSetSel returns true; otherwise it is dropped
            // without error. Changed runs before the field is written.
            if (CheckSetSel())
            {
                Changed();
                _Omschrijving = value;
            }
        }
    }

    public int GPKTWG
    {
        get
        {
            if (RecLoaded || (Id == 0))
            {
                return _GPKTWG;
            }
            else
            {
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GPKTWG;
                }
                // Column 5 is GPKTWG; this index and the one in QuickLoadSelFromResultSet have to
                // move together.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _GPKTWG = value;
            }
        }
    }

    /// <summary>
    /// Links the child by writing this object's Id into it and storing it. With Id 0 the child is
    /// stored with ToedieningswegId 0, so this object needs its Id first; the other Add methods
    /// below follow the same pattern.
    /// </summary>
    public void AddICPCRedenToediening(ICPCRedenToediening ICPCRedenToediening)
    {
        ICPCRedenToediening.ToedieningswegId = Id;
        ICPCRedenToediening.Store();
    }


    public SetICPCRedenToediening lijstICPCRedenToediening
    { // subset ICPCRedenToedieningen
        get
        {
            // The filter is built from Id, e.g. Id 7 gives "ToedieningswegId:7"; each read of this
            // property asks the manager again.
            return modZIndexObjectManager.ZIndexObjectsMgr.SetICPCRedenToediening("ToedieningswegId:" + Id.ToString());
        }
    }

    /// <summary>
    /// Returns null for an empty list and the item at Count - 1 otherwise; one call reads the list
    /// property up to three times.
    /// </summary>
    public ICPCRedenToediening lastICPCRedenToediening
    {
        get
        {
            if (lijstICPCRedenToediening.Count == 0)
                return null;
            else
                return lijstICPCRedenToediening.Item(lijstICPCRedenToediening.Count - 1);
        }
    }

    public bool hasICPCRedenToediening
    { // has subset
        get
        {
            return (lijstICPCRedenToediening.Count > 0);
        }
    }

    public ICPCRedenToediening firstICPCRedenToediening
    { // first
        get
        {
            // Returns null for an empty list, otherwise the item at index 0.
            if (lijstICPCRedenToediening.Count == 0)
                return null;
            else
                return lijstICPCRedenToediening.Item(0);
        }
    }

    public void AddGeneriekProduct(GeneriekProduct GeneriekProduct)
    {
        GeneriekProduct.ToedieningswegId = Id;
        GeneriekProduct.Store();
    }


    public SetGeneriekProduct lijstGeneriekProduct
    { // subset GeneriekProducten
        get
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("ToedieningswegId:" + Id.ToString());
        }
    }

    public GeneriekProduct lastGeneriekProduct
    {
        get
        {
            if (lijstGeneriekProduct.Count == 0)
                return null;
            else
                return lijstGeneriekProduct.Item(lijstGeneriekProduct.Count - 1);
        }
    }

    public bool hasGeneriekProduct
    { // has subset
        get
        {
            return (lijstGeneriekProduct.Count > 0);
        }
    }

    public GeneriekProduct firstGeneriekProduct
    { // first
        get
        {
            if (lijstGeneriekProduct.Count == 0)
                return null;
            else
                return lijstGeneriekProduct.Item(0);
        }
    }

    public void AddVoorschrijfProduct(VoorschrijfProduct VoorschrijfProduct)
    {
        VoorschrijfProduct.ToedieningswegId = Id;
        VoorschrijfProduct.Store();
    }


    public SetVoorschrijfProduct lijstVoorschrijfProduct
    { // subset VoorschrijfProducten
        get
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("ToedieningswegId:" + Id.ToString());
        }
    }

    public VoorschrijfProduct lastVoorschrijfProduct
    {
        get
        {
            if (lijstVoorschrijfProduct.Count == 0)
                return null;
            else
                return lijstVoorschrijfProduct.Item(lijstVoorschrijfProduct.Count - 1);
        }
    }

    public bool hasVoorschrijfProduct
    { // has subset
        get
        {
            return (lijstVoorschrijfProduct.Count > 0);
        }
    }

    public VoorschrijfProduct firstVoorschrijfProduct
    { // first
        get
        {
            if (lijstVoorschrijfProduct.Count == 0)
                return null;
            else
                return lijstVoorschrijfProduct.Item(0);
        }
    }

    public void AddHandelsProduct(HandelsProduct HandelsProduct)
    {
        HandelsProduct.ToedieningswegId = Id;
        HandelsProduct.Store();
    }


    public SetHandelsProduct lijstHandelsProduct
    { // subset HandelsProducten
        get
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("ToedieningswegId:" + Id.ToString());
        }
    }

    public HandelsProduct lastHandelsProduct
    {
        get
        {
            if (lijstHandelsProduct.Count == 0)
                return null;
            else
                return lijstHandelsProduct.Item(lijstHandelsProduct.Count - 1);
        }
    }

    public bool hasHandelsProduct
    { // has subset
        get
        {
            return (lijstHandelsProduct.Count > 0);
        }
    }

    public HandelsProduct firstHandelsProduct
    { // first
        get
        {
            if (lijstHandelsProduct.Count == 0)
                return null;
            else
                return lijstHandelsProduct.Item(0);
        }
    }

    /// <summary>
    /// The non-short-circuit | makes all four lists get queried even when an earlier one already
    /// has items; the result is true if any list is non-empty.
    /// </summary>
    public bool isUsed
    {
        get
        {
            return (lijstICPCRedenToediening.Count > 0) | (lijstGeneriekProduct.Count > 0) | (lijstVoorschrijfProduct.Count > 0) | (lijstHandelsProduct.Count > 0);
        }
    }

    
    #region ObjectInfra
    /// <summary>
    /// No checks are made, so every new Toedieningsweg is accepted.
    /// </summary>
    public override bool IsValidForNew()
    {
        return true;
    }

    protected override void InitProperties()
    {//nothing to do here
    }

    /// <summary>
    /// Sends the backing fields, not the getters, with Omschrijving HTML-encoded. NewId and NewUid
    /// come back by ref, and the result is true only when StatusCode is 0.
    /// </summary>
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcZindex().AddToedieningsweg(
                            BaseGlobal.SessionId,
                         ref StatusCode,
                         ref StatusString,
                         ref NewId,
                         ref NewUid,
                            System.Web.HttpUtility.HtmlEncode(_Omschrijving),
                               _GPKTWG
                                    );
        return (StatusCode == 0);
    }

    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        // UID is copied into a local, passed by ref together with isActive, MutatieDatum and
        // MutatieUser, and whatever the call leaves there is written back to UID.
        int ExportUid = UID;
        GlobalStuff.SvcZindex().AddExportToedieningsweg(
                            BaseGlobal.SessionId,
                            isActive,
                            MutatieDatum,
                            MutatieUser,
                         ref ExportUid,
                         ref StatusCode,
                         ref StatusString,
                         ref NewId,
                            System.Web.HttpUtility.HtmlEncode(_Omschrijving),
                               _GPKTWG
                                    );
        UID = ExportUid;
        return (StatusCode == 0);
    }

    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
        // Updates the record with the Id argument rather than this object's Id, encoding
        // Omschrijving as SaveNew does.
        GlobalStuff.SvcZindex().EditToedieningsweg(
                            BaseGlobal.SessionId,
                         ref StatusCode,
                         ref StatusString,
                         Id,
                            System.Web.HttpUtility.HtmlEncode(_Omschrijving),
                               _GPKTWG
                                    );
        return (StatusCode == 0);
    }
    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
        // Deletes by the Id argument; succeeds only when StatusCode is 0.
        GlobalStuff.SvcZindex().DelToedieningsweg(
                            BaseGlobal.SessionId,
                         ref StatusCode,
                         ref StatusString,
                         Id
                          );
        return (StatusCode == 0);
    }

    //the following routine should be used for the quickresult
    public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
    {
        int fieldnr = 2; //because we begin with the mutation info
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        // Fields 4 and 5 here must stay equal to the columns that the Omschrijving and GPKTWG
        // getters read.
        _Omschrijving = QuickResultSet.AsString(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
        _GPKTWG = QuickResultSet.AsInteger(RecNr, fieldnr);
        fieldnr = fieldnr + 1;
    }

    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
    {//dit toplevel object komt qua ResultSetFind hier.
        //gebruik daarom de quick thing vooraleer de bron-data op te halen
        GlobalStuff.SvcZindex().QuickDoToedieningswegQuery(
                    BaseGlobal.SessionId,
                    ref StatusCode,
                    ref StatusString,
                    ref XMLResults,
                    "ID:" + Id.ToString(),
                    OrderBy,
                    Options,
                    false);
        return (StatusCode == 0);
    }

    public override object GetPropertyByName(string Name)
    {
        // Names are compared after ToUpper, so "gpktwg" and "GpKtWg" both reach GPKTWG.
        string SomeName = Name.ToUpper();
        if (SomeName == "OMSCHRIJVING")
            return this.Omschrijving;
        if (SomeName == "GPKTWG")
            return this.GPKTWG;
        if (SomeName == "LIJSTICPCREDENTOEDIENING")
            return lijstICPCRedenToediening;
        if (SomeName == "LASTICPCREDENTOEDIENING")
            return lastICPCRedenToediening;
        if (SomeName == "HASICPCREDENTOEDIENING")
            return hasICPCRedenToediening;
        if (SomeName == "FIRSTICPCREDENTOEDIENING")
            return firstICPCRedenToediening;
        if (SomeName == "LIJSTGENERIEKPRODUCT")
            return lijstGeneriekProduct;
        if (SomeName == "LASTGENERIEKPRODUCT")
            return lastGeneriekProduct;
        if (SomeName == "HASGENERIEKPRODUCT")
            return hasGeneriekProduct;
        if (SomeName == "FIRSTGENERIEKPRODUCT")
            return firstGeneriekProduct;
        if (SomeName == "LIJSTVOORSCHRIJFPRODUCT")
            return lijstVoorschrijfProduct;
        if (SomeName == "LASTVOORSCHRIJFPRODUCT")
            return lastVoorschrijfProduct;
        if (SomeName == "HASVOORSCHRIJFPRODUCT")
            return hasVoorschrijfProduct;
        if (SomeName == "FIRSTVOORSCHRIJFPRODUCT")
            return firstVoorschrijfProduct;
        if (SomeName == "LIJSTHANDELSPRODUCT")
            return lijstHandelsProduct;
        if (SomeName == "LASTHANDELSPRODUCT")
            return lastHandelsProduct;
        if (SomeName == "HASHANDELSPRODUCT")
            return hasHandelsProduct;
        if (SomeName == "FIRSTHANDELSPRODUCT")
            return firstHandelsProduct;
        if (SomeName == "ISUSED")
            return isUsed;
        // An unknown name gives null, and so do the last and first properties on an empty list, so
        // a null result does not show whether the name was known.
        return null; //we found nothing
    }

    /// <summary>
    /// Only Omschrijving and GPKTWG can be set, through their CheckSetSel-guarded setters. Any
    /// other name, list names included, is ignored without error. Text for GPKTWG goes through
    /// Conversions.ToInteger, which throws when the text is not a number.
    /// </summary>
    public override void SetPropertyByName(string Name, string Value)
    {
        string SomeName = Name.ToUpper();
        if (SomeName == "OMSCHRIJVING")
            Omschrijving = Value;
        else if (SomeName == "GPKTWG")
            GPKTWG = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
    }
    #endregion //ObjectInfra

}


}
