
/*
 * A reply message with four status fields, two OBRIFEN_Communicatie_Status values written by their
 * EnumNaam and two strings, which are read and written through slash paths such as "/StatusTekst".
 * StringValue, XMLInnerText and GetValue share the same path dispatch. An empty path gives the
 * whole object: an XML fragment of all four fields, or the object itself for GetValue. Each field
 * path gives that single value. Ids come from ModNewIds when an object is built, and the list type
 * below gives an id to any item that still has -1 and links each item to the list's Parent.
 */
namespace OBRIFEN
{
public class Okf_StoreProtocolUitslagenBestaandContact_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
{
	// OBRIFEN
    public override string OBRIFENIdentifier()
    {
        // The class name with dots in place of underscores is returned as this type's identifier.
        return "Okf.StoreProtocolUitslagenBestaandContact.Antwoord";
    }

    // constructors
    public Okf_StoreProtocolUitslagenBestaandContact_Antwoord(
            OBRIFEN.OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, 
			OBRIFEN.OBRIFEN_Communicatie_Status Transactiestatus) : this()
    {
        this.CommunicatieStatus = CommunicatieStatus;
        this.StatusTekst = StatusTekst;
        this.UitgebreideStatus = UitgebreideStatus;
        this.Transactiestatus = Transactiestatus;
		// The chained parameterless constructor has already drawn an id from ModNewIds; the id
		// drawn here replaces it.
		_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Antwoord);
    }

    public Okf_StoreProtocolUitslagenBestaandContact_Antwoord(int Id) : this()
    {
		// The chained constructor draws a new id first; this assignment overwrites it with the
		// given one, which is how Clone keeps the source's id.
		this._Id = Id;
    }

