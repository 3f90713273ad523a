/*
 * Models a request that carries a start and end time plus two child lists, block types and
 * agendas, and exposes its fields through path strings such as "/Start" or "/Identificatie/...".
 * Every constructor first runs the parameterless one, which creates both lists, tags them with a
 * field name and this class's identifier, links them to this object and draws a fresh Id. The
 * other constructors then overwrite some of that state. StringValue, XMLInnerText, GetValue and
 * SetValue all dispatch on the same path strings, but only GetValue and SetValue name the two
 * lists. An unknown path throws in XMLInnerText, while StringValue and GetValue pass it to
 * ExtraWaardeByPath.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using System.IO;
using System.Data.SqlTypes;
using System.Xml;
using System.Collections.Generic;
using Microsoft.VisualBasic;

#pragma warning disable 1591

namespace OBRIFEN {
public class Cydetec_Agenda_GetSlotsParameters_Verzoek : OBRIFEN_Communicatie_Verzoek
{
    /// <summary>
    /// StringValue and XMLInnerText write _Start and _Eind as XML dateTime in local time with
    /// offset, and SetValue reads them back through Conversions.ToDate.
    /// </summary>
    protected System.DateTime _Start;
    protected System.DateTime _Eind;
    /// <summary>
    /// Every constructor leaves both lists non-null, but SetValue replaces them with new lists that
    /// are not linked to this object.
    /// </summary>
    protected ListCydetec_Agenda_BlokType _Bloktypen;
    protected ListCydetec_Agenda _Agendas;

    public override string OBRIFENIdentifier()
    {
        return "Cydetec.Agenda.GetSlotsParameters.Verzoek";
    }

    // Constructor for when it is created from a Message

    public Cydetec_Agenda_GetSlotsParameters_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, System.DateTime Start, System.DateTime Eind, ListCydetec_Agenda_BlokType Bloktypen, ListCydetec_Agenda Agendas) : this()
    {
        this.Identificatie = Identificatie;
        this.ZenderIP = ZenderIP;
        this.OntvangerEntiteit = OntvangerEntiteit;
        this.Start = Start;
        this.Eind = Eind;
        // By this point this() has already built and linked empty lists. The setters then swap in
        // the caller's lists, and a null list throws at the Parent assignment.
        this.Bloktypen = Bloktypen;
        this.Agendas = Agendas;

        // The setter sets only Parent and each item's ParentObject, so the caller's lists also get
        // their field name and owning class here.
        _Bloktypen.FieldName = "Bloktypen";
        _Bloktypen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek;
        _Bloktypen.Parent = this;
        _Agendas.FieldName = "Agendas";
        _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek;
        _Agendas.Parent = this;
        // this() already drew an Id, and this replaces it with another from ModNewIds.
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek);
    }

    // Constructor for when it is created with the NEW Object or created in the database

    public Cydetec_Agenda_GetSlotsParameters_Verzoek(int Id) : this()
    {
        // Overwrites the Id that this() drew, so the object keeps the given Id; Clone relies on
        // this.
        this._Id = Id;
        // The lists created by this() are replaced by new empty ones, which are linked again
        // below.
        this._Bloktypen = new ListCydetec_Agenda_BlokType();
        this._Agendas = new ListCydetec_Agenda();

        _Bloktypen.FieldName = "Bloktypen";
        _Bloktypen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek;
        _Bloktypen.Parent = this;
        _Agendas.FieldName = "Agendas";
        _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek;
        _Agendas.Parent = this;
    }

    public Cydetec_Agenda_GetSlotsParameters_Verzoek()
    {
        this._Bloktypen = new ListCydetec_Agenda_BlokType();
        this._Agendas = new ListCydetec_Agenda();

        _Bloktypen.FieldName = "Bloktypen";
        _Bloktypen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek;
        _Bloktypen.Parent = this;
        _Agendas.FieldName = "Agendas";
        _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek;
        _Agendas.Parent = this;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek);
    }

    /// <summary>
    /// Copies the current Id into both lists' ParentId, so a later change of _Id reaches the lists
    /// only when this runs again.
    /// </summary>
    public override void SetParentIds()
    {
        this._Bloktypen.ParentId = this._Id;
        this._Agendas.ParentId = this._Id;
    }

    public System.DateTime Start
    {
        get
        {
            return _Start;
        }
        set
        {
            _Start = value;
        }
    }

    public System.DateTime Eind
    {
        get
        {
            return _Eind;
        }
        set
        {
            _Eind = value;
        }
    }

    public ListCydetec_Agenda_BlokType Bloktypen
    {
        get
        {
            return _Bloktypen;
        }
        set
        {
            // FieldName and ParentClassIdentifier are not set here; the constructors set them
            // after using this setter. A null value throws on the next line.
            _Bloktypen = value;
            _Bloktypen.Parent = this;

            // Items already in the list are pointed at this object, so items added before the
            // assignment are linked too.
            foreach (Cydetec_Agenda_BlokType Bloktypen in _Bloktypen)
            {
                Bloktypen.ParentObject = this;
            }
        }
    }

    public ListCydetec_Agenda Agendas
    {
        get
        {
            return _Agendas;
        }
        set
        {
            // Links the list and every agenda in the same way as Bloktypen.
            _Agendas = value;
            _Agendas.Parent = this;

            foreach (Cydetec_Agenda Agendas in _Agendas)
            {
                Agendas.ParentObject = this;
            }
        }
    }

    public Cydetec_Agenda_GetSlotsParameters_Verzoek Clone()
    {
        // The Id constructor keeps this object's Id, so the clone shares it instead of drawing a
        // new one.
        Cydetec_Agenda_GetSlotsParameters_Verzoek NieuwObject = new Cydetec_Agenda_GetSlotsParameters_Verzoek(this.Id);

        if (_Identificatie != null)
        {
            NieuwObject._Identificatie = _Identificatie.Clone();
        }
        // Strings are immutable and DateTime is a value type, so copying these fields shares no
        // mutable state.
        NieuwObject._ZenderIP = this._ZenderIP;
        NieuwObject._OntvangerEntiteit = this._OntvangerEntiteit;
        NieuwObject._Start = this._Start;
        NieuwObject._Eind = this._Eind;
        if (_Bloktypen != null)
        {
            // Assigning the field directly skips the property setter, so this method does not
            // itself link the cloned lists to NieuwObject.
            NieuwObject._Bloktypen = _Bloktypen.Clone();
        }
        if (_Agendas != null)
        {
            NieuwObject._Agendas = _Agendas.Clone();
        }

        return NieuwObject;
    }

    public override string StringValue(string Path)
    {
        // An empty path returns the same text as XMLInnerText("").
        if (Path == "")
        {
            return this.XMLInnerText("");
        }
        if (Path =="/Identificatie")
        {
            if (_Identificatie != null)
            {
                return "<Identificatie>"+_Identificatie.XMLInnerText("")+"</Identificatie>";
            }
            else
            {
                // A missing Identificatie gives an empty element followed by CRLF, unlike the
                // other empty elements.
                return "<Identificatie />\r\n";
            }

        }
        if (Path.StartsWith("/Identificatie/"))
        {
            if (_Identificatie != null)
            {
                // Substring(14) removes "/Identificatie", which is 14 characters, but keeps the
                // slash, so "/Identificatie/X" becomes "/X" for the nested call.
                return _Identificatie.StringValue(Path.Substring(14));
            }
            else
            {
                return "";
            }

        }
        if (Path =="/ZenderIP")
        {
            // Returned raw, without the escaping that the full XML text applies.
            if (_ZenderIP != null)
            {
                return _ZenderIP;
            }
            else
            {
                return "";
            }

        }
        if (Path =="/OntvangerEntiteit")
        {
            if (_OntvangerEntiteit != null)
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }

        }
        if (Path == "/Start")
        {
            // Serialized as local time with offset, as the full XML text does for the
            // same field.
            return XmlConvert.ToString(_Start, XmlDateTimeSerializationMode.Local);
        }
        if (Path == "/Eind")
        {
            return XmlConvert.ToString(_Eind, XmlDateTimeSerializationMode.Local);
        }
        // Any other path, including "/Bloktypen" and "/Agendas", goes to ExtraWaardeByPath, and
        // the VB string conversion is applied to the result.
        return Conversions.ToString(ExtraWaardeByPath(Path));
    }

    /// <summary>
    /// "/Identificatie" is the only sub-message; it returns the property value, which may be null,
    /// and any other name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch(Name)
        {
            case "/Identificatie":
                return Identificatie;
        }
        throw new Exception("Not found: "+Name);
    }

    public override string XMLInnerText(string Path)
    {
        if (Path =="")
        {
            System.Text.StringBuilder Output = new System.Text.StringBuilder();
            // The "/Identificatie" branch writes an empty element when Identificatie is null.
            // Text values are XML-escaped, and the lists are not written.
            Output.Append(XMLInnerText("/Identificatie"));
            if (_ZenderIP != null)
            {
                Output.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
            }
            else
            {
                // A null value writes an empty element.
                Output.Append("<ZenderIP/>");
            }
            if (_OntvangerEntiteit != null)
            {
                Output.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
            }
            else
            {
                Output.Append("<OntvangerEntiteit/>");
            }
            // Start and Eind always hold a value, so they have no empty-element case.
            Output.Append("<Start>" + System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
            Output.Append("<Eind>" + System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
            return Output.ToString();
        }
        if (Path =="/Identificatie")
        {
            if (_Identificatie != null)
            {
                return "<Identificatie>"+_Identificatie.XMLInnerText("")+"</Identificatie>";
            }
            else
            {
                return "<Identificatie />\r\n";
            }

        }
        // This test has no trailing slash, so it must stay after the exact "/Identificatie" match.
        // Any path that begins with those 14 characters passes its remainder to Identificatie.
        if (Path.StartsWith("/Identificatie"))
        {
            if (_Identificatie != null)
            {
                return _Identificatie.XMLInnerText(Path.Substring(14));
            }
            else
            {
                return "";
            }

        }
        // Single-field paths return bare unescaped text, not an element.
        if (Path =="/ZenderIP")
        {
            if (_ZenderIP != null)
            {
                return _ZenderIP;
            }
            else
            {
                return "";
            }

        }
        if (Path =="/OntvangerEntiteit")
        {
            if (_OntvangerEntiteit != null)
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }

        }
        if (Path == "/Start")
        {
            return XmlConvert.ToString(_Start, XmlDateTimeSerializationMode.Local);
        }
        if (Path == "/Eind")
        {
            return XmlConvert.ToString(_Eind, XmlDateTimeSerializationMode.Local);
        }
        // An unknown path throws here instead of reaching ExtraWaardeByPath.
        throw new Exception("Path " + Path + " niet gevonden");
    }

    public override object GetValue(string Path)
    {
        if (Path == "")
        {
            // The empty path returns the object itself, not a copy.
            return this;
        }
        if (Path == "/Identificatie")
        {
            return Identificatie;
        }
        if (Path.StartsWith("/Identificatie/"))
        {
            // Calls the Identificatie indexer with the remainder. A null Identificatie throws
            // here, whereas the string methods return an empty string.
            return _Identificatie[Path.Substring(14)];
        }
        if (Path == "/ZenderIP")
        {
            if (_ZenderIP != null)
            {
                return _ZenderIP;
            }
            else
            {
                return "";
            }
        }
        if (Path == "/OntvangerEntiteit")
        {
            if (_OntvangerEntiteit != null)
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }
        }
        if (Path == "/Start")
        {
            // Returned as a boxed DateTime, not as the formatted text that StringValue gives.
            return _Start;
        }
        if (Path == "/Eind")
        {
            return _Eind;
        }
        if (Path == "/Bloktypen")
        {
            if (_Bloktypen != null)
            {
                return _Bloktypen;
            }
            else
            {
                return null;
            }        
        }
        if (Path == "/Agendas")
        {
            if (_Agendas != null)
            {
                return _Agendas;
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
            // Unlike GetValue, SetValue cannot replace the whole object through an empty path.
            throw new Exception("Path cannot be empty");
        }
        if (Path == "/Identificatie")
        {
            // A value of another type throws InvalidCastException, and null clears the field.
            this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            return;
        }
        if (Path.StartsWith("/Identificatie/"))
        {
            // Needs a non-null Identificatie, and the remainder keeps its leading slash.
            this._Identificatie.SetValue(Path.Substring(14), Value);
            return;
        }
        if (Path == "/ZenderIP")
        {
            // A null Value throws, because ToString is called on it.
            this._ZenderIP = Value.ToString();
            return;
        }
        if (Path == "/OntvangerEntiteit")
        {
            this._OntvangerEntiteit = Value.ToString();
            return;
        }
        if (Path == "/Start")
        {
            // Conversions.ToDate accepts a DateTime or a string it can parse as a date, and throws
            // InvalidCastException for other values.
            this._Start = Conversions.ToDate(Value);
            return;
        }
        if (Path == "/Eind")
        {
            this._Eind = Conversions.ToDate(Value);
            return;
        }
        if (Path == "/Bloktypen")
        {
            // The field is replaced before the loop, so an item of the wrong type throws and
            // leaves the new list half filled. The new list also gets no FieldName,
            // ParentClassIdentifier or Parent.
            this._Bloktypen = new ListCydetec_Agenda_BlokType();
            foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
            {
                _Bloktypen.Add((Cydetec_Agenda_BlokType)Item);
            }
            return;
        }
        // Rebuilds the list in the same way as Bloktypen. A path that matches none of these
        // branches is ignored without error.
        if (Path == "/Agendas")
        {
            this._Agendas = new ListCydetec_Agenda();
            foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
            {
                _Agendas.Add((Cydetec_Agenda)Item);
            }
            return;
        }
    }
}

/// <summary>
/// A list of these requests that assigns Ids and parent links as items are added.
/// </summary>
public class ListCydetec_Agenda_GetSlotsParameters_Verzoek : OBRIFENList<Cydetec_Agenda_GetSlotsParameters_Verzoek>
{
    // Maakt een nieuwe lijst aan vanuit een objectomschrijvingenlijst
    public ListCydetec_Agenda_GetSlotsParameters_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        // The parameterless constructor gives each item a fresh Id, which the description's Id
        // then overwrites, so Add draws another only if that Id is -1.
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
        {
            Cydetec_Agenda_GetSlotsParameters_Verzoek NewItem = new Cydetec_Agenda_GetSlotsParameters_Verzoek();
            NewItem.Id = Omschrijving.Id;
            Add(NewItem);
        }
    }

    public ListCydetec_Agenda_GetSlotsParameters_Verzoek()
    {
    }

    public void Add(Cydetec_Agenda_GetSlotsParameters_Verzoek Item)
    {
        base.Add(Item);
        // The check runs after base.Add. Only -1 counts as having no Id and is replaced; any other
        // value, including 0, is kept.
        if (Item.Id == -1)
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Verzoek);
        }
        // Parent must be a BaseOBRIFENObject or null, or this cast throws.
        Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(Cydetec_Agenda_GetSlotsParameters_Verzoek Item)
    {
        base.Remove(Item);
    }

    public ListCydetec_Agenda_GetSlotsParameters_Verzoek Clone()
    {
        // Parent is not copied, so Add sets each cloned item's ParentObject from the new list's
        // own Parent, not from this list's.
        ListCydetec_Agenda_GetSlotsParameters_Verzoek NieuwObject = new ListCydetec_Agenda_GetSlotsParameters_Verzoek();
        NieuwObject.FieldName = this.FieldName;
        NieuwObject.ParentClassIdentifier = this.ParentClassIdentifier;

        foreach (Cydetec_Agenda_GetSlotsParameters_Verzoek OldValue in this)
        {
            // Each item is deep-cloned and keeps its Id, so Add changes no Id unless it is -1.
            NieuwObject.Add(OldValue.Clone());
        }

        return NieuwObject;
    }
}

}
