/*
 * Models a reply that carries a communication status, two status texts and a list of waiting
 * rooms, reached through path strings such as "/StatusTekst". Every constructor first runs the
 * parameterless one, which creates the waiting-room list, tags it with a field name and this
 * class's identifier, links it to this object and draws a fresh Id. StringValue and XMLInnerText
 * cover only the three status fields, while GetValue and SetValue also reach "/Wachtkamers". An
 * unknown path throws only in XMLInnerText. The companion list class assigns Ids and parent links
 * as replies are added, and clones them one by one.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using System.IO;
using System.Data.SqlTypes;
using System.Collections.Generic;
using Microsoft.VisualBasic;

#pragma warning disable 1591

namespace OBRIFEN {
public class Cydetec_Agenda_GetWachtkamers_Antwoord : OBRIFEN_Communicatie_Antwoord
{
    /// <summary>
    /// Every constructor leaves this non-null, but SetValue replaces it with a new list that is not
    /// linked to this object.
    /// </summary>
    protected ListCydetec_Agenda_Wachtkamers_Wachtkamer _Wachtkamers;

    public override string OBRIFENIdentifier()
    {
        return "Cydetec.Agenda.GetWachtkamers.Antwoord";
    }

    // Constructor for when it is created from a Message

    public Cydetec_Agenda_GetWachtkamers_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Agenda_Wachtkamers_Wachtkamer Wachtkamers) : this()
    {
        this.CommunicatieStatus = CommunicatieStatus;
        this.StatusTekst = StatusTekst;
        this.UitgebreideStatus = UitgebreideStatus;
        // The setter swaps in the caller's list and sets its Parent and each room's ParentObject;
        // a null list throws there.
        this.Wachtkamers = Wachtkamers;

        // The setter does not set FieldName or ParentClassIdentifier, so the caller's list gets
        // them here.
        _Wachtkamers.FieldName = "Wachtkamers";
        _Wachtkamers.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Antwoord;
        _Wachtkamers.Parent = this;
        // Replaces the Id that this() drew with another one from ModNewIds.
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Antwoord);
    }

    // Constructor for when it is created with the NEW Object or created in the database

    public Cydetec_Agenda_GetWachtkamers_Antwoord(int Id) : this()
    {
        // Keeps the given Id instead of the one this() drew, which lets Clone copy the Id.
        this._Id = Id;
        // The list from this() is replaced by a new empty one, which is linked again below.
        this._Wachtkamers = new ListCydetec_Agenda_Wachtkamers_Wachtkamer();

        _Wachtkamers.FieldName = "Wachtkamers";
        _Wachtkamers.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Antwoord;
        _Wachtkamers.Parent = this;
    }

    public Cydetec_Agenda_GetWachtkamers_Antwoord()
    {
        this._Wachtkamers = new ListCydetec_Agenda_Wachtkamers_Wachtkamer();

        _Wachtkamers.FieldName = "Wachtkamers";
        _Wachtkamers.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Antwoord;
        _Wachtkamers.Parent = this;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Antwoord);
    }

    /// <summary>
    /// A later change of Id reaches the list only when this runs again.
    /// </summary>
    public override void SetParentIds()
    {
        this._Wachtkamers.ParentId = this._Id;
    }

    public ListCydetec_Agenda_Wachtkamers_Wachtkamer Wachtkamers
    {
        get
        {
            return _Wachtkamers;
        }
        set
        {
            // A null value throws on the next line.
            _Wachtkamers = value;
            _Wachtkamers.Parent = this;

            // Rooms already in the list are pointed at this object.
            foreach (Cydetec_Agenda_Wachtkamers_Wachtkamer Wachtkamers in _Wachtkamers)
            {
                Wachtkamers.ParentObject = this;
            }
        }
    }

    public Cydetec_Agenda_GetWachtkamers_Antwoord Clone()
    {
        Cydetec_Agenda_GetWachtkamers_Antwoord NieuwObject = new Cydetec_Agenda_GetWachtkamers_Antwoord(this.Id);

        // The status object is copied by reference, so the clone shares it, while the strings are
        // immutable.
        NieuwObject._CommunicatieStatus = this._CommunicatieStatus;
        NieuwObject._StatusTekst = this._StatusTekst;
        NieuwObject._UitgebreideStatus = this._UitgebreideStatus;
        if (_Wachtkamers != null)
        {
            // The value is assigned to the field, so the setter's linking to NieuwObject does not
            // run.
            NieuwObject._Wachtkamers = _Wachtkamers.Clone();
        }

        return NieuwObject;
    }

    public override string StringValue(string Path)
    {
        if (Path == "")
        {
            return this.XMLInnerText("");
        }
        // The status is written as its EnumNaam, and a null status gives an empty string.
        if (Path == "/CommunicatieStatus")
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
        if (Path =="/StatusTekst")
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
        if (Path =="/UitgebreideStatus")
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
        // Other paths, including "/Wachtkamers", go to ExtraWaardeByPath, and the VB string
        // conversion is applied to the result.
        return Conversions.ToString(ExtraWaardeByPath(Path));
    }

    /// <summary>
    /// The switch has no cases, so every name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch(Name)
        {
        }
        throw new Exception("Not found: "+Name);
    }

    /// <summary>
    /// The full text leaves out the waiting rooms; a null field writes an empty element, and
    /// text values are XML-escaped.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (Path =="")
        {
            System.Text.StringBuilder Output = new System.Text.StringBuilder();
            if (_CommunicatieStatus != null)
            {
                // EnumNaam is appended without escaping, unlike the two text fields.
                Output.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
            }
            else
            {
                Output.Append("<CommunicatieStatus/>");
            }
            if (_StatusTekst != null)
            {
                Output.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
            }
            else
            {
                Output.Append("<StatusTekst/>");
            }
            if (_UitgebreideStatus != null)
            {
                Output.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
            }
            else
            {
                Output.Append("<UitgebreideStatus/>");
            }
            return Output.ToString();
        }
        // Single-field paths return the bare value, unescaped and without an element.
        if (Path == "/CommunicatieStatus")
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
        if (Path =="/StatusTekst")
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
        if (Path =="/UitgebreideStatus")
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
        // An unknown path throws here, whereas StringValue and GetValue pass it to
        // ExtraWaardeByPath.
        throw new Exception("Path " + Path + " niet gevonden");
    }

    public override object GetValue(string Path)
    {
        if (Path == "")
        {
            return this;
        }
        if (Path == "/CommunicatieStatus")
        {
            if (_CommunicatieStatus != null)
            {
                // Returns the status object itself, not its EnumNaam. Null gives null here, while
                // the text fields give an empty string.
                return _CommunicatieStatus;
            }
            else
            {
                return null;
            }
        }
        if (Path == "/StatusTekst")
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
        if (Path == "/UitgebreideStatus")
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
        if (Path == "/Wachtkamers")
        {
            if (_Wachtkamers != null)
            {
                return _Wachtkamers;
            }
            else
            {
                return null;
            }        
        }
        return ExtraWaardeByPath(Path);
    }

    public override void SetValue(string Path, object Value)
    {
        if (Path == "")
        {
            throw new Exception("Path cannot be empty");
        }
        if (Path == "/CommunicatieStatus")
        {
            // A value of another type throws InvalidCastException, and null clears the status.
            this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            return;
        }
        if (Path == "/StatusTekst")
        {
            // A null Value throws, because ToString is called on it.
            this._StatusTekst = Value.ToString();
            return;
        }
        if (Path == "/UitgebreideStatus")
        {
            this._UitgebreideStatus = Value.ToString();
            return;
        }
        // A path that matches none of these branches is ignored without error.
        if (Path == "/Wachtkamers")
        {
            // The field is replaced before the loop, so an item of the wrong type throws and
            // leaves the new list half filled. This list also gets no FieldName,
            // ParentClassIdentifier or Parent.
            this._Wachtkamers = new ListCydetec_Agenda_Wachtkamers_Wachtkamer();
            foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
            {
                _Wachtkamers.Add((Cydetec_Agenda_Wachtkamers_Wachtkamer)Item);
            }
            return;
        }
    }
}

/// <summary>
/// A list of these replies that assigns Ids and parent links as items are added.
/// </summary>
public class ListCydetec_Agenda_GetWachtkamers_Antwoord : OBRIFENList<Cydetec_Agenda_GetWachtkamers_Antwoord>
{
    // Maakt een nieuwe lijst aan vanuit een objectomschrijvingenlijst
    public ListCydetec_Agenda_GetWachtkamers_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        // Each reply gets a fresh Id from the parameterless constructor, which the description's
        // Id overwrites before Add.
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
        {
            Cydetec_Agenda_GetWachtkamers_Antwoord NewItem = new Cydetec_Agenda_GetWachtkamers_Antwoord();
            NewItem.Id = Omschrijving.Id;
            Add(NewItem);
        }
    }

    public ListCydetec_Agenda_GetWachtkamers_Antwoord()
    {
    }

    public void Add(Cydetec_Agenda_GetWachtkamers_Antwoord Item)
    {
        base.Add(Item);
        // Only -1 counts as having no Id, and it is replaced after the item is added.
        if (Item.Id == -1)
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Antwoord);
        }
        // Parent must be a BaseOBRIFENObject or null, or this cast throws.
        Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(Cydetec_Agenda_GetWachtkamers_Antwoord Item)
    {
        base.Remove(Item);
    }

    public ListCydetec_Agenda_GetWachtkamers_Antwoord Clone()
    {
        // Parent is not copied, so each cloned reply's ParentObject comes from the new list's own
        // Parent.
        ListCydetec_Agenda_GetWachtkamers_Antwoord NieuwObject = new ListCydetec_Agenda_GetWachtkamers_Antwoord();
        NieuwObject.FieldName = this.FieldName;
        NieuwObject.ParentClassIdentifier = this.ParentClassIdentifier;

        foreach (Cydetec_Agenda_GetWachtkamers_Antwoord OldValue in this)
        {
            // Each reply is cloned with its Id kept.
            NieuwObject.Add(OldValue.Clone());
        }

        return NieuwObject;
    }
}

}
