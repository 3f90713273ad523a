/*
 * Models a text record that is read lazily from a shared cached result set, saved through the
 * genZIndex service, and linked to DubbelMedicatie, Interactie and GeneesmiddelContraindicatie
 * records that point back to it by Id. Each scalar getter returns its backing field for a loaded
 * record or Id 0, and otherwise finds and keeps a parent result set and row through FindSet before
 * reading a fixed column. Setters pass through CheckSetSel and call Changed before storing. The
 * relation properties re-query the object manager on every access. AddPropsTekst registers the
 * same property names as client metadata, and SetDosering2 is a collection that builds Dosering2
 * items and runs their queries through the service.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    public class Tekst : CydetecObject
    {
        /// <summary>
        /// Backing fields, filled by QuickLoadSelFromResultSet or the setters; getters use them
        /// only when no cached parent row applies.
        /// </summary>
        string _Body;
        int _txmod;
        int _txsrtt;
        int _txcode;
        public Tekst(){
	}
	/// <summary>
	/// Labels follow the previous value with no separator, e.g. Body "abc", txmod 1, txsrtt 2,
	/// txcode 3 gives "Body: abctxmod: 1txsrtt: 2txcode: 3".
	/// </summary>
	public override string DescribeObject(){
		string retVal = "";
			retVal = retVal + "Body: " + Body + "";
			retVal = retVal + "txmod: " + Conversions.ToString(txmod) + "";
			retVal = retVal + "txsrtt: " + Conversions.ToString(txsrtt) + "";
			retVal = retVal + "txcode: " + Conversions.ToString(txcode) + "";
		return retVal;
	}
	/// <summary>
	/// Walks the manager's Tekst set list in order and returns at the first set whose Contains
	/// reports true; ResultSet and RecordNumber go to Contains by ref, so the getters read whatever
	/// row it leaves there.
	/// </summary>
	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
	{
        int i;
        for (i = 0; i <= modZIndexObjectManager.ZIndexObjectsMgr.MyListSetTekst.Count - 1; i++) {
            SetTekst mySet = (SetTekst)((MgrSetTekst)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetTekst[i]).HisSet;
            if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                return;
            }
        }
	}
	/// <summary>
	/// Hands off to the manager's delayed refresh of the Tekst sets.
	/// </summary>
	public static void RefreshObjectMgr(){
		modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetTekst();
	}
                        public string Body{
		get{
			// The non-short-circuit | evaluates both tests; for a loaded record or Id 0 the
			// backing field is the only source.
			if (RecLoaded | Id == 0) {
				return _Body;
			}
			// The search runs only while no parent set is cached, so later reads reuse
			// QuickParentResultSet and RecordNumberInParentResultSet.
			if (QuickParentResultSet == null) {
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			}
            // When no set holds this Id, CheckGetSel runs first and the backing field is read
            // after it.
            if (QuickParentResultSet == null) {
                CheckGetSel();
                return _Body;
            }
			// Column 4 matches QuickLoadSelFromResultSet: l starts at 2 (MutatieDatum), 3 is
			// MutatieUser, 4 is Body.
			return QuickParentResultSet.AsString(RecordNumberInParentResultSet , 4);
			
		}
		set{
			// When CheckSetSel returns false the new value is dropped without notice; Changed is
			// called before the field is overwritten.
			if(CheckSetSel()){
				Changed();
                _Body = value;
			}
		}
	}
	/// <summary>
	/// Same lazy pattern as Body, reading column 5.
	/// </summary>
	public int txmod{
		get{
			if (RecLoaded | Id == 0) {
				return _txmod;
			}
			if (QuickParentResultSet == null) {
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			}
            if (QuickParentResultSet == null) {
                CheckGetSel();
                return _txmod;
            }
			return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet , 5);
			
		}
		set{
			if(CheckSetSel()){
				Changed();
                _txmod = value;
			}
		}
	}
	/// <summary>
	/// Same lazy pattern, reading column 6.
	/// </summary>
	public int txsrtt{
		get{
			if (RecLoaded | Id == 0) {
				return _txsrtt;
			}
			if (QuickParentResultSet == null) {
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			}
            if (QuickParentResultSet == null) {
                CheckGetSel();
                return _txsrtt;
            }
			return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet , 6);
			
		}
		set{
			if(CheckSetSel()){
				Changed();
                _txsrtt = value;
			}
		}
	}
	/// <summary>
	/// Same lazy pattern, reading column 7.
	/// </summary>
	public int txcode{
		get{
			if (RecLoaded | Id == 0) {
				return _txcode;
			}
			if (QuickParentResultSet == null) {
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			}
            if (QuickParentResultSet == null) {
                CheckGetSel();
                return _txcode;
            }
			return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet , 7);
			
		}
		set{
			if(CheckSetSel()){
				Changed();
                _txcode = value;
			}
		}
	}
	/// <summary>
	/// Sets the link to this Id and stores the DubbelMedicatie at once, so for a Tekst with Id 0
	/// the link written is 0.
	/// </summary>
	public void AddVoorschrijverDubbelMedicatie(DubbelMedicatie DubbelMedicatie){
		DubbelMedicatie.VoorschrijverTekstId = this.Id;
		DubbelMedicatie.Store();
	}
	/// <summary>
	/// Builds a fresh filter on each access, e.g. Id 42 gives "VoorschrijverTekstId:42".
	/// </summary>
	public SetDubbelMedicatie lijstVoorschrijverDubbelMedicatie{
		get{
			return modZIndexObjectManager.ZIndexObjectsMgr.SetDubbelMedicatie("VoorschrijverTekstId:" + Conversions.ToString(this.Id) + "");
		}
	}
	/// <summary>
	/// Reads the list property up to three times, and each read calls the manager again.
	/// </summary>
	public DubbelMedicatie lastVoorschrijverDubbelMedicatie{
		get{
			if (lijstVoorschrijverDubbelMedicatie.Count == 0) {
				return null;
			}
			else {
				return lijstVoorschrijverDubbelMedicatie.Item(lijstVoorschrijverDubbelMedicatie.Count - 1);
			}
		}
	}
	/// <summary>
	/// True when the filtered set has at least one member.
	/// </summary>
	public bool hasVoorschrijverDubbelMedicatie{
		get{
			return lijstVoorschrijverDubbelMedicatie.Count > 0;
		}
	}
	/// <summary>
	/// Returns null on an empty set rather than failing on Item(0).
	/// </summary>
	public DubbelMedicatie firstVoorschrijverDubbelMedicatie{
		get{
			if (lijstVoorschrijverDubbelMedicatie.Count == 0) {
				return null;
			}
			else {
				return lijstVoorschrijverDubbelMedicatie.Item(0);
			}
		}
	}
	/// <summary>
	/// Sets the background link to this Id and stores the Interactie immediately.
	/// </summary>
	public void AddAchtergrondInteractie(Interactie Interactie){
		Interactie.AchtergrondTekstId = this.Id;
		Interactie.Store();
	}
	/// <summary>
	/// Filter is "AchtergrondTekstId:" plus this Id, rebuilt on each access.
	/// </summary>
	public SetInteractie lijstAchtergrondInteractie{
		get{
			return modZIndexObjectManager.ZIndexObjectsMgr.SetInteractie("AchtergrondTekstId:" + Conversions.ToString(this.Id) + "");
		}
	}
	/// <summary>
	/// Null on an empty set; otherwise the item at Count - 1, with the list fetched again for each
	/// use.
	/// </summary>
	public Interactie lastAchtergrondInteractie{
		get{
			if (lijstAchtergrondInteractie.Count == 0) {
				return null;
			}
			else {
				return lijstAchtergrondInteractie.Item(lijstAchtergrondInteractie.Count - 1);
			}
		}
	}
	/// <summary>
	/// True when any Interactie points here as background text.
	/// </summary>
	public bool hasAchtergrondInteractie{
		get{
			return lijstAchtergrondInteractie.Count > 0;
		}
	}
	/// <summary>
	/// Returns null on an empty set rather than failing on Item(0).
	/// </summary>
	public Interactie firstAchtergrondInteractie{
		get{
			if (lijstAchtergrondInteractie.Count == 0) {
				return null;
			}
			else {
				return lijstAchtergrondInteractie.Item(0);
			}
		}
	}
	/// <summary>
	/// Sets the handling link to this Id and stores the contraindication immediately.
	/// </summary>
	public void AddAfhandelingGeneesmiddelContraindicatie(GeneesmiddelContraindicatie GeneesmiddelContraindicatie){
		GeneesmiddelContraindicatie.AfhandelingTekstId = this.Id;
		GeneesmiddelContraindicatie.Store();
	}
	/// <summary>
	/// Filter is "AfhandelingTekstId:" plus this Id, rebuilt on each access.
	/// </summary>
	public SetGeneesmiddelContraindicatie lijstAfhandelingGeneesmiddelContraindicatie{
		get{
			return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneesmiddelContraindicatie("AfhandelingTekstId:" + Conversions.ToString(this.Id) + "");
		}
	}
	/// <summary>
	/// Null on an empty set; otherwise the item at Count - 1, with the list fetched again for each
	/// use.
	/// </summary>
	public GeneesmiddelContraindicatie lastAfhandelingGeneesmiddelContraindicatie{
		get{
			if (lijstAfhandelingGeneesmiddelContraindicatie.Count == 0) {
				return null;
			}
			else {
				return lijstAfhandelingGeneesmiddelContraindicatie.Item(lijstAfhandelingGeneesmiddelContraindicatie.Count - 1);
			}
		}
	}
	/// <summary>
	/// True when any contraindication points here as handling text.
	/// </summary>
	public bool hasAfhandelingGeneesmiddelContraindicatie{
		get{
			return lijstAfhandelingGeneesmiddelContraindicatie.Count > 0;
		}
	}
	/// <summary>
	/// Returns null on an empty set rather than failing on Item(0).
	/// </summary>
	public GeneesmiddelContraindicatie firstAfhandelingGeneesmiddelContraindicatie{
		get{
			if (lijstAfhandelingGeneesmiddelContraindicatie.Count == 0) {
				return null;
			}
			else {
				return lijstAfhandelingGeneesmiddelContraindicatie.Item(0);
			}
		}
	}
	/// <summary>
	/// The non-short-circuit | runs all three relation queries even when the first already has
	/// members; the 1/0 ternary compared with 0 yields the same result as the OR itself.
	/// </summary>
	public bool isUsed{
		get{
			return (lijstVoorschrijverDubbelMedicatie.Count>0 | lijstAchtergrondInteractie.Count>0 | lijstAfhandelingGeneesmiddelContraindicatie.Count>0 ? 1 : 0) != 0;
		}
	}

    /// <summary>
    /// Accepts every new Tekst without checks.
    /// </summary>
    public override bool IsValidForNew(){
		return true;
	}	
	protected override void InitProperties(){
	}
	/// <summary>
	/// Body is HTML-encoded before sending while the three integers go as they are; NewId and
	/// NewUid come back by ref, and success means StatusCode 0.
	/// </summary>
	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString){
        genZIndex svc = GlobalStuff.SvcZindex();
        svc.AddTekst(BaseGlobal.SessionId, ref StatusCode,ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Body), _txmod, _txsrtt, _txcode);
		return (StatusCode == 0);
	}
	
	/// <summary>
	/// The UID property is copied into a local because a property cannot be passed by ref; the
	/// value the service returns is written back to UID.
	/// </summary>
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString){
		// This method sets the UID to that as related to the actual record at the primary source
		// this is needed for the export so as to keep the relations intact
		// as normally a UID is generated automatically at the local machine
        genZIndex  svc = GlobalStuff.SvcZindex();
        int uid_ref = UID;
        svc.AddExportTekst(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid_ref, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Body), _txmod, _txsrtt, _txcode);
        UID = uid_ref;
        return (StatusCode == 0);
	}
	/// <summary>
	/// Sends the same encoded Body and integers as SaveNew, but for an existing Id.
	/// </summary>
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString){
        genZIndex svc = GlobalStuff.SvcZindex();
		//' Not an obviously new record so try an update.
        svc.EditTekst(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Body), _txmod, _txsrtt, _txcode);
		return (StatusCode == 0);
	}
	/// <summary>
	/// Success is judged only by StatusCode 0 from the service.
	/// </summary>
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString){
        genZIndex svc = GlobalStuff.SvcZindex();
		svc.DelTekst(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
	    return (StatusCode == 0);
	}
	/// <summary>
	/// Columns 0 and 1 are not read here; columns 2 to 7 are read in this fixed order, and the
	/// getters' column numbers 4 to 7 depend on it.
	/// </summary>
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		int l = 2;
        MutatieDatum = QuickResultSet.AsDateTime(RecNr, l);
        l += 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, l);
        l += 1;
        _Body = QuickResultSet.AsString(RecNr, l);
        l += 1;
        _txmod = QuickResultSet.AsInteger(RecNr, l);
        l += 1;
        _txsrtt = QuickResultSet.AsInteger(RecNr, l);
        l += 1;
        _txcode = QuickResultSet.AsInteger(RecNr, l);
        l += 1;
	}
	/// <summary>
	/// Loads a single record with the filter "ID:" plus the Id, e.g. "ID:42", returning the raw
	/// rows in XMLResults.
	/// </summary>
	protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
        genZIndex svc = GlobalStuff.SvcZindex();
        svc.QuickDoTekstQuery(BaseGlobal.SessionId, ref StatusCode,ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
        return StatusCode == 0;
	}

	/// <summary>
	/// Matching is by upper-cased name, so "body" and "Body" both hit BODY; an unknown name returns
	/// null.
	/// </summary>
	public override object GetPropertyByName(string Name)
	{
		object _GetPropertyByName = default(object);
		string upName = Name.ToUpper();
		object _Value = default(object);
		_Value = null;
		switch (upName) {
			case "BODY":
				_Value = Body;
				break;
			case "TXMOD":
				_Value = txmod;
				break;
			case "TXSRTT":
				_Value = txsrtt;
				break;
			case "TXCODE":
				_Value = txcode;
				break;
			case "LIJSTVOORSCHRIJVERDUBBELMEDICATIE":
				_Value = lijstVoorschrijverDubbelMedicatie;
				break;
			case "LASTVOORSCHRIJVERDUBBELMEDICATIE":
				_Value = lastVoorschrijverDubbelMedicatie;
				break;
			case "HASVOORSCHRIJVERDUBBELMEDICATIE":
				_Value = hasVoorschrijverDubbelMedicatie;
				break;
			case "FIRSTVOORSCHRIJVERDUBBELMEDICATIE":
				_Value = firstVoorschrijverDubbelMedicatie;
				break;
			case "LIJSTACHTERGRONDINTERACTIE":
				_Value = lijstAchtergrondInteractie;
				break;
			case "LASTACHTERGRONDINTERACTIE":
				_Value = lastAchtergrondInteractie;
				break;
			case "HASACHTERGRONDINTERACTIE":
				_Value = hasAchtergrondInteractie;
				break;
			case "FIRSTACHTERGRONDINTERACTIE":
				_Value = firstAchtergrondInteractie;
				break;
			case "LIJSTAFHANDELINGGENEESMIDDELCONTRAINDICATIE":
				_Value = lijstAfhandelingGeneesmiddelContraindicatie;
				break;
			case "LASTAFHANDELINGGENEESMIDDELCONTRAINDICATIE":
				_Value = lastAfhandelingGeneesmiddelContraindicatie;
				break;
			case "HASAFHANDELINGGENEESMIDDELCONTRAINDICATIE":
				_Value = hasAfhandelingGeneesmiddelContraindicatie;
				break;
			case "FIRSTAFHANDELINGGENEESMIDDELCONTRAINDICATIE":
				_Value = firstAfhandelingGeneesmiddelContraindicatie;
				break;
			case "ISUSED":
				_Value = isUsed;
				break;
		}
		_GetPropertyByName = _Value;
		return _GetPropertyByName;
	}

	/// <summary>
	/// Only the four scalar properties are settable and each goes through its setter, so
	/// CheckSetSel still applies; integers are converted with Conversions.ToInteger, and unknown
	/// names are ignored.
	/// </summary>
	public override void SetPropertyByName(string Name, string Value)
	{
		string upName = Name.ToUpper();
		switch (upName) {
			case "BODY":
				Body = Value;
				break;
			case "TXMOD":
				txmod = Conversions.ToInteger(Value);
				break;
			case "TXSRTT":
				txsrtt = Conversions.ToInteger(Value);
				break;
			case "TXCODE":
				txcode = Conversions.ToInteger(Value);
				break;
		}
	}
}
    /// <summary>
    /// Registers Tekst's property names, types and kinds under "ZIndex" in the client's object
    /// property list.
    /// </summary>
    public class AddPropsTekst
    {

        public AddPropsTekst()
        {
        }

        /// <summary>
        /// The names registered here match the keys GetPropertyByName accepts once upper-cased; the
        /// kinds distinguish simple values, object sets, first/last objects, has-flags and the
        /// extra isUsed.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "Body", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "txmod", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "txsrtt", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "txcode", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "lijstVoorschrijverDubbelMedicatie", "setDubbelMedicatie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "lastVoorschrijverDubbelMedicatie", "DubbelMedicatie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "hasVoorschrijverDubbelMedicatie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "firstVoorschrijverDubbelMedicatie", "DubbelMedicatie", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "lijstAchtergrondInteractie", "setInteractie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "lastAchtergrondInteractie", "Interactie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "hasAchtergrondInteractie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "firstAchtergrondInteractie", "Interactie", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "lijstAfhandelingGeneesmiddelContraindicatie", "setGeneesmiddelContraindicatie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "lastAfhandelingGeneesmiddelContraindicatie", "GeneesmiddelContraindicatie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "hasAfhandelingGeneesmiddelContraindicatie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "firstAfhandelingGeneesmiddelContraindicatie", "GeneesmiddelContraindicatie", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tekst", "isUsed", "boolean", "Xtra", "", false);
        }
    }
    /// <summary>
    /// Collection of Dosering2 objects built on ObjectSet.
    /// </summary>
    public class SetDosering2 : ObjectSet
    {
        public SetDosering2()
        {
        }
        /// <summary>
        /// Items are obtained from the object manager by Id, not created directly.
        /// </summary>
        public override object CreateItem(int Id)
        {
            object _CreateItem = default(object);
            _CreateItem = modZIndexObjectManager.ZIndexObjectsMgr.Dosering2(Id);
            return _CreateItem;
        }
        /// <summary>
        /// Hides the base Item with a typed version; the cast fails if GetItem returns anything
        /// other than a Dosering2.
        /// </summary>
        new public Dosering2 Item(int index)
        {
            var _Item = default(Dosering2);
            _Item = (Dosering2)GetItem(index);
            return _Item;
        }
        /// <summary>
        /// Sets the object type name and a field count of 21 for this set.
        /// </summary>
        protected override void Init()
        {
            ObjectType = "Dosering2";
            FieldCount = 21;
        }

        /// <summary>
        /// Passes the query string, OrderBy and Options to the service; results come back in
        /// xmlresults and status through the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            genZIndex  svc = GlobalStuff.SvcZindex();
            svc.QuickDoDosering2Query(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
