/*
 * Represents one Dosering2 record as an object that can be loaded, edited, saved and deleted
 * through the Zindex service. The scalar getters are lazy. A loaded or new record answers from its
 * private fields. Otherwise the getter reads a column of a shared QuickResultSet, which FindSet
 * locates through the object manager's Dosering2 sets. QuickLoadSelFromResultSet fills the same
 * fields from a result-set row in the same column order the getters read. SaveNew, SaveNewExport
 * and Save send those fields to the service. Name-based accessors and a few derived dose figures
 * complete the class.
 */
namespace Cydetec.His.Data;

using System;
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;



/// <summary>
/// Members such as Id, RecLoaded, QuickParentResultSet, RecordNumberInParentResultSet and the
/// CheckGetSel/CheckSetSel/CheckSetRec guards are inherited from CydetecObject. This class
/// overrides the base hooks for describing, saving, removing and loading one record.
/// </summary>
public class Dosering2 : Cydetec.Data.Client.CydetecObject
{
    /// <summary>
    /// The backing fields serve two purposes. Getters return them when the record is loaded or new,
    /// and SaveNew, SaveNewExport and Save send them to the service directly, bypassing the
    /// getters.
    /// </summary>
    private int _FrequentieAantal100;
    private string _GPDCAT;
    private string _GPDDNR;
    private int _GewichtCatMinKG1000;
    private int _GewichtCatMaxKG1000;
    private int _LeeftijdCatMinMaanden;
    private int _LeeftijdCatMaxMaanden;
    private int _NormMinimum1000;
    private string _NormMaximum1000;
    private int _AbsoluutMaximum1000;
    private int _AbsoluutMinimum1000;
    private int _NormMinimumPerKG;
    private int _NormMaximumPerKG;
    private int _AbsoluutMinimumPerKG;
    private int _AbsoluutMaximumPerKG;
    private int _GPKTWG;
    private int _TMPRedenGebruikID;
    /// <summary>
    /// The four link ids (time unit, Dosering1, ICPC reason, ZIndexICPC) start at -1 in the
    /// constructor. The related-object methods and DescribeObject treat -1 as no linked object.
    /// </summary>
    private int _TijdseenheidId;
    private int _Dosering1Id;
    private int _ICPCRedenToedieningId;
    private int _ZIndexICPCId;


    /// <summary>
    /// Only the four link ids get an explicit start value of -1, meaning unlinked. The other int
    /// fields keep 0 and the string fields keep null until they are set or loaded.
    /// </summary>
    public Dosering2()
    {
        _TijdseenheidId = -1;
        _Dosering1Id = -1;
        _ICPCRedenToedieningId = -1;
        _ZIndexICPCId = -1;
    }


    /// <summary>
    /// Builds the text by appending "Label: value" pairs with no separator between entries, so the
    /// pairs run together in one string. Scalar values go through the property getters, so they can
    /// trigger the lazy result-set lookup. Linked objects are shown through their DisplayText.
    /// </summary>
    public override string DescribeObject()
    {
        string Result = "";

        Result = Result + "FrequentieAantal100: " + Conversions.ToString(FrequentieAantal100);
        Result = Result + "GPDCAT: " + GPDCAT;
        Result = Result + "GPDDNR: " + GPDDNR;
        Result = Result + "GewichtCatMinKG1000: " + Conversions.ToString(GewichtCatMinKG1000);
        Result = Result + "GewichtCatMaxKG1000: " + Conversions.ToString(GewichtCatMaxKG1000);
        Result = Result + "LeeftijdCatMinMaanden: " + Conversions.ToString(LeeftijdCatMinMaanden);
        Result = Result + "LeeftijdCatMaxMaanden: " + Conversions.ToString(LeeftijdCatMaxMaanden);
        Result = Result + "NormMinimum1000: " + Conversions.ToString(NormMinimum1000);
        Result = Result + "NormMaximum1000: " + NormMaximum1000;
        Result = Result + "AbsoluutMaximum1000: " + Conversions.ToString(AbsoluutMaximum1000);
        Result = Result + "AbsoluutMinimum1000: " + Conversions.ToString(AbsoluutMinimum1000);
        Result = Result + "NormMinimumPerKG: " + Conversions.ToString(NormMinimumPerKG);
        Result = Result + "NormMaximumPerKG: " + Conversions.ToString(NormMaximumPerKG);
        Result = Result + "AbsoluutMinimumPerKG: " + Conversions.ToString(AbsoluutMinimumPerKG);
        Result = Result + "AbsoluutMaximumPerKG: " + Conversions.ToString(AbsoluutMaximumPerKG);
        Result = Result + "GPKTWG: " + Conversions.ToString(GPKTWG);
        Result = Result + "TMPRedenGebruikID: " + Conversions.ToString(TMPRedenGebruikID);
        // A -1 id means no linked object. The check skips the lookup and the DisplayText call
        // entirely, so an unlinked record adds no label for that link.
        if (TijdseenheidId != -1)
        {
            Result = Result + "Tijdseenheid: " + Tijdseenheid().DisplayText();
        }

        if (Dosering1Id != -1)
        {
            Result = Result + "Dosering1: " + Dosering1().DisplayText();
        }

        if (ICPCRedenToedieningId != -1)
        {
            Result = Result + "ICPCRedenToediening: " + ICPCRedenToediening().DisplayText();
        }

        if (ZIndexICPCId != -1)
        {
            Result = Result + "ZIndexICPC: " + ZIndexICPC().DisplayText();
        }
        return Result;
    }

