/*
 * Represents one organisation record on the client side, with its name, type, import marker,
 * phone, bank fields, referral defaults, third-party memo codes and address link. For a record
 * that is neither loaded nor new, property reads come from a shared parent result set that FindSet
 * locates; otherwise they come from backing fields, which QuickLoadSelFromResultSet fills and
 * SaveNew, SaveNewExport and Save send to the service HTML-encoded. Related edi parties, third
 * parties, referrals, patients, correspondence, financial lines and invoices are fetched through
 * HisObjectsMgr queries keyed on this Id. Org2TelBoekContact links the organisation to a phone
 * book contact by writing a marker into ImportId and storing the organisation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.ZMQCommander;
using Cydetec.His.Data;
using Cydetec.His.Data.AgendaManager;
using Cydetec.Data.Client;
using Cydetec.Data.DBMutations;
using Cydetec.ZMQ;

namespace Cydetec.His.Data
{
public class Organisatie : CydetecObject
{
    /// <summary>
    /// Backing fields. They answer the getters for a loaded or new record, and they, not the
    /// getters, are what SaveNew, SaveNewExport and Save send to the service.
    /// </summary>
    private string _Naam; private string _OrganisatieType; private string _ImportId; private string _TelefoonNummer; 
    private string _Bank; private string _Giro; private bool _VerwijzingenStandaardPrinten; 
    private bool _VerwijzingenStandaardMailen; private string _SoortDerdeMemoCode; private string _GroepsCodeDerdeMemocode; 
    private int _AdresId; 
    /// <summary>
    /// The six subtype ids have no setters, so after construction only QuickLoadSelFromResultSet
    /// can change them.
    /// </summary>
    private int _ZiekenhuisId; private int _InstellingId; private int _ApotheekId; private int _PraktijkId; 
    private int _HAPId; private int _ZIMId; 
		
    public Organisatie()
    {
        // -1 means no address or no such type. Adres(), DescribeObject, SetTelBoekContact and
        // the isX checks test for this value.
        _AdresId = -1;
        _ZiekenhuisId = -1; _InstellingId = -1; _ApotheekId = -1; _PraktijkId = -1; _HAPId = -1; _ZIMId = -1;
    }
		
    /// <summary>
    /// Finds the FENDEBEX third-party kind by its memo code. It returns null for a blank code or when no
    /// match exists, and the first match if there are several.
    /// </summary>
    public SoortDerde FENDEBEXSoortDerde()
    {
        // The ?? "" and Trim make null, empty and whitespace-only codes all count as blank.
        if ((SoortDerdeMemoCode ?? "").Trim() == "")
        {
            return null;
        }
        SoortDerde Item;
        SetSoortDerde Folder;
        // The code is wrapped in double quotes inside the query text, giving for example
        // memocode:"ABC" for code ABC.
        Folder = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortDerde("memocode:\"" + SoortDerdeMemoCode + "\"");
        if (Folder.Count > 0)
        {
            Item = Folder.Item(0);
            return Item;
        }
        return null;
    }
    public int FENDEBEXSoortDerdeId
    {
        get
        {
            // FENDEBEXSoortDerde is called twice, so the lookup runs twice for each read.
            if (FENDEBEXSoortDerde() != null)
            {
                return FENDEBEXSoortDerde().Id;
            }
            return -1;
        }
        set
        {
            // Setting -1 clears the memo code to "", so FENDEBEXSoortDerde then returns null and
            // this getter reads back -1. Any other value is looked up with SoortDerde(value) and
            // only that kind's MemoCode is stored; the Id itself is not kept.
            if (value == -1)
            {
                SoortDerdeMemoCode = "";
            }
            else
            {
                SoortDerdeMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortDerde(value).MemoCode;
            }
        }
    }
		
    /// <summary>
    /// Entries are appended one after another with no separator, so Naam "A" and OrganisatieType
    /// "B" start the text as "Naam: AOrganisatieType: B". The address part is added only when
    /// AdresId is not -1.
    /// </summary>
    public override string DescribeObject()
    {
        string DescribeObjectRet = default;
        DescribeObjectRet = "";
        DescribeObjectRet = DescribeObjectRet + "Naam: " + Naam;
        DescribeObjectRet = DescribeObjectRet + "OrganisatieType: " + OrganisatieType;
            DescribeObjectRet = DescribeObjectRet + "ImportId: " + ImportId;
        DescribeObjectRet = DescribeObjectRet + "TelefoonNummer: " + TelefoonNummer;
        DescribeObjectRet = DescribeObjectRet + "Bank: " + Bank;
        DescribeObjectRet = DescribeObjectRet + "Giro: " + Giro;
            DescribeObjectRet = DescribeObjectRet + "VerwijzingenStandaardPrinten: " + VerwijzingenStandaardPrinten;
            DescribeObjectRet = DescribeObjectRet + "VerwijzingenStandaardMailen: " + VerwijzingenStandaardMailen;
        DescribeObjectRet = DescribeObjectRet + "SoortDerdeMemoCode: " + SoortDerdeMemoCode;
        DescribeObjectRet = DescribeObjectRet + "GroepsCodeDerdeMemocode: " + GroepsCodeDerdeMemocode;
        if (AdresId != -1)
        {
            DescribeObjectRet = DescribeObjectRet + "Adres: " + Adres().DisplayText();
        }
        return DescribeObjectRet;
    }
        /// <summary>
        /// Walks the manager's list of organisation sets in order and asks each one whether it
        /// holds this Id. It returns at the first set whose Contains reports true, leaving
        /// ResultSet and RecordNumber as that call left them. If no set matches, this method
        /// assigns nothing to them, so the callers' null check then falls back to the backing
        /// field.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            SetOrganisatie Folder;
        
            for (i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetOrganisatie.Count - 1; i++)
            {
                Folder = (SetOrganisatie)((MgrSetOrganisatie)modHisObjectManager.HisObjectsMgr.MyListSetOrganisatie[i]).HisSet;
                if (Folder.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                else
                {
                    Folder = null;
                }
            }
        }
    /// <summary>
    /// Schedules delayed refreshes of the organisation and organisation-type sets and of the six
    /// subtype sets, so cached views of all of them are rebuilt together.
    /// </summary>
    public static void RefreshObjectMgr()
    {
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetOrganisatieType();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetOrganisatie();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetInstelling();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetZiekenhuis();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetApotheek();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPraktijk();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetHAP();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetZIM();
    }
    public string Naam
    {
        // Lookup order shared by the scalar getters: a loaded or new (Id 0) record returns its
        // field. Otherwise FindSet tries to attach a parent result set once. If none is found,
        // CheckGetSel is called, its result is ignored and the field is returned. If one is found,
        // the value is read from a fixed column of this record's row.
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _Naam;
            }
            if (QuickParentResultSet == null)
            {
                                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _Naam;
            }
            else
            {
                // Column 4 is where QuickLoadSelFromResultSet reads _Naam, counting from
                // MutatieDatum at 2 and MutatieUser at 3.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
        }
        set
        {
            // Changed is called before the new value is stored. When CheckSetSel returns false,
            // the value is dropped without an error and Changed is not called.
            if (CheckSetSel())
            {
                Changed();
                _Naam = value;
            }
        }
    }

               
    public string OrganisatieType
		{
		get
				{
					                                // Like the other getters, a loaded or new (Id 0)
					                                // record answers from its backing field, so unsaved
					                                // edits are not hidden by column 19.
					                                if (RecLoaded | Id == 0)
					                                {
					                                    return _OrganisatieType;
					                                }
					                                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _OrganisatieType;
                }
            else
            {
                            // Column 19 is the last column QuickLoadSelFromResultSet reads, after
                            // the six integer id columns 13 to 18.
                            return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 19);
            }
		}
		set
				{
		
                        if (CheckSetSel())
            {
                Changed();
                _OrganisatieType = value;
                                }	
		}
		}
	public string ImportId
    {
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _ImportId;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _ImportId;
            }
            else
            {
                // Column 5, matching the read of _ImportId in QuickLoadSelFromResultSet.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
        }
        set
        {
            // Org2TelBoekContact depends on this setter taking effect, because the marker it
            // writes here is how it finds the linked contact on later calls.
            if (CheckSetSel())
            {
                Changed();
                _ImportId = value;
            }
        }
    }
    public string TelefoonNummer
    {
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _TelefoonNummer;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _TelefoonNummer;
            }
            else
            {
                // Column 6, matching the read of _TelefoonNummer.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _TelefoonNummer = value;
            }
        }
    }
    public string Bank
    {
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _Bank;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _Bank;
            }
            else
            {
                // Column 7, matching the read of _Bank.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _Bank = value;
            }
        }
    }
    public string Giro
    {
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _Giro;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _Giro;
            }
            else
            {
                // Column 8, matching the read of _Giro.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _Giro = value;
            }
        }
    }
    public bool VerwijzingenStandaardPrinten
    {
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _VerwijzingenStandaardPrinten;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _VerwijzingenStandaardPrinten;
            }
            else
            {
                // Column 9, read as a boolean as in QuickLoadSelFromResultSet.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _VerwijzingenStandaardPrinten = value;
            }
        }
    }
    public bool VerwijzingenStandaardMailen
    {
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _VerwijzingenStandaardMailen;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _VerwijzingenStandaardMailen;
            }
            else
            {
                // Column 10, read as a boolean.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _VerwijzingenStandaardMailen = value;
            }
        }
    }
    public string SoortDerdeMemoCode
    {
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _SoortDerdeMemoCode;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _SoortDerdeMemoCode;
            }
            else
            {
                // Column 11. FENDEBEXSoortDerde and FENDEBEXSoortDerdeId both read through this
                // getter, so they follow the same lookup order.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _SoortDerdeMemoCode = value;
            }
        }
    }
    public string GroepsCodeDerdeMemocode
    {
        get
        {
            if (RecLoaded | Id == 0)
            {
                return _GroepsCodeDerdeMemocode;
            }
            if (QuickParentResultSet == null)
            {
                FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
            }
            if (QuickParentResultSet == null)
            {
                CheckGetSel();
                return _GroepsCodeDerdeMemocode;
            }
            else
            {
                // Column 12, matching the read of _GroepsCodeDerdeMemocode.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
            }
        }
        set
        {
            if (CheckSetSel())
            {
                Changed();
                _GroepsCodeDerdeMemocode = value;
            }
        }
    }
    public int AdresId
    {
        get
        {
            // This getter never calls FindSet. Like the other getters, a loaded or new (Id 0)
            // record answers from its backing field; otherwise the field is returned only when no
            // parent result set is attached yet. The setter checks CheckSetRec, not CheckSetSel.
            if (RecLoaded | Id == 0)
            {
                return _AdresId;
            }
            if (QuickParentResultSet == null)
            {
                                CheckGetSel();
                return _AdresId;
                            }
            else
            {
                    // Column 13 is read as an integer, so -1 in that column means no address, the
                    // same as in the field.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
            }
        }
        set
        {
            if (CheckSetRec())
            {
                Changed();
                _AdresId = value;
            }
        }
    }
    /// <summary>
    /// Returns null for the -1 sentinel. Any other value goes to the manager's Adres lookup, so
    /// each call does a fresh lookup. Callers that use several address parts call this more than
    /// once.
    /// </summary>
    public Adres Adres()
    {
        if (AdresId == -1)
            return null;
        return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
    }
    
            /// <summary>
            /// Copies this organisation's current Id into the child and stores the child at once.
            /// The link therefore points at whatever Id this object has when the call is made.
            /// </summary>
            public void AddEdiPartij(EdiPartij EdiPartij)
        {
            EdiPartij.OrganisatieId = Id;
            EdiPartij.Store();
        }
	/// <summary>
	/// The query string is rebuilt and sent to the manager on every read. For Id 7 it is
	/// OrganisatieId:7. Nothing is cached in this class.
	/// </summary>
	public SetEdiPartij lijstEdiPartij
        {
		get{
				return modHisObjectManager.HisObjectsMgr.SetEdiPartij("OrganisatieId:" + Conversions.ToString(Id));
			}
    	}
	/// <summary>
	/// Reads lijstEdiPartij up to three times (Count, Count, Item), and each read is a separate
	/// manager call. With 3 items it returns Item(2). With none it returns null.
	/// </summary>
	public EdiPartij lastEdiPartij
    		{
		get{
                if (lijstEdiPartij.Count == 0)
                {
                    return null;
                }
                return lijstEdiPartij.Item((lijstEdiPartij.Count - 1));
            }
    		}
	public bool hasEdiPartij
   		{
		get{
				return lijstEdiPartij.Count > 0;
			}
			}
	public EdiPartij firstEdiPartij
    		{
		get{
                if (lijstEdiPartij.Count == 0)
                {
                    return null;
                }
                return lijstEdiPartij.Item(0);
            }
    		}
    	
    /// <summary>
    /// Same pattern as AddEdiPartij: the foreign key is set from the current Id and the Derde is
    /// stored right away.
    /// </summary>
    public void AddDerde(Derde Derde)
        {
            Derde.OrganisatieId = Id;
            Derde.Store();
        }
	/// <summary>
	/// Query OrganisatieId:&lt;Id&gt;, run again on every read.
	/// </summary>
	public SetDerde lijstDerde
        {
		get{
				return modHisObjectManager.HisObjectsMgr.SetDerde("OrganisatieId:" + Conversions.ToString(Id));
			}
    	}
	/// <summary>
	/// Index Count - 1 of a fresh query. Empty gives null.
	/// </summary>
	public Derde lastDerde
    		{
		get{
                if (lijstDerde.Count == 0)
                {
                    return null;
                }
                return lijstDerde.Item((lijstDerde.Count - 1));
            }
    		}
	public bool hasDerde
   		{
		get{
				return lijstDerde.Count > 0;
			}
			}
	public Derde firstDerde
    		{
		get{
                if (lijstDerde.Count == 0)
                {
                    return null;
                }
                return lijstDerde.Item(0);
            }
    		}
    	
    /// <summary>
    /// Sets the referral's OrganisatieId to this Id and stores it.
    /// </summary>
    public void AddVerwijzing(Verwijzing Verwijzing)
        {
            Verwijzing.OrganisatieId = Id;
            Verwijzing.Store();
        }
	public SetVerwijzing lijstVerwijzing
        {
		get{
				return modHisObjectManager.HisObjectsMgr.SetVerwijzing("OrganisatieId:" + Conversions.ToString(Id));
			}
    	}
	/// <summary>
	/// The last element of a freshly queried referral set, or null when it is empty.
	/// </summary>
	public Verwijzing lastVerwijzing
    		{
		get{
                if (lijstVerwijzing.Count == 0)
                {
                    return null;
                }
                return lijstVerwijzing.Item((lijstVerwijzing.Count - 1));
            }
    		}
	public bool hasVerwijzing
   		{
		get{
				return lijstVerwijzing.Count > 0;
			}
			}
	public Verwijzing firstVerwijzing
    		{
		get{
                if (lijstVerwijzing.Count == 0)
                {
                    return null;
                }
                return lijstVerwijzing.Item(0);
            }
    		}
    	
    /// <summary>
    /// Patients are linked through BetalerOrganisatieId, not OrganisatieId, so this adds the
    /// organisation as payer.
    /// </summary>
    public void AddBetalerPatient(Patient Patient)
        {
            Patient.BetalerOrganisatieId = Id;
            Patient.Store();
        }
	/// <summary>
	/// Query BetalerOrganisatieId:&lt;Id&gt;, which lists patients for which this organisation is
	/// the payer.
	/// </summary>
	public SetPatient lijstBetalerPatient
        {
		get{
				return modHisObjectManager.HisObjectsMgr.SetPatient("BetalerOrganisatieId:" + Conversions.ToString(Id));
			}
    	}
	public Patient lastBetalerPatient
    		{
		get{
                if (lijstBetalerPatient.Count == 0)
                {
                    return null;
                }
                return lijstBetalerPatient.Item((lijstBetalerPatient.Count - 1));
            }
    		}
	public bool hasBetalerPatient
   		{
		get{
				return lijstBetalerPatient.Count > 0;
			}
			}
	public Patient firstBetalerPatient
    		{
		get{
                if (lijstBetalerPatient.Count == 0)
                {
                    return null;
                }
                return lijstBetalerPatient.Item(0);
            }
    		}
    	
    /// <summary>
    /// Stores the incoming correspondence with its OrganisatieId set to this Id.
    /// </summary>
    public void AddCorrespondentieIn(CorrespondentieIn CorrespondentieIn)
        {
            CorrespondentieIn.OrganisatieId = Id;
            CorrespondentieIn.Store();
        }
	public SetCorrespondentieIn lijstCorrespondentieIn
        {
		get{
				return modHisObjectManager.HisObjectsMgr.SetCorrespondentieIn("OrganisatieId:" + Conversions.ToString(Id));
			}
    	}
	public CorrespondentieIn lastCorrespondentieIn
    		{
		get{
                if (lijstCorrespondentieIn.Count == 0)
                {
                    return null;
                }
                return lijstCorrespondentieIn.Item((lijstCorrespondentieIn.Count - 1));
            }
    		}
	public bool hasCorrespondentieIn
   		{
		get{
				return lijstCorrespondentieIn.Count > 0;
			}
			}
	public CorrespondentieIn firstCorrespondentieIn
    		{
		get{
                if (lijstCorrespondentieIn.Count == 0)
                {
                    return null;
                }
                return lijstCorrespondentieIn.Item(0);
            }
    		}
    	
    /// <summary>
    /// Financial lines link through BetalerOrganisatieId, the payer key.
    /// </summary>
    public void AddBetalerFinancieelRegel(FinancieelRegel FinancieelRegel)
        {
            FinancieelRegel.BetalerOrganisatieId = Id;
            FinancieelRegel.Store();
        }
	public SetFinancieelRegel lijstBetalerFinancieelRegel
        {
		get{
				return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("BetalerOrganisatieId:" + Conversions.ToString(Id));
			}
    	}
	public FinancieelRegel lastBetalerFinancieelRegel
    		{
		get{
                if (lijstBetalerFinancieelRegel.Count == 0)
                {
                    return null;
                }
                return lijstBetalerFinancieelRegel.Item((lijstBetalerFinancieelRegel.Count - 1));
            }
    		}
	public bool hasBetalerFinancieelRegel
   		{
		get{
				return lijstBetalerFinancieelRegel.Count > 0;
			}
			}
	public FinancieelRegel firstBetalerFinancieelRegel
    		{
		get{
                if (lijstBetalerFinancieelRegel.Count == 0)
                {
                    return null;
                }
                return lijstBetalerFinancieelRegel.Item(0);
            }
    		}
    	
    /// <summary>
    /// Invoices link through BetalerOrganisatieId, the payer key.
    /// </summary>
    public void AddBetalerFactuur(Factuur Factuur)
        {
            Factuur.BetalerOrganisatieId = Id;
            Factuur.Store();
        }
	/// <summary>
	/// Query BetalerOrganisatieId:&lt;Id&gt;, run again on every read.
	/// </summary>
	public SetFactuur lijstBetalerFactuur
        {
		get{
				return modHisObjectManager.HisObjectsMgr.SetFactuur("BetalerOrganisatieId:" + Conversions.ToString(Id));
			}
    	}
	public Factuur lastBetalerFactuur
    		{
		get{
                if (lijstBetalerFactuur.Count == 0)
                {
                    return null;
                }
                return lijstBetalerFactuur.Item((lijstBetalerFactuur.Count - 1));
            }
    		}
	public bool hasBetalerFactuur
   		{
		get{
				return lijstBetalerFactuur.Count > 0;
			}
			}
	public Factuur firstBetalerFactuur
    		{
		get{
                if (lijstBetalerFactuur.Count == 0)
                {
                    return null;
                }
                return lijstBetalerFactuur.Item(0);
            }
    		}
    	
        public bool isUsed
        {
            get
            {
                // The non-short-circuit | evaluates every operand, so all seven relation queries
                // run even when the first already has rows. The result is true if any of them has
                // at least one row.
                return lijstEdiPartij.Count > 0 |  lijstDerde.Count > 0 |  lijstVerwijzing.Count > 0 |  lijstBetalerPatient.Count > 0 |  lijstCorrespondentieIn.Count > 0 |  lijstBetalerFinancieelRegel.Count > 0 |  lijstBetalerFactuur.Count > 0;
            }
        }
        
    /// <summary>
    /// Returns the -1 sentinel when CheckGetSel fails, so isZiekenhuis then reports false. Only -1
    /// means "not this type".
    /// </summary>
    public int ZiekenhuisId
        {
            get
            {
                if (CheckGetSel())
                {
                    return _ZiekenhuisId;
                }
                return -1;
            }
        }

	    public bool isZiekenhuis
        {
            get
            {
                // CheckGetSel runs on every read, through ZiekenhuisId.
                return !(ZiekenhuisId == -1);
            }
        }

	public Ziekenhuis Ziekenhuis
        {
            get
            {
                if (isZiekenhuis)
                {
                    // Queries the hospital set by id and takes the first item. The id comes from
                    // ZiekenhuisId, so CheckGetSel runs again here.
                    return modHisObjectManager.HisObjectsMgr.SetZiekenhuis("id:" + Conversions.ToString(ZiekenhuisId)).Item(0);
                }
                return null;
            }
        }
        /// <summary>
        /// Returns _InstellingId only when CheckGetSel succeeds, and -1 otherwise. Unlike the
        /// scalar getters, this never reads the parent result set.
        /// </summary>
        public int InstellingId
        {
            get
            {
                if (CheckGetSel())
                {
                    return _InstellingId;
                }
                return -1;
            }
        }

	    public bool isInstelling
        {
            get
            {
                return !(InstellingId == -1);
            }
        }

	/// <summary>
	/// Fetches the institution by id:&lt;InstellingId&gt; and returns its first item, or null when
	/// isInstelling is false.
	/// </summary>
	public Instelling Instelling
        {
            get
            {
                if (isInstelling)
                {
                    return modHisObjectManager.HisObjectsMgr.SetInstelling("id:" + Conversions.ToString(InstellingId)).Item(0);
                }
                return null;
            }
        }
        /// <summary>
        /// Returns the stored pharmacy id when CheckGetSel succeeds and -1 otherwise. Only -1
        /// counts as not a pharmacy.
        /// </summary>
        public int ApotheekId
        {
            get
            {
                if (CheckGetSel())
                {
                    return _ApotheekId;
                }
                return -1;
            }
        }

	    public bool isApotheek
        {
            get
            {
                return !(ApotheekId == -1);
            }
        }

	/// <summary>
	/// Queries the pharmacy set with id:&lt;ApotheekId&gt; and returns item 0.
	/// </summary>
	public Apotheek Apotheek
        {
            get
            {
                if (isApotheek)
                {
                    return modHisObjectManager.HisObjectsMgr.SetApotheek("id:" + Conversions.ToString(ApotheekId)).Item(0);
                }
                return null;
            }
        }
        /// <summary>
        /// Gated by CheckGetSel. A failed check reads as -1, so isPraktijk is false.
        /// </summary>
        public int PraktijkId
        {
            get
            {
                if (CheckGetSel())
                {
                    return _PraktijkId;
                }
                return -1;
            }
        }

	    public bool isPraktijk
        {
            get
            {
                return !(PraktijkId == -1);
            }
        }

	/// <summary>
	/// Item 0 of the practice set queried as id:&lt;PraktijkId&gt;, or null when the organisation
	/// is not a practice.
	/// </summary>
	public Praktijk Praktijk
        {
            get
            {
                if (isPraktijk)
                {
                    return modHisObjectManager.HisObjectsMgr.SetPraktijk("id:" + Conversions.ToString(PraktijkId)).Item(0);
                }
                return null;
            }
        }
        /// <summary>
        /// Gated by CheckGetSel and falls back to -1, as the other subtype ids do.
        /// </summary>
        public int HAPId
        {
            get
            {
                if (CheckGetSel())
                {
                    return _HAPId;
                }
                return -1;
            }
        }

	    public bool isHAP
        {
            get
            {
                return !(HAPId == -1);
            }
        }

	/// <summary>
	/// Queries the HAP set by id and returns its first item, or null when isHAP is false.
	/// </summary>
	public HAP HAP
        {
            get
            {
                if (isHAP)
                {
                    return modHisObjectManager.HisObjectsMgr.SetHAP("id:" + Conversions.ToString(HAPId)).Item(0);
                }
                return null;
            }
        }
        /// <summary>
        /// Gated by CheckGetSel and falls back to -1.
        /// </summary>
        public int ZIMId
        {
            get
            {
                if (CheckGetSel())
                {
                    return _ZIMId;
                }
                return -1;
            }
        }

	    public bool isZIM
        {
            get
            {
                return !(ZIMId == -1);
            }
        }

	/// <summary>
	/// Item 0 of the ZIM set queried as id:&lt;ZIMId&gt;, or null when isZIM is false.
	/// </summary>
	public ZIM ZIM
        {
            get
            {
                if (isZIM)
                {
                    return modHisObjectManager.HisObjectsMgr.SetZIM("id:" + Conversions.ToString(ZIMId)).Item(0);
                }
                return null;
            }
        }
    /// <summary>
    /// No field is required, so any new organisation passes this check.
    /// </summary>
    public override bool IsValidForNew()
    {
        return true;
    }
    /// <summary>
    /// Left empty, so the constructor's -1 sentinels and the fields' default values are the only
    /// initial state.
    /// </summary>
    protected override void InitProperties()
    {
    }
    /// <summary>
    /// Text fields are HTML-encoded before the call, while the two booleans and _AdresId go as they
    /// are. The service fills NewId, NewUid and the status values, and only StatusCode 0 counts as
    /// success.
    /// </summary>
    protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().AddOrganisatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_OrganisatieType), System.Web.HttpUtility.HtmlEncode(_ImportId), System.Web.HttpUtility.HtmlEncode(_TelefoonNummer), System.Web.HttpUtility.HtmlEncode(_Bank), System.Web.HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
        return StatusCode == 0;
    }
    /// <summary>
    /// Unlike SaveNew, this also passes isActive, MutatieDatum, MutatieUser and the current UID.
    /// UID is copied into a local so it can go by ref, and the value the service returns is written
    /// back afterwards.
    /// </summary>
    protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        int ExportUid = UID;
        GlobalStuff.SvcHis().AddExportOrganisatie(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref ExportUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_OrganisatieType), System.Web.HttpUtility.HtmlEncode(_ImportId), System.Web.HttpUtility.HtmlEncode(_TelefoonNummer), System.Web.HttpUtility.HtmlEncode(_Bank), System.Web.HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
        UID = ExportUid;
        return StatusCode == 0;
    }
    /// <summary>
    /// Sends the same encoded field set as SaveNew, but for an existing Id. Only StatusCode 0
    /// counts as success.
    /// </summary>
    protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().EditOrganisatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Naam), System.Web.HttpUtility.HtmlEncode(_OrganisatieType), System.Web.HttpUtility.HtmlEncode(_ImportId), System.Web.HttpUtility.HtmlEncode(_TelefoonNummer), System.Web.HttpUtility.HtmlEncode(_Bank), System.Web.HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemoCode), System.Web.HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
        return StatusCode == 0;
    }
    /// <summary>
    /// Deletes by Id through the service. Only StatusCode 0 counts as success.
    /// </summary>
    protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
    {
        GlobalStuff.SvcHis().DelOrganisatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
        return StatusCode == 0;
    }
    // Vraag alle niet-referentie rij eigenschappen op.
    public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
    {
        // Fields are read in a fixed order starting at column 2: MutatieDatum 2, MutatieUser 3,
        // Naam 4, ImportId 5, TelefoonNummer 6, Bank 7, Giro 8, the two booleans 9 and 10, the
        // memo codes 11 and 12, AdresId 13, InstellingId to ZIMId 14 to 18 and OrganisatieType 19.
        // The getters use these same fixed column numbers, so reordering any read here shifts
        // every later column.
        int FldNr = 2;
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, FldNr); 
		FldNr = FldNr + 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _Naam = QuickResultSet.AsString(RecNr, FldNr); 
			FldNr = FldNr + 1;
        _ImportId = QuickResultSet.AsString(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _TelefoonNummer = QuickResultSet.AsString(RecNr, FldNr); 
			FldNr = FldNr + 1;
        _Bank = QuickResultSet.AsString(RecNr, FldNr); 
			FldNr = FldNr + 1;
        _Giro = QuickResultSet.AsString(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _VerwijzingenStandaardPrinten = QuickResultSet.AsBoolean(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _VerwijzingenStandaardMailen = QuickResultSet.AsBoolean(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, FldNr); 
			FldNr = FldNr + 1;
        _GroepsCodeDerdeMemocode = QuickResultSet.AsString(RecNr, FldNr); 
		FldNr = FldNr + 1;
        // There is no ZiekenhuisId column in this row. _ZiekenhuisId is never loaded here, so it
        // keeps the -1 the constructor gives it.
        _AdresId = QuickResultSet.AsInteger(RecNr, FldNr); 
			FldNr = FldNr + 1;
        // Columns 14 to 18 fill the five subtype ids in the order Instelling, Apotheek, Praktijk,
        // HAP, ZIM.
        _InstellingId = QuickResultSet.AsInteger(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _ApotheekId = QuickResultSet.AsInteger(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _PraktijkId = QuickResultSet.AsInteger(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _HAPId = QuickResultSet.AsInteger(RecNr, FldNr); 
		FldNr = FldNr + 1;
        _ZIMId = QuickResultSet.AsInteger(RecNr, FldNr);
        FldNr = FldNr + 1;
        // OrganisatieType is read after the id columns at column 19, not next to Naam.
        _OrganisatieType = QuickResultSet.AsString(RecNr, FldNr);
        FldNr = FldNr + 1;
    }
    protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
    {
        // Loads a single record with the query ID:<Id> together with the object's OrderBy and
        // Options. Only StatusCode 0 counts as success.
        GlobalStuff.SvcHis().QuickDoOrganisatieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return StatusCode == 0;
    }
    
    public override object GetPropertyByName(string Name)
    {
        // Matching ignores case through ToUpper. Names not listed fall through to return null
        // rather than throwing.
        switch (Name.ToUpper())
        {
            case "NAAM":
                return Naam;
            case "ORGANISATIETYPE":
                return OrganisatieType;
            case "IMPORTID":
                return ImportId;
            case "TELEFOONNUMMER":
                return TelefoonNummer;
            case "BANK":
                return Bank;
            case "GIRO":
                return Giro;
            case "VERWIJZINGENSTANDAARDPRINTEN":
                return VerwijzingenStandaardPrinten;
            case "VERWIJZINGENSTANDAARDMAILEN":
                return VerwijzingenStandaardMailen;
            case "SOORTDERDEMEMOCODE":
                return SoortDerdeMemoCode;
            case "GROEPSCODEDERDEMEMOCODE":
                return GroepsCodeDerdeMemocode;
            case "ADRESID":
                return AdresId;
            // Returns the Adres object itself, and null when AdresId is -1.
            case "ADRES":
                return Adres();
			case "LIJSTEDIPARTIJ":
				return lijstEdiPartij;
            case "LASTEDIPARTIJ":
				return lastEdiPartij;
            case "HASEDIPARTIJ":
				return hasEdiPartij;
            case "FIRSTEDIPARTIJ":
				return firstEdiPartij;
			case "LIJSTDERDE":
				return lijstDerde;
            case "LASTDERDE":
				return lastDerde;
            case "HASDERDE":
				return hasDerde;
            case "FIRSTDERDE":
				return firstDerde;
			case "LIJSTVERWIJZING":
				return lijstVerwijzing;
            case "LASTVERWIJZING":
				return lastVerwijzing;
            case "HASVERWIJZING":
				return hasVerwijzing;
            case "FIRSTVERWIJZING":
				return firstVerwijzing;
			case "LIJSTBETALERPATIENT":
				return lijstBetalerPatient;
            case "LASTBETALERPATIENT":
				return lastBetalerPatient;
            case "HASBETALERPATIENT":
				return hasBetalerPatient;
            case "FIRSTBETALERPATIENT":
				return firstBetalerPatient;
			case "LIJSTCORRESPONDENTIEIN":
				return lijstCorrespondentieIn;
            case "LASTCORRESPONDENTIEIN":
				return lastCorrespondentieIn;
            case "HASCORRESPONDENTIEIN":
				return hasCorrespondentieIn;
            case "FIRSTCORRESPONDENTIEIN":
				return firstCorrespondentieIn;
			case "LIJSTBETALERFINANCIEELREGEL":
				return lijstBetalerFinancieelRegel;
            case "LASTBETALERFINANCIEELREGEL":
				return lastBetalerFinancieelRegel;
            case "HASBETALERFINANCIEELREGEL":
				return hasBetalerFinancieelRegel;
            case "FIRSTBETALERFINANCIEELREGEL":
				return firstBetalerFinancieelRegel;
			case "LIJSTBETALERFACTUUR":
				return lijstBetalerFactuur;
            case "LASTBETALERFACTUUR":
				return lastBetalerFactuur;
            case "HASBETALERFACTUUR":
				return hasBetalerFactuur;
            case "FIRSTBETALERFACTUUR":
				return firstBetalerFactuur;
                // Runs all seven relation queries, as isUsed does.
                case "ISUSED":
                    return isUsed;
            case "ZIEKENHUISID":
                        return ZiekenhuisId;
            case "ISZIEKENHUIS":
                return isZiekenhuis;
            case "ZIEKENHUIS":
                return Ziekenhuis;
            case "INSTELLINGID":
                        return InstellingId;
            case "ISINSTELLING":
                return isInstelling;
            case "INSTELLING":
                return Instelling;
            case "APOTHEEKID":
                        return ApotheekId;
            case "ISAPOTHEEK":
                return isApotheek;
            case "APOTHEEK":
                return Apotheek;
            case "PRAKTIJKID":
                        return PraktijkId;
            case "ISPRAKTIJK":
                return isPraktijk;
            case "PRAKTIJK":
                return Praktijk;
            case "HAPID":
                        return HAPId;
            case "ISHAP":
                return isHAP;
            case "HAP":
                return HAP;
            case "ZIMID":
                        return ZIMId;
            case "ISZIM":
                return isZIM;
            case "ZIM":
                return ZIM;
        }
        return null;
    }

    
    public override void SetPropertyByName(string Name, string Value)
    {
        // Only the nine scalar names below can be set by name. OrganisatieType, AdresId and all
        // derived or relation names fall outside the switch and are ignored without an error.
        switch (Name.ToUpper())
        {
            case "NAAM":
                Naam = Value;
                break;
            case "IMPORTID":
                ImportId = Value;
                break;
            case "TELEFOONNUMMER":
                TelefoonNummer = Value;
                break;
            case "BANK":
                Bank = Value;
                break;
            case "GIRO":
                Giro = Value;
                break;
            case "VERWIJZINGENSTANDAARDPRINTEN":
                // Conversions.ToBoolean throws InvalidCastException for text it cannot convert.
                VerwijzingenStandaardPrinten = Conversions.ToBoolean(Value);
                break;
            case "VERWIJZINGENSTANDAARDMAILEN":
                VerwijzingenStandaardMailen = Conversions.ToBoolean(Value);
                break;
            case "SOORTDERDEMEMOCODE":
                SoortDerdeMemoCode = Value;
                break;
            case "GROEPSCODEDERDEMEMOCODE":
                GroepsCodeDerdeMemocode = Value;
                break;
        }
    }

    /// <summary>
    /// Finds or makes the phone book contact for this organisation. With AlwaysCreateNew it always
    /// creates and links a new one. Otherwise a telefoonboekcontactid marker in ImportId is tried
    /// as an id; for ImportId telefoonboekcontactid42 the query is id:42. Next, the contact with
    /// the same HTML-encoded name and the highest id is taken. If neither is found, a new one is
    /// created. Every path except the marker hit goes through SetTelBoekContact, which stores this
    /// organisation.
    /// </summary>
    public TelefoonBoekContact Org2TelBoekContact(bool AlwaysCreateNew)
    {
        string QUERY;
        if (AlwaysCreateNew)
        {
            return SetTelBoekContact(CreateTelBoekContact());
        }
        if (ImportId.Contains("telefoonboekcontactid"))
        {
            QUERY = "id:" + ImportId.Replace("telefoonboekcontactid", "").Trim();
            // The same query runs twice, once for Count and once for Item. A match here is
            // returned without calling SetTelBoekContact, since the marker already points at it.
            if (modHisObjectManager.HisObjectsMgr.SetTelefoonBoekContact(QUERY) .Count > 0)
            {
                return modHisObjectManager.HisObjectsMgr.SetTelefoonBoekContact(QUERY)                    .Item(0);
            }
        }
        QUERY = "naam:\"" + HttpUtility.HtmlEncode(Naam) + "\"";
        // Ordering by id desc makes item 0 the matching contact with the highest id.
        if (modHisObjectManager.HisObjectsMgr.SetTelefoonBoekContact(QUERY, "id desc")
                .Count > 0)
        {
            return SetTelBoekContact(modHisObjectManager.HisObjectsMgr.SetTelefoonBoekContact(QUERY, "id desc")                .Item(0));
        }
        return SetTelBoekContact(CreateTelBoekContact());
    }
    public int ATelefoonBoekContactId
    {
        get
        {
            // Reading this can create and store a new contact, and can store this organisation
            // through SetTelBoekContact, so it is not a side-effect-free read.
            return Org2TelBoekContact(false).Id;
        }
    }
    /// <summary>
    /// Builds and stores a new contact from this organisation's name, phone number and address.
    /// </summary>
    private TelefoonBoekContact CreateTelBoekContact()
            {
                TelefoonBoekContact NewTelefoonBoekContact;
                NewTelefoonBoekContact = new TelefoonBoekContact();
                NewTelefoonBoekContact.Empty();
                // DoAfterStore stays false while the contact is built and stored, and is set back
                // to true only after Store returns.
                NewTelefoonBoekContact.DoAfterStore = false;
                NewTelefoonBoekContact.Naam = Naam;
                NewTelefoonBoekContact.Telefoon = TelefoonNummer;
                // When the contact has no phone number object for the copied text, a separate
                // TelefoonNummer record is created, stored and linked by its Id. It must be stored
                // first so that its Id exists.
                if (NewTelefoonBoekContact.TelefoonNummer() == null)
                {
                    TelefoonNummer NewTelefoonNummer;
                    NewTelefoonNummer = new TelefoonNummer();
                    NewTelefoonNummer.Empty();
                    NewTelefoonNummer.Nummer = TelefoonNummer;
                    NewTelefoonNummer.Store();
                    NewTelefoonBoekContact.TelefoonNummerId = NewTelefoonNummer.Id;

                }
                if (Adres() != null)
                {
		    NewTelefoonBoekContact.AdresRegel1 = Adres().StraatNaam + " " + Conversions.ToString(Adres().Huisnummer) + Adres().HuisnummerToevoeging;
                    NewTelefoonBoekContact.AdresRegel2 = Adres().Postcode + " " + Adres().Woonplaats;
                }
               NewTelefoonBoekContact.LoginUserId = modHisObjectManager.LoggedOnUserId;
                NewTelefoonBoekContact.Store();
                NewTelefoonBoekContact.DoAfterStore = true;
                // Clears the contact cache so the name and id queries in Org2TelBoekContact can
                // find the new contact.
                modHisObjectManager.HisObjectsMgr.ClearCacheSetTelefoonBoekContact();
                return NewTelefoonBoekContact;
            }
            /// <summary>
            /// Links this organisation to the given contact and saves it. An organisation without
            /// an address first gets an empty stored Adres, so AdresId is no longer -1 after this.
            /// ImportId is overwritten with telefoonboekcontactid followed by the contact Id, and
            /// any earlier value is lost.
            /// </summary>
            private TelefoonBoekContact SetTelBoekContact(TelefoonBoekContact TelefoonBoekContact)
            {
                if (AdresId == -1)
                {
                    Adres NewAdres;
                    NewAdres = new Adres();
                    NewAdres.Empty();
                    NewAdres.Store();
                    AdresId = NewAdres.Id;
                }
                ImportId = "telefoonboekcontactid" + Conversions.ToString(TelefoonBoekContact.Id);
                // Changed is called again before Store so that the save runs even if the property
                // setters' own calls were skipped. The organisation cache is then cleared so later
                // queries see the new ImportId.
                Changed();
                Store();
                modHisObjectManager.HisObjectsMgr.ClearCacheSetOrganisatie();
                return TelefoonBoekContact;
            }
    public override string DisplayText()
    {
        // Returns the name through the Naam getter, so it follows that getter's lookup order.
        return Naam;
    }
}
}
