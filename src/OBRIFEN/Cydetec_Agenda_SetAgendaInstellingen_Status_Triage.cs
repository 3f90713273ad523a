/*
 * Defines message objects for a request that carries agenda settings, for triage chapters and
 * their complaints, typed lists for these and for agenda slots, and a wrapper around a status
 * enum. Each object is read and written through slash-separated paths. StringValue and
 * XMLInnerText return text or XML fragments, GetValue returns objects, and SetValue assigns
 * values. A path such as "/Instellingen/X" is cut after its first segment and passed to the child
 * object with its leading slash kept. Objects draw ids from ModNewIds and point back to their
 * owner through ParentObject, which the list types set when an item is added, while Clone keeps
 * the original ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Web.Services;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    // OBRIFEN Klasse Cydetec_Agenda_SetAgendaInstellingen_Verzoek //
    /// <summary>
/// Cydetec_Agenda_SetAgendaInstellingen_Verzoek
/// </summary>
public class Cydetec_Agenda_SetAgendaInstellingen_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
{
    
    /// <summary>
    /// Owned settings object. All three constructors leave it non-null with ParentObject pointing
    /// at this request, but SetValue("/Instellingen") can replace it with any cast value, including
    /// null.
    /// </summary>
    protected Cydetec_Agenda_Instellingen _Instellingen;

    public override string OBRIFENIdentifier()
    {
        return "Cydetec.Agenda.SetAgendaInstellingen.Verzoek";
    }

    /// <summary>
    /// Runs the default constructor first, which builds a placeholder settings object and draws an
    /// id. The arguments then overwrite those fields, and the settings go through the Instellingen
    /// setter.
    /// </summary>
    public Cydetec_Agenda_SetAgendaInstellingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, Cydetec_Agenda_Instellingen Instellingen) : 
            this()
    {
        this.Identificatie = Identificatie;
        this.ZenderIP = ZenderIP;
        this.OntvangerEntiteit = OntvangerEntiteit;
        this.Instellingen = Instellingen;
        
        _Instellingen.ParentObject = this;
        
        // A second id is drawn here and replaces the one the default constructor assigned.
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_SetAgendaInstellingen_Verzoek);
    }
    
    /// <summary>
    /// Rebuilds a request with a known id, as Clone does. The default constructor still draws a new
    /// id first, which is then overwritten, and its settings object is replaced by a fresh one.
    /// </summary>
    public Cydetec_Agenda_SetAgendaInstellingen_Verzoek(int Id) : 
            this()
    {
        _Id = Id;
        
        _Instellingen = new Cydetec_Agenda_Instellingen();
        _Instellingen.ParentObject = this;
    }
    
    /// <summary>
    /// Every constructor passes through here, so each request starts with its own settings object,
    /// whose ParentObject is this request, and with a newly drawn id.
    /// </summary>
    public Cydetec_Agenda_SetAgendaInstellingen_Verzoek() : 
            base()
    {
        
        _Instellingen = new Cydetec_Agenda_Instellingen();
        _Instellingen.ParentObject = this;
        
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_SetAgendaInstellingen_Verzoek);
    }

    public override void SetParentIds()
    {
    }
    
    
    public Cydetec_Agenda_Instellingen Instellingen
    {
        get
        {
            return _Instellingen;
        }
        set
        {
            // Assigning the same object, or one equal to it by its Equals, is skipped, so its id
            // and parent stay as they are. Assigning null while settings are held fails at
            // value.Id with a NullReferenceException.
            if ((Object.Equals(value, _Instellingen) == false))
            {
                // Een id bepalen als dit nog niet gedaan is.
                if (value.Id == -1)
                {
                    // -1 marks an object that has no id yet. Any other id, such as one kept by
                    // Clone, is left unchanged.
                    value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Instellingen);
                }
                // Het Parent object instellen.
                value.ParentObject = this;

                _Instellingen = value;
            }
        }
    }
    
    /// <summary>
    /// Deep-copies the request under the same Id. Identificatie and Instellingen are cloned, and
    /// the two strings are copied by reference, since strings cannot be changed in place.
    /// </summary>
    public Cydetec_Agenda_SetAgendaInstellingen_Verzoek Clone()
    {
        Cydetec_Agenda_SetAgendaInstellingen_Verzoek retval = new Cydetec_Agenda_SetAgendaInstellingen_Verzoek(this.Id);
        if ((this._Identificatie != null))
        {
            retval._Identificatie = this._Identificatie.Clone();
        }
        retval._ZenderIP = this._ZenderIP;
        retval._OntvangerEntiteit = this._OntvangerEntiteit;
        if ((this._Instellingen != null))
        {
            // Assigned to the field directly, so the setter's id and ParentObject handling is not
            // applied to the cloned settings here.
            retval._Instellingen = this._Instellingen.Clone();
        }
        return retval;
    }

    /// <summary>
    /// Returns the text form of a path. An empty path gives the whole request as an XML fragment, a
    /// child object comes wrapped in its tag, a plain string comes back with null as "", and a
    /// sub-path is passed to the child. Paths not matched here fall back to the extra values.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return XMLInnerText("");
        }
        else if ((Path == "/Identificatie"))
        {
            if ((_Identificatie != null))
            {
                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
            }
            else
            {
                // This empty form ends with a line break, as in XMLInnerText("").
                return "<Identificatie />\r\n";
            }
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            if ((_Identificatie != null))
            {
                // "/Identificatie" is 14 characters long, so "/Identificatie/X" becomes "/X" and
                // the child receives a path with its own leading slash.
                return _Identificatie.StringValue(Path.Substring(14));
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/ZenderIP"))
        {
            if ((_ZenderIP != null))
            {
                return _ZenderIP;
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/OntvangerEntiteit"))
        {
            if ((_OntvangerEntiteit != null))
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/Instellingen"))
        {
            if ((_Instellingen != null))
            {
                return "<Instellingen>" + _Instellingen.XMLInnerText("") + "</Instellingen>";
            }
            else
            {
                return "<Instellingen />\r\n";
            }
        }
        else if (Path.StartsWith("/Instellingen/"))
        {
            if ((_Instellingen != null))
            {
                // Cuts off the 13-character "/Instellingen" prefix, so "/Instellingen/X" is passed
                // on as "/X".
                return _Instellingen.StringValue(Path.Substring(13));
            }
            else
            {
                return "";
            }
        }

        // Extra waarden
        return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
    }

    /// <summary>
    /// Returns a child message object by path name, leading slash included. Only the two
    /// object-valued children are found, and any other name, even "/ZenderIP", throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            case "/Identificatie":
                return Identificatie;
            case "/Instellingen":
                return Instellingen;
            default:
                throw new System.Exception("Not found: " + Name);
        }
    }

    /// <summary>
    /// Builds XML text by path. For an empty path it writes the four children in a fixed order:
    /// Identificatie, ZenderIP, OntvangerEntiteit, Instellingen. String values are escaped and
    /// nulls are written as empty elements. Unlike StringValue, an unmatched path throws instead of
    /// reading extra values.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder retval = new System.Text.StringBuilder();
            // The calls for the two object children reuse the single-path branches below. Their
            // empty forms therefore carry the trailing line break, while the empty string elements
            // do not.
            retval.Append(XMLInnerText("/Identificatie"));
            if ((this._ZenderIP != null))
            {
                // SecurityElement.Escape replaces <, >, &, quote and apostrophe with entities, so
                // a value such as a<b is written as a&lt;b and the fragment stays well-formed.
                retval.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
            }
            else
            {
                    retval.Append("<ZenderIP />");
            }
            if ((this._OntvangerEntiteit != null))
            {
                retval.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
            }
            else
            {
                    retval.Append("<OntvangerEntiteit />");
            }
            retval.Append(XMLInnerText("/Instellingen"));
            return retval.ToString();
        }
        else if ((Path == "/Identificatie"))
        {
            if ((_Identificatie != null))
            {
                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
            }
            else
            {
                return "<Identificatie />\r\n";
            }
        }
        else if (Path.StartsWith("/Identificatie"))
        {
            if ((_Identificatie != null))
            {
                // The prefix test in this branch has no trailing slash, so every path that begins
                // with "/Identificatie", other than the exact name, arrives here.
                // "/Identificatie/X" is passed on as "/X".
                return _Identificatie.XMLInnerText(Path.Substring(14));
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/ZenderIP"))
        {
            if ((_ZenderIP != null))
            {
                // For a single string path the raw value is returned, neither wrapped in its tag
                // nor escaped.
                return _ZenderIP;
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/OntvangerEntiteit"))
        {
            if ((_OntvangerEntiteit != null))
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/Instellingen"))
        {
            if ((_Instellingen != null))
            {
                return "<Instellingen>" + _Instellingen.XMLInnerText("") + "</Instellingen>";
            }
            else
            {
                return "<Instellingen />\r\n";
            }
        }
        else if (Path.StartsWith("/Instellingen"))
        {
            if ((_Instellingen != null))
            {
                // Makes the same 13-character cut as StringValue and uses the same prefix test
                // without a trailing slash.
                return _Instellingen.XMLInnerText(Path.Substring(13));
            }
            else
            {
                return "";
            }
        }
        throw new System.Exception("Path " + Path + " niet gevonden");
    }

    /// <summary>
    /// Returns values rather than text. An empty path gives this object, the child objects come
    /// through their properties, strings come back with null turned into "", and sub-paths go
    /// through the child's indexer. Unmatched paths fall back to ExtraWaardeByPath.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this;
        }
        else if ((Path == "/Identificatie"))
        {
            return Identificatie;
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            // _Identificatie is used here without a null check, so a sub-path throws
            // NullReferenceException while it is null.
            return this._Identificatie[Path.Substring(14)];
        }
        else if ((Path == "/ZenderIP"))
        {
            if ((_ZenderIP != null))
            {
                return _ZenderIP;
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/OntvangerEntiteit"))
        {
            if ((_OntvangerEntiteit != null))
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/Instellingen"))
        {
            return Instellingen;
        }
        else if (Path.StartsWith("/Instellingen/"))
        {
            return this._Instellingen[Path.Substring(13)];
        }
        // Extra waarden
        return ExtraWaardeByPath(Path);
    }

    /// <summary>
    /// Assigns by path. An empty path throws, and a path that matches no branch is ignored without
    /// error, so a misspelled path changes nothing.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new System.Exception("Path cannot be empty");
        }
        else if ((Path == "/Identificatie"))
        {
            // Cast and stored directly. A value of another type throws InvalidCastException, null
            // is stored as null, and no parent or id is set.
            this._Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            // RuntimeHelpers.GetObjectValue hands a boxed value type on as a fresh box, so the
            // child never shares the caller's boxed instance.
            this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
        }
        else if ((Path == "/ZenderIP"))
        {
            // A null Value throws NullReferenceException here. Any other object is stored as its
            // ToString text, so 5 becomes "5".
            this._ZenderIP = Value.ToString();
        }
        else if ((Path == "/OntvangerEntiteit"))
        {
            this._OntvangerEntiteit = Value.ToString();
        }
        else if ((Path == "/Instellingen"))
        {
            // Bypasses the Instellingen setter, so the new settings object keeps its own
            // ParentObject and id.
            this._Instellingen = ((Cydetec_Agenda_Instellingen)(Value));
        }
        else if (Path.StartsWith("/Instellingen/"))
        {
            this._Instellingen.SetValue(Path.Substring(13), RuntimeHelpers.GetObjectValue(Value));
        }
        }

}
/// <summary>
/// Typed list of requests. Add gives each item an id if it has none and makes the list's Parent the
/// item's ParentObject.
/// </summary>
public class ListCydetec_Agenda_SetAgendaInstellingen_Verzoek : OBRIFENList<Cydetec_Agenda_SetAgendaInstellingen_Verzoek>
{
    
    /// <summary>
    /// Builds one empty request per object description and keeps only the description's Id. No
    /// other field of the description is read.
    /// </summary>
    public ListCydetec_Agenda_SetAgendaInstellingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
            this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving _OBRIFEN_Communicatie_ObjectOmschrijving in Omschrijvingen)
        {
            Cydetec_Agenda_SetAgendaInstellingen_Verzoek _Item = new Cydetec_Agenda_SetAgendaInstellingen_Verzoek();
            // The new item already drew an id in its constructor. This replaces it, and Add keeps
            // it unless it is -1.
            _Item.Id = _OBRIFEN_Communicatie_ObjectOmschrijving.Id;
            this.Add(_Item);
        }
    }
    
    public ListCydetec_Agenda_SetAgendaInstellingen_Verzoek()
    {
    
    
    
    }

    /// <summary>
    /// The item is stored first and then given its id and parent. Parent must be a
    /// BaseOBRIFENObject or null, or the cast throws InvalidCastException.
    /// </summary>
    public void Add(Cydetec_Agenda_SetAgendaInstellingen_Verzoek Item)
    {
        base.Add(Item);
        if ((Item.Id == -1))
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_SetAgendaInstellingen_Verzoek);
        }
        Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
    }

    public void Remove(Cydetec_Agenda_SetAgendaInstellingen_Verzoek Item)
    {
        base.Remove(Item);
    }

    /// <summary>
    /// Copies FieldName and ParentClassIdentifier and clones each item. Parent is not copied, so
    /// the cloned items take their ParentObject from the new list's Parent as it stands here.
    /// </summary>
    public ListCydetec_Agenda_SetAgendaInstellingen_Verzoek Clone()
    {
        ListCydetec_Agenda_SetAgendaInstellingen_Verzoek retval = new ListCydetec_Agenda_SetAgendaInstellingen_Verzoek();
        retval.FieldName = this.FieldName;
        retval.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach (Cydetec_Agenda_SetAgendaInstellingen_Verzoek mClass in this)
        {
            retval.Add(mClass.Clone());
        }
        return retval;
    }
}
    
    
    // OBRIFEN Klasse Cydetec_Agenda_Slot //
    public class ListCydetec_Agenda_Slot : OBRIFENList<Cydetec_Agenda_Slot>
{
    
    /// <summary>
    /// Follows the same pattern as the request list, for Cydetec_Agenda_Slot: one new item per
    /// description, with only the Id taken over.
    /// </summary>
    public ListCydetec_Agenda_Slot(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
            this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving _OBRIFEN_Communicatie_ObjectOmschrijving in Omschrijvingen)
        {
            Cydetec_Agenda_Slot _Item = new Cydetec_Agenda_Slot();
            _Item.Id = _OBRIFEN_Communicatie_ObjectOmschrijving.Id;
            this.Add(_Item);
        }
    }
    
    public ListCydetec_Agenda_Slot()
    {
    
    
    
    }

    /// <summary>
    /// Follows the same order as the other lists: store the item, replace an id of -1, then point
    /// ParentObject at the list's Parent.
    /// </summary>
    public void Add(Cydetec_Agenda_Slot Item)
    {
        base.Add(Item);
        if ((Item.Id == -1))
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Slot);
        }
        Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
    }

    public void Remove(Cydetec_Agenda_Slot Item)
    {
        base.Remove(Item);
    }

    /// <summary>
    /// Each slot is cloned through its own Clone and added again, so a clone whose id is -1 gets a
    /// new one.
    /// </summary>
    public ListCydetec_Agenda_Slot Clone()
    {
        ListCydetec_Agenda_Slot retval = new ListCydetec_Agenda_Slot();
        retval.FieldName = this.FieldName;
        retval.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach (Cydetec_Agenda_Slot mClass in this)
        {
            retval.Add(mClass.Clone());
        }
        return retval;
    }
}
    
    
    // OBRIFEN Enum Cydetec_Agenda_Status //
public class Cydetec_Agenda_Status : BaseOBRIFENAntwoordKeuze, System.IEquatable<Cydetec_Agenda_Status>
{
    /// <summary>
    /// The wrapper holds a single enum value. The default constructor uses OBRIFEN_NietGevuld to
    /// mean "not filled".
    /// </summary>
    private enumCydetec_Agenda_Status _enum;
    
    /// <summary>
    /// Wraps any enum value, named or not. No check is made that the value is defined.
    /// </summary>
    public Cydetec_Agenda_Status(enumCydetec_Agenda_Status Enumerator)
    {
        _enum = Enumerator;
    }

    public Cydetec_Agenda_Status()
    {
        _enum = enumCydetec_Agenda_Status.OBRIFEN_NietGevuld;
    }

    public static List<Cydetec_Agenda_Status> AllOptions()
    {
        List<Cydetec_Agenda_Status> retval = new List<Cydetec_Agenda_Status>();
        // Enum.GetValues includes OBRIFEN_NietGevuld, so the options list contains the "not
        // filled" value as well.
        foreach (enumCydetec_Agenda_Status _enum in Enum.GetValues(typeof(enumCydetec_Agenda_Status)))
        {
            retval.Add(new Cydetec_Agenda_Status(_enum));
        }
        return retval;
    }

    /// <summary>
    /// Returns the raw enum values in the order Enum.GetValues gives, which sorts them by their
    /// underlying numbers. This is the same order AllOptions uses.
    /// </summary>
    public static List<enumCydetec_Agenda_Status> AllEnums()
    {
        List<enumCydetec_Agenda_Status> retval = new List<enumCydetec_Agenda_Status>();
        foreach (enumCydetec_Agenda_Status _enum in Enum.GetValues(typeof(enumCydetec_Agenda_Status)))
        {
            retval.Add(_enum);
        }
        return retval;
    }

    /// <summary>
    /// XmlText serializes this as the element's text, so the XML carries the member name, not its
    /// number.
    /// </summary>
    [XmlText]
    public override string EnumNaam
    {
        get
        {
            // Enum.GetName returns null when _enum holds a number that has no named member, which
            // SetEnumerator can set.
            return System.Enum.GetName(typeof(enumCydetec_Agenda_Status), _enum);
        }
        set
        {
            // Numeric strings are refused because Enum.Parse would accept them and could yield
            // values with no name, so "2" throws KeyNotFoundException. Member names are matched
            // case-sensitively, and an unknown name makes Enum.Parse throw ArgumentException.
            if (Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(value))
            {
                throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
            }
            _enum = ((enumCydetec_Agenda_Status)(System.Enum.Parse(typeof(enumCydetec_Agenda_Status), value)));
        }
    }

    public enumCydetec_Agenda_Status Enumerator()
    {
        return _enum;
    }

    public override void SetEnumerator(int Value)
    {
        // Casts without a range check, so any int is stored and EnumNaam then reads null for a
        // number with no member.
        _enum = ((enumCydetec_Agenda_Status)(Value));
    }

    /// <summary>
    /// Each of these static properties builds a new instance on every read, so compare the results
    /// with Equals, not by reference.
    /// </summary>
    public static Cydetec_Agenda_Status OBRIFEN_NietGevuld
    {
        get
        {
            return new Cydetec_Agenda_Status(enumCydetec_Agenda_Status.OBRIFEN_NietGevuld);
        }
    }

    public static Cydetec_Agenda_Status Cydetec_Agenda_Status_Afspraak_overlapt
    {
        get
        {
            return new Cydetec_Agenda_Status(enumCydetec_Agenda_Status.Cydetec_Agenda_Status_Afspraak_overlapt);
        }
    }

    public static Cydetec_Agenda_Status Cydetec_Agenda_Status_Patient_niet_gevonden
    {
        get
        {
            return new Cydetec_Agenda_Status(enumCydetec_Agenda_Status.Cydetec_Agenda_Status_Patient_niet_gevonden);
        }
    }

    public static Cydetec_Agenda_Status Cydetec_Agenda_Status_Slot_al_bezet
    {
        get
        {
            return new Cydetec_Agenda_Status(enumCydetec_Agenda_Status.Cydetec_Agenda_Status_Slot_al_bezet);
        }
    }

    public static Cydetec_Agenda_Status Cydetec_Agenda_Status_Testpatient_niet_gevonden
    {
        get
        {
            return new Cydetec_Agenda_Status(enumCydetec_Agenda_Status.Cydetec_Agenda_Status_Testpatient_niet_gevonden);
        }
    }

    public override string Omschrijving()
    {
        // The text comes from MoreInfo, so ToString shows this description and not the member name
        // that EnumNaam gives.
        return MoreInfo.Cydetec_Agenda_StatusOmschrijving(_enum);
    }

    public override string ToString()
    {
        return Omschrijving();
    }

    /// <summary>
    /// Equality and GetHashCode both depend only on the enum value, so equal wrappers hash alike
    /// and work as dictionary keys.
    /// </summary>
    public bool Equals(Cydetec_Agenda_Status other)
    {
        if (ReferenceEquals(other, null)) return false;
        return this.Enumerator() == other.Enumerator();
    }

    public override int GetHashCode()
    {
        return this.Enumerator().GetHashCode();
    }

    public override bool Equals(object obj)
    {
        // A null or an object of another type gives false before the typed Equals is called.
        if ((obj is Cydetec_Agenda_Status) == false)
        {
            return false;
        }
        return Equals((Cydetec_Agenda_Status)obj);
    }
}
    
    
    // OBRIFEN Klasse Cydetec_Agenda_Triage_Hoofdstuk //
    /// <summary>
/// Hoofdstuk met daarin klachten
/// </summary>
public class Cydetec_Agenda_Triage_Hoofdstuk : BaseOBRIFENObject
{
    /// <summary>
    /// Naam van het hoofdstuk
    /// </summary>
    protected string _Naam;
    
    /// <summary>
    /// Complaint list owned by this chapter. The constructors set its FieldName,
    /// ParentClassIdentifier and Parent, so items added later get this chapter as ParentObject.
    /// </summary>
    protected ListCydetec_Agenda_Triage_Klacht _Klachten;

    public override string OBRIFENIdentifier()
    {
        return "Cydetec.Agenda.Triage.Hoofdstuk";
    }

    /// <summary>
    /// Klachten goes through the setter, which re-parents the list and its items. Passing null
    /// throws NullReferenceException in that setter.
    /// </summary>
    public Cydetec_Agenda_Triage_Hoofdstuk(string Naam, ListCydetec_Agenda_Triage_Klacht Klachten) : 
            this()
    {
        this.Naam = Naam;
        this.Klachten = Klachten;
        _Klachten.FieldName = "Klachten";
        _Klachten.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Triage_Hoofdstuk;
        _Klachten.Parent = this;
        
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage_Hoofdstuk);
    }
    
    /// <summary>
    /// The default constructor draws an id and builds a list, and both are then replaced: the id by
    /// the given one, the list by a new empty one.
    /// </summary>
    public Cydetec_Agenda_Triage_Hoofdstuk(int Id) : 
            this()
    {
        _Id = Id;
        
        _Klachten = new ListCydetec_Agenda_Triage_Klacht();
        _Klachten.FieldName = "Klachten";
        _Klachten.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Triage_Hoofdstuk;
        _Klachten.Parent = this;
    }
    
    public Cydetec_Agenda_Triage_Hoofdstuk() : 
            base()
    {
        
        _Klachten = new ListCydetec_Agenda_Triage_Klacht();
        _Klachten.FieldName = "Klachten";
        _Klachten.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Triage_Hoofdstuk;
        _Klachten.Parent = this;
        
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage_Hoofdstuk);
    }

    /// <summary>
    /// Copies this chapter's id into the list as ParentId. The complaints' own SetParentIds are not
    /// called from here.
    /// </summary>
    public override void SetParentIds()
    {
        _Klachten.ParentId = _Id;
    }
    
    /// <summary>
    /// Naam van het hoofdstuk
    /// </summary>
    public string Naam
    {
        get
        {
            return _Naam;
        }
        set
        {
            _Naam = value;
        }
    }
    
    public ListCydetec_Agenda_Triage_Klacht Klachten
    {
        get
        {
            return _Klachten;
        }
        // The assigned list keeps the FieldName and ParentClassIdentifier it came with. Only its
        // Parent and each item's ParentObject are set to this chapter.
        set
        {
            _Klachten = value;
            _Klachten.Parent = this;
            foreach (Cydetec_Agenda_Triage_Klacht _Cydetec_Agenda_Triage_Klacht in _Klachten)
            {
                _Cydetec_Agenda_Triage_Klacht.ParentObject = this;
            }
        }
    }
    
    public Cydetec_Agenda_Triage_Hoofdstuk Clone()
    {
        Cydetec_Agenda_Triage_Hoofdstuk retval = new Cydetec_Agenda_Triage_Hoofdstuk(this.Id);
        retval._Naam = this._Naam;
        if ((this._Klachten != null))
        {
            // The cloned list is assigned through the setter, which re-parents it and its
            // complaints to the copy.
            retval.Klachten = this._Klachten.Clone();
        }
        return retval;
    }

    /// <summary>
    /// There is no "/Klachten" branch here, so that path falls through to the extra values.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return XMLInnerText("");
        }
        else if ((Path == "/Naam"))
        {
            if ((_Naam != null))
            {
                return _Naam;
            }
            else
            {
                return "";
            }
        }

        // Extra waarden
        return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
    }

    /// <summary>
    /// No child path is registered for a chapter, so every name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            default:
                throw new System.Exception("Not found: " + Name);
        }
    }

    /// <summary>
    /// Only Naam is written. The Klachten list has no part in the XML text, and an unknown path
    /// throws.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder retval = new System.Text.StringBuilder();
            if ((this._Naam != null))
            {
                retval.Append("<Naam>" + System.Security.SecurityElement.Escape(this._Naam) + "</Naam>");
            }
            else
            {
                    retval.Append("<Naam />");
            }
            return retval.ToString();
        }
        else if ((Path == "/Naam"))
        {
            if ((_Naam != null))
            {
                return _Naam;
            }
            else
            {
                return "";
            }
        }
        throw new System.Exception("Path " + Path + " niet gevonden");
    }

    /// <summary>
    /// Besides Naam, "/Klachten" returns the list itself, so changes made to it change this
    /// chapter. Other paths go to ExtraWaardeByPath.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this;
        }
        else if ((Path == "/Naam"))
        {
            if ((_Naam != null))
            {
                return _Naam;
            }
            else
            {
                return "";
            }
        }
        else if ((Path == "/Klachten"))
        {
            if ((_Klachten != null))
            {
                return _Klachten;
            }
            else
            {
                return null;
            }
        }
        // Extra waarden
        return ExtraWaardeByPath(Path);
    }

    /// <summary>
    /// Unknown paths are ignored, and "/Naam" with a null Value throws NullReferenceException.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new System.Exception("Path cannot be empty");
        }
        else if ((Path == "/Naam"))
        {
            this._Naam = Value.ToString();
        }
        else if ((Path == "/Klachten"))
        {
            // The old list is replaced by a new empty one, not filled up further. Each element
            // must be a Cydetec_Agenda_Triage_Klacht, or the cast throws InvalidCastException.
            this._Klachten = new ListCydetec_Agenda_Triage_Klacht();
            this._Klachten.FieldName = "Klachten";
            this._Klachten.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Triage_Hoofdstuk;
            this._Klachten.Parent = this;
            // Value must be enumerable. A null Value throws NullReferenceException when the loop
            // starts, after the old list has already been replaced.
            foreach (BaseOBRIFENObject _BaseOBRIFENObject in ((System.Collections.IEnumerable)(Value)))
            {
                // Adding through the list sets each complaint's ParentObject to this chapter and
                // gives a new id to any complaint still at -1.
                this._Klachten.Add(((Cydetec_Agenda_Triage_Klacht)(_BaseOBRIFENObject)));
            }
        }
        }

}
/// <summary>
/// Typed list of chapters, following the same Add and Clone rules as the other lists.
/// </summary>
public class ListCydetec_Agenda_Triage_Hoofdstuk : OBRIFENList<Cydetec_Agenda_Triage_Hoofdstuk>
{
    
    public ListCydetec_Agenda_Triage_Hoofdstuk(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
            this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving _OBRIFEN_Communicatie_ObjectOmschrijving in Omschrijvingen)
        {
            Cydetec_Agenda_Triage_Hoofdstuk _Item = new Cydetec_Agenda_Triage_Hoofdstuk();
            _Item.Id = _OBRIFEN_Communicatie_ObjectOmschrijving.Id;
            this.Add(_Item);
        }
    }
    
    public ListCydetec_Agenda_Triage_Hoofdstuk()
    {
    
    
    
    }

    public void Add(Cydetec_Agenda_Triage_Hoofdstuk Item)
    {
        base.Add(Item);
        if ((Item.Id == -1))
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage_Hoofdstuk);
        }
        Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
    }

    public void Remove(Cydetec_Agenda_Triage_Hoofdstuk Item)
    {
        base.Remove(Item);
    }

    /// <summary>
    /// A chapter's Clone keeps its id and clones its complaints too, so the copy is deep and keeps
    /// the same ids throughout.
    /// </summary>
    public ListCydetec_Agenda_Triage_Hoofdstuk Clone()
    {
        ListCydetec_Agenda_Triage_Hoofdstuk retval = new ListCydetec_Agenda_Triage_Hoofdstuk();
        retval.FieldName = this.FieldName;
        retval.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach (Cydetec_Agenda_Triage_Hoofdstuk mClass in this)
        {
            retval.Add(mClass.Clone());
        }
        return retval;
    }
}
    
    
    // OBRIFEN Klasse Cydetec_Agenda_Triage_Klacht //
    /// <summary>
/// een klacht met daarbij de codering van de mate van urgentie
/// </summary>
public class Cydetec_Agenda_Triage_Klacht : BaseOBRIFENObject
{
    /// <summary>
    /// Naam van de klacht (bijv.: Bloeding ooglid)
    /// 
    /// </summary>
    protected string _Naam;

    public override string OBRIFENIdentifier()
    {
        return "Cydetec.Agenda.Triage.Klacht";
    }

    /// <summary>
    /// Constructor that sets the name. The default constructor already drew an id, and a second one
    /// replaces it here.
    /// </summary>
    public Cydetec_Agenda_Triage_Klacht(string Naam) : 
            this()
    {
        this.Naam = Naam;
        
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage_Klacht);
    }
    
    /// <summary>
    /// Used by Clone to keep an existing id. The id drawn by the default constructor is discarded.
    /// </summary>
    public Cydetec_Agenda_Triage_Klacht(int Id) : 
            this()
    {
        _Id = Id;
    }
    
    public Cydetec_Agenda_Triage_Klacht() : 
            base()
    {
        
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage_Klacht);
    }

    public override void SetParentIds()
    {
    }
    
    /// <summary>
    /// Naam van de klacht (bijv.: Bloeding ooglid)
    /// 
    /// </summary>
    public string Naam
    {
        get
        {
            return _Naam;
        }
        set
        {
            _Naam = value;
        }
    }
    
    /// <summary>
    /// Copies the id and name. ParentObject is not copied; the list's Add sets it when the clone is
    /// added.
    /// </summary>
    public Cydetec_Agenda_Triage_Klacht Clone()
    {
        Cydetec_Agenda_Triage_Klacht retval = new Cydetec_Agenda_Triage_Klacht(this.Id);
        retval._Naam = this._Naam;
        return retval;
    }

    /// <summary>
    /// An empty path gives the XML fragment with only Naam, "/Naam" gives the plain text, and other
    /// paths read extra values.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return XMLInnerText("");
        }
        else if ((Path == "/Naam"))
        {
            if ((_Naam != null))
            {
                return _Naam;
            }
            else
            {
                return "";
            }
        }

        // Extra waarden
        return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
    }

    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            default:
                throw new System.Exception("Not found: " + Name);
        }
    }

    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder retval = new System.Text.StringBuilder();
            if ((this._Naam != null))
            {
                retval.Append("<Naam>" + System.Security.SecurityElement.Escape(this._Naam) + "</Naam>");
            }
            else
            {
                    retval.Append("<Naam />");
            }
            return retval.ToString();
        }
        else if ((Path == "/Naam"))
        {
            if ((_Naam != null))
            {
                return _Naam;
            }
            else
            {
                return "";
            }
        }
        throw new System.Exception("Path " + Path + " niet gevonden");
    }

    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this;
        }
        else if ((Path == "/Naam"))
        {
            if ((_Naam != null))
            {
                return _Naam;
            }
            else
            {
                return "";
            }
        }
        // Extra waarden
        return ExtraWaardeByPath(Path);
    }

    /// <summary>
    /// Only "/Naam" can be set. Other paths are ignored, and a null Value throws
    /// NullReferenceException.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new System.Exception("Path cannot be empty");
        }
        else if ((Path == "/Naam"))
        {
            this._Naam = Value.ToString();
        }
        }

}
/// <summary>
/// Typed complaint list, used as a chapter's Klachten, where its Parent is the chapter.
/// </summary>
public class ListCydetec_Agenda_Triage_Klacht : OBRIFENList<Cydetec_Agenda_Triage_Klacht>
{
    
    public ListCydetec_Agenda_Triage_Klacht(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
            this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving _OBRIFEN_Communicatie_ObjectOmschrijving in Omschrijvingen)
        {
            Cydetec_Agenda_Triage_Klacht _Item = new Cydetec_Agenda_Triage_Klacht();
            _Item.Id = _OBRIFEN_Communicatie_ObjectOmschrijving.Id;
            this.Add(_Item);
        }
    }
    
    public ListCydetec_Agenda_Triage_Klacht()
    {
    
    
    
    }

    /// <summary>
    /// When Parent is a chapter, each added complaint gets that chapter as ParentObject, and an id
    /// of -1 is replaced by a new one.
    /// </summary>
    public void Add(Cydetec_Agenda_Triage_Klacht Item)
    {
        base.Add(Item);
        if ((Item.Id == -1))
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage_Klacht);
        }
        Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
    }

    public void Remove(Cydetec_Agenda_Triage_Klacht Item)
    {
        base.Remove(Item);
    }

    /// <summary>
    /// Used by the chapter Clone. The chapter's Klachten setter then sets the new list's Parent and
    /// each item's ParentObject to the copied chapter.
    /// </summary>
    public ListCydetec_Agenda_Triage_Klacht Clone()
    {
        ListCydetec_Agenda_Triage_Klacht retval = new ListCydetec_Agenda_Triage_Klacht();
        retval.FieldName = this.FieldName;
        retval.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach (Cydetec_Agenda_Triage_Klacht mClass in this)
        {
            retval.Add(mClass.Clone());
        }
        return retval;
    }
}
}