    /// <summary>
    /// Walks every Dosering2 set held by the object manager and asks each one whether it contains
    /// the record with this id. The matching set's Contains call fills ResultSet and RecordNumber
    /// through the ref parameters. The property getters pass their own cached fields here, so a hit
    /// is remembered for later reads. Afterwards, the getters treat a still-null result set as not
    /// found.
    /// </summary>
    public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
    {

        for (int i = 0, loopTo = modZIndexObjectManager.ZIndexObjectsMgr.MyListSetDosering2.Count - 1; i <= loopTo; i++)
        {
            // Each list entry is a MgrSetDosering2 wrapper. The actual set is taken from its
            // HisSet and cast to SetDosering2 so that its Contains method can be called.
            var Set = (SetDosering2)((MgrSetDosering2)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetDosering2[i]).HisSet;
            if (Set.Contains(id, ref ResultSet, ref RecordNumber))
            {


                // Stops at the first set that reports the id, so later sets are not searched and
                // cannot overwrite the position already written into the ref parameters.
                return;
            }

        }
    }

    /// <summary>
    /// Delegates to the manager's delayed refresh for the Dosering2 sets. These are the sets that
    /// FindSet searches.
    /// </summary>
    public static void RefreshObjectMgr() {
        modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetDosering2();
    }




    #region "Props"






















    /// <summary>
    /// Every scalar getter follows this pattern. A loaded record or a new one (Id 0) returns the
    /// field, which also holds any value just assigned. Otherwise, the first read runs FindSet to
    /// locate a cached row, and later reads reuse it. If no set holds the record, CheckGetSel runs
    /// before the field is returned. Reads of a found row use a fixed column number, here 4.
    /// </summary>
    public int FrequentieAantal100
    {
        get
        {
            // Id 0 marks an object that has not been saved yet. It has no row in any set, so the
            // lookup would be pointless.
            if (RecLoaded || Id == 0)
            {
                return _FrequentieAantal100;
            }

            if (QuickParentResultSet == null)
            {
                // The lookup runs only while QuickParentResultSet is still null. Once a row is
                // found, the set and record number stay cached for all the scalar getters of this
                // object.
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                // CheckGetSel runs before the field is returned on this fallback path. Whatever it
                // does to the object's state therefore happens before the caller sees the value.
                CheckGetSel();
                return _FrequentieAantal100;
            }

            // Column 4 must line up with the position that QuickLoadSelFromResultSet assigns to
            // this field. The two stay in step only while the column numbers in both places are
            // edited together.
            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
        }

        set
        {
            // The new value is stored only when CheckSetSel returns true. Otherwise the assignment
            // is silently dropped and the object is not marked as changed. Changed() is called
            // before the field is written.
            if (CheckSetSel())
            {
                Changed();
                _FrequentieAantal100 = value;
            }

        }
    }

