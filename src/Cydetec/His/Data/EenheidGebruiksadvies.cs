/*
 * A client-side data object for a unit that has a code and singular and plural descriptions, plus
 * the EenheidAdviesBasisEenheid records that point to it. When the record itself is not loaded,
 * each field getter reads from a shared parent result set found through the ZIndex object manager,
 * and falls back to the object's own fields if none is found. Setters go through CheckSetSel and
 * Changed. Saving, editing, deleting and loading call the ZIndex service with the session id and
 * count as successful when StatusCode is 0. The getters and QuickLoadSelFromResultSet share column
 * positions, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
public class EenheidGebruiksadvies : CydetecObject
{
    /// <summary>
    /// These backing fields are used when the record is loaded or new (Id 0), and they are the
    /// values sent, HTML-encoded, on save.
    /// </summary>
    private string _Code;
    private string _OmschrijvingEnkelvoud;
    private string _OmschrijvingMeervoud;

    public EenheidGebruiksadvies() : base()
    {
    }

    /// <summary>
    /// Labels and values are appended with no separator, so Code "A" and singular "m" give "Code:
    /// AOmschrijvingEnkelvoud: mOmschrijvingMeervoud: ...".
    /// </summary>
    public override string DescribeObject()
    {
        var s = "";
        s += "Code: " + Code;
        s += "OmschrijvingEnkelvoud: " + OmschrijvingEnkelvoud;
        s += "OmschrijvingMeervoud: " + OmschrijvingMeervoud;
        return s;
    }

    /// <summary>
    /// Scans every set the manager holds for this type and stops at the first one whose Contains
    /// returns true. Contains fills ResultSet and RecordNumber through the ref parameters; if no
    /// set matches, both keep the values passed in.
    /// </summary>
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
        for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetEenheidGebruiksadvies.Count; i++)
        {
            var set = (SetEenheidGebruiksadvies)((MgrSetEenheidGebruiksadvies)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetEenheidGebruiksadvies[i]).HisSet;
            if (set.Contains(id, ref ResultSet, ref RecordNumber))
                return;
        }
    }

    public static void RefreshObjectMgr()
    {
        modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetEenheidGebruiksadvies();
    }

    public string Code
    {
        // Lookup order: the own field when the record is loaded or new; otherwise the parent
        // result set, located once through FindSet and kept for later reads; otherwise CheckGetSel
        // followed by the own field.
        get
        {
            if (RecLoaded || Id == 0)
                return _Code;

            if (QuickParentResultSet == null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

            // A result set that is still null means no manager set holds this Id, so the object's
            // own record is used.
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _Code;
            }

            // Column 4 is where QuickLoadSelFromResultSet reads Code from.
            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4); // Code
        }
        set
        {
            // A value is stored only when CheckSetSel returns true, and Changed runs before the
            // field is assigned.
            var sel = CheckSetSel();
            if (sel)
            {
                Changed();
                _Code = value;
            }
        }
    }

    public string OmschrijvingEnkelvoud
    {
        get
        {
            if (RecLoaded || Id == 0)
                return _OmschrijvingEnkelvoud;

            if (QuickParentResultSet == null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _OmschrijvingEnkelvoud;
            }

            // Column 5 holds the singular description, one past Code.
            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5); // OmschrijvingEnkelvoud
        }
        set
        {
            var sel = CheckSetSel();
            if (sel)
            {
                Changed();
                _OmschrijvingEnkelvoud = value;
            }
        }
    }

    public string OmschrijvingMeervoud
    {
        get
        {
            if (RecLoaded || Id == 0)
                return _OmschrijvingMeervoud;

            if (QuickParentResultSet == null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _OmschrijvingMeervoud;
            }

            // Column 6 holds the plural description, one past the singular one.
            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6); // OmschrijvingMeervoud
        }
        set
        {
            var sel = CheckSetSel();
            if (sel)
            {
                Changed();
                _OmschrijvingMeervoud = value;
            }
        }
    }

    /// <summary>
    /// Sets the child's foreign key to this Id and stores the child at once; for an unsaved object
    /// the key written is 0.
    /// </summary>
    public void AddEenheidAdviesBasisEenheid(EenheidAdviesBasisEenheid EenheidAdviesBasisEenheid)
    {
        EenheidAdviesBasisEenheid.EenheidGebruiksadviesId = Id;
        EenheidAdviesBasisEenheid.Store();
    }

    public SetEenheidAdviesBasisEenheid lijstEenheidAdviesBasisEenheid
    {
        get
        {
            // Each read queries the manager again with a filter on EenheidGebruiksadviesId, so
            // first, last, has and isUsed each start one or more fresh lookups.
            var lijst = modZIndexObjectManager.ZIndexObjectsMgr.SetEenheidAdviesBasisEenheid("EenheidGebruiksadviesId:" + Conversions.ToString(Id));
            return lijst;
        }
    }

    public EenheidAdviesBasisEenheid lastEenheidAdviesBasisEenheid
    {
        get
        {
            // The list is read three times here: once for the count check, once for Count - 1 and
            // once for Item.
            if (lijstEenheidAdviesBasisEenheid.Count == 0)
                return null;
            return lijstEenheidAdviesBasisEenheid.Item(lijstEenheidAdviesBasisEenheid.Count - 1);
        }
    }

    public bool hasEenheidAdviesBasisEenheid
    {
        get
        {
            return lijstEenheidAdviesBasisEenheid.Count > 0;
        }
    }

    public EenheidAdviesBasisEenheid firstEenheidAdviesBasisEenheid
    {
        get
        {
            if (lijstEenheidAdviesBasisEenheid.Count == 0)
                return null;
            return lijstEenheidAdviesBasisEenheid.Item(0);
        }
    }

    public bool isUsed
    {
        get
        {
            bool tempIsUsed = false;
            // The object counts as used when at least one EenheidAdviesBasisEenheid refers to it.
            tempIsUsed = tempIsUsed || lijstEenheidAdviesBasisEenheid.Count > 0;
            return tempIsUsed;
        }
    }

    public override bool IsValidForNew()
    {
        return true;
    }

    protected override void InitProperties()
    {
        // nothing here
    }

    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
        var svc = GlobalStuff.SvcZindex();

        // Values are HTML-encoded before sending, and the service fills NewId, NewUid and the
        // status through the ref parameters.
        svc.AddEenheidGebruiksadvies(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,
            HttpUtility.HtmlEncode(_Code),
            HttpUtility.HtmlEncode(_OmschrijvingEnkelvoud),
            HttpUtility.HtmlEncode(_OmschrijvingMeervoud));
        return StatusCode == 0;
    }

    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        var svc = GlobalStuff.SvcZindex();

        // UID is copied into a local because a property cannot be passed by ref; it is then
        // written back with whatever the service returns.
        var tempUid = UID;
        svc.AddExportEenheidGebruiksadvies(
            BaseGlobal.SessionId,
            isActive, MutatieDatum, MutatieUser, ref tempUid, ref StatusCode, ref StatusString, ref NewId,
            HttpUtility.HtmlEncode(_Code),
            HttpUtility.HtmlEncode(_OmschrijvingEnkelvoud),
            HttpUtility.HtmlEncode(_OmschrijvingMeervoud));
        UID = tempUid;
        return StatusCode == 0;
    }

    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
        var svc = GlobalStuff.SvcZindex();

        // Updates the row with the given Id from the object's own fields, not from a parent result
        // set.
        svc.EditEenheidGebruiksadvies(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
            HttpUtility.HtmlEncode(_Code),
            HttpUtility.HtmlEncode(_OmschrijvingEnkelvoud),
            HttpUtility.HtmlEncode(_OmschrijvingMeervoud));
        return StatusCode == 0;
    }

    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
        var svc = GlobalStuff.SvcZindex();

        svc.DelEenheidGebruiksadvies(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
        return StatusCode == 0;
    }

    public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
    {
        // Columns 0 and 1 are not read here. For each row the layout is 2 date, 3 user, 4 code, 5
        // singular and 6 plural, which matches the column numbers the getters use.
        int tempPos = 2;
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, tempPos);

        tempPos++;
        MutatieUser = QuickResultSet.AsInteger(RecNr, tempPos);

        tempPos++;
        _Code = QuickResultSet.AsString(RecNr, tempPos);

        tempPos++;
        _OmschrijvingEnkelvoud = QuickResultSet.AsString(RecNr, tempPos);

        tempPos++;
        _OmschrijvingMeervoud = QuickResultSet.AsString(RecNr, tempPos);

        tempPos++;
    }

    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
    {
        var svc = GlobalStuff.SvcZindex();

        // Filters on this Id alone, using the object's OrderBy and Options; the rows come back in
        // XMLResults.
        svc.QuickDoEenheidGebruiksadviesQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return StatusCode == 0;
    }

    public override object GetPropertyByName(string Name)
    {
        // Upper-casing makes the lookup case-insensitive, so "code" and "Code" both match; unknown
        // names return null.
        string tempName = Name.ToUpper();
        // OMSCHRIJVING maps to the singular text through Omschrijving().
        if (tempName == "OMSCHRIJVING")
            return Omschrijving();
        if (tempName == "CODE")
            return Code;
        if (tempName == "OMSCHRIJVINGENKELVOUD")
            return OmschrijvingEnkelvoud;
        if (tempName == "OMSCHRIJVINGMEERVOUD")
            return OmschrijvingMeervoud;
        if (tempName == "LIJSTEENHEIDADVIESBASISEENHEID")
            return lijstEenheidAdviesBasisEenheid;
        if (tempName == "LASTEENHEIDADVIESBASISEENHEID")
            return lastEenheidAdviesBasisEenheid;
        if (tempName == "HASEENHEIDADVIESBASISEENHEID")
            return hasEenheidAdviesBasisEenheid;
        if (tempName == "FIRSTEENHEIDADVIESBASISEENHEID")
            return firstEenheidAdviesBasisEenheid;
        if (tempName == "ISUSED")
            return isUsed;

        return null;
    }

    /// <summary>
    /// Only the three string fields can be written; any other name, including the read-only
    /// relation properties, is ignored without an error.
    /// </summary>
    public override void SetPropertyByName(string Name, string Value)
    {
        string tempName = Name.ToUpper();
        if (tempName == "CODE")
            Code = Value;
        else if (tempName == "OMSCHRIJVINGENKELVOUD")
            OmschrijvingEnkelvoud = Value;
        else if (tempName == "OMSCHRIJVINGMEERVOUD")
            OmschrijvingMeervoud = Value;
    }

    public string Omschrijving()
    {
        return OmschrijvingEnkelvoud;
    }

    /// <summary>
    /// Aantal 1 gives the singular text; any other count, such as 0 or 3, gives the plural.
    /// </summary>
    public string Omschrijving(int Aantal)
    {
        if (Aantal == 1)
            return OmschrijvingEnkelvoud;
        return OmschrijvingMeervoud;
    }
}
}