    public Okf_StoreProtocolUitslagenBestaandContact_Antwoord()
    {
        _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Antwoord);
    }
    
    public override void SetParentIds ()
    {
    }

    // clone
    public Okf_StoreProtocolUitslagenBestaandContact_Antwoord Clone()
    {
        // The id constructor gives the copy the same Id; the four fields are then assigned
        // directly, so the copy shares the same status objects and strings as the source.
        Okf_StoreProtocolUitslagenBestaandContact_Antwoord clone = new Okf_StoreProtocolUitslagenBestaandContact_Antwoord(Id);
        clone._CommunicatieStatus = _CommunicatieStatus;
        clone._StatusTekst = _StatusTekst;
        clone._UitgebreideStatus = _UitgebreideStatus;
        clone._Transactiestatus = _Transactiestatus;
        return clone;
        
    }

    // StringValue
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            // An empty path renders all four fields as XML, so StringValue("") gives the same text
            // as XMLInnerText("").
            return XMLInnerText("");
        }
        else if (Path == "/CommunicatieStatus")
        {
            // An unset field reads as "" on a single-field path, not as an empty element.
            if (_CommunicatieStatus != null)
            {
                return _CommunicatieStatus.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/StatusTekst")
        {
            if (_StatusTekst != null)
            {
                return _StatusTekst;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/UitgebreideStatus")
        {
            if (_UitgebreideStatus != null)
            {
                return _UitgebreideStatus;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Transactiestatus")
        {
            if (_Transactiestatus != null)
            {
                return _Transactiestatus.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else
        {
            // Any other path goes to ExtraWaardeByPath, and its result is turned into a string
            // using the Visual Basic conversion rules; XMLInnerText throws for the same path
            // instead.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
    }
    
    // SubBericht
    public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
    {
        // There are no child messages, so every name is reported as not found.
        throw new System.Exception("Not found: " + Name);
    }

    // XMLInnerText
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            // Fields are written in the fixed order CommunicatieStatus, StatusTekst,
            // UitgebreideStatus, Transactiestatus. The two text fields go through
            // SecurityElement.Escape, so "a<b" is written as "a&lt;b", while EnumNaam values are
            // written as they are.
            System.Text.StringBuilder RetVal = new System.Text.StringBuilder();
            if (_CommunicatieStatus != null)
            {
                RetVal.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
            }
            else
            {
                // A null field writes an empty element.
                RetVal.Append("<CommunicatieStatus/>");
            }
            if (_StatusTekst != null)
            {
                RetVal.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
            }
            else
            {
                RetVal.Append("<StatusTekst/>");
            }
            if (_UitgebreideStatus != null)
            {
                RetVal.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
            }
            else
            {
                RetVal.Append("<UitgebreideStatus/>");
            }
            if (_Transactiestatus != null)
            {
                RetVal.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
            }
            else
            {
                RetVal.Append("<Transactiestatus/>");
            }
            return RetVal.ToString();
        }
        else if (Path == "/CommunicatieStatus")
        {
            if (_CommunicatieStatus != null)
            {
                return _CommunicatieStatus.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/StatusTekst")
        {
            // Single-field paths return the raw text, without escaping and without a surrounding
            // element.
            if (_StatusTekst != null)
            {
                return _StatusTekst;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/UitgebreideStatus")
        {
            if (_UitgebreideStatus != null)
            {
                return _UitgebreideStatus;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Transactiestatus")
        {
            if (_Transactiestatus != null)
            {
                return _Transactiestatus.EnumNaam;
            }
            else
            {
                return "";
            }
        }

        else
        {
            // Unlike StringValue and GetValue, an unknown path throws here instead of falling back
            // to ExtraWaardeByPath.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
    }

    // GetValue
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this;
        }
        else if (Path == "/CommunicatieStatus")
        {
            // Status paths return the status object itself, or null when it is unset; the text
            // paths below return "" for an unset value instead.
            if (_CommunicatieStatus != null)
            {
                return _CommunicatieStatus;
            }
            else
            {
                return null;
            }
        }
        else if (Path == "/StatusTekst")
        {
            if (_StatusTekst != null)
            {
                return _StatusTekst;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/UitgebreideStatus")
        {
            if (_UitgebreideStatus != null)
            {
                return _UitgebreideStatus;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Transactiestatus")
        {
            if (_Transactiestatus != null)
            {
                return _Transactiestatus;
            }
            else
            {
                return null;
            }
        }

        else
        {
            return ExtraWaardeByPath(Path);
        }
    }

    // SetValue
    public override void SetValue(string Path, object Value)
    {
        // Only the four exact field paths are handled; any other non-empty path matches no branch
        // and is ignored without error.
        if (string.IsNullOrEmpty(Path))
        {
            // The whole object cannot be replaced through an empty path.
            throw new System.Exception("Path cannot be empty");
        }
        else if (Path == "/CommunicatieStatus")
        {
            // A value that is not an OBRIFEN_Communicatie_Status throws on the cast. Null is kept as
            // null.
            _CommunicatieStatus = (OBRIFEN.OBRIFEN_Communicatie_Status)Value;
        }
        else if (Path == "/StatusTekst")
        {
            // The value is stored as its ToString text, so a number 5 becomes "5"; a null Value
            // throws on the ToString call.
            _StatusTekst = Value.ToString();
        }
        else if (Path == "/UitgebreideStatus")
        {
            _UitgebreideStatus = Value.ToString();
        }
        else if (Path == "/Transactiestatus")
        {
            _Transactiestatus = (OBRIFEN.OBRIFEN_Communicatie_Status)Value;
        }
    }
}
/// <summary>
/// A typed list of these replies that gives ids to new items, links them to a parent on Add, and
/// deep-clones.
/// </summary>
public class ListOkf_StoreProtocolUitslagenBestaandContact_Antwoord : OBRIFENList<Okf_StoreProtocolUitslagenBestaandContact_Antwoord>
{
    public ListOkf_StoreProtocolUitslagenBestaandContact_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
        {	 
            // The new object draws its own id, which is then replaced by the description's Id; if
            // that Id is -1, Add draws a fresh one.
            Okf_StoreProtocolUitslagenBestaandContact_Antwoord NewObj = new Okf_StoreProtocolUitslagenBestaandContact_Antwoord();
            NewObj.Id = O.Id;
            Add(NewObj);
        }	
    }
        
    public ListOkf_StoreProtocolUitslagenBestaandContact_Antwoord() : base()
    {
    }

    public new void Add(Okf_StoreProtocolUitslagenBestaandContact_Antwoord Item)
    {
        base.Add(Item);
        if (Item.Id == -1) 
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Antwoord);
        }
        // Each added item is linked to the list's Parent object, not to the list itself.
        Item.ParentObject = (BaseOBRIFENObject) Parent;
    }

    public new void Remove(Okf_StoreProtocolUitslagenBestaandContact_Antwoord Item)
    {
        base.Remove(Item);
    }
    
    public new ListOkf_StoreProtocolUitslagenBestaandContact_Antwoord Clone()
    {
        // FieldName and ParentClassIdentifier are copied first. Items are then cloned one by one
        // and go through Add, so each copy's ParentObject comes from the new list's Parent.
        ListOkf_StoreProtocolUitslagenBestaandContact_Antwoord Retval = new ListOkf_StoreProtocolUitslagenBestaandContact_Antwoord();
        Retval.FieldName = FieldName;
        Retval.ParentClassIdentifier = ParentClassIdentifier;
        foreach(Okf_StoreProtocolUitslagenBestaandContact_Antwoord item in this)
            Retval.Add(item.Clone());
        return Retval;
    }
}
}