    /// <summary>
    /// String column 5 of the parent result set. It is HTML-encoded when the value is sent to the
    /// service on save.
    /// </summary>
    public string GPDCAT
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _GPDCAT;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _GPDCAT;
            }

            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _GPDCAT = value;
            }

        }
    }

    /// <summary>
    /// String column 6. Like the other string fields, it is HTML-encoded when saved.
    /// </summary>
    public string GPDDNR
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _GPDDNR;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _GPDDNR;
            }

            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _GPDDNR = value;
            }

        }
    }

    /// <summary>
    /// Integer column 7. Together with GewichtCatMaxKG1000 in column 8, it forms a minimum/maximum
    /// pair. Nothing in this class checks that minimum ≤ maximum.
    /// </summary>
    public int GewichtCatMinKG1000
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _GewichtCatMinKG1000;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _GewichtCatMinKG1000;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _GewichtCatMinKG1000 = value;
            }

        }
    }

    /// <summary>
    /// Integer column 8, the upper end of the pair that starts in column 7.
    /// </summary>
    public int GewichtCatMaxKG1000
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _GewichtCatMaxKG1000;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _GewichtCatMaxKG1000;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _GewichtCatMaxKG1000 = value;
            }

        }
    }

    /// <summary>
    /// Integer column 9. Together with LeeftijdCatMaxMaanden in column 10, it forms a
    /// minimum/maximum pair.
    /// </summary>
    public int LeeftijdCatMinMaanden
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _LeeftijdCatMinMaanden;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _LeeftijdCatMinMaanden;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _LeeftijdCatMinMaanden = value;
            }

        }
    }

    /// <summary>
    /// Integer column 10, the upper end of the pair that starts in column 9.
    /// </summary>
    public int LeeftijdCatMaxMaanden
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _LeeftijdCatMaxMaanden;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _LeeftijdCatMaxMaanden;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _LeeftijdCatMaxMaanden = value;
            }

        }
    }

    /// <summary>
    /// Integer column 11. DagDoseringMin and KeerDoseringMin read it through this getter, so they
    /// may trigger the lazy lookup.
    /// </summary>
    public int NormMinimum1000
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _NormMinimum1000;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _NormMinimum1000;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _NormMinimum1000 = value;
            }

        }
    }

    public string NormMaximum1000
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _NormMaximum1000;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _NormMaximum1000;
            }

            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _NormMaximum1000 = value;
            }

        }
    }

    /// <summary>
    /// Integer column 13. In the column order, the maximum comes before the minimum in column 14,
    /// which is the reverse of the per-kg and category pairs.
    /// </summary>
    public int AbsoluutMaximum1000
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _AbsoluutMaximum1000;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _AbsoluutMaximum1000;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _AbsoluutMaximum1000 = value;
            }

        }
    }

    /// <summary>
    /// Integer column 14, read right after the maximum in column 13.
    /// </summary>
    public int AbsoluutMinimum1000
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _AbsoluutMinimum1000;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _AbsoluutMinimum1000;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _AbsoluutMinimum1000 = value;
            }

        }
    }

    /// <summary>
    /// Integer column 15, the first of four per-kg values in columns 15–18.
    /// </summary>
    public int NormMinimumPerKG
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _NormMinimumPerKG;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _NormMinimumPerKG;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _NormMinimumPerKG = value;
            }

        }
    }

    /// <summary>
    /// Integer column 16 of the per-kg block.
    /// </summary>
    public int NormMaximumPerKG
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _NormMaximumPerKG;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _NormMaximumPerKG;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _NormMaximumPerKG = value;
            }

        }
    }

    /// <summary>
    /// Integer column 17 of the per-kg block.
    /// </summary>
    public int AbsoluutMinimumPerKG
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _AbsoluutMinimumPerKG;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _AbsoluutMinimumPerKG;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 17);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _AbsoluutMinimumPerKG = value;
            }

        }
    }

    /// <summary>
    /// Integer column 18, the last column of the per-kg block.
    /// </summary>
    public int AbsoluutMaximumPerKG
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _AbsoluutMaximumPerKG;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _AbsoluutMaximumPerKG;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 18);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _AbsoluutMaximumPerKG = value;
            }

        }
    }

    /// <summary>
    /// Integer column 19.
    /// </summary>
    public int GPKTWG
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _GPKTWG;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _GPKTWG;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 19);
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
    /// Integer column 20, the last plain scalar column before the four link ids.
    /// </summary>
    public int TMPRedenGebruikID
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _TMPRedenGebruikID;
            }

            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }

            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _TMPRedenGebruikID;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
        }

        set
        {
            if (CheckSetSel())
            {
                Changed();
                _TMPRedenGebruikID = value;
            }

        }
    }

    /// <summary>
    /// Link-id getters read columns 21 to 24. Unlike the scalar getters, they never call FindSet,
    /// so they use a row only if a scalar getter has already located one.
    /// </summary>
    public int TijdseenheidId
    {
        get
        {
            // Like the scalar properties, a loaded or new (Id 0) record answers from its backing
            // field, so a value assigned through the setter is returned. Otherwise the value is
            // read from a cached parent set when one exists, and the field is used only when that
            // set is null.
            if (RecLoaded || Id == 0)
            {
                return _TijdseenheidId;
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _TijdseenheidId;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 21);
        }

        set
        {
            // Link ids are guarded by CheckSetRec rather than the CheckSetSel used by the scalar
            // setters. A false result drops the assignment without marking the object changed.
            if (CheckSetRec())
            {
                Changed();
                _TijdseenheidId = value;
            }

        }
    }


    /// <summary>
    /// Returns null for the -1 "no link" value without asking the manager. Any other id is resolved
    /// through the object manager's Tijdseenheid lookup.
    /// </summary>
    public Tijdseenheid Tijdseenheid()
    {
        if (TijdseenheidId == -1)
        {
            return null;
        }

        return modZIndexObjectManager.ZIndexObjectsMgr.Tijdseenheid(TijdseenheidId);
    }


    public int Dosering1Id
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _Dosering1Id;
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _Dosering1Id;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 22);
        }

        set
        {
            if (CheckSetRec())
            {
                Changed();
                _Dosering1Id = value;
            }

        }
    }


    /// <summary>
    /// Returns null when Dosering1Id is -1. Otherwise it resolves the id through the manager's
    /// Dosering1 lookup.
    /// </summary>
    public Dosering1 Dosering1()
    {
        if (Dosering1Id == -1)
        {
            return null;
        }

        return modZIndexObjectManager.ZIndexObjectsMgr.Dosering1(Dosering1Id);
    }


    public int ICPCRedenToedieningId
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _ICPCRedenToedieningId;
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _ICPCRedenToedieningId;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 23);
        }

        set
        {
            if (CheckSetRec())
            {
                Changed();
                _ICPCRedenToedieningId = value;
            }

        }
    }


    /// <summary>
    /// Returns null when ICPCRedenToedieningId is -1. Otherwise it resolves the id through the
    /// manager's ICPCRedenToediening lookup.
    /// </summary>
    public ICPCRedenToediening ICPCRedenToediening()
    {
        if (ICPCRedenToedieningId == -1)
        {
            return null;
        }

        return modZIndexObjectManager.ZIndexObjectsMgr.ICPCRedenToediening(ICPCRedenToedieningId);
    }


    public int ZIndexICPCId
    {
        get
        {
            if (RecLoaded || Id == 0)
            {
                return _ZIndexICPCId;
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _ZIndexICPCId;
            }

            return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 24);
        }

        set
        {
            if (CheckSetRec())
            {
                Changed();
                _ZIndexICPCId = value;
            }

        }
    }


    /// <summary>
    /// Returns null when ZIndexICPCId is -1. Otherwise it resolves the id through the manager's
    /// ZIndexICPC lookup.
    /// </summary>
    public ZIndexICPC ZIndexICPC()
    {
        if (ZIndexICPCId == -1)
        {
            return null;
        }

        return modZIndexObjectManager.ZIndexObjectsMgr.ZIndexICPC(ZIndexICPCId);
    }

    #endregion

    /// <summary>
    /// Returns true without inspecting any field, so any combination of values passes this check
    /// before a new record is created.
    /// </summary>
    public override bool IsValidForNew() {




        return true;
    }






    protected override void InitProperties()
    {

    }

    /// <summary>
    /// Sends the backing fields, not the getters, so the values saved are those assigned or loaded
    /// into this object. The three string fields are HTML-encoded first. The service fills NewId
    /// and NewUid through ref, and a StatusCode of 0 counts as success.
    /// </summary>
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
        // The argument order must match the service's AddDosering2 parameter list exactly. A
        // swapped pair of ints would compile but store values in the wrong columns.
        GlobalStuff.SvcZindex().AddDosering2(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _FrequentieAantal100, HttpUtility.HtmlEncode(_GPDCAT), HttpUtility.HtmlEncode(_GPDDNR), _GewichtCatMinKG1000, _GewichtCatMaxKG1000, _LeeftijdCatMinMaanden, _LeeftijdCatMaxMaanden, _NormMinimum1000, HttpUtility.HtmlEncode(_NormMaximum1000), _AbsoluutMaximum1000, _AbsoluutMinimum1000, _NormMinimumPerKG, _NormMaximumPerKG, _AbsoluutMinimumPerKG, _AbsoluutMaximumPerKG, _GPKTWG, _TMPRedenGebruikID, _TijdseenheidId, _Dosering1Id, _ICPCRedenToedieningId, _ZIndexICPCId);
        return StatusCode == 0;
    }

    /// <summary>
    /// Like SaveNew, but it also sends isActive, MutatieDatum and MutatieUser. The UID is passed in
    /// and can be returned, so an exported record keeps or receives an identity chosen by the
    /// caller or the service.
    /// </summary>
    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        // UID is copied into a local so it can be passed by ref. The local is written back
        // afterwards so the service's value becomes the object's UID.
        var tmpUid = UID;
        GlobalStuff.SvcZindex().AddExportDosering2(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref tmpUid, ref StatusCode, ref StatusString, ref NewId, _FrequentieAantal100, HttpUtility.HtmlEncode(_GPDCAT), HttpUtility.HtmlEncode(_GPDDNR), _GewichtCatMinKG1000, _GewichtCatMaxKG1000, _LeeftijdCatMinMaanden, _LeeftijdCatMaxMaanden, _NormMinimum1000, HttpUtility.HtmlEncode(_NormMaximum1000), _AbsoluutMaximum1000, _AbsoluutMinimum1000, _NormMinimumPerKG, _NormMaximumPerKG, _AbsoluutMinimumPerKG, _AbsoluutMaximumPerKG, _GPKTWG, _TMPRedenGebruikID, _TijdseenheidId, _Dosering1Id, _ICPCRedenToedieningId, _ZIndexICPCId);
        UID = tmpUid;
        return StatusCode == 0;
    }


    /// <summary>
    /// Updates the existing record with the given Id using the same field list and encoding as
    /// SaveNew. Success is a StatusCode of 0.
    /// </summary>
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcZindex().EditDosering2(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _FrequentieAantal100, HttpUtility.HtmlEncode(_GPDCAT), HttpUtility.HtmlEncode(_GPDDNR), _GewichtCatMinKG1000, _GewichtCatMaxKG1000, _LeeftijdCatMinMaanden, _LeeftijdCatMaxMaanden, _NormMinimum1000, HttpUtility.HtmlEncode(_NormMaximum1000), _AbsoluutMaximum1000, _AbsoluutMinimum1000, _NormMinimumPerKG, _NormMaximumPerKG, _AbsoluutMinimumPerKG, _AbsoluutMaximumPerKG, _GPKTWG, _TMPRedenGebruikID, _TijdseenheidId, _Dosering1Id, _ICPCRedenToedieningId, _ZIndexICPCId);
        return StatusCode == 0;
    }

    /// <summary>
    /// Deletes by Id only. Success is a StatusCode of 0, and any message is left in StatusString.
    /// </summary>
    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcZindex().DelDosering2(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
        return StatusCode == 0;
    }

    /// <summary>
    /// Fills the backing fields from one row. Columns 2 and 3 hold the mutation date and user, and
    /// then i walks from 4 upward. For example, i reaches 4 for FrequentieAantal100 and 24 for
    /// ZIndexICPCId, matching the fixed column numbers in the getters.
    /// </summary>
    public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
    {
        int i = 2; // overgeslagen: select veld 0 = Rec.ID
        // Columns 2 and 3 are read with literal indexes while i is stepped alongside them. That
        // keeps i at 4 when the first field is read.
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, 2);
        i = i + 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, 3);
        i = i + 1;
        // From here on, every field is read with the running index i. Inserting or removing a line
        // shifts every following column by one and makes it disagree with the getters' fixed
        // numbers.
        _FrequentieAantal100 = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _GPDCAT = QuickResultSet.AsString(RecNr, i);
        i = i + 1;
        _GPDDNR = QuickResultSet.AsString(RecNr, i);
        i = i + 1;
        _GewichtCatMinKG1000 = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _GewichtCatMaxKG1000 = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _LeeftijdCatMinMaanden = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _LeeftijdCatMaxMaanden = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _NormMinimum1000 = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _NormMaximum1000 = QuickResultSet.AsString(RecNr, i);
        i = i + 1;
        _AbsoluutMaximum1000 = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _AbsoluutMinimum1000 = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _NormMinimumPerKG = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _NormMaximumPerKG = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _AbsoluutMinimumPerKG = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _AbsoluutMaximumPerKG = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _GPKTWG = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _TMPRedenGebruikID = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _TijdseenheidId = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _Dosering1Id = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _ICPCRedenToedieningId = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
        _ZIndexICPCId = QuickResultSet.AsInteger(RecNr, i);
        i = i + 1;
    }


    /// <summary>
    /// Loads this record by querying with the filter "ID:" plus the id, so Id 42 gives "ID:42".
    /// Rows land in XMLResults, and OrderBy and Options come from the base object. A StatusCode of
    /// 0 means the query succeeded.
    /// </summary>
    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcZindex().QuickDoDosering2Query(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return StatusCode == 0;
    }

    /// <summary>
    /// Maps a property name to its value, ignoring case by upper-casing the name before a binary
    /// comparison. Plain properties return their value, and the names without "Id" return the
    /// linked object, which can be null. An unknown name returns null.
    /// </summary>
    public override object GetPropertyByName(string Name)
    {
        // Name must not be null, because ToUpper is called on it directly.
        string bName = Name.ToUpper();

        if (Operators.CompareString(bName, "FREQUENTIEAANTAL100", false) == 0)
        {
            return FrequentieAantal100;
        }
        else if (Operators.CompareString(bName, "GPDCAT", false) == 0)
        {
            return GPDCAT;
        }
        else if (Operators.CompareString(bName, "GPDDNR", false) == 0)
        {
            return GPDDNR;
        }
        else if (Operators.CompareString(bName, "GEWICHTCATMINKG1000", false) == 0)
        {
            return GewichtCatMinKG1000;
        }
        else if (Operators.CompareString(bName, "GEWICHTCATMAXKG1000", false) == 0)
        {
            return GewichtCatMaxKG1000;
        }
        else if (Operators.CompareString(bName, "LEEFTIJDCATMINMAANDEN", false) == 0)
        {
            return LeeftijdCatMinMaanden;
        }
        else if (Operators.CompareString(bName, "LEEFTIJDCATMAXMAANDEN", false) == 0)
        {
            return LeeftijdCatMaxMaanden;
        }
        else if (Operators.CompareString(bName, "NORMMINIMUM1000", false) == 0)
        {
            return NormMinimum1000;
        }
        else if (Operators.CompareString(bName, "NORMMAXIMUM1000", false) == 0)
        {
            return NormMaximum1000;
        }
        else if (Operators.CompareString(bName, "ABSOLUUTMAXIMUM1000", false) == 0)
        {
            return AbsoluutMaximum1000;
        }
        else if (Operators.CompareString(bName, "ABSOLUUTMINIMUM1000", false) == 0)
        {
            return AbsoluutMinimum1000;
        }
        else if (Operators.CompareString(bName, "NORMMINIMUMPERKG", false) == 0)
        {
            return NormMinimumPerKG;
        }
        else if (Operators.CompareString(bName, "NORMMAXIMUMPERKG", false) == 0)
        {
            return NormMaximumPerKG;
        }
        else if (Operators.CompareString(bName, "ABSOLUUTMINIMUMPERKG", false) == 0)
        {
            return AbsoluutMinimumPerKG;
        }
        else if (Operators.CompareString(bName, "ABSOLUUTMAXIMUMPERKG", false) == 0)
        {
            return AbsoluutMaximumPerKG;
        }
        else if (Operators.CompareString(bName, "GPKTWG", false) == 0)
        {
            return GPKTWG;
        }
        else if (Operators.CompareString(bName, "TMPREDENGEBRUIKID", false) == 0)
        {
            return TMPRedenGebruikID;
        }
        else if (Operators.CompareString(bName, "TIJDSEENHEIDID", false) == 0)
        {
            return TijdseenheidId;
        }
        else if (Operators.CompareString(bName, "TIJDSEENHEID", false) == 0)
        {
            return Tijdseenheid();
        }
        else if (Operators.CompareString(bName, "DOSERING1ID", false) == 0)
        {
            return Dosering1Id;
        }
        else if (Operators.CompareString(bName, "DOSERING1", false) == 0)
        {
            return Dosering1();
        }
        else if (Operators.CompareString(bName, "ICPCREDENTOEDIENINGID", false) == 0)
        {
            return ICPCRedenToedieningId;
        }
        else if (Operators.CompareString(bName, "ICPCREDENTOEDIENING", false) == 0)
        {
            return ICPCRedenToediening();
        }
        else if (Operators.CompareString(bName, "ZINDEXICPCID", false) == 0)
        {
            return ZIndexICPCId;
        }
        else if (Operators.CompareString(bName, "ZINDEXICPC", false) == 0)
        {
            return ZIndexICPC();
        }

        // Reached only when no branch matched. Callers cannot tell this apart from a linked-object
        // property whose id is -1, which also yields null.
        return null;
    }

    /// <summary>
    /// Assigns a property from text through the normal setters, so the CheckSetSel guard and
    /// Changed() still apply. Names not listed here are ignored without error.
    /// </summary>
    public override void SetPropertyByName(string Name, string Value)
    {
        string bName = Name.ToUpper();

        if (Operators.CompareString(bName, "FREQUENTIEAANTAL100", false) == 0)
        {
            // Conversions.ToInteger turns the text into an int. Text that is not numeric throws
            // before the setter runs, so the field keeps its old value.
            FrequentieAantal100 = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "GPDCAT", false) == 0)
        {
            GPDCAT = Value;
        }
        else if (Operators.CompareString(bName, "GPDDNR", false) == 0)
        {
            GPDDNR = Value;
        }
        else if (Operators.CompareString(bName, "GEWICHTCATMINKG1000", false) == 0)
        {
            GewichtCatMinKG1000 = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "GEWICHTCATMAXKG1000", false) == 0)
        {
            GewichtCatMaxKG1000 = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "LEEFTIJDCATMINMAANDEN", false) == 0)
        {
            LeeftijdCatMinMaanden = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "LEEFTIJDCATMAXMAANDEN", false) == 0)
        {
            LeeftijdCatMaxMaanden = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "NORMMINIMUM1000", false) == 0)
        {
            NormMinimum1000 = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "NORMMAXIMUM1000", false) == 0)
        {
            // The value is assigned as text without conversion, because this property is a string.
            NormMaximum1000 = Value;
        }
        else if (Operators.CompareString(bName, "ABSOLUUTMAXIMUM1000", false) == 0)
        {
            AbsoluutMaximum1000 = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "ABSOLUUTMINIMUM1000", false) == 0)
        {
            AbsoluutMinimum1000 = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "NORMMINIMUMPERKG", false) == 0)
        {
            NormMinimumPerKG = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "NORMMAXIMUMPERKG", false) == 0)
        {
            NormMaximumPerKG = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "ABSOLUUTMINIMUMPERKG", false) == 0)
        {
            AbsoluutMinimumPerKG = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "ABSOLUUTMAXIMUMPERKG", false) == 0)
        {
            AbsoluutMaximumPerKG = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "GPKTWG", false) == 0)
        {
            GPKTWG = Conversions.ToInteger(Value);
        }
        else if (Operators.CompareString(bName, "TMPREDENGEBRUIKID", false) == 0)
        {
            // This is the last mapped name. A name that matches none of the branches leaves the
            // object unchanged.
            TMPRedenGebruikID = Conversions.ToInteger(Value);
        }

    }

    public int DagDoseringMin()
    {
        // NormMinimum1000 holds thousandths of a unit and FrequentieAantal100 hundredths, so the
        // product is divided by 100000 to get whole units. For example, 2500 (2.5) times 300
        // (3.00) is 750000, and 750000 / 100000 rounds to 7. The multiply happens in double before
        // the division, so a large pair does not overflow in int before the division.
        return checked((int)Math.Round((double)NormMinimum1000 * FrequentieAantal100 / 100000d));
    }

    public int DagDoseringMax()
    {
        return checked((int)Math.Round(Conversions.ToDouble(NormMaximum1000) * FrequentieAantal100 / 100000d));
    }

    public int KeerDoseringMax()
    {
        return checked((int)Math.Round(Conversions.ToDouble(NormMaximum1000) / 1000d));
    }

    /// <summary>
    /// Divides NormMinimum1000 by 1000 in double and rounds with Math.Round's default to-even rule.
    /// For example, 1500 gives 1.5, which becomes 2, and 2500 gives 2.5, which also becomes 2.
    /// </summary>
    public int KeerDoseringMin()
    {
        return checked((int)Math.Round((double)NormMinimum1000 / 1000d));
    }
}
