/*
 * Holds a reply message with two status objects and two text fields, and reads or writes them by
 * slash path such as "/StatusTekst". An empty path stands for the whole object. StringValue("")
 * returns the XML body built by XMLInnerText(""), and GetValue("") returns the object itself.
 * SetValue writes one field per call, and unknown paths are handled differently by each accessor.
 * The companion list class fills in missing Ids and points each added item at the list's Parent;
 * its Clone relies on the item Clone, which keeps the Id.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.IO;
using System.Runtime;
using System.Text;
using System.Web;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class Cydetec_Agenda_WijzigAfspraakStatus_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord 
	{
	    /// <summary>
	    /// Fixed dotted name of this message type, returned the same way by every instance.
	    /// </summary>
	    public override string OBRIFENIdentifier()
	    {
	        return "Cydetec.Agenda.WijzigAfspraakStatus.Antwoord";
	    }
	    
	    /// <summary>
	    /// The parameterless constructor runs first and draws an Id. The fields are then set
	    /// through their properties, and a second Id is drawn and stored, so the Id kept is the
	    /// last one drawn.
	    /// </summary>
	    public Cydetec_Agenda_WijzigAfspraakStatus_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
	    {
	        this.CommunicatieStatus = CommunicatieStatus;
	        this.StatusTekst = StatusTekst;
	        this.UitgebreideStatus = UitgebreideStatus;
	        this.Transactiestatus = Transactiestatus;
	        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WijzigAfspraakStatus_Antwoord);
	    }
	    
	    /// <summary>
	    /// Clone uses this constructor to keep an existing Id. The Id drawn by the parameterless
	    /// constructor is replaced by the given one.
	    /// </summary>
	    public Cydetec_Agenda_WijzigAfspraakStatus_Antwoord(int Id) : this()
	    {
	        _Id = Id;
	    }
	    
	    public Cydetec_Agenda_WijzigAfspraakStatus_Antwoord()
	    {
	        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WijzigAfspraakStatus_Antwoord);
	    }
	    
	    /// <summary>
	    /// Left empty, because SubBericht names no child object for this type, so there are no
	    /// parent Ids to pass down.
	    /// </summary>
	    public override void SetParentIds()
	    {
	    }
	    
	    /// <summary>
	    /// The copy keeps the source's Id and shares the same status objects, since only references
	    /// are copied. The strings are immutable, so sharing them does no harm.
	    /// </summary>
	    public Cydetec_Agenda_WijzigAfspraakStatus_Antwoord Clone()
	    {
	        Cydetec_Agenda_WijzigAfspraakStatus_Antwoord newObj = new Cydetec_Agenda_WijzigAfspraakStatus_Antwoord(Id);
	        newObj._CommunicatieStatus = this._CommunicatieStatus;
	        newObj._StatusTekst = this._StatusTekst;
	        newObj._UitgebreideStatus = this._UitgebreideStatus;
	        newObj._Transactiestatus = this._Transactiestatus;
	        return newObj;
	    }
	    
	    /// <summary>
	    /// Paths are matched exactly and case-sensitively. Status fields give their EnumNaam, a
	    /// null field gives "" rather than null, and the empty path gives the full XML body.
	    /// </summary>
	    public override string StringValue(string Path)
	    {
	        if (string.Compare(Path, "", false) == 0)
	        {
	            return XMLInnerText("");
	        }
	        else if (string.Compare(Path, "/CommunicatieStatus", false) == 0)
	        {
	            if ((_CommunicatieStatus != null))
	            {
	                return _CommunicatieStatus.EnumNaam;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/StatusTekst", false) == 0)
	        {
	            if ((_StatusTekst != null))
	            {
	                return _StatusTekst;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/UitgebreideStatus", false) == 0)
	        {
	            if ((_UitgebreideStatus != null))
	            {
	                return _UitgebreideStatus;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/Transactiestatus", false) == 0)
	        {
	            if ((_Transactiestatus != null))
	            {
	                return _Transactiestatus.EnumNaam;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        // Any path not matched above goes to ExtraWaardeByPath, and its result is turned into
	        // a string with the Visual Basic conversion rules.
	        return Conversions.ToString(ExtraWaardeByPath(Path));
	    }
	    
	    /// <summary>
	    /// This type has no sub-messages, so every name, including a valid field path, throws.
	    /// </summary>
	    public override BaseOBRIFENObject SubBericht(string Name)
	    {
	        switch (Name) {
	            default:
	                throw new System.Exception("Not found: " + Name);
	        }
	    }
	    
	    /// <summary>
	    /// With an empty path this builds the body in a fixed field order. A null field writes an
	    /// empty element. Text fields are inserted XML-escaped.
	    /// </summary>
	    public override string XMLInnerText(string Path)
	    {
	        // For example, with StatusTekst "a<b" and every other field null, the body is
	        // "<CommunicatieStatus/><StatusTekst>a&lt;b</StatusTekst><UitgebreideStatus/><Transactiestatus/>".
	        // The order here is the order of the output.
	        if (string.Compare(Path, "", false) == 0)
	        {
	            StringBuilder XMLInnerText = new StringBuilder();
	            if ((_CommunicatieStatus != null))
	            {
	                XMLInnerText.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
	            }
	            else
	            {
	                XMLInnerText.Append("<CommunicatieStatus/>");
	            }
	            if ((_StatusTekst != null))
	            {
	                XMLInnerText.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
	            }
	            else
	            {
	                XMLInnerText.Append("<StatusTekst/>");
	            }
	            if ((_UitgebreideStatus != null))
	            {
	                XMLInnerText.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
	            }
	            else
	            {
	                XMLInnerText.Append("<UitgebreideStatus/>");
	            }
	            if ((_Transactiestatus != null))
	            {
	                XMLInnerText.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
	            }
	            else
	            {
	                XMLInnerText.Append("<Transactiestatus/>");
	            }
	            return XMLInnerText.ToString();
	        }
	        else if (string.Compare(Path, "/CommunicatieStatus", false) == 0)
	        {
	            // Single-field paths return the raw value, not XML. Text is not escaped on this
	            // route, and null gives an empty string.
	            if ((_CommunicatieStatus != null))
	            {
	                return _CommunicatieStatus.EnumNaam;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/StatusTekst", false) == 0)
	        {
	            if ((_StatusTekst != null))
	            {
	                return _StatusTekst;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/UitgebreideStatus", false) == 0)
	        {
	            if ((_UitgebreideStatus != null))
	            {
	                return _UitgebreideStatus;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/Transactiestatus", false) == 0)
	        {
	            if ((_Transactiestatus != null))
	            {
	                return _Transactiestatus.EnumNaam;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        // Unlike StringValue and GetValue, an unknown path is not passed on to
	        // ExtraWaardeByPath; it raises an exception instead.
	        throw new System.Exception("Path " + Path + " niet gevonden");
	    }
	    
	    /// <summary>
	    /// Status paths return the status object itself or null, while text paths return "" when
	    /// unset. Callers must therefore check status results for null but not text results.
	    /// </summary>
	    public override object GetValue(string Path)
	    {
	        if (string.Compare(Path, "", false) == 0)
	        {
	            return this;
	        }
	        else if (string.Compare(Path, "/CommunicatieStatus", false) == 0)
	        {
	            if ((_CommunicatieStatus != null))
	            {
	                return _CommunicatieStatus;
	            }
	            else
	            {
	                return null;
	            }
	        }
	        else if (string.Compare(Path, "/StatusTekst", false) == 0)
	        {
	            if ((_StatusTekst != null))
	            {
	                return _StatusTekst;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/UitgebreideStatus", false) == 0)
	        {
	            if ((_UitgebreideStatus != null))
	            {
	                return _UitgebreideStatus;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/Transactiestatus", false) == 0)
	        {
	            if ((_Transactiestatus != null))
	            {
	                return _Transactiestatus;
	            }
	            else
	            {
	                return null;
	            }
	        }
	        // Unmatched paths fall through to ExtraWaardeByPath, with no conversion applied.
	        return ExtraWaardeByPath(Path);
	    }
	    
	    /// <summary>
	    /// A non-empty path that matches no field is ignored without error. Status paths cast
	    /// Value, so a value of another type throws. Text paths store Value.ToString(), so they
	    /// need a non-null Value.
	    /// </summary>
	    public override void SetValue(string Path, object Value)
	    {
	        if (string.Compare(Path, "", false) == 0)
	        {
	            throw new System.Exception("Path cannot be empty");
	        }
	        else
	        {
	            if (string.Compare(Path, "/CommunicatieStatus", false) == 0)
	            {
	                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
	            }
	            else if (string.Compare(Path, "/StatusTekst", false) == 0)
	            {
	                _StatusTekst = Value.ToString();
	            }
	            else if (string.Compare(Path, "/UitgebreideStatus", false) == 0)
	            {
	                _UitgebreideStatus = Value.ToString();
	            }
	            else if (string.Compare(Path, "/Transactiestatus", false) == 0)
	            {
	                _Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
	            }
	        }
	    }
	}
	
	/// <summary>
	/// A typed list that keeps the Id and ParentObject of each item in step with the list as items
	/// are added.
	/// </summary>
	public class ListCydetec_Agenda_WijzigAfspraakStatus_Antwoord: OBRIFENList<Cydetec_Agenda_WijzigAfspraakStatus_Antwoord>
	{
	    /// <summary>
	    /// Builds one empty item per description, in order, copying only the Id. For example,
	    /// descriptions with Ids 7 and -1 give two items: the first keeps 7, and the second gets a
	    /// fresh Id from Add.
	    /// </summary>
	    public ListCydetec_Agenda_WijzigAfspraakStatus_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	    {
	        OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving;
	        Cydetec_Agenda_WijzigAfspraakStatus_Antwoord Cydetec_Agenda_WijzigAfspraakStatus_Antwoord;
	        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving_loopVariable in Omschrijvingen)
	        {
	            Omschrijving = Omschrijving_loopVariable;
	            Cydetec_Agenda_WijzigAfspraakStatus_Antwoord = new Cydetec_Agenda_WijzigAfspraakStatus_Antwoord();
	            Cydetec_Agenda_WijzigAfspraakStatus_Antwoord.Id = Omschrijving.Id;
	            this.Add(Cydetec_Agenda_WijzigAfspraakStatus_Antwoord);
	        }
	    }
	    
	    public ListCydetec_Agenda_WijzigAfspraakStatus_Antwoord()
	    {
	    }
	    
	    /// <summary>
	    /// The item is stored before its Id and ParentObject are set. An Id of -1 marks an item
	    /// that still needs one.
	    /// </summary>
	    public void Add(Cydetec_Agenda_WijzigAfspraakStatus_Antwoord Item)
	    {
	        base.Add(Item);
	        if ((Item.Id == -1))
	        {
	            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WijzigAfspraakStatus_Antwoord);
	        }
	        // Items point at the list's Parent, not at the list itself, so they share the owner of
	        // the list.
	        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	    }
	    
	    public void Remove(Cydetec_Agenda_WijzigAfspraakStatus_Antwoord Item)
	    {
	        base.Remove(Item);
	    }
	    
	    /// <summary>
	    /// Items are cloned with their Ids unchanged, so Add's -1 check leaves them as they are.
	    /// Each clone's ParentObject comes from the new list's Parent, which this method does not
	    /// copy.
	    /// </summary>
	    public ListCydetec_Agenda_WijzigAfspraakStatus_Antwoord Clone()
	    {
	        ListCydetec_Agenda_WijzigAfspraakStatus_Antwoord newList = new ListCydetec_Agenda_WijzigAfspraakStatus_Antwoord();
	        newList.FieldName = this.FieldName;
	        newList.ParentClassIdentifier = this.ParentClassIdentifier;
	        Cydetec_Agenda_WijzigAfspraakStatus_Antwoord newItem;
	        foreach (Cydetec_Agenda_WijzigAfspraakStatus_Antwoord itm in this)
	        {
	            newItem = itm.Clone();
	            newList.Add(newItem);
	        }
	        return (newList);
	    }
	}
}
