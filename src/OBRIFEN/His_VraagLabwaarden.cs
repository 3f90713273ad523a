/*
 * Defines the lab-value request and answer message objects and a typed list for each, with every
 * field reachable through a string path such as "/StatusTekst" or "/Identificatie/...". A path
 * either names a field directly, or starts with the name of a nested object: that name is cut off
 * with Substring and the rest, still starting with "/", goes to the nested object's own
 * StringValue, XMLInnerText, GetValue or SetValue. XMLInnerText("") writes the object's scalar and
 * nested-object fields as child elements in a fixed order, and StringValue("") returns that same
 * text. Objects draw an Id from ModNewIds.NewId when built unless an Id is passed or set
 * afterwards. The typed lists give an item a new Id only when its Id is -1, and set each item's
 * ParentObject to the list's Parent. A request owns a list of Bepaling items whose Parent is the
 * request and whose ParentId is filled in by SetParentIds.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
/// <summary>
/// Answer to a lab-value request; its backing fields are not declared here and come from the base
/// class chain.
/// </summary>
public class His_VraagLabwaarden_Antwoord : His_VraagPatientInformatie_Antwoord
{
	 // OBRIFENIdentifier kan ook gebruikt worden als Tag voor een XML bestand
    public override string OBRIFENIdentifier()
    {
        return "His.VraagLabwaarden.Antwoord";
    }	
	
	 // Constructor die alle attributen opvult.
    public His_VraagLabwaarden_Antwoord(
		OBRIFEN_Communicatie_Status CommunicatieStatus, 
		string StatusTekst, 
		string UitgebreideStatus, 
		His_Journaal BeperktJournaal)
		
		: this()
    {
        this.CommunicatieStatus = CommunicatieStatus;
        this.StatusTekst = StatusTekst;
        this.UitgebreideStatus = UitgebreideStatus;
        this.BeperktJournaal = BeperktJournaal;
   
        // this() has already drawn an Id, so this call draws a second one and the object keeps
        // that second Id.
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Antwoord);
    }

    // Create een object met specifiek Id
    public His_VraagLabwaarden_Antwoord(int Id)
		: this()
    {
        // The Id drawn by this() is overwritten, so an object rebuilt with a known Id keeps
        // exactly that Id.
        this._Id = Id;
    }
	
	// Create een object met nieuw Id indien Id onbekend is
	public His_VraagLabwaarden_Antwoord()
	{
		// Both other constructors run this one first.
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Antwoord);
	}


    /// <summary>
    /// Left empty because this answer has no typed child list whose ParentId would need to be
    /// filled in.
    /// </summary>
    public override void SetParentIds()
    {
    }

    public His_VraagLabwaarden_Antwoord Clone()
    {
        // The copy keeps the original's Id, so the two cannot be told apart by Id.
        His_VraagLabwaarden_Antwoord c = new His_VraagLabwaarden_Antwoord(Id);      
        // The status object is shared by reference and not copied; the string fields are
        // immutable, so sharing them is harmless.
        c._CommunicatieStatus = _CommunicatieStatus; 
        c._StatusTekst = _StatusTekst; 
        c._UitgebreideStatus = _UitgebreideStatus; 
        if (_BeperktJournaal != null)
        {
            // Only the journal is copied deeply, through its own Clone; a null journal stays null
            // in the copy.
            c._BeperktJournaal = _BeperktJournaal.Clone();
        }        
        return c;
    }

			
    /// <summary>
    /// Returns text for a path; paths not matched below are looked up with ExtraWaardeByPath
    /// instead of raising an error.
    /// </summary>
    public override string StringValue(string Path) 
    {		
		if (Path == "")
		{
			return XMLInnerText("");
		}		
		else if (Path == "/CommunicatieStatus")
		{ 
		    if (_CommunicatieStatus != null) { return _CommunicatieStatus.EnumNaam; }
		    else { return ""; }
		}		
		else if (Path == "/StatusTekst")
		{ 
		    if (_StatusTekst != null) { return _StatusTekst; }
		    else { return ""; }
		}		
		else if (Path == "/UitgebreideStatus")
		{ 
		    if (_UitgebreideStatus != null) { return _UitgebreideStatus; }
		    else { return ""; }
		}		
		else if (Path == "/BeperktJournaal")
		{ 
		    // A present journal is wrapped in its element without a trailing line break, while the
		    // empty form ends with CRLF.
		    if (_BeperktJournaal != null) { return "<BeperktJournaal>" + _BeperktJournaal.XMLInnerText("") + "</BeperktJournaal>"; }
		    else { return "<BeperktJournaal />\r\n"; }
		}
		else if (Path.StartsWith("/BeperktJournaal/"))
		{ 
			// "/BeperktJournaal" is 16 characters, so "/BeperktJournaal/X" becomes "/X" before it
			// is passed to the journal.
			if (_BeperktJournaal != null) { return _BeperktJournaal.StringValue(Path.Substring(16)); }
			else { return ""; }
		}
		else 
	    {
		    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
    }	
    
    /// <summary>
    /// Only "/BeperktJournaal" is known here; it returns null when no journal is set, and any other
    /// name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
	{
		switch (Name)
		{
            case "/BeperktJournaal":
			    return BeperktJournaal;
			default:
				throw new Exception("Not found: " + Name);
		}
	}	

	// Haal een XML string op uit het object
    public override string XMLInnerText(string Path)
    {
		
		if (Path == "")
		{ 
			// The elements are appended in the order CommunicatieStatus, StatusTekst,
			// UitgebreideStatus, BeperktJournaal, and a null field is written as an empty element.
			StringBuilder sb = new StringBuilder();
			// EnumNaam is written as it is, while the two free-text fields below go through
			// SecurityElement.Escape, which turns <, >, &, " and ' into entities.
			if (_CommunicatieStatus != null) { sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>"); }
			else { sb.Append("<CommunicatieStatus/>"); }
			if (_StatusTekst != null) { sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>"); }
			else { sb.Append("<StatusTekst/>"); }
			if (_UitgebreideStatus != null) { sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>"); }
			else { sb.Append("<UitgebreideStatus/>"); }
// Reuses the "/BeperktJournaal" branch, so a missing journal produces the empty element form.
sb.Append(XMLInnerText("/BeperktJournaal"));
			return sb.ToString();
		}		
		else if (Path == "/CommunicatieStatus")
		{ 
		    if (_CommunicatieStatus != null) { return _CommunicatieStatus.EnumNaam; }
		    else { return ""; }
		}		
		else if (Path == "/StatusTekst")
		{ 
		    // The single-field paths return raw, unescaped values even though this method builds
		    // XML.
		    if (_StatusTekst != null) { return _StatusTekst; }
		    else { return ""; }
		}		
		else if (Path == "/UitgebreideStatus")
		{ 
		    if (_UitgebreideStatus != null) { return _UitgebreideStatus; }
		    else { return ""; }
		}		
		else if (Path == "/BeperktJournaal")
		{ 
		    if (_BeperktJournaal != null) { return "<BeperktJournaal>" + _BeperktJournaal.XMLInnerText("") + "</BeperktJournaal>"; }
		    else { return "<BeperktJournaal />\r\n"; }
		}
		else if (Path.StartsWith("/BeperktJournaal"))
		{ 
			// The same 16-character cut as in StringValue; the remaining path is passed to the
			// journal's XMLInnerText.
			if (_BeperktJournaal != null) { return _BeperktJournaal.XMLInnerText(Path.Substring(16)); }
			else { return ""; }
		}
		
		else 
	    {
		    // Unlike StringValue and GetValue, an unknown path throws here instead of falling back
		    // to ExtraWaardeByPath.
		    throw new Exception("Path " + Path + " niet gevonden");
        }
        

    }
    
    // Haal een waarde op vanuit het object
	public override Object GetValue(string Path)
	{
		// Returns typed values: the object itself for "", the status object or null, strings with
		// null turned into "", and the journal object.
		if (Path == "")
		{
			return this;
		}		
		else if (Path == "/CommunicatieStatus")
		{ 
		    if (_CommunicatieStatus != null) { return _CommunicatieStatus; }
		    else { return null; }
		}		
		else if (Path == "/StatusTekst")
		{ 
		    if (_StatusTekst != null) { return _StatusTekst; }
		    else { return ""; }
		}		
		else if (Path == "/UitgebreideStatus")
		{ 
		    if (_UitgebreideStatus != null) { return _UitgebreideStatus; }
		    else { return ""; }
		}		
		else if (Path == "/BeperktJournaal")
		{ 
			return BeperktJournaal;
		}
		else if (Path.StartsWith("/BeperktJournaal/"))
		{ 
			// Uses the journal's indexer with the remaining path (for example "/BeperktJournaal/X"
			// gives "/X"); a journal must be set.
			return _BeperktJournaal[Path.Substring(16)];
		}		
		else 
	    {
		    return ExtraWaardeByPath(Path);
        }
	}
	// Sla een waarde op vanuit het object
	public override void SetValue(string Path, object Value)
	{
		// An empty path throws; a path matched by none of the branches is ignored without an
		// error.
		if (Path == "")
		{
			throw new Exception("Path cannot be empty");
		}		
		else if (Path == "/CommunicatieStatus")
		{ 
		    // A Value of the wrong type throws InvalidCastException, while a null Value clears the
		    // field.
		    _CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
		}		
		else if (Path == "/StatusTekst")
		{ 
		    // Value must not be null, because ToString is called on it.
		    _StatusTekst = Value.ToString();
		}		
		else if (Path == "/UitgebreideStatus")
		{ 
		    _UitgebreideStatus = Value.ToString();
		}		
		else if (Path == "/BeperktJournaal")
		{ 
		    _BeperktJournaal = (His_Journaal) Value;
		}
		else if (Path.StartsWith("/BeperktJournaal/"))
		{ 
		    // Needs BeperktJournaal to be set before a nested path can be written.
		    _BeperktJournaal.SetValue(Path.Substring(16), Value);
		}
		

	}	
}

/// <summary>
/// Typed list of answers, which assigns Ids and parent links as items are added.
/// </summary>
public class ListHis_VraagLabwaarden_Antwoord : OBRIFENList<His_VraagLabwaarden_Antwoord>
{
	// Constructor die de lijst opvult met lege His_VraagLabwaarden_Antwoorden. Deze moeten daarna ingevuld worden.
	// Aanbevolen wordt om de omschrijvingen op te halen met een call als:
	// Dim tOmsch As New ListOBRIFEN_Communicatie_ObjectOmschrijving
	// tOmsch.LoadItemsBy(New String() {"ParentId", "ZetClassId", "ZetFieldName"}, New Object() {Parent.Id, Parent.OBRIFENId, Me.FieldName})
	// Dim tSet As New ListHis_VraagLabwaarden_Antwoord(tOmsch)
	public ListHis_VraagLabwaarden_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	{	    
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omsch in Omschrijvingen)
        {       
            // Each description yields one empty answer carrying the description's Id; the fields
            // still have to be filled in afterwards.
            His_VraagLabwaarden_Antwoord sub = new His_VraagLabwaarden_Antwoord();
            // Replaces the Id drawn by the constructor, so only a description Id of -1 makes Add
            // draw a new one.
            sub.Id = Omsch.Id;
            Add(sub);            
        } 
	}
	
		// Constructor die de lijst leeg initialiseert
	public ListHis_VraagLabwaarden_Antwoord()
	{
	}

    // Add, adds an object to a collection list.  
    public void Add(His_VraagLabwaarden_Antwoord Item)
    {
        // The item is added first and then given an Id if it is -1; its ParentObject is the list's
        // Parent at the moment of adding.
        base.Add(Item);
        if (Item.Id == -1) { Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Antwoord); }
        Item.ParentObject = (BaseOBRIFENObject) Parent;
    }
    // Remove, removes an object from a collection list.  
    public void Remove(His_VraagLabwaarden_Antwoord Item)
    {
        base.Remove(Item);
    }

	public ListHis_VraagLabwaarden_Antwoord Clone()
	{
		// Parent is not copied, so the cloned items get the new list's Parent, not the original
		// one.
		ListHis_VraagLabwaarden_Antwoord Output = new ListHis_VraagLabwaarden_Antwoord();
		Output.FieldName = FieldName;
		Output.ParentClassIdentifier = ParentClassIdentifier;
		
		foreach (His_VraagLabwaarden_Antwoord SubItem in this)
		{
			// Each cloned item keeps its Id, so Add draws a new Id only for items whose Id is -1.
			Output.Add(SubItem.Clone());
		}
		return Output;
	}
	

}






/// <summary>
/// One requested determination within a lab-value request, holding a single FENDEBEX code.
/// </summary>
public class His_VraagLabwaarden_Bepaling  : BaseOBRIFENObject
{
	
	 // OBRIFENIdentifier kan ook gebruikt worden als Tag voor een XML bestand
    public override string OBRIFENIdentifier()
    {
        // This identifier is used as the XML tag name.
        return "His.VraagLabwaarden.Bepaling";
    }	
	
	 // Constructor die alle attributen opvult.
    public His_VraagLabwaarden_Bepaling(
		FENDEBEX_Bepaling Bepaling)
		
		: this()
    {
        this.Bepaling = Bepaling;
   
        // As in the answer class, this replaces the Id already drawn by this().
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Bepaling);
    }

    // Create een object met specifiek Id
    public His_VraagLabwaarden_Bepaling(int Id)
		: this()
    {
        this._Id = Id;
    }
	
	// Create een object met nieuw Id indien Id onbekend is
	public His_VraagLabwaarden_Bepaling()
	{
		// The default value is the "not filled" code, so Bepaling is not null after construction
		// unless it is set to null later.
		_Bepaling = new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.OBRIFEN_NietGevuld);
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Bepaling);
	}

	
	
	protected FENDEBEX_Bepaling _Bepaling;
	
    /// <summary>
    /// Left empty because a Bepaling has no child list.
    /// </summary>
    public override void SetParentIds()
    {
    }

    public FENDEBEX_Bepaling Bepaling
    {
	    get { return _Bepaling; }
 		set { _Bepaling = value;}
    }
   
    public His_VraagLabwaarden_Bepaling Clone()
    {
        // The copy keeps the original's Id.
        His_VraagLabwaarden_Bepaling c = new His_VraagLabwaarden_Bepaling(Id);
        // FENDEBEX_Bepaling is shared by reference and not cloned.
        c._Bepaling = _Bepaling;
        return c;
    }

			
    /// <summary>
    /// Only "" and "/Bepaling" are handled here; any other path goes to ExtraWaardeByPath.
    /// </summary>
    public override string StringValue(string Path) 
    {		
		if (Path == "")
		{
			return XMLInnerText("");
		}		
		else if (Path == "/Bepaling")
		{ 
		    if (_Bepaling != null) { return _Bepaling.EnumNaam; }
		    else { return ""; }
		}
		else 
	    {
		    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
    }	
    
    /// <summary>
    /// A Bepaling has no sub-messages, so every name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
	{
		switch (Name)
		{
			default:
				throw new Exception("Not found: " + Name);
		}
	}	

	// Haal een XML string op uit het object
    public override string XMLInnerText(string Path)
    {
		
		if (Path == "")
		{ 
			StringBuilder sb = new StringBuilder();
			// A null code is written as an empty Bepaling element.
			if (_Bepaling != null) { sb.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>"); }
			else { sb.Append("<Bepaling/>"); }
			return sb.ToString();
		}		
		else if (Path == "/Bepaling")
		{ 
		    if (_Bepaling != null) { return _Bepaling.EnumNaam; }
		    else { return ""; }
		}
		
		else 
	    {
		    // Unknown paths throw here, unlike in StringValue and GetValue.
		    throw new Exception("Path " + Path + " niet gevonden");
        }
        

    }
    
    // Haal een waarde op vanuit het object
	public override Object GetValue(string Path)
	{
		if (Path == "")
		{
			return this;
		}		
		else if (Path == "/Bepaling")
		{ 
		    // Returns the code object itself, not its EnumNaam text as StringValue does.
		    if (_Bepaling != null) { return _Bepaling; }
		    else { return null; }
		}
		else 
	    {
		    return ExtraWaardeByPath(Path);
        }
	}
	// Sla een waarde op vanuit het object
	public override void SetValue(string Path, object Value)
	{
		if (Path == "")
		{
			throw new Exception("Path cannot be empty");
		}		
		else if (Path == "/Bepaling")
		{ 
		    // A null Value clears the code; a value of another type throws InvalidCastException.
		    _Bepaling = (FENDEBEX_Bepaling) Value;
		}
		

	}	
}

/// <summary>
/// Typed list of Bepaling items with the same Id and parent handling as the answer list.
/// </summary>
public class ListHis_VraagLabwaarden_Bepaling : OBRIFENList<His_VraagLabwaarden_Bepaling>
{
	// Constructor die de lijst opvult met lege His_VraagLabwaarden_Bepalings. Deze moeten daarna ingevuld worden.
	// Aanbevolen wordt om de omschrijvingen op te halen met een call als:
	// Dim tOmsch As New ListOBRIFEN_Communicatie_ObjectOmschrijving
	// tOmsch.LoadItemsBy(New String() {"ParentId", "ZetClassId", "ZetFieldName"}, New Object() {Parent.Id, Parent.OBRIFENId, Me.FieldName})
	// Dim tSet As New ListHis_VraagLabwaarden_Bepaling(tOmsch)
	public ListHis_VraagLabwaarden_Bepaling(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	{	    
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omsch in Omschrijvingen)
        {       
            // Each description yields a Bepaling with the "not filled" code and the description's
            // Id.
            His_VraagLabwaarden_Bepaling sub = new His_VraagLabwaarden_Bepaling();
            sub.Id = Omsch.Id;
            Add(sub);            
        } 
	}
	
		// Constructor die de lijst leeg initialiseert
	public ListHis_VraagLabwaarden_Bepaling()
	{
	}

    // Add, adds an object to a collection list.  
    public void Add(His_VraagLabwaarden_Bepaling Item)
    {
        base.Add(Item);
        // An item whose Id is -1 gets a new Bepaling Id after it has been added.
        if (Item.Id == -1) { Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Bepaling); }
        Item.ParentObject = (BaseOBRIFENObject) Parent;
    }
    // Remove, removes an object from a collection list.  
    public void Remove(His_VraagLabwaarden_Bepaling Item)
    {
        base.Remove(Item);
    }

	public ListHis_VraagLabwaarden_Bepaling Clone()
	{
		// FieldName and ParentClassIdentifier are copied, but Parent is not.
		ListHis_VraagLabwaarden_Bepaling Output = new ListHis_VraagLabwaarden_Bepaling();
		Output.FieldName = FieldName;
		Output.ParentClassIdentifier = ParentClassIdentifier;
		
		foreach (His_VraagLabwaarden_Bepaling SubItem in this)
		{
			Output.Add(SubItem.Clone());
		}
		return Output;
	}
	

}












/// <summary>
/// Lab-value request: the addressing fields come from the base class chain, plus the list of
/// requested Bepalingen owned by this request.
/// </summary>
public class His_VraagLabwaarden_Verzoek : His_VraagPatientInformatie_Verzoek
{
	 // OBRIFENIdentifier kan ook gebruikt worden als Tag voor een XML bestand
    public override string OBRIFENIdentifier()
    {
        return "His.VraagLabwaarden.Verzoek";
    }	
	
	 // Constructor die alle attributen opvult.
    public His_VraagLabwaarden_Verzoek(
		OBRIFEN_Communicatie_Identificatie Identificatie, 
		string ZenderIP, 
		string OntvangerEntiteit, 
		int PatientId, 
		ListHis_VraagLabwaarden_Bepaling  Bepalingen)
		
		: this()
    {
        // Goes through the property setters; the Bepalingen setter dereferences the list, so
        // Bepalingen must not be null.
        this.Identificatie = Identificatie;
        this.ZenderIP = ZenderIP;
        this.OntvangerEntiteit = OntvangerEntiteit;
        this.PatientId = PatientId;
        this.Bepalingen = Bepalingen;
		// Gives the passed-in list the same FieldName, class identifier and Parent that the other
		// constructors give their new lists.
		_Bepalingen.FieldName = "Bepalingen";
		_Bepalingen.ParentClassIdentifier = enumOBRIFEN_Object.His_VraagLabwaarden_Verzoek;
		_Bepalingen.Parent = this;

   
        // Replaces the Id already drawn by this().
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Verzoek);
    }

    // Create een object met specifiek Id
    public His_VraagLabwaarden_Verzoek(int Id)
		: this()
    {
        this._Id = Id;
		// Replaces the list that this() has just set up with another empty list that is configured
		// the same way.
		_Bepalingen = new ListHis_VraagLabwaarden_Bepaling();
		_Bepalingen.FieldName = "Bepalingen";
		_Bepalingen.ParentClassIdentifier = enumOBRIFEN_Object.His_VraagLabwaarden_Verzoek;
		_Bepalingen.Parent = this;
    }
	
	// Create een object met nieuw Id indien Id onbekend is
	public His_VraagLabwaarden_Verzoek()
	{
		_Bepalingen = new ListHis_VraagLabwaarden_Bepaling();
		_Bepalingen.FieldName = "Bepalingen";
		_Bepalingen.ParentClassIdentifier = enumOBRIFEN_Object.His_VraagLabwaarden_Verzoek;
		_Bepalingen.Parent = this;
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Verzoek);
	}

	
	
	/// <summary>
	/// The owned child list; every constructor leaves it configured with FieldName "Bepalingen" and
	/// this request as its Parent.
	/// </summary>
	protected ListHis_VraagLabwaarden_Bepaling _Bepalingen;
	
    public override void SetParentIds()
    {
	    // Copies this request's Id into the list as ParentId, so it should be called once the Id
	    // is final.
	    _Bepalingen.ParentId = this._Id;
    }

    public ListHis_VraagLabwaarden_Bepaling Bepalingen
    {
	    get { return _Bepalingen; }
		 // Assigning a list re-points its Parent and each item's ParentObject at this request; it
		 // does not change FieldName or ParentClassIdentifier.
		 set { _Bepalingen = value;
			 _Bepalingen.Parent = this;
			 foreach( His_VraagLabwaarden_Bepaling ons in _Bepalingen)
			 {
				 ons.ParentObject = this;
			 }
		 }
    }
   
    public His_VraagLabwaarden_Verzoek Clone()
    {
        // new(Id) gives the copy the same Id and its own empty Bepalingen list.
        His_VraagLabwaarden_Verzoek c = new His_VraagLabwaarden_Verzoek(Id);
        if (_Identificatie != null)
        {
            c._Identificatie = _Identificatie.Clone();
        }
        c._ZenderIP = _ZenderIP;
        c._OntvangerEntiteit = _OntvangerEntiteit;
        c._PatientId = _PatientId;
        if (_Bepalingen != null)
        {
            // Assigning the field skips the setter, so this step does not point the cloned list's
            // Parent or its items' ParentObject at c.
            c._Bepalingen = _Bepalingen.Clone();
        }
        return c;
    }

			
    public override string StringValue(string Path) 
    {		
		if (Path == "")
		{
			return XMLInnerText("");
		}		
		else if (Path == "/Identificatie")
		{ 
		    // A missing Identificatie gives the empty element followed by CRLF.
		    if (_Identificatie != null) { return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"; }
		    else { return "<Identificatie />\r\n"; }
		}
		else if (Path.StartsWith("/Identificatie/"))
		{ 
			// "/Identificatie" is 14 characters, so "/Identificatie/X" is passed on as "/X".
			if (_Identificatie != null) { return _Identificatie.StringValue(Path.Substring(14)); }
			else { return ""; }
		}
		else if (Path == "/ZenderIP")
		{ 
		    if (_ZenderIP != null) { return _ZenderIP; }
		    else { return ""; }
		}		
		else if (Path == "/OntvangerEntiteit")
		{ 
		    if (_OntvangerEntiteit != null) { return _OntvangerEntiteit; }
		    else { return ""; }
		}		
		else if (Path == "/PatientId")
		{ 
		    // PatientId is an int, so it is always written as a number, 0 if it was never set.
		    return _PatientId.ToString();
		}
		else 
	    {
		    // Bepalingen has no StringValue path, so "/Bepalingen" also ends up here.
		    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
    }	
    
    /// <summary>
    /// Only "/Identificatie" is known here; Bepalingen cannot be reached through SubBericht.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
	{
		switch (Name)
		{
            case "/Identificatie":
			    return Identificatie;
			default:
				throw new Exception("Not found: " + Name);
		}
	}	

	// Haal een XML string op uit het object
    public override string XMLInnerText(string Path)
    {
		
		if (Path == "")
		{ 
			StringBuilder sb = new StringBuilder();
// The order is Identificatie, ZenderIP, OntvangerEntiteit, PatientId; the Bepalingen list is not
// written by this method.
sb.Append(XMLInnerText("/Identificatie"));
			if (_ZenderIP != null) { sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>"); }
			else { sb.Append("<ZenderIP/>"); }
			if (_OntvangerEntiteit != null) { sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>"); }
			else { sb.Append("<OntvangerEntiteit/>"); }
			sb.Append("<PatientId>" + _PatientId.ToString() + "</PatientId>");
			return sb.ToString();
		}		
		else if (Path == "/Identificatie")
		{ 
		    if (_Identificatie != null) { return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"; }
		    else { return "<Identificatie />\r\n"; }
		}
		else if (Path.StartsWith("/Identificatie"))
		{ 
			// Cuts the 14-character "/Identificatie" prefix and passes the rest to the
			// Identificatie's XMLInnerText.
			if (_Identificatie != null) { return _Identificatie.XMLInnerText(Path.Substring(14)); }
			else { return ""; }
		}
		else if (Path == "/ZenderIP")
		{ 
		    if (_ZenderIP != null) { return _ZenderIP; }
		    else { return ""; }
		}		
		else if (Path == "/OntvangerEntiteit")
		{ 
		    if (_OntvangerEntiteit != null) { return _OntvangerEntiteit; }
		    else { return ""; }
		}		
		else if (Path == "/PatientId")
		{ 
		    return _PatientId.ToString(); 
		}
		
		else 
	    {
		    // An unknown path throws, including "/Bepalingen".
		    throw new Exception("Path " + Path + " niet gevonden");
        }
        

    }
    
    // Haal een waarde op vanuit het object
	public override Object GetValue(string Path)
	{
		if (Path == "")
		{
			return this;
		}		
		else if (Path == "/Identificatie")
		{ 
			return Identificatie;
		}
		else if (Path.StartsWith("/Identificatie/"))
		{ 
			// Uses the Identificatie's indexer with the remaining path; an Identificatie must be
			// set.
			return _Identificatie[Path.Substring(14)];
		}		
		else if (Path == "/ZenderIP")
		{ 
		    if (_ZenderIP != null) { return _ZenderIP; }
		    else { return ""; }
		}		
		else if (Path == "/OntvangerEntiteit")
		{ 
		    if (_OntvangerEntiteit != null) { return _OntvangerEntiteit; }
		    else { return ""; }
		}		
		else if (Path == "/PatientId")
		{ 
		    // Returns the int boxed as an object, not as text.
		    return _PatientId;
		}		
		else if (Path == "/Bepalingen")
		{ 
		    // Returns the live list itself, so changes made by the caller affect this request.
		    if (_Bepalingen != null) { return _Bepalingen; }
		    else { return null; }
		}
		else 
	    {
		    return ExtraWaardeByPath(Path);
        }
	}
	// Sla een waarde op vanuit het object
	public override void SetValue(string Path, object Value)
	{
		if (Path == "")
		{
			throw new Exception("Path cannot be empty");
		}		
		else if (Path == "/Identificatie")
		{ 
		    // A null Value clears the Identificatie; a value of another type throws
		    // InvalidCastException.
		    _Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
		}
		else if (Path.StartsWith("/Identificatie/"))
		{ 
		    // Needs an Identificatie to be set before a nested path can be written.
		    _Identificatie.SetValue(Path.Substring(14), Value);
		}
		else if (Path == "/ZenderIP")
		{ 
		    _ZenderIP = Value.ToString();
		}		
		else if (Path == "/OntvangerEntiteit")
		{ 
		    _OntvangerEntiteit = Value.ToString();
		}		
		else if (Path == "/PatientId")
		{ 
		    // Convert.ToInt32 turns "42" into 42 and a null Value into 0; text that is not a
		    // number throws.
		    _PatientId = Convert.ToInt32(Value);
		}		
		else if (Path == "/Bepalingen")
		{ 
		    // The new list comes from the parameterless constructor, so FieldName,
		    // ParentClassIdentifier and Parent are not set as the constructors set them.
		    _Bepalingen = new ListHis_VraagLabwaarden_Bepaling();
		    foreach (BaseOBRIFENObject ons in (System.Collections.IEnumerable) Value)
		    {
			    // Every element must be a His_VraagLabwaarden_Bepaling, or the cast throws partway
			    // through, leaving the items added so far in the new list.
			    _Bepalingen.Add((His_VraagLabwaarden_Bepaling) ons);
		    }    
		    
		}
		

	}	
}

/// <summary>
/// Typed list of requests with the same Id and parent handling as the other lists here.
/// </summary>
public class ListHis_VraagLabwaarden_Verzoek : OBRIFENList<His_VraagLabwaarden_Verzoek>
{
	// Constructor die de lijst opvult met lege His_VraagLabwaarden_Verzoeks. Deze moeten daarna ingevuld worden.
	// Aanbevolen wordt om de omschrijvingen op te halen met een call als:
	// Dim tOmsch As New ListOBRIFEN_Communicatie_ObjectOmschrijving
	// tOmsch.LoadItemsBy(New String() {"ParentId", "ZetClassId", "ZetFieldName"}, New Object() {Parent.Id, Parent.OBRIFENId, Me.FieldName})
	// Dim tSet As New ListHis_VraagLabwaarden_Verzoek(tOmsch)
	public ListHis_VraagLabwaarden_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	{	    
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omsch in Omschrijvingen)
        {       
            // Each new request builds its own empty Bepalingen list before it takes the
            // description's Id.
            His_VraagLabwaarden_Verzoek sub = new His_VraagLabwaarden_Verzoek();
            sub.Id = Omsch.Id;
            Add(sub);            
        } 
	}
	
		// Constructor die de lijst leeg initialiseert
	public ListHis_VraagLabwaarden_Verzoek()
	{
	}

    // Add, adds an object to a collection list.  
    public void Add(His_VraagLabwaarden_Verzoek Item)
    {
        base.Add(Item);
        // An item whose Id is -1 gets a new request Id after it has been added.
        if (Item.Id == -1) { Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagLabwaarden_Verzoek); }
        Item.ParentObject = (BaseOBRIFENObject) Parent;
    }
    // Remove, removes an object from a collection list.  
    public void Remove(His_VraagLabwaarden_Verzoek Item)
    {
        base.Remove(Item);
    }

	public ListHis_VraagLabwaarden_Verzoek Clone()
	{
		ListHis_VraagLabwaarden_Verzoek Output = new ListHis_VraagLabwaarden_Verzoek();
		Output.FieldName = FieldName;
		Output.ParentClassIdentifier = ParentClassIdentifier;
		
		foreach (His_VraagLabwaarden_Verzoek SubItem in this)
		{
			// Each request is cloned through its own Clone and keeps its Id.
			Output.Add(SubItem.Clone());
		}
		return Output;
	}
	

}





#pragma warning restore 1591
}
