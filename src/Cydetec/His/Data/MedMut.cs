/*
 * Holds one MedMut record on the client: each column has a private backing field, and each getter
 * either returns that field or reads the matching column from a shared parent QuickResultSet that
 * FindSet locates among the manager's SetMedMut sets. QuickLoadSelFromResultSet fills the fields
 * in column order 2 to 19, and the getters' fixed column numbers must agree with that order.
 * Setters pass through CheckSetSel or CheckSetRec and call Changed before assigning. SaveNew,
 * Save, SaveNewExport and Remove send HTML-encoded strings to the His service and report success
 * as StatusCode 0. BeforeStore recomputes DispText from Van, Naar and Opmerkingen.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using OBRIFEN;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Builds on CydetecObject, whose RecLoaded, Id, QuickParentResultSet,
	/// RecordNumberInParentResultSet, Changed and Check methods drive the properties below.
	/// </summary>
	public class MedMut : CydetecObject
{
    /// <summary>
    /// Backing fields: filled by QuickLoadSelFromResultSet or the setters and sent as they are by
    /// the save methods, while a getter for a record that is not loaded may bypass them and read
    /// the parent result set instead.
    /// </summary>
    private string _Van;
    private string _Naar;
	private DateTime _Per;
	private string _Opmerkingen;
	private int _DeelcontactRegelId;
	private string _SOEP;
	private string _RegelType;
	private string _SoortAttentie;
	private bool _IsPersoonlijkeWerkaantekening;
	private DateTime _DatumInvoer;
	private bool _IsVoorgeschiedenis;
	private bool _IsGoedgekeurd;
	private string _DispText;
	private int _DeelcontactId;
	private int _GoedkeurderZorgverlenerId;
	private int _PatientId;
	/// <summary>
	/// -1 marks an absent link: DeelcontactRegel(), Deelcontact(), GoedkeurderZorgverlener() and
	/// Patient() return null for it, and DescribeObject skips the DeelcontactRegel text; strings,
	/// dates and flags keep their type defaults.
	/// </summary>
	public MedMut()
	{
        _DeelcontactRegelId = -1;
        _DeelcontactId = -1;
        _GoedkeurderZorgverlenerId = -1;
        _PatientId = -1;
    }

    /// <summary>
    /// Concatenates labelled values with no separator between them, so Van A and Naar B begin the
    /// text as "Van: ANaar: B"; Per is formatted by Conversions.ToString.
    /// </summary>
    public override string DescribeObject()
    {
        string describe = "";

        describe = describe + "Van: " + Van;
        describe = describe + "Naar: " + Naar;
        describe = describe + "Per: " + Conversions.ToString(Per);
        describe = describe + "Opmerkingen: " + Opmerkingen;
        // The linked line's DisplayText is added only when an id is present, so the -1 sentinel
        // never reaches DeelcontactRegel().
        if (DeelcontactRegelId != -1)
            describe = describe + "DeelcontactRegel: " + DeelcontactRegel().DisplayText();

        return describe;
    }


    /// <summary>
    /// Walks the manager's MgrSetMedMut list and stops at the first SetMedMut whose Contains
    /// reports the id; result set and record number go by ref so a match can fill them, and callers
    /// test QuickParentResultSet again afterwards, treating null as no set holding this record.
    /// </summary>
    public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
    {
        int i;
        SetMedMut MySet;

        for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetMedMut.Count; i++)
        {
            MySet = (SetMedMut)(((MgrSetMedMut)(modHisObjectManager.HisObjectsMgr.MyListSetMedMut[i])).HisSet);
            if (MySet.Contains(id, ref ResultSet, ref RecordNumber))
                return;
            MySet = null;
        }
    }

    /// <summary>
    /// Refreshes only through DeelcontactRegel.RefreshObjectMgr; nothing MedMut-specific is reset
    /// here.
    /// </summary>
    public static void RefreshObjectMgr()
    {
		Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
	} // RefreshObjectMgr

    public string Van
    //lees-eigenschap
    {
        get
        {
            // Loaded or new records (Id 0) answer from the field; otherwise the parent result set
            // is located once, because FindSet runs only while QuickParentResultSet is null, and
            // every later read reuses it, column 4 here.
            if (!(RecLoaded | (Id == 0)))
            {
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // No set holds this id: CheckGetSel runs first and the backing field is what gets
                // returned after it.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Van;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }

            return _Van;
        } // Van.Get
        //schrijf-eigenschap
        set
        {
            // When CheckSetSel refuses, the value is dropped without error; Changed is raised
            // before the field changes.
            if (CheckSetSel())
            {
                Changed();
                _Van = value;
            }
        } // Van.Set
    }

    public string Naar
    //lees-eigenschap
    {
        get
        {
            // Same lookup as Van, reading column 5.
            if (!(RecLoaded | (Id == 0)))
            {
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Naar;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }

            return _Naar;
        } // Naar.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _Naar = value;
            }
        } // Naar.Set
    }

    public DateTime Per
    //lees-eigenschap
    {
        get
        {
            // Same lookup, reading column 6 as a DateTime.
            if (!(RecLoaded | (Id == 0)))
            {
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Per;
                }
                else
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
            }

            return _Per;
        } // Per.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _Per = value;
            }
        } // Per.Set
    }

    public string Opmerkingen
    //lees-eigenschap
    {
        get
        {
            // Same lookup, reading column 7.
            if (!(RecLoaded | (Id == 0)))
            {
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Opmerkingen;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
            }

            return _Opmerkingen;
        } // Opmerkingen.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _Opmerkingen = value;
            }
        } // Opmerkingen.Set
    }

    /// <summary>
    /// Read-only: with no setter, this link changes only through QuickLoadSelFromResultSet.
    /// </summary>
    public int DeelcontactRegelId
    //lees-eigenschap
    {
        get
        {
            // Unlike Van, this getter ignores RecLoaded and never calls FindSet: it reads column
            // 19 whenever a parent result set is already attached, and otherwise calls CheckGetSel
            // and returns the field.
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _DeelcontactRegelId;
            }
            else
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 19);
        } // DeelcontactRegelId.Get
        
    }

    /// <summary>
    /// Returns null for the -1 sentinel, otherwise asks HisObjectsMgr for the object with that id;
    /// GetPropertyByName exposes it as DEELCONTACTREGEL.
    /// </summary>
    public DeelcontactRegel DeelcontactRegel()
    {
        if (DeelcontactRegelId == -1)
            return null;
        else
            return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
    }

    public string SOEP
    //lees-eigenschap
    {
        get
        {
            // SOEP, RegelType and SoortAttentie return the field for a loaded or new record, as
            // Van does; otherwise they search the sets and read column 16 when the Id is there.
            if (RecLoaded | (Id == 0))
                return _SOEP;
            if (QuickParentResultSet == null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _SOEP;
            }
            else
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
        } // SOEP.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _SOEP = value;
            }
        } // SOEP.Set
    }

    public string RegelType
    //lees-eigenschap
    {
        get
        {
            if (RecLoaded | (Id == 0))
                return _RegelType;
            // Column 17 holds RegelType.
            if (QuickParentResultSet == null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _RegelType;
            }
            else
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);
        } // RegelType.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _RegelType = value;
            }
        } // RegelType.Set
    }

    public string SoortAttentie
    //lees-eigenschap
    {
        get
        {
            if (RecLoaded | (Id == 0))
                return _SoortAttentie;
            // Column 18 holds SoortAttentie.
            if (QuickParentResultSet == null)
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _SoortAttentie;
            }
            else
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 18);
        } // SoortAttentie.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _SoortAttentie = value;
            }
        } // SoortAttentie.Set
    }

    public bool IsPersoonlijkeWerkaantekening
    //lees-eigenschap
    {
        get
        {
            // Same lookup as Van, reading column 8 as a Boolean.
            if (!(RecLoaded | (Id == 0)))
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _IsPersoonlijkeWerkaantekening;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
                }

                return _IsPersoonlijkeWerkaantekening;
        } // IsPersoonlijkeWerkaantekening.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _IsPersoonlijkeWerkaantekening = value;
            }
        } // IsPersoonlijkeWerkaantekening.Set
    }

    public DateTime DatumInvoer
    //lees-eigenschap
    {
        get
        {
            // Same lookup, reading column 9 as a DateTime.
            if (!(RecLoaded | (Id == 0)))
            {
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DatumInvoer;
                }
                else
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 9);
            }

            return _DatumInvoer;
        } // DatumInvoer.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _DatumInvoer = value;
            }
        } // DatumInvoer.Set
    }

    public bool IsVoorgeschiedenis
    //lees-eigenschap
    {
        get
        {
            // Same lookup, reading column 10 as a Boolean.
            if (!(RecLoaded | (Id == 0)))
            {
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsVoorgeschiedenis;
                }
                else
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);
            }

            return _IsVoorgeschiedenis;
        } // IsVoorgeschiedenis.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _IsVoorgeschiedenis = value;
            }
        } // IsVoorgeschiedenis.Set
    }

    public bool IsGoedgekeurd
    //lees-eigenschap
    {
        get
        {
            // Same lookup, reading column 11 as a Boolean.
            if (!(RecLoaded | (Id == 0)))
            {
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsGoedgekeurd;
                }
                else
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 11);
            }

            return _IsGoedgekeurd;
        } // IsGoedgekeurd.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _IsGoedgekeurd = value;
            }
        } // IsGoedgekeurd.Set
    }

    public string DispText
    //lees-eigenschap
    {
        get
        {
            // Same lookup, reading column 12; BeforeStore overwrites this value from
            // KorteOmschrijving.
            if (!(RecLoaded | (Id == 0)))
            {
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DispText;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
            }

            return _DispText;
        } // DispText.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _DispText = value;
            }
        } // DispText.Set
    }

    public int DeelcontactId
    //lees-eigenschap
    {
        get
        {
            // Like DeelcontactRegelId, this getter does not call FindSet, so column 13 is read
            // only when another property has already attached a parent result set.
            if (RecLoaded | (Id == 0))
                return _DeelcontactId;
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _DeelcontactId;
            }
            else
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
        } // DeelcontactId.Get
        //schrijf-eigenschap
        set
        {
            // The id setters are gated by CheckSetRec, where the text, date and flag setters use
            // CheckSetSel.
            if (CheckSetRec())
            {
                Changed();
                _DeelcontactId = value;
            }
        } // DeelcontactId.Set
    }

    /// <summary>
    /// Null for the -1 sentinel, otherwise the Deelcontact from HisObjectsMgr.
    /// </summary>
    public Deelcontact Deelcontact()
    {
        if (DeelcontactId == -1)
            return null;
        else
            return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
    }

    public int GoedkeurderZorgverlenerId
    //lees-eigenschap
    {
        get
        {
            // Same pattern as DeelcontactId, reading column 14.
            if (RecLoaded | (Id == 0))
                return _GoedkeurderZorgverlenerId;
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _GoedkeurderZorgverlenerId;
            }
            else
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
        } // GoedkeurderZorgverlenerId.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetRec())
            {
                Changed();
                _GoedkeurderZorgverlenerId = value;
            }
        } // GoedkeurderZorgverlenerId.Set
    }

    public Zorgverlener GoedkeurderZorgverlener()
    {
        if (GoedkeurderZorgverlenerId == -1)
            return null;
        else
            return modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
    }

    public int PatientId
    //lees-eigenschap
    {
        get
        {
            // Same pattern as DeelcontactId, reading column 15.
            if (RecLoaded | (Id == 0))
                return _PatientId;
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _PatientId;
            }
            else
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
        } // PatientId.Get
        //schrijf-eigenschap
        set
        {
            if (CheckSetRec())
            {
                Changed();
                _PatientId = value;
            }
        } // PatientId.Set
    }

    /// <summary>
    /// Null for the -1 sentinel, otherwise the Patient from HisObjectsMgr.
    /// </summary>
    public Patient Patient()
    {
        if (PatientId == -1)
            return null;
        else
            return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
    }





    /// <summary>
    /// Accepts every new record without checking any field.
    /// </summary>
    public override bool IsValidForNew()
    {
    return true;
    } // IsValidForNew

    /// <summary>
    /// Nothing to initialise here; the constructor already sets the -1 id sentinels.
    /// </summary>
    protected override void InitProperties()
    {

    } // InitProperties




    /// <summary>
    /// Sends the backing fields, not the getters, so only locally held values are stored; strings
    /// are HTML-encoded first and NewId and NewUid come back by ref. _DeelcontactRegelId is not
    /// among the arguments.
    /// </summary>
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
    var svc = GlobalStuff.SvcHis();
    var sessid = BaseGlobal.SessionId;
    svc.AddMedMut(sessid, ref StatusCode, ref StatusString
	, ref NewId, ref NewUid
    , System.Web.HttpUtility.HtmlEncode(_Van)
    , System.Web.HttpUtility.HtmlEncode(_Naar)
    , _Per
    , System.Web.HttpUtility.HtmlEncode(_Opmerkingen)
    , System.Web.HttpUtility.HtmlEncode(_SOEP)
    , System.Web.HttpUtility.HtmlEncode(_RegelType)
    , System.Web.HttpUtility.HtmlEncode(_SoortAttentie)
    , _IsPersoonlijkeWerkaantekening
    , _DatumInvoer
    , _IsVoorgeschiedenis
    , _IsGoedgekeurd
    , System.Web.HttpUtility.HtmlEncode(_DispText)
    , _DeelcontactId
    , _GoedkeurderZorgverlenerId
    , _PatientId
    );
    return (StatusCode == 0);
    } // SaveNew

    /// <summary>
    /// Sends a shorter record than SaveNew: the inherited isActive, MutatieDatum and MutatieUser,
    /// the current UID, and only Van, Naar, Per, Opmerkingen and _DeelcontactRegelId.
    /// </summary>
    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
    var svc = GlobalStuff.SvcHis();
    var sessid = BaseGlobal.SessionId;
    // UID is copied to a local because a C# property cannot be passed by ref; the value the
    // service returns is written back after the call.
    var uid = this.UID;
    svc.AddExportMedMut(sessid, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Van), System.Web.HttpUtility.HtmlEncode(_Naar), _Per, System.Web.HttpUtility.HtmlEncode(_Opmerkingen), _DeelcontactRegelId);
    UID = uid;
    return (StatusCode == 0);
    } // SaveNewExport

    /// <summary>
    /// Same argument list as SaveNew, with the existing Id in place of NewId and NewUid.
    /// </summary>
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
    var svc = GlobalStuff.SvcHis();
    var sessid = BaseGlobal.SessionId;
    svc.EditMedMut(sessid, ref StatusCode, ref StatusString
	, Id
    , System.Web.HttpUtility.HtmlEncode(_Van)
    , System.Web.HttpUtility.HtmlEncode(_Naar)
    , _Per
    , System.Web.HttpUtility.HtmlEncode(_Opmerkingen)
    , System.Web.HttpUtility.HtmlEncode(_SOEP)
    , System.Web.HttpUtility.HtmlEncode(_RegelType)
    , System.Web.HttpUtility.HtmlEncode(_SoortAttentie)
    , _IsPersoonlijkeWerkaantekening
    , _DatumInvoer
    , _IsVoorgeschiedenis
    , _IsGoedgekeurd
    , System.Web.HttpUtility.HtmlEncode(_DispText)
    , _DeelcontactId
    , _GoedkeurderZorgverlenerId
    , _PatientId
    );
    return (StatusCode == 0);
    } // Save

    /// <summary>
    /// Deletes by Id alone; the outcome is read only from StatusCode.
    /// </summary>
    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
    var svc = GlobalStuff.SvcHis();
    var sessid = BaseGlobal.SessionId;
    svc.DelMedMut (sessid, ref StatusCode, ref StatusString, Id);
    return (StatusCode == 0);
    } // Remove

    /// <summary>
    /// Reads row RecNr in a fixed column order starting at 2: for example column 4 becomes _Van, 16
    /// to 18 the three code fields and 19 _DeelcontactRegelId. These are the same numbers the
    /// getters use, so reordering here means changing those getters as well.
    /// </summary>
    public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int I;

                // Columns 0 and 1 are not read here; the first two read are MutatieDatum and
                // MutatieUser.
                I = 2;

                MutatieDatum = QuickResultSet.AsDateTime(RecNr, I);
                I = checked(I + 1);
                MutatieUser = QuickResultSet.AsInteger(RecNr, I);
                I = checked(I + 1);
                _Van = QuickResultSet.AsString(RecNr, I);
                I = checked(I + 1);
                _Naar = QuickResultSet.AsString(RecNr, I);
                I = checked(I + 1);
                _Per = QuickResultSet.AsDateTime(RecNr, I);
                I = checked(I + 1);
                _Opmerkingen = QuickResultSet.AsString(RecNr, I);
                I = checked(I + 1);
                _IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, I);
                I = checked(I + 1);
                _DatumInvoer = QuickResultSet.AsDateTime(RecNr, I);
                I = checked(I + 1);
                _IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, I);
                I = checked(I + 1);
                _IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, I);
                I = checked(I + 1);
                _DispText = QuickResultSet.AsString(RecNr, I);
                I = checked(I + 1);
                _DeelcontactId = QuickResultSet.AsInteger(RecNr, I);
                I = checked(I + 1);
                _GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, I);
                I = checked(I + 1);
                _PatientId = QuickResultSet.AsInteger(RecNr, I);
                I = checked(I + 1);
                _SOEP = QuickResultSet.AsString(RecNr, I);
                I = checked(I + 1);
                _RegelType = QuickResultSet.AsString(RecNr, I);
                I = checked(I + 1);
                _SoortAttentie = QuickResultSet.AsString(RecNr, I);
                I = checked(I + 1);
               	_DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, I);
                I = checked(I + 1);

        } // QuickLoadSelFromResultSet

    /// <summary>
    /// Loads this record with the filter "ID:" plus the id, for example "ID:42" for Id 42, using
    /// the object's OrderBy and Options; rows come back through XMLResults.
    /// </summary>
    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
        genHis svc = GlobalStuff.SvcHis();
        var sessid = BaseGlobal.SessionId;
        svc.QuickDoMedMutQuery(sessid, ref StatusCode, ref StatusString
        , ref XMLResults
        , "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return (StatusCode == 0);
        } // RecLoad

    /// <summary>
    /// Upper-cases Name and compares it to each property name with a binary CompareString, so
    /// "patientid" resolves to PatientId; linked objects come through their methods, ids and flags
    /// come boxed, and an unknown name gives null.
    /// </summary>
    public override object GetPropertyByName(string Name)
    {
    	string upname;

        upname = Name.ToUpper();

		if (Operators.CompareString(upname, "VAN", false) == 0) {
			return Van;
		};

		if (Operators.CompareString(upname, "NAAR", false) == 0) {
			return Naar;
		};

		if (Operators.CompareString(upname, "PER", false) == 0) {
			return Per;
		};

		if (Operators.CompareString(upname, "OPMERKINGEN", false) == 0) {
			return Opmerkingen;
		};

		if (Operators.CompareString(upname, "DEELCONTACTREGELID", false) == 0) {
			return DeelcontactRegelId;
		};

		if (Operators.CompareString(upname, "DEELCONTACTREGEL", false) == 0) {
			return DeelcontactRegel();
		};

		if (Operators.CompareString(upname, "SOEP", false) == 0) {
			return SOEP;
		};
		
		if (Operators.CompareString(upname, "REGELTYPE", false) == 0) {
			return RegelType;
		};

		if (Operators.CompareString(upname, "SOORTATTENTIE", false) == 0) {
			return SoortAttentie;
		};
		
		if (Operators.CompareString(upname, "ISPERSOONLIJKEWERKAANTEKENING", false) == 0) {
			return IsPersoonlijkeWerkaantekening;
		};
		
		if (Operators.CompareString(upname, "DATUMINVOER", false) == 0) {
			return DatumInvoer;
		};
		
		if (Operators.CompareString(upname, "ISVOORGESCHIEDENIS", false) == 0) {
			return IsVoorgeschiedenis;
		};
		
		if (Operators.CompareString(upname, "ISGOEDGEKEURD", false) == 0) {
			return IsGoedgekeurd;
		};
		
		if (Operators.CompareString(upname, "DISPTEXT", false) == 0) {
			return DispText;
		};
		
		if (Operators.CompareString(upname, "DEELCONTACTID", false) == 0) {
			return DeelcontactId;
		};

		if (Operators.CompareString(upname, "DEELCONTACT", false) == 0) {
			return Deelcontact();
		};
		
		if (Operators.CompareString(upname, "GOEDKEURDERZORGVERLENERID", false) == 0) {
			return GoedkeurderZorgverlenerId;
		};

		if (Operators.CompareString(upname, "GOEDKEURDERZORGVERLENER", false) == 0) {
			return GoedkeurderZorgverlener();
		};
		
		if (Operators.CompareString(upname, "PATIENTID", false) == 0) {
			return PatientId;
		};

		if (Operators.CompareString(upname, "PATIENT", false) == 0) {
			return Patient();
		};

        return null;
    } // GetPropertyByName

    /// <summary>
    /// Handles only Van, Naar, Per, Opmerkingen, the three flags, DatumInvoer and DispText; ids,
    /// linked objects and the SOEP, RegelType and SoortAttentie codes are ignored without error.
    /// Each assignment goes through the property setter, so the CheckSetSel gate applies.
    /// </summary>
    public override void SetPropertyByName(string Name, string Value)
    {
    	string upname;
       upname = Name.ToUpper();

       if (Operators.CompareString(upname, "VAN", false) == 0) {
			Van = Value;
		}
		else if (Operators.CompareString(upname, "NAAR", false) == 0) {
			Naar = Value;
		}
		else if (Operators.CompareString(upname, "PER", false) == 0) {
			// Conversions.ToDate throws when Value cannot be read as a date; ToBoolean below fails
			// the same way for flags.
			Per = Conversions.ToDate(Value);
		}
		else if (Operators.CompareString(upname, "OPMERKINGEN", false) == 0) {
			Opmerkingen = Value;
		}
		else if (Operators.CompareString(upname, "ISPERSOONLIJKEWERKAANTEKENING", false) == 0) {
			IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
		}
		else if (Operators.CompareString(upname, "DATUMINVOER", false) == 0) {
			DatumInvoer = Conversions.ToDate(Value);
		}
		else if (Operators.CompareString(upname, "ISVOORGESCHIEDENIS", false) == 0) {
			IsVoorgeschiedenis = Conversions.ToBoolean(Value);
		}
		else if (Operators.CompareString(upname, "ISGOEDGEKEURD", false) == 0) {
			IsGoedgekeurd = Conversions.ToBoolean(Value);
		}
		else if (Operators.CompareString(upname, "DISPTEXT", false) == 0) {
			DispText = Value;
		};
    } // SetPropertyByName

    /// <summary>
    /// Maps two values onto a new His_Mutatie: Opmerkingen to Opmerking and Naar to NieuweLocatie;
    /// other members keep what His_Mutatie's constructor gives them.
    /// </summary>
    public His_Mutatie His_Mutatie()
    {
        His_Mutatie result = new His_Mutatie();
        result.Opmerking = this.Opmerkingen;
        result.NieuweLocatie = this.Naar;
        return result;
    }


	/// <summary>
	/// Runs the base step first, then stores KorteOmschrijving through the DispText setter, so the
	/// value is written only if CheckSetSel allows it, and Changed is raised.
	/// </summary>
	public override void BeforeStore()
	{
		base.BeforeStore();

		this.DispText = this.KorteOmschrijving;
	}

	/// <summary>
	/// Builds "Van -&gt; Naar", or just Van when Naar is empty, and adds cleaned Opmerkingen in
	/// parentheses; Van A, Naar B and Opmerkingen "OVERPLAATSING specialist: Onbekend" give "A
	/// -&gt; B (overplaatsing)".
	/// </summary>
	public string KorteOmschrijving {
		get {
			string Result = "";
			if (!string.IsNullOrEmpty(this.Naar))
			{
				Result += this.Van + " -> " + this.Naar;
			}
			else
			{
				Result += this.Van;
			}
			if (!string.IsNullOrEmpty(this.Opmerkingen))
			{
				// The two Replace calls run in order and are case-sensitive: the specialist suffix
				// is removed first, then upper-case OVERPLAATSING is lowered.
				Result += " (" + this.Opmerkingen.Replace(" specialist: Onbekend", "").Replace("OVERPLAATSING", "overplaatsing") + ")";
			}
				return Result;
		}
	}


	} //MedMut

} // Cydetec.His.Data
