/*
 * Represents the reply to a patient registration request: a communication status, a status text
 * and an extended status, all held in fields of the OBRIFEN_Communicatie_Antwoord base. The same
 * path strings drive StringValue, XMLInnerText, GetValue and SetValue, and StringValue("") returns
 * the full element content built by XMLInnerText(""). ListCydetec_PatientAanmelden_Antwoord holds
 * replies, gives an Id to items added with -1 and points each item's ParentObject at the list's
 * Parent.
 */
namespace OBRIFEN;

using System;
using System.Collections.Generic;

public class Cydetec_PatientAanmelden_Antwoord : OBRIFEN_Communicatie_Antwoord
{
    public override string OBRIFENIdentifier()
    {
        return "Cydetec.PatientAanmelden.Antwoord";
    }

    /// <summary>
    /// The three values go through the inherited properties. this() has already drawn an Id, and
    /// the one drawn at the end of this constructor is kept.
    /// </summary>
    public Cydetec_PatientAanmelden_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
    {
        this.CommunicatieStatus = CommunicatieStatus;
        this.StatusTekst = StatusTekst;
        this.UitgebreideStatus = UitgebreideStatus;

        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_PatientAanmelden_Antwoord);
    }

    /// <summary>
    /// Keeps the given Id instead of the one drawn by this(); all status fields stay at their base
    /// defaults.
    /// </summary>
    public Cydetec_PatientAanmelden_Antwoord(int Id) : this()
    {
        _Id = Id;
    }

    public Cydetec_PatientAanmelden_Antwoord()
    {
        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_PatientAanmelden_Antwoord);
    }

    public override void SetParentIds()
    {
    }


    /// <summary>
    /// Geeft een letterlijke kopie terug van dit object (Exact dezelfde Id!!!)
    /// </summary>
    public Cydetec_PatientAanmelden_Antwoord Clone()
    {
        Cydetec_PatientAanmelden_Antwoord Kopie = new Cydetec_PatientAanmelden_Antwoord(Id);

        // The status object is shared by reference between the original and the copy, while the
        // two strings need no copying because strings cannot change.
        Kopie._CommunicatieStatus = this._CommunicatieStatus;
        Kopie._StatusTekst = this._StatusTekst;
        Kopie._UitgebreideStatus = this._UitgebreideStatus;

        return Kopie;
    }

    public override string StringValue(string Path)
    {
        if (Path == "")
        {
            return XMLInnerText("");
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
            // Returns the raw, unescaped text, and a null text reads as "". Only the full
            // rendering for an empty path escapes it.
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
        // Onbekende waarde uitvragen
        else
        {
            // Any other path is answered by ExtraWaardeByPath, converted to a string by the Visual
            // Basic conversion.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
    }

    /// <summary>
    /// A reply has no sub-objects, so any name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            default:
                {
                    throw new Exception("Not found: " + Name);
                }
        }
    }

    public override string XMLInnerText(string Path)
    {
        if (Path == "")
        {
            // Text values are appended XML-escaped, so text containing '<' or '&' stays text
            // in the output.
            System.Text.StringBuilder OutputStringBuilder = new System.Text.StringBuilder();
            // A null value becomes a self-closing element such as <CommunicatieStatus/>, so all
            // three elements appear, in this order, on every call.
            if (_CommunicatieStatus != null)
            {
                OutputStringBuilder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
            }
            else
            {
                OutputStringBuilder.Append("<CommunicatieStatus/>");
            }
            if (_StatusTekst != null)
            {
                OutputStringBuilder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
            }
            else
            {
                OutputStringBuilder.Append("<StatusTekst/>");
            }
            if (_UitgebreideStatus != null)
            {
                OutputStringBuilder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
            }
            else
            {
                OutputStringBuilder.Append("<UitgebreideStatus/>");
            }

            return OutputStringBuilder.ToString();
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
        else
        {
            // Unknown paths throw here, while StringValue and GetValue fall back to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }
    }

    public override object GetValue(string Path)
    {
        if (Path == "")
        {
            return this;
        }
        else if (Path == "/CommunicatieStatus")
        {
            // Unlike the two text paths below, which turn null into "", a missing status is
            // returned as null.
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
        else
        {
            return ExtraWaardeByPath(Path);
        }
    }

    public override void SetValue(string Path, object Value)
    {
        if (Path == "")
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Path == "/CommunicatieStatus")
        {
            // Value must be an OBRIFEN_Communicatie_Status or null; any other type throws
            // InvalidCastException.
            _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
        }
        else if (Path == "/StatusTekst")
        {
            // ToString stores the text of any value, so the number 3 becomes "3"; a null Value
            // throws because ToString is called on it. Paths not listed here are ignored.
            _StatusTekst = Value.ToString();
        }
        else if (Path == "/UitgebreideStatus")
        {
            _UitgebreideStatus = Value.ToString();
        }
    }
}

/// <summary>
/// Deze klasse ondersteund speciale functies om te werken met het object Cydetec_PatientAanmelden_Antwoord,
/// welke als object in een lijst kan voorkomen.
/// </summary>
public class ListCydetec_PatientAanmelden_Antwoord : OBRIFENList<Cydetec_PatientAanmelden_Antwoord>
{
    /// <summary>
    /// Each description yields a reply that takes the description's Id; if that Id is -1, Add gives
    /// it a fresh one.
    /// </summary>
    public ListCydetec_PatientAanmelden_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        //Overneem alle Id's uit de Omschrijvingen.
        //De rest zit al in de 'ListOBRIFEN_Communicatie_ObjectOmschrijving'
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
        {
            var newObj = new Cydetec_PatientAanmelden_Antwoord();
            newObj.Id = Omschrijving.Id;
            Add(newObj);
        }
    }

    public ListCydetec_PatientAanmelden_Antwoord()
    {
    }

    /// <summary>
    /// Voeg een Cydetec_PatientAanmelden_Antwoord toe, en geeft een nieuwe Id indien deze -1 is.
    /// </summary>
    public new void Add(Cydetec_PatientAanmelden_Antwoord Item)
    {
        base.Add(Item);
        // Only -1 marks a missing Id; any other value is kept.
        if (Item.Id == -1)
        {
            Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_PatientAanmelden_Antwoord);
        }

        // Each added item takes this list's Parent; the cast requires Parent to be a
        // BaseOBRIFENObject or null.
        Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public new void Remove(Cydetec_PatientAanmelden_Antwoord Item)
    {
        base.Remove(Item);
    }

    /// <summary>
    /// Copies FieldName and ParentClassIdentifier and adds a clone of each item. The clones keep
    /// their Ids and, through Add, get the new list's Parent.
    /// </summary>
    public ListCydetec_PatientAanmelden_Antwoord Clone()
    {
        ListCydetec_PatientAanmelden_Antwoord NewList = new ListCydetec_PatientAanmelden_Antwoord();
        NewList.FieldName = this.FieldName;
        NewList.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach (Cydetec_PatientAanmelden_Antwoord Item in this)
        {
            NewList.Add(Item.Clone());
        }
        return NewList;
    }
}
