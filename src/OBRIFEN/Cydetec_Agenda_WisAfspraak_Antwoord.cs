/*
 * Holds a reply to a delete request, carrying one status object and two text fields, and reads or
 * writes them by slash path. An empty path stands for the whole object: StringValue("") returns
 * the XML body from XMLInnerText(""), and GetValue("") returns the object itself. SetValue writes
 * one field per call. The companion list class gives added items an Id when they have none and
 * points them at the list's Parent.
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
	public class Cydetec_Agenda_WisAfspraak_Antwoord : OBRIFEN_Communicatie_DelAntwoord 
	{
	    /// <summary>
	    /// Fixed dotted name of this message type.
	    /// </summary>
	    public override string OBRIFENIdentifier()
	    {
	        return "Cydetec.Agenda.WisAfspraak.Antwoord";
	    }
	    
	    /// <summary>
	    /// The chained parameterless constructor has already drawn one Id before the fields are
	    /// set. The Id drawn at the end of this constructor is the one kept.
	    /// </summary>
	    public Cydetec_Agenda_WisAfspraak_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
	    {
	        this.CommunicatieStatus = CommunicatieStatus;
	        this.StatusTekst = StatusTekst;
	        this.UitgebreideStatus = UitgebreideStatus;
	        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WisAfspraak_Antwoord);
	    }
	    
	    /// <summary>
	    /// Clone uses this constructor to keep an existing Id in place of the one the parameterless
	    /// constructor draws.
	    /// </summary>
	    public Cydetec_Agenda_WisAfspraak_Antwoord(int Id) : this()
	    {
	        _Id = Id;
	    }
	    
	    public Cydetec_Agenda_WisAfspraak_Antwoord()
	    {
	        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WisAfspraak_Antwoord);
	    }
	    
	    /// <summary>
	    /// Left empty, because SubBericht exposes no child object here.
	    /// </summary>
	    public override void SetParentIds()
	    {
	    }
	    
	    /// <summary>
	    /// The copy keeps the same Id and the same status object reference, so a change made inside
	    /// that status object shows in both copies.
	    /// </summary>
	    public Cydetec_Agenda_WisAfspraak_Antwoord Clone()
	    {
	        Cydetec_Agenda_WisAfspraak_Antwoord newObj = new Cydetec_Agenda_WisAfspraak_Antwoord(Id);
	        newObj._CommunicatieStatus = this._CommunicatieStatus;
	        newObj._StatusTekst = this._StatusTekst;
	        newObj._UitgebreideStatus = this._UitgebreideStatus;
	        return newObj;
	    }
	    
	    /// <summary>
	    /// A null field gives "" here, and the status field gives its EnumNaam. The empty path
	    /// returns the whole XML body.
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
	        // Paths not matched above are resolved by ExtraWaardeByPath and converted to a string.
	        return Conversions.ToString(ExtraWaardeByPath(Path));
	    }
	    
	    /// <summary>
	    /// There are no sub-messages, so every name throws.
	    /// </summary>
	    public override BaseOBRIFENObject SubBericht(string Name)
	    {
	        switch (Name) {
	            default:
	                throw new System.Exception("Not found: " + Name);
	        }
	    }
	    
	    /// <summary>
	    /// Fields are written in a fixed order. A null field emits an empty element, and text is
	    /// XML-escaped.
	    /// </summary>
	    public override string XMLInnerText(string Path)
	    {
	        // For example, a null status with StatusTekst "x&y" and UitgebreideStatus "" gives
	        // "<CommunicatieStatus/><StatusTekst>x&amp;y</StatusTekst><UitgebreideStatus></UitgebreideStatus>".
	        // An empty string writes an open and close pair, not the self-closing form.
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
	            return XMLInnerText.ToString();
	        }
	        else if (string.Compare(Path, "/CommunicatieStatus", false) == 0)
	        {
	            // Per-field paths return raw, unescaped text, with "" for null.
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
	        // An unknown path throws here, while StringValue and GetValue defer it to
	        // ExtraWaardeByPath.
	        throw new System.Exception("Path " + Path + " niet gevonden");
	    }
	    
	    /// <summary>
	    /// The status path returns null when unset, but the text paths return "", so only the
	    /// status result needs a null check.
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
	        return ExtraWaardeByPath(Path);
	    }
	    
	    /// <summary>
	    /// An unmatched non-empty path changes nothing and raises no error. The status cast throws
	    /// for a value of another type, and the text paths call ToString on Value, so Value must
	    /// not be null.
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
	        }
	    }
	}
	
	/// <summary>
	/// A typed list that sets a missing Id and the ParentObject on each added item.
	/// </summary>
	public class ListCydetec_Agenda_WisAfspraak_Antwoord: OBRIFENList<Cydetec_Agenda_WisAfspraak_Antwoord>
	{
	    /// <summary>
	    /// Creates one shell item per description, in order, with only its Id taken from the
	    /// description. A description Id of -1 leads Add to draw a new one.
	    /// </summary>
	    public ListCydetec_Agenda_WisAfspraak_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	    {
	        OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving;
	        Cydetec_Agenda_WisAfspraak_Antwoord Cydetec_Agenda_WisAfspraak_Antwoord;
	        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving_loopVariable in Omschrijvingen)
	        {
	            Omschrijving = Omschrijving_loopVariable;
	            Cydetec_Agenda_WisAfspraak_Antwoord = new Cydetec_Agenda_WisAfspraak_Antwoord();
	            Cydetec_Agenda_WisAfspraak_Antwoord.Id = Omschrijving.Id;
	            this.Add(Cydetec_Agenda_WisAfspraak_Antwoord);
	        }
	    }
	    
	    public ListCydetec_Agenda_WisAfspraak_Antwoord()
	    {
	    }
	    
	    /// <summary>
	    /// The item is stored first, and then an Id of -1 is replaced with a fresh one.
	    /// </summary>
	    public void Add(Cydetec_Agenda_WisAfspraak_Antwoord Item)
	    {
	        base.Add(Item);
	        if ((Item.Id == -1))
	        {
	            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WisAfspraak_Antwoord);
	        }
	        // The item's ParentObject is the list's Parent, so items and the list share one owner.
	        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	    }
	    
	    public void Remove(Cydetec_Agenda_WisAfspraak_Antwoord Item)
	    {
	        base.Remove(Item);
	    }
	    
	    /// <summary>
	    /// Each item is cloned with its Id, so the new list holds the same Ids. FieldName and
	    /// ParentClassIdentifier are copied, but Parent is not copied here.
	    /// </summary>
	    public ListCydetec_Agenda_WisAfspraak_Antwoord Clone()
	    {
	        ListCydetec_Agenda_WisAfspraak_Antwoord newList = new ListCydetec_Agenda_WisAfspraak_Antwoord();
	        newList.FieldName = this.FieldName;
	        newList.ParentClassIdentifier = this.ParentClassIdentifier;
	        Cydetec_Agenda_WisAfspraak_Antwoord newItem;
	        foreach (Cydetec_Agenda_WisAfspraak_Antwoord itm in this)
	        {
	            newItem = itm.Clone();
	            newList.Add(newItem);
	        }
	        return (newList);
	    }
	}
}
